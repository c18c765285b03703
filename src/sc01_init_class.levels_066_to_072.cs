/*
 * Sets up one of seven starting boards by writing a colour code for each occupied cell into the
 * shared array Pcntr.Buf_Index, then gives each of those cells its sprite. Each level method first
 * stores Pcntr.max_color and Pcntr.num_rassada_max. It then writes codes into cells 0 to 168,
 * grouped by code, and ends with a pass that, for every nonzero cell, puts Pcntr.mas_sprite[code]
 * on the SpriteRenderer of Pcntr.mas_fishka at the same index. Nothing here clears Buf_Index, so
 * any cell already nonzero before the call is drawn too. Where two blocks name the same cell, the
 * later write wins.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
	//-------------------------------------------------
	private void sc01_init_level_66() {
		// Level 66 stores three colours, and only codes 1 to 3 appear below. The spawn limit of 5
		// is shared with levels 67, 69, 70 and 72, while levels 68 and 71 use 1. Both values are
		// only stored in Pcntr, not returned.
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		//---------------------------------
		Pcntr.Buf_Index[2] = 1;
		// Within each group, code 1 cells sit three indices apart (2, 5, 8, 11), and codes 2 and 3
		// take the indices in between (1, 4, 7, 10 and 3, 6, 9). No cell is written twice, so the
		// order of the three blocks does not change the board.
		Pcntr.Buf_Index[5] = 1;
		Pcntr.Buf_Index[8] = 1;
		Pcntr.Buf_Index[11] = 1;

		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[22] = 1;

		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[33] = 1;

		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[58] = 1;
		Pcntr.Buf_Index[61] = 1;

		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[72] = 1;

		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[86] = 1;

		Pcntr.Buf_Index[97] = 1;

		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[114] = 1;

		Pcntr.Buf_Index[136] = 1;

		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[153] = 1;

		Pcntr.Buf_Index[158] = 1;
		Pcntr.Buf_Index[161] = 1;
		Pcntr.Buf_Index[164] = 1;
		Pcntr.Buf_Index[167] = 1;
		//---------------------------------
		Pcntr.Buf_Index[1] = 2;
		Pcntr.Buf_Index[4] = 2;
		Pcntr.Buf_Index[7] = 2;
		Pcntr.Buf_Index[10] = 2;

		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[21] = 2;

		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[35] = 2;

		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[60] = 2;

		Pcntr.Buf_Index[71] = 2;

		Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[85] = 2;

		Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[99] = 2;

		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[113] = 2;

		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[138] = 2;

		Pcntr.Buf_Index[146] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[152] = 2;

		Pcntr.Buf_Index[157] = 2;
		Pcntr.Buf_Index[160] = 2;
		Pcntr.Buf_Index[163] = 2;
		Pcntr.Buf_Index[166] = 2;
		//---------------------------------
		Pcntr.Buf_Index[3] = 3;
		Pcntr.Buf_Index[6] = 3;
		Pcntr.Buf_Index[9] = 3;

		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[20] = 3;
		Pcntr.Buf_Index[23] = 3;

		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[34] = 3;

		Pcntr.Buf_Index[45] = 3;

		Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[62] = 3;

		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[73] = 3;

		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[87] = 3;

		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[98] = 3;

		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[112] = 3;

		Pcntr.Buf_Index[123] = 3;

		Pcntr.Buf_Index[134] = 3;
		Pcntr.Buf_Index[137] = 3;

		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[148] = 3;
		Pcntr.Buf_Index[151] = 3;

		Pcntr.Buf_Index[159] = 3;
		Pcntr.Buf_Index[162] = 3;
		Pcntr.Buf_Index[165] = 3;
		//---------------------------------
		for (i = 0; i <= 168; i++) {
			// Cells still holding 0 are skipped, so GetComponent runs only for placed pieces and
			// empty cells keep whatever sprite their object already had. The code doubles as the
			// sprite index, so mas_sprite must reach the highest code used, and mas_fishka needs
			// at least 169 entries because i runs to 168 inclusive.
			if (Pcntr.Buf_Index[i] != 0) {
				// For example, Buf_Index[45] = 3 in this level makes mas_fishka[45] show
				// mas_sprite[3].
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
		//---------------------------------
	}
	//-------------------------------------------------
	private void sc01_init_level_67() {
		// Level 67 stores two colours, yet besides codes 1 and 2 it also places code 6, which the
		// draw pass maps to mas_sprite[6].
		Pcntr.max_color = 2;
		Pcntr.num_rassada_max = 5;
		//---------------------------------
		for (i = 40; i <= 50; i += 2) {
			// Each loop steps by 2 and fills every other index of a run. For example, 40, 42, 44,
			// 46, 48, 50 gives six cells, and the odd indices between them are left for the code 2
			// loops below.
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 54; i <= 62; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 66; i <= 76; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 82; i <= 86; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 92; i <= 102; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 106; i <= 114; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 118; i <= 128; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		// These single cells extend the stepped runs at the edges of the board. Several of them
		// (28, 32, 36) are later overwritten by nothing, but 14 and 154 stay code 1.
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[154] = 1;
		//---------------------------------
		for (i = 27; i <= 37; i += 2) {
			// The code 2 loops mirror the code 1 loops on odd indices. The run from 79 to 91 has
			// no code 2 loop, and that gap is partly taken by the code 6 cells below.
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 41; i <= 49; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 53; i <= 63; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 67; i <= 75; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}

		for (i = 93; i <= 101; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 105; i <= 115; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 119; i <= 127; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 131; i <= 141; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[23] = 2;

		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[153] = 2;
		//---------------------------------
		Pcntr.Buf_Index[3] = 6;
		Pcntr.Buf_Index[9] = 6;

		Pcntr.Buf_Index[16] = 6;
		Pcntr.Buf_Index[22] = 6;

		Pcntr.Buf_Index[29] = 6;
		Pcntr.Buf_Index[35] = 6;

		Pcntr.Buf_Index[42] = 6;
		Pcntr.Buf_Index[48] = 6;

		Pcntr.Buf_Index[55] = 6;
		Pcntr.Buf_Index[61] = 6;

		Pcntr.Buf_Index[68] = 6;

		Pcntr.Buf_Index[74] = 6;
		// Indices 78 to 81 and 87 to 90 are consecutive code 6 cells, unlike the two-apart pattern
		// in the rest of this block. Only 80 and 81 are new, since 78, 79, 88, 89 and 90 were
		// empty before.
		Pcntr.Buf_Index[78] = 6;
		Pcntr.Buf_Index[79] = 6;
		Pcntr.Buf_Index[80] = 6;
		Pcntr.Buf_Index[81] = 6;
		Pcntr.Buf_Index[87] = 6;
		Pcntr.Buf_Index[88] = 6;
		Pcntr.Buf_Index[89] = 6;
		Pcntr.Buf_Index[90] = 6;
		Pcntr.Buf_Index[94] = 6;

		Pcntr.Buf_Index[100] = 6;

		Pcntr.Buf_Index[107] = 6;
		Pcntr.Buf_Index[113] = 6;

		Pcntr.Buf_Index[120] = 6;
		Pcntr.Buf_Index[126] = 6;

		Pcntr.Buf_Index[133] = 6;
		Pcntr.Buf_Index[139] = 6;

		Pcntr.Buf_Index[146] = 6;
		Pcntr.Buf_Index[152] = 6;

		Pcntr.Buf_Index[159] = 6;
		Pcntr.Buf_Index[165] = 6;
		//---------------------------------
		for (i = 0; i <= 168; i++) {
			// Cells overwritten above show only their final code. For example, mas_fishka[29]
			// receives mas_sprite[6], not mas_sprite[2].
			if (Pcntr.Buf_Index[i] != 0) {
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	//-------------------------------------------------
	private void sc01_init_level_68() {
		// Level 68 stores four colours and a spawn limit of 1, and codes 1 to 4 are all placed
		// below.
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		//---------------------------------
		for (i = 54; i <= 62; i += 2) {
			// The loops pair colours on alternating indices. Code 1 (even) and code 3 (odd) share
			// 53 to 115. Code 4 (even) and code 2 (odd) share 14 to 37, and the same two codes
			// swap parity over 131 to 153. No index is set twice.
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 66; i <= 76; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 80; i <= 88; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 92; i <= 102; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}
		for (i = 106; i <= 114; i += 2) {
			Pcntr.Buf_Index[i] = 1;
		}

		for (i = 15; i <= 23; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 27; i <= 37; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 132; i <= 140; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}
		for (i = 144; i <= 152; i += 2) {
			Pcntr.Buf_Index[i] = 2;
		}

		for (i = 53; i <= 63; i += 2) {
			Pcntr.Buf_Index[i] = 3;
		}
		for (i = 67; i <= 75; i += 2) {
			Pcntr.Buf_Index[i] = 3;
		}
		for (i = 79; i <= 89; i += 2) {
			Pcntr.Buf_Index[i] = 3;
		}
		for (i = 93; i <= 101; i += 2) {
			Pcntr.Buf_Index[i] = 3;
		}
		for (i = 105; i <= 115; i += 2) {
			Pcntr.Buf_Index[i] = 3;
		}

		for (i = 14; i <= 24; i += 2) {
			Pcntr.Buf_Index[i] = 4;
		}
		for (i = 28; i <= 36; i += 2) {
			Pcntr.Buf_Index[i] = 4;
		}
		for (i = 131; i <= 141; i += 2) {
			Pcntr.Buf_Index[i] = 4;
		}
		for (i = 145; i <= 153; i += 2) {
			Pcntr.Buf_Index[i] = 4;
		}
		// These seven cells lie outside every loop range, so each is written once and their
		// position after the loops does not matter.
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[122] = 2;
		Pcntr.Buf_Index[124] = 2;
		Pcntr.Buf_Index[44] = 4;
		Pcntr.Buf_Index[46] = 4;
		Pcntr.Buf_Index[121] = 4;
		Pcntr.Buf_Index[125] = 4;

		//---------------------------------
		for (i = 0; i <= 168; i++) {
			if (Pcntr.Buf_Index[i] != 0) {
				// As in every level, the code written for a cell is used directly as the index
				// into mas_sprite, so code 4 here selects mas_sprite[4].
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	//-------------------------------------------------
	private void sc01_init_level_69() {
		// Level 69 places code 1 at index 0 and index 168, the first and last cells the draw pass
		// visits.
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		//---------------------------------
		Pcntr.Buf_Index[0] = 1;
		Pcntr.Buf_Index[12] = 1;
		Pcntr.Buf_Index[14] = 1;

		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[36] = 1;

		Pcntr.Buf_Index[42] = 1;

		Pcntr.Buf_Index[48] = 1;

		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[58] = 1;
		Pcntr.Buf_Index[60] = 1;

		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;

		Pcntr.Buf_Index[80] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[86] = 1;
		Pcntr.Buf_Index[88] = 1;

		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;

		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;

		Pcntr.Buf_Index[120] = 1;

		Pcntr.Buf_Index[126] = 1;

		Pcntr.Buf_Index[132] = 1;

		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[144] = 1;

		Pcntr.Buf_Index[154] = 1;
		Pcntr.Buf_Index[156] = 1;

		Pcntr.Buf_Index[168] = 1;

		//---------------------------------
		Pcntr.Buf_Index[25] = 2;

		// In this level code 1 sits only on even indices, while codes 2 and 3 share the odd
		// indices without overlap. For example, 25 is code 2 and 27 is code 3.
		Pcntr.Buf_Index[37] = 2;

		Pcntr.Buf_Index[49] = 2;

		Pcntr.Buf_Index[61] = 2;

		Pcntr.Buf_Index[73] = 2;

		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;

		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;

		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;

		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[127] = 2;

		Pcntr.Buf_Index[133] = 2;

		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[141] = 2;

		Pcntr.Buf_Index[145] = 2;

		Pcntr.Buf_Index[149] = 2;

		Pcntr.Buf_Index[153] = 2;
		Pcntr.Buf_Index[155] = 2;
		Pcntr.Buf_Index[157] = 2;

		Pcntr.Buf_Index[167] = 2;
		//---------------------------------
		Pcntr.Buf_Index[1] = 3;
		Pcntr.Buf_Index[11] = 3;
		Pcntr.Buf_Index[13] = 3;
		Pcntr.Buf_Index[15] = 3;

		Pcntr.Buf_Index[19] = 3;

		Pcntr.Buf_Index[23] = 3;

		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[29] = 3;

		Pcntr.Buf_Index[35] = 3;

		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[47] = 3;

		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[59] = 3;

		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[71] = 3;

		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[83] = 3;

		Pcntr.Buf_Index[95] = 3;

		Pcntr.Buf_Index[107] = 3;

		Pcntr.Buf_Index[119] = 3;

		Pcntr.Buf_Index[131] = 3;

		Pcntr.Buf_Index[143] = 3;
		//---------------------------------
		for (i = 0; i <= 168; i++) {
			if (Pcntr.Buf_Index[i] != 0) {
				// Both corner cells, 0 and 168, are drawn here because the loop bound 168 is
				// inclusive.
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	//-------------------------------------------------
	private void sc01_init_level_70() {
		// Level 70 stores three colours and a spawn limit of 5, the same settings as levels 66, 69
		// and 72.
		Pcntr.max_color = 3;
		Pcntr.num_rassada_max = 5;
		//---------------------------------
		Pcntr.Buf_Index[4] = 1;
		// Code 1 cells here are all even and the code 2 cells below are all odd, so the two blocks
		// never touch the same index.
		Pcntr.Buf_Index[8] = 1;

		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;

		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[30] = 1;

		Pcntr.Buf_Index[34] = 1;
		Pcntr.Buf_Index[36] = 1;

		Pcntr.Buf_Index[40] = 1;

		Pcntr.Buf_Index[44] = 1;
		Pcntr.Buf_Index[46] = 1;

		Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[52] = 1;
		Pcntr.Buf_Index[54] = 1;

		Pcntr.Buf_Index[58] = 1;

		Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[64] = 1;
		Pcntr.Buf_Index[66] = 1;

		Pcntr.Buf_Index[70] = 1;
		Pcntr.Buf_Index[72] = 1;

		Pcntr.Buf_Index[76] = 1;

		Pcntr.Buf_Index[80] = 1;

		Pcntr.Buf_Index[84] = 1;

		Pcntr.Buf_Index[88] = 1;

		Pcntr.Buf_Index[92] = 1;

		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[98] = 1;

		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[104] = 1;
		Pcntr.Buf_Index[106] = 1;

		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[116] = 1;
		Pcntr.Buf_Index[118] = 1;

		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;

		Pcntr.Buf_Index[128] = 1;

		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[134] = 1;

		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;

		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[148] = 1;
		Pcntr.Buf_Index[150] = 1;
		Pcntr.Buf_Index[152] = 1;

		Pcntr.Buf_Index[160] = 1;

		Pcntr.Buf_Index[164] = 1;
		//---------------------------------
		Pcntr.Buf_Index[15] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[21] = 2;
		Pcntr.Buf_Index[23] = 2;

		Pcntr.Buf_Index[27] = 2;
		Pcntr.Buf_Index[29] = 2;

		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[37] = 2;

		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[43] = 2;

		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[49] = 2;

		Pcntr.Buf_Index[53] = 2;

		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;

		Pcntr.Buf_Index[63] = 2;

		Pcntr.Buf_Index[67] = 2;

		Pcntr.Buf_Index[71] = 2;

		Pcntr.Buf_Index[75] = 2;

		Pcntr.Buf_Index[79] = 2;

		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;

		Pcntr.Buf_Index[89] = 2;

		Pcntr.Buf_Index[93] = 2;

		Pcntr.Buf_Index[97] = 2;

		Pcntr.Buf_Index[101] = 2;

		Pcntr.Buf_Index[105] = 2;

		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;

		Pcntr.Buf_Index[115] = 2;

		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[121] = 2;

		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[127] = 2;

		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[133] = 2;

		Pcntr.Buf_Index[139] = 2;
		Pcntr.Buf_Index[141] = 2;

		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[153] = 2;
		//---------------------------------
		Pcntr.Buf_Index[31] = 3;
		// Code 3 cells fall on both parities (31 and 33 odd, 42 and 48 even) and fill gaps left by
		// codes 1 and 2, so each is written once.
		Pcntr.Buf_Index[33] = 3;

		Pcntr.Buf_Index[42] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[48] = 3;

		Pcntr.Buf_Index[56] = 3;

		Pcntr.Buf_Index[60] = 3;

		Pcntr.Buf_Index[68] = 3;

		Pcntr.Buf_Index[74] = 3;

		Pcntr.Buf_Index[82] = 3;

		Pcntr.Buf_Index[86] = 3;

		Pcntr.Buf_Index[94] = 3;

		Pcntr.Buf_Index[100] = 3;

		Pcntr.Buf_Index[108] = 3;

		Pcntr.Buf_Index[112] = 3;

		Pcntr.Buf_Index[120] = 3;

		Pcntr.Buf_Index[123] = 3;
		Pcntr.Buf_Index[126] = 3;

		Pcntr.Buf_Index[135] = 3;
		Pcntr.Buf_Index[137] = 3;
		//---------------------------------
		for (i = 0; i <= 168; i++) {
			if (Pcntr.Buf_Index[i] != 0) {
				// Only the codes written in this method, plus any nonzero values left in Buf_Index
				// from before the call, reach the sprites.
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	//-------------------------------------------------
	private void sc01_init_level_71() {
		// Level 71 stores four colours and a spawn limit of 1, like level 68. Its blocks are
		// written in the code order 1, 3, 2, 4, and since no cell appears in two blocks, that
		// order has no effect on the board.
		Pcntr.max_color = 4;
		Pcntr.num_rassada_max = 1;
		//------------------------------------------------
		Pcntr.Buf_Index[15] = 1;

		Pcntr.Buf_Index[19] = 1;

		Pcntr.Buf_Index[23] = 1;

		Pcntr.Buf_Index[41] = 1;

		Pcntr.Buf_Index[45] = 1;

		Pcntr.Buf_Index[49] = 1;

		Pcntr.Buf_Index[79] = 1;

		Pcntr.Buf_Index[89] = 1;

		Pcntr.Buf_Index[119] = 1;

		Pcntr.Buf_Index[123] = 1;

		Pcntr.Buf_Index[127] = 1;

		Pcntr.Buf_Index[145] = 1;

		Pcntr.Buf_Index[149] = 1;

		Pcntr.Buf_Index[153] = 1;
		//------------------------------------------------
		Pcntr.Buf_Index[14] = 3;
		Pcntr.Buf_Index[16] = 3;
		Pcntr.Buf_Index[18] = 3;
		Pcntr.Buf_Index[20] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[24] = 3;

		Pcntr.Buf_Index[28] = 3;

		Pcntr.Buf_Index[32] = 3;

		Pcntr.Buf_Index[36] = 3;

		Pcntr.Buf_Index[66] = 3;

		Pcntr.Buf_Index[71] = 3;

		Pcntr.Buf_Index[76] = 3;

		Pcntr.Buf_Index[92] = 3;

		Pcntr.Buf_Index[97] = 3;

		Pcntr.Buf_Index[102] = 3;

		Pcntr.Buf_Index[132] = 3;

		Pcntr.Buf_Index[136] = 3;

		Pcntr.Buf_Index[140] = 3;

		Pcntr.Buf_Index[144] = 3;

		Pcntr.Buf_Index[146] = 3;
		Pcntr.Buf_Index[148] = 3;
		Pcntr.Buf_Index[150] = 3;
		Pcntr.Buf_Index[152] = 3;
		Pcntr.Buf_Index[154] = 3;
		//------------------------------------------------
		Pcntr.Buf_Index[43] = 2;
		Pcntr.Buf_Index[47] = 2;

		Pcntr.Buf_Index[55] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[61] = 2;

		Pcntr.Buf_Index[81] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[87] = 2;

		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;

		Pcntr.Buf_Index[121] = 2;

		Pcntr.Buf_Index[125] = 2;
		//------------------------------------------------
		Pcntr.Buf_Index[30] = 4;
		// Code 4 cells sit between code 2 cells in the middle groups (80 to 88 between 81 to 87,
		// 108 and 112 around 109 to 111).
		Pcntr.Buf_Index[34] = 4;

		Pcntr.Buf_Index[56] = 4;
		Pcntr.Buf_Index[60] = 4;

		Pcntr.Buf_Index[80] = 4;
		Pcntr.Buf_Index[82] = 4;
		Pcntr.Buf_Index[84] = 4;
		Pcntr.Buf_Index[86] = 4;
		Pcntr.Buf_Index[88] = 4;

		Pcntr.Buf_Index[108] = 4;
		Pcntr.Buf_Index[112] = 4;

		Pcntr.Buf_Index[134] = 4;
		Pcntr.Buf_Index[138] = 4;
		//------------------------------------------------
		for (i = 0; i <= 168; i++) {
			if (Pcntr.Buf_Index[i] != 0) {
				// Code 4 cells pick mas_sprite[4] here, so mas_sprite needs at least five entries
				// for this level.
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	//-------------------------------------------------
	private void sc01_init_level_72() {
		// Level 72 stores three colours and a spawn limit of 5, and codes 1 to 3 are written below
		// without any cell repeating across blocks.
		Pcntr.max_color = 3;
			Pcntr.num_rassada_max = 5;
			//---------------------------------
			Pcntr.Buf_Index[44] = 1;

			Pcntr.Buf_Index[46] = 1;

			Pcntr.Buf_Index[55] = 1;

			Pcntr.Buf_Index[61] = 1;

			Pcntr.Buf_Index[70] = 1;

			Pcntr.Buf_Index[72] = 1;

			Pcntr.Buf_Index[81] = 1;

			Pcntr.Buf_Index[87] = 1;

			Pcntr.Buf_Index[96] = 1;

			Pcntr.Buf_Index[98] = 1;

			Pcntr.Buf_Index[107] = 1;

			Pcntr.Buf_Index[113] = 1;

			Pcntr.Buf_Index[122] = 1;

			Pcntr.Buf_Index[124] = 1;

			Pcntr.Buf_Index[133] = 1;

			Pcntr.Buf_Index[139] = 1;

			Pcntr.Buf_Index[159] = 1;

			Pcntr.Buf_Index[161] = 1;

			Pcntr.Buf_Index[163] = 1;

			Pcntr.Buf_Index[165] = 1;
			//---------------------------------
			Pcntr.Buf_Index[14] = 2;
			Pcntr.Buf_Index[16] = 2;
			Pcntr.Buf_Index[18] = 2;
			Pcntr.Buf_Index[20] = 2;
			Pcntr.Buf_Index[22] = 2;
			Pcntr.Buf_Index[24] = 2;
			Pcntr.Buf_Index[40] = 2;

			Pcntr.Buf_Index[45] = 2;

			Pcntr.Buf_Index[50] = 2;

			Pcntr.Buf_Index[57] = 2;

			Pcntr.Buf_Index[59] = 2;

			Pcntr.Buf_Index[66] = 2;

			Pcntr.Buf_Index[76] = 2;

			Pcntr.Buf_Index[83] = 2;

			Pcntr.Buf_Index[85] = 2;

			Pcntr.Buf_Index[92] = 2;

			Pcntr.Buf_Index[102] = 2;

			Pcntr.Buf_Index[109] = 2;

			Pcntr.Buf_Index[111] = 2;

			Pcntr.Buf_Index[118] = 2;

			Pcntr.Buf_Index[128] = 2;

			Pcntr.Buf_Index[135] = 2;

			Pcntr.Buf_Index[137] = 2;

			Pcntr.Buf_Index[144] = 2;

			Pcntr.Buf_Index[154] = 2;
			//------------------------------------------------
			Pcntr.Buf_Index[15] = 3;
			Pcntr.Buf_Index[17] = 3;
			Pcntr.Buf_Index[19] = 3;
			Pcntr.Buf_Index[21] = 3;
			Pcntr.Buf_Index[23] = 3;
			Pcntr.Buf_Index[27] = 3;
			Pcntr.Buf_Index[37] = 3;
			Pcntr.Buf_Index[42] = 3;

			Pcntr.Buf_Index[48] = 3;

			Pcntr.Buf_Index[53] = 3;

			Pcntr.Buf_Index[63] = 3;

			Pcntr.Buf_Index[68] = 3;

			Pcntr.Buf_Index[74] = 3;

			Pcntr.Buf_Index[79] = 3;

			Pcntr.Buf_Index[89] = 3;

			Pcntr.Buf_Index[94] = 3;

			Pcntr.Buf_Index[100] = 3;

			Pcntr.Buf_Index[105] = 3;

			Pcntr.Buf_Index[115] = 3;

			Pcntr.Buf_Index[120] = 3;

			Pcntr.Buf_Index[126] = 3;

			Pcntr.Buf_Index[131] = 3;

			Pcntr.Buf_Index[141] = 3;

			Pcntr.Buf_Index[146] = 3;

			Pcntr.Buf_Index[152] = 3;

			Pcntr.Buf_Index[157] = 3;

			// The last cells interleave with the code 1 cells: 157, 160, 162, 164 and 167 take
			// code 3, while 159, 161, 163 and 165 keep code 1.
			Pcntr.Buf_Index[160] = 3;

			Pcntr.Buf_Index[162] = 3;
			Pcntr.Buf_Index[164] = 3;

			Pcntr.Buf_Index[167] = 3;
			//---------------------------------
			for (i = 0; i <= 168; i++) {
				if (Pcntr.Buf_Index[i] != 0) {
					// This pass draws the same way as the other levels: each nonzero code at index
					// i selects mas_sprite[code] for mas_fishka[i].
					Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
				}
			}
	}

}
