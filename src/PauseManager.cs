/*
 * Pauses the game by setting Time.timeScale to 0, optionally pausing every playing AudioSource and
 * remembering it for the resume. It also tells the control manager, which drops all touches and
 * any hijack while paused.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Common/Pause Manager")]
public class PauseManager : MonoBehaviour
{
	bool Paused = false;
	List<AudioSource> PausedAudio = new List<AudioSource>();

	public static PauseManager Instance = null;

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if( Instance == this )
		{
			Instance = null;
		}
	}
	
	public void SetPaused( bool pause, bool pauseAudio )
	{
		// A repeated request for the current state changes nothing.
		if( pause == Paused )
		{
			return;
		}
		
		Paused = pause;
		
		if( Paused )
		{
			Time.timeScale = 0.0f;
			
			if( pauseAudio )
			{
				PausedAudio.Clear();
				
				foreach( var audioSource in FindObjectsOfType( typeof( AudioSource ) ) as AudioSource[] )
				{
					if( audioSource.isPlaying )
					{
						audioSource.Pause();
						PausedAudio.Add( audioSource );
					}
				}
			}
		}
		else
		{
			Time.timeScale = 1.0f;
			
			// Audio resumes only when pauseAudio is also true on the unpause call.
			if( pauseAudio )
			{
				foreach( var audioSource in PausedAudio )
				{
					audioSource.Play();
				}
			}
		}

		if( ControlManagerBase.Instance != null )
		{
			ControlManagerBase.Instance.SetPaused( Paused );
		}
	}
}
