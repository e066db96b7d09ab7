using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// PuzzleItemRotateBase declares Update as overridable. Unity calls this override each frame, so
/// the base body runs only if it calls base.Update().
/// </summary>
[AddComponentMenu("BoxGame/Cogs/Cog Handle")]
public class CogHandle : PuzzleItemRotateBase
{
    // Editor
    public List<ICogDriven> DrivenObjects;
    public int NumTeeth;
    public List<AudioClip> RotateClicks;

    /// <summary>
    /// After the base turns the handle, the turn goes on in teeth to DrivenObjects, cut back to
    /// what they can take, and a RotateClicks clip plays for each tooth passed.
    /// </summary>
    // Called from Unity
    public override void Update()
    {
        base.Update();

        float teeth = (Rotation - LastRotation) * NumTeeth / 360.0f;
        foreach (ICogDriven driven in DrivenObjects)
            teeth = driven.GetRotationLimit(teeth);
        Rotation = LastRotation + teeth * 360.0f / NumTeeth;
        ApplyRotation();
        if (teeth == 0)
            return;

        foreach (ICogDriven driven in DrivenObjects)
            driven.ParentRotated(teeth);

        int clicks = Mathf.Abs(Mathf.FloorToInt(Rotation * NumTeeth / 360.0f) - Mathf.FloorToInt(LastRotation * NumTeeth / 360.0f));
        for (int i = 0; i < clicks && RotateClicks.Count > 0; ++i)
            SfxManager.Instance.PlayOneShotClip(RotateClicks[UnityEngine.Random.Range(0, RotateClicks.Count)], transform.position, false, 1.0f);
    }
}
