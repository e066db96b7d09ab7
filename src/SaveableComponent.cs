using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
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

	//-----------------------------------------------------------------
	// Saves: one file per save name under Application.persistentDataPath
	//-----------------------------------------------------------------

	/// <summary>
	/// Written into every save; LoadData is passed the version of the save that it reads.
	/// </summary>
	public const int SaveVersion = 1;

	/// <summary>
	/// The save that the graphs' progress saves write.
	/// </summary>
	public const string ProgressSaveName = "Progress";

	class SaveFile
	{
		public int Version;
		public List<SavedComponent> Components = new List<SavedComponent>();
	}

	class SavedComponent
	{
		public string Id;
		public JsonElement Data;
	}

	static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };

	public static string GetSavePath( string saveName )
	{
		return Path.Combine( Application.persistentDataPath, saveName + ".save" );
	}

	/// <summary>
	/// The names of the saves on disk, in order.
	/// </summary>
	public static string[] GetSaveNames()
	{
		if( !Directory.Exists( Application.persistentDataPath ) )
			return new string[ 0 ];
		List<string> names = new List<string>();
		foreach( string file in Directory.GetFiles( Application.persistentDataPath, "*.save" ) )
			names.Add( Path.GetFileNameWithoutExtension( file ) );
		names.Sort( StringComparer.Ordinal );
		return names.ToArray();
	}

	/// <summary>
	/// Writes every SaveableComponent in the scene, those on hidden and inactive objects too.
	/// </summary>
	public static bool Save( string saveName )
	{
		SaveFile file = new SaveFile();
		file.Version = SaveVersion;
		foreach( KeyValuePair<string, SaveableComponent> entry in FindAll() )
		{
			ComponentSaveBase data = ( ComponentSaveBase )Activator.CreateInstance( GetSaveDataType( entry.Value.GetType() ) );
			entry.Value.SaveData( data );
			SavedComponent saved = new SavedComponent();
			saved.Id = entry.Key;
			saved.Data = JsonSerializer.SerializeToElement( data, data.GetType(), Options );
			file.Components.Add( saved );
		}
		try
		{
			Directory.CreateDirectory( Application.persistentDataPath );
			File.WriteAllText( GetSavePath( saveName ), JsonSerializer.Serialize( file, Options ) );
		}
		catch( Exception e )
		{
			Debug.LogError( "Could not write save " + saveName + ": " + e.Message );
			return false;
		}
		Debug.Log( "Saved " + saveName + " (" + file.Components.Count + " components)" );
		return true;
	}

	/// <summary>
	/// Puts every component of the save back. A missing or unreadable save is reported and
	/// changes nothing.
	/// </summary>
	public static bool Load( string saveName )
	{
		SaveFile file;
		try
		{
			file = JsonSerializer.Deserialize<SaveFile>( File.ReadAllText( GetSavePath( saveName ) ), Options );
		}
		catch( Exception e )
		{
			Debug.LogError( "Could not read save " + saveName + ": " + e.Message );
			return false;
		}
		if( file == null || file.Components == null )
		{
			Debug.LogError( "Could not read save " + saveName + ": it is empty" );
			return false;
		}

		Dictionary<string, SaveableComponent> scene = FindAll();
		// While the level is flushing, nothing that a load changes counts as the player's progress.
		LevelManager level = LevelManager.Instance;
		if( level != null )
			level.IsFlushing = true;
		foreach( SavedComponent saved in file.Components )
		{
			SaveableComponent component;
			if( !scene.TryGetValue( saved.Id, out component ) )
			{
				Debug.LogWarning( "Save " + saveName + ": nothing in the scene for " + saved.Id );
				continue;
			}
			try
			{
				ComponentSaveBase data = ( ComponentSaveBase )saved.Data.Deserialize( GetSaveDataType( component.GetType() ), Options );
				component.LoadData( data, file.Version );
			}
			catch( Exception e )
			{
				Debug.LogError( "Save " + saveName + ": could not load " + saved.Id + ": " + e.Message );
			}
		}
		if( level != null )
			level.IsFlushing = false;
		Debug.Log( "Loaded " + saveName );
		return true;
	}

	public static bool Delete( string saveName )
	{
		if( !File.Exists( GetSavePath( saveName ) ) )
		{
			Debug.LogError( "No save named " + saveName );
			return false;
		}
		File.Delete( GetSavePath( saveName ) );
		Debug.Log( "Deleted " + saveName );
		return true;
	}

	/// <summary>
	/// Every SaveableComponent by its id: the path of its object in the hierarchy and its type,
	/// with a count when that pair repeats.
	/// </summary>
	static Dictionary<string, SaveableComponent> FindAll()
	{
		Dictionary<string, SaveableComponent> found = new Dictionary<string, SaveableComponent>();
		foreach( SaveableComponent component in Resources.FindObjectsOfTypeAll( typeof( SaveableComponent ) ) )
		{
			string path = component.name;
			for( Transform t = component.transform.parent; t != null; t = t.parent )
				path = t.name + "/" + path;
			string id = path + ":" + component.GetType().Name;
			for( int n = 2; found.ContainsKey( id ); ++n )
				id = path + ":" + component.GetType().Name + "#" + n;
			found[ id ] = component;
		}
		return found;
	}

	/// <summary>
	/// The class's own nested *SaveData, or else the nearest one up its class chain.
	/// </summary>
	static Type GetSaveDataType( Type type )
	{
		for( Type t = type; t != null; t = t.BaseType )
			foreach( Type nested in t.GetNestedTypes() )
				if( typeof( ComponentSaveBase ).IsAssignableFrom( nested ) )
					return nested;
		return typeof( ComponentSaveBase );
	}
}
