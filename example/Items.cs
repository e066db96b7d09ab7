// The puzzle items' part of the scene, on two more faces of the box, each with a camera that views
// it. The back face (screen x grows with world -x and screen y with world y, about 151 pixels a
// unit): a button and a keypad under one combo panel, a plate that only shows a message and a
// journal page. The left face (screen x grows with world -z): two sliders solved together, a
// notched dial, a compass turned by the device, and a drawer with a hinged handle.
using System;
using System.Linq;
using UnityEngine;

static partial class Program
{
	static partial void BuildItems( GameObject box )
	{
		LevelManager level = GameObject.Find( "SceneLevelManager" ).GetComponent<LevelManager>();
		Face back = AddFace( level, "Back", new Vector3( 0, 0, 1.5f ), box );
		Face left = AddFace( level, "Left", new Vector3( -1.5f, 0, 0 ), box );
		left.AllObjectsInteractive = true;
		if( MessageBox.Instance == null )
			new GameObject( "MessageBox" ).AddComponent<MessageBox>();

		// Back face: each item's z axis points into the box, so buttons go in along it.
		Quaternion backFacing = Quaternion.Euler( 0, 180, 0 );
		PuzzleItemCombo panel = Make( "Panel", back.transform.position, back.transform ).AddComponent<PuzzleItemCombo>();
		panel.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		panel.AddChildren = true;
		panel.SolvedEventHandler += ( o, e ) => Say( "back panel solved: the button and the keypad are both done" );

		// The button at about (651,492).
		PuzzleItemButton button = Part<PuzzleItemButton>( "Button", new Vector3( -0.9f, 0.7f, 1.7f ), new Vector3( 0.5f, 0.5f, 0.2f ), backFacing, panel.transform );
		button.PushDistance = 0.1f;
		button.PushNoise = new AudioClip( "ButtonIn", 0.2f );
		button.ReleaseNoise = new AudioClip( "ButtonOut", 0.2f );
		button.SolvedEventHandler += ( o, e ) => Say( "button pressed" );

		// The keypad's keys Key1, Key2, Key3 at about (340,494), (418,494), (496,494); the code is
		// Key3, Key1, Key2, once a graph makes it available.
		PuzzleItemKeypad keypad = Part<PuzzleItemKeypad>( "Keypad", new Vector3( 0.6f, 0.7f, 1.6f ), new Vector3( 1.6f, 0.6f, 0.1f ), backFacing, panel.transform );
		for( int k = 0; k < 3; ++k )
		{
			GameObject key = Box( "Key" + ( k + 1 ), new Vector3( 1.1f - 0.5f * k, 0.7f, 1.75f ), new Vector3( 0.35f, 0.35f, 0.1f ), keypad.transform );
			key.transform.rotation = backFacing;
			keypad.Buttons.Add( key.transform );
		}
		keypad.SolutionButtons.AddRange( new[] { keypad.Buttons[ 2 ], keypad.Buttons[ 0 ], keypad.Buttons[ 1 ] } );
		keypad.ButtonPushDistance = 0.05f;
		keypad.ButtonPushInClip = new AudioClip( "KeyIn", 0.1f );
		keypad.ButtonPushOutClip = new AudioClip( "KeyOut", 0.1f );
		keypad.CodeSuccessClip = new AudioClip( "CodeRight", 0.5f );
		keypad.CodeFailClip = new AudioClip( "CodeWrong", 0.5f );
		keypad.SolvedEventHandler += ( o, e ) => Say( "keypad opened" );

		// The plate at about (648,308) and the journal page at about (406,293).
		PuzzleItemNoInteractionMessage plate = Part<PuzzleItemNoInteractionMessage>( "Plate", new Vector3( -0.9f, -0.5f, 1.6f ), new Vector3( 0.8f, 0.4f, 0.1f ), backFacing, back.transform );
		plate.Message = "The plate is screwed on tight";
		plate.Position = MessageBox.BoxPosition.Top;
		PuzzleItemJournalEntry page = Part<PuzzleItemJournalEntry>( "Page", new Vector3( 0.7f, -0.6f, 1.6f ), new Vector3( 0.6f, 0.4f, 0.05f ), backFacing, back.transform );
		page.GetComponent<InventoryItem>().FoundText = "A page torn from a journal";
		page.GetComponent<InventoryItem>().FoundImage = "JournalPage";
		page.MessageDismissed += ( o, e ) => Say( "journal page dismissed" );

		// Left face: each item's z axis points into the box and its x axis along screen right.
		Quaternion leftFacing = Quaternion.Euler( 0, 90, 0 );

		// Two sliders, their left ends at about (361,535) and (361,460), each with a travel of 1.6
		// to the right: Upper is solved at 0.75 (about x 542), Lower at 0.25 (about x 421).
		PuzzleItemMultiSlider upper = Slider( "Upper", 1.0f, 0.75f ), lower = Slider( "Lower", 0.5f, 0.25f );
		upper.OtherSliders.Add( lower );
		lower.OtherSliders.Add( upper );

		// The dial slides over four notches 0.4 apart from about (361,369); notch 2 (about x 482)
		// solves it once it rests there.
		PuzzleItemNotchedSlider dial = Part<PuzzleItemNotchedSlider>( "Dial", new Vector3( -1.6f, -0.1f, 1.0f ), new Vector3( 0.2f, 0.3f, 0.1f ), leftFacing, left.transform );
		dial.NumNotches = 4;
		dial.SlideLimit = 1.2f;
		dial.SolvedNotch = 2;
		dial.ReleaseToSolve = true;
		dial.ChangeNotchClip = new AudioClip( "Notch", 0.1f );
		dial.SlidingClip = new AudioClip( "DialSlide", 1 );
		dial.SpeedForMaxAudio = 2;
		dial.OnStoppedOnNotch += ( o, e ) => Say( "dial stopped on notch " + Mathf.RoundToInt( ( 1.0f - dial.transform.position.z ) / 0.4f ) );
		dial.SolvedEventHandler += ( o, e ) => Say( "dial solved" );
		dial.UnSolvedEventHandler += ( o, e ) => Say( "dial unsolved" );

		// The compass at about (391,248) sits 40 degrees off its mount; the device turns it back.
		Transform mount = Make( "CompassMount", new Vector3( -1.6f, -0.9f, 0.8f ), left.transform ).transform;
		mount.rotation = leftFacing;
		PuzzleItemGyro compass = Part<PuzzleItemGyro>( "Compass", mount.position, new Vector3( 0.4f, 0.4f, 0.05f ), leftFacing, mount );
		compass.transform.localRotation = Quaternion.Euler( 0, 0, 40 );
		compass.RotateScale = 1;
		compass.Tolerance = 5;
		compass.Solveable = true;
		compass.SolvedEventHandler += ( o, e ) => Say( "compass solved" );

		// The drawer's front is at x -1.6; its handle hangs from a hinge at about (665,269), its
		// grip at about (665,239). Lifting the grip (up the screen) turns the handle out towards the
		// camera; further out (right on the screen) it pulls the drawer, once that is moveable.
		GameObject drawer = Box( "Drawer", new Vector3( -1.3f, -0.9f, -1.0f ), new Vector3( 0.8f, 0.5f, 0.6f ), left.transform );
		drawer.transform.rotation = leftFacing;
		drawer.AddComponent<Renderer>();
		PuzzleItemHingedDrawerHandle handle = Part<PuzzleItemHingedDrawerHandle>( "DrawerHandle", new Vector3( -1.65f, -0.75f, -1.0f ), new Vector3( 0.5f, 0.08f, 0.08f ), leftFacing, drawer.transform );
		handle.GetComponent<BoxCollider>().center = new Vector3( 0, -0.2f, 0 );
		handle.HandleCom = Make( "Grip", new Vector3( -1.65f, -0.95f, -1.0f ), handle.transform ).transform;
		handle.Drawer = drawer.transform;
		handle.DrawerMoveLimit = 0.4f;
		handle.DrawerMinSolvedPosition = 0.3f;
		handle.AngularDamping = 5;
		handle.LinearDamping = 5;
		handle.MaxAngularVelocity = 2000;
		handle.RotateAudioClip = new AudioClip( "HandleCreak", 1 );
		handle.SlideAudioClip = new AudioClip( "DrawerScrape", 1 );
		handle.AngVelocityForMaxAudio = 200;
		handle.LinVelocityForMaxAudio = 1;
		handle.SolvedEventHandler += ( o, e ) => Say( "drawer pulled open" );

		Watch( "keys in", () => string.Join( " ", keypad.Buttons.Where( k => k.position.z < 1.74f ).Select( k => k.name ) ) );
		Watch( "keypad code", () => keypad.CodeAvailable ? "available" : "not available" );
		Watch( "sliders", () => Travel( upper.transform, 1.6f ) + " " + Travel( lower.transform, 1.6f ) );
		Watch( "dial", () => Travel( dial.transform, 1.2f ) );
		Watch( "compass", () => Mathf.RoundToInt( Quaternion.Angle( compass.transform.localRotation, Quaternion.identity ) / 5 ) * 5 + " deg off" );
		Watch( "drawer handle", () => Mathf.RoundToInt( Quaternion.Angle( handle.transform.localRotation, Quaternion.identity ) / 15 ) * 15 + " deg" );
		Watch( "drawer out", () => ( -1.3f - drawer.transform.position.x ).ToString( "0.0", System.Globalization.CultureInfo.InvariantCulture ) );

		T Part<T>( string name, Vector3 position, Vector3 size, Quaternion rotation, Transform parent ) where T : PuzzleItemBase
		{
			GameObject go = Box( name, position, size, parent );
			go.transform.rotation = rotation;
			go.AddComponent<Renderer>();
			T item = go.AddComponent<T>();
			item.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
			return item;
		}

		PuzzleItemMultiSlider Slider( string name, float y, float solvedPosition )
		{
			PuzzleItemMultiSlider slider = Part<PuzzleItemMultiSlider>( name, new Vector3( -1.6f, y, 1.0f ), new Vector3( 0.2f, 0.3f, 0.1f ), leftFacing, left.transform );
			slider.SlideLimit = 1.6f;
			slider.SolvedPosition = solvedPosition;
			slider.SolvedTolerance = 0.06f;
			slider.Damping = 8;
			slider.AutoMoveSpeed = 1;
			slider.AutoMoveFullSpeedTime = 0.3f;
			slider.SlidingClip = new AudioClip( "SliderSlide", 1 );
			slider.SpeedForMaxAudio = 2;
			slider.SolvedEventHandler += ( o, e ) => Say( name + " slider solved" );
			return slider;
		}

		// How far along its travel a slider on the left face is, from its 0 end at z 1.
		string Travel( Transform slider, float length )
		{
			return Mathf.Max( 0.0f, ( 1.0f - slider.position.z ) / length ).ToString( "0.00", System.Globalization.CultureInfo.InvariantCulture );
		}

		void Say( string line ) { Console.WriteLine( "  " + line ); }
	}

	/// <summary>A face appended to the level's faces, with a camera 6 units out that views it.</summary>
	static Face AddFace( LevelManager level, string name, Vector3 position, GameObject box )
	{
		Face face = Face( name, position, box );
		Transform cam = Make( name + "Cam", position * 4 ).transform;
		cam.LookAt( Vector3.zero );
		level.Faces = level.Faces.Concat( new[] { face } ).ToArray();
		level.FaceCameras = level.FaceCameras.Concat( new[] { cam.gameObject.AddComponent<Camera>() } ).ToArray();
		return face;
	}
}
