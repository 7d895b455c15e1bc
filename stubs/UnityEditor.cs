// Stand-in for Unity's UnityEditor: only what the scripts and the example call.
using System;

namespace UnityEditor;

public class CustomEditor : Attribute { public CustomEditor(Type type) { } }

public class Editor : UnityEngine.Object
{
    public UnityEngine.Object target;
    public virtual void OnInspectorGUI() { }
    public void DrawDefaultInspector() { }
}

public static class EditorUtility
{
    public static bool DisplayDialog(string title, string message, string ok, string cancel)
    {
        Console.WriteLine(message + " " + ok + "/" + cancel);
        return Console.ReadLine() == ok;
    }
}
