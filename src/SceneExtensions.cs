/*
 * Tells whether a scene's name begins with "Family", using a culture-sensitive comparison; a null
 * name throws.
 */
using UnityEngine.SceneManagement;

namespace Kahoot.Family;

public static class SceneExtensions
{
    public static bool IsKahootFamilyScene(this Scene scene) => scene.name.StartsWith("Family");
}
