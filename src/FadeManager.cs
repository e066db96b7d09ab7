using UnityEngine;

public class FadeManager : MonoBehaviour
{
	/// <summary>
	/// GameCompleteMenu sets this to 999 for its end screens.
	/// </summary>
	public int GuiDepth;
	Texture2D WhiteTex;

	public delegate void FadeFinished();
	public static FadeManager Instance;
	
	FadeFinished FadeFinishedHandler;
	
	enum eState
	{
		FadingOut,
		FadedOut,
		FadingIn,
		FadedIn
	};
	eState State;
	float FadeTimeRemaining;
	
	float CurrentAlpha;
	bool FadingAudio;
	float PreviousAudioVol = 0;

	Texture DisplayTex=null;
	float DisplayTexWidth;
	float DisplayTexHeight;

	public static void CreateInstance()
	{
	}

	void Awake()
	{
	}

	public void SetDisplayTex( Texture tex, float width, float height )
	{
		// Stores the texture with its display size.
		DisplayTex = tex;
		DisplayTexWidth = width;
		DisplayTexHeight = height;
	}
	
	public void FadeOut( Color col, float fadeTime, FadeFinished handler, bool fadeAudio )
	{
	}
	
	public void FadeIn( float fadeTime, FadeFinished handler, bool fadeAudio )
	{
	}
	
	public void InstantFadeOut( Color col )
	{
	}
	
	
	void Update ()
	{
	}
	
	void OnGUI()
	{
	}
}
