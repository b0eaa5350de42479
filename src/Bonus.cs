/*
 * Does nothing until SetTargetPosition arms it. It then flies 1000 units a second toward the
 * target and, on arrival, adds the amount to the player's score and destroys itself.
 */
using UnityEngine;

public class Bonus : MonoBehaviour
{
    Vector3 target;
    int amount;
    bool flying;

    // The popup flies to target; there it adds amount to the score and goes.
    public void SetTargetPosition(Vector3 target, int amount)
    {
        this.target = target;
        this.amount = amount;
        flying = true;
    }

    void Update()
    {
        if (!flying)
            return;

        Vector3 dir = target - transform.position;
        float distance = dir.magnitude;
        float step = 1000 * Time.deltaTime;
        // Snaps on arrival instead of overshooting. At 1/30 s a frame the step is about 33.3
        // units, so a popup 20 units away finishes this frame.
        if (distance <= step)
        {
            flying = false;
            Player.player.score += amount;
            Destroy(gameObject);
            return;
        }

        // Scaling the direction by step / distance moves exactly step units along it.
        transform.position += dir * (step / distance);
    }
}
