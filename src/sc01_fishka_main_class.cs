/*
 * Stores a colour number and, on Start, fetches the sc01_control_class component from
 * ObjCtrlMinigame.
 */
using UnityEngine;

public class sc01_fishka_main_class : MonoBehaviour 
{
	public int color_index;

	sc01_control_class Psc01_control_class;
	public GameObject ObjCtrlMinigame;
	
	void Start () 
	{
		Psc01_control_class = ObjCtrlMinigame.GetComponent<sc01_control_class>();
	}


	void Update () 
	{
	
	}
}
