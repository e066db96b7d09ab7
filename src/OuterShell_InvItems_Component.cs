using UnityEngine;

/// <summary>
/// uScript Component type, allows you to define what properties the uScript defines and what they are bound
/// to for this instance. Values are defined per instance at the component level.
/// </summary>
[AddComponentMenu("uScript/Graphs/OuterShell_InvItems")]
public class OuterShell_InvItems_Component : uScriptCode
{
   // Inspector variables
   public OuterShell_InvItems uScript;
   
   /// <summary>
   /// Unity's inspector shows fields, not properties, so these setters can only be reached from
   /// code. Their names match the graph's public fields.
   /// </summary>
   public bool BottomCircleSolved
   {
      set
      {
         this.uScript.BottomCircleSolved = value;
      }
   }

   public bool TopCircleSolved
   {
      set
      {
         this.uScript.TopCircleSolved = value;
      }
   }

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
