/*
 * Runs the program with Level2 and spawn time 3 on captured console output, then checks the
 * printed level names, the first printed time, and that both clones point at the path's
 * PathManager.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ProgramTest
{
    [Fact]
    public void StartLoadsTheScenesAndSpawnsOnThePath()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "Level2", "3" } });
        // If no time was printed, lines[4] is the empty entry after the last newline and
        // float.Parse throws.
        var lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal(new[] { "Tutorial", "Game3D", "Game3D", "Level2" }, lines[..4]);
        Assert.True(float.Parse(lines[4]) >= 1.5f);
        var enemy = GameObject.Find("Enemy(Clone)");
        var path = GameObject.Find("Path").GetComponent<PathManager>();
        Assert.Equal(GameObject.Find("Spawner").transform.position, enemy.transform.position);
        Assert.Same(path, enemy.GetComponent<EnemyPathMove>().path);
        Assert.Same(path, GameObject.Find("Pather(Clone)").GetComponent<Pather>().path);
    }
}
