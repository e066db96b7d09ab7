/*
 * Builds on the inventory tests' HUD by adding buttons, flashes, the goggles background, help text
 * and the inventory hint. It then checks touch routing, the goggles, help text, flash setters,
 * hiding the HUD and the animation-event sound components. BuildHud is internal so GraphTests can
 * use the same HUD. Each flash object carries a Controls_Telegraph clip that Flashing reads, and
 * Send calls button handlers by reflection, so private click handlers can be tested without a UI
 * event.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class HudTests : GameTest
{
	/// <summary>
	/// The inventory tests' HUD plus its buttons on the HUD layer (each with its flash, which has
	/// the Controls_Telegraph clip), the goggles background, the help text and the inventory hint.
	/// </summary>
	internal static HudManager BuildHud()
	{
		HudManager hud = InventoryTests.BuildHud();
		Transform root = hud.transform;
		// Each button is a box on the HUD layer, so it has a collider that the HUD camera can hit.
		hud.PauseButton = Button( "PauseButton", new Vector3( 0, 50, 0 ), root );
		hud.InventoryBackButton = Button( "InventoryBackButton", new Vector3( -3, 53, 0 ), root );
		hud.GogglesButton = Button( "GogglesButton", new Vector3( 3, 53, 0 ), root );
		hud.HintButton = Button( "HintButton", new Vector3( 3, 47, 0 ), root );
		hud.ControlButtonFlash = Flash( "ControlButtonFlash", root );
		// The three button flashes are children named "Flash" under their buttons. The control
		// flash hangs from the HUD root.
		hud.InventoryBackButtonFlash = Flash( "Flash", hud.InventoryBackButton.transform );
		hud.GogglesButtonFlash = Flash( "Flash", hud.GogglesButton.transform );
		hud.HintButtonFlash = Flash( "Flash", hud.HintButton.transform );
		hud.GogglesBackground = Make( "GogglesBackground", new Vector3( 0, 50, 0 ), root );
		// Starts inactive, because the goggles tests expect it to appear only after the fade.
		hud.GogglesBackground.SetActive( false );

		hud.HelpText = Make( "HelpText", new Vector3( 0, 52, 0 ), root );
		// With AnimateChildWidgets on, SetHelpTextAlpha also reaches the title label, which is not
		// a child of the tile.
		hud.HelpText.AddComponent<AnimateWidgetColor>().AnimateChildWidgets = true;
		hud.HelpTextTileRoot = Make( "Tile", new Vector3( 0, 52, 0 ), hud.HelpText.transform );
		hud.HelpTextLabel = hud.HelpTextTileRoot.AddComponent<UILabel>();
		hud.TutorialTextTitleRoot = Make( "Title", new Vector3( 0, 53, 0 ), hud.HelpText.transform );
		Make( "TitleLabel", new Vector3( 0, 53, 0 ), hud.TutorialTextTitleRoot.transform ).AddComponent<UILabel>();

		hud.InventoryHint = Make( "InventoryHint", new Vector3( 0, 48, 0 ), root );
		hud.InventoryHint.AddComponent<UISprite>();
		// The hint starts hidden. ShowInventoryHint turns it on and sets its sprite.
		hud.InventoryHint.SetActive( false );
		return hud;
	}

	static GameObject Button( string name, Vector3 position, Transform parent )
	{
		GameObject go = Box( name, position, Vector3.one, parent );
		// The touch test needs this layer so that a touch on a button stays off the box behind it.
		go.layer = Utils.HUDLayer;
		return go;
	}

	static GameObject Flash( string name, Transform parent )
	{
		// Placed at the parent's position. The 0.5 s clip gives Flashing a state whose wrap mode
		// it can read.
		GameObject go = Make( name, parent.position, parent );
		InventoryTests.Clip( go, "Controls_Telegraph", 0.5f );
		return go;
	}

	/// <summary>A UI button's message: the named method of the object's components, as the UI library calls it.</summary>
	static void Send( MonoBehaviour target, string method )
	{
		// Includes non-public methods so that private click handlers can be found. They are called
		// with no arguments.
		target.GetType().GetMethod( method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ).Invoke( target, null );
	}

	static bool Flashing( GameObject flash )
	{
		AnimationState state = flash.GetComponent<Animation>()[ "Controls_Telegraph" ];
		return state.enabled && state.wrapMode == WrapMode.PingPong;
	}

	//-----------------------------------------------------------------------------------------
	// HUD
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void TheHudGivesItsCameraToTheTouchManagerSoATouchOnAButtonStaysOffTheBox()
	{
		HudManager hud = BuildHud();
		TouchInterface box = Box( "Box", Vector3.zero, new Vector3( 3, 3, 3 ) ).AddComponent<TouchInterface>();
		int boxTouches = 0;
		// Counts touch starts only, so a press alone is enough to count.
		box.DoWorkOnStart = t => ++boxTouches;
		Host.Step();
		Assert.Same( hud, HudManager.Instance );

		// The pause button is right over the middle of the box.
		Mouse( 512, 384, true );
		Mouse( 512, 384, false );
		// A press and release at the screen's middle lands on the pause button, and the box gets
		// no touch.
		Assert.Equal( 0, boxTouches );

		Mouse( 560, 384, true );
		// Off the button but still on the 3-unit box, a press alone counts one touch.
		Assert.Equal( 1, boxTouches );
	}

	[Fact]
	public void TheGogglesButtonActsOnlyWithNoPuzzleInFocusAndTheGogglesOff()
	{
		HudManager hud = BuildHud();
		PuzzleItemBase puzzle = Box( "Lid", Vector3.zero, Vector3.one ).AddComponent<PuzzleItemDoNothing>();
		Host.Step();

		// With a puzzle in focus, the goggles button does nothing.
		LevelManager.Instance.CurrentPuzzle = puzzle;
		Send( hud, "GogglesButtonClicked" );
		Assert.False( GogglesManager.Instance.Active );

		LevelManager.Instance.CurrentPuzzle = null;
		Send( hud, "GogglesButtonClicked" );
		Assert.True( GogglesManager.Instance.Active );
	}

	[Fact]
	public void TheHelpTextShowsItsTextAndTitleOnlyWhenGivenAndFadesAllItsWidgets()
	{
		HudManager hud = BuildHud();
		Host.Step();
		UILabel title = hud.TutorialTextTitleRoot.GetComponentInChildren<UILabel>();
		title.color = new Color( 1, 0, 0, 1 );

		hud.SetHelpText( "Turn the key", "" );
		Assert.Equal( "Turn the key", hud.HelpTextLabel.text );
		Assert.True( hud.HelpTextTileRoot.activeSelf );
		// An empty title hides the title root while the text shows.
		Assert.False( hud.TutorialTextTitleRoot.activeSelf );

		hud.SetHelpText( "", "Tutorial" );
		// An empty text hides the tile root.
		Assert.False( hud.HelpTextTileRoot.activeSelf );
		Assert.True( hud.TutorialTextTitleRoot.activeSelf );
		Assert.Equal( "Tutorial", title.text );

		hud.SetHelpText( "Turn the key", "Tutorial" );
		hud.SetHelpTextAlpha( 0.25f );
		Assert.Equal( 0.25f, hud.HelpTextLabel.color.a );
		// Only the alpha changes. The title keeps its red.
		Assert.Equal( new Color( 1, 0, 0, 0.25f ), title.color );
	}

	[Fact]
	public void TheInventoryBackButtonHintAndHintButtonShowAndHide()
	{
		HudManager hud = BuildHud();
		Host.Step();

		hud.SetInventoryBackEnabled( false );
		Assert.False( hud.InventoryBackButton.activeSelf );

		hud.ShowInventoryHint( "KeyHint" );
		Assert.True( hud.InventoryHint.activeSelf );
		Assert.Equal( "KeyHint", hud.InventoryHint.GetComponent<UISprite>().spriteName );
		hud.HideInventoryHint();
		Assert.False( hud.InventoryHint.activeSelf );

		hud.SetHintButtonVisible( false );
		Assert.False( hud.HintButton.activeSelf );
	}

	[Fact]
	public void EachFlashSetterFlashesItsOwnObjectAndTheGogglesAreOffWhileOneIsOn()
	{
		HudManager hud = BuildHud();
		Host.Step();
		// The setters and the flashes are listed in the same order, so index c pairs each setter
		// with its own flash.
		var setters = new System.Action<bool>[] { hud.SetControlButtonFlash, hud.SetFlashInventoryBackButton, hud.SetGogglesButtonFlash, hud.SetHintButtonFlash };
		GameObject[] flashes = { hud.ControlButtonFlash, hud.InventoryBackButtonFlash, hud.GogglesButtonFlash, hud.HintButtonFlash };

		for( int c = 0; c < setters.Length; ++c )
		{
			setters[ c ]( true );
			// The expected mask is true only at index c, so turning one flash on must leave the
			// other three off.
			Assert.Equal( flashes.Select( ( f, i ) => i == c ).ToArray(), flashes.Select( Flashing ).ToArray() );
			Assert.False( GogglesManager.Instance.Enabled );

			setters[ c ]( false );
			Assert.False( Flashing( flashes[ c ] ) );
			// Turning that flash off again re-enables the goggles before the next setter is tried.
			Assert.True( GogglesManager.Instance.Enabled );
		}
	}

	[Fact]
	public void HidingTheHudHidesItsButtonsTextAndHintAndSlidesThePanelAway()
	{
		HudManager hud = BuildHud();
		Host.Step();
		hud.SetInventoryShown( true );
		// The inventory is shown, and the 0.6 s run lets its panel settle before the hide.
		Host.Run( 0.6f );
		hud.ShowInventoryHint( "KeyHint" );

		hud.HideHUD();

		GameObject[] hidden = { hud.ControlButtonFlash, hud.InventoryBackButton, hud.GogglesButton, hud.HintButton, hud.PauseButton, hud.HelpText, hud.InventoryHint };
		Assert.All( hidden, go => Assert.False( go.activeSelf ) );
		AnimationState intro = hud.InvPanel.InventoryPanelAnim[ "Inv_Intro" ];
		Assert.True( intro.enabled );
		// HideHUD plays Inv_Intro backwards (speed −1) to slide the panel away.
		Assert.Equal( -1.0f, intro.speed );
	}

	//-----------------------------------------------------------------------------------------
	// goggles
	//-----------------------------------------------------------------------------------------

	[Fact]
	public void TheGogglesGoOnAndOffUnderAWhiteFadeThatShowsOrHidesTheirView()
	{
		HudManager hud = BuildHud();
		Host.Step();

		Send( hud, "GogglesButtonClicked" );
		Assert.True( GogglesManager.Instance.Active );
		// The goggles are active at once, but their view appears only once the fade has run about
		// 0.4 s.
		Assert.False( hud.GogglesBackground.activeSelf );
		Host.Run( 0.4f );
		Assert.True( hud.GogglesBackground.activeSelf );

		Send( hud, "LensButtonClicked" );
		// The lens button turns the goggles off, and the background is hidden after the same fade.
		Assert.False( GogglesManager.Instance.Active );
		Host.Run( 0.4f );
		Assert.False( hud.GogglesBackground.activeSelf );
	}

	[Fact]
	public void WhileAHudFlashIsOnTheGogglesCannotBePutOn()
	{
		HudManager hud = BuildHud();
		Host.Step();
		hud.SetHintButtonFlash( true );

		Send( hud, "GogglesButtonClicked" );
		Host.Run( 0.4f );

		Assert.False( GogglesManager.Instance.Active );
		// With a flash on, the click neither turns the goggles on nor starts the fade.
		Assert.False( hud.GogglesBackground.activeSelf );
	}

	//-----------------------------------------------------------------------------------------
	// sounds
	//-----------------------------------------------------------------------------------------

	/// <summary>An animated object whose default clip runs at that speed, as a keyed event sees it.</summary>
	static GameObject Animated( float speed )
	{
		// Every call creates its own sfx manager next to the animated object. The speed set here
		// is the direction the event checks.
		new GameObject( "Sfx" ).AddComponent<SfxManager>();
		GameObject go = Make( "Lid", new Vector3( 1, 2, 3 ) );
		InventoryTests.Clip( go, "Lid_Open", 1 )[ "Lid_Open" ].speed = speed;
		return go;
	}

	[Fact]
	public void AnAnimEventClipPlaysOnceAtTheObjectOnlyInItsOwnDirection()
	{
		AnimEventPlayClip forward = Animated( 1 ).AddComponent<AnimEventPlayClip>();
		forward.Clip = new AudioClip( "Creak", 1 );
		forward.Volume = 0.5f;

		forward.PlayClipOnReverse();
		// At speed 1 the reverse entry does nothing.
		Assert.Empty( InventoryTests.Playing( forward.Clip ) );
		forward.PlayClip();
		AudioSource played = Assert.Single( InventoryTests.Playing( forward.Clip ) );
		Assert.Equal( new Vector3( 1, 2, 3 ), played.transform.position );
		// The clip plays from a source at the object's position, at the configured volume.
		Assert.Equal( 0.5f, played.volume );

		forward.GetComponent<Animation>()[ "Lid_Open" ].speed = -1;
		forward.PlayClip();
		// At speed −1 the forward entry adds no source, and the reverse entry adds a second one.
		Assert.Single( InventoryTests.Playing( forward.Clip ) );
		forward.PlayClipOnReverse();
		Assert.Equal( 2, InventoryTests.Playing( forward.Clip ).Length );
	}

	[Fact]
	public void AnAnimEventMultiClipPlaysTheIndexedClipOnTheObjectsOwnPlayer()
	{
		AnimEventPlayMultiClips clips = Animated( -1 ).AddComponent<AnimEventPlayMultiClips>();
		clips.Clips = new[] { new AudioClip( "Click", 1 ), new AudioClip( "Clunk", 1 ) };

		clips.PlayClip( 1 );
		// The clip runs at speed −1, so the forward entry creates no AudioSource.
		Assert.Null( clips.GetComponent<AudioSource>() );
		clips.PlayClipOnReverse( 1 );

		AudioSource source = clips.GetComponent<AudioSource>();
		Assert.Same( clips.Clips[ 1 ], source.clip );
		Assert.True( source.isPlaying );
		// The reverse entry plays the indexed clip once on an AudioSource on the object itself.
		Assert.False( source.loop );
	}

	[Fact]
	public void StoppingTheFoghornLoopStopsItsSource()
	{
		SfxManager sfx = new GameObject( "Sfx" ).AddComponent<SfxManager>();
		sfx.FoghornLoop = sfx.gameObject.AddComponent<AudioSource>();
		sfx.FoghornLoop.clip = new AudioClip( "Foghorn", 4 );
		sfx.FoghornLoop.loop = true;
		sfx.FoghornLoop.Play();

		// Called through Instance. This SfxManager is the only one in the scene.
		SfxManager.Instance.StopFoghornLoop();

		Assert.False( sfx.FoghornLoop.isPlaying );
	}

	[Fact]
	public void AnimateWidgetColorSetsTheAlphaOfItsOwnWidgetOrOfAllItsChildren()
	{
		GameObject parent = Make( "Panel", Vector3.zero );
		UIWidget own = parent.AddComponent<UIWidget>();
		UILabel child = Make( "Label", Vector3.zero, parent.transform ).AddComponent<UILabel>();
		child.color = new Color( 0, 1, 0, 1 );
		AnimateWidgetColor animate = parent.AddComponent<AnimateWidgetColor>();
		Host.Step();

		animate.SetAlpha( 0.5f );
		Assert.Equal( 0.5f, own.color.a );
		// With AnimateChildWidgets off, only the widget on the same object is faded.
		Assert.Equal( 1.0f, child.color.a );

		animate.AnimateChildWidgets = true;
		// The widgets are gathered again after the flag is set, so the child label is collected
		// before SetAlpha runs.
		animate.GatherWidgets();
		animate.SetAlpha( 0.25f );
		Assert.Equal( 0.25f, own.color.a );
		Assert.Equal( new Color( 0, 1, 0, 0.25f ), child.color );
	}
}
