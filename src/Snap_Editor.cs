/*
 * Makes the selected Snap call SnapPosition on every Scene-view GUI event while it is inspected.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(Snap))]
public class Snap_Editor : Editor 
{
    void OnSceneGUI()
    {
        if (target == null)
            return;

        Snap myTarget = (Snap)target;

        myTarget.SnapPosition();
    }
}
