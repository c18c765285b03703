/*
 * Uses the same straight-line flight as sc01_svet_class, at 6 units per second with the same
 * facing rule. On arrival it calls the control's sc01_generate_new_ball with new_color and
 * new_place instead, and then destroys itself.
 */
using UnityEngine;

public class sc01_svet_red_class : MonoBehaviour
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

		angle = Mathf.Atan2(pos_begin.x - pos_end.x,pos_end.y - pos_begin.y );
		angle = angle* Mathf.Rad2Deg;
		this.gameObject.transform.rotation = Quaternion.Euler(0, 0, angle);
	}

	// Update is called once per frame
	void Update () {
		if (f_move == 1 ) {
			// If pos_begin equals pos_end, move_time is 0 and koeff comes out as NaN or infinity.
			// Neither is below 1, so the very first Update lands the object.
			koeff = (Time.time - startMoveTime) / move_time;
				if (koeff < 1f){
					pos_current_v3 = Vector3.Lerp( pos_begin, pos_end, koeff); }
				else  {
					pos_current_v3 = pos_end;
					f_move = 0;
                    Pcntr.sc01_generate_new_ball(new_color, new_place);
                    // Destroy takes effect at the end of the frame, so the queue removal and the
                    // position update below still run on this object.
                    Destroy(this.gameObject);
                }
				ManagerPackOperation.RemoveFromQueueAppearDisappearPack(this.gameObject, false);
                this.gameObject.transform.localPosition = pos_current_v3;
            }
	}
}
