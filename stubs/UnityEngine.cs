// Stand-in for the Unity engine: holds only the members that this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    internal List<Component> components = new List<Component>();
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T();
        component.gameObject = this;
        components.Add(component);
        // This stub calls Awake even when the object is inactive, whereas Unity delays it until
        // the GameObject becomes active.
        typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
}

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>()
    {
        return gameObject.components.OfType<T>().FirstOrDefault();
    }
}

public class MonoBehaviour : Component
{
}

public class AudioSource : Component
{
    public bool isPlaying;

    public void Play()
    {
        isPlaying = true;
    }
    public void Stop()
    {
        isPlaying = false;
    }
}
