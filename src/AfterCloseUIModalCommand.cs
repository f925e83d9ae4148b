/*
 * Scriptable-object command that, when executed, clears the static ScIntro.DisableGUI flag and
 * logs its name, undoing the flag BeforeShowUIModalCommand sets; nothing is awaited, so its task
 * completes synchronously.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using DragonBox.Geometry.Menus.Intro;
using DragonBox.Commands;
using DragonBox.Zenject.SceneContextHierarchy;
using UnityEngine;
using Zenject;

[CreateAssetMenu (menuName = "Kahoot/Commands/AfterCloseUIModalCommand", fileName = "AfterCloseUIModalCommand")]
public class AfterCloseUIModalCommand : CommandScriptableObject
{
    ISceneContextLoader sceneContextLoader;
    
    public override async UniTask Execute(CancellationToken cancellationToken = default, IProgress<float> progress = null)
    {
        ScIntro.DisableGUI = false;
        Debug.Log("AfterCloseUIModalCommand");
    }
}
