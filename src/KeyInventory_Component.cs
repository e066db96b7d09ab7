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
[AddComponentMenu("uScript/Graphs/KeyInventory")]
public class KeyInventory_Component : uScriptCode
{
	/// <summary>
	/// This must be assigned, because every property and callback dereferences it.
	/// </summary>
	public KeyInventory uScript;
	public KeyInventory_Component()
	{
	}
	public bool DoneSpeech
	{
		get
		{
			
			
			return this.uScript.DoneSpeech;
		}set
		{
			this.uScript.DoneSpeech = value;
		}
	}
	public bool FirstUse
	{
		get
		{
			
			
			return this.uScript.FirstUse;
		}set
		{
			this.uScript.FirstUse = value;
		}
	}
	void Awake()
	{
		
		
		//set uScript member properties from the inspector (private in the editor)
		
		this.uScript.DoneSpeech = this.DoneSpeech;
		// DoneSpeech and FirstUse are set before uScript.Awake so the graph starts with the
		// inspector values.
		this.uScript.FirstUse = this.FirstUse;
		
		this.uScript.Awake();
	}
	
	void Start()
	{
		this.uScript.Start();
	}
	
	void Update()
	{
		this.uScript.Update();
		
		// These are copied back after Update so the component reflects flags the graph changed
		// this frame.
		this.DoneSpeech = this.uScript.DoneSpeech;
		this.FirstUse = this.uScript.FirstUse;
	}
	
	void OnDestroy()
	{
		this.uScript.OnDestroy();
	}
}
