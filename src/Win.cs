/*
 * A level-complete window: Show marks the player's current level complete, saves and opens. The
 * continue button plays a sound, starts the Fader's fade-in and loads the map scene one second
 * later through a coroutine.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using UnityEngine.SceneManagement;

public class Win : Window
{
    public static Win wnd;

    IEnumerator waitThenCallback(float time, UnityEngine.Events.UnityAction callback)
    {
        yield return new WaitForSeconds(time);
        callback();
    }

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);

        transform.Find("continue").GetComponent<Button>().onClick.AddListener(delegate
            {
                AudioManager.Sfx("btn");
                Fader.fader.fadein = true;
                // At the Fader's rate of one unit per second, a wait of 1 covers a full fade from
                // alpha 0 to 1.
                StartCoroutine(waitThenCallback(1f, delegate
                    {
                        SceneManager.LoadScene("map");
                    }));
            });
    }

    public void Show()
    {
        Player.player.LevelComplete(Player.player.playlevel);
        Player.player.Save();
        Open();
    }
}
