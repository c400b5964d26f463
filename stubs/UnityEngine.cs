// Stand-in for the Unity engine.
namespace UnityEngine;

public class Component { public GameObject gameObject; public Transform transform => gameObject.transform; public T GetComponent<T>() => gameObject.GetComponent<T>(); }
public class MonoBehaviour: Component { }
public class Collider: Component { }
/// <summary>
/// enabled is a plain field that starts false here, whereas a Unity renderer starts enabled.
/// </summary>
public class LineRenderer: Component { public bool enabled; }
/// <summary>
/// Play only logs here, while Unity's AudioSource plays its clip.
/// </summary>
public class AudioSource { public void Play() => Debug.Log("Sound played"); }
public class Collision { public Collider collider; public GameObject gameObject => collider.gameObject; }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
/// <summary>
/// LookAt does nothing here; Unity turns the transform to face the target.
/// </summary>
public class Transform { public void LookAt(Transform target) { } }
public class GameObject { public string name, tag; public Transform transform = new(); public Component[] components = []; public T GetComponent<T>() { foreach (var c in components) if (c is T t) return t; return default; } }
