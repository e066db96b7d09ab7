using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[RequireComponent(typeof(TouchInterface))]
public class LightBeamPuzzle_Mirror : PuzzleItemBase
{
    // Editor.
    public float SlideLimit;
    public int InitialNotch;
    public AudioClip SlidingClip;
    public float SpeedForMaxAudio;

    public float[] NotchPositions;
    public float MaxDistFromNotchToReflect;

    private TouchInterface TouchInter;
    private AudioSource SlideSource;
    /// <summary>
    /// Private and unserialized, so it starts at 0 regardless of InitialNotch until code assigns
    /// it.
    /// </summary>
    private int CurrentNotch;

    // Called by Unity
    protected override void Start()
    {
    }

    // Called by Unity
    private void Update()
    {
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
    }

    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
    }

    /// <summary>
    /// Adds no fields, so it holds exactly what PuzzleItemSaveData holds.
    /// </summary>
    public class LightBeamMirrorSliderSaveData : PuzzleItemSaveData
    {
    }
}
