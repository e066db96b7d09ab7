/*
 * Unity component that passes Awake, Start, Update and OnDestroy, and the write-only LightEnabled
 * value, to the Orrery_LightBeam object held in its public uScript field.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization.Formatters.Binary;

using UnityEngine;
using Object = UnityEngine.Object;

using uScriptAct = global::uScript_Actions;
using uScriptCon = global::uScript_Conditions;
using uScriptEvent = global::uScript_Events;

[AddComponentMenu("uScript/Graphs/Orrery_LightBeam")]
public class Orrery_LightBeam_Component : uScriptCode {
   /// <summary>
   /// Must be assigned before Awake runs, since every hook and the setter dereference it without a
   /// null check.
   /// </summary>
   public Orrery_LightBeam uScript = null;
   
   public Orrery_LightBeam_Component() {}

   public bool LightEnabled {
      set {
         this.uScript.LightEnabled = value;
      }
   }
   
   // MonoBehaviour event hooks 

   private void Awake () {
      this.uScript.Awake();
   }
   private void Start() { this.uScript.Start(); }
   private void Update() { this.uScript.Update(); }
   private void OnDestroy() { this.uScript.OnDestroy(); }
}
