/*
 * Checks the HUD's inventory panel, drag and drop onto receivers, and the found-item dialog.
 * BuildHud assembles the whole HUD scene, and each test steps one frame before it uses the
 * managers. Items are added through InventoryManager.Instance, and the panel is read back through
 * Icons, which gives each slot's sprite name or "-" for a hidden slot. Clip, Item and Playing are
 * shared with the other test classes. Drag tests work in screen space, converting world positions
 * through the HUD or main camera before moving the mouse.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class InventoryTests : GameTest
{
	/// <summary>
	/// The scene the HUD lives in: touch manager, main camera, level/menu/goggles/inventory/sfx
	/// managers, and the HUD under its own camera: the panel with two slots on the HUD layer, the
	/// drag icon, the shared slot flash and the found-item dialog.
	/// </summary>
	internal static HudManager BuildHud()
	{
		TouchMan<ControlManagerPC>();
		MainCamera( false );
		new GameObject( "ScreenSpace" ).AddComponent<TouchInterface>();
		GameObject managers = new GameObject( "SceneLevelManager" );
		managers.AddComponent<LevelManager>();
		managers.AddComponent<MenuManager>();
		managers.AddComponent<GogglesManager>();
		managers.AddComponent<InventoryManager>();
		managers.AddComponent<SfxManager>();
		managers.AddComponent<FadeManager>();

		// The HUD camera and root sit at y 50, clear of the scene boxes the tests place near the
		// origin. HUD hits and scene hits therefore come from different objects.
		Camera hudCam = Make( "HudCam", new Vector3( 0, 50, -10 ) ).AddComponent<Camera>();
		GameObject root = Make( "Hud", new Vector3( 0, 50, 0 ) );
		HudManager hud = root.AddComponent<HudManager>();
		hud.HudCam = hudCam;

		InventoryPanel panel = Make( "InvPanel", new Vector3( 0, 47, 0 ), root.transform ).AddComponent<InventoryPanel>();
		panel.InventoryPanelAnim = Clip( panel.gameObject, "Inv_Intro", 0.5f );
		panel.InventoryPanelIntroAnim = "Inv_Intro";
		panel.DraggedItemValidClip = new AudioClip( "Valid", 1 );
		panel.HUDCam = hudCam;
		// Two slots 1.5 apart, at x −3 and −1.5, on the HUD layer. Each has a child "Flash"
		// animation that FlashInventoryItem plays. With a page of two, the scroll tests can push
		// items off view.
		for( int c = 0; c < 2; ++c )
		{
			GameObject slot = Box( "Slot" + c, new Vector3( -3 + 1.5f * c, 47, 0 ), Vector3.one, panel.transform );
			slot.layer = Utils.HUDLayer;
			panel.Slots.Add( slot.AddComponent<UISprite>() );
			Clip( Make( "Flash", slot.transform.position, slot.transform ), "Flash", 1 );
		}
		panel.DragSprite = Make( "DragSprite", new Vector3( 0, 50, 0 ), root.transform ).AddComponent<UISprite>();
		// The drag sprite starts hidden, and the drag tests read its activeSelf to tell whether a
		// drag is in progress.
		panel.DragSprite.gameObject.SetActive( false );
		hud.InvPanel = panel;

		GameObject found = Make( "FoundItem", new Vector3( 0, 50, 0 ), root.transform );
		FoundInventoryHud dialog = found.AddComponent<FoundInventoryHud>();
		dialog.AnimRoot = Clip( found, "Found_Appear", 0.5f );
		dialog.AppearAnim = "Found_Appear";
		dialog.MainText = found.AddComponent<UILabel>();
		dialog.ImageSprite = found.AddComponent<UISprite>();
		dialog.ContinueText = Make( "TapToContinue", new Vector3( 0, 49, 0 ), found.transform ).AddComponent<UILabel>();
		dialog.ContinueTime = 1.0f;
		dialog.DismissedNoise = new AudioClip( "Dismissed", 1 );
		// The dialog starts inactive. ContinueTime of 1 s is the delay the found-item tests wait
		// past before a touch may dismiss it.
		found.SetActive( false );
		hud.ItemCollectedHud = dialog;
		return hud;
	}

	internal static Animation Clip( GameObject go, string name, float length )
	{
		// Reuses an existing Animation, so several clips can share one component; GameComplete
		// adds two clips to one object this way.
		Animation anim = go.GetComponent<Animation>() ?? go.AddComponent<Animation>();
		anim.AddClip( new AnimationClip( name, length ), name );
		return anim;
	}

	internal static InventoryItem Item( string name )
	{
		// Items sit at y −3, apart from the boxes other tests place at the origin. Icon and
		// DragIcon are the names the slot and drag-sprite assertions look for.
		InventoryItem item = Box( name, new Vector3( 0, -3, 0 ), Vector3.one ).AddComponent<InventoryItem>();
		item.Icon = name + "Icon";
		item.DragIcon = name + "Drag";
		return item;
	}

	internal static AudioSource[] Playing( AudioClip clip )
	{
		// Keeps only sources holding this clip that are playing now. Length counts simultaneous
		// playbacks, which is how tests check that a clip played exactly once.
		return ( (AudioSource[])Object.FindObjectsOfType( typeof( AudioSource ) ) ).Where( s => s.clip == clip && s.isPlaying ).ToArray();
	}

	static Vector3 OnScreen( Camera cam, GameObject go )
	{
		return cam.WorldToScreenPoint( go.transform.position );
	}

	static string[] Icons( InventoryPanel panel )
	{
		// A hidden slot shows as "-", so an empty page of two reads { "-", "-" }.
		return panel.Slots.Select( s => s.gameObject.activeSelf ? ( (UISprite)s ).spriteName : "-" ).ToArray();
	}

	//-----------------------------------------------------------------------------------------
	// inventory
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void PickingUpAnItemShowsItsIconInASlotAndRemovingItTakesItOut()
	{
		HudManager hud = BuildHud();
		Host.Step();
		InventoryItem key = Item( "Key" );

		InventoryManager.Instance.AddItem( key );
		Assert.Equal( new[] { "KeyIcon", "-" }, Icons( hud.InvPanel ) );
		Assert.True( Carried( key ) );

		InventoryManager.Instance.RemoveItem( key );
		Assert.Equal( new[] { "-", "-" }, Icons( hud.InvPanel ) );
		Assert.False( Carried( key ) );
	}

	[Fact]
	public void ThePanelScrollsAPageOfSlotsWithinItsItemsAndClearEmptiesIt()
	{
		HudManager hud = BuildHud();
		Host.Step();
		InventoryItem a = Item( "A" ), b = Item( "B" ), c = Item( "C" );
		// A is added twice but the list keeps three items: with a page of two the offset can reach
		// at most 1, so the second down press stays on B, C.
		foreach( InventoryItem item in new[] { a, b, c, a } ) InventoryManager.Instance.AddItem( item );
		Assert.Equal( new[] { "AIcon", "BIcon" }, Icons( hud.InvPanel ) );

		hud.InvPanel.InvDownPressed( null );
		hud.InvPanel.InvDownPressed( null );
		Assert.Equal( new[] { "BIcon", "CIcon" }, Icons( hud.InvPanel ) );

		// Removing an item while scrolled to the end pulls the page back to stay full.
		InventoryManager.Instance.RemoveItem( c );
		// With two items left the offset returns to 0, and pressing up at 0 leaves the page
		// unchanged.
		Assert.Equal( new[] { "AIcon", "BIcon" }, Icons( hud.InvPanel ) );
		hud.InvPanel.InvUpPressed( null );
		Assert.Equal( new[] { "AIcon", "BIcon" }, Icons( hud.InvPanel ) );

		hud.ClearInventoryItems();
		Assert.Equal( new[] { "-", "-" }, Icons( hud.InvPanel ) );
	}

	[Fact]
	public void ShowingThePanelPlaysItsIntroForwardAndHidingPlaysItBack()
	{
		HudManager hud = BuildHud();
		Host.Step();
		// The state is read for enabled, speed and time, which show direction and progress of the
		// intro.
		AnimationState intro = hud.InvPanel.InventoryPanelAnim[ "Inv_Intro" ];

		hud.InvPanel.SetShown( true );
		Assert.True( intro.enabled );
		Assert.Equal( 1.0f, intro.speed );
		// 0.6 s runs past the 0.5 s clip, so the forward intro has finished and is disabled.
		Host.Run( 0.6f );
		Assert.False( intro.enabled );

		// Asking again for the state it is in changes nothing.
		hud.InvPanel.SetShown( true );
		Assert.False( intro.enabled );

		// Hiding replays the same clip at speed −1, starting from time 0.5, its end.
		hud.InvPanel.SetShown( false );
		Assert.True( intro.enabled );
		Assert.Equal( -1.0f, intro.speed );
		Assert.Equal( 0.5f, intro.time );
	}

	[Fact]
	public void FlashingAnItemPlaysItsSlotsFlashAndAnUnknownNameOrAnItemOutOfViewDoesNothing()
	{
		HudManager hud = BuildHud();
		Host.Step();
		InventoryManager.Instance.AddItem( Item( "Key" ) );
		InventoryManager.Instance.AddItem( Item( "Lens" ) );
		InventoryManager.Instance.AddItem( Item( "Goggles" ) );
		Animation first = GameObject.Find( "Hud/InvPanel/Slot0/Flash" ).GetComponent<Animation>();
		Animation second = GameObject.Find( "Hud/InvPanel/Slot1/Flash" ).GetComponent<Animation>();

		// "Stone" is not carried, and Goggles is the third item, off the two-slot page, so neither
		// flashes.
		hud.FlashInventoryItem( "Stone" );
		hud.FlashInventoryItem( "Goggles" );
		Assert.False( first.isPlaying || second.isPlaying );

		// One scroll down puts Lens in slot 0, so only the first slot's flash plays.
		hud.InvPanel.InvDownPressed( null );
		hud.FlashInventoryItem( "Lens" );
		Assert.True( first.isPlaying );
		Assert.False( second.isPlaying );
	}

	[Fact]
	public void ClickingAnItemExaminesItAndClickingItAgainOrAnotherEndsThat()
	{
		HudManager hud = BuildHud();
		Host.Step();
		InventoryItem key = Item( "Key" ), lens = Item( "Lens" );
		InventoryManager.Instance.AddItem( key );
		InventoryManager.Instance.AddItem( lens );
		List<string> events = new List<string>();
		InventoryManager.Instance.OnItemExamined += ( o, e ) => events.Add( "examine " + e.ItemRecieved.name );
		InventoryManager.Instance.OnExitExamined += ( o, e ) => events.Add( "exit " + e.ItemRecieved.name );
		GameObject slot0 = hud.InvPanel.Slots[ 0 ].gameObject, slot1 = hud.InvPanel.Slots[ 1 ].gameObject;

		// Slot 0 examines Key. Slot 1 then exits Key before examining Lens, and clicking slot 1
		// again exits Lens.
		hud.InvPanel.InvItemClicked( slot0 );
		hud.InvPanel.InvItemClicked( slot1 );
		hud.InvPanel.InvItemClicked( slot1 );

		Assert.Equal( new[] { "examine Key", "exit Key", "examine Lens", "exit Lens" }, events );
	}

	//-----------------------------------------------------------------------------------------
	// drag and drop
	//-----------------------------------------------------------------------------------------

	/// <summary>A cog receiver box right of the origin, in front of the main camera, that takes the item.</summary>
	static CogReceiver Receiver( PuzzleItemBase.PuzzleStates state, InventoryItem valid, List<string> events )
	{
		GameObject go = Box( "Keyhole", new Vector3( 2, 0, 0 ), Vector3.one );
		InventoryDroppedOnReceiverEvent drop = go.AddComponent<InventoryDroppedOnReceiverEvent>();
		// Records both the active and inactive drop events with item and target names, plus
		// CogPlaced, so the order of hand-over can be checked.
		drop.ItemDroppedEventList += ( o, e ) => events.Add( "dropped " + e.Item.name + " on " + e.Target.name );
		drop.ItemDroppedInactiveEventList += ( o, e ) => events.Add( "inactive " + e.Item.name + " on " + e.Target.name );
		CogReceiver receiver = go.AddComponent<CogReceiver>();
		receiver.PuzzleState = state;
		receiver.ValidCogs.Add( valid );
		receiver.CogPlaced += () => events.Add( "placed" );
		return receiver;
	}

	[Fact]
	public void DraggingAnItemOntoAReceiverFollowsTheFingerPlaysTheValidClipAndHandsItOver()
	{
		HudManager hud = BuildHud();
		List<string> events = new List<string>();
		InventoryItem key = Item( "Key" );
		CogReceiver receiver = Receiver( PuzzleItemBase.PuzzleStates.Active, key, events );
		Host.Step();
		InventoryManager.Instance.AddItem( key );
		GameObject slot0 = hud.InvPanel.Slots[ 0 ].gameObject;
		Vector3 slot = OnScreen( hud.HudCam, slot0 );
		Vector3 target = OnScreen( CameraController.Instance.GetComponent<Camera>(), receiver.gameObject );

		// The drag starts with the mouse already down over slot 0's screen point.
		Mouse( slot.x, slot.y, true );
		hud.InvPanel.InvItemDragStart( slot0 );
		Assert.True( hud.InvPanel.DragSprite.gameObject.activeSelf );
		Assert.Equal( "KeyDrag", ( (UISprite)hud.InvPanel.DragSprite ).spriteName );

		Mouse( target.x, target.y, true );
		// After the 2 px step, the sprite's screen point matches the finger to two decimals. Being
		// over a receiver that accepts the key plays the valid clip once.
		Mouse( target.x + 2, target.y, true );
		Vector3 sprite = OnScreen( hud.HudCam, hud.InvPanel.DragSprite.gameObject );
		Assert.Equal( target.x + 2, sprite.x, 2 );
		Assert.Equal( target.y, sprite.y, 2 );
		Assert.Single( Playing( hud.InvPanel.DraggedItemValidClip ) );

		Mouse( target.x + 2, target.y, false );
		// The drop raises "dropped" first, then the receiver's "placed". The asserts expect the
		// key gone from the inventory and the drag sprite hidden.
		hud.InvPanel.InvItemDragEnd( slot0 );

		// Handed the item, the receiver places it and takes it out of the inventory.
		Assert.Equal( new[] { "dropped Key on Keyhole", "placed" }, events );
		Assert.False( hud.InvPanel.DragSprite.gameObject.activeSelf );
		Assert.False( Carried( key ) );
	}

	[Fact]
	public void ADropOnAReceiverWhosePuzzleIsNotActiveRaisesTheInactiveEvent()
	{
		HudManager hud = BuildHud();
		List<string> events = new List<string>();
		InventoryItem key = Item( "Key" );
		CogReceiver receiver = Receiver( PuzzleItemBase.PuzzleStates.Inactive, key, events );
		Host.Step();
		InventoryManager.Instance.AddItem( key );
		Vector3 target = OnScreen( CameraController.Instance.GetComponent<Camera>(), receiver.gameObject );

		// No press before the drag. The mouse goes straight to release over the inactive receiver,
		// and only the inactive event is raised.
		hud.InvPanel.InvItemDragStart( hud.InvPanel.Slots[ 0 ].gameObject );
		Mouse( target.x, target.y, false );
		hud.InvPanel.InvItemDragEnd( hud.InvPanel.Slots[ 0 ].gameObject );

		Assert.Equal( new[] { "inactive Key on Keyhole" }, events );
	}

	[Fact]
	public void ADropOnNothingOrOnAnObjectThatTakesNoItemsLeavesTheItemInThePanel()
	{
		HudManager hud = BuildHud();
		List<string> events = new List<string>();
		InventoryItem key = Item( "Key" );
		Receiver( PuzzleItemBase.PuzzleStates.Active, key, events );
		Box( "Lid", new Vector3( -2, 0, 0 ), Vector3.one );
		Host.Step();
		InventoryManager.Instance.AddItem( key );
		Vector3 lid = OnScreen( CameraController.Instance.GetComponent<Camera>(), GameObject.Find( "Lid" ) );
		GameObject slot0 = hud.InvPanel.Slots[ 0 ].gameObject;

		// Drops once on the Lid box, which has no receiver, and once at 10,10 on empty screen.
		// Neither raises an event or plays the valid clip.
		foreach( Vector3 at in new[] { lid, new Vector3( 10, 10, 0 ) } )
		{
			hud.InvPanel.InvItemDragStart( slot0 );
			Mouse( at.x, at.y, true );
			Mouse( at.x, at.y, false );
			hud.InvPanel.InvItemDragEnd( slot0 );
		}
		// An empty slot starts no drag.
		hud.InvPanel.InvItemDragStart( hud.InvPanel.Slots[ 1 ].gameObject );

		Assert.Empty( events );
		Assert.Empty( Playing( hud.InvPanel.DraggedItemValidClip ) );
		Assert.False( hud.InvPanel.DragSprite.gameObject.activeSelf );
		Assert.True( Carried( key ) );
		Assert.Equal( new[] { "KeyIcon", "-" }, Icons( hud.InvPanel ) );
	}

	//-----------------------------------------------------------------------------------------
	// found item
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void TheFoundItemDialogWaitsBeforeTapToContinueThenOneTouchDismissesIt()
	{
		HudManager hud = BuildHud();
		// The box sits under the usual click point. boxTouches counts how many touches reach the
		// scene instead of the dialog.
		TouchInterface box = Box( "Box", Vector3.zero, new Vector3( 3, 3, 3 ) ).AddComponent<TouchInterface>();
		int boxTouches = 0;
		box.DoWorkOnStart = t => ++boxTouches;
		Host.Step();
		FoundInventoryHud dialog = hud.ItemCollectedHud;
		int dismissed = 0;

		hud.ShowFoundItemDialog( "You found a key", "KeyImage", () => ++dismissed );
		Host.Step();
		Assert.True( dialog.gameObject.activeSelf );
		Assert.Equal( "You found a key", dialog.MainText.text );
		Assert.Equal( "KeyImage", dialog.ImageSprite.spriteName );
		Assert.True( dialog.AnimRoot.IsPlaying( "Found_Appear" ) );
		Assert.False( dialog.ContinueText.gameObject.activeSelf );

		// Before ContinueTime a touch goes on into the scene.
		Mouse( 512, 384, true );
		Mouse( 512, 384, false );
		Assert.Equal( 1, boxTouches );
		// 1.0 s equals ContinueTime, after which the tap-to-continue text is shown.
		Host.Run( 1.0f );
		Assert.True( dialog.ContinueText.gameObject.activeSelf );

		// This touch dismisses the dialog. The callback runs once, the box gets nothing, and the
		// dismissed noise plays once.
		Mouse( 512, 384, true );
		Mouse( 512, 384, false );
		Assert.Equal( 1, dismissed );
		Assert.Equal( 1, boxTouches );
		Assert.False( dialog.gameObject.activeSelf );
		Assert.Single( Playing( dialog.DismissedNoise ) );

		// The next touch is the scene's again.
		Mouse( 512, 384, true );
		Assert.Equal( 1, dismissed );
		Assert.Equal( 2, boxTouches );
	}

	[Fact]
	public void WhileTheLevelIsFlushingTheDialogClosesWithoutItsCallbackOrNoise()
	{
		HudManager hud = BuildHud();
		Host.Step();
		int dismissed = 0;
		hud.ShowFoundItemDialog( "You found a key", "KeyImage", () => ++dismissed );
		// 1.1 s is past ContinueTime, so the dialog would accept a dismissing touch. Flushing is
		// set before that touch arrives.
		Host.Run( 1.1f );
		LevelManager.Instance.IsFlushing = true;

		Mouse( 512, 384, true );

		Assert.Equal( 0, dismissed );
		Assert.False( hud.ItemCollectedHud.gameObject.activeSelf );
		Assert.Empty( Playing( hud.ItemCollectedHud.DismissedNoise ) );
	}
}
