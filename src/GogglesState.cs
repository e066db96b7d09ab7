/// <summary>
/// Graph condition: whether the goggles are on.
/// </summary>
public class GogglesState : uScriptLogic
{
    public void In(out bool GogglesOn, out bool GogglesOff)
    {
        GogglesOn = GogglesManager.Instance != null && GogglesManager.Instance.Active;
        GogglesOff = !GogglesOn;
    }

    public void Update()
    {
    }
}
