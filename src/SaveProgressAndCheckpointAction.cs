/// <summary>
/// Graph node: saves the game's progress and records a named checkpoint. Its entry is named
/// SaveWithCheckpoint in the graphs.
/// </summary>
public class SaveProgressAndCheckpointAction : uScriptLogic
{
    public bool In(string Checkpoint)
    {
        // To do: save the game's progress and record Checkpoint (TestFlight.CheckpointReached).
        return true;
    }

    public void Update()
    {
    }
}
