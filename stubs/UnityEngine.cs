// Stand-in for the Unity engine (UnityEngine), which is only had inside the Unity editor and player.
// It holds the types and members that the game's files name, plain, and the object life that the
// ad controller rests on: GameObjects and their components, Awake run by AddComponent, Destroy,
// the bool conversion that is false for null or destroyed objects, and DontDestroyOnLoad, which
// keeps a GameObject when SceneManager.LoadScene unloads the others.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public string name { get; set; }

        public static implicit operator bool(Object exists)
        {
            return !(exists is null) && !exists.destroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xExists = x, yExists = y;
            return xExists || yExists ? ReferenceEquals(x, y) : true;
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object otherObject ? this == otherObject : other is null && !this;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static void Destroy(Object obj)
        {
            if (!obj)
            {
                return;
            }
            obj.destroyed = true;
            if (obj is GameObject gameObject)
            {
                foreach (var component in gameObject.components)
                {
                    component.destroyed = true;
                }
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var gameObject = target as GameObject ?? (target as Component)?.gameObject;
            if (gameObject)
            {
                gameObject.keptOnLoad = true;
            }
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> sceneObjects = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            sceneObjects.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this, name = name };
            components.Add(component);
            // The engine runs Awake as soon as the component is added, whatever its access.
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }

        /// <summary>The stand-in draws and updates nothing, so being active changes nothing.</summary>
        public void SetActive(bool value)
        {
        }

        public static GameObject Find(string name)
        {
            return sceneObjects.Find(gameObject => gameObject && gameObject.name == name);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        /// <summary>The stand-in's objects carry no tag.</summary>
        public bool CompareTag(string tag)
        {
            return false;
        }

        /// <summary>The stand-in's objects have no parents, so only this GameObject is searched.</summary>
        public Component GetComponentInParent(Type type)
        {
            TryGetComponent(type, out var component);
            return component;
        }

        public bool TryGetComponent(Type type, out Component component)
        {
            component = gameObject.components.Find(type.IsInstanceOfType);
            return component;
        }
    }

    public class MonoBehaviour : Component
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; set; }

        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene activeScene;

        public static Scene GetActiveScene()
        {
            return activeScene;
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            Unload();
            activeScene = new Scene { buildIndex = sceneBuildIndex };
        }

        public static void LoadScene(string sceneName)
        {
            Unload();
            activeScene = new Scene { name = sceneName };
        }

        /// <summary>Destroys the scene's GameObjects, all but those kept by DontDestroyOnLoad.</summary>
        static void Unload()
        {
            foreach (var gameObject in GameObject.sceneObjects.ToArray())
            {
                if (!gameObject.keptOnLoad)
                {
                    Object.Destroy(gameObject);
                    GameObject.sceneObjects.Remove(gameObject);
                }
            }
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps a member in a player build whose managed code is stripped.</summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
