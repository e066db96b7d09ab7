using System;
using UnityEngine;

public delegate void Detox_SolvedEventHandler(object sender, EventArgs e);

/// <summary>
/// Holds the solved events that the orrery graphs listen to on this object: when the puzzle item
/// on the object is solved, both members raise their SolvedEvent, with the object as sender.
/// </summary>
public class Detox_GameEventsListener : MonoBehaviour
{
    public SolvedEventSource Detox_DataOrrery = new SolvedEventSource();
    public SolvedEventSource Detox_DataOrrery_Distributor = new SolvedEventSource();

    // Called by Unity
    private void Start()
    {
        PuzzleItemBase item = GetComponent<PuzzleItemBase>();
        if (item != null)
            item.SolvedEventHandler += OnSolved;
    }

    private void OnSolved(object o, EventArgs e)
    {
        uScriptEventData data = new uScriptEventData(gameObject, null);
        Detox_DataOrrery.RaiseSolvedEvent(gameObject, data);
        Detox_DataOrrery_Distributor.RaiseSolvedEvent(gameObject, data);
    }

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
