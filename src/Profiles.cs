/*
 * Runs the profile picker, which shows up to five save slots found on disk. UpdateProfiles probes
 * ids 0 to 4 by loading each one through Player.player. It fills the visible rows in the order the
 * profiles are found and tracks the chosen one in activeId. The select, new and delete buttons all
 * act on that id and store it in Settings. Every probe ends by setting Player.player.id back to
 * -1, so a later Player.Save writes nothing. Opening and closing animate like the other windows.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class Profiles : MonoBehaviour
{
    public static Profiles wnd;

    List<GameObject> players;
    List<GameObject> times;
    List<Button> buttons;

    float t;
    bool close;

    GameObject selection;
    /// <summary>
    /// Profile id, 0 to 4, of the highlighted slot, or -1 when no profile exists. It is a file id,
    /// not a row index.
    /// </summary>
    int activeId;

    void Start()
    {
        wnd = this;
        gameObject.SetActive(false);

        players = new List<GameObject>();
        times = new List<GameObject>();
        buttons = new List<Button>();        
        activeId = -1;

        selection = transform.Find("selected").gameObject;

        // The scene children are named with suffixes 1 to 5, and each one lands at list index i -
        // 1.
        for (int i = 1; i <= 5; i ++)
        {
            players.Add(transform.Find("player" + i).gameObject);
            times.Add(transform.Find("time" + i).gameObject);

            Button button = transform.Find("profile" + i).GetComponent<Button>();
            buttons.Add(button);
        }

        transform.Find("select").GetComponent<Button>().onClick.AddListener(delegate()
            {
                AudioManager.Sfx("btn");
                // The choice is stored and saved, so it holds on the next launch. Player.player is
                // not loaded here.
                Settings.settings.profile = activeId;
                Settings.settings.Save();
                OK();
            });
        transform.Find("new").GetComponent<Button>().onClick.AddListener(delegate()
            {
                AudioManager.Sfx("btn");
                NewGame.wnd.Show(true, delegate(string name)
                    {
                        // The first id from 0 to 4 with no file gets the new profile. Each
                        // existing profile passed on the way is loaded into Player.player, and the
                        // Defaults call below clears that data again.
                        int id = -1;
                        for (int i = 0; i < 5; i ++)
                        {
                            Player.player.id = i;
                            if (!Player.player.Load())
                            {
                                id = i;
                                break;
                            }
                        }

                        // All five files exist, so no profile is created.
                        if (id == -1)
                        {
                            MessageBox.wnd.Show("toomanyprofiles", false, null, null);
                        } else
                        {
                            // Defaults also sets id to -1, which is why id is assigned after it.
                            Player.player.Defaults();
                            Player.player.id = id;
                            Player.player.name = name;
                            Player.player.Save();
                            Settings.settings.profile = id;
                            activeId = id;
                            Settings.settings.Save();
                            OK();
                            // Once the file is written, the id is unbound again, just as after
                            // every probe.
                            Player.player.id = -1;
                        }
                    }, null);
            });
        transform.Find("delete").GetComponent<Button>().onClick.AddListener(delegate()
        {
            AudioManager.Sfx("btn");
            MessageBox.wnd.Show("deleteprofile", true, delegate
            {
                // Only the file with this id is removed. UpdateProfiles then rebuilds the rows and
                // falls back to the first remaining profile.
                Player.player.id = activeId;
                Player.player.DeleteProfile();

                UpdateProfiles(); 
            }, null);
        });                
    }

    void UpdateProfiles()
    {
        activeId = -1;
        int cnt = 0;
        for (int i = 0; i < 5; i ++)
        {
            players[i].SetActive(false);
            times[i].SetActive(false);
            buttons[i].gameObject.SetActive(false);            
        }

        selection.SetActive(false);

        int first = -1;

        // Rows are packed. With profiles 0 and 3 on disk, row 0 shows id 0, row 1 shows id 3, and
        // the other three rows stay hidden.
        for (int i = 0; i < 5; i ++)
        {
            Player.player.id = i;
            if (Player.player.Load())
            {
                if (first == -1)
                    first = i;

                players[cnt].SetActive(true);
                players[cnt].GetComponent<Text>().text = Player.player.name;
                // The second column shows the profile's score.
                times[cnt].GetComponent<Text>().text = "" + Player.player.score;
                times[cnt].SetActive(true);
                buttons[cnt].gameObject.SetActive(true);

                if (i == Settings.settings.profile)
                {
                    selection.transform.localPosition = buttons[cnt].transform.localPosition;     
                    selection.SetActive(true);
                    activeId = i;
                }

                // Copies are taken on each pass because the delegate would otherwise read the
                // shared loop variables after the loop has changed them.
                int j = cnt;
                int k = i;
                // Listeners are cleared first because the rows are rebuilt every time the window
                // opens.
                buttons[cnt].onClick.RemoveAllListeners();
                buttons[cnt].onClick.AddListener(delegate 
                {
                    selection.SetActive(true);
                    selection.transform.localPosition = buttons[j].transform.localPosition;     
                    activeId = k;
                    AudioManager.Sfx("btn");
                });

                cnt ++;
            }
        }

        //kiezen eerste als niet anders..
        if (activeId == -1 && first != -1)
        {
            activeId = first;
            // This is written to the settings file right away, not only when select is pressed.
            Settings.settings.profile = activeId;
            Settings.settings.Save();
        }

        Player.player.id = -1;
    }

    public void Show()
    {
        gameObject.SetActive(true);
        close = false;

        t = 0.8f;

        gameObject.GetComponent<CanvasGroup>().alpha = (t - 0.8f) / 0.2f;
        transform.localScale = new Vector2(t, t);

        UpdateProfiles();
    }

    void OK()
    {
        close = true;

        Settings.settings.profile = activeId;
    }

    void Update()
    {
        // The same animation as the other windows: about 0.2 seconds each way, after which the
        // object is deactivated.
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
