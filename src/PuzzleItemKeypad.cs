using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity adds a TouchInterface with this component and keeps it while this component is present.
/// </summary>
[AddComponentMenu("BoxGame/Puzzle Items/Puzzle Item Keypad")]
[RequireComponent(typeof(TouchInterface))]
public class PuzzleItemKeypad : PuzzleItemBase
{
    // Editor
    public List<Transform> Buttons;
    public List<Transform> SolutionButtons;
    public float ButtonPushDistance;
    public bool CodeAvailable;
    public AudioClip ButtonPushInClip;
    public AudioClip ButtonPushOutClip;
    public AudioClip CodeSuccessClip;
    public AudioClip CodeFailClip;

    /// <summary>
    /// Private and unserialized, so it is null until code creates the list.
    /// </summary>
    private List<Transform> PushedButtons;
    private TouchInterface TouchInt;

    // Called by Unity
    protected override void Start()
    {
    }

    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
    }

    private void PushButton(Transform button)
    {
    }

    public void SetCodeAvailable()
    {
    }

    private void CheckForSolution()
    {
    }

    protected override void SaveData(ComponentSaveBase baseData)
    {
        base.SaveData(baseData);
        KeypadSaveData data = (KeypadSaveData)baseData;

        data.CodeAvailable = CodeAvailable;
    }

    public override void LoadData(ComponentSaveBase baseData, int version)
    {
        base.LoadData(baseData, version);
        KeypadSaveData data = (KeypadSaveData)baseData;

        CodeAvailable = data.CodeAvailable;
    }

    /// <summary>
    /// Adds CodeAvailable to the base puzzle save fields.
    /// </summary>
    public class KeypadSaveData : PuzzleItemSaveData
    {
        public bool CodeAvailable;
    }
}
