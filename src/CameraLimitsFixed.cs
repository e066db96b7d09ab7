using UnityEngine;

/// <summary>
/// Adds no constraint data; only the shared CameraLimits fields apply.
/// </summary>
[AddComponentMenu( "BoxGame/Camera/Camera Limits Fixed" )]
public class CameraLimitsFixed : CameraLimits
{
	public void Start()
	{
	}

	public override void Apply( Transform cam, bool isOwnTarget )
	{
		// No constraint: the view turns freely about the focus.
	}
}
