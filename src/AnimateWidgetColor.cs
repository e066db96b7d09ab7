/*
 * Copies the colour of this object's UIWidget each frame onto the widgets gathered at Start, which
 * are either this widget alone or every widget under it. SetAlpha sets their alpha directly.
 */
using UnityEngine;
using System.Collections.Generic;

public class AnimateWidgetColor : MonoBehaviour {

	public bool AnimateChildWidgets;
	public bool OnlyAnimateAlpha;
	
	List<UIWidget> Widgets = new List<UIWidget>();

	void Start ()
	{	
		GatherWidgets();
	}

	/// <summary>
	/// This object's widget, or with AnimateChildWidgets every widget under it, its own included.
	/// </summary>
	public void GatherWidgets()
	{
		Flush();

		if( AnimateChildWidgets )
			Widgets.AddRange( GetComponentsInChildren<UIWidget>() );
		else
			Widgets.Add( GetComponent<UIWidget>() );
	}

	public void SetAlpha(float alpha)
	{
		foreach( var w in Widgets )
		{
			w.color = new Color( w.color.r, w.color.g, w.color.b, alpha );
		}
	}

	void Update()
	{
		foreach( var w in Widgets )
		{
			// Nothing is copied in a frame where no object named UIWidgets is found.
			if (GameObject.Find( "UIWidgets" )==null )
			{
				continue;
			}

			w.color = GetComponent<UIWidget>().color;
		}
	}

	public void Flush()
	{
		Widgets.Clear();
	}
}
