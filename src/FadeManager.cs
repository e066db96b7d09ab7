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
	Color FadeColour;
	bool FadingAudio;
	float PreviousAudioVol = 0;

	Texture DisplayTex=null;
	float DisplayTexWidth;
	float DisplayTexHeight;

	public static void CreateInstance()
	{
		if( Instance == null )
		{
			new GameObject( "FadeManager" ).AddComponent<FadeManager>();
		}
	}

	void Awake()
	{
		Instance = this;

		WhiteTex = new Texture2D( 1, 1 );
		WhiteTex.SetPixel( 0, 0, Color.white );
		WhiteTex.Apply();

		State = eState.FadedIn;
		CurrentAlpha = 0.0f;
	}

	public void SetDisplayTex( Texture tex, float width, float height )
	{
		// Stores the texture with its display size.
		DisplayTex = tex;
		DisplayTexWidth = width;
		DisplayTexHeight = height;
	}
	
	/// <summary>
	/// A fade goes on from the current alpha at the rate that fadeTime gives a whole fade, so a
	/// call repeated every frame (CameraController's cinematic end) still ends on time. The handler
	/// is called once, when the screen is covered.
	/// </summary>
	public void FadeOut( Color col, float fadeTime, FadeFinished handler, bool fadeAudio )
	{
		FadeColour = col;
		State = eState.FadingOut;
		FadeTimeRemaining = fadeTime * ( 1.0f - CurrentAlpha );
		FadeFinishedHandler = handler;
		SetFadingAudio( fadeAudio );
	}
	
	public void FadeIn( float fadeTime, FadeFinished handler, bool fadeAudio )
	{
		State = eState.FadingIn;
		FadeTimeRemaining = fadeTime * CurrentAlpha;
		FadeFinishedHandler = handler;
		SetFadingAudio( fadeAudio );
	}

	void SetFadingAudio( bool fadeAudio )
	{
		// With fadeAudio the listener's volume follows the picture down from the volume it had
		// before, and back up to it. One audio fade that takes over from another keeps that volume.
		if( fadeAudio && !FadingAudio )
			PreviousAudioVol = AudioListener.volume;

		FadingAudio = fadeAudio;
	}
	
	public void InstantFadeOut( Color col )
	{
		FadeColour = col;
		CurrentAlpha = 1.0f;
		State = eState.FadedOut;
	}
	
	
	void Update ()
	{
		if( State != eState.FadingOut && State != eState.FadingIn )
			return;

		float target = ( State == eState.FadingOut ) ? 1.0f : 0.0f;

		// Game time, as the cut's waits use: a fade holds while the game is paused.
		if( FadeTimeRemaining > Time.deltaTime )
		{
			CurrentAlpha += ( target - CurrentAlpha ) * Time.deltaTime / FadeTimeRemaining;
			FadeTimeRemaining -= Time.deltaTime;
		}
		else
		{
			CurrentAlpha = target;
			State = ( State == eState.FadingOut ) ? eState.FadedOut : eState.FadedIn;
		}

		if( FadingAudio )
			AudioListener.volume = PreviousAudioVol * ( 1.0f - CurrentAlpha );

		if( State == eState.FadedOut || State == eState.FadedIn )
		{
			// Cleared first: the handler may start the next fade.
			FadeFinished handler = FadeFinishedHandler;
			FadeFinishedHandler = null;

			if( handler != null )
				handler();
		}
	}
	
	void OnGUI()
	{
		if( CurrentAlpha > 0.0f )
		{
			Color previous = GUI.color;
			GUI.depth = GuiDepth;
			GUI.color = new Color( FadeColour.r, FadeColour.g, FadeColour.b, FadeColour.a * CurrentAlpha );
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), WhiteTex );

			// The display texture fades with the screen, at its own size in the middle.
			if( DisplayTex != null )
			{
				GUI.color = new Color( 1.0f, 1.0f, 1.0f, CurrentAlpha );
				GUI.DrawTexture( new Rect( ( Screen.width - DisplayTexWidth ) * 0.5f, ( Screen.height - DisplayTexHeight ) * 0.5f,
				                           DisplayTexWidth, DisplayTexHeight ), DisplayTex );
			}

			GUI.color = previous;
		}
	}
}
