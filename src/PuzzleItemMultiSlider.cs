using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Multi Slider")]
[RequireComponent(typeof(TouchInterface))]
public class PuzzleItemMultiSlider : PuzzleItemBase
{
    // Editor
    public List<PuzzleItemMultiSlider> OtherSliders;
    public float SlideLimit;
    public float InitialPosition;
    public float SolvedPosition;
    public float SolvedTolerance;
    public float Damping;
    public bool AlwaysMoveToLimit;
    public float AutoMoveSpeed;
    public float AutoMoveFullSpeedTime;
    public AudioClip SlidingClip;
    public float SpeedForMaxAudio;

    private TouchInterface TouchInter;
    private AudioSource SlideSource;
    /// <summary>
    /// AllSolved and ReturningToStart are private and unserialized, so both start false.
    /// </summary>
    private bool AllSolved;
    private bool ReturningToStart;
    /// <summary>
    /// Where the slider is on its travel, from 0 (where the scene placed it) to 1 (SlideLimit
    /// along its right axis), and how fast it moves, in travels per second. InitialPosition,
    /// SolvedPosition, SolvedTolerance, AutoMoveSpeed and SpeedForMaxAudio use the same measure.
    /// </summary>
    private float Position;
    private float Velocity;
    private bool Dragging;
    private bool Moved;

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

        SetPosition(InitialPosition);
    }

    /// <summary>
    /// Once let go, the slider returns to InitialPosition after ReturnToStart, or with
    /// AlwaysMoveToLimit goes to its nearer end, speeding up to AutoMoveSpeed over
    /// AutoMoveFullSpeedTime; otherwise it glides on, slowed by Damping. It is solved once it
    /// and all the OtherSliders are within their SolvedTolerance of their SolvedPosition.
    /// </summary>
    // Called by Unity
    private void Update()
    {
        // A finger held still raises no move: the slider held by it has no speed.
        if (Dragging && !Moved)
            Velocity = 0.0f;
        Moved = false;

        if (!Dragging && (ReturningToStart || AlwaysMoveToLimit))
        {
            float target = ReturningToStart ? InitialPosition : Mathf.Round(Position);
            float direction = Mathf.Sign(target - Position);
            float speed = Mathf.Clamp(Velocity * direction + AutoMoveSpeed * Time.deltaTime / AutoMoveFullSpeedTime, 0.0f, AutoMoveSpeed);
            Velocity = direction * speed;
            SetPosition(Mathf.MoveTowards(Position, target, speed * Time.deltaTime));
            if (Position == target)
            {
                Velocity = 0.0f;
                ReturningToStart = false;
            }
        }
        else if (!Dragging)
        {
            Velocity *= Mathf.Clamp01(1.0f - Damping * Time.deltaTime);
            SetPosition(Position + Velocity * Time.deltaTime);
            if (Position == 0.0f || Position == 1.0f)
                Velocity = 0.0f;
        }
        SlideSource.volume = Mathf.Clamp01(Mathf.Abs(Velocity) / SpeedForMaxAudio);

        bool solved = Mathf.Abs(Position - SolvedPosition) <= SolvedTolerance;
        foreach (PuzzleItemMultiSlider other in OtherSliders)
            solved = solved && Mathf.Abs(other.Position - other.SolvedPosition) <= other.SolvedTolerance;
        if (solved != AllSolved)
        {
            AllSolved = solved;
            if (solved)
                ItemSolved();
        }
    }

    public void ReturnToStart()
    {
        ReturningToStart = true;
    }

    /// <summary>
    /// Moves the slider to a point of its travel, from 0 to 1 (ForceSliderMoveAction's measure).
    /// </summary>
    public void SetPosition(float position)
    {
        position = Mathf.Clamp01(position);
        transform.position += transform.right * ((position - Position) * SlideLimit);
        Position = position;
    }

    /// <summary>
    /// A state that takes no touches lets go of the slider.
    /// </summary>
    protected override void OnSetState(PuzzleStates state)
    {
        if (state != PuzzleStates.Active && state != PuzzleStates.Unsolved && state != PuzzleStates.On && state != PuzzleStates.Partial)
            Dragging = false;
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (!AcceptTouch())
            return;
        TouchInter.DoWorkOnEnd = TouchEnd;
        Dragging = true;
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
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
        if (!new Plane(transform.forward, transform.position).Raycast(ray, out enter))
            return;

        float last = Position;
        SetPosition(Position + Vector3.Dot(ray.GetPoint(enter) - transform.position, transform.right) / SlideLimit);
        Velocity = (Position - last) / Time.deltaTime;
        Moved = true;
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
        MultiSliderSaveData data = (MultiSliderSaveData)baseData;

        data.SolvedPosition = SolvedPosition;
        data.AllSolved = AllSolved;
        data.ReturningToStart = ReturningToStart;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        MultiSliderSaveData data = (MultiSliderSaveData)baseData;

        SolvedPosition = data.SolvedPosition;
        AllSolved = data.AllSolved;
        ReturningToStart = data.ReturningToStart;
        // Only a solved slider's place is known from the save.
        if (AllSolved)
            SetPosition(SolvedPosition);
    }

    /// <summary>
    /// Stores the inspector field SolvedPosition as well as the two private flags AllSolved and
    /// ReturningToStart.
    /// </summary>
    public class MultiSliderSaveData : PuzzleItemSaveData
    {
        public float SolvedPosition;
        public bool AllSolved;
        public bool ReturningToStart;
    }
}
