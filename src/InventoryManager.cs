using System;
using UnityEngine;

/// <summary>
/// The items that the player carries.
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
}
