using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Multi Slider")]
[RequireComponent(typeof(TouchInterface))]
public class PuzzleItemMultiSlider : PuzzleItemBase
{
    // Editor
    public List<PuzzleItemMultiSlider> OtherSliders;
    public float SlideLimit;
    public float InitialPosition;
    public float SolvedPosition;
    public float SolvedTolerance;
    public float Damping;
    public bool AlwaysMoveToLimit;
    public float AutoMoveSpeed;
    public float AutoMoveFullSpeedTime;
    public AudioClip SlidingClip;
    public float SpeedForMaxAudio;

    private TouchInterface TouchInter;
    private AudioSource SlideSource;
    /// <summary>
    /// AllSolved and ReturningToStart are private and unserialized, so both start false.
    /// </summary>
    private bool AllSolved;
    private bool ReturningToStart;

    // Called by Unity
    protected override void Start()
    {
    }

    // Called by Unity
    private void Update()
    {
    }

    public void ReturnToStart()
    {
    }

    protected override void OnSetState(PuzzleStates state)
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
        MultiSliderSaveData data = (MultiSliderSaveData)baseData;

        data.SolvedPosition = SolvedPosition;
        data.AllSolved = AllSolved;
        data.ReturningToStart = ReturningToStart;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        MultiSliderSaveData data = (MultiSliderSaveData)baseData;

        SolvedPosition = data.SolvedPosition;
        AllSolved = data.AllSolved;
        ReturningToStart = data.ReturningToStart;
    }

    /// <summary>
    /// Stores the inspector field SolvedPosition as well as the two private flags AllSolved and
    /// ReturningToStart.
    /// </summary>
    public class MultiSliderSaveData : PuzzleItemSaveData
    {
        public float SolvedPosition;
        public bool AllSolved;
        public bool ReturningToStart;
    }
}
