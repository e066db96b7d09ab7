/// <summary>
/// Graph node: ends the level.
/// </summary>
public class LevelCompleteAction : uScriptLogic
{
    public bool In()
    {
        // To do: end the level (LevelManager).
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
