/*
 * Calls ResetToUnsolved on the PuzzleItemBase of every target that has one, in array order. Null
 * entries, objects without one and a null array are skipped, and the result is always true.
 */
using UnityEngine;

/// <summary>
/// Graph node: resets each target's puzzle item to unsolved.
/// </summary>
public class SetItemUnsolved : uScriptLogic
{
    public bool In(GameObject[] Target)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                PuzzleItemBase item = go.GetComponent<PuzzleItemBase>();
                if (item != null)
                    item.ResetToUnsolved();
            }
        }
        return true;
    }

    public void In(GameObject[] Target, out bool Out)
    {
        Out = In(Target);
    }

    public void Update()
    {
    }
}
