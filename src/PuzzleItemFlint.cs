using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Flint")]
public class PuzzleItemFlint : PuzzleItemRotateBase
{
    /// <summary>
    /// Subscribers to SparkEvent must accept a world position and a bool named large.
    /// </summary>
    public delegate void SparkDelegate(Vector3 pos, bool large);

    public event SparkDelegate SparkEvent;
    // Editor
    public ParticleSystem SparkEffect;
    public List<AudioClip> SparkNoises;
    public float MinVelocityForSpark;

    /// <summary>
    /// Private and unserialized, so it starts false.
    /// </summary>
    private bool SparkedThisTouch;

    // Called by Unity
    public override void Update()
    {
    }

    protected override void UpdateVelocity()
    {
    }

    private void CreateSpark()
    {
    }
}
