/*
 * Tests the cog puzzle on the GameTest host: a handle drives cogs, cogs drive further cogs and
 * sliders, every turn is counted in teeth, and a receiver takes cog items dropped from the
 * inventory. Each test builds its pieces with the helpers and steps the host once so they start.
 * It then drives them through ParentRotated, the mouse or the panel's drag calls. It checks
 * angles, slider heights and the handler-filled Events list, where both order and count matter.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class CogTests : GameTest
{
	/// <summary>
	/// xUnit makes a new instance per test, so this starts empty each time.
	/// </summary>
	readonly List<string> Events = new List<string>();

	public CogTests()
	{
		// Emptied first so saves from an earlier run can't affect Load.
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "CogTests" );
		if( Directory.Exists( Application.persistentDataPath ) )
			Directory.Delete( Application.persistentDataPath, true );
	}

	/// <summary>
	/// Turns given to ParentRotated are in teeth: one tooth is 45 degrees on an 8-tooth cog and
	/// 22.5 on a 16-tooth one.
	/// </summary>
	static DrivenCog Cog( string name, int teeth, params ICogDriven[] driven )
	{
		DrivenCog cog = Make( name, Vector3.zero ).AddComponent<DrivenCog>();
		cog.NumTeeth = teeth;
		cog.CogEnabled = true;
		cog.DrivenObjects.AddRange( driven );
		return cog;
	}

	/// <summary>A slider that 8 teeth move over its whole 2 units, starting at 0.5.</summary>
	static CogSlider Slider()
	{
		// Each tooth moves it 2 / 8 = 0.25 units.
		CogSlider slider = Make( "Slider", Vector3.zero ).AddComponent<CogSlider>();
		slider.MoveDistance = 2;
		slider.NumTeeth = 8;
		slider.StartPosition = 0.5f;
		slider.CogEnabled = true;
		return slider;
	}

	/// <summary>The angle that the cog shows about its own z axis.</summary>
	static float Angle( Component cog )
	{
		// DeltaAngle maps the 0 to 360 Euler value into -180 to 180, so 315 reads as -45.
		return Mathf.DeltaAngle( 0, cog.transform.localEulerAngles.z );
	}

	//-----------------------------------------------------------------------------------------
	// the cog chain
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void TurningTheHandleTurnsTheChainByTeethAsFarAsItCanTakeWithAClickPerTooth()
	{
		TouchMan<ControlManagerPC>();
		MainCamera( false );
		new GameObject( "Sfx" ).AddComponent<SfxManager>();
		CogSlider slider = Slider();
		slider.OnHitBottomLimit += ( o, e ) => Events.Add( "bottom" );
		DrivenCog wheel = Cog( "Wheel", 16, slider );
		CogHandle handle = Box( "Handle", Vector3.zero, new Vector3( 3, 3, 0.2f ) ).AddComponent<CogHandle>();
		handle.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		handle.Axis = Vector3.forward;
		handle.NumTeeth = 8;
		handle.DrivenObjects.Add( wheel );
		handle.RotateClicks.Add( new AudioClip( "Click", 1 ) );
		Host.Step();

		// A finger on the handle's rim goes 140 degrees round it; the slider has room for 2 teeth.
		for( int a = 0; a <= 140; a += 20 )
		{
			// Each point is at -a degrees on a unit circle, which lies within the 3 by 3 handle,
			// so the held finger moves clockwise in 20-degree steps.
			Vector3 at = CameraController.Instance.GetComponent<Camera>().WorldToScreenPoint( new Vector3( Mathf.Cos( -a * Mathf.Deg2Rad ), Mathf.Sin( -a * Mathf.Deg2Rad ), 0 ) );
			Mouse( at.x, at.y, true );
		}
		Mouse( Input.mousePosition.x, Input.mousePosition.y, false );

		// Only 2 teeth fit before the slider's bottom: 2 × 45 = 90 on the handle, 2 × 22.5 = 45 on
		// the wheel, and 0.5 - 2 × 0.25 = 0 for the slider, with one click per tooth.
		Assert.Equal( -90, handle.Rotation, 3 );
		Assert.Equal( -45, Angle( wheel ), 3 );
		Assert.Equal( 0, slider.transform.position.y, 4 );
		Assert.Equal( new[] { "bottom" }, Events );
		Assert.Equal( 2, InventoryTests.Playing( handle.RotateClicks[ 0 ] ).Length );
	}

	[Fact]
	public void ADrivenCogTurnsByItsTeethPassesTheTurnOnAndReportsEachReturnToZero()
	{
		DrivenCog big = Cog( "Big", 16 );
		big.WobbleScale = 2;
		DrivenCog cog = Cog( "Cog", 8, big );
		cog.StartToothOffset = 2;
		cog.HitZeroTolerance = 5;
		cog.OnHitZero += ( o, e ) => Events.Add( "zero" );
		Host.Step();
		// 2 of 8 teeth: 2 × 45 = 90.
		Assert.Equal( 90, Angle( cog ), 3 );

		cog.ParentRotated( -1.25f );
		Assert.Equal( 33.75f, Angle( cog ), 3 );
		// 1.25 of its 16 teeth, and a quarter of a tooth's wobble: -28.125 - 2 degrees.
		Assert.Equal( -30.125f, Angle( big ), 3 );
		// With the -1.25 this makes -2 teeth: the cog is back at 0, the big cog is at -45 with no
		// wobble left, and one zero is reported.
		cog.ParentRotated( -0.75f );
		Assert.Equal( 0, Angle( cog ), 3 );
		Assert.Equal( -45, Angle( big ), 3 );
		Assert.Equal( new[] { "zero" }, Events );

		// Still within the tolerance, then away and back round a whole turn.
		cog.ParentRotated( 0.1f );
		// At 0.1 tooth, 4.5 degrees, it is still inside the 5-degree tolerance and isn't reported
		// again; the next tooth takes it out to 49.5.
		cog.ParentRotated( 1 );
		Assert.Single( Events );
		// 8.1 teeth in all is a full turn plus 4.5 degrees, back inside the tolerance, so it is
		// reported again.
		cog.ParentRotated( 7 );
		Assert.Equal( new[] { "zero", "zero" }, Events );
	}

	[Fact]
	public void ASliderMovesItsDistanceByTeethAndReportsEachEndOnceAsItComesToIt()
	{
		CogSlider slider = Slider();
		slider.OnHitTopLimit += ( o, e ) => Events.Add( "top" );
		slider.OnHitBottomLimit += ( o, e ) => Events.Add( "bottom" );
		DrivenCog cog = Cog( "Cog", 8, slider );
		Host.Step();
		Assert.Equal( 0.5f, slider.transform.position.y, 4 );

		// 0.5 + 4 × 0.25 = 1.5, short of the top at 2.
		cog.ParentRotated( 4 );
		Assert.Equal( 1.5f, slider.transform.position.y, 4 );
		Assert.Empty( Events );
		// Only 2 of these teeth fit, and top is reported once even though the slider is pushed at
		// the limit again.
		cog.ParentRotated( 4 );
		cog.ParentRotated( 2 );
		Assert.Equal( 2, slider.transform.position.y, 4 );
		// From 2, -8 teeth reach 0 exactly; the extra tooth is absorbed without a second bottom.
		cog.ParentRotated( -8 );
		cog.ParentRotated( -1 );
		Assert.Equal( 0, slider.transform.position.y, 4 );

		Assert.Equal( new[] { "top", "bottom" }, Events );
	}

	[Fact]
	public void ATurnIsCappedByWhatTheChainCanTakeAndADisabledCogNeitherTurnsNorPassesItOn()
	{
		CogSlider slider = Slider();
		DrivenCog middle = Cog( "Middle", 16, slider );
		DrivenCog cog = Cog( "Cog", 8, middle );
		Host.Step();

		// 0.5 up from the bottom, 1.5 down from the top: 2 teeth down, 6 up.
		Assert.Equal( -2, cog.GetRotationLimit( -5 ), 4 );
		// A turn passes down the chain as the same count of teeth, so the 16-tooth middle cog
		// leaves the slider's limits at 2 and 6; a turn within them comes back as asked.
		Assert.Equal( 3, cog.GetRotationLimit( 3 ), 4 );
		Assert.Equal( 6, cog.GetRotationLimit( 7 ), 4 );

		// Disabled, the middle cog limits nothing; the cog itself still turns 2 × 45 = 90 degrees.
		middle.SetCogEnabled( false );
		Assert.Equal( -5, cog.GetRotationLimit( -5 ), 4 );
		cog.ParentRotated( 2 );
		Assert.Equal( 90, Angle( cog ), 3 );
		Assert.Equal( 0, Angle( middle ), 3 );
		Assert.Equal( 0.5f, slider.transform.position.y, 4 );
	}

	[Fact]
	public void AligningToACogTurnsThisCogAToothASecondUntilTheirTeethLineUp()
	{
		DrivenCog cog = Cog( "Cog", 8 );
		DrivenCog placed = Cog( "Placed", 16 );
		placed.StartToothOffset = 0.3f;
		Host.Step();
		cog.ParentRotated( 0.1f );

		// 0.3 of a tooth off, now 0.2: 4.5 degrees back at 22.5 a second.
		placed.AlignToCog( cog );
		// From 0.3 × 22.5 = 6.75 degrees it turns 2.25 in 0.1 seconds.
		Host.Run( 0.1f );
		Assert.Equal( 4.5f, Angle( placed ), 1 );
		Host.Run( 0.2f );
		// It stops at 0.1 × 22.5 = 2.25, in step with the reference cog's 0.1 tooth, though 0.2
		// seconds would allow 4.5 degrees more.
		Assert.Equal( 2.25f, Angle( placed ), 3 );

		// Aligned, it is left where it is.
		cog.ParentRotated( 0.5f );
		Host.Step();
		Assert.Equal( 2.25f, Angle( placed ), 3 );
	}

	[Fact]
	public void ACogGivesItsHintsToItsFaceOnlyWhileItsHintIsActive()
	{
		Face face = Make( "Side", Vector3.zero ).AddComponent<Face>();
		face.AllObjectsInteractive = true;
		DrivenCog cog = Make( "Cog", Vector3.zero, face.transform ).AddComponent<DrivenCog>();
		cog.Hints.Add( "Find a cog" );
		cog.HintSpeed = HintManager.eHintSpeed.Slow;
		HintManager.HintInfoQuery query = new HintManager.HintInfoQuery();

		face.GetHintInfo( query );
		Assert.Empty( query.Hints );

		cog.SetHintActive( true );
		// The face's query now carries the cog's hint and its speed.
		face.GetHintInfo( query );
		Assert.Equal( new[] { "Find a cog" }, query.Hints );
		Assert.Equal( HintManager.eHintSpeed.Slow, query.HintSpeed );
	}

	[Fact]
	public void ALoadTurnsTheCogsAndMovesTheSlidersBackToTheirSavedPlaces()
	{
		CogSlider slider = Slider();
		DrivenCog cog = Cog( "Cog", 8, slider );
		Host.Step();
		// Saved: the cog at 90 and the slider at 0.5 + 2 × 0.25 = 1.
		cog.ParentRotated( 2 );
		SaveableComponent.Save( "cogs" );
		cog.ParentRotated( 4 );

		SaveableComponent.Load( "cogs" );

		Assert.Equal( 90, Angle( cog ), 3 );
		Assert.Equal( 1, slider.transform.position.y, 4 );
	}

	//-----------------------------------------------------------------------------------------
	// the cog receiver
	//-----------------------------------------------------------------------------------------

	/// <summary>A socket right of the origin, in front of the main camera, that takes these cogs.</summary>
	CogReceiver Receiver( params InventoryItem[] cogs )
	{
		// Shown reads this renderer: off while the socket is empty, on with a cog placed.
		GameObject go = Box( "Socket", new Vector3( 2, 0, 0 ), Vector3.one );
		go.AddComponent<Renderer>();
		CogReceiver receiver = go.AddComponent<CogReceiver>();
		receiver.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		receiver.ValidCogs.AddRange( cogs );
		receiver.EnableCogWhenPlaced = true;
		receiver.CogRemovedAudio = new AudioClip( "Clunk", 1 );
		receiver.CogPlaced += () => Events.Add( "placed" );
		receiver.CogRemoved += () => Events.Add( "removed" );
		receiver.LockedTouchEventHandler += ( o, e ) => Events.Add( "locked" );
		return receiver;
	}

	static Vector3 OnScreen( Component c )
	{
		return CameraController.Instance.GetComponent<Camera>().WorldToScreenPoint( c.transform.position );
	}

	/// <summary>Drags the item in that slot of the panel and lets go over the receiver.</summary>
	static void Drop( HudManager hud, int slot, CogReceiver receiver )
	{
		// The pointer moves over the receiver, unpressed, between the start and end of the drag.
		GameObject from = hud.InvPanel.Slots[ slot ].gameObject;
		Vector3 at = OnScreen( receiver );
		hud.InvPanel.InvItemDragStart( from );
		Mouse( at.x, at.y, false );
		hud.InvPanel.InvItemDragEnd( from );
	}

	static void Tap( CogReceiver receiver )
	{
		Vector3 at = OnScreen( receiver );
		Mouse( at.x, at.y, true );
		Mouse( at.x, at.y, false );
	}

	static bool Shown( CogReceiver receiver )
	{
		return receiver.GetComponent<Renderer>().enabled;
	}

	[Fact]
	public void DroppingAValidCogPlacesItAndTouchingItTakesItBack()
	{
		HudManager hud = InventoryTests.BuildHud();
		InventoryItem gear = InventoryTests.Item( "Gear" );
		CogReceiver receiver = Receiver( gear );
		DrivenCog cog = receiver.GetComponent<DrivenCog>();
		Host.Step();
		InventoryManager.Instance.AddItem( gear );
		Assert.False( Shown( receiver ) );

		Drop( hud, 0, receiver );
		Assert.True( Shown( receiver ) );
		Assert.Null( InventoryManager.Instance.FindItem( gear.name ) );
		Assert.True( cog.CogEnabled );
		Assert.Equal( new[] { "placed" }, Events );

		Tap( receiver );
		Assert.False( Shown( receiver ) );
		Assert.Same( gear, InventoryManager.Instance.FindItem( gear.name ) );
		Assert.False( cog.CogEnabled );
		Assert.Single( InventoryTests.Playing( receiver.CogRemovedAudio ) );
		Assert.Equal( new[] { "placed", "removed" }, Events );
	}

	[Fact]
	public void AReceiverRefusesACogThatIsNotValidASecondCogAndAnyCogWhileLocked()
	{
		HudManager hud = InventoryTests.BuildHud();
		InventoryItem gear = InventoryTests.Item( "Gear" ), spare = InventoryTests.Item( "Spare" ), key = InventoryTests.Item( "Key" );
		CogReceiver receiver = Receiver( gear, spare );
		receiver.EnableCogWhenPlaced = false;
		Host.Step();
		// Slot 0 holds the key, which isn't a valid cog, and slot 1 holds the gear.
		InventoryManager.Instance.AddItem( key );
		InventoryManager.Instance.AddItem( gear );

		Drop( hud, 0, receiver );
		Assert.Empty( Events );
		Assert.Same( key, InventoryManager.Instance.FindItem( key.name ) );

		// The new state shows the item, but not the cog that it has not got.
		receiver.SetState( PuzzleItemBase.PuzzleStates.Inactive );
		Assert.False( Shown( receiver ) );
		// While Inactive the drop raises locked instead of placing.
		Drop( hud, 1, receiver );
		Assert.Equal( new[] { "locked" }, Events );
		receiver.SetState( PuzzleItemBase.PuzzleStates.Active );
		Drop( hud, 1, receiver );
		// Placed, but left disabled without EnableCogWhenPlaced.
		Assert.False( receiver.GetComponent<DrivenCog>().CogEnabled );

		// The socket already holds the gear, so dropping slot 1 again places nothing and spare
		// stays in the inventory.
		InventoryManager.Instance.AddItem( spare );
		Drop( hud, 1, receiver );
		Assert.Equal( new[] { "locked", "placed" }, Events );
		Assert.Same( spare, InventoryManager.Instance.FindItem( spare.name ) );
	}

	[Fact]
	public void ALoadPlacesTheSavedCogByNameAndGivesBackACogThatWasNotPlaced()
	{
		HudManager hud = InventoryTests.BuildHud();
		InventoryItem gear = InventoryTests.Item( "Gear" );
		CogReceiver receiver = Receiver( gear );
		Host.Step();
		InventoryManager.Instance.AddItem( gear );
		// Empty and filled states are saved; the tap then empties the socket so each load has
		// something to restore.
		SaveableComponent.Save( "empty" );
		Drop( hud, 0, receiver );
		SaveableComponent.Save( "placed" );
		Tap( receiver );

		SaveableComponent.Load( "placed" );
		Assert.True( Shown( receiver ) );
		Assert.Null( InventoryManager.Instance.FindItem( gear.name ) );

		// Loading empty also turns the collider back on and returns the gear.
		SaveableComponent.Load( "empty" );
		Assert.False( Shown( receiver ) );
		Assert.True( receiver.GetComponent<Collider>().enabled );
		Assert.Same( gear, InventoryManager.Instance.FindItem( gear.name ) );
	}
}
