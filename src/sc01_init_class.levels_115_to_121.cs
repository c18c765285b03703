/*
 * Fills a 169-cell board for each of several levels and then shows it. The board is 13×13, and
 * cell index = row*13 + column. Each level method first sets the color count and the seating-piece
 * limit on Pcntr. It then writes piece codes into Pcntr.Buf_Index and finally walks indices 0–168.
 * For every nonzero cell it gives the matching object in Pcntr.mas_fishka the sprite stored in
 * Pcntr.mas_sprite at that code. Codes 1–4 are colors, 6 marks seating pieces, and 0 leaves a cell
 * empty with its sprite untouched. A method writes only the cells it lists, so any skipped cell
 * keeps the code it already held and is painted with it unless the buffer starts all zero.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour
{



	/// <summary>
	/// Three colors with at most one identical seating piece. Code 1 sits every third column, e.g.
	/// 15, 18, 21 and 24 are row 1, columns 2, 5, 8 and 11. Codes 2 and 3 fill the neighbouring
	/// cells, and 21 code 6 cells are spread among them.
	/// </summary>
	void sc01_init_level_115()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 3;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 1;  //максимальное число одинаковых рассадочных фишек
		
		//заполняем массив порядка фишек
		//в первую очередь выбираем соотвествующим образом позиции квадратов-заслонок фишек и заполняем позиции квадратов
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[24] = 1;
		Pcntr.Buf_Index[29] = 1;
		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[46] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[57] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[79] = 1;
		Pcntr.Buf_Index[82] = 1;
		Pcntr.Buf_Index[85] = 1;
		Pcntr.Buf_Index[88] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[96] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[102] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[121] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[141] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[149] = 1;
		Pcntr.Buf_Index[152] = 1;
		//левая группа
		Pcntr.Buf_Index[14] = 2;
		// Most code 2 cells sit one index before a code 1 cell (14 before 15, 17 before 18, 23
		// before 24), that is, directly to its left on the same row.
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[23] = 2;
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
		Pcntr.Buf_Index[76] = 2;
		Pcntr.Buf_Index[84] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[92] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[98] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[106] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[115] = 2;
		Pcntr.Buf_Index[120] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[151] = 2;
		Pcntr.Buf_Index[154] = 2;
		//правая группа
		Pcntr.Buf_Index[16] = 3;
		// Most code 3 cells sit one index after a code 1 cell (16 after 15, 19 after 18, 22 after
		// 21), that is, directly to its right.
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[30] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[44] = 3;
		Pcntr.Buf_Index[47] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[66] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[80] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[86] = 3;
		Pcntr.Buf_Index[89] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[105] = 3;
		Pcntr.Buf_Index[108] = 3;
		Pcntr.Buf_Index[111] = 3;
		Pcntr.Buf_Index[114] = 3;
		Pcntr.Buf_Index[119] = 3;
		Pcntr.Buf_Index[122] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[144] = 3;
		Pcntr.Buf_Index[147] = 3;
		Pcntr.Buf_Index[150] = 3;
		Pcntr.Buf_Index[153] = 3;
		//рассадочные фишки
		Pcntr.Buf_Index[7] = 6;
		Pcntr.Buf_Index[20] = 6;
		Pcntr.Buf_Index[33] = 6;
		Pcntr.Buf_Index[37] = 6;
		Pcntr.Buf_Index[39] = 6;
		Pcntr.Buf_Index[40] = 6;
		Pcntr.Buf_Index[41] = 6;
		Pcntr.Buf_Index[68] = 6;
		Pcntr.Buf_Index[73] = 6;
		Pcntr.Buf_Index[74] = 6;
		Pcntr.Buf_Index[75] = 6;
		Pcntr.Buf_Index[81] = 6;
		Pcntr.Buf_Index[94] = 6;
		Pcntr.Buf_Index[110] = 6;
		Pcntr.Buf_Index[113] = 6;
		Pcntr.Buf_Index[126] = 6;
		Pcntr.Buf_Index[131] = 6;
		Pcntr.Buf_Index[132] = 6;
		Pcntr.Buf_Index[133] = 6;
		Pcntr.Buf_Index[139] = 6;
		Pcntr.Buf_Index[148] = 6;



		
		// This pass runs only after all writes, so each sprite reflects the final code of its
		// cell; 0–168 spans all 13 rows of 13 cells.
		for(i=0; i<=168; i++)
		{
			// Code 0 cells are skipped, so their objects keep whatever sprite they showed before
			// this level loaded.
			if(Pcntr.Buf_Index[i]!=0)
			{
				// The code itself is the index into mas_sprite, so mas_sprite needs at least seven
				// entries to reach code 6. Each board object must carry a SpriteRenderer, since
				// GetComponent gives null otherwise.
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
	
	
	
	
	
	
	
	
	/// <summary>
	/// Lays out two horizontal bands. Indices 0–64 (rows 0–4) alternate codes 1 and 3 cell by cell,
	/// and 104–168 (rows 8–12) alternate 1 and 2. Columns 5–7 inside each band stay empty, and rows
	/// 5–7 (65–103) get no code at all.
	/// </summary>
	void sc01_init_level_116()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 3;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 5;  //максимальное число одинаковых рассадочных фишек
		
		//заполняем массив порядка фишек
		//левый столбец
		Pcntr.Buf_Index[0] = 1;
		Pcntr.Buf_Index[2] = 1;
		Pcntr.Buf_Index[4] = 1;
		Pcntr.Buf_Index[9] = 1;
		Pcntr.Buf_Index[11] = 1;
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[16] = 1;
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[25] = 1;
		Pcntr.Buf_Index[26] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[37] = 1;
		Pcntr.Buf_Index[40] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[49] = 1;
		Pcntr.Buf_Index[51] = 1;
		Pcntr.Buf_Index[52] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[56] = 1;
		Pcntr.Buf_Index[61] = 1;
		Pcntr.Buf_Index[63] = 1;
		//центральный столбец
		Pcntr.Buf_Index[104] = 1;
		// These indices lie in rows 8–12 (104 = 8*13 + 0) and interleave with the code 2 cells
		// listed next.
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[113] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[120] = 1;
		Pcntr.Buf_Index[125] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[129] = 1;
		Pcntr.Buf_Index[130] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[134] = 1;
		Pcntr.Buf_Index[139] = 1;
		Pcntr.Buf_Index[141] = 1;
		Pcntr.Buf_Index[144] = 1;
		Pcntr.Buf_Index[146] = 1;
		Pcntr.Buf_Index[151] = 1;
		Pcntr.Buf_Index[153] = 1;
		Pcntr.Buf_Index[155] = 1;
		Pcntr.Buf_Index[156] = 1;
		Pcntr.Buf_Index[158] = 1;
		Pcntr.Buf_Index[160] = 1;
		Pcntr.Buf_Index[165] = 1;
		Pcntr.Buf_Index[167] = 1;
		//правый столбец
		Pcntr.Buf_Index[105] = 2;
		// 168 = 12*13 + 12 is the last cell of the board, the bottom-right corner.
		Pcntr.Buf_Index[107] = 2;
		Pcntr.Buf_Index[112] = 2;
		Pcntr.Buf_Index[114] = 2;
		Pcntr.Buf_Index[116] = 2;
		Pcntr.Buf_Index[117] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[126] = 2;
		Pcntr.Buf_Index[128] = 2;
		Pcntr.Buf_Index[131] = 2;
		Pcntr.Buf_Index[133] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[142] = 2;
		Pcntr.Buf_Index[143] = 2;
		Pcntr.Buf_Index[145] = 2;
		Pcntr.Buf_Index[147] = 2;
		Pcntr.Buf_Index[152] = 2;
		Pcntr.Buf_Index[154] = 2;
		Pcntr.Buf_Index[157] = 2;
		Pcntr.Buf_Index[159] = 2;
		Pcntr.Buf_Index[164] = 2;
		Pcntr.Buf_Index[166] = 2;
		Pcntr.Buf_Index[168] = 2;
		//4-й столбец
		Pcntr.Buf_Index[1] = 3;
		// Indices 1–64 fall in rows 0–4, where 64 = 4*13 + 12 ends row 4, and interleave with the
		// first code 1 group.
		Pcntr.Buf_Index[3] = 3;
		Pcntr.Buf_Index[8] = 3;
		Pcntr.Buf_Index[10] = 3;
		Pcntr.Buf_Index[12] = 3;
		Pcntr.Buf_Index[13] = 3;
		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[22] = 3;
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[34] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[38] = 3;
		Pcntr.Buf_Index[39] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[50] = 3;
		Pcntr.Buf_Index[53] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[60] = 3;
		Pcntr.Buf_Index[62] = 3;
		Pcntr.Buf_Index[64] = 3;

		// Same paint pass as the other levels; rows 5–7 receive no sprites here because this level
		// writes no codes there.
		for(i=0; i<=168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
	
	
	
	
	
	/// <summary>
	/// Builds a checkered block in rows 1–10 plus an L of code 6 cells along the top row and the
	/// rightmost column.
	/// </summary>
	void sc01_init_level_117()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 3;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 5;  //максимальное число одинаковых рассадочных фишек
		
		//заполняем массив порядка фишек
		//левый столбец
		Pcntr.Buf_Index[16] = 2;
		// Code 2 takes every other cell of the block: 16 is row 1, column 3, and 28 is row 2,
		// column 2, so the cells shift one column per row.
		Pcntr.Buf_Index[18] = 2;
		Pcntr.Buf_Index[20] = 2;
		Pcntr.Buf_Index[22] = 2;
		Pcntr.Buf_Index[24] = 2;
		Pcntr.Buf_Index[28] = 2;
		Pcntr.Buf_Index[30] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[34] = 2;
		Pcntr.Buf_Index[36] = 2;
		Pcntr.Buf_Index[42] = 2;
		Pcntr.Buf_Index[44] = 2;
		Pcntr.Buf_Index[46] = 2;
		Pcntr.Buf_Index[48] = 2;
		Pcntr.Buf_Index[50] = 2;
		Pcntr.Buf_Index[54] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[58] = 2;
		Pcntr.Buf_Index[60] = 2;
		Pcntr.Buf_Index[62] = 2;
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
		Pcntr.Buf_Index[128] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[136] = 2;
		Pcntr.Buf_Index[138] = 2;
		Pcntr.Buf_Index[140] = 2;
		//центральный столбец
		Pcntr.Buf_Index[15] = 1;
		// Codes 1 and 3 share the other cells of that checker and alternate along each row. For
		// example, row 1 has code 1 at 15, 19 and 23 (columns 2, 6, 10) and code 3 at 17 and 21
		// (columns 4, 8).
		Pcntr.Buf_Index[19] = 1;
		Pcntr.Buf_Index[23] = 1;
		Pcntr.Buf_Index[31] = 1;
		Pcntr.Buf_Index[35] = 1;
		Pcntr.Buf_Index[43] = 1;
		Pcntr.Buf_Index[47] = 1;
		Pcntr.Buf_Index[55] = 1;
		Pcntr.Buf_Index[59] = 1;
		Pcntr.Buf_Index[63] = 1;
		Pcntr.Buf_Index[67] = 1;
		Pcntr.Buf_Index[71] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[83] = 1;
		Pcntr.Buf_Index[87] = 1;
		Pcntr.Buf_Index[95] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[107] = 1;
		Pcntr.Buf_Index[111] = 1;
		Pcntr.Buf_Index[115] = 1;
		Pcntr.Buf_Index[119] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[127] = 1;
		Pcntr.Buf_Index[135] = 1;
		Pcntr.Buf_Index[139] = 1;
		//правый столбец
		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[21] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[33] = 3;
		Pcntr.Buf_Index[37] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[45] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[61] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[85] = 3;
		Pcntr.Buf_Index[89] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[101] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[113] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[125] = 3;
		Pcntr.Buf_Index[133] = 3;
		Pcntr.Buf_Index[137] = 3;
		Pcntr.Buf_Index[141] = 3;
		//4-й столбец
		for(i=0; i<=12; i++)
		{
			// Indices 0–12 are all of row 0.
			Pcntr.Buf_Index[i] = 6;  //1-я строка
		};
		// Starting at 25 = 1*13 + 12 and stepping by 13 visits column 12 of rows 1–12, ending at
		// 168. With row 0 this makes 25 code 6 cells.
		for(i=25; i<=168; i+=13)
		{
			Pcntr.Buf_Index[i] = 6;  //первый столбец
		};

		// Paint pass over the finished buffer; empty cells are left as they were.
		for(i=0; i<=168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
	
	
	
	
	
	
	
	/// <summary>
	/// Two colors in a checkerboard with four gaps. Because 13 is odd, the parity of an index
	/// equals the parity of row + column, so the even and odd loops alternate in both directions.
	/// For example, 14 (row 1, column 1) is even and gets code 1, while 13 (row 1, column 0) is odd
	/// and gets code 2.
	/// </summary>
	void sc01_init_level_118()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 2;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 5;  //максимальное число одинаковых рассадочных фишек
		
		//первую очередь вообще выьираем соотвествующим образом позиции квадратов-заслонок фишек и заполняем позиции квадратов
		for(i=0; i<=168; i+=2)
		{
			Pcntr.Buf_Index[i] = 1;
		}
		for(i=1; i<=167; i+=2)
		{
			// Odd indices end at 167; 168 is even and already holds code 1.
			Pcntr.Buf_Index[i] = 2;
		}
		//убираем рассадочные фишки
		Pcntr.Buf_Index[5] = 0;
		// Zeroing runs after both loops so it overrides them, opening a 6-cell gap at the middle
		// of each edge. These are columns 5–7 of rows 0–1 (5–7, 18–20) and of rows 11–12 (148–150,
		// 161–163), then columns 0–1 (65, 66, 78, 79, 91, 92) and columns 11–12 (76, 77, 89, 90,
		// 102, 103) of rows 5–7.
		Pcntr.Buf_Index[6] = 0;
		Pcntr.Buf_Index[7] = 0;
		Pcntr.Buf_Index[18] = 0;
		Pcntr.Buf_Index[19] = 0;
		Pcntr.Buf_Index[20] = 0;
		Pcntr.Buf_Index[65] = 0;
		Pcntr.Buf_Index[66] = 0;
		Pcntr.Buf_Index[76] = 0;
		Pcntr.Buf_Index[77] = 0;
		Pcntr.Buf_Index[78] = 0;
		Pcntr.Buf_Index[79] = 0;
		Pcntr.Buf_Index[89] = 0;
		Pcntr.Buf_Index[90] = 0;
		Pcntr.Buf_Index[91] = 0;
		Pcntr.Buf_Index[92] = 0;
		Pcntr.Buf_Index[102] = 0;
		Pcntr.Buf_Index[103] = 0;
		Pcntr.Buf_Index[148] = 0;
		Pcntr.Buf_Index[149] = 0;
		Pcntr.Buf_Index[150] = 0;
		Pcntr.Buf_Index[161] = 0;
		Pcntr.Buf_Index[162] = 0;
		Pcntr.Buf_Index[163] = 0;


		// The zeroed gaps are skipped here, so this method gives them no sprite.
		for(i=0; i<=168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
	
	
	
	
	
	
	/// <summary>
	/// Four colors and no code 6 cells. Single cells of each code are scattered over rows 1–12,
	/// e.g. 14 (row 1, column 1) is code 1 and 17 (row 1, column 4) is code 2.
	/// </summary>
	void sc01_init_level_119()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 4;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 1;  //максимальное число одинаковых рассадочных фишек
		
		//заполняем массив порядка фишек
		//в первую очередь выбираем соотвествующим образом позиции квадратов-заслонок фишек и заполняем позиции квадратов
		Pcntr.Buf_Index[14] = 1;
		Pcntr.Buf_Index[18] = 1;
		Pcntr.Buf_Index[20] = 1;
		Pcntr.Buf_Index[28] = 1;
		Pcntr.Buf_Index[32] = 1;
		Pcntr.Buf_Index[42] = 1;
		Pcntr.Buf_Index[66] = 1;
		Pcntr.Buf_Index[80] = 1;
		Pcntr.Buf_Index[94] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[118] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[136] = 1;
		Pcntr.Buf_Index[146] = 1;
		//левая группа
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[19] = 2;
		Pcntr.Buf_Index[21] = 2;
		Pcntr.Buf_Index[31] = 2;
		Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[45] = 2;
		Pcntr.Buf_Index[57] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[69] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[83] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[97] = 2;
		Pcntr.Buf_Index[109] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[121] = 2;
		Pcntr.Buf_Index[123] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[135] = 2;
		Pcntr.Buf_Index[137] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[161] = 2;
		Pcntr.Buf_Index[163] = 2;
		//правая группа
		Pcntr.Buf_Index[24] = 3;
		Pcntr.Buf_Index[36] = 3;
		Pcntr.Buf_Index[48] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[70] = 3;
		Pcntr.Buf_Index[72] = 3;
		Pcntr.Buf_Index[76] = 3;
		Pcntr.Buf_Index[84] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[100] = 3;
		Pcntr.Buf_Index[128] = 3;
		Pcntr.Buf_Index[140] = 3;
		Pcntr.Buf_Index[152] = 3;
		Pcntr.Buf_Index[162] = 3;
		//4-й группа
		Pcntr.Buf_Index[27] = 4;
		// Code 4 appears only in this level, in line with max_color being 4 here.
		Pcntr.Buf_Index[37] = 4;
		Pcntr.Buf_Index[41] = 4;
		Pcntr.Buf_Index[49] = 4;
		Pcntr.Buf_Index[55] = 4;
		Pcntr.Buf_Index[61] = 4;
		Pcntr.Buf_Index[79] = 4;
		Pcntr.Buf_Index[89] = 4;
		Pcntr.Buf_Index[93] = 4;
		Pcntr.Buf_Index[101] = 4;
		Pcntr.Buf_Index[107] = 4;
		Pcntr.Buf_Index[113] = 4;
		Pcntr.Buf_Index[131] = 4;
		Pcntr.Buf_Index[141] = 4;
		Pcntr.Buf_Index[145] = 4;
		Pcntr.Buf_Index[153] = 4;
		Pcntr.Buf_Index[159] = 4;
		Pcntr.Buf_Index[165] = 4;




		// Paint pass; mas_sprite must hold an entry at index 4 for this level.
		for(i=0; i<=168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
	
	
	
	
	
	
	
	
	/// <summary>
	/// Three colors. Code 1 fills one side of a checker over rows 0–7, and codes 2 and 3 fill the
	/// other side.
	/// </summary>
	void sc01_init_level_120()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 3;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 5;  //максимальное число одинаковых рассадочных фишек
		
		//верхний ряд
		for(i=0; i<=102; i+=2)
		{
			// Every even index 0–102 gets code 1, which is 52 cells ending at row 7, column 11.
			// The lists below use only odd indices in this range, so none of them overwrite these
			// cells.
			Pcntr.Buf_Index[i] = 1;
		};
		// Below row 7 code 1 thins out: 106–114 lie in row 8, 122 and 124 in row 9, and 136 in row
		// 10.
		Pcntr.Buf_Index[106] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[110] = 1;
		Pcntr.Buf_Index[112] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[122] = 1;
		Pcntr.Buf_Index[124] = 1;
		Pcntr.Buf_Index[136] = 1;

		//2-й ряд
		Pcntr.Buf_Index[7] = 2;
		// In rows 0–7 the odd cells right of column 6 take code 2, and those left of it take code
		// 3. For example, row 0 has code 2 at 7, 9 and 11 and code 3 at 1, 3 and 5.
		Pcntr.Buf_Index[9] = 2;
		Pcntr.Buf_Index[11] = 2;
		Pcntr.Buf_Index[21] = 2;
		Pcntr.Buf_Index[23] = 2;
		Pcntr.Buf_Index[25] = 2;
		Pcntr.Buf_Index[33] = 2;
		Pcntr.Buf_Index[35] = 2;
		Pcntr.Buf_Index[37] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[49] = 2;
		Pcntr.Buf_Index[51] = 2;
		Pcntr.Buf_Index[59] = 2;
		Pcntr.Buf_Index[61] = 2;
		Pcntr.Buf_Index[63] = 2;
		Pcntr.Buf_Index[73] = 2;
		Pcntr.Buf_Index[75] = 2;
		Pcntr.Buf_Index[77] = 2;
		Pcntr.Buf_Index[85] = 2;
		Pcntr.Buf_Index[87] = 2;
		Pcntr.Buf_Index[89] = 2;
		Pcntr.Buf_Index[99] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[103] = 2;
		Pcntr.Buf_Index[111] = 2;
		Pcntr.Buf_Index[113] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[149] = 2;

		//3-й ряд
		Pcntr.Buf_Index[1] = 3;
		// 149 (code 2) and 162 (code 3) both lie in column 6, rows 11 and 12, apart from the rest
		// of their groups.
		Pcntr.Buf_Index[3] = 3;
		Pcntr.Buf_Index[5] = 3;
		Pcntr.Buf_Index[13] = 3;
		Pcntr.Buf_Index[15] = 3;
		Pcntr.Buf_Index[17] = 3;
		Pcntr.Buf_Index[27] = 3;
		Pcntr.Buf_Index[29] = 3;
		Pcntr.Buf_Index[31] = 3;
		Pcntr.Buf_Index[39] = 3;
		Pcntr.Buf_Index[41] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[53] = 3;
		Pcntr.Buf_Index[55] = 3;
		Pcntr.Buf_Index[57] = 3;
		Pcntr.Buf_Index[65] = 3;
		Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[69] = 3;
		Pcntr.Buf_Index[79] = 3;
		Pcntr.Buf_Index[81] = 3;
		Pcntr.Buf_Index[83] = 3;
		Pcntr.Buf_Index[91] = 3;
		Pcntr.Buf_Index[93] = 3;
		Pcntr.Buf_Index[95] = 3;
		Pcntr.Buf_Index[107] = 3;
		Pcntr.Buf_Index[109] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[162] = 3;






		// Paint pass over the finished buffer.
		for(i=0; i<=168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
	
	
	
	
	
	
	/// <summary>
	/// Three colors in diagonal stripes. Row 0 holds codes 1, 2, 3 at columns 0, 2, 4 and again at
	/// 6, 8, 10, and each following row shifts them two columns right. For example, code 1 sits at
	/// 15 and 21 (row 1, columns 2 and 8) and at 30 and 36 (row 2, columns 4 and 10).
	/// </summary>
	void sc01_init_level_121()
	{
		//очередное начальное заполнение игрового поля
		Pcntr.max_color = 3;  //максимально возможное число цветов
		Pcntr.num_rassada_max = 5;  //максимальное число одинаковых рассадочных фишек
		
		//1-й столбец
		Pcntr.Buf_Index[0] = 1;
		Pcntr.Buf_Index[6] = 1;
		Pcntr.Buf_Index[15] = 1;
		Pcntr.Buf_Index[21] = 1;
		Pcntr.Buf_Index[30] = 1;
		Pcntr.Buf_Index[36] = 1;
		Pcntr.Buf_Index[39] = 1;
		Pcntr.Buf_Index[45] = 1;
		Pcntr.Buf_Index[54] = 1;
		Pcntr.Buf_Index[60] = 1;
		Pcntr.Buf_Index[69] = 1;
		Pcntr.Buf_Index[75] = 1;
		Pcntr.Buf_Index[78] = 1;
		Pcntr.Buf_Index[84] = 1;
		Pcntr.Buf_Index[93] = 1;
		Pcntr.Buf_Index[99] = 1;
		Pcntr.Buf_Index[108] = 1;
		Pcntr.Buf_Index[114] = 1;
		Pcntr.Buf_Index[117] = 1;
		Pcntr.Buf_Index[123] = 1;
		Pcntr.Buf_Index[132] = 1;
		Pcntr.Buf_Index[138] = 1;
		Pcntr.Buf_Index[147] = 1;
		Pcntr.Buf_Index[153] = 1;
		Pcntr.Buf_Index[156] = 1;
		Pcntr.Buf_Index[162] = 1;
		//2 столбец
		Pcntr.Buf_Index[2] = 2;
		// Code 2 follows the same shift: 2 and 8 in row 0, 17 and 23 (columns 4 and 10) in row 1,
		// and 26 and 32 (columns 0 and 6) in row 2.
		Pcntr.Buf_Index[8] = 2;
		Pcntr.Buf_Index[17] = 2;
		Pcntr.Buf_Index[23] = 2;
		Pcntr.Buf_Index[26] = 2;
		Pcntr.Buf_Index[32] = 2;
		Pcntr.Buf_Index[41] = 2;
		Pcntr.Buf_Index[47] = 2;
		Pcntr.Buf_Index[56] = 2;
		Pcntr.Buf_Index[62] = 2;
		Pcntr.Buf_Index[65] = 2;
		Pcntr.Buf_Index[71] = 2;
		Pcntr.Buf_Index[80] = 2;
		Pcntr.Buf_Index[86] = 2;
		Pcntr.Buf_Index[95] = 2;
		Pcntr.Buf_Index[101] = 2;
		Pcntr.Buf_Index[104] = 2;
		Pcntr.Buf_Index[110] = 2;
		Pcntr.Buf_Index[119] = 2;
		Pcntr.Buf_Index[125] = 2;
		Pcntr.Buf_Index[134] = 2;
		Pcntr.Buf_Index[140] = 2;
		Pcntr.Buf_Index[143] = 2;
		Pcntr.Buf_Index[149] = 2;
		Pcntr.Buf_Index[158] = 2;
		Pcntr.Buf_Index[164] = 2;
		Pcntr.Buf_Index[166] = 3;
		//3 столбец
		Pcntr.Buf_Index[4] = 3;
		// Code 3 starts at columns 4 and 10 in row 0 and moves to columns 0 and 6 (13 and 19) in
		// row 1.
		Pcntr.Buf_Index[10] = 3;
		Pcntr.Buf_Index[13] = 3;
		Pcntr.Buf_Index[19] = 3;
		Pcntr.Buf_Index[28] = 3;
		Pcntr.Buf_Index[34] = 3;
		Pcntr.Buf_Index[43] = 3;
		Pcntr.Buf_Index[49] = 3;
		Pcntr.Buf_Index[52] = 3;
		Pcntr.Buf_Index[58] = 3;
		Pcntr.Buf_Index[67] = 3;
		Pcntr.Buf_Index[73] = 3;
		Pcntr.Buf_Index[82] = 3;
		Pcntr.Buf_Index[88] = 3;
		Pcntr.Buf_Index[91] = 3;
		Pcntr.Buf_Index[97] = 3;
		Pcntr.Buf_Index[106] = 3;
		Pcntr.Buf_Index[112] = 3;
		Pcntr.Buf_Index[121] = 3;
		Pcntr.Buf_Index[127] = 3;
		Pcntr.Buf_Index[130] = 3;
		Pcntr.Buf_Index[136] = 3;
		Pcntr.Buf_Index[145] = 3;
		Pcntr.Buf_Index[151] = 3;
		Pcntr.Buf_Index[160] = 3;





		// Paint pass; only cells with a code are given a sprite.
		for(i=0; i<=168; i++)
		{
			if(Pcntr.Buf_Index[i]!=0)
			{
				Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			};
		};
	}
}
