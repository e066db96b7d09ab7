/*
 * Wraps a GDC graph in a Unity component. Each write-only property passes its value straight to
 * the matching field of the uScript object, and each Unity lifecycle message is passed on to the
 * method of the same name.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GDC")]
public class GDC_Component : uScriptCode
{
    /// <summary>
    /// Every setter and lifecycle method uses this without a null check, so it must be set before
    /// Awake runs.
    /// </summary>
    public GDC uScript;

    /// <summary>
    /// The properties only have setters, so values can be pushed into the graph but not read back
    /// through this component.
    /// </summary>
    public bool GogglesFirstUse {set {this.uScript.GogglesFirstUse = value;}}
    public bool GogglesFirstRemove {set {this.uScript.GogglesFirstRemove = value;}}
    public AudioClip GetSmallKeyClip {set {this.uScript.GetSmallKeyClip = value;}}
    public AudioClip OpenBoxLatch {set {this.uScript.OpenBoxLatch = value;}}
    public AudioClip OpenBoxLid {set {this.uScript.OpenBoxLid = value;}}
    public AudioClip OpenIrisAmbient {set {this.uScript.OpenIrisAmbient = value;}}
    public AudioClip OpenWrenchHatchAmbient {set {this.uScript.OpenWrenchHatchAmbient = value;}}
    public AudioClip OpenSafeAmbient {set {this.uScript.OpenSafeAmbient = value;}}
    public AudioClip OpenSafeSFX {set {this.uScript.OpenSafeSFX = value;}}
    public bool GotKeyFromFoot {set {this.uScript.GotKeyFromFoot = value;}}
    public AudioClip UseLensClip {set {this.uScript.UseLensClip = value;}}
    public bool NeedTutorial {set {this.uScript.NeedTutorial = value;}}
    public bool GotGem {set {this.uScript.GotGem = value;}}
    public bool IrisOpen {set {this.uScript.IrisOpen = value;}}
    public bool WaitForNoteFocus {set {this.uScript.WaitForNoteFocus = value;}}
    public AudioClip UseLensClip2 {set {this.uScript.UseLensClip2 = value;}}
    public AudioClip UseLensClip3 {set {this.uScript.UseLensClip3 = value;}}

    /// <summary>
    /// The graph gets these calls in the order Unity sends them.
    /// </summary>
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
