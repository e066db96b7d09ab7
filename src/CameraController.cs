using UnityEngine;

[AddComponentMenu( "BoxGame/Camera/Camera Controller" )]
public partial class CameraController : MonoBehaviour
{
	//--------------------------------------------------------------------------------------------
	// Singleton
	//--------------------------------------------------------------------------------------------
	
	public static CameraController Instance = null;

	static bool DisableZoom = false;
	/// <summary>
	/// Static, so it applies to every CameraController; while zoom is off, UpdateZoom no longer
	/// eases the field of view back to DefaultFOV.
	/// </summary>
	public static void SetZoomEnabled( bool enable )
	{
		DisableZoom = !enable;
	}


	//--------------------------------------------------------------------------------------------
	// Public Data
	//--------------------------------------------------------------------------------------------
	
	public Transform FocusObject;
	public float LerpFactor;
	public float CameraRadius;
	public float PanTiltSpeed;
	public float PanTiltDamping;
	public float ZoomMult;
	public float ZoomOutSpeed;
	public float LetterboxHeight;
	public float LetterboxSpeed;
	public Texture LetterboxTexture;
	public AudioClip ZoomInNoise;
	public AudioClip ZoomOutNoise;

	//--------------------------------------------------------------------------------------------
	// Private Data
	//--------------------------------------------------------------------------------------------
	
	//non-enabled only
	float PanVelocity;
	float TiltVelocity; //only focus yaws - the camera rotation itself doesn't pitch
	float RollVelocity; //only focus & camera pan - the camera doesn't rotate itself around at all
	
	Camera CurrentTarget;
	Camera theCamera;
	
	float DefaultFOV;
	
	//enabled only
	TouchInterface TouchInter;
	float InitialMultiTouchDistance;
	Transform CurrentFocus;
	float CurrentCamRadius;
	CameraLimits CurrentLimits;
	float LastTapTime;
	SimpleDofCircle DofComponent;
	float CurrentLetterBox;
	bool ExitingFocusCam;
	ControlManagerBase.TouchInfo DragTouch;
	ControlManagerBase.TouchInfo PinchTouch;
	Vector2 DragPos;
	Vector2 PanTiltVelocity;
	
	Camera CinematicCam;
	Camera NextTargetCam;
	string CinematicAnimName;
	public float CinematicLerpFactor;

	//delegates
	public delegate void ZoomNotify( float distRatio,
									 ControlManagerBase.TouchInfo touch1,
									 ControlManagerBase.TouchInfo touch2 );
	public ZoomNotify ZoomDelegateList;
	
	public delegate void DoubleTapNotify( ControlManagerBase.TouchInfo touch );
	public DoubleTapNotify DoubleTapDelegateList;
	
	//--------------------------------------------------------------------------------------------
	// Init
	//--------------------------------------------------------------------------------------------
	
	void Awake()
	{
		Instance = this;
		DofComponent = GetComponent<SimpleDofCircle>();
	}
	
	
	/// <summary>
	/// Turning the controller on reruns Start, which rebuilds touch routing and snaps to
	/// CurrentTarget. Turning it off hides the parent rig only when Start runs again.
	/// </summary>
	public void SetEnabled( bool enable )
	{
		enabled = enable;

		if( enable )
		{
			Start();
		}
	}

	
	/// <summary>
	/// Start runs from Unity and again from SetEnabled, so every step here must survive repeated
	/// calls.
	/// </summary>
	void Start()
	{
		theCamera = GetComponent<Camera>();

		// this checks if they are equal ignoring the global delta rotation, so letterboxing is ok
		if( CurrentTarget == null || Quaternion.Angle( transform.rotation, CurrentTarget.transform.rotation ) < 0.001f )
		{
			// While disabled with no target or aligned with it, or on with no target, the camera
			// aims at FocusObject and becomes its own target.
			if( !enabled || CurrentTarget == null )
			{
				transform.LookAt( FocusObject.position );
				CurrentTarget = GetComponent<Camera>();
			}
		}
		else
		{
			ExitingFocusCam = false;
		}
		
		
		DefaultFOV = GetComponent<Camera>().fieldOfView;
		
		if( enabled )
		{
			ControlManagerIOS ctrlManangerIOS = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerIOS>();

			if( ctrlManangerIOS != null )
				ctrlManangerIOS.SetTouchProcessor( ControlManagerIOS.BlobAccurateMultiTouchProcessTouchPoint );
			
			TouchInter = new TouchInterface();
			TouchInter.DoWorkOnMove = TouchMove;
			TouchInter.DoWorkOnStart = TouchStart;
			TouchInter.DoWorkOnEnd = TouchEnd;
			DefaultFOV = GetComponent<Camera>().fieldOfView;
			ExitingFocusCam = false;
			CinematicCam = null;
			
			// An instant switch snaps pose, FOV and aspect to CurrentTarget and leaves no
			// transition running.
			SetTargetCamera( CurrentTarget, true, false );
			CurrentLetterBox = 0;

			if( HudManager.Instance != null && HudManager.Instance.HelpText != null )
			{
				HudManager.Instance.SetHelpText( "", "" );
				HudManager.Instance.SetHelpTextAlpha( 0.0f );
			}

			transform.parent.gameObject.SetActive( true );
		}
		else
		{
			transform.parent.gameObject.SetActive( false );
		}
	}

	
	//--------------------------------------------------------------------------------------------
	// Main Update
	//--------------------------------------------------------------------------------------------
	
	void Update()
	{
		// Order matters: the transition and cinematic write the pose first, then touches are
		// routed, and limits are reapplied last. The letterbox eases and draws in OnGUI.
		UpdateZoom();
		UpdateTransition();
		UpdateCinematic();
		
		if( enabled && TouchInter != null )
		{
			// Every frame, all tracked touches are handed to this controller's TouchInterface, and
			// the manager's list is emptied.
			TouchInter.MoveTouches( transform );

			ControlManagerBase control = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerBase>();

			if( control != null )
			{
				control.ReassignAllTouchesTo( TouchInter );
			}
			else
			{
				Debug.Log( "Can't find Control Manager in TouchMan! Will not reasign touches!" );
			}
		}

		// Limits are reapplied only when the radius or focus changed, or after SetTargetCamera
		// disabled the limits component.
		if( CurrentCamRadius != CameraRadius ||
		    FocusObject != CurrentFocus ||
		    CurrentLimits != null && !CurrentLimits.enabled )
		{
			ApplyLimits();
		}
	
	}
	
	void OnGUI()
	{
		UpdateLetterbox();
	}

	//--------------------------------------------------------------------------------------------
	// SubUpdaters
	//--------------------------------------------------------------------------------------------
	void UpdateLetterbox()
	{
		float actualTarget;

		// Bars appear only during a cinematic on screens at least 16:9. For example, 2048x1536
		// (1.33) gets none, while 2436x1125 (2.17) does.
		if( CinematicCam == null || ( float )Screen.width / ( float )Screen.height < 16.0f / 9.0f )
		{
			actualTarget = 0;
		}
		else
		{
			actualTarget = LetterboxHeight;
		}
		
		// Eases toward the target by LetterboxSpeed*dt of the remaining gap each frame. At speed 2
		// and 60 fps, that is about 3.3% per frame.
		CurrentLetterBox = Mathf.Lerp( CurrentLetterBox, actualTarget, LetterboxSpeed * Time.deltaTime );
		
		if( CurrentLetterBox > 0 )
		{
			// LetterboxHeight is a fraction of screen height split between the two bars. For
			// example, 0.2 on 1080 px gives 108 px top and bottom.
			float lb = CurrentLetterBox * ( float )Screen.height * 0.5f;
			GUI.depth = -1;
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, lb ), LetterboxTexture );
			GUI.DrawTexture( new Rect( 0, Screen.height - lb, Screen.width, lb ), LetterboxTexture );
		}
	}
	void UpdateTransition()
	{
		// The timer grows in every state and is reset only when a transition or cinematic starts.
		TimeInTransition += Time.deltaTime;
		switch( eTransState )
		{
		case TransState.None:
			break;
			
		case TransState.LerpToNewTarget:
			{
				transform.position = Vector3.Lerp( CurrentTarget.transform.position,
				                                   NextTargetCam.transform.position,
				                                   LerpFactor * TimeInTransition );
				
				transform.rotation = Quaternion.Lerp( CurrentTarget.transform.rotation,
				                                      NextTargetCam.transform.rotation,
				                                      LerpFactor * TimeInTransition );
				
				GetComponent<Camera>().fieldOfView = CurrentTarget.fieldOfView;
				GetComponent<Camera>().aspect = CurrentTarget.aspect;
				
				{
					// The focus point is FocusObject when the target is this camera itself;
					// otherwise it is CameraRadius ahead of the target camera.
					Vector3 currfocus = ( CurrentTarget == theCamera ) ? FocusObject.position
			                                                     : CurrentTarget.transform.forward * CameraRadius + CurrentTarget.transform.position;
					Vector3 nextfocus = ( NextTargetCam == theCamera ) ? FocusObject.position
			                                                     : NextTargetCam.transform.forward * CameraRadius + NextTargetCam.transform.position;
					
					// The blend factor LerpFactor*TimeInTransition clamps at 1. With LerpFactor 2,
					// the view and its focus reach the next target after 0.5 s.
					Vector3 focus = Vector3.Lerp( currfocus, nextfocus, LerpFactor * TimeInTransition );
					
					
					// LookAt replaces the rotation written above, so only the focus blend decides
					// where the camera points.
					transform.LookAt( focus );
				}

				// Once the blend is complete, the next camera becomes the target.
				if( LerpFactor * TimeInTransition >= 1.0f )
					SetTargetCamera( NextTargetCam, true, false );
			}
			break;
			
		case TransState.PlayCinematic:
			{
				transform.position = Vector3.Lerp( CurrentTarget.transform.position,
				                                   CinematicCam.transform.position,
				                                   CinematicLerpFactor * Time.deltaTime );
				
				transform.rotation = Quaternion.Lerp( CurrentTarget.transform.rotation,
				                                      CinematicCam.transform.rotation,
				                                      CinematicLerpFactor * Time.deltaTime*2 );

				
				{
					
					Vector3 currfocus = ( CurrentTarget == theCamera ) ? FocusObject.position
			             : CurrentTarget.transform.forward * CameraRadius + CurrentTarget.transform.position;
					Vector3 cinefocus = ( CinematicCam == theCamera ) ? FocusObject.position
			             : CinematicCam.transform.forward * CameraRadius + CinematicCam.transform.position;

					// Here t is CinematicLerpFactor itself, not scaled by time, so the focus mix
					// stays fixed while the cinematic plays.
					Vector3 focus = Vector3.Lerp( currfocus, cinefocus, CinematicLerpFactor );
					
					transform.LookAt( focus );
				}
			}
			break;
		}
	}
	
	void UpdateCinematic()
	{
		if( eTransState == TransState.PlayCinematic )
		{
			// The state is not changed here, so the fade and callback repeat each frame until
			// something leaves PlayCinematic.
			if( !GetComponent<Animation>().isPlaying )
			{
				FadeManager.Instance.FadeOut( Color.black, 1.0f, FadeCompleteCallback, false );
				
				if( OnCinematicEnd != null )
					OnCinematicEnd();
			}
		}
	}

	//--------------------------------------------------------------------------------------------
	// Public Methods
	//--------------------------------------------------------------------------------------------

	public void ExitFocusCamera()
	{
		if( enabled )
		{
			// A touch that started within the last 0.3 s counts as a tap; otherwise nothing
			// happens.
			if( LastTapTime + 0.3f > Time.time )
			{
				FadeManager.Instance.FadeOut( Color.black, 0.2f, FadeCompleteFocusCallback, false );
			}
		}
	}

	//--------------------------------------------------------------------------------------------
	// Variable Updaters
	//--------------------------------------------------------------------------------------------
	
	void UpdateZoom()
	{
		if (DisableZoom)
		{
			//zoom is disabled
			return;
		}
		
		// ControlManagerPC sets this to -1 during a faked pinch and to 1 otherwise. The clamp
		// below caps the FOV only from above.
		float realZoomMultiplyer = ControlManagerBase.Instance.MultiTouchZoomMultiplyer;

		// The FOV eases back only while the main camera is its own target.
		if( theCamera != null && CurrentTarget == theCamera )
		{
			if( GetComponent<Camera>().fieldOfView != DefaultFOV )
			{
				GetComponent<Camera>().fieldOfView += ZoomOutSpeed * realZoomMultiplyer * Time.deltaTime;
				
				if( GetComponent<Camera>().fieldOfView > DefaultFOV )
				{
					GetComponent<Camera>().fieldOfView = DefaultFOV;
				}
			}
		}
	}
	
	void ApplyLimits()
	{
		if( CurrentLimits != null )
		{
			// Rebuilds the rig: the camera sits CameraRadius behind the parent along local -Z, the
			// parent sits at the focus, and the FOV is reset. This is skipped with no focus, or when
			// the focus is the limits' own override.
			if( FocusObject != null && ( CurrentLimits.FocusOverride == null ||
			    FocusObject != CurrentLimits.FocusOverride ) )
			{
				transform.localPosition = new Vector3( 0, 0, -CameraRadius );
				transform.parent.position = FocusObject.position;
				transform.LookAt( FocusObject.position, transform.parent.up );

				GetComponent<Camera>().fieldOfView = DefaultFOV;
			}

			// With an override, the camera keeps CameraRadius from the override along its current
			// view direction.
			if( FocusObject != null && CurrentLimits.FocusOverride != null )
			{
				Vector3 dir = ( FocusObject.position - transform.position ).normalized;
				transform.position = CurrentLimits.FocusOverride.position - ( dir * CameraRadius );
			}

			// 0 at the default FOV and rising as the FOV narrows. For example, 30 against a
			// default of 60 gives 0.5.
			CurrentLimits.ZoomPct = 1.0f - ( GetComponent<Camera>().fieldOfView / DefaultFOV );
			
			CurrentLimits.Apply( transform, theCamera == CurrentTarget );
			// Once applied, the limits component is on again: Update reapplies them only after
			// the next change.
			CurrentLimits.enabled = true;
			
			if( FocusObject != null )
				CurrentFocus = FocusObject;

			CurrentCamRadius = CameraRadius;

			// Fetched again in case it was null at Awake.
			if (DofComponent ==null)

			 DofComponent = GetComponent<SimpleDofCircle>();

			if (DofComponent != null)
			{
				if (CurrentLimits.FocusOverride==null)
				  DofComponent.SetTargetObject( CurrentFocus );
				else
				  DofComponent.SetTargetObject( CurrentLimits.FocusOverride );

				// Zero means no override, and the DOF radius is left as it was.
				if (CurrentLimits.OverrideDofDistance != 0.0f)
				  DofComponent.SetTargetRadius( CurrentLimits.OverrideDofDistance );
			}
		}
	}
		
	//--------------------------------------------------------------------------------------------
	// Touch Processors
	//--------------------------------------------------------------------------------------------

	void TouchMove( ControlManagerBase.TouchInfo touch )
	{
		Vector2 pos, other;
		ControlManagerBase.Instance.GetTouchPosition( touch.inputID, out pos );

		if( PinchTouch == null )
		{
			// One finger turns the rig about the focus: across pans, up and down tilts. Each frame
			// keeps PanTiltDamping of the last frame's turn, and the limits are applied after it.
			PanTiltVelocity = PanTiltVelocity * PanTiltDamping + ( pos - DragPos ) * ( PanTiltSpeed * ( 1.0f - PanTiltDamping ) );
			DragPos = pos;
			transform.parent.rotation = Quaternion.AngleAxis( PanTiltVelocity.x, Vector3.up ) * transform.parent.rotation
			                            * Quaternion.AngleAxis( -PanTiltVelocity.y, Vector3.right );
			ApplyLimits();
		}
		else if( touch == PinchTouch && ControlManagerBase.Instance.GetTouchPosition( DragTouch.inputID, out other ) )
		{
			// Two fingers zoom: the FOV narrows as they spread beyond their distance when the pinch
			// began (twice as far with ZoomMult 1 halves it), and UpdateZoom eases it back.
			float distRatio = ( pos - other ).magnitude / InitialMultiTouchDistance;
			GetComponent<Camera>().fieldOfView = DefaultFOV / ( 1.0f + ( Mathf.Max( distRatio, 1.0f ) - 1.0f ) * ZoomMult );

			if( ZoomDelegateList != null )
				ZoomDelegateList( distRatio, DragTouch, PinchTouch );
		}
	}
	
	//--------------------------------------------------------------------------------------------
	
	void TouchStart( ControlManagerBase.TouchInfo touch )
	{
		// The interface clears its end callback after its last touch ends.
		TouchInter.DoWorkOnEnd = TouchEnd;

		if( DragTouch == null )
		{
			// A first finger within 0.3 s of the last touch is a double tap.
			if( LastTapTime + 0.3f > Time.time && DoubleTapDelegateList != null )
				DoubleTapDelegateList( touch );

			DragTouch = touch;
			ControlManagerBase.Instance.GetTouchPosition( touch.inputID, out DragPos );
			PanTiltVelocity = Vector2.zero;
		}
		else if( PinchTouch == null )
		{
			// A second finger starts a pinch, measured against the fingers' distance now.
			Vector2 pos;
			PinchTouch = touch;
			ControlManagerBase.Instance.GetTouchPosition( touch.inputID, out pos );
			InitialMultiTouchDistance = ( pos - DragPos ).magnitude;
		}

		// Stored so ExitFocusCamera can tell a tap from a hold.
		LastTapTime = Time.time;
	}

	//--------------------------------------------------------------------------------------------
	

	void TouchEnd( ControlManagerBase.TouchInfo touch )
	{
		if( ControlManagerIOS.multiTouch )
		{
			touch.isBeingReleased = false;
		}

		if( touch == DragTouch || touch == PinchTouch )
		{
			// A pinch ends with either finger; the finger left goes on dragging from where it is.
			DragTouch = ( touch == DragTouch ) ? PinchTouch : DragTouch;
			PinchTouch = null;

			if( DragTouch != null )
				ControlManagerBase.Instance.GetTouchPosition( DragTouch.inputID, out DragPos );
		}
	}
	
	//--------------------------------------------------------------------------------------------
	// Transition
	//--------------------------------------------------------------------------------------------
	
	public void SetTargetCamera( Camera cam, bool instant, bool direct )
	{
		// The old limits component is disabled, so the next Update calls ApplyLimits.
		if( instant )
		{
			CurrentTarget = cam;
			direct = true;

			if( CurrentLimits != null )
				CurrentLimits.enabled = false;
		}
		else
		{
			GetComponent<Animation>().enabled = false;
			ExitingFocusCam = false;
		}
		
		NextTargetCam = cam;
		// When the target is this rig's parent, FocusObject is kept, the parent's limits apply,
		// and its near clip plane becomes the orbit radius. Any other camera becomes the focus,
		// with no limits and an unchanged radius.
		FocusObject = NextTargetCam.transform == transform.parent ? FocusObject : NextTargetCam.transform;
		CurrentLimits = NextTargetCam.transform == transform.parent ? NextTargetCam.GetComponent<CameraLimits>() : null;
		CameraRadius = NextTargetCam.transform == transform.parent ? NextTargetCam.GetComponent<Camera>().nearClipPlane
		                                                           : CameraRadius;
		
		// Non-direct switches restart the timer and lerp; direct ones copy pose, FOV and aspect at
		// once.
		if( direct == false )
		{
			TimeInTransition = 0.0f;
			eTransState = TransState.LerpToNewTarget;
		}
		else
		{
			transform.position = NextTargetCam.transform.position;
			transform.rotation = NextTargetCam.transform.rotation;
			
			GetComponent<Camera>().fieldOfView = NextTargetCam.GetComponent<Camera>().fieldOfView;
			GetComponent<Camera>().aspect = NextTargetCam.GetComponent<Camera>().aspect;

			CurrentTarget = cam;
			eTransState = TransState.None;
		}
	}


	//--------------------------------------------------------------------------------------------
	// Cinematic
	//--------------------------------------------------------------------------------------------
	public void PlayCinematicCamera( Camera cineCamera,
									 Camera nextTarget,
									 string animName,
									 CinematicEndCallback onEnd,
									 CinematicMode lerpMode,
									 bool enableDof )
	{
		// ExitFocusCamera fades only if a touch began within the last 0.3 s.
		CameraController camControl = GameObject.Find( "MainCamera" ).GetComponent<CameraController>();
		camControl.ExitFocusCamera();
		
		// Clamp jumps via the CinematicJump camera. Lerp first snaps to the previous
		// NextTargetCam, so that step must stay before NextTargetCam is replaced.
		if( lerpMode == CinematicMode.Clamp )
		{
			TimeInTransition = 1.0f;
			CinematicCam = GameObject.Find( "CinematicJump" ).GetComponent<Camera>();
		}
		else
		{
			transform.position = NextTargetCam.transform.position;
			transform.rotation = NextTargetCam.transform.rotation;
			TimeInTransition = 0.0f;
			
			CinematicCam = cineCamera;
		}
		NextTargetCam = nextTarget;

		// Assumes a SimpleDofCircle on this object; without one, this line throws.
		GetComponent<SimpleDofCircle>().Enabled = enableDof;
		
		GetComponent<Camera>().fieldOfView = NextTargetCam.GetComponent<Camera>().fieldOfView;
		GetComponent<Camera>().aspect = NextTargetCam.GetComponent<Camera>().aspect;

		CinematicAnimName = animName;
		eTransState = TransState.PlayCinematic;
		OnCinematicEnd = onEnd;

		// The clip plays on this camera (a lerped SetTargetCamera switched its Animation off), and
		// UpdateCinematic ends the cinematic once it stops.
		GetComponent<Animation>().enabled = true;
		GetComponent<Animation>().Play( CinematicAnimName );
	}
	
	/// <summary>
	/// The view jumps at once to the camera that it eases toward: the cinematic camera while one
	/// plays, otherwise the next target. It fits CameraCutTrigger.CutEvent, raised while the screen
	/// is black.
	/// </summary>
	public void PerformCut()
	{
		Camera cutTo = ( CinematicCam != null ) ? CinematicCam : NextTargetCam;

		if( cutTo != null )
		{
			transform.position = cutTo.transform.position;
			transform.rotation = cutTo.transform.rotation;
		}
	}

	void FadeCompleteCallback()
	{
		// The ended cinematic has faded to black: the letterbox goes, the view cuts to the next
		// target, and the screen fades back in.
		CinematicCam = null;
		SetTargetCamera( NextTargetCam, true, false );
		FadeManager.Instance.FadeIn( 1.0f, null, false );
	}

	void FadeCompleteFocusCallback()
	{
		// Black after the quick tap: the view leaves the face at once and fades back in.
		PerformCut();
		FadeManager.Instance.FadeIn( 0.2f, null, false );
	}
	
	
	public delegate void CinematicEndCallback();
	CinematicEndCallback OnCinematicEnd;
	enum TransState
	{
		None,
		LerpToNewTarget,
		PlayCinematic,
	};
	float TimeInTransition;
	
	TransState eTransState;
	/// <summary>
	/// Clamp starts through CinematicJump with the timer at 1; Lerp starts from the previous
	/// target's pose with the timer at 0.
	/// </summary>
	public enum CinematicMode
	{
		Lerp,
		Clamp,
	};
	CinematicMode CineMode;
	
	//--------------------------------------------------------------------------------------------
}
