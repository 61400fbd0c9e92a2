// Plain stand-in for Unity and 2D Toolkit's tk2dTextMesh.
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
	/// <summary>
	/// This stub returns the original object, unlike Unity, which returns a new copy.
	/// </summary>
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => original;
	public static void Destroy(Object obj, float t = 0) { }
}
public class GameObject : Object
{
	public string tag;
	MonoBehaviour[] components;
	public GameObject(params MonoBehaviour[] components) { foreach (var c in this.components = components) c.gameObject = this; }
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}
public class MonoBehaviour : Object
{
	public GameObject gameObject;
	public Transform transform;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
	/// <summary>
	/// This stub calls a non-public method on this component only, unlike Unity, which calls it on
	/// every component.
	/// </summary>
	public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}
public class Collider2D : MonoBehaviour;
public class Camera : MonoBehaviour { public static Camera main; }
public class ParticleSystem : MonoBehaviour { public void Play() { } }
public class tk2dTextMesh : MonoBehaviour { public string text; }
public struct Transform { public Vector3 position; }
public struct Vector3;
public record struct Quaternion(float w) { public static Quaternion identity = new(1); }
public static class Random { public static int RandomRange(int min, int max) => new System.Random().Next(min, max); }
