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
    }

    protected override void UpdateVelocity()
    {
    }
}
