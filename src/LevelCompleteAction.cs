using UnityEngine;

/// <summary>
/// Graph node: ends the level through the scene's game-complete menu.
/// </summary>
public class LevelCompleteAction : uScriptLogic
{
    public bool In()
    {
        GameCompleteMenu menu = (GameCompleteMenu)Object.FindObjectOfType(typeof(GameCompleteMenu));
        if (menu != null)
            menu.OnGameComplete();
        return true;
    }

    public void In(out bool Out)
    {
        Out = In();
    }

    public void Update()
    {
    }
}
