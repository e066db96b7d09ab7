using UnityEngine;

/// <summary>
/// An object that can be carried in the inventory.
/// </summary>
[AddComponentMenu( "BoxGame/Inventory/Inventory Item" )]
public class InventoryItem : MonoBehaviour
{
	/// <summary>
	/// The object that stands for this item when it is dropped on a receiver.
	/// </summary>
	public GameObject ItemPrefab
	{
		get { return gameObject; }
	}
}
