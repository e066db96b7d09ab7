using UnityEngine;

/// <summary>
/// uScript Component type, allows you to define what properties the uScript defines and what they are bound
/// to for this instance. Values are defined per instance at the component level.
/// </summary>
[AddComponentMenu("uScript/Graphs/OuterShell_Cogs")]
public class OuterShell_Cogs_Component : uScriptCode
{
   // Inspector variables
   public OuterShell_Cogs uScript;
   
   /// <summary>
   /// Unity's inspector shows fields, not properties, so these write-only setters can only be
   /// reached from code. The same holds for the six properties below.
   /// </summary>
   public bool InLeftPosition
   {
      set
      {
         this.uScript.InLeftPosition = value;
      }
   }

   public bool Cog1InPlace
   {
      set
      {
         this.uScript.Cog1InPlace = value;
      }
   }

   public bool Cog2InPlace
   {
      set
      {
         this.uScript.Cog2InPlace = value;
      }
   }

   public bool DialGearSpinning
   {
      set
      {
         this.uScript.DialGearSpinning = value;
      }
   }

   public bool Got1stCog
   {
      set
      {
         this.uScript.Got1stCog = value;
      }
   }

   public bool GotRubberBand
   {
      set
      {
         this.uScript.GotRubberBand = value;
      }
   }

   public bool HasPlacedRemovableCog
   {
      set
      {
         this.uScript.HasPlacedRemovableCog = value;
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
