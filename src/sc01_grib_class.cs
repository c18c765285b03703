/*
 * Holds a cell index and a light prefab, and fetches the controller on Start; side pieces
 * recognise it by this component.
 */
using UnityEngine;

public class sc01_grib_class : MonoBehaviour 
{
	public int grib_place;
	public GameObject svet_temp;
	
	sc01_control_class Pcntr;
	public GameObject ObjCtrlMinigame;
	
	void Start () 
	{
		Pcntr = ObjCtrlMinigame.GetComponent<sc01_control_class>();
	}
	void onScalingPackEnd()
	{
		
	}
	void Update () 
	{
		
	}
}
