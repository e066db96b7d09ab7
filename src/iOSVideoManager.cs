using UnityEngine;

[AddComponentMenu("Common/Video/iOS Video Manager")]
public class iOSVideoManager : MonoBehaviour
{
	public delegate void VideoFinished();
	public event VideoFinished VideoFinishedEvent;
	
	enum eVideoState
	{
		None,
		FadingOut,
		Playing,
		FadingIn
	};

	eVideoState State = eVideoState.None;
	string VideoName;
	float MaxPlayTime;
	float PlayCountdown;
	
    void Start()
    {
	}
	
	public void PlayMovie( string name ) 
	{
		// Fades to black over 0.5 s, with audio, before playback.
		State = eVideoState.FadingOut;
		FadeManager.Instance.FadeOut(new Color(0, 0, 0), 0.5f, FadeCallback, true);
	}
	
	public void FadeCallback()
	{
	}
	
	void iOSPlayerTouchCallback( Vector2 pos )
	{
		// A touch during playback moves the state to FadingIn.
		State = eVideoState.FadingIn;
	}
	
	// Update is called once per frame
    void Update()
    {
		switch (State)
		{
		case eVideoState.None:
			break;
			
		case eVideoState.FadingOut:
			break;
			
		case eVideoState.Playing:
			break;
			
		case eVideoState.FadingIn:
			break;
		}
    }
}
