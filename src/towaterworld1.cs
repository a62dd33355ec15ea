/*
 * Loads scene "waterworld" when the assigned target collider enters this trigger.
 */
using UnityEngine;

public class towaterworld1 : MonoBehaviour {

	public Collider target;

	public void OnTriggerEnter (Collider cubeTrigger) {
		if (cubeTrigger == target)
			Application.LoadLevel ("waterworld");
	}

}
