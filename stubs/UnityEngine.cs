// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject(string name)
{
    public string name = name;
    public bool activeSelf = true;
    List<MonoBehaviour> scripts = new();

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T script = new T { gameObject = this };
        scripts.Add(script);
        script.Call("Awake");
        if (activeSelf)
        {
            script.Call("OnEnable");
        }
        // Unlike Unity, Start is queued here even when inactive.
        script.Invoke("Start", 0);
        return script;
    }

    public void SetActive(bool value)
    {
        bool enabling = value && !activeSelf;
        activeSelf = value;
        // Unlike Unity, turning off calls no OnDisable here.
        if (enabling)
        {
            scripts.ForEach(script => script.Call("OnEnable"));
        }
    }
}

public class MonoBehaviour
{
    static float now;
    static PriorityQueue<Action, float> invoked = new();
    public GameObject gameObject;

    internal void Call(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public void Invoke(string methodName, float time)
    {
        invoked.Enqueue(() => Call(methodName), now + time);
    }

    public static void print(object message)
    {
        Console.WriteLine(message);
    }

    public static void Run(float seconds)
    {
        float end = now + seconds;
        while (invoked.TryPeek(out _, out now) && now <= end)
        {
            invoked.Dequeue()();
        }
        now = end;
    }
}
