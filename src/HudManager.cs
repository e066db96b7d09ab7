using UnityEngine;

[AddComponentMenu( "BoxGame/HUD/HUD Root" )]
public class HudManager : MonoBehaviour
{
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
	/// Matches Utils.HUDLayer.
	/// </summary>
	const int HudLayer = 12;
	
	public enum eHintButtonState
	{
		Hidden,
		NewHint,
		OldHint
	};

	void Awake()
	{
	}
	
	void Start()
	{
	}
	
	public void ShowFoundItemDialog(string mainText, string imageName, FoundInventoryHud.DismissedDelegate callback)
	{
	}
	
	public void ClearInventoryItems()
	{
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
	}

	public void SetInventoryBackEnabled( bool enabled )
	{
	}

	public void SetGogglesButtonEnabled( bool enabled )
	{
		GogglesButton.SetActive( enabled );
	}

	public void SetControlButtonEnabled( bool enabled )
	{
		ControlButtonFlash.SetActive( enabled );
	}

	public void SetHelpText( string text, string subText )
	{
	}

	public void SetHelpTextAlpha( float alpha )
	{
	}

	public void ShowInventoryHint( string imageName )
	{
	}
	
	public void HideInventoryHint()
	{
	}
	
	public void SetHintButtonVisible( bool visible )
	{
	}
	
	void InventoryBackPressed()
	{
		// HUD buttons act only with no menu open, no puzzle active and goggles off.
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
			// Goggles are activated before the 0.35 s white fade that calls back into them.
			GogglesManager.Instance.SetActive( true );
			FadeManager.Instance.FadeOut( Color.white, 0.35f, GogglesManager.Instance.FadeCallback, true );
		}
	}

	void LensButtonClicked()
	{
		GogglesManager.Instance.SetActive( false );
	}
	

	void ControlButtonPressed()
	{
	}
	
	void ControlButtonReleased()
	{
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
	}

	public void FlashInventoryItem( string name )
	{
        InvPanel.FlashItem(name);
	}

	public void SetFlashInventoryBackButton( bool flash )
	{
	}

	public void SetGogglesButtonFlash( bool flash )
	{
	}

	public void SetHintButtonFlash( bool flash )
	{
	}

	void SetObjectFlash( GameObject obj, bool flash )
	{
		// The last call wins: goggles are disabled whenever any flash turns on.
		if( GogglesManager.Instance != null )
		{
			GogglesManager.Instance.Enabled = ( flash == false );
		}
		
		if( obj == null )
			return;
		
		// Turning a flash off assumes an Animation with Controls_Telegraph; only the flash-on path
		// checks for the Animation.
		if( flash == false )
		{
			obj.GetComponent<Animation>()[ "Controls_Telegraph" ].time = 0.0f;
			obj.GetComponent<Animation>()[ "Controls_Telegraph" ].enabled = false;
			obj.GetComponent<Animation>().Stop();
		}
		else
		{
			if( obj.GetComponent<Animation>()!=null)
			{
				// PingPong loops until the flash is turned off.
				obj.GetComponent<Animation>()[ "Controls_Telegraph" ].wrapMode = WrapMode.PingPong;
				obj.GetComponent<Animation>()[ "Controls_Telegraph" ].enabled = true;
				obj.GetComponent<Animation>().Play();
			}
		}
	}

	public void HideHUD()
	{
		
	}
}
