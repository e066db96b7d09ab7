/*
 * Receives the touches that ControlManagerBase routes to this object, keeps a list of the ones it
 * owns, and forwards each start, move and end to the DoWork delegates its owner sets. An owner
 * that routes touches itself calls MoveTouches each frame. DoWorkOnEnd is cleared once the last
 * owned touch ends, so owners set it again on each start.
 */
using UnityEngine;

using System.Collections.Generic;

[AddComponentMenu( "Common/Controls/Touch Interface" )]
public partial class TouchInterface : MonoBehaviour {

	List<ControlManagerBase.TouchInfo> TouchArray = new List<ControlManagerBase.TouchInfo>();
	
	
	//----------------------------------------------------

	public void OnTouchStart( ControlManagerBase.TouchInfo touch )
	{
		// Added before the callback, so DoWorkOnStart already sees the touch as owned.
		TouchArray.Add( touch );

		if( DoWorkOnStart != null )
			DoWorkOnStart( touch );
	}
	
	public void OnTouchMove( ControlManagerBase.TouchInfo touch )
	{
		if( DoWorkOnMove != null )
			DoWorkOnMove( touch );

	}
	
	public void OnTouchEnd( ControlManagerBase.TouchInfo touch )
	{
		TouchArray.Remove(touch);
		
		if( DoWorkOnEnd != null )
			DoWorkOnEnd( touch );
		
		// With two fingers down, the first end keeps DoWorkOnEnd, and the second calls it and then
		// clears it.
		if( TouchArray.Count == 0 )
			DoWorkOnEnd = null;

	}
	
	//----------------------------------------------------

	public void InvalidateTouch( ControlManagerBase.TouchInfo touch )
	{
		if( TouchArray.Contains( touch ) )
		{
		  TouchArray.Remove(touch);
		  // The touch is already removed, so this only drops it; no end callback runs.
		  ReassignTouch( touch, null );
		}
	}


	public void InvalidateAllTouches()
	{
		if (TouchArray != null)
		{
		  TouchArray.Clear();
		  // Asks the manager to hand every touch it tracks, not only the ones owned here, to no
		  // owner.
		  ReassignAllTouches( null );

		  DoWorkOnEnd = null;
		}
	}
	
	//----------------------------------------------------
	public void ReassignTouch( ControlManagerBase.TouchInfo touch, TouchInterface newOwner )
	{
		TouchArray.Remove( touch );

		// The new owner takes the touch as a fresh start and runs its own DoWorkOnStart.
		if( newOwner != null )
			newOwner.OnTouchStart( touch );
	}
	


	public void ReassignAllTouches(TouchInterface newOwner)
	{
		ControlManagerBase controlMan = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerBase>();

		if( controlMan != null )
			controlMan.ReassignAllTouchesTo(newOwner);
		else
		{
			Debug.Log( "Control manager touchman not found" );
		}
	}


	//----------------------------------------------------

	public delegate void TouchWork( ControlManagerBase.TouchInfo touch );

	public TouchWork DoWorkOnStart;
	public TouchWork DoWorkOnMove;
	public TouchWork DoWorkOnEnd;

	/// <summary>
	/// Called every frame by the owner of touches that the manager no longer routes: each owned
	/// touch that is still held moves, and each that has been released ends.
	/// </summary>
	public void MoveTouches( Transform owner )
	{
		Vector2 position;

		// Iterates a copy, since OnTouchEnd removes touches from TouchArray during the loop.
		foreach( var touch in TouchArray.ToArray() )
		{
			// A position missing from the manager means the input ended or was dropped.
			if( ControlManagerBase.Instance.GetTouchPosition( touch.inputID, out position ) )
				OnTouchMove( touch );
			else
				OnTouchEnd( touch );
		}
	}

	void OnDestroy()
	{
		// Marked before they end, because OnTouchEnd removes them from TouchArray.
		foreach( var touch in TouchArray )
		{
			touch.invalid = true;
		}

		// Runs backward, because each OnTouchEnd removes the entry at t.
		for( int t = TouchArray.Count - 1 ; t >= 0 ; --t )
		{
			OnTouchEnd( TouchArray[ t ] );
		}
	}
}
