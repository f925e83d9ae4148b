#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using DragonBox.Geometry.Menus.Intro;
using UnityEngine.SceneManagement;
using Xunit;

public class CommandTests
{
    [Theory]
    [InlineData("Level1", true)]
    [InlineData("FamilyHub", false)]
    public async Task BeforeShowTurnsInputOffAndLoadsIntro(string scene, bool introLoaded)
    {
        SceneManager.LoadSceneAsync(scene);
        await new BeforeShowUIModalCommand().Execute();
        Assert.True(ScIntro.DisableGUI);
        Assert.Equal(introLoaded, SceneManager.GetSceneByName("Intro").isLoaded);
    }

    [Fact]
    public async Task AfterCloseTurnsInputOn()
    {
        ScIntro.DisableGUI = true;
        await new AfterCloseUIModalCommand().Execute();
        Assert.False(ScIntro.DisableGUI);
    }
}
