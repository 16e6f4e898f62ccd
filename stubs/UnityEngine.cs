// Stand-in for the Unity engine: only the members that the project calls.
namespace UnityEngine;

/// <summary>
/// Time.deltaTime is a writable field here, unlike Unity's read-only property.
/// </summary>
public class MonoBehaviour {
    public GameObject gameObject;
}

public class GameObject {
    List<MonoBehaviour> components = new ();

    public T AddComponent<T> () where T : MonoBehaviour, new () {
        T component = new T { gameObject = this };
        components.Add (component);
        return component;
    }

    public T GetComponent<T> () {
        return components.OfType<T> ().FirstOrDefault ();
    }
}

public static class Time {
    public static float deltaTime;
}

public static class Debug {
    public static void Log (object message) {
        Console.WriteLine (message);
    }
}
