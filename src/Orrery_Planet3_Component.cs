/*
 * Unity wrapper for an Orrery_Planet3 graph: its four lifecycle callbacks and four write-only bool
 * properties all pass straight through to the instance in the uScript field.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// uScript Component Wrapper Class
/// </summary>
[AddComponentMenu("uScript/Graphs/Orrery_Planet3")]
public class Orrery_Planet3_Component : uScriptCode
{
    /// <summary>
    ///  Reference the uScript Class instance.
    /// </summary>
    public Orrery_Planet3 uScript;

    public Orrery_Planet3_Component()
    {
    }


    /// <summary>
    /// Set-only, so callers can push the flag into the graph but never read it back through this
    /// wrapper.
    /// </summary>
    public bool BigSliderSolved
    {
        set
        {
            this.uScript.BigSliderSolved = value;
        }
    }

    public bool SliderComboSolved
    {
        set
        {
            this.uScript.SliderComboSolved = value;
        }
    }

    public bool FirstScrewUndone
    {
        set
        {
            this.uScript.FirstScrewUndone = value;
        }
    }

    public bool SecondScrewUndone
    {
        set
        {
            this.uScript.SecondScrewUndone = value;
        }
    }


    /// <summary>
    /// uScript has to be assigned before Unity calls this, because each forwarding member
    /// dereferences it and throws NullReferenceException on null.
    /// </summary>
    private void Awake()
    {
        this.uScript.Awake();
    }

    private void Start()
    {
        this.uScript.Start();
    }

    private void Update()
    {
        this.uScript.Update();
    }

    private void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
