// Stand-in for the Unity engine's run loop and globals (Time, Screen, Application, Debug, Input,
// coroutines) and the frame loop that a host program drives: Host.Step runs one frame, calling
// Start, Update, LateUpdate and OnGUI by name on the live components, and the host's level, built
// again by its code when it is loaded. No real engine is here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>The host's side of the engine: runs frames and clears the scene.</summary>
	public static class Host
	{
		public const float DefaultFrameTime = 1.0f / 30.0f;

		/// <summary>Runs one frame of dt seconds, scaled by Time.timeScale.</summary>
		public static void Step( float dt = DefaultFrameTime )
		{
			Time.deltaTime = dt * Time.timeScale;
			Time.time += Time.deltaTime;
			Input.BeginFrame();

			foreach( MonoBehaviour mb in Scene.Live() )
			{
				if( !mb.started && mb.enabled && mb.gameObject.activeInHierarchy )
				{
					mb.started = true;
					Scene.Send( mb, "Start" );
				}
			}
			foreach( MonoBehaviour mb in Scene.Live() )
				if( mb.started && mb.enabled && mb.gameObject.activeInHierarchy ) Scene.Send( mb, "Update" );
			Scene.RunCoroutines();
			foreach( GameObject go in Scene.Objects.ToArray() )
			{
				if( !go.activeInHierarchy ) continue;
				foreach( Component c in go.Components.ToArray() )
				{
					Animation anim = c as Animation;
					if( anim != null && anim.enabled ) anim.Advance( Time.deltaTime );
					AudioSource src = c as AudioSource;
					if( src != null ) src.Advance( Time.deltaTime );
				}
			}
			foreach( MonoBehaviour mb in Scene.Live() )
				if( mb.started && mb.enabled && mb.gameObject.activeInHierarchy ) Scene.Send( mb, "LateUpdate" );
			GUI.BeginFrame();
			GUI.InOnGUI = true;
			foreach( MonoBehaviour mb in Scene.Live() )
				if( mb.started && mb.enabled && mb.gameObject.activeInHierarchy ) Scene.Send( mb, "OnGUI" );
			GUI.InOnGUI = false;

			// A level loaded during the frame replaces the scene at its end.
			if( PendingLevel != null )
			{
				Application.loadedLevelName = PendingLevel;
				PendingLevel = null;
				ClearScene();
				if( Application.loadedLevelName == LevelName && BuildLevel != null ) BuildLevel();
			}
		}

		static string LevelName;
		static Action BuildLevel;
		internal static string PendingLevel;

		/// <summary>The host's level: its name, and the code that builds its scene, run now and
		/// again each time the level is loaded.</summary>
		public static void SetLevel( string name, Action build )
		{
			Application.loadedLevelName = LevelName = name;
			BuildLevel = build;
			build();
		}

		static void ClearScene()
		{
			foreach( GameObject go in Scene.Objects.ToArray() )
				if( go.transform.parent == null ) Object.Destroy( go );
			Scene.Objects.Clear();
			Scene.Coroutines.Clear();
		}

		public static void Run( float seconds, float dt = DefaultFrameTime )
		{
			for( float t = 0; t < seconds - 1e-6f; t += dt ) Step( dt );
		}

		/// <summary>Destroys every object and puts the globals back to their start values.</summary>
		public static void Reset()
		{
			ClearScene();
			Application.loadedLevelName = "";
			LevelName = PendingLevel = null;
			BuildLevel = null;
			Time.time = 0;
			Time.deltaTime = 0;
			Time.timeScale = 1;
			Input.Reset();
			Screen.SetResolution( 1024, 768, true );
			AudioListener.volume = 1;
		}
	}

	static class Scene
	{
		internal static readonly List<GameObject> Objects = new List<GameObject>();
		internal static readonly List<CoroutineState> Coroutines = new List<CoroutineState>();
		static readonly Dictionary<string, Dictionary<Type, MethodInfo>> Messages = new Dictionary<string, Dictionary<Type, MethodInfo>>();

		internal static List<MonoBehaviour> Live()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach( GameObject go in Objects.ToArray() )
				foreach( Component c in go.Components )
				{
					MonoBehaviour mb = c as MonoBehaviour;
					if( mb != null && !mb.destroyed ) list.Add( mb );
				}
			return list;
		}

		/// <summary>The message method of the most derived class that declares one, any access.</summary>
		static MethodInfo Find( Type type, string message )
		{
			Dictionary<Type, MethodInfo> cache;
			if( !Messages.TryGetValue( message, out cache ) )
				Messages[ message ] = cache = new Dictionary<Type, MethodInfo>();
			MethodInfo m;
			if( cache.TryGetValue( type, out m ) ) return m;
			for( Type t = type; t != null && t != typeof( MonoBehaviour ); t = t.BaseType )
			{
				m = t.GetMethod( message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
				                 null, Type.EmptyTypes, null );
				if( m != null ) break;
			}
			cache[ type ] = m;
			return m;
		}

		internal static void Send( MonoBehaviour mb, string message )
		{
			MethodInfo m = Find( mb.GetType(), message );
			if( m == null ) return;
			try
			{
				m.Invoke( mb, null );
			}
			catch( TargetInvocationException e )
			{
				// As in the engine, an exception ends this call only and the frame goes on.
				Debug.LogException( e.InnerException );
			}
		}

		internal static void Awake( Component c )
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if( mb == null || mb.awoken ) return;
			mb.awoken = true;
			Send( mb, "Awake" );
		}

		internal static void AwakeActive( GameObject go )
		{
			if( !go.activeInHierarchy ) return;
			foreach( Component c in go.Components.ToArray() ) Awake( c );
			foreach( Transform child in go.transform ) AwakeActive( child.gameObject );
		}

		internal static void SendDestroy( Component c )
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if( mb == null ) return;
			StopCoroutines( mb );
			if( mb.awoken ) Send( mb, "OnDestroy" );
		}

		//----------------------------------------------------------------------------------------
		// Coroutines: run at once up to the first yield; a null resumes next frame, WaitForSeconds
		// after that much scaled time, a nested IEnumerator or Coroutine when it has finished.
		//----------------------------------------------------------------------------------------

		internal class CoroutineState
		{
			public MonoBehaviour Owner;
			public Stack<IEnumerator> Frames = new Stack<IEnumerator>();
			public float ResumeTime;
			public Coroutine Handle;
			public Coroutine WaitFor;
		}

		internal static Coroutine StartCoroutine( MonoBehaviour owner, IEnumerator routine )
		{
			CoroutineState s = new CoroutineState { Owner = owner, Handle = new Coroutine() };
			s.Frames.Push( routine );
			if( Advance( s ) ) Coroutines.Add( s );
			return s.Handle;
		}

		internal static void StopCoroutines( MonoBehaviour owner )
		{
			Coroutines.RemoveAll( s => s.Owner == (object)owner );
		}

		/// <summary>Steps the coroutine until it waits; false when it has finished.</summary>
		static bool Advance( CoroutineState s )
		{
			while( s.Frames.Count > 0 )
			{
				IEnumerator top = s.Frames.Peek();
				bool more;
				try
				{
					more = top.MoveNext();
				}
				catch( Exception e )
				{
					Debug.LogException( e );
					s.Frames.Clear();
					break;
				}
				if( !more )
				{
					s.Frames.Pop();
					continue;
				}
				object y = top.Current;
				WaitForSeconds w = y as WaitForSeconds;
				if( w != null )
				{
					s.ResumeTime = Time.time + w.Seconds;
					return true;
				}
				IEnumerator nested = y as IEnumerator;
				if( nested != null )
				{
					s.Frames.Push( nested );
					continue;
				}
				s.WaitFor = y as Coroutine;
				s.ResumeTime = Time.time;
				return true;
			}
			s.Handle.Finished = true;
			return false;
		}

		internal static void RunCoroutines()
		{
			foreach( CoroutineState s in Coroutines.ToArray() )
			{
				if( !Coroutines.Contains( s ) ) continue;
				if( s.Owner.destroyed || !s.Owner.gameObject.activeInHierarchy ) continue;
				if( Time.time < s.ResumeTime - 1e-5f ) continue;
				if( s.WaitFor != null && !s.WaitFor.Finished ) continue;
				s.WaitFor = null;
				if( !Advance( s ) ) Coroutines.Remove( s );
			}
		}
	}

	public class YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal bool Finished;
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float Seconds;
		public WaitForSeconds( float seconds ) { Seconds = seconds; }
	}

	//--------------------------------------------------------------------------------------------
	// Globals
	//--------------------------------------------------------------------------------------------

	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static float timeScale { get; set; } = 1;
	}

	public static class Screen
	{
		public static int width { get; private set; } = 1024;
		public static int height { get; private set; } = 768;
		public static int sleepTimeout { get; set; }

		public static void SetResolution( int w, int h, bool fullscreen )
		{
			width = w;
			height = h;
		}
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public static class Application
	{
		public static bool isPlaying { get { return true; } }
		/// <summary>Where saves are kept; the host points it at a folder of its own.</summary>
		public static string persistentDataPath { get; set; } = System.IO.Path.GetTempPath();
		public static string loadedLevelName { get; internal set; } = "";

		/// <summary>At the end of this frame the scene's objects are destroyed and the level is built
		/// afresh by the host's code (there are no scene files here).</summary>
		public static void LoadLevel( string name )
		{
			Host.PendingLevel = name;
		}
	}

	public static class Debug
	{
		/// <summary>Every line written, for a host or test that listens.</summary>
		public static event Action<string> LogWritten;

		static void Write( string line )
		{
			Console.WriteLine( line );
			if( LogWritten != null ) LogWritten( line );
		}

		public static void Log( object message ) { Write( message == null ? "Null" : message.ToString() ); }
		public static void LogWarning( object message ) { Write( "Warning: " + message ); }
		public static void LogError( object message ) { Write( "Error: " + message ); }
		public static void LogException( Exception e ) { Write( "Exception: " + e ); }
		public static void DrawLine( Vector3 start, Vector3 end, Color color, float duration ) { }
		public static void DrawLine( Vector3 start, Vector3 end, Color color ) { }
	}

	//--------------------------------------------------------------------------------------------
	// Input: the host sets the state; edges are worked out at the start of each frame.
	//--------------------------------------------------------------------------------------------

	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public enum DeviceOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown }

	public enum KeyCode { None = 0, Escape = 27, Space = 32, LeftControl = 306 }

	public struct Touch
	{
		public int fingerId { get; set; }
		public Vector2 position { get; set; }
		public TouchPhase phase { get; set; }
	}

	public sealed class Gyroscope
	{
		public bool enabled { get; set; }
		public Quaternion attitude { get; set; } = Quaternion.identity;
	}

	public static class Input
	{
		static bool MouseHeld, MouseWasHeld;
		static readonly HashSet<KeyCode> Keys = new HashSet<KeyCode>();
		static readonly HashSet<KeyCode> KeysSet = new HashSet<KeyCode>();

		public static Vector3 mousePosition { get; set; }
		public static Touch[] touches { get; set; } = new Touch[ 0 ];
		public static int touchCount { get { return touches.Length; } }
		public static DeviceOrientation deviceOrientation { get; set; } = DeviceOrientation.Portrait;
		public static Gyroscope gyro { get; private set; } = new Gyroscope();
		/// <summary>What was typed this frame.</summary>
		public static string inputString { get; private set; } = "";

		/// <summary>The host types text, seen on the next frame only.</summary>
		public static void Type( string text ) { Typed += text; }
		static string Typed = "";

		/// <summary>The host holds or releases the left mouse button.</summary>
		public static void SetMouseButton( bool held ) { MouseHeld = held; }
		/// <summary>The host holds or releases a key.</summary>
		public static void SetKey( KeyCode key, bool held ) { if( held ) KeysSet.Add( key ); else KeysSet.Remove( key ); }

		static bool MouseNow, MouseBefore;

		internal static void BeginFrame()
		{
			MouseBefore = MouseWasHeld;
			MouseNow = MouseHeld;
			MouseWasHeld = MouseHeld;
			Keys.Clear();
			Keys.UnionWith( KeysSet );
			inputString = Typed;
			Typed = "";
		}

		internal static void Reset()
		{
			MouseHeld = MouseWasHeld = MouseNow = MouseBefore = false;
			Keys.Clear();
			KeysSet.Clear();
			mousePosition = Vector3.zero;
			touches = new Touch[ 0 ];
			deviceOrientation = DeviceOrientation.Portrait;
			gyro = new Gyroscope();
			inputString = Typed = "";
		}

		public static bool GetMouseButton( int button ) { return button == 0 && MouseNow; }
		public static bool GetMouseButtonDown( int button ) { return button == 0 && MouseNow && !MouseBefore; }
		public static bool GetMouseButtonUp( int button ) { return button == 0 && !MouseNow && MouseBefore; }
		public static bool GetKey( KeyCode key ) { return Keys.Contains( key ); }
	}
}
