/*
 * Emulates touch with the mouse, where the left button drives input ID 66. Holding LeftControl
 * when the button goes down fakes a two-finger pinch instead, with IDs 66 and 67 set diagonally
 * around the cursor. It also sets MultiTouchZoomMultiplyer to -1 during a fake pinch and to 1
 * otherwise.
 */
using UnityEngine;


[AddComponentMenu( "Common/Controls/Control Manager PC" )]
public class ControlManagerPC : ControlManagerBase
{
	//----------------------------------------------------
	//Private Methods
	//----------------------------------------------------
	bool FakingMultiTouch = false;

	//----------------------------------------------------
	void Start()
	{
	}

	//----------------------------------------------------
	//Update Methods
	//----------------------------------------------------
	protected override void PlatformUpdate()
	{
		// Letting go of LeftControl mid-drag ends both fake touches at once. The rest of the drag
		// then moves ID 66, which the base ignores because that input has ended.
		if( FakingMultiTouch && !Input.GetKey( KeyCode.LeftControl ) )
		{
			FakingMultiTouch = false;
			
			for( int c = 0; c < 2; ++c )
			{
				EndTouch( Vector2.zero, 66 + c );
			}
		}

		if( Input.GetMouseButtonDown( 0 ) )
		{
			Vector2 position = Input.mousePosition;
			FakingMultiTouch = Input.GetKey( KeyCode.LeftControl );
			
			if( FakingMultiTouch )
			{
				//Fake a pinch to the corners of the screen from our origin
				float offset = 200.0f;
				// offset / Denominator is 20 px, so a cursor at (100, 100) places the touches at
				// (80, 120) and (120, 80). Both move with the cursor, so the gap between them
				// never changes.
				float Denominator = 10.0f;
				Vector2 topLeft = new Vector2( position.x - offset / Denominator,
											   position.y + offset / Denominator );
				Vector2 bottomRight = new Vector2( position.x + offset / Denominator,
												   position.y - offset / Denominator );
				
				StartTouch( topLeft, 66 );
				StartTouch( bottomRight, 67 );

				// Direction factor that the camera's zoom-out step multiplies by; it is set again
				// on every press and every held frame.
				ControlManagerBase.Instance.MultiTouchZoomMultiplyer = -1.0f;
			}
			else
			{
				StartTouch( position, 66 );
				ControlManagerBase.Instance.MultiTouchZoomMultiplyer = 1.0f;
			}
		}
		else if( Input.GetMouseButtonUp( 0 ) )
		{
			Vector2 position = Input.mousePosition;

			// ID 66 ends at the cursor; in a fake pinch, at the top-left offset, and 67 at the
			// bottom-right.
			if( !FakingMultiTouch )
				EndTouch( position, 66 );
			
			// The fake touches end at the same offsets they were placed at, measured from the
			// release position.
			if( FakingMultiTouch )
			{
				FakingMultiTouch = false;
				
				//Same fake pinch calcs as previous frame
				float offset = 200.0f;
				float Denominator = 10.0f;
				Vector2 topLeft = new Vector2( position.x - offset / Denominator,
											   position.y + offset / Denominator );
				Vector2 bottomRight = new Vector2( position.x + offset / Denominator,
												   position.y - offset / Denominator );
				
				EndTouch( topLeft, 66 );
				EndTouch( bottomRight, 67 );
			}
		}
		else if( Input.GetMouseButton( 0 ) )
		{
			Vector2 position = Input.mousePosition;
			if( FakingMultiTouch )
			{
				float offset = 200.0f;
				float Denominator = 10.0f;
				Vector2 topLeft = new Vector2( position.x - offset / Denominator,
											   position.y + offset / Denominator );
				Vector2 bottomRight = new Vector2( position.x + offset / Denominator,
												   position.y - offset / Denominator );
				
				MoveTouch( topLeft, 66 );
				MoveTouch( bottomRight, 67 );
				
				ControlManagerBase.Instance.MultiTouchZoomMultiplyer = -1.0f;
			}
			else
			{
				ControlManagerBase.Instance.MultiTouchZoomMultiplyer = 1.0f;
				MoveTouch( position, 66 );
			}
			
		}
	}
}
