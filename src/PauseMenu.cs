using UnityEngine;

/// <summary>
/// The pause menu opened by the HUD's pause button: open while the game is paused.
/// </summary>
[AddComponentMenu( "BoxGame/HUD/Pause Menu" )]
public class PauseMenu : MonoBehaviour
{
	public void Open()
	{
		PauseManager.Instance.SetPaused( true, true );
		MenuManager.Instance.CurrentScreen = MenuManager.eMenuScreen.Pause;
		gameObject.SetActive( true );
	}

	/// <summary>
	/// Called by the menu's resume button.
	/// </summary>
	public void Close()
	{
		gameObject.SetActive( false );
		MenuManager.Instance.CurrentScreen = MenuManager.eMenuScreen.None;
		PauseManager.Instance.SetPaused( false, true );
	}
}
