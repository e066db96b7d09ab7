// Stand-in for the uScript stock condition nodes (uScriptCon_*) that the graphs use: each is a
// plain object whose In(...) reports its branch through out bools, through its return value, and
// in properties read after the call. Written from the callers in src/; no uScript code is here.
using System;
using UnityEngine;

/// <summary>Branches on a bool: True or False.</summary>
public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get; private set; }

	/// <summary>Returns True.</summary>
	public bool In( bool Bool )
	{
		True = Bool;
		False = !Bool;
		return True;
	}

	public void In( bool Bool, out bool True, out bool False )
	{
		In( Bool );
		True = this.True;
		False = this.False;
	}

	public void Update() { }
}

/// <summary>Compares two strings exactly: Same or Different.</summary>
public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get; private set; }

	/// <summary>Returns Same.</summary>
	public bool In( string A, string B )
	{
		Same = string.Equals( A, B, StringComparison.Ordinal );
		Different = !Same;
		return Same;
	}

	public void In( string A, string B, out bool Same, out bool Different )
	{
		In( A, B );
		Same = this.Same;
		Different = this.Different;
	}

	public void Update() { }
}

/// <summary>
/// Compares two objects: by tag and/or by name when asked (each asked comparison must match),
/// otherwise whether they are the same object. Two missing objects are the same.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get; private set; }

	/// <summary>Returns Same.</summary>
	public bool In( GameObject A, GameObject B, bool CompareByTag, bool CompareByName )
	{
		if( A == null || B == null ) Same = A == null && B == null;
		else if( CompareByTag || CompareByName )
			Same = ( !CompareByTag || A.tag == B.tag ) && ( !CompareByName || A.name == B.name );
		else Same = A == B;
		Different = !Same;
		return Same;
	}

	public void In( GameObject A, GameObject B, bool CompareByTag, bool CompareByName, out bool Same, out bool Different )
	{
		In( A, B, CompareByTag, CompareByName );
		Same = this.Same;
		Different = this.Different;
	}

	public void Update() { }
}

/// <summary>
/// A gate. It starts open or closed as StartOpen says on its first entry. A pass through In raises
/// Out while the gate is open; with AutoCloseCount above 0 the gate closes after that many passes
/// since it last opened. Open, Close and Toggle change it without a pass. Each entry reports IsOpen.
/// </summary>
public class uScriptCon_Gate : uScriptLogic
{
	bool m_Started;
	int m_Passes;

	public event EventHandler Out;

	public bool IsOpen { get; private set; }

	void Begin( bool startOpen )
	{
		if( m_Started ) return;
		m_Started = true;
		IsOpen = startOpen;
		m_Passes = 0;
	}

	/// <summary>Returns IsOpen after the pass.</summary>
	public bool In( bool StartOpen, int AutoCloseCount )
	{
		Begin( StartOpen );
		if( !IsOpen ) return false;
		m_Passes++;
		if( AutoCloseCount > 0 && m_Passes >= AutoCloseCount ) IsOpen = false;
		if( Out != null ) Out( this, EventArgs.Empty );
		return IsOpen;
	}

	public bool Open( bool StartOpen, int AutoCloseCount )
	{
		Begin( StartOpen );
		if( !IsOpen ) m_Passes = 0;
		IsOpen = true;
		return IsOpen;
	}

	public bool Close( bool StartOpen, int AutoCloseCount )
	{
		Begin( StartOpen );
		IsOpen = false;
		return IsOpen;
	}

	public bool Toggle( bool StartOpen, int AutoCloseCount )
	{
		Begin( StartOpen );
		return IsOpen ? Close( StartOpen, AutoCloseCount ) : Open( StartOpen, AutoCloseCount );
	}

	public void In( bool StartOpen, int AutoCloseCount, out bool IsOpen ) { IsOpen = In( StartOpen, AutoCloseCount ); }
	public void Open( bool StartOpen, int AutoCloseCount, out bool IsOpen ) { IsOpen = Open( StartOpen, AutoCloseCount ); }
	public void Close( bool StartOpen, int AutoCloseCount, out bool IsOpen ) { IsOpen = Close( StartOpen, AutoCloseCount ); }
	public void Toggle( bool StartOpen, int AutoCloseCount, out bool IsOpen ) { IsOpen = Toggle( StartOpen, AutoCloseCount ); }

	public void Update() { }
}
