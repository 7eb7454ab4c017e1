// Stand-in for the Unity engine, with only what src/control.cs uses.
using System.Numerics;
namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new(); }

public class Transform {
    public Quaternion rotation = new() { w = 1 };
    public Vector3 position;

    // Moves along the local axes, as the rotation turns them.
    public void Translate(float x, float y, float z) {
        position += Vector3.Transform(new(x, y, z), new System.Numerics.Quaternion(rotation.x, rotation.y, rotation.z, rotation.w));
    }
}

public struct Quaternion { public float x, y, z, w; }
public struct Vector2 { public float x; }
public struct Touch { public Vector2 position; }
public static class Input { public static Touch[] touches; }
public static class Screen { public static int width; }
public static class Time { public static float deltaTime; }
