using UnityEngine;

/// <summary>
/// One link of the timed puzzle chain that the Orrery_Timer graph tracks.
/// </summary>
[AddComponentMenu( "BoxGame/Puzzle Items/Timed Puzzle Chain" )]
public class TimedPuzzleChain : MonoBehaviour
{
}
