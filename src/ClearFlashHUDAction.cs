/// <summary>
/// Graph node: stops the HUD flashes that FlashHUDAction turns on.
/// </summary>
public class ClearFlashHUDAction : uScriptLogic
{
    public bool In()
    {
        HudManager hud = HudManager.Instance;
        hud.SetControlButtonFlash(false);
        hud.SetFlashInventoryBackButton(false);
        hud.SetGogglesButtonFlash(false);
        return true;
    }

    public void In(out bool Out)
    {
        Out = In();
    }

    public void Update()
    {
    }
}
