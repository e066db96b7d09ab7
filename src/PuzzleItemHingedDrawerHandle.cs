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

    // Called by Unity
    protected override void Start()
    {
    }

    // Called by Unity
    private void Update()
    {
    }

    private void ApplyLimits()
    {
    }

    protected void SimGravity(float gravScale, Vector3 com)
    {
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }

    private void TouchMove(ControlManagerBase.TouchInfo touch)
    {
    }

    private void UpdateSleeping()
    {
    }

    public void SetDrawerMoveable(bool moveable)
    {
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
