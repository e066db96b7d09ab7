/*
 * Animation event targets that play one of Clips through this object's SFX player. The event's int
 * parameter picks the clip, and each method is gated on the direction the default clip is playing.
 */
using UnityEngine;

[AddComponentMenu("Common/Audio/AnimEventPlayMultiClips")]
public class AnimEventPlayMultiClips : MonoBehaviour
{
	
	public AudioClip[] Clips;
	public float Volume;
	
	//-----------------------------------------------------------------------------------------
	// Play sound when anim event is played (on animation reverse, NOT on anim forward)
	//-----------------------------------------------------------------------------------------
	public void PlayClip(int index)
	{
		if( GetComponent<Animation>()[ GetComponent<Animation>().clip.name ].speed >= 0 )
		{
			// An index outside Clips throws IndexOutOfRangeException before anything plays.
			SfxManager.Instance.GetSfxPlayerFromGameObject( gameObject ).PlayAtGameObject( Clips[index], gameObject, false );
		}
	}
	
	public void PlayClipOnReverse(int index)
	{
		// Zero or negative speed plays, so at speed 0 both methods play.
		if( GetComponent<Animation>()[ GetComponent<Animation>().clip.name ].speed <= 0 )
		{
			SfxManager.Instance.GetSfxPlayerFromGameObject( gameObject ).PlayAtGameObject( Clips[index], gameObject, false );
		}
	}
	
}
