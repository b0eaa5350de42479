/*
 * Loads the named clip from Resources and plays it at the main camera at the Settings sound
 * volume, doing nothing if no clip loads.
 */
using UnityEngine;

public class AudioManager
{
    public static void Sfx(string name)
    {
        AudioClip clip = Resources.Load<AudioClip>(name);
        if (clip != null)
            AudioSource.PlayClipAtPoint(clip, Camera.main.transform.position, Settings.settings.sound);
    }
}
