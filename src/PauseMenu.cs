using UnityEngine;

/// <summary>
/// The pause menu opened by the HUD's pause button.
/// </summary>
[AddComponentMenu( "BoxGame/HUD/Pause Menu" )]
public class PauseMenu : MonoBehaviour
{
	public void Open()
	{
	}
}
