using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Has no AddComponentMenu attribute, so Unity lists it under the default Scripts menu and not
/// under BoxGame.
/// </summary>
public class PuzzleItemLightBeam : PuzzleItemBase
{
    // Editor
    public List<LightBeamPuzzle_Mirror> Mirrors;
    public List<LightBeamPuzzle_Beam> Beams;
    public LightBeamPuzzle_Beam SolvedBeam;
    public AudioClip ActiveNoise;
    public AudioClip BeamChangedClip;

    /// <summary>
    /// Private and unserialized, so it is null until assigned.
    /// </summary>
    private AudioSource ActiveSource;

    // Called by Unity
    protected override void Start()
    {
    }

    protected override void OnSetState(PuzzleStates state)
    {
    }

    private void UpdateEnabledFromState()
    {
    }

    private void Update()
    {
    }
}
