// Stand-in for the uScript graph runtime: the base class of the generated graphs (uScriptLogic),
// the base of their component wrappers (uScriptCode), the graph event delegate, the editor
// attributes (FriendlyName, NodePath), the custom-event component and the node namespaces.
// Written from the callers in src/; no uScript code is here.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Base of a graph and of each node: a plain object that a component drives.</summary>
[Serializable]
public class uScriptLogic
{
	[NonSerialized] GameObject m_NodeParent;

	/// <summary>Calls that a graph queued for later, found again by Key.</summary>
	[NonSerialized] protected List<DelayedEvent> delayedEvents = new List<DelayedEvent>();

	public uScriptLogic() { }

	/// <summary>The object whose component drives this graph or node.</summary>
	protected GameObject ParentGameObjectOfNode { get { return m_NodeParent; } }

	public virtual void SetParent( GameObject g ) { m_NodeParent = g; }

	/// <summary>The arguments of a graph's own output event.</summary>
	public class LogicEventArgs : EventArgs { }

	/// <summary>A call that a graph keeps in delayedEvents: its relay name, the seconds left and the call.</summary>
	public class DelayedEvent
	{
		public string Key;
		public float Delay;
		public Action Callback;
	}
}

/// <summary>The delegate of a graph's output events.</summary>
public delegate void uScriptEventHandler( object sender, uScriptLogic.LogicEventArgs args );

/// <summary>Base of the components that drive a graph (the *_Component wrappers).</summary>
public class uScriptCode : MonoBehaviour { }

/// <summary>The component that forwards OnGUI to the graphs; the graphs only hold a reference to it.</summary>
public class uScript_GUI : MonoBehaviour { }

/// <summary>The name (and description) the graph editor shows for a graph, entry, event or pin.</summary>
[AttributeUsage( AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Event | AttributeTargets.Field
                 | AttributeTargets.Property | AttributeTargets.Parameter, AllowMultiple = false )]
public sealed class FriendlyNameAttribute : Attribute
{
	public string Name { get; private set; }
	public string Description { get; private set; }

	public FriendlyNameAttribute( string name ) : this( name, "" ) { }
	public FriendlyNameAttribute( string name, string description ) { Name = name; Description = description; }
}

/// <summary>The folder of the graph editor's node menu that a graph appears under.</summary>
[AttributeUsage( AttributeTargets.Class, AllowMultiple = false )]
public sealed class NodePath : Attribute
{
	public string Path { get; private set; }

	public NodePath( string path ) { Path = path; }
}

/// <summary>A component that raises named events for the graphs that listen to it.</summary>
public class uScript_CustomEvent : MonoBehaviour
{
	public class CustomEventBoolArgs : EventArgs
	{
		/// <summary>The GameObject that raised the event.</summary>
		public object sender { get; private set; }
		public string eventName { get; private set; }

		public CustomEventBoolArgs( object sender, string eventName )
		{
			this.sender = sender;
			this.eventName = eventName;
		}
	}

	public delegate void CustomEventBoolHandler( object sender, CustomEventBoolArgs args );

	public event CustomEventBoolHandler OnCustomEvent;

	/// <summary>Raises the named event, with this component's GameObject as its sender.</summary>
	public void Fire( string eventName )
	{
		if( OnCustomEvent != null ) OnCustomEvent( this, new CustomEventBoolArgs( gameObject, eventName ) );
	}
}

// The namespaces of the stock nodes. The graphs name them only in using-aliases, which need them to exist.
namespace uScript_Actions
{
	internal static class NamespaceMarker { }
}

namespace uScript_Conditions
{
	internal static class NamespaceMarker { }
}

namespace uScript_Events
{
	internal static class NamespaceMarker { }
}
