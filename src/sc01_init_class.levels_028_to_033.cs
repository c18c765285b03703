/*
 * Each method sets the board for one level by writing two counters and a set of cell values into
 * the shared Pcntr object, then repaints the board from those values. Pcntr.Buf_Index holds one
 * small integer per cell, where zero is left alone and any other value picks an entry of
 * Pcntr.mas_sprite. Pcntr.mas_fishka holds the object drawn at the same index. Every cell must be
 * written before the closing loop runs, because that loop reads Buf_Index to choose each sprite.
 * All state lives on Pcntr and on the class member i, so nothing is returned.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

//*********************************************************************************
	void sc01_init_level_28(){
		// Level 28 uses values 1 to 4 and sets max_color to 4, the highest value it writes. Only
		// the indices listed below are written; any other cell keeps the value it held when the
		// method was called.
		Pcntr.max_color			= 4;
		// The method only stores this count, which is 1 here and in level 33 and 5 in levels 29 to
		// 32; it is not read in these methods.
		Pcntr.num_rassada_max	= 1;

		// Value 1 goes to 21 cells in this block. Together with 16 cells of value 2, 16 of value 3
		// and 21 of value 4, level 28 fills 74 cells in all.
		Pcntr.Buf_Index[80]		= 1;
		Pcntr.Buf_Index[83]		= 1;
		Pcntr.Buf_Index[95]		= 1;
		Pcntr.Buf_Index[105]	= 1;
		Pcntr.Buf_Index[107]	= 1;
		Pcntr.Buf_Index[109]	= 1;
		Pcntr.Buf_Index[111]	= 1;
		Pcntr.Buf_Index[113]	= 1;
		Pcntr.Buf_Index[115]	= 1;
		Pcntr.Buf_Index[119]	= 1;
		Pcntr.Buf_Index[121]	= 1;
		Pcntr.Buf_Index[123]	= 1;
		Pcntr.Buf_Index[125]	= 1;
		Pcntr.Buf_Index[127]	= 1;
		Pcntr.Buf_Index[133]	= 1;
		Pcntr.Buf_Index[135]	= 1;
		Pcntr.Buf_Index[137]	= 1;
		Pcntr.Buf_Index[139]	= 1;
		Pcntr.Buf_Index[147]	= 1;
		Pcntr.Buf_Index[149]	= 1;
		Pcntr.Buf_Index[151]	= 1;

		Pcntr.Buf_Index[18]		= 2;
		Pcntr.Buf_Index[20]		= 2;
		Pcntr.Buf_Index[30]		= 2;
		Pcntr.Buf_Index[32]		= 2;
		Pcntr.Buf_Index[34]		= 2;
		Pcntr.Buf_Index[42]		= 2;
		Pcntr.Buf_Index[44]		= 2;
		Pcntr.Buf_Index[46]		= 2;
		Pcntr.Buf_Index[48]		= 2;
		Pcntr.Buf_Index[54]		= 2;
		Pcntr.Buf_Index[56]		= 2;
		Pcntr.Buf_Index[58]		= 2;
		Pcntr.Buf_Index[60]		= 2;
		Pcntr.Buf_Index[62]		= 2;
		Pcntr.Buf_Index[88]		= 2;
		Pcntr.Buf_Index[99]		= 2;

		Pcntr.Buf_Index[69]		= 3;
		Pcntr.Buf_Index[81]		= 3;
		Pcntr.Buf_Index[106]	= 3;
		Pcntr.Buf_Index[108]	= 3;
		Pcntr.Buf_Index[110]	= 3;
		Pcntr.Buf_Index[112]	= 3;
		Pcntr.Buf_Index[114]	= 3;
		Pcntr.Buf_Index[120]	= 3;
		Pcntr.Buf_Index[122]	= 3;
		Pcntr.Buf_Index[124]	= 3;
		Pcntr.Buf_Index[126]	= 3;
		Pcntr.Buf_Index[134]	= 3;
		Pcntr.Buf_Index[136]	= 3;
		Pcntr.Buf_Index[138]	= 3;
		Pcntr.Buf_Index[148]	= 3;
		Pcntr.Buf_Index[150]	= 3;

		// Value 4 is the fourth and last colour group, which matches max_color 4 set above.
		Pcntr.Buf_Index[17]		= 4;
		Pcntr.Buf_Index[19]		= 4;
		Pcntr.Buf_Index[21]		= 4;
		Pcntr.Buf_Index[29]		= 4;
		Pcntr.Buf_Index[31]		= 4;
		Pcntr.Buf_Index[33]		= 4;
		Pcntr.Buf_Index[35]		= 4;
		Pcntr.Buf_Index[41]		= 4;
		Pcntr.Buf_Index[43]		= 4;
		Pcntr.Buf_Index[45]		= 4;
		Pcntr.Buf_Index[47]		= 4;
		Pcntr.Buf_Index[49]		= 4;
		Pcntr.Buf_Index[53]		= 4;
		Pcntr.Buf_Index[55]		= 4;
		Pcntr.Buf_Index[57]		= 4;
		Pcntr.Buf_Index[59]		= 4;
		Pcntr.Buf_Index[61]		= 4;
		Pcntr.Buf_Index[63]		= 4;
		Pcntr.Buf_Index[73]		= 4;
		Pcntr.Buf_Index[85]		= 4;
		Pcntr.Buf_Index[87]		= 4;


        // The loop checks indices 0 through 168 inclusive, so 169 entries are read. i is not
        // declared in the method, so the loop uses a member of the class and leaves it at 169. A
        // zero cell is skipped and its object keeps whatever sprite it already had. For example,
        // cell 80 holds 1, so mas_fishka[80] gets mas_sprite[1], and cell 17 holds 4, so
        // mas_fishka[17] gets mas_sprite[4].
        for (i=0;i<=168;i++){
			if (Pcntr.Buf_Index[i]!=0) {
                // For this to succeed, Buf_Index and mas_fishka need at least 169 entries, and
                // mas_sprite must reach the highest value used, index 4 here. Each object at a
                // non-zero cell also needs a SpriteRenderer. In Unity, GetComponent returns null
                // when the component is absent, and setting sprite on it then throws.
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
        }
	}
//*********************************************************************************
	void sc01_init_level_29(){
		// Level 29 uses three colours and sets the stored count to 5. It writes 24 cells of value
		// 1, 25 of value 2 and 24 of value 3, for 73 in all.
		Pcntr.max_color			= 3;
		Pcntr.num_rassada_max	= 5;

		Pcntr.Buf_Index[17]		= 1;
		Pcntr.Buf_Index[22]		= 1;
		Pcntr.Buf_Index[31]		= 1;
		Pcntr.Buf_Index[36]		= 1;
		Pcntr.Buf_Index[40]		= 1;
		Pcntr.Buf_Index[45]		= 1;
		Pcntr.Buf_Index[50]		= 1;
		Pcntr.Buf_Index[54]		= 1;
		Pcntr.Buf_Index[59]		= 1;
		Pcntr.Buf_Index[68]		= 1;
		Pcntr.Buf_Index[73]		= 1;
		Pcntr.Buf_Index[82]		= 1;
		Pcntr.Buf_Index[87]		= 1;
		Pcntr.Buf_Index[96]		= 1;
		Pcntr.Buf_Index[101]	= 1;
		Pcntr.Buf_Index[105]	= 1;
		Pcntr.Buf_Index[110]	= 1;
		Pcntr.Buf_Index[115]	= 1;
		Pcntr.Buf_Index[119]	= 1;
		Pcntr.Buf_Index[124]	= 1;
		Pcntr.Buf_Index[133]	= 1;
		Pcntr.Buf_Index[138]	= 1;
		Pcntr.Buf_Index[147]	= 1;
		Pcntr.Buf_Index[152]	= 1;

		Pcntr.Buf_Index[14]		= 2;
		Pcntr.Buf_Index[19]		= 2;
		Pcntr.Buf_Index[24]		= 2;
		Pcntr.Buf_Index[28]		= 2;
		Pcntr.Buf_Index[33]		= 2;
		Pcntr.Buf_Index[42]		= 2;
		Pcntr.Buf_Index[47]		= 2;
		Pcntr.Buf_Index[56]		= 2;
		Pcntr.Buf_Index[61]		= 2;
		Pcntr.Buf_Index[70]		= 2;
		Pcntr.Buf_Index[75]		= 2;
		Pcntr.Buf_Index[84]		= 2;
		Pcntr.Buf_Index[89]		= 2;
		// Index 79 is written out of ascending order. No index in this level is written twice, so
		// the order of these writes has no effect on the result.
		Pcntr.Buf_Index[79]		= 2;
		Pcntr.Buf_Index[93]		= 2;
		Pcntr.Buf_Index[98]		= 2;
		Pcntr.Buf_Index[107]	= 2;
		Pcntr.Buf_Index[112]	= 2;
		Pcntr.Buf_Index[121]	= 2;
		Pcntr.Buf_Index[126]	= 2;
		Pcntr.Buf_Index[135]	= 2;
		Pcntr.Buf_Index[140]	= 2;
		Pcntr.Buf_Index[144]	= 2;
		Pcntr.Buf_Index[149]	= 2;
		Pcntr.Buf_Index[154]	= 2;

		Pcntr.Buf_Index[18]		= 3;
		Pcntr.Buf_Index[23]		= 3;
		Pcntr.Buf_Index[27]		= 3;
		Pcntr.Buf_Index[32]		= 3;
		Pcntr.Buf_Index[37]		= 3;
		Pcntr.Buf_Index[41]		= 3;
		Pcntr.Buf_Index[46]		= 3;
		Pcntr.Buf_Index[55]		= 3;
		Pcntr.Buf_Index[60]		= 3;
		Pcntr.Buf_Index[69]		= 3;
		Pcntr.Buf_Index[74]		= 3;
		Pcntr.Buf_Index[83]		= 3;
		Pcntr.Buf_Index[88]		= 3;
		Pcntr.Buf_Index[92]		= 3;
		Pcntr.Buf_Index[97]		= 3;
		Pcntr.Buf_Index[102]	= 3;
		Pcntr.Buf_Index[106]	= 3;
		Pcntr.Buf_Index[111]	= 3;
		Pcntr.Buf_Index[120]	= 3;
		Pcntr.Buf_Index[125]	= 3;
		Pcntr.Buf_Index[134]	= 3;
		Pcntr.Buf_Index[139]	= 3;
		Pcntr.Buf_Index[148]	= 3;
		Pcntr.Buf_Index[153]	= 3;


        // This is the same repaint as in level 28. The highest value here is 3, so mas_sprite must
        // hold at least four entries.
        for (i=0;i<=168;i++){
			if (Pcntr.Buf_Index[i]!=0) {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
        }
	}
//*********************************************************************************
	void sc01_init_level_30(){
		// Level 30 keeps the settings of level 29, with three colours and a count of 5. It fills
		// 24 cells with value 1, 33 with value 2 and 28 with value 3, for 85 in all.
		Pcntr.max_color			= 3;
		Pcntr.num_rassada_max	= 5;

		Pcntr.Buf_Index[56]		= 1;
		Pcntr.Buf_Index[68]		= 1;
		Pcntr.Buf_Index[70]		= 1;
		Pcntr.Buf_Index[80]		= 1;
		Pcntr.Buf_Index[82]		= 1;
		Pcntr.Buf_Index[84]		= 1;
		Pcntr.Buf_Index[94]		= 1;
		Pcntr.Buf_Index[96]		= 1;
		Pcntr.Buf_Index[98]		= 1;
		Pcntr.Buf_Index[102]	= 1;
		Pcntr.Buf_Index[108]	= 1;
		Pcntr.Buf_Index[110]	= 1;
		Pcntr.Buf_Index[112]	= 1;
		Pcntr.Buf_Index[114]	= 1;
		Pcntr.Buf_Index[122]	= 1;
		Pcntr.Buf_Index[124]	= 1;
		Pcntr.Buf_Index[126]	= 1;
		Pcntr.Buf_Index[128]	= 1;
		Pcntr.Buf_Index[136]	= 1;
		Pcntr.Buf_Index[138]	= 1;
		Pcntr.Buf_Index[140]	= 1;
		Pcntr.Buf_Index[150]	= 1;
		Pcntr.Buf_Index[152]	= 1;
		Pcntr.Buf_Index[154]	= 1;

		// Value 2 is the largest group in this level, with 33 cells.
		Pcntr.Buf_Index[14]		= 2;
		Pcntr.Buf_Index[16]		= 2;
		Pcntr.Buf_Index[18]		= 2;
		Pcntr.Buf_Index[28]		= 2;
		Pcntr.Buf_Index[30]		= 2;
		Pcntr.Buf_Index[33]		= 2;
		Pcntr.Buf_Index[40]		= 2;
		Pcntr.Buf_Index[42]		= 2;
		Pcntr.Buf_Index[45]		= 2;
		Pcntr.Buf_Index[47]		= 2;
		Pcntr.Buf_Index[54]		= 2;
		Pcntr.Buf_Index[57]		= 2;
		Pcntr.Buf_Index[59]		= 2;
		Pcntr.Buf_Index[61]		= 2;
		Pcntr.Buf_Index[66]		= 2;
		Pcntr.Buf_Index[69]		= 2;
		Pcntr.Buf_Index[71]		= 2;
		Pcntr.Buf_Index[73]		= 2;
		Pcntr.Buf_Index[75]		= 2;
		Pcntr.Buf_Index[81]		= 2;
		Pcntr.Buf_Index[83]		= 2;
		Pcntr.Buf_Index[85]		= 2;
		Pcntr.Buf_Index[87]		= 2;
		Pcntr.Buf_Index[93]		= 2;
		Pcntr.Buf_Index[95]		= 2;
		Pcntr.Buf_Index[97]		= 2;
		Pcntr.Buf_Index[99]		= 2;
		Pcntr.Buf_Index[107]	= 2;
		Pcntr.Buf_Index[109]	= 2;
		Pcntr.Buf_Index[111]	= 2;
		Pcntr.Buf_Index[121]	= 2;
		Pcntr.Buf_Index[123]	= 2;
		Pcntr.Buf_Index[135]	= 2;

		Pcntr.Buf_Index[20]		= 3;
		Pcntr.Buf_Index[22]		= 3;
		Pcntr.Buf_Index[24]		= 3;
		Pcntr.Buf_Index[32]		= 3;
		Pcntr.Buf_Index[34]		= 3;
		Pcntr.Buf_Index[36]		= 3;
		Pcntr.Buf_Index[44]		= 3;
		Pcntr.Buf_Index[46]		= 3;
		Pcntr.Buf_Index[48]		= 3;
		Pcntr.Buf_Index[50]		= 3;
		Pcntr.Buf_Index[58]		= 3;
		Pcntr.Buf_Index[60]		= 3;
		Pcntr.Buf_Index[62]		= 3;
		Pcntr.Buf_Index[72]		= 3;
		Pcntr.Buf_Index[74]		= 3;
		Pcntr.Buf_Index[76]		= 3;
		Pcntr.Buf_Index[86]		= 3;
		Pcntr.Buf_Index[88]		= 3;
		Pcntr.Buf_Index[92]		= 3;
		Pcntr.Buf_Index[100]	= 3;
		Pcntr.Buf_Index[106]	= 3;
		Pcntr.Buf_Index[118]	= 3;
		Pcntr.Buf_Index[120]	= 3;
		Pcntr.Buf_Index[132]	= 3;
		Pcntr.Buf_Index[134]	= 3;
		Pcntr.Buf_Index[144]	= 3;
		Pcntr.Buf_Index[146]	= 3;
		Pcntr.Buf_Index[148]	= 3;

        // This repaint reads the 85 cells written above. Cells left at zero keep their current
        // sprite.
        for (i=0;i<=168;i++){
			if (Pcntr.Buf_Index[i]!=0) {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
        }
	}
//*********************************************************************************
	void sc01_init_level_31(){
		// Level 31 again uses three colours and a count of 5. It writes 21 cells of value 1, 36 of
		// value 2 and 23 of value 3, for 80 in all.
		Pcntr.max_color			= 3;
		Pcntr.num_rassada_max	= 5;

		Pcntr.Buf_Index[15]		= 1;
		Pcntr.Buf_Index[17]		= 1;
		Pcntr.Buf_Index[21]		= 1;
		Pcntr.Buf_Index[23]		= 1;
		Pcntr.Buf_Index[27]		= 1;
		Pcntr.Buf_Index[31]		= 1;
		Pcntr.Buf_Index[33]		= 1;
		Pcntr.Buf_Index[37]		= 1;
		Pcntr.Buf_Index[53]		= 1;
		Pcntr.Buf_Index[57]		= 1;
		Pcntr.Buf_Index[59]		= 1;
		Pcntr.Buf_Index[63]		= 1;
		Pcntr.Buf_Index[67]		= 1;
		Pcntr.Buf_Index[69]		= 1;
		Pcntr.Buf_Index[73]		= 1;
		Pcntr.Buf_Index[75]		= 1;
		Pcntr.Buf_Index[107]	= 1;
		Pcntr.Buf_Index[113]	= 1;
		Pcntr.Buf_Index[121]	= 1;
		Pcntr.Buf_Index[123]	= 1;
		Pcntr.Buf_Index[125]	= 1;

		// The value-2 cells run in evenly spaced groups of six indices, such as 14 to 24 and 40 to
		// 50. Their order only affects readability, because each index is written once here.
		Pcntr.Buf_Index[14]		= 2;
		Pcntr.Buf_Index[16]		= 2;
		Pcntr.Buf_Index[18]		= 2;
		Pcntr.Buf_Index[20]		= 2;
		Pcntr.Buf_Index[22]		= 2;
		Pcntr.Buf_Index[24]		= 2;
		Pcntr.Buf_Index[40]		= 2;
		Pcntr.Buf_Index[42]		= 2;
		Pcntr.Buf_Index[44]		= 2;
		Pcntr.Buf_Index[46]		= 2;
		Pcntr.Buf_Index[48]		= 2;
		Pcntr.Buf_Index[50]		= 2;
		Pcntr.Buf_Index[66]		= 2;
		Pcntr.Buf_Index[68]		= 2;
		Pcntr.Buf_Index[70]		= 2;
		Pcntr.Buf_Index[72]		= 2;
		Pcntr.Buf_Index[74]		= 2;
		Pcntr.Buf_Index[76]		= 2;
		Pcntr.Buf_Index[92]		= 2;
		Pcntr.Buf_Index[94]		= 2;
		Pcntr.Buf_Index[96]		= 2;
		Pcntr.Buf_Index[98]		= 2;
		Pcntr.Buf_Index[100]	= 2;
		Pcntr.Buf_Index[102]	= 2;
		Pcntr.Buf_Index[118]	= 2;
		Pcntr.Buf_Index[120]	= 2;
		Pcntr.Buf_Index[122]	= 2;
		Pcntr.Buf_Index[124]	= 2;
		Pcntr.Buf_Index[126]	= 2;
		Pcntr.Buf_Index[128]	= 2;
		Pcntr.Buf_Index[144]	= 2;
		Pcntr.Buf_Index[146]	= 2;
		Pcntr.Buf_Index[148]	= 2;
		Pcntr.Buf_Index[150]	= 2;
		Pcntr.Buf_Index[152]	= 2;
		Pcntr.Buf_Index[154]	= 2;

		Pcntr.Buf_Index[43]		= 3;
		Pcntr.Buf_Index[45]		= 3;
		Pcntr.Buf_Index[47]		= 3;
		Pcntr.Buf_Index[55]		= 3;
		Pcntr.Buf_Index[61]		= 3;
		Pcntr.Buf_Index[81]		= 3;
		Pcntr.Buf_Index[87]		= 3;
		Pcntr.Buf_Index[93]		= 3;
		Pcntr.Buf_Index[95]		= 3;
		Pcntr.Buf_Index[99]		= 3;
		Pcntr.Buf_Index[101]	= 3;
		Pcntr.Buf_Index[105]	= 3;
		Pcntr.Buf_Index[109]	= 3;
		Pcntr.Buf_Index[111]	= 3;
		Pcntr.Buf_Index[115]	= 3;
		Pcntr.Buf_Index[131]	= 3;
		Pcntr.Buf_Index[135]	= 3;
		Pcntr.Buf_Index[137]	= 3;
		Pcntr.Buf_Index[141]	= 3;
		Pcntr.Buf_Index[145]	= 3;
		Pcntr.Buf_Index[147]	= 3;
		Pcntr.Buf_Index[151]	= 3;
		Pcntr.Buf_Index[153]	= 3;

        // The same repaint applies. Only indices holding 1, 2 or 3 are redrawn.
        for (i=0;i<=168;i++){
			if (Pcntr.Buf_Index[i]!=0) {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
        }
	}
//*********************************************************************************
	void sc01_init_level_32(){
		// Level 32 sets max_color to 3 but also writes the value 6 further down. This shows that
		// max_color is not an upper limit on the values stored in Buf_Index. Colours fill 37, 35
		// and 32 cells.
		Pcntr.max_color			= 3;
		Pcntr.num_rassada_max	= 5;

		Pcntr.Buf_Index[14]		= 1;
		Pcntr.Buf_Index[24]		= 1;
		Pcntr.Buf_Index[28]		= 1;
		Pcntr.Buf_Index[36]		= 1;
		Pcntr.Buf_Index[39]		= 1;
		Pcntr.Buf_Index[42]		= 1;
		Pcntr.Buf_Index[45]		= 1;
		Pcntr.Buf_Index[48]		= 1;
		Pcntr.Buf_Index[51]		= 1;
		Pcntr.Buf_Index[53]		= 1;
		Pcntr.Buf_Index[56]		= 1;
		Pcntr.Buf_Index[60]		= 1;
		Pcntr.Buf_Index[63]		= 1;
		Pcntr.Buf_Index[67]		= 1;
		Pcntr.Buf_Index[70]		= 1;
		Pcntr.Buf_Index[72]		= 1;
		Pcntr.Buf_Index[75]		= 1;
		Pcntr.Buf_Index[93]		= 1;
		Pcntr.Buf_Index[96]		= 1;
		Pcntr.Buf_Index[98]		= 1;
		Pcntr.Buf_Index[101]	= 1;
		Pcntr.Buf_Index[104]	= 1;
		Pcntr.Buf_Index[107]	= 1;
		Pcntr.Buf_Index[110]	= 1;
		Pcntr.Buf_Index[113]	= 1;
		Pcntr.Buf_Index[116]	= 1;
		Pcntr.Buf_Index[118]	= 1;
		Pcntr.Buf_Index[121]	= 1;
		Pcntr.Buf_Index[125]	= 1;
		Pcntr.Buf_Index[128]	= 1;
		Pcntr.Buf_Index[132]	= 1;
		Pcntr.Buf_Index[135]	= 1;
		Pcntr.Buf_Index[137]	= 1;
		Pcntr.Buf_Index[140]	= 1;
		Pcntr.Buf_Index[146]	= 1;
		Pcntr.Buf_Index[149]	= 1;
		Pcntr.Buf_Index[152]	= 1;

		Pcntr.Buf_Index[13]		= 2;
		Pcntr.Buf_Index[25]		= 2;
		Pcntr.Buf_Index[27]		= 2;
		Pcntr.Buf_Index[37]		= 2;
		Pcntr.Buf_Index[41]		= 2;
		Pcntr.Buf_Index[44]		= 2;
		Pcntr.Buf_Index[46]		= 2;
		Pcntr.Buf_Index[49]		= 2;
		Pcntr.Buf_Index[52]		= 2;
		Pcntr.Buf_Index[55]		= 2;
		Pcntr.Buf_Index[58]		= 2;
		Pcntr.Buf_Index[61]		= 2;
		Pcntr.Buf_Index[64]		= 2;
		Pcntr.Buf_Index[66]		= 2;
		Pcntr.Buf_Index[69]		= 2;
		Pcntr.Buf_Index[73]		= 2;
		Pcntr.Buf_Index[76]		= 2;
		Pcntr.Buf_Index[91]		= 2;
		Pcntr.Buf_Index[94]		= 2;
		Pcntr.Buf_Index[97]		= 2;
		Pcntr.Buf_Index[100]	= 2;
		Pcntr.Buf_Index[103]	= 2;
		Pcntr.Buf_Index[105]	= 2;
		Pcntr.Buf_Index[108]	= 2;
		Pcntr.Buf_Index[112]	= 2;
		Pcntr.Buf_Index[115]	= 2;
		Pcntr.Buf_Index[119]	= 2;
		Pcntr.Buf_Index[122]	= 2;
		Pcntr.Buf_Index[124]	= 2;
		Pcntr.Buf_Index[127]	= 2;
		Pcntr.Buf_Index[133]	= 2;
		Pcntr.Buf_Index[136]	= 2;
		Pcntr.Buf_Index[139]	= 2;
		Pcntr.Buf_Index[147]	= 2;
		Pcntr.Buf_Index[151]	= 2;

		Pcntr.Buf_Index[26]		= 3;
		Pcntr.Buf_Index[29]		= 3;
		Pcntr.Buf_Index[35]		= 3;
		Pcntr.Buf_Index[38]		= 3;
		Pcntr.Buf_Index[40]		= 3;
		Pcntr.Buf_Index[43]		= 3;
		Pcntr.Buf_Index[47]		= 3;
		Pcntr.Buf_Index[50]		= 3;
		Pcntr.Buf_Index[54]		= 3;
		Pcntr.Buf_Index[57]		= 3;
		Pcntr.Buf_Index[59]		= 3;
		Pcntr.Buf_Index[62]		= 3;
		Pcntr.Buf_Index[65]		= 3;
		Pcntr.Buf_Index[68]		= 3;
		Pcntr.Buf_Index[71]		= 3;
		Pcntr.Buf_Index[74]		= 3;
		Pcntr.Buf_Index[77]		= 3;
		Pcntr.Buf_Index[92]		= 3;
		Pcntr.Buf_Index[95]		= 3;
		Pcntr.Buf_Index[99]		= 3;
		Pcntr.Buf_Index[102]	= 3;
		Pcntr.Buf_Index[106]	= 3;
		Pcntr.Buf_Index[109]	= 3;
		Pcntr.Buf_Index[111]	= 3;
		Pcntr.Buf_Index[114]	= 3;
		Pcntr.Buf_Index[120]	= 3;
		Pcntr.Buf_Index[123]	= 3;
		Pcntr.Buf_Index[126]	= 3;
		Pcntr.Buf_Index[134]	= 3;
		Pcntr.Buf_Index[138]	= 3;
		Pcntr.Buf_Index[148]	= 3;
		Pcntr.Buf_Index[150]	= 3;

//Стена
		Pcntr.Buf_Index[78]		= 6;
		// Together with the write of index 78 just above, this block gives value 6 to the 13
		// consecutive indices 78 through 90. The wall comment marks this value as a wall rather
		// than a colour. None of these indices is used by the colour groups above, so no earlier
		// write is overwritten.
		Pcntr.Buf_Index[79]		= 6;
		Pcntr.Buf_Index[80]		= 6;
		Pcntr.Buf_Index[81]		= 6;
		Pcntr.Buf_Index[82]		= 6;
		Pcntr.Buf_Index[83]		= 6;
		Pcntr.Buf_Index[84]		= 6;
		Pcntr.Buf_Index[85]		= 6;
		Pcntr.Buf_Index[86]		= 6;
		Pcntr.Buf_Index[87]		= 6;
		Pcntr.Buf_Index[88]		= 6;
		Pcntr.Buf_Index[89]		= 6;
		Pcntr.Buf_Index[90]		= 6;

        // Here the loop also paints the 13 wall cells from mas_sprite[6]. That means mas_sprite
        // needs at least seven entries whenever this level is set.
        for (i=0;i<=168;i++){
			if (Pcntr.Buf_Index[i]!=0) {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
        }
	}
//*********************************************************************************
	void sc01_init_level_33(){
		// Level 33 uses the same settings as level 28, with four colours and a count of 1. It
		// fills 24 cells each with values 1, 2 and 4 and 21 cells with value 3, for 93 in all.
		Pcntr.max_color			= 4;
		Pcntr.num_rassada_max	= 1;

		Pcntr.Buf_Index[16]		= 1;
		Pcntr.Buf_Index[18]		= 1;
		Pcntr.Buf_Index[28]		= 1;
		Pcntr.Buf_Index[30]		= 1;
		Pcntr.Buf_Index[40]		= 1;
		Pcntr.Buf_Index[42]		= 1;
		Pcntr.Buf_Index[44]		= 1;
		Pcntr.Buf_Index[54]		= 1;
		Pcntr.Buf_Index[56]		= 1;
		Pcntr.Buf_Index[66]		= 1;
		Pcntr.Buf_Index[68]		= 1;
		Pcntr.Buf_Index[70]		= 1;
		Pcntr.Buf_Index[98]		= 1;
		Pcntr.Buf_Index[100]	= 1;
		Pcntr.Buf_Index[102]	= 1;
		Pcntr.Buf_Index[112]	= 1;
		Pcntr.Buf_Index[114]	= 1;
		Pcntr.Buf_Index[124]	= 1;
		Pcntr.Buf_Index[126]	= 1;
		Pcntr.Buf_Index[128]	= 1;
		Pcntr.Buf_Index[138]	= 1;
		Pcntr.Buf_Index[140]	= 1;
		Pcntr.Buf_Index[150]	= 1;
		Pcntr.Buf_Index[152]	= 1;

		Pcntr.Buf_Index[21]		= 2;
		Pcntr.Buf_Index[33]		= 2;
		Pcntr.Buf_Index[35]		= 2;
		Pcntr.Buf_Index[47]		= 2;
		Pcntr.Buf_Index[49]		= 2;
		Pcntr.Buf_Index[59]		= 2;
		Pcntr.Buf_Index[61]		= 2;
		Pcntr.Buf_Index[63]		= 2;
		Pcntr.Buf_Index[71]		= 2;
		Pcntr.Buf_Index[73]		= 2;
		Pcntr.Buf_Index[75]		= 2;
		Pcntr.Buf_Index[83]		= 2;
		Pcntr.Buf_Index[85]		= 2;
		Pcntr.Buf_Index[93]		= 2;
		Pcntr.Buf_Index[95]		= 2;
		Pcntr.Buf_Index[97]		= 2;
		Pcntr.Buf_Index[105]	= 2;
		Pcntr.Buf_Index[107]	= 2;
		Pcntr.Buf_Index[109]	= 2;
		Pcntr.Buf_Index[119]	= 2;
		Pcntr.Buf_Index[121]	= 2;
		Pcntr.Buf_Index[133]	= 2;
		Pcntr.Buf_Index[135]	= 2;
		Pcntr.Buf_Index[147]	= 2;

		// Value 3 is the smallest group here, with 21 cells. Index 84 is its only cell between 69
		// and 99.
		Pcntr.Buf_Index[17]		= 3;
		Pcntr.Buf_Index[29]		= 3;
		Pcntr.Buf_Index[31]		= 3;
		Pcntr.Buf_Index[41]		= 3;
		Pcntr.Buf_Index[43]		= 3;
		Pcntr.Buf_Index[53]		= 3;
		Pcntr.Buf_Index[55]		= 3;
		Pcntr.Buf_Index[57]		= 3;
		Pcntr.Buf_Index[67]		= 3;
		Pcntr.Buf_Index[69]		= 3;
		Pcntr.Buf_Index[84]		= 3;
		Pcntr.Buf_Index[99]		= 3;
		Pcntr.Buf_Index[101]	= 3;
		Pcntr.Buf_Index[111]	= 3;
		Pcntr.Buf_Index[113]	= 3;
		Pcntr.Buf_Index[115]	= 3;
		Pcntr.Buf_Index[125]	= 3;
		Pcntr.Buf_Index[127]	= 3;
		Pcntr.Buf_Index[137]	= 3;
		Pcntr.Buf_Index[139]	= 3;
		Pcntr.Buf_Index[151]	= 3;

		// Value 4 is the last group, which again matches max_color 4.
		Pcntr.Buf_Index[20]		= 4;
		Pcntr.Buf_Index[22]		= 4;
		Pcntr.Buf_Index[34]		= 4;
		Pcntr.Buf_Index[36]		= 4;
		Pcntr.Buf_Index[46]		= 4;
		Pcntr.Buf_Index[48]		= 4;
		Pcntr.Buf_Index[50]		= 4;
		Pcntr.Buf_Index[60]		= 4;
		Pcntr.Buf_Index[62]		= 4;
		Pcntr.Buf_Index[72]		= 4;
		Pcntr.Buf_Index[74]		= 4;
		Pcntr.Buf_Index[76]		= 4;
		Pcntr.Buf_Index[92]		= 4;
		Pcntr.Buf_Index[94]		= 4;
		Pcntr.Buf_Index[96]		= 4;
		Pcntr.Buf_Index[106]	= 4;
		Pcntr.Buf_Index[108]	= 4;
		Pcntr.Buf_Index[118]	= 4;
		Pcntr.Buf_Index[120]	= 4;
		Pcntr.Buf_Index[122]	= 4;
		Pcntr.Buf_Index[132]	= 4;
		Pcntr.Buf_Index[134]	= 4;
		Pcntr.Buf_Index[146]	= 4;
		Pcntr.Buf_Index[148]	= 4;

        // This final repaint works like the others. When it ends, i equals 169, and only cells
        // holding values 1 to 4 have been given a new sprite.
        for (i=0;i<=168;i++){
			if (Pcntr.Buf_Index[i]!=0) {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
			}
        }
	}
//*********************************************************************************
}
