using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using BepInEx.Logging;
using GladiatorManager;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace CN_AllInOne.Tests
{
    /// <summary>The translation plug-in as the host loads it; expected texts are entries of the table.</summary>
    public class AllInOnePatchPluginTests
    {
        /// <summary>
        /// Set by SetTextsBeforeLoad and read by the rescan test, so they must stay static and
        /// survive across tests.
        /// </summary>
        static TextMeshProUGUI earlyTmp;
        static Text earlyText;
        static TMP_InputField earlyField;

        /// <summary>Runs before any test, so before the plug-in loads: texts the game set on a hidden panel.</summary>
        [ModuleInitializer]
        internal static void SetTextsBeforeLoad()
        {
            // These assignments happen before the plug-in's patches exist, so the texts keep their
            // English values until something rescans them.
            earlyTmp = Ui<TextMeshProUGUI>("Panel");
            earlyTmp.text = "Unit Creator";
            earlyText = Ui<Text>("Panel");
            earlyText.text = "Prop Position";
            earlyField = Ui<TMP_InputField>("Input");
            earlyField.textComponent = Ui<TextMeshProUGUI>("Text");
            earlyField.textComponent.transform.SetParent(earlyField.transform);
            earlyField.textComponent.text = "Unit Spawner";
            // Only the two panel texts are deactivated; the input field stays active, and the
            // rescan test expects its text to stay English anyway.
            earlyTmp.gameObject.SetActive(false);
            earlyText.gameObject.SetActive(false);
        }

        /// <summary>
        /// Each call creates a new GameObject, so no two tests share a UI object unless they keep
        /// it in a field.
        /// </summary>
        static T Ui<T>(string name) where T : Component, new() { return new GameObject(name).AddComponent<T>(); }

        [Fact]
        public void LoadInstallsEveryPatchGroupAndLogsTheCounts()
        {
            // Because loading happens once per run, the log lines checked here are those written
            // at that first load, whichever test triggered it.
            PluginHost.Load();
            // Keeps only lines from the plug-in's own log source, so warnings from other sources
            // don't fail the test.
            var log = ManualLogSource.Lines.Where(l => l.Contains(":CN 全模组汉化补丁] ")).ToList();

            Assert.DoesNotContain(log, l => l.StartsWith("[Warning"));
            Assert.Contains(log, l => l.EndsWith("GUIStyle.Draw 补丁结果: 成功 1 个重载, 失败 0 个"));
            Assert.Contains(log, l => l.EndsWith("已接管 Loc.Name(ItemDefinition) 物品名翻译"));
            Assert.Contains(log, l => l.EndsWith("已加载，共 " + AllInOnePatchPlugin.Translations.Count + " 条翻译"));
            // The pattern accepts only counts that are at least 1 and have no leading zero, so an
            // empty template set fails.
            Assert.Contains(log, l => Regex.IsMatch(l, @"\] \[模板\] 数字模板 [1-9]\d* 条, 正则模板 [1-9]\d* 条$"));
        }

        [Fact]
        public void TmpTextAndSetTextEndChineseButNotInAnInputFieldAndATitleShrinksAFrameLater()
        {
            PluginHost.Load();
            var title = Ui<TextMeshProUGUI>("Title");
            title.fontSize = 20f;
            title.rectTransform.sizeDelta = new Vector2(200f, 30f);

            // The setter translates at once, but the font size stays at 20 until a frame has run.
            title.text = "Vanilla";
            Assert.Equal("原版", title.text);
            Assert.Equal(20f, title.fontSize);
            FrameLoop.RunFrame();
            Assert.Equal(18f, title.fontSize);
            title.SetText("Randomizer");
            Assert.Equal("随机器", title.text);
            // The overload with an extra bool argument is expected to translate too.
            title.SetText("Prop Scale", true);
            Assert.Equal("服装尺寸", title.text);

            var field = Ui<TMP_InputField>("Input");
            field.textComponent = Ui<TextMeshProUGUI>("Text");
            field.textComponent.transform.SetParent(field.transform);
            // A text that is a child of an input field must keep what the user typed, so it stays
            // English.
            field.textComponent.text = "Unit Spawner";
            Assert.Equal("Unit Spawner", field.textComponent.text);
        }

        [Theory] // each rule of TranslateText, through UI Text
        [InlineData("Block Power", "格挡等级")]                        // exact ("Block power" is 格挡力量)
        [InlineData("remove  ALL", "全部移除")]                        // normalized
        [InlineData("Weapon x3", "武器 x3")]                          // count suffix
        [InlineData("Unit Name\nLoad Map", "兵种名称\n载入地图")]       // line by line
        [InlineData("Unit Name\nMass 1.5", "兵种名称\nMass 1.5")]       // an unknown short line with a decimal stays
        [InlineData("All units get +15% HP", "所有兵种+15%血量")]      // numeric template
        [InlineData("Won in battles, tournaments, hideouts and quests. It raises your party size (+2 per 50) and companion places (+1 per 50), lets you swear to a ruler (50) or found a kingdom (500), and sets your clan tier.",
            "通过战斗、竞技大会、匪巢和任务获得。它提升你的队伍规模（每 50 点 +2）和同伴名额（每 50 点 +1），让你向统治者宣誓（50）或建立王国（500），并决定你的家族等级。")] // regex template, slots reordered
        [InlineData("Crow - Snake", "乌鸦 - 蛇")]                      // segments
        [InlineData("左脚踢 x2", "左脚踢 x2")]                         // already Chinese (the table has 左脚踢)
        [InlineData("...", "...")]                                     // no letters (the table has "……")
        public void UiTextEndsAsTheTableSays(string english, string chinese)
        {
            PluginHost.Load();
            var text = Ui<Text>("Label");
            // The assignment itself does the translating; reading the property back gives the
            // table's form.
            text.text = english;
            Assert.Equal(chinese, text.text);
        }

        [Fact]
        public void ImGuiDrawsChineseWithTheCjkFontAndRestoresTheSkinFont()
        {
            PluginHost.Load();
            // Captured so the test can check that swapping in the CJK font for drawing puts the
            // skin's own font back afterwards.
            var skinFont = GUI.skin.font;
            var r = new Rect(0f, 0f, 100f, 20f);
            // Cleared so only the draws made below are compared.
            GUIStyle.Drawn.Clear();

            GUI.Label(r, "Dragon");
            GUI.Button(r, "Chariot");
            GUI.Window(1, r, id => GUILayout.Button("Set BG Color"), "UI Settings");

            // The window title is drawn before the window's body calls GUILayout.Button, which
            // gives this order.
            Assert.Equal(new[] { "神龙", "战车", "界面设置", "设置背景颜色" }, GUIStyle.Drawn.Select(d => d.Text));
            // Every recorded draw, Latin or not, must have used the font named Microsoft YaHei.
            Assert.All(GUIStyle.Drawn, d => Assert.Equal("Microsoft YaHei", d.Font.name));
            Assert.Same(skinFont, GUI.skin.font);
        }

        [Fact]
        public void ItemNamesAreTranslatedAndAFineOneGetsTheQualityPrefix()
        {
            PluginHost.Load();
            Assert.Equal("阿瑞斯-链剑", Loc.Name(new ItemDefinition("Chain Sword")));
            // The "Fine " prefix is taken off, the remaining name is translated, and 优质 is put in
            // front of the result.
            Assert.Equal("优质阿瑞斯-链剑", Loc.Name(new ItemDefinition("Fine Chain Sword")));
        }

        [Fact]
        public void TextsSetBeforeLoadAreTranslatedByTheRescanAfterTwentySeconds()
        {
            PluginHost.Load();
            // One frame after load is not enough, because the texts set before load are still
            // English here.
            FrameLoop.RunFrame();
            Assert.Equal("Unit Creator", earlyTmp.text);
            Assert.Equal("Prop Position", earlyText.text);

            // After 20 seconds of realtime, the next frame's rescan also reaches the deactivated
            // panel texts.
            FrameLoop.AdvanceRealtime(20f);
            FrameLoop.RunFrame();
            Assert.Equal("兵种编辑器", earlyTmp.text);
            Assert.Equal("服装位置", earlyText.text);
            Assert.Equal("Unit Spawner", earlyField.textComponent.text);
        }
    }
}
