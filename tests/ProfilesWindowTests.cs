/*
 * Drives the profiles window through scripted Game commands (click, set, wait) and checks the
 * result both in the Settings singleton and in the files of the game's save folder. The NewProfile
 * helper opens the window, asks for a new profile, optionally types a name and confirms it. The
 * three tests cover creation and selection, the five-profile cap, and selecting then deleting with
 * a confirmation box.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class ProfilesWindowTests
{
    static void NewProfile(Game game, string name)
    {
        game.Run("click Canvas/profiles", "click Canvas/Profiles/new");
        // A null name leaves the field as it is, and the test below shows it then ends up as
        // "Player".
        if (name != null)
            game.Run("set Canvas/NewGame/name " + name);
        game.Run("click Canvas/NewGame/ok", "wait 0.5");
    }

    [Fact]
    public void NewProfileIsSavedAndSelected()
    {
        using (Game game = new Game("map"))
        {
            NewProfile(game, "Ann");
            // The first profile gets index 0 and is selected at once.
            Assert.Equal(0, Settings.settings.profile);
            Assert.Contains("\"name\":\"Ann\"", File.ReadAllText(Path.Combine(game.dir, "profile0.dat")));
            Assert.Contains("\"profile\":0", File.ReadAllText(Path.Combine(game.dir, "settings.dat")));

            NewProfile(game, null);
            Assert.Equal(1, Settings.settings.profile);
            game.Run("click Canvas/profiles");
            // List entries are numbered from 1, so index 1 shows as player2.
            Assert.Contains("text Canvas/Profiles/player2: Player", game.Look());
        }
    }

    [Fact]
    public void SixthProfileIsRefused()
    {
        using (Game game = new Game("map"))
        {
            // Six tries, where the sixth should bring up the message box instead of a sixth file.
            for (int i = 0; i < 6; i ++)
                NewProfile(game, "p" + i);
            Assert.Contains("text Canvas/MessageBox/text: You can't create more than 5 profiles.", game.Look());
            Assert.Equal(5, Directory.GetFiles(game.dir, "profile*.dat").Length);
        }
    }

    [Fact]
    public void SelectAndDeleteProfiles()
    {
        using (Game game = new Game("map"))
        {
            NewProfile(game, "Ann");
            NewProfile(game, "Bo");
            // Entry profile1 is index 0, so choosing it writes profile 0 back to settings.dat.
            game.Run("click Canvas/profiles", "click Canvas/Profiles/profile1", "click Canvas/Profiles/select");
            Assert.Contains("\"profile\":0", File.ReadAllText(Path.Combine(game.dir, "settings.dat")));

            game.Run("click Canvas/profiles", "click Canvas/Profiles/delete", "click Canvas/MessageBox/no");
            Assert.True(File.Exists(Path.Combine(game.dir, "profile0.dat")));
            // The window is still open after No, so delete is clicked without reopening it.
            game.Run("click Canvas/Profiles/delete", "click Canvas/MessageBox/yes");
            Assert.False(File.Exists(Path.Combine(game.dir, "profile0.dat")));
            // With Ann gone, Bo moves up into the first slot.
            Assert.Contains("text Canvas/Profiles/player1: Bo", game.Look());
        }
    }
}
