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
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
    }
}
