/*
 * Implements a button that plays a sound, shows the pressed sprite for 0.2 s and turns the help
 * object to its next page; hovering swaps in the glow sprite. A click within 0.11 s of the last
 * accepted click is ignored. A click while an IMGUI control holds the mouse (hotControl nonzero)
 * does nothing, but still restarts that window.
 */
using UnityEngine;

public class sc01_trigger_close_help_class : MonoBehaviour
{
    private sc01_help_class Psc01_help_class;
    public GameObject ObjCtrlHelp;
    private float TimeMDownFireOnce;

    public Sprite reset_push;
    public Sprite reset_glow;
    public Sprite reset_normal;
    private ManagerGlobaLFunc PMGlobalFunc;
    // Use this for initialization
    void Start () {
		PMGlobalFunc = ManagerGlobaLFunc.Instance;
		Psc01_help_class = ObjCtrlHelp.GetComponent<sc01_help_class>();
	}
	
	void OnMouseDown()  {
		if (TimeMDownFireOnce + 0.11 < Time.time) {
            if (GUIUtility.hotControl == 0) {
                ManagerSound.PlaySound("reset",2);
                this.gameObject.GetComponent<SpriteRenderer>().sprite = reset_push;
                Invoke("reset_back",0.2f);
                Psc01_help_class.next_page();
				
			}
			TimeMDownFireOnce = Time.time;
		}
	}

	
		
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
