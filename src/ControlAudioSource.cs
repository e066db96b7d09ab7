/*
 * Play and Stop call straight through to the given source and return true. A null source is
 * skipped without error, and each out form copies that result into Out.
 */
using UnityEngine;

/// <summary>
/// Graph node: plays or stops an AudioSource.
/// </summary>
public class ControlAudioSource : uScriptLogic
{
    public bool Play(AudioSource Source)
    {
        if (Source != null)
            Source.Play();
        return true;
    }

    public bool Stop(AudioSource Source)
    {
        if (Source != null)
            Source.Stop();
        return true;
    }

    public void Play(AudioSource Source, out bool Out)
    {
        Out = Play(Source);
    }

    public void Stop(AudioSource Source, out bool Out)
    {
        Out = Stop(Source);
    }

    public void Update()
    {
    }
}
