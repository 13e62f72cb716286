using UnityEngine;

/// <summary>
/// Base of the items and obstacles on the road.
/// </summary>
public class ObstacleBase : MonoBehaviour
{
    /// <summary>
    /// Collects the item, taking it off the road.
    /// </summary>
    public void GetItem()
    {
        gameObject.SetActive(false);
    }
}
