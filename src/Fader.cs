/*
 * Moves the CanvasGroup's alpha toward 1 while fadein is set and toward 0 otherwise, one unit per
 * second, clamped; Win sets fadein before loading the map.
 */
using UnityEngine;

public class Fader : MonoBehaviour
{
    public static Fader fader;

    public bool fadein;

    void Awake()
    {
        fader = this;
    }

    void Update()
    {
        CanvasGroup group = gameObject.GetComponent<CanvasGroup>();
        if (fadein)
        {
            group.alpha += Time.deltaTime;
            if (group.alpha > 1.0f)
                group.alpha = 1.0f;
        } else
        {
            group.alpha -= Time.deltaTime;
            if (group.alpha < 0.0f)
                group.alpha = 0.0f;
        }
    }
}
