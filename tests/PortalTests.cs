/*
 * Checks that each portal type loads its scene only when its assigned target enters its trigger,
 * and not before a target is set or when another collider enters.
 */
using System;
using UnityEngine;
using Xunit;

public class PortalTests {

	[Theory]
	[InlineData (typeof (towaterworld1), "waterworld")]
	[InlineData (typeof (tocheckerroom), "checkerroom")]
	[InlineData (typeof (toecstatic), "ecstaticdancefloor")]
	[InlineData (typeof (tofinallevel), "finallevel")]
	[InlineData (typeof (tofirsttemple), "firsttemple")]
	[InlineData (typeof (togarden), "garden")]
	public void OnlyTargetLoadsScene (Type portalType, string scene) {
		// The scene name is static, so it is reset to keep earlier cases from passing this one.
		Application.loadedLevelName = null;
		dynamic portal = Activator.CreateInstance (portalType);
		var player = new Collider ();
		portal.OnTriggerEnter (player);
		Assert.Null (Application.loadedLevelName);
		portal.target = player;
		portal.OnTriggerEnter (new Collider ());
		Assert.Null (Application.loadedLevelName);
		portal.OnTriggerEnter (player);
		Assert.Equal (scene, Application.loadedLevelName);
	}

}
