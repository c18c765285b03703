/*
 * Builds the starting contents of the board for each of levels 40 to 45 and then draws them. Each
 * sc01_init_level_NN method first writes two level settings, max_color and num_rassada_max, on the
 * shared Pcntr object. It then stores a tile value in Pcntr.Buf_Index for each listed cell.
 * Finally it walks all 169 cells and copies the matching sprite from Pcntr.mas_sprite onto the
 * SpriteRenderer of the object at the same index in Pcntr.mas_fishka. The methods write only
 * non-zero values and never clear the buffer, so any cell they do not list keeps whatever value
 * Buf_Index held when the method was called. The loop counter i is a class member rather than a
 * local, so it is left at 169 after each call.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {




    /// <summary>
    /// Level 40 layout: colour 1 goes only on odd-numbered cells, and colours 2 and 3 go only on
    /// even-numbered cells. The values used run from 1 to 3, which matches the max_color written
    /// first.
    /// </summary>
    void sc01_init_level_40()
    {
        // Three colours are used. In each level the coloured values placed run from 1 up to
        // max_color, so this setting and the tile values below must be changed together.
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        // Colour 1 group. Each assignment only sets the cell's value; nothing is drawn until the
        // loop at the end of the method.
        Pcntr.Buf_Index[15] = 1;
        Pcntr.Buf_Index[17] = 1;
        Pcntr.Buf_Index[19] = 1;
        Pcntr.Buf_Index[21] = 1;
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
        Pcntr.Buf_Index[53] = 1;
        Pcntr.Buf_Index[55] = 1;
        Pcntr.Buf_Index[57] = 1;
        Pcntr.Buf_Index[59] = 1;
        Pcntr.Buf_Index[61] = 1;
        Pcntr.Buf_Index[63] = 1;
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[69] = 1;
        Pcntr.Buf_Index[73] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[79] = 1;
        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[105] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[119] = 1;
        Pcntr.Buf_Index[127] = 1;
        Pcntr.Buf_Index[131] = 1;
        Pcntr.Buf_Index[141] = 1;
        // Colour 2 group. These indices do not appear in the colour 1 or colour 3 lists, so the
        // order of the groups does not change the result here.
        Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[96] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[108] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[112] = 2;
        Pcntr.Buf_Index[122] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[138] = 2;
        Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[148] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[152] = 2;
        // Colour 3 group. These are even-numbered cells from 14 to 154. Any cell not listed in
        // this method keeps its value from before the call.
        Pcntr.Buf_Index[14] = 3;
        Pcntr.Buf_Index[16] = 3;
        Pcntr.Buf_Index[18] = 3;
        Pcntr.Buf_Index[20] = 3;
        Pcntr.Buf_Index[22] = 3;
        Pcntr.Buf_Index[24] = 3;
        Pcntr.Buf_Index[28] = 3;
        Pcntr.Buf_Index[30] = 3;
        Pcntr.Buf_Index[32] = 3;
        Pcntr.Buf_Index[34] = 3;
        Pcntr.Buf_Index[36] = 3;
        Pcntr.Buf_Index[40] = 3;
        Pcntr.Buf_Index[42] = 3;
        Pcntr.Buf_Index[44] = 3;
        Pcntr.Buf_Index[46] = 3;
        Pcntr.Buf_Index[48] = 3;
        Pcntr.Buf_Index[50] = 3;
        Pcntr.Buf_Index[54] = 3;
        Pcntr.Buf_Index[56] = 3;
        Pcntr.Buf_Index[58] = 3;
        Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[62] = 3;
        Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[68] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[76] = 3;
        Pcntr.Buf_Index[80] = 3;
        Pcntr.Buf_Index[88] = 3;
        Pcntr.Buf_Index[92] = 3;
        Pcntr.Buf_Index[102] = 3;
        Pcntr.Buf_Index[106] = 3;
        Pcntr.Buf_Index[114] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[128] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[140] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[154] = 3;
        // Visits indices 0 through 168 inclusive, 169 cells in all. Buf_Index and mas_fishka must
        // both hold at least 169 entries, or the access throws.
        for (i = 0; i <= 168; i++){
            // A cell holding 0 is skipped, so its object keeps its current sprite, and
            // mas_sprite[0] is never read here.
            if (Pcntr.Buf_Index[i] != 0)
            {
                // The tile value is used directly as the index into mas_sprite. For example, cell
                // 15 holds 1 and gets mas_sprite[1], while cell 14 holds 3 and gets mas_sprite[3].
                // GetComponent returns null on an object with no SpriteRenderer, and the
                // assignment would then throw.
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }




    /// <summary>
    /// Level 41 layout: every placed tile sits on an odd-numbered cell, so the even-numbered cells
    /// get no value or sprite from this method. Colour 1 fills a middle band from 67 to 101. Colour
    /// 2 fills two bands, 15 to 49 and 119 to 153. Colour 3 sits between them.
    /// </summary>
    void sc01_init_level_41()
    {
        // Three colours again, with values 1 to 3 placed below.
        Pcntr.max_color = 3;       
        Pcntr.num_rassada_max = 5;
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[71] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[79] = 1;
        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[83] = 1;
        Pcntr.Buf_Index[85] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[97] = 1;
        Pcntr.Buf_Index[101] = 1;
        // Colour 2 is split into an upper block of indices 15 to 49 and a lower block of indices
        // 119 to 153.
        Pcntr.Buf_Index[15] = 2;
        Pcntr.Buf_Index[19] = 2;
        Pcntr.Buf_Index[23] = 2;
        Pcntr.Buf_Index[27] = 2;
        Pcntr.Buf_Index[29] = 2;
        Pcntr.Buf_Index[31] = 2;
        Pcntr.Buf_Index[33] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[37] = 2;
        Pcntr.Buf_Index[41] = 2;
        Pcntr.Buf_Index[45] = 2;
        Pcntr.Buf_Index[49] = 2;
        Pcntr.Buf_Index[119] = 2;
        Pcntr.Buf_Index[123] = 2;
        Pcntr.Buf_Index[127] = 2;
        Pcntr.Buf_Index[131] = 2;
        Pcntr.Buf_Index[133] = 2;
        Pcntr.Buf_Index[135] = 2;
        Pcntr.Buf_Index[137] = 2;
        Pcntr.Buf_Index[139] = 2;
        Pcntr.Buf_Index[141] = 2;
        Pcntr.Buf_Index[145] = 2;
        Pcntr.Buf_Index[149] = 2;
        Pcntr.Buf_Index[153] = 2;
        // Colour 3 fills odd cells from 43 to 125. None of them repeats an index from the colour 1
        // or colour 2 lists.
        Pcntr.Buf_Index[43] = 3;
        Pcntr.Buf_Index[47] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[57] = 3;
        Pcntr.Buf_Index[59] = 3;
        Pcntr.Buf_Index[61] = 3;
        Pcntr.Buf_Index[69] = 3;
        Pcntr.Buf_Index[73] = 3;
        Pcntr.Buf_Index[95] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[107] = 3;
        Pcntr.Buf_Index[109] = 3;
        Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[121] = 3;
        Pcntr.Buf_Index[125] = 3; 
        // Same draw pass as in the other levels: all 169 indices are visited, and only non-zero
        // cells are given a sprite.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }






    /// <summary>
    /// Level 42 layout: colour 1 goes on odd cells, colour 2 on even cells from 14 to 74, colour 3
    /// on even cells from 94 to 154, and a cross of value 6 cuts through the grid.
    /// </summary>
    void sc01_init_level_42()
    {
        // max_color stays at 3 even though value 6 is also placed. Value 6 lies outside the 1 to
        // max_color range that the coloured tiles use.
        Pcntr.max_color = 3;      
        Pcntr.num_rassada_max = 5;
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
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[69] = 1;
        Pcntr.Buf_Index[73] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[95] = 1;
        Pcntr.Buf_Index[99] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[107] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[113] = 1;
        Pcntr.Buf_Index[119] = 1;
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[127] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[139] = 1;
        // Colour 2 is limited to even cells in the upper part of the index range, from 14 to 74.
        Pcntr.Buf_Index[14] = 2;
        Pcntr.Buf_Index[24] = 2;
        Pcntr.Buf_Index[28] = 2;
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[34] = 2;
        Pcntr.Buf_Index[36] = 2;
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
        // Colour 3 is limited to even cells from 94 to 154, the lower counterpart of the colour 2
        // group.
        Pcntr.Buf_Index[94] = 3;
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[98] = 3;
        Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[106] = 3;
        Pcntr.Buf_Index[108] = 3;
        Pcntr.Buf_Index[112] = 3;
        Pcntr.Buf_Index[114] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[122] = 3;
        Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[126] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[134] = 3;
        Pcntr.Buf_Index[138] = 3;
        Pcntr.Buf_Index[140] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[154] = 3;
        // Value 6 goes on 6, 19, 32, 45, 58 and 71 (a step of 13), then on every index from 78 to
        // 90, then on 97 to 162 (a step of 13 again). Read as 13 cells per row of the 169, this is
        // column 6 plus row 6, crossing at 84. None of these indices is coloured above, so no
        // write overrides another. mas_sprite must have an entry at index 6.
        Pcntr.Buf_Index[6] = 6;
        Pcntr.Buf_Index[19] = 6;
        Pcntr.Buf_Index[32] = 6;
        Pcntr.Buf_Index[45] = 6;
        Pcntr.Buf_Index[58] = 6;
        Pcntr.Buf_Index[71] = 6;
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
        Pcntr.Buf_Index[97] = 6;
        Pcntr.Buf_Index[110] = 6;
        Pcntr.Buf_Index[123] = 6;
        Pcntr.Buf_Index[136] = 6;
        Pcntr.Buf_Index[149] = 6;
        Pcntr.Buf_Index[162] = 6;
        // The draw pass reaches the value 6 cells too, so mas_sprite[6] is applied to each of
        // them, for example mas_fishka[84].
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }





    /// <summary>
    /// Level 43 layout: the only level here with four colours. Values 1 to 4 are spread over both
    /// odd and even cells.
    /// </summary>
    void sc01_init_level_43()
    {
        // max_color is raised to 4 to match the value 4 group placed below, so mas_sprite must
        // cover index 4.
        Pcntr.max_color = 4;
        // This level writes 1 here, while the other five levels write 5.
        Pcntr.num_rassada_max = 1;
        Pcntr.Buf_Index[15] = 1;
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
        Pcntr.Buf_Index[54] = 1;
        Pcntr.Buf_Index[62] = 1;
        Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[71] = 1;
        Pcntr.Buf_Index[74] = 1;
        Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[82] = 1;
        Pcntr.Buf_Index[86] = 1;
        Pcntr.Buf_Index[88] = 1;
        Pcntr.Buf_Index[94] = 1;
        Pcntr.Buf_Index[97] = 1;
        Pcntr.Buf_Index[100] = 1;
        Pcntr.Buf_Index[106] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[114] = 1;
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[123] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[139] = 1;
        Pcntr.Buf_Index[145] = 1;
        Pcntr.Buf_Index[153] = 1;
        // Colour 2 has two small clusters: 30 to 58 near the top and 110 to 138 near the bottom.
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[32] = 2;
        Pcntr.Buf_Index[34] = 2;
        Pcntr.Buf_Index[44] = 2;
        Pcntr.Buf_Index[46] = 2;
        Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[122] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[138] = 2;
        // Colour 3 lies mostly on odd cells. Its indices do not repeat any from the colour 1 list,
        // for example 81 and 83 here against 80 and 82 there.
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[37] = 3;
        Pcntr.Buf_Index[41] = 3;
        Pcntr.Buf_Index[49] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[61] = 3;
        Pcntr.Buf_Index[67] = 3;
        Pcntr.Buf_Index[69] = 3;
        Pcntr.Buf_Index[73] = 3;
        Pcntr.Buf_Index[75] = 3;
        Pcntr.Buf_Index[81] = 3;
        Pcntr.Buf_Index[83] = 3;
        Pcntr.Buf_Index[85] = 3;
        Pcntr.Buf_Index[87] = 3;
        Pcntr.Buf_Index[93] = 3;
        Pcntr.Buf_Index[95] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[101] = 3;
        Pcntr.Buf_Index[107] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[119] = 3;
        Pcntr.Buf_Index[127] = 3;
        Pcntr.Buf_Index[131] = 3;
        Pcntr.Buf_Index[141] = 3;
        // Colour 4 group. It exists only in this level, and its cells are all even-numbered, from
        // 14 to 154.
        Pcntr.Buf_Index[14] = 4;
        Pcntr.Buf_Index[24] = 4;
        Pcntr.Buf_Index[28] = 4;
        Pcntr.Buf_Index[36] = 4;
        Pcntr.Buf_Index[42] = 4;
        Pcntr.Buf_Index[48] = 4;
        Pcntr.Buf_Index[56] = 4;
        Pcntr.Buf_Index[60] = 4;
        Pcntr.Buf_Index[70] = 4;
        Pcntr.Buf_Index[72] = 4;
        Pcntr.Buf_Index[84] = 4;
        Pcntr.Buf_Index[96] = 4;
        Pcntr.Buf_Index[98] = 4;
        Pcntr.Buf_Index[108] = 4;
        Pcntr.Buf_Index[112] = 4;
        Pcntr.Buf_Index[120] = 4;
        Pcntr.Buf_Index[126] = 4;
        Pcntr.Buf_Index[132] = 4;
        Pcntr.Buf_Index[140] = 4;
        Pcntr.Buf_Index[144] = 4;
        Pcntr.Buf_Index[154] = 4;
        // The draw pass is the same as in the other levels. A cell with value 4 gets
        // mas_sprite[4], for example mas_fishka[14].
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// Level 44 layout: colours 1 and 3 take odd cells and colour 2 takes a wide spread of even
    /// cells. Colour 2 is the largest group here.
    /// </summary>
    void sc01_init_level_44()
    {
        // Three colours, with only values 1 to 3 placed below.
        Pcntr.max_color = 3;       
        Pcntr.num_rassada_max = 5;
        // Colour 1 group, odd cells from 17 to 147.
        Pcntr.Buf_Index[17] = 1;
        Pcntr.Buf_Index[29] = 1;
        Pcntr.Buf_Index[31] = 1;
        Pcntr.Buf_Index[41] = 1;
        Pcntr.Buf_Index[43] = 1;
        Pcntr.Buf_Index[53] = 1;
        Pcntr.Buf_Index[55] = 1;
        Pcntr.Buf_Index[57] = 1;
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[69] = 1;
        Pcntr.Buf_Index[79] = 1;
        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[83] = 1;
        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[95] = 1;
        Pcntr.Buf_Index[105] = 1;
        Pcntr.Buf_Index[107] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[119] = 1;
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[147] = 1;

        // Colour 2 group, even cells from 16 to 150. This is more than either other colour in this
        // level.
        Pcntr.Buf_Index[16] = 2;
        Pcntr.Buf_Index[18] = 2;
        Pcntr.Buf_Index[20] = 2;
        Pcntr.Buf_Index[28] = 2;
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[32] = 2;
        Pcntr.Buf_Index[34] = 2;
        Pcntr.Buf_Index[40] = 2;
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
        Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[88] = 2;
        Pcntr.Buf_Index[90] = 2;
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
        Pcntr.Buf_Index[132] = 2;
        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[138] = 2;
        Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[148] = 2;
        Pcntr.Buf_Index[150] = 2;

        // Colour 3 group, odd cells from 19 to 149. None of its indices repeats one from the
        // colour 1 list, so neither group overwrites the other.
        Pcntr.Buf_Index[19] = 3;
        Pcntr.Buf_Index[33] = 3;
        Pcntr.Buf_Index[45] = 3;
        Pcntr.Buf_Index[47] = 3;
        Pcntr.Buf_Index[59] = 3;
        Pcntr.Buf_Index[61] = 3;
        Pcntr.Buf_Index[71] = 3;
        Pcntr.Buf_Index[73] = 3;
        Pcntr.Buf_Index[75] = 3;
        Pcntr.Buf_Index[85] = 3;
        Pcntr.Buf_Index[87] = 3;
        Pcntr.Buf_Index[89] = 3;
        Pcntr.Buf_Index[97] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[101] = 3;
        Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[125] = 3;
        Pcntr.Buf_Index[137] = 3;
        Pcntr.Buf_Index[149] = 3;
        // Draw pass over all 169 cells. Even cells outside the colour 2 list, such as 14, get no
        // value here and keep their sprite.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }




    /// <summary>
    /// Level 45 layout: three colours placed on both odd and even cells. Colour 1 sits mostly near
    /// the top and bottom, colour 2 mostly in the upper half, and colour 3 mostly in the lower
    /// half.
    /// </summary>
    void sc01_init_level_45()
    {
        // Three colours, with values 1 to 3 placed below.
        Pcntr.max_color = 3;      
        Pcntr.num_rassada_max = 5;
        // Colour 1 group. It has no indices between 56 and 80, which leaves the middle rows to the
        // other colours or to the values already in the buffer.
        Pcntr.Buf_Index[15] = 1;
        Pcntr.Buf_Index[17] = 1;
        Pcntr.Buf_Index[22] = 1;
        Pcntr.Buf_Index[24] = 1;
        Pcntr.Buf_Index[27] = 1;
        Pcntr.Buf_Index[36] = 1;
        Pcntr.Buf_Index[43] = 1;
        Pcntr.Buf_Index[45] = 1;
        Pcntr.Buf_Index[48] = 1;
        Pcntr.Buf_Index[50] = 1;
        Pcntr.Buf_Index[53] = 1;
        Pcntr.Buf_Index[55] = 1;
        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[113] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[118] = 1;
        Pcntr.Buf_Index[120] = 1;
        Pcntr.Buf_Index[123] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[132] = 1;
        Pcntr.Buf_Index[141] = 1;
        Pcntr.Buf_Index[144] = 1;
        Pcntr.Buf_Index[146] = 1;
        Pcntr.Buf_Index[151] = 1;
        Pcntr.Buf_Index[153] = 1;

        // Colour 2 group, indices 14 to 97. No index repeats one from colour 1, for example 23
        // here against 22 and 24 there.
        Pcntr.Buf_Index[14] = 2;
        Pcntr.Buf_Index[16] = 2;
        Pcntr.Buf_Index[18] = 2;
        Pcntr.Buf_Index[23] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[37] = 2;
        Pcntr.Buf_Index[40] = 2;
        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[44] = 2;
        Pcntr.Buf_Index[46] = 2;
        Pcntr.Buf_Index[49] = 2;
        Pcntr.Buf_Index[66] = 2;
        Pcntr.Buf_Index[68] = 2;
        Pcntr.Buf_Index[71] = 2;
        Pcntr.Buf_Index[83] = 2;
        Pcntr.Buf_Index[85] = 2;
        Pcntr.Buf_Index[94] = 2;
        Pcntr.Buf_Index[97] = 2;

        // Colour 3 group, indices 70 to 154. It picks up where most of colour 2 stops, with some
        // overlap in range but no shared cell.
        Pcntr.Buf_Index[70] = 3;
        Pcntr.Buf_Index[72] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[84] = 3;
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[98] = 3;
        Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[102] = 3;
        Pcntr.Buf_Index[119] = 3;
        Pcntr.Buf_Index[122] = 3;
        Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[126] = 3;
        Pcntr.Buf_Index[128] = 3;
        Pcntr.Buf_Index[131] = 3;
        Pcntr.Buf_Index[133] = 3;
        Pcntr.Buf_Index[145] = 3;
        Pcntr.Buf_Index[150] = 3;
        Pcntr.Buf_Index[152] = 3;
        Pcntr.Buf_Index[154] = 3;
        // Final draw pass for level 45. It applies the same sprite lookup as in the other five
        // levels, cell by cell.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }
}
