using UnityEngine;

/// <summary>
/// Adds a single angle limit to the shared fields.
/// </summary>
[AddComponentMenu( "BoxGame/Camera/Camera Limits Radial" )]
public class CameraLimitsRadial : CameraLimits
{
	public float AngleLimit;

	/// <summary>
	/// The rig that turns the camera about the focus may look at most AngleLimit degrees away from
	/// its parent's forward (the world's when it has no parent).
	/// </summary>
	public override void Apply( Transform cam, bool isOwnTarget )
	{
		Transform rig = cam.parent;
		Vector3 rest = ( rig.parent != null ) ? rig.parent.forward : Vector3.forward;
		float angle = Vector3.Angle( rest, rig.forward );

		if( angle > AngleLimit )
		{
			rig.rotation = Quaternion.AngleAxis( AngleLimit - angle, Vector3.Cross( rest, rig.forward ) ) * rig.rotation;
		}
	}
}
