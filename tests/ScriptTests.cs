/*
 * Runs each script's handler directly, as the engine would, and then checks the static Application
 * fields that the call set. These fields and Input.pressed are static and shared, so the
 * constructor resets them for each test, since xUnit creates a new instance per test.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test calls a script as the engine does, then reads what the engine stand-in was asked.
/// </summary>
public class ScriptTests
{
    public ScriptTests()
    {
        Application.loadedLevelName = null;
        Application.openedURL = null;
        Application.quitRequested = false;
        Input.pressed = KeyCode.None;
    }

    /// <summary>
    /// Each row pairs a script type with the scene name its tap must pass to LoadLevel; the call to
    /// OnMouseDown is bound at run time through dynamic.
    /// </summary>
    [Theory]
    [InlineData(typeof(BKırmızı), "BKırmızı")]
    [InlineData(typeof(BMavi), "BMavi")]
    [InlineData(typeof(BYeşil), "BYeşil")]
    [InlineData(typeof(Back), "Kırmızı")]
    [InlineData(typeof(MARA), "Kırmızı")]
    [InlineData(typeof(MENU), "Menü")]
    [InlineData(typeof(RKırmızı), "rMERCEDES")]
    [InlineData(typeof(RMavi), "RMavi")]
    [InlineData(typeof(RYeşil), "RYeşil")]
    public void TapOnSceneButtonLoadsItsScene(Type script, string scene)
    {
        ((dynamic)Activator.CreateInstance(script)).OnMouseDown();
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Theory]
    [InlineData(typeof(E36), "https://play.google.com/store/apps/details?id=com.example.promogame")]
    [InlineData(typeof(KamyonKış), "https://play.google.com/store/apps/details?id=com.example.wintertruck&hl=tr")]
    [InlineData(typeof(MoreGames), "https://play.google.com/store/apps/dev?id=0000000000000000000&hl=tr")]
    [InlineData(typeof(x5), "https://play.google.com/store/apps/details?id=com.test.proje")]
    public void TapOnStoreButtonOpensItsPage(Type script, string url)
    {
        ((dynamic)Activator.CreateInstance(script)).OnMouseDown();
        Assert.Equal(url, Application.openedURL);
    }

    [Theory]
    [InlineData(typeof(backana), "RenkSeç")]
    [InlineData(typeof(geri), "1ara")]
    public void EscapeGoesBackAScene(Type script, string scene)
    {
        dynamic behaviour = Activator.CreateInstance(script);
        // With pressed still None, GetKeyDown(Escape) is false, so this frame must load nothing.
        behaviour.Update();
        Assert.Null(Application.loadedLevelName);
        Input.pressed = KeyCode.Escape;
        behaviour.Update();
        Assert.Equal(scene, Application.loadedLevelName);
    }

    /// <summary>
    /// Quit only sets a flag here, so the test reads quitRequested.
    /// </summary>
    [Fact]
    public void TapOnQuitAsksTheEngineToQuit()
    {
        new quit().OnMouseDown();
        Assert.True(Application.quitRequested);
    }
}
