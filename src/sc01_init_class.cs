/*
 * Fills the board state held on a sc01_control_class component with a fixed starting layout for
 * the current level, then gives each filled cell its sprite. Start caches that component from
 * ObjCtrlMinigame. sc01_new_level reads its level field and calls one hard-coded layout method per
 * level number from 1 to 150. Each layout method here sets max_color (and in some levels
 * num_rassada_max), writes values into Buf_Index, then walks indices 0 to 168 and copies
 * mas_sprite[value] onto the SpriteRenderer of the mas_fishka entry at the same index. Apart from
 * the loop counter i, all state lives on the control component, so Start must run before any level
 * is built.
 */
using UnityEngine;

public partial class sc01_init_class : MonoBehaviour {
    /// <summary>
    /// Cached control component. Every level method reads or writes its level, max_color,
    /// num_rassada_max, Buf_Index, mas_fishka and mas_sprite members through this reference. It
    /// stays null until Start runs.
    /// </summary>
    private sc01_control_class Pcntr;
    /// <summary>
    /// Must carry a sc01_control_class component. As a public field, Unity serialises it so it can
    /// be assigned in the Inspector. If the object has no such component, GetComponent returns null
    /// and the first use of Pcntr throws.
    /// </summary>
    public GameObject ObjCtrlMinigame;
    /// <summary>
    /// Loop counter kept as a field rather than a local, and reused by the draw loop of each level
    /// method. After a level is drawn it is left at 169.
    /// </summary>
    int i;

	// Use this for initialization
	void Start () {
        // Unity calls Start once, before this behaviour's first frame update. A call to
        // sc01_new_level that arrives earlier, such as from another object's Awake, would find
        // Pcntr still null.
        Pcntr = ObjCtrlMinigame.GetComponent<sc01_control_class>();
    }

    /// <summary>
    /// Builds the layout for Pcntr.level. Nothing is cleared or reset before the chosen method
    /// runs, so it writes on top of whatever board state the control component already holds.
    /// </summary>
    public void sc01_new_level()
    {
        // Plain integer dispatch: level 1 calls sc01_init_level_01, level 12 calls
        // sc01_init_level_12, and so on up to 150. A level of 0, a negative value or anything
        // above 150 matches no case, so the call returns without touching Buf_Index, max_color or
        // any sprite.
        switch (Pcntr.level)
        {
            case 1:
                sc01_init_level_01();
                break;
            case 2:
                sc01_init_level_02();
                break;
            case 3:
                sc01_init_level_03();
                break;
            case 4:
                sc01_init_level_04();
                break;
            case 5:
                sc01_init_level_05();
                break;
            case 6:
                sc01_init_level_06();
                break;
            case 7:
                sc01_init_level_07();
                break;
            case 8:
                sc01_init_level_08();
                break;
            case 9:
                sc01_init_level_09();
                break;
            case 10:
                sc01_init_level_10();
                break;
            case 11:
                sc01_init_level_11();
                break;
            case 12:
                sc01_init_level_12();
                break;
            case 13:
                sc01_init_level_13();
                break;
            case 14:
                sc01_init_level_14();
                break;
            case 15:
                sc01_init_level_15();
                break;
            case 16:
                sc01_init_level_16();
                break;
            case 17:
                sc01_init_level_17();
                break;
            case 18:
                sc01_init_level_18();
                break;
            case 19:
                sc01_init_level_19();
                break;
            case 20:
                sc01_init_level_20();
                break;
            case 21:
                sc01_init_level_21();
                break;
            case 22:
                sc01_init_level_22();
                break;
            case 23:
                sc01_init_level_23();
                break;
            case 24:
                sc01_init_level_24();
                break;
            case 25:
                sc01_init_level_25();
                break;
            case 26:
                sc01_init_level_26();
                break;
            case 27:
                sc01_init_level_27();
                break;
            case 28:
                sc01_init_level_28();
                break;
            case 29:
                sc01_init_level_29();
                break;
            case 30:
                sc01_init_level_30();
                break;
            case 31:
                sc01_init_level_31();
                break;
            case 32:
                sc01_init_level_32();
                break;
            case 33:
                sc01_init_level_33();
                break;
            case 34:
                sc01_init_level_34();
                break;
            case 35:
                sc01_init_level_35();
                break;
            case 36:
                sc01_init_level_36();
                break;
            case 37:
                sc01_init_level_37();
                break;
            case 38:
                sc01_init_level_38();
                break;
            case 39:
                sc01_init_level_39();
                break;
            case 40:
                sc01_init_level_40();
                break;
            case 41:
                sc01_init_level_41();
                break;
            case 42:
                sc01_init_level_42();
                break;
            case 43:
                sc01_init_level_43();
                break;
            case 44:
                sc01_init_level_44();
                break;
            case 45:
                sc01_init_level_45();
                break;
            case 46:
                sc01_init_level_46();
                break;
            case 47:
                sc01_init_level_47();
                break;
            case 48:
                sc01_init_level_48();
                break;
            case 49:
                sc01_init_level_49();
                break;
            case 50:
                sc01_init_level_50();
                break;
            case 51:
                sc01_init_level_51();
                break;
            case 52:
                sc01_init_level_52();
                break;
            case 53:
                sc01_init_level_53();
                break;
            case 54:
                sc01_init_level_54();
                break;
            case 55:
                sc01_init_level_55();
                break;
            case 56:
                sc01_init_level_56();
                break;
            case 57:
                sc01_init_level_57();
                break;
            case 58:
                sc01_init_level_58();
                break;
            case 59:
                sc01_init_level_59();
                break;
            case 60:
                sc01_init_level_60();
                break;
            case 61:
                sc01_init_level_61();
                break;
            case 62:
                sc01_init_level_62();
                break;
            case 63:
                sc01_init_level_63();
                break;
            case 64:
                sc01_init_level_64();
                break;
            case 65:
                sc01_init_level_65();
                break;
            case 66:
                sc01_init_level_66();
                break;
            case 67:
                sc01_init_level_67();
                break;
            case 68:
                sc01_init_level_68();
                break;
            case 69:
                sc01_init_level_69();
                break;
            case 70:
                sc01_init_level_70();
                break;
            case 71:
                sc01_init_level_71();
                break;
            case 72:
                sc01_init_level_72();
                break;
            case 73:
                sc01_init_level_73();
                break;
            case 74:
                sc01_init_level_74();
                break;
            case 75:
                sc01_init_level_75();
                break;
            case 76:
                sc01_init_level_76();
                break;
            case 77:
                sc01_init_level_77();
                break;
            case 78:
                sc01_init_level_78();
                break;
            case 79:
                sc01_init_level_79();
                break;
            case 80:
                sc01_init_level_80();
                break;
            case 81:
                sc01_init_level_81();
                break;
            case 82:
                sc01_init_level_82();
                break;
            case 83:
                sc01_init_level_83();
                break;
            case 84:
                sc01_init_level_84();
                break;
            case 85:
                sc01_init_level_85();
                break;
            case 86:
                sc01_init_level_86();
                break;
            case 87:
                sc01_init_level_87();
                break;
            case 88:
                sc01_init_level_88();
                break;
            case 89:
                sc01_init_level_89();
                break;
            case 90:
                sc01_init_level_90();
                break;
            case 91:
                sc01_init_level_91();
                break;
            case 92:
                sc01_init_level_92();
                break;
            case 93:
                sc01_init_level_93();
                break;
            case 94:
                sc01_init_level_94();
                break;
            case 95:
                sc01_init_level_95();
                break;
            case 96:
                sc01_init_level_96();
                break;
            case 97:
                sc01_init_level_97();
                break;
            case 98:
                sc01_init_level_98();
                break;
            case 99:
                sc01_init_level_99();
                break;
            case 100:
                sc01_init_level_100();
                break;
            case 101:
                sc01_init_level_101();
                break;
            case 102:
                sc01_init_level_102();
                break;
            case 103:
                sc01_init_level_103();
                break;
            case 104:
                sc01_init_level_104();
                break;
            case 105:
                sc01_init_level_105();
                break;
            case 106:
                sc01_init_level_106();
                break;
            case 107:
                sc01_init_level_107();
                break;
            case 108:
                sc01_init_level_108();
                break;
            case 109:
                sc01_init_level_109();
                break;
            case 110:
                sc01_init_level_110();
                break;
            case 111:
                sc01_init_level_111();
                break;
            case 112:
                sc01_init_level_112();
                break;
            case 113:
                sc01_init_level_113();
                break;
            case 114:
                sc01_init_level_114();
                break;
            case 115:
                sc01_init_level_115();
                break;
            case 116:
                sc01_init_level_116();
                break;
            case 117:
                sc01_init_level_117();
                break;
            case 118:
                sc01_init_level_118();
                break;
            case 119:
                sc01_init_level_119();
                break;
            case 120:
                sc01_init_level_120();
                break;
            case 121:
                sc01_init_level_121();
                break;
            case 122:
                sc01_init_level_122();
                break;
            case 123:
                sc01_init_level_123();
                break;
            case 124:
                sc01_init_level_124();
                break;
            case 125:
                sc01_init_level_125();
                break;
            case 126:
                sc01_init_level_126();
                break;
            case 127:
                sc01_init_level_127();
                break;
            case 128:
                sc01_init_level_128();
                break;
            case 129:
                sc01_init_level_129();
                break;
            case 130:
                sc01_init_level_130();
                break;
            case 131:
                sc01_init_level_131();
                break;
            case 132:
                sc01_init_level_132();
                break;
            case 133:
                sc01_init_level_133();
                break;
            case 134:
                sc01_init_level_134();
                break;
            case 135:
                sc01_init_level_135();
                break;
            case 136:
                sc01_init_level_136();
                break;
            case 137:
                sc01_init_level_137();
                break;
            case 138:
                sc01_init_level_138();
                break;
            case 139:
                sc01_init_level_139();
                break;
            case 140:
                sc01_init_level_140();
                break;
            case 141:
                sc01_init_level_141();
                break;
            case 142:
                sc01_init_level_142();
                break;
            case 143:
                sc01_init_level_143();
                break;
            case 144:
                sc01_init_level_144();
                break;
            case 145:
                sc01_init_level_145();
                break;
            case 146:
                sc01_init_level_146();
                break;
            case 147:
                sc01_init_level_147();
                break;
            case 148:
                sc01_init_level_148();
                break;
            case 149:
                sc01_init_level_149();
                break;
            case 150:
                sc01_init_level_150();
                break;
        }
    }

    /// <summary>
    /// Level 1: two values, with 18 cells of value 1 on odd indices and 20 cells of value 2 on even
    /// indices. Because 13 is odd, index parity equals the parity of row plus column, so this
    /// odd/even split is a checkerboard.
    /// </summary>
    private void sc01_init_level_01()
    {
        // Only max_color is set. num_rassada_max is not written by this level, so it keeps
        // whatever value the control component already has.
        Pcntr.max_color = 2;

        // Taking row = index / 13 and column = index % 13 (169 = 13 × 13), each pair below is
        // mirrored about column 6. For example, 31 is row 2, column 5 and 33 is row 2, column 7,
        // while 135 and 137 are row 10, columns 5 and 7.
        Pcntr.Buf_Index[31] = 1;
        Pcntr.Buf_Index[33] = 1;

        Pcntr.Buf_Index[43] = 1;
        Pcntr.Buf_Index[47] = 1;

        Pcntr.Buf_Index[55] = 1;
        Pcntr.Buf_Index[61] = 1;

        Pcntr.Buf_Index[67] = 1;
        Pcntr.Buf_Index[75] = 1;

        Pcntr.Buf_Index[81] = 1;
        Pcntr.Buf_Index[87] = 1;

        Pcntr.Buf_Index[93] = 1;
        Pcntr.Buf_Index[101] = 1;

        Pcntr.Buf_Index[107] = 1;
        Pcntr.Buf_Index[113] = 1;

        Pcntr.Buf_Index[121] = 1;
        Pcntr.Buf_Index[125] = 1;

        Pcntr.Buf_Index[135] = 1;
        Pcntr.Buf_Index[137] = 1;



        // Value 2 cells sit one step outside the value 1 pairs on the same row. Row 2 gets columns
        // 4, 6 and 8 (indices 30, 32, 34), and 42 and 48 are row 3, columns 3 and 9, on either
        // side of 43 and 47.
        Pcntr.Buf_Index[30] = 2;
        Pcntr.Buf_Index[32] = 2;
        Pcntr.Buf_Index[34] = 2;

        Pcntr.Buf_Index[42] = 2;
        Pcntr.Buf_Index[48] = 2;
        
        Pcntr.Buf_Index[54] = 2;
        Pcntr.Buf_Index[62] = 2;
        
        Pcntr.Buf_Index[68] = 2;
        Pcntr.Buf_Index[74] = 2;
        
        Pcntr.Buf_Index[80] = 2;
        Pcntr.Buf_Index[88] = 2;

        Pcntr.Buf_Index[94] = 2;
        Pcntr.Buf_Index[100] = 2;

        Pcntr.Buf_Index[106] = 2;
        Pcntr.Buf_Index[114] = 2;

        Pcntr.Buf_Index[120] = 2;
        Pcntr.Buf_Index[126] = 2;

        Pcntr.Buf_Index[134] = 2;
        Pcntr.Buf_Index[136] = 2;
        Pcntr.Buf_Index[138] = 2;



        // Draw pass. i runs from 0 to 168 inclusive, so Buf_Index and mas_fishka each need at
        // least 169 entries. Only nonzero cells are touched. A zero cell keeps whatever sprite its
        // object already shows, because this loop never resets it.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                // The cell value is used directly as the sprite index: value 1 reads mas_sprite[1]
                // and value 2 reads mas_sprite[2]. mas_sprite[0] is never read here. Each
                // mas_fishka entry needs a SpriteRenderer, or GetComponent returns null and the
                // assignment throws.
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]]; // устанавливаем спрайт
            }
        }
    }

    /// <summary>
    /// Level 2 has the reverse parity of level 1: 36 cells of value 1, all on even indices, and 30
    /// cells of value 2, all on odd indices.
    /// </summary>
    private void sc01_init_level_02()
    {
        Pcntr.max_color = 2;

        // Each group roughly follows a row. 16 and 22 are row 1, columns 3 and 9. 28 starts row 2
        // at column 2, and 30, 34 and 36 are columns 4, 8 and 10 of that same row.
        Pcntr.Buf_Index[16] = 1;
        Pcntr.Buf_Index[22] = 1;
        Pcntr.Buf_Index[28] = 1;
        
        Pcntr.Buf_Index[30] = 1;
        Pcntr.Buf_Index[34] = 1;
        Pcntr.Buf_Index[36] = 1;

        Pcntr.Buf_Index[42] = 1;
        Pcntr.Buf_Index[44] = 1;
        Pcntr.Buf_Index[46] = 1;
        Pcntr.Buf_Index[48] = 1;
        
        Pcntr.Buf_Index[56] = 1;
        Pcntr.Buf_Index[58] = 1;
        Pcntr.Buf_Index[60] = 1;

        Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[70] = 1;
        Pcntr.Buf_Index[72] = 1;
        Pcntr.Buf_Index[74] = 1;
        
        Pcntr.Buf_Index[82] = 1;
        
        Pcntr.Buf_Index[86] = 1;
        
        Pcntr.Buf_Index[94] = 1;
        Pcntr.Buf_Index[96] = 1;
        Pcntr.Buf_Index[98] = 1;
        Pcntr.Buf_Index[100] = 1;

        Pcntr.Buf_Index[108] = 1;
        Pcntr.Buf_Index[110] = 1;
        Pcntr.Buf_Index[112] = 1;
        
        Pcntr.Buf_Index[120] = 1;
        Pcntr.Buf_Index[122] = 1;
        Pcntr.Buf_Index[124] = 1;
        Pcntr.Buf_Index[126] = 1;

        Pcntr.Buf_Index[132] = 1;
        Pcntr.Buf_Index[134] = 1;
        
        Pcntr.Buf_Index[138] = 1;
        Pcntr.Buf_Index[140] = 1;

        Pcntr.Buf_Index[146] = 1;
        
        Pcntr.Buf_Index[152] = 1;




        // 15 and 23 are row 1, columns 2 and 10. They sit just outside the value 1 cells at
        // columns 3 and 9.
        Pcntr.Buf_Index[15] = 2;
        
        Pcntr.Buf_Index[23] = 2;
        
        Pcntr.Buf_Index[29] = 2;
        Pcntr.Buf_Index[35] = 2;

        Pcntr.Buf_Index[43] = 2;
        Pcntr.Buf_Index[47] = 2;

        Pcntr.Buf_Index[55] = 2;
        Pcntr.Buf_Index[57] = 2;
        Pcntr.Buf_Index[59] = 2;
        Pcntr.Buf_Index[61] = 2;

        Pcntr.Buf_Index[69] = 2;
        Pcntr.Buf_Index[71] = 2;
        Pcntr.Buf_Index[73] = 2;
        
        Pcntr.Buf_Index[81] = 2;
        Pcntr.Buf_Index[83] = 2;
        Pcntr.Buf_Index[85] = 2;
        Pcntr.Buf_Index[87] = 2;
        
        Pcntr.Buf_Index[95] = 2;
        Pcntr.Buf_Index[97] = 2;
        Pcntr.Buf_Index[99] = 2;

        Pcntr.Buf_Index[107] = 2;
        Pcntr.Buf_Index[109] = 2;
        Pcntr.Buf_Index[111] = 2;
        Pcntr.Buf_Index[113] = 2;

        Pcntr.Buf_Index[121] = 2;
       

        Pcntr.Buf_Index[125] = 2;
        
        Pcntr.Buf_Index[133] = 2;
        
        Pcntr.Buf_Index[139] = 2;

        Pcntr.Buf_Index[145] = 2;

        Pcntr.Buf_Index[153] = 2;




        // Same draw pass as level 1. With 66 cells written by this level, it makes 66 GetComponent
        // calls for them and leaves the other 103 indices alone unless they were already nonzero.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]]; // устанавливаем спрайт
            }
        }
    }

    /// <summary>
    /// Level 3 raises max_color to 3 and places three values: 13 cells of 1, 12 of 2 and 20 of 3.
    /// </summary>
    private void sc01_init_level_03()
    {
        Pcntr.max_color = 3;

        // Cells are written one by one, so a later write to an index that is already set would
        // replace its value. The three lists in this level use distinct indices, so each of the 45
        // cells ends with the value listed for it.
        Pcntr.Buf_Index[28] = 1;
        
        Pcntr.Buf_Index[31] = 1;
        
        Pcntr.Buf_Index[36] = 1;
        
        Pcntr.Buf_Index[43] = 1;
        
        Pcntr.Buf_Index[45] = 1;
        

        Pcntr.Buf_Index[55] = 1;
        
        Pcntr.Buf_Index[57] = 1;
        
       
        Pcntr.Buf_Index[67] = 1;
        
        Pcntr.Buf_Index[69] = 1;
        
        Pcntr.Buf_Index[72] = 1;
        
        Pcntr.Buf_Index[81] = 1;
        
        Pcntr.Buf_Index[108] = 1;
        
        Pcntr.Buf_Index[144] = 1;
        

        Pcntr.Buf_Index[48] = 2;
        
        Pcntr.Buf_Index[84] = 2;
        
        Pcntr.Buf_Index[87] = 2;
        
        Pcntr.Buf_Index[99] = 2;
        
        Pcntr.Buf_Index[101] = 2;
        
        Pcntr.Buf_Index[111] = 2;
        
        Pcntr.Buf_Index[113] = 2;
        
        Pcntr.Buf_Index[120] = 2;
        
        Pcntr.Buf_Index[123] = 2;
        
        Pcntr.Buf_Index[125] = 2;
        
        Pcntr.Buf_Index[137] = 2;
        
        Pcntr.Buf_Index[140] = 2;


        // Value 3 is drawn from mas_sprite[3], which levels 1 and 2 never read. The sprite array
        // must hold an entry at that index once this level runs.
        Pcntr.Buf_Index[24] = 3;
        
        Pcntr.Buf_Index[30] = 3;
        
        Pcntr.Buf_Index[32] = 3;
       
        Pcntr.Buf_Index[42] = 3;
        
        Pcntr.Buf_Index[44] = 3;
       
        Pcntr.Buf_Index[54] = 3;
       
        Pcntr.Buf_Index[56] = 3;
        
        Pcntr.Buf_Index[60] = 3;
        
        Pcntr.Buf_Index[68] = 3;
        
        Pcntr.Buf_Index[80] = 3;
        
        Pcntr.Buf_Index[88] = 3;
        
        Pcntr.Buf_Index[96] = 3;
       
        Pcntr.Buf_Index[100] = 3;
        
        Pcntr.Buf_Index[112] = 3;
        
        Pcntr.Buf_Index[114] = 3;
        
        Pcntr.Buf_Index[124] = 3;
        
        Pcntr.Buf_Index[126] = 3;
        
        Pcntr.Buf_Index[132] = 3;
        
        Pcntr.Buf_Index[136] = 3;
        
        Pcntr.Buf_Index[138] = 3;








        // The draw pass covers this level's 45 written cells, plus any index that still held a
        // nonzero value before the method started.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]]; // устанавливаем спрайт
            }
        }
    }

    /// <summary>
    /// Level 4: 33 cells of value 1, 18 of value 2 and 26 of value 3, for 77 drawn cells. None of
    /// the lists share an index.
    /// </summary>
    private void sc01_init_level_04()
    {
        // max_color stays at 3, as in level 3, and num_rassada_max is again left untouched.
        Pcntr.max_color = 3;
 
        Pcntr.Buf_Index[30] = 1;
        Pcntr.Buf_Index[32] = 1;
        Pcntr.Buf_Index[34] = 1;

        Pcntr.Buf_Index[42] = 1;
        Pcntr.Buf_Index[44] = 1;
        Pcntr.Buf_Index[46] = 1;
        Pcntr.Buf_Index[48] = 1;

        Pcntr.Buf_Index[54] = 1;
        Pcntr.Buf_Index[56] = 1;
        Pcntr.Buf_Index[58] = 1;
        Pcntr.Buf_Index[60] = 1;
        Pcntr.Buf_Index[62] = 1;

        Pcntr.Buf_Index[68] = 1;
        Pcntr.Buf_Index[70] = 1;
        Pcntr.Buf_Index[72] = 1;
        Pcntr.Buf_Index[74] = 1;

        Pcntr.Buf_Index[80] = 1;
        Pcntr.Buf_Index[82] = 1;
        Pcntr.Buf_Index[84] = 1;
        Pcntr.Buf_Index[86] = 1;
        Pcntr.Buf_Index[88] = 1;

        Pcntr.Buf_Index[94] = 1;
        Pcntr.Buf_Index[96] = 1;
        Pcntr.Buf_Index[98] = 1;
        Pcntr.Buf_Index[100] = 1;

        Pcntr.Buf_Index[106] = 1;
        Pcntr.Buf_Index[110] = 1;
        Pcntr.Buf_Index[114] = 1;

        Pcntr.Buf_Index[122] = 1;
        Pcntr.Buf_Index[124] = 1;

        Pcntr.Buf_Index[134] = 1;
        Pcntr.Buf_Index[136] = 1;
        Pcntr.Buf_Index[138] = 1;





        Pcntr.Buf_Index[31] = 2;
        Pcntr.Buf_Index[33] = 2;

        Pcntr.Buf_Index[43] = 2;
        Pcntr.Buf_Index[47] = 2;

        Pcntr.Buf_Index[55] = 2;
        Pcntr.Buf_Index[57] = 2;
        Pcntr.Buf_Index[59] = 2;
        Pcntr.Buf_Index[61] = 2;

        Pcntr.Buf_Index[69] = 2;
      
        Pcntr.Buf_Index[73] = 2;






        
        Pcntr.Buf_Index[81] = 2;
        Pcntr.Buf_Index[83] = 2;
        Pcntr.Buf_Index[85] = 2;
        Pcntr.Buf_Index[87] = 2;

        // Unlike the rest of the value 2 list, 108, 112, 120 and 126 are even indices. 108 and 112
        // are row 8, columns 4 and 8, and 120 and 126 are row 9, columns 3 and 9. They fill gaps
        // between the value 1 cells 106, 110, 114 and 122, 124.
        Pcntr.Buf_Index[108] = 2;

        Pcntr.Buf_Index[112] = 2;

        Pcntr.Buf_Index[120] = 2;

        Pcntr.Buf_Index[126] = 2;

        


       
        // All value 3 cells are on odd indices. 29 and 35 are row 2, columns 3 and 9, on either
        // side of the alternating 1, 2, 1, 2, 1 run at indices 30 to 34.
        Pcntr.Buf_Index[29] = 3;
        
        Pcntr.Buf_Index[35] = 3;
        
        Pcntr.Buf_Index[41] = 3;
        
        Pcntr.Buf_Index[45] = 3;
        
        Pcntr.Buf_Index[49] = 3;
        

        Pcntr.Buf_Index[67] = 3;
        
        Pcntr.Buf_Index[71] = 3;
        
        Pcntr.Buf_Index[75] = 3;
        



        
        Pcntr.Buf_Index[93] = 3;
        
        Pcntr.Buf_Index[95] = 3;
        
        Pcntr.Buf_Index[97] = 3;
        
        Pcntr.Buf_Index[99] = 3;
        
        Pcntr.Buf_Index[101] = 3;
        
        Pcntr.Buf_Index[107] = 3;
        
        Pcntr.Buf_Index[109] = 3;
        
        Pcntr.Buf_Index[111] = 3;
        
        Pcntr.Buf_Index[113] = 3;
        
        Pcntr.Buf_Index[119] = 3;
        
        Pcntr.Buf_Index[121] = 3;
        
        Pcntr.Buf_Index[123] = 3;
        
        Pcntr.Buf_Index[125] = 3;
        
        Pcntr.Buf_Index[127] = 3;
        
        Pcntr.Buf_Index[133] = 3;

        Pcntr.Buf_Index[135] = 3;

        Pcntr.Buf_Index[137] = 3;

        Pcntr.Buf_Index[139] = 3;


        





     
        



        // The draw pass turns the 77 written cells into sprites. Values 1 to 3 index mas_sprite
        // directly.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]]; // устанавливаем спрайт
            }
        }
    }

    /// <summary>
    /// Level 5 is the first layout here that also sets num_rassada_max. It places 17 value 2 cells
    /// and 26 value 3 cells around a value 1 shape.
    /// </summary>
    private void sc01_init_level_05()
    {
        Pcntr.max_color = 3;
        // Set to 3. Levels 1 to 4 leave this field unwritten, so they inherit whatever value was
        // set here if level 5 was built earlier.
        Pcntr.num_rassada_max=3;
 
        // 40, 54, 68 and 82 step by 14, which moves one row down and one column right each time.
        // They are row 3 column 1, row 4 column 2, row 5 column 3 and row 6 column 4.
        Pcntr.Buf_Index[40] = 1;
        
        Pcntr.Buf_Index[54] = 1;
        
        Pcntr.Buf_Index[68] = 1;
        
        Pcntr.Buf_Index[82] = 1;
        
        Pcntr.Buf_Index[82] = 1;

        // 94, 106 and 118 step back by 12: row 7 column 3, row 8 column 2, row 9 column 1.
        // Together with the run above, value 1 traces a chevron pointing right, with its tip at
        // 82.
        Pcntr.Buf_Index[94] = 1;

        Pcntr.Buf_Index[106] = 1;

        Pcntr.Buf_Index[109] = 1;

        Pcntr.Buf_Index[111] = 1;

        Pcntr.Buf_Index[118] = 1;

        Pcntr.Buf_Index[121] = 1;

        Pcntr.Buf_Index[123] = 1;

        Pcntr.Buf_Index[125] = 1;

        Pcntr.Buf_Index[135] = 1;

        Pcntr.Buf_Index[137] = 1;

        Pcntr.Buf_Index[147] = 1;

        Pcntr.Buf_Index[149] = 1;

        Pcntr.Buf_Index[151] = 1;





        Pcntr.Buf_Index[17] = 2;

        Pcntr.Buf_Index[19] = 2;

        Pcntr.Buf_Index[21] = 2;
        
        Pcntr.Buf_Index[31] = 2;

        Pcntr.Buf_Index[33] = 2;
        
        Pcntr.Buf_Index[43] = 2;
        
        Pcntr.Buf_Index[45] = 2;
        
        Pcntr.Buf_Index[47] = 2;
        
        // 50, 62, 74, 86 and then 100, 114, 128 mirror that chevron on the right side. They run
        // from row 3 column 11 inward to row 6 column 8, then back out to row 9 column 11.
        Pcntr.Buf_Index[50] = 2;
        
        Pcntr.Buf_Index[57] = 2;
        
        Pcntr.Buf_Index[59] = 2;

        Pcntr.Buf_Index[62] = 2;
        
        Pcntr.Buf_Index[74] = 2;
        
        Pcntr.Buf_Index[86] = 2;
        
        Pcntr.Buf_Index[100] = 2;

        Pcntr.Buf_Index[114] = 2;

        Pcntr.Buf_Index[128] = 2;





        // Value 3 cells mostly sit between value 2 or value 1 cells on the same row. For example,
        // 18 and 20 (row 1, columns 5 and 7) lie between 17, 19 and 21.
        Pcntr.Buf_Index[18] = 3;

        Pcntr.Buf_Index[20] = 3;

        Pcntr.Buf_Index[30] = 3;

        Pcntr.Buf_Index[32] = 3;
        
        Pcntr.Buf_Index[34] = 3;
        
       
       
        Pcntr.Buf_Index[44] = 3;
        
        
        Pcntr.Buf_Index[46] = 3;
        

        
        
        Pcntr.Buf_Index[56] = 3;
        
        Pcntr.Buf_Index[58] = 3;
       
        Pcntr.Buf_Index[60] = 3;
        

        Pcntr.Buf_Index[67] = 3;
        

        Pcntr.Buf_Index[75] = 3;
        

        Pcntr.Buf_Index[81] = 3;
        

        Pcntr.Buf_Index[87] = 3;
        

        Pcntr.Buf_Index[93] = 3;
        

        Pcntr.Buf_Index[101] = 3;





        Pcntr.Buf_Index[108] = 3;
        

        Pcntr.Buf_Index[110] = 3;

        Pcntr.Buf_Index[112] = 3;

        Pcntr.Buf_Index[122] = 3;

        Pcntr.Buf_Index[124] = 3;

        Pcntr.Buf_Index[134] = 3;

        Pcntr.Buf_Index[136] = 3;

        Pcntr.Buf_Index[138] = 3;

        Pcntr.Buf_Index[148] = 3;

        Pcntr.Buf_Index[150] = 3;





        




        // Same draw pass. Any cell listed twice in this level is simply drawn once with its final
        // value.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]]; // устанавливаем спрайт
            }
        }
    }

    /// <summary>
    /// Level 6 sets max_color to 2, yet it also writes the value 6 into 13 consecutive cells. Those
    /// cells are drawn from mas_sprite[6] like any other value.
    /// </summary>
    private void sc01_init_level_06()
    {
        Pcntr.max_color = 2;
        // Same num_rassada_max setting as level 5.
        Pcntr.num_rassada_max = 3;

        // Above index 78, value 1 takes the odd indices, from 17 (row 1, column 4) down to 75 (row
        // 5, column 10). No value 1 or value 2 cell is placed in indices 76 to 92.
        Pcntr.Buf_Index[17] = 1;

        Pcntr.Buf_Index[19] = 1;

        Pcntr.Buf_Index[21] = 1;


        Pcntr.Buf_Index[29] = 1;

        Pcntr.Buf_Index[31] = 1;

        Pcntr.Buf_Index[33] = 1;
        
        Pcntr.Buf_Index[35] = 1;


        Pcntr.Buf_Index[43] = 1;

        Pcntr.Buf_Index[45] = 1;

        Pcntr.Buf_Index[47] = 1;


        Pcntr.Buf_Index[55] = 1;
        
        Pcntr.Buf_Index[57] = 1;
        
        Pcntr.Buf_Index[59] = 1;
        
        Pcntr.Buf_Index[61] = 1;


        Pcntr.Buf_Index[67] = 1;
        
        Pcntr.Buf_Index[69] = 1;

        Pcntr.Buf_Index[71] = 1;
        
        Pcntr.Buf_Index[73] = 1;

        Pcntr.Buf_Index[75] = 1;



        // Below the value 6 row, the parity flips. Value 1 now takes even indices, starting at 94
        // (row 7, column 3), so the checkerboard is offset between the two halves.
        Pcntr.Buf_Index[94] = 1;

        Pcntr.Buf_Index[96] = 1;

        Pcntr.Buf_Index[98] = 1;

        Pcntr.Buf_Index[100] = 1;



        Pcntr.Buf_Index[108] = 1;

        Pcntr.Buf_Index[110] = 1;

        Pcntr.Buf_Index[112] = 1;



        Pcntr.Buf_Index[122] = 1;

        Pcntr.Buf_Index[124] = 1;



        Pcntr.Buf_Index[134] = 1;

        Pcntr.Buf_Index[136] = 1;

        Pcntr.Buf_Index[138] = 1;








        // Above the value 6 row, value 2 takes the even indices 30 to 74, the complement of the
        // odd value 1 cells there.
        Pcntr.Buf_Index[30] = 2;

        Pcntr.Buf_Index[32] = 2;

        Pcntr.Buf_Index[34] = 2;



        Pcntr.Buf_Index[44] = 2;

        Pcntr.Buf_Index[46] = 2;



        Pcntr.Buf_Index[56] = 2;

        Pcntr.Buf_Index[58] = 2;

        Pcntr.Buf_Index[60] = 2;



        Pcntr.Buf_Index[68] = 2;

        Pcntr.Buf_Index[70] = 2;

        Pcntr.Buf_Index[72] = 2;

        Pcntr.Buf_Index[74] = 2;





        // Below the row, value 2 switches to odd indices, starting at 93 (row 7, column 2).
        Pcntr.Buf_Index[93] = 2;

        Pcntr.Buf_Index[95] = 2;

        Pcntr.Buf_Index[97] = 2;

        Pcntr.Buf_Index[99] = 2;

        Pcntr.Buf_Index[101] = 2;



        Pcntr.Buf_Index[107] = 2;

        Pcntr.Buf_Index[109] = 2;

        Pcntr.Buf_Index[111] = 2;

        Pcntr.Buf_Index[113] = 2;





        Pcntr.Buf_Index[121] = 2;

        Pcntr.Buf_Index[123] = 2;

        Pcntr.Buf_Index[125] = 2;





        Pcntr.Buf_Index[133] = 2;

        Pcntr.Buf_Index[135] = 2;

        Pcntr.Buf_Index[137] = 2;

        Pcntr.Buf_Index[139] = 2;



        // 147, 149 and 151 are row 11, columns 4, 6 and 8, the lowest chips in this layout. They
        // mirror 17, 19 and 21 in row 1.
        Pcntr.Buf_Index[147] = 2;

        Pcntr.Buf_Index[149] = 2;

        Pcntr.Buf_Index[151] = 2;



        // Indices 78 to 90 are 6 × 13 through 6 × 13 + 12, so with row = index / 13 they fill row
        // 6 from column 0 to column 12. This separates the chips above from those below.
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

     
        



        // Draws 31 value 1 cells, 31 value 2 cells and the 13 value 6 cells, 75 in all. mas_sprite
        // must therefore reach index 6.
        for (i = 0; i <= 168; i++)
        {
            if (Pcntr.Buf_Index[i] != 0)
            {
                Pcntr.mas_fishka[i].GetComponent<SpriteRenderer>().sprite = Pcntr.mas_sprite[Pcntr.Buf_Index[i]]; // устанавливаем спрайт
            }
        }
    }
}
