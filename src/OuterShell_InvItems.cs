/*
 * Keeps the settings of a uScript graph that handles inventory items and puzzle states. Each
 * numeric suffix groups one action object with its target array, its parameters and its Out flag,
 * and the Relay_ methods and event handlers reuse those suffixes. OuterShell_InvItems_Component
 * forwards Unity's Awake, Start, Update and OnDestroy here. Through write-only properties, it also
 * sets BottomCircleSolved and TopCircleSolved, the only two public fields. The nodes cover
 * visibility toggles (3, 53, 58), puzzle-state setters, adding items to, removing them from and
 * changing their state in the inventory, two animations (27, 40), bool set and compare nodes, and
 * save nodes with and without checkpoints (60 to 66).
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The friendly name differs from the class name in wording and case, so graphs list it as
/// Outershell_InventoryItems while code and the component menu path use OuterShell_InvItems.
/// </summary>
[FriendlyName("Outershell_InventoryItems", "")]
[NodePath("Graphs")]
[Serializable]
public class OuterShell_InvItems : uScriptLogic
{
   /// <summary>
   /// parentGameObject and thisScriptsOnGuiListener are private reference fields, and both start
   /// null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Exposed under the friendly name Dummy with the uScriptEventHandler signature; it is the only
   /// event this class declares.
   /// </summary>
   [FriendlyName("Dummy")] public event uScriptEventHandler Dummy;

   /// <summary>
   /// SyncUnityHooks, SyncEventListeners and UnregisterEventListeners are private and take no
   /// arguments, so only members of this class can call them.
   /// </summary>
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
   /// Public override of the uScriptLogic hook that takes a GameObject, the same type as
   /// parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
   }

   /// <summary>
   /// Called from OuterShell_InvItems_Component.Awake, so it runs once when that component wakes,
   /// before Start.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Called from the component's Start, which Unity runs after Awake and before the first Update
   /// of an enabled component.
   /// </summary>
   public void Start()
   {
   }

   /// <summary>
   /// Called on every frame the component is enabled, through OuterShell_InvItems_Component.Update.
   /// </summary>
   public void Update()
   {
   }

   /// <summary>
   /// Runs when the owning component is destroyed, via OuterShell_InvItems_Component.OnDestroy.
   /// </summary>
   public void OnDestroy()
   {
   }

   /// <summary>
   /// SolvedEvent handlers exist for nodes 1, 5, 14, 18, 23, 24, 42 and 51, and each matches a
   /// Relay_SolvedEvent_ method with the same suffix.
   /// </summary>
   private void Instance_SolvedEvent_1(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_5(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_14(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_18(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_23(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_24(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_42(object o, EventArgs e)
   {
   }

   /// <summary>
   /// Node 46 is the only node with three puzzle handlers (Solved, UnSolved and LockedTouch), and
   /// each pairs with the Relay_ method of the same name and suffix.
   /// </summary>
   private void Instance_SolvedEventHandler_46(object o, EventArgs e)
   {
   }

   private void Instance_UnSolvedEventHandler_46(object o, EventArgs e)
   {
   }

   private void Instance_LockedTouchEventHandler_46(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_51(object o, EventArgs e)
   {
   }

   /// <summary>
   /// Visibility nodes 3, 53 and 58 each have three out handlers, On, Off and Toggle, which match
   /// Relay_OnOut_, Relay_OffOut_ and Relay_ToggleOut_ methods with the same suffix.
   /// </summary>
   private void ToggleVisibility_OnOut_3(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_OffOut_3(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_ToggleOut_3(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// Finished handlers for the two animation nodes, 27 and 40, pair with Relay_Finished_27 and
   /// Relay_Finished_40.
   /// </summary>
   private void PlaySavedAnimationAction_Finished_27(object o, EventArgs e)
   {
   }

   private void PlaySavedAnimationAction_Finished_40(object o, EventArgs e)
   {
   }

   private void ToggleVisibility_OnOut_53(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_OffOut_53(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_ToggleOut_53(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// OnDismissed handlers belong to AddToInventoryAction nodes 54 and 56, and each node also has a
   /// Relay_In_ method with the same suffix.
   /// </summary>
   private void AddToInventoryAction_OnDismissed_54(object o, System.EventArgs e)
   {
   }

   private void AddToInventoryAction_OnDismissed_56(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_OnOut_58(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_OffOut_58(object o, System.EventArgs e)
   {
   }

   private void ToggleVisibility_ToggleOut_58(object o, System.EventArgs e)
   {
   }

   // ********************************
   //          BEGIN ACTIONS
   // ********************************
   private void Relay_Connection_0()
   {
   }

   private void Relay_SolvedEvent_1()
   {
   }

   /// <summary>
   /// Node 3's out relays come first, then TurnOn, TurnOff and Toggle, and the same six-method set
   /// repeats for nodes 53 and 58.
   /// </summary>
   private void Relay_OnOut_3()
   {
   }

   private void Relay_OffOut_3()
   {
   }

   private void Relay_ToggleOut_3()
   {
   }

   private void Relay_TurnOn_3()
   {
   }

   private void Relay_TurnOff_3()
   {
   }

   private void Relay_Toggle_3()
   {
   }

   private void Relay_In_4()
   {
   }

   private void Relay_SolvedEvent_5()
   {
   }

   private void Relay_In_6()
   {
   }

   /// <summary>
   /// Node 10 has separate True and False relays, and node 12 below has the same pair.
   /// </summary>
   private void Relay_True_10()
   {
   }

   private void Relay_False_10()
   {
   }

   private void Relay_In_11()
   {
   }

   private void Relay_True_12()
   {
   }

   private void Relay_False_12()
   {
   }

   /// <summary>
   /// Like nodes 1, 5, 18, 23, 24, 42 and 51, node 14 has only a SolvedEvent relay and handler,
   /// with no settings fields in this class.
   /// </summary>
   private void Relay_SolvedEvent_14()
   {
   }

   private void Relay_SolvedEvent_18()
   {
   }

   /// <summary>
   /// Relay_In_19 and Relay_In_31 share their suffixes with the two uScriptCon_CompareBool nodes.
   /// </summary>
   private void Relay_In_19()
   {
   }

   private void Relay_In_20()
   {
   }

   private void Relay_SolvedEvent_23()
   {
   }

   private void Relay_SolvedEvent_24()
   {
   }

   /// <summary>
   /// Nodes 25 and 26 are consecutive SetPuzzleStateAction nodes with identical settings, so only
   /// their suffix tells them apart.
   /// </summary>
   private void Relay_In_25()
   {
   }

   private void Relay_In_26()
   {
   }

   private void Relay_Finished_27()
   {
   }

   private void Relay_In_27()
   {
   }

   private void Relay_In_29()
   {
   }

   private void Relay_In_31()
   {
   }

   private void Relay_In_34()
   {
   }

   /// <summary>
   /// Relay_In_37, Relay_In_44 and Relay_In_45 share suffixes with the three
   /// SetInventoryItemStateAction nodes, which are all set to the same new-state string.
   /// </summary>
   private void Relay_In_37()
   {
   }

   private void Relay_Finished_40()
   {
   }

   private void Relay_In_40()
   {
   }

   private void Relay_SolvedEvent_42()
   {
   }

   private void Relay_In_44()
   {
   }

   private void Relay_In_45()
   {
   }

   private void Relay_SolvedEventHandler_46()
   {
   }

   private void Relay_UnSolvedEventHandler_46()
   {
   }

   private void Relay_LockedTouchEventHandler_46()
   {
   }

   /// <summary>
   /// Relay_In_49 goes with one of the two SetPuzzleStateAction nodes set to Unsolved; node 29 is
   /// the other.
   /// </summary>
   private void Relay_In_49()
   {
   }

   private void Relay_SolvedEvent_51()
   {
   }

   /// <summary>
   /// Node 53 repeats node 3's six-relay set; each visibility node has its own action object and
   /// target array, so editing one leaves the other two alone.
   /// </summary>
   private void Relay_OnOut_53()
   {
   }

   private void Relay_OffOut_53()
   {
   }

   private void Relay_ToggleOut_53()
   {
   }

   private void Relay_TurnOn_53()
   {
   }

   private void Relay_TurnOff_53()
   {
   }

   private void Relay_Toggle_53()
   {
   }

   private void Relay_OnDismissed_54()
   {
   }

   private void Relay_In_54()
   {
   }

   private void Relay_OnDismissed_56()
   {
   }

   private void Relay_In_56()
   {
   }

   private void Relay_OnOut_58()
   {
   }

   private void Relay_OffOut_58()
   {
   }

   private void Relay_ToggleOut_58()
   {
   }

   private void Relay_TurnOn_58()
   {
   }

   private void Relay_TurnOff_58()
   {
   }

   private void Relay_Toggle_58()
   {
   }

   /// <summary>
   /// Relay_In_60 and Relay_In_61 match the two SaveProgressAction nodes.
   /// </summary>
   private void Relay_In_60()
   {
   }

   private void Relay_In_61()
   {
   }

   /// <summary>
   /// Five SaveWithCheckpoint relays, 62 to 66, match five SaveProgressAndCheckpointAction nodes
   /// whose fields are initialized identically.
   /// </summary>
   private void Relay_SaveWithCheckpoint_62()
   {
   }

   private void Relay_SaveWithCheckpoint_63()
   {
   }

   private void Relay_SaveWithCheckpoint_64()
   {
   }

   private void Relay_SaveWithCheckpoint_65()
   {
   }

   private void Relay_SaveWithCheckpoint_66()
   {
   }

   /// <summary>
   /// Relay_In_67 matches the second RemoveFromInventoryAction node; the first is node 6.
   /// </summary>
   private void Relay_In_67()
   {
   }

   // ********************************
   //          END ACTIONS
   // ********************************
   // ********************************
   //           BEGIN FIELDS
   // ********************************
   public bool BottomCircleSolved = false;
   /// <summary>
   /// Like BottomCircleSolved above, this starts false and is set from outside through the
   /// OuterShell_InvItems_Component property of the same name; that property has no getter, so
   /// reads go to this field.
   /// </summary>
   public bool TopCircleSolved = false;
   /// <summary>
   /// Each local_N field has a _previous twin of the same type, and both start as null through
   /// default(GameObject).
   /// </summary>
   private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // isValid - 3 - ToggleVisibility
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_3 = new ToggleVisibility();
   /// <summary>
   /// This target array, like every logic_*_Target_ array below, starts empty rather than null, so
   /// iterating one visits zero GameObjects.
   /// </summary>
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_3 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Every Out flag in this class starts true, including those of the save nodes.
   /// </summary>
   private bool logic_ToggleVisibility_Out_3 = true;
   // isValid - 4 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_4 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_4 = new UnityEngine.GameObject[]{};

   /// <summary>
   /// Nodes 4, 11, 20, 25, 26 and 34 set Solved, while nodes 29 and 49 set Unsolved. Check the
   /// number before editing a state.
   /// </summary>
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_4 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_4 = true;
   // isValid - 6 - RemoveFromInventoryAction
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_6 = new RemoveFromInventoryAction();
   /// <summary>
   /// Nodes 6 and 67 are the two RemoveFromInventoryAction nodes, and each keeps only a target
   /// array and an Out flag as settings.
   /// </summary>
   private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_6 = new UnityEngine.GameObject[]{};
   private bool logic_RemoveFromInventoryAction_Out_6 = true;
   // isValid - 10 - uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();

   /// <summary>
   /// new bool() yields false, the same as default(bool), so both SetBool targets (10 and 12) start
   /// false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_10 = new bool();
   private bool logic_uScriptAct_SetBool_Out_10 = true;
   // isValid - 11 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_11 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_11 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_11 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_11 = true;
   // isValid - 12 - uScriptAct_SetBool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();

   private bool logic_uScriptAct_SetBool_Target_12 = new bool();
   private bool logic_uScriptAct_SetBool_Out_12 = true;
   // isValid - 19 - uScriptCon_CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
   /// <summary>
   /// Bool_19 starts false, while True_19 and False_19 both start true; they are independent
   /// fields, not one flag and its negation.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_19 = false;
   private bool logic_uScriptCon_CompareBool_True_19 = true;
   private bool logic_uScriptCon_CompareBool_False_19 = true;
   // isValid - 20 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_20 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_20 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_20 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_20 = true;
   // isValid - 25 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_25 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_25 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_25 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_25 = true;
   // isValid - 26 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_26 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_26 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_26 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_26 = true;
   // isValid - 27 - PlaySavedAnimationAction
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_27 = new PlaySavedAnimationAction();
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_27 = new UnityEngine.GameObject[]{};

   /// <summary>
   /// Nodes 27 and 40 differ only in animation name; speed, wrap mode, StopOtherAnimations and
   /// BlockInput are set alike.
   /// </summary>
   private string logic_PlaySavedAnimationAction_Animation_27 = "OuterShell1_CogSwitcherRotate";

   /// <summary>
   /// Written as 1.0f, the same value as the (float) 1.0 cast in OuterShell_GoggleSpinners.
   /// </summary>
   private float logic_PlaySavedAnimationAction_SpeedFactor_27 = 1.0f;

   /// <summary>
   /// In Unity, WrapMode.Default defers to the wrap mode set higher up, such as on the clip itself.
   /// </summary>
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_27 = UnityEngine.WrapMode.Default;

   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_27 = true;

   private bool logic_PlaySavedAnimationAction_BlockInput_27 = true;
   private bool logic_PlaySavedAnimationAction_Out_27 = true;
   // isValid - 29 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_29 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_29 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_29 = PuzzleItemBase.PuzzleStates.Unsolved;
   private bool logic_SetPuzzleStateAction_Out_29 = true;
   // isValid - 31 - uScriptCon_CompareBool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   /// <summary>
   /// Node 31 is set up exactly like node 19: Bool starts false and both branch flags start true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_31 = false;
   private bool logic_uScriptCon_CompareBool_True_31 = true;
   private bool logic_uScriptCon_CompareBool_False_31 = true;
   // isValid - 34 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_34 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_34 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_34 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_34 = true;
   // isValid - 37 - SetInventoryItemStateAction
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_37 = new SetInventoryItemStateAction();
   private UnityEngine.GameObject[] logic_SetInventoryItemStateAction_Target_37 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Nodes 37, 44 and 45 all hold the same uppercase state string, so the three differ only in
   /// suffix.
   /// </summary>
   private string logic_SetInventoryItemStateAction_newState_37 = "DISMISSED";
   private bool logic_SetInventoryItemStateAction_Out_37 = true;
   // isValid - 40 - PlaySavedAnimationAction
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_40 = new PlaySavedAnimationAction();
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_40 = new UnityEngine.GameObject[]{};

   private string logic_PlaySavedAnimationAction_Animation_40 = "OuterShell1_CogRails";

   private float logic_PlaySavedAnimationAction_SpeedFactor_40 = 1.0f;

   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_40 = UnityEngine.WrapMode.Default;

   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_40 = true;

   private bool logic_PlaySavedAnimationAction_BlockInput_40 = true;
   private bool logic_PlaySavedAnimationAction_Out_40 = true;
   // isValid - 44 - SetInventoryItemStateAction
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_44 = new SetInventoryItemStateAction();
   private UnityEngine.GameObject[] logic_SetInventoryItemStateAction_Target_44 = new UnityEngine.GameObject[]{};
   private string logic_SetInventoryItemStateAction_newState_44 = "DISMISSED";
   private bool logic_SetInventoryItemStateAction_Out_44 = true;
   // isValid - 45 - SetInventoryItemStateAction
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_45 = new SetInventoryItemStateAction();
   private UnityEngine.GameObject[] logic_SetInventoryItemStateAction_Target_45 = new UnityEngine.GameObject[]{};
   private string logic_SetInventoryItemStateAction_newState_45 = "DISMISSED";
   private bool logic_SetInventoryItemStateAction_Out_45 = true;
   // isValid - 49 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_49 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_49 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_49 = PuzzleItemBase.PuzzleStates.Unsolved;
   private bool logic_SetPuzzleStateAction_Out_49 = true;
   // isValid - 53 - ToggleVisibility
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_53 = new ToggleVisibility();
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_53 = new UnityEngine.GameObject[]{};
   private bool logic_ToggleVisibility_Out_53 = true;
   // isValid - 54 - AddToInventoryAction
   private AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_54 = new AddToInventoryAction();
   private UnityEngine.GameObject[] logic_AddToInventoryAction_Target_54 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Suppress starts false on both AddToInventoryAction nodes, 54 and 56.
   /// </summary>
   private bool logic_AddToInventoryAction_Suppress_54 = false;
   private bool logic_AddToInventoryAction_Out_54 = true;
   // isValid - 56 - AddToInventoryAction
   private AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_56 = new AddToInventoryAction();
   private UnityEngine.GameObject[] logic_AddToInventoryAction_Target_56 = new UnityEngine.GameObject[]{};
   private bool logic_AddToInventoryAction_Suppress_56 = false;
   private bool logic_AddToInventoryAction_Out_56 = true;
   // isValid - 58 - ToggleVisibility
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_58 = new ToggleVisibility();
   private UnityEngine.GameObject[] logic_ToggleVisibility_Target_58 = new UnityEngine.GameObject[]{};
   private bool logic_ToggleVisibility_Out_58 = true;
   // isValid - 60 - SaveProgressAction
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_60 = new SaveProgressAction();
   /// <summary>
   /// SaveProgressAction nodes 60 and 61 carry only an Out flag, with no target array or checkpoint
   /// field.
   /// </summary>
   private bool logic_SaveProgressAction_Out_60 = true;
   // isValid - 61 - SaveProgressAction
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_61 = new SaveProgressAction();
   private bool logic_SaveProgressAction_Out_61 = true;
   // isValid - 62 - SaveProgressAndCheckpointAction
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_62 = new SaveProgressAndCheckpointAction();
   /// <summary>
   /// The checkpoint fields of nodes 62 through 66 are all initialized to the same literal.
   /// </summary>
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_62 = "";
   private bool logic_SaveProgressAndCheckpointAction_Out_62 = true;
   // isValid - 63 - SaveProgressAndCheckpointAction
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_63 = new SaveProgressAndCheckpointAction();
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_63 = "";
   private bool logic_SaveProgressAndCheckpointAction_Out_63 = true;
   // isValid - 64 - SaveProgressAndCheckpointAction
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_64 = new SaveProgressAndCheckpointAction();
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_64 = "";
   private bool logic_SaveProgressAndCheckpointAction_Out_64 = true;
   // isValid - 65 - SaveProgressAndCheckpointAction
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_65 = new SaveProgressAndCheckpointAction();
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_65 = "";
   private bool logic_SaveProgressAndCheckpointAction_Out_65 = true;
   // isValid - 66 - SaveProgressAndCheckpointAction
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_66 = new SaveProgressAndCheckpointAction();
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_66 = "";
   private bool logic_SaveProgressAndCheckpointAction_Out_66 = true;
   // isValid - 67 - RemoveFromInventoryAction
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_67 = new RemoveFromInventoryAction();
   /// <summary>
   /// Node 67 mirrors node 6: a RemoveFromInventoryAction with an empty target array and an Out
   /// flag that starts true.
   /// </summary>
   private UnityEngine.GameObject[] logic_RemoveFromInventoryAction_Target_67 = new UnityEngine.GameObject[]{};
   private bool logic_RemoveFromInventoryAction_Out_67 = true;
   // ********************************
   //           END LOGIC
   // ********************************
}
