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
    /// Internal (the puzzle reads it) and unserialized, so every beam starts with Lit false.
    /// </summary>
    internal bool Lit;

    // Called by Unity
    private void Start()
    {
        visSaver = GetComponent<VisibilitySaver>();
        SetLit(false);
    }

    /// <summary>
    /// A lit beam is seen, an unlit one is not.
    /// </summary>
    internal void SetLit(bool lit)
    {
        Lit = lit;
        visSaver.SetVisible(lit);
    }
}
