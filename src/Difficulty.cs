/*
 * Component holding the spawn time, which Program sets from its second argument.
 */
using UnityEngine;

public class Difficulty : MonoBehaviour
{
    public float currentSpawnTime;
}
