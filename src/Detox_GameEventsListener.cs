using System;
using UnityEngine;

public delegate void Detox_SolvedEventHandler(object sender, EventArgs e);

/// <summary>
/// Holds the solved events that the orrery graphs listen to on this object.
/// </summary>
public class Detox_GameEventsListener : MonoBehaviour
{
    public SolvedEventSource Detox_DataOrrery = new SolvedEventSource();
    public SolvedEventSource Detox_DataOrrery_Distributor = new SolvedEventSource();

    /// <summary>
    /// One solved event; its source calls RaiseSolvedEvent to raise it.
    /// </summary>
    public class SolvedEventSource
    {
        public event Detox_SolvedEventHandler SolvedEvent;

        public void RaiseSolvedEvent(object sender, EventArgs e)
        {
            if (SolvedEvent != null)
                SolvedEvent(sender, e);
        }
    }
}
