using UnityEngine;

public class VideoManager : MonoBehaviour
{
	public Material MovieMaterial;
	public Texture MovieTex;
	
	public delegate void MovieStopped();
	public event MovieStopped StopEvent;
	
	MobileMovieTexture MovieComp;

	void Start ()
	{
		// Requires a MobileMovieTexture on the same object.
		MovieComp = GetComponent<MobileMovieTexture>();
	}
	
	void Update ()
	{
	}
	
	void TouchCallback( Vector2 pos )
	{
		// Any touch stops the movie.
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
		
		// StopEvent fires after the movie is stopped.
		if( StopEvent != null )
		  StopEvent();
	}
	
	void OnGUI()
	{
	}
}
