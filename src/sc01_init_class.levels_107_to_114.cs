/*
 * Each method lays out one level's starting board by writing values to shared state on Pcntr and
 * then drawing it. It first sets max_color and num_rassada_max, then stores a colour code in
 * Pcntr.Buf_Index for chosen cells from 0 to 168, then runs the same drawing loop. That loop gives
 * the SpriteRenderer on each cell object in mas_fishka the sprite in mas_sprite at that code. The
 * methods only write the cells they name and never clear the rest, so the result depends on
 * Buf_Index and the sprites being reset beforehand. Within a method a later write wins, and every
 * write must finish before the drawing loop runs.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

    /// <summary>
    /// Uses four colour codes, 1 to 4. No cell index appears in two colour groups, so the order of
    /// these assignments does not change the result.
    /// </summary>
    void sc01_init_level_107() { // прямоугольник
        Pcntr.max_color = 4;
        Pcntr.num_rassada_max = 1;
        // Colour 1 goes to twenty cells. Each index is odd except none, for example 15, 23, 27 and
        // 29, so this group never shares a cell with the even-indexed colour 3 group below.
        Pcntr.Buf_Index[15] = 1; Pcntr.Buf_Index[23] = 1;
        Pcntr.Buf_Index[27] = 1; Pcntr.Buf_Index[29] = 1;
        Pcntr.Buf_Index[35] = 1; Pcntr.Buf_Index[37] = 1;
        Pcntr.Buf_Index[41] = 1; Pcntr.Buf_Index[49] = 1;
        Pcntr.Buf_Index[57] = 1; Pcntr.Buf_Index[73] = 1;
        Pcntr.Buf_Index[95] = 1; Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[119] = 1; Pcntr.Buf_Index[127] = 1;
        Pcntr.Buf_Index[131] = 1; Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[139] = 1; Pcntr.Buf_Index[141] = 1;
        Pcntr.Buf_Index[145] = 1; Pcntr.Buf_Index[153] = 1;

        Pcntr.Buf_Index[5] = 2; Pcntr.Buf_Index[7] = 2;
        Pcntr.Buf_Index[31] = 2; Pcntr.Buf_Index[33] = 2;
        Pcntr.Buf_Index[58] = 2; Pcntr.Buf_Index[65] = 2;
        Pcntr.Buf_Index[67] = 2; Pcntr.Buf_Index[75] = 2;
        Pcntr.Buf_Index[77] = 2; Pcntr.Buf_Index[82] = 2;
        Pcntr.Buf_Index[84] = 2; Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[91] = 2; Pcntr.Buf_Index[93] = 2;
        Pcntr.Buf_Index[101] = 2; Pcntr.Buf_Index[103] = 2;
        Pcntr.Buf_Index[110] = 2; Pcntr.Buf_Index[135] = 2;
        Pcntr.Buf_Index[137] = 2; Pcntr.Buf_Index[161] = 2;
        Pcntr.Buf_Index[163] = 2;

        Pcntr.Buf_Index[14] = 3; Pcntr.Buf_Index[16] = 3;
        Pcntr.Buf_Index[22] = 3; Pcntr.Buf_Index[24] = 3;
        Pcntr.Buf_Index[40] = 3; Pcntr.Buf_Index[42] = 3;
        Pcntr.Buf_Index[48] = 3; Pcntr.Buf_Index[50] = 3;
        Pcntr.Buf_Index[56] = 3; Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[108] = 3; Pcntr.Buf_Index[112] = 3;
        Pcntr.Buf_Index[118] = 3; Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[126] = 3; Pcntr.Buf_Index[128] = 3;
        Pcntr.Buf_Index[144] = 3; Pcntr.Buf_Index[146] = 3;
        Pcntr.Buf_Index[152] = 3; Pcntr.Buf_Index[154] = 3;

        // Colour 4 mixes even and odd indices, for example 58 holds colour 2 while 59 holds colour
        // 4. Neighbouring codes can therefore differ on adjacent indices.
        Pcntr.Buf_Index[4] = 4; Pcntr.Buf_Index[6] = 4;
        Pcntr.Buf_Index[8] = 4; Pcntr.Buf_Index[18] = 4;
        Pcntr.Buf_Index[20] = 4; Pcntr.Buf_Index[52] = 4;
        Pcntr.Buf_Index[59] = 4; Pcntr.Buf_Index[64] = 4;
        Pcntr.Buf_Index[66] = 4; Pcntr.Buf_Index[69] = 4;
        Pcntr.Buf_Index[76] = 4; Pcntr.Buf_Index[78] = 4;
        Pcntr.Buf_Index[90] = 4; Pcntr.Buf_Index[92] = 4;
        Pcntr.Buf_Index[99] = 4; Pcntr.Buf_Index[102] = 4;
        Pcntr.Buf_Index[104] = 4; Pcntr.Buf_Index[109] = 4;
        Pcntr.Buf_Index[116] = 4; Pcntr.Buf_Index[148] = 4;
        Pcntr.Buf_Index[150] = 4; Pcntr.Buf_Index[160] = 4;
        Pcntr.Buf_Index[162] = 4; Pcntr.Buf_Index[164] = 4;

        // The loop counter i is not declared in this method, so it is class state shared by every
        // level method. The bound 168 is inclusive, which means Buf_Index and mas_fishka each need
        // at least 169 entries. Zero means empty: those cells are skipped and keep whatever sprite
        // they already showed.
        for (i = 0; i <= 168; i++)
        {
            // mas_sprite is indexed directly by the stored code, so it must hold an entry for the
            // largest code written, 4 here. A cell object with no SpriteRenderer makes
            // GetComponent return null, and setting sprite would then throw.
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }

    } // конец init_level_107();

    /// <summary>
    /// max_color is 3, yet the twelve corner cells and the 78 to 90 run below get code 6. Stored
    /// codes are therefore not limited to 1..max_color.
    /// </summary>
    void sc01_init_level_108() { // черепашка центр и 6 выродышевых в центре
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 1;

        // Colours 1, 2 and 3 are placed in runs that step by 3, for example 16, 19 and 15, 21, 24.
        // This interleaves the three colours across each stretch of cells.
        Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[19] = 1;
        Pcntr.Buf_Index[28] = 1; Pcntr.Buf_Index[31] = 1;
        Pcntr.Buf_Index[34] = 1; Pcntr.Buf_Index[37] = 1;
        Pcntr.Buf_Index[40] = 1; Pcntr.Buf_Index[43] = 1;
        Pcntr.Buf_Index[49] = 1; Pcntr.Buf_Index[55] = 1;
        Pcntr.Buf_Index[58] = 1; Pcntr.Buf_Index[61] = 1;
        Pcntr.Buf_Index[67] = 1; Pcntr.Buf_Index[70] = 1;
        Pcntr.Buf_Index[73] = 1; Pcntr.Buf_Index[76] = 1; 
        Pcntr.Buf_Index[93] = 1; Pcntr.Buf_Index[96] = 1;
        Pcntr.Buf_Index[99] = 1; Pcntr.Buf_Index[102] = 1;
        Pcntr.Buf_Index[107] = 1; Pcntr.Buf_Index[110] = 1;
        Pcntr.Buf_Index[113] = 1; Pcntr.Buf_Index[118] = 1;
        Pcntr.Buf_Index[121] = 1; Pcntr.Buf_Index[127] = 1;
        Pcntr.Buf_Index[132] = 1; Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[138] = 1; Pcntr.Buf_Index[141] = 1;
        Pcntr.Buf_Index[146] = 1; Pcntr.Buf_Index[149] = 1;


        Pcntr.Buf_Index[15] = 2; Pcntr.Buf_Index[21] = 2;
        Pcntr.Buf_Index[24] = 2; Pcntr.Buf_Index[27] = 2;
        Pcntr.Buf_Index[30] = 2; Pcntr.Buf_Index[33] = 2;
        Pcntr.Buf_Index[36] = 2; Pcntr.Buf_Index[45] = 2;
        Pcntr.Buf_Index[48] = 2; Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[57] = 2; Pcntr.Buf_Index[60] = 2;
        Pcntr.Buf_Index[63] = 2; Pcntr.Buf_Index[66] = 2;
        Pcntr.Buf_Index[69] = 2; Pcntr.Buf_Index[72] = 2;
        Pcntr.Buf_Index[75] = 2; Pcntr.Buf_Index[92] = 2;
        Pcntr.Buf_Index[95] = 2; Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[101] = 2; Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[109] = 2; Pcntr.Buf_Index[112] = 2;
        Pcntr.Buf_Index[115] = 2; Pcntr.Buf_Index[123] = 2;
        Pcntr.Buf_Index[126] = 2; Pcntr.Buf_Index[131] = 2;
        Pcntr.Buf_Index[134] = 2; Pcntr.Buf_Index[137] = 2;
        Pcntr.Buf_Index[140] = 2; Pcntr.Buf_Index[145] = 2;
        Pcntr.Buf_Index[151] = 2; Pcntr.Buf_Index[154] = 2;

        Pcntr.Buf_Index[17] = 3; Pcntr.Buf_Index[20] = 3;
        Pcntr.Buf_Index[23] = 3; Pcntr.Buf_Index[29] = 3;
        Pcntr.Buf_Index[32] = 3; Pcntr.Buf_Index[35] = 3;
        Pcntr.Buf_Index[41] = 3; Pcntr.Buf_Index[44] = 3;
        Pcntr.Buf_Index[47] = 3; Pcntr.Buf_Index[53] = 3;
        Pcntr.Buf_Index[56] = 3; Pcntr.Buf_Index[59] = 3;
        Pcntr.Buf_Index[62] = 3; Pcntr.Buf_Index[68] = 3;
        Pcntr.Buf_Index[71] = 3; Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[94] = 3; Pcntr.Buf_Index[97] = 3;
        Pcntr.Buf_Index[100] = 3; Pcntr.Buf_Index[105] = 3;
        Pcntr.Buf_Index[108] = 3; Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[114] = 3; Pcntr.Buf_Index[119] = 3;
        Pcntr.Buf_Index[122] = 3; Pcntr.Buf_Index[125] = 3;
        Pcntr.Buf_Index[133] = 3; Pcntr.Buf_Index[136] = 3;
        Pcntr.Buf_Index[139] = 3; Pcntr.Buf_Index[147] = 3;
        Pcntr.Buf_Index[150] = 3; Pcntr.Buf_Index[153] = 3;

        Pcntr.Buf_Index[14] = 6; Pcntr.Buf_Index[18] = 6; Pcntr.Buf_Index[22] = 6;
        Pcntr.Buf_Index[42] = 6; Pcntr.Buf_Index[46] = 6; Pcntr.Buf_Index[50] = 6;
        Pcntr.Buf_Index[120] = 6; Pcntr.Buf_Index[124] = 6; Pcntr.Buf_Index[128] = 6;
        Pcntr.Buf_Index[144] = 6; Pcntr.Buf_Index[148] = 6; Pcntr.Buf_Index[152] = 6;
        // Writes code 6 to 13 consecutive cells, 78 through 90. None of these indices appear in
        // the colour 1 to 3 lists above, whose nearest entries are 74 to 76 and 92 to 94. Nothing
        // is overwritten, and code 6 ends up on 25 cells in total.
        for (i = 78; i <= 90; i++) Pcntr.Buf_Index[i] = 6;

        // mas_sprite needs an entry at index 6 here, not just up to max_color.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }


    }

    /// <summary>
    /// This level is built in layers, so the order of steps matters: fill, then clear, then
    /// override.
    /// </summary>
    void sc01_init_level_109() { // левый полупрозачный столбец
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        // The first layer puts colour 2 on all 68 odd indices from 17 to 151, computed as (151 -
        // 17) / 2 + 1.
        for (i = 17; i <= 151; i += 2)
        {
            Pcntr.Buf_Index[i] = 2;
        }
        // Eleven loops fill even-indexed runs with colour 1, for example 16..22 gives 16, 18, 20
        // and 22. The runs total 57 cells. The gaps between runs, such as 24 and 26, stay
        // untouched.
        for (i = 16; i <= 22; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 28; i <= 36; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 40; i <= 50; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 54; i <= 62; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 66; i <= 76; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 80; i <= 88; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 92; i <= 102; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 106; i <= 114; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 118; i <= 128; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 132; i <= 140; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        for (i = 146; i <= 152; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }

        // Clears 16 cells that the first loop had set to colour 2. All of them are odd and lie in
        // 17..151, so moving these lines above that loop would let the loop refill them.
        Pcntr.Buf_Index[23] = 0; Pcntr.Buf_Index[25] = 0; Pcntr.Buf_Index[27] = 0;
        Pcntr.Buf_Index[37] = 0; Pcntr.Buf_Index[39] = 0; Pcntr.Buf_Index[51] = 0;
        Pcntr.Buf_Index[65] = 0; Pcntr.Buf_Index[77] = 0; Pcntr.Buf_Index[91] = 0;
        Pcntr.Buf_Index[103] = 0; Pcntr.Buf_Index[117] = 0; Pcntr.Buf_Index[129] = 0;
        Pcntr.Buf_Index[131] = 0; Pcntr.Buf_Index[141] = 0; Pcntr.Buf_Index[143] = 0;
        Pcntr.Buf_Index[145] = 0;

        // Runs last, so it overrides the colour 2 written by the first loop. For example,
        // Buf_Index[71] goes from 2 to 3 and is drawn with mas_sprite[3]. After this step 48 odd
        // cells keep colour 2.
        Pcntr.Buf_Index[71] = 3; Pcntr.Buf_Index[83] = 3; Pcntr.Buf_Index[85] = 3; Pcntr.Buf_Index[97] = 3;

        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }

    }

    /// <summary>
    /// Colour 1 forms two blocks of 15 cells, 14..50 and 118..154. Colours 2 and 3 sit between
    /// them, with colour 2 mostly on odd indices and colour 3 mostly on even ones, and no index is
    /// assigned twice.
    /// </summary>
    void sc01_init_level_110() { // точки на диагональ от левого нижнего
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        Pcntr.Buf_Index[14] = 1; Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[18] = 1;
        Pcntr.Buf_Index[20] = 1; Pcntr.Buf_Index[22] = 1; Pcntr.Buf_Index[24] = 1;
        Pcntr.Buf_Index[28] = 1; Pcntr.Buf_Index[32] = 1; Pcntr.Buf_Index[36] = 1;
        Pcntr.Buf_Index[40] = 1; Pcntr.Buf_Index[42] = 1; Pcntr.Buf_Index[44] = 1;
        Pcntr.Buf_Index[46] = 1; Pcntr.Buf_Index[48] = 1; Pcntr.Buf_Index[50] = 1;
        Pcntr.Buf_Index[118] = 1; Pcntr.Buf_Index[120] = 1; Pcntr.Buf_Index[122] = 1;
        Pcntr.Buf_Index[124] = 1; Pcntr.Buf_Index[126] = 1; Pcntr.Buf_Index[128] = 1;
        Pcntr.Buf_Index[132] = 1; Pcntr.Buf_Index[136] = 1; Pcntr.Buf_Index[140] = 1;
        Pcntr.Buf_Index[144] = 1; Pcntr.Buf_Index[146] = 1; Pcntr.Buf_Index[148] = 1;
        Pcntr.Buf_Index[150] = 1; Pcntr.Buf_Index[152] = 1; Pcntr.Buf_Index[154] = 1;

        // The colour 2 run 79, 81 … 89 is odd-indexed. The colour 3 entries 78, 82, 86 and 90
        // interleave with it without landing on the same cells.
        Pcntr.Buf_Index[56] = 2; Pcntr.Buf_Index[60] = 2; Pcntr.Buf_Index[79] = 2;
        Pcntr.Buf_Index[81] = 2; Pcntr.Buf_Index[83] = 2; Pcntr.Buf_Index[85] = 2; 
        Pcntr.Buf_Index[87] = 2; Pcntr.Buf_Index[89] = 2; Pcntr.Buf_Index[108] = 2; 
        Pcntr.Buf_Index[112] = 2; Pcntr.Buf_Index[119] = 2; Pcntr.Buf_Index[123] = 2;
        Pcntr.Buf_Index[127] = 2; Pcntr.Buf_Index[145] = 2; Pcntr.Buf_Index[149] = 2; 
        Pcntr.Buf_Index[153] = 2;

        Pcntr.Buf_Index[15] = 3; Pcntr.Buf_Index[19] = 3; Pcntr.Buf_Index[23] = 3;
        Pcntr.Buf_Index[41] = 3; Pcntr.Buf_Index[45] = 3; Pcntr.Buf_Index[49] = 3;
        Pcntr.Buf_Index[66] = 3; Pcntr.Buf_Index[68] = 3; Pcntr.Buf_Index[70] = 3;
        Pcntr.Buf_Index[72] = 3; Pcntr.Buf_Index[74] = 3; Pcntr.Buf_Index[76] = 3;
        Pcntr.Buf_Index[78] = 3; Pcntr.Buf_Index[82] = 3; Pcntr.Buf_Index[86] = 3;
        Pcntr.Buf_Index[90] = 3; Pcntr.Buf_Index[92] = 3; Pcntr.Buf_Index[94] = 3;
        Pcntr.Buf_Index[96] = 3; Pcntr.Buf_Index[98] = 3; Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[102] = 3;

        // Only nonzero cells are redrawn, so the untouched indices between the colour groups keep
        // their previous sprites.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }
    }

    /// <summary>
    /// Only two colours are used. The board is built by filling every cell first and then cutting
    /// empty cells out of it, so both clearing steps must come after the fills.
    /// </summary>
    void sc01_init_level_111() { // 2 крупных цвета + счет за горизонтальные оси
        Pcntr.max_color = 2;
        Pcntr.num_rassada_max = 5;

        // Together these two loops write every index 0..168 exactly once. The 85 even indices get
        // 1 and the 84 odd indices get 2.
        for (i = 0; i <= 168; i += 2) Pcntr.Buf_Index[i] = 1;
        for (i = 1; i <= 167; i += 2) Pcntr.Buf_Index[i] = 2;
        // Empties a block of 26 consecutive cells, 65 through 90, overriding the alternating fill.
        for (i = 65; i <= 90; i++) Pcntr.Buf_Index[i] = 0;

        // Clears pairs whose first index steps by 13: 5, 18, 31, 44, 57. The next group resumes at
        // 96, which is 57 + 3 × 13, so the pattern skips over the cleared 65..90 block.
        Pcntr.Buf_Index[5] = 0; Pcntr.Buf_Index[6] = 0;
        Pcntr.Buf_Index[18] = 0; Pcntr.Buf_Index[19] = 0;
        Pcntr.Buf_Index[31] = 0; Pcntr.Buf_Index[32] = 0;
        Pcntr.Buf_Index[44] = 0; Pcntr.Buf_Index[45] = 0;
        Pcntr.Buf_Index[57] = 0; Pcntr.Buf_Index[58] = 0;

        // Continues the same 13-step pairs from 96 to 161, giving six pairs or twelve cells.
        // Together with the ten cells above, 22 more cells are emptied.
        Pcntr.Buf_Index[96] = 0; Pcntr.Buf_Index[97] = 0;
        Pcntr.Buf_Index[109] = 0; Pcntr.Buf_Index[110] = 0;
        Pcntr.Buf_Index[122] = 0; Pcntr.Buf_Index[123] = 0;
        Pcntr.Buf_Index[135] = 0; Pcntr.Buf_Index[136] = 0;
        Pcntr.Buf_Index[148] = 0; Pcntr.Buf_Index[149] = 0;
        Pcntr.Buf_Index[161] = 0; Pcntr.Buf_Index[162] = 0;

        // Cleared cells hold 0 and are skipped here. Their sprites are not reset by this loop.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }
    } // конец init_level_111()

    /// <summary>
    /// Colour 1 is used only on odd indices, while colours 2 and 3 each mix even and odd. No index
    /// is written twice across the three groups.
    /// </summary>
    void sc01_init_level_112() { // три цвета лабиринт с усеченными углами и тремя посаженными
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        Pcntr.Buf_Index[53] = 1; Pcntr.Buf_Index[63] = 1; Pcntr.Buf_Index[65] = 1;
        Pcntr.Buf_Index[67] = 1; Pcntr.Buf_Index[75] = 1; Pcntr.Buf_Index[77] = 1;
        Pcntr.Buf_Index[79] = 1; Pcntr.Buf_Index[89] = 1; Pcntr.Buf_Index[91] = 1;
        Pcntr.Buf_Index[93] = 1; Pcntr.Buf_Index[101] = 1; Pcntr.Buf_Index[103] = 1;
        Pcntr.Buf_Index[105] = 1; Pcntr.Buf_Index[115] = 1; Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[139] = 1; Pcntr.Buf_Index[145] = 1; Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[151] = 1; Pcntr.Buf_Index[153] = 1; Pcntr.Buf_Index[159] = 1;
        Pcntr.Buf_Index[165] = 1; 

        // Indices 22 and 20 appear out of order. Assignment order has no effect because each cell
        // is set once.
        Pcntr.Buf_Index[2] = 2; Pcntr.Buf_Index[4] = 2; Pcntr.Buf_Index[8] = 2;
        Pcntr.Buf_Index[10] = 2; Pcntr.Buf_Index[14] = 2; Pcntr.Buf_Index[16] = 2;
        Pcntr.Buf_Index[18] = 2; Pcntr.Buf_Index[22] = 2; Pcntr.Buf_Index[20] = 2;
        Pcntr.Buf_Index[24] = 2; Pcntr.Buf_Index[28] = 2; Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[34] = 2; Pcntr.Buf_Index[36] = 2; Pcntr.Buf_Index[45] = 2;
        Pcntr.Buf_Index[57] = 2; Pcntr.Buf_Index[59] = 2; Pcntr.Buf_Index[66] = 2;
        Pcntr.Buf_Index[76] = 2; Pcntr.Buf_Index[78] = 2; Pcntr.Buf_Index[80] = 2;
        Pcntr.Buf_Index[82] = 2; Pcntr.Buf_Index[84] = 2; Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[88] = 2; Pcntr.Buf_Index[90] = 2; Pcntr.Buf_Index[92] = 2;
        Pcntr.Buf_Index[102] = 2; Pcntr.Buf_Index[109] = 2; Pcntr.Buf_Index[111] = 2;
        Pcntr.Buf_Index[123] = 2; Pcntr.Buf_Index[132] = 2; Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[138] = 2; Pcntr.Buf_Index[140] = 2; Pcntr.Buf_Index[144] = 2;
        Pcntr.Buf_Index[146] = 2; Pcntr.Buf_Index[148] = 2; Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[152] = 2; Pcntr.Buf_Index[154] = 2; Pcntr.Buf_Index[158] = 2;
        Pcntr.Buf_Index[160] = 2; Pcntr.Buf_Index[164] = 2; Pcntr.Buf_Index[166] = 2;

        Pcntr.Buf_Index[3] = 3; 
        Pcntr.Buf_Index[9] = 3; Pcntr.Buf_Index[15] = 3; Pcntr.Buf_Index[17] = 3;
        Pcntr.Buf_Index[21] = 3; Pcntr.Buf_Index[23] = 3; Pcntr.Buf_Index[29] = 3;
        Pcntr.Buf_Index[35] = 3; Pcntr.Buf_Index[44] = 3; Pcntr.Buf_Index[46] = 3;
        Pcntr.Buf_Index[56] = 3; Pcntr.Buf_Index[58] = 3; Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[81] = 3; Pcntr.Buf_Index[83] = 3; Pcntr.Buf_Index[85] = 3;
        Pcntr.Buf_Index[87] = 3; Pcntr.Buf_Index[108] = 3; Pcntr.Buf_Index[110] = 3;
        Pcntr.Buf_Index[112] = 3; Pcntr.Buf_Index[122] = 3; Pcntr.Buf_Index[124] = 3;

        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }

    } // конец init_level_112();

    /// <summary>
    /// Four colours are placed on even indices only, for example 16, 14, 28 and 18. Every odd cell
    /// is left at whatever value Buf_Index already held.
    /// </summary>
    void sc01_init_level_113() { // 4 цвета стрелки ставим
        Pcntr.max_color = 4;
        Pcntr.num_rassada_max = 1;

        Pcntr.Buf_Index[16] = 1; Pcntr.Buf_Index[22] = 1; Pcntr.Buf_Index[32] = 1;
        Pcntr.Buf_Index[40] = 1; Pcntr.Buf_Index[48] = 1; Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[84] = 1; Pcntr.Buf_Index[88] = 1; Pcntr.Buf_Index[92] = 1;
        Pcntr.Buf_Index[94] = 1; Pcntr.Buf_Index[110] = 1; Pcntr.Buf_Index[128] = 1;
        Pcntr.Buf_Index[132] = 1; Pcntr.Buf_Index[136] = 1; Pcntr.Buf_Index[152] = 1;


        Pcntr.Buf_Index[14] = 2; Pcntr.Buf_Index[20] = 2; Pcntr.Buf_Index[24] = 2;
        Pcntr.Buf_Index[42] = 2; Pcntr.Buf_Index[44] = 2; Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[60] = 2; Pcntr.Buf_Index[80] = 2; Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[102] = 2; Pcntr.Buf_Index[108] = 2; Pcntr.Buf_Index[112] = 2;
        Pcntr.Buf_Index[140] = 2; Pcntr.Buf_Index[144] = 2; Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[150] = 2; 

        Pcntr.Buf_Index[28] = 3; Pcntr.Buf_Index[30] = 3; Pcntr.Buf_Index[34] = 3;
        Pcntr.Buf_Index[36] = 3; Pcntr.Buf_Index[58] = 3; Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[70] = 3; Pcntr.Buf_Index[74] = 3; Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[98] = 3; Pcntr.Buf_Index[120] = 3; Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[126] = 3; Pcntr.Buf_Index[148] = 3; Pcntr.Buf_Index[154] = 3;

        // Colour 4 adds fifteen cells, such as 18, 46 and 54, none of which appear in the colour 1
        // to 3 lists.
        Pcntr.Buf_Index[18] = 4; Pcntr.Buf_Index[46] = 4; Pcntr.Buf_Index[54] = 4;
        Pcntr.Buf_Index[56] = 4; Pcntr.Buf_Index[62] = 4; Pcntr.Buf_Index[72] = 4;
        Pcntr.Buf_Index[76] = 4; Pcntr.Buf_Index[82] = 4; Pcntr.Buf_Index[100] = 4;
        Pcntr.Buf_Index[106] = 4; Pcntr.Buf_Index[114] = 4; Pcntr.Buf_Index[118] = 4;
        Pcntr.Buf_Index[122] = 4; Pcntr.Buf_Index[134] = 4; Pcntr.Buf_Index[138] = 4;

        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }
    }

    /// <summary>
    /// Builds the board from three loops instead of single assignments. The colour 3 range ends at
    /// 76 and the other two start at 78 and 79, so no loop overwrites another.
    /// </summary>
    void sc01_init_level_114()
    { // 3 цвета замок с ручка, усеченными углами и четырьмя посаженнями по краям
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        // Colour 1 goes on the 45 odd indices from 79 to 167, and colour 2 on the 46 even indices
        // from 78 to 168. The two loops alternate along the same stretch.
        for (i = 79; i <= 167; i += 2) Pcntr.Buf_Index[i] = 1;
        for (i = 78; i <= 168; i += 2) Pcntr.Buf_Index[i] = 2;
        // Colour 3 goes on the 26 even indices from 26 to 76. Indices 0..25 and the odd cells
        // 27..77 are not written.
        for (i = 26; i <= 76; i += 2) Pcntr.Buf_Index[i] = 3;

        // Only the 117 cells written by the three loops are drawn. The others keep their earlier
        // sprites.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
        }
    }
}
