/*
 * A journal entry in the scene. A touch that it takes shows, on release, the text and image of its
 * InventoryItem in the HUD's found-item dialog. Closing that dialog raises MessageDismissed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[RequireComponent(typeof(InventoryItem))]
[AddComponentMenu("BoxGame/Puzzle Items/Journal Entry")]
[RequireComponent(typeof(VisibilitySaver))]
[RequireComponent(typeof(TouchInterface))]
public class PuzzleItemJournalEntry : PuzzleItemBase
{
	[FriendlyNameAttribute("On Message Dimissed")]
    public event PickupMessageDismissed MessageDismissed;    
    public delegate void PickupMessageDismissed(object o, EventArgs e);
   
    // Editor
    public Renderer ViewerRenderer;

    // Called by Unity
    protected override void Start()
    {
        base.Start();
        GetComponent<TouchInterface>().DoWorkOnStart = TouchStart;
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        // The end is hooked only for a taken touch, so a refused touch never opens the dialog.
        if (AcceptTouch())
            GetComponent<TouchInterface>().DoWorkOnEnd = TouchEnd;
    }
    
    /// <summary>
    /// Shows the entry's found text and image; dismissing the dialog raises On Message Dismissed.
    /// </summary>
    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        InventoryItem entry = GetComponent<InventoryItem>();
        // OnInventoryDismissed is the dialog's callback for when it is closed.
        HudManager.Instance.ShowFoundItemDialog(entry.FoundText, entry.FoundImage, OnInventoryDismissed);
    }
  
    private void OnInventoryDismissed()
    {
        if(MessageDismissed != null)
        {
            MessageDismissed(this, EventArgs.Empty);
        }
    }
}
