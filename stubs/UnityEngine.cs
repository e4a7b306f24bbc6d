// Stand-in for the Unity engine, which does not run here: it prints what the engine is asked.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Application {
		public static void LoadLevel(string name) { System.Console.WriteLine("LoadLevel " + name); }
		public static void Quit() { System.Console.WriteLine("Quit"); }
		public static void OpenURL(string url) { System.Console.WriteLine("OpenURL " + url); }
	}
}
