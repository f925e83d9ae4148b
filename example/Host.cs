#:include ../src/*.cs
#:include ../stubs/*.cs
using DragonBox.Geometry.Menus.Intro;
using UnityEngine.SceneManagement;

SceneManager.LoadSceneAsync(args[0]);
await new BeforeShowUIModalCommand().Execute();
Console.WriteLine($"menu input off: {ScIntro.DisableGUI}");
await new AfterCloseUIModalCommand().Execute();
Console.WriteLine($"menu input off: {ScIntro.DisableGUI}");
