// Stand-in for the Unity engine: only what the scripts call, printing what the engine would do.
namespace UnityEngine {
	public class MonoBehaviour {
		public Renderer renderer = new Renderer ();
	}

	public class Renderer {
		public Material material = new Material ();
	}

	public class Material {
		public void SetTextureOffset (string name, Vector2 offset) {
			System.Console.WriteLine ($"{name} offset {offset.x}, {offset.y}");
		}
	}

	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public static class Time {
		public static float time;
	}

	public static class Application {
		public static void OpenURL (string url) {
			System.Console.WriteLine ("OpenURL " + url);
		}
	}
}
