using System;
using UnityEngine;
using Object = UnityEngine.Object;

[RequireComponent(typeof(TouchInterface))]
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Notched Slider")]
public partial class PuzzleItemNotchedSlider : PuzzleItemBase
{
    public delegate void StoppedOnNotchEvent(object sender, EventArgs e);

    public event StoppedOnNotchEvent OnStoppedOnNotch;
    // Editor
    public int NumNotches;
    public float SlideLimit;
    public int InitialNotch;
    public int SolvedNotch;
    public AudioClip SlidingClip;
    public AudioClip ChangeNotchClip;
    public float SpeedForMaxAudio;
    public bool PlacedAtSolvedPosition;
    public bool DisableWhenSolved;
    public bool ReleaseToSolve;

    /// <summary>
    /// Private and unserialized, so it is 0 until code assigns it.
    /// </summary>
    private float NotchDistance;
    private TouchInterface TouchInter;
    private AudioSource SlideSource;
    /// <summary>
    /// A let-go slider glides to its nearest notch at this many notch distances a second.
    /// </summary>
    private const float NotchesPerSecond = 4f;
    /// <summary>
    /// How far the slider is along its right axis from notch 0, where the scene placed it; where
    /// it was on the last frame; whether a touch holds it or it is gliding to a notch; and whether
    /// it counts as solved.
    /// </summary>
    private float Position;
    private float LastPosition;
    private bool Dragging;
    private bool Settling;
    private bool IsSolved;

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
        SlideSource.volume = 0.0f;
        SlideSource.Play();

        NotchDistance = SlideLimit / (NumNotches - 1);
        MoveTo((PlacedAtSolvedPosition ? SolvedNotch : InitialNotch) * NotchDistance);
        LastPosition = Position;
    }

    /// <summary>
    /// A let-go slider glides to its nearest notch and then raises On Stopped On Notch. Each
    /// change of the nearest notch clicks.
    /// </summary>
    // Called by Unity
    private void Update()
    {
        float notch = Mathf.Min(CurrentNotch() * NotchDistance, SlideLimit);
        if (Settling)
            MoveTo(Mathf.MoveTowards(Position, notch, NotchDistance * NotchesPerSecond * Time.deltaTime));

        SlideSource.volume = Mathf.Clamp01(Mathf.Abs(Position - LastPosition) / Time.deltaTime / SpeedForMaxAudio);
        bool notchChanged = Mathf.RoundToInt(LastPosition / NotchDistance) != CurrentNotch();
        LastPosition = Position;
        if (notchChanged)
        {
            if (ChangeNotchClip != null && SfxManager.Instance != null)
                SfxManager.Instance.PlayOneShotClip(ChangeNotchClip, transform.position, false, 1.0f);
            TestSolved();
        }

        if (Settling && Position == notch)
        {
            Settling = false;
            if (OnStoppedOnNotch != null)
                OnStoppedOnNotch(this, EventArgs.Empty);
            TestSolved();
        }
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (!AcceptTouch())
            return;
        TouchInter.DoWorkOnEnd = TouchEnd;
        Dragging = true;
        Settling = false;
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        Settling = Settling || Dragging;
        Dragging = false;
    }

    /// <summary>
    /// The slider follows the touch along its right axis, on the plane of its face.
    /// </summary>
    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
        Vector2 position;
        float enter;
        if (!Dragging || !ControlManagerBase.Instance.GetTouchPosition(touch.inputID, out position))
            return;
        Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(position);
        if (new Plane(transform.forward, transform.position).Raycast(ray, out enter))
            MoveTo(Position + Vector3.Dot(ray.GetPoint(enter) - transform.position, transform.right));
    }

    public void ChangeSolvedNotch(int newNotch)
    {
        SolvedNotch = newNotch;
        TestSolved();
    }

    private int CurrentNotch()
    {
        return Mathf.RoundToInt(Position / NotchDistance);
    }

    private void MoveTo(float position)
    {
        position = Mathf.Clamp(position, 0.0f, SlideLimit);
        transform.position += transform.right * (position - Position);
        Position = position;
    }

    /// <summary>
    /// The slider is solved on SolvedNotch: with ReleaseToSolve only once it has come to rest
    /// there, and then it stays solved while it is held there. Leaving the notch unsolves it.
    /// With DisableWhenSolved, solving lets go of it and puts it in the Solved state, which takes
    /// no touches.
    /// </summary>
    private void TestSolved()
    {
        bool solved = CurrentNotch() == SolvedNotch && (IsSolved || !ReleaseToSolve || !(Dragging || Settling));
        if (solved == IsSolved)
            return;
        IsSolved = solved;
        if (!solved)
        {
            ItemUnsolved();
            return;
        }

        ItemSolved();
        if (DisableWhenSolved)
        {
            Settling = Settling || Dragging;
            Dragging = false;
            SetState(PuzzleStates.Solved);
        }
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
    public class PuzzleItemNotchedSliderSaveData : PuzzleItemSaveData
    {
    }
}
