// A plain stand-in for the Unity engine, with only the members that src/ and Program.cs call.
using System.Collections.Generic;
namespace UnityEngine;

public class GameObject
{
    public Transform transform = new();
    public List<Component> components = new();
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(component => component is T);
}

public class MonoBehaviour : Component
{
}

public class Camera : Component
{
}

public class Light : Component
{
    public bool enabled = true;
    public float intensity = 1;
}

public class Animation : Component
{
    public string clip;
    /// <summary>
    /// Unity plays the clip; this stub only stores its name.
    /// </summary>
    public void Play(string animation) => clip = animation;
}

public class Transform
{
    public Vector3 position;
    public Vector3 target;
    /// <summary>
    /// Unity rotates to face the point; this stub only stores it.
    /// </summary>
    public void LookAt(Vector3 worldPosition) => target = worldPosition;
}

public struct Vector3
{
    public float x, y, z;
    public static Vector3 operator -(Vector3 a, Vector3 b) => new() { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z };
}

public static class Time
{
    public static float deltaTime;
}

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public static class Input
{
    public static HashSet<string> keysHeld = new();
    public static bool GetKey(string name) => keysHeld.Contains(name);
}
