// The camera's part of the scene: the target camera on the rig with its pitch limits, the main
// camera controller's inspector values, the fade manager, and a camera cut trigger.
using UnityEngine;

static partial class Program
{
	static partial void BuildCamera( GameObject rig, GameObject camera )
	{
		// The rig's own camera is the target: its near clip plane is the orbit radius, and its
		// limits keep the view within 40 degrees above or below the box.
		Camera target = rig.AddComponent<Camera>();
		target.nearClipPlane = 10;
		CameraLimitsPitch limits = rig.AddComponent<CameraLimitsPitch>();
		limits.MinAngle = -40;
		limits.MaxAngle = 40;
		limits.AbsoluteLimit = true;

		CameraController controller = camera.GetComponent<CameraController>();
		controller.PanTiltSpeed = 0.3f;
		controller.PanTiltDamping = 0.5f;
		controller.ZoomMult = 1;
		controller.ZoomOutSpeed = 30;
		controller.LerpFactor = 2;
		controller.CinematicLerpFactor = 1;
		controller.LetterboxHeight = 0.2f;
		controller.LetterboxSpeed = 2;
		controller.enabled = true;

		if( FadeManager.Instance == null ) new GameObject( "FadeManager" ).AddComponent<FadeManager>();
		Make( "Cutter", Vector3.zero ).AddComponent<CameraCutTrigger>().DefaultFadeTime = 0.4f;

		Watch( "view (pitch, yaw)", () => "(" + Mathf.RoundToInt( Mathf.DeltaAngle( 0, rig.transform.eulerAngles.x ) ) + ", "
		                                  + Mathf.RoundToInt( Mathf.DeltaAngle( 0, rig.transform.eulerAngles.y ) ) + ")" );
		Watch( "field of view", () => Mathf.RoundToInt( camera.GetComponent<Camera>().fieldOfView ).ToString() );
		Watch( "volume", () => AudioListener.volume.ToString( "0.00", System.Globalization.CultureInfo.InvariantCulture ) );
	}
}
