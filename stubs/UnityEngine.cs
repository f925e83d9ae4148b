// Stand-in for the Unity engine's classes that the commands use.
namespace UnityEngine;

public class ScriptableObject { }

public class AsyncOperation { }

public class CreateAssetMenuAttribute : Attribute
{
    public string menuName, fileName;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
