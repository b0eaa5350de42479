/*
 * Checks the Data tables and LocalizedString: each language row is the same object by field, id
 * and position, and a language file in StreamingAssets picks the column once Settings has run a
 * frame.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class DataTests
{
    [Fact]
    public void LanguageRowsAgreeByIdNameAndPosition()
    {
        Assert.Same(Data.lang.quitlevel, Data.lang["quitlevel"]);
        // quitlevel sits at position 9 and ho14_yogasymbol is the last row; an unknown id gives
        // null.
        Assert.Same(Data.lang[9], Data.lang["quitlevel"]);
        Assert.Same(Data.lang.ho14_yogasymbol, Data.lang[Data.lang.Length - 1]);
        Assert.Null(Data.lang["nosuchid"]);
        Assert.Equal(1, Data.scenes["puzzle_2"].type);
        Assert.Same(Data.scenes.puzzle_2, Data.scenes["puzzle_2"]);
    }

    [Fact]
    public void LanguageFileChoosesTheColumn()
    {
        using (Temp temp = new Temp())
        {
            File.WriteAllText(Path.Combine(temp.dir, "StreamingAssets", "language.txt"), "de");
            Temp.Make<Settings>();
            // Until a frame runs, the file is not read and English is used.
            Assert.Equal("You win!", LocalizedString.Localize("victory", false));
            Engine.Frame(0.1f);
            Assert.Equal("de", Settings.settings.lang);
            Assert.Equal("Gewonnen!", LocalizedString.Localize("victory", false));
            // true gives the text in capitals; an unknown id comes back as itself.
            Assert.Equal("GEWONNEN!", LocalizedString.Localize("victory", true));
            Assert.Equal("Kamel", LocalizedString.Localize("ho5_camel", false));
            Assert.Equal("Stuhl", LocalizedString.Localize("ho5_chair", false));
            Assert.Equal("nosuchid", LocalizedString.Localize("nosuchid", false));
            LocalizedString.currentLanguage = "ru";
            Assert.Equal("Вы выиграли!", LocalizedString.Localize("victory", false));
            // An unknown language falls back to English.
            LocalizedString.currentLanguage = "xx";
            Assert.Equal("You win!", LocalizedString.Localize("victory", false));
        }
    }
}
