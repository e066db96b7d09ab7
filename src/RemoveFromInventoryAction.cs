/*
 * Removes the InventoryItem of every target from the inventory through InventoryManager.Instance.
 * Null entries, objects without the component and a null array are skipped, and the result is
 * always true.
 */
using UnityEngine;

/// <summary>
/// Graph node: removes the targets from the inventory.
/// </summary>
public class RemoveFromInventoryAction : uScriptLogic
{
    public bool In(GameObject[] Target)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                InventoryItem item = go.GetComponent<InventoryItem>();
                if (item != null)
                    InventoryManager.Instance.RemoveItem(item);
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
