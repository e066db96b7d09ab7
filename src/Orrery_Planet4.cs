/*
 * Graph logic for the Planet_4 puzzle, kept as one field group per graph node plus GameObject
 * slots that incoming events fill. Each handler near the end copies what it needs from its event
 * arguments into those slots and then calls the Relay_ method with the same node number, so the
 * relay reads the values of the event that just fired. Several handlers write one value into many
 * slots, and some slots are shared between handlers, so the latest event wins.
 * Orrery_Planet4_Component at the bottom connects an instance to Unity's Awake, Start, Update and
 * OnDestroy callbacks.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyName("Planet_4","")]
[NodePath("Graphs")]

public class Orrery_Planet4 : uScriptLogic
{
	/// <summary>
	/// Parameterless callback type, used for the m_ContinueExecution field.
	/// </summary>
	private delegate void ContinueExecution();
	/// <summary>
	/// Constant of 1000, declared beside the relayCallCount counter.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	public Orrery_Planet4()
	{
	}

	public override void SetParent(GameObject g)
	{
	}
	/// <summary>
	/// Public event labeled Planet_4_Placed through FriendlyName; subscribers attach a
	/// uScriptEventHandler.
	/// </summary>
	[FriendlyName("Planet_4_Placed")]
	public event uScriptEventHandler Planet_4_Placed;


	GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Holds a ContinueExecution callback and starts null.
	/// </summary>
	ContinueExecution m_ContinueExecution;

	bool m_Breakpoint = false;

	/// <summary>
	/// Each GameObject slot has a _previous twin of the same type, and its number matches the graph
	/// variable it stands for; for example, slot 1 is filled from the sender of solved event 0.
	/// </summary>
	GameObject local_1_UnityEngine_GameObject;
	GameObject local_1_UnityEngine_GameObject_previous;
	GameObject local_3_UnityEngine_GameObject;
	GameObject local_3_UnityEngine_GameObject_previous;
	GameObject local_7_UnityEngine_GameObject;
	GameObject local_7_UnityEngine_GameObject_previous;
	GameObject local_12_UnityEngine_GameObject;
	GameObject local_12_UnityEngine_GameObject_previous;
	GameObject local_14_UnityEngine_GameObject;
	GameObject local_14_UnityEngine_GameObject_previous;
	GameObject local_16_UnityEngine_GameObject;
	GameObject local_16_UnityEngine_GameObject_previous;
	GameObject local_17_UnityEngine_GameObject;
	GameObject local_17_UnityEngine_GameObject_previous;
	GameObject local_18_UnityEngine_GameObject;
	GameObject local_18_UnityEngine_GameObject_previous;
	GameObject local_19_UnityEngine_GameObject;
	GameObject local_19_UnityEngine_GameObject_previous;
	GameObject local_23_UnityEngine_GameObject;
	GameObject local_23_UnityEngine_GameObject_previous;
	GameObject local_24_UnityEngine_GameObject;
	GameObject local_24_UnityEngine_GameObject_previous;
	GameObject local_25_UnityEngine_GameObject;
	GameObject local_25_UnityEngine_GameObject_previous;
	GameObject local_26_UnityEngine_GameObject;
	GameObject local_26_UnityEngine_GameObject_previous;
	GameObject local_29_UnityEngine_GameObject;
	GameObject local_29_UnityEngine_GameObject_previous;
	GameObject local_31_UnityEngine_GameObject;
	GameObject local_31_UnityEngine_GameObject_previous;
	GameObject local_37_UnityEngine_GameObject;
	GameObject local_37_UnityEngine_GameObject_previous;
	GameObject local_39_UnityEngine_GameObject;
	GameObject local_39_UnityEngine_GameObject_previous;
	GameObject local_41_UnityEngine_GameObject;
	GameObject local_41_UnityEngine_GameObject_previous;
	GameObject local_42_UnityEngine_GameObject;
	GameObject local_42_UnityEngine_GameObject_previous;
	GameObject local_44_UnityEngine_GameObject;
	GameObject local_44_UnityEngine_GameObject_previous;
	GameObject local_45_UnityEngine_GameObject;
	GameObject local_45_UnityEngine_GameObject_previous;
	GameObject local_53_UnityEngine_GameObject;
	GameObject local_53_UnityEngine_GameObject_previous;
	GameObject local_55_UnityEngine_GameObject;
	GameObject local_55_UnityEngine_GameObject_previous;
	GameObject local_56_UnityEngine_GameObject;
	GameObject local_56_UnityEngine_GameObject_previous;
	GameObject local_58_UnityEngine_GameObject;
	GameObject local_58_UnityEngine_GameObject_previous;

	/// <summary>
	/// Node fields follow one pattern: the action object, then its inputs, then its Out flag, all
	/// sharing the node number. Node 2 plays a saved animation on Target with a speed factor, a
	/// wrap mode and two flags, and node 35 uses the identical layout.
	/// </summary>
	PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_2;
	GameObject[] logic_PlaySavedAnimationAction_Target_2;
	string logic_PlaySavedAnimationAction_Animation_2;
	float logic_PlaySavedAnimationAction_SpeedFactor_2;
	WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_2;
	bool logic_PlaySavedAnimationAction_StopOtherAnimations_2;
	bool logic_PlaySavedAnimationAction_BlockInput_2;
	bool logic_PlaySavedAnimationAction_Out_2;

	/// <summary>
	/// SetPuzzleStateAction nodes 4, 6, 9, 10, 11, 21, 22, 28 and 34 each keep their own Target
	/// array and State, so changing one node's state leaves the others untouched.
	/// </summary>
	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_4;
	GameObject[] logic_SetPuzzleStateAction_Target_4;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_4;
	bool logic_SetPuzzleStateAction_Out_4;

	UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_5;
	GameObject[] logic_UnlockFaceAction_Target_5;
	bool logic_UnlockFaceAction_Out_5;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_6;
	GameObject[] logic_SetPuzzleStateAction_Target_6;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_6;
	bool logic_SetPuzzleStateAction_Out_6;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_9;
	GameObject[] logic_SetPuzzleStateAction_Target_9;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_9;
	bool logic_SetPuzzleStateAction_Out_9;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_10;
	GameObject[] logic_SetPuzzleStateAction_Target_10;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_10;
	bool logic_SetPuzzleStateAction_Out_10;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_11;
	GameObject[] logic_SetPuzzleStateAction_Target_11;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_11;
	bool logic_SetPuzzleStateAction_Out_11;

	/// <summary>
	/// Message box node with Text, Delay and Position as inputs; its dismissal comes back through
	/// ShowMessageBoxAction_OnDismissed_15.
	/// </summary>
	ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_15;
	string logic_ShowMessageBoxAction_Text_15;
	float logic_ShowMessageBoxAction_Delay_15;
	MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_15;
	bool logic_ShowMessageBoxAction_Out_15;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_21;
	GameObject[] logic_SetPuzzleStateAction_Target_21;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_21;
	bool logic_SetPuzzleStateAction_Out_21;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_22;
	GameObject[] logic_SetPuzzleStateAction_Target_22;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_22;
	bool logic_SetPuzzleStateAction_Out_22;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_28;
	GameObject[] logic_SetPuzzleStateAction_Target_28;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_28;
	bool logic_SetPuzzleStateAction_Out_28;

	/// <summary>
	/// Suppress is an extra bool input; dismissal of this node comes back through
	/// AddToInventoryAction_OnDismissed_32.
	/// </summary>
	AddToInventoryAction logic_AddToInventoryAction_AddToInventoryAction_32;
	GameObject[] logic_AddToInventoryAction_Target_32;
	bool logic_AddToInventoryAction_Suppress_32;
	bool logic_AddToInventoryAction_Out_32;

	/// <summary>
	/// Visibility nodes 33 and 43 each report three outcomes, OnOut, OffOut and ToggleOut, through
	/// their own handlers and relays.
	/// </summary>
	ToggleVisibility logic_ToggleVisibility_ToggleVisibility_33;
	GameObject[] logic_ToggleVisibility_Target_33;
	bool logic_ToggleVisibility_Out_33;

	SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_34;
	GameObject[] logic_SetPuzzleStateAction_Target_34;
	PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_34;
	bool logic_SetPuzzleStateAction_Out_34;

	PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_35;
	GameObject[] logic_PlaySavedAnimationAction_Target_35;
	string logic_PlaySavedAnimationAction_Animation_35;
	float logic_PlaySavedAnimationAction_SpeedFactor_35;
	WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_35;
	bool logic_PlaySavedAnimationAction_StopOtherAnimations_35;
	bool logic_PlaySavedAnimationAction_BlockInput_35;
	bool logic_PlaySavedAnimationAction_Out_35;

	/// <summary>
	/// Unlike the action nodes, this comparison takes single GameObjects rather than arrays and
	/// reports through three separate outcome flags instead of one Out flag.
	/// </summary>
	CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_40;
	GameObject logic_CompareInventoryItemAndState_InvObject_40;
	GameObject logic_CompareInventoryItemAndState_CorrectObject_40;
	string logic_CompareInventoryItemAndState_State_40;
	bool logic_CompareInventoryItemAndState_AllOK_40;
	bool logic_CompareInventoryItemAndState_WrongState_40;
	bool logic_CompareInventoryItemAndState_WrongObject_40;

	ToggleVisibility logic_ToggleVisibility_ToggleVisibility_43;
	GameObject[] logic_ToggleVisibility_Target_43;
	bool logic_ToggleVisibility_Out_43;

	RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_51;
	GameObject[] logic_RemoveFromInventoryAction_Target_51;
	bool logic_RemoveFromInventoryAction_Out_51;

	/// <summary>
	/// Delay node with a Duration input and Immediate, AfterDelay and DrivenDelay flags;
	/// Relay_DrivenDelay_57 is its second relay entry besides Relay_In_57.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57;
	float logic_uScriptAct_Delay_Duration_57;
	bool logic_uScriptAct_Delay_Immediate_57;
	bool logic_uScriptAct_Delay_AfterDelay_57;
	bool logic_uScriptAct_Delay_DrivenDelay_57;

	/// <summary>
	/// Written by both item-dropped handlers with the dropped item, alongside slots 44 and 45.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Item_38;
	/// <summary>
	/// Argument and return value for the FocusOnFace call at node 54.
	/// </summary>
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_54;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_54;

	void SyncEventListeners()
	{
	}

	void UnregisterEventListeners()
	{
	}
	
	void SyncUnityHooks()
	{
	}

	int relayCallCount = 0;

	public void Awake()
	{
	}
	public void Start()
	{
	}
	void Relay_SolvedEvent_0()
	{
	}

	void Relay_Finished_2()
	{
	}

	void Relay_In_2()
	{
	}

	void Relay_In_4()
	{
	}

	void Relay_In_5()
	{
	}

	void Relay_In_6()
	{
	}

	void Relay_SolvedEvent_8()
	{
	}

	void Relay_In_9()
	{
	}

	void Relay_In_10()
	{
	}

	void Relay_In_11()
	{
	}

	void Relay_LockedTouchEventList_13()
	{
	}

	void Relay_OnDismissed_15()
	{
	}

	void Relay_In_15()
	{
	}

	void Relay_SolvedEvent_20()
	{
	}

	void Relay_In_21()
	{
	}

	void Relay_In_22()
	{
	}

	void Relay_SolvedEvent_27()
	{
	}

	void Relay_In_28()
	{
	}

	void Relay_SolvedEvent_30()
	{
	}

	void Relay_OnDismissed_32()
	{
	}

	void Relay_In_32()
	{
	}

	void Relay_OnOut_33()
	{
	}

	void Relay_OffOut_33()
	{
	}

	void Relay_ToggleOut_33()
	{
	}

	void Relay_TurnOn_33()
	{}

	void Relay_TurnOff_33()
	{}

	void Relay_Toggle_33()
	{}

	void Relay_In_34()
	{
	}

	void Relay_Finished_35()
	{
	}

	void Relay_In_35()
	{
	}

	void Relay_ItemDroppedEventList_38()
	{
	}

	void Relay_ItemDroppedInactiveEventList_38()
	{
	}

	void Relay_In_40()
	{
	}

	void Relay_OnOut_43()
	{
	}

	void Relay_OffOut_43()
	{
	}

	void Relay_ToggleOut_43()
	{
	}

	void Relay_TurnOn_43()
	{}

	void Relay_TurnOff_43()
	{}

	void Relay_Toggle_43()
	{}

	void Relay_In_51()
	{
	}

	void Relay_Connection_52()
	{
	}

	void Relay_FocusOnFace_54()
	{
	}

	void Relay_In_57()
	{
	}

	void Relay_DrivenDelay_57()
	{
	}

	void UpdateEditorValues()
	{
	}
	public void Update()
	{
	}
	
	public void OnDestroy()
	{
	}
	
	/// <summary>
	/// Requires e to be a uScriptEventData: the as-cast yields null for any other type, and reading
	/// Sender then throws NullReferenceException. The sender is stored in slot 1 before the relay
	/// runs.
	/// </summary>
	void Instance_SolvedEvent_0(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_1_UnityEngine_GameObject = eventData.Sender;
		Relay_SolvedEvent_0();
	}
	
	/// <summary>
	/// Animation finished callback for node 2; it carries no data, so it only relays.
	/// </summary>
	void PlaySavedAnimationAction_Finished_2(object o, EventArgs e)
	{
		Relay_Finished_2();
	}
	
	void Instance_SolvedEvent_8(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_3_UnityEngine_GameObject = eventData.Sender;
		// The explicit cast passes a null EventData through as null but throws
		// InvalidCastException for any other non-GameObject object.
		local_12_UnityEngine_GameObject = (GameObject)eventData.EventData;
		Relay_SolvedEvent_8();
	}
	
	/// <summary>
	/// The event arguments are ignored here, so the relay runs with whatever slot values earlier
	/// events left behind.
	/// </summary>
	void Instance_LockedTouchEventList_13(object o, EventArgs e)
	{
		//relay event to nodes
		Relay_LockedTouchEventList_13();
	}
	
	void ShowMessageBoxAction_OnDismissed_15(object o, EventArgs e)
	{
		Relay_OnDismissed_15();
	}
	
	/// <summary>
	/// One sender fans out into slots 19, 23, 25 and 26. Solved event 27 also writes 19, 25 and 26,
	/// so after events 20 and then 27 fire, those three hold the sender of 27 while slot 23 still
	/// holds the sender of 20.
	/// </summary>
	void Instance_SolvedEvent_20(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_19_UnityEngine_GameObject = eventData.Sender;
		local_23_UnityEngine_GameObject = eventData.Sender;
		local_25_UnityEngine_GameObject = eventData.Sender;
		local_26_UnityEngine_GameObject = eventData.Sender;
		Relay_SolvedEvent_20();
	}
	
	void Instance_SolvedEvent_27(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_19_UnityEngine_GameObject = eventData.Sender;
		local_25_UnityEngine_GameObject = eventData.Sender;
		local_26_UnityEngine_GameObject = eventData.Sender;
		// Slot 29 is written only by this handler.
		local_29_UnityEngine_GameObject = eventData.Sender;
		Relay_SolvedEvent_27();
	}
	
	void Instance_SolvedEvent_30(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		// Same shape as solved event 8, but it writes slots 14 and 16 instead of 3 and 12.
		local_14_UnityEngine_GameObject = eventData.Sender;
		local_16_UnityEngine_GameObject = (GameObject)eventData.EventData;
		Relay_SolvedEvent_30();
	}

	void AddToInventoryAction_OnDismissed_32(object o, EventArgs e)
	{
		Relay_OnDismissed_32();
	}
	
	/// <summary>
	/// Target fills slots 42, 39 and 41 and Item fills three slots, all before the relay runs; a
	/// null e throws on the first read.
	/// </summary>
	void Instance_ItemDroppedEventList_38(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
	{
		//relay event to nodes
		local_42_UnityEngine_GameObject = e.Target;
		local_39_UnityEngine_GameObject = e.Target;
		local_41_UnityEngine_GameObject = e.Target;
		event_UnityEngine_GameObject_Item_38 = e.Item;
		local_44_UnityEngine_GameObject = e.Item;
		local_45_UnityEngine_GameObject = e.Item;
		Relay_ItemDroppedEventList_38();
	}
	
	/// <summary>
	/// Writes exactly the same slots as the active variant and differs only in the relay it calls,
	/// so downstream nodes tell the two cases apart by which relay fires, not by the data.
	/// </summary>
	void Instance_ItemDroppedInactiveEventList_38(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
	{
		//relay event to nodes
		local_42_UnityEngine_GameObject = e.Target;
		local_39_UnityEngine_GameObject = e.Target;
		local_41_UnityEngine_GameObject = e.Target;
		event_UnityEngine_GameObject_Item_38 = e.Item;
		local_44_UnityEngine_GameObject = e.Item;
		local_45_UnityEngine_GameObject = e.Item;
		Relay_ItemDroppedInactiveEventList_38();
	}
	
	/// <summary>
	/// The visibility outcome handlers for nodes 33 and 43 relay without touching any slot.
	/// </summary>
	void ToggleVisibility_OnOut_33(object o, EventArgs e)
	{
		Relay_OnOut_33();
	}
	
	void ToggleVisibility_OffOut_33(object o, EventArgs e)
	{
		Relay_OffOut_33();
	}
	
	void ToggleVisibility_ToggleOut_33(object o, EventArgs e)
	{
		Relay_ToggleOut_33();
	}
	
	/// <summary>
	/// Animation finished callback for node 35, the second PlaySavedAnimationAction.
	/// </summary>
	void PlaySavedAnimationAction_Finished_35(object o, EventArgs e)
	{
		Relay_Finished_35();
	}
	
	void ToggleVisibility_OnOut_43(object o, EventArgs e)
	{
		Relay_OnOut_43();
	}
	
	void ToggleVisibility_OffOut_43(object o, EventArgs e)
	{
		Relay_OffOut_43();
	}
	
	void ToggleVisibility_ToggleOut_43(object o, EventArgs e)
	{
		Relay_ToggleOut_43();
	}
	
}
/// <summary>
/// Unity-facing wrapper in which each lifecycle callback forwards to the uScript instance, so that
/// field has to be assigned before Awake or the first call throws NullReferenceException.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Orrery_Planet4")]
public class Orrery_Planet4_Component : uScriptCode {
    public Orrery_Planet4 uScript;
    public Orrery_Planet4_Component()
    {
    }
    private void Awake()
    {
        this.uScript.Awake();
    }
    private void Start()
    {
        this.uScript.Start();
    }
    private void Update()
    {
        this.uScript.Update();
    }
    private void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
