using UnityEngine;

/// <summary>
/// Places this component under the uScript/Graphs/GDC path in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/GDC")]
public class GDC_Component : uScriptCode
{
    /// <summary>
    /// Public fields are serialized by Unity, so this reference can be assigned in the Inspector.
    /// </summary>
    public GDC uScript;

    public bool GogglesFirstUse {set {}}
    public bool GogglesFirstRemove {set {}}
    public AudioClip GetSmallKeyClip {set {}}
    public AudioClip OpenBoxLatch {set {}}
    public AudioClip OpenBoxLid {set {}}
    public AudioClip OpenIrisAmbient {set {}}
    public AudioClip OpenWrenchHatchAmbient {set {}}
    public AudioClip OpenSafeAmbient {set {}}
    public AudioClip OpenSafeSFX {set {}}
    public bool GotKeyFromFoot {set {}}
    public AudioClip UseLensClip {set {}}
    public bool NeedTutorial {set {}}
    public bool GotGem {set {}}
    public bool IrisOpen {set {}}
    public bool WaitForNoteFocus {set {}}
    public AudioClip UseLensClip2 {set {}}
    public AudioClip UseLensClip3 {set {}}

    /// <summary>
    /// Unity finds these message methods by name, so they run even though they are private.
    /// </summary>
    private void Awake()
    {}

    private void Start()
    {}

    private void Update()
    {}

    private void OnDestroy()
    {}
}
