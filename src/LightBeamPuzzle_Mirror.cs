using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[RequireComponent(typeof(TouchInterface))]
public class LightBeamPuzzle_Mirror : PuzzleItemBase
{
    // Editor.
    public float SlideLimit;
    public int InitialNotch;
    public AudioClip SlidingClip;
    public float SpeedForMaxAudio;

    public float[] NotchPositions;
    public float MaxDistFromNotchToReflect;

    private TouchInterface TouchInter;
    private AudioSource SlideSource;
    /// <summary>
    /// Internal (the puzzle reads it) and unserialized; Start sets it to InitialNotch. -1 while the
    /// mirror is too far from every notch to reflect.
    /// </summary>
    internal int CurrentNotch;
    /// <summary>
    /// The mirror's offset along its own x axis from the scene's pose, that offset last frame, and
    /// while a touch drags it, the touch's offset from the mirror.
    /// </summary>
    private float Position;
    private float LastPosition;
    private float GrabOffset;
    private bool Held;

    // Called by Unity
    protected override void Start()
    {
        base.Start();
        TouchInter = GetComponent<TouchInterface>();
        TouchInter.DoWorkOnStart = TouchStart;
        TouchInter.DoWorkOnMove = TouchMove;

        SlideSource = gameObject.AddComponent<AudioSource>();
        SlideSource.clip = SlidingClip;
        SlideSource.loop = true;

        SlideTo(NotchPositions[InitialNotch]);
        LastPosition = Position;
        CurrentNotch = InitialNotch;
    }

    // Called by Unity
    private void Update()
    {
        // The sliding sound plays while the mirror moves, as loud as it is fast up to SpeedForMaxAudio.
        SlideSource.volume = Time.deltaTime > 0 ? Mathf.Clamp01(Mathf.Abs(Position - LastPosition) / Time.deltaTime / SpeedForMaxAudio) : 0;
        if (SlideSource.volume == 0)
            SlideSource.Stop();
        else if (!SlideSource.isPlaying)
            SlideSource.Play();
        LastPosition = Position;

        int notch = NearestNotch();
        CurrentNotch = Mathf.Abs(Position - NotchPositions[notch]) <= MaxDistFromNotchToReflect ? notch : -1;
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (!AcceptTouch())
            return;

        Held = true;
        GrabOffset = TouchOffset(touch) - Position;
        TouchInter.DoWorkOnEnd = TouchEnd;
    }

    /// <summary>
    /// Let go, the mirror settles on the nearest notch.
    /// </summary>
    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        Held = false;
        SlideTo(NotchPositions[NearestNotch()]);
        LastPosition = Position;
    }

    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
        if (Held)
            SlideTo(Mathf.Clamp(TouchOffset(touch) - GrabOffset, -SlideLimit, SlideLimit));
    }

    /// <summary>
    /// The offset along the slide of the point on its line nearest to the touch's ray.
    /// </summary>
    private float TouchOffset(ControlManagerBase.TouchInfo touch)
    {
        Vector2 pos;
        ControlManagerBase.Instance.GetTouchPosition(touch.inputID, out pos);
        Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(pos);

        Vector3 axis = transform.right, w = transform.position - axis * Position - ray.origin;
        float b = Vector3.Dot(axis, ray.direction), c = Vector3.Dot(ray.direction, ray.direction);
        return (b * Vector3.Dot(ray.direction, w) - c * Vector3.Dot(axis, w)) / (c - b * b);
    }

    private void SlideTo(float position)
    {
        transform.position += transform.right * (position - Position);
        Position = position;
    }

    private int NearestNotch()
    {
        int nearest = 0;
        for (int i = 1; i < NotchPositions.Length; ++i)
            if (Mathf.Abs(Position - NotchPositions[i]) < Mathf.Abs(Position - NotchPositions[nearest]))
                nearest = i;
        return nearest;
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
    }

    /// <summary>
    /// Adds no fields, so it holds exactly what PuzzleItemSaveData holds.
    /// </summary>
    public class LightBeamMirrorSliderSaveData : PuzzleItemSaveData
    {
    }
}
