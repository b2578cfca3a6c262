// Stand-in for the Unity engine's immediate-mode GUI (GUI, GUILayout, GUIStyle, GUISkin,
// GUIContent). Only the members the plug-ins and the host program call. Every call ends in
// GUIStyle.Draw, which records what it drew and with which font, so a caller can see it. The
// drawing methods are real, not inlined methods, so a Harmony patch on them is seen.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class GUIContent
    {
        public string text;

        public GUIContent() { text = ""; }
        public GUIContent(string text) { this.text = text; }
    }

    /// <summary>One thing drawn: the text and the font it was drawn with.</summary>
    public class GUIDraw
    {
        public string Text;
        public Font Font;
    }

    public class GUIStyle
    {
        /// <summary>Everything drawn so far, oldest first; the host may clear it.</summary>
        public static readonly List<GUIDraw> Drawn = new List<GUIDraw>();

        /// <summary>Null means the skin's font, as in Unity.</summary>
        public Font font { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Draw(Rect position, GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus)
        {
            Drawn.Add(new GUIDraw { Text = content.text, Font = font ?? GUI.skin.font });
        }
    }

    public class GUISkin
    {
        public Font font { get; set; } = new Font("Arial");
        public GUIStyle label { get; } = new GUIStyle();
        public GUIStyle button { get; } = new GUIStyle();
        public GUIStyle box { get; } = new GUIStyle();
        public GUIStyle toggle { get; } = new GUIStyle();
        public GUIStyle window { get; } = new GUIStyle();
    }

    public class GUILayoutOption
    {
    }

    public static class GUI
    {
        public delegate void WindowFunction(int id);

        public static GUISkin skin { get; set; } = new GUISkin();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Label(Rect position, string text) { Label(position, new GUIContent(text)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Label(Rect position, GUIContent content) { Draw(skin.label, position, content); }

        /// <summary>No pointer events reach the stand-in's GUI, so a button is never clicked.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Button(Rect position, string text)
        {
            Draw(skin.button, position, new GUIContent(text));
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Box(Rect position, string text) { Draw(skin.box, position, new GUIContent(text)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Toggle(Rect position, bool value, string text)
        {
            Draw(skin.toggle, position, new GUIContent(text));
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
        {
            return Window(id, clientRect, func, new GUIContent(text));
        }

        /// <summary>Draws the title, then the window's contents.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Rect Window(int id, Rect clientRect, WindowFunction func, GUIContent title)
        {
            Draw(skin.window, clientRect, title);
            if (func != null) func(id);
            return clientRect;
        }

        internal static void Draw(GUIStyle style, Rect position, GUIContent content)
        {
            style.Draw(position, content, false, false, false, false);
        }
    }

    /// <summary>The stand-in does no layout: each control is drawn in a 20-pixel row at the top.</summary>
    public static class GUILayout
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Label(string text, params GUILayoutOption[] options) { GUI.Draw(GUI.skin.label, Next(), new GUIContent(text)); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Button(string text, params GUILayoutOption[] options)
        {
            GUI.Draw(GUI.skin.button, Next(), new GUIContent(text));
            return false;
        }

        private static Rect Next() { return new Rect(0f, 0f, Screen.width, 20f); }
    }
}
