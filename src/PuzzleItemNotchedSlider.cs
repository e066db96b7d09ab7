using System;
using UnityEngine;
using Object = UnityEngine.Object;

[RequireComponent(typeof(TouchInterface))]
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Notched Slider")]
public partial class PuzzleItemNotchedSlider : PuzzleItemBase
{
    public delegate void StoppedOnNotchEvent(object sender, EventArgs e);

    public event StoppedOnNotchEvent OnStoppedOnNotch;
    // Editor
    public int NumNotches;
    public float SlideLimit;
    public int InitialNotch;
    public int SolvedNotch;
    public AudioClip SlidingClip;
    public AudioClip ChangeNotchClip;
    public float SpeedForMaxAudio;
    public bool PlacedAtSolvedPosition;
    public bool DisableWhenSolved;
    public bool ReleaseToSolve;

    /// <summary>
    /// Private and unserialized, so it is 0 until code assigns it.
    /// </summary>
    private float NotchDistance;
    private TouchInterface TouchInter;
    private AudioSource SlideSource;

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

    public void ChangeSolvedNotch(int newNotch)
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
    public class PuzzleItemNotchedSliderSaveData : PuzzleItemSaveData
    {
    }
}
