/*
 * Holds the current profile and the state of the level in play, as one object kept across scene
 * loads. Progress is a list of level ids, each paired with a completion count. UnlockLevel adds an
 * id once, LevelComplete raises its count, and NewLevel turns that count into the difficulty and
 * play mode of a new run. Load and Save move the persistent fields to and from a JSON file named
 * after id, through PlayerData. An id of -1 means no profile is bound, and then Save does nothing.
 */
using System.IO;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A level id with its completion count, as LevelComplete raises it.
/// </summary>
[System.Serializable]
public class StringIntPair
{
    public string id;
    public int count;
}

/// <summary>
/// The persisted subset of Player. playtime, hint and the other per-level fields are not part of
/// it.
/// </summary>
[System.Serializable]
public class PlayerData
{
    public string name;
    public float time;
    public int tutorial;
    public int score;
    public int stars;
    public int mode;
    public List<string> settings;
    public List<StringIntPair> levels;
}

public class Player : MonoBehaviour
{
    public static Player player;

    public string name;
    public float time;
    public int id;
    public int tutorial;
    public List<string> settings;
    public List<StringIntPair> levels;
    public int score;
    public int stars;

    public bool pause;
    public float playtime;
    /// <summary>
    /// Hint charge from 0 to 1. PuzzleInterface makes the hint button usable only at exactly 1.
    /// </summary>
    public float hint;
    public List<GameObject> items;
    public List<GameObject> foundobjects;
    public string playlevel;
    public int playmode;
    public int difficulty;
    public int mode;
    public Vector3 mapPosition;
    public int activeSlot;

    public void UnlockLevel(string id)
    {
        StringIntPair level = levels.Find(delegate(StringIntPair l)
            {
                return l.id == id;
            });
        // An id that is already present keeps its count, so unlocking a level twice changes
        // nothing.
        if (level != null)
            return;

        StringIntPair pair = new StringIntPair ();
        pair.count = 0;
        pair.id = id;
        levels.Add(pair);
    }

    public void NewLevel(string id)
    {
        playlevel = id;
        hint = 1;
        playtime = 600;
        items = new List<GameObject>();
        foundobjects = new List<GameObject>();
        // Stays -1 when the level has no entry in levels.
        difficulty = -1;
        StringIntPair level = levels.Find(delegate(StringIntPair l)
            {
                return l.id == id;
            });
        if (level != null)
        {
            difficulty = level.count;
        }

        // C# integer division truncates toward zero, so -1 / 2 is 0 and gives mode 0. Counts 0 and
        // 1 give mode 0, counts 2 and 3 give 1, counts 4 and 5 give 2, and 6 wraps back to 0.
        playmode = (difficulty / 2) % 3;
    }

    public void LevelComplete(string id)
    {
        // Unlocking first guarantees the entry exists, so the first completion of a level takes
        // its count from 0 to 1.
        UnlockLevel(id);

        StringIntPair level = levels.Find(delegate(StringIntPair l)
            {
                return l.id == id;
            });
        if (level != null)
        {
            level.count ++;
        }
    }

    void Start()
    {
        Defaults();
        // Reads Settings.settings, so the Settings object must already have run its Awake.
        id = Settings.settings.profile;
        Load();
    }

    public void Defaults()
    {
        levels = new List<StringIntPair>();
        settings = new List<string>();
        id = -1;
        name = "player";
        time = 0;
        tutorial = 0;
        score = 0;
        stars = 0;
        mode = 1;
    }

    void PlayerDataToPlayer(PlayerData data)
    {
        mode = data.mode;
        // The loaded lists are used directly, not copied.
        levels = data.levels;
        settings = data.settings;

        name = data.name;
        time = data.time;
        score = data.score;
        stars = data.stars;
        tutorial = data.tutorial;
    }

    PlayerData PlayerToPlayerData()
    {
        PlayerData data = new PlayerData();
        data.mode = mode;
        data.levels = levels;
        data.score = score;
        data.stars = stars;

        data.name = name;
        data.time = time;
        data.tutorial = tutorial;        
        data.settings = settings;
        return data;
    }

    public bool Load()
    {
        // For id 2 the file is profile2.dat in the persistent data folder. If the file is missing,
        // Load returns false and leaves every field as it was. Profiles relies on this to probe
        // which slots exist.
        if (File.Exists(Application.persistentDataPath + "/profile" + id + ".dat"))
        {
            string json = File.ReadAllText(Application.persistentDataPath + "/profile" + id + ".dat");
            PlayerData data = JsonUtility.FromJson<PlayerData>(json);
            PlayerDataToPlayer(data);

            return true;
        }
        return false;
    }

    public void DeleteProfile()
    {
        if (File.Exists(Application.persistentDataPath + "/profile" + id + ".dat"))
        {
            File.Delete(Application.persistentDataPath + "/profile" + id + ".dat");
            // The in-memory state is reset only when there was a file to delete.
            id = -1;
            Defaults();
        }
    }

    public void Save()
    {
        // No profile is bound, so nothing is written.
        if (id == -1)
            return;

        File.WriteAllText(Application.persistentDataPath + "/profile" + id + ".dat", JsonUtility.ToJson(PlayerToPlayerData()));
    }

    public void OnDestroy()
    {
    }

    void Awake()
    {
        // Defaults runs before the singleton check, so the fields hold usable values even before
        // Start loads the profile.
        Defaults();
        if (player == null)
        {
            player = this;
            DontDestroyOnLoad(this);            
        } else if (player != this)
        {
            // Only this component is destroyed, so player keeps pointing at the first instance.
            Destroy(this);
        }
    }
}
