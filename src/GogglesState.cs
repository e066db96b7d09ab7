/// <summary>
/// Graph condition: whether the goggles are on.
/// </summary>
public class GogglesState : uScriptLogic
{
    /// <summary>
    /// True when the goggles are on (the GogglesOn output).
    /// </summary>
    public bool In()
    {
        return GogglesManager.Instance != null && GogglesManager.Instance.Active;
    }

    public void In(out bool GogglesOn, out bool GogglesOff)
    {
        GogglesOn = In();
        GogglesOff = !GogglesOn;
    }

    public void Update()
    {
    }
}
