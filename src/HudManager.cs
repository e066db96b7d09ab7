/*
 * Singleton root of the HUD, holding the scene's HUD objects and showing or hiding them through
 * small setters. Inventory calls are passed on to InventoryPanel, and button messages arrive at
 * the handlers here. Those handlers act only while no menu screen is open, no puzzle is current
 * and the goggles are off. Start hands HudCam to the control manager.
 */
using UnityEngine;

[AddComponentMenu( "BoxGame/HUD/HUD Root" )]
public class HudManager : MonoBehaviour
{
	/// <summary>
	/// Set in Awake, so the last HudManager to wake wins.
	/// </summary>
	public static HudManager Instance = null;

	public Camera HudCam;
	public GameObject ControlButtonFlash;
	public GameObject InventoryBackButton;
	public GameObject InventoryBackButtonFlash;
	public GameObject GogglesButton;
	public GameObject GogglesButtonFlash;
	public GameObject GogglesBackground;
	public GameObject HelpText;
	public UILabel HelpTextLabel;
	public GameObject HelpTextTileRoot;
	public GameObject TutorialTextTitleRoot;
	public GameObject InventoryHint;
	public GameObject HintButton;
	public GameObject HintButtonFlash;
	public GameObject PauseButton;
	public PauseMenu PausePanel;
	
	public FoundInventoryHud ItemCollectedHud;
	public InventoryPanel InvPanel;
	
	/// <summary>
	/// The same layer number as Utils.HUDLayer.
	/// </summary>
	const int HudLayer = 12;
	
	public enum eHintButtonState
	{
		Hidden,
		NewHint,
		OldHint
	};

	// Called by Unity
	void Awake()
	{
		Instance = this;
	}
	
	// Called by Unity
	void Start()
	{
		// Touches that fall on the HUD are then left to the HUD's buttons.
		ControlManagerBase.Instance.SetHudCam( HudCam );
	}
	
	public void ShowFoundItemDialog(string mainText, string imageName, FoundInventoryHud.DismissedDelegate callback)
	{
		// Show fills in the dialog, resets its continue timer and plays its appear animation.
		ItemCollectedHud.Show( mainText, imageName, callback );
	}
	
	public void ClearInventoryItems()
	{
		InvPanel.Clear();
	}
	
	public void AddInventoryItem( string name, string icon, string dragIcon )
	{
        InvPanel.AddInventoryItem(name, icon, dragIcon);
	}
	
	public void RemoveInventoryItem( string name )
	{
        InvPanel.RemoveFromInventory(name);
	}
	
	public void SetInventoryShown( bool show )
	{
		// SetShown ignores a call that asks for the state the panel is already in.
		InvPanel.SetShown( show );
	}

	public void SetInventoryBackEnabled( bool enabled )
	{
		InventoryBackButton.SetActive( enabled );
	}

	public void SetGogglesButtonEnabled( bool enabled )
	{
		GogglesButton.SetActive( enabled );
	}

	public void SetControlButtonEnabled( bool enabled )
	{
		ControlButtonFlash.SetActive( enabled );
	}

	/// <summary>
	/// The text goes in HelpTextLabel on its tile; the sub text is the tutorial title, the label
	/// under TutorialTextTitleRoot. Each root shows only while it has a text.
	/// </summary>
	public void SetHelpText( string text, string subText )
	{
		HelpTextLabel.text = text;
		// An empty text hides the tile, and an empty sub text hides the title root.
		HelpTextTileRoot.SetActive( text != "" );
		// Passing true to GetComponentsInChildren finds the label even while its root is hidden; a
		// root with no UILabel throws on index 0.
		TutorialTextTitleRoot.GetComponentsInChildren<UILabel>( true )[ 0 ].text = subText;
		TutorialTextTitleRoot.SetActive( subText != "" );
	}

	public void SetHelpTextAlpha( float alpha )
	{
		// Needs an AnimateWidgetColor on HelpText, and reaches only the widgets that component
		// gathered.
		HelpText.GetComponent<AnimateWidgetColor>().SetAlpha( alpha );
	}

	public void ShowInventoryHint( string imageName )
	{
		InventoryHint.GetComponent<UISprite>().spriteName = imageName;
		InventoryHint.SetActive( true );
	}
	
	public void HideInventoryHint()
	{
		InventoryHint.SetActive( false );
	}
	
	public void SetHintButtonVisible( bool visible )
	{
		HintButton.SetActive( visible );
	}
	
	void InventoryBackPressed()
	{
		// With a face open, Back leaves it; with none, the level changes to face 2.
		if( MenuManager.Instance.CurrentScreen == MenuManager.eMenuScreen.None &&
			LevelManager.Instance.CurrentPuzzle == null &&
			GogglesManager.Instance.Active == false )
		{
			if( LevelManager.Instance.CurrentFace != null )
			{
				LevelManager.Instance.CurrentFace.OnMenuButton();
			}
			else
			{
				LevelManager.Instance.ChangeFace( 2 );
			}
		}
	}
	
	void GogglesButtonClicked()
	{
		if( MenuManager.Instance.CurrentScreen == MenuManager.eMenuScreen.None &&
			LevelManager.Instance.CurrentPuzzle == null &&
			GogglesManager.Instance.Active == false )
		{
			// The goggles go on first, then a 0.35 s white fade with audio calls the goggles' fade
			// handler once the screen is white.
			GogglesManager.Instance.SetActive( true );
			FadeManager.Instance.FadeOut( Color.white, 0.35f, GogglesManager.Instance.FadeCallback, true );
		}
	}

	void LensButtonClicked()
	{
		// The lens button switches the goggles off at once, with no fade and no guard.
		GogglesManager.Instance.SetActive( false );
	}
	

	void ControlButtonPressed()
	{
		// What the control button does is not stated anywhere; like the other buttons, it is ignored
		// with a menu open, a puzzle active or the goggles on.
		if( MenuManager.Instance.CurrentScreen == MenuManager.eMenuScreen.None &&
			LevelManager.Instance.CurrentPuzzle == null &&
			GogglesManager.Instance.Active == false )
		{
		}
	}
	
	void ControlButtonReleased()
	{
		if( MenuManager.Instance.CurrentScreen == MenuManager.eMenuScreen.None &&
			LevelManager.Instance.CurrentPuzzle == null &&
			GogglesManager.Instance.Active == false )
		{
		}
	}

	void HintButtonPressed()
	{
		if( MenuManager.Instance.CurrentScreen == MenuManager.eMenuScreen.None &&
			LevelManager.Instance.CurrentPuzzle == null &&
			GogglesManager.Instance.Active == false )
		{
			LevelManager.Instance.ShowHint();
		}
	}
	
	void PauseButtonClicked()
	{
		if( MenuManager.Instance.CurrentScreen == MenuManager.eMenuScreen.None &&
			LevelManager.Instance.CurrentPuzzle == null &&
			GogglesManager.Instance.Active == false )
		{
			PausePanel.Open();
		}
	}

	public void SetControlButtonFlash( bool flash )
	{
		SetObjectFlash( ControlButtonFlash, flash );
	}

	public void FlashInventoryItem( string name )
	{
        InvPanel.FlashItem(name);
	}

	public void SetFlashInventoryBackButton( bool flash )
	{
		SetObjectFlash( InventoryBackButtonFlash, flash );
	}

	public void SetGogglesButtonFlash( bool flash )
	{
		SetObjectFlash( GogglesButtonFlash, flash );
	}

	public void SetHintButtonFlash( bool flash )
	{
		SetObjectFlash( HintButtonFlash, flash );
	}

	void SetObjectFlash( GameObject obj, bool flash )
	{
		// Any flash switches the goggles off and any stop switches them back on, whichever button
		// it is for, before the null check below.
		if( GogglesManager.Instance != null )
		{
			GogglesManager.Instance.Enabled = ( flash == false );
		}
		
		if( obj == null )
			return;
		
		if( flash == false )
		{
			// Stopping rewinds the telegraph clip to 0 and disables it, so the next flash begins
			// at its first frame.
			obj.GetComponent<Animation>()[ "Controls_Telegraph" ].time = 0.0f;
			obj.GetComponent<Animation>()[ "Controls_Telegraph" ].enabled = false;
			obj.GetComponent<Animation>().Stop();
		}
		else
		{
			if( obj.GetComponent<Animation>()!=null)
			{
				// PingPong runs the clip forward and back until it is stopped.
				obj.GetComponent<Animation>()[ "Controls_Telegraph" ].wrapMode = WrapMode.PingPong;
				obj.GetComponent<Animation>()[ "Controls_Telegraph" ].enabled = true;
				obj.GetComponent<Animation>().Play();
			}
		}
	}

	public void HideHUD()
	{
		// Hides the HUD buttons, the help text and the inventory hint, and slides the inventory
		// panel away through its intro animation.
		ControlButtonFlash.SetActive( false );
		InventoryBackButton.SetActive( false );
		GogglesButton.SetActive( false );
		HintButton.SetActive( false );
		PauseButton.SetActive( false );
		HelpText.SetActive( false );
		InventoryHint.SetActive( false );
		InvPanel.SetShown( false );
	}
}
