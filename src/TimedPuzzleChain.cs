using System;
using UnityEngine;

/// <summary>
/// One link of the timed puzzle chain that the Orrery_Timer graph tracks: the door that opens onto
/// the link, its puzzles, and the seconds the player has once its door has opened. When that time
/// runs out before the link is done, TimedOutDelegate is raised.
/// </summary>
[AddComponentMenu( "BoxGame/Puzzle Items/Timed Puzzle Chain" )]
public class TimedPuzzleChain : MonoBehaviour
{
	public event EventHandler TimedOutDelegate;

	// Editor
	public PuzzleItemBase Door;
	public PuzzleItemBase[] Puzzles;
	public float TimeLimit;

	float TimeLeft;
	bool TimerRunning;

	/// <summary>
	/// This link is done, so its timer stops; the next link's door opens (it takes touches) and the
	/// next link's timer starts.
	/// </summary>
	public void OpenNextDoorAndStartTimer( TimedPuzzleChain next )
	{
		TimerRunning = false;
		if( next == null )
			return;
		if( next.Door != null )
			next.Door.SetState( PuzzleItemBase.PuzzleStates.Active );
		next.TimeLeft = next.TimeLimit;
		next.TimerRunning = true;
	}

	/// <summary>
	/// An enabled puzzle takes touches (Active); a disabled one is seen but locked (Inactive).
	/// </summary>
	public void SetPuzzleEnabled( int index, bool enabled )
	{
		Puzzles[ index ].SetState( enabled ? PuzzleItemBase.PuzzleStates.Active : PuzzleItemBase.PuzzleStates.Inactive );
	}

	/// <summary>
	/// The whole chain is done: this link's timer stops.
	/// </summary>
	public void ChainComplete()
	{
		TimerRunning = false;
	}

	// Called by Unity
	void Update()
	{
		if( !TimerRunning )
			return;
		TimeLeft -= Time.deltaTime;
		if( TimeLeft > 0.0f )
			return;
		TimerRunning = false;
		if( TimedOutDelegate != null )
			TimedOutDelegate( this, EventArgs.Empty );
	}
}
