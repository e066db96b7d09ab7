using UnityEngine;

/// <summary>
/// Sits on SceneLevelManager and knows which face and puzzle the player is on.
/// </summary>
[AddComponentMenu( "BoxGame/Level Manager" )]
public class LevelManager : MonoBehaviour
{
	public static LevelManager Instance = null;

	/// <summary>
	/// True while a level is being reset.
	/// </summary>
	public bool IsFlushing;
	/// <summary>
	/// Null when no face or puzzle has the focus.
	/// </summary>
	public Face CurrentFace;
	public PuzzleItemBase CurrentPuzzle;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	public void ChangeFace( int index )
	{
	}

	public void ShowHint()
	{
	}
}
