/*
 * All three entry points go through SetVisible, which routes each target's change through its
 * VisibilitySaver, and then raise their own event. Each event fires even when Target is null or
 * empty.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph node: shows, hides or toggles the targets.
/// </summary>
public class ToggleVisibility : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool TurnOn(GameObject[] Target)
    {
        SetVisible(Target, true, false);
        if (OnOut != null)
            OnOut(this, EventArgs.Empty);
        return true;
    }

    public bool TurnOff(GameObject[] Target)
    {
        // Passing false with no toggle leaves every target hidden, whatever its state was.
        SetVisible(Target, false, false);
        if (OffOut != null)
            OffOut(this, EventArgs.Empty);
        return true;
    }

    public bool Toggle(GameObject[] Target)
    {
        // The visible argument is ignored when toggling: each target flips from its own saver's
        // Visible, so a mixed group stays mixed, with a shown and a hidden target swapping states.
        SetVisible(Target, false, true);
        if (ToggleOut != null)
            ToggleOut(this, EventArgs.Empty);
        return true;
    }

    public void TurnOn(GameObject[] Target, out bool Out)
    {
        Out = TurnOn(Target);
    }

    public void TurnOff(GameObject[] Target, out bool Out)
    {
        Out = TurnOff(Target);
    }

    public void Toggle(GameObject[] Target, out bool Out)
    {
        Out = Toggle(Target);
    }

    public void Update()
    {
    }

    private void SetVisible(GameObject[] Target, bool visible, bool toggle)
    {
        if (Target == null)
            return;
        foreach (GameObject go in Target)
        {
            if (go == null)
                continue;
            // Through the object's VisibilitySaver (added when it has none) the new visibility is
            // kept, so a load restores it.
            VisibilitySaver saver = go.GetComponent<VisibilitySaver>();
            if (saver == null)
                saver = go.AddComponent<VisibilitySaver>();
            saver.SetVisible(toggle ? !saver.Visible : visible);
        }
    }
}
