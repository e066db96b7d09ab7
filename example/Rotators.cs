// The rotating items' part of the scene, on the top face (seen from its camera straight down,
// screen x grows with world -z and screen y with world x, about 151 pixels a unit). Upper row:
// a door hinged on its left edge with a bolt that it slides, a lid hinged on its top edge and a
// latch hinged on its left edge that falls back; lower row: a flint wheel, a free wheel and a
// clock knob with its hands. Beside them, a timer needle and a bell that shakes.
using System;
using UnityEngine;

static partial class Program
{
	static partial void BuildRotators( GameObject box )
	{
		Transform top = GameObject.Find( "Box/Top" ).transform;

		// The door (panel about 300..421, 430..520) lifts towards the camera as it is dragged left.
		PuzzleItemDoor door = Rotator<PuzzleItemDoor>( "Door", new Vector3( 0.6f, 1.6f, 1.4f ), Vector3.right,
		                                              new Vector3( 0, 0, -0.4f ), new Vector3( 0.6f, 0.05f, 0.8f ) );
		door.OpenAngle = 80;
		door.MaxAngle = 100;
		door.Damping = 4;
		RotationDrivenTranslation bolt = Make( "Bolt", new Vector3( 0.1f, 1.6f, 1.4f ), top ).AddComponent<RotationDrivenTranslation>();
		bolt.Driver = door;
		bolt.RotationForMaxTranslation = 90;
		bolt.MaxTranslationDist = 0.4f;

		// The lid (panel about 452..572, 430..520) lifts as it is dragged up; let go past half way, it falls open.
		PuzzleItemLid lid = Rotator<PuzzleItemLid>( "Lid", new Vector3( 0.9f, 1.6f, 0 ), Vector3.back,
		                                           new Vector3( -0.3f, 0, 0 ), new Vector3( 0.6f, 0.05f, 0.8f ) );
		lid.OpenAngle = 110;
		lid.OpenTolerance = 5;
		lid.Acceleration = 600;
		lid.CrossHalfWayClip = new AudioClip( "LidCreak", 0.5f );

		// The latch (about 603..724, 430..520) is lifted by a drag left and falls back when let go.
		PuzzleItemLatch latch = Rotator<PuzzleItemLatch>( "LidLatch", new Vector3( 0.6f, 1.6f, -0.6f ), Vector3.right,
		                                                 new Vector3( 0, 0, -0.4f ), new Vector3( 0.3f, 0.05f, 0.8f ) );
		latch.MaxAngle = 60;
		latch.Damping = 2;
		latch.GravityScale = 30;
		latch.CenterOfMass = Make( "Weight", new Vector3( 0.6f, 1.6f, -1.2f ), latch.transform ).transform;

		// The flint wheel (at about (361,293)) turns across the screen: a fast flick down strikes a spark.
		PuzzleItemFlint flint = Rotator<PuzzleItemFlint>( "Flint", new Vector3( -0.6f, 1.7f, 1 ), Vector3.forward,
		                                                 Vector3.zero, new Vector3( 0.6f, 0.2f, 0.6f ) );
		flint.MinVelocityForSpark = 600;
		flint.SparkEffect = Make( "Sparks", new Vector3( -0.6f, 1.9f, 1 ), top ).AddComponent<ParticleSystem>();
		flint.SparkNoises.Add( new AudioClip( "Strike", 0.3f ) );
		flint.SparkEvent += ( pos, large ) => Say( ( large ? "large" : "small" ) + " spark at " + pos );

		// The free wheel (at about (512,293)) spins as a finger goes round it, and glides on; its
		// watch counts in steps of 30 degrees.
		PuzzleItemFreeRotate wheel = Rotator<PuzzleItemFreeRotate>( "FreeWheel", new Vector3( -0.6f, 1.6f, 0 ), Vector3.up,
		                                                           Vector3.zero, new Vector3( 0.9f, 0.05f, 0.9f ) );
		wheel.Damping = 3;

		// The clock knob (at about (663,293)) turns clockwise by a finger going round it; the hands
		// beside it (hour / minute, clockwise from twelve) start at three o'clock. With a solution it
		// is solved on its stop, three hours on.
		PuzzleItemClock clock = Rotator<PuzzleItemClock>( "Clock", new Vector3( -0.6f, 1.6f, -1 ), Vector3.up,
		                                                 Vector3.zero, new Vector3( 0.9f, 0.05f, 0.9f ) );
		clock.MinuteHand = Make( "MinuteHand", new Vector3( -0.6f, 1.65f, -1 ), top ).transform;
		clock.HourHand = Make( "HourHand", new Vector3( -0.6f, 1.65f, -1 ), top ).transform;
		clock.InitialHourOffset = 90;
		clock.MinuteRotateMult = 12;
		clock.UseLimits = true;
		clock.LowerLimit = -90;
		clock.UpperLimit = 90;

		TimerPuzzleNeedle needle = Make( "Needle", new Vector3( 0, 1.6f, 1.45f ), top ).AddComponent<TimerPuzzleNeedle>();
		needle.FullDeflectionAngle = 120;
		ShakeTrigger shaker = Make( "Shaker", new Vector3( 0, 1.6f, -1.45f ), top ).AddComponent<ShakeTrigger>();
		ShakeTrigger.ShakeDetail ring = new ShakeTrigger.ShakeDetail();
		ring.Target = Make( "Bell", new Vector3( 0, 1.6f, -1.45f ), top ).transform;
		ring.MaxDisplacement = 0.05f;
		ring.ShakeTime = 0.3f;
		shaker.Shakes = new[] { ring };

		Watch( "door", () => Mathf.RoundToInt( door.Rotation ) + " deg" );
		Watch( "bolt", () => bolt.transform.position.x.ToString( "0.00", System.Globalization.CultureInfo.InvariantCulture ) );
		Watch( "lid", () => Mathf.RoundToInt( lid.Rotation ) + " deg" );
		Watch( "latch", () => Mathf.RoundToInt( latch.Rotation ) + " deg" );
		Watch( "free wheel", () => Mathf.RoundToInt( wheel.Rotation / 30 ) * 30 + " deg" );
		Watch( "clock", () => Mathf.RoundToInt( clock.Rotation ) + " deg" );
		Watch( "hands", () => Hand( clock.HourHand ) + " / " + Hand( clock.MinuteHand ) + " deg" );
		Watch( "needle", () => Mathf.RoundToInt( Quaternion.Angle( Quaternion.identity, needle.transform.localRotation ) ) + " deg" );
		Watch( "bell", () => ring.IsActive ? "shaking" : "still" );

		T Rotator<T>( string name, Vector3 pivot, Vector3 axis, Vector3 panelCentre, Vector3 panelSize ) where T : PuzzleItemRotateBase
		{
			GameObject go = Box( name, pivot, panelSize, top );
			go.GetComponent<BoxCollider>().center = panelCentre;
			go.AddComponent<Renderer>();
			T item = go.AddComponent<T>();
			item.PuzzleState = PuzzleItemBase.PuzzleStates.Active;
			item.Axis = axis;
			item.SolvedEventHandler += ( o, e ) => Say( name + " solved" );
			item.OnHitUpperLimit += ( o, e ) => Say( name + " at its upper limit" );
			item.OnLeaveUpperLimit += ( o, e ) => Say( name + " off its upper limit" );
			item.OnHitLowerLimit += ( o, e ) => Say( name + " at its lower limit" );
			item.OnLeaveLowerLimit += ( o, e ) => Say( name + " off its lower limit" );
			return item;
		}

		// A hand's angle clockwise from twelve, as the top's camera sees it.
		string Hand( Transform hand )
		{
			return Mathf.RoundToInt( Mathf.Repeat( hand.localEulerAngles.y, 360 ) ).ToString();
		}

		void Say( string line ) { Console.WriteLine( "  " + line ); }
	}
}
