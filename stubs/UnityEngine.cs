// Stand-in for the Unity engine, which doesn't run here: only the members that the game's scripts
// and the example call. The engine sets Time each frame and delivers messages such as
// OnTriggerEnter; here the example and the tests do.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        private readonly List<Component> components = new List<Component>();

        public string name;
        /// <summary>
        /// Any string is taken as a tag here; Unity throws for a tag the project doesn't define.
        /// </summary>
        public string tag = "Untagged";

        public GameObject(string name)
        {
            this.name = name;
        }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component
        {
            // No Awake runs here; Unity calls Awake as a component is added to an active
            // GameObject.
            T component = (T)Activator.CreateInstance(typeof(T), true);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Calls the method named methodName, public or private, on each component that has one.
        /// </summary>
        public void SendMessage(string methodName, object value)
        {
            foreach (Component component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // With no receiver this does nothing; Unity's SendMessage logs an error by
                // default.
                if (method != null)
                {
                    method.Invoke(component, new[] { value });
                }
            }
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public bool CompareTag(string tag)
        {
            return gameObject.tag == tag;
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }

    public static class Time
    {
        /// <summary>
        /// Writable here; in Unity, deltaTime and realtimeSinceStartup are read-only.
        /// </summary>
        public static float deltaTime;
        public static float timeScale = 1f;
        public static float maximumDeltaTime = 0.3333333f;
        public static float realtimeSinceStartup;
    }

    public static class Mathf
    {
        public static float Min(float a, float b)
        {
            return a < b ? a : b;
        }
    }

    public static class Random
    {
        private static readonly System.Random random = new System.Random();

        /// <summary>
        /// Excludes max, and gives min when max is not above it.
        /// </summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : random.Next(min, max);
        }
    }

    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled,
    }

    public struct Touch
    {
        public TouchPhase phase;
        public int fingerId;
        public Vector2 position;
        public Vector2 deltaPosition;
        public float deltaTime;
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1})", x, y);
        }
    }

    public class TextAsset
    {
        public TextAsset(string text)
        {
            this.text = text;
        }

        public string text { get; private set; }
    }

    public static class Resources
    {
        /// <summary>
        /// Reads Resources/path.txt beside the program.
        /// </summary>
        public static T Load<T>(string path) where T : TextAsset
        {
            // A missing file throws here; Unity's Resources.Load returns null.
            return (T)new TextAsset(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt")));
        }
    }
}
