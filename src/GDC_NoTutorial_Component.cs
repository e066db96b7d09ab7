using UnityEngine;

/// <summary>
/// Adding this class as a component to a GameObject in the Unity
/// Editor will expose the associated uScript Graph and allow you
/// to execute it on a GameObject instance. You can also use this
/// script as an example for attaching events at runtime, as well.
/// Review the Unity documentation for its MonoBehaviour class as
/// well as the code of this class for learning how to use uScript
/// Graphs programmatically in your own projects.
/// </summary>
[AddComponentMenu("uScript/Graphs/GDC_NoTutorial")]
public class GDC_NoTutorial_Component : uScriptCode
{
	/// <summary>
	/// Every property and Unity callback below goes through this graph instance, so it must be
	/// assigned before Awake; if it is null, each one throws NullReferenceException.
	/// </summary>
	public GDC_NoTutorial uScript;
	public GDC_NoTutorial_Component()
	{
	}
	/// <summary>
	/// These properties have no storage of their own. Reading or writing one reads or writes the
	/// matching graph local, so the inspector and the graph always share one value.
	/// </summary>
	public AudioClip GetSmallKeyClip
	{
		get
		{
			
			
			return this.uScript.local_2_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_2_UnityEngine_AudioClip = value;
		}
	}
	public AudioClip OpenBoxLatch
	{
		get
		{
			
			
			return this.uScript.local_3_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_3_UnityEngine_AudioClip = value;
		}
	}
	public AudioClip OpenBoxLid
	{
		get
		{
			
			
			return this.uScript.local_4_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_4_UnityEngine_AudioClip = value;
		}
	}
	public AudioClip OpenIrisAmbient
	{
		get
		{
			
			
			return this.uScript.local_6_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_6_UnityEngine_AudioClip = value;
		}
	}
	public AudioClip OpenWrenchHatchAmbient
	{
		get
		{
			
			
			return this.uScript.local_7_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_7_UnityEngine_AudioClip = value;
		}
	}
	public bool IrisOpen
	{
		get
		{
			
			
			return this.uScript.local_8_System_Boolean;
		}set
		{
			this.uScript.local_8_System_Boolean = value;
		}
	}
	public AudioClip OpenSafeAmbient
	{
		get
		{
			
			
			return this.uScript.local_9_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_9_UnityEngine_AudioClip = value;
		}
	}
	public AudioClip OpenSafeSFX
	{
		get
		{
			
			
			return this.uScript.local_10_UnityEngine_AudioClip;
		}set
		{
			this.uScript.local_10_UnityEngine_AudioClip = value;
		}
	}
	void Awake()
	{
		
		
		//set uScript member properties from the inspector (private in the editor)
		
		this.uScript.local_2_UnityEngine_AudioClip = this.GetSmallKeyClip;
		// Editor values are pushed into the graph before uScript.Awake runs, so the graph already
		// sees them during its own Awake.
		this.uScript.local_3_UnityEngine_AudioClip = this.OpenBoxLatch;
		this.uScript.local_4_UnityEngine_AudioClip = this.OpenBoxLid;
		this.uScript.local_6_UnityEngine_AudioClip = this.OpenIrisAmbient;
		this.uScript.local_7_UnityEngine_AudioClip = this.OpenWrenchHatchAmbient;
		this.uScript.local_8_System_Boolean = this.IrisOpen;
		this.uScript.local_9_UnityEngine_AudioClip = this.OpenSafeAmbient;
		this.uScript.local_10_UnityEngine_AudioClip = this.OpenSafeSFX;
		
		this.uScript.Awake();
	}
	
	void Start()
	{
		this.uScript.Start();
	}
	
	void Update()
	{
		this.uScript.Update();
		
		// After the graph's Update, its locals are copied back. Anything the graph changed this
		// frame, such as IrisOpen, then shows through the component.
		this.GetSmallKeyClip = this.uScript.local_2_UnityEngine_AudioClip;
		this.OpenBoxLatch = this.uScript.local_3_UnityEngine_AudioClip;
		this.OpenBoxLid = this.uScript.local_4_UnityEngine_AudioClip;
		this.OpenIrisAmbient = this.uScript.local_6_UnityEngine_AudioClip;
		this.OpenWrenchHatchAmbient = this.uScript.local_7_UnityEngine_AudioClip;
		this.IrisOpen = this.uScript.local_8_System_Boolean;
		this.OpenSafeAmbient = this.uScript.local_9_UnityEngine_AudioClip;
		this.OpenSafeSFX = this.uScript.local_10_UnityEngine_AudioClip;
	}
	
	void OnDestroy()
	{
		this.uScript.OnDestroy();
	}
}
