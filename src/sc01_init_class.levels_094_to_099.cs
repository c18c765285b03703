/*
 * Each method writes one level's layout into the shared Pcntr.Buf_Index array, one small integer
 * per board cell: 0 means empty, and any other value marks the cell occupied and is also an index
 * into Pcntr.mas_sprite. A method first sets Pcntr.max_color and Pcntr.num_rassada_max. It then
 * assigns cell values with literal writes and stepped loops, and finally walks cells 0 to 168 to
 * put the chosen sprite on the SpriteRenderer of the matching Pcntr.mas_fishka object. Later
 * writes overwrite earlier ones, so the order of statements inside a method decides the final
 * layout. The loop counter i is not declared in these methods, so it is shared state and is left
 * at 169 after each call.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

	/// <summary>
	/// Writes only nonzero values, so any cell it does not name keeps whatever Buf_Index held
	/// before the call; the layout comes out as listed only if those cells already hold 0.
	/// </summary>
	void sc01_init_level_94()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		// Colour 1 goes on even cells only. Reading an index as row i / 13 and column i % 13,
		// which fits the 13-step and 12-step patterns in sc01_init_level_95, cell 6 is row 0
		// column 6 and cell 16 is row 1 column 3.
		Pcntr.Buf_Index[6] = 1; Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[18] = 1; Pcntr.Buf_Index[20] = 1; Pcntr.Buf_Index[22] = 1; Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[32] = 1; Pcntr.Buf_Index[36] = 1; Pcntr.Buf_Index[40] = 1; Pcntr.Buf_Index[44] = 1; Pcntr.Buf_Index[46] = 1; Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[52] = 1; Pcntr.Buf_Index[56] = 1; Pcntr.Buf_Index[58] = 1; Pcntr.Buf_Index[60] = 1; Pcntr.Buf_Index[64] = 1; Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[68] = 1; Pcntr.Buf_Index[74] = 1; Pcntr.Buf_Index[76] = 1; Pcntr.Buf_Index[80] = 1; Pcntr.Buf_Index[82] = 1; Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[86] = 1; Pcntr.Buf_Index[88] = 1; Pcntr.Buf_Index[106] = 1; Pcntr.Buf_Index[108] = 1; Pcntr.Buf_Index[110] = 1; Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[114] = 1;

		// Colour 2 is limited to even cells from 122 upward, below the last colour 1 cell at 114,
		// so the two groups never name the same cell.
		Pcntr.Buf_Index[122] = 2; Pcntr.Buf_Index[124] = 2; Pcntr.Buf_Index[132] = 2; Pcntr.Buf_Index[134] = 2; Pcntr.Buf_Index[136] = 2; Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[140] = 2; Pcntr.Buf_Index[144] = 2; Pcntr.Buf_Index[146] = 2; Pcntr.Buf_Index[148] = 2; Pcntr.Buf_Index[150] = 2; Pcntr.Buf_Index[152] = 2;
		Pcntr.Buf_Index[154] = 2; Pcntr.Buf_Index[158] = 2; Pcntr.Buf_Index[160] = 2; Pcntr.Buf_Index[162] = 2; Pcntr.Buf_Index[164] = 2; Pcntr.Buf_Index[166] = 2;

		// Colour 3 takes only odd cells, so it cannot overwrite any colour 1 or colour 2 cell set
		// above; the stepped loops that follow place the rest of it.
		Pcntr.Buf_Index[17] = 3; Pcntr.Buf_Index[19] = 3; Pcntr.Buf_Index[21] = 3; Pcntr.Buf_Index[29] = 3; Pcntr.Buf_Index[35] = 3; Pcntr.Buf_Index[39] = 3;
		Pcntr.Buf_Index[41] = 3; Pcntr.Buf_Index[45] = 3; Pcntr.Buf_Index[49] = 3; Pcntr.Buf_Index[51] = 3; Pcntr.Buf_Index[57] = 3; Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[65] = 3; Pcntr.Buf_Index[67] = 3; Pcntr.Buf_Index[69] = 3; Pcntr.Buf_Index[71] = 3; Pcntr.Buf_Index[73] = 3; Pcntr.Buf_Index[75] = 3;
		Pcntr.Buf_Index[77] = 3; Pcntr.Buf_Index[79] = 3; Pcntr.Buf_Index[89] = 3; Pcntr.Buf_Index[93] = 3; Pcntr.Buf_Index[95] = 3; Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[99] = 3; Pcntr.Buf_Index[101] = 3;
		// The bound is inclusive and the step is 2, so this writes 119, 121, 123, 125 and 127; the
		// next loops write 133 to 139 (four cells), 145 to 153 (five) and 157 to 167 (six).
		for (i = 119; i <= 127; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 133; i <= 139; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 145; i <= 153; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 157; i <= 167; i += 2) Pcntr.Buf_Index[i] = 3;

		// Cells holding 0 are skipped, so their renderers keep whatever sprite they already show.
		// For example, cell 6 holds 1, so mas_fishka[6] gets mas_sprite[1]. Buf_Index and
		// mas_fishka need at least 169 entries, and mas_sprite needs an entry for every value
		// written. GetComponent returns null when the object has no SpriteRenderer, and the
		// .sprite access then throws.
		for(i=0;i<=168;i++)
			if(Pcntr.Buf_Index[i]!=0)
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];

	}

	/// <summary>
	/// Unlike the other levels, it writes every cell from 0 to 168 by the end: even cells in the
	/// first loop, and odd cells through the colour loops and the zero lists. Earlier contents of
	/// Buf_Index therefore have no effect, and the result rests entirely on write order.
	/// </summary>
	void sc01_init_level_95()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		// Starts with colour 2 on all 85 even cells from 0 to 168; the lines below overwrite parts
		// of this fill.
		for (i = 0; i <= 168; i += 2) Pcntr.Buf_Index[i] = 2;
		// Puts colour 1 on odd cells 15 to 131, so together with the even fill the middle rows
		// begin as alternating 2 and 1.
		for (i = 15; i <= 131; i += 2) Pcntr.Buf_Index[i] = 1;
		// Turns some of those 1s into 3s, such as 97, 99 and 101. These loops must run after the
		// colour 1 loop, or the 1s would win; the loops from 133 on reach odd cells the colour 1
		// loop never touched.
		for (i = 97; i <= 101; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 109; i <= 113; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 121; i <= 127; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 133; i <= 141; i += 2) Pcntr.Buf_Index[i] = 3;
		for (i = 145; i <= 153; i += 2) Pcntr.Buf_Index[i] = 3;
		Pcntr.Buf_Index[37] = 3; Pcntr.Buf_Index[49] = 3; Pcntr.Buf_Index[61] = 3; Pcntr.Buf_Index[63] = 3; Pcntr.Buf_Index[73] = 3; Pcntr.Buf_Index[75] = 3;
		Pcntr.Buf_Index[85] = 3; Pcntr.Buf_Index[87] = 3;
		// The clears come after the colouring: cells 0 to 11 were set to 2 or left odd, and
		// writing 0 empties all of them. Moving these clears above the colour loops would let the
		// colours come back.
		for (i = 0; i <= 11; i++) Pcntr.Buf_Index[i] = 0;
		for (i = 17; i <= 20; i++) Pcntr.Buf_Index[i] = 0;
		for (i = 148; i <= 151; i++) Pcntr.Buf_Index[i] = 0;
		for (i = 157; i <= 168; i++) Pcntr.Buf_Index[i] = 0;
		// Clears the left edge in pairs, for example 52 (row 4, column 0) was set to 2 and 53 to
		// 1, and both end as 0. The entries from 25 onward clear the right edge, such as 25, 38,
		// 51 and 64 in column 12, plus a few cells in neighbouring columns.
		Pcntr.Buf_Index[13] = 0; Pcntr.Buf_Index[26] = 0; Pcntr.Buf_Index[39] = 0; Pcntr.Buf_Index[52] = 0; Pcntr.Buf_Index[53] = 0; Pcntr.Buf_Index[65] = 0; Pcntr.Buf_Index[66] = 0; Pcntr.Buf_Index[78] = 0;
		Pcntr.Buf_Index[79] = 0; Pcntr.Buf_Index[91] = 0; Pcntr.Buf_Index[92] = 0; Pcntr.Buf_Index[25] = 0; Pcntr.Buf_Index[38] = 0; Pcntr.Buf_Index[51] = 0; Pcntr.Buf_Index[64] = 0; Pcntr.Buf_Index[76] = 0;
		Pcntr.Buf_Index[77] = 0; Pcntr.Buf_Index[89] = 0; Pcntr.Buf_Index[90] = 0; Pcntr.Buf_Index[102] = 0; Pcntr.Buf_Index[103] = 0; Pcntr.Buf_Index[104] = 0; Pcntr.Buf_Index[115] = 0; Pcntr.Buf_Index[116] = 0;
		Pcntr.Buf_Index[117] = 0; Pcntr.Buf_Index[129] = 0; Pcntr.Buf_Index[130] = 0; Pcntr.Buf_Index[142] = 0; Pcntr.Buf_Index[143] = 0; Pcntr.Buf_Index[155] = 0;
		// Writes 6 on cells 12, 24 and so on up to 156, a 12-step diagonal (row r, column 12 − r).
		// It runs after every clear, so cell 12 survives even though the 0-to-11 clear stops just
		// before it. Value 6 is above max_color 3, so mas_sprite needs an entry at index 6 for the
		// draw loop.
		Pcntr.Buf_Index[12] = 6; Pcntr.Buf_Index[24] = 6; Pcntr.Buf_Index[36] = 6; Pcntr.Buf_Index[48] = 6; Pcntr.Buf_Index[60] = 6; Pcntr.Buf_Index[72] = 6; Pcntr.Buf_Index[84] = 6;
		Pcntr.Buf_Index[96] = 6; Pcntr.Buf_Index[108] = 6; Pcntr.Buf_Index[120] = 6; Pcntr.Buf_Index[132] = 6; Pcntr.Buf_Index[144] = 6; Pcntr.Buf_Index[156] = 6;

		// Because this level stores explicit zeros, the cleared cells are skipped here rather than
		// redrawn.
		for(i=0;i<=168;i++)
			if(Pcntr.Buf_Index[i]!=0)
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
	}

	/// <summary>
	/// The only level shown that uses four colour values and sets num_rassada_max to 1. Like most
	/// levels here, it writes only nonzero cells and relies on untouched cells already holding 0.
	/// </summary>
	void sc01_init_level_96()
	{
		// Matches the colour 4 entries written further down.
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		Pcntr.Buf_Index[14] = 1; Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[18] = 1; Pcntr.Buf_Index[20] = 1; Pcntr.Buf_Index[22] = 1; Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[28] = 1; Pcntr.Buf_Index[30] = 1; Pcntr.Buf_Index[34] = 1; Pcntr.Buf_Index[36] = 1; Pcntr.Buf_Index[42] = 1; Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[46] = 1; Pcntr.Buf_Index[48] = 1; Pcntr.Buf_Index[56] = 1; Pcntr.Buf_Index[58] = 1; Pcntr.Buf_Index[60] = 1; Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1; Pcntr.Buf_Index[96] = 1; Pcntr.Buf_Index[98] = 1; Pcntr.Buf_Index[108] = 1; Pcntr.Buf_Index[110] = 1; Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[120] = 1; Pcntr.Buf_Index[122] = 1; Pcntr.Buf_Index[124] = 1; Pcntr.Buf_Index[126] = 1; Pcntr.Buf_Index[132] = 1; Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[138] = 1; Pcntr.Buf_Index[140] = 1; Pcntr.Buf_Index[144] = 1; Pcntr.Buf_Index[146] = 1; Pcntr.Buf_Index[148] = 1; Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1; Pcntr.Buf_Index[154] = 1;

		// Colour 2 sits on odd cells between 53 and 115, interleaved with colour 3 cells such as
		// 55, 71 and 97 in the same range.
		Pcntr.Buf_Index[53] = 2; Pcntr.Buf_Index[63] = 2; Pcntr.Buf_Index[67] = 2; Pcntr.Buf_Index[69] = 2; Pcntr.Buf_Index[73] = 2; Pcntr.Buf_Index[75] = 2; Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[81] = 2; Pcntr.Buf_Index[83] = 2; Pcntr.Buf_Index[85] = 2; Pcntr.Buf_Index[87] = 2; Pcntr.Buf_Index[89] = 2; Pcntr.Buf_Index[93] = 2; Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[99] = 2; Pcntr.Buf_Index[101] = 2; Pcntr.Buf_Index[105] = 2; Pcntr.Buf_Index[115] = 2;

		Pcntr.Buf_Index[15] = 3; Pcntr.Buf_Index[17] = 3; Pcntr.Buf_Index[21] = 3; Pcntr.Buf_Index[23] = 3; Pcntr.Buf_Index[27] = 3; Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[31] = 3; Pcntr.Buf_Index[33] = 3; Pcntr.Buf_Index[35] = 3; Pcntr.Buf_Index[37] = 3; Pcntr.Buf_Index[41] = 3; Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[45] = 3; Pcntr.Buf_Index[47] = 3; Pcntr.Buf_Index[49] = 3; Pcntr.Buf_Index[55] = 3; Pcntr.Buf_Index[57] = 3; Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[61] = 3; Pcntr.Buf_Index[71] = 3; Pcntr.Buf_Index[97] = 3; Pcntr.Buf_Index[107] = 3; Pcntr.Buf_Index[109] = 3; Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[113] = 3; Pcntr.Buf_Index[119] = 3; Pcntr.Buf_Index[121] = 3; Pcntr.Buf_Index[123] = 3; Pcntr.Buf_Index[125] = 3; Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[131] = 3; Pcntr.Buf_Index[133] = 3; Pcntr.Buf_Index[135] = 3; Pcntr.Buf_Index[137] = 3; Pcntr.Buf_Index[139] = 3; Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[145] = 3; Pcntr.Buf_Index[147] = 3; Pcntr.Buf_Index[151] = 3; Pcntr.Buf_Index[153] = 3;

		// Colour 4 goes only on even cells between 40 and 128. None of them repeats a colour 1
		// index, and colours 2 and 3 are odd, so the four lists are disjoint and their order does
		// not matter.
		Pcntr.Buf_Index[40] = 4; Pcntr.Buf_Index[50] = 4; Pcntr.Buf_Index[54] = 4; Pcntr.Buf_Index[62] = 4; Pcntr.Buf_Index[66] = 4; Pcntr.Buf_Index[68] = 4;
		Pcntr.Buf_Index[74] = 4; Pcntr.Buf_Index[76] = 4; Pcntr.Buf_Index[80] = 4; Pcntr.Buf_Index[82] = 4; Pcntr.Buf_Index[84] = 4; Pcntr.Buf_Index[86] = 4;
		Pcntr.Buf_Index[88] = 4; Pcntr.Buf_Index[92] = 4; Pcntr.Buf_Index[94] = 4; Pcntr.Buf_Index[100] = 4; Pcntr.Buf_Index[102] = 4; Pcntr.Buf_Index[106] = 4;
		Pcntr.Buf_Index[114] = 4; Pcntr.Buf_Index[118] = 4; Pcntr.Buf_Index[128] = 4;

		// Draws only the cells written above plus any nonzero leftovers in the array.
		for(i=0;i<=168;i++)
			if(Pcntr.Buf_Index[i]!=0)
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];

	}

	/// <summary>
	/// Colour 1 takes odd cells and colours 2 and 3 take even cells; no cell is named twice, so the
	/// order of the three groups has no effect.
	/// </summary>
	void sc01_init_level_97()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		Pcntr.Buf_Index[29] = 1; Pcntr.Buf_Index[35] = 1; Pcntr.Buf_Index[41] = 1; Pcntr.Buf_Index[43] = 1; Pcntr.Buf_Index[47] = 1; Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[55] = 1; Pcntr.Buf_Index[61] = 1; Pcntr.Buf_Index[107] = 1; Pcntr.Buf_Index[113] = 1; Pcntr.Buf_Index[119] = 1; Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[125] = 1; Pcntr.Buf_Index[127] = 1; Pcntr.Buf_Index[133] = 1; Pcntr.Buf_Index[139] = 1;

		Pcntr.Buf_Index[6] = 2; Pcntr.Buf_Index[14] = 2; Pcntr.Buf_Index[16] = 2; Pcntr.Buf_Index[18] = 2; Pcntr.Buf_Index[20] = 2; Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2; Pcntr.Buf_Index[66] = 2; Pcntr.Buf_Index[68] = 2; Pcntr.Buf_Index[70] = 2; Pcntr.Buf_Index[72] = 2; Pcntr.Buf_Index[74] = 2;
		// 90 is written before 84, and 80 comes after 98; within one colour the order of writes is
		// irrelevant.
		Pcntr.Buf_Index[76] = 2; Pcntr.Buf_Index[78] = 2; Pcntr.Buf_Index[90] = 2; Pcntr.Buf_Index[84] = 2; Pcntr.Buf_Index[92] = 2; Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2; Pcntr.Buf_Index[98] = 2; Pcntr.Buf_Index[80] = 2; Pcntr.Buf_Index[82] = 2; Pcntr.Buf_Index[86] = 2; Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[100] = 2; Pcntr.Buf_Index[102] = 2; Pcntr.Buf_Index[144] = 2; Pcntr.Buf_Index[146] = 2; Pcntr.Buf_Index[148] = 2; Pcntr.Buf_Index[150] = 2;
		Pcntr.Buf_Index[152] = 2; Pcntr.Buf_Index[154] = 2; Pcntr.Buf_Index[162] = 2;

		// Colour 3 fills two even blocks, 28 to 62 and 106 to 140, between and around the colour 2
		// runs, and names no cell from them.
		Pcntr.Buf_Index[28] = 3; Pcntr.Buf_Index[30] = 3; Pcntr.Buf_Index[34] = 3; Pcntr.Buf_Index[36] = 3; Pcntr.Buf_Index[40] = 3; Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[44] = 3; Pcntr.Buf_Index[46] = 3; Pcntr.Buf_Index[48] = 3; Pcntr.Buf_Index[50] = 3; Pcntr.Buf_Index[54] = 3; Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[60] = 3; Pcntr.Buf_Index[62] = 3; Pcntr.Buf_Index[106] = 3; Pcntr.Buf_Index[108] = 3; Pcntr.Buf_Index[112] = 3; Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[118] = 3; Pcntr.Buf_Index[120] = 3; Pcntr.Buf_Index[122] = 3; Pcntr.Buf_Index[124] = 3; Pcntr.Buf_Index[126] = 3; Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[132] = 3; Pcntr.Buf_Index[134] = 3; Pcntr.Buf_Index[138] = 3; Pcntr.Buf_Index[140] = 3;

		// Cells left at 0 by this level keep their current sprites.
		for(i=0;i<=168;i++)
			if(Pcntr.Buf_Index[i]!=0)
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
	}

	/// <summary>
	/// Colour 1 here mixes odd and even cells (2, 11, 14, 28 and so on), and colour 2 cells come in
	/// pairs two apart: 6 and 8, 18 and 20, and so on.
	/// </summary>
	void sc01_init_level_98()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		Pcntr.Buf_Index[2] = 1; Pcntr.Buf_Index[11] = 1; Pcntr.Buf_Index[14] = 1; Pcntr.Buf_Index[28] = 1; Pcntr.Buf_Index[37] = 1; Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[54] = 1; Pcntr.Buf_Index[63] = 1; Pcntr.Buf_Index[66] = 1; Pcntr.Buf_Index[89] = 1; Pcntr.Buf_Index[101] = 1; Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[125] = 1; Pcntr.Buf_Index[137] = 1; Pcntr.Buf_Index[139] = 1; Pcntr.Buf_Index[151] = 1; Pcntr.Buf_Index[163] = 1; Pcntr.Buf_Index[165] = 1;

		Pcntr.Buf_Index[6] = 2; Pcntr.Buf_Index[8] = 2; Pcntr.Buf_Index[18] = 2; Pcntr.Buf_Index[20] = 2; Pcntr.Buf_Index[32] = 2; Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[44] = 2; Pcntr.Buf_Index[46] = 2; Pcntr.Buf_Index[58] = 2; Pcntr.Buf_Index[60] = 2; Pcntr.Buf_Index[70] = 2; Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[82] = 2; Pcntr.Buf_Index[84] = 2; Pcntr.Buf_Index[94] = 2; Pcntr.Buf_Index[96] = 2; Pcntr.Buf_Index[106] = 2; Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[118] = 2; Pcntr.Buf_Index[120] = 2; Pcntr.Buf_Index[132] = 2; Pcntr.Buf_Index[134] = 2; Pcntr.Buf_Index[144] = 2; Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[158] = 2; Pcntr.Buf_Index[160] = 2;

		// Colour 3 also mixes parities, for example 24 and 50 are even. None of its indices
		// repeats one from the colour 1 or colour 2 lists, so nothing is overwritten.
		Pcntr.Buf_Index[1] = 3; Pcntr.Buf_Index[5] = 3; Pcntr.Buf_Index[7] = 3; Pcntr.Buf_Index[15] = 3; Pcntr.Buf_Index[19] = 3; Pcntr.Buf_Index[21] = 3; Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[27] = 3; Pcntr.Buf_Index[31] = 3; Pcntr.Buf_Index[33] = 3; Pcntr.Buf_Index[41] = 3; Pcntr.Buf_Index[45] = 3; Pcntr.Buf_Index[47] = 3; Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[53] = 3; Pcntr.Buf_Index[57] = 3; Pcntr.Buf_Index[59] = 3; Pcntr.Buf_Index[69] = 3; Pcntr.Buf_Index[71] = 3; Pcntr.Buf_Index[76] = 3; Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[83] = 3; Pcntr.Buf_Index[88] = 3; Pcntr.Buf_Index[93] = 3; Pcntr.Buf_Index[95] = 3; Pcntr.Buf_Index[100] = 3; Pcntr.Buf_Index[102] = 3; Pcntr.Buf_Index[105] = 3;
		Pcntr.Buf_Index[107] = 3; Pcntr.Buf_Index[112] = 3; Pcntr.Buf_Index[114] = 3; Pcntr.Buf_Index[119] = 3; Pcntr.Buf_Index[121] = 3; Pcntr.Buf_Index[124] = 3; Pcntr.Buf_Index[126] = 3;
		Pcntr.Buf_Index[131] = 3; Pcntr.Buf_Index[133] = 3; Pcntr.Buf_Index[138] = 3; Pcntr.Buf_Index[145] = 3; Pcntr.Buf_Index[147] = 3; Pcntr.Buf_Index[150] = 3; Pcntr.Buf_Index[152] = 3;
		Pcntr.Buf_Index[157] = 3; Pcntr.Buf_Index[159] = 3; Pcntr.Buf_Index[164] = 3;


		// Same draw step as the other levels; cells 0, 3, 4 and others not named above keep their
		// prior value and sprite.
		for(i=0;i<=168;i++)
			if(Pcntr.Buf_Index[i]!=0)
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
	}

	/// <summary>
	/// Colour 1 covers most even cells from 6 to 166, and colours 2 and 3 share odd cells with no
	/// index written twice. Cells not named, such as 0 to 4, keep their earlier values.
	/// </summary>
	void sc01_init_level_99()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		Pcntr.Buf_Index[6] = 1; Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[18] = 1; Pcntr.Buf_Index[20] = 1; Pcntr.Buf_Index[22] = 1; Pcntr.Buf_Index[28] = 1; Pcntr.Buf_Index[30] = 1; Pcntr.Buf_Index[32] = 1; Pcntr.Buf_Index[34] = 1; Pcntr.Buf_Index[36] = 1; Pcntr.Buf_Index[40] = 1; Pcntr.Buf_Index[42] = 1; Pcntr.Buf_Index[44] = 1; Pcntr.Buf_Index[46] = 1; Pcntr.Buf_Index[50] = 1; Pcntr.Buf_Index[54] = 1; Pcntr.Buf_Index[56] = 1; Pcntr.Buf_Index[58] = 1; Pcntr.Buf_Index[62] = 1; Pcntr.Buf_Index[66] = 1; Pcntr.Buf_Index[68] = 1; Pcntr.Buf_Index[70] = 1; Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[76] = 1; Pcntr.Buf_Index[80] = 1; Pcntr.Buf_Index[82] = 1; Pcntr.Buf_Index[86] = 1; Pcntr.Buf_Index[88] = 1; Pcntr.Buf_Index[92] = 1; Pcntr.Buf_Index[94] = 1; Pcntr.Buf_Index[98] = 1; Pcntr.Buf_Index[100] = 1; Pcntr.Buf_Index[102] = 1; Pcntr.Buf_Index[106] = 1; Pcntr.Buf_Index[110] = 1; Pcntr.Buf_Index[112] = 1; Pcntr.Buf_Index[114] = 1; Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[122] = 1; Pcntr.Buf_Index[124] = 1; Pcntr.Buf_Index[126] = 1; Pcntr.Buf_Index[128] = 1; Pcntr.Buf_Index[132] = 1; Pcntr.Buf_Index[134] = 1; Pcntr.Buf_Index[136] = 1; Pcntr.Buf_Index[138] = 1; Pcntr.Buf_Index[140] = 1; Pcntr.Buf_Index[144] = 1; Pcntr.Buf_Index[146] = 1; Pcntr.Buf_Index[148] = 1; Pcntr.Buf_Index[150] = 1; Pcntr.Buf_Index[152] = 1; Pcntr.Buf_Index[154] = 1;
		Pcntr.Buf_Index[158] = 1; Pcntr.Buf_Index[160] = 1; Pcntr.Buf_Index[162] = 1; Pcntr.Buf_Index[164] = 1; Pcntr.Buf_Index[166] = 1;

		// Colour 2 sits on odd cells from 37 down to 167, mostly in the lower half, while colour 3
		// takes the odd cells of the upper half.
		Pcntr.Buf_Index[37] = 2; Pcntr.Buf_Index[49] = 2; Pcntr.Buf_Index[61] = 2; Pcntr.Buf_Index[63] = 2; Pcntr.Buf_Index[73] = 2; Pcntr.Buf_Index[75] = 2; Pcntr.Buf_Index[85] = 2; Pcntr.Buf_Index[87] = 2; Pcntr.Buf_Index[89] = 2; Pcntr.Buf_Index[97] = 2; Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2; Pcntr.Buf_Index[109] = 2; Pcntr.Buf_Index[111] = 2; Pcntr.Buf_Index[113] = 2; Pcntr.Buf_Index[115] = 2; Pcntr.Buf_Index[121] = 2; Pcntr.Buf_Index[123] = 2; Pcntr.Buf_Index[125] = 2; Pcntr.Buf_Index[127] = 2; Pcntr.Buf_Index[133] = 2; Pcntr.Buf_Index[135] = 2; Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[139] = 2; Pcntr.Buf_Index[141] = 2; Pcntr.Buf_Index[145] = 2; Pcntr.Buf_Index[147] = 2; Pcntr.Buf_Index[149] = 2; Pcntr.Buf_Index[151] = 2; Pcntr.Buf_Index[153] = 2; Pcntr.Buf_Index[157] = 2; Pcntr.Buf_Index[159] = 2; Pcntr.Buf_Index[161] = 2; Pcntr.Buf_Index[163] = 2;
		Pcntr.Buf_Index[165] = 2; Pcntr.Buf_Index[167] = 2;

		// Colour 3 stops at 105 apart from one cell at 131, which lies between the colour 2 cells
		// 127 and 133.
		Pcntr.Buf_Index[5] = 3; Pcntr.Buf_Index[7] = 3; Pcntr.Buf_Index[17] = 3; Pcntr.Buf_Index[19] = 3; Pcntr.Buf_Index[21] = 3; Pcntr.Buf_Index[27] = 3; Pcntr.Buf_Index[29] = 3; Pcntr.Buf_Index[31] = 3; Pcntr.Buf_Index[33] = 3; Pcntr.Buf_Index[35] = 3; Pcntr.Buf_Index[41] = 3; Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[45] = 3; Pcntr.Buf_Index[53] = 3; Pcntr.Buf_Index[55] = 3; Pcntr.Buf_Index[57] = 3; Pcntr.Buf_Index[67] = 3; Pcntr.Buf_Index[69] = 3; Pcntr.Buf_Index[79] = 3; Pcntr.Buf_Index[81] = 3; Pcntr.Buf_Index[93] = 3; Pcntr.Buf_Index[105] = 3; Pcntr.Buf_Index[131] = 3;


		// Each nonzero cell gets the sprite matching its value, for example cell 37 holding 2 gets
		// mas_sprite[2].
		for(i=0;i<=168;i++)
			if(Pcntr.Buf_Index[i]!=0)
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
	}
}
