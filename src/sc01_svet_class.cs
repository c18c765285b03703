/*
 * Flies a sprite in a straight line from pos_begin to pos_end at 6 units per second. On arrival it
 * passes new_color and new_place to the control's sc01_generate_crash_ball and destroys itself.
 * Set pos_begin and pos_end before calling start_move; Update then moves the sprite every frame
 * while f_move is 1.
 */
using UnityEngine;

public class sc01_svet_class : MonoBehaviour
{
    public int new_color;
    public int new_place;
    private sc01_control_class Pcntr;
    public GameObject ObjCtrlMinigame;

	private float dist;
	private float koeff;
	public int f_move;
	public Vector3 pos_begin;
	public Vector3 pos_end;
	private Vector3 pos_current_v3;
	private float startMoveTime;
	private float move_distance;
	private float move_time;

	private float angle;

    // Use this for initialization
    void Start () {
		Pcntr = ObjCtrlMinigame.GetComponent<sc01_control_class>();
	}
	
	public void start_move(){
		move_distance = Vector3.Distance(pos_begin, pos_end);
		move_time = move_distance / 6; // пикселей за секунду
		
		startMoveTime = Time.time;
		f_move = 1;

		// Atan2(-dx, dy) measures the angle from the +y axis, so the sprite's up direction points
		// at the target, and Mathf.Rad2Deg converts radians to degrees. A move straight right (dx 1,
		// dy 0) gives -90 degrees.
		angle = Mathf.Atan2(pos_begin.x - pos_end.x,pos_end.y - pos_begin.y );
		angle = angle* Mathf.Rad2Deg;
		this.gameObject.transform.rotation = Quaternion.Euler(0, 0, angle);
	}

	// Update is called once per frame
	void Update () {
		if (f_move == 1 ) {
			koeff = (Time.time - startMoveTime) / move_time;
				if (koeff < 1f){
					pos_current_v3 = Vector3.Lerp( pos_begin, pos_end, koeff); }
				else  {
					pos_current_v3 = pos_end;
					f_move = 0;
                    Pcntr.sc01_generate_crash_ball(new_color, new_place);
                    Destroy(this.gameObject);
					}
				ManagerPackOperation.RemoveFromQueueAppearDisappearPack(this.gameObject, false);
				this.gameObject.transform.localPosition = pos_current_v3;
			}
		
	}
}
