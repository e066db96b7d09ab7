/*
 * Holds the state of a uScript graph as fields grouped by a numeric node suffix: each node has a
 * field of its action or condition type, fields for its inputs, and boolean outputs such as Out,
 * True/False or Same/Different. KeyInventory_Component drives it by copying DoneSpeech and
 * FirstUse in before Awake, calling Awake, Start, Update and OnDestroy, and copying the two flags
 * back after each Update. Every method body here is empty, so those calls change nothing and all
 * fields keep their default values.
 */
using UnityEngine;
using System;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class KeyInventory : uScriptLogic
{
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Each local_N GameObject is paired with a _previous field of the same number. Nothing in this
   /// class assigns either one, so both stay null.
   /// </summary>
   GameObject local_1_UnityEngine_GameObject;
   GameObject local_1_UnityEngine_GameObject_previous;
   GameObject local_3_UnityEngine_GameObject;
   GameObject local_3_UnityEngine_GameObject_previous;
   GameObject local_7_UnityEngine_GameObject;
   GameObject local_7_UnityEngine_GameObject_previous;
   GameObject local_12_UnityEngine_GameObject;
   GameObject local_12_UnityEngine_GameObject_previous;
   GameObject local_13_UnityEngine_GameObject;
   GameObject local_13_UnityEngine_GameObject_previous;
   /// <summary>
   /// Public so KeyInventory_Component can reach it. The component writes the inspector value here
   /// before Awake and reads it back after every Update, so the graph's copy and the inspector copy
   /// stay in step.
   /// </summary>
   public bool DoneSpeech;
   GameObject local_22_UnityEngine_GameObject;
   GameObject local_22_UnityEngine_GameObject_previous;
   GameObject local_23_UnityEngine_GameObject;
   GameObject local_23_UnityEngine_GameObject_previous;
   GameObject local_26_UnityEngine_GameObject;
   GameObject local_26_UnityEngine_GameObject_previous;
   GameObject local_27_UnityEngine_GameObject;
   GameObject local_27_UnityEngine_GameObject_previous;
   /// <summary>
   /// Handled the same way as DoneSpeech: the component copies it in before Awake and back out
   /// after each Update.
   /// </summary>
   public bool FirstUse;
   /// <summary>
   /// From here on, each node number groups the node object with its parameters and output flags.
   /// None of these fields has an initializer, so node objects are null, arrays and strings are
   /// null, and flags are false. KeyInventory_NoTutorial differs, because it constructs its nodes
   /// and sets their states inline.
   /// </summary>
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_0;
   private GameObject[] logic_SetInventoryItemStateAction_Target_0;
   private string logic_SetInventoryItemStateAction_newState_0;
   private bool logic_SetInventoryItemStateAction_Out_0;
   private ShowTextAction logic_ShowTextAction_ShowTextAction_4;
   private string[] logic_ShowTextAction_Text_4;
   private bool logic_ShowTextAction_Randomise_4;
   private bool logic_ShowTextAction_overrideDuration_4;
   private float logic_ShowTextAction_duration_4;
   private bool logic_ShowTextAction_monologue_4;
   private bool logic_ShowTextAction_Out_4;
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_6;
   private GameObject[] logic_SetInventoryItemStateAction_Target_6;
   private string logic_SetInventoryItemStateAction_newState_6;
   private bool logic_SetInventoryItemStateAction_Out_6;
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_8;
   private string logic_ShowMessageBoxAction_Text_8;
   private float logic_ShowMessageBoxAction_Delay_8;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_8;
   private bool logic_ShowMessageBoxAction_Out_8;
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_9;
   private GameObject[] logic_SetInventoryItemStateAction_Target_9;
   private string logic_SetInventoryItemStateAction_newState_9;
   private bool logic_SetInventoryItemStateAction_Out_9;
   /// <summary>
   /// Nodes 11, 18 and 29 share this shape: one input Bool plus separate True and False output
   /// flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11;
   private bool logic_uScriptCon_CompareBool_Bool_11;
   private bool logic_uScriptCon_CompareBool_True_11;
   private bool logic_uScriptCon_CompareBool_False_11;
   /// <summary>
   /// Node 14 takes two GameObjects, A and B, plus two flags that pick the way they are compared,
   /// and reports the result through two flags, Same and Different.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14;
   private GameObject logic_uScriptCon_CompareGameObjects_A_14;
   private GameObject logic_uScriptCon_CompareGameObjects_B_14;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_14;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_14;
   private bool logic_uScriptCon_CompareGameObjects_Same_14;
   private bool logic_uScriptCon_CompareGameObjects_Different_14;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15;
   private bool logic_uScriptAct_SetBool_Target_15;
   private bool logic_uScriptAct_SetBool_Out_15;
   private ShowTextAction logic_ShowTextAction_ShowTextAction_16;
   private string[] logic_ShowTextAction_Text_16;
   private bool logic_ShowTextAction_Randomise_16;
   private bool logic_ShowTextAction_overrideDuration_16;
   private float logic_ShowTextAction_duration_16;
   private bool logic_ShowTextAction_monologue_16;
   private bool logic_ShowTextAction_Out_16;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18;
   private bool logic_uScriptCon_CompareBool_Bool_18;
   private bool logic_uScriptCon_CompareBool_True_18;
   private bool logic_uScriptCon_CompareBool_False_18;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19;
   private bool logic_uScriptAct_SetBool_Target_19;
   private bool logic_uScriptAct_SetBool_Out_19;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29;
   private bool logic_uScriptCon_CompareBool_Bool_29;
   private bool logic_uScriptCon_CompareBool_True_29;
   private bool logic_uScriptCon_CompareBool_False_29;
   /// <summary>
   /// Node 30 carries an InventoryItem and a Lens string alongside its flags. Nodes 31 and 32 each
   /// hold only an Out flag.
   /// </summary>
   private FlashHUDAction logic_FlashHUDAction_FlashHUDAction_30;
   private bool logic_FlashHUDAction_Action_30;
   private InventoryItem logic_FlashHUDAction_InvItem_30;
   private bool logic_FlashHUDAction_InvBack_30;
   private bool logic_FlashHUDAction_GogglesToggle_30;
   private string logic_FlashHUDAction_Lens_30;
   private bool logic_FlashHUDAction_Out_30;
   private ClearFlashHUDAction logic_ClearFlashHUDAction_ClearFlashHUDAction_31;
   private bool logic_ClearFlashHUDAction_Out_31;
   private ClearFlashHUDAction logic_ClearFlashHUDAction_ClearFlashHUDAction_32;
   private bool logic_ClearFlashHUDAction_Out_32;
   /// <summary>
   /// The suffix 2 matches the Instance_OnItemExamined_2 and Instance_OnExitExamined_2 handlers
   /// below.
   /// </summary>
   GameObject event_UnityEngine_GameObject_ItemRecieved_2;
   /// <summary>
   /// Suffixes 20, 21, 24 and 25 match Relay_SetBackEnabled_20/21 and Relay_ShowPrompt_24/25.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enable_20;
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enable_21;
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_show_24;
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_show_25;

   public KeyInventory()
   {
   }

   /// <summary>
   /// No method in this class calls SyncUnityHooks, SyncEventListeners or UnregisterEventListeners.
   /// </summary>
   void SyncUnityHooks()
   {
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Overrides the uScriptLogic hook. With an empty body, parentGameObject is never set from g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
   }

   /// <summary>
   /// KeyInventory_Component calls this after copying in DoneSpeech and FirstUse, so both flags
   /// already hold the inspector values when it runs.
   /// </summary>
   public void Awake()
   {
   }

   public void Start()
   {
   }

   /// <summary>
   /// KeyInventory_Component reads DoneSpeech and FirstUse back as soon as this returns.
   /// </summary>
   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Uses the (object, args) event-handler shape with InventoryManager.InventoryExaminedArgs.
   /// Nothing in this class subscribes it.
   /// </summary>
   void Instance_OnItemExamined_2(object o, InventoryManager.InventoryExaminedArgs e)
   {
   }

   void Instance_OnExitExamined_2(object o, InventoryManager.InventoryExaminedArgs e)
   {
   }

   /// <summary>
   /// The seven handlers with suffix 5 all take plain System.EventArgs. Each one has a Relay_
   /// counterpart with the same name and suffix further down.
   /// </summary>
   void Instance_OnHitUpperLimit_5(object o, System.EventArgs e)
   {
   }

   void Instance_OnHitLowerLimit_5(object o, System.EventArgs e)
   {
   }

   void Instance_OnLeaveUpperLimit_5(object o, System.EventArgs e)
   {
   }

   void Instance_OnLeaveLowerLimit_5(object o, System.EventArgs e)
   {
   }

   void Instance_SolvedEventHandler_5(object o, System.EventArgs e)
   {
   }

   void Instance_UnSolvedEventHandler_5(object o, System.EventArgs e)
   {
   }

   void Instance_LockedTouchEventHandler_5(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// The suffix 8 ties this handler to the ShowMessageBoxAction fields of node 8 and to
   /// Relay_OnDismissed_8.
   /// </summary>
   void ShowMessageBoxAction_OnDismissed_8(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// Each Relay_ method is named for a node number and the input or event it stands for. None of
   /// them calls another.
   /// </summary>
   void Relay_In_0()
   {
   }

   void Relay_OnItemExamined_2()
   {
   }

   void Relay_OnExitExamined_2()
   {
   }

   void Relay_In_4()
   {
   }

   void Relay_OnHitUpperLimit_5()
   {
   }

   void Relay_OnHitLowerLimit_5()
   {
   }

   void Relay_OnLeaveUpperLimit_5()
   {
   }

   void Relay_OnLeaveLowerLimit_5()
   {
   }

   void Relay_SolvedEventHandler_5()
   {
   }

   void Relay_UnSolvedEventHandler_5()
   {
   }

   void Relay_LockedTouchEventHandler_5()
   {
   }

   void Relay_In_6()
   {
   }

   void Relay_OnDismissed_8()
   {
   }

   void Relay_In_8()
   {
   }

   void Relay_In_9()
   {
   }

   void Relay_In_11()
   {
   }

   void Relay_In_14()
   {
   }

   void Relay_True_15()
   {
   }

   void Relay_False_15()
   {
   }

   void Relay_In_16()
   {
   }

   void Relay_In_18()
   {
   }

   void Relay_True_19()
   {
   }

   void Relay_False_19()
   {
   }

   void Relay_SetBackEnabled_20()
   {
   }

   void Relay_SetBackEnabled_21()
   {
   }

   void Relay_ShowPrompt_24()
   {
   }

   void Relay_ShowPrompt_25()
   {
   }

   void Relay_In_29()
   {
   }

   void Relay_In_30()
   {
   }

   void Relay_In_31()
   {
   }

   void Relay_In_32()
   {
   }
}
