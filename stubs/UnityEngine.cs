// Stand-in for the Unity engine: only the members that are called.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    /// <summary>
    /// A missing method makes this stub throw, whereas Unity by default only logs an error.
    /// </summary>
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public bool activeSelf { get; private set; } = true;
    public void SetActive(bool value) => activeSelf = value;
}

public static class PlayerPrefs
{
    static readonly Dictionary<string, string> prefs = new();
    public static string GetString(string key) => prefs.GetValueOrDefault(key, "");
    public static void SetString(string key, string value) => prefs[key] = value;
    public static int GetInt(string key) => int.TryParse(GetString(key), out var value) ? value : 0;
    public static void SetInt(string key, int value) => SetString(key, value.ToString());
}

public static class Application
{
    public static int loadedLevel;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
