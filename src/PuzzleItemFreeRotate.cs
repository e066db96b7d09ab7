/*
 * A rotating item that, once let go, slows by Damping and, with Gravity, swings as gravity pulls
 * Com.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Free Rotate")]
public class PuzzleItemFreeRotate : PuzzleItemRotateBase
{
    // Editor
    public float Damping;
    public bool Gravity;
    public Transform Com;
    public float GravScale;

    protected override void UpdateVelocity()
    {
        if (IsTouched)
            return;
        // Clamped at 0, so with Damping 2 and a 0.6 s frame it stops rather than reversing.
        Velocity *= Mathf.Max(0, 1 - Damping * Time.deltaTime);
        if (Gravity)
            Velocity += GravityAcceleration(Com.position) * GravScale * Time.deltaTime;
    }
}
