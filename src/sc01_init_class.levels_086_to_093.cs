/*
 * Fills the shared board buffer Pcntr.Buf_Index with a fixed starting layout, one level per
 * method, and then paints those cells. Each method first sets Pcntr.max_color and
 * Pcntr.num_rassada_max. It then writes colour codes into chosen cells of the 169-entry buffer
 * (indices 0 to 168). It ends with the same loop, which copies Pcntr.mas_sprite[code] onto the
 * SpriteRenderer of Pcntr.mas_fishka[cell] for every non-zero cell. The methods only write, so a
 * cell they don't assign keeps whatever value the buffer already held, and that value is painted
 * if it is non-zero. None of these methods declares the loop counter i locally.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
/// <summary>
/// Scatters three codes by single assignments: 29 cells of code 1, 42 of code 2 and 29 of code 3.
/// No cell is given two codes, so the order of the groups doesn't affect the result.
/// </summary>
private void sc01_init_level_86()
{
// The render loop at the end doesn't read max_color or num_rassada_max; only the Buf_Index values
// decide what is drawn.
Pcntr.max_color=3;
Pcntr.num_rassada_max=5;
Pcntr.Buf_Index[15]=1;
Pcntr.Buf_Index[25]=1;
Pcntr.Buf_Index[27]=1;
Pcntr.Buf_Index[29]=1;
Pcntr.Buf_Index[37]=1;
Pcntr.Buf_Index[49]=1;
Pcntr.Buf_Index[51]=1;
Pcntr.Buf_Index[53]=1;
Pcntr.Buf_Index[63]=1;
Pcntr.Buf_Index[73]=1;
Pcntr.Buf_Index[75]=1;
Pcntr.Buf_Index[87]=1;
Pcntr.Buf_Index[89]=1;
Pcntr.Buf_Index[97]=1;
Pcntr.Buf_Index[99]=1;
Pcntr.Buf_Index[111]=1;
Pcntr.Buf_Index[113]=1;
Pcntr.Buf_Index[115]=1;
Pcntr.Buf_Index[121]=1;
Pcntr.Buf_Index[123]=1;
Pcntr.Buf_Index[135]=1;
Pcntr.Buf_Index[137]=1;
Pcntr.Buf_Index[139]=1;
Pcntr.Buf_Index[141]=1;
Pcntr.Buf_Index[147]=1;
Pcntr.Buf_Index[149]=1;
Pcntr.Buf_Index[153]=1;
Pcntr.Buf_Index[161]=1;
Pcntr.Buf_Index[163]=1;
Pcntr.Buf_Index[6]=2;
Pcntr.Buf_Index[8]=2;
Pcntr.Buf_Index[18]=2;
Pcntr.Buf_Index[20]=2;
Pcntr.Buf_Index[32]=2;
Pcntr.Buf_Index[34]=2;
Pcntr.Buf_Index[36]=2;
Pcntr.Buf_Index[38]=2;
Pcntr.Buf_Index[44]=2;
Pcntr.Buf_Index[46]=2;
Pcntr.Buf_Index[50]=2;
Pcntr.Buf_Index[56]=2;
Pcntr.Buf_Index[58]=2;
Pcntr.Buf_Index[62]=2;
Pcntr.Buf_Index[64]=2;
Pcntr.Buf_Index[68]=2;
Pcntr.Buf_Index[70]=2;
Pcntr.Buf_Index[74]=2;
Pcntr.Buf_Index[76]=2;
Pcntr.Buf_Index[80]=2;
Pcntr.Buf_Index[82]=2;
Pcntr.Buf_Index[86]=2;
Pcntr.Buf_Index[88]=2;
Pcntr.Buf_Index[92]=2;
Pcntr.Buf_Index[94]=2;
Pcntr.Buf_Index[98]=2;
Pcntr.Buf_Index[100]=2;
Pcntr.Buf_Index[104]=2;
Pcntr.Buf_Index[106]=2;
Pcntr.Buf_Index[110]=2;
Pcntr.Buf_Index[112]=2;
Pcntr.Buf_Index[118]=2;
Pcntr.Buf_Index[122]=2;
Pcntr.Buf_Index[124]=2;
Pcntr.Buf_Index[130]=2;
Pcntr.Buf_Index[132]=2;
Pcntr.Buf_Index[134]=2;
Pcntr.Buf_Index[136]=2;
Pcntr.Buf_Index[148]=2;
Pcntr.Buf_Index[150]=2;
Pcntr.Buf_Index[160]=2;
Pcntr.Buf_Index[162]=2;
Pcntr.Buf_Index[14]=3;
Pcntr.Buf_Index[16]=3;
Pcntr.Buf_Index[5]=3;
Pcntr.Buf_Index[7]=3;
Pcntr.Buf_Index[19]=3;
Pcntr.Buf_Index[21]=3;
Pcntr.Buf_Index[28]=3;
Pcntr.Buf_Index[31]=3;
Pcntr.Buf_Index[33]=3;
Pcntr.Buf_Index[40]=3;
Pcntr.Buf_Index[45]=3;
Pcntr.Buf_Index[47]=3;
Pcntr.Buf_Index[55]=3;
Pcntr.Buf_Index[57]=3;
Pcntr.Buf_Index[69]=3;
Pcntr.Buf_Index[71]=3;
Pcntr.Buf_Index[79]=3;
Pcntr.Buf_Index[81]=3;
Pcntr.Buf_Index[93]=3;
Pcntr.Buf_Index[95]=3;
Pcntr.Buf_Index[105]=3;
Pcntr.Buf_Index[117]=3;
Pcntr.Buf_Index[119]=3;
Pcntr.Buf_Index[128]=3;
Pcntr.Buf_Index[131]=3;
Pcntr.Buf_Index[140]=3;
Pcntr.Buf_Index[143]=3;
Pcntr.Buf_Index[152]=3;
Pcntr.Buf_Index[154]=3;
// The 169 passes cover every cell of the 13-by-13 board. Code 0 means empty and is skipped, so an
// empty cell's SpriteRenderer keeps whatever sprite it already shows rather than being cleared.
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
// The stored code is used directly as the index into mas_sprite, so mas_sprite needs an entry for
// the highest code any level writes (6 in level 89). Every object in mas_fishka must carry a
// SpriteRenderer, or GetComponent returns null and this assignment throws.
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Same three-colour setup as level 86 with a different scatter: 25 cells of code 1, 26 of code 2
/// and 25 of code 3. Cell 0, the first one the render loop visits, gets code 2.
/// </summary>
private void sc01_init_level_87()
{
Pcntr.max_color=3;
Pcntr.num_rassada_max=5;
Pcntr.Buf_Index[13]=1;
Pcntr.Buf_Index[15]=1;
Pcntr.Buf_Index[30]=1;
Pcntr.Buf_Index[33]=1;
Pcntr.Buf_Index[49]=1;
Pcntr.Buf_Index[52]=1;
Pcntr.Buf_Index[54]=1;
Pcntr.Buf_Index[58]=1;
Pcntr.Buf_Index[60]=1;
Pcntr.Buf_Index[64]=1;
Pcntr.Buf_Index[69]=1;
Pcntr.Buf_Index[88]=1;
Pcntr.Buf_Index[91]=1;
Pcntr.Buf_Index[93]=1;
Pcntr.Buf_Index[97]=1;
Pcntr.Buf_Index[99]=1;
Pcntr.Buf_Index[103]=1;
Pcntr.Buf_Index[108]=1;
Pcntr.Buf_Index[127]=1;
Pcntr.Buf_Index[130]=1;
Pcntr.Buf_Index[132]=1;
Pcntr.Buf_Index[136]=1;
Pcntr.Buf_Index[138]=1;
Pcntr.Buf_Index[147]=1;
Pcntr.Buf_Index[157]=1;
Pcntr.Buf_Index[0]=2;
Pcntr.Buf_Index[17]=2;
Pcntr.Buf_Index[28]=2;
Pcntr.Buf_Index[32]=2;
Pcntr.Buf_Index[39]=2;
Pcntr.Buf_Index[47]=2;
Pcntr.Buf_Index[51]=2;
Pcntr.Buf_Index[56]=2;
Pcntr.Buf_Index[62]=2;
Pcntr.Buf_Index[67]=2;
Pcntr.Buf_Index[71]=2;
Pcntr.Buf_Index[78]=2;
Pcntr.Buf_Index[86]=2;
Pcntr.Buf_Index[90]=2;
Pcntr.Buf_Index[95]=2;
Pcntr.Buf_Index[101]=2;
Pcntr.Buf_Index[106]=2;
Pcntr.Buf_Index[110]=2;
Pcntr.Buf_Index[117]=2;
Pcntr.Buf_Index[125]=2;
Pcntr.Buf_Index[129]=2;
Pcntr.Buf_Index[134]=2;
Pcntr.Buf_Index[140]=2;
Pcntr.Buf_Index[145]=2;
Pcntr.Buf_Index[149]=2;
Pcntr.Buf_Index[156]=2;
Pcntr.Buf_Index[16]=3;
Pcntr.Buf_Index[26]=3;
Pcntr.Buf_Index[34]=3;
Pcntr.Buf_Index[41]=3;
Pcntr.Buf_Index[43]=3;
Pcntr.Buf_Index[45]=3;
Pcntr.Buf_Index[50]=3;
Pcntr.Buf_Index[65]=3;
Pcntr.Buf_Index[73]=3;
Pcntr.Buf_Index[75]=3;
Pcntr.Buf_Index[77]=3;
Pcntr.Buf_Index[80]=3;
Pcntr.Buf_Index[82]=3;
Pcntr.Buf_Index[84]=3;
Pcntr.Buf_Index[104]=3;
Pcntr.Buf_Index[112]=3;
Pcntr.Buf_Index[114]=3;
Pcntr.Buf_Index[116]=3;
Pcntr.Buf_Index[119]=3;
Pcntr.Buf_Index[121]=3;
Pcntr.Buf_Index[123]=3;
Pcntr.Buf_Index[139]=3;
Pcntr.Buf_Index[143]=3;
Pcntr.Buf_Index[148]=3;
Pcntr.Buf_Index[158]=3;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Codes 1 and 3 spread across the whole buffer (32 and 39 cells), while code 2 fills only nine
/// cells, all between indices 56 and 112.
/// </summary>
private void sc01_init_level_88()
{
Pcntr.max_color=3;
Pcntr.num_rassada_max=5;
Pcntr.Buf_Index[3]=1;
Pcntr.Buf_Index[9]=1;
Pcntr.Buf_Index[15]=1;
Pcntr.Buf_Index[17]=1;
Pcntr.Buf_Index[19]=1;
Pcntr.Buf_Index[21]=1;
Pcntr.Buf_Index[23]=1;
Pcntr.Buf_Index[27]=1;
Pcntr.Buf_Index[37]=1;
Pcntr.Buf_Index[39]=1;
Pcntr.Buf_Index[45]=1;
Pcntr.Buf_Index[51]=1;
Pcntr.Buf_Index[53]=1;
Pcntr.Buf_Index[63]=1;
Pcntr.Buf_Index[79]=1;
Pcntr.Buf_Index[81]=1;
Pcntr.Buf_Index[87]=1;
Pcntr.Buf_Index[89]=1;
Pcntr.Buf_Index[105]=1;
Pcntr.Buf_Index[115]=1;
Pcntr.Buf_Index[117]=1;
Pcntr.Buf_Index[123]=1;
Pcntr.Buf_Index[129]=1;
Pcntr.Buf_Index[131]=1;
Pcntr.Buf_Index[141]=1;
Pcntr.Buf_Index[145]=1;
Pcntr.Buf_Index[147]=1;
Pcntr.Buf_Index[149]=1;
Pcntr.Buf_Index[151]=1;
Pcntr.Buf_Index[153]=1;
Pcntr.Buf_Index[159]=1;
Pcntr.Buf_Index[165]=1;
Pcntr.Buf_Index[56]=2;
Pcntr.Buf_Index[60]=2;
Pcntr.Buf_Index[70]=2;
Pcntr.Buf_Index[72]=2;
Pcntr.Buf_Index[84]=2;
Pcntr.Buf_Index[96]=2;
Pcntr.Buf_Index[98]=2;
Pcntr.Buf_Index[108]=2;
Pcntr.Buf_Index[112]=2;
Pcntr.Buf_Index[6]=3;
Pcntr.Buf_Index[14]=3;
Pcntr.Buf_Index[16]=3;
Pcntr.Buf_Index[18]=3;
Pcntr.Buf_Index[20]=3;
Pcntr.Buf_Index[22]=3;
Pcntr.Buf_Index[24]=3;
Pcntr.Buf_Index[28]=3;
Pcntr.Buf_Index[30]=3;
Pcntr.Buf_Index[32]=3;
Pcntr.Buf_Index[34]=3;
Pcntr.Buf_Index[36]=3;
Pcntr.Buf_Index[40]=3;
Pcntr.Buf_Index[50]=3;
Pcntr.Buf_Index[54]=3;
Pcntr.Buf_Index[62]=3;
Pcntr.Buf_Index[66]=3;
Pcntr.Buf_Index[76]=3;
Pcntr.Buf_Index[78]=3;
Pcntr.Buf_Index[80]=3;
Pcntr.Buf_Index[88]=3;
Pcntr.Buf_Index[90]=3;
Pcntr.Buf_Index[92]=3;
Pcntr.Buf_Index[102]=3;
Pcntr.Buf_Index[106]=3;
Pcntr.Buf_Index[114]=3;
Pcntr.Buf_Index[118]=3;
Pcntr.Buf_Index[128]=3;
Pcntr.Buf_Index[132]=3;
Pcntr.Buf_Index[134]=3;
Pcntr.Buf_Index[136]=3;
Pcntr.Buf_Index[138]=3;
Pcntr.Buf_Index[140]=3;
Pcntr.Buf_Index[144]=3;
Pcntr.Buf_Index[146]=3;
Pcntr.Buf_Index[148]=3;
Pcntr.Buf_Index[150]=3;
Pcntr.Buf_Index[152]=3;
Pcntr.Buf_Index[154]=3;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Builds the layout mostly from stepped loops rather than single assignments. It sets only two
/// colours but also writes code 6 further down.
/// </summary>
private void sc01_init_level_89()
{
Pcntr.max_color=2;
Pcntr.num_rassada_max=5;
// Each stepped loop fills every other cell of a run, here 81, 83, 85 and 87. The code 1 runs use
// odd indices and the code 2 runs around them use even ones (80 to 88, 92 to 102, 106 to 114), so
// the two codes never land on the same cell.
for (i = 81; i <= 87; i = i + 2) {
Pcntr.Buf_Index[i]=1;
}
for (i = 93; i <= 101; i = i + 2) {
Pcntr.Buf_Index[i]=1;
}
for (i = 107; i <= 113; i = i + 2) {
Pcntr.Buf_Index[i]=1;
}
for (i = 42; i <= 48; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 56; i <= 60; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 68; i <= 74; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 80; i <= 88; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 92; i <= 102; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 106; i <= 114; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 118; i <= 128; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 132; i <= 140; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 146; i <= 152; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
// Code 6 lies outside the two colours set by max_color, yet the render loop paints it with
// mas_sprite[6] like any other code. This run covers 28, 30, 32, 34 and 36.
for (i = 28; i <= 36; i = i + 2) {
Pcntr.Buf_Index[i]=6;
}
// The trios 41, 54, 67 and 49, 62, 75 each step by 13, one full board width. If cells are numbered
// row by row, each trio therefore sits in one column on three consecutive rows.
Pcntr.Buf_Index[41]=6;
Pcntr.Buf_Index[54]=6;
Pcntr.Buf_Index[67]=6;
Pcntr.Buf_Index[49]=6;
Pcntr.Buf_Index[62]=6;
Pcntr.Buf_Index[75]=6;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Four colours, with num_rassada_max set to 1, whereas every other level in this file uses 5.
/// </summary>
private void sc01_init_level_90()
{
Pcntr.max_color=4;
Pcntr.num_rassada_max=1;
Pcntr.Buf_Index[14]=1;
Pcntr.Buf_Index[16]=1;
Pcntr.Buf_Index[22]=1;
Pcntr.Buf_Index[24]=1;
Pcntr.Buf_Index[40]=1;
Pcntr.Buf_Index[42]=1;
Pcntr.Buf_Index[48]=1;
Pcntr.Buf_Index[50]=1;
Pcntr.Buf_Index[66]=1;
Pcntr.Buf_Index[68]=1;
Pcntr.Buf_Index[74]=1;
Pcntr.Buf_Index[76]=1;
Pcntr.Buf_Index[92]=1;
Pcntr.Buf_Index[94]=1;
Pcntr.Buf_Index[100]=1;
Pcntr.Buf_Index[102]=1;
Pcntr.Buf_Index[118]=1;
Pcntr.Buf_Index[120]=1;
Pcntr.Buf_Index[126]=1;
Pcntr.Buf_Index[128]=1;
Pcntr.Buf_Index[144]=1;
Pcntr.Buf_Index[146]=1;
Pcntr.Buf_Index[152]=1;
Pcntr.Buf_Index[154]=1;
Pcntr.Buf_Index[15]=2;
Pcntr.Buf_Index[18]=2;
Pcntr.Buf_Index[20]=2;
Pcntr.Buf_Index[29]=2;
Pcntr.Buf_Index[41]=2;
Pcntr.Buf_Index[44]=2;
Pcntr.Buf_Index[46]=2;
Pcntr.Buf_Index[55]=2;
Pcntr.Buf_Index[67]=2;
Pcntr.Buf_Index[93]=2;
Pcntr.Buf_Index[107]=2;
Pcntr.Buf_Index[119]=2;
Pcntr.Buf_Index[122]=2;
Pcntr.Buf_Index[124]=2;
Pcntr.Buf_Index[133]=2;
Pcntr.Buf_Index[145]=2;
Pcntr.Buf_Index[148]=2;
Pcntr.Buf_Index[150]=2;
// Assignments appear out of index order (31 before 23 here, 112 before 108 below). Order has no
// effect because no cell in this method receives two codes.
Pcntr.Buf_Index[31]=3;
Pcntr.Buf_Index[23]=3;
Pcntr.Buf_Index[33]=3;
Pcntr.Buf_Index[35]=3;
Pcntr.Buf_Index[45]=3;
Pcntr.Buf_Index[49]=3;
Pcntr.Buf_Index[61]=3;
Pcntr.Buf_Index[75]=3;
Pcntr.Buf_Index[101]=3;
Pcntr.Buf_Index[113]=3;
Pcntr.Buf_Index[123]=3;
Pcntr.Buf_Index[127]=3;
Pcntr.Buf_Index[135]=3;
Pcntr.Buf_Index[137]=3;
Pcntr.Buf_Index[139]=3;
Pcntr.Buf_Index[153]=3;
Pcntr.Buf_Index[56]=4;
Pcntr.Buf_Index[60]=4;
Pcntr.Buf_Index[70]=4;
Pcntr.Buf_Index[72]=4;
Pcntr.Buf_Index[82]=4;
Pcntr.Buf_Index[84]=4;
Pcntr.Buf_Index[86]=4;
Pcntr.Buf_Index[96]=4;
Pcntr.Buf_Index[98]=4;
Pcntr.Buf_Index[112]=4;
Pcntr.Buf_Index[108]=4;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Code 1 takes even cells and codes 2 and 3 take odd cells. From 65 to 103 they alternate every
/// other odd index (code 2 on 65, 69, ... 101, code 3 on 67, 71, ... 103), and only code 2
/// continues beyond 103.
/// </summary>
private void sc01_init_level_91()
{
Pcntr.max_color=3;
Pcntr.num_rassada_max=5;
Pcntr.Buf_Index[2]=1;
Pcntr.Buf_Index[4]=1;
Pcntr.Buf_Index[6]=1;
Pcntr.Buf_Index[8]=1;
Pcntr.Buf_Index[10]=1;
Pcntr.Buf_Index[16]=1;
Pcntr.Buf_Index[18]=1;
Pcntr.Buf_Index[20]=1;
Pcntr.Buf_Index[22]=1;
Pcntr.Buf_Index[30]=1;
Pcntr.Buf_Index[32]=1;
Pcntr.Buf_Index[34]=1;
Pcntr.Buf_Index[44]=1;
Pcntr.Buf_Index[46]=1;
Pcntr.Buf_Index[58]=1;
Pcntr.Buf_Index[66]=1;
Pcntr.Buf_Index[68]=1;
Pcntr.Buf_Index[70]=1;
Pcntr.Buf_Index[72]=1;
Pcntr.Buf_Index[74]=1;
Pcntr.Buf_Index[76]=1;
Pcntr.Buf_Index[78]=1;
Pcntr.Buf_Index[80]=1;
Pcntr.Buf_Index[82]=1;
Pcntr.Buf_Index[84]=1;
Pcntr.Buf_Index[86]=1;
Pcntr.Buf_Index[88]=1;
Pcntr.Buf_Index[90]=1;
Pcntr.Buf_Index[92]=1;
Pcntr.Buf_Index[94]=1;
Pcntr.Buf_Index[96]=1;
Pcntr.Buf_Index[98]=1;
Pcntr.Buf_Index[100]=1;
Pcntr.Buf_Index[102]=1;
Pcntr.Buf_Index[110]=1;
Pcntr.Buf_Index[122]=1;
Pcntr.Buf_Index[124]=1;
Pcntr.Buf_Index[134]=1;
Pcntr.Buf_Index[136]=1;
Pcntr.Buf_Index[138]=1;
Pcntr.Buf_Index[146]=1;
Pcntr.Buf_Index[148]=1;
Pcntr.Buf_Index[150]=1;
Pcntr.Buf_Index[152]=1;
Pcntr.Buf_Index[158]=1;
Pcntr.Buf_Index[160]=1;
Pcntr.Buf_Index[162]=1;
Pcntr.Buf_Index[164]=1;
Pcntr.Buf_Index[166]=1;
Pcntr.Buf_Index[65]=2;
Pcntr.Buf_Index[69]=2;
Pcntr.Buf_Index[73]=2;
Pcntr.Buf_Index[77]=2;
Pcntr.Buf_Index[81]=2;
Pcntr.Buf_Index[85]=2;
Pcntr.Buf_Index[89]=2;
Pcntr.Buf_Index[93]=2;
Pcntr.Buf_Index[97]=2;
Pcntr.Buf_Index[101]=2;
Pcntr.Buf_Index[109]=2;
Pcntr.Buf_Index[111]=2;
Pcntr.Buf_Index[121]=2;
Pcntr.Buf_Index[123]=2;
Pcntr.Buf_Index[125]=2;
Pcntr.Buf_Index[133]=2;
Pcntr.Buf_Index[135]=2;
Pcntr.Buf_Index[137]=2;
Pcntr.Buf_Index[139]=2;
Pcntr.Buf_Index[145]=2;
Pcntr.Buf_Index[147]=2;
Pcntr.Buf_Index[149]=2;
Pcntr.Buf_Index[151]=2;
Pcntr.Buf_Index[153]=2;
Pcntr.Buf_Index[157]=2;
Pcntr.Buf_Index[159]=2;
Pcntr.Buf_Index[161]=2;
Pcntr.Buf_Index[163]=2;
Pcntr.Buf_Index[165]=2;
Pcntr.Buf_Index[167]=2;
Pcntr.Buf_Index[1]=3;
Pcntr.Buf_Index[3]=3;
Pcntr.Buf_Index[5]=3;
Pcntr.Buf_Index[7]=3;
Pcntr.Buf_Index[9]=3;
Pcntr.Buf_Index[11]=3;
Pcntr.Buf_Index[15]=3;
Pcntr.Buf_Index[17]=3;
Pcntr.Buf_Index[19]=3;
Pcntr.Buf_Index[21]=3;
Pcntr.Buf_Index[23]=3;
Pcntr.Buf_Index[29]=3;
Pcntr.Buf_Index[31]=3;
Pcntr.Buf_Index[33]=3;
Pcntr.Buf_Index[35]=3;
Pcntr.Buf_Index[43]=3;
Pcntr.Buf_Index[45]=3;
Pcntr.Buf_Index[47]=3;
Pcntr.Buf_Index[57]=3;
Pcntr.Buf_Index[59]=3;
Pcntr.Buf_Index[67]=3;
Pcntr.Buf_Index[71]=3;
Pcntr.Buf_Index[75]=3;
Pcntr.Buf_Index[79]=3;
Pcntr.Buf_Index[83]=3;
Pcntr.Buf_Index[87]=3;
Pcntr.Buf_Index[91]=3;
Pcntr.Buf_Index[95]=3;
Pcntr.Buf_Index[99]=3;
Pcntr.Buf_Index[103]=3;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Starts from a fully filled board and then carves out empty cells.
/// </summary>
private void sc01_init_level_92()
{
Pcntr.max_color=2;
Pcntr.num_rassada_max=5;
// Putting 2 on even indices and 1 on odd ones gives a true checkerboard. A row is 13 cells, an odd
// count, so the cell 13 indices later always has the opposite parity: cell 2 gets code 2 and cell
// 15 gets code 1.
for (i = 0; i <= 168; i = i + 2) {
Pcntr.Buf_Index[i]=2;
}
for (i = 1; i <= 167; i = i + 2) {
Pcntr.Buf_Index[i]=1;
}
// These clears must come after the fill loops, or the fills would write over them. They empty a
// staircase of 1, 2, 3, 4 and 5 cells starting at 104, 117, 130, 143 and 156, each start 13 past
// the previous, for 15 cells in all. The render loop then skips these cells.
Pcntr.Buf_Index[104]=0;
Pcntr.Buf_Index[117]=0;
Pcntr.Buf_Index[118]=0;
Pcntr.Buf_Index[130]=0;
Pcntr.Buf_Index[131]=0;
Pcntr.Buf_Index[132]=0;
Pcntr.Buf_Index[143]=0;
Pcntr.Buf_Index[144]=0;
Pcntr.Buf_Index[145]=0;
Pcntr.Buf_Index[146]=0;
Pcntr.Buf_Index[156]=0;
Pcntr.Buf_Index[157]=0;
Pcntr.Buf_Index[158]=0;
Pcntr.Buf_Index[159]=0;
Pcntr.Buf_Index[160]=0;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
/// <summary>
/// Lays down a repeating stripe over the whole buffer and then clears a row and a block of columns
/// from the lower part.
/// </summary>
private void sc01_init_level_93()
{
Pcntr.max_color=3;
Pcntr.num_rassada_max=5;
// Every odd index from 1 to 163 gets code 1 (164 is even, so 163 is the last). The step-4 loops
// below split the even indices between codes 3 and 2, giving the repeating run 3, 1, 2, 1 from
// index 0.
for (i = 1; i <= 164; i = i + 2) {
Pcntr.Buf_Index[i]=1;
}
for (i = 2; i <= 74; i = i + 4) {
Pcntr.Buf_Index[i]=2;
}
// The alternation restarts at 92 and 94. This loop stops at 160 and the code 3 loop at 162,
// because the next steps (164 and 166) pass their limits.
for (i = 92; i <= 162; i = i + 4) {
Pcntr.Buf_Index[i]=2;
}
for (i = 0; i <= 76; i = i + 4) {
Pcntr.Buf_Index[i]=3;
}
for (i = 94; i <= 164; i = i + 4) {
Pcntr.Buf_Index[i]=3;
}
// Runs after the fills so that the clears take effect. 78 to 90 is 13 consecutive cells, one full
// row width. The four-cell blocks that follow start at 100, 113, 126, 139, 152 and 165, each 13
// apart.
for (i = 78; i <= 90; i++) {
Pcntr.Buf_Index[i]=0;
}
for (i = 100; i <= 103; i++) {
Pcntr.Buf_Index[i]=0;
}
for (i = 113; i <= 116; i++) {
Pcntr.Buf_Index[i]=0;
}
for (i = 126; i <= 129; i++) {
Pcntr.Buf_Index[i]=0;
}
for (i = 139; i <= 142; i++) {
Pcntr.Buf_Index[i]=0;
}
for (i = 152; i <= 155; i++) {
Pcntr.Buf_Index[i]=0;
}
for (i = 165; i <= 168; i++) {
Pcntr.Buf_Index[i]=0;
}
// Cell 164 is reached by none of the fills: it is even, so the odd loop skips it, and the step-4
// loops end at 160 and 162. No clear covers it either, so it gets code 2 on its own here.
Pcntr.Buf_Index[164]=2;
for (i = 0; i <= 168; i++) {
if(Pcntr.Buf_Index[i]!=0){
Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]];
}
}
}
}
