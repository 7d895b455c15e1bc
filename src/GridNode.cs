/*
 * Links a node to its neighbour in a direction, creating the neighbour through its grid.
 */
using UnityEngine;

public class GridNode : MonoBehaviour
{
    public Grid grid;
    public int x, y;

    public void CreateConnection(Grid.Direction direction)
    {
        int toX = x + (direction == Grid.Direction.EAST ? 1 : direction == Grid.Direction.WEST ? -1 : 0);
        // NORTH/SOUTH change y, EAST/WEST change x.
        int toY = y + (direction == Grid.Direction.NORTH ? 1 : direction == Grid.Direction.SOUTH ? -1 : 0);
        GridNode neighbour = grid.CreateNode(toX, toY);

        GameObject connection = new GameObject(name + " - " + neighbour.name);
        // The connection sits midway: (0,0) to the east gives (0.5, 0, 0).
        connection.transform.position = new Vector3((x + toX) / 2f, 0, (y + toY) / 2f);
        connection.AddComponent<GridConnection>();
    }
}
