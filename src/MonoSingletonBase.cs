using UnityEngine;

/// <summary>
/// The one T of the game: the first read of Instance puts it on a new GameObject named after T.
/// </summary>
public class MonoSingletonBase<T> : MonoBehaviour where T : MonoSingletonBase<T>
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return instance;
        }
    }
}
