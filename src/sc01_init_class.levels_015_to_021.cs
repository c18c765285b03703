/*
 * Lays out the starting contents of levels 15 to 21 on a 169-cell board held in Pcntr.Buf_Index,
 * with one method per level. Each method sets Pcntr.max_color and Pcntr.num_rassada_max and writes
 * a nonzero piece value into each listed cell. It then walks all 169 cells and gives each nonzero
 * cell's object in Pcntr.mas_fishka the sprite Pcntr.mas_sprite[value]. All state lives on Pcntr,
 * and nothing here clears Buf_Index, so cells a level does not list keep whatever value and sprite
 * they held before the call.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour 
{
	/// <summary>
	/// Level 15 places 21 cells each of values 1, 2 and 3, 63 pieces in all. Values 1 and 2 sit
	/// only on odd indices and value 3 only on even ones.
	/// </summary>
	void sc01_init_level_15()
	{
		// Neither setting is read anywhere in this method, so they take effect only where other
		// code reads Pcntr.
		Pcntr.max_color=3;
		Pcntr.num_rassada_max = 4;
		
		// Value 1 fills the high end of the index range, 93 to 153. Each line simply overwrites
		// its cell, so if an index were listed twice the later assignment would win.
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[149] = 1;
		Pcntr.Buf_Index[151] = 1;
		Pcntr.Buf_Index[153] = 1;
		
		// Value 2 occupies indices 15 to 71, so values 1 and 2 share no index in this level.
		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[21] = 2;
		Pcntr.Buf_Index[23] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[29] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		
		// Value 3 is spread from 24 to 154 on even indices only, interleaving with the odd-index
		// cells of values 1 and 2.
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[102] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[126] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[140] = 3;
		Pcntr.Buf_Index[154] = 3;
		
		// The repaint pass runs after all writes, so each listed cell is painted with its final
		// value. Cells holding 0 are skipped, which leaves their existing sprite as it was rather
		// than resetting it.
		i=0;
		// The bound 169 covers the whole 13×13 board. The highest index written by any of these
		// levels is 155, so every written cell is reached by the pass.
		while(i<169)
		{
			// mas_sprite is indexed directly by the cell value, so it needs an entry for every
			// value used, here 1 to 3. Each mas_fishka element reached here must carry a
			// SpriteRenderer for GetComponent to return one.
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}
	/// <summary>
	/// Level 16 writes 18 cells of value 1, 22 of value 2 and 21 of value 3, with no index written
	/// twice.
	/// </summary>
	void sc01_init_level_16()
	{
		Pcntr.max_color=3;
		Pcntr.num_rassada_max = 4;
		
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[49] = 1;	
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[141] = 1;
		
		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[118] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[150] = 2;
		Pcntr.Buf_Index[154] = 2;
		
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[34] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[46] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[120] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[139] = 3;
		Pcntr.Buf_Index[149] = 3;
		Pcntr.Buf_Index[153] = 3;

		// This repaint pass is repeated verbatim at the end of every level method, so a change to
		// how sprites are applied has to be made in all seven copies.
		i=0;
		while(i<169)
		{
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}

	/// <summary>
	/// Level 17 writes 41 cells of value 1, 38 of value 2 and 26 of value 6, with no index written
	/// twice.
	/// </summary>
	void sc01_init_level_17()
	{
		// max_color is 2 even though this level also writes value 6, so cell values are not
		// bounded by max_color. mas_sprite must still have an entry at index 6, which means at
		// least seven elements.
		Pcntr.max_color=2;
		Pcntr.num_rassada_max = 4;
		
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[47] = 1;	
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[73] = 1;	
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[89] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[99] = 1;	
		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[125] = 1;	
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[151] = 1;
		
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;	
		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[68] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[74] = 2;	
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[100] = 2;	
		Pcntr.Buf_Index[102] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[126] = 2;	
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[150] = 2;

		// The value 6 cells at 32, 45, 58 and on up to 136 step by 13, one full board width, so
		// they form a straight ten-cell line. Around it sit short runs at 13–14, 23–25, 143–144
		// and 153–155, plus single cells at 19 and 149.
		Pcntr.Buf_Index[13] = 6;
		Pcntr.Buf_Index[14] = 6;
		Pcntr.Buf_Index[19] = 6;
		Pcntr.Buf_Index[23] = 6;
		Pcntr.Buf_Index[24] = 6;
		Pcntr.Buf_Index[25] = 6;
		Pcntr.Buf_Index[32] = 6;
		Pcntr.Buf_Index[45] = 6;
		Pcntr.Buf_Index[58] = 6;
		Pcntr.Buf_Index[71] = 6;
		Pcntr.Buf_Index[84] = 6;
		Pcntr.Buf_Index[97] = 6;
		Pcntr.Buf_Index[110] = 6;
		Pcntr.Buf_Index[123] = 6;
		Pcntr.Buf_Index[136] = 6;
		Pcntr.Buf_Index[143] = 6;
		Pcntr.Buf_Index[144] = 6;
		Pcntr.Buf_Index[149] = 6;
		Pcntr.Buf_Index[153] = 6;
		Pcntr.Buf_Index[154] = 6;
		Pcntr.Buf_Index[155] = 6;
		
		// This second line of value 6 runs from 52 to 104, again 13 apart, five cells long.
		Pcntr.Buf_Index[52] = 6;
		Pcntr.Buf_Index[65] = 6;
		Pcntr.Buf_Index[78] = 6;
		Pcntr.Buf_Index[91] = 6;
		Pcntr.Buf_Index[104] = 6;
					
		i=0;
		while(i<169)
		{
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}
	
	/// <summary>
	/// Level 18 places exactly 15 cells of each of values 1 to 4, 60 pieces in all, every one on an
	/// odd index.
	/// </summary>
	void sc01_init_level_18()
	{
		// max_color 4 matches the four values written below, so mas_sprite needs entries through
		// index 4.
		Pcntr.max_color=4;
		// num_rassada_max is 1 here, the lowest of these seven levels; the others use 4 or 5.
		Pcntr.num_rassada_max = 1;
		
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[89] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[141] = 1;
		
		// Value 2 covers 97 to 153 and value 1 stops at 141, and no index is written by both.
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[153] = 2;

		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[53] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[105] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[131] = 3;
		
		Pcntr.Buf_Index[15] = 4;
		Pcntr.Buf_Index[17] = 4;
		Pcntr.Buf_Index[19] = 4;
		Pcntr.Buf_Index[21] = 4;
		Pcntr.Buf_Index[23] = 4;
		Pcntr.Buf_Index[29] = 4;
		Pcntr.Buf_Index[31] = 4;
		Pcntr.Buf_Index[33] = 4;
		Pcntr.Buf_Index[35] = 4;
		Pcntr.Buf_Index[43] = 4;
		Pcntr.Buf_Index[45] = 4;
		Pcntr.Buf_Index[47] = 4;
		Pcntr.Buf_Index[57] = 4;
		Pcntr.Buf_Index[59] = 4;
		Pcntr.Buf_Index[71] = 4;

		i=0;
		while(i<169)
		{
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}

	/// <summary>
	/// Level 19 writes 26 cells of value 1, 33 of value 2 and 20 of value 3.
	/// </summary>
	void sc01_init_level_19()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 4;
		
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
		
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[92] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		Pcntr.Buf_Index[154] = 1;
			
		// The value 2 rows from 14 to 50 step by 2. The value 3 cells at 33, 35 and 37 fall
		// between 32, 34 and 36, so the two values alternate there.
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
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[135] = 2;
		
		// These four value 2 cells are listed apart from the main value 2 block. None of these
		// indices is written elsewhere in this method, so moving them changes nothing.
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[101] = 2;
					
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[87] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[139] = 3;
		Pcntr.Buf_Index[141] = 3;
					
		i=0;
		while(i<169)
		{
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}
	

	/// <summary>
	/// Level 20 writes 30 cells of value 1, 22 of value 2 and 20 of value 3, with no index written
	/// twice.
	/// </summary>
	void sc01_init_level_20()
	{	
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 4;
		
		// Value 1 alternates with value 2 in the lower band. For example, 124, 126 and 128 hold
		// value 1, while 123, 125 and 127 hold value 2.
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[88] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		Pcntr.Buf_Index[154] = 1;
		
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[127] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[153] = 2;
		
		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[44] = 3;
		Pcntr.Buf_Index[54] = 3;
		Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[132] = 3;
		
		i=0;
		while(i<169)
		{
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}

	/// <summary>
	/// Level 21 writes 24 cells of value 1, 22 of value 2 and 26 of value 3.
	/// </summary>
	void sc01_init_level_21()
	{
		Pcntr.max_color = 3;
		// num_rassada_max 5 is the highest among these levels.
		Pcntr.num_rassada_max = 5;
		
		// Within each run of consecutive indices between 30 and 89, the values cycle 1, 2, 3 index
		// by index. For example, 30 is 3, 31 is 1, 32 is 2, 33 is 3 and 34 is 1, so adjacent
		// indices in a run never hold the same value.
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[34] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[48] = 1;
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[139] = 1;
		
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[68] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[152] = 2;
		
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[44] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[75] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[89] = 3;
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[128] = 3;
		
		// This last copy of the repaint pass touches the 72 nonzero cells this level writes, plus
		// any nonzero cells left from before the call.
		i=0;
		while(i<169)
		{
			if(Pcntr.Buf_Index[i]!=0){
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			i++;
		}
	}	



}
