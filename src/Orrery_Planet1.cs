/*
 * Keeps the runtime state of a uScript graph: action and condition node instances with their
 * parameter fields, numbered GameObject slots, and the item from the latest inventory drop events.
 * Callbacks from those nodes, and from puzzle, drop and animation events, arrive in private
 * handlers named after their node number. Each handler first removes from delayedEvents every
 * entry whose Key equals its relay's name. It then copies the event's Item when the event carries
 * one, and runs the matching parameterless Relay_ method while m_ContinueExecution points at it.
 * Fields, handler, relay and delayed-event key that share a number belong to the same node.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using System.Runtime.Serialization.Formatters.Binary;

using UnityEngine;
using Object = UnityEngine.Object;

using uScriptAct = global::uScript_Actions;
using uScriptCon = global::uScript_Conditions;
using uScriptEvent = global::uScript_Events;
/// <summary>
/// Serializable graph logic. The FriendlyName attributes label the public Planet1_Placed event and
/// Activate_Ring_1 method, while every handler and relay stays private.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Planet_1","")]
[Serializable]
public class Orrery_Planet1 : uScriptLogic
{
	// Node RelayCallCount throttle
	
	private const int MaxRelayCallCount = 1000;
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	
	/// <summary>
	/// Each handler sets this to the relay it is about to run and resets it to null right after, so
	/// it is null outside handler execution. No try/finally surrounds the call, so an exception
	/// from the relay leaves it pointing at that relay.
	/// </summary>
	private ContinueExecution m_ContinueExecution; 
	private bool m_Breakpoint;
	private int relayCallCount = 0;

	void SyncUnityHooks () {
	}
	   void SyncEventListeners () {
	}
	override public void SetParent(GameObject g) {
	}
	
	private void UnregisterEventListeners () {
	}
   /// <summary>
   /// Parameterless void signature shared by every Relay_ method, which lets each handler store its
   /// relay in m_ContinueExecution.
   /// </summary>
   private delegate void ContinueExecution();
   
   // uScript Event declarations.  

   [FriendlyName("Planet1_Placed")]
   public event uScriptEventHandler Planet1_Placed;

   /// <summary>
   /// Numbered GameObject slots, each followed by a _previous twin that starts as null. The
   /// numbering has gaps, such as 7, 8 and 12, which are used by nodes, so the numbers are
   /// identifiers shared across the graph rather than positions in a sequence.
   /// </summary>
   private GameObject local_0_UnityEngine_GameObject;
   private GameObject local_0_UnityEngine_GameObject_previous = null;
   private GameObject local_1_UnityEngine_GameObject;
   private GameObject local_1_UnityEngine_GameObject_previous = null;
   private GameObject local_2_UnityEngine_GameObject;
   private GameObject local_2_UnityEngine_GameObject_previous = null;
   private GameObject local_3_UnityEngine_GameObject;
   private GameObject local_3_UnityEngine_GameObject_previous = null;
   private GameObject local_4_UnityEngine_GameObject;
   private GameObject local_4_UnityEngine_GameObject_previous = null;
   private GameObject local_5_UnityEngine_GameObject;
   private GameObject local_5_UnityEngine_GameObject_previous = null;
   private GameObject local_6_UnityEngine_GameObject;
   private GameObject local_6_UnityEngine_GameObject_previous = null;
   private GameObject local_9_UnityEngine_GameObject;
   private GameObject local_9_UnityEngine_GameObject_previous = null;
   private GameObject local_10_UnityEngine_GameObject;
   private GameObject local_10_UnityEngine_GameObject_previous = null;
   private GameObject local_11_UnityEngine_GameObject;
   private GameObject local_11_UnityEngine_GameObject_previous = null;
   private GameObject local_13_UnityEngine_GameObject;
   private GameObject local_13_UnityEngine_GameObject_previous = null;
   private GameObject local_14_UnityEngine_GameObject;
   private GameObject local_14_UnityEngine_GameObject_previous = null;
   private GameObject local_20_UnityEngine_GameObject;
   private GameObject local_20_UnityEngine_GameObject_previous = null;
   private GameObject local_22_UnityEngine_GameObject;
   private GameObject local_22_UnityEngine_GameObject_previous = null;
   private GameObject local_24_UnityEngine_GameObject;
   private GameObject local_24_UnityEngine_GameObject_previous = null;
   private GameObject local_27_UnityEngine_GameObject;
   private GameObject local_27_UnityEngine_GameObject_previous = null;
   private GameObject local_28_UnityEngine_GameObject;
   private GameObject local_28_UnityEngine_GameObject_previous = null;
   private GameObject local_31_UnityEngine_GameObject;
   private GameObject local_31_UnityEngine_GameObject_previous = null;
   private GameObject local_34_UnityEngine_GameObject;
   private GameObject local_34_UnityEngine_GameObject_previous = null;
   private GameObject local_38_UnityEngine_GameObject;
   private GameObject local_38_UnityEngine_GameObject_previous = null;
   private GameObject local_39_UnityEngine_GameObject;
   private GameObject local_39_UnityEngine_GameObject_previous = null;
   private GameObject local_40_UnityEngine_GameObject;
   private GameObject local_40_UnityEngine_GameObject_previous = null;
   private GameObject local_41_UnityEngine_GameObject;
   private GameObject local_41_UnityEngine_GameObject_previous = null;
   private GameObject local_42_UnityEngine_GameObject;
   private GameObject local_42_UnityEngine_GameObject_previous = null;
   private GameObject local_48_UnityEngine_GameObject;
   private GameObject local_48_UnityEngine_GameObject_previous = null;
   private GameObject local_49_UnityEngine_GameObject;
   private GameObject local_49_UnityEngine_GameObject_previous = null;
   private GameObject local_50_UnityEngine_GameObject;
   private GameObject local_50_UnityEngine_GameObject_previous = null;
   private GameObject local_52_UnityEngine_GameObject;
   private GameObject local_52_UnityEngine_GameObject_previous = null;
   private GameObject local_53_UnityEngine_GameObject;
   private GameObject local_53_UnityEngine_GameObject_previous = null;
   private GameObject local_58_UnityEngine_GameObject;
   private GameObject local_58_UnityEngine_GameObject_previous = null;
   private GameObject local_59_UnityEngine_GameObject;
   private GameObject local_59_UnityEngine_GameObject_previous = null;
   private GameObject local_60_UnityEngine_GameObject;
   private GameObject local_60_UnityEngine_GameObject_previous = null;
   private GameObject local_62_UnityEngine_GameObject;
   private GameObject local_62_UnityEngine_GameObject_previous = null;
   private GameObject local_76_UnityEngine_GameObject;
   private GameObject local_76_UnityEngine_GameObject_previous = null;
   private GameObject local_78_UnityEngine_GameObject;
   private GameObject local_78_UnityEngine_GameObject_previous = null;
   private GameObject local_80_UnityEngine_GameObject;
   private GameObject local_80_UnityEngine_GameObject_previous = null;
   private GameObject local_81_UnityEngine_GameObject;
   private GameObject local_81_UnityEngine_GameObject_previous = null;
   private GameObject local_83_UnityEngine_GameObject;
   private GameObject local_83_UnityEngine_GameObject_previous = null;
   // event local data
   private GameObject event_UnityEngine_GameObject_Item_18 = null;
   /// <summary>
   /// Same arrangement for node 57: Instance_ItemDroppedEventList_57 and
   /// Instance_ItemDroppedInactiveEventList_57 both overwrite it.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Item_57 = null;


   /// <summary>
   /// SetPuzzleStateAction node 8 has a one-element Target array whose slot starts null and a
   /// configured state of Inactive. Across the graph, nodes 8, 23, 70 and 74 are configured
   /// Inactive, nodes 32, 36 and 68 Active, and node 65 Solved. Every Out flag of these nodes
   /// starts true.
   /// </summary>
   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_8 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_8 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_8 = PuzzleItemBase.PuzzleStates.Inactive;
   bool logic_SetPuzzleStateAction_Out_8 = true;


   /// <summary>
   /// ToggleVisibility node 12; nodes 17, 19, 37 and 54 use the same layout. Each has a one-element
   /// Target array, and each of its OnOut, OffOut and ToggleOut callbacks has its own handler
   /// further down.
   /// </summary>
   ToggleVisibility logic_ToggleVisibility_ToggleVisibility_12 = new ToggleVisibility();
   GameObject[] logic_ToggleVisibility_Target_12 = new GameObject[] { null };
   bool logic_ToggleVisibility_Out_12 = true;



   /// <summary>
   /// AddToInventoryAction node 16 with Suppress false. Node 35 is configured identically, and each
   /// has an OnDismissed handler that runs its own Relay_OnDismissed_ method.
   /// </summary>
   AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_16 = new AddToInventoryAction();
    GameObject[] logic_AddToInventoryAction_Target_16 = new GameObject[] { null };
    bool logic_AddToInventoryAction_Suppress_16 = false;
   bool logic_AddToInventoryAction_Out_16 = true;


   ToggleVisibility logic_ToggleVisibility_ToggleVisibility_17 = new ToggleVisibility();
   GameObject[] logic_ToggleVisibility_Target_17 = new GameObject[] { null };
   bool logic_ToggleVisibility_Out_17 = true;



   ToggleVisibility logic_ToggleVisibility_ToggleVisibility_19 = new ToggleVisibility();
   GameObject[] logic_ToggleVisibility_Target_19 = new GameObject[] { null };
   bool logic_ToggleVisibility_Out_19 = true;



   /// <summary>
   /// Condition node 21: InvObject and CorrectObject start null and State is empty. The three
   /// result flags AllOK, WrongState and WrongObject have no initialiser, so as fields they start
   /// false.
   /// </summary>
   CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_21 = new CompareInventoryItemAndState();
    GameObject logic_CompareInventoryItemAndState_InvObject_21 = null;
    GameObject logic_CompareInventoryItemAndState_CorrectObject_21 = null;
    string logic_CompareInventoryItemAndState_State_21 = "";
    bool logic_CompareInventoryItemAndState_AllOK_21;
    bool logic_CompareInventoryItemAndState_WrongState_21;
    bool logic_CompareInventoryItemAndState_WrongObject_21;


   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_23 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_23 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_23 = PuzzleItemBase.PuzzleStates.Inactive;
   bool logic_SetPuzzleStateAction_Out_23 = true;


   /// <summary>
   /// Node 26 plays with Animation null, SpeedFactor 1 and WrapMode.Once, and neither stops other
   /// animations nor blocks input. Its Finished callback is handled by
   /// PlaySavedAnimationAction_Finished_26.
   /// </summary>
   PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_26 = new PlaySavedAnimationAction();
   GameObject[] logic_PlaySavedAnimationAction_Target_26 = new GameObject[] { null };
    string logic_PlaySavedAnimationAction_Animation_26 = null;
    float logic_PlaySavedAnimationAction_SpeedFactor_26 = 1;
   UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_26 = UnityEngine.WrapMode.Once;
    bool logic_PlaySavedAnimationAction_StopOtherAnimations_26 = false;
    bool logic_PlaySavedAnimationAction_BlockInput_26 = false;
   bool logic_PlaySavedAnimationAction_Out_26 = true;



   /// <summary>
   /// Message node 30 with fixed text, delay 0 and BoxPosition.Bottom. Dismissing the box reaches
   /// ShowMessageBoxAction_OnDismissed_30.
   /// </summary>
   ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_30 = new ShowMessageBoxAction();
    string logic_ShowMessageBoxAction_Text_30 = "The lamp is locked.";
    float logic_ShowMessageBoxAction_Delay_30 = 0;
    MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_30 = MessageBox.BoxPosition.Bottom;
   bool logic_ShowMessageBoxAction_Out_30 = true;


   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_32 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_32 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_32 = PuzzleItemBase.PuzzleStates.Active;
   bool logic_SetPuzzleStateAction_Out_32 = true;





   AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_35 = new AddToInventoryAction();
    GameObject[] logic_AddToInventoryAction_Target_35 = new GameObject[] { null };
    bool logic_AddToInventoryAction_Suppress_35 = false;
   bool logic_AddToInventoryAction_Out_35 = true;


   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_36 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_36 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_36 = PuzzleItemBase.PuzzleStates.Active;
   bool logic_SetPuzzleStateAction_Out_36 = true;


   ToggleVisibility logic_ToggleVisibility_ToggleVisibility_37 = new ToggleVisibility();
   GameObject[] logic_ToggleVisibility_Target_37 = new GameObject[] { null };
   bool logic_ToggleVisibility_Out_37 = true;






   ToggleVisibility logic_ToggleVisibility_ToggleVisibility_54 = new ToggleVisibility();
   GameObject[] logic_ToggleVisibility_Target_54 = new GameObject[] { null };
   bool logic_ToggleVisibility_Out_54 = true;



   /// <summary>
   /// Condition node 56 starts with the same values as node 21: null objects, an empty State and
   /// result flags at false.
   /// </summary>
   CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_56 = new CompareInventoryItemAndState();
    GameObject logic_CompareInventoryItemAndState_InvObject_56 = null;
    GameObject logic_CompareInventoryItemAndState_CorrectObject_56 = null;
    string logic_CompareInventoryItemAndState_State_56 = "";
    bool logic_CompareInventoryItemAndState_AllOK_56;
    bool logic_CompareInventoryItemAndState_WrongState_56;
    bool logic_CompareInventoryItemAndState_WrongObject_56;




   /// <summary>
   /// RemoveFromInventoryAction nodes 61, 63 and 64 each hold a one-element Target array starting
   /// with a null slot and an Out flag starting true.
   /// </summary>
   RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_61 = new RemoveFromInventoryAction();
    GameObject[] logic_RemoveFromInventoryAction_Target_61 = new GameObject[] { null };
   bool logic_RemoveFromInventoryAction_Out_61 = true;


   RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_63 = new RemoveFromInventoryAction();
    GameObject[] logic_RemoveFromInventoryAction_Target_63 = new GameObject[] { null };
   bool logic_RemoveFromInventoryAction_Out_63 = true;


   RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_64 = new RemoveFromInventoryAction();
    GameObject[] logic_RemoveFromInventoryAction_Target_64 = new GameObject[] { null };
   bool logic_RemoveFromInventoryAction_Out_64 = true;


   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_65 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_65 = new GameObject[] { null };
   /// <summary>
   /// Node 65 is the only SetPuzzleStateAction configured with PuzzleStates.Solved.
   /// </summary>
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_65 = PuzzleItemBase.PuzzleStates.Solved;
   bool logic_SetPuzzleStateAction_Out_65 = true;




   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_68 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_68 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_68 = PuzzleItemBase.PuzzleStates.Active;
   bool logic_SetPuzzleStateAction_Out_68 = true;



   /// <summary>
   /// Library node 69 uses a zero-length Target array, unlike the single null slot of the other
   /// nodes. It also has an empty Animation string, SpeedFactor 1 and WrapMode.Once. Node 75 has
   /// the same values.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_69 = new GameObject[] {  };
   System.String logic_uScriptAct_PlayAnimation_Animation_69 = "";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_69 = 1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_69 = UnityEngine.WrapMode.Once;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_69 = false;
   bool logic_uScriptAct_PlayAnimation_Out_69 = true;


   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_70 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_70 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_70 = PuzzleItemBase.PuzzleStates.Inactive;
   bool logic_SetPuzzleStateAction_Out_70 = true;


   /// <summary>
   /// Node 71 differs from node 26 by naming the "Idle" animation and stopping other animations.
   /// WrapMode.Once and SpeedFactor 1 are the same.
   /// </summary>
   PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_71 = new PlaySavedAnimationAction();
   GameObject[] logic_PlaySavedAnimationAction_Target_71 = new GameObject[] { null };
    string logic_PlaySavedAnimationAction_Animation_71 = "Idle";
    float logic_PlaySavedAnimationAction_SpeedFactor_71 = 1;
   UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_71 = UnityEngine.WrapMode.Once;
    bool logic_PlaySavedAnimationAction_StopOtherAnimations_71 = true;
    bool logic_PlaySavedAnimationAction_BlockInput_71 = false;
   bool logic_PlaySavedAnimationAction_Out_71 = true;





   SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_74 = new SetPuzzleStateAction();
   GameObject[] logic_SetPuzzleStateAction_Target_74 = new GameObject[] { null };
   PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_74 = PuzzleItemBase.PuzzleStates.Inactive;
   bool logic_SetPuzzleStateAction_Out_74 = true;



   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_75 = new GameObject[] {  };
   System.String logic_uScriptAct_PlayAnimation_Animation_75 = "";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_75 = 1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_75 = UnityEngine.WrapMode.Once;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_75 = false;
   bool logic_uScriptAct_PlayAnimation_Out_75 = true;



   /// <summary>
   /// UnlockFaceAction node 77 with one null Target slot and an Out flag starting true.
   /// </summary>
   UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_77 = new UnlockFaceAction();
   GameObject[] logic_UnlockFaceAction_Target_77 = new GameObject[] { null };
   bool logic_UnlockFaceAction_Out_77 = true;


   /// <summary>
   /// Argument and result slots for node 79, whose relay is Relay_FocusOnFace_79. faceObject starts
   /// null, and Return has no initialiser, so it starts false.
   /// </summary>
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_79 = null;
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_79;




   /// <summary>
   /// Delay node 82 with Duration 0.5 and Immediate false. Its AfterDelay and DrivenDelay flags
   /// start false, and its relays are Relay_In_82 and Relay_DrivenDelay_82.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_82 = 0.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_82 = false;
   bool logic_uScriptAct_Delay_AfterDelay_82 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_82 = false;

   public Orrery_Planet1()
   {
   }

   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void OnDestroy()
   {
   }

   void UpdateEditorValues()
   {
   }

   public void Update()
   {
   }

   /// <summary>
   /// Handles node 7's solved event. Neither o nor e is read, so only the arrival of the event
   /// matters.
   /// </summary>
   private void Instance_SolvedEvent_7(object o, System.EventArgs e)
   {
      // Matches are collected here and removed in a second loop, because standard collections
      // throw InvalidOperationException if they are changed while foreach enumerates them.
      // Example: with queued keys Relay_SolvedEvent_7, Relay_In_8 and Relay_SolvedEvent_7,
      // removeQueue gets two entries and only Relay_In_8 stays.
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         // Only entries whose Key is exactly this relay's name are purged; entries queued for
         // other nodes stay in delayedEvents.
         if (evt.Key == "Relay_SolvedEvent_7")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      // The relay is invoked through the delegate rather than by name. The effect is the same,
      // because the delegate was just set to Relay_SolvedEvent_7. The handlers for nodes 25 and 33
      // and the Finished handlers for 26, 69, 71 and 75 use this form too.
      m_ContinueExecution = Relay_SolvedEvent_7;
      m_ContinueExecution();
      // Cleared after the relay returns so the field does not keep naming a relay that has
      // finished.
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Solved handler for node 15. It calls Relay_SolvedEvent_15 by name while m_ContinueExecution
   /// holds that same method.
   /// </summary>
   private void Instance_SolvedEvent_15(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_SolvedEvent_15")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_SolvedEvent_15;
      Relay_SolvedEvent_15();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Active-drop handler for node 18. Unlike the solved handlers it reads its args, taking the
   /// dropped Item from e.
   /// </summary>
   private void Instance_ItemDroppedEventList_18(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ItemDroppedEventList_18")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }
      
      // Event Properties
       event_UnityEngine_GameObject_Item_18 = e.Item;

      m_ContinueExecution = Relay_ItemDroppedEventList_18;
      Relay_ItemDroppedEventList_18();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Inactive-drop counterpart of the node-18 handler. It purges its own key,
   /// Relay_ItemDroppedInactiveEventList_18, but writes the same Item field.
   /// </summary>
   private void Instance_ItemDroppedInactiveEventList_18(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ItemDroppedInactiveEventList_18")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }
      
      // Event Properties
       event_UnityEngine_GameObject_Item_18 = e.Item;

      m_ContinueExecution = Relay_ItemDroppedInactiveEventList_18;
      Relay_ItemDroppedInactiveEventList_18();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Solved handler for node 25, invoking its relay through m_ContinueExecution.
   /// </summary>
   private void Instance_SolvedEvent_25(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_SolvedEvent_25")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_SolvedEvent_25;
      m_ContinueExecution();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Handles node 29's locked-touch event; e is plain EventArgs and is not read.
   /// </summary>
   private void Instance_LockedTouchEventList_29(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_LockedTouchEventList_29")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_LockedTouchEventList_29;
      Relay_LockedTouchEventList_29();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Solved handler for node 33, using the same delegate-call form as node 25.
   /// </summary>
   private void Instance_SolvedEvent_33(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_SolvedEvent_33")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_SolvedEvent_33;
      m_ContinueExecution();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Active-drop handler for node 57, which stores e.Item in event_UnityEngine_GameObject_Item_57
   /// before running the relay.
   /// </summary>
   private void Instance_ItemDroppedEventList_57(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ItemDroppedEventList_57")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }
      
      // Event Properties
       event_UnityEngine_GameObject_Item_57 = e.Item;

      m_ContinueExecution = Relay_ItemDroppedEventList_57;
      Relay_ItemDroppedEventList_57();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Inactive-drop handler for node 57. A drop on either path leaves its Item in the one shared
   /// node-57 field.
   /// </summary>
   private void Instance_ItemDroppedInactiveEventList_57(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ItemDroppedInactiveEventList_57")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }
      
      // Event Properties
       event_UnityEngine_GameObject_Item_57 = e.Item;

      m_ContinueExecution = Relay_ItemDroppedInactiveEventList_57;
      Relay_ItemDroppedInactiveEventList_57();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Solved handler for node 66, calling its relay by name.
   /// </summary>
   private void Instance_SolvedEvent_66(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_SolvedEvent_66")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_SolvedEvent_66;
      Relay_SolvedEvent_66();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// First of node 12's three output handlers (OnOut, OffOut, ToggleOut), which differ only in key
   /// and relay. Each purges only its own key, so an entry queued under Relay_OffOut_12 survives an
   /// OnOut event.
   /// </summary>
   private void ToggleVisibility_OnOut_12(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnOut_12")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnOut_12;
      Relay_OnOut_12();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Off output of node 12; only Relay_OffOut_12 entries are purged.
   /// </summary>
   private void ToggleVisibility_OffOut_12(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OffOut_12")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OffOut_12;
      Relay_OffOut_12();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_ToggleOut_12(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ToggleOut_12")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_ToggleOut_12;
      Relay_ToggleOut_12();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Dismissal callback of node 16, running Relay_OnDismissed_16 after purging that key.
   /// </summary>
   private void AddToInventoryAction_OnDismissed_16(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnDismissed_16")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnDismissed_16;
      Relay_OnDismissed_16();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Node 17's output handlers follow the node-12 pattern, with keys ending in _17.
   /// </summary>
   private void ToggleVisibility_OnOut_17(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnOut_17")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnOut_17;
      Relay_OnOut_17();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_OffOut_17(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OffOut_17")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OffOut_17;
      Relay_OffOut_17();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_ToggleOut_17(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ToggleOut_17")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_ToggleOut_17;
      Relay_ToggleOut_17();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Node 19's three output handlers, with keys ending in _19.
   /// </summary>
   private void ToggleVisibility_OnOut_19(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnOut_19")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnOut_19;
      Relay_OnOut_19();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_OffOut_19(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OffOut_19")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OffOut_19;
      Relay_OffOut_19();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_ToggleOut_19(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ToggleOut_19")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_ToggleOut_19;
      Relay_ToggleOut_19();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Finished callback of node 26, relayed through the delegate.
   /// </summary>
   private void PlaySavedAnimationAction_Finished_26(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_Finished_26")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_Finished_26;
      m_ContinueExecution();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Fires when node 30's message box is dismissed, then runs Relay_OnDismissed_30.
   /// </summary>
   private void ShowMessageBoxAction_OnDismissed_30(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnDismissed_30")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnDismissed_30;
      Relay_OnDismissed_30();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Dismissal callback of node 35, mirroring node 16's.
   /// </summary>
   private void AddToInventoryAction_OnDismissed_35(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnDismissed_35")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnDismissed_35;
      Relay_OnDismissed_35();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Node 37's output handlers, with keys ending in _37.
   /// </summary>
   private void ToggleVisibility_OnOut_37(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnOut_37")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnOut_37;
      Relay_OnOut_37();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_OffOut_37(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OffOut_37")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OffOut_37;
      Relay_OffOut_37();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_ToggleOut_37(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ToggleOut_37")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_ToggleOut_37;
      Relay_ToggleOut_37();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Node 54's output handlers, with keys ending in _54.
   /// </summary>
   private void ToggleVisibility_OnOut_54(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OnOut_54")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OnOut_54;
      Relay_OnOut_54();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_OffOut_54(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_OffOut_54")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_OffOut_54;
      Relay_OffOut_54();
      m_ContinueExecution = null;
   }

   private void ToggleVisibility_ToggleOut_54(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_ToggleOut_54")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_ToggleOut_54;
      Relay_ToggleOut_54();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Finished callback of library node 69.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_69(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_Finished_69")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_Finished_69;
      m_ContinueExecution();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Finished callback of node 71, relayed through the delegate.
   /// </summary>
   private void PlaySavedAnimationAction_Finished_71(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_Finished_71")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_Finished_71;
      m_ContinueExecution();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Finished callback of node 75, shaped the same as node 69's.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_75(object o, System.EventArgs e)
   {
      List<DelayedEvent> removeQueue = new List<DelayedEvent>();

      foreach (DelayedEvent evt in delayedEvents)
      {
         if (evt.Key == "Relay_Finished_75")
         {
            removeQueue.Add(evt);
         }
      }

      foreach (DelayedEvent evt in removeQueue)
      {
         delayedEvents.Remove(evt);
      }

      m_ContinueExecution = Relay_Finished_75;
      m_ContinueExecution();
      m_ContinueExecution = null;
   }

   /// <summary>
   /// Public entry labelled Activate_Ring_1. Unlike the event handlers, it neither touches
   /// delayedEvents nor sets m_ContinueExecution.
   /// </summary>
   [FriendlyName("Activate_Ring_1","")]
   public void Activate_Ring_1()
   {
   }

   /// <summary>
   /// Relay methods take no arguments and return nothing, matching ContinueExecution. The handlers
   /// above call them both by name and through that delegate.
   /// </summary>
   private void Relay_SolvedEvent_7()
   {
   }

   /// <summary>
   /// Relay_In_ methods share their number with the node fields declared above; for example,
   /// Relay_In_8 pairs with logic_SetPuzzleStateAction_SetPuzzleStateAction_8.
   /// </summary>
   private void Relay_In_8()
   {
   }

   private void Relay_OnOut_12()
   {
   }

   private void Relay_OffOut_12()
   {
   }

   private void Relay_ToggleOut_12()
   {
   }

   /// <summary>
   /// The TurnOn, TurnOff and Toggle relays of node 12 are not called by any handler in this class;
   /// the handlers call only its OnOut, OffOut and ToggleOut relays.
   /// </summary>
   private void Relay_TurnOn_12()
   {
   }

   private void Relay_TurnOff_12()
   {
   }

   private void Relay_Toggle_12()
   {
   }

   private void Relay_SolvedEvent_15()
   {
   }

   private void Relay_OnDismissed_16()
   {
   }

   private void Relay_In_16()
   {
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

   private void Relay_TurnOn_17()
   {
   }

   private void Relay_TurnOff_17()
   {
   }

   private void Relay_Toggle_17()
   {
   }

   /// <summary>
   /// Relays for node 18's drop events; event_UnityEngine_GameObject_Item_18 is set before either
   /// of them runs.
   /// </summary>
   private void Relay_ItemDroppedEventList_18()
   {
   }

   private void Relay_ItemDroppedInactiveEventList_18()
   {
   }

   private void Relay_OnOut_19()
   {
   }

   private void Relay_OffOut_19()
   {
   }

   private void Relay_ToggleOut_19()
   {
   }

   private void Relay_TurnOn_19()
   {
   }

   private void Relay_TurnOff_19()
   {
   }

   private void Relay_Toggle_19()
   {
   }

   private void Relay_In_21()
   {
   }

   private void Relay_In_23()
   {
   }

   private void Relay_SolvedEvent_25()
   {
   }

   /// <summary>
   /// Reached from PlaySavedAnimationAction_Finished_26 through m_ContinueExecution.
   /// </summary>
   private void Relay_Finished_26()
   {
   }

   private void Relay_In_26()
   {
   }

   private void Relay_LockedTouchEventList_29()
   {
   }

   private void Relay_OnDismissed_30()
   {
   }

   private void Relay_In_30()
   {
   }

   private void Relay_In_32()
   {
   }

   private void Relay_SolvedEvent_33()
   {
   }

   private void Relay_OnDismissed_35()
   {
   }

   private void Relay_In_35()
   {
   }

   private void Relay_In_36()
   {
   }

   private void Relay_OnOut_37()
   {
   }

   private void Relay_OffOut_37()
   {
   }

   private void Relay_ToggleOut_37()
   {
   }

   private void Relay_TurnOn_37()
   {
   }

   private void Relay_TurnOff_37()
   {
   }

   private void Relay_Toggle_37()
   {
   }

   private void Relay_SetSolved_51()
   {
   }

   private void Relay_OnOut_54()
   {
   }

   private void Relay_OffOut_54()
   {
   }

   private void Relay_ToggleOut_54()
   {
   }

   private void Relay_TurnOn_54()
   {
   }

   private void Relay_TurnOff_54()
   {
   }

   private void Relay_Toggle_54()
   {
   }

   private void Relay_In_56()
   {
   }

   /// <summary>
   /// Relays for node 57's drop events, each run after event_UnityEngine_GameObject_Item_57 has
   /// been written.
   /// </summary>
   private void Relay_ItemDroppedEventList_57()
   {
   }

   private void Relay_ItemDroppedInactiveEventList_57()
   {
   }

   private void Relay_In_61()
   {
   }

   private void Relay_In_63()
   {
   }

   private void Relay_In_64()
   {
   }

   private void Relay_In_65()
   {
   }

   private void Relay_SolvedEvent_66()
   {
   }

   private void Relay_In_68()
   {
   }

   private void Relay_Finished_69()
   {
   }

   private void Relay_In_69()
   {
   }

   private void Relay_In_70()
   {
   }

   private void Relay_Finished_71()
   {
   }

   private void Relay_In_71()
   {
   }

   private void Relay_Connection_72()
   {
   }

   private void Relay_Connection_73()
   {
   }

   private void Relay_In_74()
   {
   }

   private void Relay_Finished_75()
   {
   }

   private void Relay_In_75()
   {
   }

   private void Relay_In_77()
   {
   }

   /// <summary>
   /// Relay for node 79, paired with the faceObject and Return fields.
   /// </summary>
   private void Relay_FocusOnFace_79()
   {
   }

   private void Relay_In_82()
   {
   }

   /// <summary>
   /// Second relay of delay node 82, alongside Relay_In_82.
   /// </summary>
   private void Relay_DrivenDelay_82()
   {
   }
}
