// Stand-in for the NGUI user-interface widgets that the game uses (UIWidget, UILabel, UISprite,
// UIPanel, UIAnchor): components that keep a colour, a text, a sprite name and a panel alpha. There
// is no renderer, so nothing is drawn. Written from the callers in src/; no NGUI code is here.
using UnityEngine;

/// <summary>A drawn element: its colour, alpha included.</summary>
public class UIWidget : MonoBehaviour
{
	public Color color { get; set; } = Color.white;
}

/// <summary>A widget that shows a text.</summary>
public class UILabel : UIWidget
{
	public string text;
}

/// <summary>A widget that shows a sprite of an atlas, by name.</summary>
public class UISprite : UIWidget
{
	public string spriteName;
}

/// <summary>Holds the sides of the screen or of an object that a panel can be placed against.</summary>
public class UIAnchor : MonoBehaviour
{
	public enum Side { BottomLeft, Left, TopLeft, Top, TopRight, Right, BottomRight, Bottom, Center }
}

/// <summary>A group of widgets with one alpha.</summary>
public class UIPanel : MonoBehaviour
{
	public float alpha = 1.0f;

	/// <summary>
	/// Places the panel at the named object's position plus offset. Widgets have no size here, so
	/// every side of the object is its position. A missing object leaves the panel where it is.
	/// </summary>
	public void Anchor( UIAnchor.Side side, Vector2 offset, string name )
	{
		GameObject target = GameObject.Find( name );
		if( target == null )
		{
			Debug.LogWarning( "UIPanel.Anchor: no object named " + name );
			return;
		}
		transform.position = target.transform.position + (Vector3)offset;
	}
}
