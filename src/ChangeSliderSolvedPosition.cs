/*
 * Writes newPosition into the PuzzleItemMultiSlider of every target that has one. Null entries and
 * objects without the component are skipped, a null array does nothing, and the result is always
 * true.
 */
using UnityEngine;

/// <summary>
/// Graph node: changes the solved position of each target's multi slider.
/// </summary>
public class ChangeSliderSolvedPosition : uScriptLogic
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
                    slider.SolvedPosition = newPosition;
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
