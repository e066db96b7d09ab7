// The cogs' part of the scene, on the side face (seen from its camera, screen x grows with world
// z and screen y with world y, about 151 pixels a unit): a handle that turns a wheel, which drives
// a socket's cog, which drives a rack; the gear for the socket, carried from the start; and below
// them the light-beam puzzle, a mirror that slides across the face and two beams, the second by
// the mirror at notch 2.
using System;
using System.Linq;
using UnityEngine;

static partial class Program
{
	static partial void BuildCogs( GameObject box )
	{
		Transform side = GameObject.Find( "Box/Side" ).transform;
		// Each item faces the side's camera: its own z axis points out of the face.
		Quaternion facing = Quaternion.Euler( 0, 90, 0 );

		CogSlider rack = Part( "Rack", new Vector3( 1.6f, 0, 1.6f ), new Vector3( 0.3f, 0.3f, 0.1f ) ).AddComponent<CogSlider>();
		rack.MoveDistance = 1;
		rack.NumTeeth = 4;
		rack.CogEnabled = true;
		rack.OnHitTopLimit += ( o, e ) => Say( "rack at its top" );
		rack.OnHitBottomLimit += ( o, e ) => Say( "rack at its bottom" );

		// The socket (at about (663,505)) shows its cog only once the gear is dropped on it.
		CogReceiver socket = Part( "Socket", new Vector3( 1.6f, 0.8f, 1 ), new Vector3( 0.5f, 0.5f, 0.1f ) ).AddComponent<CogReceiver>();
		socket.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		socket.EnableCogWhenPlaced = true;
		socket.CogRemovedAudio = new AudioClip( "CogOut", 0.5f );
		socket.CogPlaced += () => Say( "cog placed" );
		socket.CogRemoved += () => Say( "cog removed" );
		DrivenCog socketCog = socket.GetComponent<DrivenCog>();
		socketCog.NumTeeth = 10;
		socketCog.DrivenObjects.Add( rack );

		// The wheel starts 4 of its 16 teeth from zero; turning back there reports it.
		DrivenCog wheel = Part( "Wheel", new Vector3( 1.6f, 0.8f, 0.2f ), new Vector3( 0.8f, 0.8f, 0.1f ) ).AddComponent<DrivenCog>();
		wheel.NumTeeth = 16;
		wheel.StartToothOffset = 4;
		wheel.HitZeroTolerance = 5;
		wheel.WobbleScale = 1;
		wheel.CogEnabled = true;
		wheel.DrivenObjects.Add( socketCog );
		wheel.OnHitZero += ( o, e ) => Say( "wheel at zero" );

		// The handle (at about (391,505)) turns about its own z axis: a circle dragged round it
		// turns it, 8 teeth a turn.
		CogHandle handle = Part( "Handle", new Vector3( 1.6f, 0.8f, -0.8f ), new Vector3( 1.2f, 1.2f, 0.1f ) ).AddComponent<CogHandle>();
		handle.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		handle.Axis = Vector3.forward;
		handle.NumTeeth = 8;
		handle.DrivenObjects.Add( wheel );
		handle.RotateClicks.Add( new AudioClip( "Click", 0.1f ) );

		InventoryItem gear = Make( "Gear", new Vector3( 0, -20, 0 ) ).AddComponent<InventoryItem>();
		gear.Icon = "GearIcon";
		gear.DragIcon = "GearDrag";
		socket.ValidCogs.Add( gear );
		InventoryManager.Instance.AddItem( gear );

		// The light beam: the mirror (at about (512,248)) slides 0.8 either way along world z.
		PuzzleItemLightBeam beam = Make( "LightBeam", new Vector3( 1.6f, -0.9f, 0 ), side ).AddComponent<PuzzleItemLightBeam>();
		beam.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		beam.ActiveNoise = new AudioClip( "Hum", 2 );
		beam.BeamChangedClip = new AudioClip( "BeamChange", 0.3f );
		beam.SolvedEventHandler += ( o, e ) => Say( "light beam solved" );
		LightBeamPuzzle_Mirror mirror = Part( "Mirror", new Vector3( 1.6f, -0.9f, 0 ), new Vector3( 0.3f, 0.3f, 0.1f ), beam.transform ).AddComponent<LightBeamPuzzle_Mirror>();
		mirror.transform.rotation = Quaternion.Euler( 0, -90, 0 );
		mirror.SlideLimit = 0.8f;
		mirror.NotchPositions = new[] { -0.6f, 0, 0.6f };
		mirror.InitialNotch = 1;
		mirror.MaxDistFromNotchToReflect = 0.1f;
		mirror.SlidingClip = new AudioClip( "Slide", 1 );
		mirror.SpeedForMaxAudio = 3;
		beam.Mirrors.Add( mirror );
		LightBeamPuzzle_Beam first = Beam( "FirstBeam", null, null, 0, beam.transform );
		LightBeamPuzzle_Beam second = Beam( "SecondBeam", first, mirror, 2, beam.transform );
		beam.Beams.Add( first );
		beam.Beams.Add( second );
		beam.SolvedBeam = second;

		Watch( "handle", () => Mathf.RoundToInt( handle.Rotation ) + " deg" );
		Watch( "wheel", () => Mathf.RoundToInt( Mathf.DeltaAngle( 0, wheel.transform.localEulerAngles.z ) ) + " deg" );
		Watch( "socket", () => socket.GetComponent<VisibilitySaver>().Visible ? "cog placed" : "empty" );
		Watch( "rack", () => ( rack.transform.position.y ).ToString( "0.00", System.Globalization.CultureInfo.InvariantCulture ) );
		Watch( "mirror", () => mirror.transform.position.z.ToString( "0.00", System.Globalization.CultureInfo.InvariantCulture ) );
		Watch( "lit beams", () => string.Join( " ", beam.Beams.Where( b => b.GetComponent<Renderer>().enabled ).Select( b => b.name ) ) );

		GameObject Part( string name, Vector3 position, Vector3 size, Transform parent = null )
		{
			GameObject go = Box( name, position, size, parent ?? side );
			go.transform.rotation = facing;
			go.AddComponent<Renderer>();
			return go;
		}

		LightBeamPuzzle_Beam Beam( string name, LightBeamPuzzle_Beam precursor, LightBeamPuzzle_Mirror via, int position, Transform parent )
		{
			GameObject go = Make( name, parent.position, parent );
			go.AddComponent<Renderer>();
			LightBeamPuzzle_Beam b = go.AddComponent<LightBeamPuzzle_Beam>();
			b.Precursor = precursor;
			b.ViaMirror = via;
			b.MirrorPosition = position;
			return b;
		}

		void Say( string line ) { Console.WriteLine( "  " + line ); }
	}
}
