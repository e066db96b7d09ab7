/*
 * A lid that clicks each time it crosses half way, in either direction, and is solved as it opens
 * to within OpenTolerance of OpenAngle.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Lid")]
public class PuzzleItemLid : PuzzleItemRotateBase
{
    // Editor
    public float OpenAngle;
    public float OpenTolerance;
    public float Acceleration;
    public AudioClip CrossHalfWayClip;

    // Called by Unity
    public override void Update()
    {
        base.Update();

        float halfWay = OpenAngle * 0.5f;
        // Sides differ only on a crossing: with OpenAngle 90, moving from 44 to 46 or back plays
        // the clip.
        if ((LastRotation < halfWay) != (Rotation < halfWay) && SfxManager.Instance != null)
            SfxManager.Instance.PlayOneShotClip(CrossHalfWayClip, transform.position, false, 1.0f);

        float solvedAngle = OpenAngle - OpenTolerance;
        // Only the crossing frame solves it, so staying open solves it once.
        if (LastRotation < solvedAngle && Rotation >= solvedAngle)
            ItemSolved();
    }

    /// <summary>
    /// Let go, the lid falls open past half way and shut before it.
    /// </summary>
    protected override void UpdateVelocity()
    {
        if (!IsTouched)
            Velocity += (Rotation >= OpenAngle * 0.5f ? Acceleration : -Acceleration) * Time.deltaTime;
        ApplyLimits(0, OpenAngle);
    }
}
