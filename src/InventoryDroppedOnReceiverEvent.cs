using System;
using UnityEngine;

/// <summary>
/// Sits on an object that inventory items can be dropped on, and tells the graphs about each drop.
/// </summary>
[AddComponentMenu( "BoxGame/Inventory/Inventory Dropped On Receiver Event" )]
public class InventoryDroppedOnReceiverEvent : MonoBehaviour
{
	public class ItemDroppedEventArgs : EventArgs
	{
		/// <summary>
		/// The dropped item's object.
		/// </summary>
		public GameObject Item;
		/// <summary>
		/// The receiver it was dropped on.
		/// </summary>
		public GameObject Target;
		public InventoryItem ItemData;
	}

	public delegate void ItemDroppedDelegate( object sender, ItemDroppedEventArgs e );

	public event ItemDroppedDelegate ItemDroppedEventList;
	/// <summary>
	/// Raised instead of ItemDroppedEventList when the receiver's puzzle is not Active.
	/// </summary>
	public event ItemDroppedDelegate ItemDroppedInactiveEventList;

	/// <summary>
	/// Called by the inventory panel when an item is dropped on this object. A puzzle item on the
	/// same object decides whether the receiver is active; with none it always is.
	/// </summary>
	public void ItemDropped( InventoryItem item )
	{
		ItemDroppedEventArgs args = new ItemDroppedEventArgs { Item = item.ItemPrefab, Target = gameObject, ItemData = item };
		PuzzleItemBase puzzle = GetComponent<PuzzleItemBase>();
		ItemDroppedDelegate handlers = ( puzzle == null || puzzle.PuzzleState == PuzzleItemBase.PuzzleStates.Active )
		                               ? ItemDroppedEventList : ItemDroppedInactiveEventList;

		if( handlers != null )
			handlers( this, args );
	}
}
