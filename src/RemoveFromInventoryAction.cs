using UnityEngine;

/// <summary>
/// Graph node: removes the targets from the inventory.
/// </summary>
public class RemoveFromInventoryAction : uScriptLogic
{
    public bool In(GameObject[] Target)
    {
        // To do: remove each target from the inventory (InventoryManager).
        return true;
    }

    public void Update()
    {
    }
}
