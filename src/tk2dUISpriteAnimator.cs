using UnityEngine;

[AddComponentMenu("2D Toolkit/UI/Core/tk2dUISpriteAnimator")]
public class tk2dUISpriteAnimator : tk2dSpriteAnimator
{
	/// <summary>
	/// Uses UI time so sprite animations keep playing while Time.timeScale is near zero.
	/// </summary>
	public override void LateUpdate()
	{
		//only workaround default behavior in tk2d in order to use custom time
		UpdateAnimation(tk2dUITime.deltaTime);
	}
}
