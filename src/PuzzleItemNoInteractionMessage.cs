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
        base.Start();
        GetComponent<TouchInterface>().DoWorkOnStart = TouchStart;
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (AcceptTouch())
            GetComponent<TouchInterface>().DoWorkOnEnd = TouchEnd;
    }

    /// <summary>
    /// Shown once the touch is released, so the box's hijack starts after this touch has ended
    /// and the next touch dismisses it.
    /// </summary>
    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        MessageBox.Instance.Show(Message, Position, null);
    }
}
