/// <summary>
/// Graph node: shows a spoken or subtitle line.
/// </summary>
public class ShowTextAction : uScriptLogic
{
    public void In(string[] Text, bool Randomise, bool overrideDuration, float duration, bool monologue, out bool Out)
    {
        // To do: show a line of Text (a random one when Randomise), for duration when
        // overrideDuration.
        Out = true;
    }

    public void Update()
    {
    }
}
