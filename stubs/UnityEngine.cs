// A stand-in for the Unity engine: only what src/ and the example use.
using System.Linq;
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 left => new Vector3(-1, 0, 0);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public class Transform
{
    public Vector3 position;
    public void Translate(Vector3 v) => position += v;
}

public class GameObject
{
    public string tag;
    public Transform transform = new Transform();
    public MonoBehaviour[] components;
    public bool CompareTag(string t) => tag == t;
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class Collision { public GameObject gameObject; }
public enum KeyCode { Space }

public static class Time
{
    public static float timeScale = 1;
    /// <summary>
    /// Fixed 0.02 s per frame times timeScale; Unity measures real frame time.
    /// </summary>
    public static float deltaTime => 0.02f * timeScale;
}

public static class Input
{
    public static string keys = "";
    /// <summary>
    /// Ignores the axis name and gives exactly -1, 0 or 1, unlike Unity's named, smoothed axes.
    /// </summary>
    public static float GetAxis(string axis) => keys.Contains("Right") ? 1 : keys.Contains("Left") ? -1 : 0;
    public static bool GetKey(KeyCode key) => keys.Contains(key.ToString());
}

public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

public static class Application { public static bool quit; public static void Quit() => quit = true; }
