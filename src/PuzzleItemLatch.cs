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
    }

    protected override void UpdateVelocity()
    {
    }

    private void ApplyGravity()
    {
    }
}
