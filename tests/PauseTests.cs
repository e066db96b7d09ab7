using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

public class PauseTests : GameTest
{
	// Job 1: pause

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
		Mouse( 512, 384, true );

		PauseManager.Instance.SetPaused( true, true );
		pause.SetPaused( true, true );
		Mouse( 530, 384, true );
		Assert.Equal( 0.0f, Time.timeScale );
		Assert.False( music.isPlaying );
		Assert.Equal( 0, moves );

		pause.SetPaused( false, true );
		Assert.Equal( 1.0f, Time.timeScale );
		Assert.True( music.isPlaying );
		Assert.False( quiet.isPlaying );

		UnityEngine.Object.Destroy( pause.gameObject );
		Assert.Null( PauseManager.Instance );
	}

	[Fact]
	public void ThePauseMenuPausesWhileItIsOpen()
	{
		new GameObject( "Pause" ).AddComponent<PauseManager>();
		PauseMenu menu = new GameObject( "PausePanel" ).AddComponent<PauseMenu>();
		menu.gameObject.SetActive( false );

		menu.Open();
		Assert.True( menu.gameObject.activeSelf );
		Assert.Equal( 0.0f, Time.timeScale );

		menu.Close();
		Assert.False( menu.gameObject.activeSelf );
		Assert.Equal( 1.0f, Time.timeScale );
	}

	// Job 3: native plug-ins, through the stand-in in stubs/ios

	[DllImport( "__Internal" )]
	static extern IntPtr stub_LastCall();

	static string LastCall { get { return Marshal.PtrToStringUTF8( stub_LastCall() ); } }

	static bool Native( Type type, string name )
	{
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
		Assert.True( Native( typeof( AppStoreRating ), "_HasRatedApp" ) );
		TestFlight.CheckpointReached( "again" );
		AppStoreRating.RateApp();
		Assert.Equal( "checkpoint reached: again", LastCall );
	}

	[Fact]
	public void TheStoreTakesAPurchaseRequestOnlyOnceLoadedAndStaysUnpaid()
	{
		TestFlight.CheckpointReached( "before" );
		if( !Native( typeof( InAppPurchaseManager ), "_hasSucceededLoadingStore" ) )
		{
			InAppPurchaseManager.RequestPurchase();
			Assert.Equal( "checkpoint reached: before", LastCall );
		}

		InAppPurchaseManager.LoadStore();
		InAppPurchaseManager.RequestPurchase();
		Assert.True( Native( typeof( InAppPurchaseManager ), "_hasPurchaseBeenCancelled" ) );
		Assert.False( Native( typeof( InAppPurchaseManager ), "_IsFullProductPurchased" ) );

		InAppPurchaseManager.RequestRestorePurchase();
		Assert.True( Native( typeof( InAppPurchaseManager ), "_hasFinishedRestoringTransaction" ) );
	}
}
