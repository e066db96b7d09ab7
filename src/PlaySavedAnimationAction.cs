using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node: plays the named clip on each target, and raises Finished once it has stopped.
/// A negative SpeedFactor plays the clip backwards from its end.
/// </summary>
public class PlaySavedAnimationAction : uScriptLogic
{
    public event EventHandler Finished;

    private List<UnityEngine.Animation> Playing = new List<UnityEngine.Animation>();
    private string PlayingClip;

    public bool In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations, bool BlockInput)
    {
        Playing.Clear();
        PlayingClip = Animation;
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                UnityEngine.Animation anim = go.GetComponent<UnityEngine.Animation>();
                if (anim == null)
                    continue;
                AnimationState state = anim[Animation];
                if (state == null)
                    continue;
                state.speed = SpeedFactor;
                state.wrapMode = AnimWrapMode;
                state.time = SpeedFactor < 0 ? state.length : 0;
                if (StopOtherAnimations)
                    anim.Play(Animation);
                else
                    state.enabled = true;
                Playing.Add(anim);
            }
        }
        // BlockInput: touches are to be blocked while the clip plays; the played state is to be
        // saved so that a load restores it.
        return true;
    }

    public void Update()
    {
        if (Playing.Count == 0)
            return;
        foreach (UnityEngine.Animation anim in Playing)
        {
            if (anim != null && anim.IsPlaying(PlayingClip))
                return;
        }
        Playing.Clear();
        if (Finished != null)
            Finished(this, EventArgs.Empty);
    }
}
