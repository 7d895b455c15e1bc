/*
 * Marks connection objects so that Grid.Reset can find them.
 */
using UnityEngine;

public class GridConnection : MonoBehaviour
{
}
