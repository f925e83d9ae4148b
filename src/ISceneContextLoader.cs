/*
 * Declares an empty interface, so implementers take on no members.
 */
namespace DragonBox.Zenject.SceneContextHierarchy;

public interface ISceneContextLoader
{
}
