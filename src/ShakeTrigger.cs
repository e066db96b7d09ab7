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
        /// <summary>
        /// The displacement that the last frame gave the target, taken off again before the next.
        /// </summary>
        [NonSerialized]
        public Vector3 Offset;
    }

    // Called by Unity
    private void Start()
    {
    }

    public void TriggerShake(int index)
    {
        Shakes[index].IsActive = true;
        Shakes[index].TimeRemaining = Shakes[index].ShakeTime;
    }

    /// <summary>
    /// Each active shake moves its target by up to MaxDisplacement on each axis, fading to nothing
    /// over ShakeTime.
    /// </summary>
    // Called by Unity
    private void LateUpdate()
    {
        foreach (ShakeDetail shake in Shakes)
        {
            if (!shake.IsActive)
                continue;
            shake.TimeRemaining -= Time.deltaTime;
            shake.IsActive = shake.TimeRemaining > 0;

            float size = shake.IsActive ? shake.MaxDisplacement * shake.TimeRemaining / shake.ShakeTime : 0;
            Vector3 offset = new Vector3(UnityEngine.Random.Range(-size, size), UnityEngine.Random.Range(-size, size), UnityEngine.Random.Range(-size, size));
            shake.Target.localPosition += offset - shake.Offset;
            shake.Offset = offset;
        }
    }
}
