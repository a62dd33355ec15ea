// Stands in for the Unity engine: only the members that the portals use.
namespace UnityEngine {

public class MonoBehaviour {
}

public class Collider {
}

public static class Application {

	/// The name of the scene last loaded.
	public static string loadedLevelName;

	public static void LoadLevel (string name) {
		loadedLevelName = name;
	}

}

}
