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
        // The scene's pose is position 0, the bottom of the slide.
        MoveTo(StartPosition);
    }

    /// <summary>
    /// The part of the turn that the slider can take before it reaches the end it moves towards.
    /// </summary>
    public override float GetRotationLimit(float numTeeth)
    {
        if (!CogEnabled)
            return numTeeth;

        float room = ((numTeeth > 0 ? MoveDistance : 0) - CurrentPosition) * NumTeeth / MoveDistance;
        return numTeeth > 0 ? Mathf.Min(numTeeth, room) : Mathf.Max(numTeeth, room);
    }

    /// <summary>
    /// NumTeeth teeth move the slider its whole MoveDistance, up along its own y axis for a
    /// positive turn. Each limit is reported as the slider comes to it, so once however far the
    /// turn pushes on.
    /// </summary>
    public override void ParentRotated(float numTeeth)
    {
        float position = Mathf.Clamp(CurrentPosition + numTeeth * MoveDistance / NumTeeth, 0, MoveDistance);

        if (!CogEnabled || position == CurrentPosition)
            return;

        MoveTo(position);
        if (position >= MoveDistance && OnHitTopLimit != null)
            OnHitTopLimit(this, EventArgs.Empty);
        if (position <= 0 && OnHitBottomLimit != null)
            OnHitBottomLimit(this, EventArgs.Empty);
    }

    private void MoveTo(float position)
    {
        transform.position += transform.up * (position - CurrentPosition);
        CurrentPosition = position;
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

        MoveTo(data.CurrentPosition);
    }

    /// <summary>
    /// Extends the cog-driven save data, so it also carries CogEnabled and ComponentEnabled.
    /// </summary>
    public class PuzzleItemCogSliderSaveData : PuzzleItemICogDrivenSaveData
    {
        public float CurrentPosition;
    }
}
