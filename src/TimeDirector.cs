using UnityEngine;

/// <summary>
/// The game's clock.
/// </summary>
[AddComponentMenu( "BoxGame/Time Director" )]
public class TimeDirector : MonoBehaviour
{
	public static TimeDirector Instance = null;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	public float GetTime()
	{
		return Time.time;
	}
}
