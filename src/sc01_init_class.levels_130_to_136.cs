/*
 * Builds the starting board for levels 130 to 136, one method per level, in a partial class. Every
 * method sets max_color and num_rassada_max on the shared Pcntr object and writes colour codes
 * into Pcntr.Buf_Index for a 169-cell board stored row by row, so index = 13 × row + column. It
 * then runs one pass that copies mas_sprite[code] onto the SpriteRenderer of mas_fishka[i] for
 * each nonzero cell. All writes to Buf_Index must come before that pass. None of these methods
 * clears Buf_Index, so a cell a method does not write keeps whatever code it already held.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

	/// <summary>
	/// Colour 1 goes on even indices and colour 4 on odd ones, around the frame formed by rows 1
	/// and 11 and columns 1 and 11. The row width 13 is odd, so the parity of an index matches the
	/// parity of row + column, and the two colours alternate like a chessboard. For example, 14
	/// (row 1, column 1) gets 1 and 27 (row 2, column 1) gets 4.
	/// </summary>
	void sc01_init_level_130 ()   // max_color = 4
	{	
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;
		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[92] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		Pcntr.Buf_Index[154] = 1;

		

		// Inside the frame, colour 2 takes even cells and colour 3 takes odd cells. For example,
		// 42 is row 3 column 3 and 43 is row 3 column 4.
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[68] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[100] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[126] = 2;



		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[125] = 3;


		
		Pcntr.Buf_Index[15] = 4;
		Pcntr.Buf_Index[17] = 4;
		Pcntr.Buf_Index[19] = 4;
		Pcntr.Buf_Index[21] = 4;
		Pcntr.Buf_Index[23] = 4;
		Pcntr.Buf_Index[27] = 4;
		Pcntr.Buf_Index[37] = 4;
		Pcntr.Buf_Index[53] = 4;
		Pcntr.Buf_Index[63] = 4;
		Pcntr.Buf_Index[79] = 4;
		Pcntr.Buf_Index[89] = 4;
		Pcntr.Buf_Index[105] = 4;
		Pcntr.Buf_Index[115] = 4;
		Pcntr.Buf_Index[131] = 4;
		Pcntr.Buf_Index[141] = 4;
		Pcntr.Buf_Index[145] = 4;
		Pcntr.Buf_Index[147] = 4;
		Pcntr.Buf_Index[149] = 4;
		Pcntr.Buf_Index[151] = 4;
		Pcntr.Buf_Index[153] = 4;


		// The loop variable i is a class member, not a local. The inclusive bound 168 is the last
		// cell of the 13 × 13 board. A code of 0 is skipped, so that cell's sprite is not changed
		// here. A nonzero code is used directly as an index into mas_sprite, so mas_sprite needs
		// an entry for every code written above. Every mas_fishka cell drawn here must carry a
		// SpriteRenderer, or GetComponent returns null and the assignment throws.
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];		

	}

	//-----------------------------------------------------------------------------------------------
	void sc01_init_level_131 () // max_color = 2
	{	
		Pcntr.max_color = 2;
		Pcntr.num_rassada_max = 5;
		
		// Even indices get colour 1 and odd indices get colour 2. Because index parity equals the
		// parity of row + column, this gives a full two-colour checkerboard.
		for (i=0; i<=168; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		// The loop starts at 1 and stops at 167, so it touches only odd indices. Cell 168 is even
		// and keeps colour 1.
		for (i=1; i<=167; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		
		// The loop steps by one row width, from 6 (row 0, column 6) to 162 (row 12, column 6),
		// emptying the whole middle column. It must run after both fills, or they would refill
		// those cells.
		for (i=6; i<=162; i+=13)
			Pcntr.Buf_Index[i] = 0;
		
		// Cells in column 6 now hold 0 and are skipped, so they keep the sprite they had before
		// this call.
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		
	}


	//----------------------------------------------------------------------------------------------
	void sc01_init_level_132 () // max_color = 3
	{	
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// Indices 0 to 38 are exactly rows 0 to 2 (39 cells). Even cells get 2 and odd cells get
		// 1, the same parity rule as a chessboard.
		for (i=0; i<=38; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=1; i<=37; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		// Index 130 is row 10, column 0. This loop and the next repeat the top pattern over rows
		// 10 to 12.
		for (i=130; i<=168; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=131; i<=167; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		// The inner rows use shorter runs of colour 2. None of these ranges overlaps the colour 1
		// or colour 3 runs, so the order of the loops does not change the result.
		for (i=54; i<=62; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=82; i<=86; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=106; i<=114; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		
		
		// The odd cells 41 to 49 sit between the colour 3 cells 40 to 50 of row 3.
		for (i=41; i<=49; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=55; i<=61; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=69; i<=73; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=95; i<=99; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=107; i<=113; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=119; i<=127; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		// Cells 83 and 85 fill the odd gaps between the colour 2 cells 82, 84 and 86 in row 6,
		// which starts at index 78.
		Pcntr.Buf_Index[83] = 1;
		
		Pcntr.Buf_Index[85] = 1;
		
		
		
		// Colour 3 takes the even cells of these runs in rows 3, 5, 7 and 9. For example, 40 to 50
		// is row 3, columns 1 to 11.
		for (i=40; i<=50; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		for (i=68; i<=74; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		for (i=94; i<=100; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		for (i=118; i<=128; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		
		
	}

	//--------------------------------------------------------------------------------------------
	void sc01_init_level_133 () // max_color = 3
	{	
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		
		// Cells are listed one by one. Only the final value at each index reaches the drawing
		// pass, so if an index appeared in two colour lists, the later assignment would win.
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
		
		
		
		
		
		// Colour 3 fills gaps between the colour 1 and colour 2 cells. For example, 1 sits between
		// the colour 1 cells 0 and 2 in row 0.
		Pcntr.Buf_Index[1] = 3;
		Pcntr.Buf_Index[11] = 3;
		Pcntr.Buf_Index[13] = 3;
		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[25] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[133] = 3;
		Pcntr.Buf_Index[139] = 3;
		Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[143] = 3;
		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[153] = 3;
		Pcntr.Buf_Index[155] = 3;
		Pcntr.Buf_Index[157] = 3;
		Pcntr.Buf_Index[167] = 3;
		
		
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		
		
	}

	//---------------------------------------------------------------------------------------------

	void sc01_init_level_134 () // max_color = 3
	{	
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		
		// These three runs end and start back to back (102 then 104, 116 then 118). Together they
		// cover every even index from 92 to 128, which is the even cells of rows 7 to 9.
		for (i=92; i<=102; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=104; i<=116; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=118; i<=128; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=134; i<=138; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=146; i<=152; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		for (i=160; i<=164; i+=2)
			Pcntr.Buf_Index[i] = 2;
		
		
		// Row 6 (indices 78 to 90) alternates its even cells between colour 2 here and colour 3 at
		// 78, 82, 86 and 90 below.
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[88] = 2;
		
		
		
		// Row 0 cells 3 to 9 match row 12 cells 159 to 165 column for column (3 and 159 are both
		// column 3). The top gaps get colour 3 and the bottom gaps get colour 2.
		for (i=3; i<=9; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=17; i<=21; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=29; i<=35; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		// One loop gives colour 1 to every odd index from 39 (row 3, column 0) to 129 (row 9,
		// column 12). It touches no even index, so it never overwrites the colour 2 or colour 3
		// cells.
		for (i=39; i<=129; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=133; i<=139; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=147; i<=151; i+=2)
			Pcntr.Buf_Index[i] = 1;
		
		for (i=159; i<=165; i+=2)
			Pcntr.Buf_Index[i] = 1;

		
		
		
		for (i=4; i<=8; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		for (i=16; i<=22; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		for (i=30; i<=34; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		// This loop covers every even cell of rows 3 to 5. Row 5 ends at 77, which is odd, so the
		// run stops at 76.
		for (i=40; i<=76; i+=2)
			Pcntr.Buf_Index[i] = 3;
		
		
		Pcntr.Buf_Index[78] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[90] = 3;
		
		
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		
		
	}

	//----------------------------------------------------------------------------------------------
	void sc01_init_level_135 () // max_color = 3
	{	
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// Colour 1 forms the core of the shape, from 57 and 59 (row 4, columns 5 and 7) down to
		// 109 and 111 (row 8, columns 5 and 7).
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[73] = 1;
		
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[85] = 1;
		
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[99] = 1;
		
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		
		
		
		// Every colour 2 cell is an odd index around the colour 1 core, from 31 (row 2, column 5)
		// to 137 (row 10, column 7).
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[33] = 2;
		
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[47] = 2;
		
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[61] = 2;
		Pcntr.Buf_Index[67] = 2;
		
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[87] = 2;
		
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[107] = 2;
		
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		
		
		
		// Colour 3 takes only even cells. With colours 1 and 2 on odd cells, the inside of the
		// figure alternates like a chessboard.
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[34] = 3;
		
		Pcntr.Buf_Index[44] = 3;
		Pcntr.Buf_Index[46] = 3;
		
		Pcntr.Buf_Index[54] = 3;
		Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[74] = 3;
		
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[100] = 3;
		
		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;
		
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[138] = 3;
		
		
		
		
		// Code 6 is written like any other code. The drawing pass reads mas_sprite[6], so that
		// array needs at least seven entries for this level.
		Pcntr.Buf_Index[3] = 6;
		Pcntr.Buf_Index[9] = 6;
		Pcntr.Buf_Index[16] = 6;
		Pcntr.Buf_Index[22] = 6;
		Pcntr.Buf_Index[29] = 6;
		Pcntr.Buf_Index[35] = 6;
		
		// Cells 39 to 42 and 48 to 51 are row 3, columns 0 to 3 and 9 to 12. Cells 117 to 120 and
		// 126 to 129 repeat them in row 9.
		Pcntr.Buf_Index[39] = 6;
		Pcntr.Buf_Index[40] = 6;
		Pcntr.Buf_Index[41] = 6;
		Pcntr.Buf_Index[42] = 6;
		Pcntr.Buf_Index[48] = 6;
		Pcntr.Buf_Index[49] = 6;
		Pcntr.Buf_Index[50] = 6;
		Pcntr.Buf_Index[51] = 6;
		
		Pcntr.Buf_Index[117] = 6;
		Pcntr.Buf_Index[118] = 6;
		Pcntr.Buf_Index[119] = 6;
		Pcntr.Buf_Index[120] = 6;
		Pcntr.Buf_Index[126] = 6;
		Pcntr.Buf_Index[127] = 6;
		Pcntr.Buf_Index[128] = 6;
		Pcntr.Buf_Index[129] = 6;
		
		
		Pcntr.Buf_Index[133] = 6;
		Pcntr.Buf_Index[139] = 6;
		
		Pcntr.Buf_Index[146] = 6;
		Pcntr.Buf_Index[152] = 6;
		
		Pcntr.Buf_Index[159] = 6;
		Pcntr.Buf_Index[165] = 6;
		
		
		
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		
		
	}


	//------------------------------------------------------------------------------------------
	void sc01_init_level_136 () // max_color = 4
	{	
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		
		
		// Colours 1 and 2 use only odd indices, and colours 3 and 4 only even ones. Colour 1 pairs
		// with colour 4 from row 0 to row 8, and colour 2 pairs with colour 3 from row 4 to row
		// 12.
		Pcntr.Buf_Index[5] = 1;
		Pcntr.Buf_Index[7] = 1;
		
		Pcntr.Buf_Index[17] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[21] = 1;
		
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[47] = 1;
		
		Pcntr.Buf_Index[53] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		
		Pcntr.Buf_Index[65] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[71] = 1;
		
		Pcntr.Buf_Index[79] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[83] = 1;
		
		Pcntr.Buf_Index[91] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[95] = 1;
		
		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[107] = 1;
		
		
		
		// Colour 2 starts at 61 (row 4, column 9) and ends at 163 (row 12, column 7).
		Pcntr.Buf_Index[61] = 2;
		Pcntr.Buf_Index[63] = 2;
		
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[77] = 2;
		
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;
		
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[103] = 2;
		
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[115] = 2;
		
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[151] = 2;
		
		Pcntr.Buf_Index[161] = 2;
		Pcntr.Buf_Index[163] = 2;
		
		
		
		
		// Colour 3 sits on the even cells next to the colour 2 cells, from 60 (row 4) to 164 (row
		// 12).
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[64] = 3;
		
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[76] = 3;
		
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[90] = 3;
		
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[102] = 3;
		
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[116] = 3;
		
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[138] = 3;
		
		Pcntr.Buf_Index[148] = 3;
		Pcntr.Buf_Index[150] = 3;
		
		Pcntr.Buf_Index[160] = 3;
		Pcntr.Buf_Index[162] = 3;
		Pcntr.Buf_Index[164] = 3;
		
		
		
		
		// Colour 4 sits on the even cells next to the colour 1 cells, from 4 (row 0, column 4) to
		// 106 (row 8, column 2).
		Pcntr.Buf_Index[4] = 4;
		Pcntr.Buf_Index[6] = 4;
		Pcntr.Buf_Index[8] = 4;
		
		Pcntr.Buf_Index[18] = 4;
		Pcntr.Buf_Index[20] = 4;
		
		Pcntr.Buf_Index[30] = 4;
		Pcntr.Buf_Index[32] = 4;
		Pcntr.Buf_Index[34] = 4;
		
		Pcntr.Buf_Index[44] = 4;
		Pcntr.Buf_Index[46] = 4;
		
		Pcntr.Buf_Index[52] = 4;
		Pcntr.Buf_Index[54] = 4;
		Pcntr.Buf_Index[56] = 4;
		Pcntr.Buf_Index[58] = 4;
		
		Pcntr.Buf_Index[66] = 4;
		Pcntr.Buf_Index[68] = 4;
		Pcntr.Buf_Index[70] = 4;
		
		Pcntr.Buf_Index[78] = 4;
		Pcntr.Buf_Index[80] = 4;
		Pcntr.Buf_Index[82] = 4;
		
		Pcntr.Buf_Index[92] = 4;
		Pcntr.Buf_Index[94] = 4;
		
		Pcntr.Buf_Index[104] = 4;
		Pcntr.Buf_Index[106] = 4;
		
		
		// This is the same drawing pass used in every level, and it runs only after all four
		// colours are written.
		for (i=0; i<=168; i++)
			if ( Pcntr.Buf_Index[i] != 0 )
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		
	}


}
