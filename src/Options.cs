/*
 * Runs the options window. Start hides it and wires the close button and the custom cursor toggle.
 * Show copies the current Settings values into the controls. Update writes the slider values back
 * every frame and animates the window. Opening and closing share t, which runs from 0.8 to 1 and
 * drives both scale and transparency, and close, which OK sets so that Update shrinks the window
 * and then deactivates it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Options : MonoBehaviour
{
    /// <summary>
    /// Set in Start. Pause calls Show through this field, so Start must have run before the window
    /// is first opened.
    /// </summary>
    public static Options wnd;
    float t;
    bool close;

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);
        transform.Find("close").GetComponent<Button>().onClick.AddListener(OK);
        // The cursor changes at once. The stored flag only changes when OK copies the toggle state
        // into Settings.
        transform.Find("customcursor").GetComponent<Toggle>().onValueChanged.AddListener((bool c) =>
            {
                AudioManager.Sfx("btn");
                if (c)
                    Cursor.SetCursor(Settings.settings.cursor, Vector2.zero, CursorMode.Auto);
                else
                    Cursor.SetCursor(null, Vector2.zero, CursorMode.Auto);
            });        
    }

    public void Show()
    {
        gameObject.SetActive(true);
        close = false; 
        t = 0.8f;
        // Alpha is (t - 0.8) / 0.2, so t = 0.8 gives 0, t = 0.9 gives 0.5 and t = 1 gives 1.
        // Because t rises by deltaTime, the fade-in takes about 0.2 seconds.
        gameObject.GetComponent<CanvasGroup>().alpha = (t - 0.8f) / 0.2f;
        transform.localScale = new Vector2(t, t);

        transform.Find("soundvolume").GetComponent<Slider>().value = Settings.settings.sound;
        transform.Find("musicvolume").GetComponent<Slider>().value = Settings.settings.music;
        transform.Find("fullscreen").GetComponent<Toggle>().isOn = Settings.settings.fullscreen;
        transform.Find("customcursor").GetComponent<Toggle>().isOn = Settings.settings.customcursor;
        // Clearing the listeners first means only one fullscreen listener exists, however often
        // the window is opened.
        transform.Find("fullscreen").GetComponent<Toggle>().onValueChanged.RemoveAllListeners();
        transform.Find("fullscreen").GetComponent<Toggle>().onValueChanged.AddListener((bool c) =>
            {
                AudioManager.Sfx("btn");
                Settings.SetFullScreenMode(c);
            });        
    }

    void OK()
    {
        AudioManager.Sfx("btn");
        close = true;

        // These values change Settings only in memory. They reach the file on a later
        // Settings.Save.
        Settings.settings.fullscreen = transform.Find("fullscreen").GetComponent<Toggle>().isOn;
        Settings.settings.customcursor = transform.Find("customcursor").GetComponent<Toggle>().isOn;
    }

    void Update()
    {
        // Update runs only while the window is active, so volume changes apply while the sliders
        // are dragged, without pressing close.
        Settings.settings.sound = transform.Find("soundvolume").GetComponent<Slider>().value;
        Settings.settings.music = transform.Find("musicvolume").GetComponent<Slider>().value;

        if (!close) 
        { 
            t += Time.deltaTime;
            if (t > 1.0f)
            {
                t = 1;
            }
        } else
        { 
            t -= Time.deltaTime;
            if (t < 0.8f)
            { 
                t = 0.8f;
                gameObject.SetActive(false);
            }
        }

        gameObject.GetComponent<CanvasGroup>().alpha = (t - 0.8f) / 0.2f;
        transform.localScale = new Vector2(t, t);
    }
}
