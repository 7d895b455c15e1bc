// Stand-in for Unity's UnityEngine: only what the scripts and the example call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class Object
{
    public static List<Object> scene = new();
    public string name;
    public Object() => scene.Add(this);
    // A game object leaves the scene with its components.
    public static void DestroyImmediate(Object obj) =>
        scene.RemoveAll(o => o == obj || o is Component c && c.gameObject == obj);
    public static T[] FindObjectsOfType<T>() => scene.OfType<T>().ToArray();
}

public class GameObject : Object
{
    public Transform transform = new();
    public GameObject(string name) => this.name = name;
    public T AddComponent<T>() where T : Component, new() =>
        new T { gameObject = this, transform = transform, name = name };
}

public class Component : Object
{
    public GameObject gameObject;
    public Transform transform;
}

public class MonoBehaviour : Component { }

public class Transform { public Vector3 position; }

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
    public override string ToString() => $"{x} {y} {z}";
}

public static class Mathf { public static float Round(float f) => System.MathF.Round(f); }

public static class GUILayout
{
    // The label of the button that the user clicked; the example sets it.
    public static string clicked;
    public static void Space(float pixels) { }
    public static bool Button(string text) => text == clicked;
}
