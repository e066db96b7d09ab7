using UnityEngine;

/// <summary>
/// Shared settings read by CameraController when it applies limits.
/// </summary>
public abstract class CameraLimits : MonoBehaviour
{
	/// <summary>
	/// Written by CameraController: 0 at the default FOV, growing as it zooms in.
	/// </summary>
	public float ZoomPct;
	public Transform FocusOverride;
	/// <summary>
	/// Zero keeps the DOF radius unchanged.
	/// </summary>
	public float OverrideDofDistance;
	public float DofRange;
	public bool HACKPreventLimitsOnZoomOut;

	/// <summary>
	/// Constrains the camera; isOwnTarget is true while the camera is its own target.
	/// </summary>
	public abstract void Apply( Transform cam, bool isOwnTarget );
}
