// Stand-in for TextMeshPro: the text component, its font asset and the input field. Only the
// members the plug-ins and the host program call. The text setter and the SetText overloads are
// real, not inlined methods, so a Harmony patch on them is seen; preferredHeight is worked out
// from the text, the font size and the width of the rectangle.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public enum TextAlignmentOptions
    {
        TopLeft = 257,
        Top = 258,
        Left = 513,
        Center = 514,
    }

    public enum TextOverflowModes
    {
        Overflow = 0,
        Ellipsis = 1,
        Truncate = 3,
    }

    public class TMP_FontAsset : UnityEngine.Object
    {
    }

    public class TMP_Text : Graphic
    {
        private string textValue = "";

        public virtual string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return textValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { textValue = value ?? ""; }
        }

        /// <summary>Like TextMeshPro, SetText stores the text itself, not through the text setter.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetText(string sourceText) { textValue = sourceText ?? ""; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetText(string sourceText, bool syncTextInputBox) { textValue = sourceText ?? ""; }

        public TMP_FontAsset font { get; set; }
        public float fontSize { get; set; } = 36f;
        public bool enableAutoSizing { get; set; }
        public bool enableWordWrapping { get; set; } = true;
        public TextOverflowModes overflowMode { get; set; }
        public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;

        /// <summary>
        /// Height the text needs: its lines, wrapped at the rectangle's width when wrapping is on,
        /// each 1.2 font sizes high. A Latin letter takes half a font size, a CJK sign a whole one.
        /// </summary>
        public float preferredHeight
        {
            get
            {
                float width = rectTransform.rect.width;
                int lines = 0;
                foreach (var line in textValue.Split('\n'))
                {
                    float w = 0f;
                    foreach (char c in line) w += c >= 0x2E80 ? fontSize : fontSize * 0.5f;
                    lines += enableWordWrapping && width > 0f ? Math.Max(1, (int)Math.Ceiling(w / width)) : 1;
                }
                return textValue.Length == 0 ? 0f : lines * fontSize * 1.2f;
            }
        }

        /// <summary>The stand-in lays text out on demand, so there is no mesh to rebuild.</summary>
        public void ForceMeshUpdate(bool ignoreActiveState = false, bool forceTextReparsing = false) { }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_InputField : Behaviour
    {
        internal override bool NeedsRectTransform { get { return true; } }

        /// <summary>The component that shows what the player types.</summary>
        public TMP_Text textComponent { get; set; }
    }
}
