/*
 * Unity component that passes its Awake, Start, Update and OnDestroy messages straight to the
 * Orrery_Planet1 graph object in its uScript field.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization.Formatters.Binary;

using UnityEngine;
using Object = UnityEngine.Object;

using uScriptAct = global::uScript_Actions;
using uScriptCon = global::uScript_Conditions;
using uScriptEvent = global::uScript_Events;

[AddComponentMenu("uScript/Graphs/Orrery_Planet1")]
public class Orrery_Planet1_Component : uScriptCode {
   /// <summary>
   /// Has to be set before Awake runs, because each forwarding hook dereferences it without a
   /// check.
   /// </summary>
   public Orrery_Planet1 uScript = null;
   
   public Orrery_Planet1_Component() {}
   
   // MonoBehaviour event hooks 

   private void Awake () {
      this.uScript.Awake();
   }
   private void Start() { this.uScript.Start(); }
   private void Update() { this.uScript.Update(); }
   private void OnDestroy() { this.uScript.OnDestroy(); }
}
