/*
 * Base for the parts that a turning cog drives. A driver first passes its turn, in teeth, through
 * each driven part's GetRotationLimit to cut it back, and then hands the cut-back turn to each
 * part's ParentRotated.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public abstract class ICogDriven : SaveableComponent
{
    public bool CogEnabled;

    public List<string> Hints;
    public HintManager.eHintSpeed HintSpeed;
    /// <summary>
    /// Set by SetHintActive. Not in the save data, so a load leaves it as it was.
    /// </summary>
    private bool HintActive;

    /// <summary>
    /// Takes a signed turn in the driver's teeth and returns how much of it this object can take;
    /// CogSlider and DrivenCog return it unchanged while CogEnabled is false.
    /// </summary>
    public abstract float GetRotationLimit(float numTeeth);
    public abstract void ParentRotated(float numTeeth);

    public void SetHintActive(bool active)
    {
        HintActive = active;
    }

    public void GetHintInfo(HintManager.HintInfoQuery query)
    {
        if (!HintActive)
            return;
        query.Add(Hints, HintSpeed);
    }

    public void SetCogEnabled(bool enable)
    {
        CogEnabled = enable;
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        // Each subclass calls this first and then casts to its own save type, which derives from
        // this one.
        PuzzleItemICogDrivenSaveData data = (PuzzleItemICogDrivenSaveData)baseData;

        data.CogEnabled = CogEnabled;
        data.ComponentEnabled = enabled;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        PuzzleItemICogDrivenSaveData data = (PuzzleItemICogDrivenSaveData)baseData;

        CogEnabled = data.CogEnabled;
        // The component's own enabled flag, kept apart from CogEnabled.
        enabled = data.ComponentEnabled;
    }

    public class PuzzleItemICogDrivenSaveData : ComponentSaveBase
    {
        public PuzzleItemICogDrivenSaveData() { }
        public bool CogEnabled;
        public bool ComponentEnabled;
    }
}
