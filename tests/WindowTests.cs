/*
 * Exercises the windows reached from the pause button in puzzle_4: options, difficulty and the
 * confirmation before leaving for the map. Each test starts its own Game and checks the outcome
 * through Look's text, the Settings, Player and Fader singletons, or the save folder.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class WindowTests
{
    [Fact]
    public void PauseOpensOptionsAndDifficulty()
    {
        using (Game game = new Game("puzzle_4"))
        {
            game.Run("click Canvas/interface/panel/pause", "click Canvas/Pause/options");
            Assert.Contains("slider Canvas/Options/soundvolume: 1", game.Look());

            game.Run("click Canvas/Options/close", "click Canvas/Pause/difficulty");
            // On opening, the selected marker sits on the timed button.
            Assert.Equal(GameObject.Find("Canvas/Difficulty/timed").transform.localPosition,
                GameObject.Find("Canvas/Difficulty/selected").transform.localPosition);
            // Hard maps to mode 2; after the wait the difficulty window is gone.
            game.Run("click Canvas/Difficulty/hard", "wait 0.5");
            Assert.Equal(2, Player.player.mode);
            Assert.DoesNotContain("Canvas/Difficulty/", game.Look());
        }
    }

    [Fact]
    public void MapAsksBeforeLeavingTheLevel()
    {
        using (Game game = new Game("puzzle_4"))
        {
            game.Run("click Canvas/interface/panel/pause", "click Canvas/Pause/map");
            string screen = game.Look();
            Assert.Contains("text Canvas/MessageBox/text: Are you sure you want to quit to the map?", screen);
            // The question offers yes and no only, with no ok button.
            Assert.DoesNotContain("Canvas/MessageBox/ok", screen);

            game.Run("click Canvas/MessageBox/no", "wait 1");
            screen = game.Look();
            Assert.Contains("scene puzzle_4", screen);
            Assert.DoesNotContain("MessageBox", screen);

            // Pause is still open after No, so map is clicked directly.
            game.Run("click Canvas/Pause/map", "click Canvas/MessageBox/yes", "wait 0.5");
            // Half a second in, the fade is still running and the scene has not changed yet.
            Assert.True(Fader.fader.fadein);
            Assert.Contains("scene puzzle_4", game.Look());
            // After 1.1 seconds in all, the map has loaded without the level interface.
            game.Run("wait 0.6");
            screen = game.Look();
            Assert.Contains("scene map", screen);
            Assert.DoesNotContain("interface", screen);
        }
    }

    [Fact]
    public void OptionsChangeTheSettings()
    {
        using (Game game = new Game("puzzle_4"))
        {
            game.Run("click Canvas/interface/panel/pause", "click Canvas/Pause/options",
                "set Canvas/Options/soundvolume 0.3", "set Canvas/Options/musicvolume 0.7");
            // Sliders write straight into Settings.
            Assert.Equal(0.3f, Settings.settings.sound);
            Assert.Equal(0.7f, Settings.settings.music);

            // The click's only output is a sound at the 0.3 volume just set; the first fullscreen
            // click gives a 1366x768 window.
            Assert.Equal("sound btn volume 0.3\n", game.Run("click Canvas/Options/fullscreen"));
            Assert.Contains("screen window 1366x768", game.Look());
            game.Run("click Canvas/Options/customcursor");
            Assert.Contains("cursor cursor", game.Look());
            game.Run("click Canvas/Options/customcursor");
            Assert.Contains("cursor default", game.Look());

            // A third toggle leaves the custom cursor on.
            game.Run("click Canvas/Options/customcursor", "click Canvas/Options/close");
            Assert.False(Settings.settings.fullscreen);
            Assert.True(Settings.settings.customcursor);
        }
    }

    [Fact]
    public void QuittingSavesTheSettings()
    {
        using (Game game = new Game("puzzle_4"))
        {
            game.Run("click Canvas/interface/panel/pause", "click Canvas/Pause/options", "set Canvas/Options/musicvolume 0.1");
            // Moving a slider writes nothing yet.
            Assert.False(File.Exists(Path.Combine(game.dir, "settings.dat")));
            game.Restart("puzzle_4");
            // The 0.1 still holds after Restart, though settings.dat was missing beforehand.
            Assert.Equal(0.1f, Settings.settings.music);
        }
    }
}
