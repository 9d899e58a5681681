// Stand-in for the Unity engine: only what the scripts call of it.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public static class Application {
		public static void OpenURL (string url){
			System.Console.WriteLine(url);
		}
	}
	public static class Mathf {
		public static float Floor (float f){
			return System.MathF.Floor(f);
		}
	}
}
