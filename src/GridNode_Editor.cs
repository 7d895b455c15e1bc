/*
 * Inspector for a GridNode that adds one button per compass direction, each asking the node to
 * create a connection that way, plus a Delete button that removes the node's GameObject.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(GridNode))]
public class GridNode_Editor : Editor 
{
    public override void OnInspectorGUI()
    {
        if (target == null)
            return;

        GridNode 	myTarget = (GridNode)target;

        // Normal Inspector Fields.
        DrawDefaultInspector();

        GUILayout.Space(5);

        // GUILayout.Button returns true only during the GUI pass in which it was clicked, so each
        // press issues exactly one CreateConnection call.
        if (GUILayout.Button("Create Connection North"))
        {
            myTarget.CreateConnection(Grid.Direction.NORTH);
        }

        if (GUILayout.Button("Create Connection South"))
        {
            myTarget.CreateConnection(Grid.Direction.SOUTH);
        }

        if (GUILayout.Button("Create Connection East"))
        {
            myTarget.CreateConnection(Grid.Direction.EAST);
        }

        if (GUILayout.Button("Create Connection West"))
        {
            myTarget.CreateConnection(Grid.Direction.WEST);
        }

        GUILayout.Space(10);

        if (GUILayout.Button("Delete"))
        {
            // After this the target object is gone, so nothing more should touch myTarget in this
            // pass.
            DestroyImmediate(myTarget.gameObject);
        }
    }
}
