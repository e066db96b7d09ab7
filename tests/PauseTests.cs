/*
 * Checks pausing, the pause menu and HUD buttons, the game-complete screen, movie playback, and
 * the native plug-in wrappers. The pause tests add a PauseManager next to a control manager and
 * check time scale, audio and touch delivery across SetPaused calls. The game-complete tests share
 * GameComplete, which builds the HUD, swaps in an iOS control manager and sets up the menu.
 * Private handlers are called by name through Send. The wrapper tests read, through LastCall, the
 * most recent call the native side recorded.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

public class PauseTests : GameTest
{
	// pause

	[Fact]
	public void PausingStopsTimePausesOnlyPlayingAudioAndDropsTouches()
	{
		MainCamera( false );
		ControlManagerPC control = TouchMan<ControlManagerPC>();
		TouchInterface lid = Box( "Lid", Vector3.zero, new Vector3( 2, 2, 2 ) ).AddComponent<TouchInterface>();
		int moves = 0;
		lid.DoWorkOnMove = t => ++moves;
		PauseManager pause = new GameObject( "Pause" ).AddComponent<PauseManager>();
		AudioSource music = new GameObject( "Music" ).AddComponent<AudioSource>();
		AudioSource quiet = new GameObject( "Quiet" ).AddComponent<AudioSource>();
		music.Play();
		// The touch begins on Lid before the pause, so the pause has a held touch to drop.
		Mouse( 512, 384, true );

		PauseManager.Instance.SetPaused( true, true );
		pause.SetPaused( true, true );
		// The drag during the pause reaches no move callback.
		Mouse( 530, 384, true );
		Assert.Equal( 0.0f, Time.timeScale );
		Assert.False( music.isPlaying );
		Assert.Equal( 0, moves );

		// On unpause only the source that was playing resumes; quiet was never started and stays
		// stopped.
		pause.SetPaused( false, true );
		Assert.Equal( 1.0f, Time.timeScale );
		Assert.True( music.isPlaying );
		Assert.False( quiet.isPlaying );

		// Destroying the pause object clears the static Instance.
		UnityEngine.Object.Destroy( pause.gameObject );
		Assert.Null( PauseManager.Instance );
	}

	[Fact]
	public void ThePauseMenuPausesWhileItIsOpen()
	{
		// The menu starts inactive, and Open is what activates it and sets time scale to 0.
		new GameObject( "Pause" ).AddComponent<PauseManager>().gameObject.AddComponent<MenuManager>();
		PauseMenu menu = new GameObject( "PausePanel" ).AddComponent<PauseMenu>();
		menu.gameObject.SetActive( false );

		menu.Open();
		Assert.True( menu.gameObject.activeSelf );
		Assert.Equal( 0.0f, Time.timeScale );

		menu.Close();
		Assert.False( menu.gameObject.activeSelf );
		Assert.Equal( 1.0f, Time.timeScale );
	}

	/// <summary>The HUD with its pause menu, closed.</summary>
	static HudManager HudWithPauseMenu()
	{
		HudManager hud = HudTests.BuildHud();
		new GameObject( "Pause" ).AddComponent<PauseManager>();
		hud.PausePanel = new GameObject( "PausePanel" ).AddComponent<PauseMenu>();
		hud.PausePanel.gameObject.SetActive( false );
		Host.Step();
		return hud;
	}

	[Fact]
	public void TheHudsPauseButtonOpensThePauseMenuOnlyWithNoPuzzleInFocus()
	{
		HudManager hud = HudWithPauseMenu();

		// With a puzzle in focus the pause button leaves time running. Clearing CurrentPuzzle lets
		// the same button pause and open the menu.
		LevelManager.Instance.CurrentPuzzle = Box( "Lid", Vector3.zero, Vector3.one ).AddComponent<PuzzleItemDoNothing>();
		Send( hud, "PauseButtonClicked" );
		Assert.Equal( 1.0f, Time.timeScale );

		LevelManager.Instance.CurrentPuzzle = null;
		Send( hud, "PauseButtonClicked" );
		Assert.Equal( 0.0f, Time.timeScale );
		Assert.True( hud.PausePanel.gameObject.activeSelf );
	}

	[Fact]
	public void WhileThePauseMenuIsOpenTheHudsButtonsDoNothing()
	{
		HudManager hud = HudWithPauseMenu();

		// With the menu open, the goggles button does not switch the goggles on. After Close it
		// does.
		Send( hud, "PauseButtonClicked" );
		Send( hud, "GogglesButtonClicked" );
		Assert.False( GogglesManager.Instance.Active );

		hud.PausePanel.Close();
		Send( hud, "GogglesButtonClicked" );
		Assert.True( GogglesManager.Instance.Active );
	}

	[Fact]
	public void AfterAPauseTheFoundItemDialogAndAMessageBoxStillTakeTheirTouch()
	{
		HudManager hud = HudTests.BuildHud();
		PauseManager pause = new GameObject( "Pause" ).AddComponent<PauseManager>();
		MessageBox box = new GameObject( "MessageBox" ).AddComponent<MessageBox>();
		int dismissed = 0;
		Host.Step();

		hud.ShowFoundItemDialog( "You found a key", "KeyImage", () => ++dismissed );
		// Waits 1.1 s, past the dialog's continue delay, so a touch after the pause and unpause
		// can dismiss it.
		Host.Run( 1.1f );
		pause.SetPaused( true, true );
		pause.SetPaused( false, true );
		Host.Step();
		Mouse( 560, 384, true );
		Mouse( 560, 384, false );
		Assert.Equal( 1, dismissed );

		// A message box is dismissed by the press alone; no release is sent.
		box.Show( "It is locked", MessageBox.BoxPosition.Bottom, () => ++dismissed );
		pause.SetPaused( true, true );
		pause.SetPaused( false, true );
		Host.Step();
		Mouse( 560, 384, true );
		Assert.Equal( 2, dismissed );
	}

	[Fact]
	public void ATouchHeldIntoAPauseEndsThereAndDoesNotComeBackAfterIt()
	{
		TouchMan<ControlManagerPC>();
		Box( "Box", Vector3.zero, new Vector3( 3, 3, 3 ) ).AddComponent<TouchInterface>();
		// The controller's parent is the rig, whose yaw a mouse drag turns at the given pan speed
		// and damping.
		CameraController controller = MainCamera( true );
		controller.SetTargetCamera( controller.GetComponent<Camera>(), true, false );
		controller.PanTiltSpeed = 0.2f;
		controller.PanTiltDamping = 0.5f;
		PauseManager pause = new GameObject( "Pause" ).AddComponent<PauseManager>();
		Transform rig = controller.transform.parent;
		Host.Step();

		Mouse( 512, 384, true );
		// A 50 px drag turns the rig, and yaw records the angle reached.
		Mouse( 562, 384, true );
		float yaw = rig.eulerAngles.y;
		// The pause ends the held touch, so dragging and releasing during it leaves yaw unchanged.
		// After unpause a fresh press at the start point does not move it back.
		pause.SetPaused( true, true );
		Mouse( 562, 384, true );
		Mouse( 562, 384, false );
		Assert.Equal( yaw, rig.eulerAngles.y );

		pause.SetPaused( false, true );
		Mouse( 512, 384, true );
		Assert.Equal( yaw, rig.eulerAngles.y );
	}

	static void Send( MonoBehaviour target, string method, params object[] args )
	{
		// Finds a public or non-public instance method by name and invokes it. A wrong name makes
		// GetMethod return null, and the Invoke throws NullReferenceException.
		target.GetType().GetMethod( method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ).Invoke( target, args );
	}

	// game complete

	GameCompleteMenu GameComplete( out AudioSource music )
	{
		HudManager hud = HudTests.BuildHud();
		// Replaces the PC touch manager from the HUD with an iOS one, because the later touches
		// arrive through Input.touches.
		UnityEngine.Object.Destroy( GameObject.Find( "TouchMan" ) );
		TouchMan<ControlManagerIOS>();
		SfxManager.Instance.Music.FinalCredits = new AudioClip( "FinalCredits", 120 );
		SfxManager.Instance.FoghornLoop = SfxManager.Instance.gameObject.AddComponent<AudioSource>();
		SfxManager.Instance.FoghornLoop.Play();
		InventoryManager.Instance.AddItem( InventoryTests.Item( "Key" ) );
		// The dummy at y 100 is where GameCompleteScreen is expected to land once a touch
		// continues.
		Make( "GameCompleteCameraDummy", new Vector3( 0, 100, 0 ) );

		GameObject end = Make( "GameCompleteMenu", new Vector3( 0, 100, -10 ) );
		end.AddComponent<Camera>();
		end.AddComponent<BoxCollider>();
		music = end.AddComponent<AudioSource>();
		music.Play();
		InventoryTests.Clip( end, "Menu_RollCredits", 30 );
		InventoryTests.Clip( end, "CompleteMenuAnim", 2 );
		GameCompleteMenu complete = end.AddComponent<GameCompleteMenu>();
		complete.GameCompleteScreen = Make( "GameCompleteScreen", Vector3.zero ).AddComponent<UIPanel>();
		complete.ThanksForPlayingScreen = Make( "ThanksForPlayingScreen", Vector3.zero ).AddComponent<UIPanel>();
		complete.RateAppButton = Make( "RateAppButton", Vector3.zero );
		Host.Step();
		return complete;
	}

	[Fact]
	public void TheGameCompleteScreenTakesEveryTouchUntilOneBelowTheLineContinues()
	{
		AudioSource music;
		GameCompleteMenu complete = GameComplete( out music );
		Animation clips = complete.GetComponent<Animation>();
		Assert.False( HudManager.Instance.InvPanel.Slots[ 0 ].gameObject.activeSelf );
		// Roll-credits plays at half speed from the start. The key added earlier is expected to be
		// hidden from slot 0.
		Assert.Equal( 0.5f, clips[ "Menu_RollCredits" ].speed );
		Assert.True( clips[ "Menu_RollCredits" ].enabled );

		complete.OnGameComplete();
		Assert.Equal( -1.0f, clips[ "CompleteMenuAnim" ].speed );
		Assert.False( music.isPlaying );
		Assert.False( SfxManager.Instance.FoghornLoop.isPlaying );

		// The clip's end event starts the white fade; once it is over, touches are hijacked.
		Send( complete, "GameCompleteExitFinished" );
		// 1.2 s covers the white fade, after which the music has switched to FinalCredits.
		Host.Run( 1.2f );
		Assert.Equal( "FinalCredits", music.clip.name );
		Send( complete, "RatePressed" );
		Assert.True( Native( typeof( AppStoreRating ), "_HasRatedApp" ) );
		// A touch at y 1200 leaves the screen where it is. The touch at y 300 moves it to the
		// dummy's position and sets its alpha to 0.
		Input.touches = new[] { new Touch { fingerId = 1, phase = TouchPhase.Began, position = new Vector2( 512, 1200 ) } };
		Host.Step();
		Assert.Equal( Vector3.zero, complete.GameCompleteScreen.transform.position );

		Input.touches = new[] { new Touch { fingerId = 1, phase = TouchPhase.Began, position = new Vector2( 512, 300 ) } };
		Host.Step();
		Assert.Equal( new Vector3( 0, 100, 0 ), complete.GameCompleteScreen.transform.position );
		Assert.Equal( 0.0f, complete.GameCompleteScreen.alpha );
	}

	[Fact]
	public void AfterAPauseOnTheGameCompleteScreenATouchStillContinues()
	{
		AudioSource music;
		GameCompleteMenu complete = GameComplete( out music );
		PauseManager pause = new GameObject( "Pause" ).AddComponent<PauseManager>();
		complete.OnGameComplete();
		Send( complete, "GameCompleteExitFinished" );
		Host.Run( 1.2f );

		pause.SetPaused( true, true );
		pause.SetPaused( false, true );
		Host.Step();
		Input.touches = new[] { new Touch { fingerId = 1, phase = TouchPhase.Began, position = new Vector2( 512, 300 ) } };
		Host.Step();
		Assert.Equal( new Vector3( 0, 100, 0 ), complete.GameCompleteScreen.transform.position );
	}

	[Fact]
	public void TwitterSendsTheLineAndFacebookLogsInFirstThenPostsItOnce()
	{
		AudioSource music;
		GameCompleteMenu complete = GameComplete( out music );
		complete.OnGameComplete();
		Send( complete, "GameCompleteExitFinished" );
		Host.Run( 1.2f );
		// Logging out first means the post has to log in before it posts.
		FacebookUnityPlugin.FacebookLogout();

		Send( complete, "TwitterPressed" );
		// Strips the "tweet: " prefix to keep the line that the post is expected to repeat.
		string line = LastCall.Substring( "tweet: ".Length );
		Send( complete, "FacebookPressed" );
		Assert.Equal( "Facebook login", LastCall );
		Host.Step();
		Assert.Equal( "Facebook post message: " + line, LastCall );

		// A new checkpoint followed by another frame stays the last call, showing the post was
		// made only once.
		TestFlight.CheckpointReached( "after" );
		Host.Step();
		Assert.Equal( "checkpoint reached: after", LastCall );
	}

	[Fact]
	public void PressesOutsideTheGameCompleteScreenDoNothing()
	{
		AudioSource music;
		GameCompleteMenu complete = GameComplete( out music );
		// The checkpoint marks LastCall, so any native call from the three presses would replace
		// it.
		TestFlight.CheckpointReached( "before" );

		Send( complete, "RatePressed" );
		Send( complete, "FacebookPressed" );
		Send( complete, "ContinuePressed" );

		Assert.Equal( "checkpoint reached: before", LastCall );
		Assert.Equal( Vector3.zero, complete.GameCompleteScreen.transform.position );
	}

	// video

	[Fact]
	public void AMoviePlaysUntilATouchOrItsEndAndThenStops()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		new GameObject( "ScreenSpace" ).AddComponent<TouchInterface>();
		GameObject go = new GameObject( "Video" );
		MobileMovieTexture movie = go.AddComponent<MobileMovieTexture>();
		// With a 1 s duration, 1.5 s runs past the end, and the movie stops once by itself.
		movie.Duration = 1;
		VideoManager video = go.AddComponent<VideoManager>();
		int stops = 0;
		video.StopEvent += () => ++stops;
		Host.Step();

		video.PlayMovie( "Zoetrope.mp4" );
		Host.Run( 1.5f );
		Assert.Equal( 1, stops );
		Assert.False( movie.isPlaying );

		video.PlayMovie( "Zoetrope.mp4" );
		Host.Step();
		// A touch anywhere, here at 10,10, stops the second playback and raises the stop event
		// again.
		Input.touches = new[] { new Touch { fingerId = 1, phase = TouchPhase.Began, position = new Vector2( 10, 10 ) } };
		Host.Step();
		Assert.Equal( 2, stops );
		Assert.False( movie.isPlaying );
	}

	[Fact]
	public void TheDevicesMovieFadesOutPlaysTheNamedMovieAndFadesBackIn()
	{
		MainCamera( false );
		TouchMan<ControlManagerIOS>();
		new GameObject( "FadeManager" ).AddComponent<FadeManager>();
		iOSVideoManager video = new GameObject( "Video" ).AddComponent<iOSVideoManager>();
		int finished = 0;
		video.VideoFinishedEvent += () => ++finished;
		Host.Step();

		video.PlayMovie( "Intro.mp4" );
		// At 0.4 s the fade-out is still running and the movie has not been logged. By 0.7 s it
		// has played and finished once.
		Host.Run( 0.4f );
		Assert.DoesNotContain( "[movie] Intro.mp4", Log );
		Host.Run( 0.3f );
		Assert.Contains( "[movie] Intro.mp4", Log );
		Assert.Equal( 1, finished );
	}

	// native plug-ins, through the stand-in in stubs/ios

	[DllImport( "__Internal" )]
	static extern IntPtr stub_LastCall();

	/// <summary>
	/// Reads the null-terminated UTF-8 string behind the returned pointer. Each read shows only the
	/// most recent call.
	/// </summary>
	static string LastCall { get { return Marshal.PtrToStringUTF8( stub_LastCall() ); } }

	static bool Native( Type type, string name )
	{
		// Invokes a private static parameterless method by name and casts its result to bool.
		return (bool)type.GetMethod( name, BindingFlags.NonPublic | BindingFlags.Static ).Invoke( null, null );
	}

	[Fact]
	public void TheWrappersReachTheNativeSide()
	{
		TestFlight.CheckpointReached( "Orrery_Activated" );
		Assert.Equal( "checkpoint reached: Orrery_Activated", LastCall );

		Twitter.SendTweet( "Solved it" );
		Assert.Equal( "tweet: Solved it", LastCall );

		FacebookUnityPlugin.FacebookPostRequest( "42", "Come and play" );
		Assert.Equal( "Facebook request to 42: Come and play", LastCall );

		FacebookUnityPlugin.FacebookPostFeedMessage( "42", "Box", "Solved", "All of it", "http://localhost/", "pic.png" );
		Assert.Equal( "Facebook feed post to 42: name \"Box\", caption \"Solved\", description \"All of it\", link http://localhost/, picture pic.png", LastCall );

		AppStoreRating.RateApp();
		// After rating, a second RateApp makes no native call, so the checkpoint before it stays
		// last.
		Assert.True( Native( typeof( AppStoreRating ), "_HasRatedApp" ) );
		TestFlight.CheckpointReached( "again" );
		AppStoreRating.RateApp();
		Assert.Equal( "checkpoint reached: again", LastCall );
	}

	[Fact]
	public void TheStoreTakesAPurchaseRequestOnlyOnceLoadedAndStaysUnpaid()
	{
		TestFlight.CheckpointReached( "before" );
		// Runs only while the native flag says the store is not loaded yet. In that case a
		// purchase request makes no native call.
		if( !Native( typeof( InAppPurchaseManager ), "_hasSucceededLoadingStore" ) )
		{
			InAppPurchaseManager.RequestPurchase();
			Assert.Equal( "checkpoint reached: before", LastCall );
		}

		InAppPurchaseManager.LoadStore();
		InAppPurchaseManager.RequestPurchase();
		// After loading, the request ends cancelled and the full product stays unpurchased. A
		// restore request then reports that restoring has finished.
		Assert.True( Native( typeof( InAppPurchaseManager ), "_hasPurchaseBeenCancelled" ) );
		Assert.False( Native( typeof( InAppPurchaseManager ), "_IsFullProductPurchased" ) );

		InAppPurchaseManager.RequestRestorePurchase();
		Assert.True( Native( typeof( InAppPurchaseManager ), "_hasFinishedRestoringTransaction" ) );
	}
}
