/*
 * Drives the camera controller, fades, cuts and animation helpers through whole frames of the test
 * host and checks their effects frame by frame. The GameTest base builds the scene pieces (touch
 * manager, box, main camera rig) and steps time. Input comes either as mouse events or as
 * Input.touches, with one Host.Step per event, so each call is also one frame. The asserted
 * numbers fit 30 steps per second: one step of a rate-2 clip advances it by 2/30 s. Durations in
 * the tests are therefore counted in frames, for example a 0.5 s fade lasting 15 frames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CameraTests : GameTest
{
	static void Frames( int count )
	{
		for( int i = 0; i < count; ++i ) Host.Step();
	}

	/// <summary>
	/// Each call is one frame with exactly these touches; the tests empty Input.touches afterwards
	/// so later frames see no fingers.
	/// </summary>
	static void Touches( params Touch[] touches )
	{
		Input.touches = touches;
		Host.Step();
	}

	/// <summary>
	/// Unless given, y is 384, the same height the Mouse calls in these tests use, so a pinch moves
	/// only horizontally.
	/// </summary>
	static Touch T( int id, TouchPhase phase, float x, float y = 384 )
	{
		return new Touch { fingerId = id, phase = phase, position = new Vector2( x, y ) };
	}

	/// <summary>
	/// The touch manager, the box to touch, and MainCamera with its controller on: the host gives
	/// it its target camera, here the main camera itself.
	/// </summary>
	static CameraController OwnCamera<T>() where T : ControlManagerBase
	{
		TouchMan<T>();
		Box( "Box", Vector3.zero, new Vector3( 3, 3, 3 ) ).AddComponent<TouchInterface>();
		CameraController controller = MainCamera( true );
		controller.SetTargetCamera( controller.GetComponent<Camera>(), true, false );
		return controller;
	}

	/// <summary>As OwnCamera, with the target camera on the rig: its near clip plane is the orbit radius.</summary>
	static CameraController RigCamera<T>( Type limitsKind ) where T : ControlManagerBase
	{
		TouchMan<T>();
		Box( "Box", Vector3.zero, new Vector3( 3, 3, 3 ) ).AddComponent<TouchInterface>();
		CameraController controller = MainCamera( true );
		Camera target = controller.transform.parent.gameObject.AddComponent<Camera>();
		target.nearClipPlane = 10;
		target.gameObject.AddComponent( limitsKind );
		controller.PanTiltSpeed = 0.2f;
		controller.SetTargetCamera( target, true, false );
		return controller;
	}

	static Camera Cam( string name, Vector3 position, float fov = 60 )
	{
		Camera cam = Make( name, position ).AddComponent<Camera>();
		cam.fieldOfView = fov;
		cam.transform.LookAt( Vector3.zero );
		return cam;
	}

	/// <summary>
	/// DeltaAngle folds eulerAngles, which lie in 0 to 360, into -180 to 180, so a rig tilted down
	/// shows, for example, 340 as -20.
	/// </summary>
	static float Pitch( Transform t )
	{
		return Mathf.DeltaAngle( 0, t.eulerAngles.x );
	}

	//--------------------------------------------------------------------------------------------
	// camera control
	//--------------------------------------------------------------------------------------------

	[Fact]
	public void DraggingOnTheBoxTurnsTheViewAboutTheFocusWithinThePitchLimit()
	{
		CameraController controller = RigCamera<ControlManagerPC>( typeof( CameraLimitsPitch ) );
		CameraLimitsPitch limits = controller.transform.parent.GetComponent<CameraLimitsPitch>();
		limits.MinAngle = -20;
		limits.MaxAngle = 20;
		limits.AbsoluteLimit = true;
		controller.PanTiltDamping = 0.5f;
		Transform rig = controller.transform.parent;
		// This first step gives the controller the frame in which it takes up its target before
		// any input arrives.
		Host.Step();

		// The drag is 50 px to the right. At PanTiltSpeed 0.2 that is a 10 degree yaw target, and
		// damping 0.5 closes half of what remains each frame: 5 after the first frame, then 5 +
		// (10 - 5) * 0.5 = 7.5 after the second.
		Mouse( 512, 384, true );
		Mouse( 562, 384, true );
		Assert.Equal( 5.0f, rig.eulerAngles.y, 3 );
		Mouse( 562, 384, true );
		Assert.Equal( 7.5f, rig.eulerAngles.y, 3 );
		// The orbit radius comes from the rig camera's near clip plane of 10, and the camera keeps
		// looking through the focus at the origin.
		Assert.Equal( 10.0f, controller.transform.position.magnitude, 3 );
		Assert.Equal( 0.0f, Vector3.Angle( controller.transform.forward, -controller.transform.position ), 1 );

		// The second drag is 300 px down, far more pitch than the -20 MinAngle, so the rig ends
		// clamped at -20.
		Mouse( 562, 684, true );
		Mouse( 562, 684, false );
		Assert.Equal( -20.0f, Pitch( rig ), 3 );
	}

	[Fact]
	public void WithNoFocusObjectTheLimitsStillHoldTheView()
	{
		CameraController controller = RigCamera<ControlManagerPC>( typeof( CameraLimitsPitch ) );
		CameraLimitsPitch limits = controller.transform.parent.GetComponent<CameraLimitsPitch>();
		limits.MinAngle = -20;
		limits.MaxAngle = 20;
		limits.AbsoluteLimit = true;
		controller.FocusObject = null;
		Host.Step();

		Mouse( 512, 384, true );
		Mouse( 512, 684, true );
		Mouse( 512, 684, false );
		Assert.Equal( -20.0f, Pitch( controller.transform.parent ), 3 );
		Assert.DoesNotContain( Log, line => line.StartsWith( "Exception" ) );
	}

	[Theory]
	[InlineData( typeof( CameraLimitsFixed ), 60.0f )]
	[InlineData( typeof( CameraLimitsRadial ), 30.0f )]
	public void TheRadialLimitHoldsTheViewWithinItsAngleWhileFixedLetsItTurn( Type kind, float turned )
	{
		CameraController controller = RigCamera<ControlManagerPC>( kind );
		CameraLimitsRadial radial = controller.transform.parent.GetComponent<CameraLimitsRadial>();
		if( radial != null ) radial.AngleLimit = 30;
		Host.Step();

		Mouse( 512, 384, true );
		// The drag is 300 px, which at 0.2 gives a 60 degree turn. Fixed limits leave it whole,
		// while the radial limit with AngleLimit 30 stops it at 30.
		Mouse( 812, 384, true );

		Assert.Equal( turned, Vector3.Angle( Vector3.forward, controller.transform.forward ), 2 );
	}

	[Theory]
	[InlineData( false, 20.0f )]
	[InlineData( true, 0.0f )]
	public void ThePitchLimitIsAgainstTheRigsParentUnlessAbsolute( bool absolute, float worldPitch )
	{
		CameraController controller = RigCamera<ControlManagerPC>( typeof( CameraLimitsPitch ) );
		Transform rig = controller.transform.parent;
		CameraLimitsPitch limits = rig.GetComponent<CameraLimitsPitch>();
		limits.MinAngle = -10;
		limits.MaxAngle = 10;
		limits.AbsoluteLimit = absolute;
		Transform face = Make( "Face", Vector3.zero ).transform;
		face.rotation = Quaternion.Euler( 30, 0, 0 );
		// Setting parent keeps the rig's world pitch of 0, which is -30 relative to Face. A
		// relative limit clamps that to -10, a world pitch of 20, while an absolute limit finds 0
		// already within plus or minus 10.
		rig.parent = face;

		Host.Step();

		Assert.Equal( worldPitch, Pitch( rig ), 3 );
	}

	[Fact]
	public void APinchZoomsAndTellsTheZoomListenersAndTheViewEasesBackUnlessZoomIsOff()
	{
		CameraController controller = OwnCamera<ControlManagerIOS>();
		controller.ZoomMult = 1;
		controller.ZoomOutSpeed = 30;
		Camera camera = controller.GetComponent<Camera>();
		List<float> ratios = new List<float>();
		controller.ZoomDelegateList = ( ratio, first, second ) => ratios.Add( ratio );
		Host.Step();

		// The fingers start 50 px apart and spread to 100 px, a ratio of 2, so with ZoomMult 1 the
		// field of view halves from 60 to 30.
		Touches( T( 1, TouchPhase.Began, 487 ), T( 2, TouchPhase.Began, 537 ) );
		Touches( T( 1, TouchPhase.Moved, 462 ), T( 2, TouchPhase.Moved, 562 ) );
		Touches( T( 1, TouchPhase.Stationary, 462 ), T( 2, TouchPhase.Stationary, 562 ) );
		Assert.Equal( 30.0f, camera.fieldOfView, 3 );
		// The moved frame and the stationary frame that follows each report the ratio of 2, so the
		// listeners hear it twice.
		Assert.Equal( new[] { 2.0f, 2.0f }, ratios );

		Touches( T( 1, TouchPhase.Ended, 462 ), T( 2, TouchPhase.Ended, 562 ) );
		Input.touches = new Touch[ 0 ];
		// The ended frame plus 14 more make 15 frames, half a second. At ZoomOutSpeed 30 that
		// eases the view back by 15, from 30 to 45; 16 further frames reach 60.
		Frames( 14 );
		Assert.Equal( 45.0f, camera.fieldOfView, 3 );
		Frames( 16 );
		Assert.Equal( 60.0f, camera.fieldOfView, 3 );

		// With zoom disabled the pinch does nothing and the view keeps 30 through 30 frames. Zoom
		// is re-enabled before the assert, and no frame runs in between.
		CameraController.SetZoomEnabled( false );
		Touches( T( 3, TouchPhase.Began, 487 ), T( 4, TouchPhase.Began, 537 ) );
		Touches( T( 3, TouchPhase.Moved, 462 ), T( 4, TouchPhase.Moved, 562 ) );
		Touches( T( 3, TouchPhase.Ended, 462 ), T( 4, TouchPhase.Ended, 562 ) );
		Input.touches = new Touch[ 0 ];
		Frames( 30 );
		CameraController.SetZoomEnabled( true );
		Assert.Equal( 30.0f, camera.fieldOfView, 3 );
	}

	[Fact]
	public void APinchOnTheViewWithLimitsStaysUntilTheNextDragAppliesThemAgain()
	{
		CameraController controller = RigCamera<ControlManagerIOS>( typeof( CameraLimitsFixed ) );
		controller.ZoomMult = 1;
		Camera camera = controller.GetComponent<Camera>();
		Host.Step();

		Touches( T( 1, TouchPhase.Began, 487 ), T( 2, TouchPhase.Began, 537 ) );
		Touches( T( 1, TouchPhase.Moved, 462 ), T( 2, TouchPhase.Moved, 562 ) );
		Touches( T( 1, TouchPhase.Ended, 462 ), T( 2, TouchPhase.Ended, 562 ) );
		Input.touches = new Touch[ 0 ];
		// With limits on the rig, the pinched view does not ease back on its own.
		Frames( 5 );
		Assert.Equal( 30.0f, camera.fieldOfView, 3 );

		// A single-finger drag applies the limits again, which restores the field of view of 60.
		Touches( T( 3, TouchPhase.Began, 512 ) );
		Touches( T( 3, TouchPhase.Moved, 530 ) );
		Assert.Equal( 60.0f, camera.fieldOfView, 3 );
	}

	[Fact]
	public void AFocusOverrideKeepsTheRadiusFromItAndDrivesZoomPctAndTheDepthOfField()
	{
		CameraController controller = RigCamera<ControlManagerIOS>( typeof( CameraLimitsFixed ) );
		SimpleDofCircle dof = controller.gameObject.AddComponent<SimpleDofCircle>();
		Transform keyhole = Make( "Keyhole", new Vector3( 0, 0, 1 ) ).transform;
		CameraLimits limits = controller.transform.parent.GetComponent<CameraLimits>();
		limits.FocusOverride = keyhole;
		limits.OverrideDofDistance = 2;
		controller.FocusObject = keyhole;
		controller.ZoomMult = 1;
		Host.Step();

		Touches( T( 1, TouchPhase.Began, 487 ), T( 2, TouchPhase.Began, 537 ) );
		Touches( T( 1, TouchPhase.Moved, 462 ), T( 2, TouchPhase.Moved, 562 ) );
		// The finger left drags on, which applies the limits.
		Touches( T( 1, TouchPhase.Stationary, 462 ), T( 2, TouchPhase.Ended, 562 ) );
		Touches( T( 1, TouchPhase.Stationary, 462 ) );

		// The orbit keeps the rig camera's radius of 10, measured from the override point at z = 1
		// rather than from the origin, and the ratio-2 pinch leaves ZoomPct at 0.5.
		Assert.Equal( 10.0f, Vector3.Distance( keyhole.position, controller.transform.position ), 3 );
		Assert.Equal( 0.5f, limits.ZoomPct, 3 );
		Assert.Same( keyhole, dof.TargetObject );
		Assert.Equal( 2.0f, dof.TargetRadius );
	}

	[Fact]
	public void ASecondTapSoonAfterTheFirstIsADoubleTapButASecondFingerIsAPinch()
	{
		CameraController controller = OwnCamera<ControlManagerPC>();
		List<int> doubleTaps = new List<int>();
		controller.DoubleTapDelegateList = touch => doubleTaps.Add( touch.inputID );
		// Waiting half a second first keeps the setup frames from counting toward a tap.
		Host.Run( 0.5f );

		for( int pair = 0; pair < 2; ++pair )
		{
			Mouse( 512, 384, true );
			Mouse( 512, 384, false );
			Mouse( 512, 384, true );
			Mouse( 512, 384, false );
			Host.Run( 0.5f );
		}
		// With LeftControl held, the click counts as a second finger, so it adds no double tap.
		// The two pairs give the two IDs expected below.
		Input.SetKey( KeyCode.LeftControl, true );
		Mouse( 512, 384, true );
		Mouse( 512, 384, false );

		Assert.Equal( new[] { 66, 66 }, doubleTaps );
	}

	[Fact]
	public void ReleasingLeftControlMidDragEndsTheDrag()
	{
		CameraController controller = OwnCamera<ControlManagerPC>();
		controller.PanTiltSpeed = 0.2f;
		Transform rig = controller.transform.parent;
		Host.Step();

		Input.SetKey( KeyCode.LeftControl, true );
		Mouse( 512, 384, true );
		Mouse( 540, 384, true );
		// Once LeftControl is released, the next frame ends the drag, so the later 60 px move
		// leaves the yaw unchanged.
		Input.SetKey( KeyCode.LeftControl, false );
		Mouse( 540, 384, true );
		float yaw = rig.eulerAngles.y;
		Mouse( 600, 384, true );

		Assert.Equal( yaw, rig.eulerAngles.y );
	}

	[Fact]
	public void SetTargetCameraCopiesAnInstantTargetAndEasesTowardALerpedOne()
	{
		CameraController controller = OwnCamera<ControlManagerPC>();
		controller.LerpFactor = 3;
		controller.CameraRadius = 5;
		Camera face = Cam( "FaceCam", new Vector3( 0, 5, -5 ) );
		Camera lid = Cam( "LidCam", new Vector3( 4, 0, -4 ), 35 );
		Host.Step();

		// A lerped target is eased toward over several frames: after one frame the view is between
		// the two poses, and after two seconds it is within 0.05 of the face camera.
		controller.SetTargetCamera( face, false, false );
		Host.Step();
		float first = Vector3.Distance( face.transform.position, controller.transform.position );
		Assert.InRange( first, 0.1f, 7.0f );
		Assert.False( controller.GetComponent<Animation>().enabled );
		Host.Run( 2.0f );
		Assert.InRange( Vector3.Distance( face.transform.position, controller.transform.position ), 0.0f, 0.05f );

		controller.SetTargetCamera( lid, false, false );
		Host.Run( 0.2f );
		Assert.InRange( Vector3.Distance( lid.transform.position, controller.transform.position ), 1.0f, 5.0f );
		Host.Run( 0.2f );
		Assert.Equal( lid.transform.position, controller.transform.position );
		Assert.Equal( 35.0f, controller.GetComponent<Camera>().fieldOfView );

		// The second flag makes the move instant, so position and the 60 field of view are copied
		// within the call, with no frame stepped.
		controller.SetTargetCamera( face, true, false );
		Assert.Equal( face.transform.position, controller.transform.position );
		Assert.Equal( 60.0f, controller.GetComponent<Camera>().fieldOfView );
	}

	[Fact]
	public void AControllerStartedOnWithNoTargetBecomesItsOwnTargetAndEasesItsZoomBack()
	{
		TouchMan<ControlManagerPC>();
		CameraController controller = MainCamera( true );
		controller.ZoomOutSpeed = 30;
		Host.Step();
		Camera camera = controller.GetComponent<Camera>();
		camera.fieldOfView = 30;

		// Thirty frames are one second, so at ZoomOutSpeed 30 the view eases from 30 all the way
		// back to 60.
		Frames( 30 );
		Assert.Equal( 60.0f, camera.fieldOfView, 3 );
		Assert.DoesNotContain( Log, line => line.StartsWith( "Exception" ) );
	}

	[Fact]
	public void ACinematicFollowsItsCameraUnderTheLetterboxThenFadesCallsBackAndCutsToTheNextTarget()
	{
		Screen.SetResolution( 2436, 1125, true );
		GUI.depth = 0;
		CameraController controller = OwnCamera<ControlManagerPC>();
		SimpleDofCircle dof = controller.gameObject.AddComponent<SimpleDofCircle>();
		FadeManager.CreateInstance();
		Animation anim = controller.GetComponent<Animation>();
		anim.AddClip( new AnimationClip( "Swoop", 1.0f ), "Swoop" );
		controller.CinematicLerpFactor = 3;
		controller.LetterboxHeight = 0.2f;
		controller.LetterboxSpeed = 2;
		Camera cine = Cam( "CineCam", new Vector3( 6, 0, -6 ) );
		Camera face = Cam( "FaceCam", new Vector3( 0, 0, -4 ), 40 );
		int ended = 0;
		Host.Run( 0.5f );

		// The clip lasts one second, so after 15 frames the cinematic is still playing, with the
		// letterbox drawn at GUI depth -1 and no callback yet.
		controller.PlayCinematicCamera( cine, face, "Swoop", () => ended++, CameraController.CinematicMode.Lerp, true );
		Frames( 15 );
		Assert.True( anim.IsPlaying( "Swoop" ) );
		Assert.True( dof.Enabled );
		Assert.Equal( -1, GUI.depth );
		Assert.Equal( 0, ended );
		Assert.True( Vector3.Distance( cine.transform.position, controller.transform.position ) < 6.0f );

		// By frame 33 the clip has ended and the callback has run, but the view has not yet cut to
		// the face camera. It gets there within 30 more frames and takes its field of view of 40.
		Frames( 18 );
		Assert.True( ended > 0 );
		Assert.NotEqual( face.transform.position, controller.transform.position );
		Frames( 30 );
		Assert.Equal( face.transform.position, controller.transform.position );
		Assert.Equal( 40.0f, controller.GetComponent<Camera>().fieldOfView );
		Assert.DoesNotContain( Log, line => line.StartsWith( "Exception" ) );
	}

	[Fact]
	public void ALerpCinematicStartsFromTheLastTargetAndAClampOneGoesThroughCinematicJump()
	{
		CameraController controller = OwnCamera<ControlManagerPC>();
		controller.gameObject.AddComponent<SimpleDofCircle>();
		controller.GetComponent<Animation>().AddClip( new AnimationClip( "Swoop", 5.0f ), "Swoop" );
		Camera face = Cam( "FaceCam", new Vector3( 0, 5, -5 ) );
		Camera cine = Cam( "CineCam", new Vector3( 5, 0, -5 ) );
		Camera jump = Cam( "CinematicJump", new Vector3( 0, -5, -5 ) );
		Host.Run( 0.5f );
		controller.SetTargetCamera( face, false, false );
		Host.Step();

		// A Lerp cinematic begins from the last target, the face camera, at the moment it starts.
		controller.PlayCinematicCamera( cine, face, "Swoop", null, CameraController.CinematicMode.Lerp, false );
		Assert.Equal( face.transform.position, controller.transform.position );

		// A Clamp cinematic is expected to use the object named CinematicJump as the pose that
		// PerformCut moves the view to.
		controller.PlayCinematicCamera( cine, face, "Swoop", null, CameraController.CinematicMode.Clamp, false );
		controller.PerformCut();
		Assert.Equal( jump.transform.position, controller.transform.position );
	}

	[Fact]
	public void ExitFocusCameraAfterAQuickTapFadesOutAndCutsButAfterAHoldDoesNothing()
	{
		CameraController controller = OwnCamera<ControlManagerPC>();
		FadeManager.CreateInstance();
		controller.LerpFactor = 0.1f;
		Camera face = Cam( "FaceCam", new Vector3( 0, 0, -4 ) );
		Host.Run( 0.5f );
		controller.SetTargetCamera( face, false, false );

		// After a quick click, ExitFocusCamera fades out and cuts. With LerpFactor 0.1 the view
		// has not reached the face camera after 4 frames, but is on it after 7.
		Mouse( 512, 384, true );
		Mouse( 512, 384, false );
		controller.ExitFocusCamera();
		Frames( 4 );
		Assert.NotEqual( face.transform.position, controller.transform.position );
		Frames( 3 );
		Assert.Equal( face.transform.position, controller.transform.position );

		Camera lid = Cam( "LidCam", new Vector3( 4, 0, -4 ) );
		controller.SetTargetCamera( lid, false, false );
		// After a half-second hold the same call does not cut, so ten frames later the view is
		// still away from the lid camera.
		Mouse( 512, 384, true );
		Host.Run( 0.5f );
		Mouse( 512, 384, false );
		controller.ExitFocusCamera();
		Frames( 10 );
		Assert.NotEqual( lid.transform.position, controller.transform.position );
	}

	//--------------------------------------------------------------------------------------------
	// fades
	//--------------------------------------------------------------------------------------------

	[Fact]
	public void AFadeMovesOverItsTimeLowersAndRestoresTheVolumeAndCallsBackOnce()
	{
		FadeManager.CreateInstance();
		FadeManager fades = FadeManager.Instance;
		FadeManager.CreateInstance();
		// A second CreateInstance keeps the existing instance.
		Assert.Same( fades, FadeManager.Instance );
		AudioListener.volume = 0.8f;
		int outs = 0, ins = 0;

		fades.FadeOut( Color.black, 0.5f, () => outs++, true );
		// Six of the fifteen frames of a 0.5 s fade lower the volume from 0.8 by 6/15, to 0.8 *
		// 0.6 = 0.48.
		Frames( 6 );
		Assert.Equal( 0.48f, AudioListener.volume, 3 );
		Assert.Equal( 0, outs );
		Frames( 9 );
		Assert.Equal( 0.0f, AudioListener.volume, 3 );
		Frames( 5 );
		Assert.Equal( 1, outs );

		// The fade in restores the 0.8 held from before the fade out. It takes at least 15 frames,
		// and each callback runs exactly once.
		fades.FadeIn( 0.5f, () => ins++, true );
		Frames( 14 );
		Assert.Equal( 0, ins );
		Frames( 5 );
		Assert.Equal( 0.8f, AudioListener.volume, 3 );
		Assert.Equal( 1, ins );
		Assert.Equal( 1, outs );
	}

	[Fact]
	public void AnInstantFadeOutCoversTheScreenAtOnceAndIsDrawnAtGuiDepth()
	{
		FadeManager.CreateInstance();
		FadeManager fades = FadeManager.Instance;
		fades.GuiDepth = 999;
		GUI.depth = 0;
		int ins = 0;

		Host.Step();
		Assert.Equal( 0, GUI.depth );
		fades.InstantFadeOut( Color.white );
		Host.Step();
		Assert.Equal( 999, GUI.depth );

		fades.FadeIn( 0.5f, () => ins++, false );
		Frames( 14 );
		Assert.Equal( 0, ins );
		Frames( 2 );
		Assert.Equal( 1, ins );
	}

	[Fact]
	public void AFadeOutRepeatedEachFrameStillEndsOnTimeAndAPausedGameHoldsTheFade()
	{
		FadeManager.CreateInstance();
		FadeManager fades = FadeManager.Instance;
		int outs = 0;

		// A fade out that is already running is not restarted by the same call each frame. The
		// fifteenth call's frame still ends it on time, at 15 frames.
		for( int i = 0; i < 14; ++i )
		{
			fades.FadeOut( Color.black, 0.5f, () => outs++, false );
			Host.Step();
		}
		Assert.Equal( 0, outs );
		fades.FadeOut( Color.black, 0.5f, () => outs++, false );
		Host.Step();
		Assert.Equal( 1, outs );

		fades.FadeIn( 0.5f, null, false );
		Frames( 16 );
		// From full volume, 3 of 15 frames give 0.8. With timeScale 0, thirty frames hold it
		// there; 13 more frames complete the 15 and reach silence.
		fades.FadeOut( Color.black, 0.5f, null, true );
		Frames( 3 );
		Time.timeScale = 0;
		Frames( 30 );
		Assert.Equal( 0.8f, AudioListener.volume, 3 );
		Time.timeScale = 1;
		Frames( 13 );
		Assert.Equal( 0.0f, AudioListener.volume, 3 );
	}

	[Fact]
	public void AnAudioFadeThatTakesOverFromAnotherBringsBackTheVolumeFromBeforeThem()
	{
		FadeManager.CreateInstance();
		FadeManager fades = FadeManager.Instance;
		AudioListener.volume = 0.8f;

		// The second fade out takes over partway through a fade in. The final fade in still
		// returns to 0.8, the volume from before both fades, not the partly restored one.
		fades.FadeOut( Color.white, 0.5f, null, true );
		Frames( 16 );
		fades.FadeIn( 0.5f, null, true );
		Frames( 6 );
		fades.FadeOut( Color.white, 0.5f, null, true );
		Frames( 3 );
		fades.FadeIn( 0.5f, null, true );
		Frames( 16 );

		Assert.Equal( 0.8f, AudioListener.volume, 3 );
	}

	//--------------------------------------------------------------------------------------------
	// camera cut
	//--------------------------------------------------------------------------------------------

	[Fact]
	public void ACutFadesOutRaisesItsEventWhileBlackAndFadesBackIn()
	{
		FadeManager.CreateInstance();
		CameraCutTrigger cutter = new GameObject( "Cutter" ).AddComponent<CameraCutTrigger>();
		List<float> volumeAtCut = new List<float>();
		cutter.CutEvent += () => volumeAtCut.Add( AudioListener.volume );

		// The volume is halved after 3 frames, which fits a fade out over 0.2 s, half of the 0.4
		// given. The event fires once, at silence, and the fade back in reaches full volume.
		cutter.Cut( 0.4f );
		Frames( 3 );
		Assert.Equal( 0.5f, AudioListener.volume, 3 );
		Frames( 7 );
		Assert.Empty( volumeAtCut );
		Frames( 4 );
		Assert.Equal( new[] { 0.0f }, volumeAtCut );
		Frames( 12 );
		Assert.Equal( 1.0f, AudioListener.volume, 3 );
		Assert.Single( volumeAtCut );
	}

	[Fact]
	public void ACutWithAnEventNameSendsItToTheScriptsOfItsObjectWhileBlack()
	{
		CameraController controller = OwnCamera<ControlManagerPC>();
		FadeManager.CreateInstance();
		CameraCutTrigger cutter = controller.gameObject.AddComponent<CameraCutTrigger>();
		Camera face = Cam( "FaceCam", new Vector3( 0, 5, -5 ) );
		Host.Step();
		// With no lerp factor the view waits on its old pose until the cut.
		controller.SetTargetCamera( face, false, false );

		// The event name is sent as a message to the scripts of the cutter's object, so the
		// controller's PerformCut moves the view to the face camera within 5 frames.
		cutter.CutWithEvent( "PerformCut" );
		Frames( 2 );
		Assert.NotEqual( face.transform.position, controller.transform.position );
		Frames( 3 );
		Assert.Equal( face.transform.position, controller.transform.position );
	}

	//--------------------------------------------------------------------------------------------
	// animation helpers
	//--------------------------------------------------------------------------------------------

	[Fact]
	public void AnAnimationLooperJumpsBackToItsLoopPoint()
	{
		GameObject spinner = new GameObject( "Spinner" );
		Animation anim = spinner.AddComponent<Animation>();
		anim.AddClip( new AnimationClip( "Spin", 2.0f ), "Spin" );
		AnimationLooper looper = spinner.AddComponent<AnimationLooper>();
		looper.AnimName = "Spin";

		anim.Play( "Spin" );
		// Fifteen frames are 0.5 s into the 2 s clip, and that point becomes the loop point. Nine
		// frames later, Loop jumps back to 0.5.
		Frames( 15 );
		looper.SetLoopPoint();
		Frames( 9 );
		looper.Loop();

		Assert.Equal( 0.5f, anim[ "Spin" ].time, 3 );
	}

	[Fact]
	public void TriggerAnimPlaysTheNicknamesClipAgainstItsLastDirectionStopsTheOthersAndWarnsOfAnUnknownName()
	{
		GameObject lid = new GameObject( "Lid" );
		Animation anim = lid.AddComponent<Animation>();
		anim.AddClip( new AnimationClip( "Open", 1.0f ), "Open" );
		anim.AddClip( new AnimationClip( "Wobble", 1.0f ), "Wobble" );
		AnimEventTriggerAnim trigger = new GameObject( "Trigger" ).AddComponent<AnimEventTriggerAnim>();
		trigger.Anims.Add( new AnimEventTriggerAnim.AnimParams { Nickname = "open", ObjectToAnimate = anim, AnimationName = "Open", Rate = 2, StopOtherAnims = true } );
		trigger.Anims.Add( new AnimEventTriggerAnim.AnimParams { Nickname = "shut", ObjectToAnimate = anim, AnimationName = "Open", Rate = 2, OnlyPlayOnReverse = true } );
		anim.Play( "Wobble" );
		// The animated object is inactive. Triggering activates it, and StopOtherAnims disables
		// the Wobble clip.
		lid.SetActive( false );

		trigger.TriggerAnim( "open" );
		Assert.True( lid.activeSelf );
		Assert.False( anim[ "Wobble" ].enabled );
		// The first trigger plays against the last direction, at -Rate. The second plays forward
		// again at 2, so one step advances the clip by 2/30.
		Assert.Equal( -2.0f, anim[ "Open" ].speed );
		trigger.TriggerAnim( "open" );
		Host.Step();
		Assert.Equal( 2.0f / 30.0f, anim[ "Open" ].time, 4 );
		Assert.True( anim.IsPlaying( "Open" ) );

		// The reverse-only nickname starts the clip from its end, 1.0, and an unknown nickname
		// only logs a warning.
		trigger.TriggerAnim( "shut" );
		Assert.Equal( 1.0f, anim[ "Open" ].time );
		trigger.TriggerAnim( "lock" );
		Assert.Contains( "Warning: Anim Nickname lock not found", Log );
	}
}
