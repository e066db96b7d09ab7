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
        base.SaveData(baseData);
        PuzzleItemCogReceiverSaveData data = (PuzzleItemCogReceiverSaveData)baseData;

        data.CurrentCogName = CurrentCog != null ? CurrentCog.name : "";
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        PuzzleItemCogReceiverSaveData data = (PuzzleItemCogReceiverSaveData)baseData;

        // The cog's visibility comes back through the VisibilitySaver's own save.
        CurrentCog = ValidCogs.Find(delegate(InventoryItem cog) { return cog != null && cog.name == data.CurrentCogName; });
    }

    public class PuzzleItemCogReceiverSaveData : PuzzleItemSaveData
    {
        /// <summary>
        /// Holds the cog as a name string, not as an InventoryItem reference.
        /// </summary>
        public string CurrentCogName;
    }
}
