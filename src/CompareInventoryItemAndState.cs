using UnityEngine;

/// <summary>
/// Graph node: compares a dropped inventory object with the expected object and item state.
/// </summary>
public class CompareInventoryItemAndState : uScriptLogic
{
    public enum Cases
    {
        AllOK,
        WrongState,
        WrongObject
    }

    public Cases In(GameObject InvObject, GameObject CorrectObject, string State)
    {
        if (InvObject == null || InvObject != CorrectObject)
            return Cases.WrongObject;
        // An empty State accepts the object in any state.
        if (!string.IsNullOrEmpty(State))
        {
            InventoryItem item = InvObject.GetComponent<InventoryItem>();
            if (item == null || item.State != State)
                return Cases.WrongState;
        }
        return Cases.AllOK;
    }

    public void In(GameObject InvObject, GameObject CorrectObject, string State, out bool AllOK, out bool WrongState, out bool WrongObject)
    {
        Cases result = In(InvObject, CorrectObject, State);
        AllOK = result == Cases.AllOK;
        WrongState = result == Cases.WrongState;
        WrongObject = result == Cases.WrongObject;
    }

    public void Update()
    {
    }
}
