using UnityEngine;
using Xunit;

public class Tests
{
    static T On<T>(string name) where T : MonoBehaviour, new() => new T { name = name };

    [Fact]
    public void ButtonsActOnlyUnderTheirOwnNames()
    {
        Application.isQuitting = false;
        Application.loadedLevelName = null;
        On<ExitButton>("ButtonStart").OnMouseDown();
        On<StartButton>("ButtonExit").OnMouseDown();
        Assert.False(Application.isQuitting);
        Assert.Null(Application.loadedLevelName);
        On<ExitButton>("ButtonExit").OnMouseDown();
        On<StartButton>("ButtonStart").OnMouseDown();
        Assert.True(Application.isQuitting);
        Assert.Equal("level", Application.loadedLevelName);
    }

    [Fact]
    public void HoverSoundPlaysOnlyOverMmm()
    {
        var other = On<HoverSound>("ButtonStart");
        var mmm = On<HoverSound>("mmm");
        other.OnMouseOver();
        mmm.OnMouseOver();
        Assert.False(other.audio.isPlaying);
        Assert.True(mmm.audio.isPlaying);
    }

    [Fact]
    public void MovieScriptsLoopAndPlayTheirMovieOnTheirOwnMaterial()
    {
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
