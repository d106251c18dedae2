// Plain stand-in for the Unity engine: only what src/ and Example.cs use.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();
    public List<object> components = new();

    public T GetComponent<T>()
    {
        // In this stub, a missing component of type T makes First throw, unlike Unity, where
        // GetComponent returns null.
        return components.OfType<T>().First();
    }

    public static implicit operator bool(MonoBehaviour behaviour)
    {
        return behaviour != null;
    }
}

public class Camera : MonoBehaviour
{
    public static Camera main;
}

public class Renderer
{
    public Material material = new();
}

public class Material
{
    public Vector2 mainTextureOffset;
}

public class Transform
{
    public Vector3 position;
    public Vector3 forward;

    public void LookAt(Transform target)
    {
        forward = Vector3.Normalize(target.position - position);
    }
}

public static class Time
{
    public static float time;
}
