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
    /// <summary>
    /// The children that have reported On Solved and not On UnSolved since.
    /// </summary>
    private List<PuzzleItemBase> SolvedChildren;

    // Called by Unity
    protected override void  Start()
    {
        base.Start();
        ChildPuzzles = new List<PuzzleItemBase>();
        SolvedChildren = new List<PuzzleItemBase>();
        if (AddChildren)
        {
            foreach (PuzzleItemBase child in GetComponentsInChildren<PuzzleItemBase>(true))
            {
                if (child != this)
                    ChildPuzzles.Add(child);
            }
        }
        foreach (PuzzleItemBase child in ExtraChildren)
        {
            if (child != null && !ChildPuzzles.Contains(child))
                ChildPuzzles.Add(child);
        }

        foreach (PuzzleItemBase child in ChildPuzzles)
        {
            child.SolvedEventHandler += ChildItemSolved;
            child.UnSolvedEventHandler += ChildItemUnsolved;
        }
    }

    /// <summary>
    /// Start applies the combo's own state before the children are gathered, so only the later
    /// state changes reach them.
    /// </summary>
    protected override void OnSetState(PuzzleStates state)
    {
        if (!PropogateStateChangesToChildren || ChildPuzzles == null)
            return;
        foreach (PuzzleItemBase child in ChildPuzzles)
            child.SetState(state);
    }

    /// <summary>
    /// Matches uScriptPuzzleItemSolvedEvent, so it can be subscribed to a child's
    /// SolvedEventHandler. The last child to be solved solves the combo.
    /// </summary>
    private void ChildItemSolved(object o, EventArgs args)
    {
        PuzzleItemBase child = (PuzzleItemBase)o;
        if (SolvedChildren.Contains(child))
            return;
        SolvedChildren.Add(child);
        if (SolvedChildren.Count == ChildPuzzles.Count)
            ItemSolved();
    }

    /// <summary>
    /// Matches uScriptPuzzleItemSolvedEvent, so it can be subscribed to a child's
    /// UnSolvedEventHandler. A solved combo is unsolved when one of its children is.
    /// </summary>
    private void ChildItemUnsolved(object o, EventArgs args)
    {
        bool wasSolved = SolvedChildren.Count == ChildPuzzles.Count;
        if (SolvedChildren.Remove((PuzzleItemBase)o) && wasSolved)
            ItemUnsolved();
    }
}
