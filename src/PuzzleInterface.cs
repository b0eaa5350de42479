/*
 * Drives the heads-up display of the puzzle scenes: the clock, the score, the hint button and the
 * bottom panel. Start finds the optional parts by path and hides them. While the game is not
 * paused, Update advances the clock, score text and hint charge kept in Player.player. A shared
 * offset from 0 to 1 slides the top and bottom panels off screen while paused and back when play
 * resumes. The first slide-in of a scene shows its tooltip once per profile. HintFnc branches on
 * the active scene name to ask that scene's puzzle for a hint.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class PuzzleInterface : MonoBehaviour
{
    public static PuzzleInterface gui;

    Text timer;
    Text score;

    public Button hintbutton;
    GameObject hintbar;

    /// <summary>
    /// Returns a shuffled copy and leaves source unchanged. Each pass picks a random index below i,
    /// takes that element and moves the last unpicked element into its slot. For {A, B, C}, picking
    /// 0 takes A and leaves {C, B}. Picking 0 again takes C, and then B, giving {A, C, B}.
    /// </summary>
    public static T[] Randomize<T>(T[] source)
    {
        List<T> result = new List<T>();
        List<T> list = new List<T>(source);

        for (var i = list.Count; i > 0; i--)
        {
            var index = Random.Range(0, i);
            result.Add(list[index]);
            list[index] = list[i - 1];
        }

        return result.ToArray();
    }

    /// <summary>
    /// Heights in units of a 1080-line screen. UpdatePanelPos uses them to place the top panels and
    /// the bottom panel.
    /// </summary>
    float topOffset = 30.5f;
    float bottomOffset = 80.5f;

    List<Text> items;
    List<Image> sil;
    int prevItems;

    /// <summary>
    /// 0 when the panels are in view and 1 when they are fully off screen. It moves at 2 per
    /// second, so each slide takes half a second.
    /// </summary>
    float offset;

    public GameObject panel;
    public GameObject timerpanel;
    public GameObject scorepanel;
    public GameObject tooltip;
    public GameObject bcontinue;
    public GameObject bonus;
    public Text rules;

    /// <summary>
    /// Reset at the start of each Update, so AddBonus spawns at most one bonus per frame.
    /// </summary>
    bool bonusAdded;

    public void AddBonus(Vector3 pos, int amount, string multiplier = "")
    {
        if (bonus == null || bonusAdded)
            return;

        bonusAdded = true;
        GameObject go = Instantiate(bonus);
        go.SetActive(true);
        go.transform.position = pos;
        go.transform.SetParent(transform);
        go.transform.Find("text").GetComponent<Text>().text = "+ " + amount;
        go.transform.Find("multiplier").GetComponent<Text>().text = multiplier + LocalizedString.Localize("bonus", false);
        // An empty multiplier hides its label, even though its text was set just above.
        if (multiplier.Length == 0)
        {
            go.transform.Find("multiplier").gameObject.SetActive(false);
        }
        // The copy is sent toward the score text, carrying the amount.
        go.GetComponent<Bonus>().SetTargetPosition(score.transform.position, amount);
    }

    void Start()
    {
        gui = this;

        // Parts guarded by a null test are optional per scene. The hint, time, score and panel
        // parts below are looked up without a test, so every scene that uses this script needs
        // them.
        if (transform.Find("wrong") != null)
        {
            GameObject wrong = transform.Find("wrong").gameObject;
            wrong.SetActive(false);
        }

        if (transform.Find("panel/rules") != null)
        {
            rules = transform.Find("panel/rules").GetComponent<Text>();
        }

        if (transform.Find("bonus") != null)
        {
            bonus = transform.Find("bonus").gameObject;
            bonus.SetActive(false);
        }

        transform.Find("panel/pause").GetComponent<Button>().onClick.AddListener(delegate
            {
                AudioManager.Sfx("btn");
                Pause.wnd.Show();
            });
        
        if (transform.Find("panel/tooltip") != null)
        {
            tooltip = transform.Find("panel/tooltip").gameObject;
            tooltip.SetActive(false);
        }

        if (transform.Find("panel/continue") != null)
        {
            bcontinue = transform.Find("panel/continue").gameObject;
            bcontinue.SetActive(false);
        }
    
        hintbar = transform.Find("panel/hint/hintreload").gameObject;
        hintbutton = transform.Find("panel/hint").GetComponent<Button>();
        hintbutton.onClick.AddListener(HintFnc);

        timerpanel = transform.Find("time").gameObject;
        scorepanel = transform.Find("score").gameObject;
        panel = transform.Find("panel").gameObject;
        timer = transform.Find("time/text").GetComponent<Text>();
        score = transform.Find("score/text").GetComponent<Text>();

        offset = 1.0f;
        timer.text = string.Empty;
        score.text = string.Empty;

        UpdatePanelPos();
    }

    void HintFnc()
    {
        string scene = SceneManager.GetActiveScene().name;

        AudioManager.Sfx("hint");
        if (scene == "puzzle_1")
        {
            Hitcode_blockout.blockout b = GameObject.Find("blockout").GetComponent<Hitcode_blockout.blockout>();

            b.clear(false);
            b.init();
        }

        if (scene == "puzzle_2")
        {
            // Here the charge is spent only when the cards scene reports that a hint was given.
            if (CardsScene.instance.Hint())
                Player.player.hint = 0.0f;
        }

        if (scene == "puzzle_3")
        {
            Player.player.hint = 0.0f;
            Mahjong.PanelView.mahjong.ShowHint();
        }

        if (scene == "puzzle_4")
        {
            Player.player.hint = 0.0f;
        }
    }

    void UpdatePanelPos()
    {                        
        // Scales the 1080-line layout to the camera height. With ch = 1, offset 0 puts the top
        // panels at y 1049.5 and the bottom panel at 80.5. Offset 1 moves them to 1110.5 and
        // -80.5, which is 61 units up and 161 units down.
        float ch = Camera.main.pixelHeight / 1080.0f;

        Vector3 pos = timerpanel.transform.position;
        pos.y = (topOffset * offset * 2.0f - topOffset + 1080) * ch;
        timerpanel.transform.position = pos;

        Vector3 pos1 = scorepanel.transform.position;
        pos1.y = (topOffset * offset * 2.0f - topOffset + 1080) * ch;
        scorepanel.transform.position = pos1;
       
        Vector3 pos2 = panel.transform.position;
        pos2.y = (-bottomOffset * offset * 2.0f + bottomOffset) * ch;
        panel.transform.position = pos2;
    }

    void Update()
    {
        // A new frame allows one new bonus.
        bonusAdded = false;
        if (tooltip != null && tooltip.activeSelf && Input.GetMouseButtonDown(0))
        {
            tooltip.gameObject.SetActive(false);
        }

        if (!Player.player.pause)
        {
            float last = offset;
            offset -= Time.deltaTime * 2;
            // Only the frame in which offset crosses from above 0 to 0 or below counts, so the
            // tooltip check runs once per slide-in.
            if (offset <= 0 && last > 0)
            {
                string scene = SceneManager.GetActiveScene().name;

                // The flag is kept in the profile's settings list, so each scene's tooltip appears
                // only the first time for a profile, as long as that list is saved with the
                // profile.
                if (!Player.player.settings.Contains("tutorial_" + scene))
                {
                    Player.player.settings.Add("tutorial_" + scene);
                    if (tooltip != null)
                    {
                        tooltip.SetActive(true);
                    }
                }
            }

            if (offset < 0.0f)
            {
                offset = 0.0f;
            }
                
            // For this exact profile name the charge gains 100 per second, filling it almost at
            // once. The clamp below still caps it at 1.
            if (Player.player.name == "C H E A T S")
            {
                Player.player.hint += Time.deltaTime * 100.0f;
            }

            // playtime counts up from the 600 that NewLevel sets. time adds up minutes across
            // levels. hint refills from 0 to 1 in 60 seconds.
            Player.player.playtime += Time.deltaTime;
            Player.player.time += Time.deltaTime / 60.0f;
            Player.player.hint += Time.deltaTime / 60.0f;
            if (Player.player.hint > 1.0f)
                Player.player.hint = 1.0f;

            hintbar.transform.localScale = new Vector2(Player.player.hint, 1); 
            // Exact comparison works because the clamp above sets the value to exactly 1.
            hintbutton.interactable = Player.player.hint == 1.0f;

            int mins = (int)Mathf.Floor(Player.player.playtime / 60.0f);
            // The cast binds before %, so for playtime 725.4, mins is 12 and secs is 725 % 60 = 5,
            // and the text reads 12:05.
            int secs = (int)Player.player.playtime % 60;            
            timer.text = string.Format("{0:D2}:{1:D2}", mins, secs);

            score.text = LocalizedString.Localize("score", false) + " " + Player.player.score;            
        } else
        {
            // While paused, the panels slide out at the same rate.
            offset += Time.deltaTime * 2;
            if (offset > 1.0f)
                offset = 1.0f;
        }
        UpdatePanelPos();
    }
}
