/// <summary>
/// Graph node: saves the game's progress without a checkpoint name.
/// </summary>
public class SaveProgressAction : uScriptLogic
{
    public bool In()
    {
        // To do: save the game's progress.
        return true;
    }

    public void Update()
    {
    }
}
