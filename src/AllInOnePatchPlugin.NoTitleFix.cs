/*
 * Translates English UI text in a Unity game into Chinese at runtime, running as a BepInEx plugin.
 * Awake first builds lookup tables from TranslationData: exact keys, normalized keys, number
 * templates, and regex templates sorted by specificity. It then installs Harmony hooks on
 * TextMeshPro, UnityEngine.UI.Text, IMGUI drawing calls and an item-name method. The text hooks
 * pass each string through TranslateText, which tries exact, normalized, multiplier-suffix,
 * per-line, template and separator-segment lookups in that order, and caches misses. A coroutine
 * started in Start rescans scene text every 20 seconds and retries the item-name hook, while the
 * static Applying flag stops hooks from re-translating text the plugin writes itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CN_AllInOne
{
    /// <summary>
    /// Registers the plugin with BepInEx; the same ID string is reused for the Harmony instance
    /// created in Awake.
    /// </summary>
    [BepInPlugin("com.chinese.patch.allinone", "CN 全模组汉化补丁", "1.12.2")]
    public class AllInOnePatchPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Set from BepInEx's Logger in Awake and kept static so the static Harmony callbacks can
        /// log.
        /// </summary>
        private static ManualLogSource Log;
        /// <summary>
        /// Raw key to Chinese table; every derived table is built from it in Awake, before any hook
        /// is installed.
        /// </summary>
        internal static Dictionary<string, string> Translations;
        /// <summary>
        /// Keys are the Translations keys after StripRichText and Norm; on a collision the first
        /// key enumerated from Translations keeps its value.
        /// </summary>
        private static Dictionary<string, string> NormDict;
        // 数字归一化的模板字典：把 "1,234" 这类数字段替换为 "{0}" 后做键。
        // 用于让 "金钱：12,345" 这种随数值变化的文本不必为每个数字都存条目。
        private static Dictionary<string, string> TemplateDict;
        /// <summary>
        /// Anchored regex per placeholder key, paired with its translation renumbered by capture
        /// group; parallel by index with RegexTemplateVarCount, so any reordering must move both
        /// lists together.
        /// </summary>
        private static readonly List<KeyValuePair<Regex, string>> RegexTemplates = new List<KeyValuePair<Regex, string>>();
        /// <summary>
        /// Count of "{n}" placeholders in the raw key of the template at the same index.
        /// </summary>
        private static readonly List<int> RegexTemplateVarCount = new List<int>();
        /// <summary>
        /// The capture group makes Regex.Split keep each separator as its own element, so
        /// TranslateSegments can concatenate the parts back without losing them.
        /// </summary>
        private static readonly Regex SegmentRe = new Regex("([·:：\\-—–|/])", RegexOptions.Compiled);
        /// <summary>
        /// Needs whitespace before the x and only digits after it, e.g. "Iron Sword x3" gives
        /// groups "Iron Sword" and "3".
        /// </summary>
        private static readonly Regex SuffixRe = new Regex(@"^(.+?)\s+x(\d+)$", RegexOptions.Compiled);
        /// <summary>
        /// One digit run with at most one '.' or ',' part, so "12,345" and "1.5" each count as a
        /// single number.
        /// </summary>
        private static readonly Regex NumberRe = new Regex(@"\d+(?:[.,]\d+)?", RegexOptions.Compiled);
        /// <summary>
        /// Stripped texts that passed every stage without a match; nothing removes entries, and a
        /// text found here makes TranslateText and TranslateSilent return null at once.
        /// </summary>
        private static readonly HashSet<string> MissCache = new HashSet<string>();
                /// <summary>
                /// True while the plugin itself writes a translated string, so the setter postfixes
                /// this write triggers return immediately instead of translating again.
                /// </summary>
                private static bool Applying;
        /// <summary>
        /// Set after the first successful patch so later scans stop searching assemblies.
        /// </summary>
        private static bool GladiatorItemNamesPatched;
        // 不应翻译的工具菜单文本（TMP 菜单中使用）
        private static readonly HashSet<string> ExcludedTexts = new HashSet<string>
        {
            "TRIGGERS", "MISC", "DATA", "VARIABLES", "GAMEOBJECTS", "CONTROL",
            "UNITS", "UNITTOOLS", "WEAPONS", "PROJECTILES", "ANIMATIONS",
            "FUNCTIONS", "OBJECTVARIABLES", "CONVERT"
        };
        /// <summary>
        /// Created at most once by EnsureImGuiFont; stays null if creation failed.
        /// </summary>
        private static UnityEngine.Font ImGuiCjkFont;
        /// <summary>
        /// Marks that creation was attempted, so a failure is not retried on every draw call.
        /// </summary>
        private static bool ImGuiFontTried;
        /// <summary>
        /// Shared by all patch methods; TryPatchGladiatorItemNames returns early while it is null.
        /// </summary>
        private static HarmonyLib.Harmony harmony;

        /// <summary>
        /// The tables must be complete before the hooks go in, because a hook can fire as soon as
        /// it is patched.
        /// </summary>
        private void Awake()
        {
            Log = Logger;
            Translations = TranslationData.GetTranslations();

            NormDict = new Dictionary<string, string>();
            foreach (var kv in Translations)
            {
                // Keys are stripped of tags before normalizing, matching TranslateText, which
                // looks up the stripped display text.
                string nk = Norm(StripRichText(kv.Key));
                if (!NormDict.ContainsKey(nk))
                {
                    NormDict[nk] = kv.Value;
                }
            }

            TemplateDict = new Dictionary<string, string>();
            foreach (var kv in Translations)
            {
                // Only keys containing both braces become templates; each is registered twice,
                // once as a normalized string for TranslateNumericTemplate and once as a regex for
                // TranslateRegexTemplate.
                if (kv.Key.IndexOf('{') >= 0 && kv.Key.IndexOf('}') >= 0)
                {
                    string nt = NormTemplate(StripRichText(kv.Key));
                    if (!TemplateDict.ContainsKey(nt)) TemplateDict[nt] = kv.Value;

                    // A key whose regex cannot be built is skipped here, while its numeric
                    // template added just above remains.
                    try
                    {
                        int varCount = 0;
                        var slots = new List<string>();
                        // slots holds the key's placeholder texts in reading order, so slot k is
                        // the one captured by group k + 1.
                        foreach (Match m in Regex.Matches(kv.Key, @"\{\d+\}")) { varCount++; slots.Add(m.Value); }
                        
                        // Whitespace is removed before escaping because TranslateRegexTemplate
                        // matches against input with all whitespace removed; Regex.Escape escapes
                        // "{" but not "}", giving "\{0}", which the next replace finds. Example:
                        // "Deal {0} damage" becomes "^Deal(.*?)damage$".
                        string pattern = Regex.Escape(Regex.Replace(StripRichText(kv.Key), @"\s+", ""));
                        pattern = Regex.Replace(pattern, @"\\\{\d+\}", "(.*?)");
                        var rgx = new Regex("^" + pattern + "$", RegexOptions.IgnoreCase);

                        // Each "{n}" of the translation is renumbered after the group of the key's
                        // first "{n}", less one, so that the fill takes group n + 1.
                        var cnByGroup = Regex.Replace(kv.Value, @"\{\d+\}", s => slots.Contains(s.Value) ? "{" + slots.IndexOf(s.Value) + "}" : s.Value);
                        RegexTemplates.Add(new KeyValuePair<Regex, string>(rgx, cnByGroup));
                        // Pushed in lockstep with the Add above to keep both lists aligned.
                        RegexTemplateVarCount.Add(varCount);
                    }
                    catch {}
                }
            }
            
            // v1.12.2：按具体度排序正则，更具体的（长骨架、低歧义上下文）匹配优先
            // 先按译文长度降序，再按正则源文本长度降序
            try
            {
                var sortedT = new List<KeyValuePair<Regex, string>>();
                var sortedV = new List<int>();
                var idxs = new List<int>();
                for (int i = 0; i < RegexTemplates.Count; i++) idxs.Add(i);
                
                // Longer translation first, then longer pattern text; List.Sort is not stable, so
                // templates tied on both lengths may end up in any relative order.
                idxs.Sort((a, b) =>
                {
                    int cmpVal = RegexTemplates[b].Value.Length.CompareTo(RegexTemplates[a].Value.Length);
                    if (cmpVal != 0) return cmpVal;
                    
                    return RegexTemplates[b].Key.ToString().Length.CompareTo(RegexTemplates[a].Key.ToString().Length);
                });
                
                // Indices were sorted instead of the lists so both lists can be rebuilt in the
                // same order.
                foreach (int i in idxs)
                {
                    sortedT.Add(RegexTemplates[i]);
                    sortedV.Add(RegexTemplateVarCount[i]);
                }
                // The fields are readonly references, so the lists are refilled in place rather
                // than replaced.
                RegexTemplates.Clear();
                RegexTemplateVarCount.Clear();
                RegexTemplates.AddRange(sortedT);
                RegexTemplateVarCount.AddRange(sortedV);
                Log.LogInfo("[模板] 已按具体度排序（" + RegexTemplates.Count + " 条）");
            }
            catch (Exception exSort)
            {
                Log.LogWarning("模板排序失败: " + exSort.Message);
            }

            harmony = new HarmonyLib.Harmony("com.chinese.patch.allinone");

            // Each hook group is installed in its own try, so a missing or changed method in one
            // UI system only logs a warning and the others are still patched.
            try { PatchTMPText(); } catch (Exception ex) { Log.LogWarning("PatchTMPText 失败: " + ex.Message); }
            try { PatchTMPTextSetText(); } catch (Exception ex) { Log.LogWarning("PatchTMPTextSetText 失败: " + ex.Message); }
            try { PatchUnityText(); } catch (Exception ex) { Log.LogWarning("PatchUnityText 失败: " + ex.Message); }
            try { PatchImGui(); } catch (Exception ex) { Log.LogWarning("PatchImGui 失败: " + ex.Message); }
            // Also called from every scan pass until it succeeds, so a type that is not loaded yet
            // can still be hooked later.
            try { TryPatchGladiatorItemNames(); } catch (Exception ex) { Log.LogWarning("TryPatchGladiatorItemNames 失败: " + ex.Message); }

            Log.LogInfo("CN 全模组汉化补丁已加载，共 " + Translations.Count + " 条翻译");
            Log.LogInfo("[模板] 数字模板 " + TemplateDict.Count + " 条, 正则模板 " + RegexTemplates.Count + " 条");
            
            // 诊断日志
            for (int i = 0; i < RegexTemplates.Count; i++) {
                try {
                    if (RegexTemplates[i].Value.Contains("已拥有卡牌")) {
                        Log.LogInfo("[模板诊断] 找到 Per owned card 模板: " + RegexTemplates[i].Key.ToString() + " | 变量数 " + RegexTemplateVarCount[i]);
                        break;
                    }
                } catch {}
            }
        }

        private void Start()
        {
            // The coroutine loops for as long as this component lives.
            StartCoroutine(ScanAndTranslate());
        }

        // ---------- TextMeshPro ----------
        private void PatchTMPText()
        {
            // A postfix runs after the setter has stored the value, so it can read the new text
            // and replace it.
            var set = typeof(TMP_Text).GetProperty("text").GetSetMethod();
            var postfix = typeof(AllInOnePatchPlugin).GetMethod("PatchTMPTextPostfix",
                BindingFlags.Static | BindingFlags.NonPublic);
            harmony.Patch(set, postfix: new HarmonyMethod(postfix));
        }

        private void PatchTMPTextSetText()
        {
            var postfixMethod = typeof(AllInOnePatchPlugin).GetMethod("PatchTMPSetTextPostfix",
                BindingFlags.Static | BindingFlags.NonPublic);
            var methods = typeof(TMP_Text).GetMethods(BindingFlags.Public | BindingFlags.Instance);
            foreach (var m in methods)
            {
                if (m.Name != "SetText") continue;
                var ps = m.GetParameters();
                // Overloads whose first parameter is not a string, or that take more than two
                // parameters, are left alone; a patch failure on one overload is ignored.
                if (ps.Length < 1 || ps[0].ParameterType != typeof(string)) continue;
                if (ps.Length > 2) continue;
                try
                {
                    harmony.Patch(m, postfix: new HarmonyMethod(postfixMethod));
                }
                catch { }
            }
        }

        // ---------- UnityEngine.UI.Text ----------
        private void PatchUnityText()
        {
            // Same setter-postfix approach as TMP, for uGUI Text.
            var set = typeof(Text).GetProperty("text").GetSetMethod();
            var postfix = typeof(AllInOnePatchPlugin).GetMethod("PatchUnityTextPostfix",
                BindingFlags.Static | BindingFlags.NonPublic);
            harmony.Patch(set, postfix: new HarmonyMethod(postfix));
        }

        // ---------- IMGUI （GUIStyle.Draw / GUI.Label 等，用于 IMGUI 模组） ----------
        private void PatchImGui()
        {
            var prefix = typeof(AllInOnePatchPlugin).GetMethod("PatchGUITextPrefix",
                BindingFlags.Static | BindingFlags.NonPublic);
            var prefixContent = typeof(AllInOnePatchPlugin).GetMethod("PatchGUIContentPrefix",
                BindingFlags.Static | BindingFlags.NonPublic);
            var restore = typeof(AllInOnePatchPlugin).GetMethod("PatchGUIRestoreFont",
                BindingFlags.Static | BindingFlags.NonPublic);

            // These counters only feed the summary log line.
            int okDraw = 0, failDraw = 0;
            string firstErr = "";
            try
            {
                var styleDrawMethods = typeof(UnityEngine.GUIStyle).GetMethods(BindingFlags.Public | BindingFlags.Instance);
                foreach (var m in styleDrawMethods)
                {
                    if (m.Name != "Draw") continue;
                    var ps = m.GetParameters();
                    bool hasText = false;
                    bool hasContent = false;
                    foreach (var p in ps)
                    {
                        // Harmony passes original arguments to a patch by parameter name, so only
                        // a string parameter named exactly "text" can feed PatchGUITextPrefix's
                        // ref string text.
                        if (p.ParameterType == typeof(string) && p.Name == "text") hasText = true;
                        if (p.ParameterType == typeof(UnityEngine.GUIContent)) hasContent = true;
                    }
                    if (!hasText && !hasContent) continue;
                    try
                    {
                        // When an overload has both kinds of parameter, the string path is used.
                        if (hasText)
                            harmony.Patch(m, prefix: new HarmonyMethod(prefix), postfix: new HarmonyMethod(restore));
                        else
                            harmony.Patch(m, prefix: new HarmonyMethod(prefixContent), postfix: new HarmonyMethod(restore));
                        okDraw++;
                    }
                    catch (Exception exP)
                    {
                        failDraw++;
                        // Only the first failure's signature and message are kept for the log.
                        if (firstErr.Length == 0) firstErr = m.ToString() + " -> " + exP.Message;
                    }
                }
                Log.LogInfo("GUIStyle.Draw 补丁结果: 成功 " + okDraw + " 个重载, 失败 " + failDraw + " 个" + (firstErr.Length > 0 ? " | 首个失败: " + firstErr : ""));
            }
            catch (Exception exS)
            {
                Log.LogWarning("Patch GUIStyle.Draw 失败: " + exS.Message);
            }

            // Same name-based selection for the static GUI and GUILayout entry points; overloads
            // with neither parameter kind get no patch, and patch failures here are dropped
            // without a log.
            foreach (var gt in new System.Type[] { typeof(UnityEngine.GUI), typeof(UnityEngine.GUILayout) })
            {
                var guiMethods = gt.GetMethods(BindingFlags.Public | BindingFlags.Static);
                foreach (var m in guiMethods)
                {
                    var name = m.Name;
                    if (name != "Label" && name != "Button" && name != "Box" && name != "Window"
                        && name != "Toggle" && name != "RepeatButton" && name != "Toolbar"
                        && name != "SelectionGrid")
                    {
                        continue;
                    }
                    var ps = m.GetParameters();
                    bool hasText = false;
                    bool hasContent = false;
                    foreach (var p in ps)
                    {
                        if (p.ParameterType == typeof(string) && p.Name == "text") hasText = true;
                        if (p.ParameterType == typeof(UnityEngine.GUIContent)) hasContent = true;
                    }
                    try
                    {
                        if (hasText)
                            harmony.Patch(m, prefix: new HarmonyMethod(prefix), postfix: new HarmonyMethod(restore));
                        else if (hasContent)
                            harmony.Patch(m, prefix: new HarmonyMethod(prefixContent), postfix: new HarmonyMethod(restore));
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Assigning __instance.text here re-enters this setter; its postfix then sees Applying and
        /// returns, so there is no recursion.
        /// </summary>
        private static void PatchTMPTextPostfix(TMP_Text __instance)
        {
            TranslateAndSet(
                () => __instance.text,
                v => __instance.text = v);
        }

        /// <summary>
        /// The SetText postfix writes through the text property, which also hits the text setter
        /// postfix; Applying stops that second pass.
        /// </summary>
        private static void PatchTMPSetTextPostfix(TMP_Text __instance)
        {
            TranslateAndSet(
                () => __instance.text,
                v => __instance.text = v);
        }

        /// <summary>
        /// Same pattern as the TMP postfixes, for uGUI Text.
        /// </summary>
        private static void PatchUnityTextPostfix(Text __instance)
        {
            TranslateAndSet(
                () => __instance.text,
                v => __instance.text = v);
        }

        // ---------- IMGUI：在 GUIStyle.Draw / GUI.Label 时把字符串替换为中文 ----------
        // prefix 替换 text 并切换中文字体，postfix 恢复原字体。
        // 确保 IMGUI 用中文字体（OS 字体动态创建一次）；返回是否可用。
        private static bool EnsureImGuiFont()
        {
            // The first call attempts creation; later calls only report whether it worked.
            if (ImGuiFontTried) return ImGuiCjkFont != null;
            ImGuiFontTried = true;
            try
            {
                // Tries the listed OS font names at size 15.
                ImGuiCjkFont = Font.CreateDynamicFontFromOSFont(
                    new string[] { "Microsoft YaHei", "微软雅黑", "SimHei", "黑体", "SimSun", "宋体" }, 15);
                if (ImGuiCjkFont != null)
                {
                    Log.LogInfo("已加载 IMGUI 中文字体（仅在含中文时切换）");
                }
            }
            catch (Exception ex)
            {
                Log.LogWarning("IMGUI 字体注入失败: " + ex.Message);
            }
            return ImGuiCjkFont != null;
        }

        // GUIStyle.Draw(Rect, string text, ...) + GUI.Label/Button/Box/Window(string) 等重载：
        // 翻译 text 后再由 IMGUI 排版（IMGUI 排版只能基于替换后的文本，所以必须走 prefix）；
        // 原字体通过 __state 传给 postfix 恢复。
        private static void PatchGUITextPrefix(ref string text, out UnityEngine.Font __state)
        {
            __state = null;
            // When no CJK font could be created, this returns before translating, so IMGUI strings
            // stay in English.
            if (string.IsNullOrEmpty(text) || !EnsureImGuiFont()) return;

            var t = TranslateText(text);
            // Because this is a prefix that changes the ref argument, the original method lays out
            // and draws the translated string.
            if (t != null) text = t;

            // The font is swapped whenever the final text contains CJK, including text that was
            // Chinese to begin with; __state keeps the old skin font for the postfix.
            if (ContainsCjk(text) && UnityEngine.GUI.skin != null)
            {
                __state = UnityEngine.GUI.skin.font;
                UnityEngine.GUI.skin.font = ImGuiCjkFont;
            }
        }

        // GUIStyle.Draw(Rect, GUIContent, ...) / GUI.Label(Rect, GUIContent) 等 GUIContent 重载；
        // 对 GUIContent.text 翻译后再排版，postfix 恢复皮肤字体。
        private static void PatchGUIContentPrefix(UnityEngine.GUIContent content, out UnityEngine.Font __state)
        {
            __state = null;
            if (content == null || string.IsNullOrEmpty(content.text) || !EnsureImGuiFont()) return;

            var t = TranslateText(content.text);
            // content.text is changed on the passed object itself, so the caller's GUIContent
            // keeps the Chinese text after the call.
            if (t != null) content.text = t;

            if (ContainsCjk(content.text) && UnityEngine.GUI.skin != null)
            {
                __state = UnityEngine.GUI.skin.font;
                UnityEngine.GUI.skin.font = ImGuiCjkFont;
            }
        }

        private static void PatchGUIRestoreFont(UnityEngine.Font __state)
        {
            // Restores only when the prefix actually swapped the font; nothing is restored if the
            // skin has since become null.
            if (__state != null && UnityEngine.GUI.skin != null)
            {
                UnityEngine.GUI.skin.font = __state;
            }
        }

        // ---------- 通用翻译逻辑 ----------
        private static void TranslateAndSet(Func<string> getter, Action<string> setter)
        {
            // A write the plugin is making itself is not translated again.
            if (Applying) return;
            string current = getter();
            if (string.IsNullOrEmpty(current)) return;
            string translated = TranslateText(current);
            // Null means no translation, so the widget keeps its current text.
            if (translated == null) return;

            // Set before calling the setter so the postfix it triggers returns at once.
            Applying = true;
            try
            {
                setter(translated);
            }
            finally
            {
                Applying = false;
            }
        }

        private static string TranslateText(string text)
        {
            // The cheap guards run first so most non-English or already-seen text returns before
            // any dictionary work.
            if (ContainsCjk(text)) return null;                 // 已是中文
            if (IsExcluded(text)) return null;                  // 工具菜单
            // HasLetter only looks for ASCII letters, so text made of digits and symbols is never
            // translated.
            if (!HasLetter(text)) return null;                  // 纯数字/符号

            if (MissCache.Contains(text)) return null;          // 已知未翻译

            // Every later stage works on the stripped text, so the original's rich-text tags do
            // not carry over into the Chinese result.
            string clean = StripRichText(text);
            if (string.IsNullOrEmpty(clean)) return null;

            string cn;
            // 1) 精确 / 带富文本原文键
            if (Translations.TryGetValue(clean, out cn)) return CleanPlaceholders(cn);
            // 2) 规范化精确匹配
            if (NormDict.TryGetValue(Norm(clean), out cn)) return CleanPlaceholders(cn);
            // 3) 倍率后缀感知：处理「英文 + xN」（角斗士物品名等）
            cn = TranslateWithSuffix(clean);
            // Each stage returns its first non-null result, so this order decides which table wins
            // when several could match.
            if (cn != null) return cn;
            // 4) 多行 / 标签(Tip)文本
            cn = TranslateLines(clean);
            if (cn != null) return cn;
            // 5) 数字归一化模板（"1,234" -> "{0}"）与正则模板
            cn = TranslateTemplate(clean);
            if (cn != null) return cn;
            // 6) 分隔符连接的标签片段
            cn = TranslateSegments(clean);
            if (cn != null) return cn;

            // The miss is recorded under the stripped text.
            MissCache.Add(clean);
            return null;
        }

        // 静默翻译：供反复扫描使用，流程与 TranslateText 相同，额外容忍空文本。
        private static string TranslateSilent(string text)
        {
            // Apart from this empty check, the steps are the same as in TranslateText.
            if (string.IsNullOrEmpty(text)) return null;
            if (ContainsCjk(text)) return null;
            if (IsExcluded(text)) return null;
            if (!HasLetter(text)) return null;
            if (MissCache.Contains(text)) return null;
            string clean = StripRichText(text);
            if (string.IsNullOrEmpty(clean)) return null;
            string cn;
            if (Translations.TryGetValue(clean, out cn)) return CleanPlaceholders(cn);
            if (NormDict.TryGetValue(Norm(clean), out cn)) return CleanPlaceholders(cn);
            cn = TranslateWithSuffix(clean);
            if (cn != null) return cn;
            cn = TranslateLines(clean);
            if (cn != null) return cn;
            cn = TranslateTemplate(clean);
            if (cn != null) return cn;
            cn = TranslateSegments(clean);
            if (cn != null) return cn;
            MissCache.Add(clean);
            return null;
        }

        // 逐行翻译：用于 Tip 标签（operation points† + 换行 + 效果描述 等）。
        // 仅当至少一行成功翻译时才聚合返回；无法翻译的行保持原样。
        private static string TranslateLines(string text)
        {
            // Single-line text returns null at once so other stages can handle it.
            if (text.IndexOf('\n') < 0) return null;
            // 按 "\n" 切分，每行去掉行尾的 "\r" 后再翻译。
            var parts = text.Split(new char[] { '\n' });
            var outArr = new string[parts.Length];
            int translated = 0;
            for (int i = 0; i < parts.Length; i++)
            {
                string raw = parts[i];
                // The '\r' is trimmed for lookup, and translated lines are rejoined with "\n"
                // only, so those lines lose their "\r" while empty lines keep their raw content.
                string l = raw.TrimEnd('\r');
                if (l.Length == 0)
                {
                    outArr[i] = raw;
                    continue;
                }
                // A line that is already Chinese is kept and counts as translated.
                if (ContainsCjk(l))
                {
                    outArr[i] = l;
                    translated++;
                    continue;
                }
                // Lines contain no '\n', so this recursion goes only one level deep; a line that
                // is not found is also added to MissCache.
                string cn = TranslateText(l);
                if (cn != null)
                {
                    outArr[i] = cn;
                    translated++;
                }
                else if (IsNameLikeLine(l))
                {
                    // 多行标签中"看起来像角色/单位名"的短行保留原文再继续聚合，
                    // 避免因一个未知名字而丢掉其它已翻译的行。
                    // 只用"短+单词数少+不含句末标点"这种纯结构判定（不枚举人名）。
                    outArr[i] = l;
                }
                else
                {
                    // One untranslatable line that is not name-like rejects the whole block, so
                    // the caller keeps the original text.
                    return null;
                }
            }
            // A block of only empty or name-like lines gives null. Example: "Deal 3 damage\nGuard
            // Captain" returns the first line translated and the second line unchanged.
            if (translated == 0) return null;
            return string.Join("\n", outArr);
        }

        // 「形似名字」：不含句末/分句标点且较短，用于在多行标签中保留未知的名字行
        private static bool IsNameLikeLine(string line)
        {
            string core = StripRichText(line).Trim();
            // Empty lines and lines longer than 32 characters are never name-like.
            if (core.Length == 0 || core.Length > 32) return false;
            core = core.TrimEnd('†', '*', '•', '·', '-', '—', '–', ' ');
            // A line made only of trailing markers, such as "†", counts as name-like.
            if (core.Length == 0) return true;
            // Numbers are collapsed to "0" first, so "1.5" is not read as a full stop; "Speed 1.5"
            // becomes "Speed 0" and passes, while "Hello." fails.
            if (NumberRe.Replace(core, "0").IndexOfAny(new char[] { '.', '!', '?', ':', ';', '。', '！', '？' }) >= 0) return false;
            // Words are split on spaces only; up to four words are allowed.
            int wordCount = core.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length;
            return wordCount <= 4;
        }

        // 数字归一化模板：把文本中的数字段替换为 {0}/{1}/...，再用归一化键匹配。
        // 命中后把对应数字填回占位符，返回整个模板的中文值；未命中再尝试正则模板。
        private static string TranslateTemplate(string text)
        {
            // The numeric template is tried before the regex templates.
            string cn = TranslateNumericTemplate(text);
            if (cn != null) return cn;
            return TranslateRegexTemplate(text);
        }

        private static string TranslateRegexTemplate(string text)
        {
            try
            {
                if (RegexTemplates.Count == 0) return null;
                // textClean is the input with all whitespace removed, and origIndices[k] is the
                // position in text of textClean's character k, so captured spans can be mapped
                // back to the original spacing.
                var clean = new StringBuilder(text.Length);
                var origIndices = new List<int>(text.Length);
                for (int i = 0; i < text.Length; i++)
                {
                    if (!char.IsWhiteSpace(text[i]))
                    {
                        clean.Append(text[i]);
                        origIndices.Add(i);
                    }
                }
                var textClean = clean.ToString();

                // Templates are tried in the sorted order from Awake, and the first match wins.
                for (int i = 0; i < RegexTemplates.Count; i++)
                {
                    var m = RegexTemplates[i].Key.Match(textClean);
                    if (!m.Success) continue;

                    var cn = RegexTemplates[i].Value;
                    int varCount = RegexTemplateVarCount[i];
                    // A template whose regex has fewer groups than its key had placeholders is
                    // skipped.
                    if (m.Groups.Count - 1 < varCount) continue;

                    // Each placeholder "{n}" in the translation is filled from group n + 1, as Awake
                    // renumbered them after the key's groups, so a reordered translation still gets
                    // the right values.
                    return Regex.Replace(cn, @"\{\d+\}", a =>
                    {
                        // "{n}" reads group n + 1, matching the renumbering done in Awake.
                        int gi = int.Parse(a.Value.Substring(1, a.Value.Length - 2)) + 1;
                        string val = "";
                        // A placeholder number outside the key's groups, or an empty capture,
                        // leaves val empty.
                        if (gi <= varCount && gi < m.Groups.Count) {
                            var g = m.Groups[gi];
                            if (g.Success && g.Length > 0) {
                                // Example: "Deal 5 fire damage" is cleaned to "Deal5firedamage";
                                // group 1 is "5fire" at clean positions 4 to 8, which map to
                                // positions 5 and 10, so val is "5 fire" with its space back.
                                int from = origIndices[g.Index];
                                int to = origIndices[g.Index + g.Length - 1];
                                val = text.Substring(from, to - from + 1);
                            }
                        }
                        // A captured literal "{digits}" is written as "0".
                        if (val.Length >= 3 && val[0] == '{' && val[val.Length - 1] == '}')
                        {
                            bool allDigits = true;
                            for (int j = 1; j < val.Length - 1; j++) {
                                if (!char.IsDigit(val[j])) { allDigits = false; break; }
                            }
                            if (allDigits) return "0";
                        }
                        // A captured value that is itself a full key is translated too; otherwise
                        // the original text is inserted.
                        if (Translations.TryGetValue(val, out string v)) return v;
                        if (NormDict.TryGetValue(Norm(val), out v)) return v;
                        return val;
                    });
                }
            }
            catch {}
            // Reached on no match or on any exception inside the loop.
            return null;
        }

        private static string TranslateNumericTemplate(string text)
        {
            try
            {
                if (TemplateDict == null || TemplateDict.Count == 0) return null;

                var matches = NumberRe.Matches(text);
                // Without digits there is nothing to turn into a placeholder.
                if (matches.Count == 0) return null;

                // 用占位符替换所有数字段，得到模板
                var tmpl = new StringBuilder();
                var nums = new List<string>();
                int pos = 0;
                int ph = 0;
                foreach (Match m in matches)
                {
                    // Copies the text between numbers and puts a sequential "{ph}" in place of
                    // each number. Example: "Gold: 12,345" becomes "Gold: {0}" with nums
                    // ["12,345"].
                    tmpl.Append(text, pos, m.Index - pos);
                    tmpl.Append('{').Append(ph).Append('}');
                    nums.Add(m.Value);
                    pos = m.Index + m.Length;
                    ph++;
                }
                tmpl.Append(text, pos, text.Length - pos);

                // NormTemplate turns the example into "GOLD{0}". Since every digit in the input
                // becomes a placeholder numbered in reading order, only keys numbered {0},{1}…
                // left to right, with no bare digits of their own, can match.
                if (!TemplateDict.TryGetValue(NormTemplate(tmpl.ToString()), out var cnTmpl)) return null;

                // 把每个原始数字填回对应占位符。
                for (int i = 0; i < nums.Count; i++) {
                    string val = nums[i];
                    if (val.Length >= 3 && val[0] == '{' && val[val.Length - 1] == '}')
                    {
                        bool allDigits = true;
                        for (int j = 1; j < val.Length - 1; j++)
                        {
                            if (!char.IsDigit(val[j])) { allDigits = false; break; }
                        }
                        if (allDigits) val = "0";
                    }
                    // Replace fills every occurrence of "{i}"; translation placeholders numbered
                    // past the count of numbers stay literal.
                    cnTmpl = cnTmpl.Replace("{" + i + "}", val); 
                }
                return cnTmpl;
            }
            catch
            {
                return null;
            }
        }

        // 分隔符标签片段替换：只在文本含分隔符（· : ： - — – | /）时，对各片段逐个查词典。
        // 硬性边界：
        // 1) 仅处理 5~80 字符的短文本，且必须含分隔符，不碰长说明段
        // 2) 不链接外部翻译 API
        // 3) 能翻则翻、翻不了的片段原样保留；一个片段都没翻译时返回 null（不替换）
        private static string TranslateSegments(string text)
        {
            try
            {
                if (text.Length < 5 || text.Length > 80) return null;            // 标签短文本，不碰长说明段
                // Example: "Fire · Sword" splits into ["Fire ", "·", " Sword"], and each word is
                // looked up on its own.
                string[] parts = SegmentRe.Split(text);
                if (parts.Length <= 1) return null;                              // 无分隔符 -> 不进入（单条说明段保持原英文）
                bool any = false;
                for (int i = 0; i < parts.Length; i++)
                {
                    string part = parts[i];
                    string key = part.Trim();
                    // Pieces shorter than three characters are skipped, which covers every
                    // separator element.
                    if (key.Length < 3 || key == "·" || key == ":" || key == "：" || key == "-" || key == "|" || key == "/") continue;
                    string cn;
                    if (Translations.TryGetValue(key, out cn) || NormDict.TryGetValue(Norm(key), out cn))
                    {
                        // The dictionary value is used as is, without CleanPlaceholders.
                        parts[i] = part.Replace(key, cn);                       // 只替换匹配片段本身，保留片段周围空白/分隔符
                        any = true;
                    }
                }
                if (!any) return null;
                // Concat restores the text because Split kept the separators as elements.
                return string.Concat(parts);
            }
            catch
            {
            }
            return null;
        }

        private static string NormTemplate(string s)
        {
            var sb = new StringBuilder(s.Length);
            string t = s;
            for (int i = 0; i < t.Length; i++)
            {
                char c = t[i];
                // Braces are kept so placeholders survive, and ★ is kept as a meaningful
                // character; letters and digits are uppercased and everything else is dropped, so
                // "Gold: {0}" becomes "GOLD{0}".
                if (c == '{' || c == '}') { sb.Append(c); continue; }
                if (c == '★') { sb.Append(c); continue; }
                if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        private static string TranslateWithSuffix(string text)
        {
            try
            {
                // Example: "Iron Sword x3" gives the translation of "Iron Sword" followed by "
                // x3".
                var m = SuffixRe.Match(text);
                if (!m.Success) return null;
                string baseName = m.Groups[1].Value.Trim();
                string mult = m.Groups[2].Value;
                // A base name shorter than two characters is rejected.
                if (baseName.Length < 2) return null;
                string cn;
                // The translation is used without CleanPlaceholders, and the multiplier is
                // appended in Latin form.
                if (Translations.TryGetValue(baseName, out cn)) return cn + " x" + mult;
                if (NormDict.TryGetValue(Norm(baseName), out cn)) return cn + " x" + mult;
            }
            catch
            {
            }
            return null;
        }

        // 译文中残留的 {0}/{1}/... 占位符（无对应数值）替换为"0"
        private static string CleanPlaceholders(string cn)
        {
            // Text without '{' is returned unchanged.
            if (string.IsNullOrEmpty(cn) || cn.IndexOf('{') < 0) return cn;
            // Example: "造成{0}点伤害" becomes "造成0点伤害".
            return Regex.Replace(cn, @"\{\d+\}", "0");
        }

        private static bool IsExcluded(string text)
        {
            if (ExcludedTexts.Count == 0) return false;
            // Norm makes the check ignore case, spaces and punctuation other than ! and ?, so
            // "Unit Tools" becomes "UNITTOOLS" and is excluded.
            return ExcludedTexts.Contains(Norm(text));
        }

        // 简单的富文本标签剥离（<b>、<i>、<c=#xxx> 等）
        private static string StripRichText(string s)
        {
            // Text with no '<' skips the regex.
            if (s.IndexOf('<') < 0) return s;
            // Any "<...>" span is removed, tag or not: "a < b > c" becomes "a  c".
            return Regex.Replace(s, @"<[^>]*>", "");
        }

        private static bool ContainsCjk(string s)
        {
            foreach (char c in s)
            {
                // 0x2E80 to 0x9FFF runs from the CJK radicals through the unified ideographs and
                // includes kana, so Japanese text also counts as already translated.
                if (c >= 0x2E80 && c <= 0x9FFF) return true;
            }
            return false;
        }

        private static bool HasLetter(string s)
        {
            foreach (char c in s)
            {
                // ASCII letters only; accented Latin letters do not count.
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z')) return true;
            }
            return false;
        }

        private static string Norm(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                // Full-width ! and ? map to ASCII, letters and digits are uppercased and
                // everything else is dropped, so "Attack !" and "ATTACK！" both become "ATTACK!".
                if (c == '!' || c == '！') sb.Append('!');
                else if (c == '?' || c == '？') sb.Append('?');
                else if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        // 角斗士物品名：Patch GladiatorManager.Loc.Name(ItemDefinition) 的返回值。
        private static void TryPatchGladiatorItemNames()
        {
            // Returns at once once patched, or if Awake has not created the Harmony instance yet.
            if (GladiatorItemNamesPatched || harmony == null) return;
            try
            {
                foreach (var asm in System.AppDomain.CurrentDomain.GetAssemblies())
                {
                    System.Type t = null;
                    // An assembly that throws during the type lookup is skipped.
                    try { t = asm.GetType("GladiatorManager.Loc", false); } catch { }
                    if (t == null) continue;
                    foreach (var m in t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                    {
                        if (m.Name != "Name") continue;
                        var ps = m.GetParameters();
                        // The parameter type is compared by simple name, so no compile-time
                        // reference to the type is needed.
                        if (ps.Length != 1 || ps[0].ParameterType.Name != "ItemDefinition") continue;
                        var postfix = typeof(AllInOnePatchPlugin).GetMethod(
                            "PatchGladiatorItemNamePostfix",
                            BindingFlags.Static | BindingFlags.NonPublic);
                        harmony.Patch(m, postfix: new HarmonyMethod(postfix));
                        GladiatorItemNamesPatched = true;
                        Log.LogInfo("[角斗士] 已接管 Loc.Name(ItemDefinition) 物品名翻译");
                        // Only the first matching overload is patched.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogWarning("Patch GladiatorManager.Loc.Name 失败: " + ex.Message);
            }
        }

        // 翻译失败时保留游戏原返回值。
        private static void PatchGladiatorItemNamePostfix(ref string __result)
        {
            // Empty results and "-" are left untouched.
            if (string.IsNullOrEmpty(__result) || __result == "-") return;

            string cn;
            // The null checks let the postfix keep the game's value if the tables are not built.
            if (Translations != null && Translations.TryGetValue(__result, out cn))
            {
                __result = CleanPlaceholders(cn);
                return;
            }
            if (NormDict != null && NormDict.TryGetValue(Norm(__result), out cn))
            {
                __result = CleanPlaceholders(cn);
                return;
            }
            // 「Fine 」前缀（不区分大小写）译为"优质" + 物品名。
            if (__result.StartsWith("Fine ", System.StringComparison.OrdinalIgnoreCase))
            {
                // Drops the five characters of "Fine " and looks up the rest: "Fine Iron Sword"
                // becomes "优质" plus the translation of "Iron Sword"; if the rest is unknown, the
                // game's value stays.
                string rest = __result.Substring(5);
                if (Translations != null && Translations.TryGetValue(rest, out cn))
                    __result = "优质" + CleanPlaceholders(cn);
                else if (NormDict != null && NormDict.TryGetValue(Norm(rest), out cn))
                    __result = "优质" + CleanPlaceholders(cn);
            }
        }

        // 静默扫描：每 20 秒重扫一遍场景内的 Text / TMP_Text，
        // 捕获 Patch 未覆盖路径上的英文。
        private static IEnumerator ScanAndTranslate()
        {
            while (true)
            {
                // WaitForSecondsRealtime ignores Time.timeScale, so scanning continues while the
                // game is paused; the first pass comes 20 seconds after Start.
                yield return new WaitForSecondsRealtime(20f);
                // An exception ends only the current pass; the loop resumes after the next wait.
                try
                {
                    TryPatchGladiatorItemNames();
                    // FindObjectsOfType returns only active objects, so inactive text is handled
                    // by the setter hooks or by a later pass after it becomes active.
                    var tmps = UnityEngine.Object.FindObjectsOfType<TMP_Text>();
                    foreach (var t in tmps)
                    {
                        if (t == null) continue;
                        string current = t.text;
                        if (string.IsNullOrEmpty(current)) continue;
                        string cn = TranslateSilent(current);
                        if (cn != null)
                        {
                            // Applying is set so the text setter postfix does not translate the
                            // written value again.
                            Applying = true;
                            try { t.text = cn; } finally { Applying = false; }
                        }
                    }
                    // Same pass for uGUI Text components.
                    var uis = UnityEngine.Object.FindObjectsOfType<Text>();
                    foreach (var u in uis)
                    {
                        if (u == null) continue;
                        string current = u.text;
                        if (string.IsNullOrEmpty(current)) continue;
                        string cn = TranslateSilent(current);
                        if (cn != null)
                        {
                            Applying = true;
                            try { u.text = cn; } finally { Applying = false; }
                        }
                    }
                }
                catch
                {
                }
            }
        }
    }
}
