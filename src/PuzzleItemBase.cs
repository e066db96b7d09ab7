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
    
    // Called by Unity
    protected virtual void Start()
    {
    }

    private void UpdateObjectFromState(PuzzleStates oldState, bool updateHintState)
    {
    }

    protected virtual void OnSetState(PuzzleStates state)
    {
    }

    public void SetState(PuzzleStates state)
    {
    }

    /// <summary>
    /// Protected, so only subclasses can raise On Solved. The null check prevents a
    /// NullReferenceException when nothing has subscribed.
    /// </summary>
    protected void ItemSolved()
    {
        if (SolvedEventHandler != null)
            SolvedEventHandler(this, EventArgs.Empty);
    }

    /// <summary>
    /// Same pattern as ItemSolved, but for On UnSolved.
    /// </summary>
    protected void ItemUnsolved()
    {
        if (UnSolvedEventHandler != null)
            UnSolvedEventHandler(this, EventArgs.Empty);
    }

    public void ResetToUnsolved()
    {
    }

    public void ResetPuzzle()
    {
    }

    public void InactiveTouch()
    {
    }

    public void SetHintAvailable(bool available)
    {
    }

    public void GetHintInfo(HintManager.HintInfoQuery query)
    {
    }

    public void SetHintSet(int index)
    {
    }

    public virtual void SetFaceHasFocus(bool hasFocus)
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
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
