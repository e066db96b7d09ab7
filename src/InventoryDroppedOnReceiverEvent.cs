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
}
