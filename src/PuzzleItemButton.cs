using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component, as the RequireComponent attribute below
/// specifies.
/// </summary>
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Button")]
[RequireComponent(typeof(TouchInterface))]
public class PuzzleItemButton : PuzzleItemBase
{
    // Editor
    public float PushDistance;
    public AudioClip PushNoise;
    public AudioClip ReleaseNoise;

    // Called by Unity
    protected override void Start()
    {
        base.Start();
        GetComponent<TouchInterface>().DoWorkOnStart = TouchStart;
    }

    /// <summary>
    /// The button goes in along its forward axis while it is held. The end is hooked only for a
    /// touch that is taken, so a refused touch never releases (and solves) the button.
    /// </summary>
    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (!AcceptTouch())
            return;
        GetComponent<TouchInterface>().DoWorkOnEnd = TouchEnd;

        transform.position += transform.forward * PushDistance;
        PlayClip(PushNoise);
    }

    /// <summary>
    /// The button comes back out, and each release solves it: the graphs take it as the press.
    /// </summary>
    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        transform.position -= transform.forward * PushDistance;
        PlayClip(ReleaseNoise);
        ItemSolved();
    }

    private void PlayClip(AudioClip clip)
    {
        if (clip != null && SfxManager.Instance != null)
            SfxManager.Instance.PlayOneShotClip(clip, transform.position, false, 1.0f);
    }
}
