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
	/// Plays sounds for one object.
	/// </summary>
	public class SfxPlayer
	{
		public void PlayAtGameObject( AudioClip clip, GameObject go, bool loop )
		{
		}
	}

	public MusicClips Music;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	public void PlayOneShotClip( AudioClip clip, Vector3 position, bool loop, float volume )
	{
	}

	public SfxPlayer GetSfxPlayerFromGameObject( GameObject go )
	{
		return null;
	}

	public void StopFoghornLoop()
	{
	}
}
