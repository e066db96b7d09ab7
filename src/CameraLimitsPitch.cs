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

	/// <summary>
	/// The rig that turns the camera about the focus keeps its pitch (positive looks down) within
	/// MinAngle..MaxAngle: against the world when AbsoluteLimit is set, otherwise against the
	/// rig's parent.
	/// </summary>
	public override void Apply( Transform cam, bool isOwnTarget )
	{
		Transform rig = cam.parent;
		Vector3 angles = AbsoluteLimit ? rig.eulerAngles : rig.localEulerAngles;
		angles.x = Mathf.Clamp( Mathf.DeltaAngle( 0.0f, angles.x ), MinAngle, MaxAngle );

		if( AbsoluteLimit )
			rig.eulerAngles = angles;
		else
			rig.localEulerAngles = angles;
	}
}
