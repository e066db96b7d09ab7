using UnityEngine;
using System.Collections.Generic;

public class InventoryPanel : MonoBehaviour
{
	public Animation InventoryPanelAnim;
	public string InventoryPanelIntroAnim;
	
	public AudioClip DraggedItemValidClip;

	[System.Serializable]
	public class ItemSlot
	{
		public string name;
		public string DragIcon;
		public string Icon;
	}

	public List<UIWidget> Slots;
	public List<ItemSlot> Items;
	public UIWidget DragSprite;

	public Camera HUDCam;

	bool Shown;
	ItemSlot ItemBeingDragged;
	bool DraggedItemWasValidLastFrame;
	int TopItemIndex;
	float DragStartTime;

	public void Clear()
	{
		Items.Clear();
		TopItemIndex = 0;
		UpdateWidgets();
	}

	public void AddInventoryItem( string name, string icon, string dragIcon )
	{
		ItemSlot slot = new ItemSlot();
		slot.name = name;
		slot.Icon = icon;
		slot.DragIcon = dragIcon;
		Items.Add( slot );
		UpdateWidgets();
	}

	// Called by Unity
	public void Update()
	{
		if( ItemBeingDragged == null )
			return;

		// The drag icon follows the finger at its own depth in front of the HUD camera.
		Vector3 depth = HUDCam.WorldToScreenPoint( DragSprite.transform.position );
		DragSprite.transform.position = HUDCam.ScreenToWorldPoint( new Vector3( Input.mousePosition.x, Input.mousePosition.y, depth.z ) );

		// The clip plays as the item comes over an object that would take it.
		GameObject receiver = ReceiverUnderTouch();
		bool valid = receiver != null;

		if( valid && !DraggedItemWasValidLastFrame )
		{
			SfxManager.Instance.PlayOneShotClip( DraggedItemValidClip, receiver.transform.position, false, 1.0f );
		}
		DraggedItemWasValidLastFrame = valid;
	}

	public void RemoveFromInventory( string name )
	{
		int index = Items.FindIndex( item => item.name == name );

		if( index != -1 )
		{
			Items.RemoveAt( index );
			TopItemIndex = Mathf.Clamp( TopItemIndex, 0, Mathf.Max( 0, Items.Count - Slots.Count ) );
			UpdateWidgets();
		}
	}

	/// <summary>
	/// Each slot shows the icon of the item at TopItemIndex plus its place, or hides when there is none.
	/// </summary>
	void UpdateWidgets()
	{
		for( int c = 0; c < Slots.Count; ++c )
		{
			bool used = TopItemIndex + c < Items.Count;

			Slots[ c ].gameObject.SetActive( used );
			if( used )
			{
				Slots[ c ].GetComponent<UISprite>().spriteName = Items[ TopItemIndex + c ].Icon;
			}
		}
	}

	/// <summary>
	/// The intro animation plays forward to show the panel and backward to hide it.
	/// </summary>
	public void SetShown( bool shown )
	{
		if( Shown == shown )
			return;

		Shown = shown;

		AnimationState intro = InventoryPanelAnim[ InventoryPanelIntroAnim ];

		if( !intro.enabled )
			intro.time = shown ? 0.0f : intro.length;
		intro.speed = shown ? 1.0f : -1.0f;
		InventoryPanelAnim.Play( InventoryPanelIntroAnim );
	}

	public void InvItemDragStart( GameObject sender )
	{
		ItemSlot item = SlotItem( sender );

		if( item == null )
			return;

		ItemBeingDragged = item;
		DraggedItemWasValidLastFrame = false;
		DragSprite.GetComponent<UISprite>().spriteName = item.DragIcon;
		DragSprite.gameObject.SetActive( true );
	}

	/// <summary>
	/// A drop on a receiver hands it the item; anywhere else the item simply stays in the panel.
	/// </summary>
	public void InvItemDragEnd( GameObject sender )
	{
		if( ItemBeingDragged == null )
			return;

		InventoryItem item = InventoryManager.Instance.FindItem( ItemBeingDragged.name );
		GameObject receiver = ReceiverUnderTouch();

		ItemBeingDragged = null;
		DragSprite.gameObject.SetActive( false );

		if( receiver != null && item != null )
		{
			InventoryDroppedOnReceiverEvent dropEvent = receiver.GetComponent<InventoryDroppedOnReceiverEvent>();
			PuzzleItemReceiveInventory puzzleReceiver = receiver.GetComponent<PuzzleItemReceiveInventory>();

			if( dropEvent != null )
				dropEvent.ItemDropped( item );
			if( puzzleReceiver != null )
				puzzleReceiver.ReceiveItem( item );
		}
	}

	public void InvItemClicked( GameObject sender )
	{
		ItemSlot slot = SlotItem( sender );
		InventoryItem item = slot == null ? null : InventoryManager.Instance.FindItem( slot.name );

		if( item != null )
		{
			InventoryManager.Instance.ExamineItem( item );
		}
	}

	public void InvUpPressed( GameObject sender )
	{
		TopItemIndex = Mathf.Max( 0, TopItemIndex - 1 );
		UpdateWidgets();
	}

	public void InvDownPressed( GameObject sender )
	{
		TopItemIndex = Mathf.Min( TopItemIndex + 1, Mathf.Max( 0, Items.Count - Slots.Count ) );
		UpdateWidgets();
	}

	/// <summary>
	/// The item shown in the slot that sent a button message, or null.
	/// </summary>
	ItemSlot SlotItem( GameObject sender )
	{
		int slot = Slots.FindIndex( widget => widget.gameObject == sender );

		if( slot == -1 || TopItemIndex + slot >= Items.Count )
			return null;
		return Items[ TopItemIndex + slot ];
	}

	/// <summary>
	/// The object under the finger in the scene, when it takes inventory items; otherwise null.
	/// </summary>
	GameObject ReceiverUnderTouch()
	{
		RaycastHit hit;
		Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay( Input.mousePosition );

		if( Physics.Raycast( ray, out hit, 100.0f, ~( 1 << Utils.HUDLayer ) ) &&
			( hit.collider.GetComponent<InventoryDroppedOnReceiverEvent>() != null ||
			  hit.collider.GetComponent<PuzzleItemReceiveInventory>() != null ) )
		{
			return hit.collider.gameObject;
		}
		return null;
	}
	
	/// <summary>
	/// Flashes the slot of the first item with this name; unknown names and items out of view do
	/// nothing.
	/// </summary>
	public void FlashItem(string name)
	{
		int index = -1;

		if( Items != null )
		{
			for( int c = 0; c < Items.Count; ++c )
			{
				ItemSlot item = Items[ c ];

				if( item.name == name )
				{
					index = c;
					break;
				}
			}
			
			// Only an item in view has a slot, at its place from TopItemIndex. The Flash object is
			// the slot's own child.
			if( index >= TopItemIndex && index < TopItemIndex + Slots.Count )
			{
				GameObject flashObj = Slots[ index - TopItemIndex ].transform.FindChild( "Flash" ).gameObject;
				flashObj.GetComponent<Animation>().Play();
			}
		}
	
	}
}
