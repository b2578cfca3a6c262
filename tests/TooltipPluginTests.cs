using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace CN_AllInOne.Tests
{
    public class TooltipPluginTests
    {
        private static GameObject Panel()
        {
            // FindObjectsOfTypeAll also returns inactive objects, so the panel is found while
            // hidden. Single throws unless exactly one object has this name.
            return Resources.FindObjectsOfTypeAll<GameObject>().Single(g => g.name == "TI_TooltipPanel");
        }

        /// <summary>A game screen: a canvas with an event system, as the game's scenes have.</summary>
        private static GameObject GameScreen(out GameObject events)
        {
            events = new GameObject("EventSystem");
            events.AddComponent<EventSystem>();
            var canvas = new GameObject("Canvas");
            canvas.AddComponent<Canvas>();
            return canvas;
        }

        private static T Label<T>(GameObject canvas, string text, float x, float y) where T : Graphic, new()
        {
            var go = new GameObject("Label");
            // Passing false keeps the child's local values instead of its world position.
            go.transform.SetParent(canvas.transform, false);
            var label = go.AddComponent<T>();
            // Labels are 120×30, so each hover point below lies within a few pixels of a label's
            // position.
            label.rectTransform.sizeDelta = new Vector2(120f, 30f);
            go.transform.position = new Vector3(x, y, 0f);
            // Uses the text setter of each kind, so the translation patch on that setter runs.
            if (label is TMP_Text tmp) tmp.text = text; else ((Text)(Graphic)label).text = text;
            return label;
        }

        private static void Point(float x, float y)
        {
            Input.mousePosition = new Vector3(x, y, 0f);
            // The plug-in sees the new mouse position only on the frame that follows.
            FrameLoop.RunFrame();
        }

        private static void Reset(params GameObject[] made)
        {
            Input.SetKey(KeyCode.T, false);
            // This frame lets the plug-in hide the panel before the labels it points at are
            // destroyed.
            FrameLoop.RunFrame();
            foreach (var go in made) Object.Destroy(go);
            Input.mousePosition = Vector3.zero;
            // Restores the size that the second test shrinks to 800×600.
            UnityEngine.Screen.width = 1920;
            UnityEngine.Screen.height = 1080;
        }

        [Fact]
        public void HoldingTOverALabelShowsItsExplanationAndReleasingHidesIt()
        {
            PluginHost.Load();
            var canvas = GameScreen(out var events);
            Label<TextMeshProUGUI>(canvas, "SmartUnitRigidbody", 400f, 300f);
            try
            {
                Input.SetKey(KeyCode.T, true);
                Point(410f, 305f);
                Assert.True(Panel().activeSelf);
                // The expected text is the label's Chinese name, a blank line, and then the
                // explanation.
                Assert.Equal("修改兵种的属性\n\n修改Prop Scale服装尺寸（X为重量，Y为阻力，Z为转动阻力）",
                    Panel().GetComponentInChildren<TextMeshProUGUI>().text);

                Input.SetKey(KeyCode.T, false);
                FrameLoop.RunFrame();
                Assert.False(Panel().activeSelf);
            }
            finally { Reset(canvas, events); }
        }

        [Fact]
        public void TranslatedLabelsResolveUnknownOnesShowNothingAndThePanelStaysOnScreen()
        {
            PluginHost.Load();
            // The smaller screen puts the corner case in reach of a label position.
            UnityEngine.Screen.width = 800;
            UnityEngine.Screen.height = 600;
            var canvas = GameScreen(out var events);
            var dupe = Label<Text>(canvas, "SmartUnitDupe", 400f, 300f);
            Label<TextMeshProUGUI>(canvas, "Attack distance", 400f, 100f);
            var head = Label<Text>(canvas, "RigScaleHead", 400f, 200f);
            try
            {
                // The label reads in Chinese, set so by AllInOnePatchPlugin, and still resolves.
                Assert.Equal("复制该兵种", dupe.text);
                Input.SetKey(KeyCode.T, true);
                Point(400f, 300f);
                Assert.True(Panel().activeSelf);
                Assert.Equal("复制该兵种\n\n修改Prop Scale服装尺寸（X为数量，Y为在场时间/0=永久，Z为CD/0=只召唤一次）",
                    Panel().GetComponentInChildren<TextMeshProUGUI>().text);

                // A body-size label reads as the tooltip's own text, so it resolves too.
                Assert.Equal("修改头部尺寸", head.text);
                Point(400f, 200f);
                Assert.StartsWith("修改头部尺寸\n\n", Panel().GetComponentInChildren<TextMeshProUGUI>().text);

                // A label with no explanation shows nothing.
                Point(400f, 100f);
                Assert.False(Panel().activeSelf);

                // At the bottom-right corner the panel flips left of the mouse and rises to its height.
                dupe.transform.position = new Vector3(740f, 15f, 0f);
                Point(780f, 10f);
                Assert.True(Panel().activeSelf);
                var position = Panel().transform.position;
                // 780 − 620 − 24 = 136, so the panel's x lies 644 to the left of the mouse, and
                // its y equals the panel's own height.
                Assert.Equal(780f - 620f - 24f, position.x);
                Assert.Equal(Panel().GetComponent<RectTransform>().sizeDelta.y, position.y);
            }
            finally { Reset(canvas, events); }
        }
    }
}
