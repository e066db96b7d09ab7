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
        base.Start();
        PushedButtons = new List<Transform>();
        TouchInt = GetComponent<TouchInterface>();
        TouchInt.DoWorkOnStart = TouchStart;
    }

    /// <summary>
    /// The buttons are colliders of their own in front of the keypad's, so the touch is the
    /// keypad's and the nearest button under it is the one pushed.
    /// </summary>
    private void TouchStart(ControlManagerBase.TouchInfo touch)
    {
        Vector2 position;
        if (!AcceptTouch() || !ControlManagerBase.Instance.GetTouchPosition(touch.inputID, out position))
            return;

        RaycastHit[] hits = Physics.RaycastAll(CameraController.Instance.GetComponent<Camera>().ScreenPointToRay(position), 100.0f);
        Array.Sort(hits, new Utils.RaycastSorter());
        foreach (RaycastHit hit in hits)
        {
            if (Buttons.Contains(hit.transform))
            {
                PushButton(hit.transform);
                return;
            }
        }
    }

    /// <summary>
    /// The button stays in until the touch ends. Once as many buttons as the code has are pushed,
    /// the entry is checked.
    /// </summary>
    private void PushButton(Transform button)
    {
        button.position += button.forward * ButtonPushDistance;
        PlayClip(ButtonPushInClip);
        TouchInt.DoWorkOnEnd = delegate(ControlManagerBase.TouchInfo touch)
        {
            button.position -= button.forward * ButtonPushDistance;
            PlayClip(ButtonPushOutClip);
        };

        PushedButtons.Add(button);
        if (PushedButtons.Count == SolutionButtons.Count)
            CheckForSolution();
    }

    public void SetCodeAvailable()
    {
        CodeAvailable = true;
    }

    /// <summary>
    /// The code solves the keypad only once it is available; any other entry fails. Either way
    /// the next push starts a new entry.
    /// </summary>
    private void CheckForSolution()
    {
        bool correct = CodeAvailable;
        for (int i = 0; i < SolutionButtons.Count; ++i)
            correct = correct && PushedButtons[i] == SolutionButtons[i];
        PushedButtons.Clear();

        if (correct)
        {
            PlayClip(CodeSuccessClip);
            ItemSolved();
        }
        else
        {
            PlayClip(CodeFailClip);
        }
    }

    private void PlayClip(AudioClip clip)
    {
        if (clip != null && SfxManager.Instance != null)
            SfxManager.Instance.PlayOneShotClip(clip, transform.position, false, 1.0f);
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
