/*
 * Tests the puzzle box's faces, puzzle item states, the level manager's face changes, hints, the
 * message box and the debug menu on the GameTest host. Helpers build boxes with colliders and
 * renderers, so clickability and visibility are read from collider.enabled and renderer.enabled. A
 * level gives each face a camera for the main camera to move to. Input is faked through Mouse,
 * Input.gyro and Input.touches, each followed by host steps, and focus changes and other events
 * are collected in Events in order.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class FaceTests : GameTest
{
	readonly List<string> Events = new List<string>();

	public FaceTests()
	{
		// Emptied first so the save names and files checked here come only from this test.
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "FaceTests" );
		if( Directory.Exists( Application.persistentDataPath ) )
			Directory.Delete( Application.persistentDataPath, true );
	}

	/// <summary>
	/// The state is set before the host's first step, so it becomes the start state applied then.
	/// </summary>
	static T Item<T>( string name, Vector3 position, Transform parent, PuzzleItemBase.PuzzleStates state ) where T : PuzzleItemBase
	{
		GameObject go = Box( name, position, Vector3.one, parent );
		go.AddComponent<Renderer>();
		T item = go.AddComponent<T>();
		item.PuzzleState = state;
		return item;
	}

	Face MakeFace( string name, Vector3 position )
	{
		Face face = Box( name, position, new Vector3( 3, 3, 0.1f ) ).AddComponent<Face>();
		face.OnFocussed += f => Events.Add( "focus " + f.name );
		face.OnUnfocussed += f => Events.Add( "unfocus " + f.name );
		return face;
	}

	/// <summary>SceneLevelManager with the faces, each viewed by a camera 5 units in front of it.</summary>
	static LevelManager Level( params Face[] faces )
	{
		// FaceCameras[i] belongs to Faces[i]; changing to face i puts the main camera at that
		// camera's position.
		LevelManager level = new GameObject( "SceneLevelManager" ).AddComponent<LevelManager>();
		level.Faces = faces;
		level.FaceCameras = new Camera[ faces.Length ];
		for( int i = 0; i < faces.Length; ++i )
			level.FaceCameras[ i ] = Make( faces[ i ].name + "Cam", faces[ i ].transform.position + new Vector3( 0, 0, -5 ) ).AddComponent<Camera>();
		return level;
	}

	static void Click( float x, float y )
	{
		Mouse( x, y, true );
		Mouse( x, y, false );
	}

	/// <summary>A debug menu button: row r of the column, clicked in GUI space (y from the top).</summary>
	static void MenuButton( int row )
	{
		// Buttons are 50 high and read from the top, so row 2 is clicked at GUI y 125, which is
		// screen y Screen.height - 125.
		Click( 150, Screen.height - ( 50 * row + 25 ) );
	}

	/// <summary>The device turned that many degrees about y, for one frame; how far the gyro has turned.</summary>
	static float Turn( PuzzleItemGyro gyro, float degrees )
	{
		Input.gyro.attitude = Quaternion.AngleAxis( degrees, Vector3.up );
		Host.Step();
		return Quaternion.Angle( gyro.transform.localRotation, Quaternion.identity );
	}

	static void FourFingers()
	{
		// Four touches held for one frame, then none: the gesture opens or closes the debug menu.
		Input.touches = new Touch[ 4 ];
		Host.Step();
		Input.touches = new Touch[ 0 ];
		Host.Step();
	}

	// faces

	[Fact]
	public void FocussingAFaceTellsItsPuzzlesAndTurnsItsClickableFacesOn()
	{
		Face front = MakeFace( "Front", Vector3.zero );
		Face side = MakeFace( "Side", new Vector3( 5, 0, 0 ) );
		// A gyro turns with the device only while its face has the focus.
		PuzzleItemGyro dial = Item<PuzzleItemGyro>( "Dial", Vector3.zero, front.transform, PuzzleItemBase.PuzzleStates.Active );
		dial.RotateScale = 1;
		front.ClickableFaces.Add( side.transform );
		front.InteractiveObjects.Add( dial.transform );
		Host.Step();
		Assert.False( side.GetComponent<Collider>().enabled );

		front.OnFocus();
		// Focused, the dial follows the device 1 to 1 and the side face becomes clickable.
		Assert.Equal( 30, Turn( dial, 30 ), 1 );
		Assert.True( side.GetComponent<Collider>().enabled );

		front.OnUnFocus();
		// Unfocused, the dial keeps its 30 degrees though the device has turned to 60.
		Assert.Equal( 30, Turn( dial, 60 ), 1 );
		Assert.False( side.GetComponent<Collider>().enabled );
		Assert.Equal( new[] { "focus Front", "unfocus Front" }, Events );
	}

	[Fact]
	public void WithAllFacesClickableEveryOtherFaceIsClickable()
	{
		Face front = MakeFace( "Front", Vector3.zero );
		Face side = MakeFace( "Side", new Vector3( 5, 0, 0 ) );
		Face top = MakeFace( "Top", new Vector3( 0, 5, 0 ) );
		front.AllFacesClickable = true;
		Host.Step();

		// With AllFacesClickable every face's collider is on, including the focused face's own.
		front.OnFocus();

		Assert.True( side.GetComponent<Collider>().enabled );
		Assert.True( top.GetComponent<Collider>().enabled );
		Assert.True( front.GetComponent<Collider>().enabled );
	}

	// puzzle states

	[Fact]
	public void EachStateShowsHidesAndRoutesTouches()
	{
		MainCamera( false );
		TouchMan<ControlManagerPC>();
		PuzzleItemDoNothing lid = Item<PuzzleItemDoNothing>( "Lid", Vector3.zero, null, PuzzleItemBase.PuzzleStates.Inactive );
		lid.LockedTouchEventHandler += ( o, e ) => Events.Add( "locked" );
		Host.Step();

		// Each click lands on the lid at the origin; while Inactive it raises locked.
		Click( 512, 384 );
		Assert.Equal( new[] { "locked" }, Events );

		lid.SetState( PuzzleItemBase.PuzzleStates.Active );
		// Active, the click raises no locked event; Blocked raises it again.
		Click( 512, 384 );
		lid.SetState( PuzzleItemBase.PuzzleStates.Blocked );
		Click( 512, 384 );
		Assert.Equal( new[] { "locked", "locked" }, Events );

		lid.SetState( PuzzleItemBase.PuzzleStates.Hidden );
		Assert.False( lid.GetComponent<Renderer>().enabled );
		Assert.False( lid.GetComponent<Collider>().enabled );
		Assert.True( lid.gameObject.activeSelf );
	}

	[Fact]
	public void AStartStateIsAppliedAndGogglesOnlyItemsShowOnlyWithTheGoggles()
	{
		GogglesManager goggles = new GameObject( "Goggles" ).AddComponent<GogglesManager>();
		PuzzleItemDoNothing hidden = Item<PuzzleItemDoNothing>( "Hidden", Vector3.zero, null, PuzzleItemBase.PuzzleStates.Hidden );
		PuzzleItemDoNothing rune = Item<PuzzleItemDoNothing>( "Rune", Vector3.zero, null, PuzzleItemBase.PuzzleStates.Active );
		rune.WithGoggles = PuzzleItemBase.GoggleBehaviour.OnlyGoggles;
		Host.Step();
		// The start states are applied at the first step: Hidden hides, and an OnlyGoggles item
		// stays hidden while the goggles are off.
		Assert.False( hidden.GetComponent<Renderer>().enabled );
		Assert.False( rune.GetComponent<Renderer>().enabled );

		goggles.Active = true;
		rune.SetState( PuzzleItemBase.PuzzleStates.Active );
		Assert.True( rune.GetComponent<Renderer>().enabled );
	}

	[Fact]
	public void SolvingMarksSolvedHidesWhenAskedAndAResetBringsTheItemBack()
	{
		MainCamera( false );
		TouchMan<ControlManagerPC>();
		PuzzleItemButton lid = Item<PuzzleItemButton>( "Lid", Vector3.zero, null, PuzzleItemBase.PuzzleStates.Active );
		lid.SetHiddenOnSolved = true;
		lid.SolvedEventHandler += ( o, e ) => Events.Add( "solved" );
		lid.UnSolvedEventHandler += ( o, e ) => Events.Add( "unsolved" );
		Host.Step();

		Click( 512, 384 );   // a press and release of the button solves it
		// SetHiddenOnSolved sends the solved item to Hidden, and the save records Solved as true.
		Assert.Equal( PuzzleItemBase.PuzzleStates.Hidden, lid.PuzzleState );
		SaveableComponent.Save( "slot" );
		Assert.Contains( "\"Solved\": true", File.ReadAllText( SaveableComponent.GetSavePath( "slot" ) ) );

		// ResetToUnsolved raises unsolved but keeps the item Hidden; ResetPuzzle also brings it
		// back to Active and visible, raising unsolved a second time.
		lid.ResetToUnsolved();
		Assert.Equal( PuzzleItemBase.PuzzleStates.Hidden, lid.PuzzleState );
		lid.ResetPuzzle();
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, lid.PuzzleState );
		Assert.True( lid.GetComponent<Renderer>().enabled );
		Assert.Equal( new[] { "solved", "unsolved", "unsolved" }, Events );
		SaveableComponent.Save( "slot" );
		Assert.Contains( "\"Solved\": false", File.ReadAllText( SaveableComponent.GetSavePath( "slot" ) ) );
	}

	// the level

	[Fact]
	public void ChangingFaceMovesTheCameraAndMovesTheFocusAndTheBackButtonLeaves()
	{
		CameraController camera = MainCamera( false );
		TouchMan<ControlManagerPC>();
		// The camera on the main camera's parent is the whole-box view that leaving a face returns
		// to.
		Camera boxView = camera.transform.parent.gameObject.AddComponent<Camera>();
		Face front = MakeFace( "Front", Vector3.zero );
		Face side = MakeFace( "Side", new Vector3( 5, 0, 0 ) );
		LevelManager level = Level( front, side );
		Host.Step();

		// Going from face 0 to face 1 unfocuses the first before focusing the second, disables the
		// camera controller and moves it to the side's camera at 5, 0, -5.
		level.ChangeFace( 0 );
		level.ChangeFace( 1 );
		Assert.Same( side, level.CurrentFace );
		Assert.False( camera.enabled );
		Assert.Equal( new Vector3( 5, 0, -5 ), camera.transform.position );

		// The back button leaves the face: there is no current face, the camera is back at the box
		// view and focused on it, the controller is enabled, and the side is unfocused.
		side.OnMenuButton();
		Assert.Null( level.CurrentFace );
		Assert.Equal( boxView.transform.position, camera.transform.position );
		Assert.Same( boxView.transform, camera.FocusObject );
		Assert.True( camera.enabled );
		Assert.Equal( new[] { "focus Front", "unfocus Front", "focus Side", "unfocus Side" }, Events );
	}

	[Fact]
	public void ALockedFaceIsNotEntered()
	{
		CameraController camera = MainCamera( false );
		Face front = MakeFace( "Front", Vector3.zero );
		LevelManager level = Level( front );
		// Locked before the first step, the face refuses both ChangeFace and FocusOnFace.
		front.Lock();
		Host.Step();

		level.ChangeFace( 0 );
		Assert.Null( level.CurrentFace );
		Assert.False( level.FocusOnFace( front.gameObject ) );

		front.Unlock();
		Assert.True( level.FocusOnFace( front.gameObject ) );
		Assert.Equal( new Vector3( 0, 0, -5 ), camera.transform.position );
	}

	// hints

	[Fact]
	public void AHintOfTheFaceItsPuzzlesAndCogsIsShownOnceItsSpeedHasPassed()
	{
		MainCamera( false );
		HintManager hints = new GameObject( "Hints" ).AddComponent<HintManager>();
		Face front = MakeFace( "Front", Vector3.zero );
		front.Hints.Add( "Look closer" );
		front.SetHintAvailable( true );
		front.HintSpeed = HintManager.eHintSpeed.Fast;
		front.AllObjectsInteractive = true;
		PuzzleItemDoNothing dial = Item<PuzzleItemDoNothing>( "Dial", Vector3.zero, front.transform, PuzzleItemBase.PuzzleStates.Active );
		dial.Hints.Add( "Turn the dial" );
		dial.ExtraHintSets.Add( new PuzzleItemBase.ExtraHintSet { Hints = new List<string> { "Turn it back" } } );
		dial.SetHintAvailable( true );
		// Hint set 1 is the first of ExtraHintSets, so the dial offers Turn it back instead of
		// Turn the dial.
		dial.SetHintSet( 1 );
		dial.HintSpeed = HintManager.eHintSpeed.Fast;
		DrivenCog cog = Make( "Cog", Vector3.zero, front.transform ).AddComponent<DrivenCog>();
		cog.Hints.Add( "Find a cog" );
		cog.SetHintActive( true );
		LevelManager level = Level( front );
		Host.Step();
		level.ChangeFace( 0 );

		// One second short of the Fast delay, nothing is shown yet.
		Host.Run( hints.HintDelays[ ( int )HintManager.eHintSpeed.Fast ] - 1 );
		level.ShowHint();
		Assert.DoesNotContain( Log, l => l.StartsWith( "Hint:" ) );

		Host.Run( 1.1f );
		// Past the delay, four calls give the face's hint, the dial's, then the cog's, and the
		// cog's once more, the last hint being repeated when the list runs out.
		for( int i = 0; i < 4; ++i )
			level.ShowHint();

		Assert.Equal( new[] { "Hint: Look closer", "Hint: Turn it back", "Hint: Find a cog", "Hint: Find a cog" },
		              Log.FindAll( l => l.StartsWith( "Hint:" ) ) );
	}

	[Fact]
	public void AStateChangeRestartsTheWaitForAHint()
	{
		MainCamera( false );
		HintManager hints = new GameObject( "Hints" ).AddComponent<HintManager>();
		Face front = MakeFace( "Front", Vector3.zero );
		front.Hints.Add( "Look closer" );
		front.SetHintAvailable( true );
		front.AllObjectsInteractive = true;
		PuzzleItemDoNothing dial = Item<PuzzleItemDoNothing>( "Dial", Vector3.zero, front.transform, PuzzleItemBase.PuzzleStates.Active );
		LevelManager level = Level( front );
		Host.Step();
		level.ChangeFace( 0 );

		Host.Run( hints.HintDelays[ ( int )HintManager.eHintSpeed.Normal ] - 1 );
		// The dial's state change restarts the wait, so 2 more seconds, past the first delay,
		// still show nothing; the Normal delay applies because no speed is set.
		dial.SetState( PuzzleItemBase.PuzzleStates.Solved );
		Host.Run( 2 );
		level.ShowHint();

		Assert.DoesNotContain( Log, l => l.StartsWith( "Hint:" ) );
	}

	// message boxes

	[Fact]
	public void AMessageBoxShowsItsTextAtItsPlaceUntilTheNextTouch()
	{
		MainCamera( false );
		TouchMan<ControlManagerPC>();
		PuzzleItemDoNothing lid = Item<PuzzleItemDoNothing>( "Lid", Vector3.zero, null, PuzzleItemBase.PuzzleStates.Inactive );
		MessageBox box = new GameObject( "MessageBox" ).AddComponent<MessageBox>();
		box.Label = Make( "Label", Vector3.zero, box.transform ).AddComponent<UILabel>();
		box.Positions = new[] { Make( "Bottom", new Vector3( 0, -3, 0 ) ).transform };
		bool dismissed = false;
		// A touch on the locked lid brings the box up while that touch is still held.
		lid.LockedTouchEventHandler += ( o, e ) => box.Show( "It is locked", MessageBox.BoxPosition.Bottom, () => dismissed = true );
		Host.Step();

		// The press on the lid raises the box; moving and releasing that same touch leaves it up.
		Mouse( 512, 384, true );
		Mouse( 520, 384, true );
		Mouse( 520, 384, false );
		Assert.Equal( "It is locked", box.Label.text );
		Assert.Equal( new Vector3( 0, -3, 0 ), box.Label.transform.position );
		Assert.False( dismissed );

		// The next press anywhere dismisses it, calling the callback and clearing the label.
		Mouse( 100, 100, true );
		Assert.True( dismissed );
		Assert.Equal( "", box.Label.text );
	}

	// debug menu

	[Fact]
	public void TheDebugMenuSavesLoadsAndDeletesAndRefusesAnEmptyName()
	{
		DebugMenu.CreateGameObject();
		Face front = MakeFace( "Front", Vector3.zero );
		// An earlier save with the face unlocked, so the menu has a name to offer and the load
		// below shows it was written over.
		SaveableComponent.Save( "slot" );
		front.Lock();
		FourFingers();

		MenuButton( 0 );   // Save
		MenuButton( 1 );   // Save, with no name yet
		Assert.Contains( "Warning: A save needs a name", Log );
		MenuButton( 2 );   // "slot", the name to write over
		MenuButton( 1 );   // Save

		// Unlocking before the load means only a restored save can lock it again.
		front.Unlock();
		FourFingers();
		MenuButton( 1 );   // Load
		MenuButton( 0 );   // "slot"
		Assert.True( front.Locked );

		FourFingers();
		MenuButton( 2 );   // Delete
		MenuButton( 0 );   // "slot"
		Assert.Empty( SaveableComponent.GetSaveNames() );
	}

	[Fact]
	public void TheDebugMenusRestartBuildsTheLevelAfreshAtTheEndOfTheFrame()
	{
		// SetLevel registers a builder for level Box and runs it; the restart below runs it again.
		Host.SetLevel( "Box", () => { DebugMenu.CreateGameObject(); MakeFace( "Front", Vector3.zero ); } );
		Face front = GameObject.Find( "Front" ).GetComponent<Face>();
		front.Lock();
		FourFingers();

		MenuButton( 3 );   // Load Level
		MenuButton( 0 );   // Restart Box

		// The old Face has been destroyed, which == with null reports, and the rebuilt Front is
		// not locked.
		Assert.True( front == null );
		Assert.False( GameObject.Find( "Front" ).GetComponent<Face>().Locked );
		Assert.Equal( "Box", Application.loadedLevelName );
	}

	[Fact]
	public void TheDebugMenuUtilsSetTheQualityAndAccelerateHints()
	{
		DebugMenu.CreateGameObject();
		HintManager hints = new GameObject( "Hints" ).AddComponent<HintManager>();
		FourFingers();

		MenuButton( 4 );   // Utils
		MenuButton( 1 );   // Accelerate Hints
		MenuButton( 2 );   // the first quality level

		// The first quality level is index 0, and accelerating sets the hint timer speed to 10.
		Assert.Equal( 0, QualitySettings.GetQualityLevel() );
		Assert.Equal( 10.0f, hints.TimerSpeed );

		// The gesture closes the menu again: its buttons no longer answer.
		FourFingers();
		// Rows 0 and 1 would be Save and Save without a name if the menu were still open.
		MenuButton( 0 );
		MenuButton( 1 );
		Assert.DoesNotContain( "Warning: A save needs a name", Log );
	}
}
