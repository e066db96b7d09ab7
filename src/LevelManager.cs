using UnityEngine;

/// <summary>
/// Sits on SceneLevelManager and knows which face and puzzle the player is on.
/// </summary>
[AddComponentMenu( "BoxGame/Level Manager" )]
public class LevelManager : MonoBehaviour
{
	public static LevelManager Instance = null;

	/// <summary>
	/// True while a level is being reset.
	/// </summary>
	public bool IsFlushing;
	/// <summary>
	/// Null when no face or puzzle has the focus.
	/// </summary>
	public Face CurrentFace;
	public PuzzleItemBase CurrentPuzzle;
	/// <summary>
	/// The level's faces by index, and the camera that views each one.
	/// </summary>
	public Face[] Faces;
	public Camera[] FaceCameras;

	/// <summary>
	/// What the camera orbited before it entered a face; a face's camera becomes its focus.
	/// </summary>
	Transform BoxFocus;

	// Called by Unity
	void Awake()
	{
		Instance = this;

		// The camera starts on the view of the whole box, before it starts itself.
		if( CameraController.Instance != null )
		{
			ViewWholeBox();
		}
	}

	/// <summary>
	/// Cuts the camera to the face at index and focusses it, unfocussing the last one. A locked
	/// face is not entered. While a face is focussed the camera controller is off, so the face's
	/// puzzles take the touches.
	/// </summary>
	public void ChangeFace( int index )
	{
		Face next = Faces[ index ];
		if( next == null || next.Locked || next == CurrentFace )
		{
			return;
		}

		Face last = CurrentFace;
		if( last != null )
		{
			last.OnUnFocus();
		}
		else
		{
			BoxFocus = CameraController.Instance.FocusObject;
		}

		CurrentFace = next;
		CameraController.Instance.SetTargetCamera( FaceCameras[ index ], true, false );
		CameraController.Instance.SetEnabled( false );
		next.OnFocus();
	}

	/// <summary>
	/// The graphs' way in: focusses the face on that object; false when it is not one of the
	/// level's faces or cannot be entered.
	/// </summary>
	public bool FocusOnFace( GameObject faceObject )
	{
		int index = System.Array.IndexOf( Faces, faceObject == null ? null : faceObject.GetComponent<Face>() );
		if( index < 0 )
		{
			return false;
		}
		ChangeFace( index );
		return CurrentFace == Faces[ index ];
	}

	/// <summary>
	/// Unfocusses the current face, and the camera goes back to the rig's own camera, which views
	/// the whole box, orbiting what it orbited before.
	/// </summary>
	public void LeaveFace()
	{
		if( CurrentFace == null )
		{
			return;
		}
		CurrentFace.OnUnFocus();
		CurrentFace = null;

		CameraController.Instance.FocusObject = BoxFocus;
		ViewWholeBox();
		CameraController.Instance.SetEnabled( true );
	}

	/// <summary>
	/// The rig's own camera views the whole box.
	/// </summary>
	void ViewWholeBox()
	{
		Camera boxCamera = CameraController.Instance.transform.parent.GetComponent<Camera>();
		if( boxCamera != null )
		{
			CameraController.Instance.SetTargetCamera( boxCamera, true, false );
		}
	}

	public void ShowHint()
	{
		if( HintManager.Instance != null )
		{
			HintManager.Instance.ShowHint();
		}
	}
}
