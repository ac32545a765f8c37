// Stands in for the Unity engine: only what the scripts and the host call.
namespace UnityEngine;
using N = System.Numerics;

public class Component { public GameObject gameObject; public Transform transform => gameObject.transform; }
public class MonoBehaviour : Component { }
public class GameObject {
    public bool activeSelf = true;
    public Transform transform = new();
    private List<Component> components = new();
    public void SetActive(bool value) => activeSelf = value;
    public void SetActiveRecursively(bool state) => activeSelf = state;
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new() {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}
public class Transform {
    public Vector3 position;
    public Quaternion localRotation;
    public Vector3 forward => localRotation * new Vector3(N.Vector3.UnitZ);
    public Vector3 right => localRotation * new Vector3(N.Vector3.UnitX);
}
public class Renderer : Component { public Material material = new(); }
public class Material { public Vector2 mainTextureOffset, mainTextureScale; public Color color; }
public record struct Color(float a);
public record struct Vector2(float x, float y);
public record struct Vector3(N.Vector3 value) {
    public static Vector3 up => new(N.Vector3.UnitY);
    public static Vector3 left => new(-N.Vector3.UnitX);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.value + b.value);
    public static Vector3 operator *(Vector3 a, float d) => new(a.value * d);
}
public record struct Quaternion(N.Quaternion value) {
    public static Quaternion AngleAxis(float angle, Vector3 axis) => new(N.Quaternion.CreateFromAxisAngle(axis.value, angle * MathF.PI / 180));
    public static Quaternion operator *(Quaternion a, Quaternion b) => new(a.value * b.value);
    public static Vector3 operator *(Quaternion rotation, Vector3 point) => new(N.Vector3.Transform(point.value, rotation.value));
}
public static class Mathf {
    public static float PingPong(float t, float length) => length - MathF.Abs(t - MathF.Floor(t / (length * 2)) * length * 2 - length);
    public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
}
public static class Input {
    public static bool anyKeyDown;
    public static Dictionary<string, float> axes = new();
    /// <summary>
    /// An axis that is not set gives 0 in this stub, unlike Unity, which throws for an axis missing
    /// from its input settings.
    /// </summary>
    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}
public static class Time { public static float time; }
public static class Application {
    public static bool quitting;
    /// <summary>
    /// Only prints the index; Unity would load that scene.
    /// </summary>
    public static void LoadLevel(int index) => Console.WriteLine("level " + index);
    public static void OpenURL(string url) => Console.WriteLine("url " + url);
    /// <summary>
    /// Only sets the flag that the host loop checks, where Unity would exit the player.
    /// </summary>
    public static void Quit() => quitting = true;
}
