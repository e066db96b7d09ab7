// The faces' part of the scene: three faces of the box, each with a camera that views it, a locked
// latch on the front face, the level's face list, the hint manager and the debug menu.
using System;
using UnityEngine;

static partial class Program
{
	static partial void BuildFaces( GameObject box )
	{
		LevelManager level = GameObject.Find( "SceneLevelManager" ).GetComponent<LevelManager>();
		Face top = Face( "Top", new Vector3( 0, 1.5f, 0 ), box );
		Face side = Face( "Side", new Vector3( 1.5f, 0, 0 ), box );
		Face front = Face( "Front", new Vector3( 0, 0, -1.5f ), box );
		top.Locked = true;
		front.Hints.Add( "The latch wants a key" );
		front.HintAvailable = true;
		front.HintSpeed = HintManager.eHintSpeed.Fast;
		front.AllObjectsInteractive = true;

		// The HUD's back button with no face focussed goes to face 2, the front.
		level.Faces = new[] { top, side, front };
		level.FaceCameras = new Camera[ 3 ];
		for( int i = 0; i < 3; ++i )
		{
			Transform cam = Make( level.Faces[ i ].name + "Cam", level.Faces[ i ].transform.position * 4 ).transform;
			cam.LookAt( Vector3.zero );
			level.FaceCameras[ i ] = cam.gameObject.AddComponent<Camera>();
		}

		// The latch sits low on the front face, and starts locked.
		GameObject latchObject = Box( "Latch", new Vector3( 0, -1.1f, -1.6f ), new Vector3( 1, 0.4f, 0.2f ), front.transform );
		latchObject.AddComponent<Renderer>();
		PuzzleItemDoNothing latch = latchObject.AddComponent<PuzzleItemDoNothing>();
		latch.PuzzleState = PuzzleItemBase.PuzzleStates.Inactive;
		latch.LockedTouchEventHandler += ( o, e ) => Console.WriteLine( "  LockedTouch: Latch" );

		level.gameObject.AddComponent<HintManager>();
		DebugMenu.CreateGameObject();

		Watch( "face", () => level.CurrentFace == null ? "none" : level.CurrentFace.name );
		Watch( "top locked", () => top.Locked.ToString() );
		Watch( "saves", () => string.Join( ",", SaveableComponent.GetSaveNames() ) );
	}

	static Face Face( string name, Vector3 position, GameObject box )
	{
		return Make( name, position, box.transform ).AddComponent<Face>();
	}
}
