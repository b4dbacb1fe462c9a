// Stand-in for the Unity engine, which does not run here and is not rebuilt: only the members that
// the graphs, the uScript runtime in this folder, the graph components and the example call. It keeps
// the engine's message rules that the graphs rely on; the members marked "stand-in's own" are how
// the host (the example, or a test) plays the engine's part: the time, the keys held, what is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>Adds the component, then sends it Awake and, as it starts enabled, OnEnable.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            component.Send("Awake", null);
            component.Send("OnEnable", null);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>Finds a component by the name of its type.</summary>
        public Component GetComponent(string type)
        {
            return components.FirstOrDefault(c => c.GetType().Name == type);
        }

        /// <summary>
        /// Calls the method on each component of the object that has it, passing the value where
        /// the method takes one. The host sends a frame's messages this way, and as the engine gives
        /// a disabled behaviour no frame, it gets none.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                Behaviour behaviour = component as Behaviour;
                if (behaviour == null || behaviour.enabled)
                {
                    component.Send(methodName, value);
                }
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        internal void Send(string methodName, object value)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method != null)
            {
                method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }
    }

    /// <summary>Setting enabled to a new value sends OnEnable or OnDisable.</summary>
    public class Behaviour : Component
    {
        bool isEnabled = true;

        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled != value)
                {
                    isEnabled = value;
                    Send(value ? "OnEnable" : "OnDisable", null);
                }
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
    }

    // In the engine a Renderer and a Collider are not behaviours, but each has its own enabled.
    public class Renderer : Behaviour
    {
    }

    public class Collider : Behaviour
    {
    }

    public class Light : Behaviour
    {
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public enum FontStyle { Normal }

    public enum TextAnchor { MiddleCenter = 4, LowerCenter = 7 }

    public enum KeyCode { E = 101 }

    public class GUIStyle
    {
        public int fontSize;
        public FontStyle fontStyle;
        public TextAnchor alignment;
    }

    public static class Screen
    {
        public static int width = 1280, height = 720;
    }

    /// <summary>The stand-in's own: the host sets the time of each frame and its length.</summary>
    public static class Time
    {
        public static float time, deltaTime;
    }

    public static class Input
    {
        static HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();

        /// <summary>The stand-in's own: the host names the keys held in the frame it starts.</summary>
        public static void Hold(params KeyCode[] keys)
        {
            down = new HashSet<KeyCode>(keys.Except(held));
            held = new HashSet<KeyCode>(keys);
        }

        /// <summary>True only in the frame in which the key went down, not while it is held.</summary>
        public static bool GetKeyDown(KeyCode key)
        {
            return down.Contains(key);
        }
    }

    public static class GUI
    {
        public static Color color;

        /// <summary>The stand-in's own: the labels drawn since the host last cleared it.</summary>
        public static readonly List<string> drawn = new List<string>();

        public static void Label(Rect position, string text, GUIStyle style)
        {
            drawn.Add(text);
        }
    }
}
