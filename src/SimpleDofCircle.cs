using UnityEngine;

/// <summary>
/// Depth of field on the main camera: keeps a target in focus at a radius. There is no image
/// effect to draw here, so it keeps the focus settings that the camera gives it.
/// </summary>
[AddComponentMenu( "BoxGame/Camera/Simple Dof Circle" )]
public class SimpleDofCircle : MonoBehaviour
{
	public bool Enabled;
	public Transform TargetObject;
	public float TargetRadius;

	public void SetTargetObject( Transform target )
	{
		TargetObject = target;
	}

	public void SetTargetRadius( float radius )
	{
		TargetRadius = radius;
	}
}
