/*
 * A debug overlay drawn with immediate-mode GUI and toggled by a four-finger touch. State picks
 * which column of buttons OnGUI draws: saving, loading and deleting through SaveableComponent,
 * restarting the level, choosing a quality level or language, and two cheats. CreateGameObject
 * spawns the menu only when no instance has woken yet.
 */
using UnityEngine;

[AddComponentMenu( "BoxGame/Debug/Debug Menu" )]
public class DebugMenu : MonoBehaviour {

	public static DebugMenu Instance = null;

	public static void CreateGameObject()
	{
		if( Instance == null )
		{
			new GameObject( "DebugMenu" ).AddComponent<DebugMenu>();
		}
	}

	enum ScreenState
	{
		Main,
		Save,
		Load,
		Delete,
		LoadLevel,
		Utils,
		SetLanguage
	}

	bool Active;
	ScreenState State;
	int ButtonHeight;
	string SaveName;
	/// <summary>
	/// The previous frame's touch count, used to catch the moment a fourth finger lands. Going from
	/// 3 to 4 toggles the menu and 4 to 5 does not, so fingers held down toggle it only once.
	/// </summary>
	int PreviousTouchCount;

	void Awake()
	{
		Instance = this;
	}

	void Start ()
	{
		ButtonHeight = 50;
		
		Language curLang = TextManager.Language;
	}
	
	void Update()
	{
		// Four fingers coming down together open the menu, or close it.
		if( Input.touchCount >= 4 && PreviousTouchCount < 4 )
		{
			Active = !Active;
			// Every toggle starts over at the main screen.
			State = ScreenState.Main;
		}
		PreviousTouchCount = Input.touchCount;
	}
	
	
	void OnGUI()
	{
		if( !Active )
			return;

		switch( State )
		{
		case ScreenState.Main:
			MainScreen();
			break;
		case ScreenState.Save:
			SaveScreen();
			break;
		case ScreenState.Load:
			LoadScreen();
			break;
		case ScreenState.Delete:
			DeleteScreen();
			break;
		case ScreenState.LoadLevel:
			LoadLevelScreen();
			break;
		case ScreenState.Utils:
			UtilsScreen();
			break;
		case ScreenState.SetLanguage:
			SetLanguageScreen();
			break;
		}
	}
	
	//-----------------------------------------------------------------	
	// Screens: a column of buttons, one ButtonHeight each, from the top left
	//-----------------------------------------------------------------	
	void MainScreen()
	{
		// Buttons stack down from the top left, 300 wide and ButtonHeight tall. GUI.Button returns
		// true on the GUI pass where it was clicked.
		if( GUI.Button( new Rect( 0, ButtonHeight * 0, 300, ButtonHeight ), "Save" ) )
			State = ScreenState.Save;
		if( GUI.Button( new Rect( 0, ButtonHeight * 1, 300, ButtonHeight ), "Load" ) )
			State = ScreenState.Load;
		if( GUI.Button( new Rect( 0, ButtonHeight * 2, 300, ButtonHeight ), "Delete" ) )
			State = ScreenState.Delete;
		if( GUI.Button( new Rect( 0, ButtonHeight * 3, 300, ButtonHeight ), "Load Level" ) )
			State = ScreenState.LoadLevel;
		if( GUI.Button( new Rect( 0, ButtonHeight * 4, 300, ButtonHeight ), "Utils" ) )
			State = ScreenState.Utils;
		if( GUI.Button( new Rect( 0, ButtonHeight * 5, 300, ButtonHeight ), "Language" ) )
			State = ScreenState.SetLanguage;
		if( GUI.Button( new Rect( 0, ButtonHeight * 6, 300, ButtonHeight ), "Close" ) )
			Active = false;
	}

	void LoadScreen()
	{
		// The save list is fetched again on each OnGUI call, so it follows saves made or deleted
		// meanwhile.
		string[] saves = SaveableComponent.GetSaveNames();
		for( int i = 0; i < saves.Length; ++i )
		{
			if( GUI.Button( new Rect( 0, ButtonHeight * i, 300, ButtonHeight ), saves[ i ] ) )
			{
				SaveableComponent.Load( saves[ i ] );
				Active = false;
			}
		}
		// Back sits one row below the last save; with three saves it is at y 150.
		if( GUI.Button( new Rect( 0, ButtonHeight * saves.Length, 300, ButtonHeight ), "Back" ) )
			State = ScreenState.Main;
	}

	void DeleteScreen()
	{
		string[] saves = SaveableComponent.GetSaveNames();
		for( int i = 0; i < saves.Length; ++i )
		{
			// Deleting keeps this screen open, and the deleted save's button is gone from the next
			// list.
			if( GUI.Button( new Rect( 0, ButtonHeight * i, 300, ButtonHeight ), saves[ i ] ) )
				SaveableComponent.Delete( saves[ i ] );
		}
		if( GUI.Button( new Rect( 0, ButtonHeight * saves.Length, 300, ButtonHeight ), "Back" ) )
			State = ScreenState.Main;
	}


	/// <summary>
	/// The name field, the Save button, then a button per save on disk that picks its name, so it
	/// is written over.
	/// </summary>
	void SaveScreen()
	{
		SaveName = GUI.TextField( new Rect( 0, 0, 300, ButtonHeight ), SaveName );
		if( GUI.Button( new Rect( 0, ButtonHeight, 300, ButtonHeight ), "Save" ) )
		{
			// Null or whitespace-only names are refused with a warning.
			if( SaveName == null || SaveName.Trim() == "" )
			{
				Debug.LogWarning( "A save needs a name" );
			}
			else if( SaveableComponent.Save( SaveName ) )
			{
				Active = false;
			}
		}

		string[] saves = SaveableComponent.GetSaveNames();
		for( int i = 0; i < saves.Length; ++i )
		{
			// The first two rows hold the name field and the Save button, so the saves start at
			// row 2.
			if( GUI.Button( new Rect( 0, ButtonHeight * ( i + 2 ), 300, ButtonHeight ), saves[ i ] ) )
				SaveName = saves[ i ];
		}
		if( GUI.Button( new Rect( 0, ButtonHeight * ( saves.Length + 2 ), 300, ButtonHeight ), "Back" ) )
			State = ScreenState.Main;
	}

	void UtilsScreen()
	{
		if( GUI.Button( new Rect( 0, ButtonHeight * 0, 300, ButtonHeight ), "Show All Active Items" ) )
			ShowAllActiveItems();
		if( GUI.Button( new Rect( 0, ButtonHeight * 1, 300, ButtonHeight ), "Accelerate Hints" ) )
			AccelerateHints();

		// A button per quality level; the current one is marked.
		string[] names = QualitySettings.names;
		for( int i = 0; i < names.Length; ++i )
		{
			// The current quality level is labelled with a trailing asterisk.
			string label = i == QualitySettings.GetQualityLevel() ? names[ i ] + " *" : names[ i ];
			if( GUI.Button( new Rect( 0, ButtonHeight * ( i + 2 ), 300, ButtonHeight ), label ) )
				SetQuality( names[ i ] );
		}
		if( GUI.Button( new Rect( 0, ButtonHeight * ( names.Length + 2 ), 300, ButtonHeight ), "Back" ) )
			State = ScreenState.Main;
	}
	
	void SetLanguageScreen()
	{
		// One button per Language value; picking one sets it and returns to the main screen.
		Language[] languages = ( Language[] )System.Enum.GetValues( typeof( Language ) );
		for( int i = 0; i < languages.Length; ++i )
		{
			if( GUI.Button( new Rect( 0, ButtonHeight * i, 300, ButtonHeight ), languages[ i ].ToString() ) )
			{
				TextManager.Language = languages[ i ];
				State = ScreenState.Main;
			}
		}
		if( GUI.Button( new Rect( 0, ButtonHeight * languages.Length, 300, ButtonHeight ), "Back" ) )
			State = ScreenState.Main;
	}
	
	void SetQuality( string name )
	{
		// IndexOf gives -1 for an unknown name, which leaves the quality level unchanged.
		int index = System.Array.IndexOf( QualitySettings.names, name );
		if( index >= 0 )
			QualitySettings.SetQualityLevel( index );

	}
	

	/// <summary>
	/// Restarts the level that is loaded.
	/// </summary>
	void LoadLevelScreen()
	{
		if( GUI.Button( new Rect( 0, ButtonHeight * 0, 300, ButtonHeight ), "Restart " + Application.loadedLevelName ) )
		{
			// Set before the reload; FoundInventoryHud checks this flag and skips its dismissal
			// callback while it is set.
			if( LevelManager.Instance != null )
				LevelManager.Instance.IsFlushing = true;
			Application.LoadLevel( Application.loadedLevelName );
		}
		if( GUI.Button( new Rect( 0, ButtonHeight * 1, 300, ButtonHeight ), "Back" ) )
			State = ScreenState.Main;
	}

	/// <summary>
	/// Logs every puzzle item in the Active state.
	/// </summary>
	void ShowAllActiveItems()
	{
		// FindObjectsOfType returns only active objects, so items on inactive objects are not
		// listed.
		foreach( PuzzleItemBase item in FindObjectsOfType( typeof( PuzzleItemBase ) ) )
		{
			if( item.PuzzleState == PuzzleItemBase.PuzzleStates.Active )
				Debug.Log( "Active item: " + item.name );
		}
	}

	/// <summary>
	/// Hints become available ten times sooner.
	/// </summary>
	void AccelerateHints()
	{
		if( HintManager.Instance != null )
			HintManager.Instance.TimerSpeed = 10.0f;
	}
}
