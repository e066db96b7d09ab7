/*
 * Holds a smaller uScript graph with three SetInventoryItemStateAction nodes, numbered 0, 3 and 5,
 * plus handlers and relays for events numbered 2. KeyInventory_NoTutorial_Component calls Awake,
 * Start, Update and OnDestroy but copies no fields. Every method body here is empty.
 */
using UnityEngine;
using System;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class KeyInventory_NoTutorial : uScriptLogic
{
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// default(GameObject) is null, so these two fields start exactly like the uninitialized pair
   /// below.
   /// </summary>
   GameObject local_1_UnityEngine_GameObject = default(GameObject);
   GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_4_UnityEngine_GameObject;
   GameObject local_4_UnityEngine_GameObject_previous;
   /// <summary>
   /// Unlike KeyInventory, each node is built here at field initialization. The three nodes target
   /// the states "UnExamined", "UnSolved" and "LockedTouch". Their Out flags start true, and their
   /// Target arrays stay null.
   /// </summary>
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_0 = new SetInventoryItemStateAction( );
   private GameObject[] logic_SetInventoryItemStateAction_Target_0;
   private string logic_SetInventoryItemStateAction_newState_0 = @"UnExamined";
   private bool logic_SetInventoryItemStateAction_Out_0 = true;
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_3 = new SetInventoryItemStateAction( );
   private GameObject[] logic_SetInventoryItemStateAction_Target_3;
   private string logic_SetInventoryItemStateAction_newState_3 = @"UnSolved";
   private bool logic_SetInventoryItemStateAction_Out_3 = true;
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_5 = new SetInventoryItemStateAction( );
   private GameObject[] logic_SetInventoryItemStateAction_Target_5;
   private string logic_SetInventoryItemStateAction_newState_5 = @"LockedTouch";
   private bool logic_SetInventoryItemStateAction_Out_5 = true;

   /// <summary>
   /// The constructor is empty, so the field initializers above are this object's only setup.
   /// </summary>
   public KeyInventory_NoTutorial()
   {
   }

   void SyncUnityHooks()
   {
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   public override void SetParent(GameObject g)
   {
   }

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
   /// The seven handlers with suffix 2 take plain System.EventArgs, and nothing in this class
   /// subscribes them.
   /// </summary>
   void Instance_OnHitUpperLimit_2(object o, System.EventArgs e)
   {
   }

   void Instance_OnHitLowerLimit_2(object o, System.EventArgs e)
   {
   }

   void Instance_OnLeaveUpperLimit_2(object o, System.EventArgs e)
   {
   }

   void Instance_OnLeaveLowerLimit_2(object o, System.EventArgs e)
   {
   }

   void Instance_SolvedEventHandler_2(object o, System.EventArgs e)
   {
   }

   void Instance_UnSolvedEventHandler_2(object o, System.EventArgs e)
   {
   }

   void Instance_LockedTouchEventHandler_2(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// Relay_In_0, Relay_In_3 and Relay_In_5 match the three SetInventoryItemStateAction nodes by
   /// suffix.
   /// </summary>
   void Relay_In_0()
   {
   }

   void Relay_OnHitUpperLimit_2()
   {
   }

   void Relay_OnHitLowerLimit_2()
   {
   }

   void Relay_OnLeaveUpperLimit_2()
   {
   }

   void Relay_OnLeaveLowerLimit_2()
   {
   }

   void Relay_SolvedEventHandler_2()
   {
   }

   void Relay_UnSolvedEventHandler_2()
   {
   }

   void Relay_LockedTouchEventHandler_2()
   {
   }

   void Relay_In_3()
   {
   }

   void Relay_In_5()
   {
   }
}
