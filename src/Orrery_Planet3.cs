/*
 * Holds the state of an event-driven logic graph made of nodes. The node types include
 * puzzle-state setters, saved and plain animation players, visibility toggles, inventory adds,
 * removes and checks, bool setters and comparers, face lock and unlock actions, and progress
 * saves. Each node has its own instance field, its input fields and its output flags. Callbacks
 * shaped (object, EventArgs) arrive at handler methods, which forward to Relay_ methods carrying
 * the same numeric suffix, so that suffix links a field group, its handlers and its relays.
 * Item-drop callbacks first copy the dropped prefab into an event_ field and then relay. Other
 * scripts can reach four public bools, one public event and a few public methods, including
 * Activate_Ring_3.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Planet_3","")]
public class Orrery_Planet3 : uScriptLogic
{
    /// <summary>
    /// Private constant fixed at 1000. Being const, it is implicitly static and shared by every
    /// instance. relayCallCount below, by contrast, is kept separately by each instance and starts
    /// at 0.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Private GameObject reference, null until assigned. SetParent receives an argument of this
    /// same type.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference, null until something assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Holds an instance of the private ContinueExecution delegate declared at the end of the
    /// class, a parameterless void callback. It is null until assigned, so invoking it directly
    /// before then would throw a NullReferenceException.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false, like every bool field in this class until it is set.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Per-instance int counter that starts at 0. It is distinct from the MaxRelayCallCount
    /// constant above, which is shared.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// GameObject locals come in pairs: each local_N field has a local_N_previous partner of the
    /// same type, and N is the numeric tag shared by the pair. Both fields of every pair start
    /// null.
    /// </summary>
    private GameObject local_5_UnityEngine_GameObject;
    private GameObject local_5_UnityEngine_GameObject_previous;
    private GameObject local_11_UnityEngine_GameObject;
    private GameObject local_11_UnityEngine_GameObject_previous;
    private GameObject local_12_UnityEngine_GameObject;
    private GameObject local_12_UnityEngine_GameObject_previous;
    private GameObject local_13_UnityEngine_GameObject;
    private GameObject local_13_UnityEngine_GameObject_previous;
    private GameObject local_15_UnityEngine_GameObject;
    private GameObject local_15_UnityEngine_GameObject_previous;
    private GameObject local_17_UnityEngine_GameObject;
    private GameObject local_17_UnityEngine_GameObject_previous;
    private GameObject local_18_UnityEngine_GameObject;
    private GameObject local_18_UnityEngine_GameObject_previous;
    private GameObject local_22_UnityEngine_GameObject;
    private GameObject local_22_UnityEngine_GameObject_previous;
    private GameObject local_24_UnityEngine_GameObject;
    private GameObject local_24_UnityEngine_GameObject_previous;
    private GameObject local_25_UnityEngine_GameObject;
    private GameObject local_25_UnityEngine_GameObject_previous;
    private GameObject local_28_UnityEngine_GameObject;
    private GameObject local_28_UnityEngine_GameObject_previous;
    private GameObject local_29_UnityEngine_GameObject;
    private GameObject local_29_UnityEngine_GameObject_previous;
    private GameObject local_32_UnityEngine_GameObject;
    private GameObject local_32_UnityEngine_GameObject_previous;
    private GameObject local_40_UnityEngine_GameObject;
    private GameObject local_40_UnityEngine_GameObject_previous;
    private GameObject local_41_UnityEngine_GameObject;
    private GameObject local_41_UnityEngine_GameObject_previous;
    /// <summary>
    /// Public, so any other script can read or overwrite it directly. It starts false.
    /// </summary>
    public bool BigSliderSolved;
    private GameObject local_48_UnityEngine_GameObject;
    private GameObject local_48_UnityEngine_GameObject_previous;
    private GameObject local_49_UnityEngine_GameObject;
    private GameObject local_49_UnityEngine_GameObject_previous;
    /// <summary>
    /// Another public flag that is independent of BigSliderSolved; setting one leaves the other
    /// unchanged. It is false by default.
    /// </summary>
    public bool SliderComboSolved;
    private GameObject local_55_UnityEngine_GameObject;
    private GameObject local_55_UnityEngine_GameObject_previous;
    private GameObject local_60_UnityEngine_GameObject;
    private GameObject local_60_UnityEngine_GameObject_previous;
    private GameObject local_62_UnityEngine_GameObject;
    private GameObject local_62_UnityEngine_GameObject_previous;
    private GameObject local_66_UnityEngine_GameObject;
    private GameObject local_66_UnityEngine_GameObject_previous;
    private GameObject local_68_UnityEngine_GameObject;
    private GameObject local_68_UnityEngine_GameObject_previous;
    private GameObject local_69_UnityEngine_GameObject;
    private GameObject local_69_UnityEngine_GameObject_previous;
    private GameObject local_70_UnityEngine_GameObject;
    private GameObject local_70_UnityEngine_GameObject_previous;
    private GameObject local_71_UnityEngine_GameObject;
    private GameObject local_71_UnityEngine_GameObject_previous;
    private GameObject local_72_UnityEngine_GameObject;
    private GameObject local_72_UnityEngine_GameObject_previous;
    private GameObject local_73_UnityEngine_GameObject;
    private GameObject local_73_UnityEngine_GameObject_previous;
    private GameObject local_74_UnityEngine_GameObject;
    private GameObject local_74_UnityEngine_GameObject_previous;
    private GameObject local_76_UnityEngine_GameObject;
    private GameObject local_76_UnityEngine_GameObject_previous;
    private GameObject local_78_UnityEngine_GameObject;
    private GameObject local_78_UnityEngine_GameObject_previous;
    private GameObject local_81_UnityEngine_GameObject;
    private GameObject local_81_UnityEngine_GameObject_previous;
    private GameObject local_83_UnityEngine_GameObject;
    private GameObject local_83_UnityEngine_GameObject_previous;
    private GameObject local_88_UnityEngine_GameObject;
    private GameObject local_88_UnityEngine_GameObject_previous;
    private GameObject local_96_UnityEngine_GameObject;
    private GameObject local_96_UnityEngine_GameObject_previous;
    private GameObject local_97_UnityEngine_GameObject;
    private GameObject local_97_UnityEngine_GameObject_previous;
    private GameObject local_98_UnityEngine_GameObject;
    private GameObject local_98_UnityEngine_GameObject_previous;
    private GameObject local_99_UnityEngine_GameObject;
    private GameObject local_99_UnityEngine_GameObject_previous;
    private GameObject local_102_UnityEngine_GameObject;
    private GameObject local_102_UnityEngine_GameObject_previous;
    private GameObject local_103_UnityEngine_GameObject;
    private GameObject local_103_UnityEngine_GameObject_previous;
    private GameObject local_106_UnityEngine_GameObject;
    private GameObject local_106_UnityEngine_GameObject_previous;
    /// <summary>
    /// FirstScrewUndone and SecondScrewUndone are two independent public flags, each false by
    /// default. Any combination of the two can be set from outside the class.
    /// </summary>
    public bool FirstScrewUndone;
    public bool SecondScrewUndone;
    private GameObject local_112_UnityEngine_GameObject;
    private GameObject local_112_UnityEngine_GameObject_previous;
    private GameObject local_114_UnityEngine_GameObject;
    private GameObject local_114_UnityEngine_GameObject_previous;
    private GameObject local_115_UnityEngine_GameObject;
    private GameObject local_115_UnityEngine_GameObject_previous;
    private GameObject local_116_UnityEngine_GameObject;
    private GameObject local_116_UnityEngine_GameObject_previous;
    private GameObject local_118_UnityEngine_GameObject;
    private GameObject local_118_UnityEngine_GameObject_previous;
    private GameObject local_119_UnityEngine_GameObject;
    private GameObject local_119_UnityEngine_GameObject_previous;
    private GameObject local_120_UnityEngine_GameObject;
    private GameObject local_120_UnityEngine_GameObject_previous;
    /// <summary>
    /// Node field groups follow one layout: the node instance, then its inputs such as Target
    /// arrays, then its Out or branch flags, all sharing the node's numeric suffix. Node 1 pairs
    /// with AddToInventoryAction_OnDismissed_1 and Relay_OnDismissed_1 below.
    /// </summary>
    private AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_1;
    private GameObject[] logic_AddToInventoryAction_Target_1;
    /// <summary>
    /// Suppress input for node 1, false by default. Node 90, the other add-to-inventory node, has
    /// its own separate Suppress field.
    /// </summary>
    private bool logic_AddToInventoryAction_Suppress_1;
    private bool logic_AddToInventoryAction_Out_1;
    /// <summary>
    /// Node 2 is a puzzle-state setter: Target lists the objects and State holds a
    /// PuzzleItemBase.PuzzleStates value. None of these fields is shared with the other
    /// SetPuzzleStateAction nodes.
    /// </summary>
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_2;
    private GameObject[] logic_SetPuzzleStateAction_Target_2;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_2;
    private bool logic_SetPuzzleStateAction_Out_2;
    /// <summary>
    /// ToggleVisibility node 3 has a single Out flag here. Further down it has three output
    /// callbacks (OnOut, OffOut, ToggleOut) and three more relays named TurnOn, TurnOff and Toggle.
    /// </summary>
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_3;
    private GameObject[] logic_ToggleVisibility_Target_3;
    private bool logic_ToggleVisibility_Out_3;
    /// <summary>
    /// Saved-animation nodes carry a clip name, a float speed factor that starts at 0, a Unity
    /// WrapMode and two bools. The PlaySavedAnimationAction_Finished_6 handler forwards to
    /// Relay_Finished_6.
    /// </summary>
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_6;
    private GameObject[] logic_PlaySavedAnimationAction_Target_6;
    private string logic_PlaySavedAnimationAction_Animation_6;
    private float logic_PlaySavedAnimationAction_SpeedFactor_6;
    /// <summary>
    /// WrapMode is the UnityEngine enum for how an animation behaves past its end. The field
    /// defaults to WrapMode.Default, the enum's zero value.
    /// </summary>
    private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_6;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_6;
    private bool logic_PlaySavedAnimationAction_BlockInput_6;
    private bool logic_PlaySavedAnimationAction_Out_6;
    /// <summary>
    /// Node 7 mirrors node 6 field for field, but it has its own Finished handler and relay, so the
    /// two nodes report separately.
    /// </summary>
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_7;
    private GameObject[] logic_PlaySavedAnimationAction_Target_7;
    private string logic_PlaySavedAnimationAction_Animation_7;
    private float logic_PlaySavedAnimationAction_SpeedFactor_7;
    private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_7;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_7;
    private bool logic_PlaySavedAnimationAction_BlockInput_7;
    private bool logic_PlaySavedAnimationAction_Out_7;
    /// <summary>
    /// Nodes 10, 16 and 20 are further SetPuzzleStateAction instances. Each has its own Target,
    /// State and Out fields, so a setting made on one node is not seen by the others.
    /// </summary>
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_10;
    private GameObject[] logic_SetPuzzleStateAction_Target_10;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_10;
    private bool logic_SetPuzzleStateAction_Out_10;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_16;
    private GameObject[] logic_SetPuzzleStateAction_Target_16;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_16;
    private bool logic_SetPuzzleStateAction_Out_16;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_20;
    private GameObject[] logic_SetPuzzleStateAction_Target_20;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_20;
    private bool logic_SetPuzzleStateAction_Out_20;
    /// <summary>
    /// Inventory comparison node 23 takes one InvObject, one CorrectObject and a State string. It
    /// reports on three separate flags: AllOK, WrongState and WrongObject.
    /// </summary>
    private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_23;
    private GameObject logic_CompareInventoryItemAndState_InvObject_23;
    private GameObject logic_CompareInventoryItemAndState_CorrectObject_23;
    private string logic_CompareInventoryItemAndState_State_23;
    private bool logic_CompareInventoryItemAndState_AllOK_23;
    private bool logic_CompareInventoryItemAndState_WrongState_23;
    private bool logic_CompareInventoryItemAndState_WrongObject_23;
    /// <summary>
    /// SetBool node 26 takes Target and reports Out. The relays named Relay_True_26 and
    /// Relay_False_26 appear among the methods below.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26;
    private bool logic_uScriptAct_SetBool_Target_26;
    private bool logic_uScriptAct_SetBool_Out_26;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27;
    private bool logic_uScriptAct_SetBool_Target_27;
    private bool logic_uScriptAct_SetBool_Out_27;
    private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_31;
    private GameObject logic_CompareInventoryItemAndState_InvObject_31;
    private GameObject logic_CompareInventoryItemAndState_CorrectObject_31;
    private string logic_CompareInventoryItemAndState_State_31;
    private bool logic_CompareInventoryItemAndState_AllOK_31;
    private bool logic_CompareInventoryItemAndState_WrongState_31;
    private bool logic_CompareInventoryItemAndState_WrongObject_31;
    /// <summary>
    /// CompareBool node 33 reads Bool and reports on a True flag and a False flag. Node 34 directly
    /// below uses the same layout.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33;
    private bool logic_uScriptCon_CompareBool_Bool_33;
    private bool logic_uScriptCon_CompareBool_True_33;
    private bool logic_uScriptCon_CompareBool_False_33;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34;
    private bool logic_uScriptCon_CompareBool_Bool_34;
    private bool logic_uScriptCon_CompareBool_True_34;
    private bool logic_uScriptCon_CompareBool_False_34;
    /// <summary>
    /// Node 35 is the third saved-animation node, with the same inputs as nodes 6 and 7. Its
    /// Finished handler sits with theirs further down.
    /// </summary>
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_35;
    private GameObject[] logic_PlaySavedAnimationAction_Target_35;
    private string logic_PlaySavedAnimationAction_Animation_35;
    private float logic_PlaySavedAnimationAction_SpeedFactor_35;
    private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_35;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_35;
    private bool logic_PlaySavedAnimationAction_BlockInput_35;
    private bool logic_PlaySavedAnimationAction_Out_35;
    /// <summary>
    /// Nodes 36 and 38 are further ToggleVisibility instances, each with the same six-relay pattern
    /// as node 3.
    /// </summary>
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_36;
    private GameObject[] logic_ToggleVisibility_Target_36;
    private bool logic_ToggleVisibility_Out_36;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_37;
    private GameObject[] logic_SetPuzzleStateAction_Target_37;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_37;
    private bool logic_SetPuzzleStateAction_Out_37;
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_38;
    private GameObject[] logic_ToggleVisibility_Target_38;
    private bool logic_ToggleVisibility_Out_38;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_39;
    private GameObject[] logic_SetPuzzleStateAction_Target_39;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_39;
    private bool logic_SetPuzzleStateAction_Out_39;
    /// <summary>
    /// Node 46 is a SetBool node like nodes 26 and 27. Relay_True_46 and Relay_False_46 are the
    /// relays named for it.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46;
    private bool logic_uScriptAct_SetBool_Target_46;
    private bool logic_uScriptAct_SetBool_Out_46;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_47;
    private GameObject[] logic_SetPuzzleStateAction_Target_47;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_47;
    private bool logic_SetPuzzleStateAction_Out_47;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_52;
    private bool logic_uScriptAct_SetBool_Target_52;
    private bool logic_uScriptAct_SetBool_Out_52;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53;
    private bool logic_uScriptCon_CompareBool_Bool_53;
    private bool logic_uScriptCon_CompareBool_True_53;
    private bool logic_uScriptCon_CompareBool_False_53;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54;
    private bool logic_uScriptCon_CompareBool_Bool_54;
    private bool logic_uScriptCon_CompareBool_True_54;
    private bool logic_uScriptCon_CompareBool_False_54;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_56;
    private GameObject[] logic_SetPuzzleStateAction_Target_56;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_56;
    private bool logic_SetPuzzleStateAction_Out_56;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_58;
    private GameObject[] logic_SetPuzzleStateAction_Target_58;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_58;
    private bool logic_SetPuzzleStateAction_Out_58;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_61;
    private GameObject[] logic_SetPuzzleStateAction_Target_61;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_61;
    private bool logic_SetPuzzleStateAction_Out_61;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_67;
    private GameObject[] logic_SetPuzzleStateAction_Target_67;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_67;
    private bool logic_SetPuzzleStateAction_Out_67;
    /// <summary>
    /// Node 77 is a second CompareInventoryItemAndState with the same layout as node 23. The event_
    /// field for drop tag 75 is a separate field and is not one of these inputs.
    /// </summary>
    private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_77;
    private GameObject logic_CompareInventoryItemAndState_InvObject_77;
    private GameObject logic_CompareInventoryItemAndState_CorrectObject_77;
    private string logic_CompareInventoryItemAndState_State_77;
    private bool logic_CompareInventoryItemAndState_AllOK_77;
    private bool logic_CompareInventoryItemAndState_WrongState_77;
    private bool logic_CompareInventoryItemAndState_WrongObject_77;
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_79;
    private GameObject[] logic_PlaySavedAnimationAction_Target_79;
    private string logic_PlaySavedAnimationAction_Animation_79;
    private float logic_PlaySavedAnimationAction_SpeedFactor_79;
    private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_79;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_79;
    private bool logic_PlaySavedAnimationAction_BlockInput_79;
    private bool logic_PlaySavedAnimationAction_Out_79;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_80;
    private GameObject[] logic_SetPuzzleStateAction_Target_80;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_80;
    private bool logic_SetPuzzleStateAction_Out_80;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_82;
    private GameObject[] logic_SetPuzzleStateAction_Target_82;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_82;
    private bool logic_SetPuzzleStateAction_Out_82;
    /// <summary>
    /// Nodes 85 and 89 are the last two ToggleVisibility instances. Each has three output handlers
    /// that map one-to-one onto output relays.
    /// </summary>
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_85;
    private GameObject[] logic_ToggleVisibility_Target_85;
    private bool logic_ToggleVisibility_Out_85;
    private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_87;
    private GameObject logic_CompareInventoryItemAndState_InvObject_87;
    private GameObject logic_CompareInventoryItemAndState_CorrectObject_87;
    private string logic_CompareInventoryItemAndState_State_87;
    private bool logic_CompareInventoryItemAndState_AllOK_87;
    private bool logic_CompareInventoryItemAndState_WrongState_87;
    private bool logic_CompareInventoryItemAndState_WrongObject_87;
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_89;
    private GameObject[] logic_ToggleVisibility_Target_89;
    private bool logic_ToggleVisibility_Out_89;
    private AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_90;
    private GameObject[] logic_AddToInventoryAction_Target_90;
    private bool logic_AddToInventoryAction_Suppress_90;
    private bool logic_AddToInventoryAction_Out_90;
    /// <summary>
    /// RemoveFromInventoryAction node 92 has only a Target list and an Out flag. The add nodes 1
    /// and 90 also carry a Suppress flag.
    /// </summary>
    private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_92;
    private GameObject[] logic_RemoveFromInventoryAction_Target_92;
    private bool logic_RemoveFromInventoryAction_Out_92;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_93;
    private GameObject[] logic_SetPuzzleStateAction_Target_93;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_93;
    private bool logic_SetPuzzleStateAction_Out_93;
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_100;
    private GameObject[] logic_PlaySavedAnimationAction_Target_100;
    private string logic_PlaySavedAnimationAction_Animation_100;
    private float logic_PlaySavedAnimationAction_SpeedFactor_100;
    private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_100;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_100;
    private bool logic_PlaySavedAnimationAction_BlockInput_100;
    private bool logic_PlaySavedAnimationAction_Out_100;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_101;
    private GameObject[] logic_SetPuzzleStateAction_Target_101;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_101;
    private bool logic_SetPuzzleStateAction_Out_101;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_107;
    private GameObject[] logic_SetPuzzleStateAction_Target_107;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_107;
    private bool logic_SetPuzzleStateAction_Out_107;
    /// <summary>
    /// Node 108 uses uScriptAct_PlayAnimation rather than PlaySavedAnimationAction and has no
    /// BlockInput field. Its Finished callback arrives through
    /// uScriptAct_PlayAnimation_Finished_108.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_108;
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_108;
    private string logic_uScriptAct_PlayAnimation_Animation_108;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_108;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_108;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_108;
    private bool logic_uScriptAct_PlayAnimation_Out_108;
    /// <summary>
    /// The unlock node 111 and the lock node 113 below it each take only a Target list and report
    /// Out.
    /// </summary>
    private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_111;
    private GameObject[] logic_UnlockFaceAction_Target_111;
    private bool logic_UnlockFaceAction_Out_111;
    private LockFaceAction logic_LockFaceAction_LockFaceAction_113;
    private GameObject[] logic_LockFaceAction_Target_113;
    private bool logic_LockFaceAction_Out_113;
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_117;
    private GameObject[] logic_SetPuzzleStateAction_Target_117;
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_117;
    private bool logic_SetPuzzleStateAction_Out_117;
    /// <summary>
    /// Eleven SaveProgressAction nodes, 121 through 131, each hold just the node and its Out flag.
    /// Each has a matching Relay_In_ method near the end of the class.
    /// </summary>
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_121;
    private bool logic_SaveProgressAction_Out_121;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_122;
    private bool logic_SaveProgressAction_Out_122;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_123;
    private bool logic_SaveProgressAction_Out_123;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_124;
    private bool logic_SaveProgressAction_Out_124;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_125;
    private bool logic_SaveProgressAction_Out_125;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_126;
    private bool logic_SaveProgressAction_Out_126;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_127;
    private bool logic_SaveProgressAction_Out_127;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_128;
    private bool logic_SaveProgressAction_Out_128;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_129;
    private bool logic_SaveProgressAction_Out_129;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_130;
    private bool logic_SaveProgressAction_Out_130;
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_131;
    private bool logic_SaveProgressAction_Out_131;
    /// <summary>
    /// Most recent dropped-item prefab, one field per drop tag: 21, 30, 75 and 95. Each field is
    /// written by both the active and the inactive drop handler with that tag, so it holds
    /// whichever of the two drops arrived last.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Item_21;
    private GameObject event_UnityEngine_GameObject_Item_30;
    private GameObject event_UnityEngine_GameObject_Item_75;
    private GameObject event_UnityEngine_GameObject_Item_95;

    /// <summary>
    /// Public event of type uScriptEventHandler. Outside scripts can subscribe with += or
    /// unsubscribe with -=, but only this class can raise it.
    /// </summary>
    [FriendlyName("Planet_3_Placed")]
    public event uScriptEventHandler Planet_3_Placed;
    private void SyncUnityHooks()
    { 
    }
    private void SyncEventListeners()
    {
    }
    private void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Overrides the base uScriptLogic member of the same name, so calls made through a
    /// uScriptLogic reference land here.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
    }
    /// <summary>
    /// Awake, Start, Update and OnDestroy are public, take no arguments and match the names of
    /// Unity lifecycle messages.
    /// </summary>
    public void Awake()
    {
    }
    public void Start()
    {
    }
    public void Update()
    {
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// The (object, EventArgs) signature lets this method subscribe to any EventHandler-shaped
    /// event. Both arguments are ignored, and control goes straight to Relay_SolvedEvent_0.
    /// </summary>
    void Instance_SolvedEvent_0(object o, EventArgs e)
    {
        Relay_SolvedEvent_0();
    }
    
    /// <summary>
    /// Same forwarding as the tag 0 handler, for tag 9.
    /// </summary>
    void Instance_SolvedEvent_9(object o, EventArgs e)
    {
        Relay_SolvedEvent_9();
    }
    
    /// <summary>
    /// Same forwarding again, for tag 14.
    /// </summary>
    void Instance_SolvedEvent_14(object o, EventArgs e)
    {
        Relay_SolvedEvent_14();
    }
    
    /// <summary>
    /// Copies the dropped item's prefab into event_UnityEngine_GameObject_Item_21 before calling
    /// the relay, so the field already holds this drop when Relay_ItemDroppedEventList_21 runs. If
    /// e or e.ItemData is null, the read throws before any relay is called.
    /// </summary>
    void Instance_ItemDroppedEventList_21(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_21 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedEventList_21();
    }
    
    /// <summary>
    /// Writes the same field as the active-list handler above, so a drop reported on the inactive
    /// list replaces whatever prefab the last active drop stored.
    /// </summary>
    void Instance_ItemDroppedInactiveEventList_21(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_21 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedInactiveEventList_21();
    }
    
    /// <summary>
    /// The tag 30 pair repeats the tag 21 pattern with its own field, so drops reported at
    /// different tags never overwrite each other's prefab.
    /// </summary>
    void Instance_ItemDroppedEventList_30(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_30 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedEventList_30();
    }
    
    void Instance_ItemDroppedInactiveEventList_30(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_30 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedInactiveEventList_30();
    }
    
    /// <summary>
    /// Tags 45, 50, 59, 64 and 91 use the same argument-free forwarding as tags 0, 9 and 14.
    /// </summary>
    void Instance_SolvedEvent_45(object o, EventArgs e)
    {
        Relay_SolvedEvent_45();
    }
    
    void Instance_SolvedEvent_50(object o, EventArgs e)
    {
        Relay_SolvedEvent_50();
    }
    
    void Instance_SolvedEvent_59(object o, EventArgs e)
    {
        Relay_SolvedEvent_59();
    }
    
    void Instance_SolvedEvent_64(object o, EventArgs e)
    {
        Relay_SolvedEvent_64();
    }
    
    /// <summary>
    /// Tag 75 stores its prefab in its own event_ field before relaying, as tags 21 and 30 do.
    /// </summary>
    void Instance_ItemDroppedEventList_75(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_75 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedEventList_75();
    }
    
    void Instance_ItemDroppedInactiveEventList_75(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_75 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedInactiveEventList_75();
    }
    
    void Instance_SolvedEvent_91(object o, EventArgs e)
    {
        Relay_SolvedEvent_91();
    }
    
    /// <summary>
    /// Tag 95 is the fourth drop pair and follows the same store-then-relay order.
    /// </summary>
    void Instance_ItemDroppedEventList_95(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_95 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedEventList_95();
    }
    
    void Instance_ItemDroppedInactiveEventList_95(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_95 = e.ItemData.ItemPrefab;
        Relay_ItemDroppedInactiveEventList_95();
    }
    
    /// <summary>
    /// Dismissal callback for node 1. The handler is named after the node type, while the relay
    /// name uses only the output name and the suffix.
    /// </summary>
    void AddToInventoryAction_OnDismissed_1(object o, EventArgs e)
    {
        Relay_OnDismissed_1();
    }
    
    /// <summary>
    /// The three ToggleVisibility_*_3 handlers map one-to-one onto Relay_OnOut_3, Relay_OffOut_3
    /// and Relay_ToggleOut_3, so each output of node 3 reaches its own relay.
    /// </summary>
    void ToggleVisibility_OnOut_3(object o, EventArgs e)
    {
        Relay_OnOut_3();
    }
    
    void ToggleVisibility_OffOut_3(object o, EventArgs e)
    {
        Relay_OffOut_3();
    }
    
    void ToggleVisibility_ToggleOut_3(object o, EventArgs e)
    {
        Relay_ToggleOut_3();
    }
    
    /// <summary>
    /// Finished handlers for nodes 6, 7, 35, 79 and 100 all follow this shape. Node 108's handler
    /// is named after uScriptAct_PlayAnimation instead.
    /// </summary>
    void PlaySavedAnimationAction_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }
    
    void PlaySavedAnimationAction_Finished_7(object o, EventArgs e)
    {
        Relay_Finished_7();
    }
    
    void PlaySavedAnimationAction_Finished_35(object o, EventArgs e)
    {
        Relay_Finished_35();
    }
    
    /// <summary>
    /// Node 36 repeats node 3's three-output mapping.
    /// </summary>
    void ToggleVisibility_OnOut_36(object o, EventArgs e)
    {
        Relay_OnOut_36();
    }
    
    void ToggleVisibility_OffOut_36(object o, EventArgs e)
    {
        Relay_OffOut_36();
    }
    
    void ToggleVisibility_ToggleOut_36(object o, EventArgs e)
    {
        Relay_ToggleOut_36();
    }
    
    /// <summary>
    /// Node 38 repeats the same mapping.
    /// </summary>
    void ToggleVisibility_OnOut_38(object o, EventArgs e)
    {
        Relay_OnOut_38();
    }
    
    void ToggleVisibility_OffOut_38(object o, EventArgs e)
    {
        Relay_OffOut_38();
    }
    
    void ToggleVisibility_ToggleOut_38(object o, EventArgs e)
    {
        Relay_ToggleOut_38();
    }
    
    void PlaySavedAnimationAction_Finished_79(object o, EventArgs e)
    {
        Relay_Finished_79();
    }
    
    /// <summary>
    /// Node 85 repeats the same mapping.
    /// </summary>
    void ToggleVisibility_OnOut_85(object o, EventArgs e)
    {
        Relay_OnOut_85();
    }
    
    void ToggleVisibility_OffOut_85(object o, EventArgs e)
    {
        Relay_OffOut_85();
    }
    
    void ToggleVisibility_ToggleOut_85(object o, EventArgs e)
    {
        Relay_ToggleOut_85();
    }
    
    /// <summary>
    /// Node 89 is the last ToggleVisibility node and repeats the same mapping.
    /// </summary>
    void ToggleVisibility_OnOut_89(object o, EventArgs e)
    {
        Relay_OnOut_89();
    }
    
    void ToggleVisibility_OffOut_89(object o, EventArgs e)
    {
        Relay_OffOut_89();
    }
    
    void ToggleVisibility_ToggleOut_89(object o, EventArgs e)
    {
        Relay_ToggleOut_89();
    }
    
    /// <summary>
    /// Dismissal callback for the second add-to-inventory node, routed to Relay_OnDismissed_90.
    /// </summary>
    void AddToInventoryAction_OnDismissed_90(object o, EventArgs e)
    {
        Relay_OnDismissed_90();
    }
    
    void PlaySavedAnimationAction_Finished_100(object o, EventArgs e)
    {
        Relay_Finished_100();
    }
    
    /// <summary>
    /// Named after the uScriptAct_PlayAnimation node type rather than the saved-animation type, but
    /// it forwards the same way to Relay_Finished_108.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_108(object o, EventArgs e)
    {
        Relay_Finished_108();
    }
    
    /// <summary>
    /// Public, parameterless entry point that other scripts can call by name. The FriendlyName
    /// attribute repeats the method name.
    /// </summary>
    [FriendlyName("Activate_Ring_3","")]
    public void Activate_Ring_3 ()
    {
    }
    /// <summary>
    /// Reached from Instance_SolvedEvent_0.
    /// </summary>
    void Relay_SolvedEvent_0()
    {
    }
    /// <summary>
    /// Reached from AddToInventoryAction_OnDismissed_1.
    /// </summary>
    void Relay_OnDismissed_1()
    {
    }
    /// <summary>
    /// Relays In_1 and In_2 share their suffixes with the node 1 and node 2 field groups above.
    /// </summary>
    void Relay_In_1()
    {
    }
    
    void Relay_In_2()
    {
    }
    
    /// <summary>
    /// Reached from ToggleVisibility_OnOut_3. The OffOut and ToggleOut relays below pair with their
    /// handlers in the same way.
    /// </summary>
    void Relay_OnOut_3()
    {
    }
    void Relay_OffOut_3()
    {
    }
    void Relay_ToggleOut_3()
    {
    }
    /// <summary>
    /// The TurnOn, TurnOff and Toggle relays for node 3 come after its three output relays.
    /// </summary>
    void Relay_TurnOn_3()
    {
    }
    
    void Relay_TurnOff_3()
    {
    }
    
    void Relay_Toggle_3()
    {
    }
    
    /// <summary>
    /// Reached from PlaySavedAnimationAction_Finished_6.
    /// </summary>
    void Relay_Finished_6()
    {
    }
    void Relay_In_6()
    {
    }
    
    /// <summary>
    /// Reached from PlaySavedAnimationAction_Finished_7.
    /// </summary>
    void Relay_Finished_7()
    {
    }
    void Relay_In_7()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_9.
    /// </summary>
    void Relay_SolvedEvent_9()
    {
    }
    void Relay_In_10()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_14.
    /// </summary>
    void Relay_SolvedEvent_14()
    {
    }
    void Relay_In_16()
    {
    }
    
    void Relay_In_20()
    {
    }
    
    /// <summary>
    /// Reached from Instance_ItemDroppedEventList_21, after event_UnityEngine_GameObject_Item_21
    /// has been set.
    /// </summary>
    void Relay_ItemDroppedEventList_21()
    {
    }
    /// <summary>
    /// Reached from the inactive-list handler for tag 21, after the same field has been set.
    /// </summary>
    void Relay_ItemDroppedInactiveEventList_21()
    {
    }
    void Relay_In_23()
    {
    }
    
    /// <summary>
    /// Node 26 has both a True relay and a False relay. Node 27 below has the same pair.
    /// </summary>
    void Relay_True_26()
    {
    }
    
    void Relay_False_26()
    {
    }
    
    void Relay_True_27()
    {
    }
    
    void Relay_False_27()
    {
    }
    
    /// <summary>
    /// Reached from Instance_ItemDroppedEventList_30, after the tag 30 prefab field has been set.
    /// </summary>
    void Relay_ItemDroppedEventList_30()
    {
    }
    /// <summary>
    /// Reached from the inactive-list handler for tag 30.
    /// </summary>
    void Relay_ItemDroppedInactiveEventList_30()
    {
    }
    void Relay_In_31()
    {
    }
    
    void Relay_In_33()
    {
    }
    
    void Relay_In_34()
    {
    }
    
    /// <summary>
    /// Reached from PlaySavedAnimationAction_Finished_35.
    /// </summary>
    void Relay_Finished_35()
    {
    }
    void Relay_In_35()
    {
    }
    
    /// <summary>
    /// Reached from ToggleVisibility_OnOut_36. Its sibling relays follow the node 3 pattern.
    /// </summary>
    void Relay_OnOut_36()
    {
    }
    void Relay_OffOut_36()
    {
    }
    void Relay_ToggleOut_36()
    {
    }
    void Relay_TurnOn_36()
    {
    }
    
    void Relay_TurnOff_36()
    {
    }
    
    void Relay_Toggle_36()
    {
    }
    
    void Relay_In_37()
    {
    }
    
    /// <summary>
    /// Reached from ToggleVisibility_OnOut_38.
    /// </summary>
    void Relay_OnOut_38()
    {
    }
    void Relay_OffOut_38()
    {
    }
    void Relay_ToggleOut_38()
    {
    }
    void Relay_TurnOn_38()
    {
    }
    
    void Relay_TurnOff_38()
    {
    }
    
    void Relay_Toggle_38()
    {
    }
    
    void Relay_In_39()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_45.
    /// </summary>
    void Relay_SolvedEvent_45()
    {
    }
    void Relay_True_46()
    {
    }
    
    void Relay_False_46()
    {
    }
    
    void Relay_In_47()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_50.
    /// </summary>
    void Relay_SolvedEvent_50()
    {
    }
    void Relay_True_52()
    {
    }
    
    void Relay_False_52()
    {
    }
    
    void Relay_In_53()
    {
    }
    
    void Relay_In_54()
    {
    }
    
    void Relay_In_56()
    {
    }
    
    void Relay_In_58()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_59.
    /// </summary>
    void Relay_SolvedEvent_59()
    {
    }
    void Relay_In_61()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_64.
    /// </summary>
    void Relay_SolvedEvent_64()
    {
    }
    void Relay_In_67()
    {
    }
    
    /// <summary>
    /// Reached from Instance_ItemDroppedEventList_75, after the tag 75 prefab field has been set.
    /// </summary>
    void Relay_ItemDroppedEventList_75()
    {
    }
    /// <summary>
    /// Reached from the inactive-list handler for tag 75.
    /// </summary>
    void Relay_ItemDroppedInactiveEventList_75()
    {
    }
    void Relay_In_77()
    {
    }
    
    /// <summary>
    /// Reached from PlaySavedAnimationAction_Finished_79.
    /// </summary>
    void Relay_Finished_79()
    {
    }
    void Relay_In_79()
    {
    }
    
    void Relay_In_80()
    {
    }
    
    void Relay_In_82()
    {
    }
    
    /// <summary>
    /// Reached from ToggleVisibility_OnOut_85.
    /// </summary>
    void Relay_OnOut_85()
    {
    }
    void Relay_OffOut_85()
    {
    }
    void Relay_ToggleOut_85()
    {
    }
    void Relay_TurnOn_85()
    {
    }
    
    void Relay_TurnOff_85()
    {
    }
    
    void Relay_Toggle_85()
    {
    }
    
    void Relay_In_87()
    {
    }
    
    /// <summary>
    /// Reached from ToggleVisibility_OnOut_89.
    /// </summary>
    void Relay_OnOut_89()
    {
    }
    void Relay_OffOut_89()
    {
    }
    void Relay_ToggleOut_89()
    {
    }
    void Relay_TurnOn_89()
    {
    }
    
    void Relay_TurnOff_89()
    {
    }
    
    void Relay_Toggle_89()
    {
    }
    
    /// <summary>
    /// Reached from AddToInventoryAction_OnDismissed_90.
    /// </summary>
    void Relay_OnDismissed_90()
    {
    }
    void Relay_In_90()
    {
    }
    
    /// <summary>
    /// Reached from Instance_SolvedEvent_91.
    /// </summary>
    void Relay_SolvedEvent_91()
    {
    }
    void Relay_In_92()
    {
    }
    
    void Relay_In_93()
    {
    }
    
    /// <summary>
    /// Reached from Instance_ItemDroppedEventList_95, after the tag 95 prefab field has been set.
    /// </summary>
    void Relay_ItemDroppedEventList_95()
    {
    }
    /// <summary>
    /// Reached from the inactive-list handler for tag 95.
    /// </summary>
    void Relay_ItemDroppedInactiveEventList_95()
    {
    }
    /// <summary>
    /// Reached from PlaySavedAnimationAction_Finished_100.
    /// </summary>
    void Relay_Finished_100()
    {
    }
    void Relay_In_100()
    {
    }
    
    void Relay_In_101()
    {
    }
    
    /// <summary>
    /// The Connection relays 104 and 105 have no node fields with those suffixes in this class.
    /// </summary>
    void Relay_Connection_104()
    {
    }
    
    void Relay_Connection_105()
    {
    }
    
    /// <summary>
    /// Relay for SetPuzzleStateAction node 107.
    /// </summary>
    void Relay_In_107()
    {
    }
    
    /// <summary>
    /// Reached from uScriptAct_PlayAnimation_Finished_108.
    /// </summary>
    void Relay_Finished_108()
    {
    }
    void Relay_In_108()
    {
    }
    
    /// <summary>
    /// Relay for the unlock node 111. The relay for lock node 113 follows.
    /// </summary>
    void Relay_In_111()
    {
    }
    
    void Relay_In_113()
    {
    }
    
    /// <summary>
    /// Relay for SetPuzzleStateAction node 117.
    /// </summary>
    void Relay_In_117()
    {
    }
    
    /// <summary>
    /// First of the eleven save-progress relays, one for each SaveProgressAction node from 121 to
    /// 131.
    /// </summary>
    void Relay_In_121()
    {
    }
    
    void Relay_In_122()
    {
    }
    
    void Relay_In_123()
    {
    }
    
    void Relay_In_124()
    {
    }
    
    void Relay_In_125()
    {
    }
    
    void Relay_In_126()
    {
    }
    
    void Relay_In_127()
    {
    }
    
    void Relay_In_128()
    {
    }
    
    void Relay_In_129()
    {
    }
    
    void Relay_In_130()
    {
    }
    
    void Relay_In_131()
    {
    }
    
    void UpdateEditorValues()
    {
    }
    
    /// <summary>
    /// Private nested delegate type with no parameters and no return value, so any parameterless
    /// void method can be stored in m_ContinueExecution.
    /// </summary>
    private delegate void ContinueExecution();
    
}
