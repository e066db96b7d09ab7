using UnityEngine;

/// <summary>
/// Base of every component whose state is kept in a save. Each subclass copies its fields into
/// its own ComponentSaveBase subclass and back.
/// </summary>
public abstract class SaveableComponent : MonoBehaviour
{
	/// <summary>
	/// Root of every *SaveData class.
	/// </summary>
	public class ComponentSaveBase
	{
	}

	protected abstract void SaveData( ComponentSaveBase baseData );

	public abstract void LoadData( ComponentSaveBase baseData, int version );
}
