// Stand-in for the Unity engine: only what the scripts call.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 down => new(0, -1, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public struct Quaternion { public static Quaternion identity; }

public static class Time { public static float deltaTime; }

public static class Input { public static string keys; public static bool GetKeyDown(string name) => keys.Contains(name); }

public static class Random
{
    public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public class GameObject
{
    public static List<GameObject> scene = new();
    public Vector3 position;
    public GameObject gameObject => this;
    public GameObject transform => this;
    public void Translate(Vector3 v) { position.x += v.x; position.y += v.y; position.z += v.z; }
    /// <summary>
    /// Removes at once; Unity destroys only after the current Update loop.
    /// </summary>
    public static void Destroy(GameObject obj) => scene.Remove(obj);
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        var obj = (GameObject)original.MemberwiseClone();
        obj.position = position;
        scene.Add(obj);
        // Start runs at once here; Unity runs it before the object's first Update.
        obj.Call("Start");
        return obj;
    }
    public void Call(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class MonoBehaviour : GameObject { public static void print(object message) => Console.WriteLine(message); }
