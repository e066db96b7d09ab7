using UnityEngine;


public class FoundInventoryHud : MonoBehaviour 
{
	public Animation AnimRoot;
	public UILabel MainText;
	public UILabel ContinueText;
	public UISprite ImageSprite;
	public string AppearAnim;
	public float ContinueTime;
	public AudioClip DismissedNoise;

	float TapToContinueTimer;
	
	public delegate void DismissedDelegate(  );
	DismissedDelegate DismissedCallback;

	void TouchCallback( Vector2 position )
	{
		// One touch dismisses the dialog: the hijack ends and the dialog hides before the callback,
		// which may show it again.
		ControlManagerBase.Instance.ClearHijack();
		gameObject.SetActive( false );

		// The current notification is stamped as acknowledged even while the level is flushing.
		ItemNotification.NotificationInfo expiredInfo = ItemNotification.GetCurrentItemNotification();

		// Update last acknowledged time director
		if(expiredInfo != null)
		{
			expiredInfo.LastNotifiedTime = TimeDirector.Instance.GetTime();
		}

		if( GameObject.Find( "SceneLevelManager" ).GetComponent<LevelManager>().IsFlushing == false )
		{
			// Show must have supplied the callback before any touch; a null callback throws here.
			DismissedCallback();
			// Plays at a fixed world position and volume 0.35.
			AudioSource.PlayClipAtPoint( DismissedNoise, new Vector3( -2.21f, 0.8f, -2.9f ), 0.35f );
		}
	}
	
	public void Show( string mainText, string imageName, DismissedDelegate dismissedCallback )
	{
		MainText.text = mainText;
		ImageSprite.spriteName = imageName;
		DismissedCallback = dismissedCallback;
		TapToContinueTimer = ContinueTime;
		ContinueText.gameObject.SetActive( false );
		gameObject.SetActive( true );
		AnimRoot.Play( AppearAnim );
	}

	// Called by Unity
	void Update()
	{
		// After ContinueTime, "tap to continue" shows and the next touch goes to TouchCallback; the
		// touches are taken again each frame, as a pause drops the hijack.
		if( ContinueText.gameObject.activeSelf )
		{
			ControlManagerBase.Instance.SetHijack( TouchCallback );
			return;
		}

		TapToContinueTimer -= Time.deltaTime;

		if( TapToContinueTimer <= 0.0f )
		{
			ContinueText.gameObject.SetActive( true );
			ControlManagerBase.Instance.SetHijack( TouchCallback );
		}
	}
}
