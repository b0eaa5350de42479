/*
 * Runs the in-game pause window with the same 0.8 to 1 scale and fade as the other windows. Show
 * sets Player.player.pause, which PuzzleInterface reads to stop the clock and slide the HUD away.
 * OK clears that flag before the closing animation starts. The buttons open the options or
 * difficulty window or, after a confirmation, fade out and load the map scene.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class Pause : MonoBehaviour
{
    public static Pause wnd;

    Button byes;
    Button bno;
    Button bok;

    float t;
    bool close;

    /// <summary>
    /// Calls callback once after time seconds. It is started on this component, so this object has
    /// to stay active until then.
    /// </summary>
    IEnumerator waitThenCallback(float time, UnityEngine.Events.UnityAction callback)
    {
        yield return new WaitForSeconds(time);
        callback();
    }

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);

        transform.Find("continue").GetComponent<Button>().onClick.AddListener(OK);
        transform.Find("options").GetComponent<Button>().onClick.AddListener(delegate
            {
                AudioManager.Sfx("btn");
                Options.wnd.Show();
            });
        transform.Find("difficulty").GetComponent<Button>().onClick.AddListener(delegate
            {
                AudioManager.Sfx("btn");
                // The current Player.player.mode is passed as the second argument. The callback
                // writes the chosen int straight back into the same field.
                Difficulty.wnd.Show(delegate(int mode)
                    {
                        Player.player.mode = mode;
                    }, Player.player.mode);
            });
        transform.Find("map").GetComponent<Button>().onClick.AddListener(Quit);
    }

    public void Quit()
    {
        AudioManager.Sfx("btn");
        MessageBox.wnd.Show("quitlevel", true, delegate
             {
                 // The fader starts first, and the one-second wait before loading the map gives it
                 // that long to run.
                 Fader.fader.fadein = true;
                 StartCoroutine(waitThenCallback(1f, delegate
                                                 {
                                                     SceneManager.LoadScene("map");
                                                 }));
             },null);
    }

    public void Show()
    {
        // The flag is set before the window appears. From its next Update on, PuzzleInterface
        // stops counting time and slides the panels out.
        Player.player.pause = true;

        gameObject.SetActive(true);
        close = false; 
        t = 0.8f;
        gameObject.GetComponent<CanvasGroup>().alpha = (t - 0.8f) / 0.2f;
        transform.localScale = new Vector2(t, t);
    }

    void OK()
    {
        AudioManager.Sfx("btn");
        // The flag is cleared at once, so play resumes while the window is still shrinking.
        Player.player.pause = false;
        close = true;
    }

    void Update()
    {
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
