/*
 * Calls Lock on the Face of every target that has one. Null entries, objects without a Face and a
 * null array are skipped, and the result is always true.
 */
using UnityEngine;

/// <summary>
/// Graph node: locks the Face of each target.
/// </summary>
public class LockFaceAction : uScriptLogic
{
    public bool In(GameObject[] Target)
    {
        if (Target != null)
        {
            foreach (GameObject go in Target)
            {
                if (go == null)
                    continue;
                Face face = go.GetComponent<Face>();
                if (face != null)
                    face.Lock();
            }
        }
        return true;
    }

    public void In(GameObject[] Target, out bool Out)
    {
        Out = In(Target);
    }

    public void Update()
    {
    }
}
