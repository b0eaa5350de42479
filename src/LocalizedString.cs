using DataTypes;

public class LocalizedString
{
    public static string currentLanguage = "en";

    // The text of a row of the language sheet in the current language; en for an unknown one,
    // the id itself for a missing row.
    public static string Localize(string id, bool upper)
    {
        Lang row = Data.lang[id];
        if (row == null)
            return id;

        string text;
        switch (currentLanguage)
        {
            case "fr":
                text = row.fr;
                break;
            case "de":
                text = row.de;
                break;
            case "nl":
                text = row.nl;
                break;
            case "ru":
                text = row._value;
                break;
            default:
                text = row.en;
                break;
        }

        if (upper)
            return text.ToUpper();
        return text;
    }
}
