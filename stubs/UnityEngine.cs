// A plain stand-in for the Unity engine.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;
}

public class GameObject
{
    public string name;
    public bool activeSelf = true;
    Action onEnable;

    public GameObject(string name)
    {
        this.name = name;
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T();
        component.gameObject = this;
        // Awake runs at once even on an inactive object, unlike Unity, which waits until the
        // object is first activated.
        Send(component, "Awake");
        onEnable += () => Send(component, "OnEnable");
        if (activeSelf)
        {
            Send(component, "OnEnable");
        }
        return component;
    }

    public void SetActive(bool value)
    {
        if (value != activeSelf)
        {
            activeSelf = value;
            Console.WriteLine(name + (value ? " shown" : " hidden"));
            // Deactivating sends no OnDisable here, unlike Unity, which calls it on each enabled
            // component.
            if (value)
            {
                onEnable?.Invoke();
            }
        }
    }

    static void Send(MonoBehaviour component, string message)
    {
        component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}

// One file a key beside the program, so that it outlives a restart.
public static class PlayerPrefs
{
    static string FileOf(string key)
    {
        return Path.Combine(AppContext.BaseDirectory, key + ".pref");
    }

    public static int GetInt(string key, int defaultValue = 0)
    {
        return File.Exists(FileOf(key)) ? int.Parse(File.ReadAllText(FileOf(key))) : defaultValue;
    }

    public static void SetInt(string key, int value)
    {
        File.WriteAllText(FileOf(key), value.ToString());
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}

public static class Application
{
    public static void OpenURL(string url)
    {
        Console.WriteLine("OpenURL(" + url + ")");
    }
}
