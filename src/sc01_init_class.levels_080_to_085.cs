/*
 * Fills the shared board array Pcntr.Buf_Index with fixed cell codes for one of six levels, then
 * paints the matching sprites. Each level method first sets Pcntr.max_color and
 * Pcntr.num_rassada_max, then writes nonzero codes at chosen indices, then walks every index from
 * 0 to 168 and copies Pcntr.mas_sprite[code] onto the SpriteRenderer of Pcntr.mas_fishka at the
 * same index. All state lives on Pcntr and in the loop counter i, which is a class member rather
 * than a local. Only nonzero codes are written, so cells a level does not name keep whatever
 * Buf_Index held before the call unless it was cleared first.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {

	/// <summary>
	/// Uses codes 1 to 3. Code 1 sits only on odd indices and codes 2 and 3 only on even ones, with
	/// no index shared between 2 and 3. So no write here overwrites another, and the order of the
	/// groups does not change the result.
	/// </summary>
	void sc01_init_level_80()
	{
		// These two settings are only written here, never read, and they are set before any cell
		// is placed.
		Pcntr.max_color=3;
		Pcntr.num_rassada_max=5;
		
		Pcntr.Buf_Index[1]=1;
		Pcntr.Buf_Index[11]=1;
		
		Pcntr.Buf_Index[27]=1;
		Pcntr.Buf_Index[29]=1;
		Pcntr.Buf_Index[31]=1;
		Pcntr.Buf_Index[33]=1;
		Pcntr.Buf_Index[35]=1;
		Pcntr.Buf_Index[37]=1;
		
		// Stepping by 2 from an odd start stays on odd indices: 41, 43, 45, 47, 49 gives five
		// cells.
		for(i=41;i<=49;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=55;i<=61;i=i+2) Pcntr.Buf_Index[i]=1;
		
		
		for(i=79;i<=89;i=i+2) Pcntr.Buf_Index[i]=1;
		
		for(i=107;i<=113;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=119;i<=127;i=i+2) Pcntr.Buf_Index[i]=1;
		
		for(i=131;i<=141;i=i+2) Pcntr.Buf_Index[i]=1;
		
		Pcntr.Buf_Index[157]=1;
		Pcntr.Buf_Index[167]=1;
		
		
		// Even starts stay on even indices: 14 to 24 by 2 writes six cells (14, 16, 18, 20, 22,
		// 24).
		for(i=14;i<=24;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=28;i<=36;i=i+2) Pcntr.Buf_Index[i]=2;
		
		for(i=42;i<=48;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=54;i<=62;i=i+2) Pcntr.Buf_Index[i]=2;
		
		
		for(i=106;i<=114;i=i+2) Pcntr.Buf_Index[i]=2;
		
		for(i=120;i<=126;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=132;i<=140;i=i+2) Pcntr.Buf_Index[i]=2;
		
		for(i=144;i<=154;i=i+2) Pcntr.Buf_Index[i]=2;
		
		
		// Code 3 takes the even run 76 to 92 (nine cells) plus 66 and 102, for eleven cells in
		// all.
		Pcntr.Buf_Index[66]=3;
		Pcntr.Buf_Index[76]=3;
		Pcntr.Buf_Index[78]=3;
		Pcntr.Buf_Index[80]=3;
		Pcntr.Buf_Index[82]=3;
		Pcntr.Buf_Index[84]=3;
		Pcntr.Buf_Index[86]=3;
		Pcntr.Buf_Index[88]=3;
		Pcntr.Buf_Index[90]=3;
		Pcntr.Buf_Index[92]=3;
		Pcntr.Buf_Index[102]=3;
		
		
		// Paints only cells with a nonzero code, so a cell holding 3 gets Pcntr.mas_sprite[3].
		// This needs mas_sprite to have an entry for every code used and mas_fishka to have all
		// 169 entries, each with a SpriteRenderer, otherwise GetComponent returns null and the
		// assignment throws. Cells left at 0 keep the sprite they already show.
		for(i=0;i<=168;i++)
		{
			if(Pcntr.Buf_Index[i]!=0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		}
		
	}



	/// <summary>
	/// Same 3 and 5 settings as the level above, with each cell placed one by one: 36 cells of code
	/// 1, 19 of code 2 and 22 of code 3.
	/// </summary>
	void sc01_init_level_81()
	{
		Pcntr.max_color=3;
		Pcntr.num_rassada_max=5;
		
		Pcntr.Buf_Index[17]=1;
		Pcntr.Buf_Index[21]=1;
		Pcntr.Buf_Index[27]=1;
		Pcntr.Buf_Index[31]=1;
		Pcntr.Buf_Index[33]=1;
		Pcntr.Buf_Index[37]=1;
		Pcntr.Buf_Index[41]=1;
		Pcntr.Buf_Index[45]=1;
		Pcntr.Buf_Index[49]=1;
		Pcntr.Buf_Index[55]=1;
		Pcntr.Buf_Index[57]=1;
		Pcntr.Buf_Index[59]=1;
		Pcntr.Buf_Index[61]=1;
		Pcntr.Buf_Index[78]=1;
		Pcntr.Buf_Index[90]=1;
		Pcntr.Buf_Index[94]=1;
		Pcntr.Buf_Index[100]=1;
		Pcntr.Buf_Index[106]=1;
		Pcntr.Buf_Index[109]=1;
		Pcntr.Buf_Index[111]=1;
		Pcntr.Buf_Index[114]=1;
		Pcntr.Buf_Index[118]=1;
		Pcntr.Buf_Index[120]=1;
		Pcntr.Buf_Index[123]=1;
		Pcntr.Buf_Index[126]=1;
		Pcntr.Buf_Index[128]=1;
		Pcntr.Buf_Index[132]=1;
		Pcntr.Buf_Index[135]=1;
		Pcntr.Buf_Index[137]=1;
		Pcntr.Buf_Index[140]=1;
		Pcntr.Buf_Index[144]=1;
		Pcntr.Buf_Index[147]=1;
		Pcntr.Buf_Index[151]=1;
		Pcntr.Buf_Index[154]=1;
		Pcntr.Buf_Index[156]=1;
		Pcntr.Buf_Index[168]=1;
		
		
		Pcntr.Buf_Index[6]=2;
		Pcntr.Buf_Index[18]=2;
		Pcntr.Buf_Index[20]=2;
		Pcntr.Buf_Index[32]=2;
		Pcntr.Buf_Index[44]=2;
		Pcntr.Buf_Index[46]=2;
		Pcntr.Buf_Index[58]=2;
		Pcntr.Buf_Index[70]=2;
		Pcntr.Buf_Index[72]=2;
		Pcntr.Buf_Index[84]=2;
		Pcntr.Buf_Index[96]=2;
		Pcntr.Buf_Index[98]=2;
		Pcntr.Buf_Index[110]=2;
		Pcntr.Buf_Index[122]=2;
		Pcntr.Buf_Index[124]=2;
		Pcntr.Buf_Index[136]=2;
		Pcntr.Buf_Index[148]=2;
		Pcntr.Buf_Index[150]=2;
		Pcntr.Buf_Index[162]=2;
		
		
		Pcntr.Buf_Index[0]=3;
		Pcntr.Buf_Index[12]=3;
		Pcntr.Buf_Index[14]=3;
		Pcntr.Buf_Index[24]=3;
		Pcntr.Buf_Index[28]=3;
		Pcntr.Buf_Index[36]=3;
		Pcntr.Buf_Index[40]=3;
		Pcntr.Buf_Index[42]=3;
		Pcntr.Buf_Index[48]=3;
		Pcntr.Buf_Index[50]=3;
		Pcntr.Buf_Index[54]=3;
		Pcntr.Buf_Index[62]=3;
		Pcntr.Buf_Index[68]=3;
		Pcntr.Buf_Index[74]=3;
		Pcntr.Buf_Index[79]=3;
		Pcntr.Buf_Index[89]=3;
		Pcntr.Buf_Index[107]=3;
		Pcntr.Buf_Index[113]=3;
		Pcntr.Buf_Index[119]=3;
		Pcntr.Buf_Index[127]=3;
		Pcntr.Buf_Index[131]=3;
		Pcntr.Buf_Index[141]=3;
		
		
		// Same painting pass as in the other levels; i is left at 169 when it ends.
		for(i=0;i<=168;i++)
		{
			if(Pcntr.Buf_Index[i]!=0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		}
		
	}



	/// <summary>
	/// Codes 1 to 3 again, with 30, 35 and 44 cells, so 109 of the 169 indices are filled.
	/// </summary>
	void sc01_init_level_82()
	{
		Pcntr.max_color=3;
		Pcntr.num_rassada_max=5;
		
		Pcntr.Buf_Index[29]=1;
		Pcntr.Buf_Index[35]=1;
		Pcntr.Buf_Index[41]=1;
		Pcntr.Buf_Index[43]=1;
		Pcntr.Buf_Index[47]=1;
		Pcntr.Buf_Index[49]=1;
		Pcntr.Buf_Index[55]=1;
		Pcntr.Buf_Index[61]=1;
		Pcntr.Buf_Index[71]=1;
		Pcntr.Buf_Index[83]=1;
		Pcntr.Buf_Index[85]=1;
		Pcntr.Buf_Index[94]=1;
		Pcntr.Buf_Index[97]=1;
		Pcntr.Buf_Index[100]=1;
		Pcntr.Buf_Index[106]=1;
		Pcntr.Buf_Index[108]=1;
		Pcntr.Buf_Index[112]=1;
		Pcntr.Buf_Index[114]=1;
		Pcntr.Buf_Index[118]=1;
		Pcntr.Buf_Index[120]=1;
		Pcntr.Buf_Index[122]=1;
		Pcntr.Buf_Index[124]=1;
		Pcntr.Buf_Index[126]=1;
		Pcntr.Buf_Index[128]=1;
		Pcntr.Buf_Index[132]=1;
		Pcntr.Buf_Index[134]=1;
		Pcntr.Buf_Index[138]=1;
		Pcntr.Buf_Index[140]=1;
		Pcntr.Buf_Index[146]=1;
		Pcntr.Buf_Index[152]=1;
		
		
		Pcntr.Buf_Index[16]=2;
		Pcntr.Buf_Index[22]=2;
		Pcntr.Buf_Index[28]=2;
		Pcntr.Buf_Index[30]=2;
		Pcntr.Buf_Index[34]=2;
		Pcntr.Buf_Index[36]=2;
		Pcntr.Buf_Index[40]=2;
		Pcntr.Buf_Index[42]=2;
		Pcntr.Buf_Index[44]=2;
		Pcntr.Buf_Index[46]=2;
		Pcntr.Buf_Index[48]=2;
		Pcntr.Buf_Index[50]=2;
		Pcntr.Buf_Index[54]=2;
		Pcntr.Buf_Index[56]=2;
		Pcntr.Buf_Index[58]=2;
		Pcntr.Buf_Index[60]=2;
		Pcntr.Buf_Index[62]=2;
		Pcntr.Buf_Index[68]=2;
		Pcntr.Buf_Index[70]=2;
		Pcntr.Buf_Index[72]=2;
		Pcntr.Buf_Index[74]=2;
		Pcntr.Buf_Index[82]=2;
		Pcntr.Buf_Index[84]=2;
		Pcntr.Buf_Index[86]=2;
		Pcntr.Buf_Index[96]=2;
		Pcntr.Buf_Index[98]=2;
		Pcntr.Buf_Index[107]=2;
		Pcntr.Buf_Index[110]=2;
		Pcntr.Buf_Index[113]=2;
		Pcntr.Buf_Index[119]=2;
		Pcntr.Buf_Index[121]=2;
		Pcntr.Buf_Index[125]=2;
		Pcntr.Buf_Index[127]=2;
		Pcntr.Buf_Index[133]=2;
		Pcntr.Buf_Index[139]=2;
		
		
		// Every code-3 index in this level is odd.
		Pcntr.Buf_Index[3]=3;
		Pcntr.Buf_Index[9]=3;
		Pcntr.Buf_Index[15]=3;
		Pcntr.Buf_Index[17]=3;
		Pcntr.Buf_Index[21]=3;
		Pcntr.Buf_Index[23]=3;
		Pcntr.Buf_Index[27]=3;
		Pcntr.Buf_Index[31]=3;
		Pcntr.Buf_Index[33]=3;
		Pcntr.Buf_Index[37]=3;
		Pcntr.Buf_Index[39]=3;
		Pcntr.Buf_Index[45]=3;
		Pcntr.Buf_Index[51]=3;
		Pcntr.Buf_Index[53]=3;
		Pcntr.Buf_Index[57]=3;
		Pcntr.Buf_Index[59]=3;
		Pcntr.Buf_Index[63]=3;
		Pcntr.Buf_Index[67]=3;
		Pcntr.Buf_Index[69]=3;
		Pcntr.Buf_Index[73]=3;
		Pcntr.Buf_Index[75]=3;
		Pcntr.Buf_Index[81]=3;
		Pcntr.Buf_Index[87]=3;
		Pcntr.Buf_Index[93]=3;
		Pcntr.Buf_Index[95]=3;
		Pcntr.Buf_Index[99]=3;
		Pcntr.Buf_Index[101]=3;
		Pcntr.Buf_Index[105]=3;
		Pcntr.Buf_Index[109]=3;
		Pcntr.Buf_Index[111]=3;
		Pcntr.Buf_Index[115]=3;
		Pcntr.Buf_Index[117]=3;
		Pcntr.Buf_Index[123]=3;
		Pcntr.Buf_Index[129]=3;
		Pcntr.Buf_Index[131]=3;
		Pcntr.Buf_Index[135]=3;
		Pcntr.Buf_Index[137]=3;
		Pcntr.Buf_Index[141]=3;
		Pcntr.Buf_Index[145]=3;
		Pcntr.Buf_Index[147]=3;
		Pcntr.Buf_Index[151]=3;
		Pcntr.Buf_Index[153]=3;
		Pcntr.Buf_Index[159]=3;
		Pcntr.Buf_Index[165]=3;
		
		
		for(i=0;i<=168;i++)
		{
			if(Pcntr.Buf_Index[i]!=0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		}
		
	}




	/// <summary>
	/// Sets max_color to 4, yet also places code 6, which lies above max_color. Painting therefore
	/// reads mas_sprite at index 6 as well as 1 to 4.
	/// </summary>
	void sc01_init_level_83()
	{
		Pcntr.max_color=4;
		Pcntr.num_rassada_max=1;
		
		
		Pcntr.Buf_Index[14]=1;
		Pcntr.Buf_Index[28]=1;
		Pcntr.Buf_Index[57]=1;
		Pcntr.Buf_Index[71]=1;
		Pcntr.Buf_Index[93]=1;
		Pcntr.Buf_Index[95]=1;
		Pcntr.Buf_Index[100]=1;
		Pcntr.Buf_Index[107]=1;
		Pcntr.Buf_Index[109]=1;
		Pcntr.Buf_Index[114]=1;
		Pcntr.Buf_Index[121]=1;
		Pcntr.Buf_Index[123]=1;
		Pcntr.Buf_Index[135]=1;
		Pcntr.Buf_Index[137]=1;
		
		
		Pcntr.Buf_Index[15]=2;
		Pcntr.Buf_Index[27]=2;
		Pcntr.Buf_Index[29]=2;
		Pcntr.Buf_Index[44]=2;
		Pcntr.Buf_Index[58]=2;
		Pcntr.Buf_Index[70]=2;
		Pcntr.Buf_Index[72]=2;
		Pcntr.Buf_Index[80]=2;
		Pcntr.Buf_Index[87]=2;
		Pcntr.Buf_Index[94]=2;
		Pcntr.Buf_Index[101]=2;
		Pcntr.Buf_Index[106]=2;
		Pcntr.Buf_Index[108]=2;
		Pcntr.Buf_Index[113]=2;
		Pcntr.Buf_Index[115]=2;
		Pcntr.Buf_Index[120]=2;
		Pcntr.Buf_Index[122]=2;
		Pcntr.Buf_Index[134]=2;
		Pcntr.Buf_Index[136]=2;
		Pcntr.Buf_Index[138]=2;
		
		
		Pcntr.Buf_Index[31]=3;
		Pcntr.Buf_Index[33]=3;
		Pcntr.Buf_Index[45]=3;
		Pcntr.Buf_Index[47]=3;
		Pcntr.Buf_Index[54]=3;
		Pcntr.Buf_Index[59]=3;
		Pcntr.Buf_Index[61]=3;
		Pcntr.Buf_Index[68]=3;
		Pcntr.Buf_Index[73]=3;
		Pcntr.Buf_Index[75]=3;
		Pcntr.Buf_Index[97]=3;
		Pcntr.Buf_Index[111]=3;
		Pcntr.Buf_Index[140]=3;
		Pcntr.Buf_Index[154]=3;
		
		
		Pcntr.Buf_Index[30]=4;
		Pcntr.Buf_Index[32]=4;
		Pcntr.Buf_Index[34]=4;
		Pcntr.Buf_Index[46]=4;
		Pcntr.Buf_Index[48]=4;
		Pcntr.Buf_Index[53]=4;
		Pcntr.Buf_Index[55]=4;
		Pcntr.Buf_Index[60]=4;
		Pcntr.Buf_Index[62]=4;
		Pcntr.Buf_Index[67]=4;
		Pcntr.Buf_Index[74]=4;
		Pcntr.Buf_Index[81]=4;
		Pcntr.Buf_Index[88]=4;
		Pcntr.Buf_Index[96]=4;
		Pcntr.Buf_Index[98]=4;
		Pcntr.Buf_Index[110]=4;
		Pcntr.Buf_Index[124]=4;
		Pcntr.Buf_Index[139]=4;
		Pcntr.Buf_Index[141]=4;
		Pcntr.Buf_Index[153]=4;
		
		
		// Code 6 fills 25 cells in runs 39 to 43, 82 to 86 and 125 to 129, joined by steps of 13.
		// For example, 0, 13, 26, 39 leads into the first run and 43, 56, 69, 82 links the first
		// run to the second.
		Pcntr.Buf_Index[0]=6;
		Pcntr.Buf_Index[13]=6;
		Pcntr.Buf_Index[26]=6;
		Pcntr.Buf_Index[39]=6;
		Pcntr.Buf_Index[40]=6;
		Pcntr.Buf_Index[41]=6;
		Pcntr.Buf_Index[42]=6;
		Pcntr.Buf_Index[43]=6;
		Pcntr.Buf_Index[56]=6;
		Pcntr.Buf_Index[69]=6;
		Pcntr.Buf_Index[82]=6;
		Pcntr.Buf_Index[83]=6;
		Pcntr.Buf_Index[84]=6;
		Pcntr.Buf_Index[85]=6;
		Pcntr.Buf_Index[86]=6;
		Pcntr.Buf_Index[99]=6;
		Pcntr.Buf_Index[112]=6;
		Pcntr.Buf_Index[125]=6;
		Pcntr.Buf_Index[126]=6;
		Pcntr.Buf_Index[127]=6;
		Pcntr.Buf_Index[128]=6;
		Pcntr.Buf_Index[129]=6;
		Pcntr.Buf_Index[142]=6;
		Pcntr.Buf_Index[155]=6;
		Pcntr.Buf_Index[168]=6;
		
		
		// Because code 6 is present, mas_sprite must hold at least seven entries for this level.
		for(i=0;i<=168;i++)
		{
			if(Pcntr.Buf_Index[i]!=0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		}
	
	}




	/// <summary>
	/// Two codes fill every even index from 0 to 168, 85 cells: 42 with code 1 and 43 with code 2,
	/// in alternating bands. Odd indices are not written.
	/// </summary>
	void sc01_init_level_84()
	{
		Pcntr.max_color=2;
		Pcntr.num_rassada_max=5;
		
		// 0 to 6 by 2 gives 0, 2, 4, 6, and the code-2 band resumes at 8, so the bands join with
		// no gap or overlap.
		for(i=0;i<=6;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=14;i<=18;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=26;i<=32;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=40;i<=44;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=52;i<=58;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=66;i<=70;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=78;i<=82;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=92;i<=96;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=104;i<=108;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=118;i<=122;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=130;i<=134;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=144;i<=148;i=i+2) Pcntr.Buf_Index[i]=1;
		for(i=156;i<=160;i=i+2) Pcntr.Buf_Index[i]=1;
		
		
		for(i=8;i<=12;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=20;i<=24;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=34;i<=38;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=46;i<=50;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=60;i<=64;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=72;i<=76;i=i+2) Pcntr.Buf_Index[i]=2;
		// This band runs 84, 86, 88, 90 and holds four cells; 110 to 116, 136 to 142 and 162 to
		// 168 also hold four, while most other code-2 bands hold three.
		for(i=84;i<=90;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=98;i<=102;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=110;i<=116;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=124;i<=128;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=136;i<=142;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=150;i<=154;i=i+2) Pcntr.Buf_Index[i]=2;
		for(i=162;i<=168;i=i+2) Pcntr.Buf_Index[i]=2;
		

		
		for(i=0;i<=168;i++)
		{
			if(Pcntr.Buf_Index[i]!=0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		}
		
	}



	/// <summary>
	/// Codes 1 to 4 with 32, 18, 14 and 17 cells, 81 in all. The settings are the same as in level
	/// 83, but here no cell gets code 6.
	/// </summary>
	void sc01_init_level_85()
	{
		Pcntr.max_color=4;
		Pcntr.num_rassada_max=1;
		
		
		// Every code-1 index here is even, while every code-2 and code-3 index below is odd.
		Pcntr.Buf_Index[14]=1;
		Pcntr.Buf_Index[16]=1;
		Pcntr.Buf_Index[22]=1;
		Pcntr.Buf_Index[24]=1;
		Pcntr.Buf_Index[28]=1;
		Pcntr.Buf_Index[36]=1;
		Pcntr.Buf_Index[42]=1;
		Pcntr.Buf_Index[48]=1;
		Pcntr.Buf_Index[54]=1;
		Pcntr.Buf_Index[56]=1;
		Pcntr.Buf_Index[60]=1;
		Pcntr.Buf_Index[62]=1;
		Pcntr.Buf_Index[68]=1;
		Pcntr.Buf_Index[74]=1;
		Pcntr.Buf_Index[80]=1;
		Pcntr.Buf_Index[82]=1;
		Pcntr.Buf_Index[86]=1;
		Pcntr.Buf_Index[88]=1;
		Pcntr.Buf_Index[94]=1;
		Pcntr.Buf_Index[100]=1;
		Pcntr.Buf_Index[106]=1;
		Pcntr.Buf_Index[108]=1;
		Pcntr.Buf_Index[112]=1;
		Pcntr.Buf_Index[114]=1;
		Pcntr.Buf_Index[120]=1;
		Pcntr.Buf_Index[126]=1;
		Pcntr.Buf_Index[132]=1;
		Pcntr.Buf_Index[140]=1;
		Pcntr.Buf_Index[144]=1;
		Pcntr.Buf_Index[146]=1;
		Pcntr.Buf_Index[152]=1;
		Pcntr.Buf_Index[154]=1;
		
		
		Pcntr.Buf_Index[27]=2;
		Pcntr.Buf_Index[37]=2;
		Pcntr.Buf_Index[41]=2;
		Pcntr.Buf_Index[49]=2;
		Pcntr.Buf_Index[55]=2;
		Pcntr.Buf_Index[61]=2;
		Pcntr.Buf_Index[69]=2;
		Pcntr.Buf_Index[73]=2;
		Pcntr.Buf_Index[93]=2;
		Pcntr.Buf_Index[101]=2;
		Pcntr.Buf_Index[107]=2;
		Pcntr.Buf_Index[113]=2;
		Pcntr.Buf_Index[121]=2;
		Pcntr.Buf_Index[125]=2;
		Pcntr.Buf_Index[131]=2;
		Pcntr.Buf_Index[141]=2;
		Pcntr.Buf_Index[145]=2;
		Pcntr.Buf_Index[153]=2;
		
		
		Pcntr.Buf_Index[19]=3;
		Pcntr.Buf_Index[23]=3;
		Pcntr.Buf_Index[35]=3;
		Pcntr.Buf_Index[45]=3;
		Pcntr.Buf_Index[47]=3;
		Pcntr.Buf_Index[71]=3;
		Pcntr.Buf_Index[75]=3;
		Pcntr.Buf_Index[87]=3;
		Pcntr.Buf_Index[97]=3;
		Pcntr.Buf_Index[99]=3;
		Pcntr.Buf_Index[123]=3;
		Pcntr.Buf_Index[127]=3;
		Pcntr.Buf_Index[139]=3;
		Pcntr.Buf_Index[149]=3;
		
		
		// Code 4 mixes odd and even indices, such as 15, 18 and 20.
		Pcntr.Buf_Index[15]=4;
		Pcntr.Buf_Index[18]=4;
		Pcntr.Buf_Index[20]=4;
		Pcntr.Buf_Index[29]=4;
		Pcntr.Buf_Index[32]=4;
		Pcntr.Buf_Index[43]=4;
		Pcntr.Buf_Index[58]=4;
		Pcntr.Buf_Index[67]=4;
		Pcntr.Buf_Index[81]=4;
		Pcntr.Buf_Index[84]=4;
		Pcntr.Buf_Index[95]=4;
		Pcntr.Buf_Index[110]=4;
		Pcntr.Buf_Index[119]=4;
		Pcntr.Buf_Index[133]=4;
		Pcntr.Buf_Index[136]=4;
		Pcntr.Buf_Index[148]=4;
		Pcntr.Buf_Index[150]=4;
		
		
		// With codes 1 to 4 placed, this pass reads mas_sprite up to index 4.
		for(i=0;i<=168;i++)
		{
			if(Pcntr.Buf_Index[i]!=0) Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite=Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
		}
		
	}


}
