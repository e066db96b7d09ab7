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
		// Nothing to set up: the face's lists are read when it is focussed, so objects placed
		// under it after it wakes still count.
	}

	void Start ()
	{
		// A face begins unfocussed, so its clickable faces are off until the level focusses it.
		if( LevelManager.Instance == null || LevelManager.Instance.CurrentFace != this )
		{
			SetClickableFacesEnabled( false );
		}
	}
	
	//-----------------------------------------------------------------	
	public void OnFocus()
	{
		NotifyPuzzlesOfFocus( true );
		SetClickableFacesEnabled( true );

		if( OnFocussed != null )
			OnFocussed( this );
	}

	public void OnUnFocus()
	{
		NotifyPuzzlesOfFocus( false );
		SetClickableFacesEnabled( false );

		if( OnUnfocussed != null )
			OnUnfocussed( this );
	}
	
	//-----------------------------------------------------------------	
	void NotifyPuzzlesOfFocus( bool focussed )
	{
		foreach( PuzzleItemBase puzzle in GetInteractiveComponents<PuzzleItemBase>() )
		{
			puzzle.SetFaceHasFocus( focussed );
		}
	}

	/// <summary>
	/// The components of that type on the face's interactive objects (on everything under the face
	/// with AllObjectsInteractive).
	/// </summary>
	List<T> GetInteractiveComponents<T>() where T : class
	{
		List<T> found = new List<T>();
		if( AllObjectsInteractive )
		{
			found.AddRange( GetComponentsInChildren<T>( true ) );
		}
		else
		{
			foreach( Transform obj in InteractiveObjects )
			{
				if( obj != null )
					found.AddRange( obj.GetComponentsInChildren<T>( true ) );
			}
		}
		return found;
	}

	void SetClickableFacesEnabled( bool enable )
	{
		List<Transform> faces = ClickableFaces;
		if( AllFacesClickable )
		{
			faces = new List<Transform>();
			foreach( Face face in Resources.FindObjectsOfTypeAll( typeof( Face ) ) )
			{
				if( face != this )
					faces.Add( face.transform );
			}
		}

		foreach( Transform face in faces )
		{
			if( face == null )
				continue;
			foreach( Collider c in face.GetComponents<Collider>() )
				c.enabled = enable;
		}
	}

	//-----------------------------------------------------------------	
	// Public methods
	//-----------------------------------------------------------------	
	
	public void Unlock()
	{
		Locked = false;
	}

	public void Lock()
	{
		Locked = true;
	}

	/// <summary>
	/// Called by the HUD's back button: leaves this face.
	/// </summary>
	public void OnMenuButton()
	{
		if( LevelManager.Instance != null && LevelManager.Instance.CurrentFace == this )
		{
			LevelManager.Instance.LeaveFace();
		}
	}
	//-----------------------------------------------------------------	
	
	public void SetHintAvailable( bool available )
	{
		HintAvailable = available;
	}

	//-----------------------------------------------------------------	
	
	/// <summary>
	/// Adds this face's hints when they are available, then asks the puzzles and cogs on it.
	/// </summary>
	public void GetHintInfo( HintManager.HintInfoQuery query )
	{
		if( HintAvailable )
		{
			query.Add( Hints, HintSpeed );
			query.RequireGoggles = RequireGogglesToDismissHint;
		}

		foreach( PuzzleItemBase puzzle in GetInteractiveComponents<PuzzleItemBase>() )
		{
			puzzle.GetHintInfo( query );
		}
		foreach( ICogDriven cog in GetInteractiveComponents<ICogDriven>() )
		{
			cog.GetHintInfo( query );
		}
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
