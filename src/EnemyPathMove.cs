/*
 * Component that stores the PathManager handed to SetThePath for later reads.
 */
using UnityEngine;

public class EnemyPathMove : MonoBehaviour
{
    public PathManager path;

    public void SetThePath(PathManager path)
    {
        this.path = path;
    }
}
