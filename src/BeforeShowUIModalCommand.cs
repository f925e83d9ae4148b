/*
 * Sets ScIntro.DisableGUI before any early return, so every path leaves it true, then asks ScBase
 * to load the Intro scene unless the active scene is a Kahoot Family scene or Intro is already
 * loaded.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using DragonBox.Commands;
using DragonBox.Geometry.Menus;
using DragonBox.Geometry.Menus.Intro;
using Kahoot.Family;
using UnityEngine;
using UnityEngine.SceneManagement;

[CreateAssetMenu (menuName = "Kahoot/Commands/BeforeShowUIModalCommand", fileName = "BeforeShowUIModalCommand")]
public class BeforeShowUIModalCommand : CommandScriptableObject
{
    const string INTRO_SCENE = "Intro";
    
    public override async UniTask Execute(CancellationToken cancellationToken = default, IProgress<float> progress = null)
    {
        Debug.Log("BeforeShowUIModalCommand");
        ScIntro.DisableGUI = true;
        Scene activeScene = SceneManager.GetActiveScene();
        if (activeScene.IsKahootFamilyScene())
            return;
        Scene introScene = SceneManager.GetSceneByName(INTRO_SCENE);
        if (introScene.isLoaded)
            return;
        ScBase.m_ScBaseInst.LoadLevel(INTRO_SCENE, true);
        // Waiting happens only when ScBase.m_Loader is set; otherwise the command returns right
        // after requesting the load, possibly before Intro finishes loading.
        if (ScBase.m_Loader != null)
            await UniTask.WaitUntil(() => SceneManager.GetSceneByName(INTRO_SCENE).isLoaded, cancellationToken: cancellationToken);
        Debug.Log("FadeLevelComplete");
    }
}
