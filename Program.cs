// Plays Unity's part: creates myad, then for each flag sets it to 1 and runs one frame (Update).
using System.Reflection;
using UnityEngine;
public static class Program {
    public static void Main(string[] flags) {
        myad ad = new myad { UnityAds = new AdManager() };
        MethodInfo update = typeof(myad).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
        foreach (string flag in flags) {
            PlayerPrefs.SetInt(flag, 1);
            update.Invoke(ad, null);
        }
    }
}
