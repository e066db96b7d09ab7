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
    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
    }

    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
    }
}
