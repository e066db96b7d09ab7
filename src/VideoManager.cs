/*
 * Plays a movie through MobileMovieTexture and draws its texture over the whole screen. A touch or
 * the movie's end stops it, clears the touch hijack and raises StopEvent.
 */
using UnityEngine;

public class VideoManager : MonoBehaviour
{
	public Material MovieMaterial;
	public Texture MovieTex;
	
	public delegate void MovieStopped();
	public event MovieStopped StopEvent;
	
	MobileMovieTexture MovieComp;
	bool WasPlaying;

	void Start ()
	{
		MovieComp = GetComponent<MobileMovieTexture>();
	}
	
	void Update ()
	{
		// The hijack is taken again every frame, since a pause clears it.
		if( MovieComp.isPlaying )
		{
			// While the movie plays, the next touch goes to TouchCallback.
			ControlManagerBase.Instance.SetHijack( TouchCallback );
			// Remembered so that the frame after playback ends stops the movie exactly once.
			WasPlaying = true;
		}
		else if( WasPlaying )
		{
			// The movie has reached its end.
			StopMovie();
		}
	}
	
	void TouchCallback( Vector2 pos )
	{
		StopMovie();
	}
	
	public void PlayMovie( string name ) 
	{
		MovieComp.Path = name;
		MovieComp.Play();
	}
	
	public void StopMovie()
	{
		MovieComp.Stop();
		WasPlaying = false;
		ControlManagerBase.Instance.ClearHijack();
		
		if( StopEvent != null )
		  StopEvent();
	}
	
	void OnGUI()
	{
		if( MovieComp.isPlaying )
		{
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), MovieTex );
		}
	}
}
