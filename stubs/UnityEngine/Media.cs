// Stand-in for the Unity engine's animation, audio, textures, quality levels and immediate-mode
// GUI: named clips whose time advances each frame, audio sources that keep their state (there is no
// sound device), and a GUI that draws nothing but reports a click inside a button. No real engine is here.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum WrapMode { Default = 0, Once = 1, Loop = 2, PingPong = 4, ClampForever = 8 }

	/// <summary>Art: only a name, a length and a wrap mode; poses and keyed events are not held.</summary>
	public class AnimationClip : Object
	{
		public float length { get; private set; }
		public WrapMode wrapMode { get; set; }

		public AnimationClip() { }
		public AnimationClip( string name, float length ) { this.name = name; this.length = length; }
	}

	public class AnimationState
	{
		internal AnimationClip Clip;

		public string name { get; internal set; }
		public float time { get; set; }
		public float speed { get; set; } = 1;
		public bool enabled { get; set; }
		public WrapMode wrapMode { get; set; }
		public float weight { get; set; } = 1;
		public float length { get { return Clip.length; } }
		public AnimationClip clip { get { return Clip; } }

		/// <summary>Once and Default stop and rewind at the end, ClampForever holds there, Loop and PingPong go on.</summary>
		internal void Advance( float dt )
		{
			time += dt * speed;
			bool atEnd = speed >= 0 ? time >= length : time <= 0;
			if( !atEnd ) return;
			switch( wrapMode )
			{
			case WrapMode.Loop:
			case WrapMode.PingPong:
				break;
			case WrapMode.ClampForever:
				time = speed >= 0 ? length : 0;
				break;
			default:
				enabled = false;
				time = 0;
				break;
			}
		}
	}

	public class Animation : Behaviour, IEnumerable
	{
		readonly List<AnimationState> States = new List<AnimationState>();

		public AnimationClip clip { get; set; }

		public void AddClip( AnimationClip clip, string newName )
		{
			RemoveClip( newName );
			States.Add( new AnimationState { Clip = clip, name = newName, wrapMode = clip.wrapMode } );
			if( this.clip == null ) this.clip = clip;
		}

		public void RemoveClip( string clipName ) { States.RemoveAll( s => s.name == clipName ); }

		/// <summary>null for a clip this animation does not hold.</summary>
		public AnimationState this[ string name ]
		{
			get { return States.Find( s => s.name == name ); }
		}

		public IEnumerator GetEnumerator() { return States.ToArray().GetEnumerator(); }

		public bool isPlaying { get { return States.Exists( s => s.enabled ); } }
		public bool IsPlaying( string name ) { AnimationState s = this[ name ]; return s != null && s.enabled; }

		/// <summary>Plays the default clip; states already enabled by hand keep playing.</summary>
		public bool Play()
		{
			if( clip != null )
			{
				AnimationState s = States.Find( st => st.Clip == clip );
				if( s != null ) s.enabled = true;
			}
			return isPlaying;
		}

		/// <summary>Plays the named clip from its current time and stops the others.</summary>
		public bool Play( string animation )
		{
			AnimationState s = this[ animation ];
			if( s == null )
			{
				Debug.LogWarning( "The animation state " + animation + " could not be played because it couldn't be found!" );
				return false;
			}
			foreach( AnimationState other in States )
				if( other != s ) Rewind( other );
			s.enabled = true;
			return true;
		}

		static void Rewind( AnimationState s )
		{
			s.enabled = false;
			s.time = 0;
		}

		public void Stop() { States.ForEach( Rewind ); }
		public void Stop( string name ) { AnimationState s = this[ name ]; if( s != null ) Rewind( s ); }

		internal void Advance( float dt )
		{
			foreach( AnimationState s in States.ToArray() )
				if( s.enabled ) s.Advance( dt );
		}
	}

	/// <summary>Art: a name and a length in seconds; there is no sound data.</summary>
	public class AudioClip : Object
	{
		public float length { get; private set; }

		public AudioClip() { }
		public AudioClip( string name, float length ) { this.name = name; this.length = length; }
	}

	public static class AudioListener
	{
		public static float volume { get; set; } = 1;
	}

	/// <summary>State only: what plays, at what volume, and for how long.</summary>
	public class AudioSource : Behaviour
	{
		bool Playing;
		bool Paused;

		public AudioClip clip { get; set; }
		public float volume { get; set; } = 1;
		public float pitch { get; set; } = 1;
		public bool loop { get; set; }
		public float time { get; set; }
		public bool isPlaying { get { return Playing && !Paused; } }

		/// <summary>Starts the clip from its start, or goes on from where a pause left it.</summary>
		public void Play()
		{
			if( !Paused ) time = 0;
			Playing = true;
			Paused = false;
		}

		public void Pause() { if( Playing ) Paused = true; }

		public void Stop()
		{
			Playing = false;
			Paused = false;
			time = 0;
		}

		/// <summary>A "One shot audio" object at the point plays the clip and is destroyed when it ends.</summary>
		public static void PlayClipAtPoint( AudioClip clip, Vector3 position, float volume = 1 )
		{
			GameObject go = new GameObject( "One shot audio" );
			go.transform.position = position;
			AudioSource source = go.AddComponent<AudioSource>();
			source.clip = clip;
			source.volume = volume;
			source.OneShot = true;
			source.Play();
		}

		internal bool OneShot;

		/// <summary>A clip that is not looped ends after its length.</summary>
		internal void Advance( float dt )
		{
			if( !isPlaying || clip == null ) return;
			time += dt * pitch;
			if( !loop && clip.length > 0 && time >= clip.length )
			{
				Stop();
				if( OneShot ) Object.Destroy( gameObject );
			}
		}
	}

	public class Texture : Object
	{
		public int width { get; protected set; }
		public int height { get; protected set; }
	}

	public class Texture2D : Texture
	{
		Color[] Pixels;

		public Texture2D( int width, int height )
		{
			this.width = width;
			this.height = height;
			Pixels = new Color[ width * height ];
		}

		public void SetPixel( int x, int y, Color color ) { Pixels[ y * width + x ] = color; }
		public void Apply() { }
	}

	public class Material : Object
	{
		public Color color { get; set; } = Color.white;
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public Material material { get; set; }
		public Material[] materials { get; set; } = new Material[ 0 ];
	}

	public class ParticleSystem : Component
	{
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
		/// <summary>No particles are simulated, so there are none to remove.</summary>
		public void Clear() { }
	}

	/// <summary>Nothing is drawn: there is no renderer. A button reports a click inside its rect.</summary>
	public static class GUI
	{
		public static int depth { get; set; }
		public static Color color { get; set; } = Color.white;

		static bool Clicked;
		static Vector2 ClickPoint;

		/// <summary>A press this frame, in GUI space (y from the top): of the mouse, or on a touch
		/// screen of a single touch, which the GUI takes as the mouse.</summary>
		internal static void BeginFrame()
		{
			Vector2 point = Input.mousePosition;
			Clicked = Input.GetMouseButtonDown( 0 );
			if( Input.touchCount == 1 && Input.touches[ 0 ].phase == TouchPhase.Began )
			{
				Clicked = true;
				point = Input.touches[ 0 ].position;
			}
			ClickPoint = new Vector2( point.x, Screen.height - point.y );
		}

		/// <summary>True while the frame's OnGUI calls run: the GUI's functions throw outside them.</summary>
		internal static bool InOnGUI;

		static void CheckInOnGUI()
		{
			if( !InOnGUI ) throw new ArgumentException( "GUI functions can be called only from inside OnGUI." );
		}

		public static void DrawTexture( Rect position, Texture image ) { CheckInOnGUI(); }
		public static void Label( Rect position, string text ) { CheckInOnGUI(); }
		public static void Box( Rect position, string text ) { CheckInOnGUI(); }

		public static bool Button( Rect position, string text )
		{
			CheckInOnGUI();
			if( !Clicked || !position.Contains( ClickPoint ) ) return false;
			Clicked = false;
			return true;
		}

		/// <summary>The text with what was typed this frame added.</summary>
		public static string TextField( Rect position, string text ) { CheckInOnGUI(); return text + Input.inputString; }
	}

	/// <summary>The project's quality levels by name (its settings are not here: three plain levels); the chosen one is only remembered.</summary>
	public static class QualitySettings
	{
		static int Level = 2;

		public static string[] names { get; } = { "Low", "Medium", "High" };
		public static int GetQualityLevel() { return Level; }
		public static void SetQualityLevel( int index ) { Level = index; }
	}
}

namespace UnityEngine
{
	/// <summary>The device's own full-screen movie player: there is no video here, so it only says what it plays.</summary>
	public static class Handheld
	{
		public static bool PlayFullScreenMovie( string path )
		{
			Debug.Log( "[movie] " + path );
			return true;
		}
	}
}
