using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gathers the hints that faces, puzzles and cogs report, and shows them.
/// </summary>
[AddComponentMenu( "BoxGame/Hint Manager" )]
public class HintManager : MonoBehaviour
{
	public static HintManager Instance = null;

	/// <summary>
	/// How soon a hint becomes available: the index into HintDelays.
	/// </summary>
	public enum eHintSpeed
	{
		Normal,
		Fast,
		Slow
	}

	/// <summary>
	/// Passed to GetHintInfo, which fills it in.
	/// </summary>
	public class HintInfoQuery
	{
		/// <summary>
		/// Every hint reported, in the order asked; empty when none is available.
		/// </summary>
		public List<string> Hints = new List<string>();
		/// <summary>
		/// The speed of whoever reported hints first.
		/// </summary>
		public eHintSpeed HintSpeed;
		public bool RequireGoggles;

		public void Add( List<string> hints, eHintSpeed speed )
		{
			if( Hints.Count == 0 )
				HintSpeed = speed;
			Hints.AddRange( hints );
		}
	}

	/// <summary>
	/// Seconds of play on a face or puzzle before its hint becomes available, by eHintSpeed.
	/// </summary>
	public float[] HintDelays = new float[] { 60.0f, 20.0f, 180.0f };
	/// <summary>
	/// How fast the hint timer runs; the debug menu speeds it up.
	/// </summary>
	public float TimerSpeed = 1.0f;

	Object CurrentTarget;
	float HintTimer;
	int NextHint;
	bool HintReady;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	// Called by Unity
	void Update()
	{
		Object target;
		HintInfoQuery query = QueryCurrent( out target );

		// A new face or puzzle starts its own wait from its first hint.
		if( target != CurrentTarget )
		{
			CurrentTarget = target;
			ResetHintTimer();
		}

		if( query.Hints.Count > 0 )
			HintTimer += Time.deltaTime * TimerSpeed;

		bool ready = query.Hints.Count > 0 && HintTimer >= HintDelays[ ( int )query.HintSpeed ];
		if( ready != HintReady )
		{
			HintReady = ready;
			if( HudManager.Instance != null )
				HudManager.Instance.SetHintButtonVisible( ready );
		}
	}

	/// <summary>
	/// Progress on the current face or puzzle restarts the wait for its hint.
	/// </summary>
	public void ResetHintTimer()
	{
		HintTimer = 0.0f;
		NextHint = 0;
	}

	/// <summary>
	/// Shows the next hint of the current face or puzzle once it is available, through the HUD's
	/// help text. False when there is none yet.
	/// </summary>
	public bool ShowHint()
	{
		Object target;
		HintInfoQuery query = QueryCurrent( out target );
		if( !HintReady || target != CurrentTarget || query.Hints.Count == 0 )
			return false;

		string hint = query.Hints[ Mathf.Min( NextHint, query.Hints.Count - 1 ) ];
		++NextHint;
		Debug.Log( "Hint: " + hint );
		if( HudManager.Instance != null )
			HudManager.Instance.SetHelpText( hint, "" );
		return true;
	}

	/// <summary>
	/// The hints of the level's current puzzle, or else of its current face (with the puzzles and
	/// cogs on it).
	/// </summary>
	static HintInfoQuery QueryCurrent( out Object target )
	{
		HintInfoQuery query = new HintInfoQuery();
		LevelManager level = LevelManager.Instance;
		target = null;
		if( level == null )
			return query;

		if( level.CurrentPuzzle != null )
		{
			target = level.CurrentPuzzle;
			level.CurrentPuzzle.GetHintInfo( query );
		}
		else if( level.CurrentFace != null )
		{
			target = level.CurrentFace;
			level.CurrentFace.GetHintInfo( query );
		}
		return query;
	}
}
