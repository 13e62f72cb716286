// Stand-in for the 2D Toolkit classes that the game's scripts build on; 2D Toolkit doesn't run
// here. It only keeps the clock of the clip that plays, not sprites or frames.
using UnityEngine;

public class tk2dSpriteAnimator : MonoBehaviour
{
	/// <summary>
	/// Seconds the current clip has played.
	/// </summary>
	public float ClipTimeSeconds { get; private set; }

	public virtual void LateUpdate()
	{
		UpdateAnimation(Time.deltaTime);
	}

	public void UpdateAnimation(float deltaTime)
	{
		ClipTimeSeconds += deltaTime;
	}
}

/// <summary>
/// Only the parameter type of tk2dRuntime.ISpriteCollectionForceBuild.
/// </summary>
public class tk2dSpriteCollectionData : MonoBehaviour
{
}
