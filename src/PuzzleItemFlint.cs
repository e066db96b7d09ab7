/*
 * A rotating flint that sparks once per touch. The first time a touched turn reaches
 * MinVelocityForSpark, it plays the effect and a random noise and raises SparkEvent. Letting go
 * re-arms it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Flint")]
public class PuzzleItemFlint : PuzzleItemRotateBase
{
    public delegate void SparkDelegate(Vector3 pos, bool large);

    public event SparkDelegate SparkEvent;
    // Editor
    public ParticleSystem SparkEffect;
    public List<AudioClip> SparkNoises;
    public float MinVelocityForSpark;

    private bool SparkedThisTouch;

    // Called by Unity
    public override void Update()
    {
        base.Update();

        // Cleared once untouched, so the next touch can spark again.
        if (!IsTouched)
            SparkedThisTouch = false;
    }

    protected override void UpdateVelocity()
    {
        base.UpdateVelocity();

        // Checked after the base update, so the spark uses this frame's velocity.
        if (IsTouched && !SparkedThisTouch && Mathf.Abs(Velocity) >= MinVelocityForSpark)
        {
            SparkedThisTouch = true;
            CreateSpark();
        }
    }

    /// <summary>
    /// A turn of twice the speed that a spark needs makes a large spark.
    /// </summary>
    private void CreateSpark()
    {
        SparkEffect.Play();
        if (SparkNoises.Count > 0 && SfxManager.Instance != null)
            SfxManager.Instance.PlayOneShotClip(SparkNoises[UnityEngine.Random.Range(0, SparkNoises.Count)], transform.position, false, 1.0f);

        if (SparkEvent != null)
            SparkEvent(SparkEffect.transform.position, Mathf.Abs(Velocity) >= MinVelocityForSpark * 2);
    }
}
