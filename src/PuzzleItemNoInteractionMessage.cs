using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[RequireComponent(typeof(TouchInterface))]
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item No Interaction Message")]
public class PuzzleItemNoInteractionMessage : PuzzleItemBase
{
    // Editor
    public string Message;
    public MessageBox.BoxPosition Position;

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
