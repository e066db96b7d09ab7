/*
 * Graph logic for a timed chain of puzzles, built around TimedPuzzleChain references that solved
 * events either fill or clear. Handlers that fill a slot read the TimedPuzzleChain component from
 * the GameObject carried in the event data, while handlers that clear set chain slots to null;
 * each then calls the Relay_ method with its node number. Node field groups cover saving progress,
 * saving with a checkpoint, hint availability and a delay, and plug fields hold arguments for the
 * next-door, hint-set, puzzle-enable and chain-complete calls. Orrery_Timer_Component forwards
 * Unity's lifecycle callbacks to an instance.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyName("Orrery_Timer","")]
[NodePath("Graphs")]

public class Orrery_Timer : uScriptLogic
{

	/// <summary>
	/// Parent object and GUI listener slots, both starting null.
	/// </summary>
	GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;

	GameObject local_1_UnityEngine_GameObject;
	GameObject local_1_UnityEngine_GameObject_previous;
	GameObject local_5_UnityEngine_GameObject;
	GameObject local_5_UnityEngine_GameObject_previous;
	/// <summary>
	/// Chain slots 6, 7, 9, 18, 23 and 30. Slots 6 and 9 are filled by solved events 3 and 15 and
	/// cleared by other events, so a slot stays null until its filling event has fired.
	/// </summary>
	TimedPuzzleChain local_6_TimedPuzzleChain;
	TimedPuzzleChain local_7_TimedPuzzleChain;
	TimedPuzzleChain local_9_TimedPuzzleChain;
	GameObject local_10_UnityEngine_GameObject;
	GameObject local_10_UnityEngine_GameObject_previous;
	GameObject local_13_UnityEngine_GameObject;
	GameObject local_13_UnityEngine_GameObject_previous;
	GameObject local_14_UnityEngine_GameObject;
	GameObject local_14_UnityEngine_GameObject_previous;
	GameObject local_17_UnityEngine_GameObject;
	GameObject local_17_UnityEngine_GameObject_previous;
	TimedPuzzleChain local_18_TimedPuzzleChain;
	GameObject local_21_UnityEngine_GameObject;
	GameObject local_21_UnityEngine_GameObject_previous;
	GameObject local_22_UnityEngine_GameObject;
	GameObject local_22_UnityEngine_GameObject_previous;
	TimedPuzzleChain local_23_TimedPuzzleChain;
	GameObject local_25_UnityEngine_GameObject;
	GameObject local_25_UnityEngine_GameObject_previous;
	GameObject local_27_UnityEngine_GameObject;
	GameObject local_27_UnityEngine_GameObject_previous;
	GameObject local_29_UnityEngine_GameObject;
	GameObject local_29_UnityEngine_GameObject_previous;
	TimedPuzzleChain local_30_TimedPuzzleChain;
	GameObject local_35_UnityEngine_GameObject;
	GameObject local_35_UnityEngine_GameObject_previous;
	GameObject local_37_UnityEngine_GameObject;
	GameObject local_37_UnityEngine_GameObject_previous;
	GameObject local_39_UnityEngine_GameObject;
	GameObject local_39_UnityEngine_GameObject_previous;
	GameObject local_42_UnityEngine_GameObject;
	GameObject local_42_UnityEngine_GameObject_previous;
	GameObject local_43_UnityEngine_GameObject;
	GameObject local_43_UnityEngine_GameObject_previous;
	GameObject local_45_UnityEngine_GameObject;
	GameObject local_45_UnityEngine_GameObject_previous;
	GameObject local_46_UnityEngine_GameObject;
	GameObject local_46_UnityEngine_GameObject_previous;

	/// <summary>
	/// Save node 31 has no inputs; nodes 32 and 33 also take a Checkpoint name.
	/// </summary>
	SaveProgressAction logic_SaveProgressAction_SaveProgressAction_31;
	bool logic_SaveProgressAction_Out_31;

	SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_32;
	string logic_SaveProgressAndCheckpointAction_Checkpoint_32;
	bool logic_SaveProgressAndCheckpointAction_Out_32;

	SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_33;
	string logic_SaveProgressAndCheckpointAction_Checkpoint_33;
	bool logic_SaveProgressAndCheckpointAction_Out_33;

	/// <summary>
	/// Hint nodes 34 and 36 each take a Targets array and an Available flag.
	/// </summary>
	SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_34;
	GameObject[] logic_SetHintAvailableAction_Targets_34;
	bool logic_SetHintAvailableAction_Available_34;
	bool logic_SetHintAvailableAction_Out_34;

	SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_36;
	GameObject[] logic_SetHintAvailableAction_Targets_36;
	bool logic_SetHintAvailableAction_Available_36;
	bool logic_SetHintAvailableAction_Out_36;

	/// <summary>
	/// Delay node 38 has a Duration input plus the Immediate, AfterDelay and DrivenDelay flags;
	/// Relay_In_38 and Relay_DrivenDelay_38 are its two entries.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38;
	float logic_uScriptAct_Delay_Duration_38;
	bool logic_uScriptAct_Delay_Immediate_38;
	bool logic_uScriptAct_Delay_AfterDelay_38;
	bool logic_uScriptAct_Delay_DrivenDelay_38;

	/// <summary>
	/// Next-chain arguments for the OpenNextDoorAndStartTimer relays at nodes 4, 8, 12, 16, 19 and
	/// 41.
	/// </summary>
	TimedPuzzleChain method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_next_4;
	TimedPuzzleChain method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_next_8;
	TimedPuzzleChain method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_next_12;
	TimedPuzzleChain method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_next_16;
	TimedPuzzleChain method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_next_19;
	TimedPuzzleChain method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_next_41;
	/// <summary>
	/// Index and Instance arguments for SetHintSet_47; nodes 48 to 51 add an enabled flag for
	/// SetPuzzleEnabled.
	/// </summary>
	int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_47;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47;
	int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_48;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_48;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_48;
	int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_49;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_49;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_49;
	int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_50;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_50;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_50;
	int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_51;
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_51;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_51;
	/// <summary>
	/// Instance arguments for the ChainComplete relays at nodes 52 and 53.
	/// </summary>
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_52;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53;

	public Orrery_Timer()
	{
	}

	void SyncEventListeners()
	{
	}
	
	void UnregisterEventListeners()
	{
	}
	
	void SyncUnityHooks()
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
	/// Requires e to be a uScriptEventData with a GameObject in EventData. A null EventData makes
	/// the GetComponent call throw NullReferenceException, and a GameObject without a
	/// TimedPuzzleChain leaves slot 6 null.
	/// </summary>
	void Instance_SolvedEvent_3(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_1_UnityEngine_GameObject = eventData.Sender;
		{
		local_6_TimedPuzzleChain = ((GameObject)eventData.EventData).GetComponent<TimedPuzzleChain>();
		}
		Relay_SolvedEvent_3();
	}
	
	void Instance_SolvedEvent_11(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		// Clears both chain slots that events 3 and 15 fill, before the relay runs, so the relay
		// sees neither chain.
		local_6_TimedPuzzleChain = null;
		local_9_TimedPuzzleChain = null;
		Relay_SolvedEvent_11();
	}
	
	void Instance_SolvedEvent_15(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_5_UnityEngine_GameObject = eventData.Sender;
		{
		// Same lookup as event 3, but into slot 9, with the sender going to slot 5.
		local_9_TimedPuzzleChain = ((GameObject)eventData.EventData).GetComponent<TimedPuzzleChain>();
		}
		Relay_SolvedEvent_15();
	}
	
	void Instance_SolvedEvent_20(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		// Clears the same pair as event 11 in the opposite order, with an identical result.
		local_9_TimedPuzzleChain = null;
		local_6_TimedPuzzleChain = null;
		Relay_SolvedEvent_20();
	}
	
	/// <summary>
	/// Time-out callback that carries no data to store.
	/// </summary>
	void Instance_TimedOutDelegate_24(object o, EventArgs e)
	{
		Relay_TimedOutDelegate_24();
	}
	
	void Instance_SolvedEvent_26(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		// Example: after event 3 has filled slot 6, this event nulls slots 18 and 6; event 28 then
		// nulls 23 and 18, so slot 18 is cleared by both events.
		local_18_TimedPuzzleChain = null;
		local_6_TimedPuzzleChain = null;
		Relay_SolvedEvent_26();
	}
	
	void Instance_SolvedEvent_28(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		local_23_TimedPuzzleChain = null;
		local_18_TimedPuzzleChain = null;
		Relay_SolvedEvent_28();
	}
	
	void Instance_SolvedEvent_40(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		// Stores the sender in slot 35 and clears slot 30 before relaying.
		local_35_UnityEngine_GameObject = eventData.Sender;
		local_30_TimedPuzzleChain = null;
		Relay_SolvedEvent_40();
	}
	
	void Instance_SolvedEvent_44(object o, EventArgs e)
	{
		//relay event to nodes
		uScriptEventData eventData = e as uScriptEventData;
		// Only records the sender in slot 42.
		local_42_UnityEngine_GameObject = eventData.Sender;
		Relay_SolvedEvent_44();
	}
	
	/// <summary>
	/// Public entry labeled StartTimerPuzzle by FriendlyName, for code outside the graph.
	/// </summary>
	[FriendlyName("StartTimerPuzzle","")]
	public void StartTimerPuzzle()
	{
	}
	void Relay_Connection_0()
	{
	}

	void Relay_Open_2()
	{
	}

	void Relay_SolvedEvent_3()
	{
	}

	void Relay_OpenNextDoorAndStartTimer_4()
	{
	}

	void Relay_OpenNextDoorAndStartTimer_8()
	{
	}

	void Relay_SolvedEvent_11()
	{
	}

	void Relay_OpenNextDoorAndStartTimer_12()
	{
	}

	void Relay_SolvedEvent_15()
	{
	}

	void Relay_OpenNextDoorAndStartTimer_16()
	{
	}

	void Relay_OpenNextDoorAndStartTimer_19()
	{
	}

	void Relay_SolvedEvent_20()
	{
	}

	void Relay_TimedOutDelegate_24()
	{
	}

	void Relay_SolvedEvent_26()
	{
	}

	void Relay_SolvedEvent_28()
	{
	}

	void Relay_In_31()
	{
	}

	void Relay_SaveWithCheckpoint_32()
	{
	}

	void Relay_SaveWithCheckpoint_33()
	{
	}

	void Relay_In_34()
	{
	}

	void Relay_In_36()
	{
	}

	void Relay_In_38()
	{
	}

	void Relay_DrivenDelay_38()
	{
	}

	void Relay_SolvedEvent_40()
	{
	}

	void Relay_OpenNextDoorAndStartTimer_41()
	{
	}

	void Relay_SolvedEvent_44()
	{
	}

	void Relay_SetHintSet_47()
	{
	}

	void Relay_SetPuzzleEnabled_48()
	{
	}

	void Relay_SetPuzzleEnabled_49()
	{
	}

	void Relay_SetPuzzleEnabled_50()
	{
	}

	void Relay_SetPuzzleEnabled_51()
	{
	}

	void Relay_ChainComplete_52()
	{
	}

	void Relay_ChainComplete_53()
	{
	}
	
}
/// <summary>
/// Unity-facing wrapper; uScript must be assigned before Awake, because each callback dereferences
/// it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Orrery_Timer")]
public class Orrery_Timer_Component : uScriptCode {
    public Orrery_Timer uScript;
    public Orrery_Timer_Component()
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
