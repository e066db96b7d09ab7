using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu( "Common/Controls/Control Manager Base" )]
public abstract partial class ControlManagerBase : MonoBehaviour {

	public const float TouchTimeForHold = 0.2f;

	//----------------------------------------------------
	//Singleton
	//----------------------------------------------------
	
	public static ControlManagerBase Instance = null;
	

	//----------------------------------------------------
	//GUITouch
	//----------------------------------------------------
	
	public class TouchInfo
	{
		/// <summary>
		/// touchTime adds dt only on frames with movement and on end. invalid marks entries that
		/// may be dropped when the list is full.
		/// </summary>
		public int inputID;
		public TouchInterface target;
		public float touchTime;
		public bool invalid;
		public bool hasBeenMultiTouch;
        public bool isBeingReleased;
	};


	//----------------------------------------------------
	//Private Members
	//----------------------------------------------------

	int TouchLayerFilter;
	List<TouchInfo> mTouchArray = new List<TouchInfo>();
	Camera HudCam;
	DeviceOrientation LastNonFaceUpOrientation;
	bool IsPaused;

	//----------------------------------------------------
	//Public Methods
	//----------------------------------------------------
	public void SetHijack( HijackTouchesDelegate callback )
	{
		// Ignored while paused, and SetPaused also clears any hijack.
		if( !IsPaused )
		{
			TouchHijacker = callback;
		}
	}
	
	public void ClearHijack()
	{
		TouchHijacker = null;
	}

	/// <summary>
	/// Pausing drops every touch and the hijack; unpausing restores neither.
	/// </summary>
	public void SetPaused( bool paused )
	{
		IsPaused = paused;
		if( IsPaused )
		{
			//Flush touch array
			ReassignAllTouchesTo( null );

			ClearHijack();
		}
	}
	
	public void SetTouchProcessor( ProcessTouchPoint processor )
	{
		ProcessTouchPointCb = processor;
	}
	
	//----------------------------------------------------
	//Private Methods
	//----------------------------------------------------
	void Awake ()
	{
		Instance = this;
	}

	public void SetHudCam( Camera hudCam)
	{
		HudCam = hudCam;
	}
	
	void Start ()
	{
		// FaceUp gives no screen orientation, so Portrait is used until a real one is read.
		LastNonFaceUpOrientation = Input.deviceOrientation==DeviceOrientation.FaceUp
								   ? DeviceOrientation.Portrait : Input.deviceOrientation ;
	}
	

	protected virtual void Update ()
	{
		if( IsPaused )
		{
			return;
		}

		// Store the previous LastNonFaceUp so it can be restored. If the device is initially oriented
		// while in "Face Up" we need to be able to retrieve the LastNonFaceUp value.
		DeviceOrientation previousLastNonFaceUp = LastNonFaceUpOrientation;

		// A new orientation moves touch coordinates, so all touches lose their owners.
		if ( (Input.deviceOrientation!=LastNonFaceUpOrientation) &&(Input.deviceOrientation!=DeviceOrientation.FaceUp) )
		{
			//Reassign touches to adhere to new screen orientation.
			ReassignAllTouchesTo(null);

			//Store new orientation
			LastNonFaceUpOrientation = Input.deviceOrientation;
		}
	
		//Platform specific touch input
		PlatformUpdate();
		
		//Sort  - by where they were started.
		mTouchArray.Sort(delegate (TouchInfo t1, TouchInfo t2) {
			// Ascending touchTime puts the most recently started touches first.
			return t1.touchTime.CompareTo(t2.touchTime);
		});
		
		// Restore LastNonFaceUpOrientation to its previous value if it equaled "FaceUp"
		if (LastNonFaceUpOrientation == DeviceOrientation.FaceUp) LastNonFaceUpOrientation = previousLastNonFaceUp;

	}


	//----------------------------------------------------

	public void SetTouchLayerFilter( int newFilter )
	{
		TouchLayerFilter = newFilter;
	}

	//----------------------------------------------------

	public void ReassignAllTouchesTo( TouchInterface newOwner )
	{
		//Hijack for weird cases whilst old TouchInterface still exists.
		//DO NOT REMOVE - some threads still write to old TouchInterface for 1 frame,or some cases for a couple frames.
		ClearHijack();
		
		//All current touches will get switched to new owner - Need to do this due to "timings" in deletion of script.
		//You can't delete a class and rely on this being run after the class is deleted.
		foreach(var touch in mTouchArray)
		{
			if ( touch.target != null )
				touch.target.ReassignTouch( touch, newOwner );

			touch.target = newOwner;
		}
		
		//Flush array for safety
		mTouchArray.Clear();

		// Touches given to no new owner are dropped, and their kept positions with them.
		if( newOwner == null )
			TouchPositions.Clear();
	}


	//----------------------------------------------------
	//Touch callbacks
	//----------------------------------------------------
	
	protected void StartTouch( Vector2 position, int inputID )
	{
		// Hijacked touches go to the hijacker and the ScreenSpace interface with an empty
		// TouchInfo, and are never tracked.
		TouchInfo info = new TouchInfo();
		TouchPositions[ inputID ] = position;
		
		if( TouchHijacker != null )
		{
			TouchHijacker( position );

			TouchInterface screenSpecific = GameObject.Find( "ScreenSpace" ).GetComponent<TouchInterface>();

			if( screenSpecific != null )
			{
				screenSpecific.OnTouchStart( info );
			}

			return;
		}

		//Set Data - for debugging
		info.inputID                          = inputID;
		info.touchTime                       = 0;
		info.hasBeenMultiTouch                  = false;
        info.isBeingReleased                  = true;

		
		//Record physics hit using mouse position.
		if ( HudCam!=null )
		{
			// A HUD-layer hit within 100 units drops the touch.
			Vector3 worldpoint = new Vector3( position.x, position.y, HudCam.nearClipPlane );
			var layer = (1<<Utils.HUDLayer);
			var faceHit = Physics.Raycast(HudCam.ScreenPointToRay(worldpoint), 100.0f, layer);
			
			//Ignore touch if it falls on UI.
			if ( faceHit==true )
			{
				return;
			}
		}

		// A nonzero filter keeps only touches whose ray hits one of those layers within 100 units.
		if ( TouchLayerFilter!=0 )
		{
			Vector3 worldpoint = new Vector3( position.x, position.y, CameraController.Instance.GetComponent<Camera>().nearClipPlane );
			var layer = TouchLayerFilter;
			var faceHit = Physics.Raycast(CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(worldpoint), 100.0f, layer);
			
			//Ignore touch if it falls on UI.
			if ( faceHit==false )
			{
				return;
			}
		}

		// Touches that pass the filter go on to the processor like any other.
		{
			//Get ray from camera pos.
			Vector3 worldpoint = new Vector3( position.x, position.y, CameraController.Instance.GetComponent<Camera>().nearClipPlane );
			Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(worldpoint);
			
			// Hits are sorted nearest first; the first hit that is neither HUD nor missile re-aims
			// the ray at its point.
			RaycastHit[] hits = Physics.RaycastAll( ray, 100.0f );
			System.Array.Sort( hits, new Utils.RaycastSorter() );
			
			foreach( var hit in hits )
			{
				if(    hit.collider.gameObject.layer == Utils.HUDLayer
				       || hit.collider.gameObject.layer == Utils.MissileLayer )
				{
					continue;
				}

				ray.direction = hit.point - ray.origin;
				break;
			}
			
			//Check it's not already in there for some reason...
			foreach( var touch in mTouchArray )
			{
				//Something wrong, mDebugInfo should be null for all ActiveTouches at this point.
				Utils.Assert( inputID!=touch.inputID, "Touch with inputID=" + inputID + " already exists." );
			}

			//Pass to library to see if it wants it.
			ActiveTouch result = ProcessTouchPointCb( ray );
			if ( result!=null )
			{
				//AddRef (incase object is destroyed by a touch on it).
				GameObject go = result.go;

				if( go != null )
				{
					//Record touch in array first - in case sell object causes destruction.
					//If no other objects pick this touch up, it's the last to be handled.
					info.target = result.hit;

					//New touch added to our GUITouch LIB.
					if ( info.target!=null  )
					{
						info.target.OnTouchStart( info );
					}

					{
						// At most 5 touches are tracked. When full, one invalid entry makes room;
						// otherwise the touch goes untracked even though OnTouchStart already ran.
						if( mTouchArray.Count == 5 )
						{
							for( int c = 0; c < mTouchArray.Count; ++c )
							{
								Debug.Log( mTouchArray[ c ].inputID );
							}
							foreach( TouchInfo touch in mTouchArray )
							{
								if( touch.invalid )
								{
									mTouchArray.Remove( touch );
									break;
								}
							}
						}

						if( mTouchArray.Count < 5 )
							mTouchArray.Add( info );
					}
				}
			}
		}


	}





	//----------------------------------------------------
	// Duplicate entries are very bad
	void DEBUGCheckNoTouchesExistForId( int inputID )
	{
		// Any existing entry for the ID counts as a duplicate.
		int count = 0;

		foreach( TouchInfo info in mTouchArray )
		{
			if( info.inputID == inputID )
				++count;
		}

		if( count != 0 )
		{
			Debug.LogWarning( "Duplicate data for input ID" + inputID + ", probably missed END for this input!" );
			LogTouches();
		}
	}


	//----------------------------------------------------
	
	
	protected void MoveTouch( Vector2 position, int inputID )
	{
		TouchInfo matchingInfo = new TouchInfo();
		// Only a live touch moves: one that has ended or was dropped is not brought back.
		if( TouchPositions.ContainsKey( inputID ) )
			TouchPositions[ inputID ] = position;
		
		if( TouchHijacker != null )
		{
			TouchHijacker( position );

			TouchInterface screenSpecific = GameObject.Find( "ScreenSpace" ).GetComponent<TouchInterface>();

			if( screenSpecific != null )
			{
				screenSpecific.OnTouchMove( matchingInfo );
			}

			return;
		}

		bool foundMatch = false;
		//Get Matching data from mTouchArray (for debugging)
		foreach( TouchInfo info in mTouchArray )
		{
			if( info.inputID == inputID )
			{
				matchingInfo = info;
				foundMatch = true;
				break;
			}
		}
		
		// IDs not tracked since their start are ignored.
		if ( foundMatch==false  )
		{
			//touch was not registered/accepted last frame, do not move.
			return;
		}
		
		
		//Update info - for debugging.
		matchingInfo.inputID = inputID;
		// Stationary frames add nothing, so this is time spent moving rather than held.
		matchingInfo.touchTime += Time.deltaTime;
		matchingInfo.isBeingReleased = false;
		
		//Record physics hit using mouse position.
		var worldpoint = new Vector3( position.x, position.y, CameraController.Instance.GetComponent<Camera>().nearClipPlane );
		Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(worldpoint);

		//Pass touch point to library
		if ( matchingInfo.target!=null )
			matchingInfo.target.OnTouchMove( matchingInfo );

	}



	//----------------------------------------------------

	protected void EndTouch( Vector2 position, int inputID )
	{
		// An untracked ID ends with a fresh TouchInfo whose target is null, so no owner is told.
		TouchInfo matchingInfo = new TouchInfo();
		TouchPositions.Remove( inputID );
		
		if( TouchHijacker != null )
		{
			TouchHijacker( position );

			TouchInterface screenSpecific = GameObject.Find( "ScreenSpace" ).GetComponent<TouchInterface>();

			if( screenSpecific != null )
			{
				screenSpecific.OnTouchEnd( matchingInfo );
			}

			return;
		}

		//Get Matching data from mTouchArray (for debugging)
		foreach( TouchInfo info in mTouchArray )
		{
			if( info.inputID == inputID )
			{
				matchingInfo = info;
				break;
			}
		}

		//Update info - for debugging.
		matchingInfo.inputID = inputID;
		matchingInfo.touchTime += Time.deltaTime;
		matchingInfo.invalid = false;
		matchingInfo.isBeingReleased = false;
		
		//Record physics hit using mouse position.
		var worldpoint = new Vector3( position.x, position.y, CameraController.Instance.GetComponent<Camera>().nearClipPlane );
		Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(worldpoint);
		
		//Remove touch from mTouchArray
		for( int c = 0; c < mTouchArray.Count; ++c )
		{
			// Matching entries are removed before the owner is notified.
			if( mTouchArray[ c ].inputID == matchingInfo.inputID )
			{
				mTouchArray.RemoveAt( c );
			}
		}

		//Pass to library only if it wasn't passed to library on TouchStart.
		if ( matchingInfo.target!=null )
			matchingInfo.target.OnTouchEnd( matchingInfo );

	}
	

	//----------------------------------------------------
	// Protected methods
	//----------------------------------------------------

	protected abstract void PlatformUpdate();


	//----------------------------------------------------
	// Hijack and touch processing
	//----------------------------------------------------

	public delegate void HijackTouchesDelegate( Vector2 position );
	public delegate ActiveTouch ProcessTouchPoint( Ray ray );

	/// <summary>
	/// What a touch processor found under a touch.
	/// </summary>
	public class ActiveTouch
	{
		public GameObject go;
		public TouchInterface hit;
	}

	/// <summary>
	/// -1 during a faked pinch and 1 otherwise.
	/// </summary>
	public float MultiTouchZoomMultiplyer = 1.0f;

	/// <summary>
	/// True once a touch starts while another is already held.
	/// </summary>
	public static bool multiTouch;

	HijackTouchesDelegate TouchHijacker;

	/// <summary>
	/// Where each held input is on screen, by input ID; an ID is dropped when it ends or its touch is
	/// dropped, even once no interface is told about it.
	/// </summary>
	Dictionary<int, Vector2> TouchPositions = new Dictionary<int, Vector2>();

	public bool GetTouchPosition( int inputID, out Vector2 position )
	{
		return TouchPositions.TryGetValue( inputID, out position );
	}
	ProcessTouchPoint ProcessTouchPointCb = BlobProcessTouchPoint;

	/// <summary>
	/// The nearest TouchInterface that the ray hits within 100 units, or null.
	/// </summary>
	public static ActiveTouch BlobProcessTouchPoint( Ray ray )
	{
		RaycastHit[] hits = Physics.RaycastAll( ray, 100.0f );
		System.Array.Sort( hits, new Utils.RaycastSorter() );

		foreach( var hit in hits )
		{
			TouchInterface touchInterface = hit.collider.gameObject.GetComponent<TouchInterface>();

			if( touchInterface != null )
			{
				ActiveTouch result = new ActiveTouch();
				result.go = hit.collider.gameObject;
				result.hit = touchInterface;
				return result;
			}
		}
		return null;
	}

	/// <summary>
	/// As BlobProcessTouchPoint, and records whether another touch is already held.
	/// </summary>
	public static ActiveTouch BlobAccurateMultiTouchProcessTouchPoint( Ray ray )
	{
		multiTouch = Instance != null && Instance.mTouchArray.Count > 0;

		return BlobProcessTouchPoint( ray );
	}

	void LogTouches()
	{
		foreach( TouchInfo info in mTouchArray )
		{
			Debug.Log( "Touch " + info.inputID + " target=" + info.target + " time=" + info.touchTime + " invalid=" + info.invalid );
		}
	}
}
