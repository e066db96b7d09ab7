/*
 * Drives the end-of-game menu on its camera. Start hides HUD buttons, plays the tail of the
 * credits and leaves the component disabled, and OnGameComplete plays CompleteMenuAnim backward. A
 * white fade whose handler is GameCompleteFadeInFinished then enters the GameComplete state,
 * starts the credits music and takes over every touch until a tap low on the screen moves on to
 * ThanksForPlaying. The share and rate buttons respond only in the GameComplete state.
 */
using UnityEngine;

public class GameCompleteMenu : MonoBehaviour
{
	Camera MenuCamera;

	public UIPanel GameCompleteScreen;
	public UIPanel ThanksForPlayingScreen;
	public GameObject RateAppButton;

	enum eScreenState
	{
		FadingIn,
		GameComplete,
		ThanksForPlaying
	};
	/// <summary>
	/// Starts as FadingIn, the enum's first value.
	/// </summary>
	eScreenState ScreenState;
	
	bool WaitingForFacebookLogin;

	// What the Twitter and Facebook buttons send.
	const string c_completedMessage = "I have solved every puzzle of the box!";

	void Start ()
	{
		HudManager.Instance.ControlButtonFlash.SetActive( false );
		HudManager.Instance.ClearInventoryItems();
		HudManager.Instance.InventoryBackButton.SetActive( false );
		HudManager.Instance.GogglesButton.SetActive( false );
		
		AnimationState rollCreditsState = GetComponent<Animation>()[ "Menu_RollCredits" ];

		if( rollCreditsState != null )
		{
			// The last 5 s of the credits, played at half speed, take 10 s.
			float reduceTime = 5;
			
			rollCreditsState.time = rollCreditsState.length - reduceTime;
			rollCreditsState.enabled = true;
			rollCreditsState.speed = 0.5f;
			GetComponent<Animation>().Play();
		}
		
		MenuCamera = GetComponent<Camera>();
		ControlManagerIOS ctrlManangerIOS = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerIOS>();

		if( ctrlManangerIOS != null )
			ctrlManangerIOS.SetTouchProcessor( ControlManagerIOS.BlobProcessTouchPoint );
		
		// Update stays off until the final fade has finished.
		enabled = false;
		
		GameCompleteScreen.alpha = 0.0f;
		ThanksForPlayingScreen.alpha = 0.0f;
		
		HudManager.Instance.SetHelpText( "", "" );
	}
	
	void ControlHijackCallback( Vector2 position )
	{
		if( ScreenState == eScreenState.GameComplete )
		{
			const float c_startOfRestart = 1036.0f;

			// Touch y counts up from the bottom of the screen, so taps lower than 1036 px continue
			// and taps above that are ignored.
			if( position.y < c_startOfRestart )
			{
				ContinuePressed();
			}
		}
	}

	void GameCompleteExitFinished()
	{
		// A one-second white fade with audio, whose handler opens the complete screen.
		FadeManager.Instance.FadeOut( Color.white, 1.0f, GameCompleteFadeInFinished, true );
	}
	
	public void OnGameComplete()
	{
		SetButtonsEnabled( false );

		// Starting at the clip's end with speed -1 plays it backward to its first frame.
		GetComponent<Animation>()[ "CompleteMenuAnim" ].time = GetComponent<Animation>()[ "CompleteMenuAnim" ].length;
		GetComponent<Animation>()[ "CompleteMenuAnim" ].speed = -1;
		GetComponent<Animation>()[ "CompleteMenuAnim" ].enabled = true;
		GetComponent<Animation>().Play();
		GetComponent<AudioSource>().Stop();
		SfxManager.Instance.StopFoghornLoop();
		enabled = false;

		MenuCamera.fieldOfView = 67.2f;
	}

	void GameCompleteFadeInFinished()
	{
		ScreenState = eScreenState.GameComplete;
		
		HudManager.Instance.ControlButtonFlash.SetActive( false );
		
		// With the multiplier at 0 the camera's zoom-out step adds nothing, so the field of view
		// holds.
		ControlManagerBase.Instance.MultiTouchZoomMultiplyer = 0.0f;
		
		// Lets the device dim and sleep again as its own settings say.
		Screen.sleepTimeout = SleepTimeout.SystemSetting;


		RateAppButton.SetActive( false );

		GetComponent<AudioSource>().clip = SfxManager.Instance.Music.FinalCredits;
		GetComponent<AudioSource>().Play();

		enabled = true;
		
		GetComponent<BoxCollider>().enabled = true;
		HudManager.Instance.ControlButtonFlash.SetActive( false );

		// A GUI depth of 999 draws the fade behind any GUI with a lower depth.
		FadeManager.Instance.GuiDepth = 999;
		
		ControlManagerIOS ctrlManangerIOS = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerIOS>();

		// Every touch now goes to ControlHijackCallback until ContinuePressed clears it. SetHijack
		// is ignored while paused and a pause drops it, so Update takes it again each frame.
		if( ctrlManangerIOS != null )
			ctrlManangerIOS.SetHijack( ControlHijackCallback );
		
		AnimationState rollCreditsState = GetComponent<Animation>()[ "Menu_RollCredits" ];

		if( rollCreditsState != null )
		{
			// The credits now roll from the start at normal speed.
			rollCreditsState.time = 0.0f;
			rollCreditsState.enabled = true;
			rollCreditsState.speed = 1.0f;
			GetComponent<Animation>().Play();
		}
	}

	void ContinuePressed()
	{
		if( ScreenState != eScreenState.GameComplete )
		{
			return;
		}

		// Leaving GameComplete stops Update from taking the touches again and blocks further
		// continues and button presses.
		ScreenState = eScreenState.ThanksForPlaying;
	
		GameCompleteScreen.Anchor( UIAnchor.Side.Top, Vector2.zero, "GameCompleteCameraDummy" );
		ThanksForPlayingScreen.Anchor( UIAnchor.Side.Top, Vector2.zero, "GameCompleteCameraDummy" );
		
		HudManager.Instance.ControlButtonFlash.SetActive( false );

		ControlManagerIOS ctrlManangerIOS = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerIOS>();

		if( ctrlManangerIOS != null )
			ctrlManangerIOS.ClearHijack();
		
		GameCompleteScreen.alpha = 0.0f;
		ThanksForPlayingScreen.alpha = 0.0f;
	}

	void FacebookPressed()
	{
		if( ScreenState != eScreenState.GameComplete )
		{
			return;
		}

		// Without a session, the press starts the login, and Update posts once it has finished.
		if( !FacebookUnityPlugin.FacebookIsSessionValid() )
		{
			FacebookUnityPlugin.FacebookLogin();
			WaitingForFacebookLogin = true;
		}
		else
		{
			FacebookUnityPlugin.FacebookPostMessage( c_completedMessage );
		}
	}

	void TwitterPressed()
	{
		if( ScreenState != eScreenState.GameComplete )
		{
			return;
		}

		Twitter.SendTweet( c_completedMessage );
	}

	void RatePressed()
	{
		if( ScreenState != eScreenState.GameComplete )
		{
			return;
		}

		AppStoreRating.RateApp();
	}
	
	void SetButtonsEnabled( bool enable )
	{
		// The box collider on the menu camera follows enable, while the rate button is hidden
		// either way.
		MenuCamera.GetComponent<BoxCollider>().enabled = enable;

		RateAppButton.SetActive( false );
	}

	void Update()
	{
		// The wait ends with the login, and the message is posted only if it gave a session.
		if( WaitingForFacebookLogin && !FacebookUnityPlugin.IsLoggingIn() )
		{
			WaitingForFacebookLogin = false;

			if( FacebookUnityPlugin.FacebookIsSessionValid() )
			{
				FacebookUnityPlugin.FacebookPostMessage( c_completedMessage );
			}
		}

		if( ScreenState == eScreenState.GameComplete )
		{
			ControlManagerIOS ctrlManangerIOS = GameObject.Find( "TouchMan" ).GetComponent<ControlManagerIOS>();

			if( ctrlManangerIOS != null )
				ctrlManangerIOS.SetHijack( ControlHijackCallback );

			// Once the credits stop, the Animation is switched off.
			if( !GetComponent<Animation>().isPlaying )
			{
				GetComponent<Animation>().enabled = false;
			}
		}
	}
}
