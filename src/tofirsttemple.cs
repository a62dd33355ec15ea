/*
 * Loads scene "firsttemple" only when the assigned target collider enters this trigger.
 */
using UnityEngine;

public class tofirsttemple : MonoBehaviour {

	public Collider target;

	public void OnTriggerEnter (Collider cubeTrigger) {
		if (cubeTrigger == target)
			Application.LoadLevel ("firsttemple");
	}

}
