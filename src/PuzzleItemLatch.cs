/*
 * A latch that gravity pulls back when it is let go, and that is solved as it is turned onto
 * MaxAngle.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Latch")]
public class PuzzleItemLatch : PuzzleItemRotateBase
{
    // Editor.
    public float MaxAngle;
    public float Damping;
    public float GravityScale;
    public Transform CenterOfMass;

    // Called by Unity
    public override void Update()
    {
        base.Update();

        // Only the frame that reaches MaxAngle from below solves it, so resting there solves it
        // once.
        if (LastRotation < MaxAngle && Rotation >= MaxAngle)
            ItemSolved();
    }

    protected override void UpdateVelocity()
    {
        if (!IsTouched)
        {
            Velocity *= Mathf.Max(0, 1 - Damping * Time.deltaTime);
            ApplyGravity();
        }
        // Applied touched or not, keeping the latch between 0 and MaxAngle.
        ApplyLimits(0, MaxAngle);
    }

    private void ApplyGravity()
    {
        Velocity += GravityAcceleration(CenterOfMass.position) * GravityScale * Time.deltaTime;
    }
}
