/*
 * A MonoBehaviour whose end_animation method destroys the GameObject it is attached to.
 */
using UnityEngine;

public class sc01_animation_class : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void end_animation()
    {
        Destroy(gameObject);
    }
}
