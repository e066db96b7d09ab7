/*
 * Checks the light-beam puzzle: sliding a notched mirror lights or hides beams, and the puzzle is
 * solved once its SolvedBeam is lit. Build places the puzzle and one mirror. Grab presses on the
 * mirror's screen position and drags along world x one frame per step, and Release lifts the mouse
 * where it is. A beam counts as lit when its Renderer is enabled. The constructor empties a
 * per-class save folder, so the save and load test starts without earlier files.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class LightBeamTests : GameTest
{
	/// <summary>
	/// Collects "solved" and "locked" in the order the puzzle and mirror raise them.
	/// </summary>
	readonly List<string> Events = new List<string>();
	PuzzleItemLightBeam Puzzle;
	LightBeamPuzzle_Mirror Mirror;
	LightBeamPuzzle_Beam First, Second;

	/// <summary>
	/// xUnit builds a fresh instance for every test, so the folder is deleted before each one.
	/// </summary>
	public LightBeamTests()
	{
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "LightBeamTests" );
		if( Directory.Exists( Application.persistentDataPath ) )
			Directory.Delete( Application.persistentDataPath, true );
	}

	/// <summary>
	/// The puzzle in front of the main camera (its controller off, as on a focussed face): a mirror
	/// below it that slides along x with notches at -1.5, 0 and 1.5, starting at 0; the first beam
	/// comes from the light, the second (the solved beam) goes by the mirror at notch 2.
	/// </summary>
	void Build( PuzzleItemBase.PuzzleStates state )
	{
		TouchMan<ControlManagerPC>();
		MainCamera( false );
		new GameObject( "Sfx" ).AddComponent<SfxManager>();
		GameObject root = Make( "LightBeam", Vector3.zero );
		Puzzle = root.AddComponent<PuzzleItemLightBeam>();
		Puzzle.PuzzleState = state;
		Puzzle.ActiveNoise = new AudioClip( "Hum", 2 );
		Puzzle.BeamChangedClip = new AudioClip( "Ping", 0.5f );
		Puzzle.SolvedEventHandler += ( o, e ) => Events.Add( "solved" );

		// The mirror sits at y −2. InitialNotch 1 places it at x 0, and SlideLimit 2 clamps x to
		// the range −2 to 2, as the sliding test shows.
		Mirror = Box( "Mirror", new Vector3( 0, -2, 0 ), Vector3.one, root.transform ).AddComponent<LightBeamPuzzle_Mirror>();
		Mirror.SlideLimit = 2;
		Mirror.NotchPositions = new[] { -1.5f, 0, 1.5f };
		Mirror.InitialNotch = 1;
		Mirror.MaxDistFromNotchToReflect = 0.2f;
		Mirror.SlidingClip = new AudioClip( "Slide", 1 );
		Mirror.SpeedForMaxAudio = 20;
		Mirror.LockedTouchEventHandler += ( o, e ) => Events.Add( "locked" );
		Puzzle.Mirrors.Add( Mirror );

		First = Beam( "First", null, null, 0, root );
		// Second is lit only while First is lit and the mirror reflects at index 2, i.e. x 1.5.
		Second = Beam( "Second", First, Mirror, 2, root );
		Puzzle.Beams.Add( First );
		Puzzle.Beams.Add( Second );
		Puzzle.SolvedBeam = Second;
	}

	static LightBeamPuzzle_Beam Beam( string name, LightBeamPuzzle_Beam precursor, LightBeamPuzzle_Mirror mirror, int position, GameObject root )
	{
		GameObject go = Make( name, Vector3.zero, root.transform );
		// The Renderer gives Shown an enabled flag to read.
		go.AddComponent<Renderer>();
		LightBeamPuzzle_Beam beam = go.AddComponent<LightBeamPuzzle_Beam>();
		beam.Precursor = precursor;
		beam.ViaMirror = mirror;
		beam.MirrorPosition = position;
		return beam;
	}

	static bool Shown( LightBeamPuzzle_Beam beam )
	{
		return beam.GetComponent<Renderer>().enabled;
	}

	static Vector3 Screen( Vector3 world )
	{
		return CameraController.Instance.GetComponent<Camera>().WorldToScreenPoint( world );
	}

	/// <summary>Takes hold of the mirror and moves the finger dx along x, one frame a step.</summary>
	void Grab( params float[] steps )
	{
		Grab( Mirror, steps );
	}

	static void Grab( LightBeamPuzzle_Mirror mirror, params float[] steps )
	{
		// Each call starts from the mirror's current position, so successive Grab calls continue
		// from where the last left it while the mouse stays down.
		Vector3 start = mirror.transform.position;
		Vector3 at = Screen( start );
		Mouse( at.x, at.y, true );
		foreach( float dx in steps )
		{
			at = Screen( start + new Vector3( dx, 0, 0 ) );
			Mouse( at.x, at.y, true );
		}
	}

	static void Release()
	{
		// Lifts the mouse at its last position, so the release lands where the drag ended.
		Mouse( Input.mousePosition.x, Input.mousePosition.y, false );
	}

	//-----------------------------------------------------------------------------------------
	// the light beam
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void SlidingTheMirrorToItsNotchLightsTheSolvedBeamAndSolvesThePuzzle()
	{
		Build( PuzzleItemBase.PuzzleStates.Active );
		Host.Step();
		Assert.True( Shown( First ) );
		Assert.False( Shown( Second ) );
		// Once the puzzle starts, the active noise and the beam-changed clip each play once.
		Assert.Single( InventoryTests.Playing( Puzzle.ActiveNoise ) );
		Assert.Single( InventoryTests.Playing( Puzzle.BeamChangedClip ) );

		// After 0.5 and then 1.4, release snaps to the nearest notch, 1.5. The new beam plays a
		// second beam-changed clip.
		Grab( 0.5f, 1.4f );
		Release();
		Host.Step();

		Assert.Equal( 1.5f, Mirror.transform.position.x, 3 );
		Assert.True( Shown( Second ) );
		Assert.Equal( new[] { "solved" }, Events );
		Assert.Equal( 2, InventoryTests.Playing( Puzzle.BeamChangedClip ).Length );
	}

	[Fact]
	public void TheMirrorSlidesWithinItsLimitSoundsByItsSpeedAndSettlesOnTheNearestNotch()
	{
		Build( PuzzleItemBase.PuzzleStates.Active );
		Host.Step();
		AudioSource slide = Mirror.GetComponent<AudioSource>();

		// The 3-unit target is clamped to the limit of 2. The large one-frame jump drives the
		// slide volume to 1.
		Grab( 0.1f, 3 );
		Assert.Equal( 2, Mirror.transform.position.x, 3 );
		Assert.Equal( 1, slide.volume );
		Assert.True( slide.isPlaying );
		// Within MaxDistFromNotchToReflect of notch 2, the mirror reflects while still held.
		Grab( -0.6f );
		Host.Step();
		Assert.True( Shown( Second ) );
		// 0.7 from the middle notch and 0.8 from the right one: too far from both to reflect.
		Grab( -0.7f );
		// From 1.4, a step of −0.7 gives 0.7. The frame with no motion stops the slide sound.
		Host.Step();
		Assert.Equal( 0.7f, Mirror.transform.position.x, 3 );
		Assert.False( Shown( Second ) );
		Assert.False( slide.isPlaying );

		Release();
		// On release, 0.7 is nearer to notch 0 than to 1.5, so the mirror settles at 0.
		Assert.Equal( 0, Mirror.transform.position.x, 3 );
	}

	[Fact]
	public void ABeamIsLitOnlyWhileTheBeamBeforeItIsLitWhateverOrderTheyAreListedIn()
	{
		Build( PuzzleItemBase.PuzzleStates.Active );
		// The gate at y 2 has notches 0 and 1, and First now needs the gate at index 1, i.e. x 1.
		// Reversing Beams puts Second before First, and InitialNotch 2 already places the mirror
		// at 1.5.
		LightBeamPuzzle_Mirror gate = Box( "Gate", new Vector3( 0, 2, 0 ), Vector3.one, Puzzle.transform ).AddComponent<LightBeamPuzzle_Mirror>();
		gate.SlideLimit = 2;
		gate.NotchPositions = new[] { 0f, 1 };
		gate.MaxDistFromNotchToReflect = 0.1f;
		Puzzle.Mirrors.Add( gate );
		First.ViaMirror = gate;
		First.MirrorPosition = 1;
		Puzzle.Beams.Reverse();
		Mirror.InitialNotch = 2;
		Host.Step();
		Assert.False( Shown( First ) );
		Assert.False( Shown( Second ) );

		// The gate lands exactly on x 1, so no release is needed. Both beams light in that frame
		// despite the reversed order.
		Grab( gate, 1 );
		Host.Step();

		Assert.True( Shown( First ) );
		Assert.True( Shown( Second ) );
		Assert.Equal( new[] { "solved" }, Events );
	}

	[Fact]
	public void TheMirrorsAndTheActiveNoiseFollowThePuzzlesState()
	{
		Build( PuzzleItemBase.PuzzleStates.Inactive );
		Host.Step();
		Assert.Empty( InventoryTests.Playing( Puzzle.ActiveNoise ) );
		Assert.False( Shown( First ) );
		// An inactive mirror raises "locked" and stays at 0 after the grab and release.
		Grab( 1.5f );
		Release();
		Assert.Equal( new[] { "locked" }, Events );
		Assert.Equal( 0, Mirror.transform.position.x, 3 );

		Puzzle.SetState( PuzzleItemBase.PuzzleStates.Active );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, Mirror.PuzzleState );
		Assert.Single( InventoryTests.Playing( Puzzle.ActiveNoise ) );

		Puzzle.SetState( PuzzleItemBase.PuzzleStates.Solved );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Solved, Mirror.PuzzleState );
		Assert.Empty( InventoryTests.Playing( Puzzle.ActiveNoise ) );
		// The state change showed the whole puzzle; the unlit beam is hidden again.
		Assert.False( Shown( Second ) );
	}

	[Fact]
	public void ALoadPutsThePuzzleAndItsMirrorsBackInTheSavedState()
	{
		Build( PuzzleItemBase.PuzzleStates.Active );
		Host.Step();
		// Saved while Active. Loading after the switch to Inactive brings back the puzzle state,
		// the mirror's state and the active noise.
		SaveableComponent.Save( "beam" );
		Puzzle.SetState( PuzzleItemBase.PuzzleStates.Inactive );

		SaveableComponent.Load( "beam" );

		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, Puzzle.PuzzleState );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, Mirror.PuzzleState );
		Assert.Single( InventoryTests.Playing( Puzzle.ActiveNoise ) );
	}
}
