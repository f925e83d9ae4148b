/*
 * Defines an abstract async command that subclasses implement through Execute, with cancellation
 * and an optional progress reporter, which may be null.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace DragonBox.Commands;

public abstract class CommandScriptableObject : ScriptableObject
{
    public abstract UniTask Execute(CancellationToken cancellationToken = default, IProgress<float> progress = null);
}
