using UnityEngine;

/// <summary>
/// uScript Component type, allows you to define what properties the uScript defines and what they are bound
/// to for this instance. Values are defined per instance at the component level.
/// </summary>
[AddComponentMenu("uScript/Graphs/OuterShell_GoggleSpinners")]
public class OuterShell_GoggleSpinners_Component : uScriptCode
{

   // Inspector variables
   public OuterShell_GoggleSpinners uScript;

   /// <summary>
   /// Unlike the Cogs component, this one defines no properties, so the graph is reached only
   /// through the uScript field.
   /// </summary>
   private void Awake()
   {
      this.uScript.Awake();
   }

   private void Start()
   {
      this.uScript.Start();
   }

   private void Update()
   {
      this.uScript.Update();
   }

   private void OnDestroy()
   {
      this.uScript.OnDestroy();
   }
}
