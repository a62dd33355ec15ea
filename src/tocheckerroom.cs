using UnityEngine;

public class tocheckerroom : MonoBehaviour {

	public Collider target;

	public void OnTriggerEnter (Collider cubeTrigger) {
		// Only the assigned collider counts; anything else entering the zone is ignored.
		if (cubeTrigger == target)
			Application.LoadLevel ("checkerroom");
	}

}
