using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Clock")]
public class PuzzleItemClock : PuzzleItemRotateBase
{
    // Editor
    public Transform MinuteHand;
    public Transform HourHand;
    public float InitialHourOffset;
    public float MinuteRotateMult;
    public float Damping;
    public bool HasSolution;

    // Called by Unity
    protected override void Start()
    {
    }

    protected void MoveHandsToStartPosition()
    {
    }

    // Called by Unity
    public override void Update()
    {
    }

    public void MoveHandsByRotation(float baseRotation)
    {
    }

    public void SetHasSolution(bool hasSolution)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
        PuzzleItemClockSaveData data = (PuzzleItemClockSaveData)baseData;

        data.HasSolution = HasSolution;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        PuzzleItemClockSaveData data = (PuzzleItemClockSaveData)baseData;

        HasSolution = data.HasSolution;
    }
    
    /// <summary>
    /// Extends PuzzleItemRotateSaveData and adds only HasSolution.
    /// </summary>
    public class PuzzleItemClockSaveData : PuzzleItemRotateSaveData
    {
        public bool HasSolution;
    }
}
