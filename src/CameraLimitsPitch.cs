using UnityEngine;

/// <summary>
/// Adds pitch bounds and an absolute flag to the shared fields.
/// </summary>
[AddComponentMenu( "BoxGame/Camera/Camera Limits Pitch" )]
public class CameraLimitsPitch : CameraLimits
{
	public float MinAngle;
	public float MaxAngle;
	public bool AbsoluteLimit;

	public override void Apply( Transform cam, bool isOwnTarget )
	{
	}
}
