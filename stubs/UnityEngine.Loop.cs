// Stand-in for the Unity engine's player loop: MonoBehaviour messages, coroutines, the real-time
// clock, Input and Screen. The host program drives it with FrameLoop.RunFrame and
// FrameLoop.AdvanceRealtime, and sets Input and Screen as the player's machine would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool started;
        internal readonly List<Coroutine> coroutines = new List<Coroutine>();

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var c = new Coroutine(routine);
            coroutines.Add(c);
            // Unity runs a new coroutine at once up to its first yield.
            c.Step();
            if (c.Done) coroutines.Remove(c);
            return c;
        }

        internal void Send(string message)
        {
            var m = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, Type.EmptyTypes, null);
            if (m != null) m.Invoke(this, null);
        }
    }

    public sealed class Coroutine
    {
        private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        private float resumeAt = -1f;

        internal Coroutine(IEnumerator routine) { stack.Push(routine); }

        internal bool Done { get { return stack.Count == 0; } }

        /// <summary>Runs to the next yield, unless a real-time wait is still pending.</summary>
        internal void Step()
        {
            if (resumeAt >= 0f)
            {
                if (Time.realtimeSinceStartup < resumeAt) return;
                resumeAt = -1f;
            }
            while (stack.Count > 0)
            {
                var top = stack.Peek();
                if (!top.MoveNext()) { stack.Pop(); continue; }
                var y = top.Current;
                if (y is IEnumerator nested) { stack.Push(nested); continue; }
                if (y is WaitForSecondsRealtime w) resumeAt = Time.realtimeSinceStartup + w.waitTime;
                return;
            }
        }
    }

    public class WaitForSecondsRealtime
    {
        public float waitTime { get; set; }

        public WaitForSecondsRealtime(float time) { waitTime = time; }
    }

    public static class Time
    {
        public static float realtimeSinceStartup { get; internal set; }
    }

    /// <summary>The player loop of the stand-in engine; the host program calls it.</summary>
    public static class FrameLoop
    {
        private static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();

        /// <summary>Unity sends Awake when the component is added to an active object.</summary>
        internal static void Register(MonoBehaviour mb)
        {
            Behaviours.Add(mb);
            mb.Send("Awake");
        }

        /// <summary>One frame: Start once, then Update, then the coroutines, for each live behaviour.</summary>
        public static void RunFrame()
        {
            foreach (var mb in Behaviours.ToArray())
            {
                if (!Runs(mb)) continue;
                if (!mb.started) { mb.started = true; mb.Send("Start"); }
            }
            foreach (var mb in Behaviours.ToArray())
                if (Runs(mb)) mb.Send("Update");
            foreach (var mb in Behaviours.ToArray())
            {
                if (!Runs(mb)) continue;
                foreach (var c in mb.coroutines.ToArray())
                {
                    c.Step();
                    if (c.Done) mb.coroutines.Remove(c);
                }
            }
            Behaviours.RemoveAll(mb => mb.destroyed);
        }

        /// <summary>Moves the real-time clock on; waits end on the next frame after their time.</summary>
        public static void AdvanceRealtime(float seconds) { Time.realtimeSinceStartup += seconds; }

        private static bool Runs(MonoBehaviour mb)
        {
            return !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy;
        }
    }

    public static class Input
    {
        private static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();

        /// <summary>Where the pointer is, in screen pixels from the bottom-left; the host sets it.</summary>
        public static Vector3 mousePosition { get; set; }

        public static bool GetKey(KeyCode key) { return Held.Contains(key); }

        /// <summary>Host side: press or release a key.</summary>
        public static void SetKey(KeyCode key, bool down)
        {
            if (down) Held.Add(key); else Held.Remove(key);
        }
    }

    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }
}
