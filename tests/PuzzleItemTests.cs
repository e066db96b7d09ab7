/*
 * Tests puzzle items by building small scenes, touching their colliders through the mouse or a
 * scripted touch screen, and checking positions, played clips, saved state and the order of the
 * events recorded in Events. Scene builds the camera and touch managers that Pixel needs, so every
 * test calls it first, directly or through a builder such as Keypad, Sliders or Drawer. Item gives
 * each item a collider and records its solved, unsolved and locked events. Press, Tap, Drag, Hold
 * and Finger turn world points into screen input one frame at a time, and Host.Step or Host.Run
 * advance time between them.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class PuzzleItemTests : GameTest
{
	/// <summary>
	/// Filled by the handlers that Item attaches, as "solved Name", "unsolved Name" or "locked
	/// Name", in the order the items raise them. Tests compare the whole list, so both the order
	/// and any repeats matter.
	/// </summary>
	readonly List<string> Events = new List<string>();

	/// <summary>
	/// Each test starts with an empty save folder, so the Load tests read only what their own Save
	/// wrote.
	/// </summary>
	public PuzzleItemTests()
	{
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "PuzzleItemTests" );
		if( Directory.Exists( Application.persistentDataPath ) )
			Directory.Delete( Application.persistentDataPath, true );
	}

	/// <summary>
	/// The touch manager, the main camera at (0,0,-10) looking along z with its controller off (as a
	/// focussed face leaves it), the screen-space interface and the sound manager.
	/// </summary>
	static void Scene()
	{
		TouchMan<ControlManagerPC>();
		MainCamera( false );
		new GameObject( "ScreenSpace" ).AddComponent<TouchInterface>();
		new GameObject( "Sfx" ).AddComponent<SfxManager>();
	}

	/// <summary>An Active item on a box collider; its events are written to Events.</summary>
	T Item<T>( string name, Vector3 position, Vector3 size, Transform parent = null ) where T : PuzzleItemBase
	{
		// The item is put into Active directly, so a touch reaches its interaction and does not
		// only report a locked touch.
		T item = Box( name, position, size, parent ).AddComponent<T>();
		item.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		item.SolvedEventHandler += ( o, e ) => Events.Add( "solved " + name );
		item.UnSolvedEventHandler += ( o, e ) => Events.Add( "unsolved " + name );
		item.LockedTouchEventHandler += ( o, e ) => Events.Add( "locked " + name );
		return item;
	}

	static Vector3 Pixel( Vector3 world )
	{
		// Needs the main camera from Scene; the result is the pixel at which a touch hits the
		// given world point.
		return CameraController.Instance.GetComponent<Camera>().WorldToScreenPoint( world );
	}

	/// <summary>
	/// One mouse frame at the pixel of the world point, with the button down if held is true and up
	/// otherwise.
	/// </summary>
	static void Press( Vector3 world, bool held = true )
	{
		Vector3 p = Pixel( world );
		Mouse( p.x, p.y, held );
	}

	/// <summary>
	/// Two frames: one pressed, then one released at the same point.
	/// </summary>
	static void Tap( Vector3 world )
	{
		Press( world );
		Press( world, false );
	}

	/// <summary>A touch at one point, moved to the other, and let go there.</summary>
	static void Drag( Vector3 from, Vector3 to )
	{
		Press( from );
		Press( to );
		Press( to, false );
	}

	static AudioClip Clip( string name )
	{
		// The name is what the asserts tell clips apart by.
		return new AudioClip( name, 10 );
	}

	static bool Played( AudioClip clip )
	{
		// True while at least one audio source that InventoryTests.Playing finds is playing this
		// clip.
		return InventoryTests.Playing( clip ).Length > 0;
	}

	//-----------------------------------------------------------------------------------------
	// button, keypad, message, do-nothing, journal entry, gyro
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void AButtonGoesInWhileHeldAndEachReleaseSolvesIt()
	{
		// The camera looks along +z from z = -10, so a push of 0.1 moves the button away from the
		// camera, from z 0 to 0.1. It is solved on release, not on press, which is why Events
		// stays empty until then.
		Scene();
		PuzzleItemButton button = Item<PuzzleItemButton>( "Button", Vector3.zero, new Vector3( 1, 1, 0.2f ) );
		button.PushDistance = 0.1f;
		button.PushNoise = Clip( "Push" );
		button.ReleaseNoise = Clip( "Release" );

		Press( Vector3.zero );
		Assert.Equal( 0.1f, button.transform.position.z, 3 );
		Assert.True( Played( button.PushNoise ) );
		Assert.Empty( Events );

		Press( Vector3.zero, false );
		Assert.Equal( 0.0f, button.transform.position.z, 3 );
		Assert.True( Played( button.ReleaseNoise ) );
		Tap( Vector3.zero );
		// One solve from the first release and one from the Tap. A solved button is solved again
		// on each release.
		Assert.Equal( new[] { "solved Button", "solved Button" }, Events );
	}

	[Fact]
	public void ALockedItemOnlyReportsTheTouch()
	{
		Scene();
		new GameObject( "MessageBox" ).AddComponent<MessageBox>();
		PuzzleItemButton button = Item<PuzzleItemButton>( "Button", new Vector3( -2, 0, 0 ), Vector3.one );
		button.PushDistance = 0.1f;
		PuzzleItemNoInteractionMessage message = Item<PuzzleItemNoInteractionMessage>( "Plate", new Vector3( 0, 0, 0 ), Vector3.one );
		message.Message = "Stuck";
		PuzzleItemMultiSlider slider = Item<PuzzleItemMultiSlider>( "Slider", new Vector3( 2, 0, 0 ), Vector3.one );
		slider.SlideLimit = 1;
		slider.SolvedPosition = 1;
		// Each touch gives a locked event in the order touched. The button and slider stay where
		// they were, and the message is never logged.
		foreach( PuzzleItemBase item in new PuzzleItemBase[] { button, message, slider } )
			item.PuzzleState = PuzzleItemBase.PuzzleStates.Inactive;

		Tap( new Vector3( -2, 0, 0 ) );
		Tap( Vector3.zero );
		Drag( new Vector3( 2, 0, 0 ), new Vector3( 2.5f, 0, 0 ) );

		Assert.Equal( new[] { "locked Button", "locked Plate", "locked Slider" }, Events );
		Assert.Equal( new Vector3( -2, 0, 0 ), button.transform.position );
		Assert.Equal( new Vector3( 2, 0, 0 ), slider.transform.position );
		Assert.DoesNotContain( Log, l => l.Contains( "Stuck" ) );
	}

	/// <summary>A keypad with three buttons in front of it; the code is Key2 then Key0.</summary>
	PuzzleItemKeypad Keypad()
	{
		// The three keys sit at x = i - 1, so at -1, 0 and 1, and at z = -0.2, in front of the
		// keypad and nearer the camera.
		Scene();
		PuzzleItemKeypad keypad = Item<PuzzleItemKeypad>( "Keypad", Vector3.zero, new Vector3( 3, 1, 0.2f ) );
		for( int i = 0; i < 3; ++i )
			keypad.Buttons.Add( Box( "Key" + i, new Vector3( i - 1, 0, -0.2f ), new Vector3( 0.5f, 0.5f, 0.1f ), keypad.transform ).transform );
		keypad.SolutionButtons.Add( keypad.Buttons[ 2 ] );
		keypad.SolutionButtons.Add( keypad.Buttons[ 0 ] );
		keypad.ButtonPushDistance = 0.05f;
		keypad.ButtonPushInClip = Clip( "In" );
		keypad.ButtonPushOutClip = Clip( "Out" );
		keypad.CodeSuccessClip = Clip( "Success" );
		keypad.CodeFailClip = Clip( "Fail" );
		return keypad;
	}

	static void Enter( params Transform[] buttons )
	{
		// Taps each key where it is now, so a key that has not come back out is tapped at its
		// pushed-in depth.
		foreach( Transform button in buttons )
			Tap( button.position );
	}

	[Fact]
	public void AKeypadButtonGoesInWhileHeldAndTheCodeSolvesItOnceAvailable()
	{
		PuzzleItemKeypad keypad = Keypad();
		Transform key2 = keypad.Buttons[ 2 ];
		keypad.SetCodeAvailable();

		Press( key2.position );
		// Pushed in by ButtonPushDistance: -0.2 + 0.05 = -0.15.
		Assert.Equal( -0.15f, key2.position.z, 3 );
		Assert.True( Played( keypad.ButtonPushInClip ) );
		Press( key2.position, false );
		Assert.Equal( -0.2f, key2.position.z, 3 );
		Assert.True( Played( keypad.ButtonPushOutClip ) );
		Assert.Empty( Events );

		// Key2 followed by Key0 finishes the code, so the keypad is solved and only the success
		// clip plays.
		Enter( keypad.Buttons[ 0 ] );
		Assert.Equal( new[] { "solved Keypad" }, Events );
		Assert.True( Played( keypad.CodeSuccessClip ) );
		Assert.False( Played( keypad.CodeFailClip ) );
	}

	[Fact]
	public void TheCodeFailsUntilAvailableAndAWrongOrderFailsAndEachFailureStartsANewEntry()
	{
		PuzzleItemKeypad keypad = Keypad();
		Transform key0 = keypad.Buttons[ 0 ], key1 = keypad.Buttons[ 1 ], key2 = keypad.Buttons[ 2 ];

		// This is the right order, but the code is not available yet, so it still fails.
		Enter( key2, key0 );
		Assert.True( Played( keypad.CodeFailClip ) );
		keypad.SetCodeAvailable();
		// Wrong order, so it fails. Key1 then begins a fresh entry.
		Enter( key0, key2 );
		Enter( key1 );
		Assert.Empty( Events );

		// Key1 began a new entry, so this one is Key1 then Key2, and fails; then the code solves.
		Enter( key2, key2, key0 );
		Assert.Equal( new[] { "solved Keypad" }, Events );
		// Repeated taps on the same key leave it back out at its resting depth.
		Assert.Equal( -0.2f, key2.position.z, 3 );
	}

	[Fact]
	public void ATouchShowsTheMessageAtItsPositionOnceReleased()
	{
		Scene();
		new GameObject( "MessageBox" ).AddComponent<MessageBox>();
		PuzzleItemNoInteractionMessage plate = Item<PuzzleItemNoInteractionMessage>( "Plate", Vector3.zero, Vector3.one );
		plate.Message = "It will not budge";
		plate.Position = MessageBox.BoxPosition.Top;

		Press( Vector3.zero );
		// Nothing is logged while the touch is still held.
		Assert.DoesNotContain( "Message (Top): It will not budge", Log );
		Press( Vector3.zero, false );
		Assert.Contains( "Message (Top): It will not budge", Log );
	}

	[Fact]
	public void ADoNothingItemTakesTheTouchFromWhatIsBehindIt()
	{
		Scene();
		// The button sits behind the cover, further from the camera, and is three times its size,
		// so every touch here hits the cover first.
		Item<PuzzleItemButton>( "Button", new Vector3( 0, 0, 1 ), new Vector3( 3, 3, 0.2f ) );
		PuzzleItemDoNothing cover = Item<PuzzleItemDoNothing>( "Cover", Vector3.zero, Vector3.one );

		Drag( Vector3.zero, new Vector3( 0.2f, 0, 0 ) );
		cover.SetState( PuzzleItemBase.PuzzleStates.Inactive );
		Tap( Vector3.zero );

		// Neither the drag nor the tap reached the button. Only the locked cover reported
		// anything.
		Assert.Equal( new[] { "locked Cover" }, Events );
	}

	[Fact]
	public void AJournalEntryShowsItsPageAndItsDismissalRaisesMessageDismissed()
	{
		// InventoryTests.BuildHud builds the HUD and the item collected panel that the page uses
		// to show what was found.
		HudManager hud = InventoryTests.BuildHud();
		PuzzleItemJournalEntry page = Item<PuzzleItemJournalEntry>( "Page", Vector3.zero, Vector3.one );
		page.GetComponent<InventoryItem>().FoundText = "A torn page";
		page.GetComponent<InventoryItem>().FoundImage = "PageImage";
		page.MessageDismissed += ( o, e ) => Events.Add( "dismissed " + ( (PuzzleItemJournalEntry)o ).name );

		// The tap shows the page's FoundText and FoundImage, but MessageDismissed is not raised
		// yet.
		Tap( Vector3.zero );
		Assert.True( hud.ItemCollectedHud.gameObject.activeSelf );
		Assert.Equal( "A torn page", hud.ItemCollectedHud.MainText.text );
		Assert.Equal( "PageImage", hud.ItemCollectedHud.ImageSprite.spriteName );
		Assert.Empty( Events );

		// The test lets 1.1 seconds pass before it taps elsewhere to dismiss the page.
		Host.Run( 1.1f );
		Tap( new Vector3( 2, 2, 0 ) );
		Assert.Equal( new[] { "dismissed Page" }, Events );
	}

	/// <summary>A gyro turned 40 degrees about y on a face, turning at half the device's turn.</summary>
	PuzzleItemGyro Gyro( out Face face )
	{
		// AllObjectsInteractive is set on the face so the gyro, as its child, can be touched.
		face = Make( "Face", Vector3.zero ).AddComponent<Face>();
		face.AllObjectsInteractive = true;
		PuzzleItemGyro gyro = Item<PuzzleItemGyro>( "Gyro", Vector3.zero, Vector3.one, face.transform );
		gyro.transform.localRotation = Quaternion.Euler( 0, 40, 0 );
		gyro.RotateScale = 0.5f;
		gyro.Tolerance = 5;
		gyro.Solveable = true;
		// The gyro stays turned 40 degrees from identity until it follows the device. This step is
		// also the point by which Input.gyro has been enabled.
		Host.Step();
		return gyro;
	}

	static void Turn( float degrees )
	{
		// Sets the device's attitude as a turn about world up, then runs one frame.
		Input.gyro.attitude = Quaternion.AngleAxis( degrees, Vector3.up );
		Host.Step();
	}

	[Fact]
	public void AGyroTurnsWithTheDeviceWhileItsFaceHasFocusAndIsSolvedWithinTolerance()
	{
		Face face;
		PuzzleItemGyro gyro = Gyro( out face );
		Assert.True( Input.gyro.enabled );

		// The face has no focus yet, so the gyro does not move and stays 40 degrees from identity.
		Turn( -40 );
		Assert.Equal( 40, Quaternion.Angle( gyro.transform.localRotation, Quaternion.identity ), 1 );

		// The turn counts from the device's attitude when the face gained the focus.
		face.OnFocus();
		// The focus came at -40, so the device has turned -40 since then. At half scale that is
		// -20, and 40 - 20 leaves 20 degrees.
		Turn( -80 );
		Assert.Equal( 20, Quaternion.Angle( gyro.transform.localRotation, Quaternion.identity ), 1 );
		Assert.Empty( Events );
		// At -116 the device has turned -76, so the gyro is 40 - 38 = 2 degrees off, already
		// inside the tolerance of 5. At -120 it is at 0. Events holds only one solve across both
		// frames.
		Turn( -116 );
		Turn( -120 );
		Assert.Equal( 0, Quaternion.Angle( gyro.transform.localRotation, Quaternion.identity ), 1 );
		Assert.Equal( new[] { "solved Gyro" }, Events );
	}

	[Fact]
	public void ALockedGyroStaysAndAnUnsolveableOneNeverSolves()
	{
		Face face;
		PuzzleItemGyro gyro = Gyro( out face );
		face.OnFocus();
		gyro.SetState( PuzzleItemBase.PuzzleStates.Inactive );
		// While Inactive the gyro keeps its 40 degrees, whatever the device does.
		Turn( -80 );
		Assert.Equal( 40, Quaternion.Angle( gyro.transform.localRotation, Quaternion.identity ), 1 );

		// Made Active again, it turns from where the device is now.
		gyro.Solveable = false;
		gyro.SetState( PuzzleItemBase.PuzzleStates.Active );
		// Made Active at -80, it counts the turn from there. -160 is a further -80, halved to -40,
		// which takes it to 0. Being unsolveable, it raises nothing.
		Turn( -160 );
		Assert.Equal( 0, Quaternion.Angle( gyro.transform.localRotation, Quaternion.identity ), 1 );
		Assert.Empty( Events );
	}

	//-----------------------------------------------------------------------------------------
	// sliders and the drawer
	//-----------------------------------------------------------------------------------------

	/// <summary>A slider whose 0 end is at x = -1, with a travel of 2 along x.</summary>
	PuzzleItemMultiSlider Slider( string name, float y, float solvedPosition )
	{
		// Slide position p runs from 0 to 1 and is placed at x = -1 + 2p. So 0.25, 0.5 and 0.75
		// fall at x -0.5, 0 and 0.5.
		PuzzleItemMultiSlider slider = Item<PuzzleItemMultiSlider>( name, new Vector3( -1, y, 0 ), new Vector3( 0.4f, 0.4f, 0.2f ) );
		slider.SlideLimit = 2;
		slider.SolvedPosition = solvedPosition;
		slider.SolvedTolerance = 0.05f;
		slider.Damping = 100;
		slider.AutoMoveSpeed = 2;
		slider.AutoMoveFullSpeedTime = 0.25f;
		slider.SpeedForMaxAudio = 1;
		slider.SlidingClip = Clip( "Slide" );
		return slider;
	}

	/// <summary>Two sliders, each listing the other: Upper is solved at 0.75 and Lower at 0.25.</summary>
	PuzzleItemMultiSlider[] Sliders()
	{
		Scene();
		PuzzleItemMultiSlider upper = Slider( "Upper", 1, 0.75f ), lower = Slider( "Lower", -1, 0.25f );
		upper.OtherSliders.Add( lower );
		lower.OtherSliders.Add( upper );
		// One frame before any input, so the sliders have set themselves up, including their links
		// to each other.
		Host.Step();
		return new[] { upper, lower };
	}

	[Fact]
	public void SlidersFollowTheTouchWithinTheirTravelAndSolveTogether()
	{
		PuzzleItemMultiSlider[] sliders = Sliders();

		// Upper reaches x 0.5, which is its solved position 0.75. It is not solved while Lower is
		// still off its own position.
		Drag( new Vector3( -1, 1, 0 ), new Vector3( 0.5f, 1, 0 ) );
		Host.Step();
		Assert.Equal( 0.5f, sliders[ 0 ].transform.position.x, 3 );
		Assert.Empty( Events );

		// Dragged past its 0 end, Lower is held at x = -1.
		Drag( new Vector3( -1, -1, 0 ), new Vector3( -3, -1, 0 ) );
		Assert.Equal( -1, sliders[ 1 ].transform.position.x, 3 );
		// Lower at -0.5 is 0.25, so both are now right. Upper's solve is recorded before Lower's.
		Drag( new Vector3( -1, -1, 0 ), new Vector3( -0.5f, -1, 0 ) );
		Host.Step();
		Assert.Equal( new[] { "solved Upper", "solved Lower" }, Events );
	}

	[Fact]
	public void ALetGoSliderGoesToItsNearerEndOrBackToItsStartWithItsSoundBySpeed()
	{
		Scene();
		PuzzleItemMultiSlider toEnd = Slider( "ToEnd", 1, 0.5f ), back = Slider( "Back", -1, 0.5f );
		toEnd.AlwaysMoveToLimit = true;
		back.InitialPosition = 0.25f;
		Host.Step();
		// InitialPosition 0.25 places it at -1 + 2 * 0.25 = -0.5.
		Assert.Equal( -0.5f, back.transform.position.x, 3 );
		AudioSource sound = toEnd.GetComponent<AudioSource>();
		// The sliding clip loops from the start at volume 0 and is turned up only while the slider
		// moves.
		Assert.True( sound.isPlaying && sound.loop && sound.clip == toEnd.SlidingClip );
		Assert.Equal( 0, sound.volume );

		// Let go at x 0.4, which is position 0.7. AlwaysMoveToLimit then carries the slider on to
		// its nearer end, position 1 at x = 1, and its volume goes back to 0 once it stops.
		Drag( new Vector3( -1, 1, 0 ), new Vector3( 0.4f, 1, 0 ) );
		Host.Step();
		Assert.InRange( sound.volume, 0.01f, 1 );
		Host.Run( 1 );
		Assert.Equal( 1, toEnd.transform.position.x, 3 );
		Assert.Equal( 0, sound.volume );

		// Without AlwaysMoveToLimit the slider stays where it is let go: x 0.8, position 0.9.
		Drag( new Vector3( -0.5f, -1, 0 ), new Vector3( 0.8f, -1, 0 ) );
		Host.Run( 0.5f );
		Assert.Equal( 0.8f, back.transform.position.x, 3 );
		back.ReturnToStart();
		Host.Step();
		float firstStep = 0.8f - back.transform.position.x;
		Host.Step();
		// The second frame covers more than twice the distance of the first, so the return speeds
		// up rather than moving at one speed.
		Assert.True( 0.8f - back.transform.position.x > 2 * firstStep );
		Host.Run( 1 );
		Assert.Equal( -0.5f, back.transform.position.x, 3 );
	}

	[Fact]
	public void ALoadedSolvedSliderIsBackAtItsSolvedPositionAndIsNotSolvedAgain()
	{
		PuzzleItemMultiSlider[] sliders = Sliders();
		Drag( new Vector3( -1, 1, 0 ), new Vector3( 0.5f, 1, 0 ) );
		Drag( new Vector3( -1, -1, 0 ), new Vector3( -0.5f, -1, 0 ) );
		Host.Step();
		SaveableComponent.Save( "sliders" );

		// The scene is rebuilt and the saved state loaded. Events is cleared first because the
		// list belongs to the test object and still holds the solves from before the save.
		Host.Reset();
		Events.Clear();
		sliders = Sliders();
		SaveableComponent.Load( "sliders" );
		Host.Run( 0.5f );

		Assert.Equal( 0.5f, sliders[ 0 ].transform.position.x, 3 );
		Assert.Equal( -0.5f, sliders[ 1 ].transform.position.x, 3 );
		// The restored positions, 0.75 and 0.25, raise no solved events.
		Assert.Empty( Events );
	}

	/// <summary>Five notches 0.5 apart from x = -1; Notch 3 (x = 0.5) solves it.</summary>
	PuzzleItemNotchedSlider Notched( string name, float y )
	{
		// Five notches over a travel of 2 are 0.5 apart, so notch n is at x = -1 + 0.5n.
		// SolvedNotch 3 is at x 0.5.
		PuzzleItemNotchedSlider slider = Item<PuzzleItemNotchedSlider>( name, new Vector3( -1, y, 0 ), new Vector3( 0.4f, 0.4f, 0.2f ) );
		slider.NumNotches = 5;
		slider.SlideLimit = 2;
		slider.SolvedNotch = 3;
		slider.SpeedForMaxAudio = 1;
		slider.ChangeNotchClip = Clip( "Click" );
		slider.OnStoppedOnNotch += ( o, e ) => Events.Add( "stopped " + name + " at " + ( (PuzzleItemNotchedSlider)o ).transform.position.x.ToString( "0.00" ) );
		return slider;
	}

	[Fact]
	public void ANotchedSliderSettlesOnANotchAndIsSolvedThereOnceReleased()
	{
		Scene();
		PuzzleItemNotchedSlider slider = Notched( "Notched", 0 );
		slider.InitialNotch = 1;
		slider.ReleaseToSolve = true;
		Host.Step();
		// InitialNotch 1 places it at -1 + 0.5 = -0.5.
		Assert.Equal( -0.5f, slider.transform.position.x, 3 );

		Press( new Vector3( -0.5f, 0, 0 ) );
		Press( new Vector3( 0.4f, 0, 0 ) );
		Host.Step();
		// Passing notches while dragged plays the click. Nothing is solved while ReleaseToSolve is
		// set and the touch is still held.
		Assert.True( Played( slider.ChangeNotchClip ) );
		Assert.Empty( Events );
		Press( new Vector3( 0.4f, 0, 0 ), false );
		Host.Run( 0.5f );
		// Let go at x 0.4, it settles on the nearest notch, x 0.5 (notch 3). It reports the stop
		// first and then the solve.
		Assert.Equal( 0.5f, slider.transform.position.x, 3 );
		Assert.Equal( new[] { "stopped Notched at 0.50", "solved Notched" }, Events );

		slider.ChangeSolvedNotch( 2 );
		slider.ChangeSolvedNotch( 3 );
		// Moving the solved notch away unsolves the slider, and moving it back solves it again,
		// without the slider moving.
		Assert.Equal( new[] { "stopped Notched at 0.50", "solved Notched", "unsolved Notched", "solved Notched" }, Events );
	}

	[Fact]
	public void WithoutReleaseToSolveTheNotchSolvesWhileHeldAndDisableWhenSolvedLetsGo()
	{
		Scene();
		PuzzleItemNotchedSlider free = Notched( "Free", 1 ), disabling = Notched( "Disabling", -1 );
		disabling.DisableWhenSolved = true;
		Host.Step();

		Press( new Vector3( -1, 1, 0 ) );
		// Without ReleaseToSolve, reaching notch 3 solves it while the touch is still held.
		Press( new Vector3( 0.5f, 1, 0 ) );
		Host.Step();
		Assert.Equal( new[] { "solved Free" }, Events );
		Press( new Vector3( 1, 1, 0 ) );
		Host.Step();
		Press( new Vector3( 1, 1, 0 ), false );
		// Moving on to x 1 unsolves it. Only the release reports the stop, at notch 4.
		Assert.Equal( new[] { "solved Free", "unsolved Free", "stopped Free at 1.00" }, Events );
		Events.Clear();

		Press( new Vector3( -1, -1, 0 ) );
		Press( new Vector3( 0.6f, -1, 0 ) );
		// The solve at notch 3 makes Disabling let go of the touch, so it settles at x 0.5 instead
		// of following the touch to x 1. The solve is recorded before the stop here, the reverse
		// of the released case.
		Press( new Vector3( 1, -1, 0 ) );
		Host.Run( 0.5f );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Solved, disabling.PuzzleState );
		Assert.Equal( 0.5f, disabling.transform.position.x, 3 );
		Press( new Vector3( 1, -1, 0 ), false );
		// Once solved it ignores later drags and stays at 0.5.
		Drag( new Vector3( 0.5f, -1, 0 ), new Vector3( -1, -1, 0 ) );
		Assert.Equal( 0.5f, disabling.transform.position.x, 3 );
		Assert.Equal( new[] { "solved Disabling", "stopped Disabling at 0.50" }, Events );
	}

	/// <summary>
	/// A drawer at x = 2 whose front is at z = -0.5; its handle hangs from a hinge just in front of
	/// it, with its centre of mass 0.3 below. The drawer slides out towards the camera.
	/// </summary>
	PuzzleItemHingedDrawerHandle Drawer()
	{
		Scene();
		GameObject drawer = Box( "Drawer", new Vector3( 2, 0, 0 ), Vector3.one );
		// The drawer box spans z -0.5 to 0.5, so the handle at z -0.6 hangs just in front of it.
		// Moving the collider's centre 0.3 down puts it on HandleCom, where the tests touch.
		PuzzleItemHingedDrawerHandle handle = Item<PuzzleItemHingedDrawerHandle>( "Handle", new Vector3( 2, 0, -0.6f ), new Vector3( 0.6f, 0.1f, 0.1f ), drawer.transform );
		handle.GetComponent<BoxCollider>().center = new Vector3( 0, -0.3f, 0 );
		handle.Drawer = drawer.transform;
		handle.HandleCom = Make( "Com", new Vector3( 2, -0.3f, -0.6f ), handle.transform ).transform;
		handle.DrawerMoveLimit = 0.5f;
		handle.DrawerMinSolvedPosition = 0.25f;
		handle.AngularDamping = 5;
		handle.LinearDamping = 5;
		handle.MaxAngularVelocity = 3000;
		handle.RotateAudioClip = Clip( "Creak" );
		handle.SlideAudioClip = Clip( "Scrape" );
		handle.AngVelocityForMaxAudio = 100;
		handle.LinVelocityForMaxAudio = 1;
		// One frame so the handle can set itself up before any input. From then on its rotate and
		// slide clips each have one source playing, which the test below relies on.
		Host.Step();
		return handle;
	}

	static float Angle( PuzzleItemHingedDrawerHandle handle )
	{
		// How far the handle has turned from its resting pose, in degrees.
		return Quaternion.Angle( handle.transform.localRotation, Quaternion.identity );
	}

	static void Hold( Vector3 world, float seconds )
	{
		// Repeats Press at one point for as many frames of Host.DefaultFrameTime as fit in the
		// given seconds.
		for( float t = 0; t < seconds; t += Host.DefaultFrameTime )
			Press( world );
	}

	[Fact]
	public void TheHandleTurnsThenTheMoveableDrawerSlidesOutAndIsSolvedAndTheLetGoHandleFallsAndSleeps()
	{
		PuzzleItemHingedDrawerHandle handle = Drawer();
		Transform drawer = handle.Drawer;
		AudioSource creak = InventoryTests.Playing( handle.RotateAudioClip ).Single();

		// Lifted out until level: the drawer is not yet moveable, so pulling on moves nothing.
		Press( new Vector3( 2, -0.3f, -0.6f ) );
		Hold( new Vector3( 2, -0.21f, -0.81f ), 0.1f );
		Assert.InRange( creak.volume, 0.01f, 1 );
		// With the centre of mass pulled to (0, -0.9), 0.3 in front of the hinge, the handle is
		// turned about 90 degrees, level and pointing at the camera.
		Hold( new Vector3( 2, 0, -0.9f ), 0.5f );
		Assert.InRange( Angle( handle ), 85, 95 );
		Hold( new Vector3( 2, 0, -1.2f ), 0.5f );
		// The drawer is not yet moveable, so pulling further leaves it at z 0.
		Assert.Equal( 0, drawer.position.z, 3 );
		Assert.Empty( Events );

		handle.SetDrawerMoveable( true );
		Hold( new Vector3( 2, 0, -1.2f ), 1 );
		// Once moveable, the pull slides the drawer out towards the camera, past its minimum
		// solved position of 0.25, and it is solved.
		Assert.InRange( drawer.position.z, -0.31f, -0.25f );
		Assert.Equal( new[] { "solved Handle" }, Events );

		Press( new Vector3( 2, 0, -1.2f ), false );
		Host.Run( 2 );
		// Let go, the handle falls back to its resting angle, and both clips go quiet.
		Assert.Equal( 0, Angle( handle ), 1 );
		Assert.Equal( 0, creak.volume );
		Assert.Equal( 0, InventoryTests.Playing( handle.SlideAudioClip ).Single().volume );
	}

	static void Finger( TouchPhase phase, Vector3 world, float seconds = 0 )
	{
		// Input.touches is replaced every call, so there is only ever one touch, finger 0, with
		// the given phase.
		Input.touches = new[] { new Touch { fingerId = 0, phase = phase, position = Pixel( world ) } };
		// The t == 0 test makes a zero duration still run one frame. Otherwise it runs frames for
		// the given seconds.
		for( float t = 0; t == 0 || t < seconds; t += Host.DefaultFrameTime )
			Host.Step();
	}

	[Fact]
	public void OnATouchScreenAFingerHeldStillHoldsTheHandleAndLetsGoOfASliderWithoutAFlick()
	{
		PuzzleItemHingedDrawerHandle handle = Drawer();
		PuzzleItemMultiSlider slider = Slider( "Slider", 1, 0.75f );
		slider.Damping = 1;
		// The mouse manager made by Scene is destroyed before the touch screen manager is added,
		// so only touch input drives the items.
		UnityEngine.Object.Destroy( GameObject.Find( "TouchMan" ) );
		TouchMan<ControlManagerIOS>();
		Host.Step();

		Finger( TouchPhase.Began, new Vector3( 2, -0.3f, -0.6f ) );
		Finger( TouchPhase.Moved, new Vector3( 2, 0, -0.9f ) );
		// A finger held still keeps hold of the handle, and it stays level for half a second.
		Finger( TouchPhase.Stationary, new Vector3( 2, 0, -0.9f ), 0.5f );
		Assert.InRange( Angle( handle ), 85, 95 );
		Finger( TouchPhase.Ended, new Vector3( 2, 0, -0.9f ) );

		Finger( TouchPhase.Began, new Vector3( -1, 1, 0 ) );
		Finger( TouchPhase.Moved, new Vector3( 0, 1, 0 ) );
		Finger( TouchPhase.Stationary, new Vector3( 0, 1, 0 ) );
		// After the finger rests at x 0, the release leaves the slider at x 0 for half a second,
		// instead of carrying it on.
		Finger( TouchPhase.Ended, new Vector3( 0, 1, 0 ), 0.5f );
		Assert.Equal( 0, slider.transform.position.x, 3 );
	}

	[Fact]
	public void ALoadedDrawerIsBackWhereItWasAndStaysMoveable()
	{
		PuzzleItemHingedDrawerHandle handle = Drawer();
		handle.SetDrawerMoveable( true );
		Press( new Vector3( 2, -0.3f, -0.6f ) );
		Hold( new Vector3( 2, 0, -0.9f ), 0.5f );
		Hold( new Vector3( 2, 0, -1.2f ), 1 );
		Press( new Vector3( 2, 0, -1.2f ), false );
		// Where the drawer is after the pull is what the save must bring back.
		float open = handle.Drawer.position.z;
		SaveableComponent.Save( "drawer" );

		Host.Reset();
		handle = Drawer();
		SaveableComponent.Load( "drawer" );
		Host.Step();

		Assert.Equal( open, handle.Drawer.position.z, 3 );
		// The flag set by SetDrawerMoveable is saved and loaded along with the position.
		Assert.True( handle.DrawerMoveable );
	}

	//-----------------------------------------------------------------------------------------
	// combo
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void AComboIsSolvedByAllItsChildrenUnsolvedByOneAndPassesItsStatesOn()
	{
		Scene();
		PuzzleItemCombo combo = Item<PuzzleItemCombo>( "Combo", Vector3.zero, Vector3.one );
		// Without its own collider the combo cannot take a touch, so taps fall through to the
		// buttons.
		Object.Destroy( combo.GetComponent<BoxCollider>() );
		combo.AddChildren = true;
		combo.PropogateStateChangesToChildren = true;
		// AddChildren counts Left and Right, children of the combo. Extra is not a child, so it is
		// added through ExtraChildren.
		PuzzleItemButton left = Item<PuzzleItemButton>( "Left", new Vector3( -1, 0, 0 ), new Vector3( 0.5f, 0.5f, 0.5f ), combo.transform );
		Item<PuzzleItemButton>( "Right", new Vector3( 1, 0, 0 ), new Vector3( 0.5f, 0.5f, 0.5f ), combo.transform );
		combo.ExtraChildren.Add( Item<PuzzleItemButton>( "Extra", new Vector3( 0, 2, 0 ), new Vector3( 0.5f, 0.5f, 0.5f ) ) );

		Tap( new Vector3( -1, 0, 0 ) );
		// A second tap only solves Left again and adds nothing towards the combo.
		Tap( new Vector3( -1, 0, 0 ) );
		Tap( new Vector3( 1, 0, 0 ) );
		Assert.DoesNotContain( "solved Combo", Events );
		// The combo is solved only once all three have been solved.
		Tap( new Vector3( 0, 2, 0 ) );
		Assert.Equal( "solved Combo", Events.Last() );

		// One child going back to unsolved is enough to unsolve the combo.
		left.ResetToUnsolved();
		Assert.Equal( "unsolved Combo", Events.Last() );

		// Since PropogateStateChangesToChildren is set, making the combo Inactive locks Extra as
		// well, and a tap on it reports a locked touch.
		combo.SetState( PuzzleItemBase.PuzzleStates.Inactive );
		Tap( new Vector3( 0, 2, 0 ) );
		Assert.Equal( "locked Extra", Events.Last() );
	}
}
