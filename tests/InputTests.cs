using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class InputTests : GameTest
{
	List<string> Calls = new List<string>();

	TouchInterface TouchableBox()
	{
		TouchInterface ti = Box( "Lid", Vector3.zero, new Vector3( 2, 2, 2 ) ).AddComponent<TouchInterface>();
		ti.DoWorkOnStart = t => { Calls.Add( "start " + t.inputID ); ti.DoWorkOnEnd = e => Calls.Add( "end " + e.inputID ); };
		ti.DoWorkOnMove = t => Calls.Add( "move " + t.inputID );
		return ti;
	}

	[Fact]
	public void MouseClickOnATouchInterfaceStartsMovesAndEndsItsTouch()
	{
		MainCamera( false );
		TouchMan<ControlManagerPC>();
		TouchableBox();

		Mouse( 512, 384, true );
		Mouse( 520, 384, true );
		Mouse( 520, 384, false );

		Assert.Equal( new[] { "start 66", "move 66", "end 66" }, Calls );
		Assert.Equal( 1.0f, ControlManagerBase.Instance.MultiTouchZoomMultiplyer );
	}
}
