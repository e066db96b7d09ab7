// Stand-in for the Unity engine's object model (Object, Component, Behaviour, MonoBehaviour,
// GameObject, Transform, Resources and the class attributes): objects, components found by type, messages
// called by name, and a parent/child transform hierarchy. No real engine is here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;
		string m_Name = "";

		public virtual string name { get { return m_Name; } set { m_Name = value; } }

		static bool IsNull( Object o ) { return ReferenceEquals( o, null ) || o.destroyed; }

		/// <summary>A destroyed object compares equal to null.</summary>
		public static bool operator ==( Object a, Object b )
		{
			bool an = IsNull( a ), bn = IsNull( b );
			if( an || bn ) return an && bn;
			return ReferenceEquals( a, b );
		}
		public static bool operator !=( Object a, Object b ) { return !( a == b ); }
		public static implicit operator bool( Object o ) { return !IsNull( o ); }

		public override bool Equals( object o )
		{
			if( o == null ) return IsNull( this );
			return ReferenceEquals( this, o );
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		public override string ToString() { return name + " (" + GetType().FullName + ")"; }

		/// <summary>
		/// Destruction here takes effect at once: a destroyed component leaves its object's list
		/// and a destroyed object leaves Scene.Objects within this call, unlike Unity, which delays
		/// Object.Destroy until after the current frame's update loop.
		/// </summary>
		public static void Destroy( Object obj )
		{
			if( IsNull( obj ) ) return;
			GameObject go = obj as GameObject;
			if( go != null )
			{
				go.DestroyNow();
				return;
			}
			Component c = obj as Component;
			if( c != null && c.gameObject != null )
				c.gameObject.RemoveComponent( c );
			obj.destroyed = true;
		}

		/// <summary>Every live component of that type on an active object, in an array of that type.</summary>
		public static Object[] FindObjectsOfType( Type type )
		{
			List<Object> found = new List<Object>();
			foreach( GameObject go in Scene.Objects.ToArray() )
			{
				if( !go.activeInHierarchy ) continue;
				if( type.IsInstanceOfType( go ) ) found.Add( go );
				foreach( Component c in go.Components )
					if( type.IsInstanceOfType( c ) ) found.Add( c );
			}
			Array arr = Array.CreateInstance( type, found.Count );
			for( int i = 0; i < found.Count; ++i ) arr.SetValue( found[ i ], i );
			return (Object[])arr;
		}

		public static Object FindObjectOfType( Type type )
		{
			Object[] all = FindObjectsOfType( type );
			return all.Length > 0 ? all[ 0 ] : null;
		}
	}

	public static class Resources
	{
		/// <summary>Every live component of that type, on active and inactive objects alike.</summary>
		public static Object[] FindObjectsOfTypeAll( Type type )
		{
			List<Object> found = new List<Object>();
			foreach( GameObject go in Scene.Objects.ToArray() )
				foreach( Component c in go.Components )
					if( !c.destroyed && type.IsInstanceOfType( c ) ) found.Add( c );
			return found.ToArray();
		}
	}

	public class Component : Object
	{
		internal GameObject m_GameObject;

		public GameObject gameObject { get { return m_GameObject; } }
		public Transform transform { get { return m_GameObject == null ? null : m_GameObject.transform; } }
		public override string name
		{
			get { return m_GameObject == null ? base.name : m_GameObject.name; }
			set { if( m_GameObject == null ) base.name = value; else m_GameObject.name = value; }
		}

		public T GetComponent<T>() where T : class { return m_GameObject == null ? null : m_GameObject.GetComponent<T>(); }
		public Component GetComponent( Type type ) { return m_GameObject == null ? null : m_GameObject.GetComponent( type ); }
		public T[] GetComponents<T>() where T : class { return m_GameObject == null ? new T[ 0 ] : m_GameObject.GetComponents<T>(); }
		public T GetComponentInChildren<T>() where T : class { return m_GameObject == null ? null : m_GameObject.GetComponentInChildren<T>(); }
		public T[] GetComponentsInChildren<T>() where T : class { return GetComponentsInChildren<T>( false ); }
		public T[] GetComponentsInChildren<T>( bool includeInactive ) where T : class
		{
			return m_GameObject == null ? new T[ 0 ] : m_GameObject.GetComponentsInChildren<T>( includeInactive );
		}

		/// <summary>Calls the named method, taking no arguments, on each script of this object that has it.</summary>
		public void SendMessage( string methodName )
		{
			foreach( MonoBehaviour mb in GetComponents<MonoBehaviour>() )
				if( !mb.destroyed ) Scene.Send( mb, methodName );
		}
	}

	public class Behaviour : Component
	{
		bool m_Enabled = true;

		/// <summary>
		/// The flag is only stored, unlike Unity, which calls OnEnable or OnDisable on a
		/// MonoBehaviour when enabled changes.
		/// </summary>
		public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;

		public Coroutine StartCoroutine( IEnumerator routine )
		{
			return Scene.StartCoroutine( this, routine );
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> Components = new List<Component>();
		bool m_Active = true;

		public GameObject() : this( "New Game Object" ) { }

		public GameObject( string name )
		{
			this.name = name;
			Transform t = new Transform();
			t.m_GameObject = this;
			Components.Add( t );
			transform = t;
			Scene.Objects.Add( this );
		}

		public Transform transform { get; private set; }
		public int layer { get; set; }
		/// <summary>
		/// A new object has a null tag in this stub, unlike Unity, where a new GameObject is tagged
		/// "Untagged".
		/// </summary>
		public string tag { get; set; }
		public bool activeSelf { get { return m_Active; } }
		public bool activeInHierarchy
		{
			get
			{
				if( destroyed || !m_Active ) return false;
				Transform p = transform.parent;
				return p == null || p.gameObject.activeInHierarchy;
			}
		}

		/// <summary>
		/// Deactivating only clears the flag and calls nothing on the scripts, unlike Unity, which
		/// calls OnDisable on them.
		/// </summary>
		public void SetActive( bool value )
		{
			m_Active = value;
			if( value ) Scene.AwakeActive( this );
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent( typeof( T ) ); }

		/// <summary>
		/// Adds the RequireComponent types first, gives serialized fields their inspector defaults,
		/// and calls Awake at once when the object is active.
		/// </summary>
		public Component AddComponent( Type type )
		{
			foreach( RequireComponent req in type.GetCustomAttributes( typeof( RequireComponent ), true ) )
			{
				if( req.m_Type0 != null && GetComponent( req.m_Type0 ) == null )
					AddComponent( req.m_Type0 );
			}
			Component c = (Component)Activator.CreateInstance( type, true );
			c.m_GameObject = this;
			Serializer.FillDefaults( c, 0 );
			Components.Add( c );
			if( activeInHierarchy ) Scene.Awake( c );
			return c;
		}

		internal void RemoveComponent( Component c )
		{
			Components.Remove( c );
			Scene.SendDestroy( c );
		}

		public T GetComponent<T>() where T : class { return GetComponent( typeof( T ) ) as T; }

		public Component GetComponent( Type type )
		{
			foreach( Component c in Components )
				if( !c.destroyed && type.IsInstanceOfType( c ) )
					return c;
			return null;
		}

		public T[] GetComponents<T>() where T : class
		{
			List<T> list = new List<T>();
			foreach( Component c in Components )
				if( !c.destroyed && c is T ) list.Add( c as T );
			return list.ToArray();
		}

		public T GetComponentInChildren<T>() where T : class
		{
			T[] all = GetComponentsInChildren<T>( false );
			return all.Length > 0 ? all[ 0 ] : null;
		}

		public T[] GetComponentsInChildren<T>( bool includeInactive ) where T : class
		{
			List<T> list = new List<T>();
			Collect( transform, includeInactive, list );
			return list.ToArray();
		}

		static void Collect<T>( Transform t, bool includeInactive, List<T> list ) where T : class
		{
			if( !includeInactive && !t.gameObject.activeInHierarchy ) return;
			list.AddRange( t.gameObject.GetComponents<T>() );
			foreach( Transform child in t )
				Collect( child, includeInactive, list );
		}

		/// <summary>Finds an active object by name, or by a "parent/child" path.</summary>
		public static GameObject Find( string name )
		{
			string[] path = name.Split( '/' );
			foreach( GameObject go in Scene.Objects )
			{
				if( go.name != path[ path.Length - 1 ] || !go.activeInHierarchy ) continue;
				Transform t = go.transform;
				bool match = true;
				for( int i = path.Length - 2; i >= 0 && match; --i )
				{
					t = t.parent;
					match = t != null && t.name == path[ i ];
				}
				if( match ) return go;
			}
			return null;
		}

		internal void DestroyNow()
		{
			foreach( Transform child in transform.Children.ToArray() )
				child.gameObject.DestroyNow();
			foreach( Component c in Components.ToArray() )
			{
				Scene.SendDestroy( c );
				c.destroyed = true;
			}
			if( transform.parent != null ) transform.parent.Children.Remove( transform );
			Scene.Objects.Remove( this );
			destroyed = true;
		}
	}

	public class Transform : Component, IEnumerable
	{
		Transform m_Parent;
		internal readonly List<Transform> Children = new List<Transform>();

		public Vector3 localPosition { get; set; }
		public Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;

		/// <summary>Setting the parent keeps the world pose.</summary>
		public Transform parent
		{
			get { return m_Parent; }
			set { SetParent( value, true ); }
		}

		public void SetParent( Transform p, bool worldPositionStays = true )
		{
			Vector3 pos = position;
			Quaternion rot = rotation;
			if( m_Parent != null ) m_Parent.Children.Remove( this );
			m_Parent = p;
			if( p != null ) p.Children.Add( this );
			// Only world position and rotation are kept across a reparent; localScale is left
			// unchanged, unlike Unity, which also adjusts the local scale so the world scale stays
			// as close as it can.
			if( worldPositionStays )
			{
				position = pos;
				rotation = rot;
			}
		}

		public Transform root { get { return m_Parent == null ? this : m_Parent.root; } }
		public int childCount { get { return Children.Count; } }
		public IEnumerator GetEnumerator() { return Children.ToArray().GetEnumerator(); }

		/// <summary>A direct child by name, or a "child/grandchild" path; null when none.</summary>
		public Transform Find( string n )
		{
			Transform t = this;
			foreach( string part in n.Split( '/' ) )
			{
				Transform next = null;
				foreach( Transform c in t.Children )
					if( c.name == part ) { next = c; break; }
				if( next == null ) return null;
				t = next;
			}
			return t;
		}
		public Transform FindChild( string n ) { return Find( n ); }

		public Vector3 position
		{
			get { return m_Parent == null ? localPosition : m_Parent.TransformPoint( localPosition ); }
			set { localPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint( value ); }
		}

		public Quaternion rotation
		{
			get { return m_Parent == null ? localRotation : m_Parent.rotation * localRotation; }
			set { localRotation = m_Parent == null ? value : Quaternion.Inverse( m_Parent.rotation ) * value; }
		}

		public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler( value ); } }
		public Vector3 localEulerAngles { get { return localRotation.eulerAngles; } set { localRotation = Quaternion.Euler( value ); } }

		public Vector3 lossyScale
		{
			get { return m_Parent == null ? localScale : Vector3.Scale( m_Parent.lossyScale, localScale ); }
		}

		public Vector3 forward { get { return rotation * Vector3.forward; } }
		public Vector3 up { get { return rotation * Vector3.up; } }
		public Vector3 right { get { return rotation * Vector3.right; } }

		public Vector3 TransformPoint( Vector3 p ) { return position + rotation * Vector3.Scale( lossyScale, p ); }
		public Vector3 InverseTransformPoint( Vector3 p )
		{
			Vector3 l = Quaternion.Inverse( rotation ) * ( p - position );
			Vector3 s = lossyScale;
			return new Vector3( s.x == 0 ? 0 : l.x / s.x, s.y == 0 ? 0 : l.y / s.y, s.z == 0 ? 0 : l.z / s.z );
		}
		public Vector3 TransformDirection( Vector3 d ) { return rotation * d; }

		public void LookAt( Vector3 worldPosition ) { LookAt( worldPosition, Vector3.up ); }
		public void LookAt( Vector3 worldPosition, Vector3 worldUp )
		{
			Vector3 dir = worldPosition - position;
			if( dir != Vector3.zero ) rotation = Quaternion.LookRotation( dir, worldUp );
		}
		public void LookAt( Transform target ) { LookAt( target.position ); }

		public void Rotate( Vector3 axis, float angle ) { localRotation = localRotation * Quaternion.AngleAxis( angle, axis ); }
		public void Rotate( Vector3 eulers ) { localRotation = localRotation * Quaternion.Euler( eulers ); }
		public void Rotate( float x, float y, float z ) { Rotate( new Vector3( x, y, z ) ); }
	}

	//--------------------------------------------------------------------------------------------
	// Attributes
	//--------------------------------------------------------------------------------------------

	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false )]
	public sealed class AddComponentMenu : Attribute
	{
		public AddComponentMenu( string menuName ) { }
	}

	[AttributeUsage( AttributeTargets.Class, AllowMultiple = true, Inherited = true )]
	public sealed class RequireComponent : Attribute
	{
		public Type m_Type0;
		public RequireComponent( Type requiredComponent ) { m_Type0 = requiredComponent; }
	}

	[AttributeUsage( AttributeTargets.Class )]
	public sealed class ExecuteInEditMode : Attribute { }

	[AttributeUsage( AttributeTargets.Field )]
	public sealed class HideInInspector : Attribute { }

	[AttributeUsage( AttributeTargets.Field )]
	public sealed class SerializeField : Attribute { }

	//--------------------------------------------------------------------------------------------
	// What the editor's serializer gives a new component: empty strings, lists and arrays, and
	// a new instance of each [Serializable] class in a serialized field.
	//--------------------------------------------------------------------------------------------
	static class Serializer
	{
		const int MaxDepth = 7;

		internal static void FillDefaults( object o, int depth )
		{
			if( depth >= MaxDepth ) return;
			for( Type t = o.GetType(); t != null && t != typeof( MonoBehaviour ) && t != typeof( object ); t = t.BaseType )
			{
				foreach( FieldInfo f in t.GetFields( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly ) )
				{
					if( f.IsInitOnly || f.IsDefined( typeof( NonSerializedAttribute ) ) ) continue;
					if( !f.IsPublic && f.GetCustomAttribute( typeof( SerializeField ) ) == null ) continue;
					if( f.GetValue( o ) != null ) continue;
					object value = DefaultFor( f.FieldType, depth );
					if( value != null ) f.SetValue( o, value );
				}
			}
		}

		static object DefaultFor( Type ft, int depth )
		{
			if( ft == typeof( string ) ) return "";
			if( ft.IsArray ) return Array.CreateInstance( ft.GetElementType(), 0 );
			if( ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof( List<> ) ) return Activator.CreateInstance( ft );
			if( ft.IsClass && !ft.IsAbstract && !typeof( Object ).IsAssignableFrom( ft ) && !typeof( Delegate ).IsAssignableFrom( ft )
			    && Attribute.IsDefined( ft, typeof( SerializableAttribute ) ) && ft.GetConstructor( Type.EmptyTypes ) != null )
			{
				object inst = Activator.CreateInstance( ft );
				FillDefaults( inst, depth + 1 );
				return inst;
			}
			return null;
		}
	}
}
