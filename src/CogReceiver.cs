using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// When this component is added, Unity adds VisibilitySaver, TouchInterface and DrivenCog with it.
/// Unity also refuses to remove them while this component is present.
/// </summary>
[AddComponentMenu("BoxGame/Cogs/Cog Receiver")]
[RequireComponent(typeof(VisibilitySaver))]
[RequireComponent(typeof(TouchInterface))]
[RequireComponent(typeof(DrivenCog))]
public class CogReceiver : PuzzleItemReceiveInventory
{
    /// <summary>
    /// Both events use the parameterless OnCogChanged delegate, so subscribers are not told which
    /// cog was placed or removed.
    /// </summary>
    public event OnCogChanged CogPlaced;   
    public event OnCogChanged CogRemoved;

    // Editor.
    public List<InventoryItem> ValidCogs;
    public bool EnableCogWhenPlaced;
    public AudioClip CogRemovedAudio;
    
    /// <summary>
    /// These three fields are private and not marked SerializeField, so Unity neither shows nor
    /// serializes them. On a new instance they start as null.
    /// </summary>
    private InventoryItem CurrentCog;
    private DrivenCog CogComp;
    private VisibilitySaver VisSaver;

    // Called by Unity
    protected override void Start()
    {
    }

    public delegate void OnCogChanged();

    public override void ReceiveItem(InventoryItem item)
    {
    }

    public override void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
    }

    public class PuzzleItemCogReceiverSaveData : PuzzleItemSaveData
    {
        /// <summary>
        /// Holds the cog as a name string, not as an InventoryItem reference.
        /// </summary>
        public string CurrentCogName;
    }
}
