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
    /// Each flag below is write-only: it can be assigned from the inspector or another script, but
    /// it has no getter, so nothing can read it back.
    /// </summary>
    public bool BigSliderSolved
    {
        set
        {
        }
    }

    public bool SliderComboSolved
    {
        set
        {
        }
    }

    public bool FirstScrewUndone
    {
        set
        {
        }
    }

    public bool SecondScrewUndone
    {
        set
        {
        }
    }


    private void Awake()
    {}

    private void Start()
    {
    }

    private void Update()
    {}

    private void OnDestroy()
    {
    }
}
