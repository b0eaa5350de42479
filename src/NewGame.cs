/*
 * A window that asks for a player name. Show stores the callbacks, clears the field, shows cancel
 * only when canCancel is true, and opens. Ok closes and passes the typed name, or the localized
 * defaultplayer text when the field is empty; cancel closes and calls its callback if set.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class NewGame : Window
{
    public static NewGame wnd;

    InputField input;
    Button bcancel;

    UnityAction<string> ok;
    UnityAction cancel;

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);

        input = transform.Find("name").GetComponent<InputField>();
        bcancel = transform.Find("cancel").GetComponent<Button>();
        transform.Find("ok").GetComponent<Button>().onClick.AddListener(delegate
            {
                Close();
                string name = input.text;
                if (string.IsNullOrEmpty(name))
                    name = LocalizedString.Localize("defaultplayer", false);
                ok(name);
            });
        bcancel.onClick.AddListener(delegate
            {
                Close();
                if (cancel != null)
                    cancel();
            });
    }

    public void Show(bool canCancel, UnityAction<string> ok, UnityAction cancel)
    {
        this.ok = ok;
        this.cancel = cancel;
        bcancel.gameObject.SetActive(canCancel);
        // Cleared on each Show so a name typed earlier is not offered again.
        input.text = string.Empty;
        Open();
    }
}
