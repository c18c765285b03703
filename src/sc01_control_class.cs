/*
 * Runs one play scene: a 13×13 board kept as colour codes in Buf_Index (cell = column + row*13),
 * with one pooled sprite per cell in mas_fishka and two-deep queues of side pieces on all four
 * edges. Start builds the pool and arms timed callbacks; sc01_start_level and sc01_ubrat_begin
 * open a level, and Update then shows the occupied cells one per frame. When a side piece lands,
 * sc01_end_move writes its colour into the board and calls sc01_control_complete, which collects
 * one group of cells to clear. sc30mg3_1_blik then clears that group, applies the kill and bomba
 * items, and runs the check again until nothing matches. ControlFinishGamesc30mg3 then tests for
 * an empty board and moves on to the next level; mouse input is locked during the reveal and the
 * clearing and unlocked by delayed callbacks.
 */
using UnityEngine;

public class sc01_control_class : MonoBehaviour {

	private ManagerGlobaLFunc PMGlobalFunc;

	/// <summary>
	/// Taken from init_obj in Start; sc01_start_level asks it to fill the board for each new level.
	/// </summary>
	private sc01_init_class Pinit;

	public GameObject init_obj;

	public GameObject text_menu;
	public GameObject vzryv_temp;
	public GameObject rassada_temp;
	public GameObject color_kill_temp;
	public GameObject bomba_temp;
	public GameObject grib_temp;
	public GameObject fishka_side_temp;
	public GameObject fishka_temp;
	public GameObject crash_temp;
	public GameObject overlay_1;
	public GameObject overlay_2;
	public GameObject overlay_3;
	public GameObject overlay_4;
	public GameObject info_begin;
	public GameObject digit_level_begin;
	public GameObject text_level_begin;
	
	/// <summary>
	/// 169 cell objects, created once in Start and afterwards only shown, hidden or given a new
	/// sprite, never destroyed.
	/// </summary>
	public GameObject[] mas_fishka;
	/// <summary>
	/// Each edge array holds 26 pieces, two rows or columns of 13, built on the first call of
	/// sc01_init_sides.
	/// </summary>
	public GameObject[] mas_fishka_left;
	public GameObject[] mas_fishka_right;
	public GameObject[] mas_fishka_up;
	public GameObject[] mas_fishka_down;

	public Sprite sprite_1;
	public Sprite sprite_2;
	public Sprite sprite_3;
	public Sprite sprite_4;
	public Sprite sprite_5;
	public Sprite kirpich;
	/// <summary>
	/// Indexed directly by colour code: slot 0 stays null, 1–5 are ball sprites and 6 is kirpich.
	/// </summary>
	public Sprite[] mas_sprite;

	/// <summary>
	/// Board state, one code per cell: 0 is empty and 6 is kirpich, which the completion and item
	/// sums leave out; items are placed only on cells holding 1–5.
	/// </summary>
	public int[] Buf_Index;

	/// <summary>
	/// World centre of each cell, filled in Start and shared by the item spawners and the
	/// explosion.
	/// </summary>
	public float[] Xpos_kletka;
	public float[] Ypos_kletka;
	/// <summary>
	/// Cell pitch. With 13 cells starting at -2.52 the last one lands at -2.52 + 12*0.42 = 2.52, so
	/// the grid is centred on 0.
	/// </summary>
	private float Sdvig;

	private float[] X_left;
	private float[] Y_left;

	private float[] X_right;
	private float[] Y_right;

	private float[] X_down;
	private float[] Y_down;
	
	private float[] X_up;
	private float[] Y_up;

	/// <summary>
	/// Upper bound for random colours through Random.Range(1, max_color+1); it is set to 2 here,
	/// which gives only codes 1 and 2.
	/// </summary>
	public int max_color;
	public int level;
	/// <summary>
	/// Set to 1 by sc01_ubrat_begin so Update reveals the board; Update sets it back to 0 when the
	/// pass ends.
	/// </summary>
	private int f_pokazivaem;
	private float TimeToGo;
	/// <summary>
	/// Next cell index the reveal in Update will look at.
	/// </summary>
	private int num_pokaz;
	public int f_move_to_center;
	/// <summary>
	/// Count of valid entries in Buf_ident, the list of cells marked for clearing; the bomba step
	/// reuses both for its own list.
	/// </summary>
	private int num_ident;
	private int num_neProvereno;
	/// <summary>
	/// Set to 1 when the scan finds a pair of equal neighbours; this stops the seed scan after the
	/// first such cell.
	/// </summary>
	private int est_ident;
	/// <summary>
	/// Length of Buf_ne_provereno, the queue of marked cells whose neighbours the flood fill has
	/// not yet checked.
	/// </summary>
	private int num_ne_provereno;
	private int[] Buf_ident;
	private int[] Buf_neProvereno;
	private int[] Buf_ne_provereno;
	/// <summary>
	/// Pending new-ball or crash-ball callbacks. The match check does nothing until this reaches 0.
	/// </summary>
	public int num_new_balls;
	public int grib_est;
	public int color_kill_est;
	/// <summary>
	/// Cell index of the colour-kill item, or 200 when it is off the board; 200 lies outside 0–168,
	/// so it never matches a cell.
	/// </summary>
	public int kill_place;
	public int bomba_place;
	/// <summary>
	/// While 1, the generator places no bomba; it is set when a bomba fires and cleared by
	/// sbros_bomby or sc01_ubrat_begin.
	/// </summary>
	public int bomba_est;
	
	public int f_podgotovka;
	
	public int rassada_place10;
	public int rassada_place9;
	public int rassada_place8;
	public int rassada_place7;
	public int rassada_place6;
	public int rassada_place5;
	public int rassada_place4;
	public int rassada_place3;
	public int rassada_place2;
	public int rassada_place1;
	
	public int rassada_place;
	public int rassada_est;
	/// <summary>
	/// Cells already holding a rassada; only the first num_rassada entries are read.
	/// </summary>
	public int[] mas_rassada_place;
	public int grib_place;

	/// <summary>
	/// These are ints, so Random.Range uses its integer form with an exclusive maximum: the grib
	/// delay is 40–44 whole seconds and the rassada delay is 10–14.
	/// </summary>
	private int time_grib_min=40;
	private int time_grib_max=45;
	private int time_rassada_min=10;
	private int time_rassada_max=15;
	
	/// <summary>
	/// Seconds between runs of sc01_generate_kill_or_bomba.
	/// </summary>
	private int time_color_kill=10;
	
	private int zvet;
	/// <summary>
	/// Shared by the clearing loops; the colour-kill sweep tints its effects with whatever value
	/// the last marked cell left here.
	/// </summary>
	private Color temp_color;
	
	/// <summary>
	/// Start sets it to 10, which is the length of mas_rassada_place. sc01_start_level later
	/// narrows it to 1–5, so the array always has room.
	/// </summary>
	public int num_rassada_max;
	public int num_rassada;
	
	/// <summary>
	/// Set once the side pieces exist; later calls to sc01_init_sides only recolour them.
	/// </summary>
	private int f_sgenerili_storony;
	public int f_dop_popali;
	public int num_move;

	/// <summary>
	/// Sets the item places to the 200 "none" value, loads the save struct when it is missing,
	/// builds the cell pool, picks the level, locks input and arms the level start and item timers.
	/// </summary>
	void Start () 
	{
		f_podgotovka=0;
		f_dop_popali=0;
		kill_place=200;
		bomba_place=200;
		grib_place=200;
		num_rassada_max=10;
		num_rassada=0;
		
		PMGlobalFunc = ManagerGlobaLFunc.Instance;
		
		// Loaded only when it is missing, because ControlFinishGamesc30mg3 writes AchievStates
		// into it before saving.
		if(UserDefinedClass.PStrSave_scene_main_menu==null)
		{
			UserDefinedClass.PStrSave_scene_main_menu = (StructSave_main_menu)PMGlobalFunc.GetSaveSceneStruct("main_menu"); 
		}
		
		Pinit=init_obj.GetComponent<sc01_init_class>();
		
		f_move_to_center=0;
		
		// When the XML read fails, the banner text becomes an empty string rather than stale text.
		xml_processing.ReadTagFromXmlFile(En_typeXml.notes, "text_level");
		string text = xml_processing.GetLastXmlOperState() ? xml_processing.GetXmlAttrValue("text") : string.Empty;
		text_level_begin.GetComponent<TextMesh>().text=text;
		
		Buf_ident=new int[169];
		Buf_neProvereno=new int[169];
		Buf_ne_provereno=new int[169];
		
		// Length 7 so that colour codes up to 6 can index it directly.
		mas_sprite=new Sprite[7];
		mas_sprite[1]=sprite_1;
		mas_sprite[2]=sprite_2;
		mas_sprite[3]=sprite_3;
		mas_sprite[4]=sprite_4;
		mas_sprite[5]=sprite_5;
		
		mas_sprite[6]=kirpich;
		
		Sdvig=0.42f;
	
		max_color=2;
		
		Buf_Index=new int[169];
		Xpos_kletka=new float[169];
		Ypos_kletka=new float[169];
		mas_fishka=new GameObject[169];
		
		Xpos_kletka[0]=-2.52f;
		Ypos_kletka[0]=2.52f;
		
		int i,j;
		
		// Row i runs downward and column j to the right from the top-left cell. For example, cell
		// 14 (row 1, column 1) gets x = -2.52 + 0.42 = -2.10 and y = 2.52 - 0.42 = 2.10.
		for(i=0;i<=12;i++)
		{
			for(j=0;j<=12;j++)
			{
				Xpos_kletka[j+i*13]=Xpos_kletka[0]+j*Sdvig;
				Ypos_kletka[j+i*13]=Ypos_kletka[0]-i*Sdvig;
			}
		}
		// The pooled cells start hidden at z 185. The reveal in Update shows the occupied ones
		// later.
		for(j=0;j<=168;j++)
		{
			mas_fishka[j]=(GameObject)Instantiate(fishka_temp);
			mas_fishka[j].transform.position = new Vector3(Xpos_kletka[j],Ypos_kletka[j],185f);
			mas_fishka[j].GetComponent<sc01_fishka_main_class>().color_index=0;
			mas_fishka[j].SetActive(false);

		}
		// The template is hidden after cloning so that it is not drawn as a stray ball.
		fishka_temp.SetActive(false);
		
		overlay_1.SetActive(true);
		overlay_2.SetActive(true);
		overlay_3.SetActive(true);
		overlay_4.SetActive(true);

		// A nonzero is_level_menu overrides the stored level as the level to play.
		if(ManagerGlobaLFunc.PStrCurThrowScenes.is_level_menu==0)
		{
			level=ManagerGlobaLFunc.PStrCurThrowScenes.level;
		}
		else
		{
			level=ManagerGlobaLFunc.PStrCurThrowScenes.is_level_menu;
		}
		
		// Input stays locked until the reveal finishes, when Update invokes unlock.
		ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);	

		// The level starts a second later, so the rassada array below is still sized with
		// num_rassada_max at 10 before sc01_start_level narrows it.
		Invoke("sc01_start_level", 1f);
		
		mas_rassada_place=new int[num_rassada_max];
		for(i=0;i<num_rassada_max;i++)
		{
			mas_rassada_place[i]=200;
		}
		
		ManagerPackOperation.QueuePulseSprite(bomba_temp, 1.0f, 1.0f, 1.0f, 0f, false, true, 1f);
		ManagerPackOperation.QueuePulseSprite(color_kill_temp, 1.0f, 1.0f, 1.0f, 0f, false, true, 1f);

		// First runs of the item timers: grib after 25–27 s, kill/bomba at 21 s, rassada after
		// 16–17 s. Each callback schedules its own next run.
		Invoke("sc01_generate_grib",Random.Range(25f,27f));
		grib_est=0;
		Invoke("sc01_generate_kill_or_bomba",21f);

		color_kill_est=0;
		bomba_est=0;
		Invoke("sc01_generate_rassada",Random.Range(16f,17f));
		rassada_est=0;

		xml_processing.ReadTagFromXmlFile(En_typeXml.notes, "text_menu_main");
		text = xml_processing.GetLastXmlOperState() ? xml_processing.GetXmlAttrValue("text") : string.Empty;
		text_menu.GetComponent<TextMesh>().text=text;
	}
	
	/// <summary>
	/// Timer callback that puts either a bomba or a colour-kill marker on a random coloured cell
	/// and then schedules itself again.
	/// </summary>
	void sc01_generate_kill_or_bomba()
	{
		int i;
		int sum=0;
		// Cells with colour 1–5 that each item may take, so a draw below always finds one.
		int free_bomba=0;
		int free_kill=0;
		for(i=0;i<=168;i++)
		{
			if(Buf_Index[i]!=6)
			{sum=sum+Buf_Index[i];}
			if(Buf_Index[i]>=1 && Buf_Index[i]<=5)
			{
				if(i!=kill_place){free_bomba++;}
				if(i!=bomba_place){free_kill++;}
			}
		}
		// The sum leaves out kirpich (6), so 0 means no coloured cells remain. Returning here also
		// skips the Invoke at the end, so this timer chain stops.
		if(sum==0){return;}
	
	// Nothing is placed while new-ball callbacks are still pending.
	if(num_new_balls==0)
	{
		// ver is 0–9, so 9 times in 10 a bomba is chosen. On ver 0 a colour-kill is placed
		// instead, unless max_color is 2, in which case it is a bomba again.
		int ver=Random.Range(0,10);
		if(ver!=0)
		{
			if(bomba_est==0 && free_bomba>0)
			{
				bomba_place=Random.Range(0,169);
				// Draws cells until it hits one holding colour 1–5 that is not the kill cell.
				while(Buf_Index[bomba_place]<1 ||  Buf_Index[bomba_place]>5 || bomba_place==kill_place )
				{
					bomba_place=Random.Range(0,169);
				}
			
				bomba_temp.transform.position=new Vector3(Xpos_kletka[bomba_place],Ypos_kletka[bomba_place],184f);
				// Only one item is on the board at a time: the other marker is set to "none" and
				// parked at x 8.5, which is right of the grid's -2.52..2.52 span.
				kill_place=200;
				color_kill_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
			}
		}
		else
		{
			if(max_color==2)
			{
				if(bomba_est==0 && free_bomba>0)
				{
					bomba_place=Random.Range(0,169);
					while(Buf_Index[bomba_place]<1 ||  Buf_Index[bomba_place]>5 || bomba_place==kill_place )
					{
						bomba_place=Random.Range(0,169);
					}
				
					bomba_temp.transform.position=new Vector3(Xpos_kletka[bomba_place],Ypos_kletka[bomba_place],184f);
					kill_place=200;
					color_kill_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
				}
			}
			else
			{
				if(color_kill_est==0 && free_kill>0)
				{
					kill_place=Random.Range(0,169);
					// Same draw as for the bomba, and it also keeps clear of the current bomba
					// cell.
					while(Buf_Index[kill_place]<1 ||   Buf_Index[kill_place]>5 || bomba_place==kill_place )
					{
						kill_place=Random.Range(0,169);
					}
					
					bomba_place=200;
					bomba_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
					color_kill_temp.transform.position=new Vector3(Xpos_kletka[kill_place],Ypos_kletka[kill_place],184f);
				}
			}
			
		}
	}

		Invoke("sc01_generate_kill_or_bomba",time_color_kill);
	}
	
	/// <summary>
	/// Timer callback that places one grib on an empty cell once the board is full enough, then
	/// schedules itself again.
	/// </summary>
	void sc01_generate_grib()
	{
		if(grib_est==0)
		{
			int i;
			int sum=0;
			for(i=0;i<=168;i++)
			{
				if(Buf_Index[i]!=0)
				{sum=sum+1;}
			}
			int n_sum;
			// Threshold of occupied cells, kirpich included: more than 12 when max_color is 4,
			// otherwise more than 20.
			if(max_color==4)
			{
				n_sum=12;
			}
			else
			{
				n_sum=20;
			}
			
			if(sum>n_sum)
			{
				// The integer Random.Range gives 14–154. This skips the top and bottom rows and
				// cells 13 and 155, but the edge columns of the middle rows can still be drawn.
				grib_place=Random.Range(14,155);
				int est_in_massive=0;
				for(i=0;i<num_rassada;i++)
				{
					if(grib_place==mas_rassada_place[i])
					{
						est_in_massive=1;
					}
				}
				// Draws again until the cell is empty and holds no rassada.
				while(Buf_Index[grib_place]!=0 || est_in_massive==1)
				{
				
					est_in_massive=0;
					grib_place=Random.Range(14,155);
					for(i=0;i<num_rassada;i++)
					{
						if(grib_place==mas_rassada_place[i])
						{
							est_in_massive=1;
						}
					}
				}
				
			
				// grib_est blocks another grib until sc01_ubrat_begin clears it, which it does
				// only when grib_place is back at 200.
				grib_est=1;
			
				GameObject grib_z=(GameObject)Instantiate(grib_temp);
				
				// The tag lets ControlFinishGamesc30mg3 find and destroy this object at level end.
				grib_z.tag="Minigame_fishka";
				grib_z.GetComponent<sc01_grib_class>().grib_place=grib_place;
				grib_z.transform.localScale = new Vector3(0.1F, 0.1F, 1f);
				grib_z.transform.position = new Vector3(Xpos_kletka[grib_place],Ypos_kletka[grib_place],185f);

				ManagerPackOperation.QueueScaleSprite(grib_z, 1f, true, true, 0.2f);
			}
		}
		Invoke("sc01_generate_grib",Random.Range(time_grib_min,time_grib_max));
	}
	
	/// <summary>
	/// Timer callback that adds a rassada on an empty inner cell when there is spare room and few
	/// coloured balls, then schedules itself again.
	/// </summary>
	void sc01_generate_rassada()
	{
		if(rassada_est==0)
		{
			int i;
			int sum=0;
			// Counts empty cells in 14–154, leaving out columns 0 and 12.
			for(i=14;i<155;i++)
			{
				if(Buf_Index[i]==0 && i%13!=0 && i%13!=12)
				{sum=sum+1;}
			}
			// Each existing rassada reserves 10 of those cells. For example, 100 empty cells with
			// 3 rassada give 70, which passes the test of more than 21.
			int rassl=sum-num_rassada*10;
			sum=0;
			for(i=0;i<=168;i++)
			{
				if(Buf_Index[i]!=0 && Buf_Index[i]!=6)
				{sum=sum+1;}
			}
			// It also needs fewer than 60 coloured (non-kirpich) cells and a free slot under
			// num_rassada_max.
			if(rassl>21 && sum<60 && num_rassada<num_rassada_max)
			{
				rassada_place=Random.Range(14,155);
				int est_in_massive=0;
				for(i=0;i<num_rassada;i++)
				{
					if(rassada_place==mas_rassada_place[i])
					{
						est_in_massive=1;
					}
				}
				
				// Draws again until the cell is empty, not in column 0 or 12, not already a
				// rassada and not the grib cell.
				while(Buf_Index[rassada_place]!=0 || rassada_place%13==0 || rassada_place%13==12 || est_in_massive==1 || rassada_place==grib_place)
				{
					est_in_massive=0;
					rassada_place=Random.Range(14,155);
					for(i=0;i<num_rassada;i++)
					{
						if(rassada_place==mas_rassada_place[i])
						{
							est_in_massive=1;
						}
					}
				}
				
				// The place is written before num_rassada is incremented, so the first num_rassada
				// entries are always the valid ones.
				mas_rassada_place[num_rassada]=rassada_place;
			
				GameObject rassada_z=(GameObject)Instantiate(rassada_temp);
			
				rassada_z.GetComponent<sc01_rassada_class>().rassada_place=rassada_place;
				rassada_z.transform.localScale = new Vector3(0.1F, 0.1F, 1f);
				rassada_z.transform.position = new Vector3(Xpos_kletka[rassada_place],Ypos_kletka[rassada_place],185f);
				rassada_z.tag="Minigame_fishka";

				ManagerPackOperation.QueueScaleSprite(rassada_z, 1f, true, true, 0.2f);

				num_rassada=num_rassada+1;
			}
		}
		Invoke("sc01_generate_rassada",Random.Range(time_rassada_min,time_rassada_max));
	}

	/// <summary>
	/// Called once for each incoming ball. It only shows the cell with the sprite for color;
	/// Buf_Index is left as it is. The last pending call starts the match check and unlocks input.
	/// </summary>
	public void sc01_generate_new_ball(int color, int place)
	{
		mas_fishka[place].SetActive(true);
		mas_fishka[place].GetComponent<SpriteRenderer>().sprite=mas_sprite[color];
		num_new_balls=num_new_balls-1;
		
		if(num_new_balls==0){sc01_control_complete();
							 f_dop_popali=0;
							 ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);}
	}
	/// <summary>
	/// Called once for each ball to destroy. It hides the cell, plays a tinted crash effect,
	/// empties the cell and counts down num_new_balls, just like sc01_generate_new_ball.
	/// </summary>
	public void sc01_generate_crash_ball(int color, int place)
	{	mas_fishka[place].SetActive(false);
		Color crash_color;
		GameObject crash_ball=(GameObject)Instantiate(crash_temp);
		crash_ball.transform.position = mas_fishka[place].transform.position;
		crash_ball.SetActive(true);
		
		ManagerPackOperation.QueueAppearDisappearSprite(crash_ball, 0.5f, 0f, false, false, false, false);
		
		crash_color=crash_ball.GetComponent<SpriteRenderer>().color;
		crash_color.a=1f;
		
		// The tint comes from the cell's stored code: 1 yellow, 2 green, 3 red, 4 blue, 10 brown.
		// Any other code keeps the template colour with alpha forced to 1.
		switch(Buf_Index[place])
			{
			case 1:
				crash_color.r=1f;
				crash_color.g=1f;
				crash_color.b=0f;
			break;
		
			case 2:
				crash_color.r=0f;
				crash_color.g=1f;
				crash_color.b=0f;
			break;
		
			case 3:
				crash_color.r=1f;
				crash_color.g=0f;
				crash_color.b=0f;
			break;
		
			case 4:
				crash_color.r=0f;
				crash_color.g=0f;
				crash_color.b=1f;
			break;
		
			case 10:
				crash_color.r=0.68f;
				crash_color.g=0.49f;
				crash_color.b=0.39f;
				break;
			}
		crash_ball.GetComponent<SpriteRenderer>().color=crash_color;
		ManagerSound.PlaySound("sc30mg3_kubik_isches",2);

		// The cell is emptied only after the switch has read its code.
		Buf_Index[place]=0;
		num_new_balls=num_new_balls-1;

		if(num_new_balls==0){sc01_control_complete();
							 f_dop_popali=0;
							 ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);}
	}
	/// <summary>
	/// Called when a side piece reaches the board. It writes the piece's colour into cell
	/// index_next, then makes the queue appear to advance one step.
	/// </summary>
	public void sc01_end_move(GameObject fishka)
	{
		f_move_to_center=0;
		
		sc01_fishka_side_class my_fishka=fishka.GetComponent<sc01_fishka_side_class>();
		
		sc01_fishka_side_class other_fishka;
		int num_shujik;
		
		int index_next=my_fishka.index_next;
		int my_color_index=my_fishka.color_index;
		int fishka_index=my_fishka.fishka_index;
		
		GameObject fishka_second=my_fishka.fishka_second;

		other_fishka=fishka_second.GetComponent<sc01_fishka_side_class>();

		// Stores the colour both in the view and in Buf_Index, which the match scan reads.
		mas_fishka[index_next].SetActive(true);
		mas_fishka[index_next].GetComponent<SpriteRenderer>().sprite=mas_sprite[my_color_index];
		Buf_Index[index_next]=my_color_index;
		
		// The front piece takes its partner's colour and position. The partner gets a fresh random
		// colour and moves one step further out, then both slide one step toward the board.
		my_fishka.color_index=other_fishka.color_index;
		fishka.GetComponent<SpriteRenderer>().sprite=mas_sprite[my_fishka.color_index];
		fishka.transform.position=fishka_second.transform.position;

		num_shujik=Random.Range(1,max_color+1);
		other_fishka.color_index=num_shujik;
		fishka_second.GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
		
		// The hundreds of fishka_index give the edge (100 left, 200 right, 300 up, 400 down, set
		// in sc01_init_sides). The tests run from high to low because each is a >= check: 412 must
		// match >=400 before it could fall into >=100.
		if(fishka_index>=400)
		{
			fishka_second.transform.position=new Vector3(fishka_second.transform.position.x,fishka_second.transform.position.y-Sdvig,fishka_second.transform.position.z);
			my_fishka.pos_begin=fishka.transform.position;
			my_fishka.pos_end=new Vector3(fishka.transform.position.x,fishka.transform.position.y+Sdvig,fishka.transform.position.z);
			my_fishka.start_move();

			other_fishka.pos_begin=fishka_second.transform.position;
			other_fishka.pos_end=new Vector3(fishka_second.transform.position.x,fishka_second.transform.position.y+Sdvig,fishka_second.transform.position.z);
			other_fishka.start_move();
		}
		else
		{
		if(fishka_index>=300)
		{
			fishka_second.transform.position=new Vector3(fishka_second.transform.position.x,fishka_second.transform.position.y+Sdvig,fishka_second.transform.position.z);
			my_fishka.pos_begin=fishka.transform.position;
			my_fishka.pos_end=new Vector3(fishka.transform.position.x,fishka.transform.position.y-Sdvig,fishka.transform.position.z);
			my_fishka.start_move();

			other_fishka.pos_begin=fishka_second.transform.position;
			other_fishka.pos_end=new Vector3(fishka_second.transform.position.x,fishka_second.transform.position.y-Sdvig,fishka_second.transform.position.z);
			other_fishka.start_move();
		}
		else
		{
		if(fishka_index>=200)
		{
			fishka_second.transform.position=new Vector3(fishka_second.transform.position.x+Sdvig,fishka_second.transform.position.y,fishka_second.transform.position.z);
			my_fishka.pos_begin=fishka.transform.position;
			my_fishka.pos_end=new Vector3(fishka.transform.position.x-Sdvig,fishka.transform.position.y,fishka.transform.position.z);
			my_fishka.start_move();

			other_fishka.pos_begin=fishka_second.transform.position;
			other_fishka.pos_end=new Vector3(fishka_second.transform.position.x-Sdvig,fishka_second.transform.position.y,fishka_second.transform.position.z);
			other_fishka.start_move();
		}
		else
		{
		if(fishka_index>=100)
		{
			fishka_second.transform.position=new Vector3(fishka_second.transform.position.x-Sdvig,fishka_second.transform.position.y,fishka_second.transform.position.z);
			my_fishka.pos_begin=fishka.transform.position;
			my_fishka.pos_end=new Vector3(fishka.transform.position.x+Sdvig,fishka.transform.position.y,fishka.transform.position.z);
			my_fishka.start_move();

			other_fishka.pos_begin=fishka_second.transform.position;
			other_fishka.pos_end=new Vector3(fishka_second.transform.position.x+Sdvig,fishka_second.transform.position.y,fishka_second.transform.position.z);
			other_fishka.start_move();
		}
		}
		}
		}
		
		// The check returns at once while num_new_balls is not 0.
		num_move=2;
		sc01_control_complete();
	}
	/// <summary>
	/// Opens a level: resets the rassada count, has Pinit build the board, narrows the rassada cap,
	/// builds the side pieces on the first call, and shows the level banner for 3 s.
	/// </summary>
	public void sc01_start_level()
	{
		num_rassada=0;
		
		Pinit.sc01_new_level();

		// From the initial 10 this picks 1–5. Afterwards it picks again only when the previous
		// draw was 5.
		if(num_rassada_max>=5)
		{
			num_rassada_max=Random.Range(1,6);
		}
		
		// Only the first call builds the pieces. On later levels ControlFinishGamesc30mg3 invokes
		// sc01_init_sides separately to recolour them.
		if(f_sgenerili_storony==0)
		{
			sc01_init_sides();
		}
		
		digit_level_begin.GetComponent<TextMesh>().text=level.ToString();
		ManagerPackOperation.QueueAppearDisappearSprite(info_begin, 0.3f, 1f, true, false, false, false);
		Invoke("sc01_ubrat_begin",3f);
	}
		
	/// <summary>
	/// Ends the banner: fades the overlays out, starts the reveal in Update and allows the item
	/// timers to place items again.
	/// </summary>
	void sc01_ubrat_begin()
	{
		info_begin.SetActive(false);
		ManagerPackOperation.QueueAppearDisappearSprite(overlay_1, 0.3f, 0f, false, false, true, false);
		ManagerPackOperation.QueueAppearDisappearSprite(overlay_2, 0.3f, 0f, false, false, true, false);
		ManagerPackOperation.QueueAppearDisappearSprite(overlay_3, 0.3f, 0f, false, false, true, false);
		ManagerPackOperation.QueueAppearDisappearSprite(overlay_4, 0.3f, 0f, false, false, true, false);

		num_pokaz=0;
		f_pokazivaem=1;
	
		rassada_est=0;
	
		// A grib still on the board keeps grib_est at 1, so a second one is not spawned.
		if(grib_place==200)
		{
			grib_est=0;
		}

		color_kill_est=0;
		bomba_est=0;
		f_podgotovka=0;
	}
	
	/// <summary>
	/// Collects one group of cells into Buf_ident and schedules the clear. It does nothing while
	/// balls are pending or when no group exists.
	/// </summary>
	void sc01_control_complete()
	{
		if(num_new_balls!=0){return;}
		
		int i=0;
		// i stops at the first cell holding code 9; it stays 169 when there is none.
		for(i=0;i<=168;i++)
		{
			if(Buf_Index[i]==9){break;}
		}
		
		// Code-9 mode marks that cell plus every non-empty cell of its 3×3 block, with the column
		// and row guards keeping the block inside the grid. For example, i = 20 marks 20, 21, 8,
		// 34, 19, 6, 32, 7 and 33.
		if(i!=169)
		{
			num_ident=0;
		
			Buf_ident[num_ident]=i;
			num_ident=num_ident+1;

			// Column 12 has no right-hand neighbours, so i+1, i-12 and i+14 are checked only away
			// from that edge. The i>12 and i<156 tests keep the row above or below on the grid.
			if(i%13!=12)
			{
				if(Buf_Index[i+1]!=0)
				{
					Buf_ident[num_ident]=i+1;
					num_ident=num_ident+1;
				}

				if(i>12)
				{
					if(Buf_Index[i-12]!=0)
					{
						Buf_ident[num_ident]=i-12;
						num_ident=num_ident+1;
					}
				}
			
				if(i<156)
				{
					if(Buf_Index[i+14]!=0)
					{
						Buf_ident[num_ident]=i+14;
						num_ident=num_ident+1;
					}
				}
			}
			
			// The same applies on the left edge for i-1, i-14 and i+12 in column 0.
			if(i%13!=0)
			{
				if(Buf_Index[i-1]!=0)
				{
					Buf_ident[num_ident]=i-1;
					num_ident=num_ident+1;
				}

				if(i>12)
				{
					if(Buf_Index[i-14]!=0)
					{
						Buf_ident[num_ident]=i-14;
						num_ident=num_ident+1;
					}
				}
			
				if(i<156)
				{
					if(Buf_Index[i+12]!=0)
					{
						Buf_ident[num_ident]=i+12;
						num_ident=num_ident+1;
					}
				}
			}
				
			if(i>12)
			{
				if(Buf_Index[i-13]!=0)
				{
					Buf_ident[num_ident]=i-13;
					num_ident=num_ident+1;
				}
			}
					
			if(i<156)
			{
				if(Buf_Index[i+13]!=0)
				{
					Buf_ident[num_ident]=i+13;
					num_ident=num_ident+1;
				}
			}
			
		}
		else
		{
			//Search indetical overlap pieces
			i=0;
			Buf_neProvereno[0]=0;
			num_neProvereno=1;
			num_ident=0;
			est_ident=0;
			
			// Seed scan in cell order: the first non-kirpich cell with an equal, non-empty
			// neighbour to its right, above, below or left adds itself and each such neighbour.
			// The loop ends after that cell because est_ident is tested before the next pass.
			for(;i<=168 && est_ident==0;i++)
			{
				est_ident=0;
				if(Buf_Index[i]!=6)
				{
					if(i%13<12 && Buf_Index[i+1]!=0 && Buf_Index[i]==Buf_Index[i+1])
					{
						est_ident=1;
						if(!sc30mg3_est_v_massive(i))
						{
							Buf_ident[num_ident]=i;
							num_ident=num_ident+1;
						}
						if(!sc30mg3_est_v_massive(i+1))
						{
							Buf_ident[num_ident]=i+1;
							num_ident=num_ident+1;
						}
					}

					if(i>12 && Buf_Index[i-13]!=0 && Buf_Index[i]==Buf_Index[i-13])
					{
						est_ident=1;
						if(!sc30mg3_est_v_massive(i))
						{
							Buf_ident[num_ident]=i;
							num_ident=num_ident+1;
						}
						if(!sc30mg3_est_v_massive(i-13))
						{
							Buf_ident[num_ident]=i-13;
							num_ident=num_ident+1;
						}
					}

					if(i<156 && Buf_Index[i+13]!=0 && Buf_Index[i]==Buf_Index[i+13])
					{
						est_ident=1;
						if(!sc30mg3_est_v_massive(i))
						{
							Buf_ident[num_ident]=i;
							num_ident=num_ident+1;
						}
						if(!sc30mg3_est_v_massive(i+13))
						{
							Buf_ident[num_ident]=i+13;
							num_ident=num_ident+1;
						}
					}

					if(i%13!=0 && Buf_Index[i-1]!=0 && Buf_Index[i]==Buf_Index[i-1])
					{
						est_ident=1;
						if(!sc30mg3_est_v_massive(i))
						{
							Buf_ident[num_ident]=i;
							num_ident=num_ident+1;
						}
						if(!sc30mg3_est_v_massive(i-1))
						{
							Buf_ident[num_ident]=i-1;
							num_ident=num_ident+1;
						}
					}
				}
			}
			// No pair anywhere means no clear is scheduled and input is not locked, which ends the
			// chain of clears.
			if(est_ident==0){return;}

			// Every marked cell except the first (the seed) goes into the queue of cells to
			// expand.
			for(i=1;i<num_ident;i++)
			{
				Buf_ne_provereno[i-1]=Buf_ident[i];
			}
			num_ne_provereno=num_ident-1;
		
			// Breadth-first flood fill over cells of the same colour. Each pass takes the queue
			// head, adds its unmarked same-coloured neighbours to Buf_ident and to the queue, then
			// shifts the queue down one.
			while(num_ne_provereno>0)
			{
				i=Buf_ne_provereno[0];
			
				if(i%13<12 && Buf_Index[i+1]!=0 && Buf_Index[i]==Buf_Index[i+1])
				{
					est_ident=1;
					if(!sc30mg3_est_v_massive(i))
					{
						Buf_ident[num_ident]=i;
						num_ident=num_ident+1;
					}
					if(!sc30mg3_est_v_massive(i+1))
					{
						Buf_ident[num_ident]=i+1;
						num_ident=num_ident+1;
						// A cell joins the queue only when it was newly added to Buf_ident, so
						// each cell is expanded at most once. This bounds both buffers at 169.
						if(!sc30mg3_est_v_neprovereno(i+1))
						{
							Buf_ne_provereno[num_ne_provereno]=i+1;
							num_ne_provereno=num_ne_provereno+1;
						}
					}
				}

				if(i>12 && Buf_Index[i-13]!=0 && Buf_Index[i]==Buf_Index[i-13])
				{
					est_ident=1;
					if(!sc30mg3_est_v_massive(i))
					{
						Buf_ident[num_ident]=i;
						num_ident=num_ident+1;
					}
					if(!sc30mg3_est_v_massive(i-13))
					{
						Buf_ident[num_ident]=i-13;
						num_ident=num_ident+1;
						if(!sc30mg3_est_v_neprovereno(i-13))
						{
							Buf_ne_provereno[num_ne_provereno]=i-13;
							num_ne_provereno=num_ne_provereno+1;
						}
					}
				}

				if(i<156 && Buf_Index[i+13]!=0 && Buf_Index[i]==Buf_Index[i+13])
				{
					est_ident=1;
					if(!sc30mg3_est_v_massive(i))
					{
						Buf_ident[num_ident]=i;
						num_ident=num_ident+1;
					}
					if(!sc30mg3_est_v_massive(i+13))
					{
						Buf_ident[num_ident]=i+13;
						num_ident=num_ident+1;
						if(!sc30mg3_est_v_neprovereno(i+13))
						{
							Buf_ne_provereno[num_ne_provereno]=i+13;
							num_ne_provereno=num_ne_provereno+1;
						}
					}
				}

				if(i%13!=0 && Buf_Index[i-1]!=0 && Buf_Index[i]==Buf_Index[i-1])
				{
					est_ident=1;
					if(!sc30mg3_est_v_massive(i))
					{
						Buf_ident[num_ident]=i;
						num_ident=num_ident+1;
					}
					if(!sc30mg3_est_v_massive(i-1))
					{
						Buf_ident[num_ident]=i-1;
						num_ident=num_ident+1;
						if(!sc30mg3_est_v_neprovereno(i-1))
						{
							Buf_ne_provereno[num_ne_provereno]=i-1;
							num_ne_provereno=num_ne_provereno+1;
						}
					}
				}
				
				num_ne_provereno=num_ne_provereno-1;
				for(int j=0;j<num_ne_provereno;j++)
				{
					Buf_ne_provereno[j]=Buf_ne_provereno[j+1];
				}
				
			}
			
			//End Search indetical overlap pieces
		}
		
		// The clear runs 0.1 s later with input locked.
		Invoke("sc30mg3_1_blik", 0.1f);
		
		ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);
	}
	
	/// <summary>
	/// Clears the marked cells with crash effects. A marked kill cell also clears every cell of its
	/// colour, and a marked bomba cell also clears the 8 cells around it. It then runs the match
	/// check again to catch cascades.
	/// </summary>
	void sc30mg3_1_blik()
	{
		int i;
		int real_crash_bomba=0;
		int real_crash_color=0;
		for(i=0;i<num_ident;i++)
		{
			if(kill_place==Buf_ident[i])
			{
				// The colour is read before the clearing loop below zeroes the cells.
				// color_kill_est stays 1, so no further colour-kill is placed until
				// sc01_ubrat_begin.
				zvet=Buf_Index[Buf_ident[i]];
				real_crash_color=1;
				color_kill_est=1;
				color_kill_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
				kill_place=200;
				ManagerSound.PlaySound("bomba", 2);
			}
			if(bomba_place==Buf_ident[i])
			{
				zvet=Buf_Index[Buf_ident[i]];
				real_crash_bomba=1;
				bomba_est=1;
				bomba_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
				
				GameObject vzryv_temp_s=(GameObject)Instantiate(vzryv_temp);
				vzryv_temp_s.transform.position=new Vector3(Xpos_kletka[bomba_place],Ypos_kletka[bomba_place],185f);
				vzryv_temp_s.GetComponent<sc01_vzryv_anim_class>().flag=1;
				ManagerSound.PlaySound("bomba", 2);
			}
			mas_fishka[Buf_ident[i]].SetActive(false);
			
			GameObject crash_ball=(GameObject)Instantiate(crash_temp);
			crash_ball.transform.position = mas_fishka[Buf_ident[i]].transform.position;
			crash_ball.SetActive(true);
			
			ManagerPackOperation.QueueAppearDisappearSprite(crash_ball, 0.5f, 0f, false, false, false, false);
			
			temp_color=crash_ball.GetComponent<SpriteRenderer>().color;
			temp_color.a=1f;
			
			switch(Buf_Index[Buf_ident[i]])
			{
				case 1:
					temp_color.r=1f;
					temp_color.g=1f;
					temp_color.b=0f;
				break;
		
				case 2:
					temp_color.r=0f;
					temp_color.g=1f;
					temp_color.b=0f;
				break;
			
				case 3:
					temp_color.r=1f;
					temp_color.g=0f;
					temp_color.b=0f;
				break;
			
				case 4:
					temp_color.r=0f;
					temp_color.g=0f;
					temp_color.b=1f;
				break;
			
				case 10:
					temp_color.r=0.68f;
					temp_color.g=0.49f;
					temp_color.b=0.39f;
					break;
			}
			crash_ball.GetComponent<SpriteRenderer>().color=temp_color;
		}
		ManagerSound.PlaySound("sc30mg3_kubik_isches", 2);
	
		// Cells are emptied only after every effect has read its code.
		for(i=0;i<num_ident;i++)
		{
			Buf_Index[Buf_ident[i]]=0;
		}
		

		//new color kill
		if(real_crash_color==1)
		{
			// Every remaining cell of colour zvet is cleared. Its effects reuse temp_color from
			// the last cell in the first loop rather than being tinted per cell.
			for(i=0;i<=168;i++)
			{
				if(Buf_Index[i]==zvet)
				{
					Buf_Index[i]=0;
					mas_fishka[i].SetActive(false);
					
					GameObject crash_ball=(GameObject)Instantiate(crash_temp);
					crash_ball.transform.position = mas_fishka[i].transform.position;
					crash_ball.SetActive(true);
					ManagerPackOperation.QueueAppearDisappearSprite(crash_ball, 0.5f, 0f, false, false, false, false);
					crash_ball.GetComponent<SpriteRenderer>().color=temp_color;
				}
			}
		}


		//bomba
		if(real_crash_bomba==1)
		{
			// Buf_ident is reused for the ring around the bomba; the first list is no longer
			// needed once its cells are emptied. Only codes 1–5 are taken, so kirpich and other
			// codes survive. For example, a bomba at corner cell 0 can take only 1, 13 and 14.
			num_ident=0;
		
			if(bomba_place%13!=0 && Buf_Index[bomba_place-1]>=1 && Buf_Index[bomba_place-1]<=5)
			{
				Buf_ident[num_ident]=bomba_place-1;
				num_ident=num_ident+1;
			}
			
			if(bomba_place%13!=12 && Buf_Index[bomba_place+1]>=1 && Buf_Index[bomba_place+1]<=5)
			{
				Buf_ident[num_ident]=bomba_place+1;
				num_ident=num_ident+1;
			}
			
			if(bomba_place>12 && Buf_Index[bomba_place-13]>=1 && Buf_Index[bomba_place-13]<=5)
			{
				Buf_ident[num_ident]=bomba_place-13;
				num_ident=num_ident+1;
			}
			
			if(bomba_place<156 && Buf_Index[bomba_place+13]>=1 && Buf_Index[bomba_place+13]<=5)
			{
				Buf_ident[num_ident]=bomba_place+13;
				num_ident=num_ident+1;
			}
			
			if(bomba_place>12 && bomba_place%13!=0 && Buf_Index[bomba_place-13-1]>=1 && Buf_Index[bomba_place-13-1]<=5)
			{
				Buf_ident[num_ident]=bomba_place-13-1;
				num_ident=num_ident+1;
			}
			
			if(bomba_place>12 && bomba_place%13!=12 && Buf_Index[bomba_place-13+1]>=1 && Buf_Index[bomba_place-13+1]<=5)
			{
				Buf_ident[num_ident]=bomba_place-13+1;
				num_ident=num_ident+1;
			}
			
			if(bomba_place<156 && bomba_place%13!=0 && Buf_Index[bomba_place+13-1]>=1 && Buf_Index[bomba_place+13-1]<=5)
			{
				Buf_ident[num_ident]=bomba_place+13-1;
				num_ident=num_ident+1;
			}
			
			if(bomba_place<156 && bomba_place%13!=12 && Buf_Index[bomba_place+13+1]>=1 && Buf_Index[bomba_place+13+1]<=5)
			{
				Buf_ident[num_ident]=bomba_place+13+1;
				num_ident=num_ident+1;
			}
			
			//start bomba
			for(i=0;i<num_ident;i++)
			{
				mas_fishka[Buf_ident[i]].SetActive(false);
			
				GameObject crash_ball=(GameObject)Instantiate(crash_temp);
				crash_ball.transform.position = mas_fishka[Buf_ident[i]].transform.position;
				crash_ball.SetActive(true);
				ManagerPackOperation.QueueAppearDisappearSprite(crash_ball, 0.5f, 0f, false, false, false, false);
				temp_color=crash_ball.GetComponent<SpriteRenderer>().color;
				temp_color.a=1f;
			
				switch(Buf_Index[Buf_ident[i]])
				{
					case 1:
						temp_color.r=1f;
						temp_color.g=1f;
						temp_color.b=0f;
					break;
			
					case 2:
						temp_color.r=0f;
						temp_color.g=1f;
						temp_color.b=0f;
					break;
				
					case 3:
						temp_color.r=1f;
						temp_color.g=0f;
						temp_color.b=0f;
					break;
				
					case 4:
						temp_color.r=0f;
						temp_color.g=0f;
						temp_color.b=1f;
					break;
				
					case 10:
						temp_color.r=0.68f;
						temp_color.g=0.49f;
						temp_color.b=0.39f;
						break;
				}
				crash_ball.GetComponent<SpriteRenderer>().color=temp_color;
			}
			for(i=0;i<num_ident;i++)
			{
				Buf_Index[Buf_ident[i]]=0;
			}
			
			
			// The bomba is now off the board, and bomba_est keeps new ones away for the 30 s until
			// sbros_bomby.
			bomba_place=200;
			
			Invoke("sbros_bomby",30f);
		}
		
		// Runs the check on the changed board; a new group schedules another clear. The delayed
		// sc30mg3_after_blik then unlocks input and tests for an empty board.
		sc01_control_complete();
		
		Invoke("sc30mg3_after_blik", 0.3f);	
	}
	
	void sbros_bomby()
	{
		bomba_est=0;
	}
	
	void sc30mg3_after_blik()
	{
		ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);
		ControlFinishGamesc30mg3();
	}
		
	/// <summary>
	/// Linear search of the first num_ident marked cells. It is called for each neighbour, so a
	/// fill costs quadratic time, bounded by 169 cells.
	/// </summary>
	bool sc30mg3_est_v_massive(int num)
	{
		int i;
		bool est_num=false;
		for(i=0;i<num_ident;i++)
		{
			if(Buf_ident[i]==num)
			{
				est_num=true;
			}
		}
		return est_num;
	}
	/// <summary>
	/// Same search over the live part of the expand queue.
	/// </summary>
	bool sc30mg3_est_v_neprovereno(int num)
	{
		int i;
		bool est_num=false;
		for(i=0;i<num_ne_provereno;i++)
		{
			if(Buf_ne_provereno[i]==num)
			{
				est_num=true;
			}
		}
		return est_num;
	}
		
	/// <summary>
	/// Ends the level once the sum of non-kirpich codes is 0, so kirpich cells never block
	/// completion. It then saves progress and starts the next level, or finishes after level 150.
	/// </summary>
	void ControlFinishGamesc30mg3()
	{
		int i;
		int sum=0;
		for(i=0;i<=168;i++)
		{
			if(Buf_Index[i]!=6)
			{sum=sum+Buf_Index[i];}
		}
		
		if(sum==0)
		{
			// Every item flag is set to 1 so the timers place nothing during the changeover.
			// sc01_ubrat_begin clears them for the new level.
			f_podgotovka=1;
			
			bomba_est=1;
			
			color_kill_est=1;
			
			grib_est=1;
			
			rassada_est=1;
			color_kill_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
			bomba_temp.transform.position=new Vector3(8.5f,-0.72f,184f);
			
			// Destroys the tagged grib and rassada objects.
			GameObject[] minigame_fishki = GameObject.FindGameObjectsWithTag("Minigame_fishka");
			for(i=0;i<minigame_fishki.Length;i++)
			{
				Destroy(minigame_fishki[i]);
			}
			
			for(i=0;i<=168;i++)
			{
				mas_fishka[i].SetActive(false);
				Buf_Index[i]=0;
			}
			
			ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);	
			ManagerPackOperation.QueueAppearDisappearSprite(overlay_1, 0.3f, 1f, true, false, false, false);
			ManagerPackOperation.QueueAppearDisappearSprite(overlay_2, 0.3f, 1f, true, false, false, false);
			ManagerPackOperation.QueueAppearDisappearSprite(overlay_3, 0.3f, 1f, true, false, false, false);
			ManagerPackOperation.QueueAppearDisappearSprite(overlay_4, 0.3f, 1f, true, false, false, false);

			// The finished level's entry becomes 2 and the next one 1. For example, level 7 writes
			// AchievStates[6] = 2 and AchievStates[7] = 1. Level 150 skips the second write.
			UserDefinedClass.PStrSave_scene_main_menu.AchievStates[level-1]=2;
			
			if(level!=150)
			{
				UserDefinedClass.PStrSave_scene_main_menu.AchievStates[level]=1;
			}
 
			// The level advances both in the shared scene struct and locally before saving.
			ManagerGlobaLFunc.PStrCurThrowScenes.level++;
			level++;
			PMGlobalFunc.saveGame();
			
			// After level 150 the final dialog is shown and after_excellent leaves the scene 4 s
			// later instead of starting a level.
			if(level==151)
			{
				Invoke("after_excellent",4f);
				UserDefinedClass.zapret_pokaza=0;
				ManagerDialog.ShowEndOfMinigameWithEffect(null,"CText_Excellent",
					new Vector3(-3, 1, 31));
				
				return;
			}
			
			sc01_start_level();
			// The side pieces already exist by now, so this call takes the recolouring branch.
			Invoke("sc01_init_sides",0.3f);				
		}
	}
	
	/// <summary>
	/// Resets the stored level to 1 before returning to the main menu.
	/// </summary>
	void after_excellent()
	{
		ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);
		
		ManagerGlobaLFunc.PStrCurThrowScenes.level=1;
		level=1;
		PMGlobalFunc.ExitCurrentSceneAndLoadNext("main_menu", false, true);
	}
	
	/// <summary>
	/// While f_pokazivaem is 1, each frame skips empty cells and shows the next occupied one,
	/// revealing the board one ball per frame.
	/// </summary>
	void Update () 
	{
		if(f_pokazivaem==1)
		{
			if(Time.time - TimeToGo >0.001)
			{
				// The index stops at 168, so it never runs past the last cell. For example, with
				// only cells 3 and 50 occupied: frame 1 shows 3, frame 2 shows 50, frame 3 runs on
				// to 168.
				while(Buf_Index[num_pokaz]==0 && num_pokaz<168)
				{
					num_pokaz++;
				}
				
				mas_fishka[num_pokaz].SetActive(true);
				
				num_pokaz++;
				
				if(num_pokaz==169)
				{
					// The pass always activates cell 168, so it is hidden again here when that
					// cell is empty.
					if(Buf_Index[168]==0)
					{
						mas_fishka[168].SetActive(false);
					}
					
					num_pokaz=0;
					f_pokazivaem=0;
					
					// Input is unlocked 0.3 s after the reveal ends.
					Invoke("unlock",0.3f);
				}
				else
				{
					TimeToGo = Time.time;
				}
			}
			return;
		}
	}
	
	/// <summary>
	/// On the first call it builds 26 side pieces per edge. Later calls give every piece a new
	/// random colour within max_color.
	/// </summary>
	void sc01_init_sides()
	{
		int i;
		int j;
		int num_shujik;
		
		if(f_sgenerili_storony==0)
		{
			f_sgenerili_storony=1;
		
			X_left=new float[26];
			Y_left=new float[26];
			mas_fishka_left=new GameObject[26];
		
			X_left[0]=-3.41f;
		
			Y_left[0]=2.52f;
		
			j=0;
			i=0;
			for(j=0;j<=12;j++)
			{
				for(i=0;i<=1;i++)
				{
					// Left pieces lie in 13 rows of two, indexed column + row*2 at x -3.41 and
					// -2.99. For example, index 5 is column 1, row 2: x -2.99, y 2.52 - 0.84 =
					// 1.68, with fishka_index 105.
					X_left[i+j*2]=X_left[0]+i*Sdvig;
					Y_left[i+j*2]=Y_left[0]-j*Sdvig;
				}
			}
			for(i=0;i<=25;i++)
			{
				mas_fishka_left[i]=(GameObject)Instantiate(fishka_side_temp);
				mas_fishka_left[i].transform.position = new Vector3(X_left[i],Y_left[i],185f);
				mas_fishka_left[i].GetComponent<sc01_fishka_side_class>().fishka_index=i+100;

				// Only the piece of each pair nearer the grid gets a CircleCollider2D, the odd
				// index here at x -2.99. The outer piece gets none.
				if(i%2==1)
				{
					mas_fishka_left[i].AddComponent<CircleCollider2D>();
					mas_fishka_left[i].GetComponent<CircleCollider2D>().radius = 0.19f;
				}

				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_left[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_left[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
		
			X_right=new float[26];
			Y_right=new float[26];
			mas_fishka_right=new GameObject[26];
		
			X_right[0]=2.99f;
		
			Y_right[0]=2.52f;
		
			j=0;
			i=0;
			for(j=0;j<=12;j++)
			{
				for(i=0;i<=1;i++)
				{
					X_right[i+j*2]=X_right[0]+i*Sdvig;
					Y_right[i+j*2]=Y_right[0]-j*Sdvig;
				}
			}
			for(i=0;i<=25;i++)
			{
				mas_fishka_right[i]=(GameObject)Instantiate(fishka_side_temp);
				mas_fishka_right[i].transform.position = new Vector3(X_right[i],Y_right[i],185f);
				mas_fishka_right[i].GetComponent<sc01_fishka_side_class>().fishka_index=i+200;

				// On the right edge the nearer piece is the even index at x 2.99.
				if(i%2==0)
				{
					mas_fishka_right[i].AddComponent<CircleCollider2D>();
					mas_fishka_right[i].GetComponent<CircleCollider2D>().radius = 0.19f;
				}

				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_right[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_right[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
		
			X_up=new float[26];
			Y_up=new float[26];
			mas_fishka_up=new GameObject[26];
		
			X_up[0]=-2.52f;
		
			Y_up[0]=3.41f;
		
			j=0;
			i=0;
			for(j=0;j<=1;j++)
			{
				for(i=0;i<=12;i++)
				{
					X_up[i+j*13]=X_up[0]+i*Sdvig;
					Y_up[i+j*13]=Y_up[0]-j*Sdvig;
				}
			}
			for(i=0;i<=25;i++)
			{
				mas_fishka_up[i]=(GameObject)Instantiate(fishka_side_temp);
				mas_fishka_up[i].transform.position = new Vector3(X_up[i],Y_up[i],185f);
				mas_fishka_up[i].GetComponent<sc01_fishka_side_class>().fishka_index=i+300;

				// The top edge is two rows of 13, at y 3.41 and 2.99. The second row (index 13 and
				// above) is nearer the grid.
				if(i>=13)
				{
					mas_fishka_up[i].AddComponent<CircleCollider2D>();
					mas_fishka_up[i].GetComponent<CircleCollider2D>().radius = 0.19f;
				}

				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_up[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_up[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
		
			X_down=new float[26];
			Y_down=new float[26];
			mas_fishka_down=new GameObject[26];
		
			X_down[0]=-2.52f;
		
			Y_down[0]=-2.99f;
		
			j=0;
			i=0;
			for(j=0;j<=1;j++)
			{
				for(i=0;i<=12;i++)
				{
					X_down[i+j*13]=X_down[0]+i*Sdvig;
					Y_down[i+j*13]=Y_down[0]-j*Sdvig;
				}
			}
			for(i=0;i<=25;i++)
			{
				mas_fishka_down[i]=(GameObject)Instantiate(fishka_side_temp);
				mas_fishka_down[i].transform.position = new Vector3(X_down[i],Y_down[i],185f);
				mas_fishka_down[i].GetComponent<sc01_fishka_side_class>().fishka_index=i+400;

				// The bottom rows are at y -2.99 and -3.41, so the first 13 pieces are the nearer
				// ones.
				if(i<13)
				{
					mas_fishka_down[i].AddComponent<CircleCollider2D>();
					mas_fishka_down[i].GetComponent<CircleCollider2D>().radius = 0.19f;
				}

				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_down[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_down[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
		
			// The template is hidden once all 104 clones exist.
			fishka_side_temp.SetActive(false);
		}
		else
		{
		
			for(i=0;i<=25;i++)
			{
				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_left[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_left[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
		
			for(i=0;i<=25;i++)
			{
				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_right[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_right[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
			for(i=0;i<=25;i++)
			{
				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_up[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_up[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
			for(i=0;i<=25;i++)
			{
				num_shujik=Random.Range(1,max_color+1);
				mas_fishka_down[i].GetComponent<sc01_fishka_side_class>().color_index=num_shujik;
				mas_fishka_down[i].GetComponent<SpriteRenderer>().sprite=mas_sprite[num_shujik];
			}
		}
	}
	
	/// <summary>
	/// Delayed unlock used when the reveal ends.
	/// </summary>
	void unlock()
	{
		ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);
	}
}
