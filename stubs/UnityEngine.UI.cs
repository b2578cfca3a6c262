// Stand-in for the Unity engine's UI: graphics on a RectTransform, the legacy Text, Image, and the
// Canvas they are drawn on. Only the members the plug-ins and the host program call. Text setters
// are real, not inlined methods, so a Harmony patch on them is seen.
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public enum RenderMode
    {
        ScreenSpaceOverlay = 0,
        ScreenSpaceCamera = 1,
        WorldSpace = 2,
    }

    public class Canvas : Behaviour
    {
        internal override bool NeedsRectTransform { get { return true; } }

        public RenderMode renderMode { get; set; }
        public int sortingOrder { get; set; }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        internal override bool NeedsRectTransform { get { return true; } }

        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        /// <summary>Whether a pointer ray stops on this graphic.</summary>
        public bool raycastTarget { get; set; } = true;

        public RectTransform rectTransform { get { return (RectTransform)transform; } }

        /// <summary>The canvas this graphic is drawn on, if any.</summary>
        public Canvas canvas { get { return GetComponentInParent<Canvas>(); } }
    }

    public class Image : Graphic
    {
    }

    public class Text : Graphic
    {
        private string textValue = "";

        public virtual string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return textValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { textValue = value ?? ""; }
        }

        public Font font { get; set; }
        public int fontSize { get; set; } = 14;
    }
}
