// Stand-in for the Unity engine, which does not run here: it holds one object, its components
// in one list, and draws nothing, but prints each change it would show.
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public static List<Component> All = [];

    public Component()
    {
        All.Add(this);
        GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public T GetComponent<T>() => All.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class Sprite { public string name; }

public class Animator : Component
{
    public void SetBool(string name, bool value) => Console.WriteLine($"{name}: {value}");

    public void SetTrigger(string name) => Console.WriteLine($"Trigger: {name}");
}
