/*
 * Creates nodes at integer coordinates, reusing any node already at those coordinates, and
 * destroys every node and connection on reset.
 */
using UnityEngine;

public class Grid : MonoBehaviour
{
    public enum Direction { NORTH, SOUTH, EAST, WEST }

    public GridNode CreateNode(int x, int y)
    {
        // Returning the existing node lets connections from two sides share one node.
        foreach (GridNode node in FindObjectsOfType<GridNode>())
            if (node.x == x && node.y == y)
                return node;

        GridNode newNode = new GameObject("Node " + x + "," + y).AddComponent<GridNode>();
        // Grid y maps to world z: (2, 3) sits at (2, 0, 3).
        newNode.transform.position = new Vector3(x, 0, y);
        newNode.grid = this;
        newNode.x = x;
        newNode.y = y;
        return newNode;
    }

    public void Reset()
    {
        foreach (GridNode node in FindObjectsOfType<GridNode>())
            DestroyImmediate(node.gameObject);

        foreach (GridConnection connection in FindObjectsOfType<GridConnection>())
            DestroyImmediate(connection.gameObject);
    }
}
