/*
 * Starts animations by nickname, from an animation event or a script. The first AnimParams entry
 * with that nickname enables and activates its Animation, optionally stops its other states, sets
 * the start time and speed, and plays it.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Common/Animation/AnimEventTriggerAnim")]
[ExecuteInEditMode]
public class AnimEventTriggerAnim : MonoBehaviour
{
	[System.Serializable]
	public class AnimParams
	{
		public string Nickname;
		public Animation ObjectToAnimate;
		public string AnimationName;
		public float Rate;
		public bool OnlyPlayOnReverse;
		public bool StopOtherAnims;
	}


	public List<AnimParams> Anims;
	
	
	public void TriggerAnim( string nickname )
	{
		foreach( AnimParams anim in Anims )
		{
			// First match wins; later entries with the same nickname are never reached.
			if( anim.Nickname == nickname )
			{
				anim.ObjectToAnimate.enabled = true;

				if( anim.StopOtherAnims )
				{
					foreach( AnimationState state in anim.ObjectToAnimate )
					{
						if( state.name != anim.AnimationName )
						{
							state.enabled = false;
							state.time = 0.0f;
						}
					}
				}

				// A reverse-only entry starts at the clip's end, any other at time 0.
				anim.ObjectToAnimate[ anim.AnimationName ].time = anim.OnlyPlayOnReverse ? anim.ObjectToAnimate[ anim.AnimationName ].length : 0.0f;
				// The sign comes from comparing the flag with the current speed's sign. With the
				// flag false, speed 1 gives -Rate and speed -1 gives +Rate; with the flag true,
				// both results flip.
				anim.ObjectToAnimate[ anim.AnimationName ].speed = anim.OnlyPlayOnReverse !=
																   anim.ObjectToAnimate[ anim.AnimationName ].speed < 0 ? anim.Rate : -anim.Rate;
				anim.ObjectToAnimate.gameObject.SetActive( true );

				anim.ObjectToAnimate.Play();

				return;
			}
		}

		Debug.LogWarning( "Anim Nickname " + nickname + " not found" );
	}
}
