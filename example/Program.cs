// Does the Unity editor's part: README.md says what to type.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

new GameObject("Grid").AddComponent<Grid>();
new GameObject("Box").AddComponent<Snap>();
string line;
while ((line = Console.ReadLine()) != null)
{
    // Splits into the object name and the command; a line without ": " yields one part, used as
    // both.
    string[] parts = line.Split(": ", 2);
    foreach (MonoBehaviour behaviour in GameObject.FindObjectsOfType<MonoBehaviour>().Where(b => b.name == parts[0]))
    {
        // Each matching behaviour gets a new editor, found by its class name plus "_Editor".
        var editor = (UnityEditor.Editor)Activator.CreateInstance(Type.GetType(behaviour.GetType().Name + "_Editor"));
        editor.target = behaviour;
        // GUILayout.Button returns true only for this label, so the command chooses the button.
        GUILayout.clicked = parts[^1];
        if (parts[^1].StartsWith("move "))
        {
            // Skips "move " and parses three floats: "move 1 2 3" gives (1, 2, 3).
            float[] v = parts[1][5..].Split(' ').Select(float.Parse).ToArray();
            behaviour.transform.position = new Vector3(v[0], v[1], v[2]);
            // OnSceneGUI is non-public, so it is found by reflection; editors without one skip it.
            editor.GetType().GetMethod("OnSceneGUI", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(editor, null);
        }
        else
            editor.OnInspectorGUI();
    }
    foreach (GameObject gameObject in GameObject.FindObjectsOfType<GameObject>())
        Console.WriteLine(gameObject.name + " at " + gameObject.transform.position);
}
