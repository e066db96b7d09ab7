/*
 * Runs a scripted puzzle sequence as a graph of action nodes. Each node is an action object kept
 * in a field beside its own input and output fields, and each Relay_ method loads a node's inputs,
 * calls it, and then calls the relay of whatever follows. Control enters in three ways: through
 * scene listeners that Start subscribes (puzzle-solved events, inventory drops and named custom
 * events), through the public EnableLight entry, and through Update, which ticks the delay and
 * animation nodes and carries a chain on once a delay has run out. Awake links the nodes' own
 * events, such as an animation's Finished, to their relays, and OnDestroy removes the scene
 * subscriptions that Start made. Values shared between steps live in fields: an item dropped on a
 * receiver is stored and compared again each time EnableLight runs, and the public LightEnabled
 * records the result of that comparison.
 */
using System;
using UnityEngine;
[System.Serializable]
[FriendlyNameAttribute("Orrery_LightBeam", "")]
[NodePath("Graphs")]
public class Orrery_LightBeam : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Each GameObject slot in this block comes with a _previous twin, and both start null. Slots
    /// 12, 13, 14, 25, 38, 51, 67, 72, 89, 96 and 155 name the scene objects whose listener
    /// components Start looks up and subscribes to. A slot that is still null when Start runs is
    /// passed over without any warning, so the events of that object never reach this graph.
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// EnableLight and Relay_Connection_110 both set this field to false, and Relay_True_1 sets it
    /// to true. It is public, so other components can read it.
    /// </summary>
    public bool LightEnabled = false;
    /// <summary>
    /// Holds the object whose Detox_GameEventsListener carries the SolvedEvent handled by
    /// Instance_SolvedEvent_3; through Relay_SolvedEvent_3 that event sets the targets of node 9 to
    /// Solved.
    /// </summary>
    private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Receiver object for active drops: its ItemDroppedEventList goes to
    /// Instance_ItemDroppedEventList_11, which stores the dropped item and runs comparison 10, the
    /// same comparison that EnableLight repeats later on the stored item.
    /// </summary>
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Receiver object for inactive drops. Its handler writes the same stored-item field of number
    /// 11 as local_13's handler, but its relay passes nothing on, so these drops never change what
    /// comparison 10 checks.
    /// </summary>
    private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object whose listener's SolvedEvent reaches Relay_SolvedEvent_24, a relay with an empty
    /// body, so no puzzle state is set from this source.
    /// </summary>
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object whose listener's SolvedEvent reaches Relay_SolvedEvent_39, which sets the targets of
    /// node 42 to Off.
    /// </summary>
    private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Parent slot: SetParent writes the passed object here and into
    /// local_47_UnityEngine_GameObject_previous in the same call, the one place in this class where
    /// a _previous twin is given a value.
    /// </summary>
    private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object whose listener's SolvedEvent reaches Relay_SolvedEvent_52 and sets the targets of
    /// node 81 to Solved.
    /// </summary>
    private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_53_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_53_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_63_UnityEngine_Camera = default(UnityEngine.Camera);
    private string local_65_System_String = @"";
    /// <summary>
    /// Object carrying the uScript_CustomEvent subscribed as event 78; the event's name is copied
    /// into the string compare inputs by Relay_OnCustomEvent_78.
    /// </summary>
    private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object carrying the uScript_CustomEvent subscribed as event 66. Start joins this slot before
    /// local_67, and both events write the same compare inputs, so whichever of the two fires later
    /// decides what the compares see.
    /// </summary>
    private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
    private string local_74_System_String = @"";
    private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = null;
    private UnityEngine.Camera local_88_UnityEngine_Camera = default(UnityEngine.Camera);
    /// <summary>
    /// Object whose listener's SolvedEvent reaches Relay_SolvedEvent_91, which has an empty body
    /// and sets no state.
    /// </summary>
    private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object whose listener is joined through its Detox_DataOrrery_Distributor member rather than
    /// Detox_DataOrrery, unlike the five other solved-event slots; its event sets node 111 to
    /// Partial.
    /// </summary>
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_117_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_117_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_123_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_138_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_149_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_150_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_150_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_152_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_152_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Receiver object joined for inactive drops under number 146; each such drop copies its item
    /// into event_UnityEngine_GameObject_Item_146 and goes no further.
    /// </summary>
    private UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_157_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_157_UnityEngine_GameObject_previous = null;
    private UnityEngine.AudioSource local_161_UnityEngine_AudioSource = default(UnityEngine.AudioSource);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_166_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_166_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_168_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_169_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_173_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_173_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_174_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_177_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_179_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_184_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_189_UnityEngine_GameObject_previous = null;
    // pointer to script instanced logic
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 1 mirrors LightEnabled: each relay that writes Target_1 writes the same value
    /// to LightEnabled straight after calling the node, so once any relay has returned, the two
    /// hold the same value.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_1 = false;
    private bool logic_uScriptAct_SetBool_Out_1 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_5 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_5 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_5 = false;
    // pointer to script instanced logic
    private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_8 = new RemoveFromInventoryAction();
    private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_8 = new UnityEngine.GameObject[] {};
    private bool logic_RemoveFromInventoryAction_Out_8 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_9 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 9 marks its targets Solved. Relay_SolvedEvent_3 is the relay that enters it, so a
    /// solved event from local_12's listener is what triggers it.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_9 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_9 = PuzzleItemBase.PuzzleStates.Solved;
    private bool logic_SetPuzzleStateAction_Out_9 = false;
    // pointer to script instanced logic
    private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_10 = new CompareInventoryItemAndState();
    /// <summary>
    /// Comparison 10 decides LightEnabled: it checks InvObject_10 against CorrectObject_10 and
    /// State_10, and only its AllOK case leads on to Relay_True_1. InvObject_10 is written in one
    /// place, Relay_ItemDroppedEventList_11, so until an item is dropped on local_13 it keeps its
    /// default, null.
    /// </summary>
    private UnityEngine.GameObject logic_CompareInventoryItemAndState_InvObject_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_CompareInventoryItemAndState_CorrectObject_10 = default(UnityEngine.GameObject);
    private string logic_CompareInventoryItemAndState_State_10 = @"";
    private bool logic_CompareInventoryItemAndState_AllOK_10 = false;
    private bool logic_CompareInventoryItemAndState_WrongState_10 = false;
    private bool logic_CompareInventoryItemAndState_WrongObject_10 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_16 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_16 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_16 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_17 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_17 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_17 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_20 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation nodes 20, 27 and 31 are the ones set with BlockInput true; every other animation
    /// node in this class passes false. All three also use speed factor 1.0 and WrapMode.Loop.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_20 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_20 = @"";
    private float logic_PlaySavedAnimationAction_SpeedFactor_20 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_20 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_20 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_20 = true;
    private bool logic_PlaySavedAnimationAction_Out_20 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_22 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 22 sets its targets Off whenever Relay_In_22 runs; the state is fixed in State_22 and
    /// not changed by any relay.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_22 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_22 = PuzzleItemBase.PuzzleStates.Off;
    private bool logic_SetPuzzleStateAction_Out_22 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_27 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_27 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_27 = @"";
    private float logic_PlaySavedAnimationAction_SpeedFactor_27 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_27 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_27 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_27 = true;
    private bool logic_PlaySavedAnimationAction_Out_27 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_28 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_28 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_28 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_31 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_31 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_31 = @"";
    private float logic_PlaySavedAnimationAction_SpeedFactor_31 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_31 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_31 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_31 = true;
    private bool logic_PlaySavedAnimationAction_Out_31 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_34 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_34 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_34 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_35 = new SetPuzzleStateAction();
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_35 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_35 = PuzzleItemBase.PuzzleStates.Solved;
    private bool logic_SetPuzzleStateAction_Out_35 = false;
    //set to persist field for FriendlyName = "", in order to expose it to Unity-Editor
    public Orrery_Timer Orrery_Timer = default(Orrery_Timer);
    // pointer to script instanced logic
    private bool logic_Orrery_Timer_DrivenDelay_38_37 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_42 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 42 sets its targets Off. Relay_SolvedEvent_39 and Relay_DrivenDelay_38_37 both lead
    /// here, so either source gives the same Off state, and a second call simply sets it again.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_42 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_42 = PuzzleItemBase.PuzzleStates.Off;
    private bool logic_SetPuzzleStateAction_Out_42 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 43 runs for Duration_43, 1.8. When it has run out, Update calls Relay_DrivenDelay_43,
    /// whose body is empty, so the delay is the last step of the chain that started it.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_43 = (float)1.8;
    private bool logic_uScriptAct_Delay_Immediate_43 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_43 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 49 runs for 2.0; once it has run out, Update calls Relay_DrivenDelay_49, which unlocks
    /// the face through node 50.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_49 = (float)2.0;
    private bool logic_uScriptAct_Delay_Immediate_49 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_49 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_49 = false;
    // pointer to script instanced logic
    private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_50 = new UnlockFaceAction();
    /// <summary>
    /// Unlock node 50 is entered after delay 49 runs out; its counterpart, lock node 57, has its
    /// own entry, Relay_In_57.
    /// </summary>
    private UnityEngine.GameObject[] logic_UnlockFaceAction_Target_50 = new UnityEngine.GameObject[] {};
    private bool logic_UnlockFaceAction_Out_50 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 55 runs for 0.2 and then starts animation 56 through Relay_DrivenDelay_55.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_55 = (float)0.2;
    private bool logic_uScriptAct_Delay_Immediate_55 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_55 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_55 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_56 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation 56 differs from the other animation nodes: speed factor 1.8 and WrapMode.Default
    /// rather than 1.0 and Loop, with BlockInput false.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_56 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_56 = @"";
    private float logic_PlaySavedAnimationAction_SpeedFactor_56 = (float)1.8;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_56 = WrapMode.Default;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_56 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_56 = false;
    private bool logic_PlaySavedAnimationAction_Out_56 = false;
    // pointer to script instanced logic
    private LockFaceAction logic_LockFaceAction_LockFaceAction_57 = new LockFaceAction();
    /// <summary>
    /// Lock node 57 acts on Target_57 and keeps the node's result in Out_57.
    /// </summary>
    private UnityEngine.GameObject[] logic_LockFaceAction_Target_57 = new UnityEngine.GameObject[] {};
    private bool logic_LockFaceAction_Out_57 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    /// <summary>
    /// String compares 64, 71, 76 and 83 test against LightOn, and 68, 73 and 77 against LightOff.
    /// The custom-event relays write the received event name into the A input of 64, 68, 76, 77 and
    /// 83, so these compares see the name of the last custom event.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_64 = @"";
    private string logic_uScriptCon_CompareString_B_64 = @"LightOn";
    private bool logic_uScriptCon_CompareString_Same_64 = false;
    private bool logic_uScriptCon_CompareString_Different_64 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_68 = @"";
    private string logic_uScriptCon_CompareString_B_68 = @"LightOff";
    private bool logic_uScriptCon_CompareString_Same_68 = false;
    private bool logic_uScriptCon_CompareString_Different_68 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_70 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_70 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_70 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_71 = @"";
    private string logic_uScriptCon_CompareString_B_71 = @"LightOn";
    private bool logic_uScriptCon_CompareString_Same_71 = false;
    private bool logic_uScriptCon_CompareString_Different_71 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_73 = @"";
    private string logic_uScriptCon_CompareString_B_73 = @"LightOff";
    private bool logic_uScriptCon_CompareString_Same_73 = false;
    private bool logic_uScriptCon_CompareString_Different_73 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_76 = @"";
    private string logic_uScriptCon_CompareString_B_76 = @"LightOn";
    private bool logic_uScriptCon_CompareString_Same_76 = false;
    private bool logic_uScriptCon_CompareString_Different_76 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_77 = @"";
    private string logic_uScriptCon_CompareString_B_77 = @"LightOff";
    private bool logic_uScriptCon_CompareString_Same_77 = false;
    private bool logic_uScriptCon_CompareString_Different_77 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_81 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 81 marks its targets Solved; Relay_SolvedEvent_52 enters it, so the trigger is a solved
    /// event from local_51's listener.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_81 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_81 = PuzzleItemBase.PuzzleStates.Solved;
    private bool logic_SetPuzzleStateAction_Out_81 = false;
    // pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString( );
    /// <summary>
    /// Compare 83 is entered from Relay_Open_82 rather than from the custom-event relays; it tests
    /// whatever name the last custom event stored in A_83.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_83 = @"";
    private string logic_uScriptCon_CompareString_B_83 = @"LightOn";
    private bool logic_uScriptCon_CompareString_Same_83 = false;
    private bool logic_uScriptCon_CompareString_Different_83 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_85 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_85 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_85 = false;
    // pointer to script instanced logic
    private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_93 = new SetHintAvailableAction();
    /// <summary>
    /// Hint node 93 passes Available true together with Targets_93 whenever Relay_In_93 runs.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetHintAvailableAction_Targets_93 = new UnityEngine.GameObject[] {};
    private bool logic_SetHintAvailableAction_Available_93 = true;
    private bool logic_SetHintAvailableAction_Out_93 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_95 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 95 sets its targets Off.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_95 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_95 = PuzzleItemBase.PuzzleStates.Off;
    private bool logic_SetPuzzleStateAction_Out_95 = false;
    // pointer to script instanced logic
    private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_102 = new SaveProgressAndCheckpointAction();
    /// <summary>
    /// Save nodes 102, 104, 107 and 109 save with a named checkpoint; 103, 105, 106 and 108 save
    /// without one. Each save relay keeps the action's return in its Out field and calls nothing
    /// after it.
    /// </summary>
    private string logic_SaveProgressAndCheckpointAction_Checkpoint_102 = @"Orrery_Activated";
    private bool logic_SaveProgressAndCheckpointAction_Out_102 = false;
    // pointer to script instanced logic
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_103 = new SaveProgressAction();
    private bool logic_SaveProgressAction_Out_103 = false;
    // pointer to script instanced logic
    private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_104 = new SaveProgressAndCheckpointAction();
    private string logic_SaveProgressAndCheckpointAction_Checkpoint_104 = @"Orrery_LightBeam";
    private bool logic_SaveProgressAndCheckpointAction_Out_104 = false;
    // pointer to script instanced logic
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_105 = new SaveProgressAction();
    private bool logic_SaveProgressAction_Out_105 = false;
    // pointer to script instanced logic
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_106 = new SaveProgressAction();
    private bool logic_SaveProgressAction_Out_106 = false;
    // pointer to script instanced logic
    private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_107 = new SaveProgressAndCheckpointAction();
    private string logic_SaveProgressAndCheckpointAction_Checkpoint_107 = @"550_After_Orrery";
    private bool logic_SaveProgressAndCheckpointAction_Out_107 = false;
    // pointer to script instanced logic
    private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_108 = new SaveProgressAction();
    private bool logic_SaveProgressAction_Out_108 = false;
    // pointer to script instanced logic
    private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_109 = new SaveProgressAndCheckpointAction();
    private string logic_SaveProgressAndCheckpointAction_Checkpoint_109 = @"";
    private bool logic_SaveProgressAndCheckpointAction_Out_109 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_111 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 111 sets its targets to Partial; it is entered from Relay_SolvedEvent_98, the handler
    /// of the distributor's solved event on local_96.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_111 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_111 = PuzzleItemBase.PuzzleStates.Partial;
    private bool logic_SetPuzzleStateAction_Out_111 = false;
    // pointer to script instanced logic
    private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_114 = new SetPuzzleStateAction();
    /// <summary>
    /// Node 114 sets its targets On when Relay_In_114 runs.
    /// </summary>
    private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_114 = new UnityEngine.GameObject[] {};
    private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_114 = PuzzleItemBase.PuzzleStates.On;
    private bool logic_SetPuzzleStateAction_Out_114 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_118 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation nodes 118 and 119 play named saved animations at speed 1.0 in Loop mode without
    /// blocking input; their Finished relays have empty bodies.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_118 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_118 = @"Orrery_Cause_Effect";
    private float logic_PlaySavedAnimationAction_SpeedFactor_118 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_118 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_118 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_118 = false;
    private bool logic_PlaySavedAnimationAction_Out_118 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_119 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_119 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_119 = @"Orrery_LightBeam_Visible";
    private float logic_PlaySavedAnimationAction_SpeedFactor_119 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_119 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_119 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_119 = false;
    private bool logic_PlaySavedAnimationAction_Out_119 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_120 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_120 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_120 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_121 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_121 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_121 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_128 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation nodes 128 and 139 play Orrery_Start_All and Orrery_Stop_All; 130, 131, 133 and 135
    /// play the four calibrate clips and 136 the calibrate reset. Each has its own Relay_In entry,
    /// and their Finished relays have empty bodies, so one clip ending does not start the next.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_128 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_128 = @"Orrery_Start_All";
    private float logic_PlaySavedAnimationAction_SpeedFactor_128 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_128 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_128 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_128 = false;
    private bool logic_PlaySavedAnimationAction_Out_128 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_130 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_130 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_130 = @"Orrery_Calibrate_01";
    private float logic_PlaySavedAnimationAction_SpeedFactor_130 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_130 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_130 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_130 = false;
    private bool logic_PlaySavedAnimationAction_Out_130 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_131 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_131 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_131 = @"Orrery_Calibrate_02";
    private float logic_PlaySavedAnimationAction_SpeedFactor_131 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_131 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_131 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_131 = false;
    private bool logic_PlaySavedAnimationAction_Out_131 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_133 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_133 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_133 = @"Orrery_Calibrate_03";
    private float logic_PlaySavedAnimationAction_SpeedFactor_133 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_133 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_133 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_133 = false;
    private bool logic_PlaySavedAnimationAction_Out_133 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_135 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_135 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_135 = @"Orrery_Calibrate_04";
    private float logic_PlaySavedAnimationAction_SpeedFactor_135 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_135 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_135 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_135 = false;
    private bool logic_PlaySavedAnimationAction_Out_135 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_136 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_136 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_136 = @"Orrery_Calibrate_Reset";
    private float logic_PlaySavedAnimationAction_SpeedFactor_136 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_136 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_136 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_136 = false;
    private bool logic_PlaySavedAnimationAction_Out_136 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_139 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_139 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_139 = @"Orrery_Stop_All";
    private float logic_PlaySavedAnimationAction_SpeedFactor_139 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_139 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_139 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_139 = false;
    private bool logic_PlaySavedAnimationAction_Out_139 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_143 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_143 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_143 = @"Orrery_Intro";
    private float logic_PlaySavedAnimationAction_SpeedFactor_143 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_143 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_143 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_143 = false;
    private bool logic_PlaySavedAnimationAction_Out_143 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_144 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_144 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_144 = @"Orrery_Open";
    private float logic_PlaySavedAnimationAction_SpeedFactor_144 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_144 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_144 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_144 = false;
    private bool logic_PlaySavedAnimationAction_Out_144 = false;
    // pointer to script instanced logic
    private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_145 = new ToggleVisibility();
    private UnityEngine.GameObject[] logic_ToggleVisibility_Target_145 = new UnityEngine.GameObject[] {};
    private bool logic_ToggleVisibility_Out_145 = false;
    // pointer to script instanced logic
    private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_147 = new CompareInventoryItemAndState();
    /// <summary>
    /// Comparison 147 expects the state On. Unlike comparison 10 its switch has no default branch,
    /// so WrongState and WrongObject results end the chain with no action and no reset.
    /// </summary>
    private UnityEngine.GameObject logic_CompareInventoryItemAndState_InvObject_147 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_CompareInventoryItemAndState_CorrectObject_147 = default(UnityEngine.GameObject);
    private string logic_CompareInventoryItemAndState_State_147 = @"On";
    private bool logic_CompareInventoryItemAndState_AllOK_147 = false;
    private bool logic_CompareInventoryItemAndState_WrongState_147 = false;
    private bool logic_CompareInventoryItemAndState_WrongObject_147 = false;
    // pointer to script instanced logic
    private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_154 = new RemoveFromInventoryAction();
    /// <summary>
    /// Node 154 removes its targets from the inventory; Relay_In_147 enters it on an AllOK result
    /// and on no other case.
    /// </summary>
    private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_154 = new UnityEngine.GameObject[] {};
    private bool logic_RemoveFromInventoryAction_Out_154 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 158 runs for 2.0; its DrivenDelay relay has an empty body.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_158 = (float)2.0;
    private bool logic_uScriptAct_Delay_Immediate_158 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_158 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_158 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_159 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 159 runs for 0.2 and then starts audio node 160 with Play.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_159 = (float)0.2;
    private bool logic_uScriptAct_Delay_Immediate_159 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_159 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_159 = false;
    // pointer to script instanced logic
    private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_160 = new ControlAudioSource();
    /// <summary>
    /// Audio node 160 has two entries, Play and Stop; both pass Source_160 to the node and both
    /// store its return in Out_160.
    /// </summary>
    private UnityEngine.AudioSource logic_ControlAudioSource_Source_160 = default(UnityEngine.AudioSource);
    private bool logic_ControlAudioSource_Out_160 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_162 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation 162 plays IntroOpen_OrreryCircle at speed 1.0 in Loop mode; node 167 plays the
    /// same clip with the factor -1.0 and WrapMode.Default.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_162 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_162 = @"IntroOpen_OrreryCircle";
    private float logic_PlaySavedAnimationAction_SpeedFactor_162 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_162 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_162 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_162 = false;
    private bool logic_PlaySavedAnimationAction_Out_162 = false;
    // pointer to script instanced logic
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Component node 164 is handed the name GPE.VolumetricLight with its targets; node 165 is
    /// handed UnityEngine.Light. These two Out fields start true, while the other Out fields in
    /// this class start false.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_164 = new UnityEngine.GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_164 = new string[] { @"GPE.VolumetricLight"};
    private bool logic_uScriptAct_ToggleComponent_Out_164 = true;
    // pointer to script instanced logic
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_165 = new UnityEngine.GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_165 = new string[] { @"UnityEngine.Light"};
    private bool logic_uScriptAct_ToggleComponent_Out_165 = true;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_167 = new PlaySavedAnimationAction();
    /// <summary>
    /// Node 167 shares its clip with node 162; only the speed factor and wrap mode differ.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_167 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_167 = @"IntroOpen_OrreryCircle";
    private float logic_PlaySavedAnimationAction_SpeedFactor_167 = (float)-1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_167 = WrapMode.Default;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_167 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_167 = false;
    private bool logic_PlaySavedAnimationAction_Out_167 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_170 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation nodes 170 and 171 play the two Orrery_Hands clips; both relay Finished into empty
    /// bodies.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_170 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_170 = @"Orrery_Hands_01";
    private float logic_PlaySavedAnimationAction_SpeedFactor_170 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_170 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_170 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_170 = false;
    private bool logic_PlaySavedAnimationAction_Out_170 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_171 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_171 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_171 = @"Orrery_Hands_02";
    private float logic_PlaySavedAnimationAction_SpeedFactor_171 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_171 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_171 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_171 = false;
    private bool logic_PlaySavedAnimationAction_Out_171 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_175 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation nodes 175, 176, 178, 181 and 182 play the five Orrery_Mechanism clips. Only 176
    /// has a follow-up: its Finished relay starts delay 180.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_175 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_175 = @"Orrery_Mechanism_01";
    private float logic_PlaySavedAnimationAction_SpeedFactor_175 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_175 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_175 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_175 = false;
    private bool logic_PlaySavedAnimationAction_Out_175 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_176 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_176 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_176 = @"Orrery_Mechanism_02";
    private float logic_PlaySavedAnimationAction_SpeedFactor_176 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_176 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_176 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_176 = false;
    private bool logic_PlaySavedAnimationAction_Out_176 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_178 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_178 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_178 = @"Orrery_Mechanism_03";
    private float logic_PlaySavedAnimationAction_SpeedFactor_178 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_178 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_178 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_178 = false;
    private bool logic_PlaySavedAnimationAction_Out_178 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_180 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 180 runs for 2.0 after animation 176 finishes; its DrivenDelay relay has an empty
    /// body.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_180 = (float)2.0;
    private bool logic_uScriptAct_Delay_Immediate_180 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_180 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_180 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_181 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_181 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_181 = @"Orrery_Mechanism_04";
    private float logic_PlaySavedAnimationAction_SpeedFactor_181 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_181 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_181 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_181 = false;
    private bool logic_PlaySavedAnimationAction_Out_181 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_182 = new PlaySavedAnimationAction();
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_182 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_182 = @"Orrery_Mechanism_05";
    private float logic_PlaySavedAnimationAction_SpeedFactor_182 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_182 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_182 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_182 = false;
    private bool logic_PlaySavedAnimationAction_Out_182 = false;
    // pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 187 runs for 2.0; its DrivenDelay relay has an empty body.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_187 = (float)2.0;
    private bool logic_uScriptAct_Delay_Immediate_187 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_187 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_187 = false;
    // pointer to script instanced logic
    private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_188 = new PlaySavedAnimationAction();
    /// <summary>
    /// Animation 188 plays Orrery_Code at speed 1.0 in Loop mode without blocking input.
    /// </summary>
    private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_188 = new UnityEngine.GameObject[] {};
    private string logic_PlaySavedAnimationAction_Animation_188 = @"Orrery_Code";
    private float logic_PlaySavedAnimationAction_SpeedFactor_188 = (float)1.0;
    private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_188 = WrapMode.Loop;
    private bool logic_PlaySavedAnimationAction_StopOtherAnimations_188 = false;
    private bool logic_PlaySavedAnimationAction_BlockInput_188 = false;
    private bool logic_PlaySavedAnimationAction_Out_188 = false;
    /// <summary>
    /// Both drop handlers of number 11 write this field, so it holds the item of whichever drop, on
    /// local_13 or local_14, came last.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Item_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// Filled by Instance_OnCustomEvent_66 before its relay runs; the sender is cast to GameObject
    /// there, and the event name beside it is what the string compares read.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_66 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_66 = default(string);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_78 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_78 = default(string);
    /// <summary>
    /// Item from the latest drop under number 146; Relay_ItemDroppedEventList_146 copies it into
    /// comparison 147's InvObject input.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Item_146 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_46;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_46;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_60;
    private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_60;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_60;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_87;
    private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_87;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_87;
    /// <summary>
    /// Relay_FocusOnFace_156 reads Instance_156 and faceObject_156 and writes Return_156. When
    /// Instance_156 is null or has no LevelManager, the call is skipped and Return_156 keeps its
    /// last value, false until a call succeeds. The 185 set below follows the same rule.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_156;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_156;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_185;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_185;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185;
    //event declarations
    [FriendlyNameAttribute("LightfieldOn")]
    public event uScriptEventHandler LightfieldOn
    {
        
        // MethodImplOptions.Synchronized makes each accessor take a lock on this instance, so adds
        // and removes made from different threads cannot interleave and lose a subscriber.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            // Combining onto a null delegate yields the added handler, so the first subscription
            // needs no special case.
            lightfieldOnHandlers += value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            // Removing a handler that was never added leaves the delegate unchanged; removing the
            // last one sets the field back to null.
            lightfieldOnHandlers -= value;
        }
    }
    // The subscribers of LightfieldOn; nothing in this graph raises it.
    private uScriptEventHandler lightfieldOnHandlers;
    /// <summary>
    /// Start calls this and SyncEventListeners, in that order, before joining any listener; both
    /// bodies are empty, so the subscriptions that follow are the first work Start does.
    /// </summary>
    private void SyncUnityHooks()
    {
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Mirror of the subscriptions in Start, called from OnDestroy: for each slot it looks up the
    /// same component type and removes the same handler. A delegate built anew for the same target
    /// and method compares equal to the one added, so the removal finds it; if Start never added
    /// it, the -= leaves the event as it was.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null slot is skipped without a warning here, just as in Start, so a slot that was
        // never set produces no log entry on destruction either.
        if (null != local_12_UnityEngine_GameObject)
        {
            {
                Component component = local_12_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        // After this removal, solved events on local_12's listener no longer reach
                        // Relay_SolvedEvent_3.
                        instance.Detox_DataOrrery.SolvedEvent -= new Detox_SolvedEventHandler(this.Instance_SolvedEvent_3);
                    }
                }
                else
                {
                    // Logged when the slot is set but the object has no listener component; the
                    // method then goes on to the next slot, so one missing component does not stop
                    // the remaining removals.
                    Debug.LogWarning("Event Unregistraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_12_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_13_UnityEngine_GameObject)
        {
            {
                Component component = local_13_UnityEngine_GameObject.GetComponent(typeof(InventoryDroppedOnReceiverEvent));
                if (null != component)
                {
                    {
                        InventoryDroppedOnReceiverEvent instance = (InventoryDroppedOnReceiverEvent)component;
                        // The method group converts to a new delegate, equal to the one added in
                        // Start, so the handler is found and removed.
                        instance.ItemDroppedEventList -= this.Instance_ItemDroppedEventList_11;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(ItemDroppedEventList) : Listener Not Found -> " + "InventoryDroppedOnReceiverEvent" + " On " + local_13_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_14_UnityEngine_GameObject)
        {
            {
                Component component = local_14_UnityEngine_GameObject.GetComponent(typeof(InventoryDroppedOnReceiverEvent));
                if (null != component)
                {
                    {
                        InventoryDroppedOnReceiverEvent instance = (InventoryDroppedOnReceiverEvent)component;
                        // On local_14 only the inactive-drop list was joined in Start, so only
                        // that list has a handler to remove here.
                        instance.ItemDroppedInactiveEventList -= this.Instance_ItemDroppedInactiveEventList_11;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(ItemDroppedInactiveEventList) : Listener Not Found -> " + "InventoryDroppedOnReceiverEvent" + " On " + local_14_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_25_UnityEngine_GameObject)
        {
            {
                Component component = local_25_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        instance.Detox_DataOrrery.SolvedEvent -= new Detox_SolvedEventHandler(this.Instance_SolvedEvent_24);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_25_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_38_UnityEngine_GameObject)
        {
            {
                Component component = local_38_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        instance.Detox_DataOrrery.SolvedEvent -= new Detox_SolvedEventHandler(this.Instance_SolvedEvent_39);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_38_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_51_UnityEngine_GameObject)
        {
            {
                Component component = local_51_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        instance.Detox_DataOrrery.SolvedEvent -= new Detox_SolvedEventHandler(this.Instance_SolvedEvent_52);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_51_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_72_UnityEngine_GameObject)
        {
            {
                Component component = local_72_UnityEngine_GameObject.GetComponent(typeof(uScript_CustomEvent));
                if (null != component)
                {
                    {
                        uScript_CustomEvent instance = (uScript_CustomEvent)component;
                        // After this, custom events from local_72 no longer write the A inputs of
                        // the string compares.
                        instance.OnCustomEvent -= this.Instance_OnCustomEvent_66;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(OnCustomEvent) : Listener Not Found -> " + "uScript_CustomEvent" + " On " + local_72_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_67_UnityEngine_GameObject)
        {
            {
                Component component = local_67_UnityEngine_GameObject.GetComponent(typeof(uScript_CustomEvent));
                if (null != component)
                {
                    {
                        uScript_CustomEvent instance = (uScript_CustomEvent)component;
                        instance.OnCustomEvent -= this.Instance_OnCustomEvent_78;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(OnCustomEvent) : Listener Not Found -> " + "uScript_CustomEvent" + " On " + local_67_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_89_UnityEngine_GameObject)
        {
            {
                Component component = local_89_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        instance.Detox_DataOrrery.SolvedEvent -= new Detox_SolvedEventHandler(this.Instance_SolvedEvent_91);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_89_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_96_UnityEngine_GameObject)
        {
            {
                Component component = local_96_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        // Removal goes through Detox_DataOrrery_Distributor, the member used for
                        // this slot in Start; removing from Detox_DataOrrery instead would leave
                        // the handler attached to the distributor's event.
                        instance.Detox_DataOrrery_Distributor.SolvedEvent -= new Detox_SolvedEventHandler(this.Instance_SolvedEvent_98);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_96_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_155_UnityEngine_GameObject)
        {
            {
                Component component = local_155_UnityEngine_GameObject.GetComponent(typeof(InventoryDroppedOnReceiverEvent));
                if (null != component)
                {
                    {
                        InventoryDroppedOnReceiverEvent instance = (InventoryDroppedOnReceiverEvent)component;
                        // Removes handler 146 from the inactive-drop list of local_155, the list
                        // it was added to in Start.
                        instance.ItemDroppedInactiveEventList -= this.Instance_ItemDroppedInactiveEventList_146;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Unregistraion(ItemDroppedInactiveEventList) : Listener Not Found -> " + "InventoryDroppedOnReceiverEvent" + " On " + local_155_UnityEngine_GameObject);
                }
            }
        }
    }
    /// <summary>
    /// Passes the graph's parent object to this graph and to the nodes listed below. Nodes not in
    /// the list, such as ToggleVisibility 5 or animation node 20, are not given the parent by this
    /// method.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        local_47_UnityEngine_GameObject = g;
        local_47_UnityEngine_GameObject_previous = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        logic_ToggleVisibility_ToggleVisibility_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
        logic_ToggleVisibility_ToggleVisibility_85.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_159.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_167.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_170.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_171.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_175.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_176.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_178.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_180.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_181.SetParent(g);
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_182.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
    }
    /// <summary>
    /// Awake hooks the nodes' own events to their handlers, once; the listeners on scene objects are
    /// subscribed in Start, so events that they raise before Start runs are not received.
    /// </summary>
    public void Awake()
    {
        // Each ToggleVisibility node has three outcome events, OnOut, OffOut and ToggleOut, and
        // each is wired to a handler that calls the relay of the same outcome and number.
        logic_ToggleVisibility_ToggleVisibility_5.OnOut += ToggleVisibility_OnOut_5;
        logic_ToggleVisibility_ToggleVisibility_5.OffOut += ToggleVisibility_OffOut_5;
        logic_ToggleVisibility_ToggleVisibility_5.ToggleOut += ToggleVisibility_ToggleOut_5;
        logic_ToggleVisibility_ToggleVisibility_16.OnOut += ToggleVisibility_OnOut_16;
        logic_ToggleVisibility_ToggleVisibility_16.OffOut += ToggleVisibility_OffOut_16;
        logic_ToggleVisibility_ToggleVisibility_16.ToggleOut += ToggleVisibility_ToggleOut_16;
        logic_ToggleVisibility_ToggleVisibility_17.OnOut += ToggleVisibility_OnOut_17;
        logic_ToggleVisibility_ToggleVisibility_17.OffOut += ToggleVisibility_OffOut_17;
        logic_ToggleVisibility_ToggleVisibility_17.ToggleOut += ToggleVisibility_ToggleOut_17;
        // Animation nodes report the end of a clip through Finished, wired here to
        // Relay_Finished_N. The delay nodes get no such wiring, because Update polls their
        // DrivenDelay flag instead of listening for an event.
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_20.Finished += PlaySavedAnimationAction_Finished_20;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_27.Finished += PlaySavedAnimationAction_Finished_27;
        logic_ToggleVisibility_ToggleVisibility_28.OnOut += ToggleVisibility_OnOut_28;
        logic_ToggleVisibility_ToggleVisibility_28.OffOut += ToggleVisibility_OffOut_28;
        logic_ToggleVisibility_ToggleVisibility_28.ToggleOut += ToggleVisibility_ToggleOut_28;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_31.Finished += PlaySavedAnimationAction_Finished_31;
        logic_ToggleVisibility_ToggleVisibility_34.OnOut += ToggleVisibility_OnOut_34;
        logic_ToggleVisibility_ToggleVisibility_34.OffOut += ToggleVisibility_OffOut_34;
        logic_ToggleVisibility_ToggleVisibility_34.ToggleOut += ToggleVisibility_ToggleOut_34;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_56.Finished += PlaySavedAnimationAction_Finished_56;
        logic_ToggleVisibility_ToggleVisibility_70.OnOut += ToggleVisibility_OnOut_70;
        logic_ToggleVisibility_ToggleVisibility_70.OffOut += ToggleVisibility_OffOut_70;
        logic_ToggleVisibility_ToggleVisibility_70.ToggleOut += ToggleVisibility_ToggleOut_70;
        logic_ToggleVisibility_ToggleVisibility_85.OnOut += ToggleVisibility_OnOut_85;
        logic_ToggleVisibility_ToggleVisibility_85.OffOut += ToggleVisibility_OffOut_85;
        logic_ToggleVisibility_ToggleVisibility_85.ToggleOut += ToggleVisibility_ToggleOut_85;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_118.Finished += PlaySavedAnimationAction_Finished_118;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_119.Finished += PlaySavedAnimationAction_Finished_119;
        logic_ToggleVisibility_ToggleVisibility_120.OnOut += ToggleVisibility_OnOut_120;
        logic_ToggleVisibility_ToggleVisibility_120.OffOut += ToggleVisibility_OffOut_120;
        logic_ToggleVisibility_ToggleVisibility_120.ToggleOut += ToggleVisibility_ToggleOut_120;
        logic_ToggleVisibility_ToggleVisibility_121.OnOut += ToggleVisibility_OnOut_121;
        logic_ToggleVisibility_ToggleVisibility_121.OffOut += ToggleVisibility_OffOut_121;
        logic_ToggleVisibility_ToggleVisibility_121.ToggleOut += ToggleVisibility_ToggleOut_121;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_128.Finished += PlaySavedAnimationAction_Finished_128;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_130.Finished += PlaySavedAnimationAction_Finished_130;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_131.Finished += PlaySavedAnimationAction_Finished_131;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_133.Finished += PlaySavedAnimationAction_Finished_133;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_135.Finished += PlaySavedAnimationAction_Finished_135;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_136.Finished += PlaySavedAnimationAction_Finished_136;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_139.Finished += PlaySavedAnimationAction_Finished_139;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_143.Finished += PlaySavedAnimationAction_Finished_143;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_144.Finished += PlaySavedAnimationAction_Finished_144;
        logic_ToggleVisibility_ToggleVisibility_145.OnOut += ToggleVisibility_OnOut_145;
        logic_ToggleVisibility_ToggleVisibility_145.OffOut += ToggleVisibility_OffOut_145;
        logic_ToggleVisibility_ToggleVisibility_145.ToggleOut += ToggleVisibility_ToggleOut_145;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_162.Finished += PlaySavedAnimationAction_Finished_162;
        // Component nodes 164 and 165 have the same three outcome events as ToggleVisibility and
        // are wired the same way.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OnOut += uScriptAct_ToggleComponent_OnOut_164;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OffOut += uScriptAct_ToggleComponent_OffOut_164;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_164;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.OnOut += uScriptAct_ToggleComponent_OnOut_165;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.OffOut += uScriptAct_ToggleComponent_OffOut_165;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_165;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_167.Finished += PlaySavedAnimationAction_Finished_167;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_170.Finished += PlaySavedAnimationAction_Finished_170;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_171.Finished += PlaySavedAnimationAction_Finished_171;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_175.Finished += PlaySavedAnimationAction_Finished_175;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_176.Finished += PlaySavedAnimationAction_Finished_176;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_178.Finished += PlaySavedAnimationAction_Finished_178;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_181.Finished += PlaySavedAnimationAction_Finished_181;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_182.Finished += PlaySavedAnimationAction_Finished_182;
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_188.Finished += PlaySavedAnimationAction_Finished_188;
    }
    /// <summary>
    /// Unity calls Start once, after Awake, so each listener below is joined once, and OnDestroy
    /// undoes it. A slot still null at this point stays unjoined for the life of the component,
    /// because nothing later repeats these subscriptions.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        SyncEventListeners();
        // Solved events from local_12's listener go to node 9 through handler 3.
        if (null != local_12_UnityEngine_GameObject)
        {
            {
                Component component = local_12_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        instance.Detox_DataOrrery.SolvedEvent += new Detox_SolvedEventHandler(this.Instance_SolvedEvent_3);
                    }
                }
                else
                {
                    // Logged when the slot is set but the object carries no
                    // Detox_GameEventsListener; Start then goes on to the next slot, so one
                    // missing listener does not stop the others from being joined.
                    Debug.LogWarning("Event Registraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_12_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_13_UnityEngine_GameObject)
        {
            {
                // GetComponent with a type returns a component of that type from the object, or
                // null; the cast below cannot fail, since any non-null result is of the requested
                // type.
                Component component = local_13_UnityEngine_GameObject.GetComponent(typeof(InventoryDroppedOnReceiverEvent));
                if (null != component)
                {
                    {
                        InventoryDroppedOnReceiverEvent instance = (InventoryDroppedOnReceiverEvent)component;
                        // From here on, active drops on local_13 store their item and run
                        // comparison 10 straight away.
                        instance.ItemDroppedEventList += this.Instance_ItemDroppedEventList_11;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(ItemDroppedEventList) : Listener Not Found -> " + "InventoryDroppedOnReceiverEvent" + " On " + local_13_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_14_UnityEngine_GameObject)
        {
            {
                Component component = local_14_UnityEngine_GameObject.GetComponent(typeof(InventoryDroppedOnReceiverEvent));
                if (null != component)
                {
                    {
                        InventoryDroppedOnReceiverEvent instance = (InventoryDroppedOnReceiverEvent)component;
                        // On local_14 only the inactive-drop list is joined; drops there update
                        // the stored item field but run no comparison.
                        instance.ItemDroppedInactiveEventList += this.Instance_ItemDroppedInactiveEventList_11;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(ItemDroppedInactiveEventList) : Listener Not Found -> " + "InventoryDroppedOnReceiverEvent" + " On " + local_14_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_25_UnityEngine_GameObject)
        {
            {
                Component component = local_25_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        // Handler 24 leads to Relay_SolvedEvent_24, whose body is empty.
                        instance.Detox_DataOrrery.SolvedEvent += new Detox_SolvedEventHandler(this.Instance_SolvedEvent_24);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_25_UnityEngine_GameObject);
                }
            }
        }
        // Slots 12, 25, 38, 51 and 89 all join Detox_DataOrrery.SolvedEvent. If two slots name the
        // same object, one solved event runs both handlers; with a plain multicast event they run
        // in the order joined here, so if local_12 and local_38 were one object, node 9 would be
        // set Solved before node 42 is set Off.
        if (null != local_38_UnityEngine_GameObject)
        {
            {
                Component component = local_38_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        instance.Detox_DataOrrery.SolvedEvent += new Detox_SolvedEventHandler(this.Instance_SolvedEvent_39);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_38_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_51_UnityEngine_GameObject)
        {
            {
                Component component = local_51_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        // Handler 52 sets node 81's targets to Solved when the listener on
                        // local_51 reports a solved event.
                        instance.Detox_DataOrrery.SolvedEvent += new Detox_SolvedEventHandler(this.Instance_SolvedEvent_52);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_51_UnityEngine_GameObject);
                }
            }
        }
        // The two custom-event slots are joined in the order 72, then 67; both handlers write the
        // same compare inputs.
        if (null != local_72_UnityEngine_GameObject)
        {
            {
                Component component = local_72_UnityEngine_GameObject.GetComponent(typeof(uScript_CustomEvent));
                if (null != component)
                {
                    {
                        uScript_CustomEvent instance = (uScript_CustomEvent)component;
                        instance.OnCustomEvent += this.Instance_OnCustomEvent_66;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(OnCustomEvent) : Listener Not Found -> " + "uScript_CustomEvent" + " On " + local_72_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_67_UnityEngine_GameObject)
        {
            {
                Component component = local_67_UnityEngine_GameObject.GetComponent(typeof(uScript_CustomEvent));
                if (null != component)
                {
                    {
                        uScript_CustomEvent instance = (uScript_CustomEvent)component;
                        instance.OnCustomEvent += this.Instance_OnCustomEvent_78;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(OnCustomEvent) : Listener Not Found -> " + "uScript_CustomEvent" + " On " + local_67_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_89_UnityEngine_GameObject)
        {
            {
                Component component = local_89_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        // Handler 91 leads to Relay_SolvedEvent_91, whose body is empty.
                        instance.Detox_DataOrrery.SolvedEvent += new Detox_SolvedEventHandler(this.Instance_SolvedEvent_91);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_89_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_96_UnityEngine_GameObject)
        {
            {
                Component component = local_96_UnityEngine_GameObject.GetComponent(typeof(Detox_GameEventsListener));
                if (null != component)
                {
                    {
                        Detox_GameEventsListener instance = (Detox_GameEventsListener)component;
                        // This slot is joined through Detox_DataOrrery_Distributor; its solved
                        // event sets node 111 to Partial rather than Solved.
                        instance.Detox_DataOrrery_Distributor.SolvedEvent += new Detox_SolvedEventHandler(this.Instance_SolvedEvent_98);
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(SolvedEvent) : Listener Not Found -> " + "Detox_GameEventsListener" + " On " + local_96_UnityEngine_GameObject);
                }
            }
        }
        if (null != local_155_UnityEngine_GameObject)
        {
            {
                Component component = local_155_UnityEngine_GameObject.GetComponent(typeof(InventoryDroppedOnReceiverEvent));
                if (null != component)
                {
                    {
                        InventoryDroppedOnReceiverEvent instance = (InventoryDroppedOnReceiverEvent)component;
                        // Only the inactive-drop list of local_155 is joined for number 146.
                        instance.ItemDroppedInactiveEventList += this.Instance_ItemDroppedInactiveEventList_146;
                    }
                }
                else
                {
                    Debug.LogWarning("Event Registraion(ItemDroppedInactiveEventList) : Listener Not Found -> " + "InventoryDroppedOnReceiverEvent" + " On " + local_155_UnityEngine_GameObject);
                }
            }
        }
    }
    /// <summary>
    /// Ticks the nodes that act over time: a delay that has run out goes on through its
    /// Relay_DrivenDelay_N, and an animation that has ended raises Finished. The other nodes act
    /// within their entries. The timer sub-graph is ticked too.
    /// </summary>
    public void Update()
    {
        // Delays are ticked in node order 43, 49, 55, 158, 159, 180, 187, and each one's
        // DrivenDelay is checked straight after its own tick, so a delay that runs out this frame
        // relays before the next delay is ticked.
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay)
        {
            Relay_DrivenDelay_43();
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_49.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay)
        {
            // Example: Relay_In_49 starts a 2.0 delay; on the frame it runs out, this check passes
            // and node 50 unlocks the face within that same Update.
            Relay_DrivenDelay_49();
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_55.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay)
        {
            // Relay_DrivenDelay_55 starts animation 56; because the animation nodes are ticked
            // below, after every delay, node 56 gets its first tick in the same frame that started
            // it.
            Relay_DrivenDelay_55();
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_158.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay)
        {
            Relay_DrivenDelay_158();
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_159.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_159.DrivenDelay)
        {
            // Once delay 159 has run out, audio node 160 plays its Source within this Update.
            Relay_DrivenDelay_159();
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_180.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_180.DrivenDelay)
        {
            // Delay 180 is started from Relay_Finished_176. If that Finished is raised during the
            // animation ticks below, delay 180 has already been ticked for this frame, so its
            // first tick comes in the next Update.
            Relay_DrivenDelay_180();
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_187.Update();
        if (logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay)
        {
            Relay_DrivenDelay_187();
        }
        // Animation ticks follow the delays; these are the 25 nodes whose Finished event Awake
        // wires, in the same order.
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_20.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_27.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_31.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_56.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_118.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_119.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_128.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_130.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_131.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_133.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_135.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_136.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_139.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_143.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_144.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_162.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_167.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_170.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_171.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_175.Update();
        // Ticking node 176 is where its clip can end; its Finished relay then starts delay 180.
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_176.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_178.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_181.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_182.Update();
        logic_PlaySavedAnimationAction_PlaySavedAnimationAction_188.Update();
        // The timer sub-graph is ticked only while Orrery_Timer is set; when the field is null the
        // tick is skipped for this frame.
        if (null != Orrery_Timer)
        {
            Orrery_Timer.Update();
        }
    }
    /// <summary>
    /// Removing the scene subscriptions here stops listener components that outlive this one from
    /// calling its handlers after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        this.UnregisterEventListeners();
    }
    /// <summary>
    /// Scene handlers turn a listener's event into the relay of the same number; those with event
    /// arguments first copy the arguments into event_ fields, which the relay then reads.
    /// </summary>
    private void Instance_SolvedEvent_3(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_3();
    }
    /// <summary>
    /// The item is stored before the relay runs, so Relay_ItemDroppedEventList_11 sees this drop's
    /// item rather than an earlier one.
    /// </summary>
    private void Instance_ItemDroppedEventList_11(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_11 = e.Item;
        Relay_ItemDroppedEventList_11();
    }
    /// <summary>
    /// Writes the same Item_11 field as the active handler, but its relay has an empty body, so the
    /// item stays stored without reaching InvObject_10 until a later active drop overwrites it.
    /// </summary>
    private void Instance_ItemDroppedInactiveEventList_11(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_11 = e.Item;
        Relay_ItemDroppedInactiveEventList_11();
    }
    private void Instance_SolvedEvent_24(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_24();
    }
    private void Instance_SolvedEvent_39(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_39();
    }
    private void Instance_SolvedEvent_52(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_52();
    }
    /// <summary>
    /// The explicit cast throws InvalidCastException if the sender is a non-null object that is not
    /// a GameObject; a null sender passes through as null.
    /// </summary>
    private void Instance_OnCustomEvent_66(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_66 = (UnityEngine.GameObject)e.sender;
        // This name is what the string compares test against LightOn and LightOff.
        event_UnityEngine_GameObject_EventName_66 = e.eventName;
        Relay_OnCustomEvent_66();
    }
    /// <summary>
    /// Same steps as handler 66, for the custom event on local_67.
    /// </summary>
    private void Instance_OnCustomEvent_78(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_78 = (UnityEngine.GameObject)e.sender;
        event_UnityEngine_GameObject_EventName_78 = e.eventName;
        Relay_OnCustomEvent_78();
    }
    private void Instance_SolvedEvent_91(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_91();
    }
    /// <summary>
    /// Handler for the distributor's solved event on local_96; it leads to node 111 and the Partial
    /// state.
    /// </summary>
    private void Instance_SolvedEvent_98(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_98();
    }
    private void Instance_ItemDroppedEventList_146(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_146 = e.Item;
        Relay_ItemDroppedEventList_146();
    }
    /// <summary>
    /// Copies the dropped item into Item_146; Relay_ItemDroppedInactiveEventList_146 has an empty
    /// body, so comparison 147 is not run from this handler.
    /// </summary>
    private void Instance_ItemDroppedInactiveEventList_146(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        event_UnityEngine_GameObject_Item_146 = e.Item;
        Relay_ItemDroppedInactiveEventList_146();
    }
    /// <summary>
    /// Node-event handlers only forward: each calls the relay of the same outcome and number, so a
    /// change in what follows an outcome belongs in that relay, not here.
    /// </summary>
    private void ToggleVisibility_OnOut_5(object o, System.EventArgs e)
    {
        Relay_OnOut_5();
    }
    private void ToggleVisibility_OffOut_5(object o, System.EventArgs e)
    {
        Relay_OffOut_5();
    }
    private void ToggleVisibility_ToggleOut_5(object o, System.EventArgs e)
    {
        Relay_ToggleOut_5();
    }
    private void ToggleVisibility_OnOut_16(object o, System.EventArgs e)
    {
        Relay_OnOut_16();
    }
    private void ToggleVisibility_OffOut_16(object o, System.EventArgs e)
    {
        Relay_OffOut_16();
    }
    private void ToggleVisibility_ToggleOut_16(object o, System.EventArgs e)
    {
        Relay_ToggleOut_16();
    }
    private void ToggleVisibility_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }
    private void ToggleVisibility_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }
    private void ToggleVisibility_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }
    /// <summary>
    /// Finished handlers forward in the same way; among the Finished relays, Relay_Finished_176 is
    /// the one that starts anything, delay 180.
    /// </summary>
    private void PlaySavedAnimationAction_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }
    private void PlaySavedAnimationAction_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }
    private void ToggleVisibility_OnOut_28(object o, System.EventArgs e)
    {
        Relay_OnOut_28();
    }
    private void ToggleVisibility_OffOut_28(object o, System.EventArgs e)
    {
        Relay_OffOut_28();
    }
    private void ToggleVisibility_ToggleOut_28(object o, System.EventArgs e)
    {
        Relay_ToggleOut_28();
    }
    private void PlaySavedAnimationAction_Finished_31(object o, System.EventArgs e)
    {
        Relay_Finished_31();
    }
    private void ToggleVisibility_OnOut_34(object o, System.EventArgs e)
    {
        Relay_OnOut_34();
    }
    private void ToggleVisibility_OffOut_34(object o, System.EventArgs e)
    {
        Relay_OffOut_34();
    }
    private void ToggleVisibility_ToggleOut_34(object o, System.EventArgs e)
    {
        Relay_ToggleOut_34();
    }
    private void PlaySavedAnimationAction_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
    }
    private void ToggleVisibility_OnOut_70(object o, System.EventArgs e)
    {
        Relay_OnOut_70();
    }
    private void ToggleVisibility_OffOut_70(object o, System.EventArgs e)
    {
        Relay_OffOut_70();
    }
    private void ToggleVisibility_ToggleOut_70(object o, System.EventArgs e)
    {
        Relay_ToggleOut_70();
    }
    private void ToggleVisibility_OnOut_85(object o, System.EventArgs e)
    {
        Relay_OnOut_85();
    }
    private void ToggleVisibility_OffOut_85(object o, System.EventArgs e)
    {
        Relay_OffOut_85();
    }
    private void ToggleVisibility_ToggleOut_85(object o, System.EventArgs e)
    {
        Relay_ToggleOut_85();
    }
    private void PlaySavedAnimationAction_Finished_118(object o, System.EventArgs e)
    {
        Relay_Finished_118();
    }
    private void PlaySavedAnimationAction_Finished_119(object o, System.EventArgs e)
    {
        Relay_Finished_119();
    }
    private void ToggleVisibility_OnOut_120(object o, System.EventArgs e)
    {
        Relay_OnOut_120();
    }
    private void ToggleVisibility_OffOut_120(object o, System.EventArgs e)
    {
        Relay_OffOut_120();
    }
    private void ToggleVisibility_ToggleOut_120(object o, System.EventArgs e)
    {
        Relay_ToggleOut_120();
    }
    private void ToggleVisibility_OnOut_121(object o, System.EventArgs e)
    {
        Relay_OnOut_121();
    }
    private void ToggleVisibility_OffOut_121(object o, System.EventArgs e)
    {
        Relay_OffOut_121();
    }
    private void ToggleVisibility_ToggleOut_121(object o, System.EventArgs e)
    {
        Relay_ToggleOut_121();
    }
    private void PlaySavedAnimationAction_Finished_128(object o, System.EventArgs e)
    {
        Relay_Finished_128();
    }
    private void PlaySavedAnimationAction_Finished_130(object o, System.EventArgs e)
    {
        Relay_Finished_130();
    }
    private void PlaySavedAnimationAction_Finished_131(object o, System.EventArgs e)
    {
        Relay_Finished_131();
    }
    private void PlaySavedAnimationAction_Finished_133(object o, System.EventArgs e)
    {
        Relay_Finished_133();
    }
    private void PlaySavedAnimationAction_Finished_135(object o, System.EventArgs e)
    {
        Relay_Finished_135();
    }
    private void PlaySavedAnimationAction_Finished_136(object o, System.EventArgs e)
    {
        Relay_Finished_136();
    }
    private void PlaySavedAnimationAction_Finished_139(object o, System.EventArgs e)
    {
        Relay_Finished_139();
    }
    private void PlaySavedAnimationAction_Finished_143(object o, System.EventArgs e)
    {
        Relay_Finished_143();
    }
    private void PlaySavedAnimationAction_Finished_144(object o, System.EventArgs e)
    {
        Relay_Finished_144();
    }
    private void ToggleVisibility_OnOut_145(object o, System.EventArgs e)
    {
        Relay_OnOut_145();
    }
    private void ToggleVisibility_OffOut_145(object o, System.EventArgs e)
    {
        Relay_OffOut_145();
    }
    private void ToggleVisibility_ToggleOut_145(object o, System.EventArgs e)
    {
        Relay_ToggleOut_145();
    }
    private void PlaySavedAnimationAction_Finished_162(object o, System.EventArgs e)
    {
        Relay_Finished_162();
    }
    /// <summary>
    /// The component nodes' outcome handlers forward to relays 164 and 165, which have empty
    /// bodies.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_164(object o, System.EventArgs e)
    {
        Relay_OnOut_164();
    }
    private void uScriptAct_ToggleComponent_OffOut_164(object o, System.EventArgs e)
    {
        Relay_OffOut_164();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_164(object o, System.EventArgs e)
    {
        Relay_ToggleOut_164();
    }
    private void uScriptAct_ToggleComponent_OnOut_165(object o, System.EventArgs e)
    {
        Relay_OnOut_165();
    }
    private void uScriptAct_ToggleComponent_OffOut_165(object o, System.EventArgs e)
    {
        Relay_OffOut_165();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_165(object o, System.EventArgs e)
    {
        Relay_ToggleOut_165();
    }
    private void PlaySavedAnimationAction_Finished_167(object o, System.EventArgs e)
    {
        Relay_Finished_167();
    }
    private void PlaySavedAnimationAction_Finished_170(object o, System.EventArgs e)
    {
        Relay_Finished_170();
    }
    private void PlaySavedAnimationAction_Finished_171(object o, System.EventArgs e)
    {
        Relay_Finished_171();
    }
    private void PlaySavedAnimationAction_Finished_175(object o, System.EventArgs e)
    {
        Relay_Finished_175();
    }
    private void PlaySavedAnimationAction_Finished_176(object o, System.EventArgs e)
    {
        Relay_Finished_176();
    }
    private void PlaySavedAnimationAction_Finished_178(object o, System.EventArgs e)
    {
        Relay_Finished_178();
    }
    private void PlaySavedAnimationAction_Finished_181(object o, System.EventArgs e)
    {
        Relay_Finished_181();
    }
    private void PlaySavedAnimationAction_Finished_182(object o, System.EventArgs e)
    {
        Relay_Finished_182();
    }
    private void PlaySavedAnimationAction_Finished_188(object o, System.EventArgs e)
    {
        Relay_Finished_188();
    }
    ///////////////////////////////////////////////////////////
    // 
    [FriendlyNameAttribute("EnableLight", "")]
    public void EnableLight() 
    {
        //any time the event is run, we want to reset the local "LightEnabled" so we know if it's on or off
        LightEnabled = false;
        // With one correct drop stored and its state unchanged, calling EnableLight twice gives
        // true both times: the item is compared afresh on each call and the reset always comes
        // before the true.
        Relay_Connection_0();
    }
    ///////////////////////////////////////////////////////////
    // 
    private void Relay_Connection_0()
    {
        // Only the AllOK case counts as a match. WrongState, WrongObject and any other result take
        // the False path. Both paths go through the reset in Relay_Connection_110, and a match
        // then gives node 1 and LightEnabled true.
        switch ( logic_CompareInventoryItemAndState_CompareInventoryItemAndState_10.In(logic_CompareInventoryItemAndState_InvObject_10, logic_CompareInventoryItemAndState_CorrectObject_10, logic_CompareInventoryItemAndState_State_10) )
        {
            // The comparison reads all three inputs from fields at this moment; InvObject_10 is
            // the item from the latest active drop on local_13.
            case CompareInventoryItemAndState.Cases.AllOK:
            Relay_True_1();
            break;
            default:
            Relay_False_1();
            break;
        }
    }
    private void Relay_True_1()
    {
        // The reset comes first, so the true written after it is what node 1 and LightEnabled
        // keep.
        Relay_Connection_110();
        logic_uScriptAct_SetBool_Target_1 = true;
        logic_uScriptAct_SetBool_Out_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.In(logic_uScriptAct_SetBool_Target_1);
        // LightEnabled is copied from Target_1, not from Out_1, so it is true here whatever the
        // SetBool node returned.
        LightEnabled = logic_uScriptAct_SetBool_Target_1;
    }
    /// <summary>
    /// Every non-AllOK result ends here: node 1 and LightEnabled become false, and nothing logs
    /// which of the wrong object or wrong state caused it.
    /// </summary>
    private void Relay_False_1()
    {
        Relay_Connection_110();
    }
    /// <summary>
    /// A solved event from local_12's listener sets node 9's targets to Solved and goes no further.
    /// </summary>
    private void Relay_SolvedEvent_3()
    {
        Relay_In_9();
    }
    /// <summary>
    /// Outcome relays of ToggleVisibility 5: Awake routes the node's OnOut, OffOut and ToggleOut
    /// here, and nothing is connected after them.
    /// </summary>
    private void Relay_OnOut_5()
    {
    }
    private void Relay_OffOut_5()
    {
    }
    private void Relay_ToggleOut_5()
    {
    }
    /// <summary>
    /// The three entries TurnOn, TurnOff and Toggle each hand Target_5 to the node and keep its
    /// result in Out_5; which outcome event follows is up to the node, and Awake sends it to the
    /// relays above.
    /// </summary>
    private void Relay_TurnOn_5()
    {
        logic_ToggleVisibility_Out_5 = logic_ToggleVisibility_ToggleVisibility_5.TurnOn(logic_ToggleVisibility_Target_5);
    }
    private void Relay_TurnOff_5()
    {
        logic_ToggleVisibility_Out_5 = logic_ToggleVisibility_ToggleVisibility_5.TurnOff(logic_ToggleVisibility_Target_5);
    }
    private void Relay_Toggle_5()
    {
        logic_ToggleVisibility_Out_5 = logic_ToggleVisibility_ToggleVisibility_5.Toggle(logic_ToggleVisibility_Target_5);
    }
    /// <summary>
    /// Removes Target_8 from the inventory and keeps the node's result in Out_8.
    /// </summary>
    private void Relay_In_8()
    {
        logic_RemoveFromInventoryAction_Out_8 = logic_RemoveFromInventoryAction_RemoveFromInventoryAction_8.In(logic_RemoveFromInventoryAction_Target_8);
    }
    /// <summary>
    /// Node 9's targets take the state in State_9, Solved.
    /// </summary>
    private void Relay_In_9()
    {
        logic_SetPuzzleStateAction_Out_9 = logic_SetPuzzleStateAction_SetPuzzleStateAction_9.In(logic_SetPuzzleStateAction_Target_9, logic_SetPuzzleStateAction_State_9);
    }
    /// <summary>
    /// Comparison 10's own entry; its outputs lead where Relay_Connection_0 sends them.
    /// </summary>
    private void Relay_In_10()
    {
        // Same switch as Relay_Connection_0, so a drop on local_13 runs the reset and, on AllOK,
        // the true at once, without waiting for EnableLight.
        switch ( logic_CompareInventoryItemAndState_CompareInventoryItemAndState_10.In(logic_CompareInventoryItemAndState_InvObject_10, logic_CompareInventoryItemAndState_CorrectObject_10, logic_CompareInventoryItemAndState_State_10) )
        {
            case CompareInventoryItemAndState.Cases.AllOK:
            Relay_True_1();
            break;
            default:
            Relay_False_1();
            break;
        }
    }
    private void Relay_ItemDroppedEventList_11()
    {
        // The dropped item is stored as the object to compare, and comparison 10 runs on it at
        // once. EnableLight (Relay_Connection_0) checks whichever item was last dropped on the
        // receiver on local_13 again. If nothing has been dropped yet, it checks null.
        logic_CompareInventoryItemAndState_InvObject_10 = event_UnityEngine_GameObject_Item_11;
        Relay_In_10();
    }
    private void Relay_ItemDroppedInactiveEventList_11()
    {
    }
    private void Relay_OnOut_16()
    {
    }
    private void Relay_OffOut_16()
    {
    }
    private void Relay_ToggleOut_16()
    {
    }
    /// <summary>
    /// ToggleVisibility 16 works like node 5: three entries that store the node's result in Out_16,
    /// and outcome relays with empty bodies.
    /// </summary>
    private void Relay_TurnOn_16()
    {
        logic_ToggleVisibility_Out_16 = logic_ToggleVisibility_ToggleVisibility_16.TurnOn(logic_ToggleVisibility_Target_16);
    }
    private void Relay_TurnOff_16()
    {
        logic_ToggleVisibility_Out_16 = logic_ToggleVisibility_ToggleVisibility_16.TurnOff(logic_ToggleVisibility_Target_16);
    }
    private void Relay_Toggle_16()
    {
        logic_ToggleVisibility_Out_16 = logic_ToggleVisibility_ToggleVisibility_16.Toggle(logic_ToggleVisibility_Target_16);
    }
    private void Relay_OnOut_17()
    {
    }
    private void Relay_OffOut_17()
    {
    }
    private void Relay_ToggleOut_17()
    {
    }
    /// <summary>
    /// ToggleVisibility 17 follows the same pattern, storing its result in Out_17.
    /// </summary>
    private void Relay_TurnOn_17()
    {
        logic_ToggleVisibility_Out_17 = logic_ToggleVisibility_ToggleVisibility_17.TurnOn(logic_ToggleVisibility_Target_17);
    }
    private void Relay_TurnOff_17()
    {
        logic_ToggleVisibility_Out_17 = logic_ToggleVisibility_ToggleVisibility_17.TurnOff(logic_ToggleVisibility_Target_17);
    }
    private void Relay_Toggle_17()
    {
        logic_ToggleVisibility_Out_17 = logic_ToggleVisibility_ToggleVisibility_17.Toggle(logic_ToggleVisibility_Target_17);
    }
    private void Relay_Finished_20()
    {
    }
    /// <summary>
    /// Plays Animation_20 with BlockInput true; the node's Finished relay has an empty body.
    /// </summary>
    private void Relay_In_20()
    {
        logic_PlaySavedAnimationAction_Out_20 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_20.In(logic_PlaySavedAnimationAction_Target_20, logic_PlaySavedAnimationAction_Animation_20, logic_PlaySavedAnimationAction_SpeedFactor_20, logic_PlaySavedAnimationAction_AnimWrapMode_20, logic_PlaySavedAnimationAction_StopOtherAnimations_20, logic_PlaySavedAnimationAction_BlockInput_20);
    }
    /// <summary>
    /// Sets Target_22 to Off, the state in State_22.
    /// </summary>
    private void Relay_In_22()
    {
        logic_SetPuzzleStateAction_Out_22 = logic_SetPuzzleStateAction_SetPuzzleStateAction_22.In(logic_SetPuzzleStateAction_Target_22, logic_SetPuzzleStateAction_State_22);
    }
    /// <summary>
    /// Solved events from local_25's listener end here without setting any state.
    /// </summary>
    private void Relay_SolvedEvent_24()
    {
    }
    private void Relay_Finished_27()
    {
    }
    /// <summary>
    /// Like node 20, node 27 plays with BlockInput true, speed 1.0 and Loop.
    /// </summary>
    private void Relay_In_27()
    {
        logic_PlaySavedAnimationAction_Out_27 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_27.In(logic_PlaySavedAnimationAction_Target_27, logic_PlaySavedAnimationAction_Animation_27, logic_PlaySavedAnimationAction_SpeedFactor_27, logic_PlaySavedAnimationAction_AnimWrapMode_27, logic_PlaySavedAnimationAction_StopOtherAnimations_27, logic_PlaySavedAnimationAction_BlockInput_27);
    }
    private void Relay_OnOut_28()
    {
    }
    private void Relay_OffOut_28()
    {
    }
    private void Relay_ToggleOut_28()
    {
    }
    /// <summary>
    /// ToggleVisibility 28 entries; each stores the node's result in Out_28.
    /// </summary>
    private void Relay_TurnOn_28()
    {
        logic_ToggleVisibility_Out_28 = logic_ToggleVisibility_ToggleVisibility_28.TurnOn(logic_ToggleVisibility_Target_28);
    }
    private void Relay_TurnOff_28()
    {
        logic_ToggleVisibility_Out_28 = logic_ToggleVisibility_ToggleVisibility_28.TurnOff(logic_ToggleVisibility_Target_28);
    }
    private void Relay_Toggle_28()
    {
        logic_ToggleVisibility_Out_28 = logic_ToggleVisibility_ToggleVisibility_28.Toggle(logic_ToggleVisibility_Target_28);
    }
    private void Relay_Finished_31()
    {
    }
    /// <summary>
    /// Node 31 is the third animation node that plays with BlockInput true.
    /// </summary>
    private void Relay_In_31()
    {
        logic_PlaySavedAnimationAction_Out_31 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_31.In(logic_PlaySavedAnimationAction_Target_31, logic_PlaySavedAnimationAction_Animation_31, logic_PlaySavedAnimationAction_SpeedFactor_31, logic_PlaySavedAnimationAction_AnimWrapMode_31, logic_PlaySavedAnimationAction_StopOtherAnimations_31, logic_PlaySavedAnimationAction_BlockInput_31);
    }
    private void Relay_OnOut_34()
    {
    }
    private void Relay_OffOut_34()
    {
    }
    private void Relay_ToggleOut_34()
    {
    }
    /// <summary>
    /// ToggleVisibility 34 entries; each stores the node's result in Out_34.
    /// </summary>
    private void Relay_TurnOn_34()
    {
        logic_ToggleVisibility_Out_34 = logic_ToggleVisibility_ToggleVisibility_34.TurnOn(logic_ToggleVisibility_Target_34);
    }
    private void Relay_TurnOff_34()
    {
        logic_ToggleVisibility_Out_34 = logic_ToggleVisibility_ToggleVisibility_34.TurnOff(logic_ToggleVisibility_Target_34);
    }
    private void Relay_Toggle_34()
    {
        logic_ToggleVisibility_Out_34 = logic_ToggleVisibility_ToggleVisibility_34.Toggle(logic_ToggleVisibility_Target_34);
    }
    /// <summary>
    /// Node 35 sets Solved, the same state as nodes 9 and 81, on its own Target_35.
    /// </summary>
    private void Relay_In_35()
    {
        logic_SetPuzzleStateAction_Out_35 = logic_SetPuzzleStateAction_SetPuzzleStateAction_35.In(logic_SetPuzzleStateAction_Target_35, logic_SetPuzzleStateAction_State_35);
    }
    private void Relay_StartTimerPuzzle_37()
    {
        // Orrery_Timer is a public field set outside this class. If it is null when this runs, the
        // call throws NullReferenceException. The entry returns nothing.
        Orrery_Timer.StartTimerPuzzle( );
    }
    /// <summary>
    /// Like Relay_SolvedEvent_39, this sets node 42's targets Off.
    /// </summary>
    private void Relay_DrivenDelay_38_37()
    {
        Relay_In_42();
    }
    /// <summary>
    /// A solved event from local_38's listener sets node 42's targets Off.
    /// </summary>
    private void Relay_SolvedEvent_39()
    {
        Relay_In_42();
    }
    /// <summary>
    /// Node 42 has two callers, so its Off state does not show which of them fired.
    /// </summary>
    private void Relay_In_42()
    {
        logic_SetPuzzleStateAction_Out_42 = logic_SetPuzzleStateAction_SetPuzzleStateAction_42.In(logic_SetPuzzleStateAction_Target_42, logic_SetPuzzleStateAction_State_42);
    }
    /// <summary>
    /// Starts delay 43 with Duration_43, 1.8; Update ticks it and calls Relay_DrivenDelay_43 once
    /// it has run out.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_Immediate_43);
    }
    private void Relay_DrivenDelay_43()
    {
    }
    private void Relay_Deactivate_44()
    {
    }
    private void Relay_FocusOnFace_46()
    {
    }
    /// <summary>
    /// Starts delay 49 with 2.0; when it has run out, Relay_DrivenDelay_49 unlocks the face.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_Immediate_49);
    }
    private void Relay_DrivenDelay_49()
    {
        Relay_In_50();
    }
    /// <summary>
    /// Unlocks Target_50 and stores the node's result in Out_50.
    /// </summary>
    private void Relay_In_50()
    {
        logic_UnlockFaceAction_Out_50 = logic_UnlockFaceAction_UnlockFaceAction_50.In(logic_UnlockFaceAction_Target_50);
    }
    /// <summary>
    /// A solved event from local_51's listener sets node 81's targets to Solved.
    /// </summary>
    private void Relay_SolvedEvent_52()
    {
        Relay_In_81();
    }
    /// <summary>
    /// Starts delay 55 with 0.2; Update explains why animation 56 is ticked in the same frame the
    /// delay ends.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_Immediate_55);
    }
    private void Relay_DrivenDelay_55()
    {
        Relay_In_56();
    }
    private void Relay_Finished_56()
    {
    }
    /// <summary>
    /// Plays Animation_56 at speed factor 1.8 with WrapMode.Default and input left unblocked.
    /// </summary>
    private void Relay_In_56()
    {
        logic_PlaySavedAnimationAction_Out_56 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_56.In(logic_PlaySavedAnimationAction_Target_56, logic_PlaySavedAnimationAction_Animation_56, logic_PlaySavedAnimationAction_SpeedFactor_56, logic_PlaySavedAnimationAction_AnimWrapMode_56, logic_PlaySavedAnimationAction_StopOtherAnimations_56, logic_PlaySavedAnimationAction_BlockInput_56);
    }
    /// <summary>
    /// Locks Target_57; the matching unlock is node 50, reached after delay 49.
    /// </summary>
    private void Relay_In_57()
    {
        logic_LockFaceAction_Out_57 = logic_LockFaceAction_LockFaceAction_57.In(logic_LockFaceAction_Target_57);
    }
    private void Relay_AnimateToFace_60()
    {
    }
    /// <summary>
    /// Compares A_64 against LightOn. This relay stores nothing from the call and calls no other
    /// relay.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
    }
    /// <summary>
    /// The name is copied into the A inputs of 64, 68, 76, 77 and 83 before any compare runs, so
    /// compares entered later see this name until the next custom event overwrites it. Only compare
    /// 64 is entered here.
    /// </summary>
    private void Relay_OnCustomEvent_66()
    {
        logic_uScriptCon_CompareString_A_64 = event_UnityEngine_GameObject_EventName_66;
        logic_uScriptCon_CompareString_A_68 = event_UnityEngine_GameObject_EventName_66;
        logic_uScriptCon_CompareString_A_76 = event_UnityEngine_GameObject_EventName_66;
        logic_uScriptCon_CompareString_A_77 = event_UnityEngine_GameObject_EventName_66;
        logic_uScriptCon_CompareString_A_83 = event_UnityEngine_GameObject_EventName_66;
        Relay_In_64();
    }
    /// <summary>
    /// Compares A_68 against LightOff; A_68 holds the last custom event's name.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
    }
    private void Relay_OnOut_70()
    {
    }
    private void Relay_OffOut_70()
    {
    }
    private void Relay_ToggleOut_70()
    {
    }
    /// <summary>
    /// ToggleVisibility 70 is one of the two ToggleVisibility nodes that SetParent hands the parent
    /// to, the other being node 85.
    /// </summary>
    private void Relay_TurnOn_70()
    {
        logic_ToggleVisibility_Out_70 = logic_ToggleVisibility_ToggleVisibility_70.TurnOn(logic_ToggleVisibility_Target_70);
    }
    private void Relay_TurnOff_70()
    {
        logic_ToggleVisibility_Out_70 = logic_ToggleVisibility_ToggleVisibility_70.TurnOff(logic_ToggleVisibility_Target_70);
    }
    private void Relay_Toggle_70()
    {
        logic_ToggleVisibility_Out_70 = logic_ToggleVisibility_ToggleVisibility_70.Toggle(logic_ToggleVisibility_Target_70);
    }
    /// <summary>
    /// Compares A_71 against LightOn.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
    }
    /// <summary>
    /// Compares A_73 against LightOff.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(logic_uScriptCon_CompareString_A_73, logic_uScriptCon_CompareString_B_73);
    }
    /// <summary>
    /// Compares A_76 against LightOn, using the name from the last custom event.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(logic_uScriptCon_CompareString_A_76, logic_uScriptCon_CompareString_B_76);
    }
    /// <summary>
    /// Compares A_77 against LightOff, using the name from the last custom event.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
    }
    /// <summary>
    /// Same fan-out as Relay_OnCustomEvent_66, with event 78's name. Both events share these
    /// inputs, so whichever came last decides what a later compare sees: LightOn from event 66
    /// followed by LightOff from event 78 leaves LightOff in all five.
    /// </summary>
    private void Relay_OnCustomEvent_78()
    {
        logic_uScriptCon_CompareString_A_64 = event_UnityEngine_GameObject_EventName_78;
        logic_uScriptCon_CompareString_A_68 = event_UnityEngine_GameObject_EventName_78;
        logic_uScriptCon_CompareString_A_76 = event_UnityEngine_GameObject_EventName_78;
        logic_uScriptCon_CompareString_A_77 = event_UnityEngine_GameObject_EventName_78;
        logic_uScriptCon_CompareString_A_83 = event_UnityEngine_GameObject_EventName_78;
        Relay_In_64();
    }
    /// <summary>
    /// Node 81's targets take State_81, Solved.
    /// </summary>
    private void Relay_In_81()
    {
        logic_SetPuzzleStateAction_Out_81 = logic_SetPuzzleStateAction_SetPuzzleStateAction_81.In(logic_SetPuzzleStateAction_Target_81, logic_SetPuzzleStateAction_State_81);
    }
    /// <summary>
    /// Open leads straight into compare 83, which tests the stored custom-event name against
    /// LightOn.
    /// </summary>
    private void Relay_Open_82()
    {
        Relay_In_83();
    }
    private void Relay_In_83()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83);
    }
    private void Relay_OnOut_85()
    {
    }
    private void Relay_OffOut_85()
    {
    }
    private void Relay_ToggleOut_85()
    {
    }
    /// <summary>
    /// ToggleVisibility 85 entries; SetParent hands this node the parent, and each entry stores the
    /// result in Out_85.
    /// </summary>
    private void Relay_TurnOn_85()
    {
        logic_ToggleVisibility_Out_85 = logic_ToggleVisibility_ToggleVisibility_85.TurnOn(logic_ToggleVisibility_Target_85);
    }
    private void Relay_TurnOff_85()
    {
        logic_ToggleVisibility_Out_85 = logic_ToggleVisibility_ToggleVisibility_85.TurnOff(logic_ToggleVisibility_Target_85);
    }
    private void Relay_Toggle_85()
    {
        logic_ToggleVisibility_Out_85 = logic_ToggleVisibility_ToggleVisibility_85.Toggle(logic_ToggleVisibility_Target_85);
    }
    private void Relay_AnimateToFace_87()
    {
    }
    /// <summary>
    /// Solved events from local_89's listener end here without setting any state.
    /// </summary>
    private void Relay_SolvedEvent_91()
    {
    }
    /// <summary>
    /// Marks the hint as available on Targets_93 and keeps the result in Out_93.
    /// </summary>
    private void Relay_In_93()
    {
        logic_SetHintAvailableAction_Out_93 = logic_SetHintAvailableAction_SetHintAvailableAction_93.In(logic_SetHintAvailableAction_Targets_93, logic_SetHintAvailableAction_Available_93);
    }
    /// <summary>
    /// Sets node 95's targets Off.
    /// </summary>
    private void Relay_In_95()
    {
        logic_SetPuzzleStateAction_Out_95 = logic_SetPuzzleStateAction_SetPuzzleStateAction_95.In(logic_SetPuzzleStateAction_Target_95, logic_SetPuzzleStateAction_State_95);
    }
    /// <summary>
    /// The distributor's solved event sets node 111's targets to Partial, not Solved.
    /// </summary>
    private void Relay_SolvedEvent_98()
    {
        Relay_In_111();
    }
    /// <summary>
    /// Close ends in the same reset as EnableLight's false path: node 1 and LightEnabled become
    /// false with no comparison made, so after Close a true value only comes back through a new
    /// AllOK.
    /// </summary>
    private void Relay_Close_100()
    {
        Relay_Connection_110();
    }
    /// <summary>
    /// Saves with the checkpoint Orrery_Activated.
    /// </summary>
    private void Relay_SaveWithCheckpoint_102()
    {
        logic_SaveProgressAndCheckpointAction_Out_102 = logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_102.In(logic_SaveProgressAndCheckpointAction_Checkpoint_102);
    }
    /// <summary>
    /// Saves progress with no checkpoint name.
    /// </summary>
    private void Relay_In_103()
    {
        logic_SaveProgressAction_Out_103 = logic_SaveProgressAction_SaveProgressAction_103.In();
    }
    /// <summary>
    /// Saves with the checkpoint Orrery_LightBeam.
    /// </summary>
    private void Relay_SaveWithCheckpoint_104()
    {
        logic_SaveProgressAndCheckpointAction_Out_104 = logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_104.In(logic_SaveProgressAndCheckpointAction_Checkpoint_104);
    }
    /// <summary>
    /// Saves progress with no checkpoint name.
    /// </summary>
    private void Relay_In_105()
    {
        logic_SaveProgressAction_Out_105 = logic_SaveProgressAction_SaveProgressAction_105.In();
    }
    /// <summary>
    /// Saves progress with no checkpoint name.
    /// </summary>
    private void Relay_In_106()
    {
        logic_SaveProgressAction_Out_106 = logic_SaveProgressAction_SaveProgressAction_106.In();
    }
    /// <summary>
    /// Saves with the checkpoint 550_After_Orrery.
    /// </summary>
    private void Relay_SaveWithCheckpoint_107()
    {
        logic_SaveProgressAndCheckpointAction_Out_107 = logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_107.In(logic_SaveProgressAndCheckpointAction_Checkpoint_107);
    }
    /// <summary>
    /// Saves progress with no checkpoint name.
    /// </summary>
    private void Relay_In_108()
    {
        logic_SaveProgressAction_Out_108 = logic_SaveProgressAction_SaveProgressAction_108.In();
    }
    /// <summary>
    /// Saves with Checkpoint_109 passed as the checkpoint name.
    /// </summary>
    private void Relay_SaveWithCheckpoint_109()
    {
        logic_SaveProgressAndCheckpointAction_Out_109 = logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_109.In(logic_SaveProgressAndCheckpointAction_Checkpoint_109);
    }
    /// <summary>
    /// Every path that EnableLight starts goes through this reset, whether comparison 10 matched or
    /// not, and Relay_Close_100 ends here. It gives SetBool node 1 and LightEnabled false; only a
    /// match writes true after it.
    /// </summary>
    private void Relay_Connection_110()
    {
        logic_uScriptAct_SetBool_Target_1 = false;
        logic_uScriptAct_SetBool_Out_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.In(logic_uScriptAct_SetBool_Target_1);
        // LightEnabled is set from a constant here, not from Target_1; both are false, so the pair
        // still agrees.
        LightEnabled = false;
    }
    /// <summary>
    /// Node 111's targets take State_111, Partial.
    /// </summary>
    private void Relay_In_111()
    {
        logic_SetPuzzleStateAction_Out_111 = logic_SetPuzzleStateAction_SetPuzzleStateAction_111.In(logic_SetPuzzleStateAction_Target_111, logic_SetPuzzleStateAction_State_111);
    }
    /// <summary>
    /// Node 114's targets take State_114, On.
    /// </summary>
    private void Relay_In_114()
    {
        logic_SetPuzzleStateAction_Out_114 = logic_SetPuzzleStateAction_SetPuzzleStateAction_114.In(logic_SetPuzzleStateAction_Target_114, logic_SetPuzzleStateAction_State_114);
    }
    private void Relay_Finished_118()
    {
    }
    /// <summary>
    /// Plays Orrery_Cause_Effect at speed 1.0 in Loop mode without blocking input.
    /// </summary>
    private void Relay_In_118()
    {
        logic_PlaySavedAnimationAction_Out_118 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_118.In(logic_PlaySavedAnimationAction_Target_118, logic_PlaySavedAnimationAction_Animation_118, logic_PlaySavedAnimationAction_SpeedFactor_118, logic_PlaySavedAnimationAction_AnimWrapMode_118, logic_PlaySavedAnimationAction_StopOtherAnimations_118, logic_PlaySavedAnimationAction_BlockInput_118);
    }
    private void Relay_Finished_119()
    {
    }
    /// <summary>
    /// Plays Orrery_LightBeam_Visible at speed 1.0 in Loop mode without blocking input.
    /// </summary>
    private void Relay_In_119()
    {
        logic_PlaySavedAnimationAction_Out_119 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_119.In(logic_PlaySavedAnimationAction_Target_119, logic_PlaySavedAnimationAction_Animation_119, logic_PlaySavedAnimationAction_SpeedFactor_119, logic_PlaySavedAnimationAction_AnimWrapMode_119, logic_PlaySavedAnimationAction_StopOtherAnimations_119, logic_PlaySavedAnimationAction_BlockInput_119);
    }
    private void Relay_OnOut_120()
    {
    }
    private void Relay_OffOut_120()
    {
    }
    private void Relay_ToggleOut_120()
    {
    }
    /// <summary>
    /// ToggleVisibility 120 entries; each stores the node's result in Out_120.
    /// </summary>
    private void Relay_TurnOn_120()
    {
        logic_ToggleVisibility_Out_120 = logic_ToggleVisibility_ToggleVisibility_120.TurnOn(logic_ToggleVisibility_Target_120);
    }
    private void Relay_TurnOff_120()
    {
        logic_ToggleVisibility_Out_120 = logic_ToggleVisibility_ToggleVisibility_120.TurnOff(logic_ToggleVisibility_Target_120);
    }
    private void Relay_Toggle_120()
    {
        logic_ToggleVisibility_Out_120 = logic_ToggleVisibility_ToggleVisibility_120.Toggle(logic_ToggleVisibility_Target_120);
    }
    private void Relay_OnOut_121()
    {
    }
    private void Relay_OffOut_121()
    {
    }
    private void Relay_ToggleOut_121()
    {
    }
    /// <summary>
    /// ToggleVisibility 121 entries; each stores the node's result in Out_121.
    /// </summary>
    private void Relay_TurnOn_121()
    {
        logic_ToggleVisibility_Out_121 = logic_ToggleVisibility_ToggleVisibility_121.TurnOn(logic_ToggleVisibility_Target_121);
    }
    private void Relay_TurnOff_121()
    {
        logic_ToggleVisibility_Out_121 = logic_ToggleVisibility_ToggleVisibility_121.TurnOff(logic_ToggleVisibility_Target_121);
    }
    private void Relay_Toggle_121()
    {
        logic_ToggleVisibility_Out_121 = logic_ToggleVisibility_ToggleVisibility_121.Toggle(logic_ToggleVisibility_Target_121);
    }
    private void Relay_Finished_128()
    {
    }
    /// <summary>
    /// Plays Orrery_Start_All; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_128()
    {
        logic_PlaySavedAnimationAction_Out_128 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_128.In(logic_PlaySavedAnimationAction_Target_128, logic_PlaySavedAnimationAction_Animation_128, logic_PlaySavedAnimationAction_SpeedFactor_128, logic_PlaySavedAnimationAction_AnimWrapMode_128, logic_PlaySavedAnimationAction_StopOtherAnimations_128, logic_PlaySavedAnimationAction_BlockInput_128);
    }
    private void Relay_Finished_130()
    {
    }
    /// <summary>
    /// Plays Orrery_Calibrate_01; because its Finished relay has an empty body, the next calibrate
    /// clip starts only through its own entry.
    /// </summary>
    private void Relay_In_130()
    {
        logic_PlaySavedAnimationAction_Out_130 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_130.In(logic_PlaySavedAnimationAction_Target_130, logic_PlaySavedAnimationAction_Animation_130, logic_PlaySavedAnimationAction_SpeedFactor_130, logic_PlaySavedAnimationAction_AnimWrapMode_130, logic_PlaySavedAnimationAction_StopOtherAnimations_130, logic_PlaySavedAnimationAction_BlockInput_130);
    }
    private void Relay_Finished_131()
    {
    }
    /// <summary>
    /// Plays Orrery_Calibrate_02 with the same settings as the first calibrate clip.
    /// </summary>
    private void Relay_In_131()
    {
        logic_PlaySavedAnimationAction_Out_131 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_131.In(logic_PlaySavedAnimationAction_Target_131, logic_PlaySavedAnimationAction_Animation_131, logic_PlaySavedAnimationAction_SpeedFactor_131, logic_PlaySavedAnimationAction_AnimWrapMode_131, logic_PlaySavedAnimationAction_StopOtherAnimations_131, logic_PlaySavedAnimationAction_BlockInput_131);
    }
    private void Relay_Finished_133()
    {
    }
    /// <summary>
    /// Plays Orrery_Calibrate_03 with the same settings.
    /// </summary>
    private void Relay_In_133()
    {
        logic_PlaySavedAnimationAction_Out_133 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_133.In(logic_PlaySavedAnimationAction_Target_133, logic_PlaySavedAnimationAction_Animation_133, logic_PlaySavedAnimationAction_SpeedFactor_133, logic_PlaySavedAnimationAction_AnimWrapMode_133, logic_PlaySavedAnimationAction_StopOtherAnimations_133, logic_PlaySavedAnimationAction_BlockInput_133);
    }
    private void Relay_Finished_135()
    {
    }
    /// <summary>
    /// Plays Orrery_Calibrate_04 with the same settings.
    /// </summary>
    private void Relay_In_135()
    {
        logic_PlaySavedAnimationAction_Out_135 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_135.In(logic_PlaySavedAnimationAction_Target_135, logic_PlaySavedAnimationAction_Animation_135, logic_PlaySavedAnimationAction_SpeedFactor_135, logic_PlaySavedAnimationAction_AnimWrapMode_135, logic_PlaySavedAnimationAction_StopOtherAnimations_135, logic_PlaySavedAnimationAction_BlockInput_135);
    }
    private void Relay_Finished_136()
    {
    }
    /// <summary>
    /// Plays Orrery_Calibrate_Reset at speed 1.0 in Loop mode.
    /// </summary>
    private void Relay_In_136()
    {
        logic_PlaySavedAnimationAction_Out_136 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_136.In(logic_PlaySavedAnimationAction_Target_136, logic_PlaySavedAnimationAction_Animation_136, logic_PlaySavedAnimationAction_SpeedFactor_136, logic_PlaySavedAnimationAction_AnimWrapMode_136, logic_PlaySavedAnimationAction_StopOtherAnimations_136, logic_PlaySavedAnimationAction_BlockInput_136);
    }
    private void Relay_Finished_139()
    {
    }
    /// <summary>
    /// Plays Orrery_Stop_All; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_139()
    {
        logic_PlaySavedAnimationAction_Out_139 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_139.In(logic_PlaySavedAnimationAction_Target_139, logic_PlaySavedAnimationAction_Animation_139, logic_PlaySavedAnimationAction_SpeedFactor_139, logic_PlaySavedAnimationAction_AnimWrapMode_139, logic_PlaySavedAnimationAction_StopOtherAnimations_139, logic_PlaySavedAnimationAction_BlockInput_139);
    }
    private void Relay_Finished_143()
    {
    }
    /// <summary>
    /// Plays Orrery_Intro at speed 1.0 in Loop mode.
    /// </summary>
    private void Relay_In_143()
    {
        logic_PlaySavedAnimationAction_Out_143 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_143.In(logic_PlaySavedAnimationAction_Target_143, logic_PlaySavedAnimationAction_Animation_143, logic_PlaySavedAnimationAction_SpeedFactor_143, logic_PlaySavedAnimationAction_AnimWrapMode_143, logic_PlaySavedAnimationAction_StopOtherAnimations_143, logic_PlaySavedAnimationAction_BlockInput_143);
    }
    private void Relay_Finished_144()
    {
    }
    /// <summary>
    /// Plays Orrery_Open at speed 1.0 in Loop mode.
    /// </summary>
    private void Relay_In_144()
    {
        logic_PlaySavedAnimationAction_Out_144 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_144.In(logic_PlaySavedAnimationAction_Target_144, logic_PlaySavedAnimationAction_Animation_144, logic_PlaySavedAnimationAction_SpeedFactor_144, logic_PlaySavedAnimationAction_AnimWrapMode_144, logic_PlaySavedAnimationAction_StopOtherAnimations_144, logic_PlaySavedAnimationAction_BlockInput_144);
    }
    private void Relay_OnOut_145()
    {
    }
    private void Relay_OffOut_145()
    {
    }
    private void Relay_ToggleOut_145()
    {
    }
    /// <summary>
    /// ToggleVisibility 145 entries; each stores the node's result in Out_145.
    /// </summary>
    private void Relay_TurnOn_145()
    {
        logic_ToggleVisibility_Out_145 = logic_ToggleVisibility_ToggleVisibility_145.TurnOn(logic_ToggleVisibility_Target_145);
    }
    private void Relay_TurnOff_145()
    {
        logic_ToggleVisibility_Out_145 = logic_ToggleVisibility_ToggleVisibility_145.TurnOff(logic_ToggleVisibility_Target_145);
    }
    private void Relay_Toggle_145()
    {
        logic_ToggleVisibility_Out_145 = logic_ToggleVisibility_ToggleVisibility_145.Toggle(logic_ToggleVisibility_Target_145);
    }
    /// <summary>
    /// Copies the dropped item into comparison 147's InvObject input and runs the comparison at
    /// once; CorrectObject_147 and the expected state On are its other inputs.
    /// </summary>
    private void Relay_ItemDroppedEventList_146()
    {
        logic_CompareInventoryItemAndState_InvObject_147 = event_UnityEngine_GameObject_Item_146;
        Relay_In_147();
    }
    private void Relay_ItemDroppedInactiveEventList_146()
    {
    }
    /// <summary>
    /// Only AllOK leads anywhere: the item is removed from the inventory through node 154. A wrong
    /// object or state falls out of the switch with nothing done.
    /// </summary>
    private void Relay_In_147()
    {
        switch ( logic_CompareInventoryItemAndState_CompareInventoryItemAndState_147.In(logic_CompareInventoryItemAndState_InvObject_147, logic_CompareInventoryItemAndState_CorrectObject_147, logic_CompareInventoryItemAndState_State_147) )
        {
            case CompareInventoryItemAndState.Cases.AllOK:
            Relay_In_154();
            break;
        }
    }
    /// <summary>
    /// Removes Target_154 from the inventory and keeps the result in Out_154.
    /// </summary>
    private void Relay_In_154()
    {
        logic_RemoveFromInventoryAction_Out_154 = logic_RemoveFromInventoryAction_RemoveFromInventoryAction_154.In(logic_RemoveFromInventoryAction_Target_154);
    }
    private void Relay_FocusOnFace_156()
    {
        // The method is called on the LevelManager of the Instance object.
        if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156)
        {
            // GetComponent returns null when the object has no LevelManager; the check below then
            // skips the call.
            LevelManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156.GetComponent<LevelManager>();
            if (null != component)
            {
                // Return_156 is overwritten only when the call is made; otherwise it keeps its
                // earlier value.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_156 = component.FocusOnFace(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_156);
            }
        }
    }
    /// <summary>
    /// Starts delay 158 with a duration of 2.0.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_158.In(logic_uScriptAct_Delay_Duration_158, logic_uScriptAct_Delay_Immediate_158);
    }
    private void Relay_DrivenDelay_158()
    {
    }
    /// <summary>
    /// Starts delay 159 with 0.2; once it has run out, audio node 160 plays.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_159.In(logic_uScriptAct_Delay_Duration_159, logic_uScriptAct_Delay_Immediate_159);
    }
    /// <summary>
    /// Delay 159 running out is the only path to Relay_Play_160 in this class.
    /// </summary>
    private void Relay_DrivenDelay_159()
    {
        Relay_Play_160();
    }
    /// <summary>
    /// Plays Source_160 and stores the node's result in Out_160.
    /// </summary>
    private void Relay_Play_160()
    {
        logic_ControlAudioSource_Out_160 = logic_ControlAudioSource_ControlAudioSource_160.Play(logic_ControlAudioSource_Source_160);
    }
    /// <summary>
    /// Stops Source_160 and stores the node's result in Out_160.
    /// </summary>
    private void Relay_Stop_160()
    {
        logic_ControlAudioSource_Out_160 = logic_ControlAudioSource_ControlAudioSource_160.Stop(logic_ControlAudioSource_Source_160);
    }
    private void Relay_Finished_162()
    {
    }
    /// <summary>
    /// Plays IntroOpen_OrreryCircle with speed factor 1.0 and Loop.
    /// </summary>
    private void Relay_In_162()
    {
        logic_PlaySavedAnimationAction_Out_162 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_162.In(logic_PlaySavedAnimationAction_Target_162, logic_PlaySavedAnimationAction_Animation_162, logic_PlaySavedAnimationAction_SpeedFactor_162, logic_PlaySavedAnimationAction_AnimWrapMode_162, logic_PlaySavedAnimationAction_StopOtherAnimations_162, logic_PlaySavedAnimationAction_BlockInput_162);
    }
    private void Relay_OnOut_164()
    {
    }
    private void Relay_OffOut_164()
    {
    }
    private void Relay_ToggleOut_164()
    {
    }
    /// <summary>
    /// Hands Target_164 and the name GPE.VolumetricLight to the node's TurnOn and stores the result
    /// in Out_164.
    /// </summary>
    private void Relay_TurnOn_164()
    {
        logic_uScriptAct_ToggleComponent_Out_164 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.TurnOn( logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164 );
    }
    private void Relay_TurnOff_164()
    {
        logic_uScriptAct_ToggleComponent_Out_164 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.TurnOff( logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164 );
    }
    private void Relay_Toggle_164()
    {
        logic_uScriptAct_ToggleComponent_Out_164 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.Toggle( logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164 );
    }
    private void Relay_OnOut_165()
    {
    }
    private void Relay_OffOut_165()
    {
    }
    private void Relay_ToggleOut_165()
    {
    }
    /// <summary>
    /// Hands Target_165 and the name UnityEngine.Light to the node's TurnOn and stores the result
    /// in Out_165.
    /// </summary>
    private void Relay_TurnOn_165()
    {
        logic_uScriptAct_ToggleComponent_Out_165 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.TurnOn( logic_uScriptAct_ToggleComponent_Target_165, logic_uScriptAct_ToggleComponent_ComponentName_165 );
    }
    private void Relay_TurnOff_165()
    {
        logic_uScriptAct_ToggleComponent_Out_165 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.TurnOff( logic_uScriptAct_ToggleComponent_Target_165, logic_uScriptAct_ToggleComponent_ComponentName_165 );
    }
    private void Relay_Toggle_165()
    {
        logic_uScriptAct_ToggleComponent_Out_165 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_165.Toggle( logic_uScriptAct_ToggleComponent_Target_165, logic_uScriptAct_ToggleComponent_ComponentName_165 );
    }
    private void Relay_Finished_167()
    {
    }
    /// <summary>
    /// Plays IntroOpen_OrreryCircle with speed factor -1.0 and WrapMode.Default, the values that
    /// set it apart from node 162.
    /// </summary>
    private void Relay_In_167()
    {
        logic_PlaySavedAnimationAction_Out_167 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_167.In(logic_PlaySavedAnimationAction_Target_167, logic_PlaySavedAnimationAction_Animation_167, logic_PlaySavedAnimationAction_SpeedFactor_167, logic_PlaySavedAnimationAction_AnimWrapMode_167, logic_PlaySavedAnimationAction_StopOtherAnimations_167, logic_PlaySavedAnimationAction_BlockInput_167);
    }
    private void Relay_Finished_170()
    {
    }
    /// <summary>
    /// Plays Orrery_Hands_01 at speed 1.0 in Loop mode.
    /// </summary>
    private void Relay_In_170()
    {
        logic_PlaySavedAnimationAction_Out_170 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_170.In(logic_PlaySavedAnimationAction_Target_170, logic_PlaySavedAnimationAction_Animation_170, logic_PlaySavedAnimationAction_SpeedFactor_170, logic_PlaySavedAnimationAction_AnimWrapMode_170, logic_PlaySavedAnimationAction_StopOtherAnimations_170, logic_PlaySavedAnimationAction_BlockInput_170);
    }
    private void Relay_Finished_171()
    {
    }
    /// <summary>
    /// Plays Orrery_Hands_02 at speed 1.0 in Loop mode.
    /// </summary>
    private void Relay_In_171()
    {
        logic_PlaySavedAnimationAction_Out_171 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_171.In(logic_PlaySavedAnimationAction_Target_171, logic_PlaySavedAnimationAction_Animation_171, logic_PlaySavedAnimationAction_SpeedFactor_171, logic_PlaySavedAnimationAction_AnimWrapMode_171, logic_PlaySavedAnimationAction_StopOtherAnimations_171, logic_PlaySavedAnimationAction_BlockInput_171);
    }
    private void Relay_Finished_175()
    {
    }
    /// <summary>
    /// Plays Orrery_Mechanism_01; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_175()
    {
        logic_PlaySavedAnimationAction_Out_175 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_175.In(logic_PlaySavedAnimationAction_Target_175, logic_PlaySavedAnimationAction_Animation_175, logic_PlaySavedAnimationAction_SpeedFactor_175, logic_PlaySavedAnimationAction_AnimWrapMode_175, logic_PlaySavedAnimationAction_StopOtherAnimations_175, logic_PlaySavedAnimationAction_BlockInput_175);
    }
    /// <summary>
    /// When Orrery_Mechanism_02 ends, delay 180 starts; 2.0 later its DrivenDelay relay runs, and
    /// that relay has an empty body.
    /// </summary>
    private void Relay_Finished_176()
    {
        Relay_In_180();
    }
    private void Relay_In_176()
    {
        logic_PlaySavedAnimationAction_Out_176 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_176.In(logic_PlaySavedAnimationAction_Target_176, logic_PlaySavedAnimationAction_Animation_176, logic_PlaySavedAnimationAction_SpeedFactor_176, logic_PlaySavedAnimationAction_AnimWrapMode_176, logic_PlaySavedAnimationAction_StopOtherAnimations_176, logic_PlaySavedAnimationAction_BlockInput_176);
    }
    private void Relay_Finished_178()
    {
    }
    /// <summary>
    /// Plays Orrery_Mechanism_03; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_178()
    {
        logic_PlaySavedAnimationAction_Out_178 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_178.In(logic_PlaySavedAnimationAction_Target_178, logic_PlaySavedAnimationAction_Animation_178, logic_PlaySavedAnimationAction_SpeedFactor_178, logic_PlaySavedAnimationAction_AnimWrapMode_178, logic_PlaySavedAnimationAction_StopOtherAnimations_178, logic_PlaySavedAnimationAction_BlockInput_178);
    }
    /// <summary>
    /// Starts delay 180 with 2.0; Update ticks it from then on.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_180.In(logic_uScriptAct_Delay_Duration_180, logic_uScriptAct_Delay_Immediate_180);
    }
    private void Relay_DrivenDelay_180()
    {
    }
    private void Relay_Finished_181()
    {
    }
    /// <summary>
    /// Plays Orrery_Mechanism_04; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_181()
    {
        logic_PlaySavedAnimationAction_Out_181 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_181.In(logic_PlaySavedAnimationAction_Target_181, logic_PlaySavedAnimationAction_Animation_181, logic_PlaySavedAnimationAction_SpeedFactor_181, logic_PlaySavedAnimationAction_AnimWrapMode_181, logic_PlaySavedAnimationAction_StopOtherAnimations_181, logic_PlaySavedAnimationAction_BlockInput_181);
    }
    private void Relay_Finished_182()
    {
    }
    /// <summary>
    /// Plays Orrery_Mechanism_05; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_182()
    {
        logic_PlaySavedAnimationAction_Out_182 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_182.In(logic_PlaySavedAnimationAction_Target_182, logic_PlaySavedAnimationAction_Animation_182, logic_PlaySavedAnimationAction_SpeedFactor_182, logic_PlaySavedAnimationAction_AnimWrapMode_182, logic_PlaySavedAnimationAction_StopOtherAnimations_182, logic_PlaySavedAnimationAction_BlockInput_182);
    }
    private void Relay_FocusOnFace_185()
    {
        // The method is called on the LevelManager of the Instance object.
        if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185)
        {
            // Same rule as Relay_FocusOnFace_156: a null Instance_185 or a missing LevelManager
            // skips the call and leaves Return_185 unchanged.
            LevelManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185.GetComponent<LevelManager>();
            if (null != component)
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_185 = component.FocusOnFace(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_185);
            }
        }
    }
    /// <summary>
    /// Starts delay 187 with a duration of 2.0.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_187.In(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_Immediate_187);
    }
    private void Relay_DrivenDelay_187()
    {
    }
    private void Relay_Finished_188()
    {
    }
    /// <summary>
    /// Plays Orrery_Code; its Finished relay has an empty body.
    /// </summary>
    private void Relay_In_188()
    {
        logic_PlaySavedAnimationAction_Out_188 = logic_PlaySavedAnimationAction_PlaySavedAnimationAction_188.In(logic_PlaySavedAnimationAction_Target_188, logic_PlaySavedAnimationAction_Animation_188, logic_PlaySavedAnimationAction_SpeedFactor_188, logic_PlaySavedAnimationAction_AnimWrapMode_188, logic_PlaySavedAnimationAction_StopOtherAnimations_188, logic_PlaySavedAnimationAction_BlockInput_188);
    }
}
