/*
 * Writes newState into the State of every target's InventoryItem, and a null newState is written
 * as it is. Null entries, objects without an item and a null array are skipped, and the result is
 * always true.
 */
using UnityEngine;

/// <summary>
/// Graph node: sets the state string of each target's inventory item.
/// </summary>
public class SetInventoryItemStateAction : uScriptLogic
{
    public bool In(GameObject[] Target, string newState)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                InventoryItem item = go.GetComponent<InventoryItem>();
                if (item != null)
                    item.State = newState;
            }
        }
        return true;
    }

    public void In(GameObject[] Target, string newState, out bool Out)
    {
        Out = In(Target, newState);
    }

    public void Update()
    {
    }
}
