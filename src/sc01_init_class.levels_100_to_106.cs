/*
 * Fills the shared 169-cell board buffer Pcntr.Buf_Index for levels 100 to 106, then gives each
 * coloured cell its sprite. Each method first sets Pcntr.max_color and Pcntr.num_rassada_max, then
 * writes colour numbers into Buf_Index, and finally walks all 169 cells, giving each nonzero cell
 * of Pcntr.mas_fishka the sprite mas_sprite[colour]. The cell at row r and column c sits at index
 * 13·r + c, and 0 means empty. The methods share the class field i as their loop counter and touch
 * only state held on Pcntr. Writes to the same cell follow statement order, so a later assignment
 * overrides an earlier one.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour
{
    /// <summary>
    /// Builds a full checkerboard of colours 1 and 2, then empties row 6 and column 0. That leaves
    /// two 6-by-12 checkerboard blocks in columns 1 to 12: one in rows 0 to 5 and one in rows 7 to
    /// 12.
    /// </summary>
    private void sc01_init_level_100() //ухо, глаз, рот, пушка, колокол
    {
        // In every level here, max_color equals the highest colour number the method writes, which
        // is 2 in this one.
        Pcntr.max_color = 2;
        Pcntr.num_rassada_max = 5;

        // Because 13 is odd, the parity of i = 13r + c equals the parity of r + c, so the even
        // indices form one colour of a true checkerboard. Index 0 (r0 c0) and 14 (r1 c1) both get
        // 1, while 13 (r1 c0) gets 2. This loop and the next together write every index from 0 to
        // 168, so nothing from before the call survives.
        for (i = 0; i <= 168; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }//for i

        for (i = 1; i <= 167; i += 2)
        {
            Pcntr.Buf_Index[i] = 2;
        }//for i

        //применяем задаваемые рисунки
        for (i = 78; i <= 90; i++)
        {
            // Indices 78 to 90 are the whole of row 6 (78 = 13·6). They are cleared after the
            // checkerboard fill so that the zeros replace the colours.
            Pcntr.Buf_Index[i] = 0;
        }
        //строка 1
        Pcntr.Buf_Index[0] = 0;
        // 0 and 13 are column 0 of rows 0 and 1. Each following pair steps 26, which is two rows
        // down, so these twelve writes empty column 0 in every row except row 6, which the loop
        // above already cleared.
        Pcntr.Buf_Index[13] = 0;
        //строка 2
        Pcntr.Buf_Index[26] = 0;
        Pcntr.Buf_Index[39] = 0;
        //строка 3
        Pcntr.Buf_Index[52] = 0;
        Pcntr.Buf_Index[65] = 0;
        //строка 4
        Pcntr.Buf_Index[91] = 0;
        // 91 is row 7, column 0, the first cell below the cleared row; 78 to 90 already covers row
        // 6, so its column 0 is skipped here.
        Pcntr.Buf_Index[104] = 0;
        //строка 5
        Pcntr.Buf_Index[117] = 0;
        Pcntr.Buf_Index[130] = 0;
        //строка 6
        Pcntr.Buf_Index[143] = 0;
        Pcntr.Buf_Index[156] = 0;
        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            // Zero cells are skipped, so their SpriteRenderer keeps whatever sprite it already
            // had. This loop changes sprites only and does not touch any other renderer setting.
            if (Pcntr.Buf_Index[i] != 0)
            {
                // The colour number is used directly as the index into mas_sprite, so colour 2
                // shows mas_sprite[2] and mas_sprite[0] is never read here. GetComponent runs once
                // per nonzero cell on each call.
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// Writes colours 1 to 4 into listed cells only. Nothing here resets the buffer, so every cell
    /// not listed keeps the value Buf_Index held before the call.
    /// </summary>
    private void sc01_init_level_101()  //глаз правый 1 цвет
    {
        Pcntr.max_color = 4;
        Pcntr.num_rassada_max = 1;

        //применяем задаваемые рисунки
        Pcntr.Buf_Index[15] = 1;
        // In the upper rows the four colours follow each other in order along a row. Across the
        // four lists below, indices 15 to 20 (row 1, columns 2 to 7) receive 1, 2, 3, 4, 1, 2.
        Pcntr.Buf_Index[19] = 1;
        Pcntr.Buf_Index[29] = 1;
        Pcntr.Buf_Index[33] = 1;
        Pcntr.Buf_Index[43] = 1;
        Pcntr.Buf_Index[47] = 1;
        Pcntr.Buf_Index[57] = 1;
        Pcntr.Buf_Index[61] = 1;
        Pcntr.Buf_Index[71] = 1;
        Pcntr.Buf_Index[75] = 1;
        // Row 6 follows the same cycle without a gap: 80 = 4, 81 = 1, 82 = 2, 83 = 3, 84 = 4, and
        // so on through 89 = 1.
        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[85] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[97] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[113] = 1;
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[145] = 1;
        Pcntr.Buf_Index[149] = 1;

        Pcntr.Buf_Index[16] = 2;
        Pcntr.Buf_Index[20] = 2;
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[34] = 2;
        Pcntr.Buf_Index[44] = 2;
        Pcntr.Buf_Index[48] = 2;
        Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[62] = 2;
        Pcntr.Buf_Index[68] = 2;
        Pcntr.Buf_Index[72] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[82] = 2;
        Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[94] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[114] = 2;
        Pcntr.Buf_Index[122] = 2;
        Pcntr.Buf_Index[126] = 2;
        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[138] = 2;
        Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[150] = 2;

        Pcntr.Buf_Index[17] = 3;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[31] = 3;
        Pcntr.Buf_Index[41] = 3;
        Pcntr.Buf_Index[45] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[59] = 3;
        Pcntr.Buf_Index[69] = 3;
        Pcntr.Buf_Index[73] = 3;
        Pcntr.Buf_Index[83] = 3;
        Pcntr.Buf_Index[87] = 3;
        Pcntr.Buf_Index[95] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[107] = 3;
        Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[119] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[131] = 3;
        Pcntr.Buf_Index[135] = 3;
        Pcntr.Buf_Index[147] = 3;

        Pcntr.Buf_Index[14] = 4;
        Pcntr.Buf_Index[18] = 4;
        Pcntr.Buf_Index[23] = 4;
        Pcntr.Buf_Index[28] = 4;
        Pcntr.Buf_Index[32] = 4;
        Pcntr.Buf_Index[42] = 4;
        Pcntr.Buf_Index[46] = 4;
        Pcntr.Buf_Index[56] = 4;
        Pcntr.Buf_Index[60] = 4;
        Pcntr.Buf_Index[70] = 4;
        Pcntr.Buf_Index[74] = 4;
        Pcntr.Buf_Index[80] = 4;
        Pcntr.Buf_Index[84] = 4;
        Pcntr.Buf_Index[88] = 4;
        Pcntr.Buf_Index[96] = 4;
        Pcntr.Buf_Index[100] = 4;
        Pcntr.Buf_Index[108] = 4;
        Pcntr.Buf_Index[112] = 4;
        Pcntr.Buf_Index[120] = 4;
        Pcntr.Buf_Index[124] = 4;
        Pcntr.Buf_Index[132] = 4;
        Pcntr.Buf_Index[136] = 4;
        Pcntr.Buf_Index[144] = 4;
        Pcntr.Buf_Index[148] = 4;
        Pcntr.Buf_Index[153] = 4;
        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            // As in the other levels, only cells given a nonzero colour above, or left nonzero
            // from earlier, receive a sprite.
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// Covers rows 2 to 12 with a checkerboard whose odd-index squares are colour 1 and whose
    /// even-index squares alternate 3 and 2. It then clears the first and last column on
    /// alternating rows. Rows 0 and 1 (indices 0 to 25) are not written at all.
    /// </summary>
    private void sc01_init_level_102()  //1 черный и 2 цвета
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        // Starts at 27 (row 2, column 1) and steps 2, so every odd index from 27 to 167 becomes 1.
        // By i = 13r + c, these are the squares where row plus column is odd.
        for (i = 27; i <= 167; i += 2)
        {
            Pcntr.Buf_Index[i] = 1;
        }
        // The colour 2 and colour 3 lists each step by 4 within a row and interleave. Along row 2
        // this gives 26 = 3, 28 = 2, 30 = 3, 32 = 2, with colour 1 between them at 27, 29 and 31.
        Pcntr.Buf_Index[28] = 2;
        Pcntr.Buf_Index[32] = 2;
        Pcntr.Buf_Index[36] = 2;
        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[46] = 2;
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[62] = 2;
        Pcntr.Buf_Index[68] = 2;
        Pcntr.Buf_Index[72] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[80] = 2;
        Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[88] = 2;
        Pcntr.Buf_Index[94] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[114] = 2;
        Pcntr.Buf_Index[120] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[132] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[140] = 2;
        Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[154] = 2;
        Pcntr.Buf_Index[158] = 2;
        Pcntr.Buf_Index[162] = 2;
        Pcntr.Buf_Index[166] = 2;

        Pcntr.Buf_Index[26] = 3;
        Pcntr.Buf_Index[30] = 3;
        Pcntr.Buf_Index[34] = 3;
        Pcntr.Buf_Index[40] = 3;
        Pcntr.Buf_Index[44] = 3;
        Pcntr.Buf_Index[48] = 3;
        Pcntr.Buf_Index[52] = 3;
        Pcntr.Buf_Index[56] = 3;
        Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[70] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[78] = 3;
        Pcntr.Buf_Index[82] = 3;
        Pcntr.Buf_Index[86] = 3;
        Pcntr.Buf_Index[92] = 3;
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[104] = 3;
        Pcntr.Buf_Index[108] = 3;
        Pcntr.Buf_Index[112] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[122] = 3;
        Pcntr.Buf_Index[126] = 3;
        Pcntr.Buf_Index[130] = 3;
        Pcntr.Buf_Index[134] = 3;
        Pcntr.Buf_Index[138] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[148] = 3;
        Pcntr.Buf_Index[152] = 3;
        Pcntr.Buf_Index[156] = 3;
        Pcntr.Buf_Index[160] = 3;
        Pcntr.Buf_Index[164] = 3;

        // Each pair is the last cell of one row and the first of the next: 38 is row 2, column 12
        // and 39 is row 3, column 0. These writes come after the fill, so the zeros replace the 1
        // the loop put on 39, 65, 91, 117 and 143. Placed above the loop, those five cells would
        // be coloured again.
        Pcntr.Buf_Index[38] = 0;
        Pcntr.Buf_Index[39] = 0;

        Pcntr.Buf_Index[64] = 0;
        Pcntr.Buf_Index[65] = 0;

        Pcntr.Buf_Index[90] = 0;
        Pcntr.Buf_Index[91] = 0;

        Pcntr.Buf_Index[116] = 0;
        Pcntr.Buf_Index[117] = 0;

        // This is the last cleared pair. The edge cells of row 12, 155 (colour 1) and 156 (colour
        // 3), keep their colours.
        Pcntr.Buf_Index[142] = 0;
        Pcntr.Buf_Index[143] = 0;
        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// Every cell written here has a partner at 168 − i with the same colour, so the picture looks
    /// the same after a half-turn about the centre cell 84. For example, 17 and 151 both get 1, and
    /// 28 and 140 both get 2.
    /// </summary>
    private void sc01_init_level_103() //глаз 1 цвет
    {
        Pcntr.max_color = 4;
        Pcntr.num_rassada_max = 1;

        // Unlisted cells keep their earlier Buf_Index values, and the centre cell 84 itself is not
        // written.
        Pcntr.Buf_Index[17] = 1;
        Pcntr.Buf_Index[21] = 1;
        Pcntr.Buf_Index[78] = 1;
        Pcntr.Buf_Index[82] = 1;
        Pcntr.Buf_Index[86] = 1;
        Pcntr.Buf_Index[90] = 1;
        Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[151] = 1;

        Pcntr.Buf_Index[28] = 2;
        Pcntr.Buf_Index[32] = 2;
        Pcntr.Buf_Index[36] = 2;
        Pcntr.Buf_Index[40] = 2;
        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[44] = 2;
        Pcntr.Buf_Index[46] = 2;
        Pcntr.Buf_Index[48] = 2;
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[62] = 2;
        // The second run of colour 2 (106 to 140) mirrors the first (28 to 62) under i → 168 − i.
        // 106 pairs with 62, and 140 pairs with 28.
        Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[114] = 2;
        Pcntr.Buf_Index[118] = 2;
        Pcntr.Buf_Index[120] = 2;
        Pcntr.Buf_Index[122] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[126] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[132] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[140] = 2;

        // 4 and 8 lie in row 0, and their partners 160 and 164 lie in row 12. They are the only
        // writes on those two edge rows in this level.
        Pcntr.Buf_Index[4] = 3;
        Pcntr.Buf_Index[8] = 3;
        Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[69] = 3;
        Pcntr.Buf_Index[73] = 3;
        Pcntr.Buf_Index[76] = 3;
        Pcntr.Buf_Index[81] = 3;
        Pcntr.Buf_Index[83] = 3;
        Pcntr.Buf_Index[85] = 3;
        Pcntr.Buf_Index[87] = 3;
        Pcntr.Buf_Index[92] = 3;
        Pcntr.Buf_Index[95] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[102] = 3;
        Pcntr.Buf_Index[160] = 3;
        Pcntr.Buf_Index[164] = 3;

        Pcntr.Buf_Index[15] = 4;
        Pcntr.Buf_Index[19] = 4;
        Pcntr.Buf_Index[23] = 4;
        Pcntr.Buf_Index[41] = 4;
        Pcntr.Buf_Index[45] = 4;
        Pcntr.Buf_Index[49] = 4;
        Pcntr.Buf_Index[53] = 4;
        // 53 to 63 in steps of 2 run across row 4 (53 = 13·4 + 1, 63 = 13·4 + 11). Their half-turn
        // partners 105 to 115 run across row 8.
        Pcntr.Buf_Index[55] = 4;
        Pcntr.Buf_Index[57] = 4;
        Pcntr.Buf_Index[59] = 4;
        Pcntr.Buf_Index[61] = 4;
        Pcntr.Buf_Index[63] = 4;
        Pcntr.Buf_Index[105] = 4;
        Pcntr.Buf_Index[107] = 4;
        Pcntr.Buf_Index[109] = 4;
        Pcntr.Buf_Index[111] = 4;
        Pcntr.Buf_Index[113] = 4;
        Pcntr.Buf_Index[115] = 4;
        Pcntr.Buf_Index[119] = 4;
        Pcntr.Buf_Index[123] = 4;
        Pcntr.Buf_Index[127] = 4;
        Pcntr.Buf_Index[145] = 4;
        Pcntr.Buf_Index[149] = 4;
        Pcntr.Buf_Index[153] = 4;
        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// Writes a scattered three-colour pattern with no base fill, so unlisted cells keep their
    /// previous values.
    /// </summary>
    private void sc01_init_level_104()//1 черный и 2 цвета
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        //применяем задаваемые рисунки
        //рисуем 1й цвет
        Pcntr.Buf_Index[3] = 1;
        Pcntr.Buf_Index[9] = 1;
        Pcntr.Buf_Index[15] = 1;
        Pcntr.Buf_Index[18] = 1;
        Pcntr.Buf_Index[21] = 1;
        Pcntr.Buf_Index[24] = 1;
        Pcntr.Buf_Index[33] = 1;
        Pcntr.Buf_Index[41] = 1;
        Pcntr.Buf_Index[53] = 1;
        Pcntr.Buf_Index[60] = 1;
        Pcntr.Buf_Index[70] = 1;
        Pcntr.Buf_Index[72] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[96] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[106] = 1;
        Pcntr.Buf_Index[110] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[131] = 1;
        Pcntr.Buf_Index[136] = 1;
        Pcntr.Buf_Index[140] = 1;
        Pcntr.Buf_Index[150] = 1;

        //рисуем 2й цвет
        Pcntr.Buf_Index[7] = 2;
        Pcntr.Buf_Index[16] = 2;
        Pcntr.Buf_Index[19] = 2;
        Pcntr.Buf_Index[23] = 2;
        Pcntr.Buf_Index[28] = 2;
        Pcntr.Buf_Index[31] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[37] = 2;
        Pcntr.Buf_Index[55] = 2;
        Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[67] = 2;
        Pcntr.Buf_Index[73] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[79] = 2;
        Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[93] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[114] = 2;
        Pcntr.Buf_Index[119] = 2;
        Pcntr.Buf_Index[122] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[133] = 2;
        Pcntr.Buf_Index[139] = 2;
        Pcntr.Buf_Index[141] = 2;
        Pcntr.Buf_Index[145] = 2;
        Pcntr.Buf_Index[148] = 2;

        //рисуем 3й цвет
        Pcntr.Buf_Index[5] = 3;
        Pcntr.Buf_Index[11] = 3;
        Pcntr.Buf_Index[17] = 3;
        Pcntr.Buf_Index[20] = 3;
        Pcntr.Buf_Index[22] = 3;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[54] = 3;
        Pcntr.Buf_Index[62] = 3;
        Pcntr.Buf_Index[71] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[81] = 3;
        Pcntr.Buf_Index[86] = 3;
        Pcntr.Buf_Index[88] = 3;
        Pcntr.Buf_Index[97] = 3;
        Pcntr.Buf_Index[105] = 3;
        Pcntr.Buf_Index[107] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[127] = 3;
        Pcntr.Buf_Index[132] = 3;
        // 148 is also listed under colour 2 above. This later assignment leaves it at 3, because
        // Buf_Index keeps only the last value written.
        Pcntr.Buf_Index[148] = 3;
        Pcntr.Buf_Index[153] = 3;

        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// The picture is symmetric left to right about column 6: the cell at row r, column c gets the
    /// same colour as row r, column 12 − c. For example, 14 (r1 c1) and 24 (r1 c11) both get 1. Add
    /// or remove cells in mirrored pairs to keep this.
    /// </summary>
    private void sc01_init_level_105() //бык 3 цвета
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        //применяем задаваемые рисунки
        //рисуем 1й цвет
        Pcntr.Buf_Index[14] = 1;
        Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[22] = 1;
        Pcntr.Buf_Index[24] = 1;
        Pcntr.Buf_Index[28] = 1;
        Pcntr.Buf_Index[30] = 1;
        Pcntr.Buf_Index[34] = 1;
        Pcntr.Buf_Index[36] = 1;
        Pcntr.Buf_Index[40] = 1;
        Pcntr.Buf_Index[42] = 1;
        Pcntr.Buf_Index[48] = 1;
        Pcntr.Buf_Index[50] = 1;
        Pcntr.Buf_Index[54] = 1;
        Pcntr.Buf_Index[56] = 1;
        Pcntr.Buf_Index[60] = 1;
        Pcntr.Buf_Index[62] = 1;
        Pcntr.Buf_Index[66] = 1;
        Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[74] = 1;
        Pcntr.Buf_Index[76] = 1;
        Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[82] = 1;
        Pcntr.Buf_Index[86] = 1;
        Pcntr.Buf_Index[88] = 1;
        // 105 to 115 in steps of 2 are the odd columns 1 to 11 of row 8. Colour 2 fills the even
        // columns 106 to 114 between them, and colour 3 takes the centre 110.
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
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[139] = 1;
        Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[149] = 1;
        Pcntr.Buf_Index[151] = 1;
        Pcntr.Buf_Index[159] = 1;
        Pcntr.Buf_Index[161] = 1;
        Pcntr.Buf_Index[163] = 1;
        Pcntr.Buf_Index[165] = 1;

        //рисуем 2й цвет
        Pcntr.Buf_Index[19] = 2;
        Pcntr.Buf_Index[39] = 2;
        Pcntr.Buf_Index[45] = 2;
        Pcntr.Buf_Index[51] = 2;
        Pcntr.Buf_Index[65] = 2;
        Pcntr.Buf_Index[71] = 2;
        Pcntr.Buf_Index[77] = 2;
        Pcntr.Buf_Index[97] = 2;
        Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[108] = 2;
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
        Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[148] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[152] = 2;
        Pcntr.Buf_Index[158] = 2;
        Pcntr.Buf_Index[160] = 2;
        Pcntr.Buf_Index[162] = 2;
        Pcntr.Buf_Index[164] = 2;
        Pcntr.Buf_Index[166] = 2;

        //рисуем 3й цвет
        Pcntr.Buf_Index[6] = 3;
        Pcntr.Buf_Index[15] = 3;
        Pcntr.Buf_Index[17] = 3;
        Pcntr.Buf_Index[21] = 3;
        Pcntr.Buf_Index[23] = 3;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[29] = 3;
        Pcntr.Buf_Index[32] = 3;
        Pcntr.Buf_Index[35] = 3;
        Pcntr.Buf_Index[37] = 3;
        Pcntr.Buf_Index[41] = 3;
        Pcntr.Buf_Index[43] = 3;
        Pcntr.Buf_Index[47] = 3;
        Pcntr.Buf_Index[49] = 3;
        Pcntr.Buf_Index[53] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[58] = 3;
        Pcntr.Buf_Index[61] = 3;
        Pcntr.Buf_Index[63] = 3;
        Pcntr.Buf_Index[67] = 3;
        Pcntr.Buf_Index[69] = 3;
        Pcntr.Buf_Index[73] = 3;
        Pcntr.Buf_Index[75] = 3;
        Pcntr.Buf_Index[79] = 3;
        Pcntr.Buf_Index[81] = 3;
        Pcntr.Buf_Index[84] = 3;
        Pcntr.Buf_Index[87] = 3;
        Pcntr.Buf_Index[89] = 3;
        Pcntr.Buf_Index[110] = 3;
        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }



    /// <summary>
    /// Draws a sparse three-colour picture; unlisted cells keep their previous Buf_Index values.
    /// </summary>
    private void sc01_init_level_106()//пират 3
    {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;

        //рисуем 1й цвет
        Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[71] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[85] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[90] = 1;
        // 90 (row 6, column 12) and 91 (row 7, column 0) are neighbours in the buffer but lie on
        // opposite edges of the board.
        Pcntr.Buf_Index[91] = 1;
        Pcntr.Buf_Index[96] = 1;
        Pcntr.Buf_Index[107] = 1;
        Pcntr.Buf_Index[112] = 1;

        //рисуем 2й цвет
        Pcntr.Buf_Index[15] = 2;
        Pcntr.Buf_Index[19] = 2;
        Pcntr.Buf_Index[21] = 2;
        Pcntr.Buf_Index[29] = 2;
        Pcntr.Buf_Index[31] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[40] = 2;
        Pcntr.Buf_Index[47] = 2;
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[56] = 2;
        Pcntr.Buf_Index[67] = 2;
        Pcntr.Buf_Index[72] = 2;
        Pcntr.Buf_Index[74] = 2;
        Pcntr.Buf_Index[92] = 2;
        Pcntr.Buf_Index[95] = 2;
        Pcntr.Buf_Index[99] = 2;
        Pcntr.Buf_Index[103] = 2;
        // 103 (row 7, column 12) and 104 (row 8, column 0) are likewise adjacent in the buffer but
        // on opposite edges.
        Pcntr.Buf_Index[104] = 2;
        Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[109] = 2;
        Pcntr.Buf_Index[113] = 2;
        Pcntr.Buf_Index[120] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[132] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[144] = 2;
        Pcntr.Buf_Index[147] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[164] = 2;

        //рисуем 3й цвет
        Pcntr.Buf_Index[16] = 3;
        Pcntr.Buf_Index[18] = 3;
        Pcntr.Buf_Index[22] = 3;
        Pcntr.Buf_Index[39] = 3;
        Pcntr.Buf_Index[43] = 3;
        Pcntr.Buf_Index[46] = 3;
        Pcntr.Buf_Index[49] = 3;
        Pcntr.Buf_Index[53] = 3;
        Pcntr.Buf_Index[57] = 3;
        Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[63] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[127] = 3;
        Pcntr.Buf_Index[131] = 3;
        Pcntr.Buf_Index[141] = 3;
        Pcntr.Buf_Index[148] = 3;
        Pcntr.Buf_Index[151] = 3;
        // 160 (row 12, column 4), together with 164 under colour 2, is one of the two cells
        // written on the bottom row here.
        Pcntr.Buf_Index[160] = 3;
        //включаем отображение элементов которые надо показать
        for (i = 0; i <= 168; i++)
        {
            // When the loop ends, the class field i holds 169, which is the value any other code
            // using i will see next.
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            }
        }
    }
}//class
