// Stand-in for UniTask: ValueTask in its place.
global using UniTask = System.Threading.Tasks.ValueTask;

namespace Cysharp.Threading.Tasks;

public static class UniTaskExtensions
{
    extension(ValueTask)
    {
        public static async ValueTask WaitUntil(Func<bool> predicate, CancellationToken cancellationToken = default)
        {
            // Millisecond polling, not per-frame.
            while (!predicate())
                await Task.Delay(1, cancellationToken);
        }
    }
}
