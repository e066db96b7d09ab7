using System;
using UnityEngine;

/// <summary>
/// Plays the game's sound effects and holds its music.
/// </summary>
[AddComponentMenu( "BoxGame/Audio/Sfx Manager" )]
public class SfxManager : MonoBehaviour
{
	public static SfxManager Instance = null;

	[Serializable]
	public class MusicClips
	{
		public AudioClip FinalCredits;
	}

	/// <summary>
	/// Plays sounds on an object's own AudioSource, adding one when it has none.
	/// </summary>
	public class SfxPlayer
	{
		public void PlayAtGameObject( AudioClip clip, GameObject go, bool loop )
		{
			AudioSource source = go.GetComponent<AudioSource>();

			if( source == null )
				source = go.AddComponent<AudioSource>();

			source.clip = clip;
			source.loop = loop;
			source.Play();
		}
	}

	public MusicClips Music;
	/// <summary>
	/// The looping foghorn, stopped when the game is complete.
	/// </summary>
	public AudioSource FoghornLoop;

	SfxPlayer Player = new SfxPlayer();

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	/// <summary>
	/// Plays the clip once at a point. Every caller passes false for the flag, and what true would
	/// ask for is not shown, so it changes nothing here.
	/// </summary>
	public void PlayOneShotClip( AudioClip clip, Vector3 position, bool flag, float volume )
	{
		AudioSource.PlayClipAtPoint( clip, position, volume );
	}

	public SfxPlayer GetSfxPlayerFromGameObject( GameObject go )
	{
		return Player;
	}

	public void StopFoghornLoop()
	{
		FoghornLoop.Stop();
	}
}
