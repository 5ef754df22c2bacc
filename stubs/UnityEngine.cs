// Stand-in for the Unity engine: only what the scripts call.
using System.Reflection;
namespace UnityEngine;
public class MonoBehaviour { public GameObject gameObject; }
public class SpriteRenderer : MonoBehaviour { public bool enabled = true; }
public class Collision2D { public GameObject gameObject; }
public class GameObject {
	public static System.Collections.Generic.List<GameObject> all = new();
	public string name, tag;
	MonoBehaviour[] components;
	public GameObject(string name, params MonoBehaviour[] components) { this.name = name; this.components = components; all.Add(this); foreach (var c in components) c.gameObject = this; }
	public static GameObject Find(string name) => all.Find(o => o.name == name);
	public T GetComponent<T>() where T : MonoBehaviour => (T)System.Array.Find(components, c => c is T);
	/// <summary>
	/// A message that no component handles is ignored here, whereas Unity logs an error for it.
	/// </summary>
	public void SendMessage(string method) { foreach (var c in components) c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null); }
}
public enum KeyCode { None, E, W }
public static class Input { public static KeyCode down; public static bool GetKeyDown(KeyCode key) => down == key; }
/// <summary>
/// Fixed at 0.1 seconds, unlike Unity's measured frame time.
/// </summary>
public static class Time { public static float deltaTime = .1f; }
public static class Random { public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle(); }
public static class Application { public static int loadedLevel; public static void LoadLevel(int index) => loadedLevel = index; }
