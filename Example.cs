// Does the Unity engine's part: fills the list, starts Main and hands it links.
using ImaginationOverflow.UniversalDeepLinking;
using UnityEngine;

public partial class Main
{
    static class Engine
    {
        static void Main(string[] args)
        {
            var main = new global::Main { _namedObjects = new() };
            foreach (var name in args)
                main._namedObjects.Add(new NamedObject { Name = name, Object = new GameObject(name) });
            main.Start();
            while (System.Console.ReadLine() is { } link)
                DeepLinkManager.Instance.Activate(link);
            main.OnDestroy();
        }
    }
}
