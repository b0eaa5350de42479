using UnityEngine;

// What the windows share: they open from scale 0.8 to 1 with the CanvasGroup's alpha following,
// and close the same way back, hidden at the end.
public class Window : MonoBehaviour
{
    float t;
    bool close;

    protected void Open()
    {
        gameObject.SetActive(true);
        close = false;
        t = 0.8f;
        gameObject.GetComponent<CanvasGroup>().alpha = (t - 0.8f) / 0.2f;
        transform.localScale = new Vector2(t, t);
    }

    protected void Close()
    {
        AudioManager.Sfx("btn");
        close = true;
    }

    protected void Update()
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
