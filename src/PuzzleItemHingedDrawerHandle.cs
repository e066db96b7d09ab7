using System;
using UnityEngine;
using Object = UnityEngine.Object;

[RequireComponent(typeof(TouchInterface))]
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Hinged Drawer Handle")]
public class PuzzleItemHingedDrawerHandle : PuzzleItemBase
{
    /// <summary>
    /// Both constants are 1. Because they are const, the inspector cannot tune them, unlike the
    /// public fields below.
    /// </summary>
    private const float SleepTime = 1f;
    private const float MinAwakeVelocity = 1f;
    // Editor
    public Transform Drawer;
    public Transform HandleCom;
    public float DrawerMoveLimit;
    public float DrawerMinSolvedPosition;
    public bool DrawerMoveable;
    public float AngularDamping;
    public float LinearDamping;
    public float MaxAngularVelocity;
    public AudioClip RotateAudioClip;
    public AudioClip SlideAudioClip;
    public float AngVelocityForMaxAudio;
    public float LinVelocityForMaxAudio;
    /// <summary>
    /// The fields from here to SlideAudio are private and unserialized. Floats start at 0,
    /// references start null, and TouchPlane starts as default(Plane), which has a zero normal and
    /// distance 0.
    /// </summary>
    private float SleepTimer;
    private TouchInterface TouchInt;
    private float AngularVelocity;
    private float LinearVelocity;
    private Plane TouchPlane;
    private float TotalRotation;
    private float TotalLinearMovement;
    private AudioSource RotateAudio;
    private AudioSource SlideAudio;
    private ControlManagerBase.TouchInfo HeldTouch;

    // Called by Unity
    protected override void Start()
    {
        base.Start();
        TouchInt = GetComponent<TouchInterface>();
        TouchInt.DoWorkOnStart = TouchStart;
        TouchInt.DoWorkOnMove = TouchMove;

        RotateAudio = gameObject.AddComponent<AudioSource>();
        RotateAudio.clip = RotateAudioClip;
        RotateAudio.loop = true;
        RotateAudio.volume = 0.0f;
        RotateAudio.Play();
        SlideAudio = gameObject.AddComponent<AudioSource>();
        SlideAudio.clip = SlideAudioClip;
        SlideAudio.loop = true;
        SlideAudio.volume = 0.0f;
        SlideAudio.Play();
    }

    /// <summary>
    /// The handle turns about its right axis (the hinge), in degrees from hanging down as the
    /// scene placed it; the drawer slides out along its back axis, by TotalLinearMovement from
    /// closed. Gravity pulls the handle down. Pulling the drawer past DrawerMinSolvedPosition
    /// solves it. An asleep handle is not simulated until a touch wakes it.
    /// </summary>
    // Called by Unity
    private void Update()
    {
        // A finger held still raises no move, yet it holds the handle: the touch that this handle
        // still owns pulls it every frame.
        if (HeldTouch != null && HeldTouch.target == TouchInt)
            TouchMove(HeldTouch);
        UpdateSleeping();
        if (SleepTimer >= SleepTime)
            return;

        float lastRotation = TotalRotation;
        float lastMovement = TotalLinearMovement;
        SimGravity(1.0f, HandleCom.position);
        AngularVelocity = Mathf.Clamp(AngularVelocity * Mathf.Clamp01(1.0f - AngularDamping * Time.deltaTime), -MaxAngularVelocity, MaxAngularVelocity);
        LinearVelocity *= Mathf.Clamp01(1.0f - LinearDamping * Time.deltaTime);
        TotalRotation += AngularVelocity * Time.deltaTime;
        if (DrawerMoveable)
            TotalLinearMovement += LinearVelocity * Time.deltaTime;
        ApplyLimits();

        transform.Rotate(Vector3.right, TotalRotation - lastRotation);
        Drawer.position -= Drawer.forward * (TotalLinearMovement - lastMovement);
        RotateAudio.volume = Mathf.Clamp01(Mathf.Abs(AngularVelocity) / AngVelocityForMaxAudio);
        SlideAudio.volume = Mathf.Clamp01(Mathf.Abs(LinearVelocity) / LinVelocityForMaxAudio);

        if (lastMovement < DrawerMinSolvedPosition && TotalLinearMovement >= DrawerMinSolvedPosition)
            ItemSolved();
    }

    /// <summary>
    /// The drawer stays between closed and DrawerMoveLimit; the handle between hanging down and
    /// standing up, since the drawer's front stops it either way. A limit stops the motion.
    /// </summary>
    private void ApplyLimits()
    {
        if (TotalLinearMovement < 0.0f || TotalLinearMovement > DrawerMoveLimit)
        {
            TotalLinearMovement = Mathf.Clamp(TotalLinearMovement, 0.0f, DrawerMoveLimit);
            LinearVelocity = 0.0f;
        }
        if (TotalRotation < 0.0f || TotalRotation > 180.0f)
        {
            TotalRotation = Mathf.Clamp(TotalRotation, 0.0f, 180.0f);
            AngularVelocity = 0.0f;
        }
    }

    /// <summary>
    /// Gravity (9.81 times gravScale) on a point mass at com turns the handle about its hinge.
    /// </summary>
    protected void SimGravity(float gravScale, Vector3 com)
    {
        Vector3 arm = com - transform.position;
        if (arm.sqrMagnitude > 0.0f)
            AngularVelocity += Vector3.Dot(Vector3.Cross(arm, Vector3.down * 9.81f * gravScale), transform.right) / arm.sqrMagnitude * Mathf.Rad2Deg * Time.deltaTime;
    }

    /// <summary>
    /// The touch moves on the plane that the handle turns in, which holds the drawer's axis too.
    /// A refused touch leaves the plane empty, so it moves nothing.
    /// </summary>
    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        if (!AcceptTouch())
        {
            TouchPlane = new Plane();
            return;
        }
        TouchPlane = new Plane(transform.right, transform.position);
        SleepTimer = 0.0f;
        HeldTouch = touch;
        TouchInt.DoWorkOnEnd = TouchEnd;
    }

    private void TouchEnd(ControlManagerBase.TouchInfo touch)
    {
        if (touch == HeldTouch)
            HeldTouch = null;
    }

    /// <summary>
    /// The handle's centre of mass follows the touch: the pull across the handle turns it, and
    /// the pull along it beyond its length slides the drawer, when it is moveable.
    /// </summary>
    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
        Vector2 position;
        float enter;
        if (!ControlManagerBase.Instance.GetTouchPosition(touch.inputID, out position))
            return;
        Ray ray = CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(position);
        if (!TouchPlane.Raycast(ray, out enter))
            return;

        Vector3 finger = ray.GetPoint(enter) - transform.position;
        Vector3 arm = HandleCom.position - transform.position;
        float turn = Mathf.Atan2(Vector3.Dot(Vector3.Cross(arm, finger), transform.right), Vector3.Dot(arm, finger)) * Mathf.Rad2Deg;
        AngularVelocity = turn / Time.deltaTime;
        if (DrawerMoveable)
            LinearVelocity = Vector3.Dot(finger.normalized * (finger.magnitude - arm.magnitude), -Drawer.forward) / Time.deltaTime;
        SleepTimer = 0.0f;
    }

    /// <summary>
    /// After SleepTime with both speeds under MinAwakeVelocity, the handle sleeps: it stops and
    /// is silent.
    /// </summary>
    private void UpdateSleeping()
    {
        if (Mathf.Abs(AngularVelocity) >= MinAwakeVelocity || Mathf.Abs(LinearVelocity) >= MinAwakeVelocity)
        {
            SleepTimer = 0.0f;
            return;
        }
        if (SleepTimer >= SleepTime)
            return;

        SleepTimer += Time.deltaTime;
        if (SleepTimer >= SleepTime)
        {
            AngularVelocity = 0.0f;
            LinearVelocity = 0.0f;
            RotateAudio.volume = 0.0f;
            SlideAudio.volume = 0.0f;
        }
    }

    public void SetDrawerMoveable(bool moveable)
    {
        DrawerMoveable = moveable;
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
        PuzzleItemHingedDrawerHandleSaveData data = (PuzzleItemHingedDrawerHandleSaveData)baseData;

        data.DrawerPosition = TotalLinearMovement;
        data.DrawerMoveable = DrawerMoveable;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        PuzzleItemHingedDrawerHandleSaveData data = (PuzzleItemHingedDrawerHandleSaveData)baseData;

        Drawer.position -= Drawer.forward * (data.DrawerPosition - TotalLinearMovement);
        TotalLinearMovement = data.DrawerPosition;
        DrawerMoveable = data.DrawerMoveable;
    }
    
    /// <summary>
    /// Adds DrawerPosition and DrawerMoveable to the base puzzle save fields.
    /// </summary>
    public class PuzzleItemHingedDrawerHandleSaveData : PuzzleItemSaveData
    {
        public float DrawerPosition;
        public bool DrawerMoveable;
    }
}
