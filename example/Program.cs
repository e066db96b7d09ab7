// The start: the host's part and no more. It builds the scene objects that the game looks up by
// name, adds the game's own components to them, and runs frames. Each line on standard input is
// the player's input for one frame (see README); what the game does shows as log lines, and the
// host prints a watched value whenever it changes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

static partial class Program
{
	static readonly List<KeyValuePair<string, Func<string>>> Watches = new List<KeyValuePair<string, Func<string>>>();
	static readonly Dictionary<string, string> Seen = new Dictionary<string, string>();

	/// <summary>With "ios", the device is a touch screen: the touch manager is the iOS one, and the
	/// pointer lines are the touches of one finger or two.</summary>
	static bool TouchScreen;
	/// <summary>With "ending", the scene also holds the game-complete screen.</summary>
	static bool Ending;

	static void Main( string[] args )
	{
		TouchScreen = Array.IndexOf( args, "ios" ) >= 0;
		Ending = Array.IndexOf( args, "ending" ) >= 0;
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "puzzlebox-example" );
		Directory.CreateDirectory( Application.persistentDataPath );
		UnityEngine.Random.InitState( 1 );

		// The level is built by the scene's code, again each time it is loaded; the watches come with
		// it, and are read once its objects have started.
		Host.SetLevel( "Box", () => { Watches.Clear(); BuildScene(); Loaded = true; } );
		Loaded = false;
		Step();

		string line;
		while( ( line = Console.ReadLine() ) != null )
		{
			line = line.Trim();
			if( line.Length == 0 || line.StartsWith( "#" ) ) continue;
			if( !Play( line.Split( new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries ) ) )
				Console.WriteLine( "? " + line );
		}
	}

	/// <summary>One input line: the input is set, then a frame runs.</summary>
	static bool Play( string[] w )
	{
		switch( w[ 0 ] )
		{
		case "down":
		case "drag":
		case "up":
			Input.mousePosition = new Vector3( F( w[ 1 ] ), F( w[ 2 ] ), 0 );
			if( TouchScreen )
			{
				// Finger 0, and finger 1 when a second X Y follows.
				TouchPhase phase = w[ 0 ] == "down" ? TouchPhase.Began : w[ 0 ] == "up" ? TouchPhase.Ended : TouchPhase.Moved;
				Touch[] touches = new Touch[ w.Length >= 5 ? 2 : 1 ];
				for( int f = 0; f < touches.Length; ++f )
					touches[ f ] = new Touch { fingerId = f, position = new Vector2( F( w[ 1 + 2 * f ] ), F( w[ 2 + 2 * f ] ) ), phase = phase };
				Input.touches = touches;
				Step();
				Input.touches = new Touch[ 0 ];
				return true;
			}
			Input.SetMouseButton( w[ 0 ] != "up" );
			Step();
			return true;
		case "keydown":
		case "keyup":
			Input.SetKey( (KeyCode)Enum.Parse( typeof( KeyCode ), w[ 1 ] ), w[ 0 ] == "keydown" );
			Step();
			return true;
		case "send":
			// A UI button's message: the named method on the named object's components.
			if( GameObject.Find( w[ 1 ] ) == null ) return false;
			foreach( MonoBehaviour mb in GameObject.Find( w[ 1 ] ).GetComponents<MonoBehaviour>() )
			{
				var method = mb.GetType().GetMethod( w[ 2 ], System.Reflection.BindingFlags.Instance
				                                     | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic );
				if( method == null ) continue;
				var parameters = method.GetParameters();
				object arg = parameters.Length == 0 ? null
				           : parameters[ 0 ].ParameterType == typeof( GameObject ) ? GameObject.Find( w.Length > 3 ? w[ 3 ] : w[ 1 ] ) : Convert.ChangeType( w[ 3 ], parameters[ 0 ].ParameterType, CultureInfo.InvariantCulture );
				method.Invoke( mb, parameters.Length == 0 ? null : new[] { arg } );
			}
			Step();
			return true;
		case "type":
			Input.Type( w[ 1 ] );
			Step();
			return true;
		case "fingers":
			// That many fingers held on the screen from this frame on ("fingers 0" lifts them).
			Input.touches = new Touch[ int.Parse( w[ 1 ] ) ];
			Step();
			return true;
		case "tilt":
			// The device's attitude, read by the gyro: Euler angles in degrees.
			Input.gyro.attitude = Quaternion.Euler( F( w[ 1 ] ), F( w[ 2 ] ), F( w[ 3 ] ) );
			Step();
			return true;
		case "wait":
			for( float t = 0; t < F( w[ 1 ] ) - 1e-4f; t += Host.DefaultFrameTime ) Step();
			return true;
		}
		return false;
	}

	static bool Loaded;

	static void Step()
	{
		Host.Step();
		if( Loaded )
		{
			Loaded = false;
			return;
		}
		foreach( var watch in Watches )
		{
			string value = watch.Value();
			string old;
			if( Seen.TryGetValue( watch.Key, out old ) && old == value ) continue;
			Seen[ watch.Key ] = value;
			Console.WriteLine( "  " + watch.Key + ": " + value );
		}
	}

	static void Watch( string name, Func<string> value )
	{
		Watches.Add( new KeyValuePair<string, Func<string>>( name, value ) );
	}

	static float F( string s ) { return float.Parse( s, CultureInfo.InvariantCulture ); }

	static GameObject Make( string name, Vector3 position, Transform parent = null )
	{
		GameObject go = new GameObject( name );
		go.transform.parent = parent;
		go.transform.position = position;
		return go;
	}

	/// <summary>Art: a named clip of that length on the object's Animation.</summary>
	static Animation Clip( GameObject go, string name, float length )
	{
		Animation anim = go.GetComponent<Animation>() ?? go.AddComponent<Animation>();
		anim.AddClip( new AnimationClip( name, length ), name );
		return anim;
	}

	static GameObject Box( string name, Vector3 position, Vector3 size, Transform parent = null )
	{
		GameObject go = Make( name, position, parent );
		go.AddComponent<BoxCollider>().size = size;
		return go;
	}

	// The parts that each area of the game adds to the scene.
	static partial void BuildCamera( GameObject rig, GameObject camera );
	static partial void BuildFaces( GameObject box );
	static partial void BuildHud();
	static partial void BuildMenus();
	static partial void BuildRotators( GameObject box );
	static partial void BuildItems( GameObject box );
	static partial void BuildCogs( GameObject box );
	static partial void BuildGraphs( GameObject box );

	/// <summary>
	/// The scene: the touch manager, the camera rig, the box, and the objects found by name.
	/// </summary>
	static void BuildScene()
	{
		if( TouchScreen )
			new GameObject( "TouchMan" ).AddComponent<ControlManagerIOS>();
		else
			new GameObject( "TouchMan" ).AddComponent<ControlManagerPC>();

		GameObject rig = Make( "CameraRig", Vector3.zero );
		GameObject camera = Make( "MainCamera", new Vector3( 0, 0, -10 ), rig.transform );
		camera.AddComponent<Camera>();
		camera.AddComponent<Animation>();
		camera.AddComponent<SimpleDofCircle>();
		camera.AddComponent<CameraController>().FocusObject = rig.transform;
		BuildCamera( rig, camera );
		Make( "CinematicJump", new Vector3( 0, 5, -10 ) ).AddComponent<Camera>();
		new GameObject( "ScreenSpace" ).AddComponent<TouchInterface>();
		new GameObject( "SceneLevelManager" ).AddComponent<LevelManager>();

		GameObject box = Box( "Box", Vector3.zero, new Vector3( 3, 3, 3 ) );
		box.AddComponent<TouchInterface>();

		BuildFaces( box );
		BuildHud();
		BuildRotators( box );
		BuildItems( box );
		BuildCogs( box );
		BuildGraphs( box );
		BuildMenus();
	}
}
