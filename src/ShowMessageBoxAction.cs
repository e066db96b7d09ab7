using System;

/// <summary>
/// Graph node: shows a message box; OnDismissed follows its dismissal.
/// </summary>
public class ShowMessageBoxAction : uScriptLogic
{
    public event EventHandler OnDismissed;

    public bool In(string Text, float Delay, MessageBox.BoxPosition Position)
    {
        // To do: show Text in a MessageBox at Position after Delay; raise OnDismissed when it is
        // dismissed.
        return true;
    }

    public void In(string Text, float Delay, MessageBox.BoxPosition Position, out bool Out)
    {
        Out = In(Text, Delay, Position);
    }

    public void Update()
    {
    }
}
