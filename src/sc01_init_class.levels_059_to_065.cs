/*
 * Loads one level's starting board into the shared cell buffer Pcntr.Buf_Index and then draws it.
 * Each level method first sets two limits on Pcntr, the colour count max_color and
 * num_rassada_max. It then writes a small non-zero number into chosen cells, either one by one or
 * with stepped for loops. Last, it walks indices 0 to 168 and copies the sprite with that number
 * from Pcntr.mas_sprite onto the SpriteRenderer of the Pcntr.mas_fishka object at the same index.
 * Only the cells a method names are written, so every other cell keeps whatever value it held
 * before the call.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
	/// <summary>
	/// Level 59 uses three colours and a num_rassada_max of 5. Eleven stepped loops put value 2 on
	/// even indices in bands from 14–24 up to 144–154. The bands alternate between six cells and
	/// five cells.
	/// </summary>
	private void sc01_init_level_59 () 
	{
			Pcntr.max_color = 3;	
			Pcntr.num_rassada_max = 5;
			Pcntr.Buf_Index[83] = 1; Pcntr.Buf_Index[85] = 1;
			// i is not declared in these methods, so it is a class member shared by every loop
			// here. Starting on an even index and stepping by 2 with an inclusive bound, 14 to 24
			// writes 14, 16, 18, 20, 22 and 24.
			for (i = 14; i <= 24; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 28; i <= 36; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 40; i <= 50; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 54; i <= 62; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 66; i <= 76; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 80; i <= 88; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 92; i <= 102; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 106; i <= 114; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 118; i <= 128; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 132; i <= 140; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 144; i <= 154; i+=2)
				Pcntr.Buf_Index[i] = 2;
			
			// These writes run after the loops, so a shared index would end up with 3. Here 71 and
			// 97 are odd, so no even-stepped loop touches them, and neither do the odd cells 83
			// and 85 above.
			Pcntr.Buf_Index[71] = 3;Pcntr.Buf_Index[97] = 3;
			// The draw pass must come after every placement, because it reads the buffer's final
			// values. Its bound is inclusive, so 169 cells are scanned, and mas_fishka needs at
			// least that many entries.
			for(i=0;i<=168;i++)
			{
				// Zero marks an empty cell. It is skipped, so that object keeps whatever sprite it
				// already showed.
				if(Pcntr.Buf_Index[i]!=0)
				{
					// The stored number is the index into mas_sprite, so mas_sprite needs a slot
					// for the largest value any level places. If the object has no SpriteRenderer,
					// GetComponent returns null and the assignment throws.
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

	/// <summary>
	/// Level 60 uses three colours and places every cell by hand, grouped by value. All cells with
	/// value 1 have odd indices, and all cells with 2 or 3 have even indices. No index appears in
	/// two groups, so the order of the groups does not change the result.
	/// </summary>
	private void sc01_init_level_60 () 
	{
			Pcntr.max_color = 3;	
			Pcntr.num_rassada_max = 5;
			Pcntr.Buf_Index[17] = 1; Pcntr.Buf_Index[21] = 1;Pcntr.Buf_Index[27] = 1;Pcntr.Buf_Index[37] = 1;Pcntr.Buf_Index[43] = 1;Pcntr.Buf_Index[47] = 1;
   	Pcntr.Buf_Index[53] = 1; Pcntr.Buf_Index[57] = 1;Pcntr.Buf_Index[59] = 1;Pcntr.Buf_Index[63] = 1;Pcntr.Buf_Index[67] = 1;Pcntr.Buf_Index[71] = 1; 
	Pcntr.Buf_Index[75] = 1; Pcntr.Buf_Index[81] = 1;Pcntr.Buf_Index[87] = 1;Pcntr.Buf_Index[95] = 1;Pcntr.Buf_Index[97] = 1;Pcntr.Buf_Index[99] = 1; 
	Pcntr.Buf_Index[109] = 1; Pcntr.Buf_Index[111] = 1;Pcntr.Buf_Index[123] = 1;Pcntr.Buf_Index[131] = 1;Pcntr.Buf_Index[133] = 1;Pcntr.Buf_Index[135] = 1;
	Pcntr.Buf_Index[137] = 1; Pcntr.Buf_Index[139] = 1;Pcntr.Buf_Index[141] = 1;Pcntr.Buf_Index[145] = 1;Pcntr.Buf_Index[147] = 1;
	Pcntr.Buf_Index[149] = 1;Pcntr.Buf_Index[151] = 1;Pcntr.Buf_Index[153] = 1;
	
			Pcntr.Buf_Index[30] = 2;Pcntr.Buf_Index[34] = 2;Pcntr.Buf_Index[56] = 2;Pcntr.Buf_Index[60] = 2;Pcntr.Buf_Index[70] = 2;Pcntr.Buf_Index[72] = 2;
			Pcntr.Buf_Index[84] = 2;Pcntr.Buf_Index[110] = 2; 
			
			Pcntr.Buf_Index[14] = 3;Pcntr.Buf_Index[24] = 3;Pcntr.Buf_Index[40] = 3;Pcntr.Buf_Index[50] = 3;Pcntr.Buf_Index[66] = 3; Pcntr.Buf_Index[76] = 3;
			Pcntr.Buf_Index[80] = 3;Pcntr.Buf_Index[88] = 3;Pcntr.Buf_Index[94] = 3;Pcntr.Buf_Index[100] = 3;Pcntr.Buf_Index[108] = 3;Pcntr.Buf_Index[112] = 3;
			Pcntr.Buf_Index[122] = 3;Pcntr.Buf_Index[124] = 3;Pcntr.Buf_Index[132] = 3;Pcntr.Buf_Index[134] = 3;Pcntr.Buf_Index[136] = 3;
			Pcntr.Buf_Index[138] = 3;Pcntr.Buf_Index[140] = 3;Pcntr.Buf_Index[144] = 3;Pcntr.Buf_Index[146] = 3;Pcntr.Buf_Index[148] = 3;Pcntr.Buf_Index[150] = 3;
			Pcntr.Buf_Index[152] = 3;Pcntr.Buf_Index[154] = 3;
			// This is the same draw pass as in level 59. Empty cells are left alone, and each
			// filled cell gets mas_sprite at its stored value.
			for(i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i]!=0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

	/// <summary>
	/// Level 61 uses three colours. Value 1 goes only on even indices, from 14 to 164. The odd
	/// cells are split by index: cells up to 85 get 2, and cells from 91 on get 3. None of the
	/// groups overlap.
	/// </summary>
	private void sc01_init_level_61 () 
	{
			Pcntr.max_color = 3;	
			Pcntr.num_rassada_max = 5;
			Pcntr.Buf_Index[14] = 1; Pcntr.Buf_Index[20] = 1;Pcntr.Buf_Index[28] = 1;Pcntr.Buf_Index[32] = 1;Pcntr.Buf_Index[34] = 1;Pcntr.Buf_Index[42] = 1;Pcntr.Buf_Index[44] = 1;Pcntr.Buf_Index[48] = 1;
   	Pcntr.Buf_Index[50] = 1; Pcntr.Buf_Index[56] = 1;Pcntr.Buf_Index[62] = 1;Pcntr.Buf_Index[68] = 1;Pcntr.Buf_Index[70] = 1;Pcntr.Buf_Index[74] = 1; 
	Pcntr.Buf_Index[78] = 1; Pcntr.Buf_Index[80] = 1;Pcntr.Buf_Index[84] = 1;Pcntr.Buf_Index[86] = 1;Pcntr.Buf_Index[92] = 1;Pcntr.Buf_Index[98] = 1; 
	Pcntr.Buf_Index[106] = 1; Pcntr.Buf_Index[110] = 1;Pcntr.Buf_Index[112] = 1;Pcntr.Buf_Index[120] = 1;Pcntr.Buf_Index[122] = 1;Pcntr.Buf_Index[126] = 1;
	Pcntr.Buf_Index[128] = 1; Pcntr.Buf_Index[134] = 1;Pcntr.Buf_Index[140] = 1;Pcntr.Buf_Index[146] = 1;Pcntr.Buf_Index[148] = 1;Pcntr.Buf_Index[152] = 1;
	Pcntr.Buf_Index[156] = 1;Pcntr.Buf_Index[158] = 1;Pcntr.Buf_Index[162] = 1;Pcntr.Buf_Index[164] = 1;
	// Value 2 covers odd cells 13 to 85, and value 3 picks up again at 91, so the two never share
	// an index.
	Pcntr.Buf_Index[13] = 2;Pcntr.Buf_Index[15] = 2;Pcntr.Buf_Index[19] = 2;Pcntr.Buf_Index[21] = 2;Pcntr.Buf_Index[29] = 2;Pcntr.Buf_Index[31] = 2;
	Pcntr.Buf_Index[35] = 2;Pcntr.Buf_Index[43] = 2;Pcntr.Buf_Index[49] = 2;Pcntr.Buf_Index[55] = 2;Pcntr.Buf_Index[57] = 2;Pcntr.Buf_Index[61] = 2;
	Pcntr.Buf_Index[63] = 2; Pcntr.Buf_Index[67] = 2;Pcntr.Buf_Index[71] = 2;Pcntr.Buf_Index[73] = 2;Pcntr.Buf_Index[79] = 2;Pcntr.Buf_Index[85] = 2;
	Pcntr.Buf_Index[91] = 3;Pcntr.Buf_Index[93] = 3;Pcntr.Buf_Index[97] = 3;Pcntr.Buf_Index[99] = 3;Pcntr.Buf_Index[107] = 3;Pcntr.Buf_Index[109] = 3;
	Pcntr.Buf_Index[113] = 3; Pcntr.Buf_Index[121] = 3;Pcntr.Buf_Index[127] = 3;Pcntr.Buf_Index[133] = 3;Pcntr.Buf_Index[135] = 3;Pcntr.Buf_Index[139] = 3;
	Pcntr.Buf_Index[141] = 3;Pcntr.Buf_Index[145] = 3;Pcntr.Buf_Index[149] = 3;Pcntr.Buf_Index[151] = 3;Pcntr.Buf_Index[157] = 3;Pcntr.Buf_Index[163] = 3; 
	
	
			// This pass draws the board just built. It has to stay after the last placement, or
			// the cells written later would not be shown.
			for(i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i]!=0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

	/// <summary>
	/// Level 62 uses two colours, the fewest of these levels, yet it places values 1, 2 and 6.
	/// Value 6 is the only one larger than max_color, so mas_sprite must hold at least seven slots,
	/// 0 to 6, for this level to draw.
	/// </summary>
	private void sc01_init_level_62 () 
	{
			Pcntr.max_color = 2;	
			Pcntr.num_rassada_max = 5;
			// The values 1 and 2 fall on both odd and even indices here, not split by parity as in
			// other levels. 27 sits in the middle of the list, but only which index gets which
			// value matters, not the order of the writes.
			Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[18] = 1;Pcntr.Buf_Index[20] = 1;Pcntr.Buf_Index[22] = 1; Pcntr.Buf_Index[30] = 1;Pcntr.Buf_Index[32] = 1; 
	Pcntr.Buf_Index[34] = 1;Pcntr.Buf_Index[27] = 1; Pcntr.Buf_Index[37] = 1;Pcntr.Buf_Index[41] = 1;Pcntr.Buf_Index[44] = 1;Pcntr.Buf_Index[46] = 1; 
	Pcntr.Buf_Index[49] = 1; Pcntr.Buf_Index[53] = 1;Pcntr.Buf_Index[55] = 1;  Pcntr.Buf_Index[61] = 1;Pcntr.Buf_Index[63] = 1;Pcntr.Buf_Index[67] = 1;
	Pcntr.Buf_Index[69] = 1; Pcntr.Buf_Index[73] = 1;Pcntr.Buf_Index[75] = 1;Pcntr.Buf_Index[79] = 1;Pcntr.Buf_Index[81] = 1;Pcntr.Buf_Index[87] = 1; 
	Pcntr.Buf_Index[89] = 1; Pcntr.Buf_Index[93] = 1;Pcntr.Buf_Index[95] = 1;Pcntr.Buf_Index[99] = 1;Pcntr.Buf_Index[101] = 1;Pcntr.Buf_Index[105] = 1;
	Pcntr.Buf_Index[107] = 1;Pcntr.Buf_Index[113] = 1;Pcntr.Buf_Index[115] = 1;Pcntr.Buf_Index[119] = 1;Pcntr.Buf_Index[122] = 1;Pcntr.Buf_Index[124] = 1;
	Pcntr.Buf_Index[127] = 1;Pcntr.Buf_Index[131] = 1;Pcntr.Buf_Index[134] = 1;Pcntr.Buf_Index[136] = 1;Pcntr.Buf_Index[138] = 1;Pcntr.Buf_Index[141] = 1;
	Pcntr.Buf_Index[146] = 1;Pcntr.Buf_Index[148] = 1;Pcntr.Buf_Index[150] = 1;Pcntr.Buf_Index[152] = 1;
	
	Pcntr.Buf_Index[15] = 2;Pcntr.Buf_Index[17] = 2;Pcntr.Buf_Index[19] = 2;Pcntr.Buf_Index[21] = 2;Pcntr.Buf_Index[23] = 2;Pcntr.Buf_Index[29] = 2; 
	Pcntr.Buf_Index[31] = 2;Pcntr.Buf_Index[33] = 2; Pcntr.Buf_Index[35] = 2;Pcntr.Buf_Index[40] = 2;Pcntr.Buf_Index[43] = 2;Pcntr.Buf_Index[45] = 2; 
	Pcntr.Buf_Index[47] = 2; Pcntr.Buf_Index[50] = 2;Pcntr.Buf_Index[54] = 2;  Pcntr.Buf_Index[62] = 2;Pcntr.Buf_Index[66] = 2;Pcntr.Buf_Index[68] = 2;
	Pcntr.Buf_Index[74] = 2; Pcntr.Buf_Index[76] = 2;Pcntr.Buf_Index[80] = 2;  Pcntr.Buf_Index[82] = 2;Pcntr.Buf_Index[86] = 2;Pcntr.Buf_Index[88] = 2; 
	Pcntr.Buf_Index[92] = 2; Pcntr.Buf_Index[94] = 2;Pcntr.Buf_Index[100] = 2;Pcntr.Buf_Index[102] = 2;Pcntr.Buf_Index[106] = 2;Pcntr.Buf_Index[114] = 2;
	Pcntr.Buf_Index[118] = 2;Pcntr.Buf_Index[121] = 2;Pcntr.Buf_Index[123] = 2;Pcntr.Buf_Index[125] = 2;Pcntr.Buf_Index[128] = 2;Pcntr.Buf_Index[133] = 2;
	Pcntr.Buf_Index[135] = 2;Pcntr.Buf_Index[137] = 2;Pcntr.Buf_Index[139] = 2;Pcntr.Buf_Index[145] = 2;Pcntr.Buf_Index[147] = 2;Pcntr.Buf_Index[149] = 2;
	Pcntr.Buf_Index[151] = 2;Pcntr.Buf_Index[153] = 2;
	
			// These 27 cells get value 6 and are written last, so any index shared with an earlier
			// group would end up as 6. In the lists shown, no index is shared.
			Pcntr.Buf_Index[28] = 6;Pcntr.Buf_Index[36] = 6;Pcntr.Buf_Index[42] = 6;Pcntr.Buf_Index[48] = 6;Pcntr.Buf_Index[56] = 6;Pcntr.Buf_Index[57] = 6;
			Pcntr.Buf_Index[58] = 6;Pcntr.Buf_Index[59] = 6;Pcntr.Buf_Index[60] = 6;Pcntr.Buf_Index[70] = 6;Pcntr.Buf_Index[71] = 6;Pcntr.Buf_Index[72] = 6;
			Pcntr.Buf_Index[83] = 6;Pcntr.Buf_Index[84] = 6;Pcntr.Buf_Index[85] = 6;Pcntr.Buf_Index[96] = 6;Pcntr.Buf_Index[97] = 6;Pcntr.Buf_Index[98] = 6;
			Pcntr.Buf_Index[108] = 6;Pcntr.Buf_Index[109] = 6;Pcntr.Buf_Index[110] = 6;Pcntr.Buf_Index[111] = 6;Pcntr.Buf_Index[112] = 6;Pcntr.Buf_Index[120] = 6;
			Pcntr.Buf_Index[126] = 6;Pcntr.Buf_Index[132] = 6;Pcntr.Buf_Index[140] = 6;
			
			// This is the same draw pass. Cells set to 6 get mas_sprite[6].
			for(i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i]!=0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

	/// <summary>
	/// Level 63 is the only level here with four colours and a num_rassada_max of 1; every other
	/// level uses 5. Values 1 to 4 are all placed. Values 1 and 3 fall only on odd indices, and 2
	/// and 4 only on even ones. No index is written twice.
	/// </summary>
	private void sc01_init_level_63 () 
	{
			Pcntr.max_color = 4;	
			Pcntr.num_rassada_max = 1;
			Pcntr.Buf_Index[27] = 1; Pcntr.Buf_Index[31] = 1;Pcntr.Buf_Index[35] = 1;Pcntr.Buf_Index[41] = 1;Pcntr.Buf_Index[43] = 1;Pcntr.Buf_Index[47] = 1; 
	Pcntr.Buf_Index[49] = 1; Pcntr.Buf_Index[55] = 1;Pcntr.Buf_Index[59] = 1;Pcntr.Buf_Index[63] = 1;Pcntr.Buf_Index[79] = 1;Pcntr.Buf_Index[83] = 1; 
	Pcntr.Buf_Index[87] = 1; Pcntr.Buf_Index[93] = 1;Pcntr.Buf_Index[95] = 1; Pcntr.Buf_Index[99] = 1;Pcntr.Buf_Index[101] = 1;Pcntr.Buf_Index[107] = 1; 
	Pcntr.Buf_Index[111] = 1; Pcntr.Buf_Index[115] = 1;Pcntr.Buf_Index[139] = 1;Pcntr.Buf_Index[151] = 1;Pcntr.Buf_Index[153] = 1;
			
	Pcntr.Buf_Index[40] = 2;Pcntr.Buf_Index[44] = 2;Pcntr.Buf_Index[48] = 2;Pcntr.Buf_Index[54] = 2;Pcntr.Buf_Index[56] = 2; Pcntr.Buf_Index[60] = 2;
	Pcntr.Buf_Index[62] = 2;Pcntr.Buf_Index[68] = 2;Pcntr.Buf_Index[72] = 2;Pcntr.Buf_Index[76] = 2;
	Pcntr.Buf_Index[92] = 2;Pcntr.Buf_Index[96] = 2;  Pcntr.Buf_Index[100] = 2;Pcntr.Buf_Index[106] = 2;Pcntr.Buf_Index[108] = 2;Pcntr.Buf_Index[112] = 2; 
	Pcntr.Buf_Index[114] = 2; Pcntr.Buf_Index[120] = 2;Pcntr.Buf_Index[124] = 2;Pcntr.Buf_Index[128] = 2;
	
	Pcntr.Buf_Index[15] = 3;Pcntr.Buf_Index[17] = 3;Pcntr.Buf_Index[29] = 3;Pcntr.Buf_Index[53] = 3;Pcntr.Buf_Index[57] = 3; Pcntr.Buf_Index[61] = 3;
	Pcntr.Buf_Index[67] = 3;Pcntr.Buf_Index[69] = 3;Pcntr.Buf_Index[73] = 3;Pcntr.Buf_Index[75] = 3;Pcntr.Buf_Index[81] = 3;Pcntr.Buf_Index[85] = 3; 
	Pcntr.Buf_Index[89] = 3; Pcntr.Buf_Index[105] = 3;Pcntr.Buf_Index[109] = 3;Pcntr.Buf_Index[113] = 3;Pcntr.Buf_Index[119] = 3;Pcntr.Buf_Index[121] = 3;
	Pcntr.Buf_Index[125] = 3;Pcntr.Buf_Index[127] = 3;Pcntr.Buf_Index[133] = 3;Pcntr.Buf_Index[137] = 3;Pcntr.Buf_Index[141] = 3;
	
	
	// Value 4 has the largest group, 31 cells, all with even indices from 14 to 154.
	Pcntr.Buf_Index[14] = 4;Pcntr.Buf_Index[18] = 4;Pcntr.Buf_Index[22] = 4;Pcntr.Buf_Index[28] = 4;Pcntr.Buf_Index[30] = 4;
	Pcntr.Buf_Index[34] = 4;Pcntr.Buf_Index[36] = 4;Pcntr.Buf_Index[42] = 4;Pcntr.Buf_Index[46] = 4;Pcntr.Buf_Index[50] = 4;Pcntr.Buf_Index[66] = 4;
	Pcntr.Buf_Index[70] = 4;Pcntr.Buf_Index[74] = 4;Pcntr.Buf_Index[80] = 4;Pcntr.Buf_Index[82] = 4;Pcntr.Buf_Index[86] = 4;Pcntr.Buf_Index[88] = 4;
	Pcntr.Buf_Index[94] = 4;Pcntr.Buf_Index[98] = 4;Pcntr.Buf_Index[102] = 4;Pcntr.Buf_Index[118] = 4;Pcntr.Buf_Index[122] = 4;Pcntr.Buf_Index[126] = 4;
	Pcntr.Buf_Index[132] = 4;Pcntr.Buf_Index[134] = 4;Pcntr.Buf_Index[138] = 4;Pcntr.Buf_Index[140] = 4;Pcntr.Buf_Index[146] = 4;Pcntr.Buf_Index[150] = 4;
	Pcntr.Buf_Index[154] = 4;
			
			// This is the same draw pass. Every value it meets here is between 1 and 4.
			for(i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i]!=0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

	/// <summary>
	/// Level 64 uses three colours and builds its board with nine stepped loops, three for each
	/// value, all on even indices. Value 2 fills 14–50, 3 fills 66–102 and 1 fills 118–154. This
	/// method writes nothing to indices 52–64 or 104–116.
	/// </summary>
	private void sc01_init_level_64 () 
	{
			Pcntr.max_color = 3;	
			Pcntr.num_rassada_max = 5;
			// From 118 to 128 by 2 writes six cells: 118, 120, 122, 124, 126 and 128. Every loop
			// in this level spans an inclusive range of 10 and so also writes six cells.
			for (i = 118; i <= 128; i+=2)
				Pcntr.Buf_Index[i] = 1;			
			for (i = 132; i <= 142; i+=2)
				Pcntr.Buf_Index[i] = 1;
			for (i = 144; i <= 154; i+=2)
				Pcntr.Buf_Index[i] = 1;
			for (i = 14; i <= 24; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 28; i <= 38; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 40; i <= 50; i+=2)
				Pcntr.Buf_Index[i] = 2;
			for (i = 66; i <= 76; i+=2)
				Pcntr.Buf_Index[i] = 3;
			for (i = 78; i <= 88; i+=2)
				Pcntr.Buf_Index[i] = 3;
			for (i = 92; i <= 102; i+=2)
				Pcntr.Buf_Index[i] = 3;
			
			// This is the same draw pass. It must run after all nine loops so that every band is
			// drawn.
			for(i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i]!=0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

	/// <summary>
	/// Level 65 uses three colours. Value 1 goes only on odd indices, first by hand from 27 to 77,
	/// then by six loops from 79 to 155. Values 2 and 3 go only on even indices, so they never
	/// overwrite a 1.
	/// </summary>
	private void sc01_init_level_65 () 
	{
			Pcntr.max_color = 3;	
			Pcntr.num_rassada_max = 5;
			Pcntr.Buf_Index[27] = 1;Pcntr.Buf_Index[37] = 1;Pcntr.Buf_Index[39] = 1; Pcntr.Buf_Index[41] = 1;Pcntr.Buf_Index[49] = 1;Pcntr.Buf_Index[51] = 1; 
	Pcntr.Buf_Index[53] = 1; Pcntr.Buf_Index[55] = 1;Pcntr.Buf_Index[61] = 1;Pcntr.Buf_Index[63] = 1;Pcntr.Buf_Index[65] = 1;Pcntr.Buf_Index[67] = 1; 
	Pcntr.Buf_Index[69] = 1; Pcntr.Buf_Index[73] = 1;Pcntr.Buf_Index[75] = 1;Pcntr.Buf_Index[77] = 1;
	
	
	// An odd start with step 2 keeps each loop on odd cells. The bounds alternate, so 79 to 89
	// writes six cells and 91 to 103 writes seven.
	for (i = 79; i <= 89; i+=2)
		Pcntr.Buf_Index[i] = 1;
	for (i = 91; i <= 103; i+=2)
		Pcntr.Buf_Index[i] = 1;
	for (i = 105; i <= 115; i+=2)
		Pcntr.Buf_Index[i] = 1;
	for (i = 117; i <= 129; i+=2)
		Pcntr.Buf_Index[i] = 1;
	for (i = 131; i <= 141; i+=2)
		Pcntr.Buf_Index[i] = 1;
	for (i = 143; i <= 155; i+=2)
		Pcntr.Buf_Index[i] = 1;
	

	// Value 2 comes in runs of two or three even cells, such as 52, 54, 56. The value 3 runs below
	// sit between them without sharing any index.
	Pcntr.Buf_Index[26] = 2;Pcntr.Buf_Index[28] = 2;Pcntr.Buf_Index[40] = 2;Pcntr.Buf_Index[42] = 2;Pcntr.Buf_Index[52] = 2;Pcntr.Buf_Index[54] = 2; 
	Pcntr.Buf_Index[56] = 2;Pcntr.Buf_Index[66] = 2;Pcntr.Buf_Index[68] = 2;Pcntr.Buf_Index[70] = 2;Pcntr.Buf_Index[78] = 2;Pcntr.Buf_Index[80] = 2; 
	Pcntr.Buf_Index[82] = 2; Pcntr.Buf_Index[92] = 2;Pcntr.Buf_Index[94] = 2;Pcntr.Buf_Index[96] = 2;Pcntr.Buf_Index[104] = 2;Pcntr.Buf_Index[106] = 2;
	Pcntr.Buf_Index[108] = 2; Pcntr.Buf_Index[118] = 2;Pcntr.Buf_Index[120] = 2;Pcntr.Buf_Index[122] = 2;Pcntr.Buf_Index[130] = 2;Pcntr.Buf_Index[132] = 2;
	Pcntr.Buf_Index[134] = 2; Pcntr.Buf_Index[144] = 2;Pcntr.Buf_Index[146] = 2;Pcntr.Buf_Index[148] = 2;
	
	
			Pcntr.Buf_Index[36] = 3;Pcntr.Buf_Index[38] = 3;Pcntr.Buf_Index[48] = 3;Pcntr.Buf_Index[50] = 3;Pcntr.Buf_Index[60] = 3;Pcntr.Buf_Index[62] = 3; 
	Pcntr.Buf_Index[64] = 3; Pcntr.Buf_Index[72] = 3;Pcntr.Buf_Index[74] = 3;Pcntr.Buf_Index[76] = 3;Pcntr.Buf_Index[86] = 3;Pcntr.Buf_Index[88] = 3; 
	Pcntr.Buf_Index[90] = 3;Pcntr.Buf_Index[98] = 3;Pcntr.Buf_Index[100] = 3;Pcntr.Buf_Index[102] = 3;Pcntr.Buf_Index[112] = 3;Pcntr.Buf_Index[114] = 3;
	Pcntr.Buf_Index[116] = 3;Pcntr.Buf_Index[124] = 3;Pcntr.Buf_Index[126] = 3;Pcntr.Buf_Index[128] = 3;Pcntr.Buf_Index[138] = 3;Pcntr.Buf_Index[140] = 3; 
	Pcntr.Buf_Index[142] = 3; Pcntr.Buf_Index[150] = 3;Pcntr.Buf_Index[152] = 3;Pcntr.Buf_Index[154] = 3;
			
			
			// This is the same draw pass. It reads the buffer only after all three value groups
			// have been placed.
			for(i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i]!=0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}
}
