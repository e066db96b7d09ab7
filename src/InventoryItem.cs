using UnityEngine;

/// <summary>
/// An object that can be carried in the inventory. The panel knows it by its object's name.
/// </summary>
[AddComponentMenu( "BoxGame/Inventory/Inventory Item" )]
public class InventoryItem : MonoBehaviour
{
	/// <summary>
	/// Set by the graphs: "UnExamined", "UnSolved", "LockedTouch", "DISMISSED", "On".
	/// </summary>
	public string State;
	/// <summary>
	/// Sprite names: the panel's slot icon, and the icon that follows the finger while dragging.
	/// </summary>
	public string Icon;
	public string DragIcon;
	/// <summary>
	/// What the found-item dialog shows when the item is picked up.
	/// </summary>
	public string FoundText;
	public string FoundImage;

	/// <summary>
	/// The object that stands for this item when it is dropped on a receiver.
	/// </summary>
	public GameObject ItemPrefab
	{
		get { return gameObject; }
	}
}
