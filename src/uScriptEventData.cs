using System;
using UnityEngine;

/// <summary>
/// Arguments of an event raised for a GameObject: the object and an optional payload.
/// </summary>
public class uScriptEventData : EventArgs
{
    public GameObject Sender { get; private set; }
    public object EventData { get; private set; }

    public uScriptEventData(GameObject sender, object eventData)
    {
        Sender = sender;
        EventData = eventData;
    }
}
