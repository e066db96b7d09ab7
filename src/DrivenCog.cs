using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Cogs/Driven Cog")]
public partial class DrivenCog : ICogDriven
{
    public delegate void CogHitZeroRotationEvent(object sender, EventArgs e);

    public event CogHitZeroRotationEvent OnHitZero;
    // Editor
    public List<ICogDriven> DrivenObjects;
    public int NumTeeth;
    public float WobbleScale;
    public float StartToothOffset;
    public float HitZeroTolerance;
    /// <summary>
    /// TotalRotation, CogToAlign and AlignSpeed are private and unserialized. Each new instance
    /// starts with 0, null and 0.
    /// </summary>
    private float TotalRotation;
    private DrivenCog CogToAlign;
    private float AlignSpeed;

    // Called by Unity
    private void Start()
    {
    }

    // Called by Unity
    private void Update()
    {
    }

    public override float GetRotationLimit(float numTeeth)
    {
        return numTeeth;
    }

    public override void ParentRotated(float numTeeth)
    {
    }

    public void AlignToCog(DrivenCog cog)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
        PuzzleItemDrivenCogSaveData data = (PuzzleItemDrivenCogSaveData)baseData;

        data.CurrentRotation = TotalRotation;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        PuzzleItemDrivenCogSaveData data = (PuzzleItemDrivenCogSaveData)baseData;

        TotalRotation = data.CurrentRotation;
    }

    /// <summary>
    /// Extends PuzzleItemICogDrivenSaveData, so CogEnabled and ComponentEnabled are stored next to
    /// CurrentRotation.
    /// </summary>
    public class PuzzleItemDrivenCogSaveData : PuzzleItemICogDrivenSaveData
    {
        public float CurrentRotation;
    }
}
