using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Gyro")]
public class PuzzleItemGyro : PuzzleItemBase
{
    // Editor
    public float Tolerance;
    public float RotateScale;
    public bool Solveable;

    private bool FaceHasFocus;
    /// <summary>
    /// The device's attitude and the item's local rotation when the turn began; the item turns
    /// by the device's turn since then.
    /// </summary>
    private Quaternion ReferenceAttitude;
    private Quaternion StartRotation;

    // Called by Unity
    protected override void Start()
    {
        base.Start();
        Input.gyro.enabled = true;

        TouchInterface touchInt = GetComponent<TouchInterface>();
        if (touchInt != null)
            touchInt.DoWorkOnStart = TouchStart;
    }

    /// <summary>
    /// A new state starts the turn again from where the item and the device are, so the item does
    /// not jump by what the device did meanwhile.
    /// </summary>
    protected override void OnSetState(PuzzleStates state)
    {
        ReferenceAttitude = Input.gyro.attitude;
        StartRotation = transform.localRotation;
    }

    /// <summary>
    /// Overrides the public virtual SetFaceHasFocus declared in PuzzleItemBase. Gaining the focus
    /// starts the turn again, as a new state does.
    /// </summary>
    public override void SetFaceHasFocus(bool hasFocus)
    {
        FaceHasFocus = hasFocus;
        if (hasFocus)
            OnSetState(PuzzleState);
    }

    /// <summary>
    /// While its face has the focus and it is Active, the item turns with the device, by
    /// RotateScale times the device's turn. A Solveable item is solved when it comes within
    /// Tolerance degrees of its parent's orientation (local rotation identity).
    /// </summary>
    // Called by Unity
    private void Update()
    {
        if (!FaceHasFocus || PuzzleState != PuzzleStates.Active)
            return;

        Quaternion turn = Quaternion.Inverse(ReferenceAttitude) * Input.gyro.attitude;
        Vector3 axis = new Vector3(turn.x, turn.y, turn.z) * Mathf.Sign(turn.w);
        float before = Quaternion.Angle(transform.localRotation, Quaternion.identity);
        transform.localRotation = Quaternion.AngleAxis(Quaternion.Angle(Quaternion.identity, turn) * RotateScale, axis) * StartRotation;

        if (Solveable && before > Tolerance && Quaternion.Angle(transform.localRotation, Quaternion.identity) <= Tolerance)
            ItemSolved();
    }

    /// <summary>
    /// The gyro turns the item, so a touch on it only asks AcceptTouch: a locked one reports
    /// LockedTouch.
    /// </summary>
    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        AcceptTouch();
    }
}
