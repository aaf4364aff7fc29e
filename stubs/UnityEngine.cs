// Stand-in for Unity, which can't run here: only the members that src/ uses.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public override string ToString() => $"{x} {y} {z}";
}

public class Transform { public Vector3 position; }

public class MonoBehaviour { public bool enabled = true; public Transform transform = new(); }

public class Rigidbody
{
    public Vector3 position;
    // No mass or inertia: a force moves the body's position by its own size.
    public void AddForce(float x, float y, float z) => position += new Vector3(x, y, z);
}

public class GameObject
{
    public string tag;
    public bool CompareTag(string tag) => this.tag == tag;
}

public class Collision { public GameObject gameObject; }

public static class Time { public static float deltaTime = 0.02f; }

public static class Input
{
    public static string[] held = [];
    public static bool GetKey(string name) => System.Array.IndexOf(held, name) >= 0;
}
