/*
 * Loads scene "ecstaticdancefloor" once the assigned target collider enters; other colliders are
 * ignored.
 */
using UnityEngine;

public class toecstatic : MonoBehaviour {

	public Collider target;

	public void OnTriggerEnter (Collider cubeTrigger) {
		if (cubeTrigger == target)
			Application.LoadLevel ("ecstaticdancefloor");
	}

}
