/*
 * Slides a side piece into the 13×13 grid and handles bonus pickups. A click is debounced and
 * ignored while an IMGUI control holds the mouse. It maps fishka_index to an entry cell on one
 * board edge, walks inward over empty cells in Pcntr.Buf_Index, and starts a timed slide there
 * with the mouse locked. Update interpolates the slide; at the end it hands the piece to
 * Pcntr.sc01_end_move, or counts down Pcntr.num_move and unlocks input at zero. On a 2D trigger
 * contact with an object carrying sc01_grib_class or sc01_rassada_class, it sends light objects
 * toward chosen cells and writes into the shared controller state.
 */
using UnityEngine;

public class sc01_fishka_side_class : MonoBehaviour 
{
	public int  fishka_index;
	public int color_index;
	sc01_control_class Pcntr;
	public GameObject ObjCtrlMinigame;
	/// <summary>
	/// Set on click to the element 13 positions away in the top or bottom piece list, or 1 position
	/// away in the left or right list; this class does not read it afterwards.
	/// </summary>
	public GameObject fishka_second;
	float dist;
	float koeff;
	/// <summary>
	/// 1 while a slide is in progress; Update moves the piece only then and sets it back to 0 on
	/// arrival.
	/// </summary>
	public int f_move;
	public Vector3 pos_begin;
	public Vector3 pos_end;
	Vector3 pos_current_v3;
	float startMoveTime;
	float move_distance;
	float move_time;
	/// <summary>
	/// Time of the last accepted click, used to drop clicks closer than 0.11 s apart.
	/// </summary>
	float TimeMDownFireOnce;
	/// <summary>
	/// Target cell (0–168) chosen by the last click; rassada placement also avoids this cell.
	/// </summary>
	public int index_next;
	public GameObject svet_temp;
	public GameObject svet_red_temp;
	
	void Start () 
	{
		Pcntr = ObjCtrlMinigame.GetComponent<sc01_control_class>();
	}

	void OnTriggerEnter2D( Collider2D coll) 
	{
		if(coll.gameObject.GetComponent<sc01_grib_class>() != null)
		{
			int num_svet = 0;
			// Counts occupied cells holding a value from 1 to 5, skipping the bomb and kill cells;
			// at most 10 of them get a light below.
			for(int i=0;i<=168;i++)
			{
				if(Pcntr.Buf_Index[i] > 0 && Pcntr.Buf_Index[i] <= 5 && Pcntr.bomba_place != i && Pcntr.kill_place != i)
				{
					num_svet++;
				}
			}
			if(num_svet >= 10)
			{
				num_svet = 10;
			}
			Pcntr.num_new_balls += num_svet; 
			for(int i=0;i<num_svet;i++)
			{
				// Random.Range with ints excludes the upper bound, so picks span 0–168. A pick
				// must hold colour 1–5 and not be the kill or bomb cell, as counted above, so
				// the retry loop ends whenever num_svet > 0. The same cell can be picked more than once.
				int svet_place = Random.Range(0,169);
				while(Pcntr.Buf_Index[svet_place] < 1 || Pcntr.Buf_Index[svet_place] > 5 || (svet_place == Pcntr.kill_place || svet_place == Pcntr.bomba_place))
				{
					svet_place = Random.Range(0,169);
				}
				// The light starts at the bonus object's position and flies to the chosen cell at
				// z 180; new_place is assigned after start_move is called.
				GameObject svet_gen = (GameObject)Instantiate(svet_temp);
				svet_gen.transform.position = coll.gameObject.transform.position;
				svet_gen.GetComponent<sc01_svet_class>().pos_begin = svet_gen.transform.position;
				svet_gen.GetComponent<sc01_svet_class>().pos_end = new Vector3(Pcntr.Xpos_kletka[svet_place],Pcntr.Ypos_kletka[svet_place],180);
				svet_gen.GetComponent<sc01_svet_class>().start_move();
				svet_gen.GetComponent<sc01_svet_class>().new_place = svet_place;
			}
			
			
			// 200 lies outside the 0–168 cell range; set_grib_est runs 30 s later and acts only if
			// this value is still unchanged.
			Pcntr.grib_place = 200;
			Destroy(coll.gameObject);
			Invoke("set_grib_est",30);
			ManagerSound.PlaySound("light2",2);
		}
		if(coll.gameObject.GetComponent<sc01_rassada_class>() != null)
		{
			int svet_place;
			int num_check;
			int num_svet = 0;
			// Indices 14–154 minus columns 0 and 12 cover rows 1–11, columns 1–11. Example: 27 is
			// row 2, column 1 and counts if empty; 25 is column 12 and is skipped. Only the cells
			// that the pick below accepts are counted, so it always finds one.
			for(int i=14;i<155;i++)
			{
				if(Pcntr.Buf_Index[i] == 0 && i%13 != 0 && i%13 != 12 && i != Pcntr.grib_place && i != index_next
				   && System.Array.IndexOf(Pcntr.mas_rassada_place, i, 0, Pcntr.num_rassada) < 0)
				{
					num_svet++;
				}
			}
			if(num_svet >= 10)
			{
				num_svet = 10;
			}
			Pcntr.num_new_balls += num_svet;
			for(int i=0;i<num_svet;i++)
			{
				int flag = 0;
				// A candidate is rejected if it is occupied, in column 0 or 12, listed in the
				// first num_rassada entries of mas_rassada_place, equal to the grib cell, or equal
				// to index_next. The list scan is repeated for each new candidate.
				svet_place = Random.Range(14,155);
				num_check = 0;
				while(num_check < Pcntr.num_rassada)
				{
					if(svet_place == Pcntr.mas_rassada_place[num_check])
					{
						flag = 1;
					}
					num_check++;
				}
				while(Pcntr.Buf_Index[svet_place] != 0 || svet_place%13 == 0 || svet_place%13 == 12 || flag == 1
				      || svet_place == Pcntr.grib_place || svet_place == index_next)
				{
					flag = 0;
					svet_place = Random.Range(14,155);
					num_check = 0;
					while(num_check < Pcntr.num_rassada)
					{
						if(svet_place == Pcntr.mas_rassada_place[num_check])
						{
							flag = 1;
						}
						num_check++;
					}
				}
				GameObject svet_gen_red = (GameObject)Instantiate(svet_red_temp);
				svet_gen_red.transform.position = gameObject.transform.position;
				svet_gen_red.GetComponent<sc01_svet_red_class>().pos_begin = svet_gen_red.transform.position;
				svet_gen_red.GetComponent<sc01_svet_red_class>().pos_end = new Vector3(Pcntr.Xpos_kletka[svet_place],Pcntr.Ypos_kletka[svet_place],180);
				svet_gen_red.GetComponent<sc01_svet_red_class>().start_move();
				// Colour is drawn from 1..max_color. If the target is ±1 or ±13 from the kill cell
				// and matches its colour, the colour is shifted down by one, wrapping 1 to
				// max_color. Example: max_color 4, kill colour 1, draw 1 → 4.
				int new_color_red = Random.Range(1,Pcntr.max_color+1);
				if(svet_place+1 == Pcntr.kill_place || svet_place-1 == Pcntr.kill_place || svet_place-13 == Pcntr.kill_place || svet_place+13 == Pcntr.kill_place)
				{
					if(new_color_red == Pcntr.Buf_Index[Pcntr.kill_place])//убью плитку
					{
						if(new_color_red > 1)
							new_color_red--;
						else
							new_color_red = Pcntr.max_color;
					}
				}
				svet_gen_red.GetComponent<sc01_svet_red_class>().new_color = new_color_red;
				svet_gen_red.GetComponent<sc01_svet_red_class>().new_place = svet_place;
				// The colour is written now, before the light arrives, so the cell counts as
				// occupied and later picks in this loop skip it.
				Pcntr.Buf_Index[svet_place] = new_color_red;
				Color color_red = svet_gen_red.GetComponent<SpriteRenderer>().color;
				// Colours 1–4 tint the light yellow, green, red and cyan, keeping its alpha; any
				// other value leaves the prefab's colour.
				switch(new_color_red)
				{
				case 1:
					color_red.r = 1; 
					color_red.g = 1;
					color_red.b = 0;
					break;
				case 2:
					color_red.r = 0; 
					color_red.g = 1;
					color_red.b = 0;
					break;
				case 3:
					color_red.r = 1; 
					color_red.g = 0;
					color_red.b = 0;
					break;
				case 4:
					color_red.r = 0; 
					color_red.g = 1;
					color_red.b = 1;
					break;
				}
				
				svet_gen_red.GetComponent<SpriteRenderer>().color = color_red;
			}
			
			
			Destroy(coll.gameObject);
			ManagerSound.PlaySound("shariki",2);
		}
	}
	/// <summary>
	/// Clears grib_est 30 s after a pickup, but only if the controller's f_podgotovka is 0 and
	/// grib_place is still 200.
	/// </summary>
	void set_grib_est()
	{
		if(Pcntr.f_podgotovka == 0 && Pcntr.grib_place == 200)
			Pcntr.grib_est = 0;
	}
	/// <summary>
	/// Speed is fixed at 10 units per second, so a 5-unit slide takes 0.5 s. Update reads these
	/// fields while f_move is 1.
	/// </summary>
	public void start_move() 
	{
		move_distance = Vector3.Distance(pos_begin, pos_end);
		move_time = move_distance / 10f;
		startMoveTime = Time.time;
		f_move = 1;
	}
	
	void OnMouseDown() 
	{
		// Clicks within 0.11 s of the last accepted one are dropped; the timestamp updates even
		// when no slide starts.
		if(TimeMDownFireOnce + 0.11 < Time.time)
		{
			// hotControl 0 means no IMGUI control currently holds the mouse.
			if(UnityEngine.GUIUtility.hotControl == 0)
			{
				int stop = 0;
				// fishka_index is banded by hundreds: 400s enter at row 12, 300s at row 0, 200s at
				// column 12, 100s at column 0. If the entry cell is occupied, nothing moves.
				if(fishka_index >= 400)
				{
					fishka_second = Pcntr.mas_fishka_down[(fishka_index - 400)+13];
					// Example: 405 gives column 5, cell 161. If it is empty, the walk steps −13
					// (148, 135, …) while the next cell is empty, stopping at row 0 or before the
					// first occupied cell.
					index_next = 156 + (fishka_index-400)%13;
					if(Pcntr.Buf_Index[index_next] == 0)
					{
						while(index_next > 12 && stop == 0)
						{
							if(Pcntr.Buf_Index[index_next-13] == 0)
							{
								index_next = index_next-13;
							}
							else
							{
								stop = 1;
							}
						}
						// Input is locked for the slide. f_move_to_center makes Update hand the
						// piece to sc01_end_move on arrival instead of decrementing num_move.
						ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
						Pcntr.f_move_to_center = 1;

						pos_begin = gameObject.transform.position;
						pos_end = new Vector3(Pcntr.Xpos_kletka[index_next],Pcntr.Ypos_kletka[index_next],185);
						start_move();
						ManagerSound.PlaySound("sc30mg3_box_fly_2",2);
					}
				}
				else if(fishka_index >= 300)
				{
					fishka_second = Pcntr.mas_fishka_up[(fishka_index - 300)-13];
					// Example: 302 enters at cell 2 and walks +13 toward row 12.
					index_next = 0 + (fishka_index-300)%13;
					if(Pcntr.Buf_Index[index_next] == 0)
					{
						while(index_next < 156 && stop == 0)
						{
							if(Pcntr.Buf_Index[index_next+13] == 0)
							{
								index_next = index_next+13;
							}
							else
							{
								stop = 1;
							}
						}
						ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
						Pcntr.f_move_to_center = 1;
						
						pos_begin = gameObject.transform.position;
						pos_end = new Vector3(Pcntr.Xpos_kletka[index_next],Pcntr.Ypos_kletka[index_next],185);
						start_move();
						ManagerSound.PlaySound("sc30mg3_box_fly_2",2);
					}
				}
				else if(fishka_index >= 200)
				{
					fishka_second = Pcntr.mas_fishka_right[(fishka_index - 200)+1];
					// Two indices map to each row: 206 and 207 both give row 3, cell 51. The walk
					// then steps −1 toward column 0.
					index_next = 12 + 13*((fishka_index-200)/2);
					if(Pcntr.Buf_Index[index_next] == 0)
					{
						while(index_next%13 != 0 && stop == 0)
						{
							if(Pcntr.Buf_Index[index_next-1] == 0)
							{
								index_next = index_next-1;
							}
							else
							{
								stop = 1;
							}
						}
						ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
						Pcntr.f_move_to_center = 1;
						
						pos_begin = gameObject.transform.position;
						pos_end = new Vector3(Pcntr.Xpos_kletka[index_next],Pcntr.Ypos_kletka[index_next],185);
						start_move();
						ManagerSound.PlaySound("sc30mg3_box_fly_2",2);
					}
				}
				else if(fishka_index >= 100)
				{
					fishka_second = Pcntr.mas_fishka_left[(fishka_index - 100)-1];
					// The index is offset by one before halving: 101 and 102 give row 0, and 107
					// gives row 3 (cell 39). The walk steps +1 toward column 12.
					index_next = 0 + 13*((fishka_index-100-1)/2);
					if(Pcntr.Buf_Index[index_next] == 0)
					{
						while(index_next%13 != 12 && stop == 0)
						{
							if(Pcntr.Buf_Index[index_next+1] == 0)
							{
								index_next = index_next+1;
							}
							else
							{
								stop = 1;
							}
						}
						ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
						Pcntr.f_move_to_center = 1;
						
						pos_begin = gameObject.transform.position;
						pos_end = new Vector3(Pcntr.Xpos_kletka[index_next],Pcntr.Ypos_kletka[index_next],185);
						start_move();
						ManagerSound.PlaySound("sc30mg3_box_fly_2",2);
					}
				}
			}
			TimeMDownFireOnce = Time.time;
		}
	}
	
	void Update () 
	{
		if(f_move == 1)
		{
			// koeff is the fraction of move_time elapsed; at 1 or more the piece snaps to pos_end
			// and the slide ends.
			koeff = (Time.time - startMoveTime) / move_time;
			if(koeff < 1)
			{
				pos_current_v3 = Vector3.Lerp(pos_begin, pos_end, koeff);
			}
			else
			{
				pos_current_v3 = pos_end;
				f_move = 0;
				if(Pcntr.f_move_to_center == 1)
				{
					Pcntr.sc01_end_move(gameObject);
				}
				else
				{
					// Slides started with f_move_to_center 0 share num_move; the last one to
					// finish releases the full mouse lock.
					Pcntr.num_move--;
					if(Pcntr.num_move == 0)
					{
						ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
					}
				}
			}
			// Called on every frame of the slide, including the final one.
			ManagerPackOperation.RemoveFromQueueAppearDisappearPack(gameObject);
			gameObject.transform.localPosition = pos_current_v3; 
		}
	}
}
