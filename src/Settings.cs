/*
 * Keeps the global settings as one object across scenes and stores them as JSON in settings.dat,
 * through SettingsData. Awake makes the first instance the shared one and fills in defaults.
 * Defaults ends by calling Load, so stored values replace the defaults. Awake then sets English
 * and starts a coroutine that replaces it with the contents of language.txt from the streaming
 * assets. Load also applies the fullscreen state and the cursor, and the shared instance saves
 * itself when destroyed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The persisted form of Settings. The language and menuVisited are not part of it.
/// </summary>
[System.Serializable]
public class SettingsData
{        
    public int profile;    
    public float sound;
    public float music;
    public bool fullscreen;
    public bool fullversion;
    public bool customcursor;

    // ratings
    public int levelsPlayed;
    public bool appRated;
    public long lastAppRateTime;
}

public class Settings : MonoBehaviour
{
    public Texture2D cursor;
    public static Settings settings;

    public string lang;
    public int profile;
    public float sound;
    public float music;
    public bool fullscreen;
    public bool customcursor;
    public bool fullversion;

    // review stuff
    public int levelsPlayed;

    public bool appRated;

    public long lastAppRateTime;

    public bool menuVisited;

    void Defaults()
    {
        fullversion = false;
        menuVisited = false;

        profile = -1;
        sound = 1.0f;
        music = 0.4f;
        customcursor = false;
        fullscreen = true;
        // Load comes last so that any value in the file overrides the defaults just set.
        Load();
    }

    /// <summary>
    /// Returns early when the screen already matches. Windowed mode switches to 1366x768 and
    /// fullscreen to 1920x1080, and the fullScreen assignment afterwards repeats the requested
    /// mode.
    /// </summary>
    public static void SetFullScreenMode(bool value)
    {
        if (Screen.fullScreen == value)
            return;

        if (!value)
        {
            Screen.SetResolution(1366, 768, false);
        } else
        {
            Screen.SetResolution(1920, 1080, true);
        }
        Screen.fullScreen = value;
    }

    void SettingsDataToSettings(SettingsData data)
    {
        fullversion = data.fullversion;
        profile = data.profile;

        sound = data.sound;
        music = data.music;
        fullscreen = data.fullscreen;
        customcursor = data.customcursor;

        levelsPlayed = data.levelsPlayed;
        appRated = data.appRated;
        lastAppRateTime = data.lastAppRateTime;
    }

    SettingsData SettingsToSettingsData()
    {
        SettingsData data = new SettingsData();
        data.fullversion = fullversion;

        data.profile = profile;
        data.sound = sound;
        data.music = music;
        data.fullscreen = fullscreen;
        data.customcursor = customcursor;

        data.levelsPlayed = levelsPlayed;
        data.appRated = appRated;
        data.lastAppRateTime = lastAppRateTime;
        return data;
    }

    public void Load()
    {
        if (File.Exists(Application.persistentDataPath + "/settings.dat"))
        {
            string json = File.ReadAllText(Application.persistentDataPath + "/settings.dat");
            SettingsData data = null;
            try
            {
                data = JsonUtility.FromJson<SettingsData>(json);
            } catch (System.Exception)
            {
                // an empty or cut file keeps the defaults
            }
            // A failed or null parse leaves every field at its default. The default fullscreen
            // value is still applied below.
            if (data != null)
                SettingsDataToSettings(data);

            SetFullScreenMode(fullscreen);
        }

        // The cursor is applied even when no file exists, using the customcursor default in that
        // case.
        if (customcursor)
            Cursor.SetCursor(cursor, Vector2.zero, CursorMode.Auto);
        else
            Cursor.SetCursor(null, Vector2.zero, CursorMode.Auto);
    }

    /// <summary>
    /// Writes every persisted field at once. Options changes fields only in memory, so its changes
    /// reach the file through a later call such as the one in OnDestroy.
    /// </summary>
    public void Save()
    {
        File.WriteAllText(Application.persistentDataPath + "/settings.dat", JsonUtility.ToJson(SettingsToSettingsData()));
    }

    public void OnDestroy()
    {
        //save, unless this is a duplicate that Awake destroyed
        if (settings == this)
            Save();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public IEnumerator LoadTextConfig()
    {
        string absolutePath = Path.Combine(Application.streamingAssetsPath, "language.txt");

        string finalPath = "file://" + absolutePath;

        WWW localFile = new WWW(finalPath);
        yield return localFile;

        if (localFile != null && !string.IsNullOrEmpty(localFile.text))
        {
            LocalizedString.currentLanguage = localFile.text;
            lang = localFile.text;

            if (string.IsNullOrEmpty(lang))
            {            
                LocalizedString.currentLanguage = "en";
                lang = "en";            
            }
        }
        localFile.Dispose();
    }

    void Awake()
    {
        // Defaults, and with it Load, runs only for the first instance. A later duplicate destroys
        // its component and returns before touching the language.
        if (settings == null)
        {
            settings = this;
            Defaults();
            DontDestroyOnLoad(this);            
        } else if (settings != this)
        {
            Destroy(this);
            return;
        }

        // English is set first so the language is valid until the coroutine finishes reading the
        // file.
        LocalizedString.currentLanguage = "en";
        lang = "en";
        StartCoroutine(LoadTextConfig());
    }
}
