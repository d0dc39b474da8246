// Stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour { }

public class SerializeField : System.Attribute { }

public class GameObject(string name)
{
    public string name = name;
    /// <summary>
    /// Unlike Unity, this only prints; no active state changes.
    /// </summary>
    public void SetActive(bool value) => System.Console.WriteLine($"{name} active: {value}");
}
