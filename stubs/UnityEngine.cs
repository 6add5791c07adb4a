// A plain stand-in for the Unity engine, which no registry serves: only the types and members that
// src/, the example and the test use, so the game's scripts build and run without the engine.
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class MonoBehaviour : Component { }
    public class Animator : Component { }
    public class CharacterController : Component { }

    public class GameObject
    {
        readonly List<Component> components = new List<Component>();

        public Transform transform { get; }

        public GameObject()
        {
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>
        /// Calls the named method, private ones included, on every component that has it, as the
        /// engine calls LateUpdate each frame.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (var component in components)
                component.GetType()
                    .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(component, null);
        }
    }
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.Video
{
    public class VideoPlayer : UnityEngine.Component { }
}
