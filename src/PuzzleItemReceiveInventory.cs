using UnityEngine;

/// <summary>
/// A puzzle item that inventory items can be dropped on.
/// </summary>
public abstract class PuzzleItemReceiveInventory : PuzzleItemBase
{
	public virtual void ReceiveItem( InventoryItem item )
	{
	}

	public virtual void TouchStart( ControlManagerBase.TouchInfo touch )
	{
	}
}
