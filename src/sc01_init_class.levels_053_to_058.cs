/*
 * Builds the starting layout for six puzzle levels, 53 to 58. Each private method fills the board
 * array Pcntr.Buf_Index with colour codes at hand-picked cells, then walks all 169 cells and gives
 * every non-zero cell's piece the sprite from Pcntr.mas_sprite at that colour code. The methods
 * share that array and also write the level-wide settings max_color and num_rassada_max, so
 * calling a second one without clearing the array would mix two layouts. Level 57 also writes code
 * 6 into fixed rectangular runs of cells after placing its pieces.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

	/// <summary>
	/// Lays out level 53 as four colour groups of 19, 19, 19 and 20 cells, so 77 pieces in all. The
	/// codes written run from 1 up to the max_color value set here.
	/// </summary>
	private void sc01_init_level_53() {
		Pcntr.max_color = 4;         // число различных цветов (LAST)
		// The value is 1 in the two four-colour levels (53 and 58) and 5 in the three-colour
		// levels 54 to 57.
		Pcntr.num_rassada_max = 1;
		
		
		
		
		// Each value stored is both the piece's colour code and the index later used into
		// Pcntr.mas_sprite. Every assignment overwrites, so if a cell appeared under two colours
		// the later block would decide it.
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;
		Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[154] = 1;
		
		
		// Фишки, расположенные в следующие ячейки будут с цветом 2 (бежевые)
		
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[29] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[105] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[145] = 2;
		
		// Фишки, расположенные в следующие ячейки будут с цветом 3 (розовые)
		
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[87] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[101] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[115] = 3;
		Pcntr.Buf_Index[123] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[149] = 3;
		Pcntr.Buf_Index[153] = 3;
		
		
		// Фишки, расположенные в следующие ячейки будут с цветом 4 (бирюзовые)
		Pcntr.Buf_Index[16] = 4;
		Pcntr.Buf_Index[18] = 4;
		Pcntr.Buf_Index[28] = 4;
		Pcntr.Buf_Index[32] = 4;
		Pcntr.Buf_Index[40] = 4;
		Pcntr.Buf_Index[44] = 4;
		Pcntr.Buf_Index[54] = 4;
		Pcntr.Buf_Index[58] = 4;
		Pcntr.Buf_Index[68] = 4;
		Pcntr.Buf_Index[70] = 4;
		Pcntr.Buf_Index[82] = 4;
		Pcntr.Buf_Index[84] = 4;
		Pcntr.Buf_Index[94] = 4;
		Pcntr.Buf_Index[96] = 4;
		Pcntr.Buf_Index[106] = 4;
		Pcntr.Buf_Index[118] = 4;
		Pcntr.Buf_Index[122] = 4;
		Pcntr.Buf_Index[132] = 4;
		Pcntr.Buf_Index[144] = 4;
		Pcntr.Buf_Index[148] = 4;
		
		
		
		
		// x x o x x o x x o x x o x x
		
		
		// На все остальные спрайт не загружаем
		for (i = 0; i <= 168; i++) {
			
			// Cells holding 0 are skipped and keep whatever sprite their piece already had. This
			// method never writes 0, so any cell meant to stay empty must already be 0 when it is
			// called. A code left over from another level would get a sprite here.
			if (Pcntr.Buf_Index [i] != 0) {
				// Worked case: if Buf_Index[20] is 1, piece 20 takes mas_sprite[1]. So mas_sprite
				// needs entries up to the highest code used, here 4, and mas_fishka needs 169
				// entries. A piece object with no SpriteRenderer would make GetComponent return
				// null and the assignment throw.
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite [Pcntr.Buf_Index [i]];
			}
		}
		
	}
	
	//----------------- *** ------------------
	
	// Равелин #54
	private void sc01_init_level_54() {
		
		// Level 54 uses three colours: 48 cells of code 1, 42 of code 2 and 5 of code 3, for 95
		// pieces.
		Pcntr.max_color = 3;         // число различных цветов (LAST)
		Pcntr.num_rassada_max = 5;
		
		
		
		// Code 1 in this level sits only on odd cell numbers and code 2 only on even ones. Colour
		// 3 fills the few even cells left.
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[17] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[53] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[149] = 1;
		Pcntr.Buf_Index[151] = 1;
		Pcntr.Buf_Index[153] = 1;
		
		
		
		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[16] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[40] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[66] = 2;
		Pcntr.Buf_Index[68] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[100] = 2;
		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[148] = 2;
		Pcntr.Buf_Index[150] = 2;
		Pcntr.Buf_Index[152] = 2;
		
		
		
		// Colour 3 appears on just five cells: four in one cluster and one lone cell at 136.
		Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[60] = 3;
		
		Pcntr.Buf_Index[136] = 3;
		
		
		
		
		
		
		// На все остальные спрайт не загружаем
		for (i = 0; i <= 168; i++) {
			
			// i is not declared in this method, so the loop uses the class's own counter and
			// leaves it at 169 afterwards. Any other code reading i after this call sees that
			// value.
			if (Pcntr.Buf_Index [i] != 0) {
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite [Pcntr.Buf_Index [i]];
			}
		}
		
	}
	
	
	
	//----------------- *** ------------------
	
	// Горнверк #55
	
	// x = 2
	// o = 3
	
	private void sc01_init_level_55() {
		
		// Level 55 uses three colours. Code 1 holds 21 cells, all even; code 2 holds 28 cells;
		// code 3 holds 32 cells.
		Pcntr.max_color = 3;         // число различных цветов (LAST)
		Pcntr.num_rassada_max = 5;
		
		
		
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[48] = 1;
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[58] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[140] = 1;
		
		
		
		
		// Most of colour 2's cells are even, but 71, 83, 85 and 97 are odd. Those four break the
		// parity split between colours 1 and 3 in this level.
		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[16] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[40] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[66] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[92] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[102] = 2;
		Pcntr.Buf_Index[118] = 2;
		Pcntr.Buf_Index[128] = 2;
		Pcntr.Buf_Index[136] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[148] = 2;
		Pcntr.Buf_Index[150] = 2;
		Pcntr.Buf_Index[152] = 2;
		Pcntr.Buf_Index[154] = 2;
		
		// Colour 3 takes most of the odd-numbered cells. It begins with the same 15 to 23 run that
		// colour 2 interleaves with on its even cells 14 to 24.
		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[53] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[63] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[87] = 3;
		Pcntr.Buf_Index[89] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[105] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[115] = 3;
		Pcntr.Buf_Index[123] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[147] = 3;
		Pcntr.Buf_Index[149] = 3;
		Pcntr.Buf_Index[151] = 3;
		Pcntr.Buf_Index[153] = 3;
		
		// На все остальные спрайт не загружаем
		for (i = 0; i <= 168; i++) {
			
			// Same sprite pass as the other levels. Only codes 1 to 3 occur here, so mas_sprite[1]
			// to mas_sprite[3] are the entries read.
			if (Pcntr.Buf_Index [i] != 0) {
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite [Pcntr.Buf_Index [i]];
			}
		}
		
	}
	
	
	//----------------- *** ------------------
	
	// Две улитки #56
	
	// 1-вый - бирюзовый (4)
	// 2-вый - бежевый (2)
	// 3-тий - розовый (3)
	
	
	private void sc01_init_level_56() {
		
		// Level 56 places 36 cells of code 1, 22 of code 2 and 35 of code 3. Code 1 falls only on
		// odd cells and codes 2 and 3 only on even ones.
		Pcntr.max_color = 3;         // число различных цветов (LAST)
		Pcntr.num_rassada_max = 5;
		
		
		
		
		
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[53] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[141] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[149] = 1;
		Pcntr.Buf_Index[153] = 1;
		
		
		// Colour 2 forms two separate runs, cells 28 to 62 and cells 106 to 140. Nothing of colour
		// 2 falls between 62 and 106.
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[140] = 2;
		
		// Colour 3 fills the even cells that colour 2 leaves free, including the whole middle band
		// from 66 to 102.
		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[18] = 3;
		Pcntr.Buf_Index[20] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[34] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[102] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[138] = 3;
		Pcntr.Buf_Index[144] = 3;
		Pcntr.Buf_Index[148] = 3;
		Pcntr.Buf_Index[150] = 3;
		Pcntr.Buf_Index[154] = 3;
		
		
		
		
		
		// На все остальные спрайт не загружаем
		for (i = 0; i <= 168; i++) {
			
			// The loop reads cells 0 to 168, the full 169-cell range, so every index written above
			// (14 to 154) lies inside it.
			if (Pcntr.Buf_Index [i] != 0) {
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite [Pcntr.Buf_Index [i]];
			}
		}
		
	}
	
	//----------------- *** ------------------
	
	// Соцветие #57
	
	// 1-вый - бежевый (2)
	// 2-вый - тёмно-синий (3)
	// 3-тий - зелёный (4)
	
	
	private void sc01_init_level_57() {
		
		// Level 57 places three colours (44, 20 and 20 cells) and then writes code 6 over two
		// rectangular areas. Code 6 is outside the 1 to max_color range used for pieces, yet it
		// still gets a sprite in the final loop.
		Pcntr.max_color = 3;         // число различных цветов (LAST)
		Pcntr.num_rassada_max = 5;
		
		
		
		
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[17] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[53] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[79] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[89] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[149] = 1;
		Pcntr.Buf_Index[151] = 1;
		
		
		// Colour 2 uses only even cells, and colour 1 only odd ones.
		Pcntr.Buf_Index[16] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[100] = 2;
		Pcntr.Buf_Index[102] = 2;
		Pcntr.Buf_Index[114] = 2;
		
		
		// Colour 3 also uses only even cells, none of which repeat those of colour 2.
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[54] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[120] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[132] = 3;
		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[138] = 3;
		Pcntr.Buf_Index[144] = 3;
		Pcntr.Buf_Index[146] = 3;
		Pcntr.Buf_Index[148] = 3;
		Pcntr.Buf_Index[150] = 3;
		
		// LAVOVINA
		for (i = 56; i <= 60; i++) {
			// Each of these five ranges holds 5 cells, and each starts 13 after the previous one
			// (56, 69, 82, 95, 108). Read as rows of 13 on the 169-cell board, that is a 5 by 5
			// block at rows 4 to 8, columns 4 to 8. For example, 56 = 4 × 13 + 4.
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		for (i = 69; i <= 73; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		// None of the cells 56 to 112 written with 6 was given a colour above, so these loops
		// overwrite no piece. Neighbours such as 81, 87 and 88 keep their colours.
		for (i = 82; i <= 86; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		for (i = 95; i <= 99; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		for (i = 108; i <= 112; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		// These four loops use < instead of <=, so each covers 4 cells. For example, 126 to 129 is
		// row 9, columns 9 to 12. Together they form a 4 by 4 block in the bottom-right corner.
		for (i = 126; i < 130; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		for (i = 139; i < 143; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		// Cells 152 to 155 sit next to coloured cells 150 and 151 but share no index with them, so
		// those pieces survive.
		for (i = 152; i < 156; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		// The last run, 165 to 168, ends on the board's final index. The bound i < 169 keeps the
		// write inside the 169 cells.
		for (i = 165; i < 169; i++) {
			Pcntr.Buf_Index [i] = 6;
			
		}
		
		for (i = 0; i <= 168; i++) {
			
			// Because code 6 cells are non-zero, they also get a sprite, mas_sprite[6]. This level
			// therefore needs mas_sprite to have at least 7 entries, more than the other levels
			// need.
			if (Pcntr.Buf_Index [i] != 0) {
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite [Pcntr.Buf_Index [i]];
			}
		}
		
		
	}
	
	//----------------- *** ------------------
	
	// Мюнк №2 #58
	
	// 1-вый - бирюзовый (4)
	// 2-вый - бежевый (2)
	// 3-тий - розовый (3)
	// 4-тый - синий  (1)
	
	
	private void sc01_init_level_58() {
		
		// Level 58 returns to four colours, with 24, 27, 27 and 31 cells. It pairs max_color = 4
		// with num_rassada_max = 1, as level 53 does.
		Pcntr.max_color = 4;         // число различных цветов (LAST)
		Pcntr.num_rassada_max = 1;
		
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[149] = 1;
		Pcntr.Buf_Index[151] = 1;
		
		
		
		// Colour 2 holds odd cells down to 101, then jumps to the even cells 134, 136 and 138.
		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[23] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[29] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[136] = 2;
		Pcntr.Buf_Index[138] = 2;
		
		
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[54] = 3;
		Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[120] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[126] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[132] = 3;
		Pcntr.Buf_Index[140] = 3;
		Pcntr.Buf_Index[146] = 3;
		Pcntr.Buf_Index[148] = 3;
		Pcntr.Buf_Index[150] = 3;
		Pcntr.Buf_Index[152] = 3;
		
		
		// Colour 4 fills whole even runs: 14 to 24, 40 to 50, 66 to 76 and 92 to 102. These are 26
		// cells apart. It also has a few odd cells from 133 to 139.
		Pcntr.Buf_Index[14] = 4;
		Pcntr.Buf_Index[16] = 4;
		Pcntr.Buf_Index[18] = 4;
		Pcntr.Buf_Index[20] = 4;
		Pcntr.Buf_Index[22] = 4;
		Pcntr.Buf_Index[24] = 4;
		Pcntr.Buf_Index[40] = 4;
		Pcntr.Buf_Index[42] = 4;
		Pcntr.Buf_Index[44] = 4;
		Pcntr.Buf_Index[46] = 4;
		Pcntr.Buf_Index[48] = 4;
		Pcntr.Buf_Index[50] = 4;
		Pcntr.Buf_Index[66] = 4;
		Pcntr.Buf_Index[68] = 4;
		Pcntr.Buf_Index[70] = 4;
		Pcntr.Buf_Index[72] = 4;
		Pcntr.Buf_Index[74] = 4;
		Pcntr.Buf_Index[76] = 4;
		Pcntr.Buf_Index[92] = 4;
		Pcntr.Buf_Index[94] = 4;
		Pcntr.Buf_Index[96] = 4;
		Pcntr.Buf_Index[98] = 4;
		Pcntr.Buf_Index[100] = 4;
		Pcntr.Buf_Index[102] = 4;
		Pcntr.Buf_Index[106] = 4;
		Pcntr.Buf_Index[110] = 4;
		Pcntr.Buf_Index[114] = 4;
		Pcntr.Buf_Index[133] = 4;
		Pcntr.Buf_Index[135] = 4;
		Pcntr.Buf_Index[137] = 4;
		Pcntr.Buf_Index[139] = 4;
		
		
		// The final pass reads codes 1 to 4 only. Any cell this level does not name keeps the
		// value it had before the call, so it must be 0 to be left alone.
		for (i = 0; i <= 168; i++) {
			
			// The non-zero test is the only filter, so any stray code in the array would also be
			// used as an index into mas_sprite.
			if (Pcntr.Buf_Index [i] != 0) {
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite [Pcntr.Buf_Index [i]];
			}
		}
	}
	
}
