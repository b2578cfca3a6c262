/*
 * Swaps English UI text for Chinese at runtime in a Unity game by hooking text-setting methods
 * with Harmony. Awake first builds lookup tables from the translation dictionary: exact,
 * normalized, numeric-template and regex-template. It then patches TextMeshPro, uGUI Text, IMGUI
 * draw calls and, when found, an item-name method in another loaded assembly. Every hook goes
 * through TranslateText, which tries exact, normalized, "xN" suffix, per-line, template and
 * per-segment matching in that order and caches hits and misses. A static Applying flag keeps the
 * write-back from re-entering the setter hooks, and IMGUI hooks switch to an OS CJK font only
 * while drawing text that contains CJK characters. A coroutine rescans active text components
 * every 20 seconds and retries the item-name patch.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CN_AllInOne
{
    /// <summary>
    /// Registers the plugin with BepInEx under this GUID, name and version; Awake reuses the same
    /// GUID string as the Harmony instance id.
    /// </summary>
    [BepInPlugin("com.chinese.patch.allinone", "CN 全模组汉化补丁", "1.12.2")]
    public class AllInOnePatchPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Source table from original text to Chinese. Keys may carry rich-text tags and {N}
        /// placeholders, which are stripped or normalized when Awake derives the other tables from
        /// it.
        /// </summary>
        internal static Dictionary<string, string> Translations;

        // 归一化字典：去空格/标点、统一大小写 -> 中文。让 "Sword &Board"、"sword & board" 都能命中。
        private static Dictionary<string, string> NormDict;

        // 数字模板字典：把含纯数字的原文中数字换成 {idx} 占位符后做归一化。
        // key: NormTemplate(模板原文) -> value: 带占位符的中文模板
        // 例：模板 "You can survive for : {0} days !" -> key "YOUCANSURVIVEFOR{0}DAYS"
        // 用于处理 "survive for : 2 days !" / "survive for : 10 days !" 这类只有数字变化的文本
        private static Dictionary<string, string> TemplateDict;

        // 正则模板：含 {N} 变量且可能跨段落/跨词边界的模板。
        // 模板去掉所有空白后转为正则，{N} 变为非贪婪捕获组，命中后用捕获组的原文填回占位符。
        private static readonly List<KeyValuePair<Regex, string>> RegexTemplates = new List<KeyValuePair<Regex, string>>();
        /// <summary>
        /// Parallel to RegexTemplates: entry i holds the number of {N} placeholders counted in the
        /// raw key of template i. Both lists must be reordered and cleared together, as the sort in
        /// Awake does.
        /// </summary>
        private static readonly List<int> RegexTemplateVarCount = new List<int>();

        // 段内拆分：用于非注册条目又含"翻译键:数字"这类分隔结构的混合文本
        private static readonly Regex SegmentRe = new Regex(@"([·:：\-—–|/])", RegexOptions.Compiled);
        // 角斗士模组变体后缀拆分："Tver Bronze Short Sword x2" -> ("Tver Bronze Short Sword", "2")
        private static readonly Regex SuffixRe = new Regex(@"^(.+?)\s+x(\d+)$", RegexOptions.Compiled);

        // 仅含数字（整数/小数）的片段，用于把模板正文中的数字抽为占位符
        private static readonly Regex NumberRe = new Regex(@"\d+(?:[.,]\d+)?", RegexOptions.Compiled);

        /// <summary>
        /// Holds stripped texts that went through every strategy without a result, so they are
        /// rejected early on later calls; this class only ever adds to it.
        /// </summary>
        private static readonly HashSet<string> MissCache = new HashSet<string>();
        /// <summary>
        /// Re-entrancy guard. It is true only while this plugin writes a translated string back
        /// into a component, so the setter postfixes fired by that write return at once instead of
        /// translating again.
        /// </summary>
        private static bool Applying = false;
        /// <summary>
        /// Becomes true once Loc.Name has been patched, so the periodic rescan stops searching
        /// assemblies.
        /// </summary>
        private static bool GladiatorItemNamesPatched = false;

        // IMGUI 相关
        private static readonly HashSet<string> ExcludedTexts = new HashSet<string>
        {
            "TRIGGERS", "MISC", "DATA", "VARIABLES", "GAMEOBJECTS", "CONTROL", "UNITS",
            "UNITTOOLS", "WEAPONS", "PROJECTILES", "ANIMATIONS", "FUNCTIONS",
            "OBJECTVARIABLES", "CONVERT"
        };
        /// <summary>
        /// Created lazily by EnsureImGuiFont and stays null if no listed OS font can be loaded.
        /// </summary>
        private static Font ImGuiCjkFont = null;
        /// <summary>
        /// Guarantees a single creation attempt, so a failed attempt is not repeated for the rest
        /// of the session.
        /// </summary>
        private static bool ImGuiFontTried = false;

        /// <summary>
        /// Static copy so the static Harmony callbacks can log.
        /// </summary>
        private static ManualLogSource Log;
        /// <summary>
        /// Lets static postfixes start coroutines on the plugin's MonoBehaviour.
        /// </summary>
        private static AllInOnePatchPlugin Instance;
        /// <summary>
        /// Shared by all Patch* methods; TryPatchGladiatorItemNames returns early while it is null.
        /// </summary>
        private static Harmony harmony;

        /// <summary>
        /// Keyed by the exact incoming string before tag stripping, so the same words wrapped in
        /// different rich-text tags are cached separately. Only TranslateText writes to it.
        /// </summary>
        public static Dictionary<string, string> HitCache = new Dictionary<string, string>();

        /// <summary>
        /// Builds every lookup table before any hook is installed, because the postfixes read
        /// NormDict, TemplateDict and RegexTemplates as soon as a patched setter runs.
        /// </summary>
        void Awake()
        {
            Log = Logger;
            Instance = this;

            Translations = TranslationData.GetTranslations();
            NormDict = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> kv in Translations)
            {
                // When two keys normalize to the same string, the first one enumerated wins and
                // later ones are ignored; "Sword &Board" and "sword & board" both become
                // "SWORDBOARD".
                string nk = Norm(StripRichText(kv.Key));
                if (!NormDict.ContainsKey(nk)) NormDict[nk] = kv.Value;
            }
            // 构建数字模板字典 + 正则模板列表
            TemplateDict = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> kv in Translations)
            {
                // Only keys containing both braces become templates. Such a key goes into the
                // numeric-template dictionary and the regex list at the same time.
                if (kv.Key.IndexOf('{') >= 0 && kv.Key.IndexOf('}') >= 0)
                {
                    string nk = NormTemplate(StripRichText(kv.Key));
                    if (!TemplateDict.ContainsKey(nk)) TemplateDict[nk] = kv.Value;

                    // 同时构建正则模板（处理 '{0}{1}\n{2}...' 这类跨字段/跨段落的复合模板）。
                    try
                    {
                        // 数原文中 '{N}' 占位符的个数
                        int varCount = 0;
                        List<string> slots = new List<string>();
                        // slots keeps the key's placeholder tokens in order of appearance. For key
                        // "{1} of {0}" it is ["{1}", "{0}"], so capture group 1 belongs to "{1}"
                        // and group 2 to "{0}".
                        foreach (Match mm in Regex.Matches(kv.Key, @"\{\d+\}")) { varCount++; slots.Add(mm.Value); }
                        // 把模板转换成 regex：先去空白、转义特殊字符，再把 {N} 改为非贪婪捕获组
                        string pat = Regex.Escape(Regex.Replace(StripRichText(kv.Key), @"\s+", ""));
                        // Escape 会把 {0} 中的 { 转义（{0} 会被变成 \{0}），需要恢复为捕获组
                        pat = Regex.Replace(pat, @"\\\{\d+\}", @"(.*?)");
                        // The pattern is anchored at both ends and case-insensitive, so the whole
                        // whitespace-free text must match. "Deal {0} damage" becomes
                        // ^Deal(.*?)damage$, which matches "deal3damage".
                        Regex rx = new Regex("^" + pat + "$", RegexOptions.IgnoreCase);
                        // Each {N} of the translation is renumbered after the group of the key's
                        // first {N}, less one, so that the fill below takes group N+1.
                        string tplByGroup = Regex.Replace(kv.Value, @"\{\d+\}", delegate(Match pm) { return slots.Contains(pm.Value) ? "{" + slots.IndexOf(pm.Value) + "}" : pm.Value; });
                        // A placeholder in the translation that never appears in the key is left
                        // with its original number by the renumbering above.
                        RegexTemplates.Add(new KeyValuePair<Regex, string>(rx, tplByGroup));
                        // Counted on the raw key before tag stripping; TranslateRegexTemplate
                        // skips any match that yields fewer groups than this.
                        RegexTemplateVarCount.Add(varCount);
                    }
                    catch { /* 原文特殊 regex 字符处理失败直接跳过 */ }
                }
            }

            // 按"模板具体度"排序：
            // 1. 译文越长越靠前
            // 2. 译文长度相同时，正则越长越靠前
            try
            {
                // An index list is sorted instead of the lists themselves so that the two parallel
                // lists can be rebuilt in the same order.
                List<KeyValuePair<Regex, string>> tmpRx = new List<KeyValuePair<Regex, string>>();
                List<int> tmpVar = new List<int>();
                List<int> idxOrder = new List<int>();
                for (int i = 0; i < RegexTemplates.Count; i++) idxOrder.Add(i);
                // b is compared against a, so the order is descending: translations of length 12
                // and 8 put the 12 first. Ties go to the longer pattern text.
                idxOrder.Sort(delegate(int a, int b) {
                    int cmp = RegexTemplates[b].Value.Length.CompareTo(RegexTemplates[a].Value.Length);
                    if (cmp == 0) cmp = RegexTemplates[b].Key.ToString().Length.CompareTo(RegexTemplates[a].Key.ToString().Length);
                    return cmp;
                });
                foreach (int i in idxOrder) { tmpRx.Add(RegexTemplates[i]); tmpVar.Add(RegexTemplateVarCount[i]); }
                // Clear and refill keeps the readonly list instances while replacing their
                // contents in sorted order.
                RegexTemplates.Clear(); RegexTemplateVarCount.Clear();
                RegexTemplates.AddRange(tmpRx); RegexTemplateVarCount.AddRange(tmpVar);
                Log.LogInfo("[模板] 已按具体度排序（" + RegexTemplates.Count + " 条）");
            }
            catch (Exception se) { Log.LogWarning("模板排序失败: " + se.Message); }

            harmony = new Harmony("com.chinese.patch.allinone");
            // Each hook group is installed inside its own try, so one failing group does not stop
            // the groups after it.
            try { PatchTMPText(); }
            catch (Exception e) { Log.LogWarning("PatchTMPText 失败: " + e.Message); }
            try { PatchTMPTextSetText(); }
            catch (Exception e) { Log.LogWarning("PatchTMPTextSetText 失败: " + e.Message); }
            try { PatchUnityText(); }
            catch (Exception e) { Log.LogWarning("PatchUnityText 失败: " + e.Message); }
            try { PatchImGui(); }
            catch (Exception e) { Log.LogWarning("PatchImGui 失败: " + e.Message); }
            // This finds nothing if the target assembly is not loaded yet; ScanAndTranslate
            // retries it on every pass.
            try { TryPatchGladiatorItemNames(); }
            catch (Exception e) { Log.LogWarning("TryPatchGladiatorItemNames 失败: " + e.Message); }

            Log.LogInfo("CN 全模组汉化补丁已加载，共 " + Translations.Count + " 条翻译");
            Log.LogInfo("[模板] 数字模板 " + TemplateDict.Count + " 条, 正则模板 " + RegexTemplates.Count + " 条");
            // 模板诊断：日志输出 Per owned card 模板的正则 key
            for (int _i = 0; _i < RegexTemplates.Count; _i++) {
                // Diagnostic only. Logs the first template whose translation contains the given
                // marker and stops; read errors are ignored.
                try { if (RegexTemplates[_i].Value.Contains("已拥有卡牌")) { Log.LogInfo("[模板诊断] 找到 Per owned card 模板: " + RegexTemplates[_i].Key + " | 变量数 " + RegexTemplateVarCount[_i]); break; } } catch {}
            }
        }

        void Start()
        {
            // Start runs after Awake, so tables and hooks already exist. The coroutine waits 20
            // seconds before its first pass.
            StartCoroutine(ScanAndTranslate());
        }

        // Patch TMP_Text.text setter（几乎所有 TMP 文本都经过这里）
        void PatchTMPText()
        {
            // The postfix runs after the game assigns text, reads the stored value back and, if a
            // translation exists, assigns it.
            MethodInfo setter = typeof(TMP_Text).GetProperty("text").GetSetMethod();
            MethodInfo post = typeof(AllInOnePatchPlugin).GetMethod("PatchTMPTextPostfix",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            harmony.Patch(setter, postfix: new HarmonyMethod(post));
        }

        // 兜底：Patch 所有 TMP_Text.SetText 重载（有些模组用 SetText 直接改显示，不经过 text setter）
        void PatchTMPTextSetText()
        {
            MethodInfo post = typeof(AllInOnePatchPlugin).GetMethod("PatchTMPSetTextPostfix",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            foreach (MethodInfo m in typeof(TMP_Text).GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (m.Name != "SetText") continue;
                ParameterInfo[] ps = m.GetParameters();
                // Only public instance SetText overloads whose first parameter is a string are
                // considered.
                if (ps.Length < 1 || ps[0].ParameterType != typeof(string)) continue;
                if (ps.Length > 2) continue; // 带格式化参数的重载，参数不是原文，跳过
                // Each overload is patched separately, so one failure does not block the others.
                try { harmony.Patch(m, postfix: new HarmonyMethod(post)); }
                catch { /* 个别重载 patch 失败可忽略 */ }
            }
        }

        // Patch UnityEngine.UI.Text.text setter（补漏）
        void PatchUnityText()
        {
            // Same read-translate-write postfix as the TMP hook, applied to the legacy
            // UnityEngine.UI.Text setter.
            MethodInfo setter = typeof(Text).GetProperty("text").GetSetMethod();
            MethodInfo post = typeof(AllInOnePatchPlugin).GetMethod("PatchUnityTextPostfix",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            harmony.Patch(setter, postfix: new HarmonyMethod(post));
        }

        // Patch IMGUI 文字渲染，解决游戏/模组原生 GUI 的乱码与缺字
        void PatchImGui()
        {
            // Each text prefix is paired with PatchGUIRestoreFont. Harmony hands the prefix's
            // __state, the font it replaced, to that postfix.
            MethodInfo pre = typeof(AllInOnePatchPlugin).GetMethod("PatchGUITextPrefix",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            MethodInfo preContent = typeof(AllInOnePatchPlugin).GetMethod("PatchGUIContentPrefix",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            MethodInfo post = typeof(AllInOnePatchPlugin).GetMethod("PatchGUIRestoreFont",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

            // 显式尝试 patch 所有带文本参数的 GUIStyle.Draw 重载，并记录成功/失败数
            try
            {
                int succ = 0, fail = 0;
                string firstFail = "";
                foreach (MethodInfo m in typeof(GUIStyle).GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (m.Name != "Draw") continue;
                    ParameterInfo[] ps = m.GetParameters();
                    bool hasStr = false, hasContent = false;
                    foreach (ParameterInfo p in ps)
                    {
                        // A string parameter counts only when it is named "text"; other string
                        // parameters are not treated as display text.
                        if (p.ParameterType == typeof(string) && p.Name == "text") hasStr = true;
                        if (p.ParameterType == typeof(GUIContent)) hasContent = true;
                    }
                    if (!hasStr && !hasContent) continue;
                    try
                    {
                        // A method with both a "text" string and a GUIContent parameter gets only
                        // the string prefix.
                        if (hasStr) harmony.Patch(m, prefix: new HarmonyMethod(pre), postfix: new HarmonyMethod(post));
                        else harmony.Patch(m, prefix: new HarmonyMethod(preContent), postfix: new HarmonyMethod(post));
                        succ++;
                    }
                    catch (Exception ex) { fail++; if (firstFail.Length == 0) firstFail = m.ToString() + " -> " + ex.Message; }
                }
                Log.LogInfo("GUIStyle.Draw 补丁结果: 成功 " + succ + " 个重载, 失败 " + fail + " 个" + (firstFail.Length > 0 ? " | 首个失败: " + firstFail : ""));
            }
            catch (Exception e) { Log.LogWarning("Patch GUIStyle.Draw 失败: " + e.Message); }

            // 同时 Patch GUI/GUILayout 的 Label/Button/Box/Window 等常用静态方法
            Type[] guiTypes = new Type[] { typeof(GUI), typeof(GUILayout) };
            foreach (Type gt in guiTypes)
            {
                foreach (MethodInfo m in gt.GetMethods(BindingFlags.Public | BindingFlags.Static))
                {
                    // Only these method names are considered. Overloads with neither a "text"
                    // string nor a GUIContent stay unpatched, and patch errors here are swallowed
                    // without being counted.
                    if (m.Name != "Label" && m.Name != "Button" && m.Name != "Box" &&
                        m.Name != "Window" && m.Name != "Toggle" && m.Name != "RepeatButton" &&
                        m.Name != "Toolbar" && m.Name != "SelectionGrid") continue;
                    ParameterInfo[] ps = m.GetParameters();
                    bool hasString = false, hasContent = false;
                    foreach (ParameterInfo p in ps)
                    {
                        if (p.ParameterType == typeof(string) && p.Name == "text") hasString = true;
                        if (p.ParameterType == typeof(GUIContent)) hasContent = true;
                    }
                    try
                    {
                        if (hasString) harmony.Patch(m, prefix: new HarmonyMethod(pre), postfix: new HarmonyMethod(post));
                        else if (hasContent) harmony.Patch(m, prefix: new HarmonyMethod(preContent), postfix: new HarmonyMethod(post));
                    }
                    catch { }
                }
            }
        }

        // ---- Harmony Postfix ----
        static void PatchTMPTextPostfix(TMP_Text __instance)
        {
            // Reads the component's final text rather than the setter argument, so the value TMP
            // actually stored is what gets translated.
            TranslateAndSet(() => __instance.text, v => { __instance.text = v; });

            // 名为 Title 且已含中文的文本：下一帧修正 BetterTracing 标题排版
            if (__instance != null && __instance.name == "Title" &&
                ContainsCjk(__instance.text) && Instance != null) {
                // Runs only for objects named "Title" whose text now contains CJK, and uses the
                // plugin's own MonoBehaviour, since a static method cannot start a coroutine.
                Instance.StartCoroutine(FixBetterTracingTitle(__instance));
            }
        }

        static IEnumerator FixBetterTracingTitle(TMP_Text text) {
            // The frame delay lets other code finish changing the title before it is measured.
            yield return null; // 等一帧，再读最终状态

            if (text == null || !ContainsCjk(text.text) || text.name != "Title") yield break;

            // 只处理原版尺寸的标题，避免误改其它同名文本
            if (text.fontSize < 18f || text.fontSize > 20.5f || text.rectTransform.rect.height > 31f) yield break;

            try {
                // Because the window starts at 18, fit is always 18; a 20-point title becomes 18.
                float fit = Math.Min(text.fontSize, 18f);
                // Auto-sizing is switched off before the size is set so TMP does not recompute it.
                // Overflow mode and disabled wrapping keep the title on one unclipped line.
                text.enableAutoSizing = false;
                text.fontSize = fit;
                text.overflowMode = TextOverflowModes.Overflow;
                text.enableWordWrapping = false;
                // Rebuilds the mesh immediately so the logged size and rect reflect the new
                // settings.
                text.ForceMeshUpdate(true, true);
                Log.LogInfo("[BetterTracing标题] " + text.text +
                    " | font=" + (text.font != null ? text.font.name : "<null>") +
                    " | size=" + text.fontSize.ToString("0.##") +
                    " | rect=" + text.rectTransform.rect.width.ToString("0.#") + "x" + text.rectTransform.rect.height.ToString("0.#") +
                    " | overflow=" + text.overflowMode);
            } catch (Exception e) { Log.LogWarning("BetterTracing 标题后处理失败: " + e.Message); }
        }

        static void PatchTMPSetTextPostfix(TMP_Text __instance)
        {
            // The SetText arguments are ignored; the component's resulting text is read back and
            // translated exactly as in the text setter hook.
            TranslateAndSet(() => __instance.text, v => { __instance.text = v; });
        }

        static void PatchUnityTextPostfix(Text __instance)
        {
            TranslateAndSet(() => __instance.text, v => { __instance.text = v; });
        }

        // ImGui 中文字体懒加载
        static bool EnsureImGuiFont()
        {
            // After the first call the cached outcome is returned, whether the font loaded or not.
            if (ImGuiFontTried) return ImGuiCjkFont != null;
            ImGuiFontTried = true;
            try
            {
                // Unity picks the first installed family from this list and creates the font at
                // size 15.
                ImGuiCjkFont = Font.CreateDynamicFontFromOSFont(
                    new string[] { "Microsoft YaHei", "微软雅黑", "SimHei", "黑体", "SimSun", "宋体" }, 15);
                if (ImGuiCjkFont != null)
                    Log.LogInfo("已加载 IMGUI 中文字体（仅在含中文时切换）");
            }
            catch (Exception e)
            {
                Log.LogWarning("IMGUI 字体注入失败: " + e.Message);
            }
            return ImGuiCjkFont != null;
        }

        // ---- GUIStyle.Draw Prefix：翻译 + 按需切字体 ----
        static void PatchGUITextPrefix(ref string text, out Font __state)
        {
            __state = null;
            // Without a CJK font the prefix returns before translating, so IMGUI text stays
            // untranslated when none of the listed fonts is available.
            if (string.IsNullOrEmpty(text) || !EnsureImGuiFont()) return;

            // Assigning the ref parameter changes the argument the original draw call receives.
            string t = TranslateText(text);
            if (t != null) text = t;

            // The font is swapped whenever the final text contains CJK, including text that was
            // already Chinese; the old font goes into __state for the postfix.
            if (ContainsCjk(text) && GUI.skin != null)
            {
                __state = GUI.skin.font;
                GUI.skin.font = ImGuiCjkFont;
            }
        }

        // ---- GUIContent 重载的 Prefix ----
        static void PatchGUIContentPrefix(GUIContent content, out Font __state)
        {
            __state = null;
            if (content == null || string.IsNullOrEmpty(content.text) || !EnsureImGuiFont()) return;

            // Unlike the string prefix, this writes into the GUIContent object itself, so the
            // translation stays in that object after the call.
            string t = TranslateText(content.text);
            if (t != null) content.text = t;

            if (ContainsCjk(content.text) && GUI.skin != null)
            {
                __state = GUI.skin.font;
                GUI.skin.font = ImGuiCjkFont;
            }
        }

        static void PatchGUIRestoreFont(Font __state)
        {
            // A null __state means the prefix did not swap fonts, so nothing is restored.
            if (__state != null && GUI.skin != null)
                GUI.skin.font = __state;
        }

        // ---- 通用容器：读 getter -> 翻译 -> 写回 setter（带递归保护） ----
        static void TranslateAndSet(Func<string> getter, Action<string> setter)
        {
            // While Applying is set, this call was triggered by the plugin's own write-back.
            if (Applying) return;
            string s = getter();
            if (string.IsNullOrEmpty(s)) return;

            string t = TranslateText(s);
            // null means untranslatable or already Chinese, and in that case the setter is never
            // called.
            if (t == null) return;

            // The flag is reset in finally so an exception thrown by the setter cannot leave every
            // hook disabled.
            Applying = true;
            try { setter(t); }
            finally { Applying = false; }
        }

        // ---- 翻译主流程（带命中缓存） ----
        static string TranslateText(string text) {
            // The raw text, before tag stripping, is the HitCache key.
            string key = text;
            // The cache is checked before the CJK test, so a previously translated English string
            // returns at once.
            if (key != null && HitCache.TryGetValue(key, out string hit)) return hit;
            // Any character in U+2E80 to U+9FFF counts as CJK, including punctuation such as "。".
            if (ContainsCjk(text)) return null;        // 已含中文，别动
            if (IsExcluded(text)) return null;          // 游戏专用词排除
            // Only ASCII letters count, so strings like "12/30" or "+5%" are never looked up.
            if (!HasLetter(text)) return null;          // 纯数字/符号
            if (MissCache.Contains(text)) return null;

            // "<b>Attack</b>" is looked up as "Attack", and the returned translation carries no
            // tags.
            text = StripRichText(text);
            if (string.IsNullOrEmpty(text)) return null;

            string cn;
            // Strategies run as exact, normalized, suffix, lines, templates, segments, and the
            // first non-null result wins. Exact and normalized hits pass through
            // CleanPlaceholders, so a leftover {N} becomes "0".
            if (Translations.TryGetValue(text, out cn)) {
                cn = CleanPlaceholders(cn);
                if (key != null && cn != null) HitCache[key] = cn;
                return cn;
            }
            if (NormDict.TryGetValue(Norm(text), out cn)) {
                cn = CleanPlaceholders(cn);
                if (key != null && cn != null) HitCache[key] = cn;
                return cn;
            }

            cn = TranslateWithSuffix(text);
            if (cn != null) { if (key != null && cn != null) HitCache[key] = cn; return cn; }

            // TranslateLines calls back into TranslateText for every line, so each line's result
            // is cached on its own as well.
            cn = TranslateLines(text);
            if (cn != null) { if (key != null && cn != null) HitCache[key] = cn; return cn; }
            cn = TranslateTemplate(text);
            if (cn != null) { if (key != null && cn != null) HitCache[key] = cn; return cn; }
            cn = TranslateSegments(text);
            if (cn != null) { if (key != null && cn != null) HitCache[key] = cn; return cn; }

            // Only a text that failed every strategy is recorded as a miss.
            MissCache.Add(text);
            return null;
        }

        /// <summary>
        /// Same pipeline as TranslateText but without reading or writing HitCache; the periodic
        /// scan uses it. It still adds misses, and per-line lookups still go through TranslateText
        /// and its cache.
        /// </summary>
        static string TranslateSilent(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            if (ContainsCjk(text)) return null;
            if (IsExcluded(text)) return null;
            if (!HasLetter(text)) return null;
            if (MissCache.Contains(text)) return null;

            text = StripRichText(text);
            if (string.IsNullOrEmpty(text)) return null;

            string cn;
            if (Translations.TryGetValue(text, out cn)) return CleanPlaceholders(cn);
            if (NormDict.TryGetValue(Norm(text), out cn)) return CleanPlaceholders(cn);

            cn = TranslateWithSuffix(text);
            if (cn != null) return cn;

            cn = TranslateLines(text);
            if (cn != null) return cn;
            cn = TranslateTemplate(text);
            if (cn != null) return cn;
            cn = TranslateSegments(text);
            if (cn != null) return cn;

            MissCache.Add(text);
            return null;
        }

        // 多行文本（tooltip 等）：按行翻译；仅当所有"真实文本"行都能修复时才启用，
        // 防止数值/名称行被误译导致整段乱掉
        static string TranslateLines(string text)
        {
            // Single-line text returns null here so the template and segment stages can try it.
            if (text.IndexOf('\n') < 0) return null;
            string[] lines = text.Split('\n');
            string[] outp = new string[lines.Length];
            int translated = 0;

            for (int i = 0; i < lines.Length; i++)
            {
                // A trailing \r is dropped for lookup; output lines are joined with "\n", so CRLF
                // line endings become LF.
                string ln = lines[i].TrimEnd('\r');
                if (ln.Length == 0) { outp[i] = lines[i]; continue; }

                // 已含中文
                if (ContainsCjk(ln)) { outp[i] = ln; translated++; continue; }

                string r = TranslateText(ln);
                if (r != null) { outp[i] = r; translated++; continue; }

                // 无法翻译：名称行/物品名/可含数字的行直接原样输出
                if (IsNameLikeLine(ln)) { outp[i] = ln; continue; }

                // 真实文本行却翻不出 -> 中止整段，避免乱码
                return null;
            }

            // If only empty or name-like lines were seen, null lets later strategies try the whole
            // text.
            if (translated == 0) return null;
            return string.Join("\n", outp);
        }

        // 名称/短语候选行：高含数字/字母夹杂，如 "Defence[3.1]"、"@EVENSER†"、"RIPOSTE"
        static bool IsNameLikeLine(string line)
        {
            string s = StripRichText(line).Trim();
            // Lines longer than 32 characters after stripping and trimming are never treated as
            // names.
            if (s.Length == 0 || s.Length > 32) return false;
            // 去掉末尾装饰符
            s = s.TrimEnd('†', '*', '•', '·', '-', '—', '–', ' ');
            // A line made only of decoration characters counts as name-like.
            if (s.Length == 0) return true;
            // 含分隔符/句末符 = 真实句子，不当作名称
            if (NumberRe.Replace(s, "0").IndexOfAny(new char[] { '.', '!', '?', ':', ';', '。', '！', '？' }) >= 0) return false;
            // 单词数控制：1 ~ 4 词视为名称行，否则视为真实句子
            string[] words = s.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // "Tver Bronze Short Sword" has four words and passes; a five-word line is treated as
            // a sentence.
            return words.Length <= 4;
        }

        // 数字模板优先，正则模板随后（按排序后的顺序第一个匹配）
        static string TranslateTemplate(string text)
        {
            // Numeric templates are tried first because their lookup is a single dictionary hit;
            // the regex list is scanned only when that misses.
            string v = TranslateNumericTemplate(text);
            if (v != null) return v;
            return TranslateRegexTemplate(text);
        }

        // 正则模板：处理跨字段/跨段落的复合模板
        //   文本去空白后与模板正则匹配，命中时把占位符填为捕获组在原文中的片段
        static string TranslateRegexTemplate(string text)
        {
            try
            {
                if (RegexTemplates.Count == 0) return null;
                // 移除所有空白字符得到匹配串，并记录每个非空白字符在原 text 中的下标
                StringBuilder sb = new StringBuilder(text.Length);
                List<int> origIdx = new List<int>(text.Length);
                for (int i = 0; i < text.Length; i++)
                {
                    if (char.IsWhiteSpace(text[i])) continue;
                    sb.Append(text[i]);
                    origIdx.Add(i);
                }
                string stripped = sb.ToString();

                for (int t = 0; t < RegexTemplates.Count; t++)
                {
                    // Templates are tried in the sorted order, and the first full match returns.
                    Match m = RegexTemplates[t].Key.Match(stripped);
                    if (!m.Success) continue;
                    string tpl = RegexTemplates[t].Value;
                    int varCount = RegexTemplateVarCount[t];
                    // A match with fewer groups than the key's counted placeholders is skipped,
                    // and the next template is tried.
                    if (m.Groups.Count - 1 < varCount) continue;
                    // 捕获组个数足够；按编号做填充
                    // Placeholders in the Chinese template are filled by their number: {N} gets
                    // group N+1, as Awake renumbered them after the key's groups.
                    return Regex.Replace(tpl, @"\{\d+\}", delegate(Match pm) {
                        // Strips the braces, so "{2}" gives gi 3.
                        int gi = int.Parse(pm.Value.Substring(1, pm.Value.Length - 2)) + 1;
                        string fill = "";
                        // An out-of-range or empty group fills with "".
                        if (gi <= varCount && gi < m.Groups.Count)
                        {
                            Group g = m.Groups[gi];
                            if (g.Success && g.Length > 0)
                            {
                                int s0 = origIdx[g.Index];
                                int s1 = origIdx[g.Index + g.Length - 1];
                                fill = text.Substring(s0, s1 - s0 + 1);
                            }
                        }
                        // 捕获到的是 {数字} 这类未填充占位符时，用 0 代替
                        if (fill.Length >= 3 && fill[0] == '{' && fill[fill.Length - 1] == '}')
                        {
                            bool allDigits = true;
                            for (int k = 1; k < fill.Length - 1; k++) if (!char.IsDigit(fill[k])) { allDigits = false; break; }
                            if (allDigits) return "0";
                        }
                        // 嵌套翻译：捕获到的片段本身可能也有译文
                        string inner;
                        // The captured piece gets its own exact, then normalized, lookup, and a
                        // hit is returned as stored, without CleanPlaceholders.
                        if (Translations.TryGetValue(fill, out inner)) return inner;
                        if (NormDict.TryGetValue(Norm(fill), out inner)) return inner;
                        return fill;
                    });
                }
            }
            catch { /* 匹配出错时静默 */ }
            // Reached when no template matched or a regex operation threw.
            return null;
        }

        // 数字模板：返回 {N} 占位符模板的翻译，或 null
        // 例:
        //   原文 "You can survive for : 1 days !"
        //   模板 key "YOUCANSURVIVEFOR{0}DAYS" -> value "生存时间：{0}天！"
        //   结果  "You can survive for : 1 days !" -> "生存时间：1天！"
        static string TranslateNumericTemplate(string text)
        {
            // Every number in text becomes {0}, {1} and so on from left to right. A key can
            // therefore match only if it has no literal digits and its placeholders appear in that
            // order. "Gain 5 gold, 3 wood" builds "GAIN{0}GOLD{1}WOOD".
            try
            {
                // Any exception inside returns null, so a template failure never stops the
                // remaining strategies.
                if (TemplateDict == null || TemplateDict.Count == 0) return null;
                MatchCollection ms = NumberRe.Matches(text);
                // Text without digits cannot match a numeric template.
                if (ms.Count == 0) return null;

                // 构造模板 key 与参数列表
                StringBuilder tk = new StringBuilder();
                List<string> tnums = new List<string>();
                int last = 0, vi = 0;
                foreach (Match m in ms)
                {
                    tk.Append(text, last, m.Index - last);
                    tk.Append('{').Append(vi).Append('}');
                    tnums.Add(m.Value);
                    last = m.Index + m.Length;
                    vi++;
                }
                tk.Append(text, last, text.Length - last);

                string norm = NormTemplate(tk.ToString());
                string outp;
                if (!TemplateDict.TryGetValue(norm, out outp)) return null;

                // 回填数字
                for (int i = 0; i < tnums.Count; i++)
                {
                    string val = tnums[i];
                    // {数字} 形式的值不回填原样，改为 0
                    if (val.Length >= 3 && val[0] == '{' && val[val.Length - 1] == '}')
                    {
                        bool allDigits = true;
                        for (int k = 1; k < val.Length - 1; k++) if (!char.IsDigit(val[k])) { allDigits = false; break; }
                        if (allDigits) val = "0";
                    }
                    // Replaces every occurrence of "{i}" in the translation with the i-th number
                    // as written, so "1,5" stays "1,5".
                    outp = outp.Replace("{" + i + "}", val);
                }
                return outp;
            }
            catch { return null; }
        }

        // 段内拆分：文本无法整体命中也无法逐行命中时，把它按 · : - | / 等分隔符切开，
        // 逐段尝试翻译并重组，保留原有标点
        static string TranslateSegments(string text)
        {
            try
            {
                // Only texts of 5 to 80 characters are split.
                if (text.Length < 5 || text.Length > 80) return null;
                // The capturing group makes Split keep each delimiter as its own element, so
                // concatenating the parts restores it. "Armor: 12" gives ["Armor", ":", " 12"].
                string[] parts = SegmentRe.Split(text);
                if (parts.Length <= 1) return null;

                bool any = false;
                for (int i = 0; i < parts.Length; i++)
                {
                    string p = parts[i];
                    string pt = p.Trim();
                    // Pieces shorter than three trimmed characters, such as "12" or a delimiter,
                    // are never looked up.
                    if (pt.Length < 3) continue;
                    if (pt == "·" || pt == ":" || pt == "：" || pt == "-" || pt == "|" || pt == "/") continue;

                    string cn;
                    // Only exact and normalized lookups are used for pieces; suffix and template
                    // matching are not applied here.
                    if (Translations.TryGetValue(pt, out cn) || NormDict.TryGetValue(Norm(pt), out cn))
                    {
                        // Replacing the trimmed piece inside the untrimmed one keeps the
                        // surrounding spaces.
                        parts[i] = p.Replace(pt, cn);
                        any = true;
                    }
                }
                // A single matched piece is enough to return mixed text; the unmatched pieces stay
                // in English.
                return any ? String.Concat(parts) : null;
            }
            catch { return null; }
        }

        // 只保留字母、数字（转大写）以及 {}、★，空白与其它符号全部去掉
        static string NormTemplate(string s)
        {
            // Unlike Norm, this drops '!' and '?' but keeps braces and '★'. "★ Rank {0}!" becomes
            // "★RANK{0}".
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '{' || c == '}') { sb.Append(c); continue; }
                if (c == '★') { sb.Append(c); continue; }
                if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        // 带后缀的物品/变体匹配：去掉末尾 " xN" 数量标记后查表
        // 例："Tver Bronze Short Sword x2" -> "短铜剑 x2"
        static string TranslateWithSuffix(string text)
        {
            // Any exception returns null, which lets TranslateText move on to line matching.
            try
            {
                // 单段后缀：base + " x" + 数字  -> 翻译 base + " x" + 数字
                Match m = SuffixRe.Match(text);
                // Only a lowercase "x" preceded by whitespace and followed by digits at the very
                // end matches.
                if (!m.Success) return null;
                string baseItem = m.Groups[1].Value.Trim();
                string count = m.Groups[2].Value;
                // Bases shorter than two characters are rejected.
                if (baseItem.Length < 2) return null;
                string cn;
                // The translation is used as stored and the " x" count is re-appended unchanged.
                if (Translations.TryGetValue(baseItem, out cn))
                    return cn + " x" + count;
                if (NormDict.TryGetValue(Norm(baseItem), out cn))
                    return cn + " x" + count;
            }
            catch { /* 忽略异常，保证不阻塞原翻译流程 */ }
            return null;
        }

        // 替换后清理残留占位符 {N}，用 0 填位
        static string CleanPlaceholders(string cn)
        {
            // Text without '{' is returned as is; otherwise every {N} becomes "0", so "{0} days"
            // becomes "0 days".
            if (string.IsNullOrEmpty(cn) || cn.IndexOf('{') < 0) return cn;
            return Regex.Replace(cn, @"\{\d+\}", "0");
        }

        static bool IsExcluded(string text)
        {
            // Norm makes the comparison ignore case and punctuation: "Unit Tools" becomes
            // "UNITTOOLS" and is excluded. '?' and '!' survive Norm, though, so "Misc?" is not
            // excluded.
            if (ExcludedTexts.Count == 0) return false;
            return ExcludedTexts.Contains(Norm(text));
        }

        static string StripRichText(string s)
        {
            // Removes every <...> span, so "<b>Fire</b> Bolt" becomes "Fire Bolt".
            if (s.IndexOf('<') < 0) return s;
            return Regex.Replace(s, @"<[^>]*>", "");
        }

        static bool ContainsCjk(string s)
        {
            // Checks UTF-16 code units against U+2E80 to U+9FFF, a range that includes kana and
            // CJK punctuation.
            foreach (char c in s)
                if (c >= 0x2E80 && c <= 0x9FFF) return true;
            return false;
        }

        static bool HasLetter(string s)
        {
            // Non-ASCII letters do not count.
            foreach (char c in s)
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z')) return true;
            return false;
        }

        static string Norm(string s)
        {
            // ASCII and fullwidth '!' and '?' map to the ASCII forms, and other symbols and spaces
            // are dropped, so "Ready？" and "ready ?" both become "READY?".
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                if (c == '!' || c == '！') { sb.Append('!'); continue; }
                if (c == '?' || c == '？') { sb.Append('?'); continue; }
                if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        static void TryPatchGladiatorItemNames()
        {
            // Nothing is done once the patch is in place or before Harmony exists.
            if (GladiatorItemNamesPatched || harmony == null) return;

            try
            {
                foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type locType = null;
                    // Passing false makes GetType return null for a missing type; the try guards
                    // assemblies that throw while being inspected.
                    try { locType = asm.GetType("GladiatorManager.Loc", false); }
                    catch { }
                    if (locType == null) continue;

                    foreach (MethodInfo m in locType.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                    {
                        if (m.Name != "Name") continue;
                        ParameterInfo[] ps = m.GetParameters();
                        // The parameter is matched by simple type name, since its type is not
                        // referenced by this plugin.
                        if (ps.Length != 1 || ps[0].ParameterType.Name != "ItemDefinition") continue;

                        MethodInfo post = typeof(AllInOnePatchPlugin).GetMethod(
                            "PatchGladiatorItemNamePostfix",
                            BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                        // Only the first matching overload is patched, and the search ends there.
                        harmony.Patch(m, postfix: new HarmonyMethod(post));
                        GladiatorItemNamesPatched = true;
                        Log.LogInfo("[角斗士] 已接管 Loc.Name(ItemDefinition) 物品名翻译");
                        return;
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogWarning("Patch GladiatorManager.Loc.Name 失败: " + e.Message);
            }
        }

        static void PatchGladiatorItemNamePostfix(ref string __result)
        {
            // Empty results and "-" are left as they are.
            if (string.IsNullOrEmpty(__result) || __result == "-") return;

            string cn;
            if (Translations != null && Translations.TryGetValue(__result, out cn)) {
                __result = CleanPlaceholders(cn);
                return;
            }
            if (NormDict != null && NormDict.TryGetValue(Norm(__result), out cn)) {
                __result = CleanPlaceholders(cn);
                return;
            }

            // The "Fine " prefix is stripped only after the whole name had no entry. It is matched
            // case-insensitively, so "fine Iron Sword" looks up "Iron Sword", and a hit gets a
            // fixed Chinese prefix.
            const string prefix = "Fine ";
            if (!__result.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)) return;
            string baseName = __result.Substring(prefix.Length);
            if (Translations != null && Translations.TryGetValue(baseName, out cn)) {
                __result = "优质" + CleanPlaceholders(cn);
                return;
            }
            if (NormDict != null && NormDict.TryGetValue(Norm(baseName), out cn)) {
                __result = "优质" + CleanPlaceholders(cn);
            }
        }

        // ---- 兜底扫描：处理不经由 text setter 的文本 ----
        IEnumerator ScanAndTranslate()
        {
            // The loop runs as long as the plugin's MonoBehaviour keeps the coroutine alive.
            while (true)
            {
                // Real-time waiting ignores Time.timeScale, so passes continue while the game is
                // paused.
                yield return new WaitForSecondsRealtime(20f); // 间隔拉长，减少游戏内卡顿

                // An exception ends only the current pass; the loop resumes after the next wait.
                try
                {
                    // Retried here because the target assembly may load after Awake.
                    TryPatchGladiatorItemNames();

                    // FindObjectsOfType returns only active objects, so inactive text is not
                    // scanned.
                    foreach (TMP_Text comp in UnityEngine.Object.FindObjectsOfType<TMP_Text>())
                    {
                        if (comp == null) continue;
                        string cur = comp.text;
                        if (string.IsNullOrEmpty(cur)) continue;

                        // The silent path leaves HitCache untouched for these bulk scans.
                        string cn = TranslateSilent(cur);
                        if (cn != null)
                        {
                            // Setting Applying stops the patched text setter from translating this
                            // write a second time.
                            Applying = true;
                            try { comp.text = cn; }
                            finally { Applying = false; }
                        }
                    }

                    foreach (Text comp in UnityEngine.Object.FindObjectsOfType<Text>())
                    {
                        if (comp == null) continue;
                        string cur = comp.text;
                        if (string.IsNullOrEmpty(cur)) continue;

                        string cn = TranslateSilent(cur);
                        if (cn != null)
                        {
                            // Same guarded write-back as for TMP components, for legacy Text.
                            Applying = true;
                            try { comp.text = cn; }
                            finally { Applying = false; }
                        }
                    }
                }
                catch { }
            }
        }
    }
}
