/*
 * Builds the starting boards for six levels, one method each, all writing into state shared on
 * Pcntr. Every method first sets max_color and num_rassada_max, then writes colour values into
 * chosen entries of Pcntr.Buf_Index. Last, it walks entries 0 to 168 and gives each nonzero
 * entry's object in Pcntr.mas_fishka the sprite Pcntr.mas_sprite holds at that value. No method
 * clears Buf_Index, so an entry a method does not list keeps its earlier value and is still drawn
 * if that value is nonzero. The sprite pass runs after all writes, so each cell shows the last
 * value written to it.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour
{
	/// <summary>
	/// Places three colour values: 1 and 2 only on even indices and 3 only on odd indices, so no
	/// index is written twice here.
	/// </summary>
	void sc01_init_level_34()
	{
		// max_color is set before any piece is placed; every value written below stays within 1 to
		// 3.
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		// Each assignment puts one piece on one board index; later sprite lookup reads this same
		// number, so Buf_Index[16] = 1 ends up showing mas_sprite[1] on mas_fishka[16].
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[34] = 1;
		Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[48] = 1;
		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[80] = 1;
		Pcntr.Buf_Index[88] = 1;
		Pcntr.Buf_Index[92] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		
		// The value 2 entries are all even, like the value 1 entries, but none share an index with
		// them, so writing order between these two groups does not change the result.
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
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
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[136] = 2;

		// The value 3 entries run from 15 to 153 and all lie on odd indices.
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
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[53] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[63] = 3;
		Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[75] = 3;
		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[89] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[101] = 3;
		Pcntr.Buf_Index[105] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[115] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[133] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[139] = 3;
		Pcntr.Buf_Index[141] = 3;
		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[147] = 3;
		Pcntr.Buf_Index[149] = 3;
		Pcntr.Buf_Index[151] = 3;
		Pcntr.Buf_Index[153] = 3;

		// The bound is inclusive, so 169 entries (0 through 168) are visited. Buf_Index and
		// mas_fishka must each have at least 169 elements or indexing throws.
		for (i = 0; i <= 168; i++)
		{
			// A zero entry means nothing to draw, so its object's sprite is left as it was.
			if(Pcntr.Buf_Index[i]!=0)
			{
				// The stored value is used directly as the index into mas_sprite, so mas_sprite
				// needs an element at every value placed above; index 0 is never read here because
				// zero entries are skipped.
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			
		}
	}

	/// <summary>
	/// Same layout scheme as the level above, but value 1 sits on the lower indices and value 3
	/// forms two separate blocks, one from 15 to 49 and one from 78 to 90.
	/// </summary>
	void sc01_init_level_35()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		// These value 1 entries cover indices 54 to 152; none of them is reused by the value 2 or
		// value 3 groups below.
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[92] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[126] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;
		
		// Two more value 1 entries, 106 and 114, written apart from the main group; they are
		// ordinary writes and behave the same as the ones above.
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[114] = 1;

		
		// Value 2 entries come in four clusters: even indices 16 to 48, then 58 to 72, then 94 and
		// 100, then odd indices 119 to 153.
		Pcntr.Buf_Index[16] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		
		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;

		Pcntr.Buf_Index[94] = 2;
		Pcntr.Buf_Index[100] = 2;

		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[127] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[153] = 2;
		

		// First value 3 block, odd indices 15 to 49; it interleaves with the even value 2 entries
		// of the same range.
		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[49] = 3;
		
		// Second value 3 block, even indices 78 to 90.
		Pcntr.Buf_Index[78] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[90] = 3;

		// Draws every nonzero entry; with max_color at 3 the sprites read here are mas_sprite[1]
		// to mas_sprite[3].
		for (i = 0; i <= 168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			
		}
	}

	/// <summary>
	/// Places colours in runs whose indices step by 3, for example 27, 30, 33, 36 for value 1 and
	/// 28, 31, 34, 37 for value 2, so neighbouring indices in a run alternate between colours.
	/// </summary>
	void sc01_init_level_36()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		// Value 1 entries, from 27 to 147.
		Pcntr.Buf_Index[27] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[89] = 1;
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[105] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[128] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[147] = 1;
		
		// Value 2 entries, from 14 to 154; each one is offset from a value 1 or value 3 entry, so
		// the three groups do not overlap.
		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[92] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[154] = 2;

		
		// Value 3 entries, from 21 to 141.
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[32] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[40] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[63] = 3;
		Pcntr.Buf_Index[68] = 3;
		Pcntr.Buf_Index[71] = 3;
		Pcntr.Buf_Index[74] = 3;
		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[99] = 3;
		Pcntr.Buf_Index[102] = 3;
		Pcntr.Buf_Index[118] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[132] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[138] = 3;
		Pcntr.Buf_Index[141] = 3;
		
		
		// Only the entries written above, plus any nonzero leftovers, receive a sprite.
		for (i = 0; i <= 168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			
		}
	}
	
	/// <summary>
	/// Three colours in index runs stepping by 3, plus a fourth group of entries holding the value
	/// 6.
	/// </summary>
	void sc01_init_level_37()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		// Value 1 entries, 30 in total, from 15 to 148.
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[79] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[88] = 1;
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[97] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[145] = 1;
		Pcntr.Buf_Index[148] = 1;

		// Value 2 entries, from 14 to 150.
		Pcntr.Buf_Index[14] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[53] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[102] = 2;
		Pcntr.Buf_Index[105] = 2;
		Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[132] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[144] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[150] = 2;

		
		// Value 3 entries, from 16 to 149.
		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[41] = 3;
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
		Pcntr.Buf_Index[92] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[98] = 3;
		Pcntr.Buf_Index[101] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[131] = 3;
		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[146] = 3;
		Pcntr.Buf_Index[149] = 3;
		
		// Thirteen entries set to 6, at 0, 13, 26 and so on up to 156, each 13 apart. The value 6
		// is above max_color of 3, and the sprite pass draws these entries from mas_sprite[6] like
		// any other nonzero entry, so mas_sprite must have an element at index 6.
		Pcntr.Buf_Index[0] = 6;
		Pcntr.Buf_Index[13] = 6;
		Pcntr.Buf_Index[26] = 6;
		Pcntr.Buf_Index[39] = 6;
		Pcntr.Buf_Index[52] = 6;
		Pcntr.Buf_Index[65] = 6;
		Pcntr.Buf_Index[78] = 6;
		Pcntr.Buf_Index[91] = 6;
		Pcntr.Buf_Index[104] = 6;
		Pcntr.Buf_Index[117] = 6;
		Pcntr.Buf_Index[130] = 6;
		Pcntr.Buf_Index[143] = 6;
		Pcntr.Buf_Index[156] = 6;
		
		// In this level the pass reads mas_sprite at 1, 2, 3 and 6.
		for (i = 0; i <= 168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			
		}
	}
	
	/// <summary>
	/// The only level here with four colour values and a different num_rassada_max; value 1 and
	/// value 4 go on even indices, value 2 and value 3 on odd indices.
	/// </summary>
	void sc01_init_level_38()
	{
		// Raised to 4 to match the four groups below; the sprite pass reads mas_sprite[1] to
		// mas_sprite[4].
		Pcntr.max_color = 4;
		// Set to 1 here, where the other five methods set 5.
		Pcntr.num_rassada_max = 1;

		// Value 1 entries, even indices 56 to 112.
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[58] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[68] = 1;
		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[80] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[88] = 1;
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;
		Pcntr.Buf_Index[100] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;

		// Value 2 entries, odd indices 55 to 113; they interleave with the value 1 entries.
		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[61] = 2;
		Pcntr.Buf_Index[67] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[93] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;

		// Value 3 entries in two blocks, odd indices 29 to 49 and 119 to 139, above and below the
		// 1 and 2 entries.
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[35] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[123] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[133] = 3;
		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[139] = 3;
		
		// Value 4 entries, even indices, also in two blocks: 16 to 50 and 118 to 152. They fill
		// the even gaps around the value 3 blocks.
		Pcntr.Buf_Index[16] = 4;
		Pcntr.Buf_Index[22] = 4;
		Pcntr.Buf_Index[28] = 4;
		Pcntr.Buf_Index[30] = 4;
		Pcntr.Buf_Index[32] = 4;
		Pcntr.Buf_Index[34] = 4;
		Pcntr.Buf_Index[36] = 4;
		Pcntr.Buf_Index[40] = 4;
		Pcntr.Buf_Index[42] = 4;
		Pcntr.Buf_Index[44] = 4;
		Pcntr.Buf_Index[46] = 4;
		Pcntr.Buf_Index[48] = 4;
		Pcntr.Buf_Index[50] = 4;
		Pcntr.Buf_Index[118] = 4;
		Pcntr.Buf_Index[120] = 4;
		Pcntr.Buf_Index[122] = 4;
		Pcntr.Buf_Index[124] = 4;
		Pcntr.Buf_Index[126] = 4;
		Pcntr.Buf_Index[128] = 4;
		Pcntr.Buf_Index[132] = 4;
		Pcntr.Buf_Index[134] = 4;
		Pcntr.Buf_Index[136] = 4;
		Pcntr.Buf_Index[138] = 4;
		Pcntr.Buf_Index[140] = 4;
		Pcntr.Buf_Index[146] = 4;
		Pcntr.Buf_Index[152] = 4;


		// Paints each placed piece with the sprite for its value, 1 to 4 in this level.
		for (i = 0; i <= 168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			
		}
	}

	/// <summary>
	/// Three colours with parity split: value 1 on odd indices, value 2 and value 3 on even
	/// indices.
	/// </summary>
	void sc01_init_level_39()
	{
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;

		// Value 1 entries, 40 odd indices from 29 to 139.
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[33] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[41] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[61] = 1;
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
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[109] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[133] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[137] = 1;
		Pcntr.Buf_Index[139] = 1;

		// Value 2 entries, even indices from 18 to 150.
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[34] = 2;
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
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[88] = 2;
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
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[136] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[148] = 2;
		Pcntr.Buf_Index[150] = 2;

		// Only five value 3 entries: 14, 24, 84, 144 and 154, all even and none shared with the
		// value 2 group.
		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[144] = 3;
		Pcntr.Buf_Index[154] = 3;

		// Same sprite pass as the other levels; entries left at 0 keep their current sprite.
		for (i = 0; i <= 168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
			
		}
	}	
}
