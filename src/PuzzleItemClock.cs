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

    private Quaternion MinuteHandStart;
    private Quaternion HourHandStart;
    /// <summary>
    /// The rotation that the hands show; it follows the clock's rotation, Damping seconds behind.
    /// </summary>
    private float HandRotation;

    // Called by Unity
    protected override void Start()
    {
        base.Start();
        MoveHandsToStartPosition();
    }

    /// <summary>
    /// The hands' poses in the scene show twelve o'clock; the hour hand starts InitialHourOffset on.
    /// </summary>
    protected void MoveHandsToStartPosition()
    {
        MinuteHandStart = MinuteHand.localRotation;
        HourHandStart = HourHand.localRotation;
        HandRotation = Rotation;
        MoveHandsByRotation(HandRotation);
    }

    // Called by Unity
    public override void Update()
    {
        base.Update();

        HandRotation = Mathf.Lerp(HandRotation, Rotation, Damping > 0 ? Time.deltaTime / Damping : 1);
        MoveHandsByRotation(HandRotation);

        // A clock with a solution is solved when it is turned onto its upper limit.
        if (HasSolution && UseLimits && LastRotation < UpperLimit && Rotation >= UpperLimit)
            ItemSolved();
    }

    /// <summary>
    /// The hour hand turns with the clock, the minute hand MinuteRotateMult times as far; each turns
    /// about the clock's axis in its own space.
    /// </summary>
    public void MoveHandsByRotation(float baseRotation)
    {
        MinuteHand.localRotation = MinuteHandStart * Quaternion.AngleAxis(baseRotation * MinuteRotateMult, Axis);
        HourHand.localRotation = HourHandStart * Quaternion.AngleAxis(InitialHourOffset + baseRotation, Axis);
    }

    public void SetHasSolution(bool hasSolution)
    {
        HasSolution = hasSolution;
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
        HandRotation = Rotation;
        MoveHandsByRotation(HandRotation);
    }
    
    /// <summary>
    /// Extends PuzzleItemRotateSaveData and adds only HasSolution.
    /// </summary>
    public class PuzzleItemClockSaveData : PuzzleItemRotateSaveData
    {
        public bool HasSolution;
    }
}
