/// <summary>
/// Graph node: flashes HUD elements to draw the player's eye.
/// </summary>
public class FlashHUDAction : uScriptLogic
{
    public bool In(bool Action, InventoryItem InvItem, bool InvBack, bool GogglesToggle, string Lens)
    {
        // To do: flash the action button, InvItem, the inventory back button, the goggles button
        // and Lens as asked (HudManager).
        return true;
    }

    public void In(bool Action, InventoryItem InvItem, bool InvBack, bool GogglesToggle, string Lens, out bool Out)
    {
        Out = In(Action, InvItem, InvBack, GogglesToggle, Lens);
    }

    public void Update()
    {
    }
}
