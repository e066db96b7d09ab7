using System;
using UnityEngine;

/// <summary>
/// Graph node: adds the targets to the inventory; OnDismissed follows the found-item dialog.
/// </summary>
public class AddToInventoryAction : uScriptLogic
{
    public event EventHandler OnDismissed;

    public void In(GameObject[] Target, bool Suppress, out bool Out)
    {
        // To do: add each target to the inventory and, unless Suppress, show the found-item
        // dialog (HudManager.ShowFoundItemDialog); raise OnDismissed when it is dismissed.
        Out = true;
    }

    public void Update()
    {
    }
}
