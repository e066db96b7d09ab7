using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Misc/Timer Puzzle Needle")]
public class TimerPuzzleNeedle : MonoBehaviour
{
    // Editor.
    public float FullDeflectionAngle;

    private Quaternion RestRotation;

    // Called by Unity
    private void Start()
    {
        RestRotation = transform.localRotation;
    }

    /// <summary>
    /// 0 puts the needle at rest and 1 turns it by FullDeflectionAngle about its local forward axis.
    /// </summary>
    public void SetDeflection(float def)
    {
        transform.localRotation = RestRotation * Quaternion.AngleAxis(def * FullDeflectionAngle, Vector3.forward);
    }
}
