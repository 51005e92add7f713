// Stands in for Unity and NGUI: only the members that src/ calls.
using System.Diagnostics;

namespace UnityEngine;

public class GameObject {
	public bool active = true;
	internal List<Component> components = new();
	public GameObject() {
		AddComponent<Transform>();
	}
	public T AddComponent<T>() where T : Component, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
}

public class Component {
	public GameObject gameObject;
	public string tag;
	public Transform transform => GetComponent<Transform>();
	public T GetComponent<T>() {
		return gameObject.components.OfType<T>().FirstOrDefault();
	}
}

public class Transform : Component {
	public Transform parent;
}

public class Collider : Component { }

public class MonoBehaviour : Component { }

public static class Time {
	static Stopwatch clock = Stopwatch.StartNew();
	/// <summary>
	/// This clock counts from the first use of Time, not from application start as Unity does.
	/// </summary>
	public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;
}

public static class NGUITools {
	public static void SetActive(GameObject go, bool state) {
		go.active = state;
	}
}
