// Stand-in for the Unity engine: only what OnDen calls, printing what the engine would do.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    public string name;

    public static void DontDestroyOnLoad(Object target)
    {
        Console.WriteLine(target.name + " kept across scenes");
    }
}

public class Component : Object
{
    public GameObject gameObject;
}

public class MonoBehaviour : Component
{
}

public class AudioClip : Object
{
}

public class AudioSource : Component
{
    public bool playOnAwake, loop;
    public int priority;
    public float volume;
    public AudioClip clip;

    public void Play()
    {
        Console.WriteLine($"{gameObject.name} plays {clip.name}, loop {loop}, volume {volume}, priority {priority}");
    }
}

public class GameObject : Object
{
    List<Component> components = new();

    public GameObject(string name)
    {
        this.name = name;
    }

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() where T : Component
    {
        return (T)components.Find(c => c is T);
    }
}

public static class Resources
{
    public static T Load<T>(string path) where T : Object, new()
    {
        // Always makes a new object named after the path, unlike Unity, which loads the asset
        // stored there and gives null when none exists.
        return new T { name = path };
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}
