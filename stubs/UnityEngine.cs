// Stand-in for the part of Unity's UnityEngine that the scripts use; Unity can't run here.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
namespace UnityEngine;
public class Transform {
	public Vector3 position;
}
public class GameObject {
	static readonly List<GameObject> all = new();
	public Transform transform = new();
	public string tag;
	public GameObject () { all.Add(this); }
	/// <summary>
	/// An undefined tag gives null in this stub, unlike Unity, which throws.
	/// </summary>
	public static GameObject FindWithTag (string tag) => all.Find(o => o.tag == tag);
}
public class MonoBehaviour {
	public Transform transform = new();
}
public static class Time {
	public static float deltaTime;
}
public static class Vector3Extensions {
	extension (Vector3) {
		public static Vector3 MoveTowards (Vector3 from, Vector3 to, float step) => Vector3.Distance(from, to) <= step ? to : from + Vector3.Normalize(to - from) * step;
	}
}
