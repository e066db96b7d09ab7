/*
 * Passes the given PuzzleStates value to SetState on the PuzzleItemBase of every target that has
 * one, in array order. Null entries, objects without one and a null array are skipped, and the
 * result is always true.
 */
using UnityEngine;

/// <summary>
/// Graph node: sets the PuzzleItemBase state of each target.
/// </summary>
public class SetPuzzleStateAction : uScriptLogic
{
    public bool In(GameObject[] Target, PuzzleItemBase.PuzzleStates State)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                PuzzleItemBase item = go.GetComponent<PuzzleItemBase>();
                if (item != null)
                    item.SetState(State);
            }
        }
        return true;
    }

    public void In(GameObject[] Target, PuzzleItemBase.PuzzleStates State, out bool Out)
    {
        Out = In(Target, State);
    }

    public void Update()
    {
    }
}
