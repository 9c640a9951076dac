// Stands in for the Unity engine: prints what the scripts ask of it.
using System;
namespace UnityEngine
{
    public class MonoBehaviour { }
    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
        public static void Quit() => Console.WriteLine("Quit");
        public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
    }
}
