using System;
using UnityEngine;

/// <summary>
/// A puzzle item that a drag turns about its axis.
/// </summary>
[RequireComponent(typeof(TouchInterface))]
public abstract class PuzzleItemRotateBase : PuzzleItemBase
{
	public delegate void RotateLimitEvent(object sender, EventArgs e);

	/// <summary>
	/// Raised by ApplyLimits as the item comes to a limit or turns away from one.
	/// </summary>
	public event RotateLimitEvent OnHitUpperLimit;
	public event RotateLimitEvent OnHitLowerLimit;
	public event RotateLimitEvent OnLeaveUpperLimit;
	public event RotateLimitEvent OnLeaveLowerLimit;

	// Editor
	/// <summary>
	/// The axis that the item turns about, in its own space.
	/// </summary>
	public Vector3 Axis = Vector3.up;
	/// <summary>
	/// Limits of the turn in degrees, kept by the base's UpdateVelocity; a kind that overrides it
	/// keeps its own.
	/// </summary>
	public bool UseLimits;
	public float LowerLimit;
	public float UpperLimit;

	/// <summary>
	/// Degrees turned about the axis from the pose that the item started in.
	/// </summary>
	public float Rotation { get; protected set; }
	/// <summary>
	/// Degrees per second; a drag sets it, UpdateVelocity changes it, and each frame turns by it.
	/// </summary>
	public float Velocity { get; protected set; }
	/// <summary>
	/// The rotation before this frame's turn, so a kind can tell that an angle was crossed.
	/// </summary>
	protected float LastRotation { get; private set; }
	protected bool IsTouched { get { return TouchID >= 0; } }

	private TouchInterface TouchInter;
	private int TouchID = -1;
	private Vector2 LastTouchPosition;
	private float DragTurn;
	private Quaternion StartRotation;

	// Called by Unity
	protected override void Start()
	{
		base.Start();
		StartRotation = transform.localRotation;
		TouchInter = GetComponent<TouchInterface>();
		TouchInter.DoWorkOnStart = TouchStart;
		TouchInter.DoWorkOnMove = TouchMove;
		TouchInter.DoWorkOnEnd = TouchEnd;
	}

	// Called by Unity
	public virtual void Update()
	{
		// A touch that the camera took over ends without telling this item.
		Vector2 position;
		if (IsTouched && !ControlManagerBase.Instance.GetTouchPosition(TouchID, out position))
			TouchID = -1;
		if (IsTouched && Time.deltaTime > 0)
			Velocity = DragTurn / Time.deltaTime;
		DragTurn = 0;

		LastRotation = Rotation;
		UpdateVelocity();
		Rotation += Velocity * Time.deltaTime;
		ApplyRotation();
	}

	/// <summary>
	/// The per-frame physics of the kind. The base stops the item once it is let go and keeps
	/// the inspector limits.
	/// </summary>
	protected virtual void UpdateVelocity()
	{
		if (!IsTouched)
			Velocity = 0;
		if (UseLimits)
			ApplyLimits(LowerLimit, UpperLimit);
	}

	/// <summary>
	/// Keeps this frame's turn within lower..upper: a turn that would pass a limit stops on it.
	/// OnHit*Limit is raised when the item turns onto a limit, OnLeave*Limit when it turns off one;
	/// an item that rests on a limit raises nothing.
	/// </summary>
	protected void ApplyLimits(float lower, float upper)
	{
		float next = Rotation + Velocity * Time.deltaTime;

		if (Rotation < upper && next >= upper && OnHitUpperLimit != null)
			OnHitUpperLimit(this, EventArgs.Empty);
		if (Rotation >= upper && next < upper && OnLeaveUpperLimit != null)
			OnLeaveUpperLimit(this, EventArgs.Empty);
		if (Rotation > lower && next <= lower && OnHitLowerLimit != null)
			OnHitLowerLimit(this, EventArgs.Empty);
		if (Rotation <= lower && next > lower && OnLeaveLowerLimit != null)
			OnLeaveLowerLimit(this, EventArgs.Empty);

		if (next >= upper || next <= lower)
		{
			Rotation = next >= upper ? upper : lower;
			Velocity = 0;
		}
	}

	/// <summary>
	/// The turn rate per second that gravity (per unit of scale) gives a centre of mass at that
	/// world point.
	/// </summary>
	protected float GravityAcceleration(Vector3 centreOfMass)
	{
		return TurnFromMotion(centreOfMass - transform.position, Vector3.down);
	}

	protected void ApplyRotation()
	{
		transform.localRotation = StartRotation * Quaternion.AngleAxis(Rotation, Axis);
	}

	/// <summary>
	/// Degrees that a motion at offset r from the pivot turns the item about its axis.
	/// </summary>
	private float TurnFromMotion(Vector3 r, Vector3 motion)
	{
		Vector3 axis = transform.TransformDirection(Axis).normalized;
		return Vector3.Dot(motion, Vector3.Cross(axis, r)) / Mathf.Max(r.sqrMagnitude, 1e-6f) * Mathf.Rad2Deg;
	}

	/// <summary>
	/// The turn that a touch's move across the screen gives, measured on the plane through the
	/// pivot that faces the camera: its motion round the axis as the camera sees it, plus, where the
	/// axis lies along the screen (a hinge), its motion across the axis.
	/// </summary>
	private float DragAngle(Vector2 from, Vector2 to)
	{
		Camera cam = CameraController.Instance.GetComponent<Camera>();
		float depth = cam.WorldToScreenPoint(transform.position).z;
		Vector3 a = cam.ScreenToWorldPoint(new Vector3(from.x, from.y, depth));
		Vector3 b = cam.ScreenToWorldPoint(new Vector3(to.x, to.y, depth));
		Vector3 r = a - transform.position;
		Vector3 across = Vector3.Cross(cam.transform.forward, transform.TransformDirection(Axis).normalized);

		return TurnFromMotion(r, b - a) + Vector3.Dot(b - a, across) / Mathf.Max(r.magnitude, 1e-3f) * Mathf.Rad2Deg;
	}

	//---------------------------------------------------------------------------------------------
	// Touches
	//---------------------------------------------------------------------------------------------

	private void TouchStart(ControlManagerBase.TouchInfo touch)
	{
		if (!AcceptTouch())
			return;
		TouchInter.DoWorkOnEnd = TouchEnd;
		TouchID = touch.inputID;
		ControlManagerBase.Instance.GetTouchPosition(TouchID, out LastTouchPosition);
	}

	private void TouchMove(ControlManagerBase.TouchInfo touch)
	{
		Vector2 position;
		if (touch.inputID != TouchID || !ControlManagerBase.Instance.GetTouchPosition(TouchID, out position))
			return;
		DragTurn += DragAngle(LastTouchPosition, position);
		LastTouchPosition = position;
	}

	private void TouchEnd(ControlManagerBase.TouchInfo touch)
	{
		if (touch.inputID == TouchID)
			TouchID = -1;
	}

	//---------------------------------------------------------------------------------------------
	// Save
	//---------------------------------------------------------------------------------------------

	protected override void SaveData(ComponentSaveBase baseData)
	{
		base.SaveData(baseData);
		PuzzleItemRotateSaveData data = (PuzzleItemRotateSaveData)baseData;

		data.Rotation = Rotation;
	}

	/// <summary>
	/// Puts the item back at the saved rotation, at rest.
	/// </summary>
	public override void LoadData(ComponentSaveBase baseData, int version)
	{
		base.LoadData(baseData, version);
		PuzzleItemRotateSaveData data = (PuzzleItemRotateSaveData)baseData;

		Rotation = data.Rotation;
		LastRotation = Rotation;
		Velocity = 0;
		ApplyRotation();
	}

	/// <summary>
	/// Base of the rotating items' save data.
	/// </summary>
	public class PuzzleItemRotateSaveData : PuzzleItemBase.PuzzleItemSaveData
	{
		public float Rotation;
	}
}
