/*
 * Animation event targets that play Clip once at this object's position through SfxManager. Each
 * is gated on the playing direction of the default clip of this object's Animation.
 */
using UnityEngine;

[AddComponentMenu("Common/Audio/AnimEventPlayClip")]
public class AnimEventPlayClip : MonoBehaviour
{

	public AudioClip Clip;
	public float Volume;

	
	//-----------------------------------------------------------------------------------------
	// Play sound when anim event is played (on animation reverse, NOT on anim forward)
	//-----------------------------------------------------------------------------------------
	public void PlayClip()
	{
		// Zero or positive speed passes, so at speed 0 both methods play.
		if( GetComponent<Animation>()[ GetComponent<Animation>().clip.name ].speed >= 0 )
		{
			SfxManager.Instance.PlayOneShotClip( Clip, transform.position, false, Volume );
		}
	}

	public void PlayClipOnReverse()
	{
		if( GetComponent<Animation>()[ GetComponent<Animation>().clip.name ].speed <= 0 )
		{
			SfxManager.Instance.PlayOneShotClip( Clip, transform.position, false, Volume );
		}
	}

}
