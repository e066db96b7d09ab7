using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu( "BoxGame/Face" )]
public class Face : SaveableComponent
{
	public List<Transform> ClickableFaces;
	public List<Transform> InteractiveObjects;
	public List<Face> SmoothTransitionFaces;
	public bool AllFacesClickable;
	public bool AllObjectsInteractive;
	public bool AllowSelectionFromAnyAngle;
	public float ChromaticDistortionOverride;
	public List<string> Hints;
	public bool HintAvailable;
	public HintManager.eHintSpeed HintSpeed;
	public bool RequireGogglesToDismissHint;
	public bool Locked;
	
	public delegate void FocussedOnFaceDelegate( Face focussedFace );
	
	[FriendlyNameAttribute("Focussed On Face")]
	public event FocussedOnFaceDelegate OnFocussed;

	[FriendlyNameAttribute("Unfocussed On Face")]
	public event FocussedOnFaceDelegate OnUnfocussed;

	void Awake ()
	{
	}

	void Start ()
	{
	}
	
	//-----------------------------------------------------------------	
	public void OnFocus()
	{
	}

	public void OnUnFocus()
	{
	}
	
	//-----------------------------------------------------------------	
	void NotifyPuzzlesOfFocus( bool focussed )
	{
	}

	void SetClickableFacesEnabled( bool enable )
	{
	}

	//-----------------------------------------------------------------	
	// Public methods
	//-----------------------------------------------------------------	
	
	public void Unlock()
	{
	}

	public void Lock()
	{
	}

	/// <summary>
	/// Called by the HUD's back button: leaves this face.
	/// </summary>
	public void OnMenuButton()
	{
	}
	//-----------------------------------------------------------------	
	
	public void SetHintAvailable( bool available )
	{
	}

	//-----------------------------------------------------------------	
	
	public void GetHintInfo( HintManager.HintInfoQuery query )
	{
	}
	
	//-----------------------------------------------------------------	
	// Save Data
	//-----------------------------------------------------------------
	public class FaceSaveData : SaveableComponent.ComponentSaveBase
	{
		/// <summary>
		/// Only these two flags are saved; every other setting comes from the scene.
		/// </summary>
		public bool Locked;
		public bool HintAvailable;
	}

	protected override void SaveData( SaveableComponent.ComponentSaveBase baseData )
	{
		// The data must be FaceSaveData; any other type throws on the cast.
		FaceSaveData data = ( FaceSaveData )baseData;
		
		data.Locked = Locked;
		data.HintAvailable = HintAvailable;
	}

	/// <summary>
	/// version is not used, so every save is read the same way.
	/// </summary>
	public override void LoadData( SaveableComponent.ComponentSaveBase baseData, int version )
	{
		FaceSaveData data = ( FaceSaveData )baseData;
		
		Locked = data.Locked;
		HintAvailable = data.HintAvailable;
	}
}
