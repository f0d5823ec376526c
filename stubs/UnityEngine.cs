// Stand-in for Unity, with only what the script uses. No sound: a clip is over at once.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class RequireComponentAttribute : Attribute { public RequireComponentAttribute(Type type) { } }
public class HideInInspectorAttribute : Attribute { }
public class AudioClip { public string name; }
public class GameObject { public string name; public List<object> components = new(); }

public class AudioSource
{
    public AudioClip clip;
    public bool isPlaying, mute;
    public void Play() => Console.WriteLine("Playing " + clip.name);
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public T GetComponent<T>() => (T)gameObject.components.Find(component => component is T);
    /// <summary>
    /// Destroy removes the component at once, unlike Unity, which waits until the end of the
    /// current frame.
    /// </summary>
    public static void Destroy(MonoBehaviour component) => component.gameObject.components.Remove(component);
}

public static class Debug { public static void LogError(object message) => Console.Error.WriteLine(message); }
public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
