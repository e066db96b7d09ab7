using UnityEngine;

[AddComponentMenu( "BoxGame/Debug/Debug Menu" )]
public class DebugMenu : MonoBehaviour {

	public static DebugMenu Instance = null;

	public static void CreateGameObject()
	{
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
	int PreviousTouchCount;

	void Awake()
	{
	}

	void Start ()
	{
		// Button height in pixels.
		ButtonHeight = 50;
		
		Language curLang = TextManager.Language;
	}
	
	void Update()
	{
	}
	
	
	void OnGUI()
	{
	}
	
	void MainScreen()
	{
	}

	void LoadScreen()
	{
	}

	void DeleteScreen()
	{
	}


	void SaveScreen()
	{
	}

	void UtilsScreen()
	{
	}
	
	void SetLanguageScreen()
	{
	}
	
	void SetQuality( string name )
	{

	}
	

	void LoadLevelScreen()
	{
	}

	void ShowAllActiveItems()
	{
	}

	void AccelerateHints()
	{
	}
}
