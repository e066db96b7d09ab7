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
        ActiveSource = gameObject.AddComponent<AudioSource>();
        ActiveSource.clip = ActiveNoise;
        ActiveSource.loop = true;
        base.Start();
    }

    protected override void OnSetState(PuzzleStates state)
    {
        UpdateEnabledFromState();
    }

    /// <summary>
    /// The mirrors take the puzzle's state, and the active noise plays while the puzzle is Active.
    /// A state change shows everything under the puzzle, so the unlit beams are hidden again.
    /// </summary>
    private void UpdateEnabledFromState()
    {
        foreach (LightBeamPuzzle_Mirror mirror in Mirrors)
            mirror.SetState(PuzzleState);
        foreach (LightBeamPuzzle_Beam beam in Beams)
            if (!beam.Lit)
                VisibilitySaver.SetObjectVisible(beam.gameObject, false);

        if (PuzzleState != PuzzleStates.Active)
            ActiveSource.Stop();
        else if (!ActiveSource.isPlaying)
            ActiveSource.Play();
    }

    /// <summary>
    /// While Active, each beam is lit when the beam before it is lit (the first beam has none) and
    /// the mirror it goes by stands at its notch. The puzzle is solved as SolvedBeam lights.
    /// </summary>
    private void Update()
    {
        if (PuzzleState != PuzzleStates.Active)
            return;

        bool changed = false, solved = false;
        foreach (LightBeamPuzzle_Beam beam in Beams)
        {
            bool lit = IsLit(beam);
            changed |= lit != beam.Lit;
            solved |= lit && !beam.Lit && beam == SolvedBeam;
            // Set every frame, so a beam that a load showed or hid is put right.
            beam.SetLit(lit);
        }
        if (changed)
            SfxManager.Instance.PlayOneShotClip(BeamChangedClip, transform.position, false, 1.0f);
        if (solved)
            ItemSolved();
    }

    private static bool IsLit(LightBeamPuzzle_Beam beam)
    {
        return (beam.Precursor == null || IsLit(beam.Precursor))
            && (beam.ViaMirror == null || beam.ViaMirror.CurrentNotch == beam.MirrorPosition);
    }
}
