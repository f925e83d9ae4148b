/*
 * Holds one static flag shared by all callers, which is false until set.
 */
namespace DragonBox.Geometry.Menus.Intro;

public class ScIntro
{
    public static bool DisableGUI;
}
