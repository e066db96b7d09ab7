using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// This is an abstract class, not an interface, so a subclass cannot also derive from another
/// class. Concrete parts must implement GetRotationLimit and ParentRotated.
/// </summary>
public abstract class ICogDriven : SaveableComponent
{
    public bool CogEnabled;

    public List<string> Hints;
    public HintManager.eHintSpeed HintSpeed;

    /// <summary>
    /// numTeeth is a float, so both methods accept part of a tooth, for example 0.5.
    /// </summary>
    public abstract float GetRotationLimit(float numTeeth);
    public abstract void ParentRotated(float numTeeth);

    public void SetHintActive(bool active)
    {
    }

    public void GetHintInfo(HintManager.HintInfoQuery query)
    {
    }

    public void SetCogEnabled(bool enable)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
    }

    public class PuzzleItemICogDrivenSaveData : ComponentSaveBase
    {
        /// <summary>
        /// Declared explicitly, so the class keeps a public parameterless constructor even if
        /// constructors with parameters are added.
        /// </summary>
        public PuzzleItemICogDrivenSaveData() { }
        public bool CogEnabled;
        public bool ComponentEnabled;
    }
}
