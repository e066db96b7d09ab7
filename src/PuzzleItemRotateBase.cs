using UnityEngine;

/// <summary>
/// A puzzle item that a drag turns about its axis.
/// </summary>
public abstract class PuzzleItemRotateBase : PuzzleItemBase
{
	// Called by Unity
	public virtual void Update()
	{
		UpdateVelocity();
	}

	protected virtual void UpdateVelocity()
	{
	}

	/// <summary>
	/// Base of the rotating items' save data.
	/// </summary>
	public class PuzzleItemRotateSaveData : PuzzleItemBase.PuzzleItemSaveData
	{
	}
}
