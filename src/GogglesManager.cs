using UnityEngine;

/// <summary>
/// The goggles that the player puts on from the HUD.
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
	/// False while a HUD flash is on.
	/// </summary>
	public bool Enabled = true;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}

	public void SetActive( bool active )
	{
	}

	/// <summary>
	/// Called when the white fade that follows SetActive( true ) has finished.
	/// </summary>
	public void FadeCallback()
	{
	}
}
