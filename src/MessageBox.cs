using UnityEngine;

/// <summary>
/// Shows a text until a touch dismisses it.
/// </summary>
[AddComponentMenu( "BoxGame/HUD/Message Box" )]
public class MessageBox : MonoBehaviour
{
	public enum BoxPosition
	{
		Bottom
	}
}
