/// <summary>
/// Graph node: saves the game's progress without a checkpoint name.
/// </summary>
public class SaveProgressAction : uScriptLogic
{
    public bool In()
    {
        SaveableComponent.Save(SaveableComponent.ProgressSaveName);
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
