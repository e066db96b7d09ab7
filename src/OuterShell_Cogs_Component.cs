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
      }
   }

   public bool Cog1InPlace
   {
      set
      {
      }
   }

   public bool Cog2InPlace
   {
      set
      {
      }
   }

   public bool DialGearSpinning
   {
      set
      {
      }
   }

   public bool Got1stCog
   {
      set
      {
      }
   }

   public bool GotRubberBand
   {
      set
      {
      }
   }

   public bool HasPlacedRemovableCog
   {
      set
      {
      }
   }

   private void Awake()
   {
   }

   private void Start()
   {
   }

   private void Update()
   {
   }

   private void OnDestroy()
   {
   }
}
