// Stands in for the Unity engine, which cannot run here: only the members that the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Writes to the console, where Unity logs through Debug.Log.
		/// </summary>
		public static void print (object message) {
			System.Console.WriteLine (message);
		}
	}

	public static class Random {
		public static int Range (int min, int max) {
			return System.Random.Shared.Next (min, max);
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
