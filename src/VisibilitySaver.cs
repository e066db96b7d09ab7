using UnityEngine;

/// <summary>
/// Keeps an object's visibility in the save.
/// </summary>
[AddComponentMenu( "BoxGame/Visibility Saver" )]
public class VisibilitySaver : SaveableComponent
{
	public class VisibilitySaverSaveData : SaveableComponent.ComponentSaveBase
	{
		public bool Visible;
	}

	protected override void SaveData( SaveableComponent.ComponentSaveBase baseData )
	{
	}

	public override void LoadData( SaveableComponent.ComponentSaveBase baseData, int version )
	{
	}
}
