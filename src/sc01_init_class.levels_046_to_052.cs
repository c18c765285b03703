/*
 * Builds the starting boards for the seven methods named for levels 46 to 52 by writing values
 * into the shared Pcntr.Buf_Index array and then copying sprites onto the matching
 * Pcntr.mas_fishka objects. Each method sets max_color and num_rassada_max, writes fixed values
 * into chosen cells, then scans cells 0 through 168 and gives every non-zero cell the sprite
 * mas_sprite[value]. The writes must come before the scan, because the scan reads only what
 * Buf_Index holds when it runs. A method never clears cells it does not list, so those keep their
 * earlier value and are drawn too if it is non-zero.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
	
	/// <summary>
	/// Places only values 1, 2 and 3, which matches the max_color of 3 set first. Within this
	/// method no index is written twice, so the order of the three groups does not change the
	/// result.
	/// </summary>
	void sc01_init_level_46()
	{

		Pcntr.max_color = 3;
		// num_rassada_max is only stored here; nothing in these methods reads it back.
		Pcntr.num_rassada_max = 5;
		
		// Value 1 group. Its indices are all even, while most value 3 indices below are odd, for
		// example 15, 17 and 19.
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[34] = 1;
		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[58] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;

		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[68] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[74] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[100] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[154] = 2;

		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[41] = 3;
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
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[87] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[101] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[133] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[139] = 3;
		Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[147] = 3;
		Pcntr.Buf_Index[149] = 3;
		Pcntr.Buf_Index[153] = 3;
		
		// The bound is inclusive, so 169 cells are visited and mas_fishka needs at least 169
		// entries. A zero cell is skipped, which means mas_sprite[0] is never read and that object
		// keeps whatever sprite it already shows.
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				// The Buf_Index value doubles as the sprite index: a cell holding 3 gets
				// mas_sprite[3], so mas_sprite must be longer than the largest value written.
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
		
	}
	
	/// <summary>
	/// The only method here that places value 4, with max_color raised to 4 to match.
	/// num_rassada_max is 1 instead of the 5 used by most other levels.
	/// </summary>
	void sc01_init_level_47()
	{
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		
		// Indices 39, 53, 67 and 81 rise by 14, and 81, 69, 57 and 45 fall by 12, so this group
		// forms two index runs that meet at 81.
		Pcntr.Buf_Index[39] = 1;
		Pcntr.Buf_Index[53] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[45] = 1;

		// The same shape again, 20 cells further on: 59, 73 and 87 rise by 14, then 75, 63 and 51
		// fall by 12.
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[73] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[51] = 1;

		
		// Each value 2 index is the matching value 1 index plus 78: 39 + 78 = 117, 81 + 78 = 159
		// and 51 + 78 = 129.
		Pcntr.Buf_Index[117] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[159] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[123] = 2;

		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[165] = 2;
		Pcntr.Buf_Index[153] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[129] = 2;



		
		Pcntr.Buf_Index[78] = 3;
		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[90] = 3;


		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[120] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[126] = 3;
		Pcntr.Buf_Index[102] = 3;

		
		// Value 4 cells. With value 4 in use, mas_sprite needs at least five entries for the scan
		// below to index it.
		Pcntr.Buf_Index[0] = 4;
		Pcntr.Buf_Index[6] = 4;
		Pcntr.Buf_Index[12] = 4;
		Pcntr.Buf_Index[14] = 4;
		Pcntr.Buf_Index[18] = 4;
		Pcntr.Buf_Index[20] = 4;
		Pcntr.Buf_Index[24] = 4;
		Pcntr.Buf_Index[28] = 4;
		Pcntr.Buf_Index[30] = 4;
		Pcntr.Buf_Index[34] = 4;
		Pcntr.Buf_Index[36] = 4;
		Pcntr.Buf_Index[42] = 4;
		Pcntr.Buf_Index[48] = 4;

		// Same scan as in every other level. It runs after all four groups are written, so each
		// cell's final value decides its sprite.
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
		
	}
	
	/// <summary>
	/// Uses value 6 alongside 1 to 3 while max_color stays 3, so the sprite index can go beyond the
	/// colour count. mas_sprite needs at least seven entries here.
	/// </summary>
	void sc01_init_level_48()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 1;
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;
		Pcntr.Buf_Index[81] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		
		// Value 2 indices are all odd, and the value 3 indices in the next group are all even, so
		// the two groups never share a cell.
		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[21] = 2;
		Pcntr.Buf_Index[23] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[29] = 2;
		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[105] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[141] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[153] = 2;
		
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[44] = 3;
		Pcntr.Buf_Index[46] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[94] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[102] = 3;
		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[136] = 3;
		
		// Value 6 cells. 14, 19 and 24 step by 5, as do 79, 84, 89 and 144, 149, 154. 42, 48, 107
		// and 113 complete the group. None of these indices is written by an earlier group.
		Pcntr.Buf_Index[14] = 6;
		Pcntr.Buf_Index[19] = 6;
		Pcntr.Buf_Index[24] = 6;
		Pcntr.Buf_Index[42] = 6;
		Pcntr.Buf_Index[48] = 6;
		Pcntr.Buf_Index[79] = 6;
		Pcntr.Buf_Index[84] = 6;
		Pcntr.Buf_Index[89] = 6;
		Pcntr.Buf_Index[107] = 6;
		Pcntr.Buf_Index[113] = 6;
		Pcntr.Buf_Index[144] = 6;
		Pcntr.Buf_Index[149] = 6;
		Pcntr.Buf_Index[154] = 6;
		
		
		// Cells holding 6 go through the same lookup as the others and get mas_sprite[6].
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
		
	}
	
	/// <summary>
	/// Three values over a regular lattice. max_color is 3 and num_rassada_max 5, the same as level
	/// 46.
	/// </summary>
	void sc01_init_level_49()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// Every value 1 index leaves remainder 3 when divided by 4, for example 15, 19 and 155.
		// The runs pause at 39, 91 and 143, which this group does not write.
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[51] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[79] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[103] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[151] = 1;
		Pcntr.Buf_Index[155] = 1;

		// Value 2 cells come in runs of three that step by 4, such as 42, 46, 50. Runs repeat 52
		// apart: 42 + 52 = 94 and 94 + 52 = 146.
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[64] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[102] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[116] = 2;
		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[150] = 2;
		Pcntr.Buf_Index[154] = 2;

		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[18] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[36] = 3;
		// From here on, value 3 indices come in pairs 14 apart, for example 66 and 80 or 126 and
		// 140. Writing the pairs in this interleaved order gives the same result as sorted order.
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[132] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[126] = 3;
		Pcntr.Buf_Index[140] = 3;
		
		// Cells this method did not list keep their prior Buf_Index value, and the scan draws them
		// if that value is non-zero.
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	
	/// <summary>
	/// Unlike the earlier levels, this method writes some cells more than once, so the statement
	/// order decides their final value.
	/// </summary>
	void sc01_init_level_50()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[48] = 1;
		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[101] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[21] = 2;
		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		
		// A later write replaces an earlier one. Cells 88, 94, 96 and 98 receive 2 again and keep
		// it. Cell 84 gets 2 here and 3 further down, so it ends as 3 and shows mas_sprite[3].
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[100] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[151] = 2;

		// Value 3 group. Because it comes last, it wins for any cell that also appears above,
		// which here means only cell 84.
		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[18] = 3;
		Pcntr.Buf_Index[20] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[124] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[144] = 3;
		Pcntr.Buf_Index[154] = 3;
		
		// Runs after the last write, so cell 84 is drawn with its final value of 3, not 2.
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	
	/// <summary>
	/// Splits the board by parity: every value 1 index is odd, while the value 2 and value 3
	/// indices are all even.
	/// </summary>
	void sc01_init_level_51()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[17] = 1;
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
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
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[131] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[141] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[151] = 1;
		Pcntr.Buf_Index[153] = 1;

		// Value 2 indices lie between 82 and 154, and value 3 indices between 14 and 76, so the
		// two groups cannot overlap.
		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[86] = 2;
		
		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[100] = 2;
		
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[118] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[128] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[148] = 2;
		Pcntr.Buf_Index[150] = 2;
		Pcntr.Buf_Index[154] = 2;

		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[16] = 3;
		
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[34] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[54] = 3;
		Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[76] = 3;
		
		// The scan reads all 169 cells, even though this level writes only indices 14 to 154.
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}	
	}
	
	/// <summary>
	/// Combines values 1, 2 and 3 with a large set of value 6 cells, while max_color stays 3.
	/// num_rassada_max is 5.
	/// </summary>
	void sc01_init_level_52()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		
		// Value 1 cells: five around the 70 to 98 range and four between 120 and 140.
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;
		
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[140] = 1;
		
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[48] = 2;

		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[97] = 2;

		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[49] = 3;
		
		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[133] = 3;
		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[139] = 3;
		Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[153] = 3;
		
		// Value 6 cells form straight index runs. 17, 30, 43, 56 and 21, 34, 47, 60 step by 13. 56
		// down to 53 and 60 up to 63 step by 1. 105 to 108 and 112 to 115 are consecutive. 121,
		// 134, 147 and 125, 138, 151 step by 13 again.
		Pcntr.Buf_Index[17] = 6;
		Pcntr.Buf_Index[30] = 6;
		Pcntr.Buf_Index[43] = 6;
		Pcntr.Buf_Index[56] = 6;
		Pcntr.Buf_Index[55] = 6;
		Pcntr.Buf_Index[54] = 6;
		Pcntr.Buf_Index[53] = 6;
		Pcntr.Buf_Index[21] = 6;
		Pcntr.Buf_Index[34] = 6;
		Pcntr.Buf_Index[47] = 6;
		Pcntr.Buf_Index[60] = 6;
		Pcntr.Buf_Index[61] = 6;
		Pcntr.Buf_Index[62] = 6;
		Pcntr.Buf_Index[63] = 6;
		Pcntr.Buf_Index[105] = 6;
		Pcntr.Buf_Index[106] = 6;
		Pcntr.Buf_Index[107] = 6;
		Pcntr.Buf_Index[108] = 6;
		Pcntr.Buf_Index[112] = 6;
		Pcntr.Buf_Index[113] = 6;
		Pcntr.Buf_Index[114] = 6;
		Pcntr.Buf_Index[115] = 6;
		Pcntr.Buf_Index[121] = 6;
		Pcntr.Buf_Index[125] = 6;
		Pcntr.Buf_Index[134] = 6;
		Pcntr.Buf_Index[138] = 6;
		Pcntr.Buf_Index[147] = 6;
		Pcntr.Buf_Index[151] = 6;
		
		// Every listed cell, including the value 6 ones, is drawn from mas_sprite at its own
		// value. Zero cells are left as they are.
		for (i = 0;i <= 168;i++)
		{
			if (Pcntr.Buf_Index[i] != 0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	
}
