/*
 * A message window that shows localized text, with yes and no buttons for a question or a single
 * ok button otherwise. Show stores the callbacks and opens; each button closes the window, then
 * runs its callback if one is set.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class MessageBox : Window
{
    public static MessageBox wnd;

    Text text;
    Button byes;
    Button bno;
    Button bok;

    UnityAction yes;
    UnityAction no;

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);

        text = transform.Find("text").GetComponent<Text>();
        byes = transform.Find("yes").GetComponent<Button>();
        bno = transform.Find("no").GetComponent<Button>();
        bok = transform.Find("ok").GetComponent<Button>();
        byes.onClick.AddListener(delegate { Answer(yes); });
        bno.onClick.AddListener(delegate { Answer(no); });
        // Ok reports through the yes callback, so a plain message needs no separate handler.
        bok.onClick.AddListener(delegate { Answer(yes); });
    }

    public void Show(string id, bool question, UnityAction yes, UnityAction no)
    {
        this.yes = yes;
        this.no = no;
        text.text = LocalizedString.Localize(id, false);
        byes.gameObject.SetActive(question);
        bno.gameObject.SetActive(question);
        bok.gameObject.SetActive(!question);
        Open();
    }

    void Answer(UnityAction callback)
    {
        Close();
        if (callback != null)
            callback();
    }
}
