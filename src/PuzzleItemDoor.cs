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

    // Called by Unity
    public override void Update()
    {
    }

    protected override void UpdateVelocity()
    {
    }
}
