// Stand-in for Unity's scene manager: scenes load at once, with no content.
namespace UnityEngine.SceneManagement;

public enum LoadSceneMode { Single, Additive }

public struct Scene
{
    public string name;
    public bool isLoaded => name != null;
}

public static class SceneManager
{
    static readonly List<Scene> scenes = [];

    public static Scene GetActiveScene() => scenes[0];

    public static Scene GetSceneByName(string name) => scenes.Find(s => s.name == name);

    public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
    {
        if (mode == LoadSceneMode.Single)
            scenes.Clear();
        // Here the scene counts as loaded at once, unlike in Unity.
        scenes.Add(new Scene { name = sceneName });
        return new AsyncOperation();
    }
}
