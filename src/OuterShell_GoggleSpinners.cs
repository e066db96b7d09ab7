/*
 * Holds the settings of a uScript graph as fields. Each numeric suffix ties one action object to
 * its target array, its parameters and an Out flag, and the Relay_ methods and the event handlers
 * reuse those suffixes. OuterShell_GoggleSpinners_Component forwards Unity's Awake, Start, Update
 * and OnDestroy to the public methods of the same names, so they run in Unity's order: Awake once,
 * Start before the first Update, Update each frame and OnDestroy at teardown. Node 2 names an
 * animation clip, nodes 5, 9 and 11 hold puzzle states, and node 14 is a save-with-checkpoint
 * node.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Registers the class with uScript under the friendly name given, listed beneath the Graphs node
/// path; [Serializable] lets Unity serialize it as the component's public uScript field.
/// </summary>
[FriendlyName("OuterShell_GoggleSpinners", "")]
[NodePath("Graphs")]
[Serializable]
public class OuterShell_GoggleSpinners : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Exposed to graphs under the friendly name Done, with the uScriptEventHandler signature; it is
   /// the only event this class declares.
   /// </summary>
   [FriendlyName("Done")] public event uScriptEventHandler Done;

   private void SyncUnityHooks()
   {
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   }

   public override void SetParent(GameObject g)
   {
   }

   /// <summary>
   /// Reached from OuterShell_GoggleSpinners_Component.Awake, so it runs once per component
   /// instance, before Start.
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
   /// Instance_ and PlaySavedAnimationAction_ handlers take (object, EventArgs), the standard .NET
   /// handler shape, and share suffixes 0, 6 and 2 with Relay_SolvedEvent_0, Relay_SolvedEvent_6
   /// and Relay_Finished_2.
   /// </summary>
   private void Instance_SolvedEvent_0(object o, EventArgs e)
   {
   }

   private void Instance_SolvedEvent_6(object o, EventArgs e)
   {
   }

   private void PlaySavedAnimationAction_Finished_2(object o, EventArgs e)
   {
   }

   /// <summary>
   /// Named _Start so it can sit beside the parameterless Start() that the component calls, since
   /// C# allows only one method with that signature; the friendly name still shows it as Start.
   /// </summary>
   [FriendlyName("Start","Doesn't actually do anything")]
   public void _Start()
   {
   }

   // ********************************
   //          BEGIN ACTIONS
   // ********************************
   private void Relay_SolvedEvent_0()
   {
   }

   private void Relay_Finished_2()
   {
   }

   /// <summary>
   /// Node 2 has both an In relay and a Finished relay, matching its PlaySavedAnimationAction
   /// fields and the Finished handler above.
   /// </summary>
   private void Relay_In_2()
   {
   }

   private void Relay_In_5()
   {
   }

   private void Relay_SolvedEvent_6()
   {
   }

   private void Relay_In_9()
   {
   }

   private void Relay_Connection_10()
   {
   }

   private void Relay_In_11()
   {
   }

   private void Relay_Connection_13()
   {
   }

   private void Relay_SaveWithCheckpoint_14()
   {
   }

   // ********************************
   //          END ACTIONS
   // ********************************
   // ********************************
   //           BEGIN LOGIC
   // ********************************
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each local_N GameObject field has a _previous twin of the same type, and both start as null
   /// through default(GameObject).
   /// </summary>
   private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Done_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Done_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   // isValid - 2 - PlaySavedAnimationAction
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_2 = new PlaySavedAnimationAction();
   /// <summary>
   /// Starts as an empty array rather than null, so a loop over it runs zero times.
   /// </summary>
   private UnityEngine.GameObject[] logic_PlaySavedAnimationAction_Target_2 = new UnityEngine.GameObject[]{};

   private string logic_PlaySavedAnimationAction_Animation_2 = "OuterShellRemote_Cog2_MoveLeft";

   /// <summary>
   /// (float) 1.0 casts a double literal, and 1.0 is exact in both types, so the value equals the
   /// 1.0f used in OuterShell_InvItems.
   /// </summary>
   private float logic_PlaySavedAnimationAction_SpeedFactor_2 = (float) 1.0;

   /// <summary>
   /// In Unity, WrapMode.Default defers to the wrap mode set higher up, such as on the clip itself.
   /// </summary>
   private UnityEngine.WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_2 = UnityEngine.WrapMode.Default;

   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_2 = true;

   private bool logic_PlaySavedAnimationAction_BlockInput_2 = true;
   /// <summary>
   /// Every Out flag in this class starts true, for nodes 2, 5, 9, 11 and 14 alike.
   /// </summary>
   private bool logic_PlaySavedAnimationAction_Out_2 = true;
   // isValid - 5 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_5 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_5 = new UnityEngine.GameObject[]{};

   /// <summary>
   /// Nodes 5, 9 and 11 set three different states: Unsolved, Solved and Blocked.
   /// </summary>
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_5 = PuzzleItemBase.PuzzleStates.Unsolved;
   private bool logic_SetPuzzleStateAction_Out_5 = true;
   // isValid - 9 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_9 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_9 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_9 = PuzzleItemBase.PuzzleStates.Solved;
   private bool logic_SetPuzzleStateAction_Out_9 = true;
   // isValid - 11 - SetPuzzleStateAction
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_11 = new SetPuzzleStateAction();
   private UnityEngine.GameObject[] logic_SetPuzzleStateAction_Target_11 = new UnityEngine.GameObject[]{};

   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_11 = PuzzleItemBase.PuzzleStates.Blocked;
   private bool logic_SetPuzzleStateAction_Out_11 = true;
   // isValid - 14 - SaveProgressAndCheckpointAction
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_14 = new SaveProgressAndCheckpointAction();
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_14 = "";
   private bool logic_SaveProgressAndCheckpointAction_Out_14 = true;
   // ********************************
   //           END LOGIC
   // ********************************
}
