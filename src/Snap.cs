using UnityEngine;

public class Snap : MonoBehaviour
{
    // Whole units, the size of a grid cell.
    public void SnapPosition()
    {
        Vector3 p = transform.position;
        transform.position = new Vector3(Mathf.Round(p.x), Mathf.Round(p.y), Mathf.Round(p.z));
    }
}
