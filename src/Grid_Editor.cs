/*
 * Inspector for a Grid with a button that creates the first node at fixed coordinates and a Reset
 * button guarded by a confirmation dialog.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(Grid))]
public class Grid_Editor : Editor 
{
    public override void OnInspectorGUI()
    {
        if (target == null)
            return;

        Grid 	myTarget = (Grid)target;

        // Normal Inspector Fields.
        DrawDefaultInspector();

        GUILayout.Space(5);

        if (GUILayout.Button("Create first node"))
        {
            // The starting node is always placed at (15, 15).
            myTarget.CreateNode(15, 15);
         
        }
        GUILayout.Space(5);

        if (GUILayout.Button("Reset"))
        {
            // DisplayDialog blocks until the user chooses and returns true only for the Reset
            // button, so Cancel leaves the grid untouched.
            if (EditorUtility.DisplayDialog("Warning", "Are you sure you want to reset the grid?", "Reset", "Cancel") == true)
            {
                myTarget.Reset();
            }
         
        }
    }
}
