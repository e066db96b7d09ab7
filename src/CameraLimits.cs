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
}
