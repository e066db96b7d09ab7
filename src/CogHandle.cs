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

    // Called from Unity
    public override void Update()
    {
    }
}
