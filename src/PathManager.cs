/*
 * Empty component; its instance marks the path object that others point to.
 */
using UnityEngine;

public class PathManager : MonoBehaviour
{
}
