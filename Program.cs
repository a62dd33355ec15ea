// Does the engine's part: creates each portal named, assigns the player as its target and lets colliders enter.
using System;
using UnityEngine;

var player = new Collider ();
foreach (var name in args) {
	dynamic portal = Activator.CreateInstance (Type.GetType (name));
	portal.target = player;
	foreach (var entering in new[] { new Collider (), player }) {
		portal.OnTriggerEnter (entering);
		Console.WriteLine (name + ": " + Application.loadedLevelName);
	}
}
