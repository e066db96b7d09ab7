/*
 * Calls Stop with the clip name on the Animation of every target, in array order. Null entries,
 * objects without an Animation and a null array are skipped, and the result is always true.
 */
using UnityEngine;

/// <summary>
/// Graph node: stops the named clip on each target.
/// </summary>
public class StopSavedAnimationAction : uScriptLogic
{
    public bool In(GameObject[] Target, string Animation)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                UnityEngine.Animation anim = go.GetComponent<UnityEngine.Animation>();
                if (anim != null)
                    anim.Stop(Animation);
            }
        }
        return true;
    }

    public void In(GameObject[] Target, string Animation, out bool Out)
    {
        Out = In(Target, Animation);
    }

    public void Update()
    {
    }
}
