using UnityEngine;

/// <summary>
/// Graph node: makes the hints of each target's Face or puzzle item available or not.
/// </summary>
public class SetHintAvailableAction : uScriptLogic
{
    public bool In(GameObject[] Targets, bool Available)
    {
        if (Targets != null)
        {
            foreach (GameObject go in Targets)
            {
                if (go == null)
                    continue;
                Face face = go.GetComponent<Face>();
                if (face != null)
                    face.SetHintAvailable(Available);
                PuzzleItemBase item = go.GetComponent<PuzzleItemBase>();
                if (item != null)
                    item.SetHintAvailable(Available);
            }
        }
        return true;
    }

    public void In(GameObject[] Targets, bool Available, out bool Out)
    {
        Out = In(Targets, Available);
    }

    public void Update()
    {
    }
}
