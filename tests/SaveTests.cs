/*
 * Tests that SaveableComponent writes named saves under Application.persistentDataPath and puts
 * saved state back onto components still in the scene. The state covered is a face's lock, puzzle
 * states and colliders, keypad flags, a cog's enablement and visibility. The constructor deletes
 * the save folder, so every test starts with no saves. Each test sets state, saves, changes it,
 * loads and checks that the saved values return. Failures are checked through the return values
 * and the Log lines.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SaveTests : GameTest
{
	public SaveTests()
	{
		Application.persistentDataPath = Path.Combine( Path.GetTempPath(), "SaveTests" );
		// Deleting recursively clears saves left by earlier tests.
		if( Directory.Exists( Application.persistentDataPath ) )
			Directory.Delete( Application.persistentDataPath, true );
	}

	static T Item<T>( string name, Transform parent, PuzzleItemBase.PuzzleStates state ) where T : PuzzleItemBase
	{
		T item = Box( name, Vector3.zero, Vector3.one, parent ).AddComponent<T>();
		item.PuzzleState = state;
		return item;
	}

	// save and load

	[Fact]
	public void LoadingASavePutsBackEveryComponentThatWasSaved()
	{
		Face face = Make( "Front", Vector3.zero ).AddComponent<Face>();
		PuzzleItemDoor door = Item<PuzzleItemDoor>( "Door", face.transform, PuzzleItemBase.PuzzleStates.Active );
		PuzzleItemKeypad keypad = Item<PuzzleItemKeypad>( "Pin", face.transform, PuzzleItemBase.PuzzleStates.Inactive );
		// Same name and parent as keypad. The asserts restore keypad to Inactive and twin to
		// Active, so same-named siblings keep separate state.
		PuzzleItemKeypad twin = Item<PuzzleItemKeypad>( "Pin", face.transform, PuzzleItemBase.PuzzleStates.Active );
		DrivenCog cog = Make( "Cog", Vector3.zero, face.transform ).AddComponent<DrivenCog>();
		Host.Step();
		face.Lock();
		keypad.SetHintAvailable( true );
		keypad.CodeAvailable = true;
		cog.SetCogEnabled( true );
		// The face is deactivated before saving, yet everything under it is restored, so inactive
		// objects are saved and loaded.
		face.gameObject.SetActive( false );

		Assert.True( SaveableComponent.Save( "slot" ) );
		// A save named "slot" becomes slot.save in the data path.
		Assert.True( File.Exists( Path.Combine( Application.persistentDataPath, "slot.save" ) ) );

		face.Unlock();
		door.SetState( PuzzleItemBase.PuzzleStates.Hidden );
		keypad.SetState( PuzzleItemBase.PuzzleStates.Active );
		keypad.SetHintAvailable( false );
		keypad.CodeAvailable = false;
		twin.SetState( PuzzleItemBase.PuzzleStates.Solved );
		cog.SetCogEnabled( false );
		Assert.True( SaveableComponent.Load( "slot" ) );

		Assert.True( face.Locked );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, door.PuzzleState );
		// Going back to Active after Hidden also re-enables the collider.
		Assert.True( door.GetComponent<Collider>().enabled );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Inactive, keypad.PuzzleState );
		Assert.True( keypad.HintAvailable );
		Assert.True( keypad.CodeAvailable );
		Assert.Equal( PuzzleItemBase.PuzzleStates.Active, twin.PuzzleState );
		Assert.True( cog.CogEnabled );
	}

	[Fact]
	public void AMissingOrUnreadableSaveIsReportedAndChangesNothing()
	{
		Face face = Make( "Front", Vector3.zero ).AddComponent<Face>();
		Directory.CreateDirectory( Application.persistentDataPath );
		// GetSavePath puts the unparseable file exactly where Load looks.
		File.WriteAllText( SaveableComponent.GetSavePath( "broken" ), "not a save" );

		Assert.False( SaveableComponent.Load( "none" ) );
		Assert.False( SaveableComponent.Load( "broken" ) );
		Assert.False( SaveableComponent.Delete( "none" ) );

		Assert.False( face.Locked );
		Assert.Contains( Log, l => l.StartsWith( "Error: Could not read save none" ) );
		Assert.Contains( Log, l => l.StartsWith( "Error: Could not read save broken" ) );
		// Listed names drop the extension and include an unreadable save, but not a missing one.
		Assert.Equal( new[] { "broken" }, SaveableComponent.GetSaveNames() );
	}

	[Fact]
	public void AComponentGoneFromTheSceneIsReportedAndTheRestStillLoads()
	{
		Face front = Make( "Front", Vector3.zero ).AddComponent<Face>();
		Face back = Make( "Back", Vector3.zero ).AddComponent<Face>();
		front.Lock();
		back.Lock();
		SaveableComponent.Save( "slot" );

		// Load still returns true with Front gone, restores Back and warns about the missing entry
		// by name and type.
		Object.Destroy( front.gameObject );
		back.Unlock();
		Assert.True( SaveableComponent.Load( "slot" ) );

		Assert.True( back.Locked );
		Assert.Contains( "Warning: Save slot: nothing in the scene for Front:Face", Log );
	}

	// VisibilitySaver

	[Fact]
	public void AnObjectHiddenThroughItsVisibilitySaverStaysActiveAndIsHiddenAgainByALoad()
	{
		GameObject lamp = Box( "Lamp", Vector3.zero, Vector3.one );
		Renderer glow = Make( "Glow", Vector3.zero, lamp.transform ).AddComponent<Renderer>();
		VisibilitySaver saver = lamp.AddComponent<VisibilitySaver>();
		ToggleVisibility node = new ToggleVisibility();

		// Hiding keeps the object active but disables its collider and its child renderer.
		node.TurnOff( new[] { lamp } );
		Assert.True( lamp.activeSelf );
		Assert.False( lamp.GetComponent<Collider>().enabled );
		Assert.False( glow.enabled );
		SaveableComponent.Save( "slot" );

		node.Toggle( new[] { lamp } );
		Assert.True( saver.Visible );
		Assert.True( glow.enabled );
		SaveableComponent.Load( "slot" );

		Assert.False( saver.Visible );
		Assert.False( glow.enabled );
		Assert.False( lamp.GetComponent<Collider>().enabled );
	}
}
