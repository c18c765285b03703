using UnityEngine;

/// <summary>
/// Implements a button that opens the help screen. A click shows the pressed sprite for 0.2 s,
/// plays a sound, activates help_fon and calls help_begin on its sc01_help_class. It uses the same
/// 0.11 s debounce and hotControl check as the page-turn button, and hovering shows the glow
/// sprite.
/// </summary>
public class sc01_trigger_help_class : MonoBehaviour
{
    private sc01_control_class Psc01_control_class;
    public GameObject ObjCtrlMinigame;
    private float TimeMDownFireOnce;
    public GameObject help_fon;

    public Sprite reset_push;
    public Sprite reset_glow;
    public Sprite reset_normal;
    private ManagerGlobaLFunc PMGlobalFunc;
    // Use this for initialization
    void Start () {
		PMGlobalFunc = ManagerGlobaLFunc.Instance;
		Psc01_control_class = ObjCtrlMinigame.GetComponent<sc01_control_class>();
	}
	
	void OnMouseDown()  {
		if (TimeMDownFireOnce + 0.11 < Time.time) {
            if (GUIUtility.hotControl == 0) {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = reset_push;
                Invoke("reset_back",0.2f);
				ManagerSound.PlaySound("reset",2);
                help_fon.SetActive(true);
                help_fon.GetComponent<sc01_help_class>().help_begin();
				
			}
			TimeMDownFireOnce = Time.time;
		}
	}

	
		
	/// <summary>
	/// Reached only through Invoke by its name string, so renaming it silently stops the pressed
	/// sprite from reverting.
	/// </summary>
	void reset_back()  {
        this.gameObject.GetComponent<SpriteRenderer>().sprite = reset_normal;
    }

    void OnMouseEnter()  {
         this.gameObject.GetComponent<SpriteRenderer>().sprite = reset_glow;
     }
	void OnMouseExit()  {
        this.gameObject.GetComponent<SpriteRenderer>().sprite = reset_normal;
     }
	
	
	void Update () {
		
	}
}
