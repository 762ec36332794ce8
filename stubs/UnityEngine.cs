// Stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour {
	static List<MonoBehaviour> scene = new ();
	public MonoBehaviour () { scene.Add (this); }
	public static T FindObjectOfType<T> () where T : MonoBehaviour { return scene.Find (o => o is T) as T; }
}
public class Debug {
	public static void Log (object message) { System.Console.WriteLine (message); }
}
public class PlayerPrefs {
	/// <summary>
	/// Kept only in memory, unlike Unity's PlayerPrefs, which persist them across runs.
	/// </summary>
	static Dictionary<string, object> prefs = new ();
	public static void SetString (string key, string value) { prefs[key] = value; }
	public static void SetInt (string key, int value) { prefs[key] = value; }
	public static string GetString (string key) { return prefs.GetValueOrDefault (key) as string ?? ""; }
	public static int GetInt (string key) { return prefs.GetValueOrDefault (key) is int i ? i : 0; }
}
