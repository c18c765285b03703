/*
 * Fills a shared 169-cell board buffer for one of levels 122 to 129 and then draws it, with one
 * method per level. Each method writes two settings into Pcntr, max_color and num_rassada_max, and
 * then writes piece codes into Pcntr.Buf_Index, where a cell's index is row * 13 + column. It then
 * walks all 169 cells so that each non-zero code picks the sprite with the same number from
 * Pcntr.mas_sprite for the matching object in Pcntr.mas_fishka. Inside a method, later writes
 * replace earlier ones, so the order of the loops and single assignments decides the final layout.
 * The loop counter i is a class member shared by all these methods, not a local.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
    /// <summary>
    /// Level 122 uses three colours and sets num_rassada_max to 5. It lays a checkerboard of codes
    /// 1 and 2 over indices 14 to 154, puts code 3 on eight cells around the centre, then empties
    /// parts of the left and right edge columns and a small block near the bottom-left. Only the
    /// listed indices are written, so every other entry keeps the value it had when the method was
    /// called.
    /// </summary>
    void sc01_init_level_122() {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        // Odd indices get 1 and even ones get 2. The row width of 13 is odd, so an index's parity
        // equals the parity of row + column, and alternating indices form a true checkerboard: 15
        // (row 1, column 2) gets 1 and 28 (row 2, column 2) gets 2.
        for(i = 15; i <= 153; i += 2) {
            Pcntr.Buf_Index[i] = 1;
        }
        for(i = 14; i <= 154; i += 2) {
            Pcntr.Buf_Index[i] = 2;
        }
        // The eight code-3 cells lie on rows 4 to 8 around column 6; for example, 57 is row 4
        // column 5 and 71 is row 5 column 6. They are all odd indices, so they replace 1s, and
        // they must come after the checkerboard loops or those loops would write over them.
        Pcntr.Buf_Index[57] = 3;
        Pcntr.Buf_Index[59] = 3;
        Pcntr.Buf_Index[71] = 3;
        Pcntr.Buf_Index[83] = 3;
        Pcntr.Buf_Index[85] = 3;
        Pcntr.Buf_Index[97] = 3;
        Pcntr.Buf_Index[109] = 3;
        Pcntr.Buf_Index[111] = 3;
        // Clearing runs after every colour write so the zeros win. Stepping by 13 keeps the column
        // fixed: this loop empties column 0 from row 2 (index 26) to row 12 (index 156), and the
        // next empties column 12 from row 1 (index 25) to row 10 (index 142).
        for(i = 26; i <= 156; i += 13) {
            Pcntr.Buf_Index[i] = 0;
        }
        for(i = 25; i <= 142; i += 13) {
            Pcntr.Buf_Index[i] = 0;
        }
        // Indices 131, 132, 144 and 145 are rows 10 and 11, columns 1 and 2, a 2-by-2 hole near
        // the bottom-left.
        Pcntr.Buf_Index[131] = 0;
        Pcntr.Buf_Index[132] = 0;
        Pcntr.Buf_Index[144] = 0;
        Pcntr.Buf_Index[145] = 0;
        // The code is used directly as the index into mas_sprite, so cell 57 holding 3 gets
        // mas_sprite[3]. Cells holding 0, including those just cleared, are skipped and their
        // sprites are left as they are. mas_fishka needs an entry with a SpriteRenderer for each
        // of the 169 indices, or the sprite assignment throws.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 123 uses three colours and num_rassada_max 5. It scatters codes 1, 2 and 3 one cell at
    /// a time, then draws lines of code 6 down columns 4, 8 and 12 and along rows 4, 8 and 12.
    /// </summary>
    void sc01_init_level_123() {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        Pcntr.Buf_Index[14] = 1;
        Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[28] = 1;
        Pcntr.Buf_Index[40] = 1;
        Pcntr.Buf_Index[42] = 1;
        Pcntr.Buf_Index[61] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[100] = 1;
        Pcntr.Buf_Index[114] = 1;
        Pcntr.Buf_Index[122] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[128] = 1;
        Pcntr.Buf_Index[136] = 1;
        Pcntr.Buf_Index[139] = 1;
        Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[150] = 1;
        Pcntr.Buf_Index[153] = 1;
        Pcntr.Buf_Index[15] = 2;
        Pcntr.Buf_Index[27] = 2;
        Pcntr.Buf_Index[29] = 2;
        Pcntr.Buf_Index[41] = 2;
        Pcntr.Buf_Index[62] = 2;
        Pcntr.Buf_Index[71] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[83] = 2;
        Pcntr.Buf_Index[85] = 2;
        Pcntr.Buf_Index[87] = 2;
        Pcntr.Buf_Index[97] = 2;
        Pcntr.Buf_Index[101] = 2;
        Pcntr.Buf_Index[115] = 2;
        Pcntr.Buf_Index[123] = 2;
        Pcntr.Buf_Index[126] = 2;
        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[137] = 2;
        Pcntr.Buf_Index[140] = 2;
        Pcntr.Buf_Index[148] = 2;
        Pcntr.Buf_Index[151] = 2;
        Pcntr.Buf_Index[154] = 2;
        Pcntr.Buf_Index[63] = 3;
        Pcntr.Buf_Index[70] = 3;
        Pcntr.Buf_Index[72] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[84] = 3;
        Pcntr.Buf_Index[88] = 3;
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[98] = 3;
        Pcntr.Buf_Index[102] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[121] = 3;
        Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[127] = 3;
        Pcntr.Buf_Index[135] = 3;
        Pcntr.Buf_Index[138] = 3;
        Pcntr.Buf_Index[141] = 3;
        Pcntr.Buf_Index[149] = 3;
        Pcntr.Buf_Index[152] = 3;
        // Code 6 is written after all the colours, so it replaces a colour on any shared index.
        // The column runs are: 4 to 56 is column 4, rows 0 to 4; 8 to 112 is column 8, rows 0 to
        // 8; 12 to 51 and 129 to 168 are column 12, rows 0 to 3 and 9 to 12. Rows 4 to 8 of column
        // 12 are not set by these loops.
        for(i = 4; i <= 56; i += 13) {
            Pcntr.Buf_Index[i] = 6;
        }
        for(i = 8; i <= 112; i += 13) {
            Pcntr.Buf_Index[i] = 6;
        }
        for(i = 12; i <= 51; i += 13) {
            Pcntr.Buf_Index[i] = 6;
        }
        for(i = 129; i <= 168; i += 13) {
            Pcntr.Buf_Index[i] = 6;
        }
        // Step 1 moves along a row. Index 52 to 55 is row 4, columns 0 to 3, which meets index 56
        // (row 4, column 4) from the column-4 loop. Index 104 to 111 is row 8, columns 0 to 7,
        // next to 112 (row 8, column 8). Indices 156 to 159 and 164 to 167 are row 12, columns 0
        // to 3 and 8 to 11.
        for(i = 52; i <= 55; i++) {
            Pcntr.Buf_Index[i] = 6;
        }
        for(i = 104; i <= 111; i++) {
            Pcntr.Buf_Index[i] = 6;
        }
        for(i = 156; i <= 159; i++) {
            Pcntr.Buf_Index[i] = 6;
        }
        for(i = 164; i <= 167; i++) {
            Pcntr.Buf_Index[i] = 6;
        }
        // This is the same drawing pass as level 122. Here, cells with code 6 read mas_sprite[6],
        // so that array needs at least seven entries.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 124 uses four colours with num_rassada_max 1 and sets every cell one by one, with no
    /// loops, no clearing and no code 6. Code 1 sits at indices 14 to 59 (rows 1 to 4), code 2 at
    /// 66 to 102 (rows 5 to 7), code 3 at 109 to 154 (rows 8 to 11), and code 4 is spread through
    /// all of them.
    /// </summary>
    void sc01_init_level_124() {
        Pcntr.max_color = 4;
        Pcntr.num_rassada_max = 1;
        Pcntr.Buf_Index[14] = 1;
        Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[22] = 1;
        Pcntr.Buf_Index[24] = 1;
        Pcntr.Buf_Index[28] = 1;
        Pcntr.Buf_Index[31] = 1;
        Pcntr.Buf_Index[33] = 1;
        Pcntr.Buf_Index[36] = 1;
        Pcntr.Buf_Index[40] = 1;
        Pcntr.Buf_Index[42] = 1;
        Pcntr.Buf_Index[45] = 1;
        Pcntr.Buf_Index[48] = 1;
        Pcntr.Buf_Index[50] = 1;
        Pcntr.Buf_Index[57] = 1;
        Pcntr.Buf_Index[59] = 1;
        Pcntr.Buf_Index[66] = 2;
        Pcntr.Buf_Index[68] = 2;
        Pcntr.Buf_Index[74] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[80] = 2;
        Pcntr.Buf_Index[83] = 2;
        Pcntr.Buf_Index[85] = 2;
        Pcntr.Buf_Index[88] = 2;
        Pcntr.Buf_Index[92] = 2;
        Pcntr.Buf_Index[94] = 2;
        Pcntr.Buf_Index[100] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[109] = 3;
        Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[126] = 3;
        Pcntr.Buf_Index[128] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[135] = 3;
        Pcntr.Buf_Index[137] = 3;
        Pcntr.Buf_Index[140] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[146] = 3;
        Pcntr.Buf_Index[152] = 3;
        Pcntr.Buf_Index[154] = 3;
        // Code 4 fills gaps between the other codes; for example, 15 lies between the code-1 cells
        // 14 and 16 on row 1, and 84 is the centre cell between code-2 cells 83 and 85.
        Pcntr.Buf_Index[15] = 4;
        Pcntr.Buf_Index[23] = 4;
        Pcntr.Buf_Index[27] = 4;
        Pcntr.Buf_Index[29] = 4;
        Pcntr.Buf_Index[32] = 4;
        Pcntr.Buf_Index[35] = 4;
        Pcntr.Buf_Index[37] = 4;
        Pcntr.Buf_Index[41] = 4;
        Pcntr.Buf_Index[44] = 4;
        Pcntr.Buf_Index[46] = 4;
        Pcntr.Buf_Index[49] = 4;
        Pcntr.Buf_Index[58] = 4;
        Pcntr.Buf_Index[67] = 4;
        Pcntr.Buf_Index[75] = 4;
        Pcntr.Buf_Index[79] = 4;
        Pcntr.Buf_Index[81] = 4;
        Pcntr.Buf_Index[84] = 4;
        Pcntr.Buf_Index[87] = 4;
        Pcntr.Buf_Index[89] = 4;
        Pcntr.Buf_Index[93] = 4;
        Pcntr.Buf_Index[101] = 4;
        Pcntr.Buf_Index[110] = 4;
        Pcntr.Buf_Index[119] = 4;
        Pcntr.Buf_Index[122] = 4;
        Pcntr.Buf_Index[124] = 4;
        Pcntr.Buf_Index[127] = 4;
        Pcntr.Buf_Index[131] = 4;
        Pcntr.Buf_Index[133] = 4;
        Pcntr.Buf_Index[136] = 4;
        Pcntr.Buf_Index[139] = 4;
        Pcntr.Buf_Index[141] = 4;
        Pcntr.Buf_Index[145] = 4;
        Pcntr.Buf_Index[153] = 4;
        // Only codes 1 to 4 appear in this level, so this pass reads mas_sprite[1] to
        // mas_sprite[4].
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 125 uses two colours and num_rassada_max 5. It covers the whole board with a
    /// checkerboard of 1 and 2, then empties a diagonal band.
    /// </summary>
    void sc01_init_level_125() {
        Pcntr.max_color = 2;
        Pcntr.num_rassada_max = 5;
        // Index 0 to 168 by twos covers every even index and 1 to 167 covers every odd one. All
        // 169 cells therefore get 1 or 2 before any are cleared, and cell 0 (top-left) gets 1.
        for(i = 0; i <= 168; i += 2) {
            Pcntr.Buf_Index[i] = 1;
        }
        for(i = 1; i <= 167; i += 2) {
            Pcntr.Buf_Index[i] = 2;
        }
        // The cleared cells form a band two to four cells wide from the top-right corner to the
        // bottom-left. Indices 11 and 12 are row 0, columns 11 and 12; 84 and 85 are row 6,
        // columns 6 and 7; 130 to 133 are row 10, columns 0 to 3; and 156 and 157 are row 12,
        // columns 0 and 1.
        Pcntr.Buf_Index[11] = 0;
        Pcntr.Buf_Index[12] = 0;
        Pcntr.Buf_Index[24] = 0;
        Pcntr.Buf_Index[25] = 0;
        Pcntr.Buf_Index[36] = 0;
        Pcntr.Buf_Index[37] = 0;
        Pcntr.Buf_Index[38] = 0;
        Pcntr.Buf_Index[48] = 0;
        Pcntr.Buf_Index[49] = 0;
        Pcntr.Buf_Index[60] = 0;
        Pcntr.Buf_Index[61] = 0;
        Pcntr.Buf_Index[72] = 0;
        Pcntr.Buf_Index[73] = 0;
        Pcntr.Buf_Index[84] = 0;
        Pcntr.Buf_Index[85] = 0;
        Pcntr.Buf_Index[96] = 0;
        Pcntr.Buf_Index[97] = 0;
        Pcntr.Buf_Index[108] = 0;
        Pcntr.Buf_Index[109] = 0;
        Pcntr.Buf_Index[120] = 0;
        Pcntr.Buf_Index[121] = 0;
        Pcntr.Buf_Index[130] = 0;
        Pcntr.Buf_Index[131] = 0;
        Pcntr.Buf_Index[132] = 0;
        Pcntr.Buf_Index[133] = 0;
        Pcntr.Buf_Index[143] = 0;
        Pcntr.Buf_Index[144] = 0;
        Pcntr.Buf_Index[145] = 0;
        Pcntr.Buf_Index[156] = 0;
        Pcntr.Buf_Index[157] = 0;
        // Cells in the cleared band hold 0 and are skipped here.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 126 starts exactly like level 125 but with max_color 3. It then turns the code-2 cells
    /// on the lower-right side of the empty band into code 3.
    /// </summary>
    void sc01_init_level_126() {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        // These two loops and the clearing list below match level 125 step for step; only
        // max_color and the code-3 writes that follow differ.
        for(i = 0; i <= 168; i += 2) {
            Pcntr.Buf_Index[i] = 1;
        }
        for(i = 1; i <= 167; i += 2) {
            Pcntr.Buf_Index[i] = 2;
        }
        Pcntr.Buf_Index[11] = 0;
        Pcntr.Buf_Index[12] = 0;
        Pcntr.Buf_Index[24] = 0;
        Pcntr.Buf_Index[25] = 0;
        Pcntr.Buf_Index[36] = 0;
        Pcntr.Buf_Index[37] = 0;
        Pcntr.Buf_Index[38] = 0;
        Pcntr.Buf_Index[48] = 0;
        Pcntr.Buf_Index[49] = 0;
        Pcntr.Buf_Index[60] = 0;
        Pcntr.Buf_Index[61] = 0;
        Pcntr.Buf_Index[72] = 0;
        Pcntr.Buf_Index[73] = 0;
        Pcntr.Buf_Index[84] = 0;
        Pcntr.Buf_Index[85] = 0;
        Pcntr.Buf_Index[96] = 0;
        Pcntr.Buf_Index[97] = 0;
        Pcntr.Buf_Index[108] = 0;
        Pcntr.Buf_Index[109] = 0;
        Pcntr.Buf_Index[120] = 0;
        Pcntr.Buf_Index[121] = 0;
        Pcntr.Buf_Index[130] = 0;
        Pcntr.Buf_Index[131] = 0;
        Pcntr.Buf_Index[132] = 0;
        Pcntr.Buf_Index[133] = 0;
        Pcntr.Buf_Index[143] = 0;
        Pcntr.Buf_Index[144] = 0;
        Pcntr.Buf_Index[145] = 0;
        Pcntr.Buf_Index[156] = 0;
        Pcntr.Buf_Index[157] = 0;
        // Every code-3 index is odd, and none is a cleared index, so each one replaces a 2 from
        // the checkerboard. They lie to the right of and below the band; for example, 51 is row 3
        // column 12 and 123 is row 9 column 6.
        Pcntr.Buf_Index[51] = 3;
        Pcntr.Buf_Index[63] = 3;
        Pcntr.Buf_Index[75] = 3;
        Pcntr.Buf_Index[77] = 3;
        Pcntr.Buf_Index[87] = 3;
        Pcntr.Buf_Index[89] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[101] = 3;
        Pcntr.Buf_Index[103] = 3;
        Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[115] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[125] = 3;
        Pcntr.Buf_Index[127] = 3;
        Pcntr.Buf_Index[129] = 3;
        // Stepping by 2 along a row stays on odd indices. Index 135 to 141 is row 10, columns 5,
        // 7, 9 and 11; 147 to 155 is row 11, columns 4 to 12 in twos; and 159 to 167 is row 12,
        // columns 3 to 11 in twos.
        for(i = 135; i <= 141; i += 2) {
            Pcntr.Buf_Index[i] = 3;
        }
        for(i = 147; i <= 155; i += 2) {
            Pcntr.Buf_Index[i] = 3;
        }
        for(i = 159; i <= 167; i += 2) {
            Pcntr.Buf_Index[i] = 3;
        }
        // Only codes 1 to 3 are present, and the band cells are skipped.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 127 uses three colours and num_rassada_max 5 and writes single cells only. Code 1 goes
    /// on odd indices plus the centre cell 84, while codes 2 and 3 take even indices in two
    /// separate blocks. No index is written twice, so the order of the three groups does not change
    /// the result.
    /// </summary>
    void sc01_init_level_127() {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        // Indices 1 to 11 here are row 0, columns 1, 3, …, 11, and 13 is row 1, column 0.
        Pcntr.Buf_Index[1] = 1;
        Pcntr.Buf_Index[3] = 1;
        Pcntr.Buf_Index[5] = 1;
        Pcntr.Buf_Index[7] = 1;
        Pcntr.Buf_Index[9] = 1;
        Pcntr.Buf_Index[11] = 1;
        Pcntr.Buf_Index[13] = 1;
        Pcntr.Buf_Index[25] = 1;
        Pcntr.Buf_Index[29] = 1;
        Pcntr.Buf_Index[31] = 1;
        Pcntr.Buf_Index[33] = 1;
        Pcntr.Buf_Index[35] = 1;
        Pcntr.Buf_Index[39] = 1;
        Pcntr.Buf_Index[41] = 1;
        Pcntr.Buf_Index[49] = 1;
        Pcntr.Buf_Index[51] = 1;
        Pcntr.Buf_Index[57] = 1;
        Pcntr.Buf_Index[59] = 1;
        Pcntr.Buf_Index[65] = 1;
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[69] = 1;
        Pcntr.Buf_Index[73] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[77] = 1;
        Pcntr.Buf_Index[84] = 1;
        Pcntr.Buf_Index[91] = 1;
        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[95] = 1;
        Pcntr.Buf_Index[99] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[103] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[117] = 1;
        Pcntr.Buf_Index[119] = 1;
        Pcntr.Buf_Index[127] = 1;
        Pcntr.Buf_Index[129] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[139] = 1;
        Pcntr.Buf_Index[143] = 1;
        Pcntr.Buf_Index[155] = 1;
        Pcntr.Buf_Index[157] = 1;
        Pcntr.Buf_Index[159] = 1;
        Pcntr.Buf_Index[161] = 1;
        Pcntr.Buf_Index[163] = 1;
        Pcntr.Buf_Index[165] = 1;
        Pcntr.Buf_Index[167] = 1;
        // Code 2 fills the odd rows 1 to 11 at columns 7, 9 and 11; for example, 20 is row 1
        // column 7 and 154 is row 11 column 11.
        Pcntr.Buf_Index[20] = 2;
        Pcntr.Buf_Index[22] = 2;
        Pcntr.Buf_Index[24] = 2;
        Pcntr.Buf_Index[46] = 2;
        Pcntr.Buf_Index[48] = 2;
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[72] = 2;
        Pcntr.Buf_Index[74] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[100] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[126] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[152] = 2;
        Pcntr.Buf_Index[154] = 2;
        // Code 3 mirrors that on columns 1, 3 and 5 of the same rows; for example, 14 is row 1
        // column 1 and 148 is row 11 column 5.
        Pcntr.Buf_Index[14] = 3;
        Pcntr.Buf_Index[16] = 3;
        Pcntr.Buf_Index[18] = 3;
        Pcntr.Buf_Index[40] = 3;
        Pcntr.Buf_Index[42] = 3;
        Pcntr.Buf_Index[44] = 3;
        Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[68] = 3;
        Pcntr.Buf_Index[70] = 3;
        Pcntr.Buf_Index[92] = 3;
        Pcntr.Buf_Index[94] = 3;
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[122] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[146] = 3;
        Pcntr.Buf_Index[148] = 3;
        // This is the same drawing pass, and only codes 1 to 3 occur.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 128 uses three colours and num_rassada_max 5 and places every cell individually.
    /// </summary>
    void sc01_init_level_128() {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 5;
        // Code 1 lies in the middle rows, from 53 (row 4, column 1) to 115 (row 8, column 11).
        Pcntr.Buf_Index[53] = 1;
        Pcntr.Buf_Index[58] = 1;
        Pcntr.Buf_Index[63] = 1;
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[79] = 1;
        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[105] = 1;
        Pcntr.Buf_Index[110] = 1;
        Pcntr.Buf_Index[115] = 1;
        // Code 2 covers rows 1 to 3 (indices 15 to 47) and rows 9 to 11 (121 to 153), plus 84, the
        // centre cell at row 6 column 6.
        Pcntr.Buf_Index[15] = 2;
        Pcntr.Buf_Index[17] = 2;
        Pcntr.Buf_Index[19] = 2;
        Pcntr.Buf_Index[21] = 2;
        Pcntr.Buf_Index[23] = 2;
        Pcntr.Buf_Index[27] = 2;
        Pcntr.Buf_Index[29] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[37] = 2;
        Pcntr.Buf_Index[43] = 2;
        Pcntr.Buf_Index[47] = 2;
        Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[121] = 2;
        Pcntr.Buf_Index[125] = 2;
        Pcntr.Buf_Index[131] = 2;
        Pcntr.Buf_Index[133] = 2;
        Pcntr.Buf_Index[139] = 2;
        Pcntr.Buf_Index[141] = 2;
        Pcntr.Buf_Index[145] = 2;
        Pcntr.Buf_Index[147] = 2;
        Pcntr.Buf_Index[149] = 2;
        Pcntr.Buf_Index[151] = 2;
        Pcntr.Buf_Index[153] = 2;
        // Code 3 runs from 14 (row 1, column 1) to 154 (row 11, column 11), filling around the
        // code-1 and code-2 groups.
        Pcntr.Buf_Index[14] = 3;
        Pcntr.Buf_Index[16] = 3;
        Pcntr.Buf_Index[18] = 3;
        Pcntr.Buf_Index[20] = 3;
        Pcntr.Buf_Index[22] = 3;
        Pcntr.Buf_Index[24] = 3;
        Pcntr.Buf_Index[28] = 3;
        Pcntr.Buf_Index[30] = 3;
        Pcntr.Buf_Index[34] = 3;
        Pcntr.Buf_Index[36] = 3;
        Pcntr.Buf_Index[42] = 3;
        Pcntr.Buf_Index[45] = 3;
        Pcntr.Buf_Index[48] = 3;
        Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[68] = 3;
        Pcntr.Buf_Index[71] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[76] = 3;
        Pcntr.Buf_Index[80] = 3;
        Pcntr.Buf_Index[82] = 3;
        Pcntr.Buf_Index[86] = 3;
        Pcntr.Buf_Index[88] = 3;
        Pcntr.Buf_Index[92] = 3;
        Pcntr.Buf_Index[94] = 3;
        Pcntr.Buf_Index[97] = 3;
        Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[102] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[123] = 3;
        Pcntr.Buf_Index[126] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[134] = 3;
        Pcntr.Buf_Index[138] = 3;
        Pcntr.Buf_Index[140] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[146] = 3;
        Pcntr.Buf_Index[148] = 3;
        Pcntr.Buf_Index[150] = 3;
        Pcntr.Buf_Index[152] = 3;
        Pcntr.Buf_Index[154] = 3;
        // Only codes 1 to 3 are drawn for this level.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
    /// <summary>
    /// Level 129 uses three colours and num_rassada_max 1. It places codes 1, 2 and 3 cell by cell
    /// and then adds 18 cells of code 6.
    /// </summary>
    void sc01_init_level_129() {
        Pcntr.max_color = 3;
        Pcntr.num_rassada_max = 1;
        // Along row 2 the three codes cycle: index 27 gets 3, 28 gets 1, 29 gets 2, and so on up
        // to 37, which gets 1.
        Pcntr.Buf_Index[28] = 1;
        Pcntr.Buf_Index[31] = 1;
        Pcntr.Buf_Index[34] = 1;
        Pcntr.Buf_Index[37] = 1;
        Pcntr.Buf_Index[56] = 1;
        Pcntr.Buf_Index[59] = 1;
        Pcntr.Buf_Index[62] = 1;
        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[76] = 1;
        Pcntr.Buf_Index[85] = 1;
        Pcntr.Buf_Index[92] = 1;
        Pcntr.Buf_Index[106] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[112] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[131] = 1;
        Pcntr.Buf_Index[134] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[140] = 1;
        Pcntr.Buf_Index[145] = 1;
        Pcntr.Buf_Index[154] = 1;
        Pcntr.Buf_Index[163] = 1;
        Pcntr.Buf_Index[29] = 2;
        Pcntr.Buf_Index[32] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[57] = 2;
        Pcntr.Buf_Index[60] = 2;
        Pcntr.Buf_Index[63] = 2;
        Pcntr.Buf_Index[79] = 2;
        Pcntr.Buf_Index[93] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[107] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[113] = 2;
        Pcntr.Buf_Index[118] = 2;
        Pcntr.Buf_Index[132] = 2;
        Pcntr.Buf_Index[135] = 2;
        Pcntr.Buf_Index[138] = 2;
        Pcntr.Buf_Index[141] = 2;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[30] = 3;
        Pcntr.Buf_Index[33] = 3;
        Pcntr.Buf_Index[36] = 3;
        Pcntr.Buf_Index[41] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[58] = 3;
        Pcntr.Buf_Index[61] = 3;
        Pcntr.Buf_Index[72] = 3;
        Pcntr.Buf_Index[80] = 3;
        Pcntr.Buf_Index[89] = 3;
        Pcntr.Buf_Index[105] = 3;
        Pcntr.Buf_Index[108] = 3;
        Pcntr.Buf_Index[111] = 3;
        Pcntr.Buf_Index[114] = 3;
        Pcntr.Buf_Index[128] = 3;
        Pcntr.Buf_Index[133] = 3;
        Pcntr.Buf_Index[136] = 3;
        Pcntr.Buf_Index[139] = 3;
        Pcntr.Buf_Index[150] = 3;
        Pcntr.Buf_Index[158] = 3;
        Pcntr.Buf_Index[167] = 3;
        // The code-6 writes come last, so they would replace any colour set on the same index
        // above. Index 14, 18 and 22 are row 1, columns 1, 5 and 9; 42, 46 and 50 are row 3,
        // columns 3, 7 and 11.
        Pcntr.Buf_Index[14] = 6;
        Pcntr.Buf_Index[18] = 6;
        Pcntr.Buf_Index[22] = 6;
        Pcntr.Buf_Index[42] = 6;
        Pcntr.Buf_Index[46] = 6;
        Pcntr.Buf_Index[50] = 6;
        Pcntr.Buf_Index[66] = 6;
        Pcntr.Buf_Index[70] = 6;
        Pcntr.Buf_Index[74] = 6;
        Pcntr.Buf_Index[95] = 6;
        Pcntr.Buf_Index[99] = 6;
        Pcntr.Buf_Index[103] = 6;
        Pcntr.Buf_Index[119] = 6;
        Pcntr.Buf_Index[123] = 6;
        Pcntr.Buf_Index[127] = 6;
        Pcntr.Buf_Index[143] = 6;
        Pcntr.Buf_Index[148] = 6;
        Pcntr.Buf_Index[152] = 6;
        // Cells with code 6 read mas_sprite[6], so that array needs at least seven entries.
        for(i = 0; i <= 168; i++) {
            if(Pcntr.Buf_Index[i] != 0) {
                   Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                                }
        }        
    }
}
