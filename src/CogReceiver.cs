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
        CogComp = GetComponent<DrivenCog>();
        VisSaver = GetComponent<VisibilitySaver>();
        base.Start();
        GetComponent<TouchInterface>().DoWorkOnStart = TouchStart;
        CogComp.SetCogEnabled(false);
    }

    public delegate void OnCogChanged();

    /// <summary>
    /// Places a dropped cog that is one of ValidCogs, when the receiver is empty and takes touches.
    /// </summary>
    public override void ReceiveItem(InventoryItem item)
    {
        if (!AcceptTouch() || CurrentCog != null || !ValidCogs.Contains(item))
            return;

        CurrentCog = item;
        InventoryManager.Instance.RemoveItem(item);
        ShowCog();
        if (EnableCogWhenPlaced)
            CogComp.SetCogEnabled(true);

        if (CogPlaced != null)
            CogPlaced();
    }

    /// <summary>
    /// A touch on a placed cog takes it back into the inventory.
    /// </summary>
    public override void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (!AcceptTouch() || CurrentCog == null)
            return;

        InventoryManager.Instance.AddItem(CurrentCog);
        CurrentCog = null;
        ShowCog();
        CogComp.SetCogEnabled(false);
        SfxManager.Instance.PlayOneShotClip(CogRemovedAudio, transform.position, false, 1.0f);

        if (CogRemoved != null)
            CogRemoved();
    }

    /// <summary>
    /// Every state change shows the whole item, so the cog is hidden again while none is placed.
    /// </summary>
    protected override void OnSetState(PuzzleStates state)
    {
        ShowCog();
    }

    /// <summary>
    /// The cog is seen only while one is placed. The empty receiver is not seen, but while its
    /// item is not Hidden its colliders stay on, so a cog can still be dropped on it.
    /// </summary>
    private void ShowCog()
    {
        bool shown = PuzzleState != PuzzleStates.Hidden;

        VisSaver.SetVisible(shown && CurrentCog != null);
        foreach (Collider c in GetComponents<Collider>())
            c.enabled = shown;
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

        InventoryItem placed = CurrentCog;
        CurrentCog = ValidCogs.Find(delegate(InventoryItem cog) { return cog != null && cog.name == data.CurrentCogName; });

        // The inventory is not in the save: a cog that the load takes out goes back into it, and
        // the cog that it places leaves it.
        if (placed != null && placed != CurrentCog)
            InventoryManager.Instance.AddItem(placed);
        if (CurrentCog != null)
            InventoryManager.Instance.RemoveItem(CurrentCog);
        ShowCog();
    }

    public class PuzzleItemCogReceiverSaveData : PuzzleItemSaveData
    {
        /// <summary>
        /// Holds the cog as a name string, not as an InventoryItem reference.
        /// </summary>
        public string CurrentCogName;
    }
}
