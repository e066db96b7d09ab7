/*
 * Drives the game's graph nodes, the event listeners and the Orrery_LightBeam graph. Each test
 * builds a small scene, steps the host and checks puzzle states, HUD text, saves and the order of
 * the Events log. The constructor points persistentDataPath at a new temporary folder, so every
 * save and load starts with no files. The helpers make button items and a touch scene where a
 * click at the screen's middle hits the origin. Run ticks a node after each host frame. Set and
 * Call reach private graph fields and relays by reflection, so a graph's entry points can be fed
 * and fired in a test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

public class GraphTests : GameTest
{
	/// <summary>
	/// xUnit makes a new class instance for each test, so this list starts empty every time.
	/// Handlers add a short tag, and the asserts compare the whole list, which checks both which
	/// outputs fired and their order.
	/// </summary>
	readonly List<string> Events = new List<string>();

	public GraphTests()
	{
		// Every test shares this one folder under the temporary path. It is cleared here because
		// saves left over from an earlier run would appear in GetSaveNames and break the
		// exact-list asserts in the save test.
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "GraphTests" );
		if( Directory.Exists( Application.persistentDataPath ) )
			Directory.Delete( Application.persistentDataPath, true );
	}

	/// <summary>
	/// Resolved inside the running process. The pointer it returns is read as a UTF-8 string, so
	/// the checkpoint test can see the last text handed to it.
	/// </summary>
	[DllImport( "__Internal" )]
	static extern IntPtr stub_LastCall();

	/// <summary>A button: a press and release solves it.</summary>
	static PuzzleItemButton Item( string name, Vector3 position, PuzzleItemBase.PuzzleStates state )
	{
		GameObject go = Box( name, position, Vector3.one );
		go.AddComponent<Renderer>();
		PuzzleItemButton item = go.AddComponent<PuzzleItemButton>();
		// Set before the first Host.Step, so the item starts its first frame already in the
		// requested state.
		item.PuzzleState = state;
		return item;
	}

	/// <summary>Touch manager, the camera with its controller off, and the screen's own interface: a click at the middle hits the origin.</summary>
	static void TouchScene()
	{
		TouchMan<ControlManagerPC>();
		MainCamera( false );
		new GameObject( "ScreenSpace" ).AddComponent<TouchInterface>();
	}

	static void Click( float x, float y )
	{
		// Sends a press and then a release at the same point. The button's summary says it needs
		// both before it is solved.
		Mouse( x, y, true );
		Mouse( x, y, false );
	}

	/// <summary>Frames for that long, with the node ticked after each one as its graph ticks it.</summary>
	static void Run( float seconds, Action tick )
	{
		// The 1e-4 margin absorbs float drift in the summed t. For example, with a frame time of
		// 0.1, five steps can add up to just under 0.5, and without the margin Run(0.5f) would
		// take a sixth frame. The loop always runs ceil((seconds − 1e-4) / frame time) frames.
		for( float t = 0; t < seconds - 1e-4f; t += Host.DefaultFrameTime )
		{
			Host.Step();
			// The node is ticked after the frame, not before it, so timers that the node reads
			// have already advanced by one frame.
			tick();
		}
	}

	static bool Flashing( GameObject flash )
	{
		AnimationState state = flash.GetComponent<Animation>()[ "Controls_Telegraph" ];
		// A clip that is stopped, or playing once or clamped, does not count. Only an enabled clip
		// in PingPong wrap mode reads as flashing.
		return state.enabled && state.wrapMode == WrapMode.PingPong;
	}

	// The scene objects and lost links of a graph: the editor's data for its locals, and a relay
	// that no line of the file calls any more.
	static void Set( object graph, string field, object value )
	{
		// GetField returns null for a misspelled or renamed field, and the SetValue call then
		// throws a NullReferenceException. That failure is the test's only sign that a graph field
		// name has changed.
		graph.GetType().GetField( field, BindingFlags.Instance | BindingFlags.NonPublic ).SetValue( graph, value );
	}

	static void Call( object graph, string relay )
	{
		// Invokes with no arguments, so only parameterless relays can be fired this way.
		graph.GetType().GetMethod( relay, BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( graph, null );
	}

	//-----------------------------------------------------------------------------------------
	// the game's own nodes
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void PuzzleNodesSetTheStateOfEachTargetInBothCallingForms()
	{
		PuzzleItemButton lid = Item( "Lid", Vector3.zero, PuzzleItemBase.PuzzleStates.Active );
		lid.UnSolvedEventHandler += ( o, e ) => Events.Add( "unsolved" );
		Host.Step();
		// The null entry is deliberate: each node must skip it and still act on the lid.
		GameObject[] targets = { null, lid.gameObject };

		// The boolean-returning form of the node, used again with an out parameter below.
		Assert.True( new SetPuzzleStateAction().In( targets, PuzzleItemBase.PuzzleStates.Solved ) );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Solved, lid.PuzzleState );
		bool done;
		new SetPuzzleStateAction().In( targets, PuzzleItemBase.PuzzleStates.Hidden, out done );
		Assert.True( done );
		// The Hidden state is seen here through the collider, which is turned off.
		Assert.False( lid.GetComponent<Collider>().enabled );

		new SetItemUnsolved().In( targets, out done );
		new SetItemUnsolved().In( targets );
		// Each calling form of SetItemUnsolved raises UnSolved once, so two calls give two
		// entries.
		Assert.Equal( new[] { "unsolved", "unsolved" }, Events );
	}

	[Fact]
	public void ASavedAnimationStopsTheOthersBlocksTouchesWhileItPlaysAndThenRaisesFinished()
	{
		TouchScene();
		PuzzleItemButton lid = Item( "Lid", Vector3.zero, PuzzleItemBase.PuzzleStates.Inactive );
		lid.LockedTouchEventHandler += ( o, e ) => Events.Add( "locked" );
		Animation anim = InventoryTests.Clip( lid.gameObject, "Open", 1 );
		InventoryTests.Clip( lid.gameObject, "Idle", 1 );
		anim.Play( "Idle" );
		PlaySavedAnimationAction node = new PlaySavedAnimationAction();
		node.Finished += ( o, e ) => Events.Add( "finished" );
		Host.Step();

		// Speed 2 and ClampForever. Because it is ClampForever, the clip stays enabled at its end
		// instead of stopping.
		Assert.True( node.In( new[] { lid.gameObject }, "Open", 2, WrapMode.ClampForever, true, true ) );
		// Starting Open stops the Idle clip that was already playing on the same Animation.
		Assert.False( anim[ "Idle" ].enabled );
		Assert.Equal( 2, anim[ "Open" ].speed );
		Click( 512, 384 );
		node.Update();
		// The lid is Inactive, so a touch would normally raise "locked". None arrives, because the
		// node blocks touches while the clip plays.
		Assert.Empty( Events );

		// At twice its speed the one-second clip ends after half a second, and holds there.
		Run( 0.5f, node.Update );
		Assert.Equal( new[] { "finished" }, Events );
		Assert.True( anim[ "Open" ].enabled );
		Click( 512, 384 );
		// Once the clip is finished, touches reach the lid again.
		Assert.Equal( new[] { "finished", "locked" }, Events );
	}

	[Fact]
	public void APlayedClipIsKeptThroughSaveAndLoadAndStoppingItFinishesIt()
	{
		GameObject orrery = Make( "Orrery", Vector3.zero );
		Animation anim = InventoryTests.Clip( orrery, "Orrery_Open", 2 );
		PlaySavedAnimationAction node = new PlaySavedAnimationAction();
		node.Finished += ( o, e ) => Events.Add( "finished" );
		// Speed −1 plays the 2-second clip backwards from its end. After 0.5 s its time is 2 − 0.5
		// = 1.5, and that is the value saved next.
		node.In( new[] { orrery }, "Orrery_Open", -1, WrapMode.Once, false, false );
		Run( 0.5f, node.Update );
		SaveableComponent.Save( SaveableComponent.ProgressSaveName );

		bool done;
		new StopSavedAnimationAction().In( new[] { orrery }, "Orrery_Open", out done );
		node.Update();
		// Stopping the clip from another node makes this node's next Update raise Finished.
		Assert.Equal( new[] { "finished" }, Events );

		// Played backwards from its end, the clip was half a second short of it.
		SaveableComponent.Load( SaveableComponent.ProgressSaveName );
		// The load brings back the clip as it was saved: enabled, at time 1.5 and speed −1. The
		// later stop does not change this.
		Assert.True( anim[ "Orrery_Open" ].enabled );
		Assert.Equal( 1.5f, anim[ "Orrery_Open" ].time, 3 );
		Assert.Equal( -1, anim[ "Orrery_Open" ].speed );
	}

	[Fact]
	public void ToggleVisibilityReportsEachEntryAndItsVisibilityIsKeptInTheSave()
	{
		GameObject lamp = Box( "Lamp", Vector3.zero, Vector3.one );
		ToggleVisibility node = new ToggleVisibility();
		node.OnOut += ( o, e ) => Events.Add( "on" );
		node.OffOut += ( o, e ) => Events.Add( "off" );
		node.ToggleOut += ( o, e ) => Events.Add( "toggle" );
		GameObject[] targets = { lamp };

		// TurnOff returns true and disables the lamp's collider, which is how visibility is
		// checked here.
		Assert.True( node.TurnOff( targets ) );
		Assert.False( lamp.GetComponent<Collider>().enabled );
		SaveableComponent.Save( "slot" );
		bool done;
		node.Toggle( targets, out done );
		Assert.True( lamp.GetComponent<Collider>().enabled );
		// The save was taken while the lamp was off, so loading undoes the toggle.
		SaveableComponent.Load( "slot" );
		Assert.False( lamp.GetComponent<Collider>().enabled );
		node.TurnOn( targets, out done );
		Assert.True( lamp.GetComponent<Collider>().enabled );
		// Each entry point raises only its own output, in the order the entries were called.
		Assert.Equal( new[] { "off", "toggle", "on" }, Events );
	}

	[Fact]
	public void TheSaveNodesWriteTheProgressSaveAndTheCheckpointIsReported()
	{
		Make( "Lid", Vector3.zero ).AddComponent<VisibilitySaver>();

		Assert.True( new SaveProgressAction().In() );
		Assert.Equal( new[] { SaveableComponent.ProgressSaveName }, SaveableComponent.GetSaveNames() );
		// The save is deleted so the next assert shows that the checkpoint node wrote the progress
		// save again itself.
		File.Delete( SaveableComponent.GetSavePath( SaveableComponent.ProgressSaveName ) );

		bool done;
		new SaveProgressAndCheckpointAction().In( "Orrery_LightBeam", out done );
		Assert.Equal( new[] { SaveableComponent.ProgressSaveName }, SaveableComponent.GetSaveNames() );
		// The native call receives the checkpoint name, prefixed as shown.
		Assert.Equal( "checkpoint reached: Orrery_LightBeam", Marshal.PtrToStringUTF8( stub_LastCall() ) );
	}

	[Fact]
	public void AddedItemsShowTheFoundDialogInTurnAndOnDismissedFollowsTheLast()
	{
		HudManager hud = HudTests.BuildHud();
		InventoryItem key = InventoryTests.Item( "Key" ), lens = InventoryTests.Item( "Lens" ), gem = InventoryTests.Item( "Gem" );
		key.FoundText = "A key";
		lens.FoundText = "A lens";
		AddToInventoryAction node = new AddToInventoryAction();
		node.OnDismissed += ( o, e ) => Events.Add( "dismissed" );
		Host.Step();

		bool done;
		// Both items are added at once, but the found dialog shows their texts one at a time,
		// starting with the first target.
		node.In( new[] { key.gameObject, lens.gameObject }, false, out done );
		Assert.True( Carried( key ) && Carried( lens ) );
		Assert.Equal( "A key", hud.ItemCollectedHud.MainText.text );
		Host.Run( 1.1f );
		Click( 100, 100 );
		Assert.Equal( "A lens", hud.ItemCollectedHud.MainText.text );
		// Dismissing the first dialog brings up the second one and does not yet raise OnDismissed.
		Assert.Empty( Events );
		Host.Run( 1.1f );
		Click( 100, 100 );
		// OnDismissed is raised once, only after the last item's dialog is dismissed.
		Assert.Equal( new[] { "dismissed" }, Events );

		// Suppressed, the item is added with no dialog; then it and the key are taken away.
		Assert.True( node.In( new[] { gem.gameObject }, true ) );
		Assert.False( hud.ItemCollectedHud.gameObject.activeSelf );
		Assert.True( Carried( gem ) );
		// The lens is not in the removal list, so it stays carried.
		new RemoveFromInventoryAction().In( new[] { gem.gameObject, key.gameObject }, out done );
		Assert.False( Carried( gem ) || Carried( key ) );
		Assert.True( Carried( lens ) );
	}

	[Fact]
	public void TheComparisonTellsTheRightObjectInTheWrongStateFromAWrongObject()
	{
		InventoryItem lens = InventoryTests.Item( "Lens" ), key = InventoryTests.Item( "Key" );
		CompareInventoryItemAndState node = new CompareInventoryItemAndState();
		// The lens's state is now "Off", and the first assert asks for "On".
		new SetInventoryItemStateAction().In( new[] { lens.gameObject }, "Off" );

		// The right object in the wrong state gives WrongState.
		Assert.Equal( CompareInventoryItemAndState.Cases.WrongState, node.In( lens.gameObject, lens.gameObject, "On" ) );
		Assert.Equal( CompareInventoryItemAndState.Cases.AllOK, node.In( lens.gameObject, lens.gameObject, "" ) );
		// A null dropped object gives WrongObject.
		Assert.Equal( CompareInventoryItemAndState.Cases.WrongObject, node.In( null, lens.gameObject, "" ) );

		bool allOK, wrongState, wrongObject, done;
		new SetInventoryItemStateAction().In( new[] { lens.gameObject }, "On", out done );
		// In the out form, exactly one of the three flags is set.
		node.In( lens.gameObject, lens.gameObject, "On", out allOK, out wrongState, out wrongObject );
		Assert.True( allOK && !wrongState && !wrongObject );
		node.In( key.gameObject, lens.gameObject, "On", out allOK, out wrongState, out wrongObject );
		Assert.True( !allOK && !wrongState && wrongObject );
	}

	[Fact]
	public void ATextShowsItsLinesInTurnForItsDurationAndAMessageBoxComesAfterItsDelay()
	{
		HudManager hud = HudTests.BuildHud();
		MessageBox box = new GameObject( "MessageBox" ).AddComponent<MessageBox>();
		box.Label = Make( "Label", Vector3.zero, box.transform ).AddComponent<UILabel>();
		ShowTextAction text = new ShowTextAction();
		ShowMessageBoxAction message = new ShowMessageBoxAction();
		message.OnDismissed += ( o, e ) => Events.Add( "dismissed" );
		Host.Step();
		string[] lines = { "THAT'S NO GOOD.", "NOT THAT EITHER." };

		// The duration is 1 s. The first call shows the first line.
		text.In( lines, false, false, 1, true );
		Assert.Equal( "THAT'S NO GOOD.", hud.HelpTextLabel.text );
		Run( 0.9f, text.Update );
		Assert.Equal( "THAT'S NO GOOD.", hud.HelpTextLabel.text );
		Run( 0.2f, text.Update );
		// About 1.1 s after the call the duration has passed and the label is cleared.
		Assert.Equal( "", hud.HelpTextLabel.text );
		bool done;
		// A later call shows the next line, so the node keeps its place in the list between calls.
		text.In( lines, false, false, 1, true, out done );
		Assert.Equal( "NOT THAT EITHER.", hud.HelpTextLabel.text );
		text.In( lines, true, false, 1, true );
		// With the second argument true, the line is only checked to be one of the given lines.
		Assert.Contains( hud.HelpTextLabel.text, lines );

		// Delay of 0.5 s: the label is still empty at 0.4 s and holds the message at 0.6 s.
		message.In( "The box is locked", 0.5f, MessageBox.BoxPosition.Bottom, out done );
		Run( 0.4f, message.Update );
		Assert.Equal( "", box.Label.text );
		Run( 0.2f, message.Update );
		Assert.Equal( "The box is locked", box.Label.text );
		Click( 100, 100 );
		// A click dismisses the box and raises OnDismissed once.
		Assert.Equal( new[] { "dismissed" }, Events );
	}

	[Fact]
	public void FlashHudFlashesOnlyWhatItIsAskedAndClearFlashHudStopsThem()
	{
		HudManager hud = HudTests.BuildHud();
		InventoryManager.Instance.AddItem( InventoryTests.Item( "Lens" ) );
		Host.Step();

		// The control and goggles flashes are asked for, and the inventory back button is not.
		// "Lens" names the carried item whose slot flashes.
		new FlashHUDAction().In( true, null, false, true, "Lens" );
		Assert.True( Flashing( hud.ControlButtonFlash ) && Flashing( hud.GogglesButtonFlash ) );
		Assert.False( Flashing( hud.InventoryBackButtonFlash ) );
		Assert.True( GameObject.Find( "Hud/InvPanel/Slot0/Flash" ).GetComponent<Animation>().isPlaying );
		// The goggles are disabled while any HUD flash is on.
		Assert.False( GogglesManager.Instance.Enabled );

		bool done;
		// Clearing the flashes stops them and enables the goggles again.
		new ClearFlashHUDAction().In( out done );
		Assert.False( Flashing( hud.ControlButtonFlash ) || Flashing( hud.GogglesButtonFlash ) );
		Assert.True( GogglesManager.Instance.Enabled );
	}

	[Fact]
	public void FaceHintAudioSliderAndGogglesNodesActOnTheirTargets()
	{
		GameObject[] face = { Make( "Top", Vector3.zero ) };
		Face top = face[ 0 ].AddComponent<Face>();
		new LockFaceAction().In( face );
		Assert.True( top.Locked );
		bool done;
		new UnlockFaceAction().In( face, out done );
		Assert.False( top.Locked );
		new SetHintAvailableAction().In( face, true );
		Assert.True( top.HintAvailable );

		AudioSource hum = face[ 0 ].AddComponent<AudioSource>();
		new ControlAudioSource().Play( hum );
		Assert.True( hum.isPlaying );
		new ControlAudioSource().Stop( hum, out done );
		Assert.False( hum.isPlaying );

		PuzzleItemMultiSlider slider = Make( "Slider", Vector3.zero ).AddComponent<PuzzleItemMultiSlider>();
		// ForceSliderMoveAction's amount is scaled by this limit: 1 × 2 gives x = 2 below.
		slider.SlideLimit = 2;
		Host.Step();
		new ChangeSliderSolvedPosition().In( new[] { slider.gameObject }, 0.2f, out done );
		Assert.Equal( 0.2f, slider.SolvedPosition );
		new ForceSliderMoveAction().In( new[] { slider.gameObject }, 1, out done );
		Assert.Equal( new Vector3( 2, 0, 0 ), slider.transform.position );

		bool on, off;
		// No GogglesManager exists yet, and the node reports the goggles as off.
		new GogglesState().In( out on, out off );
		Assert.True( !on && off );
		new GameObject( "Goggles" ).AddComponent<GogglesManager>().Active = true;
		// With a manager present and active, the boolean form returns true.
		Assert.True( new GogglesState().In() );
	}

	[Fact]
	public void LevelCompleteEndsTheLevelThroughTheGameCompleteMenu()
	{
		HudTests.BuildHud();
		SfxManager.Instance.FoghornLoop = SfxManager.Instance.gameObject.AddComponent<AudioSource>();
		GameObject end = Make( "GameCompleteMenu", new Vector3( 0, 100, -10 ) );
		end.AddComponent<Camera>();
		end.AddComponent<BoxCollider>();
		AudioSource music = end.AddComponent<AudioSource>();
		music.Play();
		InventoryTests.Clip( end, "CompleteMenuAnim", 2 );
		GameCompleteMenu complete = end.AddComponent<GameCompleteMenu>();
		complete.GameCompleteScreen = Make( "GameCompleteScreen", Vector3.zero ).AddComponent<UIPanel>();
		complete.ThanksForPlayingScreen = Make( "ThanksForPlayingScreen", Vector3.zero ).AddComponent<UIPanel>();
		complete.RateAppButton = Make( "RateAppButton", Vector3.zero );
		Host.Step();

		bool done;
		new LevelCompleteAction().In( out done );
		// The menu's clip is set to play backwards (speed −1), and the menu music stops.
		Assert.Equal( -1.0f, end.GetComponent<Animation>()[ "CompleteMenuAnim" ].speed );
		Assert.False( music.isPlaying );
	}

	//-----------------------------------------------------------------------------------------
	// the event listeners
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void TheListenersPassOnTheSolvedAndLockedTouchEventsOfTheirPuzzleItem()
	{
		TouchScene();
		PuzzleItemButton lid = Item( "Lid", Vector3.zero, PuzzleItemBase.PuzzleStates.Inactive );
		uScriptEvent_UnityEngine_GameObject events = lid.gameObject.AddComponent<uScriptEvent_UnityEngine_GameObject>();
		// SolvedEventList passes the sender in uScriptEventData, while LockedTouchEventList passes
		// it as the event's sender.
		events.SolvedEventList += ( o, e ) => Events.Add( "solved " + ( (uScriptEventData)e ).Sender.name );
		events.LockedTouchEventList += ( o, e ) => Events.Add( "locked " + ( (GameObject)o ).name );
		Detox_GameEventsListener orrery = lid.gameObject.AddComponent<Detox_GameEventsListener>();
		orrery.Detox_DataOrrery.SolvedEvent += ( o, e ) => Events.Add( "orrery solved" );
		orrery.Detox_DataOrrery_Distributor.SolvedEvent += ( o, e ) => Events.Add( "distributor solved" );
		Host.Step();

		// The lid is still Inactive, so this click gives "locked". After SetState to Active, the
		// second click solves it.
		Click( 512, 384 );
		lid.SetState( PuzzleItemBase.PuzzleStates.Active );
		Click( 512, 384 );
		// A single solve reaches the generic listener first and then both Detox_GameEventsListener
		// events, in that order.
		Assert.Equal( new[] { "locked Lid", "solved Lid", "orrery solved", "distributor solved" }, Events );
	}

	[Fact]
	public void AChainLinkOpensTheNextDoorAndItsTimerRunsOutUnlessTheChainMovesOn()
	{
		TimedPuzzleChain first = Make( "Link1", Vector3.zero ).AddComponent<TimedPuzzleChain>();
		TimedPuzzleChain second = Make( "Link2", Vector3.zero ).AddComponent<TimedPuzzleChain>();
		second.Door = Item( "Door2", Vector3.zero, PuzzleItemBase.PuzzleStates.Inactive );
		second.Puzzles = new PuzzleItemBase[] { Item( "Dial", Vector3.zero, PuzzleItemBase.PuzzleStates.Inactive ) };
		second.TimeLimit = 2;
		first.TimedOutDelegate += ( o, e ) => Events.Add( "first timed out" );
		second.TimedOutDelegate += ( o, e ) => Events.Add( "second timed out" );
		Host.Step();

		// This opens the second link's door and starts its 2-second timer. The puzzle is enabled
		// separately on the next line.
		first.OpenNextDoorAndStartTimer( second );
		second.SetPuzzleEnabled( 0, true );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, second.Door.PuzzleState );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, second.Puzzles[ 0 ].PuzzleState );
		Host.Run( 1.9f );
		Assert.Empty( Events );
		Host.Run( 0.2f );
		// Only the second link times out. The first link never started a timer of its own.
		Assert.Equal( new[] { "second timed out" }, Events );

		// Done in time: the next link (none here) stops this one's timer.
		first.OpenNextDoorAndStartTimer( second );
		Host.Run( 1 );
		// Moving the chain on from the second link stops its timer. The 2 s that follow add no
		// event.
		second.OpenNextDoorAndStartTimer( null );
		Host.Run( 2 );
		first.OpenNextDoorAndStartTimer( second );
		// ChainComplete also stops the running timer, so the 3 s run adds nothing.
		second.ChainComplete();
		Host.Run( 3 );
		Assert.Equal( new[] { "second timed out" }, Events );
	}

	//-----------------------------------------------------------------------------------------
	// the wrapper drives Orrery_LightBeam
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void TheWrapperDrivesTheLightBeamAndEnableLightResetsTheLight()
	{
		Orrery_LightBeam_Component component = Make( "Orrery", Vector3.zero ).AddComponent<Orrery_LightBeam_Component>();
		Orrery_LightBeam graph = component.uScript;
		// Set on the component before the first step, and passed to the graph during that step.
		component.LightEnabled = true;
		Host.Step();
		Assert.True( graph.LightEnabled );

		graph.EnableLight();
		// EnableLight lights only when the correct item has been dropped, and nothing has been
		// dropped here, so it turns the light off.
		Assert.False( graph.LightEnabled );
	}

	[Fact]
	public void TheGraphListensFromStartUntilItsObjectIsDestroyed()
	{
		TouchScene();
		PuzzleItemButton ring = Item( "Ring", Vector3.zero, PuzzleItemBase.PuzzleStates.Active );
		ring.gameObject.AddComponent<Detox_GameEventsListener>();
		PuzzleItemButton light = Item( "Light", new Vector3( 3, 0, 0 ), PuzzleItemBase.PuzzleStates.Active );
		Orrery_LightBeam_Component component = Make( "Orrery", Vector3.zero ).AddComponent<Orrery_LightBeam_Component>();
		Set( component.uScript, "local_12_UnityEngine_GameObject", ring.gameObject );
		Set( component.uScript, "logic_SetPuzzleStateAction_Target_9", new[] { light.gameObject } );
		Host.Step();

		Click( 512, 384 );
		// A click solves the ring, and the graph reacts by solving the light.
		Assert.Equal( PuzzleItemBase.PuzzleStates.Solved, light.PuzzleState );

		ring.SetState( PuzzleItemBase.PuzzleStates.Active );
		light.SetState( PuzzleItemBase.PuzzleStates.Active );
		// Once the graph's object is destroyed, the graph stops listening, so solving the ring
		// again leaves the light Active.
		UnityEngine.Object.Destroy( component.gameObject );
		Click( 512, 384 );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, light.PuzzleState );
	}

	[Fact]
	public void ADelayEndsThroughTheGraphsUpdateAndItsChainGoesOn()
	{
		Face top = Make( "Top", Vector3.zero ).AddComponent<Face>();
		top.Locked = true;
		Orrery_LightBeam_Component component = Make( "Orrery", Vector3.zero ).AddComponent<Orrery_LightBeam_Component>();
		// Sets the target of the graph's unlock node 50, which Relay_In_49's delay leads to.
		Set( component.uScript, "logic_UnlockFaceAction_Target_50", new[] { top.gameObject } );
		Host.Step();

		Call( component.uScript, "Relay_In_49" );
		Host.Run( 1.9f );
		Assert.True( top.Locked );
		Host.Run( 0.2f );
		// The unlock happens between 1.9 s and 2.1 s. It is driven only by the graph's own Update,
		// with no manual ticking.
		Assert.False( top.Locked );
	}

	[Fact]
	public void ADropOnTheReceiverRunsComparison10AndEnableLightLightsOnlyTheRightItem()
	{
		GameObject keyhole = Box( "Keyhole", Vector3.zero, Vector3.one );
		InventoryDroppedOnReceiverEvent receiver = keyhole.AddComponent<InventoryDroppedOnReceiverEvent>();
		InventoryItem lens = InventoryTests.Item( "Lens" );
		Orrery_LightBeam_Component component = Make( "Orrery", Vector3.zero ).AddComponent<Orrery_LightBeam_Component>();
		// Local 13 is the receiver the graph listens to, and comparison 10 expects the lens.
		Set( component.uScript, "local_13_UnityEngine_GameObject", keyhole );
		Set( component.uScript, "logic_CompareInventoryItemAndState_CorrectObject_10", lens.gameObject );
		Host.Step();

		receiver.ItemDropped( lens );
		component.uScript.EnableLight();
		// The lens was the correct drop, so EnableLight lights the light.
		Assert.True( component.uScript.LightEnabled );

		receiver.ItemDropped( InventoryTests.Item( "Key" ) );
		// A wrong item clears the light, and a later EnableLight does not light it.
		Assert.False( component.uScript.LightEnabled );
		component.uScript.EnableLight();
		Assert.False( component.uScript.LightEnabled );
	}

	[Fact]
	public void AFocusOnFaceEntryFocussesTheFaceThroughTheLevelManagerOfItsInstance()
	{
		MainCamera( false );
		Face side = Make( "Side", new Vector3( 1.5f, 0, 0 ) ).AddComponent<Face>();
		LevelManager level = new GameObject( "SceneLevelManager" ).AddComponent<LevelManager>();
		level.Faces = new[] { side };
		level.FaceCameras = new[] { Make( "SideCam", new Vector3( 6, 0, 0 ) ).AddComponent<Camera>() };
		Orrery_LightBeam graph = Make( "Orrery", Vector3.zero ).AddComponent<Orrery_LightBeam_Component>().uScript;
		// Entry 156's Instance is the level manager, and its faceObject is the side face.
		Set( graph, "method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156", level.gameObject );
		Set( graph, "method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_156", side.gameObject );
		Host.Step();

		// Without an Instance the entry does nothing.
		Call( graph, "Relay_FocusOnFace_185" );
		Assert.Null( level.CurrentFace );
		Call( graph, "Relay_FocusOnFace_156" );
		// Entry 156 focuses the side face through the LevelManager found on its Instance.
		Assert.Same( side, level.CurrentFace );
	}
}
