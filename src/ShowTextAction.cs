using UnityEngine;

/// <summary>
/// Graph node: shows one of its lines in the HUD's help text for duration seconds: the lines in
/// turn, or one at random when Randomise.
/// </summary>
public class ShowTextAction : uScriptLogic
{
    private int NextLine;
    private string Shown;
    private float TimeLeft;

    public bool In(string[] Text, bool Randomise, bool overrideDuration, float duration, bool monologue)
    {
        if (Text == null || Text.Length == 0)
            return true;
        int line = Randomise ? Random.Range(0, Text.Length) : NextLine % Text.Length;
        NextLine = line + 1;
        Shown = Text[line];
        TimeLeft = duration;
        Debug.Log("Text: " + Shown);
        HudManager.Instance.SetHelpText(Shown, "");
        return true;
    }

    public void In(string[] Text, bool Randomise, bool overrideDuration, float duration, bool monologue, out bool Out)
    {
        Out = In(Text, Randomise, overrideDuration, duration, monologue);
    }

    public void Update()
    {
        if (Shown == null)
            return;
        TimeLeft -= Time.deltaTime;
        if (TimeLeft > 0)
            return;
        // A text that something else has put up since is left alone.
        if (HudManager.Instance.HelpTextLabel.text == Shown)
            HudManager.Instance.SetHelpText("", "");
        Shown = null;
    }
}
