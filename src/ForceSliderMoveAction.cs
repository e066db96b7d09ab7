using UnityEngine;

/// <summary>
/// Graph node: forces each target's slider to a position between 0 and 1 of its travel.
/// </summary>
public class ForceSliderMoveAction : uScriptLogic
{
    public bool In(GameObject[] Target, float newPosition)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                PuzzleItemMultiSlider slider = go.GetComponent<PuzzleItemMultiSlider>();
                if (slider != null)
                    slider.SetPosition(newPosition);
            }
        }
        return true;
    }

    public void In(GameObject[] Target, float newPosition, out bool Out)
    {
        Out = In(Target, newPosition);
    }

    public void Update()
    {
    }
}
