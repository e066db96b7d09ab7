// The graphs' part of the scene: the light-beam graph's wrapper on the box, with its inspector
// value, and the listeners that graphs attach to puzzle items: on the front face's latch, and on a
// button up on the left of the front face. The graphs name no scene objects, so what the
// listeners pass on is printed in place of a graph.
using System;
using UnityEngine;

static partial class Program
{
	static partial void BuildGraphs( GameObject box )
	{
		Orrery_LightBeam_Component orrery = Make( "Orrery", box.transform.position, box.transform ).AddComponent<Orrery_LightBeam_Component>();
		orrery.LightEnabled = true;
		Watch( "light beam graph, LightEnabled", () => orrery.uScript.LightEnabled.ToString() );

		Listen( GameObject.Find( "Latch" ) );
		GameObject button = Box( "OrreryButton", new Vector3( -1.0f, 0.8f, -1.6f ), new Vector3( 0.4f, 0.4f, 0.2f ), GameObject.Find( "Front" ).transform );
		button.AddComponent<Renderer>();
		button.AddComponent<PuzzleItemButton>().PuzzleState = PuzzleItemBase.PuzzleStates.Active;
		Listen( button );
		button.AddComponent<Detox_GameEventsListener>().Detox_DataOrrery.SolvedEvent += ( o, e ) => Say( "orrery event: Solved on " + ( (GameObject)o ).name );

		void Listen( GameObject item )
		{
			uScriptEvent_UnityEngine_GameObject events = item.AddComponent<uScriptEvent_UnityEngine_GameObject>();
			events.LockedTouchEventList += ( o, e ) => Say( "graph event: LockedTouch on " + ( (uScriptEventData)e ).Sender.name );
			events.SolvedEventList += ( o, e ) => Say( "graph event: Solved on " + ( (uScriptEventData)e ).Sender.name );
		}

		void Say( string line ) { Console.WriteLine( "  " + line ); }
	}
}
