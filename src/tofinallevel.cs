/*
 * Switches to scene "finallevel" when the target collider enters; unassigned target never matches.
 */
using UnityEngine;

public class tofinallevel : MonoBehaviour {

	public Collider target;

	public void OnTriggerEnter (Collider cubeTrigger) {
		if (cubeTrigger == target)
			Application.LoadLevel ("finallevel");
	}

}
