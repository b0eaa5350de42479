/*
 * Build first creates the objects every scene has: settings, player, camera, fader, and the canvas
 * with its windows and profiles button. It then adds the puzzle interface to any scene named
 * puzzle_*, and extra objects for puzzle_1 to puzzle_3 only. Node records each object without a
 * parent in roots, which the final loop then activates.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// Unity's part: builds a scene's objects under the names the scripts look up, as the scene file
// would, with blank art. Every root is built inactive and woken once the whole scene stands.
public static class Scenes
{
    public static readonly string[] names = { "map", "puzzle_1", "puzzle_2", "puzzle_3", "puzzle_4", "puzzle_5" };

    /// <summary>
    /// Build creates this list anew on each call. Node with a null parent needs it in place first.
    /// </summary>
    static List<GameObject> roots;

    static GameObject Node(string name, GameObject parent, float x = 0, float y = 0)
    {
        GameObject go = new GameObject(name);
        if (parent == null)
        {
            // Children parented under this inactive root stay inactive in the hierarchy until the
            // root is activated.
            go.SetActive(false);
            roots.Add(go);
        } else
        {
            go.transform.SetParent(parent.transform);
        }
        // The position is relative to the parent. Roots and unplaced nodes sit at 0, 0.
        go.transform.localPosition = new Vector3(x, y);
        return go;
    }

    /// <summary>
    /// Returns the component; its object is reached through .gameObject, as the hint button's child
    /// is.
    /// </summary>
    static T Add<T>(string name, GameObject parent, float x = 0, float y = 0) where T : Component, new()
    {
        return Node(name, parent, x, y).AddComponent<T>();
    }

    // A window in the middle of the screen, with its buttons one under the other.
    static GameObject Window<T>(GameObject canvas, string name, params string[] buttons) where T : Component, new()
    {
        // Button i sits at y = 200 - 80 * i relative to the window, so the four Pause buttons get
        // 200, 120, 40 and -40.
        GameObject wnd = Node(name, canvas, 960, 540);
        wnd.AddComponent<CanvasGroup>();
        wnd.AddComponent<T>();
        for (int i = 0; i < buttons.Length; i ++)
            Add<Button>(buttons[i], wnd, 0, 200 - 80 * i);
        return wnd;
    }

    public static void Build(string scene)
    {
        roots = new List<GameObject>();

        // Named so that Look can report this texture as the current cursor.
        Add<Settings>("Settings", null).cursor = new Texture2D(32, 32) { name = "cursor" };
        Add<Player>("Player", null);
        Add<Camera>("Main Camera", null).transform.localPosition = new Vector3(0, 0, -10);
        GameObject fader = Node("Fader", null);
        // The fader starts fully transparent.
        fader.AddComponent<CanvasGroup>().alpha = 0;
        fader.AddComponent<Fader>();

        GameObject canvas = Node("Canvas", null);
        Window<Pause>(canvas, "Pause", "continue", "options", "difficulty", "map");
        GameObject options = Window<Options>(canvas, "Options", "close");
        Add<Slider>("soundvolume", options);
        Add<Slider>("musicvolume", options);
        Add<Toggle>("fullscreen", options);
        Add<Toggle>("customcursor", options);
        Node("selected", Window<Difficulty>(canvas, "Difficulty", "relaxed", "timed", "hard"));
        Add<Text>("text", Window<MessageBox>(canvas, "MessageBox", "yes", "no", "ok"));
        Window<Win>(canvas, "Win", "continue");
        GameObject profiles = Window<Profiles>(canvas, "Profiles", "select", "new", "delete");
        Node("selected", profiles);
        // Five profile rows at y 120, 40, -40, -120 and -200, each with a button at x -300, a
        // player text at -200 and a time text at 0.
        for (int i = 1; i <= 5; i ++)
        {
            Add<Text>("player" + i, profiles, -200, 200 - 80 * i);
            Add<Text>("time" + i, profiles, 0, 200 - 80 * i);
            Add<Button>("profile" + i, profiles, -300, 200 - 80 * i);
        }
        Add<InputField>("name", Window<NewGame>(canvas, "NewGame", "ok", "cancel"));
        // The menu's button, wired in the editor.
        Add<Button>("profiles", canvas, 100, 1000).onClick.AddListener(delegate
            {
                Profiles.wnd.Show();
            });

        // puzzle_4 and puzzle_5 get only this interface and no objects of their own below.
        if (scene.StartsWith("puzzle_"))
        {
            GameObject hud = Node("interface", canvas);
            hud.AddComponent<PuzzleInterface>();
            GameObject panel = Node("panel", hud, 960, 0);
            Add<Button>("pause", panel, -800, 40);
            Node("hintreload", Add<Button>("hint", panel, 800, 40).gameObject);
            Add<Text>("rules", panel, 0, 40);
            Add<Text>("tooltip", panel, 0, 300).text = "tooltip";
            Add<Text>("text", Node("time", hud, 150, 1049));
            Add<Text>("text", Node("score", hud, 1770, 1049));
            GameObject bonus = Node("bonus", hud, 960, 540);
            bonus.AddComponent<Bonus>();
            Add<Text>("text", bonus);
            Add<Text>("multiplier", bonus, 0, -40);
        }

        if (scene == "puzzle_1")
            Add<Hitcode_blockout.blockout>("blockout", null);

        if (scene == "puzzle_3")
            Add<Mahjong.PanelView>("PanelView", null);

        if (scene == "puzzle_2")
        {
            GameObject fx = Node("FX", null);
            foreach (string name in new[] { "coin", "star", "hint", "Found" })
                Node(name, fx);
            GameObject cards = Node("CardsScene", null);
            Node("back", cards);
            Node("front", cards);
            for (int i = 1; i <= 8; i ++)
                Node("card_" + i, cards);
            Add<SpriteRenderer>("bg_2732", cards).size = new Vector2(27.32f, 20.48f);
            // The rules text exists only because puzzle_2 also matched the puzzle_ branch above,
            // so that branch must stay first.
            cards.AddComponent<CardsScene>().cardsLeft = canvas.transform.Find("interface/panel/rules").GetComponent<Text>();
        }

        // Activation waits until every object and reference is in place.
        foreach (GameObject root in roots)
            root.SetActive(true);
    }
}
