using UnityEngine;

/// <summary>
/// Keeps an object's visibility in the save.
/// </summary>
[AddComponentMenu( "BoxGame/Visibility Saver" )]
public class VisibilitySaver : SaveableComponent
{
	/// <summary>
	/// A hidden object is neither seen nor touched; its components keep running.
	/// </summary>
	public bool Visible { get; private set; } = true;

	public void SetVisible( bool visible )
	{
		Visible = visible;
		SetObjectVisible( gameObject, visible );
	}

	/// <summary>
	/// Turns the renderers and colliders of the object and its children on or off, so the object
	/// stays active and findable.
	/// </summary>
	public static void SetObjectVisible( GameObject go, bool visible )
	{
		foreach( Renderer r in go.GetComponentsInChildren<Renderer>( true ) )
			r.enabled = visible;
		foreach( Collider c in go.GetComponentsInChildren<Collider>( true ) )
			c.enabled = visible;
	}

	public class VisibilitySaverSaveData : SaveableComponent.ComponentSaveBase
	{
		public bool Visible;
	}

	protected override void SaveData( SaveableComponent.ComponentSaveBase baseData )
	{
		VisibilitySaverSaveData data = ( VisibilitySaverSaveData )baseData;
		
		data.Visible = Visible;
	}

	public override void LoadData( SaveableComponent.ComponentSaveBase baseData, int version )
	{
		VisibilitySaverSaveData data = ( VisibilitySaverSaveData )baseData;
		
		SetVisible( data.Visible );
	}
}
