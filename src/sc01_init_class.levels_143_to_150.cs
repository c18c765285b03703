/*
 * Fills the 169-cell board buffer Pcntr.Buf_Index for levels 143 to 150 and then paints each
 * filled cell. Every level method sets Pcntr.max_color and Pcntr.num_rassada_max, writes values
 * into Buf_Index by explicit index or by stepped loops, and ends with the same loop that copies
 * Pcntr.mas_sprite[value] onto the SpriteRenderer of Pcntr.mas_fishka at that index. Below, row
 * means i / 13 and column means i % 13, so a step of 1 moves along a row and a step of 13 moves
 * down a column. Only cells a method writes change; the others keep what they held on entry. The
 * loops use the shared field i rather than a local.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
    /// <summary>
    /// Places colours 1, 2 and 3 one cell at a time. The three lists share no index, so their order
    /// does not matter, and unlisted cells such as 3, 4 and 5 are left as they were.
    /// </summary>
    void sc01_init_level_143()
    {
        // In every level here max_color equals the highest colour value written (1 to 4), leaving
        // aside the value 6 in level 147.
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        Pcntr.Buf_Index[0] = 1;
		Pcntr.Buf_Index[2] = 1;
		Pcntr.Buf_Index[6] = 1;
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[26] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[32] = 1;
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
        Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[140] = 1;
		Pcntr.Buf_Index[142] = 1;
        Pcntr.Buf_Index[152] = 1;
		Pcntr.Buf_Index[154] = 1;
        Pcntr.Buf_Index[162] = 1;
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
        Pcntr.Buf_Index[78] = 2;
		Pcntr.Buf_Index[80] = 2;
        Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
        Pcntr.Buf_Index[88] = 2;
		Pcntr.Buf_Index[90] = 2;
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



        Pcntr.Buf_Index[1] = 3;
		Pcntr.Buf_Index[11] = 3;
		Pcntr.Buf_Index[13] = 3;
		Pcntr.Buf_Index[15] = 3;
        Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[23] = 3;
		Pcntr.Buf_Index[25] = 3;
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
        Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[61] = 3;
        Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[75] = 3;
        Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[89] = 3;
        Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
        Pcntr.Buf_Index[101] = 3;
        Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[110] = 3;
        Pcntr.Buf_Index[113] = 3;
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
		Pcntr.Buf_Index[143] = 3;
		Pcntr.Buf_Index[145] = 3;
        Pcntr.Buf_Index[149] = 3;
        Pcntr.Buf_Index[153] = 3;
		Pcntr.Buf_Index[155] = 3;
		Pcntr.Buf_Index[157] = 3;
        Pcntr.Buf_Index[167] = 3;

        // Paints every cell from 0 to 168 whose value is nonzero with Pcntr.mas_sprite[value]. For
        // example, value 3 at cell 1 gives mas_fishka[1] the sprite mas_sprite[3]. Cells holding 0
        // are skipped, so their renderer keeps whatever sprite it already had. mas_sprite needs an
        // entry for the largest value written, which is 6 in level 147.
        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }

    /// <summary>
    /// Uses the same per-cell scheme as level 143. Here colour 3 sits only on cells 56 and above,
    /// and colour 2 only on cells 111 and below.
    /// </summary>
    void sc01_init_level_144()
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        Pcntr.Buf_Index[6] = 1;
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[22] = 1;
        Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[30] = 1;
        Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[34] = 1;
        Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[40] = 1;
        Pcntr.Buf_Index[50] = 1;
		Pcntr.Buf_Index[54] = 1;
        Pcntr.Buf_Index[62] = 1;
		Pcntr.Buf_Index[66] = 1;
        Pcntr.Buf_Index[76] = 1;
		Pcntr.Buf_Index[78] = 1;
		Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[88] = 1;
		Pcntr.Buf_Index[90] = 1;
		Pcntr.Buf_Index[92] = 1;
        Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[106] = 1;
        Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[118] = 1;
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
        Pcntr.Buf_Index[162] = 1;



        Pcntr.Buf_Index[5] = 2;
		Pcntr.Buf_Index[7] = 2;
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
        Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[41] = 2;
        Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[53] = 2;
        Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[65] = 2;
		Pcntr.Buf_Index[67] = 2;
        Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;
        Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[77] = 2;
		Pcntr.Buf_Index[79] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[89] = 2;
        Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[99] = 2;
        Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;



        Pcntr.Buf_Index[56] = 3;
		Pcntr.Buf_Index[58] = 3;
        Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
        Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[86] = 3;
        Pcntr.Buf_Index[91] = 3;
		Pcntr.Buf_Index[93] = 3;
        Pcntr.Buf_Index[96] = 3;
		Pcntr.Buf_Index[98] = 3;
        Pcntr.Buf_Index[101] = 3;
		Pcntr.Buf_Index[103] = 3;
		Pcntr.Buf_Index[105] = 3;
        Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[110] = 3;
		Pcntr.Buf_Index[112] = 3;
        Pcntr.Buf_Index[115] = 3;
        Pcntr.Buf_Index[119] = 3;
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
        Pcntr.Buf_Index[161] = 3;
		Pcntr.Buf_Index[163] = 3;

        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }

    void sc01_init_level_145()
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        Pcntr.Buf_Index[7] = 1;
		Pcntr.Buf_Index[11] = 1;
        Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[25] = 1;
        Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[35] = 1;
        Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[49] = 1;
        Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[63] = 1;
        Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[65] = 1;
        Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[74] = 1;
		Pcntr.Buf_Index[77] = 1;
		Pcntr.Buf_Index[79] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[88] = 1;
        Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[99] = 1;
        Pcntr.Buf_Index[102] = 1;

        // From 91 to 168 the cells cycle by i % 3. Remainder 1 gets 2 (91, 94, ...), remainder 2
        // gets 3 (92, 95, ...), and remainder 0 gets 1 from 105 on. Cells 93, 96, 99 and 102 were
        // already set to 1 above, which continues the same cycle below 105.
        for (i = 105; i <= 168; i = i + 3) {
			Pcntr.Buf_Index[i] = 1;
		}



        for (i = 91; i <= 166; i = i + 3) {
			Pcntr.Buf_Index[i] = 2;
		}


        for (i = 92; i <= 167; i = i + 3) {
			Pcntr.Buf_Index[i] = 3;
		}


        // The explicit lists below stop at cell 90, so they never overwrite the loop-filled cells
        // from 91 up.
        Pcntr.Buf_Index[5] = 2;
		Pcntr.Buf_Index[8] = 2;
        Pcntr.Buf_Index[10] = 2;
        Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[22] = 2;
        Pcntr.Buf_Index[24] = 2;
        Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[36] = 2;
        Pcntr.Buf_Index[38] = 2;
        Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[61] = 2;
		Pcntr.Buf_Index[64] = 2;
        Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[72] = 2;
		Pcntr.Buf_Index[75] = 2;
        Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[89] = 2;



        Pcntr.Buf_Index[6] = 3;
		Pcntr.Buf_Index[9] = 3;
        Pcntr.Buf_Index[12] = 3;
        Pcntr.Buf_Index[20] = 3;
		Pcntr.Buf_Index[23] = 3;
        Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[34] = 3;
		Pcntr.Buf_Index[37] = 3;
        Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[51] = 3;
        Pcntr.Buf_Index[59] = 3;
		Pcntr.Buf_Index[62] = 3;
        Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[78] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[87] = 3;
		Pcntr.Buf_Index[90] = 3;

        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }

    /// <summary>
    /// Odd cells 3 to 165 get 1 and even cells 4 to 164 get 3, so that run alternates 1, 3, while
    /// cells 0 to 2 and 166 to 168 are not touched. Because 13 is odd, i % 2 equals (row + column)
    /// % 2, which makes the pattern a checkerboard.
    /// </summary>
    void sc01_init_level_146()
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        for (i = 3; i <= 165; i = i + 2) {
			Pcntr.Buf_Index[i] = 1;
		}
        for (i = 4; i <= 164; i = i + 2) {
			Pcntr.Buf_Index[i] = 3;
		}


        // These 13 even cells, all between 56 and 112, change from 3 to 2.
        Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[60] = 2;
        Pcntr.Buf_Index[70] = 2;
		Pcntr.Buf_Index[72] = 2;
        Pcntr.Buf_Index[82] = 2;
		Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[96] = 2;
		Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[108] = 2;
		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[112] = 2;


        // These clears must follow the loops, which would otherwise refill them. Cells 13 to 15
        // and 26 to 28 are rows 1 and 2, columns 0 to 2. Cells 140 to 142 and 153 to 155 are rows
        // 10 and 11, columns 10 to 12. For example, cell 14 is first set to 3 by the even loop and
        // cleared here.
        Pcntr.Buf_Index[13] = 0;
		Pcntr.Buf_Index[14] = 0;
        Pcntr.Buf_Index[15] = 0;
        Pcntr.Buf_Index[26] = 0;
		Pcntr.Buf_Index[27] = 0;
        Pcntr.Buf_Index[28] = 0;
        Pcntr.Buf_Index[140] = 0;
		Pcntr.Buf_Index[141] = 0;
		Pcntr.Buf_Index[142] = 0;
        Pcntr.Buf_Index[153] = 0;
		Pcntr.Buf_Index[154] = 0;
		Pcntr.Buf_Index[155] = 0;



        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }

    


        void sc01_init_level_147()
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 1;
        // The three loops fill cells 16 through 150 by i % 3: remainder 0 gets 1 (18, 21, ...),
        // remainder 2 gets 2 (17, 20, ...) and remainder 1 gets 3 (16, 19, ...). The last cells
        // reached are 150, 149 and 148, so 151 and 152 stay untouched despite the loop bounds.
        for (i = 18; i <= 152; i = i + 3) {
			Pcntr.Buf_Index[i] = 1;
		}
        for (i = 17; i <= 151; i = i + 3) {
			Pcntr.Buf_Index[i] = 2;
		}


        for (i = 16; i <= 150; i = i + 3) {
			Pcntr.Buf_Index[i] = 3;
		}


        // Writes the separate value 6 along four edge strips. These are row 0 columns 6 to 12, row
        // 12 columns 0 to 5 (156 to 161), column 12 rows 1 to 6 (25, 38, ..., 90) and column 0
        // rows 7 to 11 (91, 104, ..., 143). The two column strips overwrite colours set above.
        for (i = 6; i <= 12; i = i + 1) {
			Pcntr.Buf_Index[i] = 6;
		}


        for (i = 156; i <= 161; i = i + 1) {
			Pcntr.Buf_Index[i] = 6;
		}


        for (i = 25; i <= 90; i = i + 13) {
			Pcntr.Buf_Index[i] = 6;
		}


        for (i = 91; i <= 143; i = i + 13) {
			Pcntr.Buf_Index[i] = 6;
		}



        // Clears column 0 rows 1 to 6 (13, 26, ..., 78) and column 12 rows 7 to 10 (103, 116, 129,
        // 142). It then clears 141 (row 10, column 11) and 27 (row 2, column 1). These clears come
        // last so no loop above refills them.
        for (i = 13; i <= 78; i = i + 13) {
			Pcntr.Buf_Index[i] = 0;
		}


        for (i = 103; i <= 142; i = i + 13) {
			Pcntr.Buf_Index[i] = 0;
		}


        Pcntr.Buf_Index[141] = 0;
		Pcntr.Buf_Index[27] = 0;

        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }
    /// <summary>
    /// Uses two colours only. Every even cell 0 to 168 gets 1 and every odd cell 1 to 167 gets 2,
    /// which fills the whole board and, since 13 is odd, forms a checkerboard.
    /// </summary>
    void sc01_init_level_148()
    {
        Pcntr.max_color = 2;
        Pcntr.num_rassada_max = 5;
        for (i = 0; i <= 168; i = i + 2) {
			Pcntr.Buf_Index[i] = 1;
		}
        for (i = 1; i <= 167; i = i + 2) {
			Pcntr.Buf_Index[i] = 2;
		}



        // Opens a five-cell gap in the middle of each edge: column 0 rows 4 to 8 (52 to 104),
        // column 12 rows 4 to 8 (64 to 116), row 12 columns 4 to 8 (160 to 164) and row 0 columns
        // 4 to 8 (4 to 8).
        for (i = 52; i <= 104; i = i + 13) {
			Pcntr.Buf_Index[i] = 0;
		}


        for (i = 64; i <= 116; i = i + 13) {
			Pcntr.Buf_Index[i] = 0;
		}


        for (i = 160; i <= 164; i = i + 1) {
			Pcntr.Buf_Index[i] = 0;
		}


        for (i = 4; i <= 8; i = i + 1) {
			Pcntr.Buf_Index[i] = 0;
		}

        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }


    /// <summary>
    /// First fills rows 2 to 12 (cells 26 to 168) with 1 and leaves rows 0 and 1 untouched. The
    /// later loops overwrite every odd cell from 27 to 167 in steps of 4: 27, 31, ..., 103 and 105,
    /// 109, ..., 165 get 2, while 29, 33, ..., 101 and 107, 111, ..., 167 get 3. Even cells stay 1.
    /// Because of the split at 104, cells 103 and 105 are both 2, and the 2/3 alternation restarts
    /// there.
    /// </summary>
    void sc01_init_level_149()
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        for (i = 26; i <= 168; i = i + 1) {
			Pcntr.Buf_Index[i] = 1;
		}
        for (i = 27; i <= 103; i = i + 4) {
			Pcntr.Buf_Index[i] = 2;
		}


        for (i = 105; i <= 165; i = i + 4) {
			Pcntr.Buf_Index[i] = 2;
		}


        for (i = 29; i <= 101; i = i + 4) {
			Pcntr.Buf_Index[i] = 3;
		}


        for (i = 107; i <= 167; i = i + 4) {
			Pcntr.Buf_Index[i] = 3;
		}

        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }

    /// <summary>
    /// Rows 2 to 12 take a repeating 1, 2, 3, 4 cycle by (i - 26) % 4, ending with 3 at cell 168,
    /// and rows 0 and 1 are left untouched. Because 13 % 4 is 1, each cell is one colour further on
    /// than the cell above it. For example, cell 26 (row 2, column 0) is 1 and cell 39 below it is
    /// 2.
    /// </summary>
    void sc01_init_level_150()
    {
        Pcntr.max_color = 4;
        Pcntr.num_rassada_max = 1;
        for (i = 26; i <= 166; i = i + 4) {
			Pcntr.Buf_Index[i] = 1;
		}
        for (i = 27; i <= 167; i = i + 4) {
			Pcntr.Buf_Index[i] = 2;
		}


        for (i = 28; i <= 168; i = i + 4) {
			Pcntr.Buf_Index[i] = 3;
		}


        for (i = 29; i <= 165; i = i + 4) {
			Pcntr.Buf_Index[i] = 4;
		}

        for (i = 0; i <= 168; i++) {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }


    void Update() {
	
	}
	
}
