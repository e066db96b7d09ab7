using System;
using UnityEngine;

/// <summary>
/// The GDC graph without the tutorial. GDC_NoTutorial_Component reads and writes these locals.
/// Its nodes were authored in the graph editor and are not held here, so the bodies are empty.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("GDC_NoTutorial", "")]
public class GDC_NoTutorial : uScriptLogic
{
   private GameObject parentGameObject;
   public AudioClip local_2_UnityEngine_AudioClip;
   public AudioClip local_3_UnityEngine_AudioClip;
   public AudioClip local_4_UnityEngine_AudioClip;
   public AudioClip local_6_UnityEngine_AudioClip;
   public AudioClip local_7_UnityEngine_AudioClip;
   public bool local_8_System_Boolean;
   public AudioClip local_9_UnityEngine_AudioClip;
   public AudioClip local_10_UnityEngine_AudioClip;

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
}
