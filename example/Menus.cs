// The menus' part of the scene: the pause manager and the HUD's pause menu, the two video
// players, and (with "ending") the game-complete screen with its clips, music and panels.
using System;
using UnityEngine;

static partial class Program
{
	static partial void BuildMenus()
	{
		// HudManager.Instance is read below, so it must already be set when this runs; the pause
		// panel starts inactive.
		Make( "Pause", Vector3.zero ).AddComponent<PauseManager>();
		PauseMenu menu = Make( "PausePanel", new Vector3( 0, 50, 0 ) ).AddComponent<PauseMenu>();
		menu.gameObject.SetActive( false );
		HudManager.Instance.PausePanel = menu;

		GameObject video = Make( "Video", Vector3.zero );
		video.AddComponent<MobileMovieTexture>().Duration = 2;
		video.AddComponent<VideoManager>().StopEvent += () => Console.WriteLine( "  movie stopped" );
		Make( "iOSVideo", Vector3.zero ).AddComponent<iOSVideoManager>().VideoFinishedEvent += () => Console.WriteLine( "  video finished" );

		// Reads paused as true only while the time scale is exactly zero.
		Watch( "paused", () => ( Time.timeScale == 0 ).ToString() );
		Watch( "movie", () => video.GetComponent<MobileMovieTexture>().isPlaying ? video.GetComponent<MobileMovieTexture>().Path : "none" );

		// Without Ending, the scene stops here with only the pause and video parts.
		if( !Ending ) return;

		// The end screen's own camera shows it; the box view's controller is off.
		CameraController.Instance.enabled = false;

		SfxManager.Instance.Music.FinalCredits = new AudioClip( "FinalCredits", 120 );
		// The foghorn gets its own looping source on the SfxManager's object and starts at once,
		// alongside the end menu's music.
		SfxManager.Instance.FoghornLoop = SfxManager.Instance.gameObject.AddComponent<AudioSource>();
		SfxManager.Instance.FoghornLoop.clip = new AudioClip( "Foghorn", 8 );
		SfxManager.Instance.FoghornLoop.loop = true;
		SfxManager.Instance.FoghornLoop.Play();
		Make( "GameCompleteCameraDummy", new Vector3( 0, 100, 0 ) );

		GameObject end = Make( "GameCompleteMenu", new Vector3( 0, 100, -10 ) );
		end.AddComponent<Camera>();
		end.AddComponent<BoxCollider>();
		AudioSource music = end.AddComponent<AudioSource>();
		music.clip = new AudioClip( "MenuMusic", 120 );
		music.Play();
		// Adds two clips to the end menu object, 30 and 2 seconds long; the credits and menu clip
		// watches below look up their states by these names.
		Clip( end, "Menu_RollCredits", 30 );
		Clip( end, "CompleteMenuAnim", 2 );
		GameCompleteMenu complete = end.AddComponent<GameCompleteMenu>();
		complete.GameCompleteScreen = Make( "GameCompleteScreen", new Vector3( 0, 90, 0 ) ).AddComponent<UIPanel>();
		complete.ThanksForPlayingScreen = Make( "ThanksForPlayingScreen", new Vector3( 0, 80, 0 ) ).AddComponent<UIPanel>();
		complete.RateAppButton = Make( "RateAppButton", new Vector3( 0, 95, 0 ) );

		Animation clips = end.GetComponent<Animation>();
		Watch( "credits", () => clips[ "Menu_RollCredits" ].enabled ? "rolling at " + clips[ "Menu_RollCredits" ].speed : "still" );
		Watch( "menu clip", () => clips[ "CompleteMenuAnim" ].enabled ? "playing at " + clips[ "CompleteMenuAnim" ].speed : "still" );
		Watch( "music", () => music.isPlaying ? music.clip.name : "none" );
		Watch( "foghorn", () => SfxManager.Instance.FoghornLoop.isPlaying ? "on" : "off" );
		// The screen is built at y 90, so the watch reads 'game complete' until the screen is
		// moved to within the vector tolerance of (0, 100, 0), and 'thanks for playing' after
		// that.
		Watch( "end screen", () => complete.GameCompleteScreen.transform.position == Vector3.zero + new Vector3( 0, 100, 0 ) ? "thanks for playing" : "game complete" );
	}
}
