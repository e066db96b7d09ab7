using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The items that the player carries. Adds and removes are passed on to the HUD's panel.
/// </summary>
[AddComponentMenu( "BoxGame/Inventory/Inventory Manager" )]
public class InventoryManager : MonoBehaviour
{
	public class InventoryExaminedArgs : EventArgs
	{
		/// <summary>
		/// The examined item (spelled as the graphs read it).
		/// </summary>
		public GameObject ItemRecieved;
	}

	public static InventoryManager Instance = null;

	public event EventHandler<InventoryExaminedArgs> OnItemExamined;
	public event EventHandler<InventoryExaminedArgs> OnExitExamined;

	List<InventoryItem> Items = new List<InventoryItem>();
	InventoryItem ExaminedItem;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	public void AddItem( InventoryItem item )
	{
		if( Items.Contains( item ) )
			return;

		Items.Add( item );
		HudManager.Instance.AddInventoryItem( item.name, item.Icon, item.DragIcon );
	}

	public void RemoveItem( InventoryItem item )
	{
		if( Items.Remove( item ) )
		{
			HudManager.Instance.RemoveInventoryItem( item.name );
		}
	}

	/// <summary>
	/// The carried item of that name, or null.
	/// </summary>
	public InventoryItem FindItem( string name )
	{
		return Items.Find( item => item.name == name );
	}

	/// <summary>
	/// Examining the item already examined ends it; another item ends the first and starts its own.
	/// </summary>
	public void ExamineItem( InventoryItem item )
	{
		InventoryItem previous = ExaminedItem;

		if( previous != null )
		{
			ExaminedItem = null;

			if( OnExitExamined != null )
				OnExitExamined( this, new InventoryExaminedArgs { ItemRecieved = previous.gameObject } );

			if( previous == item )
				return;
		}

		ExaminedItem = item;

		if( OnItemExamined != null )
			OnItemExamined( this, new InventoryExaminedArgs { ItemRecieved = item.gameObject } );
	}
}
