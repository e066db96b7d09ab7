// Stand-in for the uScript stock action nodes (uScriptAct_*) that the graphs use: each is a plain
// object with entries such as In(...), an out-bool and a bool-return form of each entry, output
// events, and an Update() tick. They do their work on the engine stand-in's objects. Written
// from the callers in src/; no uScript code is here.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>What the action nodes share: the targets of a node and the warning for a missing part.</summary>
static class NodeTargets
{
	/// <summary>The live objects of a target list; null entries and a null list give nothing.</summary>
	internal static List<GameObject> Live( GameObject[] targets )
	{
		List<GameObject> list = new List<GameObject>();
		if( targets == null ) return list;
		foreach( GameObject go in targets )
			if( go != null ) list.Add( go );
		return list;
	}

	/// <summary>The component of that type on the object, or null with a warning.</summary>
	internal static T Need<T>( GameObject go, string node ) where T : Component
	{
		T c = go.GetComponent<T>();
		if( c == null ) Debug.LogWarning( node + ": " + go.name + " has no " + typeof( T ).Name );
		return c;
	}

	internal static void Raise( EventHandler handler, object sender )
	{
		if( handler != null ) handler( sender, EventArgs.Empty );
	}

	/// <summary>Starts a clip from its start (from its end when the speed is negative); null when the clip is missing.</summary>
	internal static AnimationState Play( UnityEngine.Animation anim, string clip, float speed, WrapMode wrap, bool stopOthers, string node )
	{
		AnimationState s = anim[ clip ];
		if( s == null )
		{
			Debug.LogWarning( node + ": " + anim.gameObject.name + " has no clip " + clip );
			return null;
		}
		if( stopOthers ) anim.Stop();
		s.speed = speed;
		s.wrapMode = wrap;
		s.time = speed < 0 ? s.length : 0;
		s.enabled = true;
		return s;
	}

	/// <summary>A clip plays until it is stopped or rewound, or until a ClampForever clip holds at its end.</summary>
	internal static bool IsPlaying( UnityEngine.Animation anim, AnimationState s )
	{
		if( anim == null || !s.enabled ) return false;
		if( s.wrapMode != WrapMode.ClampForever ) return true;
		return s.speed >= 0 ? s.time < s.length : s.time > 0;
	}

	/// <summary>Starts or stops the ParticleSystem of each target, clearing its particles first when asked.</summary>
	internal static bool Emit( GameObject[] targets, bool clear, bool start, string node )
	{
		foreach( GameObject go in Live( targets ) )
		{
			ParticleSystem ps = Need<ParticleSystem>( go, node );
			if( ps == null ) continue;
			if( clear ) ps.Clear();
			if( start ) ps.Play();
			else ps.Stop();
		}
		return true;
	}
}

//------------------------------------------------------------------------------------------------
// Delay
//------------------------------------------------------------------------------------------------

/// <summary>Waits Duration seconds of Update ticks, or ends at once when Immediate is set.</summary>
public class uScriptAct_Delay : uScriptLogic
{
	float m_TimeLeft;
	bool m_Waiting;

	/// <summary>True from the moment the delay ends (the In call or the Update tick) until the next tick.</summary>
	public bool AfterDelay { get; private set; }
	/// <summary>The same signal as AfterDelay: the output pin that continues the graph.</summary>
	public bool DrivenDelay { get; private set; }

	/// <summary>Starts (or restarts) the delay; returns AfterDelay.</summary>
	public bool In( float Duration, bool Immediate )
	{
		AfterDelay = DrivenDelay = false;
		m_Waiting = !Immediate;
		m_TimeLeft = Duration;
		if( Immediate ) AfterDelay = DrivenDelay = true;
		return AfterDelay;
	}

	public void In( float Duration, bool Immediate, out bool AfterDelay, out bool DrivenDelay )
	{
		In( Duration, Immediate );
		AfterDelay = this.AfterDelay;
		DrivenDelay = this.DrivenDelay;
	}

	public void Update()
	{
		AfterDelay = DrivenDelay = false;
		if( !m_Waiting ) return;
		m_TimeLeft -= Time.deltaTime;
		if( m_TimeLeft > 1e-5f ) return;
		m_Waiting = false;
		AfterDelay = DrivenDelay = true;
	}
}

//------------------------------------------------------------------------------------------------
// Bools
//------------------------------------------------------------------------------------------------

/// <summary>Sets a bool: the graph passes the value in and keeps it; the node holds the last one.</summary>
public class uScriptAct_SetBool : uScriptLogic
{
	public bool Target { get; private set; }

	/// <summary>Returns Out.</summary>
	public bool In( bool Target )
	{
		this.Target = Target;
		return true;
	}

	public void In( bool Target, out bool Out ) { Out = In( Target ); }

	public void Update() { }
}

/// <summary>Flips a bool: Result is the opposite of Target.</summary>
public class uScriptAct_ToggleBool : uScriptLogic
{
	/// <summary>Returns Out.</summary>
	public bool In( bool Target, out bool Result )
	{
		Result = !Target;
		return true;
	}

	public void In( bool Target, out bool Result, out bool Out ) { Out = In( Target, out Result ); }

	public void Update() { }
}

//------------------------------------------------------------------------------------------------
// Components
//------------------------------------------------------------------------------------------------

/// <summary>
/// Turns on, turns off or toggles the components named on each target (a name matches the type's
/// Name or FullName): Behaviour, Collider and Renderer have an enabled flag. TurnOn raises OnOut,
/// TurnOff raises OffOut; a toggle raises OnOut if it left a component on, OffOut if it left one
/// off, and then ToggleOut. In is the toggle.
/// </summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	/// <summary>Returns Out.</summary>
	public bool TurnOn( GameObject[] Target, string[] ComponentName )
	{
		Switch( Target, ComponentName, 1 );
		NodeTargets.Raise( OnOut, this );
		return true;
	}

	public bool TurnOff( GameObject[] Target, string[] ComponentName )
	{
		Switch( Target, ComponentName, 0 );
		NodeTargets.Raise( OffOut, this );
		return true;
	}

	public bool Toggle( GameObject[] Target, string[] ComponentName )
	{
		int result = Switch( Target, ComponentName, -1 );
		if( ( result & 1 ) != 0 ) NodeTargets.Raise( OnOut, this );
		if( ( result & 2 ) != 0 ) NodeTargets.Raise( OffOut, this );
		NodeTargets.Raise( ToggleOut, this );
		return true;
	}

	public bool In( GameObject[] Target, string[] ComponentName ) { return Toggle( Target, ComponentName ); }

	public void TurnOn( GameObject[] Target, string[] ComponentName, out bool Out ) { Out = TurnOn( Target, ComponentName ); }
	public void TurnOff( GameObject[] Target, string[] ComponentName, out bool Out ) { Out = TurnOff( Target, ComponentName ); }
	public void Toggle( GameObject[] Target, string[] ComponentName, out bool Out ) { Out = Toggle( Target, ComponentName ); }
	public void In( GameObject[] Target, string[] ComponentName, out bool Out ) { Out = Toggle( Target, ComponentName ); }

	public void Update() { }

	/// <summary>mode 1 on, 0 off, -1 flip; returns bit 1 if a component was left on, bit 2 if one was left off.</summary>
	static int Switch( GameObject[] targets, string[] names, int mode )
	{
		int result = 0;
		if( names == null ) return result;
		foreach( GameObject go in NodeTargets.Live( targets ) )
		{
			foreach( Component c in go.GetComponents<Component>() )
			{
				Type t = c.GetType();
				if( Array.IndexOf( names, t.Name ) < 0 && Array.IndexOf( names, t.FullName ) < 0 ) continue;
				bool on;
				Behaviour b = c as Behaviour;
				Collider col = c as Collider;
				Renderer r = c as Renderer;
				if( b != null ) on = b.enabled = mode < 0 ? !b.enabled : mode > 0;
				else if( col != null ) on = col.enabled = mode < 0 ? !col.enabled : mode > 0;
				else if( r != null ) on = r.enabled = mode < 0 ? !r.enabled : mode > 0;
				else continue;
				result |= on ? 1 : 2;
			}
		}
		return result;
	}
}

//------------------------------------------------------------------------------------------------
// Animation
//------------------------------------------------------------------------------------------------

/// <summary>
/// Plays the named clip on each target's Animation at SpeedFactor with AnimWrapMode, optionally
/// stopping the others; Finished is raised from Update when no clip it started is still playing.
/// </summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
	readonly List<KeyValuePair<UnityEngine.Animation, AnimationState>> m_Started = new List<KeyValuePair<UnityEngine.Animation, AnimationState>>();

	public event EventHandler Finished;

	/// <summary>Returns Out.</summary>
	public bool In( GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations )
	{
		m_Started.Clear();
		foreach( GameObject go in NodeTargets.Live( Target ) )
		{
			UnityEngine.Animation anim = NodeTargets.Need<UnityEngine.Animation>( go, "uScriptAct_PlayAnimation" );
			if( anim == null ) continue;
			AnimationState s = NodeTargets.Play( anim, Animation, SpeedFactor, AnimWrapMode, StopOtherAnimations, "uScriptAct_PlayAnimation" );
			if( s != null ) m_Started.Add( new KeyValuePair<UnityEngine.Animation, AnimationState>( anim, s ) );
		}
		return true;
	}

	public void In( GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations, out bool Out )
	{
		Out = In( Target, Animation, SpeedFactor, AnimWrapMode, StopOtherAnimations );
	}

	public void Update()
	{
		if( m_Started.Count == 0 ) return;
		foreach( KeyValuePair<UnityEngine.Animation, AnimationState> p in m_Started )
			if( NodeTargets.IsPlaying( p.Key, p.Value ) ) return;
		m_Started.Clear();
		NodeTargets.Raise( Finished, this );
	}
}

/// <summary>
/// Plays the named clip on one target without stopping the others, at SpeedFactor, BlendWeight
/// and AnimWrapMode. PlayNext is raised from Update once the clip has played PlayNextTime seconds
/// (when that is above 0; at the latest when it ends), Finished when it is no longer playing, and
/// Stopped by the Stop entry. The engine stand-in has no layers, mixing transforms or fades, so
/// MixingTransform, FadeLength and setLayer have nothing to act on.
/// </summary>
public class uScriptAct_PlayAnimationAdditive : uScriptLogic
{
	UnityEngine.Animation m_Anim;
	AnimationState m_State;
	float m_Played;
	float m_PlayNextTime;
	bool m_PlayNextDue;

	public event EventHandler Finished;
	public event EventHandler PlayNext;
	public event EventHandler Stopped;

	/// <summary>Returns Out.</summary>
	public bool In( GameObject Target, string Animation, GameObject[] MixingTransform, float SpeedFactor, float BlendWeight,
	                float FadeLength, float PlayNextTime, int setLayer, WrapMode AnimWrapMode )
	{
		m_Anim = null;
		m_State = null;
		m_PlayNextDue = false;
		if( Target == null ) return true;
		UnityEngine.Animation anim = NodeTargets.Need<UnityEngine.Animation>( Target, "uScriptAct_PlayAnimationAdditive" );
		if( anim == null ) return true;
		AnimationState s = NodeTargets.Play( anim, Animation, SpeedFactor, AnimWrapMode, false, "uScriptAct_PlayAnimationAdditive" );
		if( s == null ) return true;
		s.weight = BlendWeight;
		m_Anim = anim;
		m_State = s;
		m_Played = 0;
		m_PlayNextTime = PlayNextTime;
		m_PlayNextDue = PlayNextTime > 0;
		return true;
	}

	public void In( GameObject Target, string Animation, GameObject[] MixingTransform, float SpeedFactor, float BlendWeight,
	                float FadeLength, float PlayNextTime, int setLayer, WrapMode AnimWrapMode, out bool Out )
	{
		Out = In( Target, Animation, MixingTransform, SpeedFactor, BlendWeight, FadeLength, PlayNextTime, setLayer, AnimWrapMode );
	}

	/// <summary>Stops the named clip on the target and raises Stopped; returns Out.</summary>
	public bool Stop( GameObject Target, string Animation, GameObject[] MixingTransform, float SpeedFactor, float BlendWeight,
	                  float FadeLength, float PlayNextTime, int setLayer, WrapMode AnimWrapMode )
	{
		if( Target != null )
		{
			UnityEngine.Animation anim = Target.GetComponent<UnityEngine.Animation>();
			if( anim != null ) anim.Stop( Animation );
			if( anim == m_Anim && m_State != null && m_State.name == Animation )
			{
				m_Anim = null;
				m_State = null;
			}
		}
		NodeTargets.Raise( Stopped, this );
		return true;
	}

	public void Stop( GameObject Target, string Animation, GameObject[] MixingTransform, float SpeedFactor, float BlendWeight,
	                  float FadeLength, float PlayNextTime, int setLayer, WrapMode AnimWrapMode, out bool Out )
	{
		Out = Stop( Target, Animation, MixingTransform, SpeedFactor, BlendWeight, FadeLength, PlayNextTime, setLayer, AnimWrapMode );
	}

	public void Update()
	{
		if( m_State == null ) return;
		bool playing = NodeTargets.IsPlaying( m_Anim, m_State );
		if( playing ) m_Played += Time.deltaTime * Math.Abs( m_State.speed );
		if( m_PlayNextDue && ( !playing || m_Played >= m_PlayNextTime ) )
		{
			m_PlayNextDue = false;
			NodeTargets.Raise( PlayNext, this );
		}
		if( playing ) return;
		m_Anim = null;
		m_State = null;
		NodeTargets.Raise( Finished, this );
	}
}

//------------------------------------------------------------------------------------------------
// Material
//------------------------------------------------------------------------------------------------

/// <summary>Puts the material into slot MatChannel of each target's Renderer (slot 0 is also its material).</summary>
public class uScriptAct_AssignMaterial : uScriptLogic
{
	/// <summary>Returns Out.</summary>
	public bool In( GameObject[] Target, Material materialName, int MatChannel )
	{
		foreach( GameObject go in NodeTargets.Live( Target ) )
		{
			Renderer r = NodeTargets.Need<Renderer>( go, "uScriptAct_AssignMaterial" );
			if( r == null ) continue;
			Material[] mats = r.materials;
			if( MatChannel == 0 ) r.material = materialName;
			if( mats != null && MatChannel >= 0 && MatChannel < mats.Length )
			{
				mats = (Material[])mats.Clone();
				mats[ MatChannel ] = materialName;
				r.materials = mats;
			}
			else if( MatChannel != 0 )
			{
				Debug.LogWarning( "uScriptAct_AssignMaterial: " + go.name + " has no material slot " + MatChannel );
			}
		}
		return true;
	}

	public void In( GameObject[] Target, Material materialName, int MatChannel, out bool Out )
	{
		Out = In( Target, materialName, MatChannel );
	}

	public void Update() { }
}

//------------------------------------------------------------------------------------------------
// Sound
//------------------------------------------------------------------------------------------------

/// <summary>
/// Plays audioClip on an AudioSource of each target (one is added where missing), sets its volume,
/// or stops it. Finished is raised from Update when none of the sources it started still plays; a
/// paused source has not finished.
/// </summary>
public class uScriptAct_PlaySound : uScriptLogic
{
	readonly List<AudioSource> m_Started = new List<AudioSource>();

	public event EventHandler Finished;

	/// <summary>Returns Out.</summary>
	public bool Play( AudioClip audioClip, GameObject[] target, float volume, bool loop )
	{
		m_Started.Clear();
		foreach( GameObject go in NodeTargets.Live( target ) )
		{
			AudioSource src = go.GetComponent<AudioSource>();
			if( src == null ) src = go.AddComponent<AudioSource>();
			src.clip = audioClip;
			src.volume = volume;
			src.loop = loop;
			src.Play();
			m_Started.Add( src );
		}
		return true;
	}

	public bool UpdateVolume( AudioClip audioClip, GameObject[] target, float volume, bool loop )
	{
		foreach( GameObject go in NodeTargets.Live( target ) )
		{
			AudioSource src = go.GetComponent<AudioSource>();
			if( src != null ) src.volume = volume;
		}
		return true;
	}

	public bool Stop( AudioClip audioClip, GameObject[] target, float volume, bool loop )
	{
		foreach( GameObject go in NodeTargets.Live( target ) )
		{
			AudioSource src = go.GetComponent<AudioSource>();
			if( src != null ) src.Stop();
		}
		return true;
	}

	public void Play( AudioClip audioClip, GameObject[] target, float volume, bool loop, out bool Out ) { Out = Play( audioClip, target, volume, loop ); }
	public void UpdateVolume( AudioClip audioClip, GameObject[] target, float volume, bool loop, out bool Out ) { Out = UpdateVolume( audioClip, target, volume, loop ); }
	public void Stop( AudioClip audioClip, GameObject[] target, float volume, bool loop, out bool Out ) { Out = Stop( audioClip, target, volume, loop ); }

	public void Update()
	{
		if( m_Started.Count == 0 ) return;
		// A stopped source is rewound to 0; a paused one keeps its time.
		foreach( AudioSource src in m_Started )
			if( src != null && ( src.isPlaying || src.time > 0 ) ) return;
		m_Started.Clear();
		NodeTargets.Raise( Finished, this );
	}
}

//------------------------------------------------------------------------------------------------
// Particles
//------------------------------------------------------------------------------------------------

/// <summary>Starts or stops the ParticleSystem of each target; ClearParticles also removes the live particles.</summary>
public class uScriptAct_ParticleSystem : uScriptLogic
{
	/// <summary>Returns Out.</summary>
	public bool StartEmitting( GameObject[] Target, bool ClearParticles ) { return NodeTargets.Emit( Target, ClearParticles, true, "uScriptAct_ParticleSystem" ); }
	public bool StopEmitting( GameObject[] Target, bool ClearParticles ) { return NodeTargets.Emit( Target, ClearParticles, false, "uScriptAct_ParticleSystem" ); }

	public void StartEmitting( GameObject[] Target, bool ClearParticles, out bool Out ) { Out = StartEmitting( Target, ClearParticles ); }
	public void StopEmitting( GameObject[] Target, bool ClearParticles, out bool Out ) { Out = StopEmitting( Target, ClearParticles ); }

	public void Update() { }
}

/// <summary>The same work under the other node name the graphs use.</summary>
public class uScriptAct_Particles : uScriptLogic
{
	/// <summary>Returns Out.</summary>
	public bool StartEmitting( GameObject[] Target, bool ClearParticles ) { return NodeTargets.Emit( Target, ClearParticles, true, "uScriptAct_Particles" ); }
	public bool StopEmitting( GameObject[] Target, bool ClearParticles ) { return NodeTargets.Emit( Target, ClearParticles, false, "uScriptAct_Particles" ); }

	public void StartEmitting( GameObject[] Target, bool ClearParticles, out bool Out ) { Out = StartEmitting( Target, ClearParticles ); }
	public void StopEmitting( GameObject[] Target, bool ClearParticles, out bool Out ) { Out = StopEmitting( Target, ClearParticles ); }

	public void Update() { }
}
