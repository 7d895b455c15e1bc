/*
 * Inspector for a GridConnection that shows its default fields plus a Delete button which removes
 * the connection's GameObject.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(GridConnection))]
public class GridConnection_Editor : Editor 
{
    public override void OnInspectorGUI()
    {
        if (target == null)
            return;

        GridConnection 	myTarget = (GridConnection)target;

        // Normal Inspector Fields.
        DrawDefaultInspector();

        GUILayout.Space(5);

        if (GUILayout.Button("Delete"))
        {
            // Immediate destruction is required in edit mode, and it also removes every child of
            // this GameObject.
            DestroyImmediate(myTarget.gameObject);
         
        }
    }
}
