/*
 * The bomba's explosion: flag = 1 plays its animation, whose end (sc01_animation_class.end_animation)
 * removes the object.
 */
using UnityEngine;

public class sc01_vzryv_anim_class : MonoBehaviour
{
	public int flag;

	void Update ()
	{
		if(flag==1)
		{
			flag=0;
			GetComponent<Animation>().Play();
		}
	}
}
