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
        // The scene's pose is rotation 0; the cog starts StartToothOffset teeth from it.
        if (StartToothOffset != 0)
            Turn(StartToothOffset * 360.0f / NumTeeth);
    }

    // Called by Unity
    private void Update()
    {
        if (CogToAlign == null)
            return;

        // The nearest rotation at which this cog's teeth line up with those of CogToAlign.
        float teeth = CogToAlign.TotalRotation * CogToAlign.NumTeeth / 360.0f - TotalRotation * NumTeeth / 360.0f;
        float target = TotalRotation + (teeth - Mathf.Round(teeth)) * 360.0f / NumTeeth;

        Turn(Mathf.MoveTowards(TotalRotation, target, AlignSpeed * Time.deltaTime));
        if (TotalRotation == target)
            CogToAlign = null;
    }

    /// <summary>
    /// A cog turns freely, so only what it drives limits the turn.
    /// </summary>
    public override float GetRotationLimit(float numTeeth)
    {
        if (CogEnabled)
            foreach (ICogDriven driven in DrivenObjects)
                numTeeth = driven.GetRotationLimit(numTeeth);
        return numTeeth;
    }

    /// <summary>
    /// Turns the cog by that many of its teeth and passes the turn on; coming back to rotation 0
    /// (within HitZeroTolerance degrees, in any whole turn) raises OnHitZero.
    /// </summary>
    public override void ParentRotated(float numTeeth)
    {
        if (!CogEnabled)
            return;

        bool wasAtZero = Mathf.Abs(Mathf.DeltaAngle(0, TotalRotation)) <= HitZeroTolerance;
        Turn(TotalRotation + numTeeth * 360.0f / NumTeeth);
        foreach (ICogDriven driven in DrivenObjects)
            driven.ParentRotated(numTeeth);

        if (!wasAtZero && Mathf.Abs(Mathf.DeltaAngle(0, TotalRotation)) <= HitZeroTolerance && OnHitZero != null)
            OnHitZero(this, EventArgs.Empty);
    }

    /// <summary>
    /// Update turns this cog, a tooth a second, until its teeth line up with the cog's.
    /// </summary>
    public void AlignToCog(DrivenCog cog)
    {
        CogToAlign = cog;
        AlignSpeed = 360.0f / NumTeeth;
    }

    /// <summary>
    /// Sets TotalRotation and turns the transform about its own z axis to match. The shown angle
    /// wobbles by WobbleScale degrees once per tooth.
    /// </summary>
    private void Turn(float rotation)
    {
        float wobble = WobbleScale * (Mathf.Sin(rotation * NumTeeth * Mathf.Deg2Rad) - Mathf.Sin(TotalRotation * NumTeeth * Mathf.Deg2Rad));

        transform.Rotate(Vector3.forward, rotation - TotalRotation + wobble);
        TotalRotation = rotation;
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

        Turn(data.CurrentRotation);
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
