/// <summary>
/// Graph node: flashes HUD elements to draw the player's eye: the action (control) button, an
/// inventory item, the inventory back button, the goggles button, and the inventory item named by
/// Lens. Only the elements asked for are flashed; ClearFlashHUDAction stops them.
/// </summary>
public class FlashHUDAction : uScriptLogic
{
    public bool In(bool Action, InventoryItem InvItem, bool InvBack, bool GogglesToggle, string Lens)
    {
        HudManager hud = HudManager.Instance;
        if (Action)
            hud.SetControlButtonFlash(true);
        if (InvItem != null)
            hud.FlashInventoryItem(InvItem.name);
        if (InvBack)
            hud.SetFlashInventoryBackButton(true);
        if (GogglesToggle)
            hud.SetGogglesButtonFlash(true);
        if (!string.IsNullOrEmpty(Lens))
            hud.FlashInventoryItem(Lens);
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
