// Host program: does the chainloader's and the game's part for the two plug-ins and prints what the
// texts given on the command line end as. Usage: dotnet run --project example -- "Attack distance"
using System;
using System.Linq;
using System.Text;
using BepInEx.Logging;
using CN_AllInOne;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace CN_AllInOne.Example
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            Console.OutputEncoding = Encoding.UTF8;
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: dotnet run --project example -- \"Attack distance\" \"Fine Sword\"");
                return 1;
            }

            // The game: texts that already hold English before the plug-ins load (the rescan's work).
            var earlyTmp = new TMP_Text[args.Length];
            var earlyUi = new Text[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                earlyTmp[i] = new GameObject("EarlyTmp" + i).AddComponent<TextMeshProUGUI>();
                earlyTmp[i].text = args[i];
                earlyUi[i] = new GameObject("EarlyText" + i).AddComponent<Text>();
                earlyUi[i].text = args[i];
            }

            // The game's scene: an overlay canvas for the labels and an event system for the raycast.
            Screen.width = 1920;
            Screen.height = 1080;
            var canvas = new GameObject("Canvas").AddComponent<Canvas>();
            canvas.renderMode = RenderMode.ScreenSpaceOverlay;
            new GameObject("EventSystem").AddComponent<EventSystem>();

            // The chainloader: one manager object, both plug-ins added to it (Awake), then a frame (Start).
            var manager = new GameObject("BepInEx_Manager");
            UnityEngine.Object.DontDestroyOnLoad(manager);
            manager.AddComponent<AllInOnePatchPlugin>();
            manager.AddComponent<TooltipPlugin>();
            FrameLoop.RunFrame();

            for (int i = 0; i < args.Length; i++)
            {
                string english = args[i];
                float y = Screen.height - 100f - i * 50f;
                Console.WriteLine("\"" + english + "\"");

                // UI Text, on the canvas, where the mouse will be.
                var ui = new GameObject("Label" + i).AddComponent<Text>();
                ui.transform.SetParent(canvas.transform, false);
                ui.rectTransform.sizeDelta = new Vector2(400f, 30f);
                ui.rectTransform.position = new Vector3(300f, y, 0f);
                ui.text = english;
                Console.WriteLine("  UI Text:      " + ui.text);

                // TMP title: size 20 in a 30-pixel rect, which the size fix takes one frame later.
                var title = new GameObject("Title").AddComponent<TextMeshProUGUI>();
                title.transform.SetParent(canvas.transform, false);
                title.fontSize = 20f;
                title.rectTransform.sizeDelta = new Vector2(400f, 30f);
                title.rectTransform.position = new Vector3(1000f, y, 0f);
                title.text = english;

                // IMGUI label: what was drawn, with which font.
                GUIStyle.Drawn.Clear();
                GUI.Label(new Rect(10f, 10f, 400f, 30f), english);
                var drawn = GUIStyle.Drawn.Last();
                Console.WriteLine("  IMGUI label:  " + drawn.Text + " (font " + FontName(drawn.Font) + ", skin font after: " + FontName(GUI.skin.font) + ")");

                // The other mod's item name.
                Console.WriteLine("  item name:    " + GladiatorManager.Loc.Name(new GladiatorManager.ItemDefinition(english)));

                // Hold T with the mouse over the UI label for a frame, read the panel, then let go.
                Input.mousePosition = new Vector3(300f, y, 0f);
                Input.SetKey(KeyCode.T, true);
                FrameLoop.RunFrame();
                Console.WriteLine("  TMP \"Title\":  " + title.text + " (size " + title.fontSize + ")");
                var panel = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(g => g.name == "TI_TooltipPanel");
                if (panel != null && panel.activeInHierarchy)
                    Console.WriteLine("  tooltip (T):  " + panel.GetComponentInChildren<TextMeshProUGUI>().text.Replace("\n", "\n  | "));
                else
                    Console.WriteLine("  tooltip (T):  (none shown)");
                Input.SetKey(KeyCode.T, false);
                FrameLoop.RunFrame();
            }

            // 20 seconds of real time, then a frame: the rescan translates the texts set before loading.
            FrameLoop.AdvanceRealtime(20f);
            FrameLoop.RunFrame();
            Console.WriteLine("Texts set before loading, after the 20 s rescan:");
            for (int i = 0; i < args.Length; i++)
                Console.WriteLine("  TMP: " + earlyTmp[i].text + "   UI Text: " + earlyUi[i].text);

            Console.WriteLine("Log:");
            foreach (var line in ManualLogSource.Lines)
                Console.WriteLine("  " + line);
            return 0;
        }

        private static string FontName(Font font)
        {
            return font != null ? font.name : "<none>";
        }
    }
}
