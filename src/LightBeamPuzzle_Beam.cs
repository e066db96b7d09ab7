using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a VisibilitySaver with this component and keeps it while this component is present.
/// </summary>
[RequireComponent(typeof(VisibilitySaver))]
public class LightBeamPuzzle_Beam : MonoBehaviour
{
    // Editor
    public LightBeamPuzzle_Beam Precursor;
    public LightBeamPuzzle_Mirror ViaMirror;
    public int MirrorPosition;

    private VisibilitySaver visSaver;
    /// <summary>
    /// Private and unserialized, so every beam starts with Lit false.
    /// </summary>
    private bool Lit;

    // Called by Unity
    private void Start()
    {
    }

    private void SetLit(bool lit)
    {
    }
}
