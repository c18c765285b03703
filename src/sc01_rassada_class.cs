/*
 * Stores a board place number and a GameObject link, and looks up the control component on
 * ObjCtrlMinigame at start.
 */
using UnityEngine;

public class sc01_rassada_class : MonoBehaviour
{
    public int rassada_place;

    public GameObject svet_red_temp;
	private sc01_control_class Pcntr;
	public GameObject ObjCtrlMinigame;
	// Use this for initialization
	void Start () {
		Pcntr = ObjCtrlMinigame.GetComponent<sc01_control_class>();
		
	}
	
	void onScalingPackEnd(){
		
	}
	
	void Update () {

	}
}
