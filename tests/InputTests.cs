/*
 * Checks how the control managers turn mouse and touch input into start, move and end calls on
 * TouchInterface components. Each test sets up a camera and a control manager and places boxes
 * through Touchable, whose callbacks append "name phase inputID" strings to Calls. It then feeds
 * input one frame at a time and compares the recorded sequence. The tests cover PC mouse input
 * with a faked pinch, iOS touch phases, and the routing rules: nearest hit, HUD and layer
 * filtering, the five-touch limit, hijack, pause, device orientation and reassignment between
 * owners.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class InputTests : GameTest
{
	/// <summary>
	/// Shared log of callback strings in the order they fire. Most tests compare it in full, so
	/// both order and count matter.
	/// </summary>
	List<string> Calls = new List<string>();

	/// <summary>A touchable object that records what its TouchInterface is told, as an item wires it.</summary>
	TouchInterface Touchable( string name, Vector3 position, int layer = 0 )
	{
		GameObject go = Box( name, position, new Vector3( 2, 2, 2 ) );
		go.layer = layer;
		TouchInterface ti = go.AddComponent<TouchInterface>();
		// The end handler is attached only when this object's first start arrives. An end for a
		// touch that never started here therefore leaves no entry, which is why touches 1 and 2
		// end unrecorded in HudHitsAndTheLayerFilterDropTouches.
		ti.DoWorkOnStart = t => { Calls.Add( name + " start " + t.inputID ); ti.DoWorkOnEnd = e => Calls.Add( name + " end " + e.inputID ); };
		ti.DoWorkOnMove = t => Calls.Add( name + " move " + t.inputID );
		return ti;
	}

	/// <summary>
	/// Replaces the whole touch list, then steps once, so each call is one frame. A finger left out
	/// of the array is absent for that frame.
	/// </summary>
	static void Touches( params Touch[] touches )
	{
		Input.touches = touches;
		Host.Step();
	}

	/// <summary>
	/// The default position is the same point the mouse tests click, which the tests expect to fall
	/// on the box at the origin.
	/// </summary>
	static Touch T( int id, TouchPhase phase, float x = 512, float y = 384 )
	{
		return new Touch { fingerId = id, phase = phase, position = new Vector2( x, y ) };
	}

	// PC input

	[Fact]
	public void MouseClickOnATouchInterfaceStartsMovesAndEndsItsTouch()
	{
		MainCamera( false );
		TouchMan<ControlManagerPC>();
		Touchable( "Lid", Vector3.zero );

		// Press, drag 8 px and release. The assertion expects the mouse under inputID 66 for all
		// three phases, and the zoom multiplier to stay 1 without Control.
		Mouse( 512, 384, true );
		Mouse( 520, 384, true );
		Mouse( 520, 384, false );

		Assert.Equal( new[] { "Lid start 66", "Lid move 66", "Lid end 66" }, Calls );
		Assert.Equal( 1.0f, ControlManagerBase.Instance.MultiTouchZoomMultiplyer );
	}

	[Fact]
	public void LeftControlAtTheClickFakesAPinchThatEndsWhenControlIsReleased()
	{
		MainCamera( false );
		TouchMan<ControlManagerPC>();
		Touchable( "Lid", Vector3.zero );
		Vector2 first, second;

		// Holding LeftControl at the click yields two touches, 66 and 67, mirrored about the
		// cursor. From 512,384 they land at 512−20,384+20 and 512+20,384−20, and the multiplier
		// reads −1 while the pinch is on.
		Input.SetKey( KeyCode.LeftControl, true );
		Mouse( 512, 384, true );
		Assert.True( ControlManagerBase.Instance.GetTouchPosition( 66, out first ) );
		Assert.True( ControlManagerBase.Instance.GetTouchPosition( 67, out second ) );
		Assert.Equal( new Vector2( 492, 404 ), first );
		Assert.Equal( new Vector2( 532, 364 ), second );
		Assert.Equal( -1.0f, ControlManagerBase.Instance.MultiTouchZoomMultiplyer );

		Mouse( 520, 384, true );
		// Releasing Control ends both touches on the next mouse frame, though the button is still
		// down at 530. No new touch starts, as the final list shows.
		Input.SetKey( KeyCode.LeftControl, false );
		Mouse( 530, 384, true );

		Assert.Equal( new[] { "Lid start 66", "Lid start 67", "Lid move 66", "Lid move 67", "Lid end 66", "Lid end 67" }, Calls );
	}

	// iOS input

	[Fact]
	public void TouchesStartMoveAndEndByPhaseAndTheGyroIsSwitchedOn()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		Touchable( "Lid", Vector3.zero );

		// Finger ids pass through unchanged as inputIDs. The gyro is checked after the first frame
		// that carries touches.
		Touches( T( 3, TouchPhase.Began ), T( 4, TouchPhase.Began, 520 ) );
		Assert.True( Input.gyro.enabled );
		// Stationary raises no move, so only finger 3 moves. Canceled ends finger 4 just as Ended
		// ends finger 3.
		Touches( T( 3, TouchPhase.Moved ), T( 4, TouchPhase.Stationary, 520 ) );
		Touches( T( 3, TouchPhase.Ended ), T( 4, TouchPhase.Canceled, 520 ) );

		Assert.Equal( new[] { "Lid start 3", "Lid start 4", "Lid move 3", "Lid end 3", "Lid end 4" }, Calls );
	}

	// routing rules

	[Fact]
	public void TheNearestTouchInterfaceUnderTheTouchGetsIt()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		// Far at z 3 and Near at z −3 overlap on screen. Only Near gets the start, and the
		// missile-layer box at z −6, in front of both, does not take the touch.
		Touchable( "Far", new Vector3( 0, 0, 3 ) );
		Touchable( "Near", new Vector3( 0, 0, -3 ) );
		Box( "Missile", new Vector3( 0, 0, -6 ), Vector3.one ).layer = Utils.MissileLayer;

		Touches( T( 1, TouchPhase.Began ) );
		// A touch at 900,700 hits no touchable and adds nothing to Calls.
		Touches( T( 2, TouchPhase.Began, 900, 700 ) );

		Assert.Equal( new[] { "Near start 1" }, Calls );
	}

	[Fact]
	public void HudHitsAndTheLayerFilterDropTouches()
	{
		MainCamera( false );
		ControlManagerIOS control = TouchMan<ControlManagerIOS>();
		Touchable( "Lid", Vector3.zero, Utils.TouchLayer );
		// The HUD camera at x 100 looks at the button at the same x. Touch 1 at the usual point
		// therefore hits the HUD-layer button and is dropped before it reaches Lid.
		GameObject hud = Make( "HudCam", new Vector3( 100, 0, -10 ) );
		control.SetHudCam( hud.AddComponent<Camera>() );
		Box( "Button", new Vector3( 100, 0, 0 ), Vector3.one ).layer = Utils.HUDLayer;

		Touches( T( 1, TouchPhase.Began ) );
		control.SetHudCam( null );
		// A filter holding only the physics layer excludes Lid, which is on the touch layer, so
		// touch 2 is dropped. Switching the filter to the touch layer lets touch 3 start.
		control.SetTouchLayerFilter( 1 << Utils.PhysicsLayer );
		Touches( T( 1, TouchPhase.Ended ), T( 2, TouchPhase.Began ) );
		control.SetTouchLayerFilter( 1 << Utils.TouchLayer );
		Touches( T( 2, TouchPhase.Ended ), T( 3, TouchPhase.Began ) );

		Assert.Equal( new[] { "Lid start 3" }, Calls );
	}

	[Fact]
	public void AtMostFiveTouchesAreTrackedAndADuplicateIdIsReported()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		Touchable( "Lid", Vector3.zero );

		// Six fingers begin in a single frame.
		Touches( T( 1, TouchPhase.Began ), T( 2, TouchPhase.Began ), T( 3, TouchPhase.Began ),
		         T( 4, TouchPhase.Began ), T( 5, TouchPhase.Began ), T( 6, TouchPhase.Began ) );
		// In the next frame fingers 6 and 5 move and finger 1 begins again while already held. The
		// asserts expect finger 6 to get a start but never a move, finger 5 to move, and the
		// repeated id to log the error line.
		Touches( T( 6, TouchPhase.Moved ), T( 5, TouchPhase.Moved ), T( 1, TouchPhase.Began ) );

		Assert.Contains( "Lid start 6", Calls );
		Assert.DoesNotContain( "Lid move 6", Calls );
		Assert.Contains( "Lid move 5", Calls );
		Assert.Contains( "Error: Touch with inputID=1 already exists.", Log );
	}

	[Fact]
	public void TheTouchesOfADestroyedInterfaceMakeRoomForANewOne()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		TouchInterface lid = Touchable( "Lid", Vector3.zero );
		Touchable( "Drawer", new Vector3( 3, 0, 0 ) );
		Touch[] held = { T( 1, TouchPhase.Began ), T( 2, TouchPhase.Began ), T( 3, TouchPhase.Began ), T( 4, TouchPhase.Began ), T( 5, TouchPhase.Began ) };
		Touches( held );

		// Destroys only Lid's TouchInterface component, not its box. The five fingers stay held,
		// yet the sixth at x 711 is expected to start and move on Drawer.
		Object.Destroy( lid );
		// Stationary fingers raise no moves and no new starts, so only finger 6 produces calls.
		for( int c = 0; c < 5; ++c ) held[ c ].phase = TouchPhase.Stationary;
		Touches( held[ 0 ], held[ 1 ], held[ 2 ], held[ 3 ], held[ 4 ], T( 6, TouchPhase.Began, 711 ) );
		Touches( held[ 0 ], held[ 1 ], held[ 2 ], held[ 3 ], held[ 4 ], T( 6, TouchPhase.Moved, 720 ) );

		Assert.Equal( new[] { "Drawer start 6", "Drawer move 6" }, Calls.FindAll( call => call.StartsWith( "Drawer" ) ) );
	}

	[Fact]
	public void AHijackTakesEveryPositionUntilPauseDropsItAndTheTouches()
	{
		MainCamera( false );
		ControlManagerIOS control = TouchMan<ControlManagerIOS>();
		Touchable( "Lid", Vector3.zero );
		Touchable( "ScreenSpace", new Vector3( 50, 0, 0 ) );
		List<Vector2> hijacked = new List<Vector2>();

		Touches( T( 1, TouchPhase.Began ) );
		// The hijack is set after finger 1 has begun. In the next frame the moved finger and a new
		// one at 10,20 both go to the hijack as positions, in order, instead of to Lid.
		control.SetHijack( p => hijacked.Add( p ) );
		Touches( T( 1, TouchPhase.Moved, 600 ), T( 2, TouchPhase.Began, 10, 20 ) );
		// Pausing drops the hijack and the held touches. The hijack set while paused is not in
		// effect after the unpause either, because the move to 700 is neither hijacked nor sent to
		// Lid, and finger 3 then starts on Lid afresh.
		control.SetPaused( true );
		control.SetHijack( p => hijacked.Add( p ) );
		control.SetPaused( false );
		Touches( T( 1, TouchPhase.Moved, 700 ) );
		Touches( T( 3, TouchPhase.Began ) );

		Assert.Equal( new[] { new Vector2( 600, 384 ), new Vector2( 10, 20 ) }, hijacked );
		Assert.Equal( new[] { "Lid start 1", "ScreenSpace move 0", "ScreenSpace start 0", "Lid start 3" }, Calls );
	}

	[Fact]
	public void ANewDeviceOrientationDropsTheTouches()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		Touchable( "Lid", Vector3.zero );

		Touches( T( 1, TouchPhase.Began ) );
		// A change to FaceUp keeps touch 1, since its move still reaches Lid. The later change to
		// LandscapeLeft drops it, and its next move is lost.
		Input.deviceOrientation = DeviceOrientation.FaceUp;
		Touches( T( 1, TouchPhase.Moved ) );
		Input.deviceOrientation = DeviceOrientation.LandscapeLeft;
		Touches( T( 1, TouchPhase.Moved ) );

		Assert.Equal( new[] { "Lid start 1", "Lid move 1" }, Calls );
	}

	[Fact]
	public void TouchesAreReassignedInvalidatedAndMovedByTheirOwner()
	{
		MainCamera( false );
		ControlManagerIOS control = TouchMan<ControlManagerIOS>();
		TouchInterface lid = Touchable( "Lid", Vector3.zero );
		TouchInterface door = Touchable( "Door", new Vector3( 50, 0, 0 ) );
		var infos = new Dictionary<int, ControlManagerBase.TouchInfo>();
		// `+=` adds to the handler Touchable set, so Calls is still written. infos keeps each
		// TouchInfo by inputID for the later ReassignTouch and InvalidateTouch calls.
		lid.DoWorkOnStart += t => infos[ t.inputID ] = t;

		Touches( T( 1, TouchPhase.Began ), T( 2, TouchPhase.Began ), T( 3, TouchPhase.Began ) );
		// Raises a start on Door for each of Lid's three touches. Events in the following frame go
		// to Door rather than Lid.
		control.ReassignAllTouchesTo( door );
		Touches( T( 1, TouchPhase.Ended ), T( 2, TouchPhase.Moved ), T( 3, TouchPhase.Moved ) );
		door.MoveTouches( door.transform );
		Assert.Equal( new[] { "Lid start 1", "Lid start 2", "Lid start 3", "Door start 1", "Door start 2", "Door start 3",
		                      "Door end 1", "Door move 2", "Door move 3" }, Calls );

		Calls.Clear();
		// After InvalidateAllTouches, Door has nothing left to move, so the following MoveTouches
		// adds no entry.
		door.InvalidateAllTouches();
		door.MoveTouches( door.transform );
		// Fingers 1–3 are left out of this frame, and fingers 4 and 5 begin on Lid.
		Touches( T( 4, TouchPhase.Began ), T( 5, TouchPhase.Began ) );
		// Reassigning 4 gives "Door start 4", and invalidating 5 leaves it with no owner to move
		// it. So lid.MoveTouches adds nothing and door.MoveTouches moves only 4.
		lid.ReassignTouch( infos[ 4 ], door );
		lid.InvalidateTouch( infos[ 5 ] );
		lid.MoveTouches( lid.transform );
		door.MoveTouches( door.transform );
		Assert.Equal( new[] { "Lid start 4", "Lid start 5", "Door start 4", "Door move 4" }, Calls );
	}
}
