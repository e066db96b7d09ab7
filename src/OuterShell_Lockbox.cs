/*
 * A partial uScriptLogic subclass holding the state of a node graph for a lockbox puzzle. The
 * class attributes expose it under the name "Lockbox" in the "Graphs" node path and mark it
 * serializable. Each graph node's fields, event handlers and Relay_ methods share one numeric
 * suffix, so every member tied to node 88, for example, ends in _88. The field groups cover puzzle
 * state, face locking, visibility toggles, inventory checks, message boxes, delays, hints, saving
 * and audio. Begin and Close carry FriendlyName attributes, and FinishedClosing is the only public
 * event declared.
 */
using System;
using UnityEngine;

[FriendlyName ("Lockbox","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class OuterShell_Lockbox : uScriptLogic
{
   /// <summary>
   /// Same type as the g parameter of SetParent. No other field in the class is declared to hold a
   /// parent object.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// The only field of type uScript_GUI in the class. Its name is used as it stands.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Each local_N GameObject field is paired with a local_N_previous field of the same type. The
   /// suffixes are not contiguous: 3 jumps to 5, and 9 jumps to 14. Any rename has to change both
   /// halves of a pair together, or the two will stop sharing a number.
   /// </summary>
   private GameObject local_3_UnityEngine_GameObject;
   private GameObject local_3_UnityEngine_GameObject_previous;
   private GameObject local_5_UnityEngine_GameObject;
   private GameObject local_5_UnityEngine_GameObject_previous;
   private GameObject local_6_UnityEngine_GameObject;
   private GameObject local_6_UnityEngine_GameObject_previous;
   private GameObject local_7_UnityEngine_GameObject;
   private GameObject local_7_UnityEngine_GameObject_previous;
   private GameObject local_8_UnityEngine_GameObject;
   private GameObject local_8_UnityEngine_GameObject_previous;
   private GameObject local_9_UnityEngine_GameObject;
   private GameObject local_9_UnityEngine_GameObject_previous;
   /// <summary>
   /// The pairs continue in ascending suffix order. A new pair should go in numeric position so
   /// that each current value stays beside its _previous partner.
   /// </summary>
   private GameObject local_14_UnityEngine_GameObject;
   private GameObject local_14_UnityEngine_GameObject_previous;
   private GameObject local_16_UnityEngine_GameObject;
   private GameObject local_16_UnityEngine_GameObject_previous;
   private GameObject local_19_UnityEngine_GameObject;
   private GameObject local_19_UnityEngine_GameObject_previous;
   private GameObject local_22_UnityEngine_GameObject;
   private GameObject local_22_UnityEngine_GameObject_previous;
   private GameObject local_23_UnityEngine_GameObject;
   private GameObject local_23_UnityEngine_GameObject_previous;
   private GameObject local_27_UnityEngine_GameObject;
   private GameObject local_27_UnityEngine_GameObject_previous;
   private GameObject local_29_UnityEngine_GameObject;
   private GameObject local_29_UnityEngine_GameObject_previous;
   private GameObject local_32_UnityEngine_GameObject;
   private GameObject local_32_UnityEngine_GameObject_previous;
   private GameObject local_37_UnityEngine_GameObject;
   private GameObject local_37_UnityEngine_GameObject_previous;
   private GameObject local_38_UnityEngine_GameObject;
   private GameObject local_38_UnityEngine_GameObject_previous;
   private GameObject local_39_UnityEngine_GameObject;
   private GameObject local_39_UnityEngine_GameObject_previous;
   private GameObject local_42_UnityEngine_GameObject;
   private GameObject local_42_UnityEngine_GameObject_previous;
   private GameObject local_44_UnityEngine_GameObject;
   private GameObject local_44_UnityEngine_GameObject_previous;
   private GameObject local_46_UnityEngine_GameObject;
   private GameObject local_46_UnityEngine_GameObject_previous;
   private GameObject local_49_UnityEngine_GameObject;
   private GameObject local_49_UnityEngine_GameObject_previous;
   private GameObject local_51_UnityEngine_GameObject;
   private GameObject local_51_UnityEngine_GameObject_previous;
   private GameObject local_53_UnityEngine_GameObject;
   private GameObject local_53_UnityEngine_GameObject_previous;
   private GameObject local_55_UnityEngine_GameObject;
   private GameObject local_55_UnityEngine_GameObject_previous;
   private GameObject local_56_UnityEngine_GameObject;
   private GameObject local_56_UnityEngine_GameObject_previous;
   private GameObject local_58_UnityEngine_GameObject;
   private GameObject local_58_UnityEngine_GameObject_previous;
   private GameObject local_62_UnityEngine_GameObject;
   private GameObject local_62_UnityEngine_GameObject_previous;
   private GameObject local_65_UnityEngine_GameObject;
   private GameObject local_65_UnityEngine_GameObject_previous;
   private GameObject local_67_UnityEngine_GameObject;
   private GameObject local_67_UnityEngine_GameObject_previous;
   private GameObject local_68_UnityEngine_GameObject;
   private GameObject local_68_UnityEngine_GameObject_previous;
   private GameObject local_69_UnityEngine_GameObject;
   private GameObject local_69_UnityEngine_GameObject_previous;
   private GameObject local_72_UnityEngine_GameObject;
   private GameObject local_72_UnityEngine_GameObject_previous;
   private GameObject local_73_UnityEngine_GameObject;
   private GameObject local_73_UnityEngine_GameObject_previous;
   private GameObject local_76_UnityEngine_GameObject;
   private GameObject local_76_UnityEngine_GameObject_previous;
   private GameObject local_79_UnityEngine_GameObject;
   private GameObject local_79_UnityEngine_GameObject_previous;
   private GameObject local_80_UnityEngine_GameObject;
   private GameObject local_80_UnityEngine_GameObject_previous;
   private GameObject local_81_UnityEngine_GameObject;
   private GameObject local_81_UnityEngine_GameObject_previous;
   private GameObject local_86_UnityEngine_GameObject;
   private GameObject local_86_UnityEngine_GameObject_previous;
   private GameObject local_89_UnityEngine_GameObject;
   private GameObject local_89_UnityEngine_GameObject_previous;
   private GameObject local_92_UnityEngine_GameObject;
   private GameObject local_92_UnityEngine_GameObject_previous;
   private GameObject local_94_UnityEngine_GameObject;
   private GameObject local_94_UnityEngine_GameObject_previous;
   private GameObject local_95_UnityEngine_GameObject;
   private GameObject local_95_UnityEngine_GameObject_previous;
   private GameObject local_99_UnityEngine_GameObject;
   private GameObject local_99_UnityEngine_GameObject_previous;
   private GameObject local_100_UnityEngine_GameObject;
   private GameObject local_100_UnityEngine_GameObject_previous;
   private GameObject local_102_UnityEngine_GameObject;
   private GameObject local_102_UnityEngine_GameObject_previous;
   private GameObject local_105_UnityEngine_GameObject;
   private GameObject local_105_UnityEngine_GameObject_previous;
   private GameObject local_107_UnityEngine_GameObject;
   private GameObject local_107_UnityEngine_GameObject_previous;
   private GameObject local_108_UnityEngine_GameObject;
   private GameObject local_108_UnityEngine_GameObject_previous;
   private GameObject local_109_UnityEngine_GameObject;
   private GameObject local_109_UnityEngine_GameObject_previous;
   private GameObject local_111_UnityEngine_GameObject;
   private GameObject local_111_UnityEngine_GameObject_previous;
   private GameObject local_114_UnityEngine_GameObject;
   private GameObject local_114_UnityEngine_GameObject_previous;
   private GameObject local_117_UnityEngine_GameObject;
   private GameObject local_117_UnityEngine_GameObject_previous;
   private GameObject local_120_UnityEngine_GameObject;
   private GameObject local_120_UnityEngine_GameObject_previous;
   private GameObject local_121_UnityEngine_GameObject;
   private GameObject local_121_UnityEngine_GameObject_previous;
   private GameObject local_123_UnityEngine_GameObject;
   private GameObject local_123_UnityEngine_GameObject_previous;
   private GameObject local_124_UnityEngine_GameObject;
   private GameObject local_124_UnityEngine_GameObject_previous;
   private GameObject local_125_UnityEngine_GameObject;
   private GameObject local_125_UnityEngine_GameObject_previous;
   private GameObject local_126_UnityEngine_GameObject;
   private GameObject local_126_UnityEngine_GameObject_previous;
   private GameObject local_129_UnityEngine_GameObject;
   private GameObject local_129_UnityEngine_GameObject_previous;
   private GameObject local_132_UnityEngine_GameObject;
   private GameObject local_132_UnityEngine_GameObject_previous;
   private GameObject local_133_UnityEngine_GameObject;
   private GameObject local_133_UnityEngine_GameObject_previous;
   private GameObject local_137_UnityEngine_GameObject;
   private GameObject local_137_UnityEngine_GameObject_previous;
   private GameObject local_139_UnityEngine_GameObject;
   private GameObject local_139_UnityEngine_GameObject_previous;
   private GameObject local_145_UnityEngine_GameObject;
   private GameObject local_145_UnityEngine_GameObject_previous;
   private GameObject local_147_UnityEngine_GameObject;
   private GameObject local_147_UnityEngine_GameObject_previous;
   private GameObject local_148_UnityEngine_GameObject;
   private GameObject local_148_UnityEngine_GameObject_previous;
   private GameObject local_149_UnityEngine_GameObject;
   private GameObject local_149_UnityEngine_GameObject_previous;
   private GameObject local_152_UnityEngine_GameObject;
   private GameObject local_152_UnityEngine_GameObject_previous;
   private GameObject local_156_UnityEngine_GameObject;
   private GameObject local_156_UnityEngine_GameObject_previous;
   private GameObject local_157_UnityEngine_GameObject;
   private GameObject local_157_UnityEngine_GameObject_previous;
   private GameObject local_158_UnityEngine_GameObject;
   private GameObject local_158_UnityEngine_GameObject_previous;
   private GameObject local_159_UnityEngine_GameObject;
   private GameObject local_159_UnityEngine_GameObject_previous;
   private GameObject local_161_UnityEngine_GameObject;
   private GameObject local_161_UnityEngine_GameObject_previous;
   private GameObject local_164_UnityEngine_GameObject;
   private GameObject local_164_UnityEngine_GameObject_previous;
   private GameObject local_166_UnityEngine_GameObject;
   private GameObject local_166_UnityEngine_GameObject_previous;
   private GameObject local_167_UnityEngine_GameObject;
   private GameObject local_167_UnityEngine_GameObject_previous;
   private GameObject local_168_UnityEngine_GameObject;
   private GameObject local_168_UnityEngine_GameObject_previous;
   private GameObject local_170_UnityEngine_GameObject;
   private GameObject local_170_UnityEngine_GameObject_previous;
   private GameObject local_175_UnityEngine_GameObject;
   private GameObject local_175_UnityEngine_GameObject_previous;
   private GameObject local_176_UnityEngine_GameObject;
   private GameObject local_176_UnityEngine_GameObject_previous;
   private GameObject local_177_UnityEngine_GameObject;
   private GameObject local_177_UnityEngine_GameObject_previous;
   private GameObject local_178_UnityEngine_GameObject;
   private GameObject local_178_UnityEngine_GameObject_previous;
   private GameObject local_179_UnityEngine_GameObject;
   private GameObject local_179_UnityEngine_GameObject_previous;
   private GameObject local_180_UnityEngine_GameObject;
   private GameObject local_180_UnityEngine_GameObject_previous;
   private GameObject local_182_UnityEngine_GameObject;
   private GameObject local_182_UnityEngine_GameObject_previous;
   private GameObject local_183_UnityEngine_GameObject;
   private GameObject local_183_UnityEngine_GameObject_previous;
   private GameObject local_184_UnityEngine_GameObject;
   private GameObject local_184_UnityEngine_GameObject_previous;
   private GameObject local_187_UnityEngine_GameObject;
   private GameObject local_187_UnityEngine_GameObject_previous;
   private GameObject local_189_UnityEngine_GameObject;
   private GameObject local_189_UnityEngine_GameObject_previous;
   private GameObject local_192_UnityEngine_GameObject;
   private GameObject local_192_UnityEngine_GameObject_previous;
   private GameObject local_193_UnityEngine_GameObject;
   private GameObject local_193_UnityEngine_GameObject_previous;
   private GameObject local_195_UnityEngine_GameObject;
   private GameObject local_195_UnityEngine_GameObject_previous;
   private GameObject local_196_UnityEngine_GameObject;
   private GameObject local_196_UnityEngine_GameObject_previous;
   private GameObject local_197_UnityEngine_GameObject;
   private GameObject local_197_UnityEngine_GameObject_previous;
   private GameObject local_198_UnityEngine_GameObject;
   private GameObject local_198_UnityEngine_GameObject_previous;
   private GameObject local_199_UnityEngine_GameObject;
   private GameObject local_199_UnityEngine_GameObject_previous;
   private GameObject local_200_UnityEngine_GameObject;
   private GameObject local_200_UnityEngine_GameObject_previous;
   private GameObject local_202_UnityEngine_GameObject;
   private GameObject local_202_UnityEngine_GameObject_previous;
   private GameObject local_203_UnityEngine_GameObject;
   private GameObject local_203_UnityEngine_GameObject_previous;
   private GameObject local_204_UnityEngine_GameObject;
   private GameObject local_204_UnityEngine_GameObject_previous;
   private GameObject local_207_UnityEngine_GameObject;
   private GameObject local_207_UnityEngine_GameObject_previous;
   private GameObject local_208_UnityEngine_GameObject;
   private GameObject local_208_UnityEngine_GameObject_previous;
   private GameObject local_210_UnityEngine_GameObject;
   private GameObject local_210_UnityEngine_GameObject_previous;
   private GameObject local_211_UnityEngine_GameObject;
   private GameObject local_211_UnityEngine_GameObject_previous;
   private GameObject local_212_UnityEngine_GameObject;
   private GameObject local_212_UnityEngine_GameObject_previous;
   private GameObject local_221_UnityEngine_GameObject;
   private GameObject local_221_UnityEngine_GameObject_previous;
   private GameObject local_222_UnityEngine_GameObject;
   private GameObject local_222_UnityEngine_GameObject_previous;
   private GameObject local_223_UnityEngine_GameObject;
   private GameObject local_223_UnityEngine_GameObject_previous;
   private GameObject local_224_UnityEngine_GameObject;
   private GameObject local_224_UnityEngine_GameObject_previous;
   private GameObject local_225_UnityEngine_GameObject;
   private GameObject local_225_UnityEngine_GameObject_previous;
   private GameObject local_226_UnityEngine_GameObject;
   private GameObject local_226_UnityEngine_GameObject_previous;
   private GameObject local_227_UnityEngine_GameObject;
   private GameObject local_227_UnityEngine_GameObject_previous;
   private GameObject local_231_UnityEngine_GameObject;
   private GameObject local_231_UnityEngine_GameObject_previous;
   private GameObject local_232_UnityEngine_GameObject;
   private GameObject local_232_UnityEngine_GameObject_previous;
   private GameObject local_234_UnityEngine_GameObject;
   private GameObject local_234_UnityEngine_GameObject_previous;
   private GameObject local_236_UnityEngine_GameObject;
   private GameObject local_236_UnityEngine_GameObject_previous;
   private GameObject local_239_UnityEngine_GameObject;
   private GameObject local_239_UnityEngine_GameObject_previous;
   private GameObject local_241_UnityEngine_GameObject;
   private GameObject local_241_UnityEngine_GameObject_previous;
   private GameObject local_243_UnityEngine_GameObject;
   private GameObject local_243_UnityEngine_GameObject_previous;
   private GameObject local_244_UnityEngine_GameObject;
   private GameObject local_244_UnityEngine_GameObject_previous;
   private GameObject local_245_UnityEngine_GameObject;
   private GameObject local_245_UnityEngine_GameObject_previous;
   private GameObject local_248_UnityEngine_GameObject;
   private GameObject local_248_UnityEngine_GameObject_previous;
   private GameObject local_249_UnityEngine_GameObject;
   private GameObject local_249_UnityEngine_GameObject_previous;
   private GameObject local_251_UnityEngine_GameObject;
   private GameObject local_251_UnityEngine_GameObject_previous;
   private GameObject local_253_UnityEngine_GameObject;
   private GameObject local_253_UnityEngine_GameObject_previous;
   private GameObject local_256_UnityEngine_GameObject;
   private GameObject local_256_UnityEngine_GameObject_previous;
   private GameObject local_259_UnityEngine_GameObject;
   private GameObject local_259_UnityEngine_GameObject_previous;
   private GameObject local_260_UnityEngine_GameObject;
   private GameObject local_260_UnityEngine_GameObject_previous;
   /// <summary>
   /// These two AudioSource fields are the only locals without a _previous partner. Their suffixes,
   /// 283 and 285, fall next to the ControlAudioSource nodes 282 and 284, whose Source fields have
   /// the same AudioSource type.
   /// </summary>
   private AudioSource local_283_UnityEngine_AudioSource;
   private AudioSource local_285_UnityEngine_AudioSource;
   /// <summary>
   /// The GameObject pairs start again after the two AudioSource fields and run up to suffix 307,
   /// the highest local number in the class.
   /// </summary>
   private GameObject local_287_UnityEngine_GameObject;
   private GameObject local_287_UnityEngine_GameObject_previous;
   private GameObject local_288_UnityEngine_GameObject;
   private GameObject local_288_UnityEngine_GameObject_previous;
   private GameObject local_290_UnityEngine_GameObject;
   private GameObject local_290_UnityEngine_GameObject_previous;
   private GameObject local_291_UnityEngine_GameObject;
   private GameObject local_291_UnityEngine_GameObject_previous;
   private GameObject local_292_UnityEngine_GameObject;
   private GameObject local_292_UnityEngine_GameObject_previous;
   private GameObject local_293_UnityEngine_GameObject;
   private GameObject local_293_UnityEngine_GameObject_previous;
   private GameObject local_294_UnityEngine_GameObject;
   private GameObject local_294_UnityEngine_GameObject_previous;
   private GameObject local_296_UnityEngine_GameObject;
   private GameObject local_296_UnityEngine_GameObject_previous;
   private GameObject local_297_UnityEngine_GameObject;
   private GameObject local_297_UnityEngine_GameObject_previous;
   private GameObject local_298_UnityEngine_GameObject;
   private GameObject local_298_UnityEngine_GameObject_previous;
   private GameObject local_300_UnityEngine_GameObject;
   private GameObject local_300_UnityEngine_GameObject_previous;
   private GameObject local_301_UnityEngine_GameObject;
   private GameObject local_301_UnityEngine_GameObject_previous;
   private GameObject local_303_UnityEngine_GameObject;
   private GameObject local_303_UnityEngine_GameObject_previous;
   private GameObject local_305_UnityEngine_GameObject;
   private GameObject local_305_UnityEngine_GameObject_previous;
   private GameObject local_307_UnityEngine_GameObject;
   private GameObject local_307_UnityEngine_GameObject_previous;
   /// <summary>
   /// Each PlaySavedAnimationAction node has eight fields: the action instance, Target, Animation,
   /// SpeedFactor, AnimWrapMode, StopOtherAnimations, BlockInput and Out. This shape repeats for
   /// twenty nodes: 1, 2, 18, 41, 43, 64, 88, 101, 128, 134, 136, 155, 169, 171, 201, 217, 218,
   /// 219, 220 and 255. Each of these nodes also has a PlaySavedAnimationAction_Finished_ handler
   /// and a Relay_Finished_ and Relay_In_ method with the same suffix.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_1;
   /// <summary>
   /// Target is declared as a GameObject array rather than a single GameObject. One node's target
   /// list can therefore hold any number of objects, zero included.
   /// </summary>
   private GameObject[] logic_PlaySavedAnimationAction_Target_1;
   /// <summary>
   /// The animation is named by a plain string, so the compiler does not check it against any clip.
   /// A misspelt name is only caught at run time, if at all.
   /// </summary>
   private string logic_PlaySavedAnimationAction_Animation_1;
   /// <summary>
   /// A float multiplier stored beside the animation name. Its value range is not limited by the
   /// field type.
   /// </summary>
   private float logic_PlaySavedAnimationAction_SpeedFactor_1;
   /// <summary>
   /// Uses Unity's WrapMode enum, so the allowed values are the engine's wrap modes such as Once,
   /// Loop, PingPong and ClampForever.
   /// </summary>
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_1;
   /// <summary>
   /// Two independent boolean options for this node. They sit beside the Out flag in the same
   /// eight-field group.
   /// </summary>
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_1;
   private bool logic_PlaySavedAnimationAction_BlockInput_1;
   /// <summary>
   /// The node's boolean output flag. The same Out naming appears in most of the action groups
   /// below.
   /// </summary>
   private bool logic_PlaySavedAnimationAction_Out_1;
   /// <summary>
   /// Node 2 has the same eight-field shape as node 1. Only the suffix tells the two apart.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_2;
   private GameObject[] logic_PlaySavedAnimationAction_Target_2;
   private string logic_PlaySavedAnimationAction_Animation_2;
   private float logic_PlaySavedAnimationAction_SpeedFactor_2;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_2;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_2;
   private bool logic_PlaySavedAnimationAction_BlockInput_2;
   private bool logic_PlaySavedAnimationAction_Out_2;
   /// <summary>
   /// Each UnlockFaceAction node has three fields: the instance, a Target array and an Out flag.
   /// Unlock nodes are 4, 21, 115 and 289; the matching LockFaceAction nodes are 103, 116, 181 and
   /// 286. Every one of these eight nodes has a Relay_In_ method with its suffix.
   /// </summary>
   private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_4;
   private GameObject[] logic_UnlockFaceAction_Target_4;
   private bool logic_UnlockFaceAction_Out_4;
   /// <summary>
   /// Each SetPuzzleStateAction node has a Target array, a State and an Out flag. There are
   /// nineteen such nodes: 10, 13, 28, 33, 48, 59, 71, 74, 91, 96, 106, 122, 131, 138, 144, 153,
   /// 162, 194 and 252. Each has a Relay_In_ method with the same suffix.
   /// </summary>
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_10;
   private GameObject[] logic_SetPuzzleStateAction_Target_10;
   /// <summary>
   /// State is typed by the PuzzleStates enum nested in PuzzleItemBase, so only that enum's members
   /// can be stored here.
   /// </summary>
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_10;
   private bool logic_SetPuzzleStateAction_Out_10;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_13;
   private GameObject[] logic_SetPuzzleStateAction_Target_13;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_13;
   private bool logic_SetPuzzleStateAction_Out_13;
   /// <summary>
   /// The PlaySavedAnimationAction group for node 18 sits between the puzzle-state nodes 13 and 21,
   /// because the fields are ordered by suffix rather than grouped by type.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_18;
   private GameObject[] logic_PlaySavedAnimationAction_Target_18;
   private string logic_PlaySavedAnimationAction_Animation_18;
   private float logic_PlaySavedAnimationAction_SpeedFactor_18;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_18;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_18;
   private bool logic_PlaySavedAnimationAction_BlockInput_18;
   private bool logic_PlaySavedAnimationAction_Out_18;
   private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_21;
   private GameObject[] logic_UnlockFaceAction_Target_21;
   private bool logic_UnlockFaceAction_Out_21;
   /// <summary>
   /// Each ToggleVisibility node has only an instance, a Target array and an Out flag. There are
   /// fourteen such nodes: 25, 26, 35, 57, 82, 135, 140, 154, 160, 163, 165, 173, 228 and 295.
   /// Every one of them has three handlers (OnOut, OffOut and ToggleOut) and six Relay_ methods.
   /// </summary>
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_25;
   private GameObject[] logic_ToggleVisibility_Target_25;
   private bool logic_ToggleVisibility_Out_25;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_26;
   private GameObject[] logic_ToggleVisibility_Target_26;
   private bool logic_ToggleVisibility_Out_26;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_28;
   private GameObject[] logic_SetPuzzleStateAction_Target_28;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_28;
   private bool logic_SetPuzzleStateAction_Out_28;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_33;
   private GameObject[] logic_SetPuzzleStateAction_Target_33;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_33;
   private bool logic_SetPuzzleStateAction_Out_33;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_35;
   private GameObject[] logic_ToggleVisibility_Target_35;
   private bool logic_ToggleVisibility_Out_35;
   /// <summary>
   /// Each CompareInventoryItemAndState node has seven fields: the instance, InvObject,
   /// CorrectObject, a State string and three result flags. Compare nodes are 36, 54, 83, 143 and
   /// 299, each with a Relay_In_ method.
   /// </summary>
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_36;
   /// <summary>
   /// InvObject and CorrectObject are single GameObject references, unlike the Target arrays of the
   /// action groups. A compare node therefore works on exactly one object on each side.
   /// </summary>
   private GameObject logic_CompareInventoryItemAndState_InvObject_36;
   private GameObject logic_CompareInventoryItemAndState_CorrectObject_36;
   /// <summary>
   /// The expected state is held as a string rather than an enum, unlike SetPuzzleStateAction's
   /// State field.
   /// </summary>
   private string logic_CompareInventoryItemAndState_State_36;
   /// <summary>
   /// AllOK, WrongState and WrongObject are three separate booleans, not one enum. The field types
   /// alone do not stop more than one of them from being true at once.
   /// </summary>
   private bool logic_CompareInventoryItemAndState_AllOK_36;
   private bool logic_CompareInventoryItemAndState_WrongState_36;
   private bool logic_CompareInventoryItemAndState_WrongObject_36;
   /// <summary>
   /// The animation groups for nodes 41 and 43 keep the same eight-field order as node 1. Copying a
   /// group to add a node has to keep that order and rename all eight suffixes together.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_41;
   private GameObject[] logic_PlaySavedAnimationAction_Target_41;
   private string logic_PlaySavedAnimationAction_Animation_41;
   private float logic_PlaySavedAnimationAction_SpeedFactor_41;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_41;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_41;
   private bool logic_PlaySavedAnimationAction_BlockInput_41;
   private bool logic_PlaySavedAnimationAction_Out_41;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_43;
   private GameObject[] logic_PlaySavedAnimationAction_Target_43;
   private string logic_PlaySavedAnimationAction_Animation_43;
   private float logic_PlaySavedAnimationAction_SpeedFactor_43;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_43;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_43;
   private bool logic_PlaySavedAnimationAction_BlockInput_43;
   private bool logic_PlaySavedAnimationAction_Out_43;
   /// <summary>
   /// Puzzle state node 48 follows the same three-field pattern: instance, Target array,
   /// PuzzleStates value and Out flag.
   /// </summary>
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_48;
   private GameObject[] logic_SetPuzzleStateAction_Target_48;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_48;
   private bool logic_SetPuzzleStateAction_Out_48;
   /// <summary>
   /// The second compare node. Its InvObject, CorrectObject and State fields carry suffix 54,
   /// matching Relay_In_54.
   /// </summary>
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_54;
   private GameObject logic_CompareInventoryItemAndState_InvObject_54;
   private GameObject logic_CompareInventoryItemAndState_CorrectObject_54;
   private string logic_CompareInventoryItemAndState_State_54;
   private bool logic_CompareInventoryItemAndState_AllOK_54;
   private bool logic_CompareInventoryItemAndState_WrongState_54;
   private bool logic_CompareInventoryItemAndState_WrongObject_54;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_57;
   private GameObject[] logic_ToggleVisibility_Target_57;
   private bool logic_ToggleVisibility_Out_57;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_59;
   private GameObject[] logic_SetPuzzleStateAction_Target_59;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_59;
   private bool logic_SetPuzzleStateAction_Out_59;
   /// <summary>
   /// Each RemoveFromInventoryAction node has an instance, a Target array and an Out flag. Nodes
   /// are 61, 77, 90 and 146, each with a Relay_In_ method.
   /// </summary>
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_61;
   private GameObject[] logic_RemoveFromInventoryAction_Target_61;
   private bool logic_RemoveFromInventoryAction_Out_61;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_64;
   private GameObject[] logic_PlaySavedAnimationAction_Target_64;
   private string logic_PlaySavedAnimationAction_Animation_64;
   private float logic_PlaySavedAnimationAction_SpeedFactor_64;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_64;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_64;
   private bool logic_PlaySavedAnimationAction_BlockInput_64;
   private bool logic_PlaySavedAnimationAction_Out_64;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_71;
   private GameObject[] logic_SetPuzzleStateAction_Target_71;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_71;
   private bool logic_SetPuzzleStateAction_Out_71;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_74;
   private GameObject[] logic_SetPuzzleStateAction_Target_74;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_74;
   private bool logic_SetPuzzleStateAction_Out_74;
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_77;
   private GameObject[] logic_RemoveFromInventoryAction_Target_77;
   private bool logic_RemoveFromInventoryAction_Out_77;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_82;
   private GameObject[] logic_ToggleVisibility_Target_82;
   private bool logic_ToggleVisibility_Out_82;
   /// <summary>
   /// The third compare node, with suffix 83. It has the same seven-field layout as nodes 36 and
   /// 54.
   /// </summary>
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_83;
   private GameObject logic_CompareInventoryItemAndState_InvObject_83;
   private GameObject logic_CompareInventoryItemAndState_CorrectObject_83;
   private string logic_CompareInventoryItemAndState_State_83;
   private bool logic_CompareInventoryItemAndState_AllOK_83;
   private bool logic_CompareInventoryItemAndState_WrongState_83;
   private bool logic_CompareInventoryItemAndState_WrongObject_83;
   /// <summary>
   /// Each ShowMessageBoxAction node has a Text string, a Delay float, a Position and an Out flag.
   /// Nodes are 84, 113, 185 and 304. Each has a ShowMessageBoxAction_OnDismissed_ handler plus
   /// Relay_OnDismissed_ and Relay_In_ methods with its suffix.
   /// </summary>
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_84;
   private string logic_ShowMessageBoxAction_Text_84;
   private float logic_ShowMessageBoxAction_Delay_84;
   /// <summary>
   /// Position uses the BoxPosition type nested in MessageBox, so only that type's values fit.
   /// </summary>
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_84;
   private bool logic_ShowMessageBoxAction_Out_84;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_88;
   private GameObject[] logic_PlaySavedAnimationAction_Target_88;
   private string logic_PlaySavedAnimationAction_Animation_88;
   private float logic_PlaySavedAnimationAction_SpeedFactor_88;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_88;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_88;
   private bool logic_PlaySavedAnimationAction_BlockInput_88;
   private bool logic_PlaySavedAnimationAction_Out_88;
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_90;
   private GameObject[] logic_RemoveFromInventoryAction_Target_90;
   private bool logic_RemoveFromInventoryAction_Out_90;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_91;
   private GameObject[] logic_SetPuzzleStateAction_Target_91;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_91;
   private bool logic_SetPuzzleStateAction_Out_91;
   /// <summary>
   /// Each uScriptAct_Delay node has a Duration float and three flags: Immediate, AfterDelay and
   /// DrivenDelay. Nodes are 93, 118, 206 and 229. Each has a Relay_In_ and a Relay_DrivenDelay_
   /// method, and that second entry point is what sets these groups apart from the single-input
   /// actions.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93;
   private float logic_uScriptAct_Delay_Duration_93;
   private bool logic_uScriptAct_Delay_Immediate_93;
   private bool logic_uScriptAct_Delay_AfterDelay_93;
   private bool logic_uScriptAct_Delay_DrivenDelay_93;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_96;
   private GameObject[] logic_SetPuzzleStateAction_Target_96;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_96;
   private bool logic_SetPuzzleStateAction_Out_96;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_101;
   private GameObject[] logic_PlaySavedAnimationAction_Target_101;
   private string logic_PlaySavedAnimationAction_Animation_101;
   private float logic_PlaySavedAnimationAction_SpeedFactor_101;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_101;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_101;
   private bool logic_PlaySavedAnimationAction_BlockInput_101;
   private bool logic_PlaySavedAnimationAction_Out_101;
   /// <summary>
   /// Lock face node 103. It mirrors the UnlockFaceAction layout: instance, Target array, Out flag.
   /// </summary>
   private LockFaceAction logic_LockFaceAction_LockFaceAction_103;
   private GameObject[] logic_LockFaceAction_Target_103;
   private bool logic_LockFaceAction_Out_103;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_106;
   private GameObject[] logic_SetPuzzleStateAction_Target_106;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_106;
   private bool logic_SetPuzzleStateAction_Out_106;
   /// <summary>
   /// Message box node 113. Its OnDismissed handler and relays carry the same suffix.
   /// </summary>
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_113;
   private string logic_ShowMessageBoxAction_Text_113;
   private float logic_ShowMessageBoxAction_Delay_113;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_113;
   private bool logic_ShowMessageBoxAction_Out_113;
   private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_115;
   private GameObject[] logic_UnlockFaceAction_Target_115;
   private bool logic_UnlockFaceAction_Out_115;
   private LockFaceAction logic_LockFaceAction_LockFaceAction_116;
   private GameObject[] logic_LockFaceAction_Target_116;
   private bool logic_LockFaceAction_Out_116;
   /// <summary>
   /// Delay node 118. It is declared with the same four value fields as delay node 93.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118;
   private float logic_uScriptAct_Delay_Duration_118;
   private bool logic_uScriptAct_Delay_Immediate_118;
   private bool logic_uScriptAct_Delay_AfterDelay_118;
   private bool logic_uScriptAct_Delay_DrivenDelay_118;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_122;
   private GameObject[] logic_SetPuzzleStateAction_Target_122;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_122;
   private bool logic_SetPuzzleStateAction_Out_122;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_128;
   private GameObject[] logic_PlaySavedAnimationAction_Target_128;
   private string logic_PlaySavedAnimationAction_Animation_128;
   private float logic_PlaySavedAnimationAction_SpeedFactor_128;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_128;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_128;
   private bool logic_PlaySavedAnimationAction_BlockInput_128;
   private bool logic_PlaySavedAnimationAction_Out_128;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_131;
   private GameObject[] logic_SetPuzzleStateAction_Target_131;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_131;
   private bool logic_SetPuzzleStateAction_Out_131;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_134;
   private GameObject[] logic_PlaySavedAnimationAction_Target_134;
   private string logic_PlaySavedAnimationAction_Animation_134;
   private float logic_PlaySavedAnimationAction_SpeedFactor_134;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_134;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_134;
   private bool logic_PlaySavedAnimationAction_BlockInput_134;
   private bool logic_PlaySavedAnimationAction_Out_134;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_135;
   private GameObject[] logic_ToggleVisibility_Target_135;
   private bool logic_ToggleVisibility_Out_135;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_136;
   private GameObject[] logic_PlaySavedAnimationAction_Target_136;
   private string logic_PlaySavedAnimationAction_Animation_136;
   private float logic_PlaySavedAnimationAction_SpeedFactor_136;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_136;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_136;
   private bool logic_PlaySavedAnimationAction_BlockInput_136;
   private bool logic_PlaySavedAnimationAction_Out_136;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_138;
   private GameObject[] logic_SetPuzzleStateAction_Target_138;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_138;
   private bool logic_SetPuzzleStateAction_Out_138;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_140;
   private GameObject[] logic_ToggleVisibility_Target_140;
   private bool logic_ToggleVisibility_Out_140;
   /// <summary>
   /// The fourth compare node, suffix 143. It sits next to puzzle state node 144 and inventory
   /// removal node 146 in suffix order.
   /// </summary>
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_143;
   private GameObject logic_CompareInventoryItemAndState_InvObject_143;
   private GameObject logic_CompareInventoryItemAndState_CorrectObject_143;
   private string logic_CompareInventoryItemAndState_State_143;
   private bool logic_CompareInventoryItemAndState_AllOK_143;
   private bool logic_CompareInventoryItemAndState_WrongState_143;
   private bool logic_CompareInventoryItemAndState_WrongObject_143;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_144;
   private GameObject[] logic_SetPuzzleStateAction_Target_144;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_144;
   private bool logic_SetPuzzleStateAction_Out_144;
   private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_146;
   private GameObject[] logic_RemoveFromInventoryAction_Target_146;
   private bool logic_RemoveFromInventoryAction_Out_146;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_153;
   private GameObject[] logic_SetPuzzleStateAction_Target_153;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_153;
   private bool logic_SetPuzzleStateAction_Out_153;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_154;
   private GameObject[] logic_ToggleVisibility_Target_154;
   private bool logic_ToggleVisibility_Out_154;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_155;
   private GameObject[] logic_PlaySavedAnimationAction_Target_155;
   private string logic_PlaySavedAnimationAction_Animation_155;
   private float logic_PlaySavedAnimationAction_SpeedFactor_155;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_155;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_155;
   private bool logic_PlaySavedAnimationAction_BlockInput_155;
   private bool logic_PlaySavedAnimationAction_Out_155;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_160;
   private GameObject[] logic_ToggleVisibility_Target_160;
   private bool logic_ToggleVisibility_Out_160;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_162;
   private GameObject[] logic_SetPuzzleStateAction_Target_162;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_162;
   private bool logic_SetPuzzleStateAction_Out_162;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_163;
   private GameObject[] logic_ToggleVisibility_Target_163;
   private bool logic_ToggleVisibility_Out_163;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_165;
   private GameObject[] logic_ToggleVisibility_Target_165;
   private bool logic_ToggleVisibility_Out_165;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_169;
   private GameObject[] logic_PlaySavedAnimationAction_Target_169;
   private string logic_PlaySavedAnimationAction_Animation_169;
   private float logic_PlaySavedAnimationAction_SpeedFactor_169;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_169;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_169;
   private bool logic_PlaySavedAnimationAction_BlockInput_169;
   private bool logic_PlaySavedAnimationAction_Out_169;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_171;
   private GameObject[] logic_PlaySavedAnimationAction_Target_171;
   private string logic_PlaySavedAnimationAction_Animation_171;
   private float logic_PlaySavedAnimationAction_SpeedFactor_171;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_171;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_171;
   private bool logic_PlaySavedAnimationAction_BlockInput_171;
   private bool logic_PlaySavedAnimationAction_Out_171;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_173;
   private GameObject[] logic_ToggleVisibility_Target_173;
   private bool logic_ToggleVisibility_Out_173;
   /// <summary>
   /// Lock face node 181. It is listed between the toggle groups and the message box node 185.
   /// </summary>
   private LockFaceAction logic_LockFaceAction_LockFaceAction_181;
   private GameObject[] logic_LockFaceAction_Target_181;
   private bool logic_LockFaceAction_Out_181;
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_185;
   private string logic_ShowMessageBoxAction_Text_185;
   private float logic_ShowMessageBoxAction_Delay_185;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_185;
   private bool logic_ShowMessageBoxAction_Out_185;
   /// <summary>
   /// Each SetInventoryItemStateAction node has a Target array, a newState string and an Out flag.
   /// Only two nodes use this type, 188 and 191, each with a Relay_In_ method.
   /// </summary>
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_188;
   private GameObject[] logic_SetInventoryItemStateAction_Target_188;
   private string logic_SetInventoryItemStateAction_newState_188;
   private bool logic_SetInventoryItemStateAction_Out_188;
   private SetInventoryItemStateAction logic_SetInventoryItemStateAction_SetInventoryItemStateAction_191;
   private GameObject[] logic_SetInventoryItemStateAction_Target_191;
   private string logic_SetInventoryItemStateAction_newState_191;
   private bool logic_SetInventoryItemStateAction_Out_191;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_194;
   private GameObject[] logic_SetPuzzleStateAction_Target_194;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_194;
   private bool logic_SetPuzzleStateAction_Out_194;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_201;
   private GameObject[] logic_PlaySavedAnimationAction_Target_201;
   private string logic_PlaySavedAnimationAction_Animation_201;
   private float logic_PlaySavedAnimationAction_SpeedFactor_201;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_201;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_201;
   private bool logic_PlaySavedAnimationAction_BlockInput_201;
   private bool logic_PlaySavedAnimationAction_Out_201;
   /// <summary>
   /// Delay node 206. Suffix 205 belongs to a FocusOnFace method field declared near the end of the
   /// field list.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206;
   private float logic_uScriptAct_Delay_Duration_206;
   private bool logic_uScriptAct_Delay_Immediate_206;
   private bool logic_uScriptAct_Delay_AfterDelay_206;
   private bool logic_uScriptAct_Delay_DrivenDelay_206;
   /// <summary>
   /// Animation nodes 217 to 220 are four consecutive groups. Their Finished handlers and relays
   /// follow one another in the same order further down.
   /// </summary>
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_217;
   private GameObject[] logic_PlaySavedAnimationAction_Target_217;
   private string logic_PlaySavedAnimationAction_Animation_217;
   private float logic_PlaySavedAnimationAction_SpeedFactor_217;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_217;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_217;
   private bool logic_PlaySavedAnimationAction_BlockInput_217;
   private bool logic_PlaySavedAnimationAction_Out_217;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_218;
   private GameObject[] logic_PlaySavedAnimationAction_Target_218;
   private string logic_PlaySavedAnimationAction_Animation_218;
   private float logic_PlaySavedAnimationAction_SpeedFactor_218;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_218;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_218;
   private bool logic_PlaySavedAnimationAction_BlockInput_218;
   private bool logic_PlaySavedAnimationAction_Out_218;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_219;
   private GameObject[] logic_PlaySavedAnimationAction_Target_219;
   private string logic_PlaySavedAnimationAction_Animation_219;
   private float logic_PlaySavedAnimationAction_SpeedFactor_219;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_219;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_219;
   private bool logic_PlaySavedAnimationAction_BlockInput_219;
   private bool logic_PlaySavedAnimationAction_Out_219;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_220;
   private GameObject[] logic_PlaySavedAnimationAction_Target_220;
   private string logic_PlaySavedAnimationAction_Animation_220;
   private float logic_PlaySavedAnimationAction_SpeedFactor_220;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_220;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_220;
   private bool logic_PlaySavedAnimationAction_BlockInput_220;
   private bool logic_PlaySavedAnimationAction_Out_220;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_228;
   private GameObject[] logic_ToggleVisibility_Target_228;
   private bool logic_ToggleVisibility_Out_228;
   /// <summary>
   /// Delay node 229. Like the other delay groups, it has both Relay_In_229 and
   /// Relay_DrivenDelay_229.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_229;
   private float logic_uScriptAct_Delay_Duration_229;
   private bool logic_uScriptAct_Delay_Immediate_229;
   private bool logic_uScriptAct_Delay_AfterDelay_229;
   private bool logic_uScriptAct_Delay_DrivenDelay_229;
   /// <summary>
   /// Each SetHintAvailableAction node has a Targets array (plural, unlike the Target fields
   /// elsewhere), an Available flag and an Out flag. Nodes are 235, 238, 240, 246, 250, 257 and
   /// 306, each with a Relay_In_ method.
   /// </summary>
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_235;
   private GameObject[] logic_SetHintAvailableAction_Targets_235;
   /// <summary>
   /// A single boolean sets availability for every object in the Targets array together. The
   /// declaration gives no way to set a separate value per target.
   /// </summary>
   private bool logic_SetHintAvailableAction_Available_235;
   private bool logic_SetHintAvailableAction_Out_235;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_238;
   private GameObject[] logic_SetHintAvailableAction_Targets_238;
   private bool logic_SetHintAvailableAction_Available_238;
   private bool logic_SetHintAvailableAction_Out_238;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_240;
   private GameObject[] logic_SetHintAvailableAction_Targets_240;
   private bool logic_SetHintAvailableAction_Available_240;
   private bool logic_SetHintAvailableAction_Out_240;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_246;
   private GameObject[] logic_SetHintAvailableAction_Targets_246;
   private bool logic_SetHintAvailableAction_Available_246;
   private bool logic_SetHintAvailableAction_Out_246;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_250;
   private GameObject[] logic_SetHintAvailableAction_Targets_250;
   private bool logic_SetHintAvailableAction_Available_250;
   private bool logic_SetHintAvailableAction_Out_250;
   private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_252;
   private GameObject[] logic_SetPuzzleStateAction_Target_252;
   private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_252;
   private bool logic_SetPuzzleStateAction_Out_252;
   private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_255;
   private GameObject[] logic_PlaySavedAnimationAction_Target_255;
   private string logic_PlaySavedAnimationAction_Animation_255;
   private float logic_PlaySavedAnimationAction_SpeedFactor_255;
   private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_255;
   private bool logic_PlaySavedAnimationAction_StopOtherAnimations_255;
   private bool logic_PlaySavedAnimationAction_BlockInput_255;
   private bool logic_PlaySavedAnimationAction_Out_255;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_257;
   private GameObject[] logic_SetHintAvailableAction_Targets_257;
   private bool logic_SetHintAvailableAction_Available_257;
   private bool logic_SetHintAvailableAction_Out_257;
   /// <summary>
   /// Each SaveProgressAction node has just an instance and an Out flag. There are thirteen
   /// consecutive nodes, 261 through 273, each with a Relay_In_ method.
   /// </summary>
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_261;
   private bool logic_SaveProgressAction_Out_261;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_262;
   private bool logic_SaveProgressAction_Out_262;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_263;
   private bool logic_SaveProgressAction_Out_263;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_264;
   private bool logic_SaveProgressAction_Out_264;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_265;
   private bool logic_SaveProgressAction_Out_265;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_266;
   private bool logic_SaveProgressAction_Out_266;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_267;
   private bool logic_SaveProgressAction_Out_267;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_268;
   private bool logic_SaveProgressAction_Out_268;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_269;
   private bool logic_SaveProgressAction_Out_269;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_270;
   private bool logic_SaveProgressAction_Out_270;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_271;
   private bool logic_SaveProgressAction_Out_271;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_272;
   private bool logic_SaveProgressAction_Out_272;
   private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_273;
   private bool logic_SaveProgressAction_Out_273;
   /// <summary>
   /// Each SaveProgressAndCheckpointAction node adds a Checkpoint string to the instance and Out
   /// flag. Nodes run 274 through 281, and their relays are named Relay_SaveWithCheckpoint_ rather
   /// than Relay_In_.
   /// </summary>
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_274;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_274;
   private bool logic_SaveProgressAndCheckpointAction_Out_274;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_275;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_275;
   private bool logic_SaveProgressAndCheckpointAction_Out_275;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_276;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_276;
   private bool logic_SaveProgressAndCheckpointAction_Out_276;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_277;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_277;
   private bool logic_SaveProgressAndCheckpointAction_Out_277;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_278;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_278;
   private bool logic_SaveProgressAndCheckpointAction_Out_278;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_279;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_279;
   private bool logic_SaveProgressAndCheckpointAction_Out_279;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_280;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_280;
   private bool logic_SaveProgressAndCheckpointAction_Out_280;
   private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_281;
   private string logic_SaveProgressAndCheckpointAction_Checkpoint_281;
   private bool logic_SaveProgressAndCheckpointAction_Out_281;
   /// <summary>
   /// Each ControlAudioSource node holds one AudioSource in Source plus an Out flag. Nodes are 282
   /// and 284, and each has two relays, Relay_Play_ and Relay_Stop_, instead of a single Relay_In_.
   /// </summary>
   private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_282;
   private AudioSource logic_ControlAudioSource_Source_282;
   private bool logic_ControlAudioSource_Out_282;
   private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_284;
   private AudioSource logic_ControlAudioSource_Source_284;
   private bool logic_ControlAudioSource_Out_284;
   /// <summary>
   /// Lock face node 286 and unlock face node 289 are the highest-numbered face nodes in the class.
   /// </summary>
   private LockFaceAction logic_LockFaceAction_LockFaceAction_286;
   private GameObject[] logic_LockFaceAction_Target_286;
   private bool logic_LockFaceAction_Out_286;
   private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_289;
   private GameObject[] logic_UnlockFaceAction_Target_289;
   private bool logic_UnlockFaceAction_Out_289;
   private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_295;
   private GameObject[] logic_ToggleVisibility_Target_295;
   private bool logic_ToggleVisibility_Out_295;
   /// <summary>
   /// The fifth compare node, suffix 299. It is numbered just below the item-drop event field with
   /// suffix 302.
   /// </summary>
   private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_299;
   private GameObject logic_CompareInventoryItemAndState_InvObject_299;
   private GameObject logic_CompareInventoryItemAndState_CorrectObject_299;
   private string logic_CompareInventoryItemAndState_State_299;
   private bool logic_CompareInventoryItemAndState_AllOK_299;
   private bool logic_CompareInventoryItemAndState_WrongState_299;
   private bool logic_CompareInventoryItemAndState_WrongObject_299;
   /// <summary>
   /// Message box node 304. Its OnDismissed handler is the last handler declared before Begin.
   /// </summary>
   private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_304;
   private string logic_ShowMessageBoxAction_Text_304;
   private float logic_ShowMessageBoxAction_Delay_304;
   private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_304;
   private bool logic_ShowMessageBoxAction_Out_304;
   private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_306;
   private GameObject[] logic_SetHintAvailableAction_Targets_306;
   private bool logic_SetHintAvailableAction_Available_306;
   private bool logic_SetHintAvailableAction_Out_306;
   /// <summary>
   /// Five GameObject fields store an item for the drop-event nodes 34, 52, 75, 141 and 302. The
   /// same five suffixes appear on the ItemDroppedEventList and ItemDroppedInactiveEventList
   /// handlers and relays.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Item_34;
   private GameObject event_UnityEngine_GameObject_Item_52;
   private GameObject event_UnityEngine_GameObject_Item_75;
   private GameObject event_UnityEngine_GameObject_Item_141;
   private GameObject event_UnityEngine_GameObject_Item_302;
   /// <summary>
   /// A boolean that carries suffix 45, shared only with Relay_SetDrawerMoveable_45.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_moveable_45;
   /// <summary>
   /// A faceObject and Return pair exists for each of suffixes 104, 119, 205 and 230. Each suffix
   /// matches a Relay_FocusOnFace_ method; Return is typed bool and faceObject is typed GameObject.
   /// </summary>
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_104;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_104;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_119;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_119;
   /// <summary>
   /// The only field typed InventoryItem. Its suffix, 186, matches Relay_ViewInventoryItem_186.
   /// </summary>
   private InventoryItem method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_item_186;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_205;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_205;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_230;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_230;

   /// <summary>
   /// The only event the class declares. Its type is uScriptEventHandler, and FriendlyName gives it
   /// the label "FinishedClosing".
   /// </summary>
   [FriendlyName("FinishedClosing")]
   public event uScriptEventHandler FinishedClosing;

   /// <summary>
   /// A private parameterless method. No other member in the class has "Hooks" in its name.
   /// </summary>
   private void SyncUnityHooks()
   {
   }
   
   /// <summary>
   /// This method and UnregisterEventListeners form a pair by name. Anything one is changed to
   /// attach should be detached by the other.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Overrides a uScriptLogic member. Its GameObject parameter has the same type as
   /// parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
   }
   
   /// <summary>
   /// A public parameterless method named after a Unity lifecycle message, as are Start, Update and
   /// OnDestroy below.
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
   /// One Instance_SolvedEvent_ handler exists for each of sixteen suffixes: 12, 17, 24, 47, 63,
   /// 87, 97, 127, 150, 213, 214, 215, 216, 237, 242 and 247. Each matches a Relay_SolvedEvent_
   /// method, and all take the standard object and EventArgs pair.
   /// </summary>
   private void Instance_SolvedEvent_12(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_17(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_24(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// The item-drop handlers take InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs instead of
   /// plain EventArgs. They come in pairs per suffix: one for the ItemDroppedEventList and one for
   /// the ItemDroppedInactiveEventList.
   /// </summary>
   private void Instance_ItemDroppedEventList_34(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   /// <summary>
   /// The Inactive variant has exactly the same signature as its active partner. Only the name
   /// tells the two apart when they are attached.
   /// </summary>
   private void Instance_ItemDroppedInactiveEventList_34(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_47(object o, System.EventArgs e)
   {
   }
   
   private void Instance_ItemDroppedEventList_52(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_ItemDroppedInactiveEventList_52(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_63(object o, System.EventArgs e)
   {
   }
   
   private void Instance_ItemDroppedEventList_75(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_ItemDroppedInactiveEventList_75(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_87(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_97(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// Two touch handlers, with suffixes 110 and 112. Each has a Relay_TouchEvent_ method with the
   /// same number.
   /// </summary>
   private void Instance_TouchEvent_110(object o, System.EventArgs e)
   {
   }
   
   private void Instance_TouchEvent_112(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_127(object o, System.EventArgs e)
   {
   }
   
   private void Instance_ItemDroppedEventList_141(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_ItemDroppedInactiveEventList_141(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_150(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// Suffix 190 has three handlers on one source: SolvedEventHandler, UnSolvedEventHandler and
   /// LockedTouchEventHandler. Each has a matching relay.
   /// </summary>
   private void Instance_SolvedEventHandler_190(object o, System.EventArgs e)
   {
   }
   
   private void Instance_UnSolvedEventHandler_190(object o, System.EventArgs e)
   {
   }
   
   private void Instance_LockedTouchEventHandler_190(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_213(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_214(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_215(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_216(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// Suffix 233 has the same three handlers as 190 plus a MessageDismissed handler. That makes
   /// four entry points for one node.
   /// </summary>
   private void Instance_MessageDismissed_233(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEventHandler_233(object o, System.EventArgs e)
   {
   }
   
   private void Instance_UnSolvedEventHandler_233(object o, System.EventArgs e)
   {
   }
   
   private void Instance_LockedTouchEventHandler_233(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_237(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_242(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEvent_247(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// Suffix 254 repeats the four-handler layout of 233, with one relay for each handler.
   /// </summary>
   private void Instance_MessageDismissed_254(object o, System.EventArgs e)
   {
   }
   
   private void Instance_SolvedEventHandler_254(object o, System.EventArgs e)
   {
   }
   
   private void Instance_UnSolvedEventHandler_254(object o, System.EventArgs e)
   {
   }
   
   private void Instance_LockedTouchEventHandler_254(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// The last item-drop pair, suffix 302. Its item is stored in
   /// event_UnityEngine_GameObject_Item_302.
   /// </summary>
   private void Instance_ItemDroppedEventList_302(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   private void Instance_ItemDroppedInactiveEventList_302(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e)
   {
   }
   
   /// <summary>
   /// One Finished handler for each of the twenty PlaySavedAnimationAction nodes, declared in
   /// ascending suffix order.
   /// </summary>
   private void PlaySavedAnimationAction_Finished_1(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_2(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_18(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// Each ToggleVisibility node has three result handlers: OnOut, OffOut and ToggleOut. They map
   /// one to one onto Relay_OnOut_, Relay_OffOut_ and Relay_ToggleOut_ with the same suffix.
   /// </summary>
   private void ToggleVisibility_OnOut_25(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_25(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_25(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_26(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_26(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_26(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_35(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_35(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_35(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_41(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_43(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_57(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_57(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_57(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_64(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_82(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_82(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_82(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// OnDismissed handlers exist only for the message box nodes 84, 113, 185 and 304.
   /// </summary>
   private void ShowMessageBoxAction_OnDismissed_84(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_88(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_101(object o, System.EventArgs e)
   {
   }
   
   private void ShowMessageBoxAction_OnDismissed_113(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_128(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_134(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_135(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_135(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_135(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_136(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_140(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_140(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_140(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_154(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_154(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_154(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_155(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_160(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_160(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_160(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_163(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_163(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_163(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_165(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_165(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_165(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_169(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_171(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_173(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_173(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_173(object o, System.EventArgs e)
   {
   }
   
   private void ShowMessageBoxAction_OnDismissed_185(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_201(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_217(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_218(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_219(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_220(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_228(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_228(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_228(object o, System.EventArgs e)
   {
   }
   
   private void PlaySavedAnimationAction_Finished_255(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OnOut_295(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_OffOut_295(object o, System.EventArgs e)
   {
   }
   
   private void ToggleVisibility_ToggleOut_295(object o, System.EventArgs e)
   {
   }
   
   private void ShowMessageBoxAction_OnDismissed_304(object o, System.EventArgs e)
   {
   }
   
   /// <summary>
   /// A public method labelled "Begin" through FriendlyName. It takes no arguments and returns
   /// nothing.
   /// </summary>
   [FriendlyName("Begin", "")]
   public void Begin()
   {
   }
   
   /// <summary>
   /// A public method labelled "Close" through FriendlyName. Its name pairs with the
   /// FinishedClosing event.
   /// </summary>
   [FriendlyName("Close", "")]
   public void Close()
   {
   }
   
   /// <summary>
   /// Connection relays exist for suffixes 0, 174 and 209 only. No field in the class carries any
   /// of these three numbers.
   /// </summary>
   void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// Each animation node has its Relay_Finished_ method listed before its Relay_In_ method. The
   /// same order holds for all twenty animation suffixes.
   /// </summary>
   void Relay_Finished_1()
   {
   }
   
   void Relay_In_1()
   {
   }
   
   void Relay_Finished_2()
   {
   }
   
   void Relay_In_2()
   {
   }
   
   /// <summary>
   /// The first Relay_In_ for a face node. Suffix 4 matches logic_UnlockFaceAction_Target_4.
   /// </summary>
   void Relay_In_4()
   {
   }
   
   void Relay_In_10()
   {
   }
   
   /// <summary>
   /// Relay_SolvedEvent_12 shares its suffix with the handler Instance_SolvedEvent_12. No field
   /// ends in _12.
   /// </summary>
   void Relay_SolvedEvent_12()
   {
   }
   
   void Relay_In_13()
   {
   }
   
   void Relay_SolvedEvent_17()
   {
   }
   
   void Relay_Finished_18()
   {
   }
   
   void Relay_In_18()
   {
   }
   
   void Relay_In_21()
   {
   }
   
   void Relay_SolvedEvent_24()
   {
   }
   
   /// <summary>
   /// The first three relays of each toggle node match its three result handlers.
   /// </summary>
   void Relay_OnOut_25()
   {
   }
   
   void Relay_OffOut_25()
   {
   }
   
   void Relay_ToggleOut_25()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle are the three input relays of each toggle node. No handler has
   /// these names; only relays do.
   /// </summary>
   void Relay_TurnOn_25()
   {
   }
   
   void Relay_TurnOff_25()
   {
   }
   
   void Relay_Toggle_25()
   {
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
   }
   
   void Relay_TurnOff_26()
   {
   }
   
   void Relay_Toggle_26()
   {
   }
   
   void Relay_In_28()
   {
   }
   
   /// <summary>
   /// The only Deactivate relay. No field or handler carries suffix 31.
   /// </summary>
   void Relay_Deactivate_31()
   {
   }
   
   void Relay_In_33()
   {
   }
   
   /// <summary>
   /// Each of the five drop suffixes has two relays, one for the active list and one for the
   /// Inactive list.
   /// </summary>
   void Relay_ItemDroppedEventList_34()
   {
   }
   
   void Relay_ItemDroppedInactiveEventList_34()
   {
   }
   
   void Relay_OnOut_35()
   {
   }
   
   void Relay_OffOut_35()
   {
   }
   
   void Relay_ToggleOut_35()
   {
   }
   
   void Relay_TurnOn_35()
   {
   }
   
   void Relay_TurnOff_35()
   {
   }
   
   void Relay_Toggle_35()
   {
   }
   
   /// <summary>
   /// The Relay_In_ of compare node 36. Its inputs are the InvObject, CorrectObject and State
   /// fields with the same suffix.
   /// </summary>
   void Relay_In_36()
   {
   }
   
   void Relay_Finished_41()
   {
   }
   
   void Relay_In_41()
   {
   }
   
   void Relay_Finished_43()
   {
   }
   
   void Relay_In_43()
   {
   }
   
   /// <summary>
   /// The only SetDrawerMoveable relay. It shares suffix 45 with the boolean method field
   /// moveable_45.
   /// </summary>
   void Relay_SetDrawerMoveable_45()
   {
   }
   
   void Relay_SolvedEvent_47()
   {
   }
   
   void Relay_In_48()
   {
   }
   
   void Relay_ItemDroppedEventList_52()
   {
   }
   
   void Relay_ItemDroppedInactiveEventList_52()
   {
   }
   
   void Relay_In_54()
   {
   }
   
   void Relay_OnOut_57()
   {
   }
   
   void Relay_OffOut_57()
   {
   }
   
   void Relay_ToggleOut_57()
   {
   }
   
   void Relay_TurnOn_57()
   {
   }
   
   void Relay_TurnOff_57()
   {
   }
   
   void Relay_Toggle_57()
   {
   }
   
   void Relay_In_59()
   {
   }
   
   void Relay_In_61()
   {
   }
   
   void Relay_SolvedEvent_63()
   {
   }
   
   void Relay_Finished_64()
   {
   }
   
   void Relay_In_64()
   {
   }
   
   void Relay_In_71()
   {
   }
   
   void Relay_In_74()
   {
   }
   
   void Relay_ItemDroppedEventList_75()
   {
   }
   
   void Relay_ItemDroppedInactiveEventList_75()
   {
   }
   
   void Relay_In_77()
   {
   }
   
   void Relay_OnOut_82()
   {
   }
   
   void Relay_OffOut_82()
   {
   }
   
   void Relay_ToggleOut_82()
   {
   }
   
   void Relay_TurnOn_82()
   {
   }
   
   void Relay_TurnOff_82()
   {
   }
   
   void Relay_Toggle_82()
   {
   }
   
   void Relay_In_83()
   {
   }
   
   /// <summary>
   /// For message box nodes, Relay_OnDismissed_ is listed before Relay_In_, in the same
   /// output-then-input order as the animation relays.
   /// </summary>
   void Relay_OnDismissed_84()
   {
   }
   
   void Relay_In_84()
   {
   }
   
   void Relay_SolvedEvent_87()
   {
   }
   
   void Relay_Finished_88()
   {
   }
   
   void Relay_In_88()
   {
   }
   
   void Relay_In_90()
   {
   }
   
   void Relay_In_91()
   {
   }
   
   /// <summary>
   /// Delay node 93 has two relays, Relay_In_93 and Relay_DrivenDelay_93. DrivenDelay is also the
   /// name of one of its boolean fields.
   /// </summary>
   void Relay_In_93()
   {
   }
   
   void Relay_DrivenDelay_93()
   {
   }
   
   void Relay_In_96()
   {
   }
   
   void Relay_SolvedEvent_97()
   {
   }
   
   void Relay_Finished_101()
   {
   }
   
   void Relay_In_101()
   {
   }
   
   void Relay_In_103()
   {
   }
   
   /// <summary>
   /// FocusOnFace relays exist for suffixes 104, 119, 205 and 230. Each matches a faceObject and
   /// Return field pair.
   /// </summary>
   void Relay_FocusOnFace_104()
   {
   }
   
   void Relay_In_106()
   {
   }
   
   /// <summary>
   /// Touch relays 110 and 112 match Instance_TouchEvent_110 and Instance_TouchEvent_112.
   /// </summary>
   void Relay_TouchEvent_110()
   {
   }
   
   void Relay_TouchEvent_112()
   {
   }
   
   void Relay_OnDismissed_113()
   {
   }
   
   void Relay_In_113()
   {
   }
   
   void Relay_In_115()
   {
   }
   
   void Relay_In_116()
   {
   }
   
   void Relay_In_118()
   {
   }
   
   void Relay_DrivenDelay_118()
   {
   }
   
   void Relay_FocusOnFace_119()
   {
   }
   
   void Relay_In_122()
   {
   }
   
   void Relay_SolvedEvent_127()
   {
   }
   
   void Relay_Finished_128()
   {
   }
   
   void Relay_In_128()
   {
   }
   
   void Relay_In_131()
   {
   }
   
   void Relay_Finished_134()
   {
   }
   
   void Relay_In_134()
   {
   }
   
   void Relay_OnOut_135()
   {
   }
   
   void Relay_OffOut_135()
   {
   }
   
   void Relay_ToggleOut_135()
   {
   }
   
   void Relay_TurnOn_135()
   {
   }
   
   void Relay_TurnOff_135()
   {
   }
   
   void Relay_Toggle_135()
   {
   }
   
   void Relay_Finished_136()
   {
   }
   
   void Relay_In_136()
   {
   }
   
   void Relay_In_138()
   {
   }
   
   void Relay_OnOut_140()
   {
   }
   
   void Relay_OffOut_140()
   {
   }
   
   void Relay_ToggleOut_140()
   {
   }
   
   void Relay_TurnOn_140()
   {
   }
   
   void Relay_TurnOff_140()
   {
   }
   
   void Relay_Toggle_140()
   {
   }
   
   void Relay_ItemDroppedEventList_141()
   {
   }
   
   void Relay_ItemDroppedInactiveEventList_141()
   {
   }
   
   void Relay_In_143()
   {
   }
   
   void Relay_In_144()
   {
   }
   
   void Relay_In_146()
   {
   }
   
   void Relay_SolvedEvent_150()
   {
   }
   
   void Relay_In_153()
   {
   }
   
   void Relay_OnOut_154()
   {
   }
   
   void Relay_OffOut_154()
   {
   }
   
   void Relay_ToggleOut_154()
   {
   }
   
   void Relay_TurnOn_154()
   {
   }
   
   void Relay_TurnOff_154()
   {
   }
   
   void Relay_Toggle_154()
   {
   }
   
   void Relay_Finished_155()
   {
   }
   
   void Relay_In_155()
   {
   }
   
   void Relay_OnOut_160()
   {
   }
   
   void Relay_OffOut_160()
   {
   }
   
   void Relay_ToggleOut_160()
   {
   }
   
   void Relay_TurnOn_160()
   {
   }
   
   void Relay_TurnOff_160()
   {
   }
   
   void Relay_Toggle_160()
   {
   }
   
   void Relay_In_162()
   {
   }
   
   void Relay_OnOut_163()
   {
   }
   
   void Relay_OffOut_163()
   {
   }
   
   void Relay_ToggleOut_163()
   {
   }
   
   void Relay_TurnOn_163()
   {
   }
   
   void Relay_TurnOff_163()
   {
   }
   
   void Relay_Toggle_163()
   {
   }
   
   void Relay_OnOut_165()
   {
   }
   
   void Relay_OffOut_165()
   {
   }
   
   void Relay_ToggleOut_165()
   {
   }
   
   void Relay_TurnOn_165()
   {
   }
   
   void Relay_TurnOff_165()
   {
   }
   
   void Relay_Toggle_165()
   {
   }
   
   void Relay_Finished_169()
   {
   }
   
   void Relay_In_169()
   {
   }
   
   void Relay_Finished_171()
   {
   }
   
   void Relay_In_171()
   {
   }
   
   void Relay_OnOut_173()
   {
   }
   
   void Relay_OffOut_173()
   {
   }
   
   void Relay_ToggleOut_173()
   {
   }
   
   void Relay_TurnOn_173()
   {
   }
   
   void Relay_TurnOff_173()
   {
   }
   
   void Relay_Toggle_173()
   {
   }
   
   /// <summary>
   /// The second connection relay. No field has suffix 174.
   /// </summary>
   void Relay_Connection_174()
   {
   }
   
   void Relay_In_181()
   {
   }
   
   void Relay_OnDismissed_185()
   {
   }
   
   void Relay_In_185()
   {
   }
   
   /// <summary>
   /// The only ViewInventoryItem relay. Its suffix, 186, matches the InventoryItem field item_186.
   /// </summary>
   void Relay_ViewInventoryItem_186()
   {
   }
   
   void Relay_In_188()
   {
   }
   
   /// <summary>
   /// The relay trio for suffix 190, in the same order as its handlers: solved, unsolved, locked
   /// touch.
   /// </summary>
   void Relay_SolvedEventHandler_190()
   {
   }
   
   void Relay_UnSolvedEventHandler_190()
   {
   }
   
   void Relay_LockedTouchEventHandler_190()
   {
   }
   
   void Relay_In_191()
   {
   }
   
   void Relay_In_194()
   {
   }
   
   void Relay_Finished_201()
   {
   }
   
   void Relay_In_201()
   {
   }
   
   void Relay_FocusOnFace_205()
   {
   }
   
   void Relay_In_206()
   {
   }
   
   void Relay_DrivenDelay_206()
   {
   }
   
   /// <summary>
   /// The third connection relay. Suffix 209 appears on no field.
   /// </summary>
   void Relay_Connection_209()
   {
   }
   
   /// <summary>
   /// Solved-event relays 213 through 216 are consecutive, like the animation nodes 217 through 220
   /// declared right after them.
   /// </summary>
   void Relay_SolvedEvent_213()
   {
   }
   
   void Relay_SolvedEvent_214()
   {
   }
   
   void Relay_SolvedEvent_215()
   {
   }
   
   void Relay_SolvedEvent_216()
   {
   }
   
   /// <summary>
   /// Finished and In relays for animation nodes 217 to 220 alternate pairwise.
   /// </summary>
   void Relay_Finished_217()
   {
   }
   
   void Relay_In_217()
   {
   }
   
   void Relay_Finished_218()
   {
   }
   
   void Relay_In_218()
   {
   }
   
   void Relay_Finished_219()
   {
   }
   
   void Relay_In_219()
   {
   }
   
   void Relay_Finished_220()
   {
   }
   
   void Relay_In_220()
   {
   }
   
   void Relay_OnOut_228()
   {
   }
   
   void Relay_OffOut_228()
   {
   }
   
   void Relay_ToggleOut_228()
   {
   }
   
   void Relay_TurnOn_228()
   {
   }
   
   void Relay_TurnOff_228()
   {
   }
   
   void Relay_Toggle_228()
   {
   }
   
   void Relay_In_229()
   {
   }
   
   void Relay_DrivenDelay_229()
   {
   }
   
   void Relay_FocusOnFace_230()
   {
   }
   
   /// <summary>
   /// The four relays for suffix 233 follow the same order as its four handlers.
   /// </summary>
   void Relay_MessageDismissed_233()
   {
   }
   
   void Relay_SolvedEventHandler_233()
   {
   }
   
   void Relay_UnSolvedEventHandler_233()
   {
   }
   
   void Relay_LockedTouchEventHandler_233()
   {
   }
   
   void Relay_In_235()
   {
   }
   
   void Relay_SolvedEvent_237()
   {
   }
   
   void Relay_In_238()
   {
   }
   
   void Relay_In_240()
   {
   }
   
   void Relay_SolvedEvent_242()
   {
   }
   
   void Relay_In_246()
   {
   }
   
   void Relay_SolvedEvent_247()
   {
   }
   
   void Relay_In_250()
   {
   }
   
   void Relay_In_252()
   {
   }
   
   /// <summary>
   /// The four relays for suffix 254 match the layout of 233.
   /// </summary>
   void Relay_MessageDismissed_254()
   {
   }
   
   void Relay_SolvedEventHandler_254()
   {
   }
   
   void Relay_UnSolvedEventHandler_254()
   {
   }
   
   void Relay_LockedTouchEventHandler_254()
   {
   }
   
   void Relay_Finished_255()
   {
   }
   
   void Relay_In_255()
   {
   }
   
   void Relay_In_257()
   {
   }
   
   /// <summary>
   /// Thirteen Relay_In_ methods for save nodes 261 through 273, one per SaveProgressAction
   /// instance.
   /// </summary>
   void Relay_In_261()
   {
   }
   
   void Relay_In_262()
   {
   }
   
   void Relay_In_263()
   {
   }
   
   void Relay_In_264()
   {
   }
   
   void Relay_In_265()
   {
   }
   
   void Relay_In_266()
   {
   }
   
   void Relay_In_267()
   {
   }
   
   void Relay_In_268()
   {
   }
   
   void Relay_In_269()
   {
   }
   
   void Relay_In_270()
   {
   }
   
   void Relay_In_271()
   {
   }
   
   void Relay_In_272()
   {
   }
   
   void Relay_In_273()
   {
   }
   
   /// <summary>
   /// Eight SaveWithCheckpoint relays for nodes 274 through 281, one per
   /// SaveProgressAndCheckpointAction instance.
   /// </summary>
   void Relay_SaveWithCheckpoint_274()
   {
   }
   
   void Relay_SaveWithCheckpoint_275()
   {
   }
   
   void Relay_SaveWithCheckpoint_276()
   {
   }
   
   void Relay_SaveWithCheckpoint_277()
   {
   }
   
   void Relay_SaveWithCheckpoint_278()
   {
   }
   
   void Relay_SaveWithCheckpoint_279()
   {
   }
   
   void Relay_SaveWithCheckpoint_280()
   {
   }
   
   void Relay_SaveWithCheckpoint_281()
   {
   }
   
   /// <summary>
   /// Each audio node has a Play and a Stop relay. Suffixes 282 and 284 match the
   /// ControlAudioSource fields.
   /// </summary>
   void Relay_Play_282()
   {
   }
   
   void Relay_Stop_282()
   {
   }
   
   void Relay_Play_284()
   {
   }
   
   void Relay_Stop_284()
   {
   }
   
   void Relay_In_286()
   {
   }
   
   void Relay_In_289()
   {
   }
   
   void Relay_OnOut_295()
   {
   }
   
   void Relay_OffOut_295()
   {
   }
   
   void Relay_ToggleOut_295()
   {
   }
   
   void Relay_TurnOn_295()
   {
   }
   
   void Relay_TurnOff_295()
   {
   }
   
   void Relay_Toggle_295()
   {
   }
   
   /// <summary>
   /// The Relay_In_ of compare node 299, the last compare node declared.
   /// </summary>
   void Relay_In_299()
   {
   }
   
   /// <summary>
   /// The last pair of item-drop relays, with suffix 302.
   /// </summary>
   void Relay_ItemDroppedEventList_302()
   {
   }
   
   void Relay_ItemDroppedInactiveEventList_302()
   {
   }
   
   void Relay_OnDismissed_304()
   {
   }
   
   void Relay_In_304()
   {
   }
   
   /// <summary>
   /// The Relay_In_ of hint node 306, the highest-numbered relay in the class.
   /// </summary>
   void Relay_In_306()
   {
   }
}
