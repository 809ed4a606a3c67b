// Stand-in for the Unity engine, which can't run here: only the members myad uses.
using System;
using System.Collections.Generic;
namespace UnityEngine {
public class MonoBehaviour {
    public static void print(object message) { Console.WriteLine(message); }
}
// Kept in memory, so each start is a fresh install; a missing key reads 0.
public static class PlayerPrefs {
    static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
    public static int GetInt(string key) { return ints.GetValueOrDefault(key); }
    public static void SetInt(string key, int value) { ints[key] = value; }
}
}
