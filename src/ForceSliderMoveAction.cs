using UnityEngine;

/// <summary>
/// Graph node: forces each target's slider to a position between 0 and 1.
/// </summary>
public class ForceSliderMoveAction : uScriptLogic
{
    public void In(GameObject[] Target, float newPosition, out bool Out)
    {
        // To do: move each target's slider to newPosition (the slider has no such method yet).
        Out = true;
    }

    public void Update()
    {
    }
}
