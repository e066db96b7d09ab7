#pragma warning disable 109
using System;

/// <summary>
/// Marks the class as serializable for .NET and Unity serializers; which fields actually get
/// written is decided by those serializers' own rules, since no field here carries a serialization
/// attribute of its own.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class OuterShell_Main : uScriptLogic
{
   /// <summary>
   /// Not tied to any node number, unlike the local_ fields below; SetParent's single parameter has
   /// the same GameObject type.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// The only field typed uScript_GUI; like parentGameObject it carries no node suffix.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// GameObject graph variables come in pairs: local_N holds one reference and local_N_previous is
   /// a second, separate slot of the same type. Assigning one does not update the other, so a
   /// change that adds or removes a variable should add or remove both halves to keep the pattern
   /// every GameObject local here follows.
   /// </summary>
   private UnityEngine.GameObject local_2_UnityEngine_GameObject;
   private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_4_UnityEngine_GameObject;
   private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_6_UnityEngine_GameObject;
   private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_8_UnityEngine_GameObject;
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_10_UnityEngine_GameObject;
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_15_UnityEngine_GameObject;
   private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_16_UnityEngine_GameObject;
   private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_17_UnityEngine_GameObject;
   private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_19_UnityEngine_GameObject;
   private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_24_UnityEngine_GameObject;
   private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_26_UnityEngine_GameObject;
   private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_32_UnityEngine_GameObject;
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_33_UnityEngine_GameObject;
   private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_39_UnityEngine_GameObject;
   private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_41_UnityEngine_GameObject;
   private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_43_UnityEngine_GameObject;
   private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_50_UnityEngine_GameObject;
   private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous;
   /// <summary>
   /// Camera variables, unlike GameObject ones, have no _previous twin; the same holds for
   /// local_54, local_87, local_123, local_136 and local_141. Camera is also the type of every
   /// cinematicCam argument slot declared near the end.
   /// </summary>
   private UnityEngine.Camera local_51_UnityEngine_Camera;
   private UnityEngine.GameObject local_53_UnityEngine_GameObject;
   private UnityEngine.GameObject local_53_UnityEngine_GameObject_previous;
   private UnityEngine.Camera local_54_UnityEngine_Camera;
   private UnityEngine.GameObject local_56_UnityEngine_GameObject;
   private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_58_UnityEngine_GameObject;
   private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_60_UnityEngine_GameObject;
   private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous;
   /// <summary>
   /// String variables 62 and 63, like 92, 99, 103 and 112 further down, also lack a _previous
   /// slot. A string field holds null until something assigns it.
   /// </summary>
   private string local_62_System_String;
   private string local_63_System_String;
   private UnityEngine.GameObject local_64_UnityEngine_GameObject;
   private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_68_UnityEngine_GameObject;
   private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_69_UnityEngine_GameObject;
   private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_74_UnityEngine_GameObject;
   private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_75_UnityEngine_GameObject;
   private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_77_UnityEngine_GameObject;
   private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_78_UnityEngine_GameObject;
   private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_79_UnityEngine_GameObject;
   private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_80_UnityEngine_GameObject;
   private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_81_UnityEngine_GameObject;
   private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_82_UnityEngine_GameObject;
   private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_83_UnityEngine_GameObject;
   private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_84_UnityEngine_GameObject;
   private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_85_UnityEngine_GameObject;
   private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_86_UnityEngine_GameObject;
   private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous;
   private UnityEngine.Camera local_87_UnityEngine_Camera;
   private UnityEngine.GameObject local_89_UnityEngine_GameObject;
   private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_91_UnityEngine_GameObject;
   private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous;
   private string local_92_System_String;
   private UnityEngine.GameObject local_95_UnityEngine_GameObject;
   private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_96_UnityEngine_GameObject;
   private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous;
   private string local_99_System_String;
   private UnityEngine.GameObject local_101_UnityEngine_GameObject;
   private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous;
   private string local_103_System_String;
   private UnityEngine.GameObject local_104_UnityEngine_GameObject;
   private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_107_UnityEngine_GameObject;
   private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_108_UnityEngine_GameObject;
   private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_109_UnityEngine_GameObject;
   private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_111_UnityEngine_GameObject;
   private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous;
   private string local_112_System_String;
   private UnityEngine.GameObject local_115_UnityEngine_GameObject;
   private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_117_UnityEngine_GameObject;
   private UnityEngine.GameObject local_117_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_118_UnityEngine_GameObject;
   private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous;
   private UnityEngine.Camera local_123_UnityEngine_Camera;
   /// <summary>
   /// A public bool among private locals, so any code holding a reference to this object can read
   /// or set it. Like every bool field it starts as false until assigned. Because bool is a value
   /// type, copying it into a node field such as logic_uScriptCon_CompareBool_Bool_125 gives that
   /// field its own value, and later writes to one do not show in the other.
   /// </summary>
   public bool DoneIntro;
   private UnityEngine.GameObject local_128_UnityEngine_GameObject;
   private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_135_UnityEngine_GameObject;
   private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous;
   private UnityEngine.Camera local_136_UnityEngine_Camera;
   private UnityEngine.GameObject local_137_UnityEngine_GameObject;
   private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_139_UnityEngine_GameObject;
   private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous;
   private UnityEngine.Camera local_141_UnityEngine_Camera;
   private UnityEngine.GameObject local_145_UnityEngine_GameObject;
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_147_UnityEngine_GameObject;
   private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_148_UnityEngine_GameObject;
   private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_149_UnityEngine_GameObject;
   private UnityEngine.GameObject local_149_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_151_UnityEngine_GameObject;
   private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_152_UnityEngine_GameObject;
   private UnityEngine.GameObject local_152_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_153_UnityEngine_GameObject;
   private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_154_UnityEngine_GameObject;
   private UnityEngine.GameObject local_154_UnityEngine_GameObject_previous;
   /// <summary>
   /// Public references to six OuterShell_ types: GoggleSpin, Zoetrope, Lockbox, Outershell_Top,
   /// Cogs and InvItems. Five of them have handlers below (OuterShell_GoggleSpinners_Done_0,
   /// OuterShell_Zoetrope_FinishedClosing_1, OuterShell_Lockbox_FinishedClosing_12,
   /// OuterShell_Cogs_ClockSolved_34, OuterShell_InvItems_Dummy_45), each taking its type's own
   /// nested LogicEventArgs, so those signatures must change together with the referenced types.
   /// </summary>
   public OuterShell_GoggleSpinners GoggleSpin;
   public OuterShell_Zoetrope Zoetrope;
   /// <summary>
   /// Nine flags for the Zoetrope node 1, inner numbers 118, 123, 124, 134, 183, 262, 316, 322 and
   /// 342, each matched one to one by a Relay_DrivenDelay_X_1 method below. Inner number 118 also
   /// appears on a Lockbox flag, where the trailing 12 keeps the two apart, so both numbers are
   /// needed to find a flag's relay.
   /// </summary>
   private bool logic_OuterShell_Zoetrope_DrivenDelay_118_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_123_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_124_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_134_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_183_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_262_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_316_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_322_1;
   private bool logic_OuterShell_Zoetrope_DrivenDelay_342_1;
   /// <summary>
   /// One ToggleVisibility node is three fields: the component instance, the Target array it works
   /// on, and an Out flag. Eight such nodes are declared (3, 21, 29, 72, 73, 76, 110, 146), each
   /// with this trio of fields, three (object, EventArgs) handlers and six relays named TurnOn,
   /// TurnOff, Toggle, OnOut, OffOut and ToggleOut. Target is an array, so a single node can
   /// address several GameObjects at once.
   /// </summary>
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_3;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_3;
   private bool logic_ToggleVisibility_Out_3;
   /// <summary>
   /// Inventory comparison node: two GameObject inputs, InvObject and CorrectObject, a State
   /// string, and three result flags AllOK, WrongState and WrongObject. The flags are independent
   /// bools, not one enum, so the type system does not stop more than one being true at a time.
   /// Nodes 20 and 30 repeat the layout, and each of the three has Relay_In_N as its only relay.
   /// </summary>
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_9;
   private UnityEngine.GameObject logic_CompareInventoryItemAndState_InvObject_9;
   private UnityEngine.GameObject logic_CompareInventoryItemAndState_CorrectObject_9;
   private string logic_CompareInventoryItemAndState_State_9;
   private bool logic_CompareInventoryItemAndState_AllOK_9;
   private bool logic_CompareInventoryItemAndState_WrongState_9;
   private bool logic_CompareInventoryItemAndState_WrongObject_9;
   public OuterShell_Lockbox Lockbox;
   /// <summary>
   /// Four flags for the Lockbox node 12, inner numbers 93, 118, 206 and 229, matched one to one by
   /// Relay_DrivenDelay_X_12 methods. Node 12 also has Begin, Close and FinishedClosing relays and
   /// the handler OuterShell_Lockbox_FinishedClosing_12, the same shape node 1 has.
   /// </summary>
   private bool logic_OuterShell_Lockbox_DrivenDelay_93_12;
   private bool logic_OuterShell_Lockbox_DrivenDelay_118_12;
   private bool logic_OuterShell_Lockbox_DrivenDelay_206_12;
   private bool logic_OuterShell_Lockbox_DrivenDelay_229_12;
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_20;
   private UnityEngine.GameObject logic_CompareInventoryItemAndState_InvObject_20;
   private UnityEngine.GameObject logic_CompareInventoryItemAndState_CorrectObject_20;
   private string logic_CompareInventoryItemAndState_State_20;
   private bool logic_CompareInventoryItemAndState_AllOK_20;
   private bool logic_CompareInventoryItemAndState_WrongState_20;
   private bool logic_CompareInventoryItemAndState_WrongObject_20;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_21;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_21;
   private bool logic_ToggleVisibility_Out_21;
   /// <summary>
   /// The field is spelled Outershell with a lower-case s while its type is OuterShell_Top, so code
   /// or tools that look the member up by name need the field's spelling. No handler below takes
   /// OuterShell_Top.LogicEventArgs.
   /// </summary>
   public OuterShell_Top Outershell_Top;
   /// <summary>
   /// Removal node: a Target array plus an Out flag, reached through Relay_In_23; nodes 25 and 31
   /// repeat the layout. Unlike the comparison nodes there is no result split, just the single Out
   /// flag.
   /// </summary>
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_23;
   private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_23;
   private bool logic_RemoveFromInventoryAction_Out_23;
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_25;
   private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_25;
   private bool logic_RemoveFromInventoryAction_Out_25;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_29;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_29;
   private bool logic_ToggleVisibility_Out_29;
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_30;
   private UnityEngine.GameObject logic_CompareInventoryItemAndState_InvObject_30;
   private UnityEngine.GameObject logic_CompareInventoryItemAndState_CorrectObject_30;
   private string logic_CompareInventoryItemAndState_State_30;
   private bool logic_CompareInventoryItemAndState_AllOK_30;
   private bool logic_CompareInventoryItemAndState_WrongState_30;
   private bool logic_CompareInventoryItemAndState_WrongObject_30;
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_31;
   private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_31;
   private bool logic_RemoveFromInventoryAction_Out_31;
   /// <summary>
   /// Eleven flags for the Cogs node 34, inner numbers 37, 227, 233, 253, 254, 255, 341, 363, 520,
   /// 549 and 565, each with a Relay_DrivenDelay_X_34 relay in the same ascending order below.
   /// Relay_DrivenDelay_37_34 and Relay_Deactivate_37 are different methods: the first belongs to
   /// node 34 with inner number 37, the second to node 37 itself.
   /// </summary>
   public OuterShell_Cogs Cogs;
   private bool logic_OuterShell_Cogs_DrivenDelay_37_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_227_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_233_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_253_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_254_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_255_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_341_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_363_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_520_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_549_34;
   private bool logic_OuterShell_Cogs_DrivenDelay_565_34;
   /// <summary>
   /// Puzzle state node: a Target array and a State of the enum PuzzleItemBase.PuzzleStates, plus
   /// an Out flag. State is a value-type enum, so an unassigned field holds the enum's zero value
   /// rather than null. Nodes 44, 47, 48 and 55 share the layout, each with a single Relay_In_N.
   /// </summary>
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_38;
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_38;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_38;
   private bool logic_SetPuzzleStateAction_Out_38;
   /// <summary>
   /// Animation node with the most inputs: Target array, Animation name, SpeedFactor, a
   /// UnityEngine.WrapMode, and StopOtherAnimations and BlockInput flags. Until assigned,
   /// SpeedFactor holds 0f and AnimWrapMode holds WrapMode.Default, whose numeric value is 0.
   /// Besides Relay_In_42 the node has a Finished handler and Relay_Finished_42; nodes 57, 90, 94
   /// and 106 repeat all of this.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_42;
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_42;
   private string logic_PlaySavedAnimationAction_Animation_42;
   private float logic_PlaySavedAnimationAction_SpeedFactor_42;
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_42;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_42;
   private bool logic_PlaySavedAnimationAction_BlockInput_42;
   private bool logic_PlaySavedAnimationAction_Out_42;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_44;
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_44;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_44;
   private bool logic_SetPuzzleStateAction_Out_44;
   public OuterShell_InvItems InvItems;
   /// <summary>
   /// Delay node: a float Duration and three result flags, Immediate, AfterDelay and DrivenDelay.
   /// Besides Relay_In_46 it has Relay_DrivenDelay_46, keyed by the node number alone, unlike the
   /// driven-delay relays of nodes 1, 12 and 34, which also carry an inner number. Nodes 129, 138,
   /// 140 and 144 repeat the layout.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46;
   private float logic_uScriptAct_Delay_Duration_46;
   private bool logic_uScriptAct_Delay_Immediate_46;
   private bool logic_uScriptAct_Delay_AfterDelay_46;
   private bool logic_uScriptAct_Delay_DrivenDelay_46;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_47;
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_47;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_47;
   private bool logic_SetPuzzleStateAction_Out_47;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_48;
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_48;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_48;
   private bool logic_SetPuzzleStateAction_Out_48;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_55;
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_55;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_55;
   private bool logic_SetPuzzleStateAction_Out_55;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_57;
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_57;
   private string logic_PlaySavedAnimationAction_Animation_57;
   private float logic_PlaySavedAnimationAction_SpeedFactor_57;
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_57;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_57;
   private bool logic_PlaySavedAnimationAction_BlockInput_57;
   private bool logic_PlaySavedAnimationAction_Out_57;
   /// <summary>
   /// String comparison: inputs A and B and two flags, Same and Different. Both inputs start as
   /// null until assigned. Six nodes use this layout, 61, 66, 97, 100, 105 and 114, each with one
   /// Relay_In_N.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61;
   private string logic_uScriptCon_CompareString_A_61;
   private string logic_uScriptCon_CompareString_B_61;
   private bool logic_uScriptCon_CompareString_Same_61;
   private bool logic_uScriptCon_CompareString_Different_61;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66;
   private string logic_uScriptCon_CompareString_A_66;
   private string logic_uScriptCon_CompareString_B_66;
   private bool logic_uScriptCon_CompareString_Same_66;
   private bool logic_uScriptCon_CompareString_Different_66;
   /// <summary>
   /// Hint node: a Targets array (plural here, unlike the Target arrays elsewhere) and an Available
   /// flag; nodes 67 and 70 are the only two. Available starts as false in both until one is
   /// assigned.
   /// </summary>
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_67;
   private UnityEngine.GameObject[] logic_SetHintAvailableAction_Targets_67;
   private bool logic_SetHintAvailableAction_Available_67;
   private bool logic_SetHintAvailableAction_Out_67;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_70;
   private UnityEngine.GameObject[] logic_SetHintAvailableAction_Targets_70;
   private bool logic_SetHintAvailableAction_Available_70;
   private bool logic_SetHintAvailableAction_Out_70;
   /// <summary>
   /// Only an Out flag is declared for this node, so nothing besides Relay_In_71 makes up its
   /// interface.
   /// </summary>
   private LevelCompleteAction logic_LevelCompleteAction_LevelCompleteAction_71;
   private bool logic_LevelCompleteAction_Out_71;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_72;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_72;
   private bool logic_ToggleVisibility_Out_72;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_73;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_73;
   private bool logic_ToggleVisibility_Out_73;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_76;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_76;
   private bool logic_ToggleVisibility_Out_76;
   /// <summary>
   /// Third of the five animation nodes; its Finished handler and relays carry suffix 90, and its
   /// inputs sit in fields separate from node 42's, so setting one node's Animation or SpeedFactor
   /// leaves the others unchanged.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_90;
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_90;
   private string logic_PlaySavedAnimationAction_Animation_90;
   private float logic_PlaySavedAnimationAction_SpeedFactor_90;
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_90;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_90;
   private bool logic_PlaySavedAnimationAction_BlockInput_90;
   private bool logic_PlaySavedAnimationAction_Out_90;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_94;
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_94;
   private string logic_PlaySavedAnimationAction_Animation_94;
   private float logic_PlaySavedAnimationAction_SpeedFactor_94;
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_94;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_94;
   private bool logic_PlaySavedAnimationAction_BlockInput_94;
   private bool logic_PlaySavedAnimationAction_Out_94;
   /// <summary>
   /// Comparisons 97, 100 and 105 follow back to back; their A and B slots are separate fields, so
   /// filling the inputs of one does nothing for the others.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97;
   private string logic_uScriptCon_CompareString_A_97;
   private string logic_uScriptCon_CompareString_B_97;
   private bool logic_uScriptCon_CompareString_Same_97;
   private bool logic_uScriptCon_CompareString_Different_97;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100;
   private string logic_uScriptCon_CompareString_A_100;
   private string logic_uScriptCon_CompareString_B_100;
   private bool logic_uScriptCon_CompareString_Same_100;
   private bool logic_uScriptCon_CompareString_Different_100;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105;
   private string logic_uScriptCon_CompareString_A_105;
   private string logic_uScriptCon_CompareString_B_105;
   private bool logic_uScriptCon_CompareString_Same_105;
   private bool logic_uScriptCon_CompareString_Different_105;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_106;
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_106;
   private string logic_PlaySavedAnimationAction_Animation_106;
   private float logic_PlaySavedAnimationAction_SpeedFactor_106;
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_106;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_106;
   private bool logic_PlaySavedAnimationAction_BlockInput_106;
   private bool logic_PlaySavedAnimationAction_Out_106;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_110;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_110;
   private bool logic_ToggleVisibility_Out_110;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114;
   private string logic_uScriptCon_CompareString_A_114;
   private string logic_uScriptCon_CompareString_B_114;
   private bool logic_uScriptCon_CompareString_Same_114;
   private bool logic_uScriptCon_CompareString_Different_114;
   /// <summary>
   /// Message box node: Text, a float Delay, a MessageBox.BoxPosition and an Out flag, with an
   /// OnDismissed handler and relay next to Relay_In_N. Nodes 119, 130, 133 and 142 use this
   /// layout.
   /// </summary>
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_119;
   private string logic_ShowMessageBoxAction_Text_119;
   private float logic_ShowMessageBoxAction_Delay_119;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_119;
   private bool logic_ShowMessageBoxAction_Out_119;
   /// <summary>
   /// A single input, the Checkpoint string, and an Out flag; its one relay is
   /// Relay_SaveWithCheckpoint_121 rather than the usual Relay_In_ name.
   /// </summary>
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_121;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_121;
   private bool logic_SaveProgressAndCheckpointAction_Out_121;
   /// <summary>
   /// Boolean branch node: a Bool input and two result flags, True and False. The input starts as
   /// false until assigned.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125;
   private bool logic_uScriptCon_CompareBool_Bool_125;
   private bool logic_uScriptCon_CompareBool_True_125;
   private bool logic_uScriptCon_CompareBool_False_125;
   /// <summary>
   /// Target is a bool held by value, so this field is its own copy: writing it changes neither
   /// DoneIntro nor any other bool. The node has two relays, Relay_True_127 and Relay_False_127, in
   /// place of an In relay.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127;
   private bool logic_uScriptAct_SetBool_Target_127;
   private bool logic_uScriptAct_SetBool_Out_127;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_129;
   private float logic_uScriptAct_Delay_Duration_129;
   private bool logic_uScriptAct_Delay_Immediate_129;
   private bool logic_uScriptAct_Delay_AfterDelay_129;
   private bool logic_uScriptAct_Delay_DrivenDelay_129;
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_130;
   private string logic_ShowMessageBoxAction_Text_130;
   private float logic_ShowMessageBoxAction_Delay_130;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_130;
   private bool logic_ShowMessageBoxAction_Out_130;
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_133;
   private string logic_ShowMessageBoxAction_Text_133;
   private float logic_ShowMessageBoxAction_Delay_133;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_133;
   private bool logic_ShowMessageBoxAction_Out_133;
   /// <summary>
   /// Delays 138, 140 and 144 each keep their own Duration and flags, so one delay's settings never
   /// carry over to another.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_138;
   private float logic_uScriptAct_Delay_Duration_138;
   private bool logic_uScriptAct_Delay_Immediate_138;
   private bool logic_uScriptAct_Delay_AfterDelay_138;
   private bool logic_uScriptAct_Delay_DrivenDelay_138;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_140;
   private float logic_uScriptAct_Delay_Duration_140;
   private bool logic_uScriptAct_Delay_Immediate_140;
   private bool logic_uScriptAct_Delay_AfterDelay_140;
   private bool logic_uScriptAct_Delay_DrivenDelay_140;
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_142;
   private string logic_ShowMessageBoxAction_Text_142;
   private float logic_ShowMessageBoxAction_Delay_142;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_142;
   private bool logic_ShowMessageBoxAction_Out_142;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_144;
   private float logic_uScriptAct_Delay_Duration_144;
   private bool logic_uScriptAct_Delay_Immediate_144;
   private bool logic_uScriptAct_Delay_AfterDelay_144;
   private bool logic_uScriptAct_Delay_DrivenDelay_144;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_146;
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_146;
   private bool logic_ToggleVisibility_Out_146;
   /// <summary>
   /// Particle node: a Target array, a ClearParticles flag and an Out flag, with the two relays
   /// Relay_StartEmitting_150 and Relay_StopEmitting_150 and no In relay.
   /// </summary>
   private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_150;
   private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_150;
   private bool logic_uScriptAct_ParticleSystem_ClearParticles_150;
   private bool logic_uScriptAct_ParticleSystem_Out_150;
   /// <summary>
   /// Event payload slots: Item_5, Item_18 and Item_27 share suffixes with the drop handlers for
   /// nodes 5, 18 and 27, each of which comes in an active and an Inactive variant taking
   /// InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Item_5;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Item_18;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Item_27;
   /// <summary>
   /// Sender and event-name pairs for the six custom-event nodes 59, 65, 93, 98, 102 and 113,
   /// matching the Instance_OnCustomEvent_N handlers, whose args type is
   /// uScript_CustomEvent.CustomEventBoolArgs.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_59;
   private string event_UnityEngine_GameObject_EventName_59;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_65;
   private string event_UnityEngine_GameObject_EventName_65;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_93;
   private string event_UnityEngine_GameObject_EventName_93;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_98;
   private string event_UnityEngine_GameObject_EventName_98;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_102;
   private string event_UnityEngine_GameObject_EventName_102;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_113;
   private string event_UnityEngine_GameObject_EventName_113;
   /// <summary>
   /// Payload slot for node 131, whose handler is Instance_uScriptStart_131 and whose relay is
   /// Relay_uScriptStart_131.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_131;
   /// <summary>
   /// Argument slots for Detox_ScriptEditor_Plug calls, three per node (faceObject, cinematicCam,
   /// animName) for nodes 49, 52, 88, 132, 134 and 143. Nodes 132, 134 and 143 add a fourth slot,
   /// Instance. Node 132's relay is named AnimateToFaceInstant while the other five use
   /// AnimateToFace.
   /// </summary>
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_49;
   private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_49;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_49;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_52;
   private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_52;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_52;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_88;
   private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_88;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_88;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_132;
   private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_132;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_132;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_132;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_134;
   private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_134;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_134;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_134;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_143;
   private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_143;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_143;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_143;

   /// <summary>
   /// Three private methods with no node suffix; being private, only members of this class can call
   /// them.
   /// </summary>
   private void SyncUnityHooks() { }
   private void SyncEventListeners() { }
   private void UnregisterEventListeners() { }
   /// <summary>
   /// Overrides uScriptLogic's SetParent, so the name, public access and the single GameObject
   /// parameter must stay as declared for the override to compile.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) { }
   /// <summary>
   /// Public, parameterless and without a node suffix, so any holder of a reference can call these
   /// four directly, in any order and any number of times.
   /// </summary>
   public void Awake() { }
   public void Start() { }
   public void Update() { }
   public void OnDestroy() { }

   /// <summary>
   /// Handlers keep the (object sender, args) shape so they can be attached to delegates of that
   /// shape, and the args type fixes which events each one fits. Names follow Source_Event_Node:
   /// this pair takes InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs for node 5, once for the
   /// active drop event and once for the Inactive one; nodes 18 and 27 repeat the pair.
   /// </summary>
   private void Instance_ItemDroppedEventList_5(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) { }
   private void Instance_ItemDroppedInactiveEventList_5(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) { }
   /// <summary>
   /// Takes plain System.EventArgs, so no solved-specific data can reach it through e; node 40 has
   /// a handler of the same shape. No field carries the suffix 11 or 40.
   /// </summary>
   private void Instance_SolvedEvent_11(object o, System.EventArgs e) { }
   private void Instance_ItemDroppedEventList_18(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) { }
   private void Instance_ItemDroppedInactiveEventList_18(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) { }
   private void Instance_ItemDroppedEventList_27(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) { }
   private void Instance_ItemDroppedInactiveEventList_27(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) { }
   private void Instance_SolvedEvent_40(object o, System.EventArgs e) { }
   /// <summary>
   /// Six custom-event handlers, all taking uScript_CustomEvent.CustomEventBoolArgs; their sender
   /// and event-name slots are the event_ fields with the same suffix.
   /// </summary>
   private void Instance_OnCustomEvent_59(object o, uScript_CustomEvent.CustomEventBoolArgs e) { }
   private void Instance_OnCustomEvent_65(object o, uScript_CustomEvent.CustomEventBoolArgs e) { }
   private void Instance_OnCustomEvent_93(object o, uScript_CustomEvent.CustomEventBoolArgs e) { }
   private void Instance_OnCustomEvent_98(object o, uScript_CustomEvent.CustomEventBoolArgs e) { }
   private void Instance_OnCustomEvent_102(object o, uScript_CustomEvent.CustomEventBoolArgs e) { }
   private void Instance_OnCustomEvent_113(object o, uScript_CustomEvent.CustomEventBoolArgs e) { }
   /// <summary>
   /// Both take plain System.EventArgs; node 131 has the Instance_131 payload slot while node 120
   /// has no field of its own.
   /// </summary>
   private void Instance_TouchEvent_120(object o, System.EventArgs e) { }
   private void Instance_uScriptStart_131(object o, System.EventArgs e) { }
   /// <summary>
   /// Each OuterShell_ handler takes its source type's nested LogicEventArgs; renaming or moving
   /// one of those nested types breaks the matching handler's signature here.
   /// </summary>
   private void OuterShell_GoggleSpinners_Done_0(object o, OuterShell_GoggleSpinners.LogicEventArgs e) { }
   private void OuterShell_Zoetrope_FinishedClosing_1(object o, OuterShell_Zoetrope.LogicEventArgs e) { }
   /// <summary>
   /// ToggleVisibility handlers come in threes per node, OnOut, OffOut and ToggleOut, each with the
   /// same (object, EventArgs) shape and a matching Relay_ method of the same name below.
   /// </summary>
   private void ToggleVisibility_OnOut_3(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_3(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_3(object o, System.EventArgs e) { }
   private void OuterShell_Lockbox_FinishedClosing_12(object o, OuterShell_Lockbox.LogicEventArgs e) { }
   private void ToggleVisibility_OnOut_21(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_21(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_21(object o, System.EventArgs e) { }
   private void ToggleVisibility_OnOut_29(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_29(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_29(object o, System.EventArgs e) { }
   /// <summary>
   /// Handler for the Cogs reference, node 34; its relay Relay_ClockSolved_34 sits with the node's
   /// Close and Begin relays below.
   /// </summary>
   private void OuterShell_Cogs_ClockSolved_34(object o, OuterShell_Cogs.LogicEventArgs e) { }
   /// <summary>
   /// Finished handlers exist only for the five animation nodes, 42, 57, 90, 94 and 106, each
   /// matched by a Relay_Finished_N.
   /// </summary>
   private void PlaySavedAnimationAction_Finished_42(object o, System.EventArgs e) { }
   /// <summary>
   /// Handler for the InvItems reference, node 45, taking OuterShell_InvItems.LogicEventArgs;
   /// Relay_Dummy_45 is its relay.
   /// </summary>
   private void OuterShell_InvItems_Dummy_45(object o, OuterShell_InvItems.LogicEventArgs e) { }
   private void PlaySavedAnimationAction_Finished_57(object o, System.EventArgs e) { }
   private void ToggleVisibility_OnOut_72(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_72(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_72(object o, System.EventArgs e) { }
   private void ToggleVisibility_OnOut_73(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_73(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_73(object o, System.EventArgs e) { }
   private void ToggleVisibility_OnOut_76(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_76(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_76(object o, System.EventArgs e) { }
   private void PlaySavedAnimationAction_Finished_90(object o, System.EventArgs e) { }
   private void PlaySavedAnimationAction_Finished_94(object o, System.EventArgs e) { }
   private void PlaySavedAnimationAction_Finished_106(object o, System.EventArgs e) { }
   private void ToggleVisibility_OnOut_110(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_110(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_110(object o, System.EventArgs e) { }
   /// <summary>
   /// Dismissal handlers for the four message-box nodes, each paired with a Relay_OnDismissed_N
   /// below.
   /// </summary>
   private void ShowMessageBoxAction_OnDismissed_119(object o, System.EventArgs e) { }
   private void ShowMessageBoxAction_OnDismissed_130(object o, System.EventArgs e) { }
   private void ShowMessageBoxAction_OnDismissed_133(object o, System.EventArgs e) { }
   private void ShowMessageBoxAction_OnDismissed_142(object o, System.EventArgs e) { }
   private void ToggleVisibility_OnOut_146(object o, System.EventArgs e) { }
   private void ToggleVisibility_OffOut_146(object o, System.EventArgs e) { }
   private void ToggleVisibility_ToggleOut_146(object o, System.EventArgs e) { }

   /// <summary>
   /// Node 0 relays; the double underscore in Relay__Start_0 is part of the name and must be kept
   /// by any caller.
   /// </summary>
   private void Relay_Done_0() { }
   private void Relay__Start_0() { }
   /// <summary>
   /// Node 1 relays: Begin, Close and FinishedClosing, then one relay per driven-delay flag
   /// declared above, in the same ascending order of inner numbers.
   /// </summary>
   private void Relay_FinishedClosing_1() { }
   private void Relay_Begin_1() { }
   private void Relay_Close_1() { }
   private void Relay_DrivenDelay_118_1() { }
   private void Relay_DrivenDelay_123_1() { }
   private void Relay_DrivenDelay_124_1() { }
   private void Relay_DrivenDelay_134_1() { }
   private void Relay_DrivenDelay_183_1() { }
   private void Relay_DrivenDelay_262_1() { }
   private void Relay_DrivenDelay_316_1() { }
   private void Relay_DrivenDelay_322_1() { }
   private void Relay_DrivenDelay_342_1() { }
   /// <summary>
   /// Six relays per ToggleVisibility node, here for node 3; the other seven nodes repeat this
   /// block with their own suffix.
   /// </summary>
   private void Relay_OnOut_3() { }
   private void Relay_OffOut_3() { }
   private void Relay_ToggleOut_3() { }
   private void Relay_TurnOn_3() { }
   private void Relay_TurnOff_3() { }
   private void Relay_Toggle_3() { }
   private void Relay_ItemDroppedEventList_5() { }
   private void Relay_ItemDroppedInactiveEventList_5() { }
   /// <summary>
   /// Only relay for the first comparison node; its inputs and result flags are the
   /// logic_CompareInventoryItemAndState_*_9 fields.
   /// </summary>
   private void Relay_In_9() { }
   private void Relay_SolvedEvent_11() { }
   private void Relay_FinishedClosing_12() { }
   private void Relay_Begin_12() { }
   private void Relay_Close_12() { }
   private void Relay_DrivenDelay_93_12() { }
   private void Relay_DrivenDelay_118_12() { }
   private void Relay_DrivenDelay_206_12() { }
   private void Relay_DrivenDelay_229_12() { }
   /// <summary>
   /// No field shares the suffix 13, so unlike the other single relays this one has no input or
   /// result fields of its own.
   /// </summary>
   private void Relay_SetSolved_13() { }
   private void Relay_ItemDroppedEventList_18() { }
   private void Relay_ItemDroppedInactiveEventList_18() { }
   private void Relay_In_20() { }
   private void Relay_OnOut_21() { }
   private void Relay_OffOut_21() { }
   private void Relay_ToggleOut_21() { }
   private void Relay_TurnOn_21() { }
   private void Relay_TurnOff_21() { }
   private void Relay_Toggle_21() { }
   /// <summary>
   /// No field carries the suffix 22 either, so this relay's signature and name are all that
   /// declare it.
   /// </summary>
   private void Relay_Begin_22() { }
   private void Relay_In_23() { }
   private void Relay_In_25() { }
   private void Relay_ItemDroppedEventList_27() { }
   private void Relay_ItemDroppedInactiveEventList_27() { }
   private void Relay_OnOut_29() { }
   private void Relay_OffOut_29() { }
   private void Relay_ToggleOut_29() { }
   private void Relay_TurnOn_29() { }
   private void Relay_TurnOff_29() { }
   private void Relay_Toggle_29() { }
   private void Relay_In_30() { }
   private void Relay_In_31() { }
   /// <summary>
   /// Node 34 relays: ClockSolved, Close and Begin, then the eleven driven-delay relays in the
   /// order of the flags above.
   /// </summary>
   private void Relay_ClockSolved_34() { }
   private void Relay_Close_34() { }
   private void Relay_Begin_34() { }
   private void Relay_DrivenDelay_37_34() { }
   private void Relay_DrivenDelay_227_34() { }
   private void Relay_DrivenDelay_233_34() { }
   private void Relay_DrivenDelay_253_34() { }
   private void Relay_DrivenDelay_254_34() { }
   private void Relay_DrivenDelay_255_34() { }
   private void Relay_DrivenDelay_341_34() { }
   private void Relay_DrivenDelay_363_34() { }
   private void Relay_DrivenDelay_520_34() { }
   private void Relay_DrivenDelay_549_34() { }
   private void Relay_DrivenDelay_565_34() { }
   /// <summary>
   /// Belongs to node 37, not to the Cogs node; compare Relay_DrivenDelay_37_34 above.
   /// </summary>
   private void Relay_Deactivate_37() { }
   private void Relay_In_38() { }
   private void Relay_SolvedEvent_40() { }
   private void Relay_Finished_42() { }
   private void Relay_In_42() { }
   private void Relay_In_44() { }
   private void Relay_Dummy_45() { }
   /// <summary>
   /// A Delay node has two relays, In and DrivenDelay, both with the node's own suffix; the same
   /// pair appears for 129, 138, 140 and 144.
   /// </summary>
   private void Relay_In_46() { }
   private void Relay_DrivenDelay_46() { }
   private void Relay_In_47() { }
   private void Relay_In_48() { }
   /// <summary>
   /// Relays for the Detox_ScriptEditor_Plug nodes; their arguments are the method_ fields with the
   /// same suffix.
   /// </summary>
   private void Relay_AnimateToFace_49() { }
   private void Relay_AnimateToFace_52() { }
   private void Relay_In_55() { }
   private void Relay_Finished_57() { }
   private void Relay_In_57() { }
   private void Relay_OnCustomEvent_59() { }
   private void Relay_In_61() { }
   private void Relay_OnCustomEvent_65() { }
   private void Relay_In_66() { }
   private void Relay_In_67() { }
   private void Relay_In_70() { }
   /// <summary>
   /// The whole interface of node 71; it has only the Out flag as a field.
   /// </summary>
   private void Relay_In_71() { }
   private void Relay_OnOut_72() { }
   private void Relay_OffOut_72() { }
   private void Relay_ToggleOut_72() { }
   private void Relay_TurnOn_72() { }
   private void Relay_TurnOff_72() { }
   private void Relay_Toggle_72() { }
   private void Relay_OnOut_73() { }
   private void Relay_OffOut_73() { }
   private void Relay_ToggleOut_73() { }
   private void Relay_TurnOn_73() { }
   private void Relay_TurnOff_73() { }
   private void Relay_Toggle_73() { }
   private void Relay_OnOut_76() { }
   private void Relay_OffOut_76() { }
   private void Relay_ToggleOut_76() { }
   private void Relay_TurnOn_76() { }
   private void Relay_TurnOff_76() { }
   private void Relay_Toggle_76() { }
   private void Relay_AnimateToFace_88() { }
   private void Relay_Finished_90() { }
   private void Relay_In_90() { }
   private void Relay_OnCustomEvent_93() { }
   private void Relay_Finished_94() { }
   private void Relay_In_94() { }
   private void Relay_In_97() { }
   private void Relay_OnCustomEvent_98() { }
   private void Relay_In_100() { }
   private void Relay_OnCustomEvent_102() { }
   private void Relay_In_105() { }
   private void Relay_Finished_106() { }
   private void Relay_In_106() { }
   private void Relay_OnOut_110() { }
   private void Relay_OffOut_110() { }
   private void Relay_ToggleOut_110() { }
   private void Relay_TurnOn_110() { }
   private void Relay_TurnOff_110() { }
   private void Relay_Toggle_110() { }
   private void Relay_OnCustomEvent_113() { }
   private void Relay_In_114() { }
   /// <summary>
   /// Like Relay_Deactivate_37, no field shares this suffix.
   /// </summary>
   private void Relay_Deactivate_116() { }
   private void Relay_OnDismissed_119() { }
   private void Relay_In_119() { }
   private void Relay_TouchEvent_120() { }
   /// <summary>
   /// Named SaveWithCheckpoint rather than In; its input is
   /// logic_SaveProgressAndCheckpointAction_Checkpoint_121.
   /// </summary>
   private void Relay_SaveWithCheckpoint_121() { }
   private void Relay_In_125() { }
   /// <summary>
   /// Two relays for the SetBool node in place of an In relay.
   /// </summary>
   private void Relay_True_127() { }
   private void Relay_False_127() { }
   private void Relay_In_129() { }
   private void Relay_DrivenDelay_129() { }
   private void Relay_OnDismissed_130() { }
   private void Relay_In_130() { }
   private void Relay_uScriptStart_131() { }
   /// <summary>
   /// The only AnimateToFaceInstant relay; node 132 has the four argument slots, Instance included.
   /// </summary>
   private void Relay_AnimateToFaceInstant_132() { }
   private void Relay_OnDismissed_133() { }
   private void Relay_In_133() { }
   private void Relay_AnimateToFace_134() { }
   private void Relay_In_138() { }
   private void Relay_DrivenDelay_138() { }
   private void Relay_In_140() { }
   private void Relay_DrivenDelay_140() { }
   private void Relay_OnDismissed_142() { }
   private void Relay_In_142() { }
   private void Relay_AnimateToFace_143() { }
   private void Relay_In_144() { }
   private void Relay_DrivenDelay_144() { }
   private void Relay_OnOut_146() { }
   private void Relay_OffOut_146() { }
   private void Relay_ToggleOut_146() { }
   private void Relay_TurnOn_146() { }
   private void Relay_TurnOff_146() { }
   private void Relay_Toggle_146() { }
   /// <summary>
   /// Node 150 has these two relays and no In relay; its inputs are the Target array and
   /// ClearParticles flag.
   /// </summary>
   private void Relay_StartEmitting_150() { }
   private void Relay_StopEmitting_150() { }
}
