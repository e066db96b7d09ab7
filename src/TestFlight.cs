/*
 * Passes a checkpoint name straight to a native function linked into the iOS player.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class TestFlight {

	[DllImport("__Internal", EntryPoint="_CheckpointReached")]
	static extern void _CheckpointReached(string checkpoint);

	public static void CheckpointReached(string checkpoint)
	{
		_CheckpointReached(checkpoint);
	}
}
