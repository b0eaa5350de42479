/*
 * Holds the game's four data sheets in static fields shared across the program.
 */
using DataTypes;

public class Data
{
    public static DataTypes.SheetLang lang = new DataTypes.SheetLang();
    public static DataTypes.SheetScenes scenes = new DataTypes.SheetScenes();
    public static DataTypes.SheetDialogs dialogs = new DataTypes.SheetDialogs();
    public static DataTypes.SheetSettings settings = new DataTypes.SheetSettings();

    /// <summary>
    /// Runs once, before the first use of Data, so each sheet is initialized before any code reads
    /// it.
    /// </summary>
    static Data()
    {
        lang.Init();
        scenes.Init();
        dialogs.Init();
        settings.Init();
    }
}
