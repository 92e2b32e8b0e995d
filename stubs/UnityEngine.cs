// Stand-in for the Unity engine, with a Main that does its part.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour { }
	static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int>();
		public static int GetInt(string key) { int value; ints.TryGetValue(key, out value); return value; }
		public static void SetInt(string key, int value) { ints[key] = value; }
	}
	static class Application {
		public static int loadedLevel;
	}
	static class Engine {
		static void Main(string[] args) {
			AdCaller script = null;
			foreach (string arg in args) {
				string[] pair = arg.Split('=');
				if (pair.Length == 2) {
					PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
				} else {
					Application.loadedLevel = int.Parse(arg);
					script = new AdCaller();
					Call(script, "Start");
				}
				// Runs Update once per argument, unlike Unity, which calls it every frame.
				Call(script, "Update");
			}
		}
		static void Call(AdCaller script, string name) {
			typeof(AdCaller).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
		}
	}
}
