// Stand-in for the Unity engine.
namespace UnityEngine;
public record struct Vector3(float x, float y) {
    public static Vector3 right => new(1, 0);
    public static Vector3 up => new(0, 1);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f);
}
public class GameObject : List<Component> { public string tag; }
public class Component {
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
}
public class MonoBehaviour : Component { }
public class Collider : Component { }
public class Rigidbody : Component {
    public Vector3 force;
    /// <summary>
    /// Only adds to a stored total, whereas Unity's AddForce moves the body through physics.
    /// </summary>
    public void AddForce(Vector3 f) => force = new(force.x + f.x, force.y + f.y);
}
public static class Input {
    public static string[] held;
    public static bool GetKey(string name) => held.Contains(name);
}
