using UnityEngine;

/// <summary>
/// Graph node: sets the state string of each target's inventory item.
/// </summary>
public class SetInventoryItemStateAction : uScriptLogic
{
    public bool In(GameObject[] Target, string newState)
    {
        // To do: set the state of each target's InventoryItem to newState.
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
