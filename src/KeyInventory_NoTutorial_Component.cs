using UnityEngine;

/// <summary>
/// Adding this script as a component to a prefab in the Unity
/// Editor will expose the KeyInventory_NoTutorial uScript
/// Graph and allow you to instantiate it on a GameObject. It
/// is best to create a prefab of the desired GameObject (setup
/// as you want) and then use several instances of the prefab
/// throughout your scene(s).
/// </summary>
[AddComponentMenu("uScript/Graphs/KeyInventory_NoTutorial")]
public class KeyInventory_NoTutorial_Component : uScriptCode {
   /// <summary>
   /// This graph takes no editor settings. Each Unity callback is passed straight to it, so it must
   /// be assigned or every callback throws.
   /// </summary>
   public KeyInventory_NoTutorial uScript;
   
   public KeyInventory_NoTutorial_Component() {
   }
   
   void Awake() {
      uScript.Awake();
   }
   
   // Use this for initialization
   void Start() {
      uScript.Start();
   }
   
   // Update is called once per frame
   void Update() {
      uScript.Update();
   }
   
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
