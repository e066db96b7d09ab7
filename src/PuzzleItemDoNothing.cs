using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Do Nothing")]
[RequireComponent(typeof(TouchInterface))]
public class PuzzleItemDoNothing : PuzzleItemBase
{
    // Called by Unity
    protected override void Start()
    {
        base.Start();
        TouchInterface touchInt = GetComponent<TouchInterface>();
        touchInt.DoWorkOnStart = TouchStart;
        touchInt.DoWorkOnMove = TouchMove;
        touchInt.DoWorkOnEnd = TouchEnd;
    }

    /// <summary>
    /// The item takes the touch, so nothing behind it gets it; a locked one still reports
    /// LockedTouch.
    /// </summary>
    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (AcceptTouch())
            GetComponent<TouchInterface>().DoWorkOnEnd = TouchEnd;
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        // Nothing to do: the item only takes the touch.
    }

    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
        // Nothing to do: the item only takes the touch.
    }
}
