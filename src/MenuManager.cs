using UnityEngine;

/// <summary>
/// Knows which menu screen is open.
/// </summary>
[AddComponentMenu( "BoxGame/Menu Manager" )]
public class MenuManager : MonoBehaviour
{
	public static MenuManager Instance = null;

	public enum eMenuScreen
	{
		None,
		Pause
	}

	public eMenuScreen CurrentScreen;

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}
}
