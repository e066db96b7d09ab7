using System;
using UnityEngine;

/// <summary>
/// Passes on the Solved and LockedTouch events of the puzzle item on this object, with the object
/// as sender, so that graphs can listen to a GameObject.
/// </summary>
public class uScriptEvent_UnityEngine_GameObject : MonoBehaviour
{
    public event EventHandler SolvedEventList;
    public event EventHandler LockedTouchEventList;

    // Called by Unity
    private void Start()
    {
        PuzzleItemBase item = GetComponent<PuzzleItemBase>();
        if (item == null)
            return;
        item.SolvedEventHandler += OnSolved;
        item.LockedTouchEventHandler += OnLockedTouch;
    }

    private void OnSolved(object o, EventArgs e)
    {
        if (SolvedEventList != null)
            SolvedEventList(gameObject, new uScriptEventData(gameObject, null));
    }

    private void OnLockedTouch(object o, EventArgs e)
    {
        if (LockedTouchEventList != null)
            LockedTouchEventList(gameObject, new uScriptEventData(gameObject, null));
    }
}
