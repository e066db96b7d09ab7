using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Combo")]
public class PuzzleItemCombo : PuzzleItemBase
{
    // Editor
    public bool AddChildren;
    public List<PuzzleItemBase> ExtraChildren;
    public bool PropogateStateChangesToChildren;

    /// <summary>
    /// Private and unserialized, so it stays null until code assigns it. Unity gives the serialized
    /// ExtraChildren at least an empty list.
    /// </summary>
    private List<PuzzleItemBase> ChildPuzzles;

    // Called by Unity
    protected override void  Start()
    {
    }

    protected override void OnSetState(PuzzleStates state)
    {
    }

    /// <summary>
    /// Matches uScriptPuzzleItemSolvedEvent, so it can be subscribed to a child's
    /// SolvedEventHandler.
    /// </summary>
    private void ChildItemSolved(object o, EventArgs args)
    {
    }

    /// <summary>
    /// Matches uScriptPuzzleItemSolvedEvent, so it can be subscribed to a child's
    /// UnSolvedEventHandler.
    /// </summary>
    private void ChildItemUnsolved(object o, EventArgs args)
    {
    }
}
