/*
 * Drives a puzzle scene with cog, toilet and sink animations as an event graph. Listeners on scene
 * objects turn solve, locked-touch and item-drop events into chains of node calls that play
 * animations, toggle components, set puzzle states, add inventory items and show monologue lines.
 * SyncEventListeners keeps each listener attached to the object held in its local_N field; Start
 * runs it once and Update runs it after every tick. Each Relay_ method fills a node's staging
 * fields and calls its In, then branches on the returned flags or waits for a node event that
 * Awake routed back to another Relay_ method. Two shared flags, local_CogsWorking_System_Boolean
 * and local_SolvedCogsPart1_System_Boolean, carry state between chains, and
 * local_113_UnityEngine_GameObject holds the last item dropped on a receiver.
 */
using UnityEngine;
using System;
using System.Linq;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class WhiteBoxMain : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and passed to each node in Start. Nodes get the value it holds when Start
    /// runs, so SetParent must be called before Start. A later call changes only this field and
    /// does not reach the nodes.
    /// </summary>
    GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Source object for the first solve listener. SyncEventListeners subscribes to
    /// local_2_UnityEngine_GameObject and records the subscribed object in
    /// event_UnityEngine_GameObject_Instance_0, not in this pair's _previous twin.
    /// </summary>
    GameObject local_2_UnityEngine_GameObject;
    GameObject local_2_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_3_UnityEngine_GameObject drives the second solve listener, whose subscription is
    /// recorded in event_UnityEngine_GameObject_Instance_6. Its _previous twin is the object
    /// Relay_In_112 gives the red material.
    /// </summary>
    GameObject local_3_UnityEngine_GameObject;
    GameObject local_3_UnityEngine_GameObject_previous;
    /// <summary>
    /// For local_11 the _previous field is the registration cache. SyncEventListeners writes the
    /// subscribed object here and UnregisterEventListeners sets it back to null, so it is non-null
    /// only while a listener is attached. local_13, 15, 16, 22, 29 and 31 use their _previous
    /// fields the same way.
    /// </summary>
    GameObject local_11_UnityEngine_GameObject;
    GameObject local_11_UnityEngine_GameObject_previous;
    GameObject local_13_UnityEngine_GameObject;
    GameObject local_13_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_14_UnityEngine_GameObject's solve event starts the cog sequence through
    /// Relay_SolvedEvent_23. Its subscription is recorded in
    /// event_UnityEngine_GameObject_Instance_23.
    /// </summary>
    GameObject local_14_UnityEngine_GameObject;
    GameObject local_14_UnityEngine_GameObject_previous;
    GameObject local_15_UnityEngine_GameObject;
    GameObject local_15_UnityEngine_GameObject_previous;
    GameObject local_16_UnityEngine_GameObject;
    GameObject local_16_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_19, local_22 and local_24 are watched for locked-touch events. They lead to the
    /// monologue lines of Relay_In_77, Relay_In_80 and Relay_In_83.
    /// </summary>
    GameObject local_19_UnityEngine_GameObject;
    GameObject local_19_UnityEngine_GameObject_previous;
    GameObject local_22_UnityEngine_GameObject;
    GameObject local_22_UnityEngine_GameObject_previous;
    GameObject local_24_UnityEngine_GameObject;
    GameObject local_24_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_29 and local_31 are the two item receivers. An item dropped on one receiver is
    /// compared with the other receiver's current object. Drops on local_29 are checked against
    /// local_31_UnityEngine_GameObject in Relay_In_99. Drops on local_31 are checked against
    /// local_29_UnityEngine_GameObject in Relay_In_105.
    /// </summary>
    GameObject local_29_UnityEngine_GameObject;
    GameObject local_29_UnityEngine_GameObject_previous;
    GameObject local_31_UnityEngine_GameObject;
    GameObject local_31_UnityEngine_GameObject_previous;
    /// <summary>
    /// Slider object whose solved position Relay_In_39 sets to 0.2 when local_15 is solved.
    /// </summary>
    GameObject local_32_UnityEngine_GameObject;
    GameObject local_32_UnityEngine_GameObject_previous;
    GameObject local_33_UnityEngine_GameObject;
    GameObject local_33_UnityEngine_GameObject_previous;
    GameObject local_35_UnityEngine_GameObject;
    GameObject local_35_UnityEngine_GameObject_previous;
    GameObject local_37_UnityEngine_GameObject;
    GameObject local_37_UnityEngine_GameObject_previous;
    GameObject local_38_UnityEngine_GameObject;
    GameObject local_38_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin is the target of the additive ToiletOpen animation in Relay_In_1, which
    /// runs at the end of the key-used-up animation.
    /// </summary>
    GameObject local_40_UnityEngine_GameObject;
    GameObject local_40_UnityEngine_GameObject_previous;
    /// <summary>
    /// Written only by Relay_Toggle_42 and read by Relay_In_43, which picks puzzle-state node 91
    /// when it is true and node 88 when it is false. As a bool field it starts false until the
    /// first toggle.
    /// </summary>
    bool local_SolvedCogsPart1_System_Boolean;
    /// <summary>
    /// local_45 has two uses. The child count of its current value chooses the cog animation name
    /// in Relay_In_25. Its _previous twin is the target of the additive ToiletOpen animation in
    /// Relay_In_4.
    /// </summary>
    GameObject local_45_UnityEngine_GameObject;
    GameObject local_45_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin is the item Relay_In_10 adds to the inventory when local_11 is solved.
    /// </summary>
    GameObject local_46_UnityEngine_GameObject;
    GameObject local_46_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin receives the WashHandsMirror additive animation, which follows the
    /// sink-cap animation in the cog sequence.
    /// </summary>
    GameObject local_57_UnityEngine_GameObject;
    GameObject local_57_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin carries the AlwaysSolved component that node 17 toggles when local_13 is
    /// solved. That toggle's OnOut event starts the 1.5 second delay.
    /// </summary>
    GameObject local_60_UnityEngine_GameObject;
    GameObject local_60_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin is the item Relay_In_20 adds to the inventory, alongside the local_60
    /// toggle.
    /// </summary>
    GameObject local_64_UnityEngine_GameObject;
    GameObject local_64_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin is the last toggle target of the cog sequence. Relay_Toggle_21 is reached
    /// after WashHandsMirror finishes, straight from local_2's solve event, or at the end of the
    /// 1.5 second delay of node 8.
    /// </summary>
    GameObject local_68_UnityEngine_GameObject;
    GameObject local_68_UnityEngine_GameObject_previous;
    /// <summary>
    /// Set true by Relay_Finished_25 and flipped by Relay_Toggle_61. Relay_In_65 tests it and lets
    /// the SolvedCogsPart1 toggle through only while it is true. Otherwise Relay_In_65 shows the
    /// locked-toilet line.
    /// </summary>
    bool local_CogsWorking_System_Boolean;
    /// <summary>
    /// Its _previous twin plays the cog animation whose name Relay_In_25 builds from local_45's
    /// child count.
    /// </summary>
    GameObject local_71_UnityEngine_GameObject;
    GameObject local_71_UnityEngine_GameObject_previous;
    /// <summary>
    /// The _previous twins of local_72 and local_74 carry the AlwaysSolved components that nodes 26
    /// and 34 toggle once the cogs start working.
    /// </summary>
    GameObject local_72_UnityEngine_GameObject;
    GameObject local_72_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin plays CogU_Cap_OpenWaterSink after the key-part rotation finishes.
    /// </summary>
    GameObject local_73_UnityEngine_GameObject;
    GameObject local_73_UnityEngine_GameObject_previous;
    GameObject local_74_UnityEngine_GameObject;
    GameObject local_74_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin plays CogU_KeyPart_Rotate, the first animation after the cogs start
    /// working.
    /// </summary>
    GameObject local_75_UnityEngine_GameObject;
    GameObject local_75_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin plays CogU_Cap_Open in Relay_In_56. When that animation finishes, the
    /// local_31 receiver check runs again.
    /// </summary>
    GameObject local_76_UnityEngine_GameObject;
    GameObject local_76_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin plays the key-used-up animation after the right item lands on the
    /// local_31 receiver. When it finishes, the toilet-open animation starts.
    /// </summary>
    GameObject local_89_UnityEngine_GameObject;
    GameObject local_89_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin plays the key animation after the right item lands on the local_29
    /// receiver. When it finishes, control joins the cog sequence at Relay_Finished_25.
    /// </summary>
    GameObject local_90_UnityEngine_GameObject;
    GameObject local_90_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin is the slider that Relay_In_85 forces to position 1, the last step after
    /// the gate's Out event.
    /// </summary>
    GameObject local_92_UnityEngine_GameObject;
    GameObject local_92_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin carries the AlwaysSolved component toggled by node 59.
    /// </summary>
    GameObject local_95_UnityEngine_GameObject;
    GameObject local_95_UnityEngine_GameObject_previous;
    /// <summary>
    /// Its _previous twin is the object Relay_In_67 sets back to unsolved.
    /// </summary>
    GameObject local_96_UnityEngine_GameObject;
    GameObject local_96_UnityEngine_GameObject_previous;
    /// <summary>
    /// The _previous twins of local_97, local_100 and local_108 are set to Solved together when
    /// gate 84 lets a signal out. local_101 and local_106 are the two alternatives Relay_In_43
    /// chooses between. local_107 is set by Relay_In_93.
    /// </summary>
    GameObject local_97_UnityEngine_GameObject;
    GameObject local_97_UnityEngine_GameObject_previous;
    GameObject local_100_UnityEngine_GameObject;
    GameObject local_100_UnityEngine_GameObject_previous;
    GameObject local_101_UnityEngine_GameObject;
    GameObject local_101_UnityEngine_GameObject_previous;
    GameObject local_106_UnityEngine_GameObject;
    GameObject local_106_UnityEngine_GameObject_previous;
    GameObject local_107_UnityEngine_GameObject;
    GameObject local_107_UnityEngine_GameObject_previous;
    GameObject local_108_UnityEngine_GameObject;
    GameObject local_108_UnityEngine_GameObject_previous;
    /// <summary>
    /// Last item dropped on either receiver, written by the four Instance_ItemDropped handlers
    /// before they relay. Both CompareInventoryItemAndState checks read this current value. The
    /// _previous twin keeps the item dropped before it.
    /// </summary>
    GameObject local_113_UnityEngine_GameObject;
    GameObject local_113_UnityEngine_GameObject_previous;
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector. Relay_In_112 puts it on
    /// material channel 0 of local_3's previous object.
    /// </summary>
    public Material Red_button_material;

    /// <summary>
    /// Every node below uses the same layout: the node instance, then one field per In argument and
    /// one per out result. A relay overwrites the argument fields just before it calls In, so
    /// between calls these fields hold only the values of the most recent call.
    /// </summary>
    uScriptAct_PlayAnimationAdditive logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1 = new uScriptAct_PlayAnimationAdditive();
    GameObject logic_uScriptAct_PlayAnimationAdditive_Target_1;
    string logic_uScriptAct_PlayAnimationAdditive_Animation_1;
    GameObject[] logic_uScriptAct_PlayAnimationAdditive_MixingTransform_1;
    float logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_1;
    float logic_uScriptAct_PlayAnimationAdditive_BlendWeight_1;
    float logic_uScriptAct_PlayAnimationAdditive_FadeLength_1;
    float logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_1;
    int logic_uScriptAct_PlayAnimationAdditive_setLayer_1;
    WrapMode logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_1;
    bool logic_uScriptAct_PlayAnimationAdditive_Out_1;
    uScriptAct_PlayAnimationAdditive logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4 = new uScriptAct_PlayAnimationAdditive();
    GameObject logic_uScriptAct_PlayAnimationAdditive_Target_4;
    string logic_uScriptAct_PlayAnimationAdditive_Animation_4;
    GameObject[] logic_uScriptAct_PlayAnimationAdditive_MixingTransform_4;
    float logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_4;
    float logic_uScriptAct_PlayAnimationAdditive_BlendWeight_4;
    float logic_uScriptAct_PlayAnimationAdditive_FadeLength_4;
    float logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_4;
    int logic_uScriptAct_PlayAnimationAdditive_setLayer_4;
    WrapMode logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_4;
    bool logic_uScriptAct_PlayAnimationAdditive_Out_4;
    /// <summary>
    /// UnlockFaceAction nodes 5, 30 and 70 are always called with an empty target array. Which
    /// faces they affect is decided inside the node, not by a target passed from here.
    /// </summary>
    UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_5 = new UnlockFaceAction();
    GameObject[] logic_UnlockFaceAction_Target_5;
    bool logic_UnlockFaceAction_Out_5;
    /// <summary>
    /// Delay nodes come in pairs: 0.4 seconds (nodes 7 and 54) and 1.5 seconds (nodes 8 and 55).
    /// Awake subscribes no event of a delay node, so each DrivenDelay relay is reached only through
    /// the AfterDelay flag that In returns.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_7;
    bool logic_uScriptAct_Delay_Immediate_7;
    bool logic_uScriptAct_Delay_AfterDelay_7;
    bool logic_uScriptAct_Delay_DrivenDelay_7;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_8;
    bool logic_uScriptAct_Delay_Immediate_8;
    bool logic_uScriptAct_Delay_AfterDelay_8;
    bool logic_uScriptAct_Delay_DrivenDelay_8;
    /// <summary>
    /// AddToInventoryAction nodes raise OnDismissed, which Awake subscribes. Relay_OnDismissed_10
    /// and Relay_OnDismissed_20 are empty, so dismissal leads nowhere.
    /// </summary>
    AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_10 = new AddToInventoryAction();
    GameObject[] logic_AddToInventoryAction_Target_10;
    bool logic_AddToInventoryAction_Suppress_10;
    bool logic_AddToInventoryAction_Out_10;
    uScriptAct_PlayAnimationAdditive logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12 = new uScriptAct_PlayAnimationAdditive();
    GameObject logic_uScriptAct_PlayAnimationAdditive_Target_12;
    string logic_uScriptAct_PlayAnimationAdditive_Animation_12;
    GameObject[] logic_uScriptAct_PlayAnimationAdditive_MixingTransform_12;
    float logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_12;
    float logic_uScriptAct_PlayAnimationAdditive_BlendWeight_12;
    float logic_uScriptAct_PlayAnimationAdditive_FadeLength_12;
    float logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_12;
    int logic_uScriptAct_PlayAnimationAdditive_setLayer_12;
    WrapMode logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_12;
    bool logic_uScriptAct_PlayAnimationAdditive_Out_12;
    /// <summary>
    /// ToggleComponent nodes all name the AlwaysSolved component on one target. They raise OnOut,
    /// OffOut and ToggleOut, which Awake subscribes, but only node 17's OnOut relay continues the
    /// chain.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_17;
    string[] logic_uScriptAct_ToggleComponent_ComponentName_17;
    bool logic_uScriptAct_ToggleComponent_Out_17;
    AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_20 = new AddToInventoryAction();
    GameObject[] logic_AddToInventoryAction_Target_20;
    bool logic_AddToInventoryAction_Suppress_20;
    bool logic_AddToInventoryAction_Out_20;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_21;
    string[] logic_uScriptAct_ToggleComponent_ComponentName_21;
    bool logic_uScriptAct_ToggleComponent_Out_21;
    /// <summary>
    /// PlayAnimation nodes signal completion through their Finished event. Each Finished relay
    /// starts the next step, which is how the cog sequence moves from one animation to the next.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25 = new uScriptAct_PlayAnimation();
    GameObject[] logic_uScriptAct_PlayAnimation_Target_25;
    string logic_uScriptAct_PlayAnimation_Animation_25;
    float logic_uScriptAct_PlayAnimation_SpeedFactor_25;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_25;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_25;
    bool logic_uScriptAct_PlayAnimation_Out_25;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_26;
    string[] logic_uScriptAct_ToggleComponent_ComponentName_26;
    bool logic_uScriptAct_ToggleComponent_Out_26;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation();
    GameObject[] logic_uScriptAct_PlayAnimation_Target_28;
    string logic_uScriptAct_PlayAnimation_Animation_28;
    float logic_uScriptAct_PlayAnimation_SpeedFactor_28;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_28;
    bool logic_uScriptAct_PlayAnimation_Out_28;
    UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_30 = new UnlockFaceAction();
    GameObject[] logic_UnlockFaceAction_Target_30;
    bool logic_UnlockFaceAction_Out_30;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_34;
    string[] logic_uScriptAct_ToggleComponent_ComponentName_34;
    bool logic_uScriptAct_ToggleComponent_Out_34;
    ChangeSliderSolvedPosition logic_ChangeSliderSolvedPosition_ChangeSliderSolvedPosition_39 = new ChangeSliderSolvedPosition();
    GameObject[] logic_ChangeSliderSolvedPosition_Target_39;
    float logic_ChangeSliderSolvedPosition_newPosition_39;
    bool logic_ChangeSliderSolvedPosition_Out_39;
    /// <summary>
    /// ToggleBool nodes take the current flag as Target and return the flipped value in Result. The
    /// relay has to copy Result back into the shared flag.
    /// </summary>
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_42 = new uScriptAct_ToggleBool();
    bool logic_uScriptAct_ToggleBool_Target_42;
    bool logic_uScriptAct_ToggleBool_Result_42;
    bool logic_uScriptAct_ToggleBool_Out_42;
    /// <summary>
    /// CompareBool nodes return True and False flags. The relays test True first and return after
    /// either branch.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_43;
    bool logic_uScriptCon_CompareBool_True_43;
    bool logic_uScriptCon_CompareBool_False_43;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation();
    GameObject[] logic_uScriptAct_PlayAnimation_Target_44;
    string logic_uScriptAct_PlayAnimation_Animation_44;
    float logic_uScriptAct_PlayAnimation_SpeedFactor_44;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_44;
    bool logic_uScriptAct_PlayAnimation_Out_44;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_54;
    bool logic_uScriptAct_Delay_Immediate_54;
    bool logic_uScriptAct_Delay_AfterDelay_54;
    bool logic_uScriptAct_Delay_DrivenDelay_54;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_55;
    bool logic_uScriptAct_Delay_Immediate_55;
    bool logic_uScriptAct_Delay_AfterDelay_55;
    bool logic_uScriptAct_Delay_DrivenDelay_55;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56 = new uScriptAct_PlayAnimation();
    GameObject[] logic_uScriptAct_PlayAnimation_Target_56;
    string logic_uScriptAct_PlayAnimation_Animation_56;
    float logic_uScriptAct_PlayAnimation_SpeedFactor_56;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_56;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_56;
    bool logic_uScriptAct_PlayAnimation_Out_56;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58 = new uScriptAct_PlayAnimation();
    GameObject[] logic_uScriptAct_PlayAnimation_Target_58;
    string logic_uScriptAct_PlayAnimation_Animation_58;
    float logic_uScriptAct_PlayAnimation_SpeedFactor_58;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_58;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_58;
    bool logic_uScriptAct_PlayAnimation_Out_58;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_59;
    string[] logic_uScriptAct_ToggleComponent_ComponentName_59;
    bool logic_uScriptAct_ToggleComponent_Out_59;
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_61 = new uScriptAct_ToggleBool();
    bool logic_uScriptAct_ToggleBool_Target_61;
    bool logic_uScriptAct_ToggleBool_Result_61;
    bool logic_uScriptAct_ToggleBool_Out_61;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_65;
    bool logic_uScriptCon_CompareBool_True_65;
    bool logic_uScriptCon_CompareBool_False_65;
    SetItemUnsolved logic_SetItemUnsolved_SetItemUnsolved_67 = new SetItemUnsolved();
    GameObject[] logic_SetItemUnsolved_Target_67;
    bool logic_SetItemUnsolved_Out_67;
    UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_70 = new UnlockFaceAction();
    GameObject[] logic_UnlockFaceAction_Target_70;
    bool logic_UnlockFaceAction_Out_70;
    ShowTextAction logic_ShowTextAction_ShowTextAction_77 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_77;
    bool logic_ShowTextAction_Randomise_77;
    bool logic_ShowTextAction_overrideDuration_77;
    float logic_ShowTextAction_duration_77;
    bool logic_ShowTextAction_monologue_77;
    bool logic_ShowTextAction_Out_77;
    ShowTextAction logic_ShowTextAction_ShowTextAction_78 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_78;
    bool logic_ShowTextAction_Randomise_78;
    bool logic_ShowTextAction_overrideDuration_78;
    float logic_ShowTextAction_duration_78;
    bool logic_ShowTextAction_monologue_78;
    bool logic_ShowTextAction_Out_78;
    ShowTextAction logic_ShowTextAction_ShowTextAction_80 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_80;
    bool logic_ShowTextAction_Randomise_80;
    bool logic_ShowTextAction_overrideDuration_80;
    float logic_ShowTextAction_duration_80;
    bool logic_ShowTextAction_monologue_80;
    bool logic_ShowTextAction_Out_80;
    ShowTextAction logic_ShowTextAction_ShowTextAction_83 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_83;
    bool logic_ShowTextAction_Randomise_83;
    bool logic_ShowTextAction_overrideDuration_83;
    float logic_ShowTextAction_duration_83;
    bool logic_ShowTextAction_monologue_83;
    bool logic_ShowTextAction_Out_83;
    /// <summary>
    /// Gate node. Relay_In_84 passes it the StartOpen and AutoCloseCount values held in the two
    /// fields below. Its Out event, subscribed in Awake, starts the puzzle-state batch in
    /// Relay_Out_84.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_84 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_84;
    int logic_uScriptCon_Gate_AutoCloseCount_84;
    bool logic_uScriptCon_Gate_IsOpen_84;
    ForceSliderMoveAction logic_ForceSliderMoveAction_ForceSliderMoveAction_85 = new ForceSliderMoveAction();
    GameObject[] logic_ForceSliderMoveAction_Target_85;
    float logic_ForceSliderMoveAction_newPosition_85;
    bool logic_ForceSliderMoveAction_Out_85;
    SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_86 = new SetPuzzleStateAction();
    GameObject[] logic_SetPuzzleStateAction_Target_86;
    PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_86;
    bool logic_SetPuzzleStateAction_Out_86;
    SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_87 = new SetPuzzleStateAction();
    GameObject[] logic_SetPuzzleStateAction_Target_87;
    PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_87;
    bool logic_SetPuzzleStateAction_Out_87;
    SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_88 = new SetPuzzleStateAction();
    GameObject[] logic_SetPuzzleStateAction_Target_88;
    PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_88;
    bool logic_SetPuzzleStateAction_Out_88;
    SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_91 = new SetPuzzleStateAction();
    GameObject[] logic_SetPuzzleStateAction_Target_91;
    PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_91;
    bool logic_SetPuzzleStateAction_Out_91;
    SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_93 = new SetPuzzleStateAction();
    GameObject[] logic_SetPuzzleStateAction_Target_93;
    PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_93;
    bool logic_SetPuzzleStateAction_Out_93;
    SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_94 = new SetPuzzleStateAction();
    GameObject[] logic_SetPuzzleStateAction_Target_94;
    PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_94;
    bool logic_SetPuzzleStateAction_Out_94;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_98 = new uScriptAct_PlayAnimation();
    GameObject[] logic_uScriptAct_PlayAnimation_Target_98;
    string logic_uScriptAct_PlayAnimation_Animation_98;
    float logic_uScriptAct_PlayAnimation_SpeedFactor_98;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_98;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_98;
    bool logic_uScriptAct_PlayAnimation_Out_98;
    /// <summary>
    /// CompareInventoryItemAndState compares a dropped object with an expected object and a
    /// required state, which the relays pass as an empty string. It reports through three flags:
    /// AllOK, WrongState and WrongObject.
    /// </summary>
    CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_99 = new CompareInventoryItemAndState();
    GameObject logic_CompareInventoryItemAndState_InvObject_99;
    GameObject logic_CompareInventoryItemAndState_CorrectObject_99;
    string logic_CompareInventoryItemAndState_State_99;
    bool logic_CompareInventoryItemAndState_AllOK_99;
    bool logic_CompareInventoryItemAndState_WrongState_99;
    bool logic_CompareInventoryItemAndState_WrongObject_99;
    ShowTextAction logic_ShowTextAction_ShowTextAction_102 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_102;
    bool logic_ShowTextAction_Randomise_102;
    bool logic_ShowTextAction_overrideDuration_102;
    float logic_ShowTextAction_duration_102;
    bool logic_ShowTextAction_monologue_102;
    bool logic_ShowTextAction_Out_102;
    CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_105 = new CompareInventoryItemAndState();
    GameObject logic_CompareInventoryItemAndState_InvObject_105;
    GameObject logic_CompareInventoryItemAndState_CorrectObject_105;
    string logic_CompareInventoryItemAndState_State_105;
    bool logic_CompareInventoryItemAndState_AllOK_105;
    bool logic_CompareInventoryItemAndState_WrongState_105;
    bool logic_CompareInventoryItemAndState_WrongObject_105;
    ShowTextAction logic_ShowTextAction_ShowTextAction_109 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_109;
    bool logic_ShowTextAction_Randomise_109;
    bool logic_ShowTextAction_overrideDuration_109;
    float logic_ShowTextAction_duration_109;
    bool logic_ShowTextAction_monologue_109;
    bool logic_ShowTextAction_Out_109;
    ShowTextAction logic_ShowTextAction_ShowTextAction_110 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_110;
    bool logic_ShowTextAction_Randomise_110;
    bool logic_ShowTextAction_overrideDuration_110;
    float logic_ShowTextAction_duration_110;
    bool logic_ShowTextAction_monologue_110;
    bool logic_ShowTextAction_Out_110;
    ShowTextAction logic_ShowTextAction_ShowTextAction_111 = new ShowTextAction();
    string[] logic_ShowTextAction_Text_111;
    bool logic_ShowTextAction_Randomise_111;
    bool logic_ShowTextAction_overrideDuration_111;
    float logic_ShowTextAction_duration_111;
    bool logic_ShowTextAction_monologue_111;
    bool logic_ShowTextAction_Out_111;
    /// <summary>
    /// AssignMaterial node. It takes target objects, a Material and a material channel index.
    /// </summary>
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_112 = new uScriptAct_AssignMaterial();
    GameObject[] logic_uScriptAct_AssignMaterial_Target_112;
    Material logic_uScriptAct_AssignMaterial_materialName_112;
    int logic_uScriptAct_AssignMaterial_MatChannel_112;
    bool logic_uScriptAct_AssignMaterial_Out_112;

    /// <summary>
    /// Each holds the object the matching listener is currently subscribed to, or null.
    /// SyncEventListeners compares it with its source local to detect a change, and
    /// UnregisterEventListeners clears it.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0;
    GameObject event_UnityEngine_GameObject_Instance_6;
    GameObject event_UnityEngine_GameObject_Instance_23;
    GameObject event_UnityEngine_GameObject_Instance_79;
    GameObject event_UnityEngine_GameObject_Instance_82;
    GameObject event_UnityEngine_GameObject_Item_103;
    GameObject event_UnityEngine_GameObject_Item_104;

    /// <summary>
    /// Empty. The calls from Start and Update therefore do nothing; only SyncEventListeners does
    /// work in those two steps.
    /// </summary>
    void SyncUnityHooks()
    {
    }

    /// <summary>
    /// Matches event subscriptions to the current local_N objects, one block per listener. Each
    /// block compares a source local with its cache. On a change it either resets all listeners or
    /// subscribes to the new object, adding the event component if the object has none. It runs
    /// from Start and at the end of every Update, so a reassigned local is picked up within one
    /// frame.
    /// </summary>
    void SyncEventListeners()
    {
        {
            {
                // The pair counts as changed when exactly one of the two is null, or both are set
                // but not Equal. Both operands are typed GameObject, so Unity's overloaded null
                // comparison applies and a destroyed object counts as null. Example: cache A and
                // local B gives changed; cache null and local null gives unchanged.
                if ( (null == local_2_UnityEngine_GameObject) != (null == event_UnityEngine_GameObject_Instance_0) || (null != local_2_UnityEngine_GameObject && null != event_UnityEngine_GameObject_Instance_0 && false == local_2_UnityEngine_GameObject.Equals(event_UnityEngine_GameObject_Instance_0)) )
                {
                    // A listener is still attached to the old object. All listeners are dropped
                    // and the sync starts over instead of moving only this one.
                    // UnregisterEventListeners nulls every cache, so the nested call never takes
                    // this branch and the recursion stops after one level.
                    if ( null != event_UnityEngine_GameObject_Instance_0 )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_2_UnityEngine_GameObject )
                    {
                        {
                            // The cache is written before subscribing, so UnregisterEventListeners
                            // can later find this object and remove the handler.
                            event_UnityEngine_GameObject_Instance_0 = local_2_UnityEngine_GameObject;
                            // Reuses the object's uScriptEvent_UnityEngine_GameObject component if
                            // it has one; otherwise one is added so the object can raise the
                            // event. The null check on the added component guards the subscription
                            // either way.
                            var component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_0;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_0NewComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_0NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_0NewComponent.SolvedEventList += Instance_SolvedEvent_0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_3_UnityEngine_GameObject) != (null == event_UnityEngine_GameObject_Instance_6) || (null != local_3_UnityEngine_GameObject && null != event_UnityEngine_GameObject_Instance_6 && false == local_3_UnityEngine_GameObject.Equals(event_UnityEngine_GameObject_Instance_6)) )
                {
                    if ( null != event_UnityEngine_GameObject_Instance_6 )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_3_UnityEngine_GameObject )
                    {
                        {
                            event_UnityEngine_GameObject_Instance_6 = local_3_UnityEngine_GameObject;
                            var component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_6;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_6NewComponent = event_UnityEngine_GameObject_Instance_6.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_6NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_6NewComponent.SolvedEventList += Instance_SolvedEvent_6;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                // Same change test as above, but here the local's own _previous field is the
                // cache, so a plain assignment to local_11_UnityEngine_GameObject_previous counts
                // as subscribed.
                if ( (null == local_11_UnityEngine_GameObject) != (null == local_11_UnityEngine_GameObject_previous) || (null != local_11_UnityEngine_GameObject && null != local_11_UnityEngine_GameObject_previous && false == local_11_UnityEngine_GameObject.Equals(local_11_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_11_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_11_UnityEngine_GameObject )
                    {
                        {
                            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
                            var component = local_11_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_9;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_9NewComponent = local_11_UnityEngine_GameObject_previous.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_9NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_9NewComponent.SolvedEventList += Instance_SolvedEvent_9;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_13_UnityEngine_GameObject) != (null == local_13_UnityEngine_GameObject_previous) || (null != local_13_UnityEngine_GameObject && null != local_13_UnityEngine_GameObject_previous && false == local_13_UnityEngine_GameObject.Equals(local_13_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_13_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_13_UnityEngine_GameObject )
                    {
                        {
                            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
                            var component = local_13_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_18;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_18NewComponent = local_13_UnityEngine_GameObject_previous.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_18NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_18NewComponent.SolvedEventList += Instance_SolvedEvent_18;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                // The local_14 listener. Its handler leads to Relay_SolvedEvent_23 and the cog
                // sequence.
                if ( (null == local_14_UnityEngine_GameObject) != (null == event_UnityEngine_GameObject_Instance_23) || (null != local_14_UnityEngine_GameObject && null != event_UnityEngine_GameObject_Instance_23 && false == local_14_UnityEngine_GameObject.Equals(event_UnityEngine_GameObject_Instance_23)) )
                {
                    if ( null != event_UnityEngine_GameObject_Instance_23 )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_14_UnityEngine_GameObject )
                    {
                        {
                            event_UnityEngine_GameObject_Instance_23 = local_14_UnityEngine_GameObject;
                            var component = event_UnityEngine_GameObject_Instance_23.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_23;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_23NewComponent = event_UnityEngine_GameObject_Instance_23.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_23NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_23NewComponent.SolvedEventList += Instance_SolvedEvent_23;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_15_UnityEngine_GameObject) != (null == local_15_UnityEngine_GameObject_previous) || (null != local_15_UnityEngine_GameObject && null != local_15_UnityEngine_GameObject_previous && false == local_15_UnityEngine_GameObject.Equals(local_15_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_15_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_15_UnityEngine_GameObject )
                    {
                        {
                            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
                            var component = local_15_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_36;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_36NewComponent = local_15_UnityEngine_GameObject_previous.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_36NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_36NewComponent.SolvedEventList += Instance_SolvedEvent_36;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_16_UnityEngine_GameObject) != (null == local_16_UnityEngine_GameObject_previous) || (null != local_16_UnityEngine_GameObject && null != local_16_UnityEngine_GameObject_previous && false == local_16_UnityEngine_GameObject.Equals(local_16_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_16_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_16_UnityEngine_GameObject )
                    {
                        {
                            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
                            var component = local_16_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.SolvedEventList += Instance_SolvedEvent_63;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_63NewComponent = local_16_UnityEngine_GameObject_previous.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_63NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_63NewComponent.SolvedEventList += Instance_SolvedEvent_63;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_19_UnityEngine_GameObject) != (null == event_UnityEngine_GameObject_Instance_79) || (null != local_19_UnityEngine_GameObject && null != event_UnityEngine_GameObject_Instance_79 && false == local_19_UnityEngine_GameObject.Equals(event_UnityEngine_GameObject_Instance_79)) )
                {
                    if ( null != event_UnityEngine_GameObject_Instance_79 )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_19_UnityEngine_GameObject )
                    {
                        {
                            event_UnityEngine_GameObject_Instance_79 = local_19_UnityEngine_GameObject;
                            var component = event_UnityEngine_GameObject_Instance_79.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            // This block subscribes to LockedTouchEventList instead of
                            // SolvedEventList on the same component type. The local_22 and
                            // local_24 blocks do the same.
                            if ( null != component )
                            {
                                component.LockedTouchEventList += Instance_LockedTouchEventList_79;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_79NewComponent = event_UnityEngine_GameObject_Instance_79.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_79NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_79NewComponent.LockedTouchEventList += Instance_LockedTouchEventList_79;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_22_UnityEngine_GameObject) != (null == local_22_UnityEngine_GameObject_previous) || (null != local_22_UnityEngine_GameObject && null != local_22_UnityEngine_GameObject_previous && false == local_22_UnityEngine_GameObject.Equals(local_22_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_22_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_22_UnityEngine_GameObject )
                    {
                        {
                            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
                            var component = local_22_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.LockedTouchEventList += Instance_LockedTouchEventList_81;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_81NewComponent = local_22_UnityEngine_GameObject_previous.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_81NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_81NewComponent.LockedTouchEventList += Instance_LockedTouchEventList_81;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_24_UnityEngine_GameObject) != (null == event_UnityEngine_GameObject_Instance_82) || (null != local_24_UnityEngine_GameObject && null != event_UnityEngine_GameObject_Instance_82 && false == local_24_UnityEngine_GameObject.Equals(event_UnityEngine_GameObject_Instance_82)) )
                {
                    if ( null != event_UnityEngine_GameObject_Instance_82 )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_24_UnityEngine_GameObject )
                    {
                        {
                            event_UnityEngine_GameObject_Instance_82 = local_24_UnityEngine_GameObject;
                            var component = event_UnityEngine_GameObject_Instance_82.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                            if ( null != component )
                            {
                                component.LockedTouchEventList += Instance_LockedTouchEventList_82;
                            }

                            else
                            {
                                var uScriptEvent_UnityEngine_GameObject_82NewComponent = event_UnityEngine_GameObject_Instance_82.AddComponent<uScriptEvent_UnityEngine_GameObject>();
                                if ( null != uScriptEvent_UnityEngine_GameObject_82NewComponent )
                                {
                                    {
                                        uScriptEvent_UnityEngine_GameObject_82NewComponent.LockedTouchEventList += Instance_LockedTouchEventList_82;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_29_UnityEngine_GameObject) != (null == local_29_UnityEngine_GameObject_previous) || (null != local_29_UnityEngine_GameObject && null != local_29_UnityEngine_GameObject_previous && false == local_29_UnityEngine_GameObject.Equals(local_29_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_29_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_29_UnityEngine_GameObject )
                    {
                        {
                            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
                            // Receivers use the InventoryDroppedOnReceiverEvent component and
                            // subscribe two handlers, one for ItemDroppedEventList and one for
                            // ItemDroppedInactiveEventList. On this receiver both lead to the same
                            // check, Relay_In_99.
                            var component = local_29_UnityEngine_GameObject_previous.GetComponent<InventoryDroppedOnReceiverEvent>();
                            if ( null != component )
                            {
                                component.ItemDroppedEventList += Instance_ItemDroppedEventList_103;
                                component.ItemDroppedInactiveEventList += Instance_ItemDroppedInactiveEventList_103;
                            }

                            else
                            {
                                var InventoryDroppedOnReceiverEvent_103NewComponent = local_29_UnityEngine_GameObject_previous.AddComponent<InventoryDroppedOnReceiverEvent>();
                                if ( null != InventoryDroppedOnReceiverEvent_103NewComponent )
                                {
                                    {
                                        InventoryDroppedOnReceiverEvent_103NewComponent.ItemDroppedEventList += Instance_ItemDroppedEventList_103;
                                        InventoryDroppedOnReceiverEvent_103NewComponent.ItemDroppedInactiveEventList += Instance_ItemDroppedInactiveEventList_103;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            {
                if ( (null == local_31_UnityEngine_GameObject) != (null == local_31_UnityEngine_GameObject_previous) || (null != local_31_UnityEngine_GameObject && null != local_31_UnityEngine_GameObject_previous && false == local_31_UnityEngine_GameObject.Equals(local_31_UnityEngine_GameObject_previous)) )
                {
                    if ( null != local_31_UnityEngine_GameObject_previous )
                    {
                        {
                            // We have to unregister for callback events first, because otherwise we can refer to old variables since the system can call back into the script after the new scene is loaded.
                            UnregisterEventListeners();
                            SyncEventListeners();
                            return;
                        }
                    }

                    if ( null != local_31_UnityEngine_GameObject )
                    {
                        {
                            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
                            // The local_31 receiver. It subscribes the same two events, and both
                            // lead to Relay_In_105.
                            var component = local_31_UnityEngine_GameObject_previous.GetComponent<InventoryDroppedOnReceiverEvent>();
                            if ( null != component )
                            {
                                component.ItemDroppedEventList += Instance_ItemDroppedEventList_104;
                                component.ItemDroppedInactiveEventList += Instance_ItemDroppedInactiveEventList_104;
                            }

                            else
                            {
                                var InventoryDroppedOnReceiverEvent_104NewComponent = local_31_UnityEngine_GameObject_previous.AddComponent<InventoryDroppedOnReceiverEvent>();
                                if ( null != InventoryDroppedOnReceiverEvent_104NewComponent )
                                {
                                    {
                                        InventoryDroppedOnReceiverEvent_104NewComponent.ItemDroppedEventList += Instance_ItemDroppedEventList_104;
                                        InventoryDroppedOnReceiverEvent_104NewComponent.ItemDroppedInactiveEventList += Instance_ItemDroppedInactiveEventList_104;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Removes each handler SyncEventListeners attached and nulls each cache, so the next sync
    /// registers from scratch. A cache that is already null is skipped, so a second call in a row
    /// does nothing. Called by SyncEventListeners on a change and by OnDestroy.
    /// </summary>
    void UnregisterEventListeners()
    {
        {
            {
                if ( null != event_UnityEngine_GameObject_Instance_0 )
                {
                    var component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_0;
                    }
                    // Cleared whether or not a component was found, so the cache always ends up
                    // null after this method.
                    event_UnityEngine_GameObject_Instance_0 = null;
                }
            }
        }
        {
            {
                if ( null != event_UnityEngine_GameObject_Instance_6 )
                {
                    var component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_6;
                    }
                    event_UnityEngine_GameObject_Instance_6 = null;
                }
            }
        }
        {
            {
                if ( null != local_11_UnityEngine_GameObject_previous )
                {
                    var component = local_11_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_9;
                    }
                    local_11_UnityEngine_GameObject_previous = null;
                }
            }
        }
        {
            {
                if ( null != local_13_UnityEngine_GameObject_previous )
                {
                    var component = local_13_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_18;
                    }
                    local_13_UnityEngine_GameObject_previous = null;
                }
            }
        }
        {
            {
                if ( null != event_UnityEngine_GameObject_Instance_23 )
                {
                    var component = event_UnityEngine_GameObject_Instance_23.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_23;
                    }
                    event_UnityEngine_GameObject_Instance_23 = null;
                }
            }
        }
        {
            {
                if ( null != local_15_UnityEngine_GameObject_previous )
                {
                    var component = local_15_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_36;
                    }
                    local_15_UnityEngine_GameObject_previous = null;
                }
            }
        }
        {
            {
                if ( null != local_16_UnityEngine_GameObject_previous )
                {
                    var component = local_16_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.SolvedEventList -= Instance_SolvedEvent_63;
                    }
                    local_16_UnityEngine_GameObject_previous = null;
                }
            }
        }
        {
            {
                if ( null != event_UnityEngine_GameObject_Instance_79 )
                {
                    var component = event_UnityEngine_GameObject_Instance_79.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.LockedTouchEventList -= Instance_LockedTouchEventList_79;
                    }
                    event_UnityEngine_GameObject_Instance_79 = null;
                }
            }
        }
        {
            {
                if ( null != local_22_UnityEngine_GameObject_previous )
                {
                    var component = local_22_UnityEngine_GameObject_previous.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.LockedTouchEventList -= Instance_LockedTouchEventList_81;
                    }
                    local_22_UnityEngine_GameObject_previous = null;
                }
            }
        }
        {
            {
                if ( null != event_UnityEngine_GameObject_Instance_82 )
                {
                    var component = event_UnityEngine_GameObject_Instance_82.GetComponent<uScriptEvent_UnityEngine_GameObject>();
                    if ( null != component )
                    {
                        component.LockedTouchEventList -= Instance_LockedTouchEventList_82;
                    }
                    event_UnityEngine_GameObject_Instance_82 = null;
                }
            }
        }
        {
            {
                if ( null != local_29_UnityEngine_GameObject_previous )
                {
                    var component = local_29_UnityEngine_GameObject_previous.GetComponent<InventoryDroppedOnReceiverEvent>();
                    if ( null != component )
                    {
                        // The cache is not cleared here. The next block reads the same
                        // local_29_UnityEngine_GameObject_previous to remove the Inactive handler
                        // and clears it only after that. Clearing it at this point would skip that
                        // removal and leave the handler attached.
                        component.ItemDroppedEventList -= Instance_ItemDroppedEventList_103;
                    }
                }
            }
        }
        {
            {
                if ( null != local_29_UnityEngine_GameObject_previous )
                {
                    var component = local_29_UnityEngine_GameObject_previous.GetComponent<InventoryDroppedOnReceiverEvent>();
                    if ( null != component )
                    {
                        component.ItemDroppedInactiveEventList -= Instance_ItemDroppedInactiveEventList_103;
                    }
                    local_29_UnityEngine_GameObject_previous = null;
                }
            }
        }
        {
            {
                if ( null != local_31_UnityEngine_GameObject_previous )
                {
                    var component = local_31_UnityEngine_GameObject_previous.GetComponent<InventoryDroppedOnReceiverEvent>();
                    if ( null != component )
                    {
                        // Same two-step order as for local_29: the first block removes
                        // ItemDroppedEventList and keeps the cache, the second removes the
                        // Inactive handler and then nulls the cache.
                        component.ItemDroppedEventList -= Instance_ItemDroppedEventList_104;
                    }
                }
            }
        }
        {
            {
                if ( null != local_31_UnityEngine_GameObject_previous )
                {
                    var component = local_31_UnityEngine_GameObject_previous.GetComponent<InventoryDroppedOnReceiverEvent>();
                    if ( null != component )
                    {
                        component.ItemDroppedInactiveEventList -= Instance_ItemDroppedInactiveEventList_104;
                    }
                    local_31_UnityEngine_GameObject_previous = null;
                }
            }
        }
    }

    /// <summary>
    /// Only stores the parent; Start is what passes it on to the nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
    }

    /// <summary>
    /// Routes each node's output events to the adapter methods below. Subscription happens only
    /// here. Calling Awake a second time would add every handler again, and each node event would
    /// then run its relay twice. Outside Play mode it returns at once, so nothing is wired in the
    /// editor.
    /// </summary>
    public void Awake()
    {
        if (!Application.isPlaying)
        { return; }

        // Additive animation nodes raise Finished, PlayNext and Stopped. Only node 12's Finished
        // leads anywhere, to Relay_Toggle_21; the other relays for nodes 1, 4 and 12 are empty.
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1.Finished += uScriptAct_PlayAnimationAdditive_Finished_1;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1.PlayNext += uScriptAct_PlayAnimationAdditive_PlayNext_1;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1.Stopped += uScriptAct_PlayAnimationAdditive_Stopped_1;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4.Finished += uScriptAct_PlayAnimationAdditive_Finished_4;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4.PlayNext += uScriptAct_PlayAnimationAdditive_PlayNext_4;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4.Stopped += uScriptAct_PlayAnimationAdditive_Stopped_4;
        logic_AddToInventoryAction_AddToInventoryAction_10.OnDismissed += AddToInventoryAction_OnDismissed_10;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12.Finished += uScriptAct_PlayAnimationAdditive_Finished_12;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12.PlayNext += uScriptAct_PlayAnimationAdditive_PlayNext_12;
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12.Stopped += uScriptAct_PlayAnimationAdditive_Stopped_12;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut += uScriptAct_ToggleComponent_OnOut_17;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut += uScriptAct_ToggleComponent_OffOut_17;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_17;
        logic_AddToInventoryAction_AddToInventoryAction_20.OnDismissed += AddToInventoryAction_OnDismissed_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut += uScriptAct_ToggleComponent_OnOut_21;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut += uScriptAct_ToggleComponent_OffOut_21;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_21;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.Finished += uScriptAct_PlayAnimation_Finished_25;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut += uScriptAct_ToggleComponent_OnOut_26;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut += uScriptAct_ToggleComponent_OffOut_26;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_26;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished += uScriptAct_PlayAnimation_Finished_28;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OnOut += uScriptAct_ToggleComponent_OnOut_34;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OffOut += uScriptAct_ToggleComponent_OffOut_34;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_34;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished += uScriptAct_PlayAnimation_Finished_44;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.Finished += uScriptAct_PlayAnimation_Finished_56;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Finished += uScriptAct_PlayAnimation_Finished_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += uScriptAct_ToggleComponent_OnOut_59;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += uScriptAct_ToggleComponent_OffOut_59;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_59;
        // The gate's Out event is the only way the puzzle-state batch in Relay_Out_84 starts.
        logic_uScriptCon_Gate_uScriptCon_Gate_84.Out += uScriptCon_Gate_Out_84;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_98.Finished += uScriptAct_PlayAnimation_Finished_98;
    }

    public void Start()
    {
        if (!Application.isPlaying)
        { return; }

        //-- do initial synchronization of UnityHooks and EventListeners
        SyncUnityHooks();
        // Listeners are synced before the nodes get their parent. An event raised in between would
        // reach relays whose nodes still have no parent.
        SyncEventListeners();
        
        // Every node instance gets the same parent object, as it stands at this moment.
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4.SetParent(parentGameObject);
        logic_UnlockFaceAction_UnlockFaceAction_5.SetParent(parentGameObject);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(parentGameObject);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(parentGameObject);
        logic_AddToInventoryAction_AddToInventoryAction_10.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12.SetParent(parentGameObject);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.SetParent(parentGameObject);
        logic_AddToInventoryAction_AddToInventoryAction_20.SetParent(parentGameObject);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.SetParent(parentGameObject);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.SetParent(parentGameObject);
        logic_UnlockFaceAction_UnlockFaceAction_30.SetParent(parentGameObject);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.SetParent(parentGameObject);
        logic_ChangeSliderSolvedPosition_ChangeSliderSolvedPosition_39.SetParent(parentGameObject);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_42.SetParent(parentGameObject);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.SetParent(parentGameObject);
        logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(parentGameObject);
        logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.SetParent(parentGameObject);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.SetParent(parentGameObject);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_61.SetParent(parentGameObject);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(parentGameObject);
        logic_SetItemUnsolved_SetItemUnsolved_67.SetParent(parentGameObject);
        logic_UnlockFaceAction_UnlockFaceAction_70.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_77.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_78.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_80.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_83.SetParent(parentGameObject);
        logic_uScriptCon_Gate_uScriptCon_Gate_84.SetParent(parentGameObject);
        logic_ForceSliderMoveAction_ForceSliderMoveAction_85.SetParent(parentGameObject);
        logic_SetPuzzleStateAction_SetPuzzleStateAction_86.SetParent(parentGameObject);
        logic_SetPuzzleStateAction_SetPuzzleStateAction_87.SetParent(parentGameObject);
        logic_SetPuzzleStateAction_SetPuzzleStateAction_88.SetParent(parentGameObject);
        logic_SetPuzzleStateAction_SetPuzzleStateAction_91.SetParent(parentGameObject);
        logic_SetPuzzleStateAction_SetPuzzleStateAction_93.SetParent(parentGameObject);
        logic_SetPuzzleStateAction_SetPuzzleStateAction_94.SetParent(parentGameObject);
        logic_CompareInventoryItemAndState_CompareInventoryItemAndState_99.SetParent(parentGameObject);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_98.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_102.SetParent(parentGameObject);
        logic_CompareInventoryItemAndState_CompareInventoryItemAndState_105.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_109.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_110.SetParent(parentGameObject);
        logic_ShowTextAction_ShowTextAction_111.SetParent(parentGameObject);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_112.SetParent(parentGameObject);
    }

    /// <summary>
    /// Ticks the nodes listed below once per frame, then resyncs listeners. UnlockFaceAction 5 and
    /// 30, ToggleBool 42, both CompareBool nodes and gate 84 are not ticked here; they run only
    /// when a relay calls their In.
    /// </summary>
    public void Update()
    {
        if (!Application.isPlaying)
        { return; }

        
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1.Update();
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4.Update();
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Update();
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Update();
        logic_AddToInventoryAction_AddToInventoryAction_10.Update();
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12.Update();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Update();
        logic_AddToInventoryAction_AddToInventoryAction_20.Update();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.Update();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Update();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.Update();
        logic_ChangeSliderSolvedPosition_ChangeSliderSolvedPosition_39.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Update();
        logic_uScriptAct_Delay_uScriptAct_Delay_54.Update();
        logic_uScriptAct_Delay_uScriptAct_Delay_55.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Update();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Update();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_61.Update();
        logic_SetItemUnsolved_SetItemUnsolved_67.Update();
        logic_UnlockFaceAction_UnlockFaceAction_70.Update();
        logic_ShowTextAction_ShowTextAction_77.Update();
        logic_ShowTextAction_ShowTextAction_78.Update();
        logic_ShowTextAction_ShowTextAction_80.Update();
        logic_ShowTextAction_ShowTextAction_83.Update();
        logic_ForceSliderMoveAction_ForceSliderMoveAction_85.Update();
        logic_SetPuzzleStateAction_SetPuzzleStateAction_86.Update();
        logic_SetPuzzleStateAction_SetPuzzleStateAction_87.Update();
        logic_SetPuzzleStateAction_SetPuzzleStateAction_88.Update();
        logic_SetPuzzleStateAction_SetPuzzleStateAction_91.Update();
        logic_SetPuzzleStateAction_SetPuzzleStateAction_93.Update();
        logic_SetPuzzleStateAction_SetPuzzleStateAction_94.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_98.Update();
        logic_CompareInventoryItemAndState_CompareInventoryItemAndState_99.Update();
        logic_ShowTextAction_ShowTextAction_102.Update();
        logic_CompareInventoryItemAndState_CompareInventoryItemAndState_105.Update();
        logic_ShowTextAction_ShowTextAction_109.Update();
        logic_ShowTextAction_ShowTextAction_110.Update();
        logic_ShowTextAction_ShowTextAction_111.Update();
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_112.Update();

        //-- check if scene has changed and reinitialize if so
        SyncUnityHooks();
        SyncEventListeners();
    }

    /// <summary>
    /// Removes every listener when the graph is destroyed, so the event components left on other
    /// objects no longer call back into it.
    /// </summary>
    public void OnDestroy()
    {
        if (!Application.isPlaying)
        { return; }

        
        UnregisterEventListeners();
    }

    /// <summary>
    /// Adapters from the event components' (sender, args) signature to the relays, which take no
    /// arguments; sender and args are ignored.
    /// </summary>
    void Instance_SolvedEvent_0(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_0();
    }

    void Instance_SolvedEvent_6(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_6();
    }

    void Instance_SolvedEvent_9(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_9();
    }

    void Instance_SolvedEvent_18(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_18();
    }

    void Instance_SolvedEvent_23(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_23();
    }

    void Instance_SolvedEvent_36(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_36();
    }

    void Instance_SolvedEvent_63(object o, System.EventArgs e)
    {
        Relay_SolvedEvent_63();
    }

    void Instance_LockedTouchEventList_79(object o, System.EventArgs e)
    {
        Relay_LockedTouchEventList_79();
    }

    void Instance_LockedTouchEventList_81(object o, System.EventArgs e)
    {
        Relay_LockedTouchEventList_81();
    }

    void Instance_LockedTouchEventList_82(object o, System.EventArgs e)
    {
        Relay_LockedTouchEventList_82();
    }

    /// <summary>
    /// Receiver adapters store the dropped item before relaying, because the comparison reads it
    /// from the shared field. Example: drop X, then Y, on either receiver; local_113 now holds Y
    /// and its _previous holds X. Both receivers share this one slot.
    /// </summary>
    void Instance_ItemDroppedEventList_103(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        local_113_UnityEngine_GameObject = e.Item;
        Relay_ItemDroppedEventList_103();
    }

    void Instance_ItemDroppedInactiveEventList_103(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        local_113_UnityEngine_GameObject = e.Item;
        Relay_ItemDroppedInactiveEventList_103();
    }

    void Instance_ItemDroppedEventList_104(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        local_113_UnityEngine_GameObject = e.Item;
        Relay_ItemDroppedEventList_104();
    }

    void Instance_ItemDroppedInactiveEventList_104(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
    {
        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        local_113_UnityEngine_GameObject = e.Item;
        Relay_ItemDroppedInactiveEventList_104();
    }

    /// <summary>
    /// Node-event adapters that Awake subscribed. Each forwards to its Relay_ method, and many of
    /// those are empty.
    /// </summary>
    void uScriptAct_PlayAnimationAdditive_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }

    void uScriptAct_PlayAnimationAdditive_PlayNext_1(object o, System.EventArgs e)
    {
        Relay_PlayNext_1();
    }

    void uScriptAct_PlayAnimationAdditive_Stopped_1(object o, System.EventArgs e)
    {
        Relay_Stopped_1();
    }

    void uScriptAct_PlayAnimationAdditive_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }

    void uScriptAct_PlayAnimationAdditive_PlayNext_4(object o, System.EventArgs e)
    {
        Relay_PlayNext_4();
    }

    void uScriptAct_PlayAnimationAdditive_Stopped_4(object o, System.EventArgs e)
    {
        Relay_Stopped_4();
    }

    void AddToInventoryAction_OnDismissed_10(object o, System.EventArgs e)
    {
        Relay_OnDismissed_10();
    }

    void uScriptAct_PlayAnimationAdditive_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }

    void uScriptAct_PlayAnimationAdditive_PlayNext_12(object o, System.EventArgs e)
    {
        Relay_PlayNext_12();
    }

    void uScriptAct_PlayAnimationAdditive_Stopped_12(object o, System.EventArgs e)
    {
        Relay_Stopped_12();
    }

    void uScriptAct_ToggleComponent_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }

    void uScriptAct_ToggleComponent_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }

    void uScriptAct_ToggleComponent_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }

    void AddToInventoryAction_OnDismissed_20(object o, System.EventArgs e)
    {
        Relay_OnDismissed_20();
    }

    void uScriptAct_ToggleComponent_OnOut_21(object o, System.EventArgs e)
    {
        Relay_OnOut_21();
    }

    void uScriptAct_ToggleComponent_OffOut_21(object o, System.EventArgs e)
    {
        Relay_OffOut_21();
    }

    void uScriptAct_ToggleComponent_ToggleOut_21(object o, System.EventArgs e)
    {
        Relay_ToggleOut_21();
    }

    void uScriptAct_PlayAnimation_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }

    void uScriptAct_ToggleComponent_OnOut_26(object o, System.EventArgs e)
    {
        Relay_OnOut_26();
    }

    void uScriptAct_ToggleComponent_OffOut_26(object o, System.EventArgs e)
    {
        Relay_OffOut_26();
    }

    void uScriptAct_ToggleComponent_ToggleOut_26(object o, System.EventArgs e)
    {
        Relay_ToggleOut_26();
    }

    void uScriptAct_PlayAnimation_Finished_28(object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }

    void uScriptAct_ToggleComponent_OnOut_34(object o, System.EventArgs e)
    {
        Relay_OnOut_34();
    }

    void uScriptAct_ToggleComponent_OffOut_34(object o, System.EventArgs e)
    {
        Relay_OffOut_34();
    }

    void uScriptAct_ToggleComponent_ToggleOut_34(object o, System.EventArgs e)
    {
        Relay_ToggleOut_34();
    }

    void uScriptAct_PlayAnimation_Finished_44(object o, System.EventArgs e)
    {
        Relay_Finished_44();
    }

    void uScriptAct_PlayAnimation_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
    }

    void uScriptAct_PlayAnimation_Finished_58(object o, System.EventArgs e)
    {
        Relay_Finished_58();
    }

    void uScriptAct_ToggleComponent_OnOut_59(object o, System.EventArgs e)
    {
        Relay_OnOut_59();
    }

    void uScriptAct_ToggleComponent_OffOut_59(object o, System.EventArgs e)
    {
        Relay_OffOut_59();
    }

    void uScriptAct_ToggleComponent_ToggleOut_59(object o, System.EventArgs e)
    {
        Relay_ToggleOut_59();
    }

    void uScriptCon_Gate_Out_84(object o, System.EventArgs e)
    {
        Relay_Out_84();
    }

    void uScriptAct_PlayAnimation_Finished_98(object o, System.EventArgs e)
    {
        Relay_Finished_98();
    }

    /// <summary>
    /// Goes straight to the step that follows the WashHandsMirror animation, so solving local_2
    /// toggles node 21 without playing any animation. Relay_DrivenDelay_8 also ends here.
    /// </summary>
    void Relay_SolvedEvent_0()
    {
        Relay_Finished_12();
    }

    /// <summary>
    /// Empty relays are node outputs with nothing connected; the event still fires but has no
    /// effect.
    /// </summary>
    void Relay_Finished_1()
    {
    }

    void Relay_PlayNext_1()
    {
    }

    void Relay_Stopped_1()
    {
    }

    /// <summary>
    /// Plays ToiletOpen additively on local_40's previous object at speed 1, blend weight 1, layer
    /// 0, with a 0.25 second fade and no mixing transforms. ClampForever holds the last frame
    /// instead of returning to the first. Reached when the key-used-up animation of node 58
    /// finishes.
    /// </summary>
    void Relay_In_1()
    {
        {
            logic_uScriptAct_PlayAnimationAdditive_Target_1 = local_40_UnityEngine_GameObject_previous;
            logic_uScriptAct_PlayAnimationAdditive_Animation_1 = "ToiletOpen";
            logic_uScriptAct_PlayAnimationAdditive_MixingTransform_1 = new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_1 = (System.Single)1;
            logic_uScriptAct_PlayAnimationAdditive_BlendWeight_1 = (System.Single)1;
            logic_uScriptAct_PlayAnimationAdditive_FadeLength_1 = (System.Single)0.25;
            logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_1 = (System.Single)0;
            logic_uScriptAct_PlayAnimationAdditive_setLayer_1 = 0;
            logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_1 = UnityEngine.WrapMode.ClampForever;
            logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_1.In(logic_uScriptAct_PlayAnimationAdditive_Target_1, logic_uScriptAct_PlayAnimationAdditive_Animation_1, logic_uScriptAct_PlayAnimationAdditive_MixingTransform_1, logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_1, logic_uScriptAct_PlayAnimationAdditive_BlendWeight_1, logic_uScriptAct_PlayAnimationAdditive_FadeLength_1, logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_1, logic_uScriptAct_PlayAnimationAdditive_setLayer_1, logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_1, out logic_uScriptAct_PlayAnimationAdditive_Out_1);
        }
    }

    void Relay_Stop_1()
    {
    }

    void Relay_Finished_4()
    {
    }

    void Relay_PlayNext_4()
    {
    }

    void Relay_Stopped_4()
    {
    }

    /// <summary>
    /// Same ToiletOpen call as Relay_In_1, aimed at local_45's previous object.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptAct_PlayAnimationAdditive_Target_4 = local_45_UnityEngine_GameObject_previous;
            logic_uScriptAct_PlayAnimationAdditive_Animation_4 = "ToiletOpen";
            logic_uScriptAct_PlayAnimationAdditive_MixingTransform_4 = new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_4 = (System.Single)1;
            logic_uScriptAct_PlayAnimationAdditive_BlendWeight_4 = (System.Single)1;
            logic_uScriptAct_PlayAnimationAdditive_FadeLength_4 = (System.Single)0.25;
            logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_4 = (System.Single)0;
            logic_uScriptAct_PlayAnimationAdditive_setLayer_4 = 0;
            logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_4 = UnityEngine.WrapMode.ClampForever;
            logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_4.In(logic_uScriptAct_PlayAnimationAdditive_Target_4, logic_uScriptAct_PlayAnimationAdditive_Animation_4, logic_uScriptAct_PlayAnimationAdditive_MixingTransform_4, logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_4, logic_uScriptAct_PlayAnimationAdditive_BlendWeight_4, logic_uScriptAct_PlayAnimationAdditive_FadeLength_4, logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_4, logic_uScriptAct_PlayAnimationAdditive_setLayer_4, logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_4, out logic_uScriptAct_PlayAnimationAdditive_Out_4);
        }
    }

    void Relay_Stop_4()
    {
    }

    /// <summary>
    /// Calls UnlockFaceAction with an empty target array.
    /// </summary>
    void Relay_In_5()
    {
        {
            logic_UnlockFaceAction_Target_5 = new UnityEngine.GameObject[]{};
            logic_UnlockFaceAction_UnlockFaceAction_5.In(logic_UnlockFaceAction_Target_5, out logic_UnlockFaceAction_Out_5);
        }
    }

    /// <summary>
    /// local_3's solve event only starts the 0.4 second delay, and that delay's continuation,
    /// Relay_DrivenDelay_7, is empty.
    /// </summary>
    void Relay_SolvedEvent_6()
    {
        Relay_In_7();
    }

    void Relay_In_7()
    {
        {
            logic_uScriptAct_Delay_Duration_7 = (System.Single)0.4;
            logic_uScriptAct_Delay_Immediate_7 = false;
            logic_uScriptAct_Delay_AfterDelay_7 = false;
            logic_uScriptAct_Delay_DrivenDelay_7 = false;
            logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_Immediate_7, out logic_uScriptAct_Delay_AfterDelay_7, out logic_uScriptAct_Delay_DrivenDelay_7);
            // The relay continues only if AfterDelay came back true from this same In call,
            // because no later callback from the delay node is subscribed.
            if (true == logic_uScriptAct_Delay_AfterDelay_7)
            {
                Relay_DrivenDelay_7();
                return;
            }
        }
    }

    void Relay_DrivenDelay_7()
    {
    }

    /// <summary>
    /// The 1.5 second delay started by node 17's OnOut. When AfterDelay comes back true, it ends at
    /// Relay_SolvedEvent_0 and so at the node 21 toggle.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptAct_Delay_Duration_8 = (System.Single)1.5;
            logic_uScriptAct_Delay_Immediate_8 = false;
            logic_uScriptAct_Delay_AfterDelay_8 = false;
            logic_uScriptAct_Delay_DrivenDelay_8 = false;
            logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_Immediate_8, out logic_uScriptAct_Delay_AfterDelay_8, out logic_uScriptAct_Delay_DrivenDelay_8);
            if (true == logic_uScriptAct_Delay_AfterDelay_8)
            {
                Relay_DrivenDelay_8();
                return;
            }
        }
    }

    void Relay_DrivenDelay_8()
    {
        Relay_SolvedEvent_0();
    }

    /// <summary>
    /// local_11's solve event adds local_46's previous object to the inventory.
    /// </summary>
    void Relay_SolvedEvent_9()
    {
        Relay_In_10();
    }

    void Relay_OnDismissed_10()
    {
    }

    void Relay_In_10()
    {
        {
            // A null object gives an empty array rather than an array holding null, so the node
            // gets zero targets. Every single-target relay below builds its target array the same
            // way.
            logic_AddToInventoryAction_Target_10 = local_46_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_46_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_AddToInventoryAction_Suppress_10 = false;
            logic_AddToInventoryAction_AddToInventoryAction_10.In(logic_AddToInventoryAction_Target_10, logic_AddToInventoryAction_Suppress_10, out logic_AddToInventoryAction_Out_10);
        }
    }

    /// <summary>
    /// Join point for three routes: WashHandsMirror finishing, local_2's solve event, and the end
    /// of the 1.5 second delay.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_Toggle_21();
    }

    void Relay_PlayNext_12()
    {
    }

    void Relay_Stopped_12()
    {
    }

    /// <summary>
    /// Plays WashHandsMirror additively on local_57's previous object with the same speed, weight,
    /// fade and layer as the toilet animations.
    /// </summary>
    void Relay_In_12()
    {
        {
            logic_uScriptAct_PlayAnimationAdditive_Target_12 = local_57_UnityEngine_GameObject_previous;
            logic_uScriptAct_PlayAnimationAdditive_Animation_12 = "WashHandsMirror";
            logic_uScriptAct_PlayAnimationAdditive_MixingTransform_12 = new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_12 = (System.Single)1;
            logic_uScriptAct_PlayAnimationAdditive_BlendWeight_12 = (System.Single)1;
            logic_uScriptAct_PlayAnimationAdditive_FadeLength_12 = (System.Single)0.25;
            logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_12 = (System.Single)0;
            logic_uScriptAct_PlayAnimationAdditive_setLayer_12 = 0;
            // Once, unlike the ClampForever toilet animations, lets this animation stop at its
            // end. Reached when CogU_Cap_OpenWaterSink finishes.
            logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_12 = UnityEngine.WrapMode.Once;
            logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_12.In(logic_uScriptAct_PlayAnimationAdditive_Target_12, logic_uScriptAct_PlayAnimationAdditive_Animation_12, logic_uScriptAct_PlayAnimationAdditive_MixingTransform_12, logic_uScriptAct_PlayAnimationAdditive_SpeedFactor_12, logic_uScriptAct_PlayAnimationAdditive_BlendWeight_12, logic_uScriptAct_PlayAnimationAdditive_FadeLength_12, logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_12, logic_uScriptAct_PlayAnimationAdditive_setLayer_12, logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_12, out logic_uScriptAct_PlayAnimationAdditive_Out_12);
        }
    }

    void Relay_Stop_12()
    {
    }

    /// <summary>
    /// When node 17 reports On, the 1.5 second delay starts.
    /// </summary>
    void Relay_OnOut_17()
    {
        Relay_In_8();
    }

    void Relay_OffOut_17()
    {
    }

    void Relay_ToggleOut_17()
    {
    }

    /// <summary>
    /// TurnOn and TurnOff both route to Relay_Toggle_17, which calls the node the same way, so the
    /// requested direction is not passed on.
    /// </summary>
    void Relay_TurnOn_17()
    {
        Relay_Toggle_17();
    }

    void Relay_TurnOff_17()
    {
        Relay_Toggle_17();
    }

    /// <summary>
    /// Toggles the AlwaysSolved component on local_60's previous object.
    /// </summary>
    void Relay_Toggle_17()
    {
        {
            logic_uScriptAct_ToggleComponent_Target_17 = local_60_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_60_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_ToggleComponent_ComponentName_17 = new System.String[]{"AlwaysSolved"};
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.In(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17, out logic_uScriptAct_ToggleComponent_Out_17);
        }
    }

    /// <summary>
    /// local_13's solve event does two things in this order: it toggles AlwaysSolved on local_60,
    /// whose OnOut starts the 1.5 second delay, and then adds local_64 to the inventory.
    /// </summary>
    void Relay_SolvedEvent_18()
    {
        Relay_TurnOn_17();
        Relay_In_20();
    }

    void Relay_OnDismissed_20()
    {
    }

    /// <summary>
    /// Adds local_64's previous object to the inventory.
    /// </summary>
    void Relay_In_20()
    {
        {
            logic_AddToInventoryAction_Target_20 = local_64_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_64_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_AddToInventoryAction_Suppress_20 = false;
            logic_AddToInventoryAction_AddToInventoryAction_20.In(logic_AddToInventoryAction_Target_20, logic_AddToInventoryAction_Suppress_20, out logic_AddToInventoryAction_Out_20);
        }
    }

    void Relay_OnOut_21()
    {
    }

    void Relay_OffOut_21()
    {
    }

    void Relay_ToggleOut_21()
    {
    }

    /// <summary>
    /// Empty, unlike TurnOn for nodes 17, 26, 34 and 59. A turn-on request for node 21, such as the
    /// one from Relay_SolvedEvent_23, has no effect; node 21 changes only through Relay_Toggle_21.
    /// </summary>
    void Relay_TurnOn_21()
    {
    }

    void Relay_TurnOff_21()
    {
    }

    /// <summary>
    /// Toggles AlwaysSolved on local_68's previous object. This is the last step of the cog
    /// sequence.
    /// </summary>
    void Relay_Toggle_21()
    {
        {
            logic_uScriptAct_ToggleComponent_Target_21 = local_68_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_68_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_ToggleComponent_ComponentName_21 = new System.String[]{"AlwaysSolved"};
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.In(logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21, out logic_uScriptAct_ToggleComponent_Out_21);
        }
    }

    /// <summary>
    /// Starts the cog sequence from local_14's solve event in this order: the empty node 21
    /// turn-on, the cog animation of Relay_In_25, then an UnlockFaceAction with no targets.
    /// Relay_DrivenDelay_55 also lands here.
    /// </summary>
    void Relay_SolvedEvent_23()
    {
        Relay_TurnOn_21();
        Relay_In_25();
        Relay_In_30();
    }

    /// <summary>
    /// End of the cog animation or of the key animation of node 98. Sets the cogs as working,
    /// toggles AlwaysSolved through nodes 26 and 34, then starts CogU_KeyPart_Rotate. Because two
    /// routes arrive here, each arrival toggles nodes 26 and 34 again.
    /// </summary>
    void Relay_Finished_25()
    {
        {
            // Written before the rest of the chain runs. Relay_In_65 reads this flag to decide
            // whether the SolvedCogsPart1 toggle may run.
            local_CogsWorking_System_Boolean = true;
            Relay_TurnOff_26();
            Relay_TurnOff_34();
            Relay_In_44();
        }
    }

    void Relay_In_25()
    {
        {
            logic_uScriptAct_PlayAnimation_Target_25 = local_71_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_71_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            // Animation name is uScript_Toilet_Cog followed by the child count of local_45's
            // current value. Example: with 2 children the name is uScript_Toilet_Cog2. A null
            // local_45 gives an empty name.
            logic_uScriptAct_PlayAnimation_Animation_25 = local_45_UnityEngine_GameObject != null ? "uScript_Toilet_Cog" + local_45_UnityEngine_GameObject.transform.childCount.ToString() : "";
            logic_uScriptAct_PlayAnimation_SpeedFactor_25 = (System.Single)1;
            // With ClampForever and StopOtherAnimations, the cog animation replaces whatever is
            // playing on the target and holds its last frame. The sequence continues only when
            // Finished fires.
            logic_uScriptAct_PlayAnimation_AnimWrapMode_25 = UnityEngine.WrapMode.ClampForever;
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_25 = true;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.In(logic_uScriptAct_PlayAnimation_Target_25, logic_uScriptAct_PlayAnimation_Animation_25, logic_uScriptAct_PlayAnimation_SpeedFactor_25, logic_uScriptAct_PlayAnimation_AnimWrapMode_25, logic_uScriptAct_PlayAnimation_StopOtherAnimations_25, out logic_uScriptAct_PlayAnimation_Out_25);
        }
    }

    void Relay_OnOut_26()
    {
    }

    void Relay_OffOut_26()
    {
    }

    void Relay_ToggleOut_26()
    {
    }

    void Relay_TurnOn_26()
    {
        Relay_Toggle_26();
    }

    void Relay_TurnOff_26()
    {
        Relay_Toggle_26();
    }

    /// <summary>
    /// Toggles AlwaysSolved on local_72's previous object; run once the cogs are working.
    /// </summary>
    void Relay_Toggle_26()
    {
        {
            logic_uScriptAct_ToggleComponent_Target_26 = local_72_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_72_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_ToggleComponent_ComponentName_26 = new System.String[]{"AlwaysSolved"};
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.In(logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26, out logic_uScriptAct_ToggleComponent_Out_26);
        }
    }

    /// <summary>
    /// The sink-cap animation finishing starts WashHandsMirror.
    /// </summary>
    void Relay_Finished_28()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Plays CogU_Cap_OpenWaterSink once on local_73's previous object and stops other animations
    /// on it. Reached when CogU_KeyPart_Rotate finishes.
    /// </summary>
    void Relay_In_28()
    {
        {
            logic_uScriptAct_PlayAnimation_Target_28 = local_73_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_73_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimation_Animation_28 = "CogU_Cap_OpenWaterSink";
            logic_uScriptAct_PlayAnimation_SpeedFactor_28 = (System.Single)1;
            logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = UnityEngine.WrapMode.Once;
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In(logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28, out logic_uScriptAct_PlayAnimation_Out_28);
        }
    }

    /// <summary>
    /// Second UnlockFaceAction with no targets, started alongside the cog animation.
    /// </summary>
    void Relay_In_30()
    {
        {
            logic_UnlockFaceAction_Target_30 = new UnityEngine.GameObject[]{};
            logic_UnlockFaceAction_UnlockFaceAction_30.In(logic_UnlockFaceAction_Target_30, out logic_UnlockFaceAction_Out_30);
        }
    }

    void Relay_OnOut_34()
    {
    }

    void Relay_OffOut_34()
    {
    }

    void Relay_ToggleOut_34()
    {
    }

    void Relay_TurnOn_34()
    {
        Relay_Toggle_34();
    }

    void Relay_TurnOff_34()
    {
        Relay_Toggle_34();
    }

    /// <summary>
    /// Toggles AlwaysSolved on local_74's previous object, right after node 26.
    /// </summary>
    void Relay_Toggle_34()
    {
        {
            logic_uScriptAct_ToggleComponent_Target_34 = local_74_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_74_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_ToggleComponent_ComponentName_34 = new System.String[]{"AlwaysSolved"};
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.In(logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34, out logic_uScriptAct_ToggleComponent_Out_34);
        }
    }

    /// <summary>
    /// local_15's solve event sets local_32's slider solved position.
    /// </summary>
    void Relay_SolvedEvent_36()
    {
        Relay_In_39();
    }

    void Relay_In_39()
    {
        {
            logic_ChangeSliderSolvedPosition_Target_39 = local_32_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_32_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            // 0.2 here, against the position 1 that Relay_In_85 forces for local_92's slider.
            logic_ChangeSliderSolvedPosition_newPosition_39 = (System.Single)0.2;
            logic_ChangeSliderSolvedPosition_ChangeSliderSolvedPosition_39.In(logic_ChangeSliderSolvedPosition_Target_39, logic_ChangeSliderSolvedPosition_newPosition_39, out logic_ChangeSliderSolvedPosition_Out_39);
        }
    }

    /// <summary>
    /// Copies the shared flag into the node, then writes the flipped Result back. Without the
    /// write-back the flag would never change. Example: false becomes true, and Relay_In_43 then
    /// takes its Relay_In_91 branch.
    /// </summary>
    void Relay_Toggle_42()
    {
        {
            logic_uScriptAct_ToggleBool_Target_42 = local_SolvedCogsPart1_System_Boolean;
            logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_42.In(logic_uScriptAct_ToggleBool_Target_42, out logic_uScriptAct_ToggleBool_Result_42, out logic_uScriptAct_ToggleBool_Out_42);
            local_SolvedCogsPart1_System_Boolean = logic_uScriptAct_ToggleBool_Result_42;
        }
    }

    /// <summary>
    /// Reads SolvedCogsPart1 when local_16 is solved. True sets local_106 to Solved; false sets
    /// local_101 to Solved. While the flag still has its starting value false, the branch is
    /// Relay_In_88.
    /// </summary>
    void Relay_In_43()
    {
        {
            logic_uScriptCon_CompareBool_Bool_43 = local_SolvedCogsPart1_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43, out logic_uScriptCon_CompareBool_True_43, out logic_uScriptCon_CompareBool_False_43);
            if (true == logic_uScriptCon_CompareBool_True_43)
            {
                {
                    Relay_In_91();
                }
                return;
            }
            if (true == logic_uScriptCon_CompareBool_False_43)
            {
                {
                    Relay_In_88();
                }
                return;
            }
        }
    }

    /// <summary>
    /// The key-part rotation finishing starts the sink-cap animation.
    /// </summary>
    void Relay_Finished_44()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Plays CogU_KeyPart_Rotate on local_75's previous object. ClampForever keeps it on its last
    /// frame while the sink-cap animation starts.
    /// </summary>
    void Relay_In_44()
    {
        {
            logic_uScriptAct_PlayAnimation_Target_44 = local_75_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_75_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimation_Animation_44 = "CogU_KeyPart_Rotate";
            logic_uScriptAct_PlayAnimation_SpeedFactor_44 = (System.Single)1;
            logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = UnityEngine.WrapMode.ClampForever;
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In(logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44, out logic_uScriptAct_PlayAnimation_Out_44);
        }
    }

    /// <summary>
    /// Same 0.4 second delay as node 7; its continuation is empty too.
    /// </summary>
    void Relay_In_54()
    {
        {
            logic_uScriptAct_Delay_Duration_54 = (System.Single)0.4;
            logic_uScriptAct_Delay_Immediate_54 = false;
            logic_uScriptAct_Delay_AfterDelay_54 = false;
            logic_uScriptAct_Delay_DrivenDelay_54 = false;
            logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_Immediate_54, out logic_uScriptAct_Delay_AfterDelay_54, out logic_uScriptAct_Delay_DrivenDelay_54);
            if (true == logic_uScriptAct_Delay_AfterDelay_54)
            {
                Relay_DrivenDelay_54();
                return;
            }
        }
    }

    void Relay_DrivenDelay_54()
    {
    }

    /// <summary>
    /// 1.5 second delay whose continuation goes back into the cog sequence through
    /// Relay_SolvedEvent_23, the same way a solve of local_14 does.
    /// </summary>
    void Relay_In_55()
    {
        {
            logic_uScriptAct_Delay_Duration_55 = (System.Single)1.5;
            logic_uScriptAct_Delay_Immediate_55 = false;
            logic_uScriptAct_Delay_AfterDelay_55 = false;
            logic_uScriptAct_Delay_DrivenDelay_55 = false;
            logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_Immediate_55, out logic_uScriptAct_Delay_AfterDelay_55, out logic_uScriptAct_Delay_DrivenDelay_55);
            if (true == logic_uScriptAct_Delay_AfterDelay_55)
            {
                Relay_DrivenDelay_55();
                return;
            }
        }
    }

    void Relay_DrivenDelay_55()
    {
        Relay_SolvedEvent_23();
    }

    /// <summary>
    /// After the CogU_Cap_Open animation, the local_31 receiver check runs again against whatever
    /// item local_113 holds at that moment.
    /// </summary>
    void Relay_Finished_56()
    {
        Relay_In_105();
    }

    /// <summary>
    /// Plays CogU_Cap_Open once on local_76's previous object.
    /// </summary>
    void Relay_In_56()
    {
        {
            logic_uScriptAct_PlayAnimation_Target_56 = local_76_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_76_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimation_Animation_56 = "CogU_Cap_Open";
            logic_uScriptAct_PlayAnimation_SpeedFactor_56 = (System.Single)1;
            logic_uScriptAct_PlayAnimation_AnimWrapMode_56 = UnityEngine.WrapMode.Once;
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_56 = true;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.In(logic_uScriptAct_PlayAnimation_Target_56, logic_uScriptAct_PlayAnimation_Animation_56, logic_uScriptAct_PlayAnimation_SpeedFactor_56, logic_uScriptAct_PlayAnimation_AnimWrapMode_56, logic_uScriptAct_PlayAnimation_StopOtherAnimations_56, out logic_uScriptAct_PlayAnimation_Out_56);
        }
    }

    /// <summary>
    /// The key-used-up animation finishing starts ToiletOpen on local_40.
    /// </summary>
    void Relay_Finished_58()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Plays the key-used-up animation once on local_89's previous object. Reached when the right
    /// object lands on the local_31 receiver.
    /// </summary>
    void Relay_In_58()
    {
        {
            logic_uScriptAct_PlayAnimation_Target_58 = local_89_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_89_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimation_Animation_58 = "CogU_KeyPart_ClearLock_UsedUp";
            logic_uScriptAct_PlayAnimation_SpeedFactor_58 = (System.Single)1;
            logic_uScriptAct_PlayAnimation_AnimWrapMode_58 = UnityEngine.WrapMode.Once;
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_58 = true;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.In(logic_uScriptAct_PlayAnimation_Target_58, logic_uScriptAct_PlayAnimation_Animation_58, logic_uScriptAct_PlayAnimation_SpeedFactor_58, logic_uScriptAct_PlayAnimation_AnimWrapMode_58, logic_uScriptAct_PlayAnimation_StopOtherAnimations_58, out logic_uScriptAct_PlayAnimation_Out_58);
        }
    }

    void Relay_OnOut_59()
    {
    }

    void Relay_OffOut_59()
    {
    }

    void Relay_ToggleOut_59()
    {
    }

    /// <summary>
    /// As for node 17, both TurnOn and TurnOff go through the same Toggle call.
    /// </summary>
    void Relay_TurnOn_59()
    {
        Relay_Toggle_59();
    }

    void Relay_TurnOff_59()
    {
        Relay_Toggle_59();
    }

    /// <summary>
    /// Toggles AlwaysSolved on local_95's previous object.
    /// </summary>
    void Relay_Toggle_59()
    {
        {
            logic_uScriptAct_ToggleComponent_Target_59 = local_95_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_95_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.String[]{"AlwaysSolved"};
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.In(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59, out logic_uScriptAct_ToggleComponent_Out_59);
        }
    }

    /// <summary>
    /// Flips CogsWorking through node 61 and writes the result back. Example: true after
    /// Relay_Finished_25 becomes false, and Relay_In_65 then shows the locked-toilet line instead
    /// of toggling SolvedCogsPart1.
    /// </summary>
    void Relay_Toggle_61()
    {
        {
            logic_uScriptAct_ToggleBool_Target_61 = local_CogsWorking_System_Boolean;
            logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_61.In(logic_uScriptAct_ToggleBool_Target_61, out logic_uScriptAct_ToggleBool_Result_61, out logic_uScriptAct_ToggleBool_Out_61);
            local_CogsWorking_System_Boolean = logic_uScriptAct_ToggleBool_Result_61;
        }
    }

    /// <summary>
    /// local_16's solve event leads to the SolvedCogsPart1 branch.
    /// </summary>
    void Relay_SolvedEvent_63()
    {
        Relay_In_43();
    }

    /// <summary>
    /// Tests CogsWorking. True flips SolvedCogsPart1. False shows the locked-toilet line through
    /// Relay_LockedTouchEventList_79. True is tested first and both branches return, so at most one
    /// of them runs.
    /// </summary>
    void Relay_In_65()
    {
        {
            logic_uScriptCon_CompareBool_Bool_65 = local_CogsWorking_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65, out logic_uScriptCon_CompareBool_True_65, out logic_uScriptCon_CompareBool_False_65);
            if (true == logic_uScriptCon_CompareBool_True_65)
            {
                {
                    Relay_Toggle_42();
                }
                return;
            }
            if (true == logic_uScriptCon_CompareBool_False_65)
            {
                {
                    Relay_LockedTouchEventList_79();
                }
                return;
            }
        }
    }

    /// <summary>
    /// Sets local_96's previous object back to unsolved.
    /// </summary>
    void Relay_In_67()
    {
        {
            logic_SetItemUnsolved_Target_67 = local_96_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_96_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetItemUnsolved_SetItemUnsolved_67.In(logic_SetItemUnsolved_Target_67, out logic_SetItemUnsolved_Out_67);
        }
    }

    /// <summary>
    /// Third UnlockFaceAction with an empty target array. Unlike nodes 5 and 30, this node is also
    /// ticked in Update.
    /// </summary>
    void Relay_In_70()
    {
        {
            logic_UnlockFaceAction_Target_70 = new UnityEngine.GameObject[]{};
            logic_UnlockFaceAction_UnlockFaceAction_70.In(logic_UnlockFaceAction_Target_70, out logic_UnlockFaceAction_Out_70);
        }
    }

    /// <summary>
    /// Every ShowTextAction relay passes a one-element text array with monologue on and
    /// overrideDuration off. A duration of 1 is passed in every case.
    /// </summary>
    void Relay_In_77()
    {
        {
            logic_ShowTextAction_Text_77 = new System.String[]{"I CANNOT GO TO THE TOILET!"};
            logic_ShowTextAction_Randomise_77 = false;
            logic_ShowTextAction_overrideDuration_77 = false;
            logic_ShowTextAction_duration_77 = (System.Single)1;
            logic_ShowTextAction_monologue_77 = true;
            logic_ShowTextAction_ShowTextAction_77.In(logic_ShowTextAction_Text_77, logic_ShowTextAction_Randomise_77, logic_ShowTextAction_overrideDuration_77, logic_ShowTextAction_duration_77, logic_ShowTextAction_monologue_77, out logic_ShowTextAction_Out_77);
        }
    }

    void Relay_In_78()
    {
        {
            logic_ShowTextAction_Text_78 = new System.String[]{"I CAN'T USE THE TOILET YET.  I HAVE TO FIND A BETTER WAY TO FIX THE PLUMBING."};
            logic_ShowTextAction_Randomise_78 = false;
            logic_ShowTextAction_overrideDuration_78 = false;
            logic_ShowTextAction_duration_78 = (System.Single)1;
            logic_ShowTextAction_monologue_78 = true;
            logic_ShowTextAction_ShowTextAction_78.In(logic_ShowTextAction_Text_78, logic_ShowTextAction_Randomise_78, logic_ShowTextAction_overrideDuration_78, logic_ShowTextAction_duration_78, logic_ShowTextAction_monologue_78, out logic_ShowTextAction_Out_78);
        }
    }

    /// <summary>
    /// Touching the locked local_19 shows the toilet line. The false branch of Relay_In_65 uses
    /// this same relay.
    /// </summary>
    void Relay_LockedTouchEventList_79()
    {
        Relay_In_77();
    }

    void Relay_In_80()
    {
        {
            logic_ShowTextAction_Text_80 = new System.String[]{"THESE WORKS OF ART NEED COMPLETING BEFORE THEY CAN BE USED."};
            logic_ShowTextAction_Randomise_80 = false;
            logic_ShowTextAction_overrideDuration_80 = false;
            logic_ShowTextAction_duration_80 = (System.Single)1;
            logic_ShowTextAction_monologue_80 = true;
            logic_ShowTextAction_ShowTextAction_80.In(logic_ShowTextAction_Text_80, logic_ShowTextAction_Randomise_80, logic_ShowTextAction_overrideDuration_80, logic_ShowTextAction_duration_80, logic_ShowTextAction_monologue_80, out logic_ShowTextAction_Out_80);
        }
    }

    /// <summary>
    /// Touching the locked local_22 shows the works-of-art line.
    /// </summary>
    void Relay_LockedTouchEventList_81()
    {
        Relay_In_80();
    }

    /// <summary>
    /// Touching the locked local_24 shows the sink line.
    /// </summary>
    void Relay_LockedTouchEventList_82()
    {
        Relay_In_83();
    }

    void Relay_In_83()
    {
        {
            logic_ShowTextAction_Text_83 = new System.String[]{"THAT SINK WON'T OPEN YET."};
            logic_ShowTextAction_Randomise_83 = false;
            logic_ShowTextAction_overrideDuration_83 = false;
            logic_ShowTextAction_duration_83 = (System.Single)1;
            logic_ShowTextAction_monologue_83 = true;
            logic_ShowTextAction_ShowTextAction_83.In(logic_ShowTextAction_Text_83, logic_ShowTextAction_Randomise_83, logic_ShowTextAction_overrideDuration_83, logic_ShowTextAction_duration_83, logic_ShowTextAction_monologue_83, out logic_ShowTextAction_Out_83);
        }
    }

    /// <summary>
    /// Runs when gate 84 lets a signal out. It sets the previous objects of local_97, local_100 and
    /// local_108 to Solved, then forces local_92's slider to 1, so the slider moves only after the
    /// three state changes.
    /// </summary>
    void Relay_Out_84()
    {
        Relay_In_86();
        Relay_In_87();
        Relay_In_94();
        Relay_In_85();
    }

    /// <summary>
    /// Passes the signal to the gate with the StartOpen and AutoCloseCount values stored in its
    /// fields. The chain continues only through the Out event; the IsOpen result is not read.
    /// </summary>
    void Relay_In_84()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_84.In(logic_uScriptCon_Gate_StartOpen_84, logic_uScriptCon_Gate_AutoCloseCount_84, out logic_uScriptCon_Gate_IsOpen_84);
        }
    }

    /// <summary>
    /// The gate's Open, Close and Toggle relays are empty; the gate is reached only through In.
    /// </summary>
    void Relay_Open_84()
    {
    }

    void Relay_Close_84()
    {
    }

    void Relay_Toggle_84()
    {
    }

    /// <summary>
    /// Forces local_92's slider to position 1, the last step of Relay_Out_84.
    /// </summary>
    void Relay_In_85()
    {
        {
            logic_ForceSliderMoveAction_Target_85 = local_92_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_92_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_ForceSliderMoveAction_newPosition_85 = (System.Single)1;
            logic_ForceSliderMoveAction_ForceSliderMoveAction_85.In(logic_ForceSliderMoveAction_Target_85, logic_ForceSliderMoveAction_newPosition_85, out logic_ForceSliderMoveAction_Out_85);
        }
    }

    /// <summary>
    /// Sets local_97's previous object to Solved. The puzzle-state relays that follow differ only
    /// in their target.
    /// </summary>
    void Relay_In_86()
    {
        {
            logic_SetPuzzleStateAction_Target_86 = local_97_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_97_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetPuzzleStateAction_State_86 = PuzzleItemBase.PuzzleStates.Solved;
            logic_SetPuzzleStateAction_SetPuzzleStateAction_86.In(logic_SetPuzzleStateAction_Target_86, logic_SetPuzzleStateAction_State_86, out logic_SetPuzzleStateAction_Out_86);
        }
    }

    void Relay_In_87()
    {
        {
            logic_SetPuzzleStateAction_Target_87 = local_100_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_100_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetPuzzleStateAction_State_87 = PuzzleItemBase.PuzzleStates.Solved;
            logic_SetPuzzleStateAction_SetPuzzleStateAction_87.In(logic_SetPuzzleStateAction_Target_87, logic_SetPuzzleStateAction_State_87, out logic_SetPuzzleStateAction_Out_87);
        }
    }

    void Relay_In_88()
    {
        {
            logic_SetPuzzleStateAction_Target_88 = local_101_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_101_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetPuzzleStateAction_State_88 = PuzzleItemBase.PuzzleStates.Solved;
            logic_SetPuzzleStateAction_SetPuzzleStateAction_88.In(logic_SetPuzzleStateAction_Target_88, logic_SetPuzzleStateAction_State_88, out logic_SetPuzzleStateAction_Out_88);
        }
    }

    void Relay_In_91()
    {
        {
            logic_SetPuzzleStateAction_Target_91 = local_106_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_106_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetPuzzleStateAction_State_91 = PuzzleItemBase.PuzzleStates.Solved;
            logic_SetPuzzleStateAction_SetPuzzleStateAction_91.In(logic_SetPuzzleStateAction_Target_91, logic_SetPuzzleStateAction_State_91, out logic_SetPuzzleStateAction_Out_91);
        }
    }

    void Relay_In_93()
    {
        {
            logic_SetPuzzleStateAction_Target_93 = local_107_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_107_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetPuzzleStateAction_State_93 = PuzzleItemBase.PuzzleStates.Solved;
            logic_SetPuzzleStateAction_SetPuzzleStateAction_93.In(logic_SetPuzzleStateAction_Target_93, logic_SetPuzzleStateAction_State_93, out logic_SetPuzzleStateAction_Out_93);
        }
    }

    void Relay_In_94()
    {
        {
            logic_SetPuzzleStateAction_Target_94 = local_108_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_108_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_SetPuzzleStateAction_State_94 = PuzzleItemBase.PuzzleStates.Solved;
            logic_SetPuzzleStateAction_SetPuzzleStateAction_94.In(logic_SetPuzzleStateAction_Target_94, logic_SetPuzzleStateAction_State_94, out logic_SetPuzzleStateAction_Out_94);
        }
    }

    /// <summary>
    /// The key animation finishing counts as the cogs finishing: control goes into
    /// Relay_Finished_25, so CogsWorking becomes true and the rotate, sink cap, WashHandsMirror and
    /// toggle steps follow.
    /// </summary>
    void Relay_Finished_98()
    {
        Relay_Finished_25();
    }

    /// <summary>
    /// Plays SK_Item_Key_SkeletonAction once on local_90's previous object.
    /// </summary>
    void Relay_In_98()
    {
        {
            logic_uScriptAct_PlayAnimation_Target_98 = local_90_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_90_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_PlayAnimation_Animation_98 = "SK_Item_Key_SkeletonAction";
            logic_uScriptAct_PlayAnimation_SpeedFactor_98 = (System.Single)1;
            logic_uScriptAct_PlayAnimation_AnimWrapMode_98 = UnityEngine.WrapMode.Once;
            // Unlike the other PlayAnimation relays, other animations are not stopped, so the key
            // animation plays alongside anything already running on the target.
            logic_uScriptAct_PlayAnimation_StopOtherAnimations_98 = false;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_98.In(logic_uScriptAct_PlayAnimation_Target_98, logic_uScriptAct_PlayAnimation_Animation_98, logic_uScriptAct_PlayAnimation_SpeedFactor_98, logic_uScriptAct_PlayAnimation_AnimWrapMode_98, logic_uScriptAct_PlayAnimation_StopOtherAnimations_98, out logic_uScriptAct_PlayAnimation_Out_98);
        }
    }

    /// <summary>
    /// Checks the item dropped on the local_29 receiver against local_31_UnityEngine_GameObject
    /// with an empty required state. AllOK plays the key animation. The flags are tested in the
    /// order AllOK, WrongState, WrongObject, each branch returns, and if none is true nothing
    /// happens.
    /// </summary>
    void Relay_In_99()
    {
        {
            logic_CompareInventoryItemAndState_InvObject_99 = local_113_UnityEngine_GameObject;
            logic_CompareInventoryItemAndState_CorrectObject_99 = local_31_UnityEngine_GameObject;
            logic_CompareInventoryItemAndState_State_99 = "";
            logic_CompareInventoryItemAndState_CompareInventoryItemAndState_99.In(logic_CompareInventoryItemAndState_InvObject_99, logic_CompareInventoryItemAndState_CorrectObject_99, logic_CompareInventoryItemAndState_State_99, out logic_CompareInventoryItemAndState_AllOK_99, out logic_CompareInventoryItemAndState_WrongState_99, out logic_CompareInventoryItemAndState_WrongObject_99);
            if (true == logic_CompareInventoryItemAndState_AllOK_99)
            {
                {
                    Relay_In_98();
                }
                return;
            }
            // An expected object in the wrong state gets no message here, while Relay_In_105 shows
            // a hint line in the same case.
            if (true == logic_CompareInventoryItemAndState_WrongState_99)
            {
                return;
            }
            // A wrong object shows text action 102.
            if (true == logic_CompareInventoryItemAndState_WrongObject_99)
            {
                {
                    Relay_In_102();
                }
                return;
            }
        }
    }

    void Relay_In_102()
    {
        {
            logic_ShowTextAction_Text_102 = new System.String[]{"THAT'S NO GOOD."};
            logic_ShowTextAction_Randomise_102 = false;
            logic_ShowTextAction_overrideDuration_102 = false;
            logic_ShowTextAction_duration_102 = (System.Single)1;
            logic_ShowTextAction_monologue_102 = true;
            logic_ShowTextAction_ShowTextAction_102.In(logic_ShowTextAction_Text_102, logic_ShowTextAction_Randomise_102, logic_ShowTextAction_overrideDuration_102, logic_ShowTextAction_duration_102, logic_ShowTextAction_monologue_102, out logic_ShowTextAction_Out_102);
        }
    }

    /// <summary>
    /// Active and inactive drops on the local_29 receiver are handled the same way.
    /// </summary>
    void Relay_ItemDroppedEventList_103()
    {
        {
            {
                Relay_In_99();
            }
        }
    }

    void Relay_ItemDroppedInactiveEventList_103()
    {
        Relay_In_99();
    }

    /// <summary>
    /// Both kinds of drop on the local_31 receiver run Relay_In_105.
    /// </summary>
    void Relay_ItemDroppedEventList_104()
    {
        Relay_In_105();
    }

    void Relay_ItemDroppedInactiveEventList_104()
    {
        Relay_In_105();
    }

    /// <summary>
    /// Checks the dropped item against local_29_UnityEngine_GameObject. AllOK plays the key-used-up
    /// animation, which leads to ToiletOpen. WrongState shows the functional-key hint.
    /// Relay_Finished_56 also reruns this check.
    /// </summary>
    void Relay_In_105()
    {
        {
            logic_CompareInventoryItemAndState_InvObject_105 = local_113_UnityEngine_GameObject;
            logic_CompareInventoryItemAndState_CorrectObject_105 = local_29_UnityEngine_GameObject;
            logic_CompareInventoryItemAndState_State_105 = "";
            logic_CompareInventoryItemAndState_CompareInventoryItemAndState_105.In(logic_CompareInventoryItemAndState_InvObject_105, logic_CompareInventoryItemAndState_CorrectObject_105, logic_CompareInventoryItemAndState_State_105, out logic_CompareInventoryItemAndState_AllOK_105, out logic_CompareInventoryItemAndState_WrongState_105, out logic_CompareInventoryItemAndState_WrongObject_105);
            if (true == logic_CompareInventoryItemAndState_AllOK_105)
            {
                {
                    Relay_In_58();
                }
                return;
            }
            if (true == logic_CompareInventoryItemAndState_WrongState_105)
            {
                {
                    Relay_In_110();
                }
                return;
            }
            // A wrong object starts two text nodes back to back, THAT'S NO GOOD. and then THAT'S
            // NOT A COG!; how the two lines share the screen is decided by ShowTextAction.
            if (true == logic_CompareInventoryItemAndState_WrongObject_105)
            {
                {
                    Relay_In_109();
                    Relay_In_111();
                }
                return;
            }
        }
    }

    void Relay_In_109()
    {
        {
            logic_ShowTextAction_Text_109 = new System.String[]{"THAT'S NO GOOD."};
            logic_ShowTextAction_Randomise_109 = false;
            logic_ShowTextAction_overrideDuration_109 = false;
            logic_ShowTextAction_duration_109 = (System.Single)1;
            logic_ShowTextAction_monologue_109 = true;
            logic_ShowTextAction_ShowTextAction_109.In(logic_ShowTextAction_Text_109, logic_ShowTextAction_Randomise_109, logic_ShowTextAction_overrideDuration_109, logic_ShowTextAction_duration_109, logic_ShowTextAction_monologue_109, out logic_ShowTextAction_Out_109);
        }
    }

    /// <summary>
    /// Hint shown when the expected object is dropped in the wrong state.
    /// </summary>
    void Relay_In_110()
    {
        {
            logic_ShowTextAction_Text_110 = new System.String[]{"THIS KEY IS FUNCTIONAL BUT ONLY FIDDLY COGS CAN FIT IN THAT SPACE."};
            logic_ShowTextAction_Randomise_110 = false;
            logic_ShowTextAction_overrideDuration_110 = false;
            logic_ShowTextAction_duration_110 = (System.Single)1;
            logic_ShowTextAction_monologue_110 = true;
            logic_ShowTextAction_ShowTextAction_110.In(logic_ShowTextAction_Text_110, logic_ShowTextAction_Randomise_110, logic_ShowTextAction_overrideDuration_110, logic_ShowTextAction_duration_110, logic_ShowTextAction_monologue_110, out logic_ShowTextAction_Out_110);
        }
    }

    void Relay_In_111()
    {
        {
            logic_ShowTextAction_Text_111 = new System.String[]{"THAT'S NOT A COG!"};
            logic_ShowTextAction_Randomise_111 = false;
            logic_ShowTextAction_overrideDuration_111 = false;
            logic_ShowTextAction_duration_111 = (System.Single)1;
            logic_ShowTextAction_monologue_111 = true;
            logic_ShowTextAction_ShowTextAction_111.In(logic_ShowTextAction_Text_111, logic_ShowTextAction_Randomise_111, logic_ShowTextAction_overrideDuration_111, logic_ShowTextAction_duration_111, logic_ShowTextAction_monologue_111, out logic_ShowTextAction_Out_111);
        }
    }

    /// <summary>
    /// Puts Red_button_material on channel 0 of local_3's previous object. A null object gives an
    /// empty target array, and then no object is targeted.
    /// </summary>
    void Relay_In_112()
    {
        {
            logic_uScriptAct_AssignMaterial_Target_112 = local_3_UnityEngine_GameObject_previous != null ? new UnityEngine.GameObject[]{local_3_UnityEngine_GameObject_previous} : new UnityEngine.GameObject[]{};
            logic_uScriptAct_AssignMaterial_materialName_112 = Red_button_material;
            logic_uScriptAct_AssignMaterial_MatChannel_112 = 0;
            logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_112.In(logic_uScriptAct_AssignMaterial_Target_112, logic_uScriptAct_AssignMaterial_materialName_112, logic_uScriptAct_AssignMaterial_MatChannel_112, out logic_uScriptAct_AssignMaterial_Out_112);
        }
    }
}
