/// <summary>
/// Graph node: saves the game's progress and records a named checkpoint. Its entry is named
/// SaveWithCheckpoint in the graphs.
/// </summary>
public class SaveProgressAndCheckpointAction : uScriptLogic
{
    public bool In(string Checkpoint)
    {
        SaveableComponent.Save(SaveableComponent.ProgressSaveName);
        TestFlight.CheckpointReached(Checkpoint);
        return true;
    }

    public void In(string Checkpoint, out bool Out)
    {
        Out = In(Checkpoint);
    }

    public void Update()
    {
    }
}
