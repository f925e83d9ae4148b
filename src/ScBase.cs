/*
 * Starts scene loads and keeps only the newest load operation in shared static state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace DragonBox.Geometry.Menus;

public class ScBase
{
    public static ScBase m_ScBaseInst = new();
    public static AsyncOperation m_Loader;

    public void LoadLevel(string levelName, bool additive)
    {
        // Additive keeps open scenes, while Single unloads them first.
        m_Loader = SceneManager.LoadSceneAsync(levelName, additive ? LoadSceneMode.Additive : LoadSceneMode.Single);
    }
}
