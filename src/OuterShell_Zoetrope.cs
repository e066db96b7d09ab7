/*
 * Holds the per-node state of a visual logic graph and turns incoming callbacks into parameterless
 * relay calls. Fields, wrapper methods and relay methods are tied together only by a shared
 * numeric suffix: a wrapper such as Instance_SolvedEvent_5 or PlaySavedAnimationAction_Finished_1
 * ignores its sender and event arguments and calls the Relay_ method with the same suffix. The
 * public bool and AudioClip fields are the graph's exposed variables. The private local_, logic_,
 * event_ and method_ fields hold object slots, action instances with their inputs and result
 * flags, dropped-item slots and arguments for plug-in calls. Begin and Close are the public entry
 * points, and FinishedClosing is the one event that outside code can subscribe to.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;


/// <summary>
/// Serializable lets Unity's serializer store the public bool and AudioClip fields with this
/// object. The private fields have no SerializeField attribute, so they are left out of that stored
/// state. After a load they hold their C# defaults (null, false, 0) and not values from an earlier
/// session.
/// </summary>
[System.Serializable]
[NodePath( "Graphs" )]
[FriendlyName( "OuterShell_Zoetrope", "" )]
public class OuterShell_Zoetrope : uScriptLogic
{

	/// <summary>
	/// Has no initializer, so it is null until something assigns it. SetParent takes a GameObject
	/// of the same type. Check for null before dereferencing this field in any relay.
	/// </summary>
	private GameObject parentGameObject;
	/// <summary>
	/// Holds a uScript_GUI reference. Like every reference field here, it starts null, so code that
	/// reads it must be ready for a missing listener.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// The first of many GameObject slot pairs. Each local_N field has a local_N_previous partner
	/// of the same type, and both start null. When adding, removing or renumbering a slot, keep
	/// both halves of the pair and keep the suffix in step with the other members that share it.
	/// </summary>
	private GameObject local_4_UnityEngine_GameObject;
	private GameObject local_4_UnityEngine_GameObject_previous;
	private GameObject local_7_UnityEngine_GameObject;
	private GameObject local_7_UnityEngine_GameObject_previous;
	private GameObject local_10_UnityEngine_GameObject;
	private GameObject local_10_UnityEngine_GameObject_previous;
	private GameObject local_13_UnityEngine_GameObject;
	private GameObject local_13_UnityEngine_GameObject_previous;
	private GameObject local_15_UnityEngine_GameObject;
	private GameObject local_15_UnityEngine_GameObject_previous;
	private GameObject local_20_UnityEngine_GameObject;
	private GameObject local_20_UnityEngine_GameObject_previous;
	private GameObject local_21_UnityEngine_GameObject;
	private GameObject local_21_UnityEngine_GameObject_previous;
	private GameObject local_26_UnityEngine_GameObject;
	private GameObject local_26_UnityEngine_GameObject_previous;
	private GameObject local_27_UnityEngine_GameObject;
	private GameObject local_27_UnityEngine_GameObject_previous;
	private GameObject local_28_UnityEngine_GameObject;
	private GameObject local_28_UnityEngine_GameObject_previous;
	private GameObject local_30_UnityEngine_GameObject;
	private GameObject local_30_UnityEngine_GameObject_previous;
	/// <summary>
	/// Public bool that defaults to false in C#. Because it is serialized, the value at run time is
	/// whatever was stored with the object, which may not match that default. Do not assume false
	/// on startup.
	/// </summary>
	public bool WickInPlace;
	private GameObject local_35_UnityEngine_GameObject;
	private GameObject local_35_UnityEngine_GameObject_previous;
	private GameObject local_36_UnityEngine_GameObject;
	private GameObject local_36_UnityEngine_GameObject_previous;
	private GameObject local_38_UnityEngine_GameObject;
	private GameObject local_38_UnityEngine_GameObject_previous;
	private GameObject local_39_UnityEngine_GameObject;
	private GameObject local_39_UnityEngine_GameObject_previous;
	private GameObject local_43_UnityEngine_GameObject;
	private GameObject local_43_UnityEngine_GameObject_previous;
	private GameObject local_44_UnityEngine_GameObject;
	private GameObject local_44_UnityEngine_GameObject_previous;
	private GameObject local_49_UnityEngine_GameObject;
	private GameObject local_49_UnityEngine_GameObject_previous;
	private GameObject local_52_UnityEngine_GameObject;
	private GameObject local_52_UnityEngine_GameObject_previous;
	private GameObject local_53_UnityEngine_GameObject;
	private GameObject local_53_UnityEngine_GameObject_previous;
	private GameObject local_54_UnityEngine_GameObject;
	private GameObject local_54_UnityEngine_GameObject_previous;
	private GameObject local_55_UnityEngine_GameObject;
	private GameObject local_55_UnityEngine_GameObject_previous;
	private GameObject local_56_UnityEngine_GameObject;
	private GameObject local_56_UnityEngine_GameObject_previous;
	private GameObject local_60_UnityEngine_GameObject;
	private GameObject local_60_UnityEngine_GameObject_previous;
	private GameObject local_62_UnityEngine_GameObject;
	private GameObject local_62_UnityEngine_GameObject_previous;
	private GameObject local_64_UnityEngine_GameObject;
	private GameObject local_64_UnityEngine_GameObject_previous;
	private GameObject local_67_UnityEngine_GameObject;
	private GameObject local_67_UnityEngine_GameObject_previous;
	private GameObject local_68_UnityEngine_GameObject;
	private GameObject local_68_UnityEngine_GameObject_previous;
	private GameObject local_72_UnityEngine_GameObject;
	private GameObject local_72_UnityEngine_GameObject_previous;
	private GameObject local_77_UnityEngine_GameObject;
	private GameObject local_77_UnityEngine_GameObject_previous;
	private GameObject local_79_UnityEngine_GameObject;
	private GameObject local_79_UnityEngine_GameObject_previous;
	private GameObject local_81_UnityEngine_GameObject;
	private GameObject local_81_UnityEngine_GameObject_previous;
	private GameObject local_82_UnityEngine_GameObject;
	private GameObject local_82_UnityEngine_GameObject_previous;
	private GameObject local_96_UnityEngine_GameObject;
	private GameObject local_96_UnityEngine_GameObject_previous;
	private GameObject local_97_UnityEngine_GameObject;
	private GameObject local_97_UnityEngine_GameObject_previous;
	private GameObject local_99_UnityEngine_GameObject;
	private GameObject local_99_UnityEngine_GameObject_previous;
	private GameObject local_103_UnityEngine_GameObject;
	private GameObject local_103_UnityEngine_GameObject_previous;
	private GameObject local_104_UnityEngine_GameObject;
	private GameObject local_104_UnityEngine_GameObject_previous;
	private GameObject local_106_UnityEngine_GameObject;
	private GameObject local_106_UnityEngine_GameObject_previous;
	private GameObject local_107_UnityEngine_GameObject;
	private GameObject local_107_UnityEngine_GameObject_previous;
	/// <summary>
	/// LightRaised, LensPlaced and ReelSpinning are three more serialized flags declared together.
	/// Each starts false unless stored data says otherwise. The uScriptAct_SetBool and
	/// uScriptCon_CompareBool field groups further down use the same bool type for their Target and
	/// Bool inputs.
	/// </summary>
	public bool LightRaised;
	public bool LensPlaced;
	public bool ReelSpinning;
	private GameObject local_116_UnityEngine_GameObject;
	private GameObject local_116_UnityEngine_GameObject_previous;
	private GameObject local_117_UnityEngine_GameObject;
	private GameObject local_117_UnityEngine_GameObject_previous;
	private GameObject local_119_UnityEngine_GameObject;
	private GameObject local_119_UnityEngine_GameObject_previous;
	private GameObject local_121_UnityEngine_GameObject;
	private GameObject local_121_UnityEngine_GameObject_previous;
	private GameObject local_122_UnityEngine_GameObject;
	private GameObject local_122_UnityEngine_GameObject_previous;
	private GameObject local_126_UnityEngine_GameObject;
	private GameObject local_126_UnityEngine_GameObject_previous;
	private GameObject local_127_UnityEngine_GameObject;
	private GameObject local_127_UnityEngine_GameObject_previous;
	private GameObject local_131_UnityEngine_GameObject;
	private GameObject local_131_UnityEngine_GameObject_previous;
	private GameObject local_135_UnityEngine_GameObject;
	private GameObject local_135_UnityEngine_GameObject_previous;
	private GameObject local_137_UnityEngine_GameObject;
	private GameObject local_137_UnityEngine_GameObject_previous;
	/// <summary>
	/// This flag sits among the GameObject slots instead of with the other flags. Declaration order
	/// has no effect on logic, but Unity's inspector lists serialized fields in declaration order,
	/// so moving it changes only where it appears.
	/// </summary>
	public bool VideoPlaying;
	private GameObject local_143_UnityEngine_GameObject;
	private GameObject local_143_UnityEngine_GameObject_previous;
	private GameObject local_144_UnityEngine_GameObject;
	private GameObject local_144_UnityEngine_GameObject_previous;
	private GameObject local_147_UnityEngine_GameObject;
	private GameObject local_147_UnityEngine_GameObject_previous;
	private GameObject local_149_UnityEngine_GameObject;
	private GameObject local_149_UnityEngine_GameObject_previous;
	private GameObject local_152_UnityEngine_GameObject;
	private GameObject local_152_UnityEngine_GameObject_previous;
	private GameObject local_155_UnityEngine_GameObject;
	private GameObject local_155_UnityEngine_GameObject_previous;
	private GameObject local_156_UnityEngine_GameObject;
	private GameObject local_156_UnityEngine_GameObject_previous;
	private GameObject local_159_UnityEngine_GameObject;
	private GameObject local_159_UnityEngine_GameObject_previous;
	private GameObject local_160_UnityEngine_GameObject;
	private GameObject local_160_UnityEngine_GameObject_previous;
	private GameObject local_161_UnityEngine_GameObject;
	private GameObject local_161_UnityEngine_GameObject_previous;
	private GameObject local_162_UnityEngine_GameObject;
	private GameObject local_162_UnityEngine_GameObject_previous;
	private GameObject local_164_UnityEngine_GameObject;
	private GameObject local_164_UnityEngine_GameObject_previous;
	private GameObject local_165_UnityEngine_GameObject;
	private GameObject local_165_UnityEngine_GameObject_previous;
	private GameObject local_166_UnityEngine_GameObject;
	private GameObject local_166_UnityEngine_GameObject_previous;
	private GameObject local_167_UnityEngine_GameObject;
	private GameObject local_167_UnityEngine_GameObject_previous;
	private GameObject local_168_UnityEngine_GameObject;
	private GameObject local_168_UnityEngine_GameObject_previous;
	private GameObject local_171_UnityEngine_GameObject;
	private GameObject local_171_UnityEngine_GameObject_previous;
	private GameObject local_172_UnityEngine_GameObject;
	private GameObject local_172_UnityEngine_GameObject_previous;
	private GameObject local_173_UnityEngine_GameObject;
	private GameObject local_173_UnityEngine_GameObject_previous;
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
	private GameObject local_181_UnityEngine_GameObject;
	private GameObject local_181_UnityEngine_GameObject_previous;
	private GameObject local_182_UnityEngine_GameObject;
	private GameObject local_182_UnityEngine_GameObject_previous;
	private GameObject local_186_UnityEngine_GameObject;
	private GameObject local_186_UnityEngine_GameObject_previous;
	private GameObject local_187_UnityEngine_GameObject;
	private GameObject local_187_UnityEngine_GameObject_previous;
	private GameObject local_189_UnityEngine_GameObject;
	private GameObject local_189_UnityEngine_GameObject_previous;
	/// <summary>
	/// The two Camera slots, unlike the GameObject slots, have no _previous partner. The
	/// AnimateToFace argument fields with suffixes 185 and 188 also take a Camera, so a value from
	/// one of these slots can be handed to them without conversion.
	/// </summary>
	private Camera local_190_UnityEngine_Camera;
	private Camera local_191_UnityEngine_Camera;
	private GameObject local_194_UnityEngine_GameObject;
	private GameObject local_194_UnityEngine_GameObject_previous;
	private GameObject local_195_UnityEngine_GameObject;
	private GameObject local_195_UnityEngine_GameObject_previous;
	private GameObject local_196_UnityEngine_GameObject;
	private GameObject local_196_UnityEngine_GameObject_previous;
	private GameObject local_197_UnityEngine_GameObject;
	private GameObject local_197_UnityEngine_GameObject_previous;
	private GameObject local_198_UnityEngine_GameObject;
	private GameObject local_198_UnityEngine_GameObject_previous;
	private GameObject local_203_UnityEngine_GameObject;
	private GameObject local_203_UnityEngine_GameObject_previous;
	private GameObject local_204_UnityEngine_GameObject;
	private GameObject local_204_UnityEngine_GameObject_previous;
	private GameObject local_209_UnityEngine_GameObject;
	private GameObject local_209_UnityEngine_GameObject_previous;
	private GameObject local_210_UnityEngine_GameObject;
	private GameObject local_210_UnityEngine_GameObject_previous;
	private GameObject local_211_UnityEngine_GameObject;
	private GameObject local_211_UnityEngine_GameObject_previous;
	private GameObject local_213_UnityEngine_GameObject;
	private GameObject local_213_UnityEngine_GameObject_previous;
	private GameObject local_216_UnityEngine_GameObject;
	private GameObject local_216_UnityEngine_GameObject_previous;
	private GameObject local_218_UnityEngine_GameObject;
	private GameObject local_218_UnityEngine_GameObject_previous;
	private GameObject local_219_UnityEngine_GameObject;
	private GameObject local_219_UnityEngine_GameObject_previous;
	private GameObject local_222_UnityEngine_GameObject;
	private GameObject local_222_UnityEngine_GameObject_previous;
	private GameObject local_225_UnityEngine_GameObject;
	private GameObject local_225_UnityEngine_GameObject_previous;
	private GameObject local_226_UnityEngine_GameObject;
	private GameObject local_226_UnityEngine_GameObject_previous;
	private GameObject local_228_UnityEngine_GameObject;
	private GameObject local_228_UnityEngine_GameObject_previous;
	private GameObject local_230_UnityEngine_GameObject;
	private GameObject local_230_UnityEngine_GameObject_previous;
	/// <summary>
	/// Public AudioClip, null unless assigned in stored data. The uScriptAct_PlaySound groups
	/// declare an audioClip input of the same type. A play call made while this clip is null has no
	/// sound to play.
	/// </summary>
	public AudioClip Zoe_Mech_Clip;
	private GameObject local_237_UnityEngine_GameObject;
	private GameObject local_237_UnityEngine_GameObject_previous;
	/// <summary>
	/// The second serialized AudioClip. It is declared next to slot 237, which does not tie the two
	/// together. Only assignment in stored data gives it a value.
	/// </summary>
	public AudioClip Zoe_Rotate_Amb;
	private GameObject local_240_UnityEngine_GameObject;
	private GameObject local_240_UnityEngine_GameObject_previous;
	private GameObject local_241_UnityEngine_GameObject;
	private GameObject local_241_UnityEngine_GameObject_previous;
	private GameObject local_243_UnityEngine_GameObject;
	private GameObject local_243_UnityEngine_GameObject_previous;
	private GameObject local_244_UnityEngine_GameObject;
	private GameObject local_244_UnityEngine_GameObject_previous;
	private GameObject local_245_UnityEngine_GameObject;
	private GameObject local_245_UnityEngine_GameObject_previous;
	private GameObject local_246_UnityEngine_GameObject;
	private GameObject local_246_UnityEngine_GameObject_previous;
	private GameObject local_248_UnityEngine_GameObject;
	private GameObject local_248_UnityEngine_GameObject_previous;
	private GameObject local_250_UnityEngine_GameObject;
	private GameObject local_250_UnityEngine_GameObject_previous;
	private GameObject local_251_UnityEngine_GameObject;
	private GameObject local_251_UnityEngine_GameObject_previous;
	private GameObject local_252_UnityEngine_GameObject;
	private GameObject local_252_UnityEngine_GameObject_previous;
	private GameObject local_253_UnityEngine_GameObject;
	private GameObject local_253_UnityEngine_GameObject_previous;
	private GameObject local_254_UnityEngine_GameObject;
	private GameObject local_254_UnityEngine_GameObject_previous;
	private GameObject local_257_UnityEngine_GameObject;
	private GameObject local_257_UnityEngine_GameObject_previous;
	/// <summary>
	/// Serialized flag declared after slot 257. The SetBool node groups (32, 74, 76, 80, 129, 145,
	/// 259, 334) each carry a bool Target of the same type as this field.
	/// </summary>
	public bool WickLit;
	private GameObject local_263_UnityEngine_GameObject;
	private GameObject local_263_UnityEngine_GameObject_previous;
	private GameObject local_266_UnityEngine_GameObject;
	private GameObject local_266_UnityEngine_GameObject_previous;
	private GameObject local_267_UnityEngine_GameObject;
	private GameObject local_267_UnityEngine_GameObject_previous;
	private GameObject local_270_UnityEngine_GameObject;
	private GameObject local_270_UnityEngine_GameObject_previous;
	private GameObject local_272_UnityEngine_GameObject;
	private GameObject local_272_UnityEngine_GameObject_previous;
	private GameObject local_273_UnityEngine_GameObject;
	private GameObject local_273_UnityEngine_GameObject_previous;
	private GameObject local_274_UnityEngine_GameObject;
	private GameObject local_274_UnityEngine_GameObject_previous;
	private GameObject local_276_UnityEngine_GameObject;
	private GameObject local_276_UnityEngine_GameObject_previous;
	private GameObject local_277_UnityEngine_GameObject;
	private GameObject local_277_UnityEngine_GameObject_previous;
	private GameObject local_279_UnityEngine_GameObject;
	private GameObject local_279_UnityEngine_GameObject_previous;
	private GameObject local_280_UnityEngine_GameObject;
	private GameObject local_280_UnityEngine_GameObject_previous;
	/// <summary>
	/// Serialized flag that starts false unless stored data sets it. Renaming a public serialized
	/// field drops its stored value, because Unity matches stored data to fields by name.
	/// </summary>
	public bool Opened_ZoeDiscDoor;
	private GameObject local_284_UnityEngine_GameObject;
	private GameObject local_284_UnityEngine_GameObject_previous;
	/// <summary>
	/// The third serialized AudioClip. As with the other two, a null value here means there is no
	/// clip to feed a PlaySound audioClip input.
	/// </summary>
	public AudioClip Video_Clip;
	/// <summary>
	/// The AudioSource slots 311 and 312 have the same type as the ControlAudioSource Source inputs
	/// (232, 233, 310, 313). They start null and, like the Camera slots, have no _previous partner.
	/// </summary>
	private AudioSource local_311_UnityEngine_AudioSource;
	private AudioSource local_312_UnityEngine_AudioSource;
	private GameObject local_315_UnityEngine_GameObject;
	private GameObject local_315_UnityEngine_GameObject_previous;
	private GameObject local_317_UnityEngine_GameObject;
	private GameObject local_317_UnityEngine_GameObject_previous;
	private GameObject local_318_UnityEngine_GameObject;
	private GameObject local_318_UnityEngine_GameObject_previous;
	private GameObject local_320_UnityEngine_GameObject;
	private GameObject local_320_UnityEngine_GameObject_previous;
	private GameObject local_321_UnityEngine_GameObject;
	private GameObject local_321_UnityEngine_GameObject_previous;
	private GameObject local_324_UnityEngine_GameObject;
	private GameObject local_324_UnityEngine_GameObject_previous;
	private GameObject local_325_UnityEngine_GameObject;
	private GameObject local_325_UnityEngine_GameObject_previous;
	/// <summary>
	/// Last of the serialized bool flags. It defaults to false, so a fresh object with no stored
	/// data reads as false here.
	/// </summary>
	public bool HasSeenTrial;
	private GameObject local_344_UnityEngine_GameObject;
	private GameObject local_344_UnityEngine_GameObject_previous;
	private GameObject local_348_UnityEngine_GameObject;
	private GameObject local_348_UnityEngine_GameObject_previous;
	private GameObject local_349_UnityEngine_GameObject;
	private GameObject local_349_UnityEngine_GameObject_previous;
	private GameObject local_350_UnityEngine_GameObject;
	private GameObject local_350_UnityEngine_GameObject_previous;
	private GameObject local_351_UnityEngine_GameObject;
	private GameObject local_351_UnityEngine_GameObject_previous;
	private GameObject local_352_UnityEngine_GameObject;
	private GameObject local_352_UnityEngine_GameObject_previous;

	/// <summary>
	/// Each PlaySavedAnimationAction node owns one group: the action instance, a target array, an
	/// animation name, a speed factor, a wrap mode, stop-other-animations and block-input flags,
	/// and an Out flag. Before assignment they are null, null, 0f, WrapMode's zero value (Default),
	/// false, false and false. A speed factor left at 0 would scale playback speed to zero, so set
	/// it before use.
	/// </summary>
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_1;
	private GameObject[] logic_PlaySavedAnimationAction_Target_1;
	private string logic_PlaySavedAnimationAction_Animation_1;
	private float logic_PlaySavedAnimationAction_SpeedFactor_1;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_1;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_1;
	private bool logic_PlaySavedAnimationAction_BlockInput_1;
	private bool logic_PlaySavedAnimationAction_Out_1;
	/// <summary>
	/// A ToggleVisibility node has only a target array and an Out flag. Its three result paths
	/// (OnOut, OffOut, ToggleOut) arrive as separate events and are forwarded by their own wrappers
	/// to Relay_OnOut_N, Relay_OffOut_N and Relay_ToggleOut_N.
	/// </summary>
	private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_2;
	private GameObject[] logic_ToggleVisibility_Target_2;
	private bool logic_ToggleVisibility_Out_2;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_3;
	private GameObject[] logic_PlaySavedAnimationAction_Target_3;
	private string logic_PlaySavedAnimationAction_Animation_3;
	private float logic_PlaySavedAnimationAction_SpeedFactor_3;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_3;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_3;
	private bool logic_PlaySavedAnimationAction_BlockInput_3;
	private bool logic_PlaySavedAnimationAction_Out_3;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_6;
	private GameObject[] logic_PlaySavedAnimationAction_Target_6;
	private string logic_PlaySavedAnimationAction_Animation_6;
	private float logic_PlaySavedAnimationAction_SpeedFactor_6;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_6;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_6;
	private bool logic_PlaySavedAnimationAction_BlockInput_6;
	private bool logic_PlaySavedAnimationAction_Out_6;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_8;
	private GameObject[] logic_PlaySavedAnimationAction_Target_8;
	private string logic_PlaySavedAnimationAction_Animation_8;
	private float logic_PlaySavedAnimationAction_SpeedFactor_8;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_8;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_8;
	private bool logic_PlaySavedAnimationAction_BlockInput_8;
	private bool logic_PlaySavedAnimationAction_Out_8;
	/// <summary>
	/// A SetPuzzleStateAction group has a target array, a PuzzleItemBase.PuzzleStates value and an
	/// Out flag. The enum field starts at its zero member until assigned, so a node that never sets
	/// State would apply that zero member. These nodes have no finished listener, only an In_N
	/// relay.
	/// </summary>
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_9;
	private GameObject[] logic_SetPuzzleStateAction_Target_9;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_9;
	private bool logic_SetPuzzleStateAction_Out_9;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_12;
	private GameObject[] logic_SetPuzzleStateAction_Target_12;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_12;
	private bool logic_SetPuzzleStateAction_Out_12;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_14;
	private GameObject[] logic_SetPuzzleStateAction_Target_14;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_14;
	private bool logic_SetPuzzleStateAction_Out_14;
	/// <summary>
	/// CompareInventoryItemAndState takes two single GameObjects (the inventory object and the
	/// expected one), not arrays, plus a state string. It reports through three separate flags:
	/// AllOK, WrongState and WrongObject. All three start false, so a false flag means either a
	/// failed check or that the comparison has not run yet.
	/// </summary>
	private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_23;
	private GameObject logic_CompareInventoryItemAndState_InvObject_23;
	private GameObject logic_CompareInventoryItemAndState_CorrectObject_23;
	private string logic_CompareInventoryItemAndState_State_23;
	private bool logic_CompareInventoryItemAndState_AllOK_23;
	private bool logic_CompareInventoryItemAndState_WrongState_23;
	private bool logic_CompareInventoryItemAndState_WrongObject_23;
	private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_25;
	private GameObject[] logic_ToggleVisibility_Target_25;
	private bool logic_ToggleVisibility_Out_25;
	/// <summary>
	/// RemoveFromInventoryAction has a target array and an Out flag. Suffixes 29, 45 and 115 each
	/// have their own instance, so the nodes do not share state.
	/// </summary>
	private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_29;
	private GameObject[] logic_RemoveFromInventoryAction_Target_29;
	private bool logic_RemoveFromInventoryAction_Out_29;
	/// <summary>
	/// A uScriptAct_SetBool group holds a bool Target and an Out flag. Its relays are named True_N
	/// and False_N instead of In_N; for node 32 these are Relay_True_32 and Relay_False_32.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32;
	private bool logic_uScriptAct_SetBool_Target_32;
	private bool logic_uScriptAct_SetBool_Out_32;
	/// <summary>
	/// A uScriptCon_CompareBool group takes one Bool input and records its result in separate True
	/// and False flags. It has a single In_N relay and no output relay, so the flags are the only
	/// record of the result.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34;
	private bool logic_uScriptCon_CompareBool_Bool_34;
	private bool logic_uScriptCon_CompareBool_True_34;
	private bool logic_uScriptCon_CompareBool_False_34;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_37;
	private GameObject[] logic_SetPuzzleStateAction_Target_37;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_37;
	private bool logic_SetPuzzleStateAction_Out_37;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_41;
	private GameObject[] logic_PlaySavedAnimationAction_Target_41;
	private string logic_PlaySavedAnimationAction_Animation_41;
	private float logic_PlaySavedAnimationAction_SpeedFactor_41;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_41;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_41;
	private bool logic_PlaySavedAnimationAction_BlockInput_41;
	private bool logic_PlaySavedAnimationAction_Out_41;
	private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_45;
	private GameObject[] logic_RemoveFromInventoryAction_Target_45;
	private bool logic_RemoveFromInventoryAction_Out_45;
	private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_48;
	private GameObject logic_CompareInventoryItemAndState_InvObject_48;
	private GameObject logic_CompareInventoryItemAndState_CorrectObject_48;
	private string logic_CompareInventoryItemAndState_State_48;
	private bool logic_CompareInventoryItemAndState_AllOK_48;
	private bool logic_CompareInventoryItemAndState_WrongState_48;
	private bool logic_CompareInventoryItemAndState_WrongObject_48;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_50;
	private GameObject[] logic_SetPuzzleStateAction_Target_50;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_50;
	private bool logic_SetPuzzleStateAction_Out_50;
	private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_51;
	private GameObject[] logic_ToggleVisibility_Target_51;
	private bool logic_ToggleVisibility_Out_51;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_57;
	private GameObject[] logic_SetPuzzleStateAction_Target_57;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_57;
	private bool logic_SetPuzzleStateAction_Out_57;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_61;
	private GameObject[] logic_PlaySavedAnimationAction_Target_61;
	private string logic_PlaySavedAnimationAction_Animation_61;
	private float logic_PlaySavedAnimationAction_SpeedFactor_61;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_61;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_61;
	private bool logic_PlaySavedAnimationAction_BlockInput_61;
	private bool logic_PlaySavedAnimationAction_Out_61;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_63;
	private GameObject[] logic_SetPuzzleStateAction_Target_63;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_63;
	private bool logic_SetPuzzleStateAction_Out_63;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_66;
	private GameObject[] logic_SetPuzzleStateAction_Target_66;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_66;
	private bool logic_SetPuzzleStateAction_Out_66;
	/// <summary>
	/// The particles node has a target array and a ClearParticles flag. It is driven through
	/// Relay_StartEmitting_71 and Relay_StopEmitting_71 rather than an In relay. ClearParticles
	/// starts false.
	/// </summary>
	private uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_71;
	private GameObject[] logic_uScriptAct_Particles_Target_71;
	private bool logic_uScriptAct_Particles_ClearParticles_71;
	private bool logic_uScriptAct_Particles_Out_71;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74;
	private bool logic_uScriptAct_SetBool_Target_74;
	private bool logic_uScriptAct_SetBool_Out_74;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76;
	private bool logic_uScriptAct_SetBool_Target_76;
	private bool logic_uScriptAct_SetBool_Out_76;
	private CompareInventoryItemAndState logic_CompareInventoryItemAndState_CompareInventoryItemAndState_78;
	private GameObject logic_CompareInventoryItemAndState_InvObject_78;
	private GameObject logic_CompareInventoryItemAndState_CorrectObject_78;
	private string logic_CompareInventoryItemAndState_State_78;
	private bool logic_CompareInventoryItemAndState_AllOK_78;
	private bool logic_CompareInventoryItemAndState_WrongState_78;
	private bool logic_CompareInventoryItemAndState_WrongObject_78;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80;
	private bool logic_uScriptAct_SetBool_Target_80;
	private bool logic_uScriptAct_SetBool_Out_80;
	private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_86;
	private GameObject[] logic_ToggleVisibility_Target_86;
	private bool logic_ToggleVisibility_Out_86;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88;
	private bool logic_uScriptCon_CompareBool_Bool_88;
	private bool logic_uScriptCon_CompareBool_True_88;
	private bool logic_uScriptCon_CompareBool_False_88;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90;
	private bool logic_uScriptCon_CompareBool_Bool_90;
	private bool logic_uScriptCon_CompareBool_True_90;
	private bool logic_uScriptCon_CompareBool_False_90;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92;
	private bool logic_uScriptCon_CompareBool_Bool_92;
	private bool logic_uScriptCon_CompareBool_True_92;
	private bool logic_uScriptCon_CompareBool_False_92;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_94;
	private GameObject[] logic_PlaySavedAnimationAction_Target_94;
	private string logic_PlaySavedAnimationAction_Animation_94;
	private float logic_PlaySavedAnimationAction_SpeedFactor_94;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_94;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_94;
	private bool logic_PlaySavedAnimationAction_BlockInput_94;
	private bool logic_PlaySavedAnimationAction_Out_94;
	/// <summary>
	/// UnlockFaceAction nodes (95, 326, 345) and the LockFaceAction nodes (170, 323) use the same
	/// shape: a target array and an Out flag, with one In_N relay each.
	/// </summary>
	private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_95;
	private GameObject[] logic_UnlockFaceAction_Target_95;
	private bool logic_UnlockFaceAction_Out_95;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_98;
	private GameObject[] logic_PlaySavedAnimationAction_Target_98;
	private string logic_PlaySavedAnimationAction_Animation_98;
	private float logic_PlaySavedAnimationAction_SpeedFactor_98;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_98;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_98;
	private bool logic_PlaySavedAnimationAction_BlockInput_98;
	private bool logic_PlaySavedAnimationAction_Out_98;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_100;
	private GameObject[] logic_SetPuzzleStateAction_Target_100;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_100;
	private bool logic_SetPuzzleStateAction_Out_100;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_105;
	private GameObject[] logic_PlaySavedAnimationAction_Target_105;
	private string logic_PlaySavedAnimationAction_Animation_105;
	private float logic_PlaySavedAnimationAction_SpeedFactor_105;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_105;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_105;
	private bool logic_PlaySavedAnimationAction_BlockInput_105;
	private bool logic_PlaySavedAnimationAction_Out_105;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_108;
	private GameObject[] logic_SetPuzzleStateAction_Target_108;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_108;
	private bool logic_SetPuzzleStateAction_Out_108;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110;
	private bool logic_uScriptCon_CompareBool_Bool_110;
	private bool logic_uScriptCon_CompareBool_True_110;
	private bool logic_uScriptCon_CompareBool_False_110;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111;
	private bool logic_uScriptCon_CompareBool_Bool_111;
	private bool logic_uScriptCon_CompareBool_True_111;
	private bool logic_uScriptCon_CompareBool_False_111;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113;
	private bool logic_uScriptCon_CompareBool_Bool_113;
	private bool logic_uScriptCon_CompareBool_True_113;
	private bool logic_uScriptCon_CompareBool_False_113;
	private RemoveFromInventoryAction logic_RemoveFromInventoryAction_RemoveFromInventoryAction_115;
	private GameObject[] logic_RemoveFromInventoryAction_Target_115;
	private bool logic_RemoveFromInventoryAction_Out_115;
	/// <summary>
	/// A uScriptAct_Delay group has a float Duration and three flags, Immediate, AfterDelay and
	/// DrivenDelay. It is reached through Relay_In_N and Relay_DrivenDelay_N. Duration starts at
	/// 0f, so a delay node whose duration is never assigned waits zero seconds.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118;
	private float logic_uScriptAct_Delay_Duration_118;
	private bool logic_uScriptAct_Delay_Immediate_118;
	private bool logic_uScriptAct_Delay_AfterDelay_118;
	private bool logic_uScriptAct_Delay_DrivenDelay_118;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123;
	private float logic_uScriptAct_Delay_Duration_123;
	private bool logic_uScriptAct_Delay_Immediate_123;
	private bool logic_uScriptAct_Delay_AfterDelay_123;
	private bool logic_uScriptAct_Delay_DrivenDelay_123;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_124;
	private float logic_uScriptAct_Delay_Duration_124;
	private bool logic_uScriptAct_Delay_Immediate_124;
	private bool logic_uScriptAct_Delay_AfterDelay_124;
	private bool logic_uScriptAct_Delay_DrivenDelay_124;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129;
	private bool logic_uScriptAct_SetBool_Target_129;
	private bool logic_uScriptAct_SetBool_Out_129;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134;
	private float logic_uScriptAct_Delay_Duration_134;
	private bool logic_uScriptAct_Delay_Immediate_134;
	private bool logic_uScriptAct_Delay_AfterDelay_134;
	private bool logic_uScriptAct_Delay_DrivenDelay_134;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138;
	private bool logic_uScriptCon_CompareBool_Bool_138;
	private bool logic_uScriptCon_CompareBool_True_138;
	private bool logic_uScriptCon_CompareBool_False_138;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141;
	private bool logic_uScriptCon_CompareBool_Bool_141;
	private bool logic_uScriptCon_CompareBool_True_141;
	private bool logic_uScriptCon_CompareBool_False_141;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145;
	private bool logic_uScriptAct_SetBool_Target_145;
	private bool logic_uScriptAct_SetBool_Out_145;
	/// <summary>
	/// ShowMessageBoxAction takes a text string (null until set), a float Delay (0f) and a
	/// MessageBox.BoxPosition (its zero member). Its OnDismissed event is forwarded by
	/// ShowMessageBoxAction_OnDismissed_N to Relay_OnDismissed_N, separate from the Relay_In_N that
	/// starts it.
	/// </summary>
	private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_151;
	private string logic_ShowMessageBoxAction_Text_151;
	private float logic_ShowMessageBoxAction_Delay_151;
	private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_151;
	private bool logic_ShowMessageBoxAction_Out_151;
	private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_154;
	private string logic_ShowMessageBoxAction_Text_154;
	private float logic_ShowMessageBoxAction_Delay_154;
	private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_154;
	private bool logic_ShowMessageBoxAction_Out_154;
	private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_158;
	private GameObject[] logic_ToggleVisibility_Target_158;
	private bool logic_ToggleVisibility_Out_158;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_163;
	private GameObject[] logic_SetPuzzleStateAction_Target_163;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_163;
	private bool logic_SetPuzzleStateAction_Out_163;
	private LockFaceAction logic_LockFaceAction_LockFaceAction_170;
	private GameObject[] logic_LockFaceAction_Target_170;
	private bool logic_LockFaceAction_Out_170;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_174;
	private GameObject[] logic_SetPuzzleStateAction_Target_174;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_174;
	private bool logic_SetPuzzleStateAction_Out_174;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_183;
	private float logic_uScriptAct_Delay_Duration_183;
	private bool logic_uScriptAct_Delay_Immediate_183;
	private bool logic_uScriptAct_Delay_AfterDelay_183;
	private bool logic_uScriptAct_Delay_DrivenDelay_183;
	/// <summary>
	/// SetHintAvailableAction names its array Targets, in the plural, where the other actions use
	/// Target. Keep that spelling when adding nodes of this type. Available starts false, so a node
	/// whose value is never assigned passes false.
	/// </summary>
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_193;
	private GameObject[] logic_SetHintAvailableAction_Targets_193;
	private bool logic_SetHintAvailableAction_Available_193;
	private bool logic_SetHintAvailableAction_Out_193;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_200;
	private GameObject[] logic_SetHintAvailableAction_Targets_200;
	private bool logic_SetHintAvailableAction_Available_200;
	private bool logic_SetHintAvailableAction_Out_200;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_205;
	private GameObject[] logic_SetPuzzleStateAction_Target_205;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_205;
	private bool logic_SetPuzzleStateAction_Out_205;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_208;
	private GameObject[] logic_SetPuzzleStateAction_Target_208;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_208;
	private bool logic_SetPuzzleStateAction_Out_208;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_212;
	private GameObject[] logic_SetHintAvailableAction_Targets_212;
	private bool logic_SetHintAvailableAction_Available_212;
	private bool logic_SetHintAvailableAction_Out_212;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_217;
	private GameObject[] logic_SetHintAvailableAction_Targets_217;
	private bool logic_SetHintAvailableAction_Available_217;
	private bool logic_SetHintAvailableAction_Out_217;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_220;
	private GameObject[] logic_SetHintAvailableAction_Targets_220;
	private bool logic_SetHintAvailableAction_Available_220;
	private bool logic_SetHintAvailableAction_Out_220;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_223;
	private GameObject[] logic_SetHintAvailableAction_Targets_223;
	private bool logic_SetHintAvailableAction_Available_223;
	private bool logic_SetHintAvailableAction_Out_223;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_229;
	private GameObject[] logic_SetHintAvailableAction_Targets_229;
	private bool logic_SetHintAvailableAction_Available_229;
	private bool logic_SetHintAvailableAction_Out_229;
	/// <summary>
	/// ControlAudioSource holds one AudioSource and an Out flag. It is driven by Play_N and Stop_N
	/// relays and has no finished listener, unlike the uScriptAct_PlaySound groups.
	/// </summary>
	private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_232;
	private AudioSource logic_ControlAudioSource_Source_232;
	private bool logic_ControlAudioSource_Out_232;
	private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_233;
	private AudioSource logic_ControlAudioSource_Source_233;
	private bool logic_ControlAudioSource_Out_233;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_234;
	private GameObject[] logic_PlaySavedAnimationAction_Target_234;
	private string logic_PlaySavedAnimationAction_Animation_234;
	private float logic_PlaySavedAnimationAction_SpeedFactor_234;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_234;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_234;
	private bool logic_PlaySavedAnimationAction_BlockInput_234;
	private bool logic_PlaySavedAnimationAction_Out_234;
	/// <summary>
	/// uScriptAct_PlaySound takes a clip, a target array, a float volume and a loop flag. The
	/// volume starts at 0f, so a node whose volume is never assigned plays at zero volume. Its
	/// Finished event reaches Relay_Finished_N through uScriptAct_PlaySound_Finished_N.
	/// </summary>
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_235;
	private AudioClip logic_uScriptAct_PlaySound_audioClip_235;
	private GameObject[] logic_uScriptAct_PlaySound_target_235;
	private float logic_uScriptAct_PlaySound_volume_235;
	private bool logic_uScriptAct_PlaySound_loop_235;
	private bool logic_uScriptAct_PlaySound_Out_235;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_238;
	private AudioClip logic_uScriptAct_PlaySound_audioClip_238;
	private GameObject[] logic_uScriptAct_PlaySound_target_238;
	private float logic_uScriptAct_PlaySound_volume_238;
	private bool logic_uScriptAct_PlaySound_loop_238;
	private bool logic_uScriptAct_PlaySound_Out_238;
	private ToggleVisibility logic_ToggleVisibility_ToggleVisibility_242;
	private GameObject[] logic_ToggleVisibility_Target_242;
	private bool logic_ToggleVisibility_Out_242;
	/// <summary>
	/// uScriptAct_ToggleComponent takes two arrays, target objects and component names (string[]).
	/// Like ToggleVisibility, it reports through three outputs: OnOut, OffOut and ToggleOut.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_247;
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_247;
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_247;
	private bool logic_uScriptAct_ToggleComponent_Out_247;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249;
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_249;
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_249;
	private bool logic_uScriptAct_ToggleComponent_Out_249;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_255;
	private GameObject[] logic_PlaySavedAnimationAction_Target_255;
	private string logic_PlaySavedAnimationAction_Animation_255;
	private float logic_PlaySavedAnimationAction_SpeedFactor_255;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_255;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_255;
	private bool logic_PlaySavedAnimationAction_BlockInput_255;
	private bool logic_PlaySavedAnimationAction_Out_255;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_256;
	private GameObject[] logic_PlaySavedAnimationAction_Target_256;
	private string logic_PlaySavedAnimationAction_Animation_256;
	private float logic_PlaySavedAnimationAction_SpeedFactor_256;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_256;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_256;
	private bool logic_PlaySavedAnimationAction_BlockInput_256;
	private bool logic_PlaySavedAnimationAction_Out_256;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_259;
	private bool logic_uScriptAct_SetBool_Target_259;
	private bool logic_uScriptAct_SetBool_Out_259;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261;
	private bool logic_uScriptCon_CompareBool_Bool_261;
	private bool logic_uScriptCon_CompareBool_True_261;
	private bool logic_uScriptCon_CompareBool_False_261;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_262;
	private float logic_uScriptAct_Delay_Duration_262;
	private bool logic_uScriptAct_Delay_Immediate_262;
	private bool logic_uScriptAct_Delay_AfterDelay_262;
	private bool logic_uScriptAct_Delay_DrivenDelay_262;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_265;
	private GameObject[] logic_SetPuzzleStateAction_Target_265;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_265;
	private bool logic_SetPuzzleStateAction_Out_265;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_269;
	private GameObject[] logic_SetPuzzleStateAction_Target_269;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_269;
	private bool logic_SetPuzzleStateAction_Out_269;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_271;
	private GameObject[] logic_SetHintAvailableAction_Targets_271;
	private bool logic_SetHintAvailableAction_Available_271;
	private bool logic_SetHintAvailableAction_Out_271;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_275;
	private GameObject[] logic_SetHintAvailableAction_Targets_275;
	private bool logic_SetHintAvailableAction_Available_275;
	private bool logic_SetHintAvailableAction_Out_275;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_278;
	private GameObject[] logic_SetHintAvailableAction_Targets_278;
	private bool logic_SetHintAvailableAction_Available_278;
	private bool logic_SetHintAvailableAction_Out_278;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_281;
	private AudioClip logic_uScriptAct_PlaySound_audioClip_281;
	private GameObject[] logic_uScriptAct_PlaySound_target_281;
	private float logic_uScriptAct_PlaySound_volume_281;
	private bool logic_uScriptAct_PlaySound_loop_281;
	private bool logic_uScriptAct_PlaySound_Out_281;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282;
	private bool logic_uScriptCon_CompareBool_Bool_282;
	private bool logic_uScriptCon_CompareBool_True_282;
	private bool logic_uScriptCon_CompareBool_False_282;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_286;
	private GameObject[] logic_PlaySavedAnimationAction_Target_286;
	private string logic_PlaySavedAnimationAction_Animation_286;
	private float logic_PlaySavedAnimationAction_SpeedFactor_286;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_286;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_286;
	private bool logic_PlaySavedAnimationAction_BlockInput_286;
	private bool logic_PlaySavedAnimationAction_Out_286;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_287;
	private GameObject[] logic_PlaySavedAnimationAction_Target_287;
	private string logic_PlaySavedAnimationAction_Animation_287;
	private float logic_PlaySavedAnimationAction_SpeedFactor_287;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_287;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_287;
	private bool logic_PlaySavedAnimationAction_BlockInput_287;
	private bool logic_PlaySavedAnimationAction_Out_287;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_288;
	private GameObject[] logic_PlaySavedAnimationAction_Target_288;
	private string logic_PlaySavedAnimationAction_Animation_288;
	private float logic_PlaySavedAnimationAction_SpeedFactor_288;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_288;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_288;
	private bool logic_PlaySavedAnimationAction_BlockInput_288;
	private bool logic_PlaySavedAnimationAction_Out_288;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_289;
	private GameObject[] logic_PlaySavedAnimationAction_Target_289;
	private string logic_PlaySavedAnimationAction_Animation_289;
	private float logic_PlaySavedAnimationAction_SpeedFactor_289;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_289;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_289;
	private bool logic_PlaySavedAnimationAction_BlockInput_289;
	private bool logic_PlaySavedAnimationAction_Out_289;
	private PlaySavedAnimationAction logic_PlaySavedAnimationAction_PlaySavedAnimationAction_290;
	private GameObject[] logic_PlaySavedAnimationAction_Target_290;
	private string logic_PlaySavedAnimationAction_Animation_290;
	private float logic_PlaySavedAnimationAction_SpeedFactor_290;
	private WrapMode logic_PlaySavedAnimationAction_AnimWrapMode_290;
	private bool logic_PlaySavedAnimationAction_StopOtherAnimations_290;
	private bool logic_PlaySavedAnimationAction_BlockInput_290;
	private bool logic_PlaySavedAnimationAction_Out_290;
	/// <summary>
	/// SaveProgressAction groups hold only the instance and an Out flag, with no inputs. The nine
	/// plain save nodes (291 to 298 and 300) each have their own instance and In_N relay.
	/// </summary>
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_291;
	private bool logic_SaveProgressAction_Out_291;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_292;
	private bool logic_SaveProgressAction_Out_292;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_293;
	private bool logic_SaveProgressAction_Out_293;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_294;
	private bool logic_SaveProgressAction_Out_294;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_295;
	private bool logic_SaveProgressAction_Out_295;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_296;
	private bool logic_SaveProgressAction_Out_296;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_297;
	private bool logic_SaveProgressAction_Out_297;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_298;
	private bool logic_SaveProgressAction_Out_298;
	/// <summary>
	/// SaveProgressAndCheckpointAction adds a Checkpoint string, null until assigned. It is entered
	/// through Relay_SaveWithCheckpoint_N rather than an In relay; nodes 299 and 301 to 309 follow
	/// this pattern.
	/// </summary>
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_299;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_299;
	private bool logic_SaveProgressAndCheckpointAction_Out_299;
	private SaveProgressAction logic_SaveProgressAction_SaveProgressAction_300;
	private bool logic_SaveProgressAction_Out_300;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_301;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_301;
	private bool logic_SaveProgressAndCheckpointAction_Out_301;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_302;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_302;
	private bool logic_SaveProgressAndCheckpointAction_Out_302;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_303;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_303;
	private bool logic_SaveProgressAndCheckpointAction_Out_303;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_304;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_304;
	private bool logic_SaveProgressAndCheckpointAction_Out_304;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_305;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_305;
	private bool logic_SaveProgressAndCheckpointAction_Out_305;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_306;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_306;
	private bool logic_SaveProgressAndCheckpointAction_Out_306;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_307;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_307;
	private bool logic_SaveProgressAndCheckpointAction_Out_307;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_308;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_308;
	private bool logic_SaveProgressAndCheckpointAction_Out_308;
	private SaveProgressAndCheckpointAction logic_SaveProgressAndCheckpointAction_SaveProgressAndCheckpointAction_309;
	private string logic_SaveProgressAndCheckpointAction_Checkpoint_309;
	private bool logic_SaveProgressAndCheckpointAction_Out_309;
	private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_310;
	private AudioSource logic_ControlAudioSource_Source_310;
	private bool logic_ControlAudioSource_Out_310;
	private ControlAudioSource logic_ControlAudioSource_ControlAudioSource_313;
	private AudioSource logic_ControlAudioSource_Source_313;
	private bool logic_ControlAudioSource_Out_313;
	/// <summary>
	/// StopSavedAnimationAction takes the same target array and animation name as the play action
	/// but no speed, wrap or block settings. It has only Relay_In_314, with no finished listener.
	/// </summary>
	private StopSavedAnimationAction logic_StopSavedAnimationAction_StopSavedAnimationAction_314;
	private GameObject[] logic_StopSavedAnimationAction_Target_314;
	private string logic_StopSavedAnimationAction_Animation_314;
	private bool logic_StopSavedAnimationAction_Out_314;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316;
	private float logic_uScriptAct_Delay_Duration_316;
	private bool logic_uScriptAct_Delay_Immediate_316;
	private bool logic_uScriptAct_Delay_AfterDelay_316;
	private bool logic_uScriptAct_Delay_DrivenDelay_316;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_322;
	private float logic_uScriptAct_Delay_Duration_322;
	private bool logic_uScriptAct_Delay_Immediate_322;
	private bool logic_uScriptAct_Delay_AfterDelay_322;
	private bool logic_uScriptAct_Delay_DrivenDelay_322;
	private LockFaceAction logic_LockFaceAction_LockFaceAction_323;
	private GameObject[] logic_LockFaceAction_Target_323;
	private bool logic_LockFaceAction_Out_323;
	private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_326;
	private GameObject[] logic_UnlockFaceAction_Target_326;
	private bool logic_UnlockFaceAction_Out_326;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328;
	private bool logic_uScriptCon_CompareBool_Bool_328;
	private bool logic_uScriptCon_CompareBool_True_328;
	private bool logic_uScriptCon_CompareBool_False_328;
	/// <summary>
	/// A GogglesState node records its answer in two flags, GogglesOn and GogglesOff. Both start
	/// false, so neither flag being set means the node has not reported yet. Nodes 329 and 330 each
	/// have only an In relay.
	/// </summary>
	private GogglesState logic_GogglesState_GogglesState_329;
	private bool logic_GogglesState_GogglesOn_329;
	private bool logic_GogglesState_GogglesOff_329;
	private GogglesState logic_GogglesState_GogglesState_330;
	private bool logic_GogglesState_GogglesOn_330;
	private bool logic_GogglesState_GogglesOff_330;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334;
	private bool logic_uScriptAct_SetBool_Target_334;
	private bool logic_uScriptAct_SetBool_Out_334;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336;
	private bool logic_uScriptCon_CompareBool_Bool_336;
	private bool logic_uScriptCon_CompareBool_True_336;
	private bool logic_uScriptCon_CompareBool_False_336;
	private SetPuzzleStateAction logic_SetPuzzleStateAction_SetPuzzleStateAction_340;
	private GameObject[] logic_SetPuzzleStateAction_Target_340;
	private PuzzleItemBase.PuzzleStates logic_SetPuzzleStateAction_State_340;
	private bool logic_SetPuzzleStateAction_Out_340;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_342;
	private float logic_uScriptAct_Delay_Duration_342;
	private bool logic_uScriptAct_Delay_Immediate_342;
	private bool logic_uScriptAct_Delay_AfterDelay_342;
	private bool logic_uScriptAct_Delay_DrivenDelay_342;
	private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_343;
	private string logic_ShowMessageBoxAction_Text_343;
	private float logic_ShowMessageBoxAction_Delay_343;
	private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_343;
	private bool logic_ShowMessageBoxAction_Out_343;
	private UnlockFaceAction logic_UnlockFaceAction_UnlockFaceAction_345;
	private GameObject[] logic_UnlockFaceAction_Target_345;
	private bool logic_UnlockFaceAction_Out_345;
	private ShowMessageBoxAction logic_ShowMessageBoxAction_ShowMessageBoxAction_346;
	private string logic_ShowMessageBoxAction_Text_346;
	private float logic_ShowMessageBoxAction_Delay_346;
	private MessageBox.BoxPosition logic_ShowMessageBoxAction_Position_346;
	private bool logic_ShowMessageBoxAction_Out_346;
	private SetHintAvailableAction logic_SetHintAvailableAction_SetHintAvailableAction_347;
	private GameObject[] logic_SetHintAvailableAction_Targets_347;
	private bool logic_SetHintAvailableAction_Available_347;
	private bool logic_SetHintAvailableAction_Out_347;

	/// <summary>
	/// These slots share their suffixes with the ItemDropped wrappers (22, 47, 85). Those wrappers
	/// receive ItemDroppedEventArgs but pass nothing from them to their parameterless relays, so
	/// the dropped item does not reach these fields through that path.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Item_22;
	private GameObject event_UnityEngine_GameObject_Item_47;
	private GameObject event_UnityEngine_GameObject_Item_85;

	/// <summary>
	/// Argument and return fields for a face-focus call with suffix 120: one GameObject in and one
	/// bool back. The same pair repeats for 142, 148 and 319, each matching a Relay_FocusOnFace_N
	/// method.
	/// </summary>
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_120;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_120;
	/// <summary>
	/// A name string and a GameObject instance tied to Relay_PlayMovie_132. The groups for 331, 332
	/// and 333 repeat this shape for their own PlayMovie relays.
	/// </summary>
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_132;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_132;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_142;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_142;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_148;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_148;
	/// <summary>
	/// Arguments for Relay_AnimateToFace_185: a face object, a Camera and an animation name. Group
	/// 188 repeats them. The Camera type matches the two private Camera slots.
	/// </summary>
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_185;
	private Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_185;
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_185;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_188;
	private Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cinematicCam_188;
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_animName_188;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_faceObject_319;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_319;
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_331;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331;
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_332;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_332;
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_333;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_333;
	/// <summary>
	/// Single GameObject arguments for Relay_Deactivate_338 and Relay_Deactivate_339.
	/// Relay_Deactivate_125 has no matching argument field with its suffix.
	/// </summary>
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_338;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339;
	/// <summary>
	/// Volume, time and instance arguments for Relay_SetTargetVolume_341. Both floats start at 0f,
	/// so a call made without assigning them targets zero volume over zero time.
	/// </summary>
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_341;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_341;
	private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_341;

	/// <summary>
	/// This is the class's only public event. As a field-like C# event it is null until the first
	/// subscriber attaches, so any code that raises it must check for null first.
	/// </summary>
	[FriendlyName( "FinishedClosing" )]
	public event uScriptEventHandler FinishedClosing;


	/// <summary>
	/// Private, so only members of this class can call it. Its name pairs it with
	/// SyncEventListeners and UnregisterEventListeners as the hook-up step for engine callbacks.
	/// </summary>
	private void SyncUnityHooks() {
	}

	/// <summary>
	/// Counterpart of UnregisterEventListeners. The Instance_ and action wrappers below have
	/// delegate-compatible signatures of the form (object, EventArgs-derived), which is what allows
	/// them to be subscribed to node events.
	/// </summary>
	private void SyncEventListeners() {
	}

	/// <summary>
	/// Detaches what SyncEventListeners attaches. A wrapper left subscribed keeps this object
	/// reachable from the event source and can still fire its relay after teardown.
	/// </summary>
	private void UnregisterEventListeners() {
	}

	/// <summary>
	/// Public override of a base member, so a call made through a uScriptLogic reference runs this
	/// version. It takes a GameObject of the same type as parentGameObject.
	/// </summary>
	public override void SetParent(GameObject g) {
	}

	/// <summary>
	/// Unity calls a method named Awake on components before Start. Work placed here runs before
	/// any other object's Start sees this one.
	/// </summary>
	public void Awake() {
	}

	/// <summary>
	/// Unity calls Start once, before the first Update. Anything that Update relies on must be in
	/// place by the end of this method.
	/// </summary>
	public void Start() {
	}

	/// <summary>
	/// Unity calls Update once per frame while the component is enabled. Any per-frame work here
	/// runs at frame rate, so keep it cheap.
	/// </summary>
	public void Update() {
	}

	/// <summary>
	/// Shows the pattern every Instance_ wrapper follows. It discards the sender and EventArgs and
	/// calls the relay with the same suffix, so the relay never learns which object raised the
	/// event.
	/// </summary>
	private void Instance_SolvedEvent_5(object o, System.EventArgs e) {
		Relay_SolvedEvent_5();
	}

	private void Instance_SolvedEvent_11(object o, System.EventArgs e) {
		Relay_SolvedEvent_11();
	}

	/// <summary>
	/// Node 19 raises four distinct events (Spark, Solved, UnSolved, LockedTouch). Each has its own
	/// wrapper and relay, so the four paths stay separate down to the relay level.
	/// </summary>
	private void Instance_SparkEvent_19(object o, System.EventArgs e) {
		Relay_SparkEvent_19();
	}

	private void Instance_SolvedEventHandler_19(object o, System.EventArgs e) {
		Relay_SolvedEventHandler_19();
	}

	private void Instance_UnSolvedEventHandler_19(object o, System.EventArgs e) {
		Relay_UnSolvedEventHandler_19();
	}

	private void Instance_LockedTouchEventHandler_19(object o, System.EventArgs e) {
		Relay_LockedTouchEventHandler_19();
	}

	/// <summary>
	/// The active and inactive drop events for suffix 22 go to separate relays. In both, the
	/// ItemDroppedEventArgs parameter is ignored, so the identity of the dropped item is not
	/// forwarded.
	/// </summary>
	private void Instance_ItemDroppedEventList_22(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) {
		Relay_ItemDroppedEventList_22();
	}

	private void Instance_ItemDroppedInactiveEventList_22(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) {
		Relay_ItemDroppedInactiveEventList_22();
	}

	private void Instance_SolvedEvent_42(object o, System.EventArgs e) {
		Relay_SolvedEvent_42();
	}

	private void Instance_ItemDroppedEventList_47(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) {
		Relay_ItemDroppedEventList_47();
	}

	private void Instance_ItemDroppedInactiveEventList_47(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) {
		Relay_ItemDroppedInactiveEventList_47();
	}

	private void Instance_SolvedEvent_58(object o, System.EventArgs e) {
		Relay_SolvedEvent_58();
	}

	private void Instance_SolvedEvent_70(object o, System.EventArgs e) {
		Relay_SolvedEvent_70();
	}

	private void Instance_ItemDroppedEventList_85(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) {
		Relay_ItemDroppedEventList_85();
	}

	private void Instance_ItemDroppedInactiveEventList_85(object o, InventoryDroppedOnReceiverEvent.ItemDroppedEventArgs e) {
		Relay_ItemDroppedInactiveEventList_85();
	}

	private void Instance_SolvedEvent_101(object o, System.EventArgs e) {
		Relay_SolvedEvent_101();
	}

	/// <summary>
	/// Focus and unfocus events for suffix 130 are routed to two distinct relays. A change to one
	/// path leaves the other untouched.
	/// </summary>
	private void Instance_OnFocussed_130(object o, System.EventArgs e) {
		Relay_OnFocussed_130();
	}

	private void Instance_OnUnfocussed_130(object o, System.EventArgs e) {
		Relay_OnUnfocussed_130();
	}

	/// <summary>
	/// StopEvent for suffix 136 has a single wrapper and relay. Its arguments are dropped in the
	/// same way as the solved events.
	/// </summary>
	private void Instance_StopEvent_136(object o, System.EventArgs e) {
		Relay_StopEvent_136();
	}

	/// <summary>
	/// Touch events 150 and 153 go through separate wrappers to Relay_TouchEvent_150 and
	/// Relay_TouchEvent_153. Their suffixes are also the suffixes of the ShowMessageBoxAction
	/// groups 151 and 154.
	/// </summary>
	private void Instance_TouchEvent_150(object o, System.EventArgs e) {
		Relay_TouchEvent_150();
	}

	private void Instance_TouchEvent_153(object o, System.EventArgs e) {
		Relay_TouchEvent_153();
	}

	/// <summary>
	/// Solved-event wrappers 199 to 268 follow the same forwarding shape. Each maps one event
	/// source to exactly one relay, with no shared state between them.
	/// </summary>
	private void Instance_SolvedEvent_199(object o, System.EventArgs e) {
		Relay_SolvedEvent_199();
	}

	private void Instance_SolvedEvent_202(object o, System.EventArgs e) {
		Relay_SolvedEvent_202();
	}

	private void Instance_SolvedEvent_207(object o, System.EventArgs e) {
		Relay_SolvedEvent_207();
	}

	private void Instance_SolvedEvent_214(object o, System.EventArgs e) {
		Relay_SolvedEvent_214();
	}

	private void Instance_SolvedEvent_215(object o, System.EventArgs e) {
		Relay_SolvedEvent_215();
	}

	private void Instance_SolvedEvent_221(object o, System.EventArgs e) {
		Relay_SolvedEvent_221();
	}

	private void Instance_SolvedEvent_224(object o, System.EventArgs e) {
		Relay_SolvedEvent_224();
	}

	private void Instance_SolvedEvent_231(object o, System.EventArgs e) {
		Relay_SolvedEvent_231();
	}

	private void Instance_SolvedEvent_264(object o, System.EventArgs e) {
		Relay_SolvedEvent_264();
	}

	private void Instance_SolvedEvent_268(object o, System.EventArgs e) {
		Relay_SolvedEvent_268();
	}

	/// <summary>
	/// Unity calls OnDestroy when the object is destroyed. It is the last point at which teardown
	/// such as detaching listeners can run.
	/// </summary>
	public void OnDestroy() {
	}


	//---------------------------------------------------------------------
	#region Action Event Listeners
	//---------------------------------------------------------------------

	private void PlaySavedAnimationAction_Finished_1(object o, EventArgs e) {
		// Action-side counterpart to the Instance_ wrappers. The action's Finished event is
		// forwarded to Relay_Finished_1. EventArgs resolves through the using System directive at
		// the top.
		Relay_Finished_1();
	}

	/// <summary>
	/// The ToggleVisibility result wrappers take one event each and forward to one relay. OnOut,
	/// OffOut and ToggleOut for suffix 2 stay independent paths.
	/// </summary>
	private void ToggleVisibility_OnOut_2(object o, EventArgs e) {
		Relay_OnOut_2();
	}

	private void ToggleVisibility_OffOut_2(object o, EventArgs e) {
		Relay_OffOut_2();
	}

	private void ToggleVisibility_ToggleOut_2(object o, EventArgs e) {
		Relay_ToggleOut_2();
	}

	private void PlaySavedAnimationAction_Finished_3(object o, EventArgs e) {
		Relay_Finished_3();
	}

	private void PlaySavedAnimationAction_Finished_6(object o, EventArgs e) {
		Relay_Finished_6();
	}

	private void PlaySavedAnimationAction_Finished_8(object o, EventArgs e) {
		Relay_Finished_8();
	}

	private void ToggleVisibility_OnOut_25(object o, EventArgs e) {
		Relay_OnOut_25();
	}

	private void ToggleVisibility_OffOut_25(object o, EventArgs e) {
		Relay_OffOut_25();
	}

	private void ToggleVisibility_ToggleOut_25(object o, EventArgs e) {
		Relay_ToggleOut_25();
	}

	private void PlaySavedAnimationAction_Finished_41(object o, EventArgs e) {
		Relay_Finished_41();
	}

	private void ToggleVisibility_OnOut_51(object o, EventArgs e) {
		Relay_OnOut_51();
	}

	private void ToggleVisibility_OffOut_51(object o, EventArgs e) {
		Relay_OffOut_51();
	}

	private void ToggleVisibility_ToggleOut_51(object o, EventArgs e) {
		Relay_ToggleOut_51();
	}

	private void PlaySavedAnimationAction_Finished_61(object o, EventArgs e) {
		Relay_Finished_61();
	}

	private void ToggleVisibility_OnOut_86(object o, EventArgs e) {
		Relay_OnOut_86();
	}

	private void ToggleVisibility_OffOut_86(object o, EventArgs e) {
		Relay_OffOut_86();
	}

	private void ToggleVisibility_ToggleOut_86(object o, EventArgs e) {
		Relay_ToggleOut_86();
	}

	private void PlaySavedAnimationAction_Finished_94(object o, EventArgs e) {
		Relay_Finished_94();
	}

	private void PlaySavedAnimationAction_Finished_98(object o, EventArgs e) {
		Relay_Finished_98();
	}

	private void PlaySavedAnimationAction_Finished_105(object o, EventArgs e) {
		Relay_Finished_105();
	}

	/// <summary>
	/// Dismissal of message box 151 forwards to Relay_OnDismissed_151, which is separate from
	/// Relay_In_151. Showing a box and reacting to its closing are two different entry points.
	/// </summary>
	private void ShowMessageBoxAction_OnDismissed_151(object o, EventArgs e) {
		Relay_OnDismissed_151();
	}

	private void ShowMessageBoxAction_OnDismissed_154(object o, EventArgs e) {
		Relay_OnDismissed_154();
	}

	private void ToggleVisibility_OnOut_158(object o, EventArgs e) {
		Relay_OnOut_158();
	}

	private void ToggleVisibility_OffOut_158(object o, EventArgs e) {
		Relay_OffOut_158();
	}

	private void ToggleVisibility_ToggleOut_158(object o, EventArgs e) {
		Relay_ToggleOut_158();
	}

	private void PlaySavedAnimationAction_Finished_234(object o, EventArgs e) {
		Relay_Finished_234();
	}

	/// <summary>
	/// A PlaySound node's Finished event is forwarded here. The Play, UpdateVolume and Stop relays
	/// with the same suffix are reached by other paths.
	/// </summary>
	private void uScriptAct_PlaySound_Finished_235(object o, EventArgs e) {
		Relay_Finished_235();
	}

	private void uScriptAct_PlaySound_Finished_238(object o, EventArgs e) {
		Relay_Finished_238();
	}

	private void ToggleVisibility_OnOut_242(object o, EventArgs e) {
		Relay_OnOut_242();
	}

	private void ToggleVisibility_OffOut_242(object o, EventArgs e) {
		Relay_OffOut_242();
	}

	private void ToggleVisibility_ToggleOut_242(object o, EventArgs e) {
		Relay_ToggleOut_242();
	}

	/// <summary>
	/// The ToggleComponent result wrappers for 247 and 249 mirror the ToggleVisibility ones: three
	/// outputs per node, each with its own relay.
	/// </summary>
	private void uScriptAct_ToggleComponent_OnOut_247(object o, EventArgs e) {
		Relay_OnOut_247();
	}

	private void uScriptAct_ToggleComponent_OffOut_247(object o, EventArgs e) {
		Relay_OffOut_247();
	}

	private void uScriptAct_ToggleComponent_ToggleOut_247(object o, EventArgs e) {
		Relay_ToggleOut_247();
	}

	private void uScriptAct_ToggleComponent_OnOut_249(object o, EventArgs e) {
		Relay_OnOut_249();
	}

	private void uScriptAct_ToggleComponent_OffOut_249(object o, EventArgs e) {
		Relay_OffOut_249();
	}

	private void uScriptAct_ToggleComponent_ToggleOut_249(object o, EventArgs e) {
		Relay_ToggleOut_249();
	}

	/// <summary>
	/// Finished listeners exist for the play-animation nodes 255, 256 and 286 to 290. This is how a
	/// step after an animation can be chained to that animation finishing.
	/// </summary>
	private void PlaySavedAnimationAction_Finished_255(object o, EventArgs e) {
		Relay_Finished_255();
	}

	private void PlaySavedAnimationAction_Finished_256(object o, EventArgs e) {
		Relay_Finished_256();
	}

	private void uScriptAct_PlaySound_Finished_281(object o, EventArgs e) {
		Relay_Finished_281();
	}

	private void PlaySavedAnimationAction_Finished_286(object o, EventArgs e) {
		Relay_Finished_286();
	}

	private void PlaySavedAnimationAction_Finished_287(object o, EventArgs e) {
		Relay_Finished_287();
	}

	private void PlaySavedAnimationAction_Finished_288(object o, EventArgs e) {
		Relay_Finished_288();
	}

	private void PlaySavedAnimationAction_Finished_289(object o, EventArgs e) {
		Relay_Finished_289();
	}

	private void PlaySavedAnimationAction_Finished_290(object o, EventArgs e) {
		Relay_Finished_290();
	}

	/// <summary>
	/// Dismissal wrappers 343 and 346 follow the same shape as 151 and 154. Each is paired with the
	/// In relay of the same suffix.
	/// </summary>
	private void ShowMessageBoxAction_OnDismissed_343(object o, EventArgs e) {
		Relay_OnDismissed_343();
	}

	private void ShowMessageBoxAction_OnDismissed_346(object o, EventArgs e) {
		Relay_OnDismissed_346();
	}

	#endregion

	/// <summary>
	/// Public entry point. Code outside this class has only Begin, Close, SetParent, the Unity
	/// message methods and the public fields to reach it through.
	/// </summary>
	[FriendlyName( "Begin", "" )]
	public void Begin() {
	}

	/// <summary>
	/// The second public entry point. It is declared next to the FinishedClosing event but is a
	/// separate member.
	/// </summary>
	[FriendlyName( "Close", "" )]
	public void Close() {
	}

	//=========================================================================
	//  Control
	//=========================================================================
	void Relay_Connection_0() {
	}

	/// <summary>
	/// Output relay for play-animation node 1. Its only caller in this class is
	/// PlaySavedAnimationAction_Finished_1.
	/// </summary>
	void Relay_Finished_1() {
	}

	/// <summary>
	/// Input relay for node 1, named In_N like most action inputs. Relay_Finished_1 is the matching
	/// output side.
	/// </summary>
	void Relay_In_1() {
	}

	/// <summary>
	/// Output relays for toggle node 2. Each is reached only from the ToggleVisibility wrapper of
	/// the same name.
	/// </summary>
	void Relay_OnOut_2() {
	}

	void Relay_OffOut_2() {
	}

	void Relay_ToggleOut_2() {
	}

	/// <summary>
	/// Input relays for toggle node 2: TurnOn, TurnOff and Toggle are three separate ways in,
	/// matching the three outputs above.
	/// </summary>
	void Relay_TurnOn_2() {
	}

	void Relay_TurnOff_2() {
	}

	void Relay_Toggle_2() {
	}

	void Relay_Finished_3() {
	}

	void Relay_In_3() {
	}

	/// <summary>
	/// Reached only through Instance_SolvedEvent_5. The relay name keeps the event name so the two
	/// are easy to match when searching.
	/// </summary>
	void Relay_SolvedEvent_5() {
	}

	void Relay_Finished_6() {
	}

	void Relay_In_6() {
	}

	void Relay_Finished_8() {
	}

	void Relay_In_8() {
	}

	/// <summary>
	/// Input relay for SetPuzzleState node 9. SetPuzzleState nodes have no output relay, so the
	/// Out_9 flag is the only result they record.
	/// </summary>
	void Relay_In_9() {
	}

	void Relay_SolvedEvent_11() {
	}

	void Relay_In_12() {
	}

	void Relay_In_14() {
	}

	/// <summary>
	/// The four relays for node 19, one per event wrapper above. They take no arguments, because
	/// the wrappers pass none.
	/// </summary>
	void Relay_SparkEvent_19() {
	}

	void Relay_SolvedEventHandler_19() {
	}

	void Relay_UnSolvedEventHandler_19() {
	}

	void Relay_LockedTouchEventHandler_19() {
	}

	/// <summary>
	/// Relays for the drop events of suffix 22, active and inactive. The event_ GameObject slot
	/// with the same suffix is declared separately.
	/// </summary>
	void Relay_ItemDroppedEventList_22() {
	}

	void Relay_ItemDroppedInactiveEventList_22() {
	}

	/// <summary>
	/// Input relay for comparison 23. The three result flags in its field group have no output
	/// relay of their own.
	/// </summary>
	void Relay_In_23() {
	}

	void Relay_OnOut_25() {
	}

	void Relay_OffOut_25() {
	}

	void Relay_ToggleOut_25() {
	}

	void Relay_TurnOn_25() {
	}

	void Relay_TurnOff_25() {
	}

	void Relay_Toggle_25() {
	}

	void Relay_In_29() {
	}

	/// <summary>
	/// SetBool node 32 is entered through True_32 or False_32, so the chosen relay itself names the
	/// value being set.
	/// </summary>
	void Relay_True_32() {
	}

	void Relay_False_32() {
	}

	/// <summary>
	/// CompareBool node 34 has only this input relay. Its True/False results are kept in fields
	/// rather than sent to relays.
	/// </summary>
	void Relay_In_34() {
	}

	void Relay_In_37() {
	}

	void Relay_Finished_41() {
	}

	void Relay_In_41() {
	}

	void Relay_SolvedEvent_42() {
	}

	void Relay_In_45() {
	}

	void Relay_ItemDroppedEventList_47() {
	}

	void Relay_ItemDroppedInactiveEventList_47() {
	}

	void Relay_In_48() {
	}

	void Relay_In_50() {
	}

	void Relay_OnOut_51() {
	}

	void Relay_OffOut_51() {
	}

	void Relay_ToggleOut_51() {
	}

	void Relay_TurnOn_51() {
	}

	void Relay_TurnOff_51() {
	}

	void Relay_Toggle_51() {
	}

	void Relay_In_57() {
	}

	void Relay_SolvedEvent_58() {
	}

	void Relay_Finished_61() {
	}

	void Relay_In_61() {
	}

	void Relay_In_63() {
	}

	void Relay_In_66() {
	}

	void Relay_SolvedEvent_70() {
	}

	/// <summary>
	/// The particles node has two inputs, StartEmitting and StopEmitting, and no output relay.
	/// </summary>
	void Relay_StartEmitting_71() {
	}

	void Relay_StopEmitting_71() {
	}

	void Relay_True_74() {
	}

	void Relay_False_74() {
	}

	void Relay_True_76() {
	}

	void Relay_False_76() {
	}

	void Relay_In_78() {
	}

	void Relay_True_80() {
	}

	void Relay_False_80() {
	}

	void Relay_ItemDroppedEventList_85() {
	}

	void Relay_ItemDroppedInactiveEventList_85() {
	}

	void Relay_OnOut_86() {
	}

	void Relay_OffOut_86() {
	}

	void Relay_ToggleOut_86() {
	}

	void Relay_TurnOn_86() {
	}

	void Relay_TurnOff_86() {
	}

	void Relay_Toggle_86() {
	}

	void Relay_In_88() {
	}

	void Relay_In_90() {
	}

	void Relay_In_92() {
	}

	void Relay_Finished_94() {
	}

	void Relay_In_94() {
	}

	void Relay_In_95() {
	}

	void Relay_Finished_98() {
	}

	void Relay_In_98() {
	}

	void Relay_In_100() {
	}

	void Relay_SolvedEvent_101() {
	}

	void Relay_Finished_105() {
	}

	void Relay_In_105() {
	}

	void Relay_In_108() {
	}

	void Relay_In_110() {
	}

	void Relay_In_111() {
	}

	void Relay_In_113() {
	}

	void Relay_In_115() {
	}

	/// <summary>
	/// Delay node 118 has two entry relays, In and DrivenDelay, which match the DrivenDelay flag in
	/// its field group.
	/// </summary>
	void Relay_In_118() {
	}

	void Relay_DrivenDelay_118() {
	}

	/// <summary>
	/// Relay matching the method_ fields with suffix 120: a face GameObject in and a bool Return
	/// out.
	/// </summary>
	void Relay_FocusOnFace_120() {
	}

	void Relay_In_123() {
	}

	void Relay_DrivenDelay_123() {
	}

	void Relay_In_124() {
	}

	void Relay_DrivenDelay_124() {
	}

	/// <summary>
	/// Deactivate relay whose suffix has no method_ argument fields, unlike 338 and 339.
	/// </summary>
	void Relay_Deactivate_125() {
	}

	void Relay_True_129() {
	}

	void Relay_False_129() {
	}

	void Relay_OnFocussed_130() {
	}

	void Relay_OnUnfocussed_130() {
	}

	/// <summary>
	/// Relay matching the name and Instance fields with suffix 132.
	/// </summary>
	void Relay_PlayMovie_132() {
	}

	void Relay_In_134() {
	}

	void Relay_DrivenDelay_134() {
	}

	void Relay_StopEvent_136() {
	}

	void Relay_In_138() {
	}

	void Relay_In_141() {
	}

	void Relay_FocusOnFace_142() {
	}

	void Relay_True_145() {
	}

	void Relay_False_145() {
	}

	void Relay_FocusOnFace_148() {
	}

	void Relay_TouchEvent_150() {
	}

	void Relay_OnDismissed_151() {
	}

	void Relay_In_151() {
	}

	void Relay_TouchEvent_153() {
	}

	void Relay_OnDismissed_154() {
	}

	void Relay_In_154() {
	}

	/// <summary>
	/// A connection relay whose suffix has no logic_ group. Relay_Connection_0 and
	/// Relay_Connection_184 share this form.
	/// </summary>
	void Relay_Connection_157() {
	}

	void Relay_OnOut_158() {
	}

	void Relay_OffOut_158() {
	}

	void Relay_ToggleOut_158() {
	}

	void Relay_TurnOn_158() {
	}

	void Relay_TurnOff_158() {
	}

	void Relay_Toggle_158() {
	}

	void Relay_In_163() {
	}

	void Relay_In_170() {
	}

	void Relay_In_174() {
	}

	void Relay_In_183() {
	}

	void Relay_DrivenDelay_183() {
	}

	void Relay_Connection_184() {
	}

	/// <summary>
	/// Relay matching the AnimateToFace arguments with suffix 185 (face object, camera, animation
	/// name). Relay_AnimateToFace_188 mirrors it.
	/// </summary>
	void Relay_AnimateToFace_185() {
	}

	void Relay_AnimateToFace_188() {
	}

	/// <summary>
	/// Relay with no field group sharing suffix 192.
	/// </summary>
	void Relay_SetSolved_192() {
	}

	void Relay_In_193() {
	}

	void Relay_SolvedEvent_199() {
	}

	void Relay_In_200() {
	}

	void Relay_SolvedEvent_202() {
	}

	void Relay_In_205() {
	}

	void Relay_SolvedEvent_207() {
	}

	void Relay_In_208() {
	}

	void Relay_In_212() {
	}

	void Relay_SolvedEvent_214() {
	}

	void Relay_SolvedEvent_215() {
	}

	void Relay_In_217() {
	}

	void Relay_In_220() {
	}

	void Relay_SolvedEvent_221() {
	}

	void Relay_In_223() {
	}

	void Relay_SolvedEvent_224() {
	}

	void Relay_In_229() {
	}

	void Relay_SolvedEvent_231() {
	}

	/// <summary>
	/// ControlAudioSource node 232 has a Play relay and a Stop relay. Node 233 repeats this, as do
	/// 310 and 313.
	/// </summary>
	void Relay_Play_232() {
	}

	void Relay_Stop_232() {
	}

	void Relay_Play_233() {
	}

	void Relay_Stop_233() {
	}

	void Relay_Finished_234() {
	}

	void Relay_In_234() {
	}

	/// <summary>
	/// Output relay for PlaySound node 235, reached from uScriptAct_PlaySound_Finished_235. Play,
	/// UpdateVolume and Stop below are its inputs.
	/// </summary>
	void Relay_Finished_235() {
	}

	void Relay_Play_235() {
	}

	/// <summary>
	/// A separate relay for volume changes, distinct from Play, matches the volume field in the 235
	/// group.
	/// </summary>
	void Relay_UpdateVolume_235() {
	}

	void Relay_Stop_235() {
	}

	void Relay_Finished_238() {
	}

	void Relay_Play_238() {
	}

	void Relay_UpdateVolume_238() {
	}

	void Relay_Stop_238() {
	}

	void Relay_OnOut_242() {
	}

	void Relay_OffOut_242() {
	}

	void Relay_ToggleOut_242() {
	}

	void Relay_TurnOn_242() {
	}

	void Relay_TurnOff_242() {
	}

	void Relay_Toggle_242() {
	}

	void Relay_OnOut_247() {
	}

	void Relay_OffOut_247() {
	}

	void Relay_ToggleOut_247() {
	}

	void Relay_TurnOn_247() {
	}

	void Relay_TurnOff_247() {
	}

	void Relay_Toggle_247() {
	}

	void Relay_OnOut_249() {
	}

	void Relay_OffOut_249() {
	}

	void Relay_ToggleOut_249() {
	}

	void Relay_TurnOn_249() {
	}

	void Relay_TurnOff_249() {
	}

	void Relay_Toggle_249() {
	}

	void Relay_Finished_255() {
	}

	void Relay_In_255() {
	}

	void Relay_Finished_256() {
	}

	void Relay_In_256() {
	}

	void Relay_True_259() {
	}

	void Relay_False_259() {
	}

	void Relay_In_261() {
	}

	void Relay_In_262() {
	}

	void Relay_DrivenDelay_262() {
	}

	void Relay_SolvedEvent_264() {
	}

	void Relay_In_265() {
	}

	void Relay_SolvedEvent_268() {
	}

	void Relay_In_269() {
	}

	void Relay_In_271() {
	}

	void Relay_In_275() {
	}

	void Relay_In_278() {
	}

	void Relay_Finished_281() {
	}

	void Relay_Play_281() {
	}

	void Relay_UpdateVolume_281() {
	}

	void Relay_Stop_281() {
	}

	void Relay_In_282() {
	}

	void Relay_Finished_286() {
	}

	void Relay_In_286() {
	}

	void Relay_Finished_287() {
	}

	void Relay_In_287() {
	}

	void Relay_Finished_288() {
	}

	void Relay_In_288() {
	}

	void Relay_Finished_289() {
	}

	void Relay_In_289() {
	}

	void Relay_Finished_290() {
	}

	void Relay_In_290() {
	}

	/// <summary>
	/// Input relays for the plain save nodes. These take no arguments and have no matching finished
	/// listener.
	/// </summary>
	void Relay_In_291() {
	}

	void Relay_In_292() {
	}

	void Relay_In_293() {
	}

	void Relay_In_294() {
	}

	void Relay_In_295() {
	}

	void Relay_In_296() {
	}

	void Relay_In_297() {
	}

	void Relay_In_298() {
	}

	/// <summary>
	/// Checkpoint saves use SaveWithCheckpoint_N relays; 299 and 301 to 309 follow this naming.
	/// </summary>
	void Relay_SaveWithCheckpoint_299() {
	}

	void Relay_In_300() {
	}

	void Relay_SaveWithCheckpoint_301() {
	}

	void Relay_SaveWithCheckpoint_302() {
	}

	void Relay_SaveWithCheckpoint_303() {
	}

	void Relay_SaveWithCheckpoint_304() {
	}

	void Relay_SaveWithCheckpoint_305() {
	}

	void Relay_SaveWithCheckpoint_306() {
	}

	void Relay_SaveWithCheckpoint_307() {
	}

	void Relay_SaveWithCheckpoint_308() {
	}

	void Relay_SaveWithCheckpoint_309() {
	}

	void Relay_Play_310() {
	}

	void Relay_Stop_310() {
	}

	void Relay_Play_313() {
	}

	void Relay_Stop_313() {
	}

	/// <summary>
	/// Input relay for the stop-animation node. Its target and animation-name fields mirror those
	/// of the play nodes.
	/// </summary>
	void Relay_In_314() {
	}

	void Relay_In_316() {
	}

	void Relay_DrivenDelay_316() {
	}

	void Relay_FocusOnFace_319() {
	}

	void Relay_In_322() {
	}

	void Relay_DrivenDelay_322() {
	}

	void Relay_In_323() {
	}

	void Relay_In_326() {
	}

	void Relay_In_328() {
	}

	/// <summary>
	/// GogglesState nodes 329 and 330 each have only an In relay. Their On/Off result flags live in
	/// fields.
	/// </summary>
	void Relay_In_329() {
	}

	void Relay_In_330() {
	}

	/// <summary>
	/// PlayMovie relays 331, 332 and 333 each match a name and Instance field pair with the same
	/// suffix.
	/// </summary>
	void Relay_PlayMovie_331() {
	}

	void Relay_PlayMovie_332() {
	}

	void Relay_PlayMovie_333() {
	}

	void Relay_True_334() {
	}

	void Relay_False_334() {
	}

	void Relay_In_336() {
	}

	/// <summary>
	/// Deactivate relays 338 and 339 each match a single GameObject Instance field.
	/// </summary>
	void Relay_Deactivate_338() {
	}

	void Relay_Deactivate_339() {
	}

	void Relay_In_340() {
	}

	/// <summary>
	/// Relay matching the volume, time and instance fields with suffix 341.
	/// </summary>
	void Relay_SetTargetVolume_341() {
	}

	void Relay_In_342() {
	}

	void Relay_DrivenDelay_342() {
	}

	/// <summary>
	/// Output and input relays for message box 343. OnDismissed_343 is reached from
	/// ShowMessageBoxAction_OnDismissed_343.
	/// </summary>
	void Relay_OnDismissed_343() {
	}

	void Relay_In_343() {
	}

	void Relay_In_345() {
	}

	void Relay_OnDismissed_346() {
	}

	void Relay_In_346() {
	}

	/// <summary>
	/// Input relay for SetHintAvailable node 347, the last node group declared. Its Targets and
	/// Available fields are in the group with the same suffix.
	/// </summary>
	void Relay_In_347() {
	}

}
