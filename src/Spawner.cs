/*
 * Spawns an enemy and a pather together at this object's position on a randomized timer paced by
 * the scene object named "Difficulty", giving both the PathManager on this spawner's parent.
 */
using UnityEngine;

public class Spawner : MonoBehaviour
{
    public float spawnRate = 1.0f;
    public int chance = 1;
    public float currentSpawnRate;
    public Transform enemy;
    public Transform pather;
    Difficulty difficulty;

    float spawnTime;

    // Use this for initialization
    void Start()
    {
        difficulty = GameObject.Find("Difficulty").GetComponent<Difficulty>();
        // currentSpawnRate counts elapsed seconds; starting it at 1.5 makes the first spawn come
        // 1.5 seconds early.
        currentSpawnRate = 1.5f;
        spawnTime = Random.Range(difficulty.currentSpawnTime, difficulty.currentSpawnTime + 2);
    }
	
    // Update is called once per frame
    void Update()
    {
        currentSpawnRate += Time.deltaTime;

        if (currentSpawnRate >= spawnTime) {
            currentSpawnRate = 0;
            // Later waits run up to three seconds past currentSpawnTime, versus two for the first.
            spawnTime = Random.Range(difficulty.currentSpawnTime, difficulty.currentSpawnTime + 3);
            // The integer Random.Range excludes its maximum, so chance 1 always spawns and chance
            // 4 spawns one time in four.
            if (Random.Range (0,chance) == 0) {
                PathManager path = transform.parent.gameObject.GetComponent<PathManager>();

                Vector3 spawnPos = transform.position;
                Transform newEnemy = PoolManager.Pools["EnemyPool"].Spawn(enemy.transform, spawnPos, Quaternion.identity);
                newEnemy.GetComponent<EnemyPathMove>().SetThePath(path);

                Transform newPather = PoolManager.Pools["EnemyPool"].Spawn(pather.transform, spawnPos, Quaternion.identity);
                newPather.GetComponent<Pather>().SetThePath(path);
            }
        }
    }
}
