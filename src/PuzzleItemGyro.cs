using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Gyro")]
public class PuzzleItemGyro : PuzzleItemBase
{
    // Editor
    public float Tolerance;
    public float RotateScale;
    public bool Solveable;

    private bool FaceHasFocus;

    // Called by Unity
    protected override void Start()
    {
    }

    protected override void OnSetState(PuzzleStates state)
    {
    }

    /// <summary>
    /// Overrides the public virtual SetFaceHasFocus declared in PuzzleItemBase.
    /// </summary>
    public override void SetFaceHasFocus(bool hasFocus)
    {
    }

    private void Update()
    {
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }
}
