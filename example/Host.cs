/*
 * Drives a game session from text commands. Start points the save and streaming paths at a data
 * directory, has Engine build the named scene through Scenes.Build, and runs one frame. Run parses
 * a command line and either acts on the UI component found at an object path or simulates a mouse
 * press, then runs frames so the game reacts. Look prints the active objects and the screen state
 * in forms that Run accepts back: paths for click and set, pixel positions for tap.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

// Unity's part: starts a scene, runs frames of 1/30 s and passes the user's commands in.
public static class Host
{
    public const float Step = 1 / 30f;

    public const string Help = "commands: click PATH | set PATH VALUE | tap X Y | wait SECONDS | look | quit";

    public static void Start(string scene, string dataDir)
    {
        Directory.CreateDirectory(dataDir);
        // GetFullPath makes the save path absolute, so it no longer depends on the working
        // directory, and the streaming path is nested under it.
        Application.persistentDataPath = Path.GetFullPath(dataDir);
        Application.streamingAssetsPath = Path.Combine(Application.persistentDataPath, "StreamingAssets");
        Engine.Start(scene, Scenes.Build);
        // Runs one frame at once, so the scene has been stepped before the first command or look.
        Engine.Frame(Step);
    }

    static string Number(float value)
    {
        // At most two decimals and no trailing zeros, so 3.5f prints "3.5" and 2f prints "2". The
        // invariant culture keeps the decimal point a dot on any locale.
        return value.ToString("0.##", CultureInfo.InvariantCulture);
    }

    static bool Parse(string text, out float value)
    {
        return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }

    static string PathOf(Transform t)
    {
        // Joins names from the root down with "/", the path form GameObject.Find takes. A continue
        // button under Pause under Canvas gives "Canvas/Pause/continue".
        return t.parent == null ? t.gameObject.name : PathOf(t.parent) + "/" + t.gameObject.name;
    }

    // Runs one command; false once the game has quit.
    public static bool Run(string line)
    {
        // The limit of three parts keeps the rest of the line in the third word, so an input field
        // can be set to a value with spaces.
        string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return true;

        string command = words[0];
        // The lookup runs for every command but only click and set use it. GameObject.Find returns
        // only active objects, so a hidden window counts as not found.
        GameObject target = words.Length > 1 ? GameObject.Find(words[1]) : null;
        float x, y;
        if (command == "quit")
        {
            Engine.Quit();
            return false;
        } else if (command == "look")
        {
            Console.Write(Look());
        } else if (command == "wait" && words.Length == 2 && Parse(words[1], out x))
        {
            // Frame count is x / Step rounded. wait 1 runs 30 frames, wait 0.02 gives 0.6, rounded
            // to 1. A zero or negative wait runs none.
            for (int i = 0; i < Math.Round(x / Step); i ++)
                Engine.Frame(Step);
        } else if (command == "tap" && words.Length == 3 && Parse(words[1], out x) && Parse(words[2], out y))
        {
            // The button is down for exactly one frame, so a tap registers as a single press.
            // Coordinates are screen pixels, as Look prints for objects.
            Input.mousePosition = new Vector3(x, y);
            Input.mouseButtonDown = true;
            Engine.Frame(Step);
            Input.mouseButtonDown = false;
        } else if ((command == "click" || command == "set") && target == null)
        {
            Console.WriteLine(words.Length > 1 ? "nothing active at " + words[1] : Help);
        } else if (command == "click" && target.GetComponent<Button>() != null)
        {
            // A disabled button is not invoked, but a frame still runs.
            if (target.GetComponent<Button>().interactable)
                target.GetComponent<Button>().onClick.Invoke();
            else
                Console.WriteLine(words[1] + " is not interactable");
            Engine.Frame(Step);
        } else if (command == "click" && target.GetComponent<Toggle>() != null)
        {
            // Flips the toggle directly. Because the button branch is tested first, an object with
            // both components is clicked as a button.
            target.GetComponent<Toggle>().isOn = !target.GetComponent<Toggle>().isOn;
            Engine.Frame(Step);
        } else if (command == "set" && words.Length == 3 && target.GetComponent<Slider>() != null && Parse(words[2], out x))
        {
            target.GetComponent<Slider>().value = x;
            Engine.Frame(Step);
        } else if (command == "set" && words.Length == 3 && target.GetComponent<InputField>() != null)
        {
            target.GetComponent<InputField>().text = words[2];
            Engine.Frame(Step);
        } else
        {
            // Reached for unknown commands, wrong word counts, numbers that don't parse, or a
            // target without the component the command needs.
            Console.WriteLine(Help);
        }
        return true;
    }

    // What the screen shows, one thing a line.
    public static string Look()
    {
        StringBuilder screen = new StringBuilder();
        screen.AppendLine("scene " + UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        // One object can give several lines, one for each component it has.
        foreach (GameObject go in Engine.Objects)
        {
            if (!go.activeInHierarchy)
                continue;
            string path = PathOf(go.transform);
            if (go.GetComponent<Text>() != null)
                screen.AppendLine("text " + path + ": " + go.GetComponent<Text>().text);
            if (go.GetComponent<Button>() != null)
                screen.AppendLine("button " + path + (go.GetComponent<Button>().interactable ? "" : " (not interactable)"));
            if (go.GetComponent<Toggle>() != null)
                screen.AppendLine("toggle " + path + ": " + (go.GetComponent<Toggle>().isOn ? "on" : "off"));
            if (go.GetComponent<Slider>() != null)
                screen.AppendLine("slider " + path + ": " + Number(go.GetComponent<Slider>().value));
            if (go.GetComponent<InputField>() != null)
                screen.AppendLine("input " + path + ": " + go.GetComponent<InputField>().text);
            if (go.GetComponent<BoxCollider2D>() != null)
            {
                // Converts the world position to screen pixels through the main camera, so the
                // printed x and y can be passed straight to tap. The line ends with the names of
                // the children that are active themselves.
                Vector3 point = Camera.main.WorldToScreenPoint(go.transform.position);
                screen.Append("object " + path + " at " + Number(point.x) + " " + Number(point.y) + ":");
                for (int i = 0; i < go.transform.childCount; i ++)
                    if (go.transform.GetChild(i).gameObject.activeSelf)
                        screen.Append(" " + go.transform.GetChild(i).gameObject.name);
                screen.AppendLine();
            }
        }
        screen.AppendLine("screen " + (Screen.fullScreen ? "fullscreen " : "window ") + Screen.width + "x" + Screen.height);
        // With a custom cursor set from Settings, this prints the texture's name, "cursor".
        screen.AppendLine("cursor " + (Cursor.current == null ? "default" : Cursor.current.name));
        return screen.ToString();
    }
}
