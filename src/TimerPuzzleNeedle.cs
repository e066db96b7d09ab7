using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Misc/Timer Puzzle Needle")]
public class TimerPuzzleNeedle : MonoBehaviour
{
    // Editor.
    public float FullDeflectionAngle;
    // Called by Unity
    private void Start()
    {
    }

    public void SetDeflection(float def)
    {
    }
}
