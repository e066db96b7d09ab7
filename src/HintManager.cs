using UnityEngine;

/// <summary>
/// Gathers the hints that faces, puzzles and cogs report, and shows them.
/// </summary>
[AddComponentMenu( "BoxGame/Hint Manager" )]
public class HintManager : MonoBehaviour
{
	public enum eHintSpeed
	{
		Normal
	}

	/// <summary>
	/// Passed to GetHintInfo, which fills it in.
	/// </summary>
	public class HintInfoQuery
	{
	}
}
