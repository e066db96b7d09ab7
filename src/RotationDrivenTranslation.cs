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
    // Called by Unity
    private void Start()
    {
    }

    // Called by Unity
    private void Update()
    {
    }
}
