/*
 * Translates on-screen English into Simplified Chinese by hooking every text setter and
 * immediate-mode draw call Harmony can reach, and rewriting the string before it is shown. Awake
 * builds the lookup indexes (normalized keys, numeric template keys and regex templates ordered by
 * length) before it installs any patch, because every patch body reads them. Each incoming string
 * goes through TranslateText, which tries exact, normalized, count-suffix, line-by-line, template
 * and segment lookups in that order and caches hits and misses. The shared Applying flag stops a
 * setter postfix from translating the value it has just written itself. A coroutine rescans all
 * text components every 20 seconds to catch text that was set without passing through a patched
 * path.
 */
using System;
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
    /// The GUID given here is reused as the Harmony instance id in Awake.
    /// </summary>
    [BepInPlugin("com.chinese.patch.allinone", "CN 全模组汉化补丁", "1.12.2")]
    public class AllInOnePatchPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static so that the static patch bodies and coroutines can log; it is null until Awake
        /// runs.
        /// </summary>
        static ManualLogSource Log;
        /// <summary>
        /// Lets static postfixes start coroutines on this behaviour; while it is null the title
        /// adjustment is skipped.
        /// </summary>
        static AllInOnePatchPlugin Instance;
        /// <summary>
        /// Raw English-to-Chinese map; keys may carry rich-text tags and {n} placeholders, and
        /// values may carry {n} slots.
        /// </summary>
        internal static Dictionary<string, string> Translations;

        // ---------- 索引 ----------
        static Dictionary<string, string> NormDict;
        /// <summary>
        /// Keys are NormTemplate forms of the dictionary keys that contain braces; when two keys
        /// normalize alike, the first one seen wins.
        /// </summary>
        static Dictionary<string, string> TemplateDict;
        // 正则模板：原文中的 {n} 变为数字捕获组
        static readonly List<KeyValuePair<Regex, string>> RegexTemplates = new List<KeyValuePair<Regex, string>>();
        // 每个正则模板对应的捕获组数量(=变量数)，用于检测模板是否匹配
        static readonly List<int> RegexTemplateVarCount = new List<int>();
        /// <summary>
        /// The separator sits in a capture group, so Regex.Split keeps separators as their own
        /// elements, e.g. "Fire - Ice Shard" gives "Fire ", "-", " Ice Shard".
        /// </summary>
        static readonly Regex SegmentRe = new Regex(@"([·:：\-—–|/])", RegexOptions.Compiled);
        /// <summary>
        /// Lazy name, whitespace, then a lowercase x and digits at the very end: "Iron Sword x3"
        /// gives "Iron Sword" and "3"; "Iron Sword X3" does not match.
        /// </summary>
        static readonly Regex SuffixRe = new Regex(@"^(.+?)\s+x(\d+)$", RegexOptions.Compiled);
        /// <summary>
        /// An integer with at most one decimal part using a dot or a comma: "1,000" is one match,
        /// while "1.5.2" gives "1.5" and "2".
        /// </summary>
        static readonly Regex NumberRe = new Regex(@"\d+(?:[.,]\d+)?", RegexOptions.Compiled);
        /// <summary>
        /// Holds texts that failed every stage so they are rejected early next time; nothing here
        /// ever removes entries.
        /// </summary>
        static readonly HashSet<string> MissCache = new HashSet<string>();

        /// <summary>
        /// Set around every write this class makes to a text component, so that the setter postfix
        /// fired by that write returns at once instead of translating again.
        /// </summary>
        static bool Applying = false;

        /// <summary>
        /// Becomes true once the Loc.Name hook is installed, which stops the periodic rescan from
        /// searching the assemblies again.
        /// </summary>
        static bool GladiatorItemNamesPatched = false;

        // 禁止翻译列表：这些文本在游戏里是常量，不参与翻译
        static readonly HashSet<string> ExcludedTexts = new HashSet<string>
        {
            "TRIGGERS","MISC","DATA","VARIABLES","GAMEOBJECTS","CONTROL","UNITS",
            "UNITTOOLS","WEAPONS","PROJECTILES","ANIMATIONS","FUNCTIONS",
            "OBJECTVARIABLES","CONVERT","EFFECTS","ACTION","AMBIENT","OLD","A"
        };

        // ---------- 字体 ----------
        static Font ImGuiCjkFont;
        /// <summary>
        /// Font creation is tried at most once; if it fails, ImGuiCjkFont stays null and every
        /// IMGUI prefix returns without translating.
        /// </summary>
        static bool ImGuiFontTried = false;

        // ---------- Harmony ----------
        static Harmony harmony;

        // ---------- 命中缓存 ----------
        public static Dictionary<string, string> HitCache = new Dictionary<string, string>();

        // ---------- 初始化 ----------

        void Awake()
        {
            Log = Logger;
            Instance = this;
            // Loaded first because every index below and every patch body reads it.
            Translations = TranslationData.GetTranslations();

            NormDict = new Dictionary<string, string>();
            // Keys are stripped of tags and normalized; forms of length 1 or less are skipped so
            // that a lone letter never maps to a translation, and the first entry wins on a
            // collision. Example: "Attack Power!" becomes "ATTACKPOWER!".
            foreach (var kv in Translations)
            {
                var norm = Norm(StripRichText(kv.Key));
                if (norm.Length > 1 && !NormDict.ContainsKey(norm))
                    NormDict[norm] = kv.Value;
            }

            TemplateDict = new Dictionary<string, string>();
            foreach (var kv in Translations)
            {
                // Only keys holding both braces are treated as templates.
                if (kv.Key.IndexOf('{') < 0 || kv.Key.IndexOf('}') < 0)
                    continue;

                // NormTemplate keeps the braces and their digits, so "Deal {0} damage" becomes
                // "DEAL{0}DAMAGE", the same form TranslateNumericTemplate builds from live text.
                string t = NormTemplate(StripRichText(kv.Key));
                if (!TemplateDict.ContainsKey(t))
                    TemplateDict[t] = kv.Value;

                // 正则模板：把 {n} 替换为数字捕获组，其余文字作为字面量
                try
                {
                    int placeholders = 0;
                    // Counts the {n} slots in the raw key; TranslateRegexTemplate later rejects a
                    // match that yields fewer capture groups than this.
                    var slots = new List<string>();
                    foreach (Match m in Regex.Matches(kv.Key, @"\{\d+\}")) { placeholders++; slots.Add(m.Value); }
                    // Whitespace is removed before escaping because matching runs against a
                    // whitespace-free copy of the text; Regex.Escape turns "{" into "\{" and
                    // leaves "}" alone.
                    string rx = Regex.Escape(Regex.Replace(StripRichText(kv.Key), @"\s+", ""));
                    // Each escaped "\{n}" becomes a number capture group, so "Deal {0} damage"
                    // becomes Deal(\d+(?:\.\d+)?)damage.
                    rx = Regex.Replace(rx, @"\\\{\d+\}", @"(\d+(?:\.\d+)?)");
                    // Anchored at both ends and case-insensitive, so the whole compacted text has
                    // to match.
                    var re = new Regex("^" + rx + "$", RegexOptions.IgnoreCase);
                    // Each {n} of the translation is renumbered after the capture group of the
                    // key's first {n}, less one: for the key "day {1}, I still have {0}" its {1}
                    // becomes {0} and its {0} becomes {1}, and a repeated {n} keeps one group.
                    string cnByGroup = Regex.Replace(kv.Value, @"\{\d+\}", s => slots.Contains(s.Value) ? "{" + slots.IndexOf(s.Value) + "}" : s.Value);
                    // Both lists are appended only after the regex has been built, so a failed
                    // construction drops neither entry and the lists stay index-aligned.
                    RegexTemplates.Add(new KeyValuePair<Regex, string>(re, cnByGroup));
                    RegexTemplateVarCount.Add(placeholders);
                }
                catch { /* 单条模板构建失败不影响其余 */ }
            }

            // 排序正则模板（最具体的先匹配）
            try
            {
                var sorted = new List<KeyValuePair<Regex, string>>();
                var sortedVar = new List<int>();
                var indices = new List<int>();
                // Sorting a list of indices lets the pattern list and the count list be reordered
                // identically.
                for (int i = 0; i < RegexTemplates.Count; i++) indices.Add(i);
                // Longer Chinese value first, ties broken by the longer pattern string;
                // TranslateRegexTemplate takes the first match, so this order decides which
                // template wins.
                indices.Sort((a, b) =>
                {
                    int cmp = RegexTemplates[b].Value.Length.CompareTo(RegexTemplates[a].Value.Length);
                    if (cmp != 0) return cmp;
                    return RegexTemplates[b].Key.ToString().Length.CompareTo(RegexTemplates[a].Key.ToString().Length);
                });
                foreach (int i in indices)
                {
                    sorted.Add(RegexTemplates[i]);
                    sortedVar.Add(RegexTemplateVarCount[i]);
                }
                // The fields are readonly, so they are refilled in place rather than reassigned.
                RegexTemplates.Clear(); RegexTemplateVarCount.Clear();
                RegexTemplates.AddRange(sorted); RegexTemplateVarCount.AddRange(sortedVar);
                Log.LogInfo("[模板] 已按具体度排序（" + RegexTemplates.Count + " 条）");
            }
            catch (Exception e) { Log.LogWarning("模板排序失败: " + e.Message); }

            harmony = new Harmony("com.chinese.patch.allinone");

            // Each patch group has its own try block, so one failure leaves the others installed.
            try { PatchTMPText(); } catch (Exception e) { Log.LogWarning("PatchTMPText 失败: " + e.Message); }
            try { PatchTMPTextSetText(); } catch (Exception e) { Log.LogWarning("PatchTMPTextSetText 失败: " + e.Message); }
            try { PatchUnityText(); } catch (Exception e) { Log.LogWarning("PatchUnityText 失败: " + e.Message); }
            try { PatchImGui(); } catch (Exception e) { Log.LogWarning("PatchImGui 失败: " + e.Message); }
            // Called again from every rescan, because the target assembly may load after Awake.
            try { TryPatchGladiatorItemNames(); } catch (Exception e) { Log.LogWarning("TryPatchGladiatorItemNames 失败: " + e.Message); }

            Log.LogInfo("CN 全模组汉化补丁已加载，共 " + Translations.Count + " 条翻译");
            Log.LogInfo("[模板] 数字模板 " + TemplateDict.Count + " 条, 正则模板 " + RegexTemplates.Count + " 条");
            // 诊断：确认 "Per owned card" 模板在运行时表中
            for (int i = 0; i < RegexTemplates.Count; i++)
            {
                // Only logs the first template whose translation contains a particular Chinese
                // phrase; it changes nothing.
                try
                {
                    if (RegexTemplates[i].Value.Contains("已拥有卡牌"))
                    {
                        Log.LogInfo("[模板诊断] 找到 Per owned card 模板: " + RegexTemplates[i].Key.ToString() + " | 变量数 " + RegexTemplateVarCount[i]);
                        break;
                    }
                }
                catch { }
            }
        }

        void Start()
        {
            // The rescan coroutine runs on this behaviour and stops if the behaviour is disabled
            // or destroyed.
            StartCoroutine(ScanAndTranslate());
        }

        // ==================== 补丁定义 ====================

        void PatchTMPText()
        {
            // A postfix on the setter runs after the value has been stored, so it reads the value
            // back and writes the translation; that write re-enters this setter, and Applying
            // stops the loop.
            var original = typeof(TMP_Text).GetProperty("text").GetSetMethod();
            // Postfix methods are looked up by name string, so the name here must match the
            // private static method below.
            var postfix = typeof(AllInOnePatchPlugin).GetMethod("PatchTMPTextPostfix",
                BindingFlags.NonPublic | BindingFlags.Static);

            harmony.Patch(original, postfix: new HarmonyMethod(postfix));
        }

        void PatchTMPTextSetText()
        {
            var postfix = typeof(AllInOnePatchPlugin).GetMethod("PatchTMPSetTextPostfix",
                BindingFlags.NonPublic | BindingFlags.Static);

            // Only public SetText overloads whose first parameter is a string and that take at
            // most one further parameter are hooked; the postfix ignores the arguments and reads
            // the text property back.
            var all = typeof(TMP_Text).GetMethods(BindingFlags.Instance | BindingFlags.Public);
            foreach (var m in all)
            {
                if (m.Name != "SetText") continue;
                var ps = m.GetParameters();
                if (ps.Length < 1 || ps[0].ParameterType != typeof(string)) continue;
                if (ps.Length > 2) continue;
                try
                {
                    // A failed overload is ignored so the remaining ones still get patched.
                    harmony.Patch(m, postfix: new HarmonyMethod(postfix));
                }
                catch { }
            }
        }

        void PatchUnityText()
        {
            // Same setter approach as for TMP_Text, applied to Unity UI Text.
            var original = typeof(Text).GetProperty("text").GetSetMethod();
            var postfix = typeof(AllInOnePatchPlugin).GetMethod("PatchUnityTextPostfix",
                BindingFlags.NonPublic | BindingFlags.Static);

            harmony.Patch(original, postfix: new HarmonyMethod(postfix));
        }

        void PatchImGui()
        {
            // The string prefix takes the text by ref, the content prefix edits the GUIContent in
            // place, and the shared postfix restores the font the prefix saved in __state.
            var prefixT = typeof(AllInOnePatchPlugin).GetMethod("PatchGUITextPrefix",
                BindingFlags.NonPublic | BindingFlags.Static);
            var prefixC = typeof(AllInOnePatchPlugin).GetMethod("PatchGUIContentPrefix",
                BindingFlags.NonPublic | BindingFlags.Static);
            var postfix = typeof(AllInOnePatchPlugin).GetMethod("PatchGUIRestoreFont",
                BindingFlags.NonPublic | BindingFlags.Static);

            // 1) GUIStyle.Draw 全部重载
            try
            {
                int ok = 0, fail = 0;
                string firstErr = "";
                foreach (var m in typeof(UnityEngine.GUIStyle).GetMethods(BindingFlags.Instance | BindingFlags.Public))
                {
                    // A Draw overload qualifies only if it has a string parameter literally named
                    // "text" or a GUIContent parameter; the string prefix is chosen when both are
                    // present.
                    if (m.Name != "Draw") continue;
                    var ps = m.GetParameters();
                    bool hasStr = false;
                    bool hasContent = false;
                    foreach (var p in ps)
                    {
                        // The name check matters because Harmony binds the prefix's "ref string
                        // text" argument by parameter name.
                        if (p.ParameterType == typeof(string) && p.Name == "text") hasStr = true;
                        if (p.ParameterType == typeof(GUIContent)) hasContent = true;
                    }
                    if (!hasStr && !hasContent) continue;
                    try
                    {
                        if (hasStr)
                        {
                            harmony.Patch(m,
                                prefix: new HarmonyMethod(prefixT),
                                postfix: new HarmonyMethod(postfix));
                        }
                        else
                        {
                            harmony.Patch(m,
                                prefix: new HarmonyMethod(prefixC),
                                postfix: new HarmonyMethod(postfix));
                        }
                        ok++;
                    }
                    catch (Exception e)
                    {
                        fail++;
                        // Only the first failure is kept so the summary log stays one line.
                        if (firstErr.Length == 0) firstErr = m.ToString() + " -> " + e.Message;
                    }
                }
                Log.LogInfo("GUIStyle.Draw 补丁结果: 成功 " + ok + " 个重载, 失败 " + fail + " 个" + (firstErr.Length > 0 ? " | 首个失败: " + firstErr : ""));
            }
            catch (Exception e) { Log.LogWarning("Patch GUIStyle.Draw 失败: " + e.Message); }

            // 2) GUI/GUILayout.Label/Button/Box/Window/Toggle全部重载
            foreach (var t in new[] { typeof(UnityEngine.GUI), typeof(UnityEngine.GUILayout) })
            {
                var ms = t.GetMethods(BindingFlags.Static | BindingFlags.Public);
                foreach (var m in ms)
                {
                    // Static GUI and GUILayout methods with these names are candidates; overloads
                    // with neither a "text" string nor a GUIContent parameter fall through both
                    // branches unpatched.
                    if (m.Name != "Label" && m.Name != "Button" && m.Name != "Box"
                        && m.Name != "Window" && m.Name != "Toggle"
                        && m.Name != "RepeatButton" && m.Name != "Toolbar"
                        && m.Name != "SelectionGrid")
                        continue;
                    var ps = m.GetParameters();
                    bool hasStr = false;
                    bool hasContent = false;
                    foreach (var p in ps)
                    {
                        if (p.ParameterType == typeof(string) && p.Name == "text") hasStr = true;
                        if (p.ParameterType == typeof(GUIContent)) hasContent = true;
                    }
                    // Overloads that cannot be patched are skipped silently.
                    try
                    {
                        if (hasStr)
                        {
                            harmony.Patch(m,
                                prefix: new HarmonyMethod(prefixT),
                                postfix: new HarmonyMethod(postfix));
                        }
                        else if (hasContent)
                        {
                            // Window overloads taking a GUIContent use the title prefix instead of
                            // the content prefix; all other GUIContent overloads share the content
                            // prefix.
                            var preMethod = (m.Name != "Window") ? prefixC : typeof(AllInOnePatchPlugin).GetMethod("PatchGUITitlePrefix",
                                BindingFlags.NonPublic | BindingFlags.Static);
                            harmony.Patch(m,
                                prefix: new HarmonyMethod(preMethod),
                                postfix: new HarmonyMethod(postfix));
                        }
                    }
                    catch { }
                }
            }
        }

        // ==================== TMP 补丁体 ====================

        static void PatchTMPTextPostfix(TMP_Text __instance)
        {
            try
            {
                // The input field's own text component is skipped so that typed input is never
                // replaced.
                if (IsInsideInputField(__instance)) return;
                // The getter and setter closures let TranslateAndSet work the same way for both
                // kinds of component.
                TranslateAndSet(
                    () => __instance.text,
                    (v) => { __instance.text = v; });

                // 标题兜底：不在 setter 里再次写标题，交给下一帧后处理修正字号。
                if (__instance != null && __instance.name == "Title" && ContainsCjk(__instance.text) && Instance != null)
                    Instance.StartCoroutine(FixBetterTracingTitle(__instance));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Resumes one frame later, then re-checks everything because the object may have been
        /// destroyed or its text changed in between.
        /// </summary>
        static System.Collections.IEnumerator FixBetterTracingTitle(TMP_Text text)
        {
            yield return null;
            // Unity's overloaded null check is also true for destroyed objects.
            if (text == null || !ContainsCjk(text.text) || text.name != "Title")
                yield break;

            // 只处理字号在 18~20.5、高度不超过 31 的标题；其他文本保持原样。
            if (text.fontSize < 18f || text.fontSize > 20.5f || text.rectTransform.rect.height > 31f)
                yield break;

            try
            {
                // The caller has already limited the size to 18–20.5, so this caps it at 18: 20
                // becomes 18 and 18 stays 18.
                float want = Math.Min(text.fontSize, 18f);
                // Auto sizing is switched off first so that the assigned size is not recomputed;
                // overflow mode and disabled wrapping keep the title on a single line.
                text.enableAutoSizing = false;
                text.fontSize = want;
                text.overflowMode = TextOverflowModes.Overflow;
                text.enableWordWrapping = false;
                // Rebuilds the mesh immediately so the new size applies without waiting for the
                // next layout pass.
                text.ForceMeshUpdate(true, true);
                Log.LogInfo("[BetterTracing标题] " + text.text +
                    " | font=" + (text.font != null ? text.font.name : "<null>") +
                    " | size=" + text.fontSize.ToString("0.##") +
                    " | rect=" + text.rectTransform.rect.width.ToString("0.#") + "x" + text.rectTransform.rect.height.ToString("0.#") +
                    " | overflow=" + text.overflowMode.ToString());
            }
            catch (Exception e)
            {
                Log.LogWarning("BetterTracing 标题后处理失败: " + e.Message);
            }
        }

        /// <summary>
        /// Same as the text-setter postfix but without the title adjustment; whatever overload ran,
        /// the stored text is read back through the property.
        /// </summary>
        static void PatchTMPSetTextPostfix(TMP_Text __instance)
        {
            try
            {
                if (IsInsideInputField(__instance)) return;
                TranslateAndSet(
                    () => __instance.text,
                    (v) => { __instance.text = v; });
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Unity UI Text gets no input-field check.
        /// </summary>
        static void PatchUnityTextPostfix(Text __instance)
        {
            try
            {
                TranslateAndSet(
                    () => __instance.text,
                    (v) => { __instance.text = v; });
            }
            catch (Exception) { }
        }

        // ==================== ImGui/GUI 补丁体 ====================

        static bool EnsureImGuiFont()
        {
            // The first call decides; later calls only report whether that attempt produced a
            // font.
            if (ImGuiFontTried) return ImGuiCjkFont != null;
            ImGuiFontTried = true;
            try
            {
                // Unity picks the first installed font from the list at size 15 and uses the
                // others as fallbacks.
                ImGuiCjkFont = Font.CreateDynamicFontFromOSFont(
                    new[] { "Microsoft YaHei", "微软雅黑", "SimHei", "黑体", "SimSun", "宋体" }, 15);
                if (ImGuiCjkFont != null)
                    Log.LogInfo("已加载 IMGUI 中文字体（仅在含中文时切换）");
            }
            catch (Exception e) { Log.LogWarning("IMGUI 字体注入失败: " + e.Message); }
            return ImGuiCjkFont != null;
        }

        // 用 __state 传递切换前的字体，供后缀恢复
        static void PatchGUITextPrefix(ref string text, out Font __state)
        {
            // __state must be assigned on every path because it is out; null tells the postfix to
            // leave the font alone.
            __state = null;
            try
            {
                if (string.IsNullOrEmpty(text)) return;
                // Without a CJK font the text is not translated either, since Chinese could not be
                // rendered.
                if (!EnsureImGuiFont()) return;
                var r = TranslateText(text);
                // Assigning the ref parameter changes the string the original draw method
                // receives.
                if (r != null) text = r;
                // The font is swapped only when the result contains CJK, and the previous font is
                // saved so English text keeps the skin's own font.
                if (ContainsCjk(text) && GUI.skin != null)
                {
                    __state = GUI.skin.font;
                    GUI.skin.font = ImGuiCjkFont;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The GUIContent is changed in place, so the caller's object keeps the Chinese text after
        /// the call.
        /// </summary>
        static void PatchGUIContentPrefix(GUIContent content, out Font __state)
        {
            __state = null;
            try
            {
                if (content == null) return;
                if (string.IsNullOrEmpty(content.text)) return;
                if (!EnsureImGuiFont()) return;
                var r = TranslateText(content.text);
                if (r != null) content.text = r;
                if (ContainsCjk(content.text) && GUI.skin != null)
                {
                    __state = GUI.skin.font;
                    GUI.skin.font = ImGuiCjkFont;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Harmony passes the prefix's __state to this postfix after the original method has run,
        /// so the skin font is restored once per draw call.
        /// </summary>
        static void PatchGUIRestoreFont(Font __state)
        {
            try
            {
                if (__state != null && GUI.skin != null)
                    GUI.skin.font = __state;
            }
            catch (Exception) { }
        }

        // ==================== 公共 ====================

        static void TranslateAndSet(Func<string> getter, Action<string> setter)
        {
            // Returns at once for calls triggered by this method's own write.
            if (Applying) return;
            var text = getter();
            if (string.IsNullOrEmpty(text)) return;
            var translated = TranslateText(text);
            if (translated == null) return;
            Applying = true;
            // The finally block clears the flag even if the setter throws, so later translations
            // are not blocked.
            try { setter(translated); }
            finally { Applying = false; }
        }

        /// <summary>
        /// Stages run in a fixed order and the first non-null result wins; a translation is
        /// produced from the tag-stripped text, so it carries none of the original tags.
        /// </summary>
        static string TranslateText(string text)
        {
            // 命中缓存以原文（含富文本标签）为键
            string value;
            string originalKey = null;
            if (text != null)
            {
                originalKey = text;
                // The cache is checked first and keyed by the text as received, tags included, so
                // a repeated tagged string skips every stage.
                if (HitCache.TryGetValue(text, out value)) return value;
            }
            // Cheap rejections: text that is already Chinese, excluded constants, text with no
            // ASCII letter such as "120/200", and earlier misses.
            if (ContainsCjk(text)) return null;
            if (IsExcluded(text)) return null;
            if (!HasLetter(text)) return null;
            if (MissCache.Contains(text)) return null;
            text = StripRichText(text);
            if (string.IsNullOrEmpty(text)) return null;

            // 1 完全匹配
            if (Translations.TryGetValue(text, out value))
            {
                // A direct hit has no numbers to fill in, so any {n} left in the value is shown as
                // 0.
                value = CleanPlaceholders(value);
                if (originalKey != null && value != null)
                    HitCache[originalKey] = value;
                return value;
            }

            // 2 规范化匹配
            if (NormDict.TryGetValue(Norm(text), out value))
            {
                // Catches spacing, case and punctuation variants: "attack power !" and "Attack
                // Power!" both normalize to "ATTACKPOWER!".
                value = CleanPlaceholders(value);
                if (originalKey != null && value != null)
                    HitCache[originalKey] = value;
                return value;
            }

            // 3 "名称 x数字"（库存计数）
            value = TranslateWithSuffix(text);
            // Runs before the line split, so a single-line inventory count is handled here.
            if (value != null)
            {
                if (originalKey != null && value != null)
                    HitCache[originalKey] = value;
                return value;
            }

            // 4 多行逐行翻译
            value = TranslateLines(text);
            // TranslateLines calls back into TranslateText for each line, so every line goes
            // through the full chain and gets its own cache entry.
            if (value != null)
            {
                if (originalKey != null && value != null)
                    HitCache[originalKey] = value;
                return value;
            }

            // 5 数字模板
            value = TranslateTemplate(text);
            // Template matching is tried only after the whole-text and per-line lookups have
            // failed.
            if (value != null)
            {
                if (originalKey != null && value != null)
                    HitCache[originalKey] = value;
                return value;
            }

            // 6 分段翻译
            value = TranslateSegments(text);
            // Segment lookup is the last attempt, and it succeeds if even one segment is found.
            if (value != null)
            {
                if (originalKey != null && value != null)
                    HitCache[originalKey] = value;
                return value;
            }

            // The miss is stored under the stripped text, while the check above tests the text as
            // received.
            MissCache.Add(text);
            return null;
        }

        // 静默翻译：不写命中缓存（用于 20 秒兜底扫描）
        static string TranslateSilent(string text)
        {
            // Runs the same stages as TranslateText in the same order but writes no cache entry
            // for whole-text dictionary hits.
            if (string.IsNullOrEmpty(text)) return null;
            if (ContainsCjk(text)) return null;      // 本来就是中文，直接无需处理
            if (IsExcluded(text)) return null;
            if (!HasLetter(text)) return null;        // 纯数字/纯符号不可能是未翻译的游戏文本
            if (MissCache.Contains(text)) return null;
            text = StripRichText(text);
            if (string.IsNullOrEmpty(text)) return null;

            // 字典命中只返回译文，不写命中缓存
            string v;
            // Any {n} left in a direct hit becomes 0, as in TranslateText.
            if (Translations.TryGetValue(text, out v)) return CleanPlaceholders(v);
            if (NormDict.TryGetValue(Norm(text), out v)) return CleanPlaceholders(v);
            v = TranslateWithSuffix(text);
            if (v != null) return v;
            // Per-line translation goes through TranslateText, so line-level hits are still
            // cached.
            v = TranslateLines(text);
            if (v != null) return v;
            v = TranslateTemplate(text);
            if (v != null) return v;
            v = TranslateSegments(text);
            if (v != null) return v;
            // 全部失败才计入 Miss
            MissCache.Add(text);
            return null;
        }

        // 多行逐行翻译：逐行翻译后重组（保留空行）。
        static string TranslateLines(string text)
        {
            // Single-line text returns null here and moves on to the later stages.
            if (text.IndexOf('\n') < 0) return null;
            string[] lines = text.Split(new[] { '\n' });
            string[] outLines = new string[lines.Length];
            int translatedLines = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                // A trailing \r is trimmed before lookup; an empty line keeps its original
                // content, and a line already in Chinese counts as translated.
                string line = lines[i].TrimEnd('\r');
                if (line.Length == 0) { outLines[i] = lines[i]; continue; }
                if (ContainsCjk(line)) { outLines[i] = line; translatedLines++; continue; }
                // A short, name-like line that has no translation is kept in English without
                // counting as translated; any other untranslated line makes the whole text fail.
                string r = TranslateText(line);
                if (r != null) { outLines[i] = r; translatedLines++; }
                else if (IsNameLikeLine(line)) { outLines[i] = line; }
                else return null; // 存在未翻译的长句行 → 放弃
            }
            // At least one line must have been translated, so "Iron Sword\nShield" with neither
            // name in the dictionary returns null.
            if (translatedLines == 0) return null;
            return string.Join("\n", outLines);
        }

        static bool IsNameLikeLine(string line)
        {
            // Tags are stripped and the text trimmed before the 32-character limit is applied.
            string s = StripRichText(line).Trim();
            if (s.Length == 0 || s.Length > 32) return false;
            // Trailing marks are trimmed first, so "Iron Sword †" is judged as "Iron Sword".
            s = s.TrimEnd('†', '*', '•', '·', '-', '—', '–', ' ');
            // A line made only of such marks counts as name-like.
            if (s.Length == 0) return true;
            // Sentence punctuation marks the line as prose: "Press any key." is rejected.
            if (NumberRe.Replace(s, "0").IndexOfAny(new[] { '.', '!', '?', ':', ';', '。', '！', '？' }) >= 0) return false;
            // At most four space-separated words.
            return s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length <= 4;
        }

        // ==================== 模板翻译 ====================

        /// <summary>
        /// 模板翻译入口：先走数字模板，再走正则模板。
        /// </summary>
        static string TranslateTemplate(string text)
        {
            // Numeric templates take precedence; regex templates are the fallback.
            string r = TranslateNumericTemplate(text);
            if (r != null) return r;
            return TranslateRegexTemplate(text);
        }

        // 正则模板：前缀/后缀固定，中间是变量。把捕获到的原文
        // （依序 {0},{1},...）替换到译法中对应的数字槽里。
        static string TranslateRegexTemplate(string text)
        {
            try
            {
                if (RegexTemplates.Count == 0) return null;
                // 构建无空白的紧凑串 + 每一紧凑字符对应的 text 原始下标
                var sb = new StringBuilder(text.Length);
                // compactToText[k] is the position in text of the k-th non-space character, e.g.
                // for "Deal 12 damage" the compact string is "Deal12damage" and compactToText[4]
                // is 5.
                var compactToText = new List<int>(text.Length);
                for (int i = 0; i < text.Length; i++)
                {
                    if (!char.IsWhiteSpace(text[i])) { sb.Append(text[i]); compactToText.Add(i); }
                }
                string compact = sb.ToString();

                // Templates are tried in the sorted order, and the first match is used.
                for (int ti = 0; ti < RegexTemplates.Count; ti++)
                {
                    var match = RegexTemplates[ti].Key.Match(compact);
                    if (!match.Success) continue;
                    string cn = RegexTemplates[ti].Value;
                    int varCount = RegexTemplateVarCount[ti];
                    // Rejects a match with fewer groups than the {n} slots counted in the raw key.
                    if (match.Groups.Count - 1 < varCount) continue; // 捕获组不足

                    // Awake numbered the slots after the key's capture groups, so each slot takes
                    // the group one above the digit inside its braces, wherever it sits.
                    return Regex.Replace(cn, @"\{\d+\}", delegate (Match mt)
                    {
                        string en = "";
                        int capIdx = int.Parse(mt.Value.Trim('{', '}')) + 1;
                        // Slots beyond the counted groups are filled with an empty string.
                        if (capIdx <= varCount && capIdx < match.Groups.Count)
                        {
                            Group g = match.Groups[capIdx];
                            if (g.Success && g.Length > 0)
                            {
                                // The first and last compact characters are mapped back to the
                                // original text, so the value is cut from it with any inner
                                // spacing kept.
                                int a = compactToText[g.Index];
                                int b = compactToText[g.Index + g.Length - 1];
                                en = text.Substring(a, b - a + 1);
                            }
                        }
                        // 变量值就是 {数字}（伤害/护甲加成的占位）→ 译为 0，避免生成“造成伤害 {0}”
                        if (en.Length >= 3 && en[0] == '{' && en[en.Length - 1] == '}')
                        {
                            bool allDigit = true;
                            for (int k = 1; k < en.Length - 1; k++) { if (!char.IsDigit(en[k])) { allDigit = false; break; } }
                            if (allDigit) return "0";
                        }
                        // 先整值查字典，再规范化后查
                        string tr;
                        if (Translations.TryGetValue(en, out tr)) return tr;
                        if (NormDict.TryGetValue(Norm(en), out tr)) return tr;
                        return en;
                    });
                }
            }
            catch { }
            // No match, or any exception, gives null.
            return null;
        }

        /// <summary>
        /// 数字模板核心算法：
        /// 1. 检测文本中的所有数字
        /// 2. 将数字段替换为占位符 {0}, {1}, ...
        /// 3. 用模板格式化字符串在字典中查找
        /// 4. 匹配成功则替换占位符为原始数字
        /// 
        /// 例：
        /// 原文  : Effect chance +10% per dagger [Default]
        /// 模板化: Effect chance +{0}% per dagger [Default]
        /// 译文  : 每把匕首 增加{0}% 效果几率
        /// 恢复  : 每把匕首 增加10% 效果几率
        /// </summary>
        static string TranslateNumericTemplate(string text)
        {
            try
            {
                // Reached only after Awake has built the template index.
                if (TemplateDict == null || TemplateDict.Count == 0) return null;

                var matches = NumberRe.Matches(text);
                if (matches.Count == 0) return null;

                var template = new StringBuilder();
                var nums = new List<string>();
                int last = 0;
                int idx = 0;

                // Every number becomes an indexed slot: "Heal 5 HP every 2.5s" becomes "Heal {0}
                // HP every {1}s" with numbers ["5", "2.5"].
                foreach (Match m in matches)
                {
                    template.Append(text, last, m.Index - last);
                    template.Append('{').Append(idx).Append('}');
                    nums.Add(m.Value);
                    last = m.Index + m.Length;
                    idx++;
                }

                template.Append(text, last, text.Length - last);

                // Normalized the same way as the keys in Awake, e.g. "HEAL{0}HPEVERY{1}S".
                string tplKey = NormTemplate(template.ToString());

                if (!TemplateDict.TryGetValue(tplKey, out string cnTemplate))
                    return null;

                // The short-text rule is checked only after a template has matched.
                if (!ShortTemplateAllowed(text)) return null;

                for (int i = 0; i < nums.Count; i++)
                {
                    // {数字} 占位不写进最终译文
                    string n = nums[i];
                    if (n.Length >= 3 && n[0] == '{' && n[n.Length - 1] == '}')
                    {
                        bool allDigit = true;
                        for (int k = 1; k < n.Length - 1; k++) { if (!char.IsDigit(n[k])) { allDigit = false; break; } }
                        if (allDigit) n = "0";
                    }
                    // Replacement is by index, so {0} always takes the first number even if the
                    // translation puts it after {1}.
                    cnTemplate = cnTemplate.Replace("{" + i + "}", n);
                }

                return cnTemplate;
            }
            catch
            {
                return null;
            }
        }

        // ==================== 分段翻译 ====================

        /// <summary>
        /// 分段翻译：把带分隔符（· : - | / 等）的短语拆开后逐段查表再拼回去，
        /// 分隔符原样保留。
        /// </summary>
        static string TranslateSegments(string text)
        {
            try
            {
                // Only texts of 5 to 80 characters are split.
                if (text.Length < 5 || text.Length > 80) return null;
                // The separators stay in the result because the pattern captures them; a hyphen
                // inside a word also splits, so "Self-Heal" gives "Self", "-", "Heal".
                var parts = SegmentRe.Split(text);
                if (parts.Length <= 1) return null;

                bool changed = false;
                for (int i = 0; i < parts.Length; i++)
                {
                    string part = parts[i];
                    string core = part.Trim();
                    // Parts shorter than three characters, including every lone separator, are
                    // left as they are.
                    if (core.Length < 3) continue;          // 单字母分隔符/极短段不翻译
                    if (core == "·" || core == ":" || core == "：" || core == "-" || core == "|" || core == "/") continue;
                    string v;
                    if (Translations.TryGetValue(core, out v) || NormDict.TryGetValue(Norm(core), out v))
                    {
                        // Replacing the core inside the part keeps the surrounding spaces, so "
                        // Ice Shard" keeps its leading space.
                        parts[i] = part.Replace(core, v);  // 保留段内空白
                        changed = true;
                    }
                }
                // Untranslated parts stay in English alongside the translated ones.
                return changed ? string.Concat(parts) : null;
            }
            catch { return null; }
        }

        // 模板键内部要保留 {数字}（区分字面数字、匹配数字槽）
        static string NormTemplate(string s)
        {
            // Keeps braces, stars and upper-cased letters and digits and drops everything else:
            // "+{0}% Damage" becomes "{0}DAMAGE".
            var sb = new StringBuilder(s.Length);
            foreach (var c in s)
            {
                if (c == '{' || c == '}') sb.Append(c);
                else if (c == '★') sb.Append(c); // ★ 评星模板：星号需参与键比对
                else if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        // "名称 x数字"（库存/计数显示）
        static string TranslateWithSuffix(string text)
        {
            try
            {
                var m = SuffixRe.Match(text);
                if (!m.Success) return null;
                // Group 1 is the name and group 2 the count; the count is appended back as " x"
                // plus the number.
                string name = m.Groups[1].Value.Trim();
                string num = m.Groups[2].Value;
                // A name shorter than two characters is not looked up.
                if (name.Length < 2) return null;

                string cnName;
                if (Translations.TryGetValue(name, out cnName))
                    return cnName + " x" + num;
                if (NormDict.TryGetValue(Norm(name), out cnName))
                    return cnName + " x" + num;
                return null;
            }
            catch { return null; }
        }

        // 把译文中残留的 `{数字}` 占位符替换为 0，避免界面出现原始变量。
        static string CleanPlaceholders(string cn)
        {
            if (string.IsNullOrEmpty(cn) || cn.IndexOf('{') < 0) return cn;
            // Any {n} left over becomes 0, e.g. "造成{0}伤害" becomes "造成0伤害".
            return Regex.Replace(cn, @"\{\d+\}", "0");
        }

        static bool IsExcluded(string text)
        {
            // Compared after Norm, so "triggers" and "Triggers:" both match "TRIGGERS".
            return ExcludedTexts.Count > 0 && ExcludedTexts.Contains(Norm(text));
        }

        // ---------- 工具 ----------

        static string StripRichText(string s)
        {
            // Removes everything from each "<" to the next ">": "<color=red>Fire</color>" becomes
            // "Fire".
            if (s.IndexOf('<') < 0) return s;
            return Regex.Replace(s, @"<[^>]*>", "");
        }

        static bool ContainsCjk(string s)
        {
            // The range runs from CJK radicals through unified ideographs, which also covers CJK
            // punctuation and kana, so such text counts as already translated.
            foreach (var c in s)
                if (c >= 0x2E80 && c <= 0x9FFF) return true;
            return false;
        }

        static bool HasLetter(string s)
        {
            // Only ASCII letters count; accented Latin letters do not.
            foreach (var c in s)
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z')) return true;
            return false;
        }

        /// <summary>
        /// Keeps upper-cased letters and digits and maps full-width ! and ? to ASCII, so "Ready？"
        /// and "ready ?" both become "READY?".
        /// </summary>
        static string Norm(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (var c in s)
            {
                if (c == '!' || c == '！') sb.Append('!');
                else if (c == '?' || c == '？') sb.Append('?');
                else if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        static void TryPatchGladiatorItemNames()
        {
            // Returns once the hook is installed, or before Awake has created the Harmony
            // instance.
            if (GladiatorItemNamesPatched || harmony == null) return;
            try
            {
                foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type t = null;
                    // The lookup is guarded so that one failing assembly does not stop the search.
                    try { t = asm.GetType("GladiatorManager.Loc", false); } catch { }
                    if (t == null) continue;

                    foreach (var m in t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                    {
                        if (m.Name != "Name") continue;
                        var ps = m.GetParameters();
                        // The parameter type is compared by name because that type is not
                        // referenced here directly.
                        if (ps.Length != 1 || ps[0].ParameterType.Name != "ItemDefinition") continue;

                        var postfix = typeof(AllInOnePatchPlugin).GetMethod(
                            "PatchGladiatorItemNamePostfix",
                            BindingFlags.NonPublic | BindingFlags.Static);
                        harmony.Patch(m, postfix: new HarmonyMethod(postfix));
                        GladiatorItemNamesPatched = true;
                        Log.LogInfo("[角斗士] 已接管 Loc.Name(ItemDefinition) 物品名翻译");
                        // Only the first matching overload is patched; once it is, the search
                        // stops.
                        return;
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogWarning("Patch GladiatorManager.Loc.Name 失败: " + e.Message);
            }
        }

        /// <summary>
        /// Rewrites the method's return value through ref __result; only exact and normalized
        /// dictionary lookups are used.
        /// </summary>
        static void PatchGladiatorItemNamePostfix(ref string __result)
        {
            // 只翻译能在词典中查到的物品名，不做子串回退；查不到的原样保留英文。
            if (string.IsNullOrEmpty(__result) || __result == "-") return;
            string v;
            if (Translations != null && Translations.TryGetValue(__result, out v))
            { __result = CleanPlaceholders(v); return; }
            if (NormDict != null && NormDict.TryGetValue(Norm(__result), out v))
            { __result = CleanPlaceholders(v); return; }
            // For "Fine Iron Sword" the rest, "Iron Sword", is looked up and a Chinese quality
            // prefix is placed before its translation; if that fails the English name stays.
            if (__result.StartsWith("Fine ", StringComparison.OrdinalIgnoreCase))
            {
                string rest = __result.Substring("Fine ".Length);
                if (Translations != null && Translations.TryGetValue(rest, out v))
                { __result = "优质" + CleanPlaceholders(v); return; }
                if (NormDict != null && NormDict.TryGetValue(Norm(rest), out v))
                { __result = "优质" + CleanPlaceholders(v); }
            }
        }

        static System.Collections.IEnumerator ScanAndTranslate()
        {
            while (true)
            {
                // Real-time waiting keeps the 20-second interval even when the game's time scale
                // is changed or zero.
                yield return new WaitForSecondsRealtime(20f);
                // An exception ends the current pass early; the next pass runs 20 seconds later.
                try
                {
                    // Retries the item-name hook in case the target assembly has loaded since the
                    // last pass.
                    TryPatchGladiatorItemNames();

                    // Resources.FindObjectsOfTypeAll also returns inactive objects and loaded
                    // assets, so their text is rewritten as well.
                    foreach (var tmp in CollectTmpTexts())
                    {
                        if (tmp == null) continue;
                        if (IsInsideInputField(tmp)) continue;
                        var text = tmp.text;
                        if (string.IsNullOrEmpty(text)) continue;
                        string translated = TranslateSilent(text);
                        if (translated != null)
                        {
                            // The flag stops the setter postfix from handling this write again.
                            Applying = true;
                            try { tmp.text = translated; } finally { Applying = false; }
                        }
                    }
                    // Same pass for Unity UI Text components.
                    foreach (var t in CollectUnityTexts())
                    {
                        if (t == null) continue;
                        var text = t.text;
                        if (string.IsNullOrEmpty(text)) continue;
                        string translated = TranslateSilent(text);
                        if (translated != null)
                        {
                            Applying = true;
                            try { t.text = translated; } finally { Applying = false; }
                        }
                    }
                }
                catch { }
            }
        }

        // ImGui 窗口标题同样走完整翻译链
        static void PatchGUITitlePrefix(GUIContent title, out Font __state)
        {
            // Same as the content prefix, except that the parameter is named title.
            __state = null;
            try
            {
                if (title == null || string.IsNullOrEmpty(title.text)) return;
                if (!EnsureImGuiFont()) return;
                var r = TranslateText(title.text);
                if (r != null) title.text = r;
                if (ContainsCjk(title.text) && GUI.skin != null)
                {
                    __state = GUI.skin.font;
                    GUI.skin.font = ImGuiCjkFont;
                }
            }
            catch (Exception) { }
        }

        static TMP_Text[] CollectTmpTexts()
        {
            // An empty array on failure means the scan loop never iterates over null.
            try { return Resources.FindObjectsOfTypeAll<TMP_Text>(); }
            catch (Exception) { return new TMP_Text[0]; }
        }

        static Text[] CollectUnityTexts()
        {
            try { return Resources.FindObjectsOfTypeAll<Text>(); }
            catch (Exception) { return new Text[0]; }
        }

        // 跳过输入框的文本组件，避免把玩家输入当成未翻译文本反复覆盖
        static bool IsInsideInputField(TMP_Text t)
        {
            try
            {
                if (t != null)
                {
                    // Only the field's own text component is excluded; other TMP texts inside the
                    // field, such as a placeholder, are still translated.
                    var field = t.GetComponentInParent<TMP_InputField>();
                    if (field != null && field.textComponent == t) return true;
                }
            }
            catch (Exception) { }
            return false;
        }

        // 字母少于 3 个的短文本只允许 "A1 B2" 这类编号格式走数字模板
        static bool ShortTemplateAllowed(string original)
        {
            if (original == null) return false;
            // With fewer than three ASCII letters, only codes such as "A1" or "A1 B2" may use a
            // numeric template: "Lv 3" is rejected and "Level 3" is allowed.
            if (Regex.Replace(original, @"[^A-Za-z]+", "").Length < 3)
                return Regex.IsMatch(original, @"^[A-Z][0-9]+( [A-Z][0-9]+)*$");
            return true;
        }
    }
}
