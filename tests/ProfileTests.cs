/*
 * Tests Player and Settings against the save files in a Temp folder: difficulty and play mode from
 * level completions, saving, loading and deleting a profile file, and a settings file that
 * outlives a restart and tells a new Player which profile to load.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class ProfileTests
{
    [Fact]
    public void LevelCompletionsSetTheDifficulty()
    {
        using (new Temp())
        {
            Player player = Temp.Make<Player>();
            player.NewLevel("puzzle_2");
            // A level never completed gives difficulty -1 and a full hint.
            Assert.Equal(-1, player.difficulty);
            Assert.Equal(1.0f, player.hint);

            player.LevelComplete("puzzle_2");
            player.LevelComplete("puzzle_2");
            player.NewLevel("puzzle_2");
            // Each completion is counted: two of them give difficulty 2.
            Assert.Equal(2, player.difficulty);
            Assert.Equal(1, player.playmode);

            player.UnlockLevel("puzzle_3");
            player.NewLevel("puzzle_3");
            // Unlocking without completing gives 0, not the -1 seen above for puzzle_2 before any
            // completion.
            Assert.Equal(0, player.difficulty);
        }
    }

    [Fact]
    public void ProfileSavesLoadsAndDeletes()
    {
        using (Temp temp = new Temp())
        {
            Player player = Temp.Make<Player>();
            player.Save();
            // Before an id is set, Save writes no file.
            Assert.Empty(Directory.GetFiles(temp.dir));

            player.id = 2;
            player.name = "Ann";
            player.score = 300;
            player.LevelComplete("puzzle_1");
            player.Save();

            // Defaults wipes the fields, so the values checked next can only come from
            // profile2.dat.
            player.Defaults();
            player.id = 2;
            Assert.True(player.Load());
            Assert.Equal("Ann", player.name);
            Assert.Equal(300, player.score);
            Assert.Equal(1, player.levels.Find(l => l.id == "puzzle_1").count);

            player.DeleteProfile();
            Assert.False(File.Exists(Path.Combine(temp.dir, "profile2.dat")));
            // Deleting also resets the player to the defaults, id -1 and name player.
            Assert.Equal(-1, player.id);
            Assert.Equal("player", player.name);
            player.id = 2;
            Assert.False(player.Load());
        }
    }

    [Fact]
    public void SettingsSurviveARestartAndChooseTheProfile()
    {
        using (Temp temp = new Temp())
        {
            Player player = Temp.Make<Player>();
            player.id = 1;
            player.name = "Bo";
            player.Save();

            // a file cut short keeps the defaults
            string file = Path.Combine(temp.dir, "settings.dat");
            File.WriteAllText(file, "{\"profile\":1,\"sou");
            Settings settings = Temp.Make<Settings>();
            Assert.Equal(-1, settings.profile);
            Assert.Equal(1.0f, settings.sound);
            settings.profile = 1;
            settings.sound = 0.25f;
            settings.customcursor = true;

            // the duplicate that a scene load makes destroys itself and leaves the file alone
            settings.Save();
            Temp.Make<Settings>();
            Engine.Frame(0.1f);
            Assert.Equal(0.25f, JsonUtility.FromJson<SettingsData>(File.ReadAllText(file)).sound);
            // Quit ends the run; the next Settings reads the file as a fresh start would.
            Engine.Quit();

            settings = Temp.Make<Settings>();
            Assert.Equal(1, settings.profile);
            Assert.Equal(0.25f, settings.sound);
            Assert.True(settings.customcursor);

            player = Temp.Make<Player>();
            // In its first frame the new Player takes profile 1 from the settings and loads it.
            Engine.Frame(0.1f);
            Assert.Equal(1, player.id);
            Assert.Equal("Bo", player.name);
        }
    }
}
