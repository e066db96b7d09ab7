/*
 * In stores the text and position and starts a countdown that Update runs down by the frame time.
 * Show clears Waiting before opening the box, so each call shows the box once, and a call made
 * while waiting replaces the pending text and restarts the delay.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph node: shows a message box after Delay seconds; OnDismissed follows its dismissal.
/// </summary>
public class ShowMessageBoxAction : uScriptLogic
{
    public event EventHandler OnDismissed;

    private string PendingText;
    private MessageBox.BoxPosition PendingPosition;
    private float TimeLeft;
    private bool Waiting;

    public bool In(string Text, float Delay, MessageBox.BoxPosition Position)
    {
        PendingText = Text;
        PendingPosition = Position;
        TimeLeft = Delay;
        Waiting = true;
        // A Delay of zero or less shows the box within In itself; a Delay of 0.5 at 60 frames a
        // second takes about 30 Updates.
        if (Delay <= 0)
            Show();
        return true;
    }

    public void In(string Text, float Delay, MessageBox.BoxPosition Position, out bool Out)
    {
        Out = In(Text, Delay, Position);
    }

    public void Update()
    {
        if (!Waiting)
            return;
        TimeLeft -= Time.deltaTime;
        if (TimeLeft <= 0)
            Show();
    }

    private void Show()
    {
        Waiting = false;
        MessageBox.Instance.Show(PendingText, PendingPosition, Dismissed);
    }

    private void Dismissed()
    {
        if (OnDismissed != null)
            OnDismissed(this, EventArgs.Empty);
    }
}
