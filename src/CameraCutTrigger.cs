/*
 * Hides a camera cut behind a black fade. The screen fades out over half the fade time and waits
 * another half before raising CutEvent and the optional message. It then waits 0.1 s and fades in
 * over the last half, so with fadeTime 0.4 the steps take 0.2 s, 0.2 s, 0.1 s and 0.2 s.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("Common/Animation/Camera Cut Trigger")]
public class CameraCutTrigger : MonoBehaviour {

	public float DefaultFadeTime = 0.1f;
	
	private float FadeTime;

	private AnimationState CurrentAnim;
	private float CurrentSpeed;

	public delegate void CutEventDelegate();
	public event CutEventDelegate CutEvent;

	/// <summary>
	/// Empty means no message is sent.
	/// </summary>
	private string EventName = "";

	public void Cut( float fadeTime )
	{
		FadeTime = fadeTime;
		EventName = "";
		FadeManager.Instance.FadeOut(Color.black, fadeTime*0.5f, OnFadedOut, true);
	}

	public void CutWithEvent( string eventName )
	{
		FadeTime = DefaultFadeTime;
		EventName = eventName;
		FadeManager.Instance.FadeOut(Color.black, DefaultFadeTime*0.5f, OnFadedOut, true);
	}

	void OnFadedOut()
	{
		// A stored animation state is stopped while the screen is black.
		if( CurrentAnim != null )
			CurrentAnim.enabled = false;
		StartCoroutine(JumpToAfterCut());
	}
	
	IEnumerator JumpToAfterCut()
	{
		yield return new WaitForSeconds(FadeTime*0.5f);

		if (CutEvent != null)
			CutEvent();
		// A cut with an event name also sends it, as a message, to this object's scripts.
		if (EventName != "")
			SendMessage(EventName);
		
		yield return new WaitForSeconds(0.1f);

		FadeManager.Instance.FadeIn(FadeTime*0.5f, null, true);
	}
}
