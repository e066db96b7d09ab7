using System;
using UnityEngine;

/// <summary>
/// Nested graph of the box's top, run inside OuterShell_Main. Its nodes were authored in the
/// graph editor and are not held here, so the bodies are empty.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("OuterShell_Top", "")]
public class OuterShell_Top : uScriptLogic
{
   private GameObject parentGameObject;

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
}
