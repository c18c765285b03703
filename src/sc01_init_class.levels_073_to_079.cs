/*
 * Sets up individual puzzle levels on a shared 169-cell board held in Pcntr. Each level method
 * stores a colour count in Pcntr.max_color and a limit in Pcntr.num_rassada_max, then writes piece
 * codes into Pcntr.Buf_Index at fixed cell indexes. A closing loop over indexes 0 to 168 uses
 * every nonzero code directly as an index into Pcntr.mas_sprite and assigns that sprite to the
 * SpriteRenderer of the matching Pcntr.mas_fishka object. Buf_Index and mas_fishka therefore need
 * at least 169 entries, every filled cell's object needs a SpriteRenderer, and mas_sprite must be
 * long enough for the highest code a level writes.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

    //===============================================================================
    private void sc01_init_level_73() {

        // LEVEL 73

        Pcntr.max_color = 4;
        // Level 73 uses four colours and a limit of 1. Nothing here clears Buf_Index first, so a
        // cell this method does not write keeps whatever code it already held. Any leftover
        // nonzero entry would also get a sprite in the closing loop, which means the buffer is
        // expected to be all zero on entry.
        Pcntr.num_rassada_max = 1;

        //       0: null
        //       1: invis,
        //       2: blue
        //       3: cian
        //       4: dark cian
        //       5: grey
        //       6: dark pink
        //       7: magenta
        //       8: none
        //       9: orange

        Pcntr.Buf_Index[33] = 1;
        // The number written is the sprite slot the closing loop reads. For example, cell 33 holds
        // 1, so mas_fishka[33] gets mas_sprite[1]. The legend above is just a label list, and the
        // loop never consults it.
        Pcntr.Buf_Index[47] = 1;
        Pcntr.Buf_Index[59] = 1;
        Pcntr.Buf_Index[61] = 1;
        Pcntr.Buf_Index[73] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[85] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[99] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[113] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[137] = 1;
        // Groups are written in code order, not index order. If an index appeared in two groups,
        // the later write would win. In this level each index appears once, so the 82 writes (15 +
        // 15 + 19 + 20 + 13) fill 82 distinct cells.
        Pcntr.Buf_Index[31] = 2;
        Pcntr.Buf_Index[43] = 2;
        Pcntr.Buf_Index[55] = 2;
        Pcntr.Buf_Index[57] = 2;
        Pcntr.Buf_Index[67] = 2;
        Pcntr.Buf_Index[69] = 2;
        Pcntr.Buf_Index[79] = 2;
        Pcntr.Buf_Index[81] = 2;
        Pcntr.Buf_Index[83] = 2;
        Pcntr.Buf_Index[93] = 2;
        Pcntr.Buf_Index[95] = 2;
        Pcntr.Buf_Index[107] = 2;
        Pcntr.Buf_Index[109] = 2;
        Pcntr.Buf_Index[121] = 2;
        Pcntr.Buf_Index[135] = 2;
        Pcntr.Buf_Index[34] = 3;
        Pcntr.Buf_Index[46] = 3;
        Pcntr.Buf_Index[48] = 3;
        Pcntr.Buf_Index[60] = 3;
        Pcntr.Buf_Index[62] = 3;
        Pcntr.Buf_Index[72] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[76] = 3;
        Pcntr.Buf_Index[86] = 3;
        Pcntr.Buf_Index[88] = 3;
        Pcntr.Buf_Index[98] = 3;
        Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[102] = 3;
        Pcntr.Buf_Index[112] = 3;
        Pcntr.Buf_Index[114] = 3;
        Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[126] = 3;
        Pcntr.Buf_Index[138] = 3;
        Pcntr.Buf_Index[150] = 3;
        Pcntr.Buf_Index[18] = 4;
        Pcntr.Buf_Index[30] = 4;
        Pcntr.Buf_Index[42] = 4;
        Pcntr.Buf_Index[44] = 4;
        Pcntr.Buf_Index[54] = 4;
        Pcntr.Buf_Index[56] = 4;
        Pcntr.Buf_Index[66] = 4;
        Pcntr.Buf_Index[68] = 4;
        Pcntr.Buf_Index[70] = 4;
        Pcntr.Buf_Index[80] = 4;
        Pcntr.Buf_Index[82] = 4;
        Pcntr.Buf_Index[92] = 4;
        Pcntr.Buf_Index[94] = 4;
        Pcntr.Buf_Index[96] = 4;
        Pcntr.Buf_Index[106] = 4;
        Pcntr.Buf_Index[108] = 4;
        Pcntr.Buf_Index[120] = 4;
        Pcntr.Buf_Index[122] = 4;
        Pcntr.Buf_Index[134] = 4;
        Pcntr.Buf_Index[148] = 4;
        // Code 6 cells run from 6 to 162 in steps of 13 (6, 19, 32, …, 162). Code 6 is above
        // max_color, so these pieces use a sprite slot outside the 1 to 4 colour range set at the
        // top of the method.
        Pcntr.Buf_Index[6] = 6;
        Pcntr.Buf_Index[19] = 6;
        Pcntr.Buf_Index[32] = 6;
        Pcntr.Buf_Index[45] = 6;
        Pcntr.Buf_Index[58] = 6;
        Pcntr.Buf_Index[71] = 6;
        Pcntr.Buf_Index[84] = 6;
        Pcntr.Buf_Index[97] = 6;
        Pcntr.Buf_Index[110] = 6;
        Pcntr.Buf_Index[123] = 6;
        Pcntr.Buf_Index[136] = 6;
        Pcntr.Buf_Index[149] = 6;
        Pcntr.Buf_Index[162] = 6;

        // Visits all 169 cells, from 0 through 168 inclusive. The loop runs only after every group
        // has been written, so each cell is drawn with its final code. The counter i is not a
        // local of this method, so its value after the loop (169) is visible outside it.
        for (i = 0; i <= 168; i++) {

            // Code 0 marks an empty cell. Its object is skipped, so whatever sprite it already
            // shows is left unchanged rather than cleared.
            if (Pcntr.Buf_Index[i] != 0) {

                // The code doubles as the sprite index, so a cell holding 4 gets mas_sprite[4].
                // GetComponent is looked up once per filled cell each time a level is set up.
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];

            }

        }

        // --------

    }

    //===============================================================================
    private void sc01_init_level_74() {
        
        // LEVEL 74
        
        Pcntr.max_color = 3;
        // Level 74 has three colours and a limit of 5. Only codes 1 to 3 are written, so every
        // filled cell ends up with mas_sprite[1], [2] or [3]. Like level 73, it relies on
        // Buf_Index starting at zero for every index it does not set.
        Pcntr.num_rassada_max = 5;

        //       0: null
        //       1: white
        //       2: dark
        //       3: blue

        // --- WHITE

        Pcntr.Buf_Index[14] = 1;
        Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[18] = 1;
        Pcntr.Buf_Index[20] = 1;
        Pcntr.Buf_Index[22] = 1;
        Pcntr.Buf_Index[30] = 1;
        Pcntr.Buf_Index[32] = 1;
        Pcntr.Buf_Index[34] = 1;
        Pcntr.Buf_Index[37] = 1;
        Pcntr.Buf_Index[40] = 1;
        Pcntr.Buf_Index[44] = 1;
        Pcntr.Buf_Index[46] = 1;
        Pcntr.Buf_Index[49] = 1;
        Pcntr.Buf_Index[54] = 1;
        Pcntr.Buf_Index[56] = 1;
        Pcntr.Buf_Index[58] = 1;
        Pcntr.Buf_Index[61] = 1;
        Pcntr.Buf_Index[63] = 1;
        Pcntr.Buf_Index[66] = 1;
        Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[70] = 1;
        Pcntr.Buf_Index[73] = 1;
        Pcntr.Buf_Index[75] = 1;
        Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[82] = 1;
        Pcntr.Buf_Index[85] = 1;
        Pcntr.Buf_Index[87] = 1;
        Pcntr.Buf_Index[89] = 1;
        Pcntr.Buf_Index[92] = 1;
        Pcntr.Buf_Index[94] = 1;
        Pcntr.Buf_Index[97] = 1;
        Pcntr.Buf_Index[99] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[106] = 1;
        Pcntr.Buf_Index[109] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[113] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[118] = 1;
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[123] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[141] = 1;
        Pcntr.Buf_Index[145] = 1;
        Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[149] = 1;
        Pcntr.Buf_Index[151] = 1;
        Pcntr.Buf_Index[153] = 1;

        // --- DARK

        Pcntr.Buf_Index[24] = 2;
        // Dark pieces take code 2, so these cells draw from mas_sprite[2]. Index 154 is the
        // highest written in this level.
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[62] = 2;
        Pcntr.Buf_Index[74] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[86] = 2;
        Pcntr.Buf_Index[88] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[100] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[110] = 2;
        Pcntr.Buf_Index[112] = 2;
        Pcntr.Buf_Index[114] = 2;
        Pcntr.Buf_Index[122] = 2;
        Pcntr.Buf_Index[124] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[138] = 2;
        Pcntr.Buf_Index[144] = 2;
        Pcntr.Buf_Index[146] = 2;
        Pcntr.Buf_Index[148] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[152] = 2;
        Pcntr.Buf_Index[154] = 2;

        // --- BLUE
        
        Pcntr.Buf_Index[15] = 3;
        // Blue pieces take code 3, the same value as max_color set above.
        Pcntr.Buf_Index[17] = 3;
        Pcntr.Buf_Index[19] = 3;
        Pcntr.Buf_Index[21] = 3;
        Pcntr.Buf_Index[23] = 3;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[31] = 3;
        Pcntr.Buf_Index[33] = 3;
        Pcntr.Buf_Index[43] = 3;
        Pcntr.Buf_Index[45] = 3;
        Pcntr.Buf_Index[53] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[57] = 3;
        Pcntr.Buf_Index[67] = 3;
        Pcntr.Buf_Index[69] = 3;
        Pcntr.Buf_Index[79] = 3;
        Pcntr.Buf_Index[81] = 3;
        Pcntr.Buf_Index[93] = 3;
        Pcntr.Buf_Index[105] = 3;
        Pcntr.Buf_Index[131] = 3;

        // setup sprites

        for (i = 0; i <= 168; i++) {

            // Same drawing pass as in level 73. It must come after the three groups; moving it
            // earlier would draw cells with stale codes.
            if (Pcntr.Buf_Index[i] != 0) {

                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
            
            }

        }

        // --------

    }

    //===============================================================================
    private void sc01_init_level_75() {
        
        // LEVEL 75
        
        Pcntr.max_color = 3;
        // Level 75 again has three colours and a limit of 5. Unlike the earlier levels, it writes
        // both ends of the index range, with cell 0 set to blue and cell 168 set to dark.
        Pcntr.num_rassada_max = 5;

        //       0: null
        //       1: white
        //       2: dark
        //       3: blue

        // --- WHITE
        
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
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[123] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;
        Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[149] = 1;
        Pcntr.Buf_Index[151] = 1;
        Pcntr.Buf_Index[161] = 1;
        Pcntr.Buf_Index[163] = 1;
        
        // --- DARK
        
        Pcntr.Buf_Index[10] = 2;
        // The dark group ends at index 168. That is still drawn because the loop bound is i <=
        // 168, not i < 168.
        Pcntr.Buf_Index[12] = 2;
        Pcntr.Buf_Index[22] = 2;
        Pcntr.Buf_Index[24] = 2;
        Pcntr.Buf_Index[36] = 2;
        Pcntr.Buf_Index[48] = 2;
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[62] = 2;
        Pcntr.Buf_Index[74] = 2;
        Pcntr.Buf_Index[76] = 2;
        Pcntr.Buf_Index[88] = 2;
        Pcntr.Buf_Index[100] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[114] = 2;
        Pcntr.Buf_Index[126] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[140] = 2;
        Pcntr.Buf_Index[152] = 2;
        Pcntr.Buf_Index[154] = 2;
        Pcntr.Buf_Index[166] = 2;
        Pcntr.Buf_Index[168] = 2;
        
        // --- BLUE
        
        Pcntr.Buf_Index[0] = 3;
        // Index 0 is a valid cell and the first one the drawing loop visits. Code 3 here is drawn
        // like any other entry.
        Pcntr.Buf_Index[2] = 3;
        Pcntr.Buf_Index[14] = 3;
        Pcntr.Buf_Index[16] = 3;
        Pcntr.Buf_Index[28] = 3;
        Pcntr.Buf_Index[40] = 3;
        Pcntr.Buf_Index[42] = 3;
        Pcntr.Buf_Index[54] = 3;
        Pcntr.Buf_Index[66] = 3;
        Pcntr.Buf_Index[68] = 3;
        Pcntr.Buf_Index[80] = 3;
        Pcntr.Buf_Index[92] = 3;
        Pcntr.Buf_Index[94] = 3;
        Pcntr.Buf_Index[106] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[146] = 3;
        Pcntr.Buf_Index[156] = 3;
        
        // setup sprites

        for (i = 0; i <= 168; i++) {
            
            // Only nonzero entries reach the sprite assignment, so a cell this level leaves at 0
            // keeps the sprite it had before.
            if (Pcntr.Buf_Index[i] != 0) {
                
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                
            }
            
        }
        
        // --------
        
    }

    //===============================================================================
    private void sc01_init_level_76() {

        // LEVEL 76
        
        Pcntr.max_color = 2;
        // Level 76 has two colours and a limit of 5. Rather than listing cells, it fills the whole
        // board with loops and then zeroes a block. Because every index from 0 to 168 is written,
        // the result does not depend on what Buf_Index held before.
        Pcntr.num_rassada_max = 5;

        //       0: null
        //       1: white
        //       2: blue

        // --- WHITE

        for (i = 0; i <= 168; i += 2) { Pcntr.Buf_Index[i] = 1; }

        // --- BLUE

        for (i = 1; i <= 11; i += 2) { Pcntr.Buf_Index[i] = 2; }
        // The thirteen blue loops cover consecutive odd ranges that meet without gaps (1–11,
        // 13–25, 27–37, …, 157–167). Together they write every odd index from 1 to 167 once, the
        // same as a single loop with step 2. Combined with the even loop, which writes 85 cells,
        // all 169 cells hold a code: 85 white and 84 blue.
        for (i = 13; i <= 25; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 27; i <= 37; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 39; i <= 51; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 53; i <= 63; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 65; i <= 77; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 79; i <= 89; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 91; i <= 103; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 105; i <= 115; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 117; i <= 129; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 131; i <= 141; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 143; i <= 155; i += 2) { Pcntr.Buf_Index[i] = 2; }
        for (i = 157; i <= 167; i += 2) { Pcntr.Buf_Index[i] = 2; }

        // empty cells

        Pcntr.Buf_Index[109] = 0;
        // These zeros run after both fills and overwrite codes already written. The 15 indexes
        // form five runs of three consecutive indexes, each run 13 above the previous one
        // (109–111, 122–124, 135–137, 148–150, 161–163). That clears 7 even and 8 odd cells,
        // leaving 78 white and 76 blue, so 154 cells are drawn.
        Pcntr.Buf_Index[110] = 0;
        Pcntr.Buf_Index[111] = 0;
        Pcntr.Buf_Index[122] = 0;
        Pcntr.Buf_Index[123] = 0;
        Pcntr.Buf_Index[124] = 0;
        Pcntr.Buf_Index[135] = 0;
        Pcntr.Buf_Index[136] = 0;
        Pcntr.Buf_Index[137] = 0;
        Pcntr.Buf_Index[148] = 0;
        Pcntr.Buf_Index[149] = 0;
        Pcntr.Buf_Index[150] = 0;
        Pcntr.Buf_Index[161] = 0;
        Pcntr.Buf_Index[162] = 0;
        Pcntr.Buf_Index[163] = 0;

        // setup sprites

        for (i = 0; i <= 168; i++) {
            
            // A zeroed cell is skipped here, not hidden. Its object keeps whatever sprite it
            // showed before this method ran.
            if (Pcntr.Buf_Index[i] != 0) {
                
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                
            }
            
        }
        
        // --------

    }

    //===============================================================================
    private void sc01_init_level_77() {
        
        // LEVEL 77
        
        Pcntr.max_color = 3;
        // Level 77 has three colours and a limit of 5. Its cells are scattered rather than
        // patterned, so each line stands on its own and can be changed without touching the
        // others.
        Pcntr.num_rassada_max = 5;

        //       0: null
        //       1: white
        //       2: dark
        //       3: blue

        // --- WHITE
        
        Pcntr.Buf_Index[58] = 1;
        // White pieces take code 1. These indexes start at 58, so the low indexes are filled only
        // by the dark and blue groups below.
        Pcntr.Buf_Index[66] = 1;
        Pcntr.Buf_Index[70] = 1;
        Pcntr.Buf_Index[78] = 1;
        Pcntr.Buf_Index[84] = 1;
        Pcntr.Buf_Index[90] = 1;
        Pcntr.Buf_Index[95] = 1;
        Pcntr.Buf_Index[98] = 1;
        Pcntr.Buf_Index[102] = 1;
        Pcntr.Buf_Index[107] = 1;
        Pcntr.Buf_Index[110] = 1;
        Pcntr.Buf_Index[119] = 1;
        Pcntr.Buf_Index[126] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[138] = 1;
        Pcntr.Buf_Index[140] = 1;
        Pcntr.Buf_Index[147] = 1;
        Pcntr.Buf_Index[150] = 1;
        Pcntr.Buf_Index[154] = 1;
        Pcntr.Buf_Index[159] = 1;
        
        // --- BLACK
        
        Pcntr.Buf_Index[9] = 2;
        Pcntr.Buf_Index[14] = 2;
        Pcntr.Buf_Index[18] = 2;
        Pcntr.Buf_Index[21] = 2;
        Pcntr.Buf_Index[28] = 2;
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[35] = 2;
        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[49] = 2;
        Pcntr.Buf_Index[61] = 2;
        Pcntr.Buf_Index[65] = 2;
        Pcntr.Buf_Index[71] = 2;
        Pcntr.Buf_Index[73] = 2;
        Pcntr.Buf_Index[79] = 2;
        Pcntr.Buf_Index[89] = 2;
        Pcntr.Buf_Index[97] = 2;
        Pcntr.Buf_Index[103] = 2;
        
        // --- BLUE
        
        Pcntr.Buf_Index[1] = 3;
        // Blue pieces take code 3. This group spans nearly the whole range, from index 1 to 167.
        Pcntr.Buf_Index[5] = 3;
        Pcntr.Buf_Index[8] = 3;
        Pcntr.Buf_Index[22] = 3;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[31] = 3;
        Pcntr.Buf_Index[36] = 3;
        Pcntr.Buf_Index[41] = 3;
        Pcntr.Buf_Index[43] = 3;
        Pcntr.Buf_Index[50] = 3;
        Pcntr.Buf_Index[55] = 3;
        Pcntr.Buf_Index[62] = 3;
        Pcntr.Buf_Index[74] = 3;
        Pcntr.Buf_Index[94] = 3;
        Pcntr.Buf_Index[106] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[125] = 3;
        Pcntr.Buf_Index[127] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[137] = 3;
        Pcntr.Buf_Index[141] = 3;
        Pcntr.Buf_Index[146] = 3;
        Pcntr.Buf_Index[160] = 3;
        Pcntr.Buf_Index[163] = 3;
        Pcntr.Buf_Index[167] = 3;
        
        // setup sprites
        
        for (i = 0; i <= 168; i++) {
            
            // The drawing pass is the same as in the other levels. A cell's sprite is set from
            // whichever code was written to it last.
            if (Pcntr.Buf_Index[i] != 0) {
                
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                
            }
            
        }
        
        // --------
        
    }

    //===============================================================================
    private void sc01_init_level_78() {
        
        // LEVEL 78
        
        Pcntr.max_color = 4;
        // Level 78 has four colours and a limit of 1. The legend names codes differently from
        // levels 74 to 77, but the loop reads the same mas_sprite slot for a given number in every
        // level. What a code looks like is therefore decided by the contents of mas_sprite, not by
        // these labels.
        Pcntr.num_rassada_max = 1;

        //       0: null
        //       1: white
        //       2: red
        //       3: orange
        //       4: blue

        // --- WHITE
        
        Pcntr.Buf_Index[93] = 1;
        // White cells (code 1) here all lie between indexes 93 and 153.
        Pcntr.Buf_Index[97] = 1;
        Pcntr.Buf_Index[101] = 1;
        Pcntr.Buf_Index[107] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[117] = 1;
        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[129] = 1;
        Pcntr.Buf_Index[131] = 1;
        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[139] = 1;
        Pcntr.Buf_Index[145] = 1;
        Pcntr.Buf_Index[149] = 1;
        Pcntr.Buf_Index[153] = 1;
        
        // --- RED
        
        Pcntr.Buf_Index[14] = 2;
        // Red cells (code 2) all lie between indexes 14 and 74, so they and the white group occupy
        // separate index ranges.
        Pcntr.Buf_Index[18] = 2;
        Pcntr.Buf_Index[22] = 2;
        Pcntr.Buf_Index[26] = 2;
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[34] = 2;
        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[46] = 2;
        Pcntr.Buf_Index[50] = 2;
        Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[58] = 2;
        Pcntr.Buf_Index[62] = 2;
        Pcntr.Buf_Index[66] = 2;
        Pcntr.Buf_Index[70] = 2;
        Pcntr.Buf_Index[74] = 2;
        
        // --- ORANGE
        
        Pcntr.Buf_Index[92] = 3;
        // Orange cells (code 3), like the white ones, lie between 92 and 152. Each sits one index
        // below a white cell in most places, for example 92 and 93, or 96 and 97.
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[100] = 3;
        Pcntr.Buf_Index[106] = 3;
        Pcntr.Buf_Index[110] = 3;
        Pcntr.Buf_Index[114] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[128] = 3;
        Pcntr.Buf_Index[130] = 3;
        Pcntr.Buf_Index[134] = 3;
        Pcntr.Buf_Index[138] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[148] = 3;
        Pcntr.Buf_Index[152] = 3;
        
        // --- BLUE
        
        Pcntr.Buf_Index[15] = 4;
        // Blue fills every fourth index from 15 to 87 (15 + 4k for k = 0 to 18), which gives 19
        // cells.
        Pcntr.Buf_Index[19] = 4;
        Pcntr.Buf_Index[23] = 4;
        Pcntr.Buf_Index[27] = 4;
        Pcntr.Buf_Index[31] = 4;
        Pcntr.Buf_Index[35] = 4;
        Pcntr.Buf_Index[39] = 4;
        Pcntr.Buf_Index[43] = 4;
        Pcntr.Buf_Index[47] = 4;
        Pcntr.Buf_Index[51] = 4;
        Pcntr.Buf_Index[55] = 4;
        Pcntr.Buf_Index[59] = 4;
        Pcntr.Buf_Index[63] = 4;
        Pcntr.Buf_Index[67] = 4;
        Pcntr.Buf_Index[71] = 4;
        Pcntr.Buf_Index[75] = 4;
        Pcntr.Buf_Index[79] = 4;
        Pcntr.Buf_Index[83] = 4;
        Pcntr.Buf_Index[87] = 4;
        
        // setup sprites
        
        for (i = 0; i <= 168; i++) {
            
            // Code 4 is the highest value written in this level, so mas_sprite needs at least five
            // slots (0 to 4) for the lookup below.
            if (Pcntr.Buf_Index[i] != 0) {
                
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                
            }
            
        }
        
        // --------

    }

    //===============================================================================
    private void sc01_init_level_79() {

        // LEVEL 79
        
        Pcntr.max_color = 3;
        // Level 79 has three colours and a limit of 5, plus code 6, which the legend labels jamp.
        // Code 6 lies above max_color, so, as in level 73, it uses a sprite slot outside the
        // colour range.
        Pcntr.num_rassada_max = 5;

        //       0: null
        //       1: white
        //       2: dark
        //       3: blue
        //       6: jamp

        // --- WHITE
        
        Pcntr.Buf_Index[23] = 1;
        // White pieces take code 1 and are spread from index 23 to 153.
        Pcntr.Buf_Index[35] = 1;
        Pcntr.Buf_Index[37] = 1;
        Pcntr.Buf_Index[44] = 1;
        Pcntr.Buf_Index[49] = 1;
        Pcntr.Buf_Index[55] = 1;
        Pcntr.Buf_Index[58] = 1;
        Pcntr.Buf_Index[69] = 1;
        Pcntr.Buf_Index[72] = 1;
        Pcntr.Buf_Index[83] = 1;
        Pcntr.Buf_Index[86] = 1;
        Pcntr.Buf_Index[97] = 1;
        Pcntr.Buf_Index[100] = 1;
        Pcntr.Buf_Index[111] = 1;
        Pcntr.Buf_Index[115] = 1;
        Pcntr.Buf_Index[119] = 1;
        Pcntr.Buf_Index[125] = 1;
        Pcntr.Buf_Index[131] = 1;
        Pcntr.Buf_Index[133] = 1;
        Pcntr.Buf_Index[141] = 1;
        Pcntr.Buf_Index[145] = 1;
        Pcntr.Buf_Index[151] = 1;
        Pcntr.Buf_Index[153] = 1;
        
        // --- DARK
        
        Pcntr.Buf_Index[14] = 2;
        // Dark pieces take code 2. The first three (14, 16 and 18) are two apart.
        Pcntr.Buf_Index[16] = 2;
        Pcntr.Buf_Index[18] = 2;
        Pcntr.Buf_Index[40] = 2;
        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[45] = 2;
        Pcntr.Buf_Index[56] = 2;
        Pcntr.Buf_Index[59] = 2;
        Pcntr.Buf_Index[66] = 2;
        Pcntr.Buf_Index[70] = 2;
        Pcntr.Buf_Index[73] = 2;
        Pcntr.Buf_Index[81] = 2;
        Pcntr.Buf_Index[84] = 2;
        Pcntr.Buf_Index[87] = 2;
        Pcntr.Buf_Index[95] = 2;
        Pcntr.Buf_Index[98] = 2;
        Pcntr.Buf_Index[102] = 2;
        Pcntr.Buf_Index[109] = 2;
        Pcntr.Buf_Index[112] = 2;
        Pcntr.Buf_Index[123] = 2;
        Pcntr.Buf_Index[126] = 2;
        Pcntr.Buf_Index[128] = 2;
        Pcntr.Buf_Index[150] = 2;
        Pcntr.Buf_Index[152] = 2;
        Pcntr.Buf_Index[154] = 2;
        
        // --- BLUE
        
        Pcntr.Buf_Index[15] = 3;
        // Blue pieces take code 3. They begin at 15 and 17, which sit between the first dark cells
        // at 14, 16 and 18.
        Pcntr.Buf_Index[17] = 3;
        Pcntr.Buf_Index[22] = 3;
        Pcntr.Buf_Index[24] = 3;
        Pcntr.Buf_Index[27] = 3;
        Pcntr.Buf_Index[36] = 3;
        Pcntr.Buf_Index[43] = 3;
        Pcntr.Buf_Index[48] = 3;
        Pcntr.Buf_Index[50] = 3;
        Pcntr.Buf_Index[53] = 3;
        Pcntr.Buf_Index[57] = 3;
        Pcntr.Buf_Index[68] = 3;
        Pcntr.Buf_Index[71] = 3;
        Pcntr.Buf_Index[82] = 3;
        Pcntr.Buf_Index[85] = 3;
        Pcntr.Buf_Index[96] = 3;
        Pcntr.Buf_Index[99] = 3;
        Pcntr.Buf_Index[110] = 3;
        Pcntr.Buf_Index[113] = 3;
        Pcntr.Buf_Index[118] = 3;
        Pcntr.Buf_Index[120] = 3;
        Pcntr.Buf_Index[124] = 3;
        Pcntr.Buf_Index[132] = 3;
        Pcntr.Buf_Index[144] = 3;
        Pcntr.Buf_Index[146] = 3;

        // --- JAMP
        
        Pcntr.Buf_Index[28] = 6;
        // The jamp cells form a run of four consecutive indexes (28–31), then 41, 54 and 67 in
        // steps of 13, then 101, 114 and 127 in steps of 13, then another run of four (137–140).
        // For example, 28 + 13 = 41 and 41 + 13 = 54.
        Pcntr.Buf_Index[29] = 6;
        Pcntr.Buf_Index[30] = 6;
        Pcntr.Buf_Index[31] = 6;
        Pcntr.Buf_Index[41] = 6;
        Pcntr.Buf_Index[54] = 6;
        Pcntr.Buf_Index[67] = 6;
        Pcntr.Buf_Index[101] = 6;
        Pcntr.Buf_Index[114] = 6;
        Pcntr.Buf_Index[127] = 6;
        Pcntr.Buf_Index[137] = 6;
        Pcntr.Buf_Index[138] = 6;
        Pcntr.Buf_Index[139] = 6;
        Pcntr.Buf_Index[140] = 6;
        
        // setup sprites
        
        for (i = 0; i <= 168; i++) {
            
            // All four groups, including the code 6 cells, pass through the same nonzero check. No
            // separate handling exists for special pieces.
            if (Pcntr.Buf_Index[i] != 0) {
                
                // A jamp cell holding 6 gets mas_sprite[6], so mas_sprite must reach index 6 for
                // this level, even though only three colours are in play.
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
                
            }
            
        }
        
        // --------
    
    }

}
