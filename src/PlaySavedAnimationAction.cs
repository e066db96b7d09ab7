/*
 * In starts the clip on every target whose Animation holds it and keeps those Animations in
 * Playing; Update then polls them each frame and raises Finished once all have ended.
 * BlockingInput mirrors whether this node holds the control hijack, so the hijack is set or
 * cleared only when that changes. One clip name serves all targets, and a new In replaces the
 * list, so an earlier play still running never raises Finished.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node: plays the named clip on each target, and raises Finished once it has stopped (or,
/// for ClampForever, holds at its end). A negative SpeedFactor plays the clip backwards from its
/// end. Each target's SavedAnimation keeps the clip in the save; with BlockInput, touches are held
/// off until the clip has finished.
/// </summary>
public class PlaySavedAnimationAction : uScriptLogic
{
    public event EventHandler Finished;

    private List<UnityEngine.Animation> Playing = new List<UnityEngine.Animation>();
    private string PlayingClip;
    private bool BlockingInput;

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
                // Backwards play starts from the clip's end: with speed −1 on a 2 s clip, time
                // starts at 2 and counts down.
                state.time = SpeedFactor < 0 ? state.length : 0;
                // Play stops the Animation's other clips; otherwise this clip is only enabled and
                // runs alongside them.
                if (StopOtherAnimations)
                    anim.Play(Animation);
                else
                    state.enabled = true;
                Playing.Add(anim);
                SavedAnimation saved = go.GetComponent<SavedAnimation>();
                if (saved == null)
                    saved = go.AddComponent<SavedAnimation>();
                saved.Clip = Animation;
            }
        }
        // This is true when the wanted blocking differs from the current one. For example,
        // BlockInput with two clips started sets the hijack, and a later call that starts none
        // clears it.
        if (BlockingInput != (BlockInput && Playing.Count > 0))
        {
            BlockingInput = !BlockingInput;
            if (BlockingInput)
                ControlManagerBase.Instance.SetHijack(IgnoreTouch);
            else
                ControlManagerBase.Instance.ClearHijack();
        }
        return true;
    }

    public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations, bool BlockInput, out bool Out)
    {
        Out = In(Target, Animation, SpeedFactor, AnimWrapMode, StopOtherAnimations, BlockInput);
    }

    public void Update()
    {
        if (Playing.Count == 0)
            return;
        foreach (UnityEngine.Animation anim in Playing)
        {
            // Returns while any live Animation's clip has not ended; destroyed Animations count as
            // ended.
            if (anim != null && !Ended(anim[PlayingClip]))
                return;
        }
        Playing.Clear();
        if (BlockingInput)
        {
            BlockingInput = false;
            ControlManagerBase.Instance.ClearHijack();
        }
        if (Finished != null)
            Finished(this, EventArgs.Empty);
    }

    private static bool Ended(AnimationState state)
    {
        if (!state.enabled)
            return true;
        // A clip still enabled under any wrap mode other than ClampForever is never taken as
        // ended, so Finished waits until that clip stops.
        if (state.wrapMode != WrapMode.ClampForever)
            return false;
        return state.speed >= 0 ? state.time >= state.length : state.time <= 0;
    }

    private void IgnoreTouch(Vector2 position)
    {
    }
}
