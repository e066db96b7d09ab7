using UnityEngine;

/// <summary>
/// The goggles that the player puts on from the HUD. The view changes under a white fade: the HUD's
/// goggles button starts that fade when they go on, and taking them off starts it here.
/// </summary>
[AddComponentMenu( "BoxGame/Goggles Manager" )]
public class GogglesManager : MonoBehaviour
{
	public static GogglesManager Instance = null;

	/// <summary>
	/// True while the goggles are on.
	/// </summary>
	public bool Active;
	/// <summary>
	/// False while a HUD flash is on; the goggles then cannot be put on.
	/// </summary>
	public bool Enabled = true;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	public void SetActive( bool active )
	{
		if( active == Active || ( active && !Enabled ) )
			return;

		Active = active;

		if( !active )
		{
			FadeManager.Instance.FadeOut( Color.white, 0.35f, FadeCallback, true );
		}
	}

	/// <summary>
	/// Called when the white fade has finished: the HUD's goggles view follows Active and the screen
	/// fades back in.
	/// </summary>
	public void FadeCallback()
	{
		HudManager.Instance.GogglesBackground.SetActive( Active );
		FadeManager.Instance.FadeIn( 0.35f, null, true );
	}
}
