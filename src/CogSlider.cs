using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Cogs/Cog Slider")]
public partial class CogSlider : ICogDriven
{
    public delegate void CogSliderHitLimitEvent(object sender, EventArgs e);

    public event CogSliderHitLimitEvent OnHitTopLimit;
    public event CogSliderHitLimitEvent OnHitBottomLimit;

    // Editor
    public float MoveDistance;
    public float StartPosition;
    public int NumTeeth;

    /// <summary>
    /// Private and unserialized, so it starts at 0 on a new instance. The save data below has a
    /// field with the same name and type.
    /// </summary>
    private float CurrentPosition;
    private bool TestLimit;

    // Called by Unity
    public void Start()
    {
    }

    public override float GetRotationLimit(float numTeeth)
    {
        return numTeeth;
    }

    public override void ParentRotated(float numTeeth)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
        PuzzleItemCogSliderSaveData data = (PuzzleItemCogSliderSaveData)baseData;

        data.CurrentPosition = CurrentPosition;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        PuzzleItemCogSliderSaveData data = (PuzzleItemCogSliderSaveData)baseData;

        CurrentPosition = data.CurrentPosition;
    }

    /// <summary>
    /// Extends the cog-driven save data, so it also carries CogEnabled and ComponentEnabled.
    /// </summary>
    public class PuzzleItemCogSliderSaveData : PuzzleItemICogDrivenSaveData
    {
        public float CurrentPosition;
    }
}
