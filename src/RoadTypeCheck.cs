/*
 * Sets the shared GameData road state when this trigger meets colliders tagged for tunnel entry,
 * tunnel exit or a low bridge.
 */
using UnityEngine;

public class RoadTypeCheck : MonoBehaviour
{
	private bool isCreated = false;

	private void OnTriggerEnter(Collider col)
	{
		if (col.CompareTag("EnterTunnelCollider")) {
			MonoSingletonBase<GameData>.Instance.CurPlayerRoadState = PlayerRoadState.TunnelRoad;
		} else if (col.CompareTag("LevelTunnelCollider")) {
			// Colliders with any other tag leave the road state unchanged.
			MonoSingletonBase<GameData>.Instance.CurPlayerRoadState = PlayerRoadState.StraightRoad;
		} else if (col.CompareTag("EnterLowBridge")) {
			MonoSingletonBase<GameData>.Instance.CurPlayerRoadState = PlayerRoadState.LowBridge;
		}
	}
}
