/*
 * Sets up the starting board for one level and draws it. Each sc01_init_level_NN method first sets
 * Pcntr.max_color and Pcntr.num_rassada_max. It then writes colour numbers into chosen cells of
 * the shared buffer Pcntr.Buf_Index, which the layouts treat as a 13 by 13 grid where cell = row *
 * 13 + column, giving 0 to 168. Finally it walks every cell and gives each nonzero cell's object
 * in Pcntr.mas_fishka the sprite that Pcntr.mas_sprite holds at that colour number. The methods
 * only write cells, so any value left in the buffer before the call stays and is drawn too.
 */
using UnityEngine;


public partial class sc01_init_class : MonoBehaviour 
{
	// LEVEL 7
	private void sc01_init_level_07()
	{
		// Both limits are set before any cell is written. This method reads neither value back; it
		// only leaves them in Pcntr for the rest of the level to use.
		Pcntr.max_color = 3; Pcntr.num_rassada_max = 3;


		// The level 7 layout is point-symmetric about the centre cell 84 (row 6, column 6): every
		// listed cell i has its mirror 168 - i in the same colour. For example, colour 1 pairs 45
		// with 123 and 83 with 85, and colour 3 pairs 19 with 149.
		Pcntr.Buf_Index [45] = 1;
		Pcntr.Buf_Index [55] = 1;
		Pcntr.Buf_Index [57] = 1;
		Pcntr.Buf_Index [59] = 1;
		Pcntr.Buf_Index [61] = 1;
		Pcntr.Buf_Index [67] = 1;
		Pcntr.Buf_Index [75] = 1;
		Pcntr.Buf_Index [79] = 1;
		Pcntr.Buf_Index [83] = 1;
		Pcntr.Buf_Index [85] = 1;
		Pcntr.Buf_Index [89] = 1;
		Pcntr.Buf_Index [93] = 1;
		Pcntr.Buf_Index [101] = 1;
		Pcntr.Buf_Index [107] = 1;
		Pcntr.Buf_Index [109] = 1;
		Pcntr.Buf_Index [111] = 1;
		Pcntr.Buf_Index [113] = 1;
		Pcntr.Buf_Index [123] = 1;

		//// *-------- COLOR 2
		Pcntr.Buf_Index [32] = 2;
		// Colour 2 also owns the centre cell 84 itself, which is its own mirror, so this colour
		// has an odd count of 25 cells.
		Pcntr.Buf_Index [44] = 2;
		Pcntr.Buf_Index [46] = 2;
		Pcntr.Buf_Index [56] = 2;
		Pcntr.Buf_Index [58] = 2;
		Pcntr.Buf_Index [60] = 2;
		Pcntr.Buf_Index [68] = 2;
		Pcntr.Buf_Index [70] = 2;
		Pcntr.Buf_Index [72] = 2;
		Pcntr.Buf_Index [74] = 2;
		Pcntr.Buf_Index [80] = 2;
		Pcntr.Buf_Index [82] = 2;
		Pcntr.Buf_Index [84] = 2;
		Pcntr.Buf_Index [86] = 2;
		Pcntr.Buf_Index [88] = 2;
		Pcntr.Buf_Index [94] = 2;
		Pcntr.Buf_Index [96] = 2;
		Pcntr.Buf_Index [98] = 2;
		Pcntr.Buf_Index [100] = 2;
		Pcntr.Buf_Index [108] = 2;
		Pcntr.Buf_Index [110] = 2;
		Pcntr.Buf_Index [112] = 2;
		Pcntr.Buf_Index [122] = 2;
		Pcntr.Buf_Index [124] = 2;
		Pcntr.Buf_Index [136] = 2;


		//// *-------- COLOR 3
		Pcntr.Buf_Index [19] = 3;
		Pcntr.Buf_Index [31] = 3;
		Pcntr.Buf_Index [33] = 3;
		Pcntr.Buf_Index [43] = 3;
		Pcntr.Buf_Index [47] = 3;
		Pcntr.Buf_Index [69] = 3;
		Pcntr.Buf_Index [71] = 3;
		Pcntr.Buf_Index [73] = 3;
		Pcntr.Buf_Index [81] = 3;
		Pcntr.Buf_Index [87] = 3;
		Pcntr.Buf_Index [95] = 3;
		Pcntr.Buf_Index [97] = 3;
		Pcntr.Buf_Index [99] = 3;
		Pcntr.Buf_Index [121] = 3;
		Pcntr.Buf_Index [125] = 3;
		Pcntr.Buf_Index [135] = 3;
		Pcntr.Buf_Index [137] = 3;
		Pcntr.Buf_Index [149] = 3;



		// The loop runs from 0 through 168 inclusive, so Pcntr.Buf_Index and Pcntr.mas_fishka each
		// need at least 169 entries. The counter i is not declared in this method, so it is a
		// class member shared by every level method, and it is left at 169 after the loop.
		for (i = 0; i <= 168; i++) 
		{
			// A zero cell is skipped rather than reset, so its object keeps whatever sprite it
			// already had, and entry 0 of mas_sprite is never read here.
			if (Pcntr.Buf_Index [i] != 0) 
			{
				// The colour number is used directly as the sprite index, so colour n shows
				// mas_sprite[n]. GetComponent is looked up again for each filled cell on every
				// call, and it needs a SpriteRenderer on each piece object.
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}
	}
	// END OF LEVEL 7


	///////-------------------- LEVEL 8 ---------------
	void sc01_init_level_08()
	{
		// This level has four colours but only one for num_rassada_max, the lowest value among
		// levels 7 to 14.
		Pcntr.max_color = 4; Pcntr.num_rassada_max = 1;


		//✿-------------  Цвет №1 --------
		Pcntr.Buf_Index [16] = 1;   
		// Every level 8 cell has an even index, and because 13 is odd an even index means row plus
		// column is even, so all pieces sit on one checkerboard colour. The layout is also
		// mirrored about cell 84, for example 16 with 152 and 30 with 138.
		Pcntr.Buf_Index [30] = 1;  
		Pcntr.Buf_Index [40] = 1;   
		Pcntr.Buf_Index [44] = 1;    
		Pcntr.Buf_Index [54] = 1;     
		Pcntr.Buf_Index [58] = 1;     
		Pcntr.Buf_Index [68] = 1;     
		Pcntr.Buf_Index [72] = 1;   
		Pcntr.Buf_Index [82] = 1;    
		Pcntr.Buf_Index [86] = 1;   
		Pcntr.Buf_Index [96] = 1;   
		Pcntr.Buf_Index [100] = 1;   
		Pcntr.Buf_Index [110] = 1;     
		Pcntr.Buf_Index [114] = 1;     
		Pcntr.Buf_Index [124] = 1;    
		Pcntr.Buf_Index [128] = 1;    
		Pcntr.Buf_Index [138] = 1;    
		Pcntr.Buf_Index [152] = 1;    


		//✿-------------  Цвет №2 --------
		Pcntr.Buf_Index [20] = 2;   
		// Colour 2 forms two diagonals, since a step of 14 moves one row down and one column
		// right. 20, 34, 48, 62 and 76 run from row 1, column 7 to row 5, column 11, and 92 to 148
		// run from row 7, column 1 to row 11, column 5.
		Pcntr.Buf_Index [34] = 2;  
		Pcntr.Buf_Index [48] = 2;   
		Pcntr.Buf_Index [62] = 2;    
		Pcntr.Buf_Index [76] = 2;     
		Pcntr.Buf_Index [92] = 2;     
		Pcntr.Buf_Index [106] = 2;     
		Pcntr.Buf_Index [120] = 2;   
		Pcntr.Buf_Index [134] = 2;    
		Pcntr.Buf_Index [148] = 2;    


		//- 3 ться----------------
		Pcntr.Buf_Index [18] = 3;   
		Pcntr.Buf_Index [32] = 3;   
		Pcntr.Buf_Index [46] = 3;   
		Pcntr.Buf_Index [60] = 3;   
		Pcntr.Buf_Index [66] = 3;    
		Pcntr.Buf_Index [74] = 3;    
		Pcntr.Buf_Index [80] = 3;     
		Pcntr.Buf_Index [88] = 3;     
		Pcntr.Buf_Index [94] = 3;    
		Pcntr.Buf_Index [102] = 3;    
		Pcntr.Buf_Index [108] = 3;    
		Pcntr.Buf_Index [122] = 3;   
		Pcntr.Buf_Index [136] = 3;    
		Pcntr.Buf_Index [150] = 3;    

		//- 4

		Pcntr.Buf_Index [14] = 4;   
		// Colour 4 includes the centre cell 84, the only cell of this layout that is its own
		// mirror.
		Pcntr.Buf_Index [22] = 4;  
		Pcntr.Buf_Index [28] = 4;   
		Pcntr.Buf_Index [36] = 4;   
		Pcntr.Buf_Index [42] = 4;    
		Pcntr.Buf_Index [50] = 4;    
		Pcntr.Buf_Index [56] = 4;     
		Pcntr.Buf_Index [70] = 4;     
		Pcntr.Buf_Index [84] = 4;    
		Pcntr.Buf_Index [98] = 4; 
		Pcntr.Buf_Index [112] = 4;   
		Pcntr.Buf_Index [118] = 4;    
		Pcntr.Buf_Index [126] = 4;    
		Pcntr.Buf_Index [132] = 4;    
		Pcntr.Buf_Index [140] = 4;    
		Pcntr.Buf_Index [146] = 4;    
		Pcntr.Buf_Index [154] = 4;


		// This drawing pass is the same as in level 7, and with all level 8 cells even it only
		// touches objects at even indices unless leftover values are in the buffer.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}
	// END OF LEVEL 8

	///////-------------------- LEVEL 09 ---------------
	void sc01_init_level_09()
	{
		// Only two colours are set here, yet the layout below also writes the value 6, so
		// mas_sprite must reach index 6 for this level to draw.
		Pcntr.max_color = 2; Pcntr.num_rassada_max = 3;


  /// /// *---------------------------  МАССИВ ПОТЯНУТОГО МЕЧ
		Pcntr.Buf_Index [20] = 1;   
		// Colour 1 covers rows 1 to 11 in a loose pattern, with its even indices mostly in the
		// upper rows and its odd ones below, where the code's own marker sits.
		Pcntr.Buf_Index [28] = 1;  
		Pcntr.Buf_Index [30] = 1;   
		Pcntr.Buf_Index [32] = 1;   
		Pcntr.Buf_Index [34] = 1;    
		Pcntr.Buf_Index [42] = 1;    
		Pcntr.Buf_Index [44] = 1;     
		Pcntr.Buf_Index [46] = 1;     
		Pcntr.Buf_Index [48] = 1;    
		Pcntr.Buf_Index [54] = 1; 
		Pcntr.Buf_Index [56] = 1;   
		Pcntr.Buf_Index [58] = 1;    
		Pcntr.Buf_Index [60] = 1;    
		Pcntr.Buf_Index [62] = 1;    
		Pcntr.Buf_Index [68] = 1;    
		Pcntr.Buf_Index [80] = 1;    

		Pcntr.Buf_Index [83] = 1; //свои  
		Pcntr.Buf_Index [85] = 1;    
		Pcntr.Buf_Index [87] = 1;    
		Pcntr.Buf_Index [89] = 1;    
		Pcntr.Buf_Index [92] = 1; 
		Pcntr.Buf_Index [94] = 1;   
		Pcntr.Buf_Index [97] = 1;    
		Pcntr.Buf_Index [99] = 1;    
		Pcntr.Buf_Index [101] = 1;    
		Pcntr.Buf_Index [106] = 1;    
		Pcntr.Buf_Index [109] = 1;    
		Pcntr.Buf_Index [111] = 1;    
		Pcntr.Buf_Index [113] = 1;    
		Pcntr.Buf_Index [115] = 1;    
		Pcntr.Buf_Index [120] = 1;    
		Pcntr.Buf_Index [123] = 1;    
		Pcntr.Buf_Index [125] = 1;    
		Pcntr.Buf_Index [127] = 1;    

		Pcntr.Buf_Index [135] = 1;    
		Pcntr.Buf_Index [137] = 1;    
		Pcntr.Buf_Index [139] = 1;    
		Pcntr.Buf_Index [141] = 1;    
		Pcntr.Buf_Index [149] = 1;    
		Pcntr.Buf_Index [151] = 1;    
		Pcntr.Buf_Index [153] = 1;    

/// /// *---------------------------  МАССИВ ПОТЯНУТОГО МЕН
		Pcntr.Buf_Index [21] = 2;   
		// Colour 2 takes the cells next to the colour 1 cells, mostly on the opposite index
		// parity, so the two colours interleave across the board.
		Pcntr.Buf_Index [29] = 2;  
		Pcntr.Buf_Index [31] = 2;   
		Pcntr.Buf_Index [33] = 2;   
		Pcntr.Buf_Index [35] = 2;    
		Pcntr.Buf_Index [41] = 2;    
		Pcntr.Buf_Index [43] = 2;     
		Pcntr.Buf_Index [45] = 2;     
		Pcntr.Buf_Index [47] = 2;    
		Pcntr.Buf_Index [49] = 2; 
		Pcntr.Buf_Index [55] = 2;   
		Pcntr.Buf_Index [57] = 2;    
		Pcntr.Buf_Index [59] = 2;    
		Pcntr.Buf_Index [61] = 2;    
		Pcntr.Buf_Index [63] = 2;    
		Pcntr.Buf_Index [67] = 2;    
		Pcntr.Buf_Index [81] = 2;    

		Pcntr.Buf_Index [84] = 2; //свои  
		Pcntr.Buf_Index [86] = 2;    
		Pcntr.Buf_Index [88] = 2;    
		Pcntr.Buf_Index [93] = 2;    
		Pcntr.Buf_Index [96] = 2; 
		Pcntr.Buf_Index [98] = 2;   
		Pcntr.Buf_Index [100] = 2;    
		Pcntr.Buf_Index [105] = 2;    
		Pcntr.Buf_Index [107] = 2;    
		Pcntr.Buf_Index [110] = 2;    
		Pcntr.Buf_Index [112] = 2;    
		Pcntr.Buf_Index [114] = 2;    
		Pcntr.Buf_Index [119] = 2;    
		Pcntr.Buf_Index [122] = 2;    
		Pcntr.Buf_Index [124] = 2;    
		Pcntr.Buf_Index [126] = 2;    
		Pcntr.Buf_Index [133] = 2;    

		Pcntr.Buf_Index [136] = 2;    
		Pcntr.Buf_Index [138] = 2;    
		Pcntr.Buf_Index [140] = 2;    

/// *---------------------------  МАССИВ ПОТЯНУТОГО 6 
		Pcntr.Buf_Index [69] = 6;   
		// The value 6 draws an L shape. Cells 69 to 77 are row 5 from column 4 to the right edge
		// at column 12, and 82, 95, 108, 121, 134, 147 and 160 step by 13, which keeps column 4
		// and moves one row down each time, from row 6 to the bottom row 12.
		Pcntr.Buf_Index [70] = 6;  
		Pcntr.Buf_Index [71] = 6;   
		Pcntr.Buf_Index [72] = 6;   
		Pcntr.Buf_Index [73] = 6;    
		Pcntr.Buf_Index [74] = 6;    
		Pcntr.Buf_Index [75] = 6;     
		Pcntr.Buf_Index [76] = 6;     
		Pcntr.Buf_Index [77] = 6;    
		Pcntr.Buf_Index [82] = 6;    

		Pcntr.Buf_Index [95] = 6; //свои  
		Pcntr.Buf_Index [108] = 6;    
		Pcntr.Buf_Index [121] = 6;    
		Pcntr.Buf_Index [134] = 6;    
		Pcntr.Buf_Index [147] = 6; 
		Pcntr.Buf_Index [160] = 6;   

		// For this level the pass reads mas_sprite[6] for the thirteen-plus cells of the L,
		// besides indices 1 and 2.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}
	// END OF LEVEL 9



	///////-------------------- LEVEL 10 ---------------
	void sc01_init_level_10()
	{
		// num_rassada_max is written twice in a row, and the second write on the next line leaves
		// it at 4, so the 3 set here has no effect.
		Pcntr.max_color = 3; Pcntr.num_rassada_max = 3;
		Pcntr.num_rassada_max = 4;

		Pcntr.Buf_Index [70] = 1;   
		Pcntr.Buf_Index [72] = 1;  
		Pcntr.Buf_Index [84] = 1;   
		Pcntr.Buf_Index [96] = 1;   
		Pcntr.Buf_Index [98] = 1;    
		Pcntr.Buf_Index [108] = 1;    
		Pcntr.Buf_Index [112] = 1;     
		Pcntr.Buf_Index [120] = 1;     
		Pcntr.Buf_Index [126] = 1;    
		Pcntr.Buf_Index [132] = 1; 
		Pcntr.Buf_Index [134] = 1;   
		Pcntr.Buf_Index [138] = 1;    
		Pcntr.Buf_Index [140] = 1;    
		Pcntr.Buf_Index [144] = 1;    
		Pcntr.Buf_Index [146] = 1;    
		Pcntr.Buf_Index [148] = 1;    
		Pcntr.Buf_Index [150] = 1;    
		Pcntr.Buf_Index [152] = 1;    
		Pcntr.Buf_Index [154] = 1;    


		// Together with the colour 3 cells below, these fill rows 1 to 4, columns 2 to 10, as a 4
		// by 9 checkerboard of colours 2 and 3. Row 1, for example, has colour 2 at columns 2, 4,
		// 6, 8 and 10 (cells 15 to 23) and colour 3 at columns 3, 5, 7 and 9 (cells 16 to 22), and
		// the next row swaps them.
		Pcntr.Buf_Index [15] = 2;   
		Pcntr.Buf_Index [17] = 2;  
		Pcntr.Buf_Index [19] = 2;   
		Pcntr.Buf_Index [21] = 2;   
		Pcntr.Buf_Index [23] = 2;    
		Pcntr.Buf_Index [29] = 2;    
		Pcntr.Buf_Index [31] = 2;     
		Pcntr.Buf_Index [33] = 2;     
		Pcntr.Buf_Index [35] = 2;    
		Pcntr.Buf_Index [41] = 2; 
		Pcntr.Buf_Index [43] = 2;   
		Pcntr.Buf_Index [45] = 2;    
		Pcntr.Buf_Index [47] = 2;    
		Pcntr.Buf_Index [49] = 2;    
		Pcntr.Buf_Index [55] = 2;    
		Pcntr.Buf_Index [57] = 2;    
		Pcntr.Buf_Index [59] = 2;    
		Pcntr.Buf_Index [61] = 2;    

		// After the top block, colour 2 only scatters single cells among the colour 1 cells in the
		// middle and lower rows.
		Pcntr.Buf_Index [71] = 2;    
		Pcntr.Buf_Index [83] = 2;    
		Pcntr.Buf_Index [85] = 2;    

		Pcntr.Buf_Index [97] = 2;    
		Pcntr.Buf_Index [133] = 2;    
		Pcntr.Buf_Index [139] = 2;    
		Pcntr.Buf_Index [145] = 2;    
		Pcntr.Buf_Index [147] = 2;    
		Pcntr.Buf_Index [151] = 2;    
		Pcntr.Buf_Index [153] = 2;    


		Pcntr.Buf_Index [16] = 3;   
		Pcntr.Buf_Index [18] = 3;  
		Pcntr.Buf_Index [20] = 3;   
		Pcntr.Buf_Index [22] = 3;   
		Pcntr.Buf_Index [28] = 3;    
		Pcntr.Buf_Index [30] = 3;    
		Pcntr.Buf_Index [32] = 3;     
		Pcntr.Buf_Index [34] = 3;     
		Pcntr.Buf_Index [36] = 3;    
		Pcntr.Buf_Index [42] = 3; 
		Pcntr.Buf_Index [44] = 3;   
		Pcntr.Buf_Index [46] = 3;    
		Pcntr.Buf_Index [48] = 3;    
		Pcntr.Buf_Index [54] = 3;    
		Pcntr.Buf_Index [56] = 3;    
		Pcntr.Buf_Index [58] = 3;    
		Pcntr.Buf_Index [60] = 3;    
		Pcntr.Buf_Index [62] = 3;    

		Pcntr.Buf_Index [109] = 3;    
		Pcntr.Buf_Index [111] = 3;    
		Pcntr.Buf_Index [121] = 3;    
		Pcntr.Buf_Index [125] = 3;    



		// This is the same drawing pass. Any buffer cell from an earlier layout that was not
		// cleared would be painted along with this level's cells.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}
	// END OF LEVEL 10

	void sc01_init_level_11()
	{
		// This level sets the same limits as level 14, three colours and 4 for num_rassada_max,
		// but uses a different layout.
		Pcntr.max_color = 3; Pcntr.num_rassada_max = 4;

		// Цвет № 1
		Pcntr.Buf_Index [20] = 1;   
		// Colour 1 cells have mixed parity here, unlike the one-parity layouts of level 8, so
		// pieces sit on both checkerboard colours.
		Pcntr.Buf_Index [23] = 1;  
		Pcntr.Buf_Index [32] = 1;   
		Pcntr.Buf_Index [35] = 1;   
		Pcntr.Buf_Index [37] = 1;    
		Pcntr.Buf_Index [49] = 1;    
		Pcntr.Buf_Index [59] = 1;     
		Pcntr.Buf_Index [67] = 1;     
		Pcntr.Buf_Index [69] = 1;    
		Pcntr.Buf_Index [71] = 1; 
		Pcntr.Buf_Index [81] = 1;   
		Pcntr.Buf_Index [93] = 1;    
		Pcntr.Buf_Index [95] = 1;    
		Pcntr.Buf_Index [98] = 1;    
		Pcntr.Buf_Index [110] = 1;    
		Pcntr.Buf_Index [127] = 1;    
		Pcntr.Buf_Index [137] = 1;    
		Pcntr.Buf_Index [139] = 1;    
		Pcntr.Buf_Index [141] = 1;    
		Pcntr.Buf_Index [149] = 1;    
		Pcntr.Buf_Index [153] = 1;
		// *--------------- Цвет № 2
		Pcntr.Buf_Index [15] = 2;   
		Pcntr.Buf_Index [17] = 2;  
		Pcntr.Buf_Index [29] = 2;   
		Pcntr.Buf_Index [33] = 2;   
		Pcntr.Buf_Index [41] = 2;    
		Pcntr.Buf_Index [43] = 2;    
		Pcntr.Buf_Index [45] = 2;     
		Pcntr.Buf_Index [68] = 2;     
		Pcntr.Buf_Index [72] = 2;    
		Pcntr.Buf_Index [74] = 2; 
		Pcntr.Buf_Index [76] = 2;   
		Pcntr.Buf_Index [80] = 2;    
		Pcntr.Buf_Index [82] = 2;    
		Pcntr.Buf_Index [84] = 2;    
		Pcntr.Buf_Index [88] = 2;    
		Pcntr.Buf_Index [94] = 2;    
		Pcntr.Buf_Index [100] = 2;    
		Pcntr.Buf_Index [102] = 2;    
		Pcntr.Buf_Index [111] = 2;    
		Pcntr.Buf_Index [119] = 2;    
		Pcntr.Buf_Index [121] = 2;    
		Pcntr.Buf_Index [123] = 2;    
		Pcntr.Buf_Index [133] = 2;    
		Pcntr.Buf_Index [145] = 2;    
		Pcntr.Buf_Index [147] = 2;    
		Pcntr.Buf_Index [150] = 2;    

		// *-------------- Цвет № 3
		Pcntr.Buf_Index [16] = 3;   
		Pcntr.Buf_Index [19] = 3;  
		Pcntr.Buf_Index [22] = 3;   
		Pcntr.Buf_Index [24] = 3;   
		Pcntr.Buf_Index [28] = 3;    
		Pcntr.Buf_Index [30] = 3;    
		Pcntr.Buf_Index [36] = 3;     
		Pcntr.Buf_Index [42] = 3;     
		Pcntr.Buf_Index [46] = 3;    
		Pcntr.Buf_Index [48] = 3; 
		Pcntr.Buf_Index [50] = 3;   
		Pcntr.Buf_Index [58] = 3;    
		Pcntr.Buf_Index [75] = 3;    
		Pcntr.Buf_Index [85] = 3;   
		Pcntr.Buf_Index [87] = 3;    
		Pcntr.Buf_Index [89] = 3;    
		Pcntr.Buf_Index [97] = 3;    
		Pcntr.Buf_Index [101] = 3;    
		Pcntr.Buf_Index [120] = 3;    
		Pcntr.Buf_Index [124] = 3;    
		Pcntr.Buf_Index [126] = 3;    
		Pcntr.Buf_Index [128] = 3;    
		Pcntr.Buf_Index [132] = 3;    
		Pcntr.Buf_Index [134] = 3;    
		Pcntr.Buf_Index [136] = 3;    
		Pcntr.Buf_Index [140] = 3;
		Pcntr.Buf_Index [146] = 3;    
		Pcntr.Buf_Index [152] = 3;    
		Pcntr.Buf_Index [154] = 3;   


		// Level 11 only writes colours 1 to 3, so the pass reads mas_sprite entries 1 to 3 for the
		// cells set in this method.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}


	void sc01_init_level_12()
	{
		// As in level 9, only two colours are declared while the value 6 is also placed on the
		// board, so mas_sprite needs an entry at index 6.
		Pcntr.max_color = 2; Pcntr.num_rassada_max = 4;

		// Цвет № 1- **
		Pcntr.Buf_Index [29] = 1;   
		// Above row 6, colour 1 sits only on odd indices (cells 29 to 73, rows 2 to 5), and below
		// it only on even ones (94 to 152, rows 7 to 11). Colour 2 does the reverse, so the
		// checkerboard phase flips across the cross drawn by the value 6.
		Pcntr.Buf_Index [35] = 1;  
		Pcntr.Buf_Index [41] = 1;   
		Pcntr.Buf_Index [43] = 1;   
		Pcntr.Buf_Index [47] = 1;    
		Pcntr.Buf_Index [49] = 1;    
		Pcntr.Buf_Index [55] = 1;     
		Pcntr.Buf_Index [57] = 1;     
		Pcntr.Buf_Index [59] = 1;    
		Pcntr.Buf_Index [61] = 1; 
		Pcntr.Buf_Index [69] = 1;   
		Pcntr.Buf_Index [73] = 1;    
		Pcntr.Buf_Index [94] = 1;    
		Pcntr.Buf_Index [96] = 1;    
		Pcntr.Buf_Index [98] = 1;    
		Pcntr.Buf_Index [100] = 1;    
		Pcntr.Buf_Index [106] = 1;    
		Pcntr.Buf_Index [108] = 1;    
		Pcntr.Buf_Index [112] = 1;    
		Pcntr.Buf_Index [114] = 1;   
		Pcntr.Buf_Index [118] = 1;
		Pcntr.Buf_Index [120] = 1;   
		Pcntr.Buf_Index [122] = 1;    
		Pcntr.Buf_Index [124] = 1;    
		Pcntr.Buf_Index [126] = 1;    
		Pcntr.Buf_Index [128] = 1;    
		Pcntr.Buf_Index [132] = 1;    
		Pcntr.Buf_Index [134] = 1;    
		Pcntr.Buf_Index [138] = 1;    
		Pcntr.Buf_Index [140] = 1;    
		Pcntr.Buf_Index [146] = 1;    
		Pcntr.Buf_Index [152] = 1;
		// *---- Цвет № 2-- =
		Pcntr.Buf_Index [16] = 2;   
		Pcntr.Buf_Index [22] = 2;  
		Pcntr.Buf_Index [28] = 2;   
		Pcntr.Buf_Index [30] = 2;   
		Pcntr.Buf_Index [34] = 2;    
		Pcntr.Buf_Index [36] = 2;    
		Pcntr.Buf_Index [40] = 2;     
		Pcntr.Buf_Index [42] = 2;     
		Pcntr.Buf_Index [44] = 2;    
		Pcntr.Buf_Index [46] = 2; 
		Pcntr.Buf_Index [48] = 2;   
		Pcntr.Buf_Index [50] = 2;    
		Pcntr.Buf_Index [54] = 2;    
		Pcntr.Buf_Index [56] = 2;    
		Pcntr.Buf_Index [60] = 2;    
		Pcntr.Buf_Index [62] = 2;    
		Pcntr.Buf_Index [68] = 2;    
		Pcntr.Buf_Index [70] = 2;    
		Pcntr.Buf_Index [72] = 2;    
		Pcntr.Buf_Index [74] = 2;    
		Pcntr.Buf_Index [95] = 2;    
		Pcntr.Buf_Index [99] = 2;    
		Pcntr.Buf_Index [107] = 2;    
		Pcntr.Buf_Index [109] = 2;    
		Pcntr.Buf_Index [111] = 2;    
		Pcntr.Buf_Index [113] = 2;
		Pcntr.Buf_Index [119] = 2;   
		Pcntr.Buf_Index [121] = 2;    
		Pcntr.Buf_Index [125] = 2;    
		Pcntr.Buf_Index [127] = 2;    
		Pcntr.Buf_Index [133] = 2;    
		Pcntr.Buf_Index [139] = 2;    

		// *------ цвет № 6
		Pcntr.Buf_Index [6] = 6;   
		// The value 6 draws a full cross through the centre. Cells 6 to 97 step by 13 down column
		// 6 from row 0 to row 7, cells 78 to 90 span all of row 6, and 110 to 162 finish column 6
		// down to row 12.
		Pcntr.Buf_Index [19] = 6;  
		Pcntr.Buf_Index [32] = 6;   
		Pcntr.Buf_Index [45] = 6;   
		Pcntr.Buf_Index [58] = 6;    
		Pcntr.Buf_Index [71] = 6;    
		Pcntr.Buf_Index [84] = 6;     
		Pcntr.Buf_Index [97] = 6;     
		// The row-6 run starts at 78 (6 * 13) and ends at 90 (6 * 13 + 12), which covers columns 0
		// to 12.
		Pcntr.Buf_Index [78] = 6;    
		Pcntr.Buf_Index [79] = 6; 
		Pcntr.Buf_Index [80] = 6;   
		Pcntr.Buf_Index [81] = 6;    
		Pcntr.Buf_Index [82] = 6;    
		Pcntr.Buf_Index [83] = 6;    
		// Cell 84, where row 6 and column 6 cross, is already written by the column list above, so
		// the row list goes from 83 straight to 85.
		Pcntr.Buf_Index [85] = 6;    
		Pcntr.Buf_Index [86] = 6;    
		Pcntr.Buf_Index [87] = 6;    
		Pcntr.Buf_Index [88] = 6;    
		Pcntr.Buf_Index [89] = 6;    
		Pcntr.Buf_Index [90] = 6;    
		Pcntr.Buf_Index [110] = 6;    
		Pcntr.Buf_Index [123] = 6;    
		Pcntr.Buf_Index [136] = 6;    
		Pcntr.Buf_Index [149] = 6;    
		Pcntr.Buf_Index [162] = 6;    

		// The pass reads mas_sprite[6] for all 25 cells of the cross, since 13 in column 6 plus 13
		// in row 6 share one cell.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}


	void sc01_init_level_13()
	{
		// Like level 8, this level uses four colours with num_rassada_max at 1, but it fills far
		// fewer cells.
		Pcntr.max_color = 4; Pcntr.num_rassada_max = 1;

		// Цвет № 1
		Pcntr.Buf_Index [36] = 1;      
		Pcntr.Buf_Index [48] = 1;       
		Pcntr.Buf_Index [50] = 1;       
		Pcntr.Buf_Index [62] = 1;       
		// Cell 58 is written after 62, which does not matter because each index is written only
		// once in this level and the drawing pass reads by index.
		Pcntr.Buf_Index [58] = 1;       
		Pcntr.Buf_Index [82] = 1;       
		Pcntr.Buf_Index [84] = 1;       
		Pcntr.Buf_Index [86] = 1;       
		Pcntr.Buf_Index [110] = 1;   


		// Цвет № 2
		Pcntr.Buf_Index [28] = 2;      
		Pcntr.Buf_Index [40] = 2;       
		Pcntr.Buf_Index [42] = 2;       
		Pcntr.Buf_Index [54] = 2;    
		Pcntr.Buf_Index [95] = 2;      
		Pcntr.Buf_Index [99] = 2;       
		Pcntr.Buf_Index [109] = 2;       
		Pcntr.Buf_Index [111] = 2;      
		Pcntr.Buf_Index [123] = 2; 

		// Цвет № 3
		Pcntr.Buf_Index [45] = 3;      
		Pcntr.Buf_Index [57] = 3;       
		Pcntr.Buf_Index [59] = 3;       
		Pcntr.Buf_Index [69] = 3;       
		Pcntr.Buf_Index [73] = 3;       
		Pcntr.Buf_Index [120] = 3;       
		Pcntr.Buf_Index [126] = 3;       
		Pcntr.Buf_Index [132] = 3;       
		Pcntr.Buf_Index [134] = 3;       
		Pcntr.Buf_Index [138] = 3;
		Pcntr.Buf_Index [140] = 3;       
		Pcntr.Buf_Index [146] = 3;       
		Pcntr.Buf_Index [152] = 3;       

		// Цвет № 4
		Pcntr.Buf_Index [15] = 4;      
		Pcntr.Buf_Index [23] = 4; 
		Pcntr.Buf_Index [41] = 4;       
		Pcntr.Buf_Index [49] = 4;       
		Pcntr.Buf_Index [67] = 4;       
		Pcntr.Buf_Index [70] = 4;       
		Pcntr.Buf_Index [72] = 4;    
		Pcntr.Buf_Index [75] = 4;      
		Pcntr.Buf_Index [96] = 4;       
		Pcntr.Buf_Index [98] = 4;       
		// The last six colour 4 cells, 131 to 141, are row 10 (which starts at 130) at the odd
		// columns 1, 3, 5, 7, 9 and 11. Colour 3 takes columns 2, 4, 8 and 10 of the same row.
		Pcntr.Buf_Index [131] = 4;       
		Pcntr.Buf_Index [133] = 4; 
		Pcntr.Buf_Index [135] = 4;       
		Pcntr.Buf_Index [137] = 4;        
		Pcntr.Buf_Index [139] = 4;       
		Pcntr.Buf_Index [141] = 4;  



		// Cells this level leaves at zero, such as 136 in row 10, keep their current sprite
		// because the pass skips them.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}


		void sc01_init_level_14()
	{
		// This method sets the same limits as level 11.
		Pcntr.max_color = 3; Pcntr.num_rassada_max = 4;

		// Цвет № 1
		Pcntr.Buf_Index [17] = 1;      
		Pcntr.Buf_Index [19] = 1;       
		Pcntr.Buf_Index [21] = 1;       
		Pcntr.Buf_Index [31] = 1;       
		Pcntr.Buf_Index [33] = 1;       
		Pcntr.Buf_Index [41] = 1;       
		Pcntr.Buf_Index [45] = 1;       
		// Colour 1 fills the even cells of rows 5 to 7 (68 to 74, 80 to 88, 94 to 100), and
		// colours 2 and 3 take odd cells in between, such as 69, 81 and 83 for colour 2 and 73, 85
		// and 87 for colour 3.
		Pcntr.Buf_Index [68] = 1;       
		Pcntr.Buf_Index [70] = 1;   
		Pcntr.Buf_Index [72] = 1;      
		Pcntr.Buf_Index [74] = 1;       
			Pcntr.Buf_Index [80] = 1;       
			Pcntr.Buf_Index [82] = 1;       
			Pcntr.Buf_Index [84] = 1;       
			Pcntr.Buf_Index [86] = 1;       
			Pcntr.Buf_Index [88] = 1;       
			Pcntr.Buf_Index [94] = 1;       
			Pcntr.Buf_Index [96] = 1;       
			Pcntr.Buf_Index [98] = 1;       
			Pcntr.Buf_Index [100] = 1; 
			Pcntr.Buf_Index [119] = 1;


		// Цвет № 2
		Pcntr.Buf_Index [16] = 2;      
		Pcntr.Buf_Index [18] = 2;       
		Pcntr.Buf_Index [20] = 2;       
		Pcntr.Buf_Index [22] = 2;       
		Pcntr.Buf_Index [30] = 2;       
		Pcntr.Buf_Index [32] = 2;       
		Pcntr.Buf_Index [34] = 2;       
		Pcntr.Buf_Index [40] = 2;       
		Pcntr.Buf_Index [44] = 2; 
		Pcntr.Buf_Index [46] = 2;      
		Pcntr.Buf_Index [50] = 2;       
		Pcntr.Buf_Index [58] = 2;       
		Pcntr.Buf_Index [69] = 2;       
		Pcntr.Buf_Index [81] = 2;       
		Pcntr.Buf_Index [83] = 2;       
		Pcntr.Buf_Index [95] = 2;   
		Pcntr.Buf_Index [118] = 2; 
		Pcntr.Buf_Index [123] = 2;       
		Pcntr.Buf_Index [128] = 2;       
		Pcntr.Buf_Index [135] = 2;       
		Pcntr.Buf_Index [137] = 2;       
		Pcntr.Buf_Index [147] = 2;       
		Pcntr.Buf_Index [149] = 2;       
		Pcntr.Buf_Index [151] = 2;      

		// Цвет № 3
		Pcntr.Buf_Index [49] = 3;      
		Pcntr.Buf_Index [73] = 3;       
		Pcntr.Buf_Index [85] = 3;       
		Pcntr.Buf_Index [87] = 3;       
		Pcntr.Buf_Index [99] = 3;       
		Pcntr.Buf_Index [110] = 3;       
		Pcntr.Buf_Index [122] = 3;       
		Pcntr.Buf_Index [124] = 3;       
		Pcntr.Buf_Index [127] = 3;      
		Pcntr.Buf_Index [134] = 3;
		Pcntr.Buf_Index [136] = 3;       
		Pcntr.Buf_Index [138] = 3;       
		Pcntr.Buf_Index [146] = 3;       
		Pcntr.Buf_Index [148] = 3;        
		Pcntr.Buf_Index [150] = 3;       
		Pcntr.Buf_Index [152] = 3;      






		// This last copy of the pass matches the others, so a change to how cells are drawn has to
		// be repeated in all eight methods.
		for (i = 0; i <= 168; i++) 
		{
			if (Pcntr.Buf_Index [i] != 0) 
			{
				Pcntr.mas_fishka [i].GetComponent<SpriteRenderer> ().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
		}  
	}
}
