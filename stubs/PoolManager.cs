// Stand-in for the PoolManager package: named pools whose spawns are new copies of a prefab.
using System.Collections.Generic;
using UnityEngine;
public static class PoolManager { public static readonly Dictionary<string, SpawnPool> Pools = new(); }
public class SpawnPool
{
    public Transform Spawn(Transform prefab, Vector3 position, Quaternion rotation)
    {
        var spawned = new GameObject(prefab.gameObject.name + "(Clone)");
        prefab.gameObject.components.ForEach(script => spawned.AddComponent(script.GetType()));
        spawned.transform.position = position;
        return spawned.transform;
    }
}
