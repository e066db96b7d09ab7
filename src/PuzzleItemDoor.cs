using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Door")]
public class PuzzleItemDoor : PuzzleItemRotateBase
{
    // Editor
    public float OpenAngle;
    public float MaxAngle;
    public float Damping;
    public bool RequireReleaseToSolve;

    private bool WasTouched;

    // Called by Unity
    public override void Update()
    {
        base.Update();

        // Solved as the door swings past OpenAngle; with RequireReleaseToSolve, only once it is
        // let go there.
        bool crossed = LastRotation < OpenAngle && Rotation >= OpenAngle;
        bool released = WasTouched && !IsTouched;
        WasTouched = IsTouched;
        if (RequireReleaseToSolve ? Rotation >= OpenAngle && !IsTouched && (crossed || released) : crossed)
            ItemSolved();
    }

    protected override void UpdateVelocity()
    {
        if (!IsTouched)
            Velocity *= Mathf.Max(0, 1 - Damping * Time.deltaTime);
        ApplyLimits(0, MaxAngle);
    }
}
