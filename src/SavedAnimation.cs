using UnityEngine;

/// <summary>
/// Keeps in the save the clip that a graph last played on this object through
/// PlaySavedAnimationAction (which adds this component): whether it plays, and its time, speed and
/// wrap mode. A load puts the clip back as it was.
/// </summary>
[AddComponentMenu( "BoxGame/Saved Animation" )]
public class SavedAnimation : SaveableComponent
{
	public string Clip;

	public class SavedAnimationSaveData : SaveableComponent.ComponentSaveBase
	{
		public string Clip;
		public bool Playing;
		public float Time;
		public float Speed;
		public WrapMode WrapMode;
	}

	protected override void SaveData( SaveableComponent.ComponentSaveBase baseData )
	{
		SavedAnimationSaveData data = ( SavedAnimationSaveData )baseData;

		data.Clip = Clip;
		AnimationState state = GetComponent<Animation>()[ Clip ];
		if( state == null )
			return;
		data.Playing = state.enabled;
		data.Time = state.time;
		data.Speed = state.speed;
		data.WrapMode = state.wrapMode;
	}

	public override void LoadData( SaveableComponent.ComponentSaveBase baseData, int version )
	{
		SavedAnimationSaveData data = ( SavedAnimationSaveData )baseData;

		Clip = data.Clip;
		AnimationState state = GetComponent<Animation>()[ Clip ];
		if( state == null )
			return;
		state.time = data.Time;
		state.speed = data.Speed;
		state.wrapMode = data.WrapMode;
		state.enabled = data.Playing;
	}
}
