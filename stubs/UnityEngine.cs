// A stand-in for the Unity engine.
using System.Collections.Generic;
namespace UnityEngine;
public class MonoBehaviour
{
    public List<object> components = new();
    public T GetComponent<T>() => (T)components.Find(c => c is T);
}
public class GameObject
{
    public bool activeSelf;
    public void SetActive(bool value) => activeSelf = value;
}
public class Renderer { public Material material = new(); }
public class Material { public Vector2 mainTextureOffset; }
public record struct Vector2(float x, float y);
/// <summary>
/// Unlike Unity's read-only Time.time, this field changes only when callers set it.
/// </summary>
public static class Time { public static float time, timeScale = 1; }
public static class PlayerPrefs
{
    static Dictionary<string, int> ints = new();
    public static int GetInt(string key) => ints.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => ints[key] = value;
}
