/*
 * Loads one fixed starting board into the shared Pcntr state and then draws it, one method per
 * level. Each method sets Pcntr.max_color and Pcntr.num_rassada_max and writes cell values into
 * Pcntr.Buf_Index at indices 0 to 168 (169 cells, 13 × 13). It then walks every index and gives
 * each cell whose value is not 0 the sprite Pcntr.mas_sprite[value] on the matching
 * Pcntr.mas_fishka object. The drawing loop reads what the writes just stored, so it must stay
 * last in each method. Only the listed cells are written, so any other cell keeps the value it
 * held before the call.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

	// Уровень 137 -  Как стены
	void sc01_init_level_137(){
		// Only values 1 to 3 are placed below, matching this colour count of 3.
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// This block writes 56 cells of value 1, all at even indices; the value-2 and value-3
		// blocks below use only odd indices. Each line is a plain overwrite, so if an index were
		// listed twice the later line would win.
		Pcntr.Buf_Index[0] = 1;
		Pcntr.Buf_Index[4] = 1;
		Pcntr.Buf_Index[8] = 1;
		Pcntr.Buf_Index[12] = 1;
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[26] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[34] = 1;
		Pcntr.Buf_Index[38] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[52] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[64] = 1;
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[92] = 1;
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[104] = 1;
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[116] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[130] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[142] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[154] = 1;
		Pcntr.Buf_Index[156] = 1;
		Pcntr.Buf_Index[160] = 1;
		Pcntr.Buf_Index[164] = 1;
		Pcntr.Buf_Index[168] = 1;

		// 28 cells of value 2, all at odd indices from 1 to 167.
		Pcntr.Buf_Index[1] = 2;
		Pcntr.Buf_Index[5] = 2;
		Pcntr.Buf_Index[13] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[39] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[65] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[103] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[129] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[155] = 2;
		Pcntr.Buf_Index[163] = 2;
		Pcntr.Buf_Index[167] = 2;

		// 28 cells of value 3 across this block and the two lines after the blank line; all are
		// odd indices from 7 to 161.
		Pcntr.Buf_Index[7] = 3;
		Pcntr.Buf_Index[11] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[25] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[51] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[63] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[75] = 3;
		Pcntr.Buf_Index[77] = 3;
		Pcntr.Buf_Index[91] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[105] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[117] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[143] = 3;
		Pcntr.Buf_Index[147] = 3;

		Pcntr.Buf_Index[157] = 3;
		Pcntr.Buf_Index[161] = 3;
		
		
		// The bound 168 is inclusive, so all 169 indices are visited and i ends at 169. i is not
		// declared in the method, so it is member state of the class. mas_fishka needs at least
		// 169 entries, and mas_sprite needs an entry at every value placed, or an out-of-range
		// index throws.
		for(i=0; i<=168; i++){
			// Example: Buf_Index[14] = 1 gives mas_fishka[14] the sprite mas_sprite[1]. Cells
			// holding 0 are skipped, so mas_sprite[0] is never read here and those objects keep
			// the sprite they already show. A cell object with no SpriteRenderer makes this line
			// throw.
			if(Pcntr.Buf_Index[i]!=0){Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];}
		}//for
	}//Уровень 137 -  Как стены


	// Уровень 138 -  Хах!
	void sc01_init_level_138(){
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// 18 cells of value 1, all at even indices from 104 up to 168.
		Pcntr.Buf_Index[104] = 1;
		Pcntr.Buf_Index[116] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[130] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[142] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[154] = 1;
		Pcntr.Buf_Index[156] = 1;
		Pcntr.Buf_Index[162] = 1;
		Pcntr.Buf_Index[168] = 1;
		
		// 53 cells of value 2, all at odd indices from 3 to 167.
		Pcntr.Buf_Index[3] = 2;
		Pcntr.Buf_Index[5] = 2;
		Pcntr.Buf_Index[7] = 2;
		Pcntr.Buf_Index[9] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[29] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[39] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[51] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[65] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[77] = 2;
		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[91] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[103] = 2;
		Pcntr.Buf_Index[105] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[117] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[129] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[143] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[155] = 2;
		Pcntr.Buf_Index[157] = 2;
		Pcntr.Buf_Index[167] = 2;


		// 28 cells of value 3, all at even indices from 16 to 102.
		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[18] = 3;
		Pcntr.Buf_Index[20] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[26] = 3;
		Pcntr.Buf_Index[38] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[44] = 3;
		Pcntr.Buf_Index[46] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[52] = 3;
		Pcntr.Buf_Index[64] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[78] = 3;
		Pcntr.Buf_Index[90] = 3;
		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[102] = 3;
		
		
		// Same drawing pass as the other levels; only the 99 cells written above, plus any nonzero
		// cell left from before, get a new sprite.
		for(i=0; i<=168; i++){
			if(Pcntr.Buf_Index[i]!=0){Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];}
		}//for
	}//Уровень 138 -  Хах!


	// Уровень 139 -  Темнота?
	void sc01_init_level_139(){
		// This level uses only two colours, which matches the two fill loops below.
		Pcntr.max_color = 2;
		Pcntr.num_rassada_max = 5;
		
		// Fills the 85 even indices with 1. Because 13 is odd, index parity equals the parity of
		// row plus column when cells are numbered row by row. This loop and the next therefore
		// alternate values along both rows and columns.
		for(i=0; i<=168; i+=2){Pcntr.Buf_Index[i]=1;}
		// Starting at 1 and stopping at 167 covers the 84 odd indices. After both loops every one
		// of the 169 cells is nonzero.
		for(i=1; i<=167; i+=2){Pcntr.Buf_Index[i]=2;}
		// The three clears must come after the two fills, or the fills would overwrite the zeros.
		// Each clears five consecutive indices, 15 cells in all, leaving 154 filled. Read as row ×
		// 13 + column, 34 to 38 is row 2, columns 8 to 12.
		for(i=34; i<=38; i++){Pcntr.Buf_Index[i]=0;}
		// Read the same way, 78 to 82 is row 6, columns 0 to 4.
		for(i=78; i<=82; i++){Pcntr.Buf_Index[i]=0;}
		// 138 to 142 is row 10, columns 8 to 12.
		for(i=138; i<=142; i++){Pcntr.Buf_Index[i]=0;}
		
		// The 15 cleared cells are skipped here, so their objects keep whatever sprite they showed
		// before this call.
		for(i=0; i<=168; i++){
			if(Pcntr.Buf_Index[i]!=0){Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];}
		}//for
	}//Уровень 139 -  Темнота?


	// Уровень 140 -  Глазки лучше закрывать
	void sc01_init_level_140(){
		// Values 1 to 3 are placed below, in line with this colour count.
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// 27 cells of value 1. With 49 cells of value 2 and 45 of value 3 below, 121 cells are
		// placed and the other 48 keep their earlier value.
		Pcntr.Buf_Index[9] = 1;
		Pcntr.Buf_Index[12] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[34] = 1;
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[48] = 1;
		Pcntr.Buf_Index[51] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[117] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[156] = 1;
		Pcntr.Buf_Index[159] = 1;
		
		Pcntr.Buf_Index[1] = 2;
		Pcntr.Buf_Index[3] = 2;
		Pcntr.Buf_Index[5] = 2;
		Pcntr.Buf_Index[11] = 2;
		Pcntr.Buf_Index[13] = 2;
		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[25] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[29] = 2;
		Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[39] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[61] = 2;
		Pcntr.Buf_Index[64] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[105] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[127] = 2;
		Pcntr.Buf_Index[129] = 2;
		Pcntr.Buf_Index[130] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[153] = 2;
		Pcntr.Buf_Index[155] = 2;
		Pcntr.Buf_Index[158] = 2;
		Pcntr.Buf_Index[163] = 2;
		Pcntr.Buf_Index[165] = 2;
		Pcntr.Buf_Index[167] = 2;
		
		// The value-3 block includes both end indices, 0 and 168.
		Pcntr.Buf_Index[0] = 3;
		Pcntr.Buf_Index[2] = 3;
		Pcntr.Buf_Index[4] = 3;
		Pcntr.Buf_Index[10] = 3;
		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[26] = 3;
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[38] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[46] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[52] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[63] = 3;
		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[104] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[116] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[132] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[140] = 3;
		Pcntr.Buf_Index[142] = 3;
		Pcntr.Buf_Index[143] = 3;
		Pcntr.Buf_Index[146] = 3;
		Pcntr.Buf_Index[152] = 3;
		Pcntr.Buf_Index[154] = 3;
		Pcntr.Buf_Index[157] = 3;
		Pcntr.Buf_Index[164] = 3;
		Pcntr.Buf_Index[166] = 3;
		Pcntr.Buf_Index[168] = 3;
		
		
		// Draws the 121 cells placed above, plus any nonzero value left in the remaining 48.
		for(i=0; i<=168; i++){
			if(Pcntr.Buf_Index[i]!=0){Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];}
		}//for
	}//Уровень 140 -  Глазки лучше закрывать


	// Уровень 141 -  Молоко!
	void sc01_init_level_141(){
		Pcntr.max_color = 3;
		// Set to 1 here, where levels 137 to 140 use 5.
		Pcntr.num_rassada_max = 1;
		
		// 21 cells of value 1, all at even indices from 94 to 150.
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;

		// 40 cells of value 2: the first 21 are even indices from 18 to 74, the last 19 odd
		// indices from 93 to 149.
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[34] = 2;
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
		Pcntr.Buf_Index[66] = 2;
		Pcntr.Buf_Index[68] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;

		// 19 cells of value 3, all at odd indices from 19 to 75.
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[75] = 3;

		// Value 6 is above max_color of 3, so these cells hold a value outside the colour count
		// set above. They are drawn with mas_sprite[6], so that array needs at least seven
		// entries. These indices step by 12, one less than the grid width: read row by row, each
		// step moves one row down and one column left, from row 0, column 5 to row 5, column 0.
		Pcntr.Buf_Index[5] = 6;
		Pcntr.Buf_Index[17] = 6;
		Pcntr.Buf_Index[29] = 6;
		Pcntr.Buf_Index[41] = 6;
		Pcntr.Buf_Index[53] = 6;
		Pcntr.Buf_Index[65] = 6;
		// Writes 13 consecutive indices, 78 to 90. Read row by row, that is all of row 6 (78 = 6 ×
		// 13).
		for(i=78; i<=90; i++){Pcntr.Buf_Index[i] = 6;}
		// Continues the step-by-12 pattern from 103 (row 7, column 12) to 163 (row 12, column 7).
		// With the run above, 25 cells get value 6.
		Pcntr.Buf_Index[103] = 6;
		Pcntr.Buf_Index[115] = 6;
		Pcntr.Buf_Index[127] = 6;
		Pcntr.Buf_Index[139] = 6;
		Pcntr.Buf_Index[151] = 6;
		Pcntr.Buf_Index[163] = 6;
		
		// Reads up to mas_sprite[6] for the value-6 cells.
		for(i=0; i<=168; i++){
			if(Pcntr.Buf_Index[i]!=0){Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];}
		}//for
	}//Уровень 141 -  Молоко!


	// Уровень 142 -  Желания
	void sc01_init_level_142(){
		// Four colours here; values 1 to 4 are placed below.
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		
		// 30 cells of value 1, including both end indices, 0 and 168.
		Pcntr.Buf_Index[0] = 1;
		Pcntr.Buf_Index[2] = 1;
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[26] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[142] = 1;
		Pcntr.Buf_Index[152] = 1;
		Pcntr.Buf_Index[154] = 1;
		Pcntr.Buf_Index[166] = 1;
		Pcntr.Buf_Index[168] = 1;
		
		// 34 cells of value 2, from index 10 to 158.
		Pcntr.Buf_Index[10] = 2;
		Pcntr.Buf_Index[12] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[38] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[118] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[130] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[156] = 2;
		Pcntr.Buf_Index[158] = 2;

		// Value 4 is written here before the value-3 block; the order only matters if an index
		// repeats, since the later write wins.
		Pcntr.Buf_Index[1] = 4;
		Pcntr.Buf_Index[11] = 4;
		Pcntr.Buf_Index[13] = 4;
		Pcntr.Buf_Index[15] = 4;
		Pcntr.Buf_Index[23] = 4;
		Pcntr.Buf_Index[25] = 4;
		Pcntr.Buf_Index[27] = 4;
		Pcntr.Buf_Index[29] = 4;
		Pcntr.Buf_Index[35] = 4;
		Pcntr.Buf_Index[37] = 4;
		Pcntr.Buf_Index[41] = 4;
		Pcntr.Buf_Index[43] = 4;
		Pcntr.Buf_Index[47] = 4;
		Pcntr.Buf_Index[49] = 4;
		Pcntr.Buf_Index[55] = 4;
		 
		// Nine cells of value 3, from index 58 to 98.
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;

		// This block is mostly value 4, but index 110 gets 3. In total this level places 30 cells
		// of 1, 34 of 2, 10 of 3 and 31 of 4, which is 105 cells, leaving 64 untouched.
		Pcntr.Buf_Index[107] = 4;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[113] = 4;
		Pcntr.Buf_Index[119] = 4;
		Pcntr.Buf_Index[121] = 4;
		Pcntr.Buf_Index[125] = 4;
		Pcntr.Buf_Index[127] = 4;
		Pcntr.Buf_Index[131] = 4;
		Pcntr.Buf_Index[133] = 4;
		Pcntr.Buf_Index[139] = 4;
		Pcntr.Buf_Index[141] = 4;
		Pcntr.Buf_Index[143] = 4;
		Pcntr.Buf_Index[145] = 4;
		Pcntr.Buf_Index[153] = 4;
		Pcntr.Buf_Index[155] = 4;
		Pcntr.Buf_Index[157] = 4;
		Pcntr.Buf_Index[167] = 4;

		// Reads up to mas_sprite[4], so that array needs at least five entries for this level.
		for(i=0; i<=168; i++){
			if(Pcntr.Buf_Index[i]!=0){Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];}
		}//for
	}//Уровень 142 -  Желания
}//class
