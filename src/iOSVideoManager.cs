/*
 * Fades to black over 0.5 s, then the fade handler plays a full-screen movie and takes over
 * touches. A touch or the end of the play countdown moves the state to FadingIn. The next Update
 * then clears the hijack, fades back in and raises VideoFinishedEvent.
 */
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

	/// <summary>
	/// Update does nothing in None and FadingOut; FadingOut waits for FadeCallback.
	/// </summary>
	eVideoState State = eVideoState.None;
	string VideoName;
	float MaxPlayTime;
	float PlayCountdown;
	
    void Start()
    {
	}
	
	public void PlayMovie( string name ) 
	{
		VideoName = name;
		State = eVideoState.FadingOut;
		FadeManager.Instance.FadeOut(new Color(0, 0, 0), 0.5f, FadeCallback, true);
	}
	
	public void FadeCallback()
	{
		State = eVideoState.Playing;
		Handheld.PlayFullScreenMovie( VideoName );
		PlayCountdown = MaxPlayTime;
		ControlManagerBase.Instance.SetHijack( iOSPlayerTouchCallback );
	}
	
	void iOSPlayerTouchCallback( Vector2 pos )
	{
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
			// The movie plays for at most MaxPlayTime.
			PlayCountdown -= Time.deltaTime;
			if( PlayCountdown <= 0.0f )
			{
				State = eVideoState.FadingIn;
			}
			break;
			
		case eVideoState.FadingIn:
			// FadingIn lasts a single frame.
			State = eVideoState.None;
			ControlManagerBase.Instance.ClearHijack();
			FadeManager.Instance.FadeIn( 0.5f, null, true );

			if( VideoFinishedEvent != null )
				VideoFinishedEvent();
			break;
		}
    }
}
