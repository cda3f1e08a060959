// Stand-in for the Unity engine.
using System.Collections.Generic;
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class Renderer { public bool enabled = true; public T GetComponent<T>() => (T)(object)this; }
	public class SkinnedMeshRenderer : Renderer { }
	/// <summary>
	/// Starts inactive, unlike Unity, where a new GameObject is active.
	/// </summary>
	public class GameObject { public bool activeSelf; public GameObject gameObject => this; public void SetActive(bool value) => activeSelf = value; }
	public static class PlayerPrefs
	{
		static Dictionary<string, int> prefs = new();
		public static int GetInt(string key) => prefs.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => prefs[key] = value;
	}
}
namespace UnityEngine.UI { public class Text { public string text; } }
