using UnityEngine;

/// <summary>
/// Shows a text until a touch dismisses it.
/// </summary>
[AddComponentMenu( "BoxGame/HUD/Message Box" )]
public class MessageBox : MonoBehaviour
{
	public static MessageBox Instance = null;

	public enum BoxPosition
	{
		Bottom,
		Middle,
		Top
	}

	/// <summary>
	/// The box's own label. Without one, the text goes to the HUD's help text.
	/// </summary>
	public UILabel Label;
	/// <summary>
	/// Where the label goes for each BoxPosition, by its number; a missing entry leaves it where
	/// it is.
	/// </summary>
	public Transform[] Positions;

	public delegate void DismissedDelegate();
	DismissedDelegate DismissedCallback;
	/// <summary>
	/// False while a touch that was held when the box appeared is still down: that touch does not
	/// dismiss it, the next one does.
	/// </summary>
	bool TouchReleased;
	/// <summary>
	/// True while the box is up and waiting for its touch.
	/// </summary>
	bool Waiting;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	// Called by Unity
	void Update()
	{
		// While waiting, the box takes the touches again each frame, as a pause drops the hijack.
		if( Waiting )
		{
			ControlManagerBase.Instance.SetHijack( TouchCallback );
		}
	}

	public void Show( string text, BoxPosition position, DismissedDelegate dismissedCallback )
	{
		if( Label != null )
		{
			Label.text = text;
			if( ( int )position < Positions.Length && Positions[ ( int )position ] != null )
			{
				Label.transform.position = Positions[ ( int )position ].position;
			}
		}
		else if( HudManager.Instance != null )
		{
			HudManager.Instance.SetHelpText( text, "" );
		}
		Debug.Log( "Message (" + position + "): " + text );

		DismissedCallback = dismissedCallback;
		TouchReleased = !TouchHeld();
		Waiting = true;
		ControlManagerBase.Instance.SetHijack( TouchCallback );
	}

	void TouchCallback( Vector2 position )
	{
		if( !TouchReleased )
		{
			TouchReleased = !TouchHeld();
			return;
		}

		ControlManagerBase.Instance.ClearHijack();
		Waiting = false;
		if( Label != null )
		{
			Label.text = "";
		}
		else if( HudManager.Instance != null )
		{
			HudManager.Instance.SetHelpText( "", "" );
		}

		if( DismissedCallback != null )
		{
			DismissedCallback();
		}
	}

	static bool TouchHeld()
	{
		if( Input.GetMouseButton( 0 ) )
		{
			return true;
		}
		foreach( Touch touch in Input.touches )
		{
			if( touch.phase != TouchPhase.Ended && touch.phase != TouchPhase.Canceled )
			{
				return true;
			}
		}
		return false;
	}
}
