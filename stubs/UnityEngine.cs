// Plain stand-in for the Unity engine: only the members that the scripts and the example call.
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public struct Quaternion { public static Quaternion identity; }

public class Object
{
    /// <summary>
    /// Unlike Unity, which clones original, this returns an empty new object at position.
    /// </summary>
    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => new GameObject { transform = { position = position } };
    /// <summary>
    /// Does nothing here, whereas Unity destroys the object.
    /// </summary>
    public static void Destroy(Object obj) { }
}

public class GameObject : Object
{
    public Transform transform = new();
    public Rigidbody rigidbody = new();
    public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
}

public class Component : Object
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public Rigidbody rigidbody => gameObject.rigidbody;
}

public class MonoBehaviour : Component { }

public class Transform
{
    public Vector3 position, eulerAngles;
    public void Rotate(Vector3 angles) => eulerAngles += angles;
}

public class Rigidbody
{
    public Vector3 velocity;
    public void AddForce(float x, float y, float z) => velocity += new Vector3(x, y, z);
}
