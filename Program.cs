// The engine's part: dotnet run -- LEVEL SPAWNTIME
using System;
using UnityEngine;

new GameObject("Start").AddComponent<StartLevel>();
new GameObject("Back").AddComponent<TutorialBack>();
// args[0] becomes the level name and args[1] is parsed below, so two arguments are needed.
new GameObject("Level").AddComponent<LevelLoad>().levelName = args[0];
// Start is clicked twice, so the second click sees whatever the first changed; each print shows
// the name the latest LoadLevel stored.
foreach (var button in new[] { "Start", "Start", "Back", "Level" })
{
    GameObject.Find(button).SendMessage("OnClick");
    Console.WriteLine(Application.loadedLevelName);
}
new GameObject("Difficulty").AddComponent<Difficulty>().currentSpawnTime = float.Parse(args[1]);
PoolManager.Pools["EnemyPool"] = new SpawnPool();
var spawner = new GameObject("Spawner").AddComponent<Spawner>();
spawner.transform.parent = new GameObject("Path").AddComponent<PathManager>().transform;
spawner.transform.position = new Vector3(4, 0, 2);
spawner.enemy = new GameObject("Enemy").AddComponent<EnemyPathMove>().transform;
spawner.pather = new GameObject("Pather").AddComponent<Pather>().transform;
spawner.gameObject.SendMessage("Start");
// Every Update below advances a fixed 0.5 seconds; 0.5 is exact in float, so the loop runs 40
// steps and ends at 20.
Time.deltaTime = 0.5f;
for (var time = 0.5f; time <= 20; time += 0.5f)
{
    spawner.gameObject.SendMessage("Update");
    if (spawner.currentSpawnRate == 0)
        Console.WriteLine(time);
}
