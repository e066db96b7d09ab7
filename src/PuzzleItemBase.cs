using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Abstract base of the puzzle pieces. SaveData and LoadData override members of SaveableComponent.
/// </summary>
public abstract class PuzzleItemBase : SaveableComponent
{
    /// <summary>
    /// Has the same (object, EventArgs) shape as EventHandler. All three events below use it.
    /// </summary>
    public delegate void uScriptPuzzleItemSolvedEvent(object o, EventArgs e);

    /// <summary>
    /// FriendlyName sets the label that uScript shows for this event in its graphs.
    /// </summary>
    [FriendlyNameAttribute("On Solved")]
    public event uScriptPuzzleItemSolvedEvent SolvedEventHandler;

    [FriendlyNameAttribute("On UnSolved")]
    public event uScriptPuzzleItemSolvedEvent UnSolvedEventHandler;
    
	[FriendlyNameAttribute("LockedTouch")]
    public event uScriptPuzzleItemSolvedEvent LockedTouchEventHandler;


    // Editor
    private bool Solved;
    /// <summary>
    /// A newly added component starts in Hidden, the first PuzzleStates member, unless it is set in
    /// the inspector. The private Solved field above is unserialized, while PuzzleItemSaveData has
    /// its own Solved field.
    /// </summary>
    public PuzzleStates PuzzleState;
    public bool SetHiddenOnSolved;
    public AudioClip[] SolvedClips;
    public bool RequiresMultiTouch;
    public GoggleBehaviour WithGoggles;
    public Transform RestrictTouchDirection;
    public float MinDotForTouchDirection;
    public List<string> Hints;
    public bool HintAvailable;
    public HintManager.eHintSpeed HintSpeed;
    /// <summary>
    /// Each ExtraHintSet is Serializable, so its Hints list can be edited in the inspector.
    /// </summary>
    public List<ExtraHintSet> ExtraHintSets;
    /// <summary>
    /// Private and unserialized, so it starts at 0. The save data has a field with the same name.
    /// </summary>
    private int CurrentHintSet;
    /// <summary>
    /// The state that Start applied, which ResetPuzzle goes back to.
    /// </summary>
    private PuzzleStates StartState;
    
    // Called by Unity
    protected virtual void Start()
    {
        StartState = PuzzleState;
        UpdateObjectFromState(PuzzleState, true);

        // Until the item wires its own handlers, a touch on it only asks AcceptTouch, so a locked
        // item still reports LockedTouch.
        TouchInterface touchInt = GetComponent<TouchInterface>();
        if (touchInt != null && touchInt.DoWorkOnStart == null)
            touchInt.DoWorkOnStart = delegate(ControlManagerBase.TouchInfo touch) { AcceptTouch(); };
    }

    /// <summary>
    /// Hidden turns the renderers and colliders of the item and its children off, so it is neither
    /// seen nor touched; every other state shows it. WithGoggles hides it as well while the goggles
    /// are on (OnlyNotGoggles) or off (OnlyGoggles). A state change restarts the wait for a hint.
    /// </summary>
    private void UpdateObjectFromState(PuzzleStates oldState, bool updateHintState)
    {
        bool visible = PuzzleState != PuzzleStates.Hidden;
        if (WithGoggles != GoggleBehaviour.Both)
        {
            bool goggles = GogglesManager.Instance != null && GogglesManager.Instance.Active;
            visible = visible && goggles == (WithGoggles == GoggleBehaviour.OnlyGoggles);
        }
        VisibilitySaver.SetObjectVisible(gameObject, visible);

        OnSetState(PuzzleState);

        if (updateHintState && oldState != PuzzleState && HintManager.Instance != null)
            HintManager.Instance.ResetHintTimer();
    }

    protected virtual void OnSetState(PuzzleStates state)
    {
    }

    public void SetState(PuzzleStates state)
    {
        PuzzleStates oldState = PuzzleState;
        PuzzleState = state;
        UpdateObjectFromState(oldState, true);
    }

    /// <summary>
    /// Protected, so only subclasses can raise On Solved. The null check prevents a
    /// NullReferenceException when nothing has subscribed.
    /// </summary>
    protected void ItemSolved()
    {
        Solved = true;
        if (SolvedClips != null && SolvedClips.Length > 0 && SfxManager.Instance != null)
            SfxManager.Instance.PlayOneShotClip(SolvedClips[UnityEngine.Random.Range(0, SolvedClips.Length)], transform.position, false, 1.0f);
        if (SetHiddenOnSolved)
            SetState(PuzzleStates.Hidden);

        if (SolvedEventHandler != null)
            SolvedEventHandler(this, EventArgs.Empty);
    }

    /// <summary>
    /// Same pattern as ItemSolved, but for On UnSolved.
    /// </summary>
    protected void ItemUnsolved()
    {
        Solved = false;
        if (UnSolvedEventHandler != null)
            UnSolvedEventHandler(this, EventArgs.Empty);
    }

    public void ResetToUnsolved()
    {
        ItemUnsolved();
    }

    /// <summary>
    /// As ResetToUnsolved, and the item goes back to the state that it started in.
    /// </summary>
    public void ResetPuzzle()
    {
        SetState(StartState);
        ItemUnsolved();
    }

    public void InactiveTouch()
    {
        if (LockedTouchEventHandler != null)
            LockedTouchEventHandler(this, EventArgs.Empty);
    }

    /// <summary>
    /// Whether the item takes a touch in its state: Active, Unsolved, On and Partial take touches.
    /// In Inactive and Blocked the touch raises LockedTouch through InactiveTouch; Solved and Off
    /// ignore it, and a Hidden item is not touched at all. Each item's TouchStart asks this first
    /// and ignores the touch when it is false.
    /// </summary>
    protected bool AcceptTouch()
    {
        switch (PuzzleState)
        {
            case PuzzleStates.Active:
            case PuzzleStates.Unsolved:
            case PuzzleStates.On:
            case PuzzleStates.Partial:
                return true;
            case PuzzleStates.Inactive:
            case PuzzleStates.Blocked:
                InactiveTouch();
                return false;
        }
        return false;
    }

    public void SetHintAvailable(bool available)
    {
        HintAvailable = available;
    }

    /// <summary>
    /// Adds the current hint set when hints are available: Hints for set 0, ExtraHintSets[n - 1]
    /// for set n.
    /// </summary>
    public void GetHintInfo(HintManager.HintInfoQuery query)
    {
        if (!HintAvailable)
            return;
        List<string> hints = Hints;
        if (CurrentHintSet > 0 && CurrentHintSet <= ExtraHintSets.Count)
            hints = ExtraHintSets[CurrentHintSet - 1].Hints;
        query.Add(hints, HintSpeed);
    }

    public void SetHintSet(int index)
    {
        CurrentHintSet = index;
    }

    public virtual void SetFaceHasFocus(bool hasFocus)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        PuzzleItemSaveData data = (PuzzleItemSaveData)baseData;

        data.Solved = Solved;
        data.State = PuzzleState;
        data.Enabled = enabled;
        data.CurrentHintSet = CurrentHintSet;
        data.HintAvailable = HintAvailable;
    }

    /// <summary>
    /// Puts the fields back and re-applies the state; the hint wait is left as it is.
    /// </summary>
    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        PuzzleItemSaveData data = (PuzzleItemSaveData)baseData;

        PuzzleStates oldState = PuzzleState;
        Solved = data.Solved;
        PuzzleState = data.State;
        enabled = data.Enabled;
        CurrentHintSet = data.CurrentHintSet;
        HintAvailable = data.HintAvailable;
        UpdateObjectFromState(oldState, false);
    }

    /// <summary>
    /// Serializable so that Unity stores each set in ExtraHintSets and shows its Hints in the
    /// inspector.
    /// </summary>
    [Serializable]
    public class ExtraHintSet
    {
        public List<string> Hints;
    }

    /// <summary>
    /// Base of the puzzle pieces' save data. Subclasses add their own fields on top of these.
    /// </summary>
    public class PuzzleItemSaveData : ComponentSaveBase
    {
        public bool Solved;
        public PuzzleStates State;
        public bool Enabled;
        public int CurrentHintSet;
        public bool HintAvailable;
    }

    /// <summary>
    /// Members take the values 0, 1 and 2 in order. A new component's WithGoggles therefore starts
    /// as Both.
    /// </summary>
    public enum GoggleBehaviour
    {
        Both,
        OnlyGoggles,
        OnlyNotGoggles
    }

    /// <summary>
    /// Hidden is 0, Inactive is 1 and Active is 2. Inserting or reordering members changes these
    /// numbers for every field of this type, including PuzzleItemSaveData.State, so new members
    /// go after Active.
    /// </summary>
    public enum PuzzleStates
    {
        Hidden,
        Inactive,
        Active,
        Solved,
        Unsolved,
        Blocked,
        Off,
        On,
        Partial
    }
}
