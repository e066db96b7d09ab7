using System;
using System.Collections.Generic;
using UnityEngine;

[assembly: Xunit.CollectionBehavior( DisableTestParallelization = true )]

/// <summary>
/// Base of the tests: a fresh engine stand-in for each test, the log lines it wrote, and the host's
/// part of a scene (objects made and placed, input given, frames run).
/// </summary>
public abstract class GameTest : IDisposable
{
	protected readonly List<string> Log = new List<string>();

	protected GameTest()
	{
		Host.Reset();
		Debug.LogWritten += Log.Add;
	}

	public void Dispose()
	{
		Debug.LogWritten -= Log.Add;
		Host.Reset();
	}

	protected static GameObject Make( string name, Vector3 position, Transform parent = null )
	{
		GameObject go = new GameObject( name );
		go.transform.parent = parent;
		go.transform.position = position;
		return go;
	}

	/// <summary>An object with a box collider, as the scene's art would give it.</summary>
	protected static GameObject Box( string name, Vector3 position, Vector3 size, Transform parent = null )
	{
		GameObject go = Make( name, position, parent );
		go.AddComponent<BoxCollider>().size = size;
		return go;
	}

	/// <summary>MainCamera under its rig, 10 units in front of the origin and looking at it.</summary>
	protected static CameraController MainCamera( bool controllerEnabled )
	{
		GameObject rig = Make( "CameraRig", Vector3.zero );
		GameObject cam = Make( "MainCamera", new Vector3( 0, 0, -10 ), rig.transform );
		cam.AddComponent<Camera>();
		cam.AddComponent<Animation>();
		CameraController controller = cam.AddComponent<CameraController>();
		controller.FocusObject = rig.transform;
		controller.enabled = controllerEnabled;
		return controller;
	}

	protected static T TouchMan<T>() where T : ControlManagerBase
	{
		return new GameObject( "TouchMan" ).AddComponent<T>();
	}

	/// <summary>Whether the player carries the item.</summary>
	protected static bool Carried( InventoryItem item )
	{
		return InventoryManager.Instance.FindItem( item.name ) == item;
	}

	/// <summary>The left mouse button at a screen point, for one frame.</summary>
	protected static void Mouse( float x, float y, bool held )
	{
		Input.mousePosition = new Vector3( x, y, 0 );
		Input.SetMouseButton( held );
		Host.Step();
	}
}
