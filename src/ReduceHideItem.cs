/*
 * Calls GetItem on the ObstacleBase of any Item-tagged collider entering this trigger.
 */
using UnityEngine;

public class ReduceHideItem : MonoBehaviour
{
	private void OnTriggerEnter(Collider col)
	{
		if (col.CompareTag("Item")) {
			ObstacleBase obstacle = col.GetComponent<ObstacleBase>();
			if (obstacle != null) {
				obstacle.GetItem();
			}
		}
	}
}
