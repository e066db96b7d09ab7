/*
 * Feeds each frame's Unity touches to the base class, with fingerId as the input ID, from
 * PlatformUpdate, which the base Update runs.
 */
using UnityEngine;

[AddComponentMenu( "Common/Controls/Control Manager IOS" )]
public class ControlManagerIOS : ControlManagerBase
{
	//----------------------------------------------------
	//Private Members
	//----------------------------------------------------

	const int AccelBufferLength = 10;
	int AccelBufferPos;
	bool AverageAccelCalcedThisFrame;

	//----------------------------------------------------
	//Init Methods
	//----------------------------------------------------



	void Start()
	{
		Input.gyro.enabled = true;	
	}

	//----------------------------------------------------
	//Update Methods
	//----------------------------------------------------

	protected override void PlatformUpdate()
	{
		AverageAccelCalcedThisFrame = false;

		//Multi-touch Processing

		Touch[] touches = Input.touches;

		foreach( Touch touch in touches )
		{
			Vector2 position = new Vector2( touch.position.x, touch.position.y );
			// Stationary touches are not forwarded. Their last position stays stored in the base
			// class, so they still count as held.
			if( touch.phase == TouchPhase.Began )
			{
				StartTouch( position, touch.fingerId );
			}
			else if( touch.phase == TouchPhase.Moved )
			{
				MoveTouch( position, touch.fingerId );
			}
			else if( touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled )
			{
				// A cancelled touch ends the same way as a lifted one.
				EndTouch( position, touch.fingerId );
			}
		}
	}
}
