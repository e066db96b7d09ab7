/*
 * SetLoopPoint stores the named state's current time, and Loop rewinds that state to it, so two
 * animation events can loop a section.
 */
using UnityEngine;

[AddComponentMenu( "Common/Animation/Animation Looper" )]
public class AnimationLooper : MonoBehaviour
{
	public string AnimName;
	/// <summary>
	/// Zero until SetLoopPoint runs.
	/// </summary>
	float LoopPoint;

	public void SetLoopPoint()
	{
		LoopPoint = GetComponent<Animation>()[ AnimName ].time;
	}

	public void Loop()
	{
		GetComponent<Animation>()[ AnimName ].time = LoopPoint;
	}
}
