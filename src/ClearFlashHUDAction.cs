/// <summary>
/// Graph node: stops every HUD flash.
/// </summary>
public class ClearFlashHUDAction : uScriptLogic
{
    public bool In()
    {
        // To do: clear every HUD flash (HudManager).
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
