/*
 * Shows an explanation panel next to the cursor over setting buttons in the unit editor, but only
 * on frames while T is held. Awake fills three static lookup tables: explanations by internal key,
 * internal keys by displayed label, and internal keys by a letters-and-digits form of either.
 * Start then builds an overlay canvas with one hidden panel. On each held frame, Update asks
 * FindKeyUnderPointer for a key, and that method passes the text under the mouse through
 * ResolveKey's lookups in turn. Update then fills the panel, sizes it and clamps it to the screen,
 * and keeps it inactive whenever nothing resolves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;

namespace CN_AllInOne
{
    // 鼠标悬停按键显示中文说明
    //
    // 核心思路:
    //   Awake 建立「内部key -> 说明」表, 以及「显示文字 -> 内部key」反向表。
    //   按住 T 键时, 鼠标悬停在某个按键上, 把对应 key 的说明显示在这个面板里。
    //
    // 悬浮检测用 EventSystem 射线检测, 依次尝试 TextMeshPro 文字和旧版 UI 文字。
    //
    [BepInPlugin("com.ti.tooltip", "TI Tooltip 中文说明", "3.2.0")]
    public class TooltipPlugin : BaseUnityPlugin
    {
        private static ManualLogSource Log;

        // 内部key => 中文说明文字
        internal static Dictionary<string, string> Tooltips;

        // 鼠标悬停的文字 => 对应内部key
        private static Dictionary<string, string> DisplayToKey;

        // 归一化文字 => 内部key, 兜底匹配用
        private static Dictionary<string, string> NormToKey;

        // 悬浮说明面板
        private GameObject panel;
        /// <summary>
        /// panelText and panel stay null if BuildUI throws. Update then returns at once on every
        /// frame, so a failed build turns the feature off without any further message.
        /// </summary>
        private TMP_Text panelText;

        // 上一帧是否按着 T 键, 用于检测按键松开
        private static bool wasKeyHeld = false;

        /// <summary>
        /// Runs once when the plugin loads. BuildTooltips and BuildReverse use Dictionary.Add,
        /// which throws on a repeated key, and nothing here catches it, so one duplicate entry
        /// leaves the tables unset and later lookups fail.
        /// </summary>
        private void Awake()
        {
            // Log is set here before BuildUI can use it for its warning; Unity calls Awake before
            // Start, which gives that order.
            Log = this.Logger;
            Tooltips = BuildTooltips();
            DisplayToKey = BuildReverse();

            // 归一化映射兜底: 允许 内部key 或 显示文字 任一种形式查到
            NormToKey = new Dictionary<string, string>();
            // Internal keys are normalized first so that, when an internal key and a displayed
            // label reduce to the same form, the internal key's mapping is kept. Example:
            // "RigScaleHead" becomes "RIGSCALEHEAD", so a button that reads "Rig Scale Head" or
            // "rig-scale-head" still resolves to it.
            foreach (var kv in Tooltips)
            {
                string k = Norm(kv.Key);
                // The ContainsKey check makes the first writer win on a collision, where an
                // indexer write would replace the earlier mapping.
                if (!NormToKey.ContainsKey(k))
                    NormToKey[k] = kv.Key;
            }
            // Display entries map to their internal key (kv.Value) and not to the label itself.
            // This keeps every NormToKey value an internal key that Update can look up in
            // Tooltips.
            foreach (var kv in DisplayToKey)
            {
                string k = Norm(kv.Key);
                if (!NormToKey.ContainsKey(k))
                    NormToKey[k] = kv.Value;
            }

            // The count logged is the number of explanations, not of display labels.
            Log.LogInfo("تم تحميل TI_Tooltip، بإجمالي " + Tooltips.Count + " من الشروحات (اضغط مطولًا على T لعرضها)");
        }

        /// <summary>
        /// The panel is built in Start rather than Awake. The lookup tables are therefore already
        /// filled by the time BuildUI runs and Update begins polling.
        /// </summary>
        private void Start()
        {
            BuildUI();
        }

        private void BuildUI()
        {
            try
            {
                // A new root object keeps this canvas apart from any game canvas.
                // DontDestroyOnLoad keeps the canvas and its children alive across scene loads, so
                // the panel is built only once.
                GameObject canvasGo = new GameObject("TI_TooltipCanvas");
                DontDestroyOnLoad(canvasGo);
                Canvas canvas = canvasGo.AddComponent<Canvas>();
                canvas.renderMode = RenderMode.ScreenSpaceOverlay;
                // 32000 is near the top of the range a canvas sorting order allows, so this
                // overlay draws above overlay canvases with lower orders.
                canvas.sortingOrder = 32000;

                panel = new GameObject("TI_TooltipPanel");
                panel.transform.SetParent(canvasGo.transform, false);
                // Adding a UI Image also gives the object the RectTransform that is fetched two
                // lines below.
                Image img = panel.AddComponent<Image>();
                img.color = new Color(0.06f, 0.06f, 0.07f, 0.96f);
                RectTransform prt = panel.GetComponent<RectTransform>();
                prt.pivot = new Vector2(0f, 1f);   // 左上角跟着鼠标
                // Width is fixed at 620, and the height of 10 is only a placeholder. Update resets
                // the height from the text on each frame, and its screen clamping assumes this
                // same 620 width.
                prt.sizeDelta = new Vector2(620f, 10f);

                GameObject textGo = new GameObject("Text");
                textGo.transform.SetParent(panel.transform, false);
                panelText = textGo.AddComponent<TextMeshProUGUI>();
                panelText.fontSize = 19f;
                panelText.color = new Color(0.95f, 0.95f, 0.9f);
                panelText.alignment = TextAlignmentOptions.TopLeft;
                // Wrapping inside the 620-wide panel, less 32 px of side insets, is what lets
                // preferredHeight grow with long explanations.
                panelText.enableWordWrapping = true;
                RectTransform trt = textGo.GetComponent<RectTransform>();
                // Stretch anchors make the text fill the panel. The 14 px top and bottom insets
                // set just below are why Update adds 28 to the measured text height.
                trt.anchorMin = Vector2.zero;
                trt.anchorMax = Vector2.one;
                trt.offsetMin = new Vector2(16f, 14f);
                trt.offsetMax = new Vector2(-16f, -14f);

                // The panel stays hidden until Update finds a resolvable label under the cursor.
                panel.SetActive(false);
            }
            catch (Exception e)
            {
                // Only a warning is logged. panel or panelText may be left null, which Update
                // treats as a reason to do nothing.
                Log.LogWarning("فشل إنشاء اللوحة: " + e.Message);
            }
        }

        /// <summary>
        /// Polled every frame. Any exception is swallowed, so one bad frame cannot interrupt the
        /// game, but errors here also never reach the log.
        /// </summary>
        private void Update()
        {
            try
            {
                if (panel == null || panelText == null) return;
                // Input.GetKey is true on every frame the key is down, so the panel follows the
                // cursor continuously while T is held, not only on the first press.
                if (!Input.GetKey(KeyCode.T))
                {
                    // wasKeyHeld holds the previous frame's key state, so hiding and clearing
                    // happen once on release rather than on every idle frame. It is static and so
                    // is shared by every instance of the plugin.
                    if (wasKeyHeld)
                    {
                        panel.SetActive(false);
                        panelText.text = "";
                    }
                    wasKeyHeld = false;
                    return;
                }
                wasKeyHeld = true;

                string key = FindKeyUnderPointer();
                // A null key means nothing under the pointer resolved. Hiding here, instead of
                // keeping the old text, stops a stale explanation from following the cursor onto
                // unrelated UI.
                if (key == null) { panel.SetActive(false); return; }

                string text;
                // A key can resolve yet be absent from Tooltips if a DisplayToKey value names no
                // explanation; the panel is hidden then as well.
                if (!Tooltips.TryGetValue(key, out text)) { panel.SetActive(false); return; }

                panelText.text = text;
                // Forces TextMeshPro to lay out the new text now, so preferredHeight below
                // measures this frame's text rather than the previous frame's.
                panelText.ForceMeshUpdate();

                // Example: preferredHeight 300 gives a 328 px panel. preferredHeight 690 gives
                // 718, which the cap brings down to 700.
                float h = panelText.preferredHeight + 28f;
                RectTransform prt = panel.GetComponent<RectTransform>();
                prt.sizeDelta = new Vector2(620f, Mathf.Min(h, 700f));

                // mousePosition is in screen pixels counted from the bottom-left corner. With the
                // top-left pivot on a screen-space overlay canvas, the panel's position is its
                // top-left corner, placed 24 px right of the cursor and 16 px below it.
                float x = Input.mousePosition.x + 24f;
                float y = Input.mousePosition.y - 16f;
                // When the panel would cross the right edge, it flips to the left of the cursor.
                // Example: on a 1920 px wide screen with the mouse at x=1500, 1524+620=2144
                // exceeds 1920, so x becomes 1500-644=856.
                if (x + 620f > Screen.width) x = Input.mousePosition.x - 620f - 24f;
                // Flipping can still give a negative x on a narrow screen. With the mouse at 400
                // on an 800 px screen, x comes out at -244, which is clamped to 0.
                if (x < 0f) x = 0f;
                // y is the top edge, so the bottom edge is y minus the height. If the bottom would
                // fall below the screen, the panel is raised until its bottom sits at 0. Example:
                // with height 328 and the mouse at y=200, y starts at 184, 184-328 is below 0, so
                // y becomes 328.
                if (y - prt.sizeDelta.y < 0f) y = prt.sizeDelta.y;
                // This clamp is applied last, so a panel taller than the screen keeps its top on
                // screen and lets its bottom run off.
                if (y > Screen.height) y = Screen.height;
                panel.transform.position = new Vector3(x, y, 0f);

                // Activation comes after the text, size and position are set, so the panel never
                // shows a frame with old content or in its old place.
                if (!panel.activeSelf) panel.SetActive(true);
            }
            catch
            {
                // 某帧检测异常直接跳过, 不影响游戏
            }
        }

        // =====================================================
        // 悬浮检测: 用 EventSystem 射线检测收集鼠标下的所有 UI 元素,
        // 从中找出文字组件反查出游戏按键名。
        // 不会渲染到屏幕上, 只在引擎内部计算。
        // =====================================================
        private string FindKeyUnderPointer()
        {
            // Without a current EventSystem there is nothing to raycast with; the method returns
            // null and Update hides the panel.
            EventSystem es = EventSystem.current;
            if (es == null) return null;

            // Builds a pointer event at the mouse position. RaycastAll queries every registered
            // raycaster and returns the hits sorted, nearest first.
            PointerEventData eventData = new PointerEventData(es);
            eventData.position = Input.mousePosition;
            List<RaycastResult> results = new List<RaycastResult>();
            es.RaycastAll(eventData, results);

            // Hits are checked in that order, and the first one that resolves is returned, so a
            // label in front wins over one behind it. Hits without text, or whose text does not
            // resolve, are passed over.
            for (int i = 0; i < results.Count; i++)
            {
                GameObject go = results[i].gameObject;
                if (go == null) continue;
                // 跳过说明面板本身
                if (panel != null && go.transform.IsChildOf(panel.transform)) continue;

                // GetComponentInParent searches the hit object and then its ancestors, never its
                // children. A hit on a button's background finds a label only if the label is on
                // that object or above it.
                TMP_Text tmp = go.GetComponentInParent<TMP_Text>();
                if (tmp != null && !string.IsNullOrEmpty(tmp.text))
                {
                    string key = ResolveKey(tmp.text);
                    if (key != null) return key;
                }
                // Legacy Text is tried on the same hit only when no TextMeshPro text was found or
                // its text did not resolve.
                Text txt = go.GetComponentInParent<Text>();
                if (txt != null && !string.IsNullOrEmpty(txt.text))
                {
                    string key = ResolveKey(txt.text);
                    if (key != null) return key;
                }
            }
            // Reached when no hit gives a usable key.
            return null;
        }

        // 把一段按钮文字反推成内部key
        private static string ResolveKey(string text)
        {
            // Lookups run in order: exact internal key, exact display label, then the normalized
            // form. The first match wins, so the loose match applies only after both exact lookups
            // fail.
            if (string.IsNullOrEmpty(text)) return null;

            // Trimming after the tags are stripped removes whitespace the tags left behind. Text
            // that was nothing but tags becomes empty and returns null.
            text = StripRichText(text).Trim();
            if (string.IsNullOrEmpty(text)) return null;

            // 文字本身就是内部key
            if (Tooltips.ContainsKey(text)) return text;

            // 文字是显示形式
            string key;
            // The default Dictionary comparer is ordinal and case-sensitive, so this match needs
            // the label character for character.
            if (DisplayToKey.TryGetValue(text, out key)) return key;

            // 兜底: 空格/标点写法略有差异时再归一化匹配
            string n = Norm(text);
            // Norm drops spaces, punctuation and brackets and uppercases Latin letters; Arabic
            // letters count as letters and are kept. Example: "Smart Unit Dupe" becomes
            // "SMARTUNITDUPE", which maps to "SmartUnitDupe".
            if (NormToKey.TryGetValue(n, out key)) return key;

            return null;
        }

        private static string StripRichText(string s)
        {
            // The IndexOf check avoids running the regex on text that contains no '<'.
            if (s.IndexOf('<') < 0) return s;
            // Removes every "<...>" span, so "<b>RigScaleHead</b>" becomes "RigScaleHead". A '<'
            // with no closing '>' is left in place.
            return Regex.Replace(s, @"<[^>]*>", "");
        }

        // 归一化: 只保留字母和数字, 统一成大写
        private static string Norm(string s)
        {
            // s.Length is an upper bound for the capacity, since characters are only ever dropped,
            // never added.
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char ch in s)
            {
                // ToUpperInvariant avoids culture-specific casing, so the same text normalizes
                // identically under any system locale.
                if (char.IsLetterOrDigit(ch)) sb.Append(char.ToUpperInvariant(ch));
            }
            return sb.ToString();
        }

        // =====================================================
        // 构建内部key => 中文说明
        // =====================================================
        private static Dictionary<string, string> BuildTooltips()
        {
            // Keys are internal names and values are the panel text. Each value is a summary line,
            // a blank line, then notes on what the Prop Scale and Prop Position axes control. Add
            // throws on a duplicate, so each name may appear only once.
            Dictionary<string, string> d = new Dictionary<string, string>();
            // RigScale and BodyPartScale entries come in pairs for every body part listed here.
            // The BodyPartScale text adds a parenthetical to the same summary.
            d.Add("RigScaleHead", "تعديل حجم الرأس\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleHead", "تعديل حجم الرأس (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleNeck", "تعديل حجم الرقبة\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleNeck", "تعديل حجم الرقبة (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleTorso", "تعديل حجم الجذع\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleTorso", "تعديل حجم الجذع (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleWaist", "تعديل حجم الخصر\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleWaist", "تعديل حجم الخصر (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleHip", "تعديل حجم الوركين\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleHip", "تعديل حجم الوركين (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleLeftArm", "تعديل حجم الذراع الأيسر\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleLeftArm", "تعديل حجم الذراع الأيسر (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleRightArm", "تعديل حجم الذراع الأيمن\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleRightArm", "تعديل حجم الذراع الأيمن (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleLeftHand", "تعديل حجم اليد اليسرى\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleLeftHand", "تعديل حجم اليد اليسرى (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleRightHand", "تعديل حجم اليد اليمنى\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleRightHand", "تعديل حجم اليد اليمنى (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleLegLeft", "تعديل حجم الساق اليسرى\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleLegLeft", "تعديل حجم الساق اليسرى (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleLegRight", "تعديل حجم الساق اليمنى\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleLegRight", "تعديل حجم الساق اليمنى (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleFootLeft", "تعديل حجم القدم اليسرى\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleFootLeft", "تعديل حجم القدم اليسرى (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleFootRight", "تعديل حجم القدم اليمنى\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("BodyPartScaleFootRight", "تعديل حجم القدم اليمنى (المظهر فقط، بلا تصادم)\n\nتعديل حجم الملابس عبر Prop Scale");
            d.Add("RigScaleLegs", "تعديل حجم الساقين\n\nتعديل حجم زي Prop Scale");
            d.Add("BodyPartScaleLegs", "تعديل حجم الساقين (مظهر فقط، بلا تصادم)\n\nتعديل حجم زي Prop Scale");
            d.Add("RigScaleFeet", "تعديل حجم القدمين\n\nتعديل حجم زي Prop Scale");
            d.Add("BodyPartScaleFeet", "تعديل حجم القدمين (مظهر فقط، بلا تصادم)\n\nتعديل حجم زي Prop Scale");
            d.Add("RigScaleArms", "تعديل حجم الذراعين\n\nتعديل حجم زي Prop Scale");
            d.Add("BodyPartScaleArms", "تعديل حجم الذراعين (مظهر فقط، بلا تصادم)\n\nتعديل حجم زي Prop Scale");
            d.Add("RigScaleHands", "تعديل حجم اليدين\n\nتعديل حجم زي Prop Scale");
            d.Add("BodyPartScaleHands", "تعديل حجم اليدين (مظهر فقط، بلا تصادم)\n\nتعديل حجم زي Prop Scale");
            // From here the entries cover unit, weapon, rider, effect and sound settings. Most
            // name what each X, Y and Z axis means, and a "0=..., 1=..." note marks an axis used
            // as a switch.
            d.Add("SmartUnitRigidbodyLimiter", "تقييد حركة الوحدة تحت تأثير الجاذبية والاحتكاك\n\nتعديل حجم زي Prop Scale (X للسرعة القصوى، Y لأقصى سرعة دوران)");
            d.Add("SmartUnitRigidbody", "تعديل خصائص الوحدة\n\nتعديل حجم زي Prop Scale (X للوزن، Y للمقاومة، Z لمقاومة الدوران)");
            d.Add("SmartUnitBalanceModifier", "تعديل توازن الوحدة\n\nتعديل حجم زي Prop Scale (X لمعامل التوازن، Y لقيمة وحدة التوازن، Z لشدة الجاذبية)");
            d.Add("SetPropRotatingPerpetual", "جعل زي الوحدة القابل للسحب يدور باستمرار\n\nتعديل حجم زي Prop Scale (X لاختيار الزي المراد تدويره/يبدأ العد من 1، ولا يُختار إلا الزي القابل للسحب، Y لسرعة الدوران، Z لتحديد ما إذا كان سيدور بعد موت الوحدة/0=لا، 1=نعم)\nتعديل موضع زي Prop Position (X وY وZ تحدد اتجاه الدوران)");
            d.Add("SetPropRotationStatic", "تدوير زي الوحدة القابل للسحب\n\nتعديل حجم زي Prop Scale (X لرقم الزي/يبدأ العد من 1، ولا يُختار إلا الزي القابل للسحب)\nتعديل موضع زي Prop Position (X وY وZ تحدد اتجاه الدوران)");
            d.Add("SmartConditionalEventManager", "تعديل شروط مهارة الوحدة\n\nتعديل حجم زي Prop Scale (X لوقت التهدئة، Y للمسافة المطلوب الحفاظ عليها عن الهدف، Z للمدى)");
            d.Add("SmartWeaponScalingLeftStatic", "تعديل حجم سلاح اليد اليسرى\n\nتعديل حجم زي Prop Scale");
            d.Add("SmartWeaponScalingRightStatic", "تعديل حجم سلاح اليد اليمنى\n\nتعديل حجم زي Prop Scale");
            d.Add("SmartWeaponScalingLeftDynamic", "تعديل حجم سلاح اليد اليسرى (يتغير ديناميكيًا حسب حجم الوحدة)\n\nتعديل حجم زي Prop Scale");
            d.Add("SmartWeaponScalingRightDynamic", "تعديل حجم سلاح اليد اليمنى (يتغير ديناميكيًا حسب حجم الوحدة)\n\nتعديل حجم زي Prop Scale");
            d.Add("SmartWeaponWeightingLeft", "تعديل وزن سلاح اليد اليسرى\n\nتعديل حجم زي Prop Scale (X للوزن، Y للمقاومة، Z لمقاومة الدوران)");
            d.Add("SmartWeaponWeightingRight", "تعديل وزن سلاح اليد اليمنى\n\nتعديل حجم زي Prop Scale (X للوزن، Y للمقاومة، Z لمقاومة الدوران)");
            d.Add("WeaponHoldingUpRotationLeft", "تعديل موضع إمساك سلاح اليد اليسرى إلى أعلى (محور Y)\n\nتعديل حجم زي Prop Scale (كل وحدة ≈90°)");
            d.Add("WeaponHoldingUpRotationRight", "ضبط موضع إمساك السلاح باليد اليمنى إلى أعلى (محور Y)\n\nعدّل حجم الزي عبر Prop Scale (كل وحدة واحدة ≈ 90°)");
            d.Add("WeaponHoldingForwardRotationLeft", "ضبط موضع إمساك السلاح باليد اليسرى إلى الأمام (محور Z)\n\nعدّل حجم الزي عبر Prop Scale (كل وحدة واحدة ≈ 90°)");
            d.Add("WeaponHoldingForwardRotationRight", "ضبط موضع إمساك السلاح باليد اليمنى إلى الأمام (محور Z)\n\nعدّل حجم الزي عبر Prop Scale (كل وحدة واحدة ≈ 90°)");
            d.Add("WeaponHoldingRelativePositionLeft", "ضبط موضع إمساك السلاح باليد اليسرى نسبيًا\n\nعدّل حجم الزي عبر Prop Scale (كل وحدة واحدة ≈ 90°)");
            d.Add("WeaponHoldingRelativePositionRight", "ضبط موضع إمساك السلاح باليد اليمنى نسبيًا\n\nعدّل حجم الزي عبر Prop Scale (كل وحدة واحدة ≈ 90°)");
            d.Add("SmartWeaponHoldableLeft", "ضبط مفصل إمساك السلاح باليد اليسرى\n\nعدّل حجم الزي عبر Prop Scale (X لقوة التناسب/كلما زادت القيمة أصبح المفصل أصلب، Y لقوة الدوران، Z للحد)");
            d.Add("SmartWeaponHoldableRight", "ضبط مفصل إمساك السلاح باليد اليمنى\n\nعدّل حجم الزي عبر Prop Scale (X لقوة التناسب/كلما زادت القيمة أصبح المفصل أصلب، Y لقوة الدوران، Z للحد)");
            d.Add("SmartMeleeAddDash", "ضبط اندفاعة الهجوم بسلاح الاشتباك القريب\n\nعدّل حجم الزي عبر Prop Scale (X لمدى الاندفاعة، Y لتأخير التمهيد، Z لمسافة التفعيل)");
            d.Add("SmartMeleeKnockback", "عدّل قوة الارتداد لسلاح الاشتباك القريب\n\nعدّل حجم الزي عبر Prop Scale (X لشدة الارتداد، Y للمضاعف؟، Z لتقليل تأثير الارتداد بحسب وزن العدو)");
            d.Add("SmartLeftMeleeSet", "ضبط بيانات سلاح الاشتباك القريب باليد اليسرى\n\nعدّل حجم الزي عبر Prop Scale (X للضرر، Y لفترة إعادة الاستخدام، Z لمدى التأرجح)\nعدّل موضع الزي عبر Prop Position (X لشدة اهتزاز الشاشة، Y للقوة اللازمة للصد في الاشتباك القريب، Z لمضاعف الضرر الذاتي)");
            d.Add("SmartRightMeleeSet", "ضبط بيانات سلاح الاشتباك القريب باليد اليمنى\n\nعدّل حجم الزي عبر Prop Scale (X للضرر، Y لفترة إعادة الاستخدام، Z لمدى التأرجح)\nعدّل موضع الزي عبر Prop Position (X لشدة اهتزاز الشاشة، Y للقوة اللازمة للصد في الاشتباك القريب، Z لمضاعف الضرر الذاتي)");
            d.Add("SmartProjectileScaling", "عدّل حجم المقذوفات\n\nعدّل حجم الزي عبر Prop Scale");
            d.Add("SmartRangeDistance", "عدّل مدى الهجوم عن بُعد\n\nعدّل حجم الزي عبر Prop Scale (X لمسافة تفعيل هجوم الوحدة، Y لمدى السلاح، Z للهجوم المستمر/0=لا، 1=نعم)");
            d.Add("SmartKeepDistance", "عدّل المسافة التي تحافظ عليها الوحدة بينها وبين العدو\n\nعدّل حجم الزي عبر Prop Scale (X لمسافة تفعيل هجوم الوحدة، Y لأدنى مسافة يجب الحفاظ عليها، Z لأقصى مسافة يجب الحفاظ عليها)");
            d.Add("SmartLeftRangedSet", "ضبط بيانات سلاح الهجوم عن بُعد باليد اليسرى\n\nعدّل حجم الزي عبر Prop Scale (X للارتداد، Y لفترة إعادة الاستخدام، Z للتشتت العشوائي)\nعدّل موضع الزي عبر Prop Position (X لقوة الارتداد، Y لعدد المقذوفات، Z لتأخير التمهيد)");
            d.Add("SmartRightRangedSet", "تعديل بيانات سلاح بعيد المدى في اليد اليمنى\n\nعدّل حجم الزي عبر Prop Scale (X للارتداد، Y لفترة التبريد، Z للتشتت العشوائي)\nعدّل موضع الزي عبر Prop Position (X لقوة الارتداد، Y لعدد المقذوفات، Z لتأخير الاستعداد)");
            d.Add("SmartLeftMagSet", "تعديل بيانات سلاح ذخيرة في اليد اليسرى\n\nعدّل حجم الزي عبر Prop Scale (X لسعة المخزن، Y لزمن إعادة التلقيم، Z لعدد الطلقات في كل إطلاق)\n【قد تتطلب هذه المهارة استخدامها مع Smart Right Ranged Set】");
            d.Add("SmartRightMagSet", "تعديل بيانات سلاح ذخيرة في اليد اليمنى\n\nعدّل حجم الزي عبر Prop Scale (X لسعة المخزن، Y لزمن إعادة التلقيم، Z لعدد الطلقات في كل إطلاق)\n【قد تتطلب هذه المهارة استخدامها مع Smart Left Ranged Set】");
            d.Add("SmartProjSetLeft", "تعديل بيانات مقذوفات سلاح بعيد المدى في اليد اليسرى\n\nعدّل حجم الزي عبر Prop Scale (X لقوة الارتداد، Y للسرعة، Z للضرر)\nعدّل موضع الزي عبر Prop Position (X لقوة التصدي اللازمة لصد المقذوف، Y لأقصى عدد من الأهداف التي يخترقها، Z لشدة اهتزاز الشاشة)");
            d.Add("SmartProjSetRight", "تعديل بيانات مقذوفات سلاح بعيد المدى في اليد اليمنى\n\nعدّل حجم الزي عبر Prop Scale (X لقوة الارتداد، Y للسرعة، Z للضرر)\nعدّل موضع الزي عبر Prop Position (X لقوة التصدي اللازمة لصد المقذوف، Y لأقصى عدد من الأهداف التي يخترقها، Z لشدة اهتزاز الشاشة)");
            d.Add("SmartAdaptiveProjSpawner", "إطلاق مقذوف واحد على الأعداء، مع إمكانية تغيير لونه\n\nعدّل حجم الزي عبر Prop Scale (X للفاصل الزمني، Y للمدى، Z للعدد)\nعدّل موضع الزي عبر Prop Position (X وY وZ لإزاحة مركز التفعيل)");
            d.Add("SmartSummonRider", "استدعاء راكب\n\nعدّل حجم الزي عبر Prop Scale (X لعدد المستدعين، Y لمدة البقاء/0=دائم، Z لفترة تبريد الاستدعاء/0=استدعاء مرة واحدة فقط)");
            d.Add("SmartUnitDupe", "نسخ هذه الوحدة\n\nعدّل حجم الزي عبر Prop Scale (X للعدد، Y لمدة البقاء/0=دائم، Z لفترة التبريد/0=استدعاء مرة واحدة فقط)");
            d.Add("SmartMoreRider", "نسخ راكب الوحدة الحالية وجعله يركب فوق الراكب الأصلي\n\nعدّل موضع الزي عبر Prop Position لضبط موضع الراكب الجديد");
            d.Add("SmartTransformationAmount", "تغيير عدد الوحدات الناتجة عن مهارة تحويل الراكب\n\nعدّل حجم الزي عبر Prop Scale (X للعدد)");
            d.Add("SmartConnectedTransform", "إضافة شروط لتحويل رفاق الفريق الذين يمتلكون هذه المهارة إلى راكبين، مع إمكانية تغيير اللون\n\nعدّل حجم الزي عبر Prop Scale (X للتأخير، Y للمسافة إلى الهدف، Z لمتطلبات الضرر)");
            d.Add("SmartTransformToRider", "إضافة شروط لتحويل هذه الوحدة إلى فارس، مع إمكانية تغيير اللون\n\nتعديل حجم زي Prop Scale (X للتأخير، Y للتحول عند الموت/0=لا،1=نعم، Z لمقدار الضرر المطلوب)\nتعديل موضع زي Prop Position (X لتحديد عتبة التحول عند انخفاض الصحة/1=100%,0.5=50%، Y للمسافة المطلوب الحفاظ عليها عن الهدف للتحول، Z لأقصى مسافة تفعيل للتحول)");
            d.Add("SmartCustomRider", "تعديل موضع الفارس\n\nتعديل موضع زي Prop Position لضبط موضع الفارس");
            // These three on-hit entries repeat the same list of Scale-X values from 0 to 8, so
            // editing that list means editing all three strings.
            d.Add("SmartOnHitEffectAll", "تعديل تأثير إصابة الوحدة بالكامل\n\nتعديل حجم زي Prop Scale (X للتأثير، Y لنطاق التأثير، Z لعدد مرات حدوث التأثير)\nتعديل موضع زي Prop Position (X لتأخير التمهيد، Y للضرر، Z لإزاحة مركز التفعيل)\n\nتأثيرات Scale-X ذات الحجم X:\n0=تأثير هجوم عامل المنجم\n1=قبضة التنين الإلهي\n2=تجميد أولر\n3=انفجار قاذف الصواريخ\n4=مطرقة إله الرعد\n5=تفجير قابض الأرواح ذاتيًا\n6=إيقاف الزمن بمزولة ساحر الزمن\n7=نار الميكانيكي المجنون\n8=تأثير سيف سيد العدم");
            d.Add("SmartOnHitEffectWeapon", "تعديل تأثير إصابة سلاح الوحدة\n\nتعديل حجم زي Prop Scale (X للتأثير، Y لنطاق التأثير، Z لعدد مرات حدوث التأثير)\nتعديل موضع زي Prop Position (X لتأخير التمهيد، Y للضرر، Z لإزاحة مركز التفعيل)\n\nتأثيرات Scale-X ذات الحجم X:\n0=تأثير هجوم عامل المنجم\n1=قبضة التنين الإلهي\n2=تجميد أولر\n3=انفجار قاذف الصواريخ\n4=مطرقة إله الرعد\n5=تفجير قابض الأرواح ذاتيًا\n6=إيقاف الزمن بمزولة ساحر الزمن\n7=نار الميكانيكي المجنون\n8=تأثير سيف سيد العدم");
            d.Add("SmartOnHitEffectProj", "تعديل تأثير إصابة مقذوفات الوحدة\n\nتعديل حجم زي Prop Scale (X للتأثير، Y لنطاق التأثير، Z لعدد مرات حدوث التأثير)\nتعديل موضع زي Prop Position (X لتأخير التمهيد، Y للضرر، Z لإزاحة مركز التفعيل)\n\nتأثيرات Scale-X ذات الحجم X:\n0=تأثير هجوم عامل المنجم\n1=قبضة التنين الإلهي\n2=تجميد أولر\n3=انفجار قاذف الصواريخ\n4=مطرقة إله الرعد\n5=تفجير قابض الأرواح ذاتيًا\n6=إيقاف الزمن بمزولة ساحر الزمن\n7=نار الميكانيكي المجنون\n8=تأثير سيف سيد العدم");
            // Here Scale-Z selects one of three healing modes, numbered 0 to 2, and the text says
            // which of X and Y each mode uses.
            d.Add("SmartHealingItem", "عالج هذه الوحدة بطريقة محددة\n\nعدّل حجم زي Prop Scale (X مقدار العلاج، Y معدل العلاج، Z طريقة العلاج)\n\nتأثير Scale-Z:\n0=نمط Brawl Stars (إذا لم تتعرض الوحدة لأي ضرر خلال 3 ثوانٍ، تستعيد كل ثانية 13% من أقصى صحتها، مع تجاهل معدل العلاج ومقداره)\n1=علاج مستمر (يعتمد على مقدار العلاج ومعدله)\n2=علاج بنسبة مئوية (يعتمد على معدل العلاج، لكن مقدار العلاج يتحول إلى نسبة مئوية من أقصى صحة الوحدة؛ X=0 يعني 0%، و1 يعني 100%)");
            d.Add("SmartUnitVocalManager", "تعديل أصوات الوحدة\n\nعدّل حجم زي Prop Scale (X درجة الصوت، Y مستوى الصوت، Z فهرس الفئة/الفئة الكبرى)\nعدّل موضع زي Prop Position (X فهرس التأثير/الفئة الفرعية)");
            d.Add("SmartUnitWeaponSoundManager", "تعديل أصوات الأسلحة\n\nعدّل حجم زي Prop Scale (X درجة الصوت، Y مستوى الصوت، Z فهرس الفئة/الفئة الكبرى)\nعدّل موضع زي Prop Position (X فهرس التأثير/الفئة الفرعية)");
            d.Add("SmartSFXManager", "تعديل المؤثرات الصوتية\n\nعدّل حجم زي Prop Scale (X درجة الصوت، Y مستوى الصوت، Z فهرس الفئة/الفئة الكبرى)\nعدّل موضع زي Prop Position (X فهرس التأثير/الفئة الفرعية)");
            // The returned table becomes Tooltips, which ResolveKey and Update read on every held
            // frame.
            return d;
        }

        // 反向映射: 显示文字 => 内部key
        private static Dictionary<string, string> BuildReverse()
        {
            // Keys must equal the button labels character for character to hit the exact lookup. A
            // label that differs only in spacing or punctuation still resolves through NormToKey,
            // but different wording does not.
            Dictionary<string, string> d = new Dictionary<string, string>();
            // Each value should be a Tooltips key, since Update looks the resolved key up there
            // and hides the panel when it is missing.
            d.Add("تعديل حجم الرأس", "RigScaleHead");
            d.Add("تعديل حجم الرأس (للمظهر فقط، بلا تصادم)", "BodyPartScaleHead");
            d.Add("تعديل حجم الرقبة", "RigScaleNeck");
            d.Add("تعديل حجم الرقبة (للمظهر فقط، بلا تصادم)", "BodyPartScaleNeck");
            d.Add("تعديل حجم الجذع", "RigScaleTorso");
            d.Add("تعديل حجم الجذع (للمظهر فقط، بلا تصادم)", "BodyPartScaleTorso");
            d.Add("تعديل حجم الخصر", "RigScaleWaist");
            d.Add("تعديل حجم الخصر (للمظهر فقط، بلا تصادم)", "BodyPartScaleWaist");
            d.Add("تعديل حجم الوركين", "RigScaleHip");
            d.Add("تعديل حجم الوركين (للمظهر فقط، بلا تصادم)", "BodyPartScaleHip");
            d.Add("تعديل حجم الذراع الأيسر", "RigScaleLeftArm");
            d.Add("تعديل حجم الذراع الأيسر (للمظهر فقط، بلا تصادم)", "BodyPartScaleLeftArm");
            d.Add("تعديل حجم الذراع الأيمن", "RigScaleRightArm");
            d.Add("تعديل حجم الذراع الأيمن (للمظهر فقط، بلا تصادم)", "BodyPartScaleRightArm");
            d.Add("تعديل حجم اليد اليسرى", "RigScaleLeftHand");
            d.Add("تعديل حجم اليد اليسرى (للمظهر فقط، بلا تصادم)", "BodyPartScaleLeftHand");
            d.Add("تعديل حجم اليد اليمنى", "RigScaleRightHand");
            d.Add("تعديل حجم اليد اليمنى (للمظهر فقط، بلا تصادم)", "BodyPartScaleRightHand");
            d.Add("تعديل حجم الساق اليسرى", "RigScaleLegLeft");
            d.Add("تعديل حجم الساق اليسرى (للمظهر فقط، بلا تصادم)", "BodyPartScaleLegLeft");
            d.Add("تعديل حجم الساق اليمنى", "RigScaleLegRight");
            d.Add("تعديل حجم الساق اليمنى (للمظهر فقط، بلا تصادم)", "BodyPartScaleLegRight");
            d.Add("تعديل حجم القدم اليسرى", "RigScaleFootLeft");
            d.Add("تعديل حجم القدم اليسرى (للمظهر فقط، بلا تصادم)", "BodyPartScaleFootLeft");
            d.Add("تعديل حجم القدم اليمنى", "RigScaleFootRight");
            d.Add("تعديل حجم القدم اليمنى (للمظهر فقط، بلا تصادم)", "BodyPartScaleFootRight");
            d.Add("تعديل حجم الساقين", "RigScaleLegs");
            d.Add("تعديل حجم الساقين (للمظهر فقط، بلا تصادم)", "BodyPartScaleLegs");
            d.Add("تعديل حجم القدمين", "RigScaleFeet");
            d.Add("تعديل حجم القدمين (للمظهر فقط، بلا تصادم)", "BodyPartScaleFeet");
            d.Add("تعديل حجم الذراعين", "RigScaleArms");
            d.Add("تعديل حجم الذراعين (للمظهر فقط، بلا تصادم)", "BodyPartScaleArms");
            d.Add("تعديل حجم اليدين", "RigScaleHands");
            d.Add("تعديل حجم اليدين (للمظهر فقط، بلا تصادم)", "BodyPartScaleHands");
            // Labels from here on map to the non-body-part settings in the same order as
            // BuildTooltips, though the order does not affect lookups.
            d.Add("تقييد حركة الوحدة تحت تأثير الجاذبية والاحتكاك", "SmartUnitRigidbodyLimiter");
            d.Add("تعديل خصائص الوحدة", "SmartUnitRigidbody");
            d.Add("تعديل توازن الوحدة", "SmartUnitBalanceModifier");
            d.Add("اجعل زي الوحدة القابل للسحب يدور باستمرار", "SetPropRotatingPerpetual");
            d.Add("تدوير زي الوحدة القابل للسحب", "SetPropRotationStatic");
            d.Add("تعديل شروط مهارات الوحدة", "SmartConditionalEventManager");
            d.Add("تعديل حجم سلاح اليد اليسرى", "SmartWeaponScalingLeftStatic");
            d.Add("تعديل حجم سلاح اليد اليمنى", "SmartWeaponScalingRightStatic");
            d.Add("تعديل حجم سلاح اليد اليسرى (يتغير ديناميكيًا مع حجم الوحدة)", "SmartWeaponScalingLeftDynamic");
            d.Add("تعديل حجم سلاح اليد اليمنى (يتغير ديناميكيًا مع حجم الوحدة)", "SmartWeaponScalingRightDynamic");
            d.Add("تعديل وزن سلاح اليد اليسرى", "SmartWeaponWeightingLeft");
            d.Add("تعديل وزن سلاح اليد اليمنى", "SmartWeaponWeightingRight");
            d.Add("ضبط موضع إمساك سلاح اليد اليسرى إلى الأعلى (محور Y)", "WeaponHoldingUpRotationLeft");
            d.Add("ضبط موضع إمساك سلاح اليد اليمنى إلى الأعلى (محور Y)", "WeaponHoldingUpRotationRight");
            d.Add("ضبط موضع إمساك سلاح اليد اليسرى إلى الأمام (محور Z)", "WeaponHoldingForwardRotationLeft");
            d.Add("ضبط موضع إمساك سلاح اليد اليمنى إلى الأمام (محور Z)", "WeaponHoldingForwardRotationRight");
            d.Add("ضبط موضع إمساك سلاح اليد اليسرى النسبي", "WeaponHoldingRelativePositionLeft");
            d.Add("ضبط موضع إمساك سلاح اليد اليمنى النسبي", "WeaponHoldingRelativePositionRight");
            d.Add("تعديل مفصل إمساك سلاح اليد اليسرى", "SmartWeaponHoldableLeft");
            d.Add("تعديل مفصل إمساك سلاح اليد اليمنى", "SmartWeaponHoldableRight");
            d.Add("تعديل اندفاعة الهجوم بسلاح الاشتباك", "SmartMeleeAddDash");
            d.Add("تعديل قوة صد سلاح الاشتباك", "SmartMeleeKnockback");
            d.Add("ضبط بيانات سلاح الاشتباك باليد اليسرى", "SmartLeftMeleeSet");
            d.Add("ضبط بيانات سلاح الاشتباك باليد اليمنى", "SmartRightMeleeSet");
            d.Add("تعديل حجم المقذوف", "SmartProjectileScaling");
            d.Add("تعديل مدى الهجوم عن بُعد", "SmartRangeDistance");
            d.Add("تعديل المسافة التي تحافظ عليها الوحدة عن الأعداء", "SmartKeepDistance");
            d.Add("ضبط بيانات سلاح اليد اليسرى بعيد المدى", "SmartLeftRangedSet");
            d.Add("ضبط بيانات سلاح اليد اليمنى بعيد المدى", "SmartRightRangedSet");
            d.Add("ضبط بيانات سلاح اليد اليسرى المعتمد على الذخيرة", "SmartLeftMagSet");
            d.Add("ضبط بيانات سلاح اليد اليمنى المعتمد على الذخيرة", "SmartRightMagSet");
            d.Add("ضبط بيانات مقذوف سلاح اليد اليسرى بعيد المدى", "SmartProjSetLeft");
            d.Add("ضبط بيانات مقذوف سلاح اليد اليمنى بعيد المدى", "SmartProjSetRight");
            d.Add("أطلق مقذوفًا واحدًا نحو العدو، ويمكن تغيير لونه", "SmartAdaptiveProjSpawner");
            d.Add("استدعاء راكب", "SmartSummonRider");
            d.Add("استنسخ هذه الوحدة", "SmartUnitDupe");
            d.Add("انسخ راكب الوحدة الحالية واجعله يركب فوق الراكب الأصلي", "SmartMoreRider");
            d.Add("غيّر عدد الوحدات التي تُنشئها مهارة تحويل الراكب", "SmartTransformationAmount");
            d.Add("أضف شرطًا لتحويل حلفائك الذين يملكون هذه المهارة إلى راكبين جماعيًا، ويمكن تغيير اللون", "SmartConnectedTransform");
            d.Add("أضف شرطًا لتحويل هذه الوحدة إلى راكب، ويمكن تغيير اللون", "SmartTransformToRider");
            d.Add("تعديل موضع الراكب", "SmartCustomRider");
            d.Add("تعديل تأثير إصابة الوحدة بالكامل", "SmartOnHitEffectAll");
            d.Add("تعديل تأثير إصابة سلاح الوحدة", "SmartOnHitEffectWeapon");
            d.Add("تعديل تأثير إصابة مقذوف الوحدة", "SmartOnHitEffectProj");
            d.Add("عالج هذه الوحدة بطريقة محددة", "SmartHealingItem");
            d.Add("تعديل أصوات الوحدة", "SmartUnitVocalManager");
            d.Add("تعديل أصوات الأسلحة", "SmartUnitWeaponSoundManager");
            d.Add("تعديل المؤثرات الصوتية", "SmartSFXManager");
            // The returned table becomes DisplayToKey and also seeds the second half of NormToKey
            // in Awake.
            return d;
        }
    }
}
