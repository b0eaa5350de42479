/*
 * A window for picking a game mode: Start registers it as wnd and hides it, and each mode button
 * closes it and passes its index to the callback Show stored. Show uses the marker Start finds.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class Difficulty : Window
{
    public static Difficulty wnd;

    // The buttons in the order of Player.mode.
    static readonly string[] modes = { "relaxed", "timed", "hard" };

    GameObject selection;
    UnityAction<int> select;

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);

        selection = transform.Find("selected").gameObject;
        for (int i = 0; i < modes.Length; i ++)
        {
            // A copy for each pass, so each listener keeps its own index: the hard button passes
            // 2.
            int mode = i;
            transform.Find(modes[i]).GetComponent<Button>().onClick.AddListener(delegate
                {
                    Close();
                    select(mode);
                });
        }
    }

    public void Show(UnityAction<int> select, int mode)
    {
        this.select = select;
        // Puts the marker on the current mode's button; mode 1 places it at timed.
        selection.transform.localPosition = transform.Find(modes[mode]).localPosition;
        Open();
    }
}
