using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("BoxGame/Misc/Shake Trigger")]
public class ShakeTrigger : MonoBehaviour
{
    // Editor.
    public ShakeDetail[] Shakes;
    /// <summary>
    /// Serializable so that Unity stores each entry of the Shakes array and shows it in the
    /// inspector. Without it the array is not serialized.
    /// </summary>
    [Serializable]
    public class ShakeDetail
    {
        public ShakeDetail()
        {
        }

        public Transform Target;
        public float MaxDisplacement;
        public float ShakeTime;
        /// <summary>
        /// IsActive and TimeRemaining are public, so Unity serializes them and shows them in the
        /// inspector like the tuning fields above.
        /// </summary>
        public bool IsActive;
        public float TimeRemaining;
    }

    // Called by Unity
    private void Start()
    {
    }

    public void TriggerShake(int index)
    {
    }

    // Called by Unity
    private void LateUpdate()
    {
    }
}
