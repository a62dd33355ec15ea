/*
 * Loads scene "garden" when the assigned target collider enters; others do nothing.
 */
using UnityEngine;

public class togarden : MonoBehaviour {

	public Collider target;

	public void OnTriggerEnter (Collider cubeTrigger) {
		if (cubeTrigger == target)
			Application.LoadLevel ("garden");
	}

}
