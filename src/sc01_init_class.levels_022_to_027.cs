/*
 * Each sc01_init_level_N method fills the board state held by Pcntr for one level. It sets
 * max_color and num_rassada_max, then writes a value into Buf_Index for every occupied cell. It
 * then walks all 169 cells and gives each non-zero cell's mas_fishka object the sprite
 * mas_sprite[value]. Values 1 to 4 are colours and 6 is the blocking piece. The methods only write
 * non-zero values and never clear Buf_Index, so any value already in the buffer when a method runs
 * stays and is drawn too. The loop counter i is not declared in these methods, so it is a
 * class-level member that each call leaves at 169.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour 
{

	/// <summary>
	/// Level 22 lays its two colours out as a checkerboard. Every 1 sits on an odd index and every
	/// 2 on an even one. Reading an index as row × 13 + column, with 13 an odd row length, index
	/// parity equals the parity of row + column. For example, 14 is row 1 column 1 (even, colour 2)
	/// and 15 is row 1 column 2 (odd, colour 1). The method places 48 cells of each colour and 25
	/// blockers, leaving 48 of the 169 cells at 0.
	/// </summary>
	void sc01_init_level_22()
	{
		// In all six levels here, max_color equals the highest value below 6 that the method
		// places: 2 here, 4 in level 23 and 3 in levels 24 to 27.
		Pcntr.max_color = 2;
		// num_rassada_max is 5 in every level of this file except level 23, which sets 1.
		Pcntr.num_rassada_max = 5;

		// Each assignment writes one cell. If a method assigned the same index twice, the later
		// line would win. In this method no index is written twice, since the 1s, 2s and 6s fall
		// on separate cells.
		Pcntr.Buf_Index[15] = 1;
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

		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[99] = 1;

		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[109] = 1;

		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[119] = 1;

		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[127] = 1;

		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;

		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[141] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[153] = 1;


//--------------

		Pcntr.Buf_Index[14] = 2;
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
		Pcntr.Buf_Index[76] = 2;

		Pcntr.Buf_Index[92] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;

		Pcntr.Buf_Index[100] = 2;
		Pcntr.Buf_Index[102] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[108] = 2;

		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[118] = 2;

		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[126] = 2;

		Pcntr.Buf_Index[128] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[136] = 2;

		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[154] = 2;

//----------------------

		Pcntr.Buf_Index[12] = 6;
		// Together with index 12 just above, the value-6 cells form a wall. With index = row × 13
		// + column, 12, 25, 38, 51, 64 and 77 are column 12 of rows 0 to 5. Indices 78 to 90 are
		// all 13 cells of row 6. Indices 91, 104, 117, 130, 143 and 156 are column 0 of rows 7 to
		// 12.
		Pcntr.Buf_Index[25] = 6;
		Pcntr.Buf_Index[38] = 6;
		Pcntr.Buf_Index[51] = 6;

		Pcntr.Buf_Index[64] = 6;
		Pcntr.Buf_Index[77] = 6;
		Pcntr.Buf_Index[78] = 6;
		Pcntr.Buf_Index[79] = 6;

		Pcntr.Buf_Index[80] = 6;
		Pcntr.Buf_Index[81] = 6;
		Pcntr.Buf_Index[82] = 6;
		Pcntr.Buf_Index[83] = 6;

		Pcntr.Buf_Index[84] = 6;
		Pcntr.Buf_Index[85] = 6;
		Pcntr.Buf_Index[86] = 6;
		Pcntr.Buf_Index[87] = 6;

		Pcntr.Buf_Index[88] = 6;
		Pcntr.Buf_Index[89] = 6;
		Pcntr.Buf_Index[90] = 6;
		Pcntr.Buf_Index[91] = 6;

		Pcntr.Buf_Index[104] = 6;
		Pcntr.Buf_Index[117] = 6;
		Pcntr.Buf_Index[130] = 6;
		Pcntr.Buf_Index[143] = 6;

		Pcntr.Buf_Index[156] = 6;

//----------------------

		for(i=0;i<=168;i++)
		{
				// Cells holding 0 are skipped, so this loop does not reset their sprites; they
				// keep whatever they showed before. The enclosing bound i <= 168 covers indices 0
				// to 168, the whole 13 × 13 board.
				if( Pcntr.Buf_Index[i] != 0)
				{
					// mas_sprite is indexed by the cell value itself, so entry 0 is never read
					// here. The array needs an entry at index 6 for the levels that place blockers
					// (22 and 27). Each mas_fishka object of an occupied cell must carry a
					// SpriteRenderer, because GetComponent returns null when the component is
					// absent and the sprite assignment would then throw.
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[ Pcntr.Buf_Index[i] ];
				}
		}
//----------------------

	}

	/// <summary>
	/// Level 23 is the only level in this file with four colours and no blockers. Colour 1 fills 26
	/// cells, colour 2 fills 20, colour 3 fills 20 and colour 4 fills 19.
	/// </summary>
	void sc01_init_level_23()
	{
		Pcntr.max_color = 4;
		// This is the lowest num_rassada_max in the file; the other five levels use 5.
		Pcntr.num_rassada_max = 1;

		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[34] = 1;

		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[48] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[58] = 1;

		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;

		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;

		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[113] = 1;

		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[137] = 1;

		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[149] = 1;


//------------

		Pcntr.Buf_Index[29] = 2;

		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[49] = 2;
		// Index 45 is listed after 49; each line here writes a different cell, so their order
		// within the block has no effect on the result.
		Pcntr.Buf_Index[45] = 2;

		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[73] = 2;

		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[99] = 2;

		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[123] = 2;

		Pcntr.Buf_Index[127] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[139] = 2;

//---------------

		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[47] = 3;

		Pcntr.Buf_Index[54] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[75] = 3;

		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[89] = 3;

		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[114] = 3;

		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[126] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[138] = 3;


//----------------

		Pcntr.Buf_Index[32] = 4;
		Pcntr.Buf_Index[36] = 4;
		Pcntr.Buf_Index[44] = 4;
		Pcntr.Buf_Index[46] = 4;

		Pcntr.Buf_Index[56] = 4;
		Pcntr.Buf_Index[60] = 4;
		Pcntr.Buf_Index[68] = 4;
		Pcntr.Buf_Index[74] = 4;

		Pcntr.Buf_Index[80] = 4;
		Pcntr.Buf_Index[84] = 4;
		Pcntr.Buf_Index[88] = 4;
		Pcntr.Buf_Index[94] = 4;

		Pcntr.Buf_Index[100] = 4;
		Pcntr.Buf_Index[108] = 4;
		Pcntr.Buf_Index[112] = 4;
		Pcntr.Buf_Index[122] = 4;

		Pcntr.Buf_Index[124] = 4;
		Pcntr.Buf_Index[132] = 4;
		Pcntr.Buf_Index[136] = 4;




//----------------------

		for(i=0;i<=168;i++)
			{
				if( Pcntr.Buf_Index[i] != 0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[ Pcntr.Buf_Index[i] ];
				}
			}
//----------------------

	}
	/// <summary>
	/// Level 24 uses three colours and no blockers: 19 cells of colour 1, 22 of colour 2 and 19 of
	/// colour 3.
	/// </summary>
	void sc01_init_level_24()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[41] = 1;

		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[53] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[70] = 1;

		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[99] = 1;

		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[128] = 1;

		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[151] = 1;

//------------

		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[34] = 2;

		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[61] = 2;

		Pcntr.Buf_Index[66] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[86] = 2;

		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[113] = 2;

		Pcntr.Buf_Index[118] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[138] = 2;

		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[153] = 2;

//----------------

		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[36] = 3;

		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[63] = 3;
		Pcntr.Buf_Index[68] = 3;

		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[97] = 3;

		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[115] = 3;
		Pcntr.Buf_Index[120] = 3;
		Pcntr.Buf_Index[126] = 3;

		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[140] = 3;
		Pcntr.Buf_Index[149] = 3;





//----------------------

		for(i=0;i<=168;i++)
		{
			if( Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[ Pcntr.Buf_Index[i] ];
			}
		}
//----------------------

	}
	/// <summary>
	/// In level 25, all 23 cells of colour 1 are even indices from 32 to 136, and every colour-2
	/// cell is an odd index from 15 to 153. Colour 3 takes both parities.
	/// </summary>
	void sc01_init_level_25()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[56] = 1;

		Pcntr.Buf_Index[58] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[70] = 1;

		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[84] = 1;

		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;

		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;

		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[136] = 1;



//------------

		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[19] = 2;

		Pcntr.Buf_Index[23] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[33] = 2;

		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[47] = 2;

		Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[61] = 2;

		Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[75] = 2;

		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;

		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[105] = 2;

		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[119] = 2;

		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[127] = 2;
		Pcntr.Buf_Index[131] = 2;

		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[145] = 2;

		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[153] = 2;

//----------------

		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[36] = 3;

		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[54] = 3;

		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[66] = 3;

		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[80] = 3;

		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[92] = 3;

		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[102] = 3;
		Pcntr.Buf_Index[106] = 3;

		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[118] = 3;

		Pcntr.Buf_Index[123] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[132] = 3;
		Pcntr.Buf_Index[140] = 3;

		Pcntr.Buf_Index[144] = 3;
		Pcntr.Buf_Index[154] = 3;




//----------------------

		for(i=0;i<=168;i++)
			{
				if( Pcntr.Buf_Index[i] != 0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[ Pcntr.Buf_Index[i] ];
				}
			}
//----------------------

	}

	/// <summary>
	/// In level 26, colour 3 appears only from index 66 to 150. Colour 1 has 15 cells at index 71
	/// or below and four more at 131, 141, 145 and 153.
	/// </summary>
	void sc01_init_level_26()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[17] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[21] = 1;

		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;

		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[47] = 1;

		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[131] = 1;

		Pcntr.Buf_Index[145] = 1;
		// Index 141 is listed after 145; since the two lines write different cells, the order does
		// not matter.
		Pcntr.Buf_Index[141] = 1;
		Pcntr.Buf_Index[153] = 1;



//------------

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
		Pcntr.Buf_Index[42] = 2;

		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[56] = 2;

		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[60] = 2;
		// Index 53 appears among larger indices in this block; only the index and value of each
		// line matter, not where the line sits.
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[63] = 2;

		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[75] = 2;

		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[87] = 2;

		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[99] = 2;

		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;

		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;

		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[149] = 2;

//----------------

		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[88] = 3;

		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[102] = 3;

		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;

		Pcntr.Buf_Index[120] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[126] = 3;

		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[138] = 3;
		Pcntr.Buf_Index[148] = 3;

		Pcntr.Buf_Index[150] = 3;






//----------------------

		for(i=0;i<=168;i++)
		{
			if( Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[ Pcntr.Buf_Index[i] ];
			}
		}
//----------------------

	}

	/// <summary>
	/// Level 27 is the second level in this file, after level 22, that places blockers. It is the
	/// only one that combines blockers with three colours.
	/// </summary>
	void sc01_init_level_27()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		// Colour 1 repeats one row pattern. With index = row × 13 + column, 14, 16, 18 and 20 are
		// columns 1, 3, 5 and 7 of row 1. The same four columns recur in row 3 (40 to 46) and row
		// 5 (66 to 72), and the rest of the colour-1 cells are also even indices.
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;

		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[46] = 1;

		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;

		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[100] = 1;

		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[138] = 1;


//------------

		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[27] = 2;

		Pcntr.Buf_Index[29] = 2;

		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[55] = 2;

		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[76] = 2;

		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[83] = 2;

		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[135] = 2;

//----------------

		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[33] = 3;

		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[37] = 3;

		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[63] = 3;

		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[75] = 3;
		Pcntr.Buf_Index[82] = 3;

		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[87] = 3;

		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[96] = 3;

		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[120] = 3;

		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[134] = 3;

		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[139] = 3;

//----------------

		Pcntr.Buf_Index[28] = 6;
		// Starting from index 28 just above, each group of three indices steps by 13, which places
		// the three cells one under another in a single column. 28, 41 and 54 are column 2 of rows
		// 2 to 4. 32, 45 and 58 are column 6, and 36, 49 and 62 are column 10 of the same rows.
		Pcntr.Buf_Index[41] = 6;
		Pcntr.Buf_Index[54] = 6;

		Pcntr.Buf_Index[32] = 6;
		Pcntr.Buf_Index[45] = 6;
		Pcntr.Buf_Index[58] = 6;

		Pcntr.Buf_Index[36] = 6;
		Pcntr.Buf_Index[49] = 6;
		Pcntr.Buf_Index[62] = 6;

		// The lower blockers pair up with the three lines that follow. 95, 108 and 121 form column
		// 4 of rows 7 to 9. 99, 112 and 125 form column 8 of the same rows. That gives five
		// vertical bars of three blocking cells in all.
		Pcntr.Buf_Index[95] = 6;
		Pcntr.Buf_Index[99] = 6;

		Pcntr.Buf_Index[108] = 6;
		Pcntr.Buf_Index[112] = 6;

		Pcntr.Buf_Index[121] = 6;
		Pcntr.Buf_Index[125] = 6;






//----------------------

		for(i=0;i<=168;i++)
			{
				if( Pcntr.Buf_Index[i] != 0)
				{
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[ Pcntr.Buf_Index[i] ];
				}
			}
//----------------------
	}
}
