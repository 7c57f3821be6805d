// Stand-in for the Unity engine, holding only what this project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine;
public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Component { }
public class Transform : Component { public Vector3 position; public Transform parent; }
public class GameObject
{
    static readonly List<GameObject> made = new();
    internal readonly List<Component> components = new();
    public string name;
    public Transform transform;
    public GameObject(string name) { this.name = name; transform = new Transform { gameObject = this }; made.Add(this); }
    public static GameObject Find(string name) => made.Find(o => o.name == name);
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
    public Component AddComponent(Type type)
    {
        components.Add((Component)Activator.CreateInstance(type));
        components[^1].gameObject = this;
        return components[^1];
    }
    /// <summary>
    /// Calls the method on every component, Transform included, and silently skips it where none
    /// has it; Unity's default logs an error when nothing receives the message.
    /// </summary>
    public void SendMessage(string methodName) => components.ForEach(c =>
        c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null));
}
public record struct Vector3(float x, float y, float z);
/// <summary>
/// identity is the all-zero default here, not Unity's (0,0,0,1).
/// </summary>
public struct Quaternion { public static Quaternion identity; }
public static class Random
{
    public static float Range(float min, float max) => min + (float)System.Random.Shared.NextDouble() * (max - min);
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
public static class Time { public static float deltaTime; }
public static class Application { public static string loadedLevelName; public static void LoadLevel(string name) => loadedLevelName = name; }
public static class PlayerPrefs
{
    static readonly Dictionary<string, int> ints = new();
    public static bool HasKey(string key) => ints.ContainsKey(key);
    public static void SetInt(string key, int value) => ints[key] = value;
}
