// Stand-in for the Unity engine (not rebuilt): it prints what is done to it.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class GameObject
    {
        public static List<GameObject> scene = new List<GameObject>();
        public string name;
        public List<object> components = new List<object>();

        public GameObject(string name) { this.name = name; scene.Add(this); }

        public static GameObject Find(string name) { return scene.Find(o => o.name == name); }

        public T GetComponent<T>() { return (T)components.Find(c => c is T); }

        public T AddComponent<T>() where T : new()
        {
            T component = new T();
            if (component is MonoBehaviour script) script.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// Only prints; unlike Unity, the object's active state is not changed.
        /// </summary>
        public void SetActive(bool value) { Console.WriteLine(name + (value ? " shown" : " hidden")); }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Values are kept in one file per key in the working folder, unlike Unity's platform
        /// preference store.
        /// </summary>
        public static int GetInt(string key) { return File.Exists(key + ".pref") ? int.Parse(File.ReadAllText(key + ".pref")) : 0; }

        public static void SetInt(string key, int value)
        {
            File.WriteAllText(key + ".pref", value.ToString());
            Console.WriteLine(key + " = " + value);
        }
    }

    public static class AudioListener
    {
        static float level = 1;
        public static float volume { get { return level; } set { level = value; Console.WriteLine("volume " + value); } }
    }

    public static class Application
    {
        public static void Quit() { Console.WriteLine("quit"); Environment.Exit(0); }
        /// <summary>
        /// Only prints, unlike Unity, which opens the address.
        /// </summary>
        public static void OpenURL(string url) { Console.WriteLine("open " + url); }
    }

    public class AudioClip { public string name; }

    public class AudioSource
    {
        public AudioClip clip;
        public void Play() { Console.WriteLine("play " + clip.name); }
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}

namespace UnityEngine.SceneManagement { }
