/*
 * ToShow is a queue shared by In and the HUD's dismissal callback. In fills it in Target order and
 * shows the first dialog, each Dismissed shows the next one, and only an empty queue raises
 * OnDismissed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node: adds the targets to the inventory and, unless Suppress, shows the found-item dialog
/// for each in turn; OnDismissed follows the last dialog's dismissal.
/// </summary>
public class AddToInventoryAction : uScriptLogic
{
    public event EventHandler OnDismissed;

    private List<InventoryItem> ToShow = new List<InventoryItem>();

    public bool In(GameObject[] Target, bool Suppress)
    {
        // Clearing first drops any dialogs still queued from an earlier call.
        ToShow.Clear();
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                InventoryItem item = go.GetComponent<InventoryItem>();
                if (item == null)
                    continue;
                InventoryManager.Instance.AddItem(item);
                if (!Suppress)
                    ToShow.Add(item);
            }
        }
        // With Suppress, or when no target carries an InventoryItem, no dialog shows and
        // OnDismissed is never raised.
        if (ToShow.Count > 0)
            ShowNext();
        return true;
    }

    public void In(GameObject[] Target, bool Suppress, out bool Out)
    {
        Out = In(Target, Suppress);
    }

    public void Update()
    {
    }

    private void ShowNext()
    {
        InventoryItem item = ToShow[0];
        ToShow.RemoveAt(0);
        HudManager.Instance.ShowFoundItemDialog(item.FoundText, item.FoundImage, Dismissed);
    }

    private void Dismissed()
    {
        if (ToShow.Count > 0)
            ShowNext();
        else if (OnDismissed != null)
            OnDismissed(this, EventArgs.Empty);
    }
}
