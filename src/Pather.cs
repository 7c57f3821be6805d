/*
 * Stores the PathManager passed to SetThePath, just as EnemyPathMove does.
 */
using UnityEngine;

public class Pather : MonoBehaviour
{
    public PathManager path;

    public void SetThePath(PathManager path)
    {
        this.path = path;
    }
}
