/*
 * xUnit checks for the menu and movie scripts, run against the stub engine. Each test builds
 * scripts directly, sets their name or movie field and calls the engine callback by hand. It then
 * asserts on the static Application fields or on the script's own audio and renderer objects. The
 * static fields are not reset between tests.
 */
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void ButtonsActOnlyUnderTheirOwnNames()
    {
        // Each button is first named after the other one, so it must do nothing; the next asserts
        // expect the static fields to still hold false and null.
        new ExitButton { name = "ButtonStart" }.OnMouseDown();
        new StartButton { name = "ButtonExit" }.OnMouseDown();
        Assert.False(Application.isQuitting);
        Assert.Null(Application.loadedLevelName);
        new ExitButton { name = "ButtonExit" }.OnMouseDown();
        new StartButton { name = "ButtonStart" }.OnMouseDown();
        Assert.True(Application.isQuitting);
        Assert.Equal("level", Application.loadedLevelName);
    }

    [Fact]
    public void HoverSoundPlaysOnlyOverMmm()
    {
        var other = new HoverSound { name = "ButtonStart" };
        var mmm = new HoverSound { name = "mmm" };
        other.OnMouseOver();
        mmm.OnMouseOver();
        Assert.False(other.audio.isPlaying);
        Assert.True(mmm.audio.isPlaying);
    }

    [Fact]
    public void MovieScriptsLoopAndPlayTheirMovie()
    {
        // Through dynamic, one loop reaches movTexture and Start on three different types, since
        // MonoBehaviour has neither member.
        foreach (dynamic script in new MonoBehaviour[] { new LoopingMovie(), new videomenu(), new vidplay() })
        {
            var movie = new MovieTexture();
            script.movTexture = movie;
            script.Start();
            Assert.True(movie.loop && movie.isPlaying);
            Assert.Same(movie, script.renderer.material.mainTexture);
        }
    }
}
