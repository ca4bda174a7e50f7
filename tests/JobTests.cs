/*
 * Xunit tests drive BackgroundSound and AdShow via SendMessage, checking shared static PlayerPrefs
 * and captured Console output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void MusicOffHiddenOnlyWhenMusicOnIsTrue()
    {
        var sound = new BackgroundSound { musicOff = new GameObject() };
        PlayerPrefs.SetString("Music On", "True");
        sound.SendMessage("Update");
        Assert.False(sound.musicOff.activeSelf);
        PlayerPrefs.SetString("Music On", "true");
        sound.SendMessage("Update");
        Assert.True(sound.musicOff.activeSelf);
    }

    [Fact]
    public void InterstitialOnLevelZeroAndOncePerFlag()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var ads = new AdShow();
        ads.SendMessage("Start");
        PlayerPrefs.SetInt("QuitINT", 1);
        ads.SendMessage("Update");
        // The flagged Update is expected to reset QuitINT to zero.
        Assert.Equal(0, PlayerPrefs.GetInt("QuitINT"));
        ads.SendMessage("Update");
        // Splitting on "shown" yields three pieces only if that word was printed exactly twice.
        Assert.Equal(3, output.ToString().Split("shown").Length);
    }
}
