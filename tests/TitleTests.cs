/*
 * Loads the title scene through Play and Program, then checks three things: that the start button
 * and title text step their text hue each frame, that LoadLevel switches to the Level scene, and
 * that a misspelled level name leaves the title loaded and writes an error.
 */
using System;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class TitleTests
{
    [Fact]
    public void StartGameCyclesItsTextAndLoadLevelLoadsTheLevel()
    {
        Play.Load("Title");
        TextMeshProUGUI text = Program.startButton.GetComponentInChildren<TextMeshProUGUI>();
        Assert.Equal(0f, Program.Hue(text.color), 4);
        Program.Run(10);
        Assert.Equal(0.005f, Program.Hue(text.color), 4);

        Program.startButton.LoadLevel();
        Assert.Equal("Level", SceneManager.GetActiveScene().name);
        // Unity's overloaded equality reports the button as null once the title scene is unloaded.
        Assert.True(Program.startButton == null);
        Assert.NotNull(GameObject.FindWithTag("Player"));
    }

    [Fact]
    public void LoadLevelWithAnUnknownNamePrintsAnErrorAndTheTitleStays()
    {
        Play.Load("Title");
        // Console.Error is restored in finally, so later tests write to the real stream even if
        // LoadLevel throws.
        TextWriter console = Console.Error;
        StringWriter error = new StringWriter();
        Console.SetError(error);
        try
        {
            Program.startButton.LevelName = "Levle";
            Program.startButton.LoadLevel();
        }
        finally
        {
            Console.SetError(console);
        }
        Assert.Contains("'Levle' couldn't be loaded", error.ToString());
        Assert.Equal("Title", SceneManager.GetActiveScene().name);
        Assert.True(Program.startButton);
    }

    [Fact]
    public void TextColorChangeCyclesItsChildTextAndWrapsAtOne()
    {
        Play.Load("Title");
        TextMeshProUGUI text = Program.titleText.GetComponentInChildren<TextMeshProUGUI>();
        Program.Run(1);
        Assert.Equal(0.0005f, Program.Hue(text.color), 4);
        // At 0.0005 per frame, 1990 frames reach 0.995, and 20 more pass 1.0, so the hue must wrap
        // to near zero.
        Program.Run(1989);
        Assert.Equal(0.995f, Program.Hue(text.color), 2);
        Program.Run(20);
        Assert.True(Program.Hue(text.color) < 0.01f);
    }
}
