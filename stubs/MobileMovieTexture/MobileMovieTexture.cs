// Stand-in for the movie-texture plug-in that plays a video file onto a material: the movie at
// Path plays for Duration seconds of game time and then stops by itself. No video is decoded.
// Written from the callers in src/; no plug-in code is here.
using UnityEngine;

public class MobileMovieTexture : MonoBehaviour
{
	float m_Played;

	/// <summary>The movie file to play.</summary>
	public string Path;
	/// <summary>The movie's length in seconds, set by the host; 0 or less plays until Stop.</summary>
	public float Duration;

	public bool isPlaying { get; private set; }

	/// <summary>Plays the movie at Path from its start.</summary>
	public void Play()
	{
		isPlaying = true;
		m_Played = 0;
	}

	public void Stop() { isPlaying = false; }

	void Update()
	{
		if( !isPlaying ) return;
		m_Played += Time.deltaTime;
		if( Duration > 0 && m_Played >= Duration ) Stop();
	}
}
