// The HUD's part of the scene: its camera, buttons and inventory panel on the HUD layer, the found-
// item dialog, the managers it talks to, two carried items and a keyhole on the box that takes them.
using System.Linq;
using UnityEngine;

static partial class Program
{
	/// <summary>
	/// Everything but the keyhole and the carried items is parented under one root at y 50, with
	/// its own camera 10 units in front of it, away from the box scene at the origin.
	/// InventoryManager.Instance is read near the end, after its component is added here.
	/// </summary>
	static partial void BuildHud()
	{
		Camera hudCam = Make( "HudCam", new Vector3( 0, 50, -10 ) ).AddComponent<Camera>();
		GameObject root = Make( "Hud", new Vector3( 0, 50, 0 ) );
		HudManager hud = root.AddComponent<HudManager>();
		hud.HudCam = hudCam;
		root.AddComponent<GogglesManager>();
		root.AddComponent<InventoryManager>();
		root.AddComponent<SfxManager>();
		// Each of these two is added only while its Instance is still null, so one made before
		// this runs is kept and no second copy is created.
		if( MenuManager.Instance == null ) root.AddComponent<MenuManager>();
		if( FadeManager.Instance == null ) root.AddComponent<FadeManager>();

		// Buttons: each world unit here is about 66 pixels from the middle of the screen.
		hud.PauseButton = HudBox( "PauseButton", new Vector3( 6, 55, 0 ), root );
		// Mirrors the pause button at x −6. By the scale above, 6 units is about 396 pixels either
		// side of the middle, and y 55, 5 units over the camera's y 50, is about 330 pixels up.
		hud.InventoryBackButton = HudBox( "InventoryBackButton", new Vector3( -6, 55, 0 ), root );
		// The right-hand column steps down 1.5 units, about 99 pixels, per button: 55, 53.5, 52.
		hud.GogglesButton = HudBox( "GogglesButton", new Vector3( 6, 53.5f, 0 ), root );
		hud.HintButton = HudBox( "HintButton", new Vector3( 6, 52, 0 ), root );
		// Unlike the three buttons below, the control button carries the telegraph clip itself
		// rather than on a child Flash object.
		hud.ControlButtonFlash = Telegraph( HudBox( "ControlButton", new Vector3( -6, 53.5f, 0 ), root ) );
		hud.InventoryBackButtonFlash = Telegraph( Make( "Flash", hud.InventoryBackButton.transform.position, hud.InventoryBackButton.transform ) );
		hud.GogglesButtonFlash = Telegraph( Make( "Flash", hud.GogglesButton.transform.position, hud.GogglesButton.transform ) );
		hud.HintButtonFlash = Telegraph( Make( "Flash", hud.HintButton.transform.position, hud.HintButton.transform ) );
		// The lens button is parented to this background, which is switched off right after, so
		// the lens button stays hidden until the background is turned on; the goggles watch
		// reports this as the view.
		hud.GogglesBackground = Make( "GogglesBackground", root.transform.position, root.transform );
		HudBox( "LensButton", new Vector3( 0, 55, 0 ), hud.GogglesBackground );
		hud.GogglesBackground.SetActive( false );

		hud.HelpText = Make( "HelpText", new Vector3( 0, 54, 0 ), root.transform );
		hud.HelpText.AddComponent<AnimateWidgetColor>().AnimateChildWidgets = true;
		hud.HelpTextTileRoot = Make( "Tile", new Vector3( 0, 54, 0 ), hud.HelpText.transform );
		hud.HelpTextLabel = hud.HelpTextTileRoot.AddComponent<UILabel>();
		hud.TutorialTextTitleRoot = Make( "Title", new Vector3( 0, 55, 0 ), hud.HelpText.transform );
		Make( "TitleLabel", new Vector3( 0, 55, 0 ), hud.TutorialTextTitleRoot.transform ).AddComponent<UILabel>();
		hud.InventoryHint = Make( "InventoryHint", new Vector3( 0, 48.5f, 0 ), root.transform );
		hud.InventoryHint.AddComponent<UISprite>();
		hud.InventoryHint.SetActive( false );

		// The inventory panel along the bottom: two slots at about (312,184) and (412,184).
		InventoryPanel panel = Make( "InvPanel", new Vector3( 0, 47, 0 ), root.transform ).AddComponent<InventoryPanel>();
		panel.InventoryPanelAnim = Clip( panel.gameObject, "Inv_Intro", 0.5f );
		panel.InventoryPanelIntroAnim = "Inv_Intro";
		panel.DraggedItemValidClip = new AudioClip( "ItemValid", 0.5f );
		panel.HUDCam = hudCam;
		for( int c = 0; c < 2; ++c )
		{
			// Slot c sits at x −3 + 1.5c, so slot 0 is at −3 and slot 1 at −1.5. The 1.5 units
			// between them is about 100 pixels, the gap between 312 and 412 in the comment above.
			panel.Slots.Add( HudBox( "Slot" + c, new Vector3( -3 + 1.5f * c, 47, 0 ), panel.gameObject ).AddComponent<UISprite>() );
			Clip( Make( "Flash", panel.Slots[ c ].transform.position, panel.Slots[ c ].transform ), "Flash", 0.5f );
		}
		panel.DragSprite = Make( "DragSprite", root.transform.position, root.transform ).AddComponent<UISprite>();
		panel.DragSprite.gameObject.SetActive( false );
		hud.InvPanel = panel;

		GameObject found = Make( "FoundItem", root.transform.position, root.transform );
		FoundInventoryHud dialog = found.AddComponent<FoundInventoryHud>();
		dialog.AnimRoot = Clip( found, "Found_Appear", 0.5f );
		dialog.AppearAnim = "Found_Appear";
		dialog.MainText = found.AddComponent<UILabel>();
		dialog.ImageSprite = found.AddComponent<UISprite>();
		dialog.ContinueText = Make( "TapToContinue", new Vector3( 0, 49, 0 ), found.transform ).AddComponent<UILabel>();
		dialog.ContinueTime = 1.0f;
		dialog.DismissedNoise = new AudioClip( "Dismissed", 0.5f );
		// The dialog, with its label and sprite on this same object, stays hidden until the object
		// is activated.
		found.SetActive( false );
		hud.ItemCollectedHud = dialog;

		// The keyhole on the front of the box, at about (606,478) on screen, takes dropped items.
		GameObject keyhole = Box( "Keyhole", new Vector3( 1.2f, 1.2f, -1.55f ), new Vector3( 0.5f, 0.5f, 0.1f ) );
		InventoryDroppedOnReceiverEvent drop = keyhole.AddComponent<InventoryDroppedOnReceiverEvent>();
		drop.ItemDroppedEventList += ( o, e ) => Say( "dropped " + e.Item.name + " on " + e.Target.name );

		// The player starts out carrying the key and the lens, items that are kept off stage.
		InventoryItem[] carried = { Item( "Key" ), Item( "Lens" ) };
		InventoryManager.Instance.OnItemExamined += ( o, e ) => Say( "examining " + e.ItemRecieved.name );
		InventoryManager.Instance.OnExitExamined += ( o, e ) => Say( "done examining " + e.ItemRecieved.name );

		// Gives one token per slot, in list order: the slot's sprite name when the slot object is
		// active, and '-' when it is not.
		Watch( "slots", () => string.Join( " ", panel.Slots.Select( s => s.gameObject.activeSelf ? ( (UISprite)s ).spriteName : "-" ) ) );
		// The icon's world position goes through the HUD camera to screen pixels, then Pixel
		// rounds it for printing.
		Watch( "drag icon", () => panel.DragSprite.gameObject.activeSelf
		                          ? ( (UISprite)panel.DragSprite ).spriteName + " at " + Pixel( hudCam.WorldToScreenPoint( panel.DragSprite.transform.position ) ) : "none" );
		// Scans every AudioSource in the scene on each read and lists the clip names of those
		// playing, so sources outside the HUD show here too.
		Watch( "sounds", () => string.Join( " ", ( (AudioSource[])Object.FindObjectsOfType( typeof( AudioSource ) ) )
		                                       .Where( s => s.isPlaying ).Select( s => s.clip.name ) ) );
		Watch( "goggles", () => GogglesManager.Instance.Active + ( hud.GogglesBackground.activeSelf ? ", view on" : ", view off" ) );

		foreach( InventoryItem item in carried )
			InventoryManager.Instance.AddItem( item );

		GameObject HudBox( string name, Vector3 position, GameObject parent )
		{
			GameObject go = Box( name, position, Vector3.one, parent.transform );
			go.layer = Utils.HUDLayer;
			return go;
		}

		GameObject Telegraph( GameObject go )
		{
			Clip( go, "Controls_Telegraph", 0.5f );
			return go;
		}

		// Items are placed at y −20, away from everything built here, and all their strings derive
		// from the name: 'Key' gives Icon 'KeyIcon', DragIcon 'KeyDrag', FoundText 'You found the
		// key' and FoundImage 'KeyImage'.
		InventoryItem Item( string name )
		{
			InventoryItem item = Make( name, new Vector3( 0, -20, 0 ) ).AddComponent<InventoryItem>();
			item.Icon = name + "Icon";
			item.DragIcon = name + "Drag";
			item.FoundText = "You found the " + name.ToLower();
			item.FoundImage = name + "Image";
			return item;
		}

		// Rounds half to even, as Mathf.RoundToInt does here, so (412.5, 183.5) prints as
		// (412,184).
		string Pixel( Vector3 p ) { return "(" + Mathf.RoundToInt( p.x ) + "," + Mathf.RoundToInt( p.y ) + ")"; }

		void Say( string line ) { System.Console.WriteLine( "  " + line ); }
	}
}
