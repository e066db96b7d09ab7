using System;
using UnityEngine;

/// <summary>
/// Nested graph of the clock cogs, run inside OuterShell_Main. Its nodes were authored in the
/// graph editor and are not held here, so the bodies are empty.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("OuterShell_Cogs", "")]
public class OuterShell_Cogs : uScriptLogic
{
   private GameObject parentGameObject;
   public bool InLeftPosition;
   public bool Cog1InPlace;
   public bool Cog2InPlace;
   public bool DialGearSpinning;
   public bool Got1stCog;
   public bool GotRubberBand;
   public bool HasPlacedRemovableCog;

   [FriendlyName("ClockSolved")]
   public event uScriptEventHandler ClockSolved;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   [FriendlyName("Begin", "")]
   public void Begin()
   {
   }

   [FriendlyName("Close", "")]
   public void Close()
   {
   }
}
