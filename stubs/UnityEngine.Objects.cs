// Stand-in for the Unity engine's object model: objects, game objects, components, transforms and
// Resources.FindObjectsOfTypeAll. Only the members the plug-ins and the host program call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>Every object created and not destroyed, in creation order.</summary>
        internal static readonly List<Object> Live = new List<Object>();
        internal static readonly HashSet<Object> Kept = new HashSet<Object>();

        internal bool destroyed;
        private string objectName = "";

        public Object() { Live.Add(this); }

        public virtual string name { get { return objectName; } set { objectName = value; } }

        /// <summary>
        /// Only records the object, since this stub loads no scenes; Unity moves the object into
        /// its own persistent scene.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { Kept.Add(target); }

        public static void Destroy(Object obj)
        {
            // Destroys the object, its components and its children at once, unlike Unity, which
            // defers destruction to the end of the current frame's update loop.
            if ((object)obj == null) return;
            obj.destroyed = true;
            Live.Remove(obj);
            var go = obj as GameObject;
            if (go != null)
            {
                foreach (var c in go.components.ToArray()) Destroy(c);
                foreach (var child in go.transform.children.ToArray()) Destroy(child.gameObject);
            }
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = (object)a == null || a.destroyed;
            bool bNull = (object)b == null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return o != null; }

        public override bool Equals(object other) { return ReferenceEquals(this, other); }
        public override int GetHashCode() { return base.GetHashCode(); }
        /// <summary>
        /// Gives the short type name, where Unity writes the full one, such as
        /// UnityEngine.GameObject.
        /// </summary>
        public override string ToString() { return name + " (" + GetType().Name + ")"; }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool activeSelfValue = true;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            var t = new Transform();
            Attach(t);
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get { return activeSelfValue; } }

        public bool activeInHierarchy
        {
            get
            {
                if (!activeSelfValue) return false;
                var p = transform.parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }

        /// <summary>
        /// Only sets the flag; Unity also sends OnEnable or OnDisable to the behaviours this
        /// affects.
        /// </summary>
        public void SetActive(bool value) { activeSelfValue = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T();
            Attach(c);
            var mb = c as MonoBehaviour;
            if (mb != null) FrameLoop.Register(mb);
            return c;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (var c in components)
                if (c is T t && !c.destroyed) return t;
            return null;
        }

        public T GetComponentInParent<T>() where T : class
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return null;
        }

        /// <summary>
        /// Searches inactive children too, unlike Unity, whose overload without includeInactive
        /// returns components only from active objects.
        /// </summary>
        public T GetComponentInChildren<T>() where T : class
        {
            var c = GetComponent<T>();
            if (c != null) return c;
            foreach (var child in transform.children)
            {
                c = child.gameObject.GetComponentInChildren<T>();
                if (c != null) return c;
            }
            return null;
        }

        /// <summary>UI components live on a RectTransform; the plain Transform is swapped for one.</summary>
        internal RectTransform EnsureRectTransform()
        {
            var rt = transform as RectTransform;
            if (rt != null) return rt;
            var old = transform;
            rt = new RectTransform();
            rt.gameObject = this;
            components[components.IndexOf(old)] = rt;
            rt.TakeOver(old);
            Live.Remove(old);
            transform = rt;
            return rt;
        }

        private void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
            if (c is Transform t) transform = t;
            if (c.NeedsRectTransform) EnsureRectTransform();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        /// <summary>True for UI components, which Unity places on a RectTransform.</summary>
        internal virtual bool NeedsRectTransform { get { return false; } }

        public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
        public T GetComponentInParent<T>() where T : class { return gameObject.GetComponentInParent<T>(); }
        public T GetComponentInChildren<T>() where T : class { return gameObject.GetComponentInChildren<T>(); }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        private Transform parentValue;
        private Vector3 localPositionValue;

        public Transform parent { get { return parentValue; } set { SetParent(value, true); } }

        /// <summary>Screen position for overlay UI: the parent's position plus the local offset.</summary>
        public Vector3 position
        {
            // Adds the parent's position alone; Unity's position also applies the parents'
            // rotation and scale.
            get { return parentValue == null ? localPositionValue : parentValue.position + localPositionValue; }
            set { localPositionValue = parentValue == null ? value : value - parentValue.position; }
        }

        public void SetParent(Transform p) { SetParent(p, true); }

        public void SetParent(Transform p, bool worldPositionStays)
        {
            var world = position;
            if (parentValue != null) parentValue.children.Remove(this);
            parentValue = p;
            if (p != null) p.children.Add(this);
            if (worldPositionStays) position = world;
        }

        public bool IsChildOf(Transform p)
        {
            for (var t = this; t != null; t = t.parentValue)
                if (t == p) return true;
            return false;
        }

        internal void TakeOver(Transform old)
        {
            localPositionValue = old.localPositionValue;
            var p = old.parentValue;
            if (p != null) { p.children[p.children.IndexOf(old)] = this; parentValue = p; }
            foreach (var c in old.children) { c.parentValue = this; children.Add(c); }
        }
    }

    public class RectTransform : Transform
    {
        private Vector2 offsetMinValue, offsetMaxValue;

        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);

        /// <summary>
        /// Setting an offset only recomputes sizeDelta here; Unity also moves anchoredPosition and
        /// derives the offsets it returns from anchors, size and position.
        /// </summary>
        public Vector2 offsetMin { get { return offsetMinValue; } set { offsetMinValue = value; sizeDelta = offsetMaxValue - offsetMinValue; } }
        public Vector2 offsetMax { get { return offsetMaxValue; } set { offsetMaxValue = value; sizeDelta = offsetMaxValue - offsetMinValue; } }

        /// <summary>Size: the parent's size over the anchor span plus sizeDelta, as in Unity.</summary>
        private Vector2 Size
        {
            get
            {
                var prt = parent as RectTransform;
                var ps = prt != null ? prt.Size : Vector2.zero;
                return new Vector2(ps.x * (anchorMax.x - anchorMin.x) + sizeDelta.x,
                                   ps.y * (anchorMax.y - anchorMin.y) + sizeDelta.y);
            }
        }

        /// <summary>The rectangle in local space, around the pivot.</summary>
        public Rect rect
        {
            get
            {
                var s = Size;
                return new Rect(-pivot.x * s.x, -pivot.y * s.y, s.x, s.y);
            }
        }

        /// <summary>Where the rectangle sits on the screen (bottom-left origin), for hit tests.</summary>
        internal Rect ScreenRect
        {
            get
            {
                var r = rect;
                var prt = parent as RectTransform;
                Vector3 p = position;
                if (prt != null && anchorMin != anchorMax)
                {
                    // A stretched child sits inside its parent's rectangle, inset by its offsets.
                    var pr = prt.ScreenRect;
                    return new Rect(pr.x + pr.width * anchorMin.x + offsetMinValue.x,
                                    pr.y + pr.height * anchorMin.y + offsetMinValue.y, r.width, r.height);
                }
                return new Rect(p.x + r.x, p.y + r.y, r.width, r.height);
            }
        }
    }

    public static class Resources
    {
        /// <summary>Every live object of the type, active or not.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            return Object.Live.OfType<T>().Where(o => !o.destroyed).ToArray();
        }
    }
}
