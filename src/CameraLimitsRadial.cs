using UnityEngine;

/// <summary>
/// Adds a single angle limit to the shared fields.
/// </summary>
[AddComponentMenu( "BoxGame/Camera/Camera Limits Radial" )]
public class CameraLimitsRadial : CameraLimits
{
	public float AngleLimit;

	public override void Apply( Transform cam, bool isOwnTarget )
	{
	}
}
