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
	}

	public void AddInventoryItem( string name, string icon, string dragIcon )
	{
	}

	public void Update()
	{
	}

	public void RemoveFromInventory( string name )
	{
	}

	void UpdateWidgets()
	{
	}

	public void SetShown( bool shown )
	{
	}

	public void InvItemDragStart( GameObject sender )
	{
	}

	public void InvItemDragEnd( GameObject sender )
	{
	}

	public void InvItemClicked( GameObject sender )
	{
	}

	public void InvUpPressed( GameObject sender )
	{
	}

	public void InvDownPressed( GameObject sender )
	{
	}
	
	/// <summary>
	/// Flashes the first item with this name; unknown names do nothing.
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
			
			if( index != -1 )
			{
				// Slots must line up with Items by index. The Flash object is searched from the
				// slot's root.
				GameObject flashObj = Slots[ index ].transform.root.FindChild( "Flash" ).gameObject;
				flashObj.GetComponent<Animation>().Play();
			}
		}
	
	}
}
