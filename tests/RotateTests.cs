/*
 * Tests rotating puzzle items (doors, a latch, a lid, a flint, a free wheel and a clock) and
 * objects that follow a rotation, by simulating mouse drags and stepping the host. Item builds
 * each item and records its solved, locked and limit events in the shared Events list, so tests
 * can assert the exact order in which they fired. Drag presses the mouse and moves it in equal
 * screen steps, leaving the button held. Release lets go where the mouse already is, and Frames
 * advances the simulation. Screen positions come from projecting world points through Cam, so
 * every drag depends on the camera set up in the constructor.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class RotateTests : GameTest
{
	/// <summary>
	/// Shared by every handler that Item attaches; tests compare it as an ordered sequence, so both
	/// the count and the order of events matter.
	/// </summary>
	readonly List<string> Events = new List<string>();
	/// <summary>
	/// Drag uses this to turn world points into screen points.
	/// </summary>
	readonly Camera Cam;

	/// <summary>The touch manager, the main camera 10 units in front of the origin with its controller off, and the sounds.</summary>
	public RotateTests()
	{
		TouchMan<ControlManagerPC>();
		Cam = MainCamera( false ).GetComponent<Camera>();
		new GameObject( "Sfx" ).AddComponent<SfxManager>();
	}

	/// <summary>An active item pivoting at the origin; its collider (the panel) lies off the pivot.</summary>
	T Item<T>( Vector3 axis, Vector3 panelCentre, Vector3 panelSize ) where T : PuzzleItemRotateBase
	{
		// The box sits at the origin, so the transform's pivot is the hinge. Moving only the
		// collider's centre to panelCentre puts the clickable panel beside the pivot. For a door,
		// a centre of (0.5,0,0) and a width of 1 make the panel span x 0 to 1, with the hinge at x
		// 0.
		GameObject go = Box( typeof( T ).Name, Vector3.zero, panelSize );
		go.GetComponent<BoxCollider>().center = panelCentre;
		T item = go.AddComponent<T>();
		// Active so that touches turn the item; the locked-door test switches it to Inactive
		// afterwards.
		item.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		item.Axis = axis;
		// Each handler appends a fixed label, so one event gives exactly one entry in Events.
		item.SolvedEventHandler += ( o, e ) => Events.Add( "solved" );
		item.LockedTouchEventHandler += ( o, e ) => Events.Add( "locked" );
		item.OnHitUpperLimit += ( o, e ) => Events.Add( "hit upper" );
		item.OnHitLowerLimit += ( o, e ) => Events.Add( "hit lower" );
		item.OnLeaveUpperLimit += ( o, e ) => Events.Add( "leave upper" );
		item.OnLeaveLowerLimit += ( o, e ) => Events.Add( "leave lower" );
		return item;
	}

	/// <summary>The mouse pressed on a world point and dragged to another in equal steps; it stays held.</summary>
	void Drag( Vector3 from, Vector3 to, int frames )
	{
		// Only x and y of the projected points reach Mouse; the depth component is dropped.
		Vector3 a = Cam.WorldToScreenPoint( from ), b = Cam.WorldToScreenPoint( to );
		Mouse( a.x, a.y, true );
		// i runs from 1, so the press point is not repeated and the last step lands exactly on b.
		// With frames 5, a.x 100 and b.x 200, the steps go to 120, 140, 160, 180 and 200.
		for( int i = 1; i <= frames; ++i )
			Mouse( a.x + ( b.x - a.x ) * i / frames, a.y + ( b.y - a.y ) * i / frames, true );
	}

	static void Release()
	{
		// Releasing at the current position adds no movement on the release itself.
		Mouse( Input.mousePosition.x, Input.mousePosition.y, false );
	}

	static void Frames( int n )
	{
		for( int i = 0; i < n; ++i )
			Host.Step();
	}

	static int OneShots( AudioClip clip )
	{
		int count = 0;
		// Counts the AudioSources that exist at the moment of the call and hold the clip, so the
		// result reflects only sources alive then.
		foreach( AudioSource source in Object.FindObjectsOfType( typeof( AudioSource ) ) )
			if( source.clip == clip )
				++count;
		return count;
	}

	// rotating items

	[Fact]
	public void DraggingADoorAcrossItsHingeSwingsItOpenToItsStopAndSolvesIt()
	{
		// Hinged on its left edge; dragging the panel towards the hinge swings it towards the camera.
		PuzzleItemDoor door = Item<PuzzleItemDoor>( Vector3.up, new Vector3( 0.5f, 0, 0 ), new Vector3( 1, 2, 0.1f ) );
		door.OpenAngle = 60;
		door.MaxAngle = 90;
		Host.Step();

		// Moving from x 0.9 to 0.5 pushes towards the hinge. The range 20 to 59 means the door
		// turned but stayed below OpenAngle 60, so only leaving the lower limit has fired.
		Drag( new Vector3( 0.9f, 0, 0 ), new Vector3( 0.5f, 0, 0 ), 5 );
		Assert.InRange( door.Rotation, 20, 59 );
		Assert.True( ( door.transform.rotation * Vector3.right ).z < -0.3f );
		Assert.Equal( new[] { "leave lower" }, Events );

		// Dragging on to x 0.1 carries the door past OpenAngle and into the MaxAngle stop; solved
		// is expected before hit upper.
		Drag( new Vector3( 0.5f, 0, 0 ), new Vector3( 0.1f, 0, 0 ), 5 );
		Release();
		Frames( 10 );
		Assert.Equal( 90, door.Rotation );
		Assert.Equal( new[] { "leave lower", "solved", "hit upper" }, Events );
	}

	[Fact]
	public void ALockedDoorDoesNotTurnAndReportsTheLockedTouch()
	{
		PuzzleItemDoor door = Item<PuzzleItemDoor>( Vector3.up, new Vector3( 0.5f, 0, 0 ), new Vector3( 1, 2, 0.1f ) );
		// Set after Item, so the door starts locked. The drag has five move steps yet must produce
		// a single locked entry and no turn.
		door.PuzzleState = PuzzleItemBase.PuzzleStates.Inactive;
		door.MaxAngle = 90;
		Host.Step();

		Drag( new Vector3( 0.9f, 0, 0 ), new Vector3( 0.3f, 0, 0 ), 5 );
		Assert.Equal( 0, door.Rotation );
		Assert.Equal( new[] { "locked" }, Events );
	}

	[Fact]
	public void ADoorThatNeedsReleasingIsSolvedOnlyWhenLetGoPastOpenAngleAndItGlidesDamped()
	{
		PuzzleItemDoor door = Item<PuzzleItemDoor>( Vector3.up, new Vector3( 0.5f, 0, 0 ), new Vector3( 1, 2, 0.1f ) );
		door.OpenAngle = 20;
		door.MaxAngle = 170;
		door.Damping = 3;
		// With this set, passing OpenAngle 20 while held is not enough. Solved fires on Release,
		// which the assert right after it checks before any frame is stepped.
		door.RequireReleaseToSolve = true;
		Host.Step();

		Drag( new Vector3( 0.9f, 0, 0 ), new Vector3( 0.5f, 0, 0 ), 4 );
		float held = door.Rotation;
		Assert.True( held > 20 );
		Assert.DoesNotContain( "solved", Events );

		Release();
		Assert.Contains( "solved", Events );
		Frames( 60 );
		// Damping 3 lets the door glide at least 20 more degrees after release, yet it stops short
		// of MaxAngle 170 with Velocity down between 0 and 1.
		Assert.InRange( door.Rotation, held + 20, 169 );
		Assert.InRange( door.Velocity, 0, 1 );
	}

	[Fact]
	public void ALatchLiftedToItsMaxIsSolvedAndFallsBackUnderGravityOnceLetGo()
	{
		// A lever pointing right from its pivot, turning in the screen's plane; it rests on 0.
		PuzzleItemLatch latch = Item<PuzzleItemLatch>( Vector3.forward, new Vector3( 0.5f, 0, 0 ), new Vector3( 1, 0.2f, 0.1f ) );
		latch.MaxAngle = 45;
		latch.Damping = 1;
		latch.GravityScale = 9.8f;
		// A weight at the lever's midpoint gives gravity a lever arm about the pivot.
		latch.CenterOfMass = Make( "Com", new Vector3( 0.5f, 0, 0 ), latch.transform ).transform;
		// Five frames at rest confirm that gravity on a latch resting on 0 neither moves it nor
		// fires a limit event.
		Frames( 5 );
		Assert.Equal( 0, latch.Rotation );
		Assert.Empty( Events );

		// The drag sweeps a quarter turn about the forward axis, but Rotation is held at MaxAngle
		// 45.
		Drag( new Vector3( 0.9f, 0, 0 ), new Vector3( 0, 0.9f, 0 ), 5 );
		Assert.Equal( 45, latch.Rotation );
		Release();
		Frames( 30 );
		Assert.Equal( 0, latch.Rotation );
		// Lifting leaves the lower limit; reaching 45 hits the upper limit and solves. After
		// release, gravity takes it off the upper limit and down onto the lower one.
		Assert.Equal( new[] { "leave lower", "hit upper", "solved", "leave upper", "hit lower" }, Events );
	}

	[Fact]
	public void ALidLetGoBeforeHalfWayShutsAndPastHalfWayFallsOpenAndIsSolved()
	{
		// Hinged along its bottom edge, standing up from it; dragging up lifts it.
		PuzzleItemLid lid = Item<PuzzleItemLid>( Vector3.right, new Vector3( 0, 0.5f, 0 ), new Vector3( 2, 1, 0.1f ) );
		lid.OpenAngle = 90;
		lid.OpenTolerance = 5;
		lid.Acceleration = 720;
		// A named clip, so OneShots can count sources that hold it.
		lid.CrossHalfWayClip = new AudioClip( "creak", 1 );
		Host.Step();

		// A small lift: after release, Rotation is between 1 and 44, under half of OpenAngle 90.
		// Over 30 frames it shuts to 0, with no creak and no solve.
		Drag( new Vector3( 0, 0.9f, 0 ), new Vector3( 0, 1.2f, 0 ), 3 );
		Release();
		Assert.InRange( lid.Rotation, 1, 44 );
		Frames( 30 );
		Assert.Equal( 0, lid.Rotation );
		Assert.Equal( 0, OneShots( lid.CrossHalfWayClip ) );
		Assert.DoesNotContain( "solved", Events );

		// A lift to y 2.5 passes half way. Right after release, Rotation is between 46 and 84 and
		// the creak has already played once. The lid then falls open to 90 and is solved.
		Drag( new Vector3( 0, 0.9f, 0 ), new Vector3( 0, 2.5f, 0 ), 5 );
		Release();
		Assert.InRange( lid.Rotation, 46, 84 );
		Assert.Equal( 1, OneShots( lid.CrossHalfWayClip ) );
		Frames( 30 );
		Assert.Equal( 90, lid.Rotation );
		Assert.Contains( "solved", Events );
	}

	[Fact]
	public void AFastTurnOfTheFlintSparksOncePerTouchAndASlowOneNot()
	{
		PuzzleItemFlint flint = Item<PuzzleItemFlint>( Vector3.right, Vector3.zero, new Vector3( 2, 2, 2 ) );
		flint.MinVelocityForSpark = 300;
		flint.SparkEffect = Make( "Spark", new Vector3( 0, 1, 0 ) ).AddComponent<ParticleSystem>();
		flint.SparkNoises.Add( new AudioClip( "strike", 1 ) );
		List<string> sparks = new List<string>();
		flint.SparkEvent += ( pos, large ) => sparks.Add( pos + " " + large );
		Host.Step();

		// Moving 0.05 units over five steps stays under MinVelocityForSpark 300, so nothing
		// sparks.
		Drag( new Vector3( 0, 0.5f, 0 ), new Vector3( 0, 0.55f, 0 ), 5 );
		Release();
		Assert.Empty( sparks );

		// Moving 2 units over eight steps is fast enough. One spark is reported at the
		// SparkEffect's position (0,1,0) with the large flag true, the effect plays, one strike
		// sound exists, and after release Velocity is 0.
		Drag( new Vector3( 0, 0.5f, 0 ), new Vector3( 0, 2.5f, 0 ), 8 );
		Release();
		Assert.Equal( new[] { "(0.0, 1.0, 0.0) True" }, sparks );
		Assert.True( flint.SparkEffect.isPlaying );
		Assert.Equal( 1, OneShots( flint.SparkNoises[ 0 ] ) );
		Assert.Equal( 0, flint.Velocity );

		// A new touch without a release sparks a second time; one spark per touch, not one per
		// frame.
		Drag( new Vector3( 0, 0.5f, 0 ), new Vector3( 0, 2.5f, 0 ), 8 );
		Assert.Equal( 2, sparks.Count );
	}

	[Fact]
	public void AFreelyTurningWheelGlidesOnDampedAndWithGravityHangsItsWeightDown()
	{
		PuzzleItemFreeRotate wheel = Item<PuzzleItemFreeRotate>( Vector3.forward, Vector3.zero, new Vector3( 2, 2, 0.1f ) );
		wheel.Damping = 2;
		// The weight sits 0.5 from the centre, and GravScale is set while Gravity is still off, so
		// the first part tests only the damped glide.
		wheel.Com = Make( "Weight", new Vector3( 0.5f, 0, 0 ), wheel.transform ).transform;
		wheel.GravScale = 9.8f;
		Host.Step();

		// A drag from the right to the top is roughly a quarter turn, so the let-go Rotation lies
		// between 45 and 135.
		Drag( new Vector3( 0.8f, 0, 0 ), new Vector3( 0, 0.8f, 0 ), 4 );
		Release();
		float letGo = wheel.Rotation;
		Assert.InRange( letGo, 45, 135 );
		Frames( 5 );
		Assert.True( wheel.Rotation > letGo );
		Frames( 120 );
		Assert.InRange( wheel.Velocity, 0, 1 );

		// With gravity on, the weight swings down until it hangs below the centre at close to its
		// full radius of 0.5.
		wheel.Gravity = true;
		Frames( 300 );
		Assert.True( wheel.Com.position.y < -0.49f );
	}

	[Fact]
	public void TurningTheClockMovesItsHandsAndWithASolutionItIsSolvedOnItsUpperLimit()
	{
		// The face points at the camera; the hands are beside the knob, not on it.
		PuzzleItemClock clock = Item<PuzzleItemClock>( Vector3.back, Vector3.zero, new Vector3( 2, 2, 0.1f ) );
		clock.MinuteHand = Make( "Minute", new Vector3( 0, 0, 1 ) ).transform;
		clock.HourHand = Make( "Hour", new Vector3( 0, 0, 1 ) ).transform;
		clock.InitialHourOffset = 90;
		clock.MinuteRotateMult = 12;
		clock.UseLimits = true;
		clock.LowerLimit = -360;
		clock.UpperLimit = 30;
		Host.Step();
		// Checks the initial hour offset to one decimal place.
		Assert.Equal( 90, Quaternion.Angle( Quaternion.identity, clock.HourHand.localRotation ), 1 );

		// A quarter turn round the face, clockwise as the camera sees it.
		Drag( new Vector3( -0.8f, 0, 0 ), new Vector3( 0, 0.8f, 0 ), 4 );
		Release();
		// The quarter turn is capped at UpperLimit 30. The minute hand shows 30 × 12 = 360, and
		// the hour hand shows the 90 offset plus 30 = 120.
		Assert.Equal( 30, clock.Rotation );
		Assert.Equal( Quaternion.AngleAxis( 360, Vector3.back ), clock.MinuteHand.localRotation );
		Assert.Equal( Quaternion.AngleAxis( 120, Vector3.back ), clock.HourHand.localRotation );
		Assert.DoesNotContain( "solved", Events );

		// With Damping the hands trail the knob and catch up.
		clock.Damping = 0.5f;
		// With a solution set, reaching UpperLimit again fires solved, which did not happen
		// before.
		clock.SetHasSolution( true );
		Drag( new Vector3( 0, 0.8f, 0 ), new Vector3( -0.8f, 0, 0 ), 4 );
		Drag( new Vector3( -0.8f, 0, 0 ), new Vector3( 0, 0.8f, 0 ), 4 );
		Assert.Contains( "solved", Events );
		// While still held, the damped hour hand is between 2 and 90 degrees from its 120 target.
		// After release and 150 frames it matches exactly.
		Assert.InRange( Quaternion.Angle( Quaternion.AngleAxis( 120, Vector3.back ), clock.HourHand.localRotation ), 2, 90 );
		Release();
		Frames( 150 );
		Assert.Equal( Quaternion.AngleAxis( 120, Vector3.back ), clock.HourHand.localRotation );
	}

	[Fact]
	public void ALoadPutsTheRotationAndTheClockHandsBack()
	{
		// Points saves at a temporary folder for this test.
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "RotateTests" );
		PuzzleItemClock clock = Item<PuzzleItemClock>( Vector3.back, Vector3.zero, new Vector3( 2, 2, 0.1f ) );
		clock.MinuteHand = Make( "Minute", new Vector3( 0, 0, 1 ) ).transform;
		clock.HourHand = Make( "Hour", new Vector3( 0, 0, 1 ) ).transform;
		clock.MinuteRotateMult = 12;
		Host.Step();
		Drag( new Vector3( -0.8f, 0, 0 ), new Vector3( 0, 0.8f, 0 ), 4 );
		Release();
		Frames( 60 );
		clock.SetHasSolution( true );
		// Captured after the drag and 60 settling frames, with HasSolution true.
		Quaternion pose = clock.transform.localRotation, hour = clock.HourHand.localRotation;
		SaveableComponent.Save( "rotate" );

		Drag( new Vector3( 0, 0.8f, 0 ), new Vector3( 0.8f, 0, 0 ), 4 );
		Release();
		clock.SetHasSolution( false );
		// Load must undo the later drag and the cleared solution. The step after it checks that
		// the restored pose survives the next update.
		SaveableComponent.Load( "rotate" );
		Assert.Equal( pose, clock.transform.localRotation );
		Assert.Equal( hour, clock.HourHand.localRotation );
		Assert.True( clock.HasSolution );
		Host.Step();
		Assert.Equal( pose, clock.transform.localRotation );
	}

	// followers

	[Fact]
	public void FollowersMoveWithTheirDriverAndTheNeedleAndShakeTurnAndFade()
	{
		PuzzleItemDoor door = Item<PuzzleItemDoor>( Vector3.up, new Vector3( 0.5f, 0, 0 ), new Vector3( 1, 2, 0.1f ) );
		door.MaxAngle = 90;
		RotationDrivenTranslation bolt = Make( "Bolt", new Vector3( 0, 2, 0 ) ).AddComponent<RotationDrivenTranslation>();
		bolt.Driver = door;
		bolt.RotationForMaxTranslation = 45;
		bolt.MaxTranslationDist = 0.5f;
		TimerPuzzleNeedle needle = Make( "Needle", Vector3.zero ).AddComponent<TimerPuzzleNeedle>();
		needle.FullDeflectionAngle = 120;
		ShakeTrigger shaker = Make( "Shaker", Vector3.zero ).AddComponent<ShakeTrigger>();
		Transform target = Make( "Target", new Vector3( 3, 0, 0 ) ).transform;
		shaker.Shakes = new[] { new ShakeTrigger.ShakeDetail { Target = target, MaxDisplacement = 0.2f, ShakeTime = 0.5f } };
		Host.Step();

		Drag( new Vector3( 0.9f, 0, 0 ), new Vector3( 0.7f, 0, 0 ), 2 );
		// Before the cap, the bolt rises 0.5 for every 45 degrees of door rotation from its start
		// at y 2. The check is to three decimal places.
		Assert.Equal( 2 + 0.5f * door.Rotation / 45, bolt.transform.position.y, 3 );
		Drag( new Vector3( 0.7f, 0, 0 ), new Vector3( 0.1f, 0, 0 ), 6 );
		// Past 45 degrees, the bolt is capped at MaxTranslationDist, so y is 2 + 0.5 = 2.5.
		Assert.Equal( new Vector3( 0, 2.5f, 0 ), bolt.transform.position );

		needle.SetDeflection( 0.5f );
		// Half deflection of FullDeflectionAngle 120 is 60 degrees about the forward axis.
		Assert.Equal( Quaternion.AngleAxis( 60, Vector3.forward ), needle.transform.localRotation );

		shaker.TriggerShake( 0 );
		Host.Step();
		Assert.NotEqual( new Vector3( 3, 0, 0 ), target.position );
		// After one frame the target is displaced, but by no more than 1.8 times MaxDisplacement.
		Assert.InRange( ( target.position - new Vector3( 3, 0, 0 ) ).magnitude, 0, 0.2f * 1.8f );
		Frames( 15 );
		Assert.False( shaker.Shakes[ 0 ].IsActive );
		// Sixteen frames after the trigger, the shake is inactive and the target is back exactly
		// at its start.
		Assert.Equal( new Vector3( 3, 0, 0 ), target.position );
	}
}
