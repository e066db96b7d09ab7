using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Listed in the editor's Add Component menu under BoxGame/Misc. The menu path has no effect at
/// runtime.
/// </summary>
[AddComponentMenu("BoxGame/Misc/Rotation Driven Translation")]
public class RotationDrivenTranslation : MonoBehaviour
{
    // Editor.
    public PuzzleItemRotateBase Driver;
    public float RotationForMaxTranslation;
    public float MaxTranslationDist;

    private Vector3 StartPosition;

    // Called by Unity
    private void Start()
    {
        StartPosition = transform.position;
    }

    /// <summary>
    /// Moves along the driver's axis, MaxTranslationDist once the driver has turned by
    /// RotationForMaxTranslation.
    /// </summary>
    // Called by Unity
    private void Update()
    {
        float amount = Mathf.Clamp01(Driver.Rotation / RotationForMaxTranslation);
        Vector3 axis = Driver.transform.TransformDirection(Driver.Axis).normalized;
        transform.position = StartPosition + axis * amount * MaxTranslationDist;
    }
}
