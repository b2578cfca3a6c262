using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using BepInEx;
using BepInEx.Logging;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace CN_AllInOne
{
    [BepInPlugin("com.ti.tooltip", "TI Tooltip 中文说明", "3.2.0")]
    public class TooltipPlugin : BaseUnityPlugin
    {
        internal static Dictionary<string, string> Tooltips;
        private static Dictionary<string, string> DisplayToKey;
        private static Dictionary<string, string> NormToKey;
        private static ManualLogSource Log;

        private GameObject panel;
        private TextMeshProUGUI panelText;
        private static bool wasKeyHeld = false;

        /// <summary>
        /// Order matters here: NormToKey gets the internal keys first and the display texts second,
        /// and the first writer wins, so an internal key's normalized form takes priority over a
        /// colliding display text.
        /// </summary>
        private void Awake()
        {
            Log = Logger;
            Tooltips = BuildTooltips();
            DisplayToKey = BuildReverse();
            NormToKey = new Dictionary<string, string>();
            foreach (var kv in Tooltips)
            {
                string n = Norm(kv.Key);
                if (!NormToKey.ContainsKey(n)) NormToKey[n] = kv.Key;
            }
            foreach (var kv in DisplayToKey)
            {
                string n = Norm(kv.Key);
                if (!NormToKey.ContainsKey(n)) NormToKey[n] = kv.Value;
            }
            Log.LogInfo("TI_Tooltip 已加载，共 " + Tooltips.Count + " 条说明（按住 T 查看）");
        }

        private void Start()
        {
            BuildUI();
        }

        /// <summary>
        /// Builds a single overlay canvas that survives scene loads. If creation fails, panel or
        /// panelText stays null, and Update then does nothing.
        /// </summary>
        private void BuildUI()
        {
            try
            {
                var canvasGo = new GameObject("TI_TooltipCanvas");
                UnityEngine.Object.DontDestroyOnLoad(canvasGo);
                var canvas = canvasGo.AddComponent<Canvas>();
                canvas.renderMode = RenderMode.ScreenSpaceOverlay;
                // A high sorting order draws the tooltip above the game's own overlay canvases.
                canvas.sortingOrder = 32000;

                panel = new GameObject("TI_TooltipPanel");
                panel.transform.SetParent(canvasGo.transform, false);
                var bg = panel.AddComponent<Image>();
                bg.color = new Color(0.06f, 0.06f, 0.07f, 0.96f);
                var prt = panel.GetComponent<RectTransform>();
                prt.pivot = new Vector2(0f, 1f);
                // The 10-pixel height is only a starting value; Update resizes the panel to fit
                // its text each frame it is shown.
                prt.sizeDelta = new Vector2(620f, 10f);

                var tgo = new GameObject("Text");
                tgo.transform.SetParent(panel.transform, false);
                panelText = tgo.AddComponent<TextMeshProUGUI>();
                panelText.fontSize = 19f;
                panelText.color = new Color(0.95f, 0.95f, 0.90f);
                panelText.alignment = TextAlignmentOptions.TopLeft;
                panelText.enableWordWrapping = true;
                var trt = tgo.GetComponent<RectTransform>();
                trt.anchorMin = Vector2.zero;
                trt.anchorMax = Vector2.one;
                // The text stretches over the whole panel, inset 16 pixels left and right and 14
                // pixels top and bottom. These insets must agree with the 28 added to the height
                // in Update.
                trt.offsetMin = new Vector2(16f, 14f);
                trt.offsetMax = new Vector2(-16f, -14f);

                panel.SetActive(false);
            }
            catch (Exception e)
            {
                Log.LogWarning("创建面板失败: " + e.Message);
            }
        }

        /// <summary>
        /// Runs every frame. Nothing is shown until BuildUI has succeeded, and any exception is
        /// swallowed so one bad frame cannot stop later frames.
        /// </summary>
        private void Update()
        {
            try
            {
                if (panel == null || panelText == null) return;

                // The panel is cleared only on the frame the key is released, not on every idle
                // frame. wasKeyHeld is static, so it is shared by every instance of the plugin.
                if (!Input.GetKey(KeyCode.T))
                {
                    if (wasKeyHeld) { panel.SetActive(false); panelText.text = ""; }
                    wasKeyHeld = false;
                    return;
                }
                wasKeyHeld = true;

                string key = FindKeyUnderPointer();
                // Hides the panel whenever the pointer is not over a known entry, so a stale
                // description is never left showing.
                if (key == null) { panel.SetActive(false); return; }

                string desc;
                if (!Tooltips.TryGetValue(key, out desc)) { panel.SetActive(false); return; }

                panelText.text = desc;
                // Forces a layout pass so preferredHeight reflects the text just assigned rather
                // than the previous frame's text.
                panelText.ForceMeshUpdate(false, false);
                // 28 is the 14-pixel top padding plus the 14-pixel bottom padding set in BuildUI.
                // The height is capped at 700, so longer text is clipped by the panel height.
                float h = panelText.preferredHeight + 28f;
                var prt = panel.GetComponent<RectTransform>();
                prt.sizeDelta = new Vector2(620f, Mathf.Min(h, 700f));

                // The pivot is the top-left corner, so this position is the panel's top-left
                // corner, placed to the lower right of the cursor.
                float x = Input.mousePosition.x + 24f;
                float y = Input.mousePosition.y - 16f;
                // Flips the panel to the left of the cursor when it would run past the right edge.
                // For example, on a 1920-wide screen with the mouse at x 1500, 1524 + 620 = 2144
                // overflows, so x becomes 1500 - 644 = 856.
                if (x + 620f > Screen.width) x = Input.mousePosition.x - 620f - 24f;
                if (x < 0f) x = 0f;
                // Keeps the bottom edge on screen by lifting the top to the panel height, then
                // keeps the top edge at or below the screen top.
                if (y - prt.sizeDelta.y < 0f) y = prt.sizeDelta.y;
                if (y > Screen.height) y = Screen.height;
                panel.transform.position = new Vector3(x, y, 0f);
                // The panel is activated only after its text, size and position are set, so it
                // never appears for a frame with old content.
                if (!panel.activeSelf) panel.SetActive(true);
            }
            catch { }
        }

        /// <summary>
        /// Walks the UI raycast hits in the order the EventSystem returns them and takes the first
        /// label that resolves to a known entry. Returns null when there is no EventSystem or no
        /// hit resolves.
        /// </summary>
        private string FindKeyUnderPointer()
        {
            var es = EventSystem.current;
            if (es == null) return null;
            var data = new PointerEventData(es) { position = Input.mousePosition };
            var results = new List<RaycastResult>();
            es.RaycastAll(data, results);
            for (int i = 0; i < results.Count; i++)
            {
                var go = results[i].gameObject;
                if (go == null) continue;
                // Skips the tooltip panel's own text, otherwise the panel could resolve its own
                // description once it sits under the pointer.
                if (panel != null && go.transform.IsChildOf(panel.transform)) continue;
                // GetComponentInParent also checks the hit object itself and then its ancestors,
                // so a click area whose label is on the same object or a parent still resolves.
                // TMP text is tried before legacy UI Text on each hit.
                var tmp = go.GetComponentInParent<TMP_Text>();
                if (tmp != null && !string.IsNullOrEmpty(tmp.text))
                {
                    string k = ResolveKey(tmp.text);
                    if (k != null) return k;
                }
                var uiText = go.GetComponentInParent<Text>();
                if (uiText != null && !string.IsNullOrEmpty(uiText.text))
                {
                    string k = ResolveKey(uiText.text);
                    if (k != null) return k;
                }
            }
            return null;
        }

        /// <summary>
        /// Lookup runs from strictest to loosest: exact internal key, then exact display text, then
        /// the normalized form. Returns null when nothing matches or the text is empty after tags
        /// and whitespace are removed.
        /// </summary>
        private static string ResolveKey(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            text = StripRichText(text).Trim();
            if (string.IsNullOrEmpty(text)) return null;
            if (Tooltips.ContainsKey(text)) return text;
            string k;
            if (DisplayToKey.TryGetValue(text, out k)) return k;
            string n = Norm(text);
            if (NormToKey.TryGetValue(n, out k)) return k;
            return null;
        }

        /// <summary>
        /// Quick exit when there is no '&lt;', so plain labels skip the regex. The regex removes
        /// every &lt;...&gt; run, so a literal '&lt;' followed later by '&gt;' in real text is also
        /// removed.
        /// </summary>
        private static string StripRichText(string s)
        {
            if (s.IndexOf('<') < 0) return s;
            return Regex.Replace(s, @"<[^>]*>", "");
        }

        /// <summary>
        /// Keeps only letters and digits, upper-cased invariantly, so spacing, case and punctuation
        /// differences still match. For example, "Rig Scale Head" becomes "RIGSCALEHEAD". CJK
        /// characters count as letters and are kept, but the full-width brackets and commas are
        /// dropped.
        /// </summary>
        private static string Norm(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Internal key to description. The first line of every description must equal a key in
        /// BuildReverse so the display text shown in the game maps back here. Add throws on a
        /// duplicate key, which would abort Awake and leave the tables null.
        /// </summary>
        private static Dictionary<string, string> BuildTooltips()
        {
            var d = new Dictionary<string, string>();
            d.Add("RigScaleHead", "修改头部尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleHead", "修改头部尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleNeck", "修改脖子尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleNeck", "修改脖子尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleTorso", "修改身躯尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleTorso", "修改身躯尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleWaist", "修改腰部尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleWaist", "修改腰部尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleHip", "修改臀部尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleHip", "修改臀部尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleLeftArm", "修改左手臂尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleLeftArm", "修改左手臂尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleRightArm", "修改右手臂尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleRightArm", "修改右手臂尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleLeftHand", "修改左手尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleLeftHand", "修改左手尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleRightHand", "修改右手尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleRightHand", "修改右手尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleLegLeft", "修改左腿尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleLegLeft", "修改左腿尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleLegRight", "修改右腿尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleLegRight", "修改右腿尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleFootLeft", "修改左脚尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleFootLeft", "修改左脚尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleFootRight", "修改右脚尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleFootRight", "修改右脚尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleLegs", "修改双腿尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleLegs", "修改双腿尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleFeet", "修改双脚尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleFeet", "修改双脚尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleArms", "修改双臂尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleArms", "修改双臂尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("RigScaleHands", "修改双手尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("BodyPartScaleHands", "修改双手尺寸（仅外观，无碰撞）\n\n修改Prop Scale服装尺寸");
            d.Add("SmartUnitRigidbodyLimiter", "限制兵种在重力与摩擦力影响下的可动性\n\n修改Prop Scale服装尺寸（X为最大速度，Y为最大旋转速度）");
            d.Add("SmartUnitRigidbody", "修改兵种的属性\n\n修改Prop Scale服装尺寸（X为重量，Y为阻力，Z为转动阻力）");
            d.Add("SmartUnitBalanceModifier", "修改兵种的平衡力\n\n修改Prop Scale服装尺寸（X为平衡力系数，Y为平衡力单位值，Z为重力强度）");
            d.Add("SetPropRotatingPerpetual", "使兵种可拉模的服装一直旋转\n\n修改Prop Scale服装尺寸（X为选取要旋转的服装/从1开始，只会选取可拉膜的服装，Y为旋转速度，Z为兵种死亡后是否旋转/0=否，1=是）\n修改Prop Position服装位置（X，Y，Z分别对应旋转方向）");
            d.Add("SetPropRotationStatic", "旋转兵种可拉模的服装\n\n修改Prop Scale服装尺寸（X为选服装序号/从1开始，只会选取可拉膜的服装）\n修改Prop Position服装位置（X，Y，Z分别对应旋转方向）");
            d.Add("SmartConditionalEventManager", "修改兵种技能条件\n\n修改Prop Scale服装尺寸（X为冷却，Y为需要与目标保持的距离，Z为射程）");
            d.Add("SmartWeaponScalingLeftStatic", "修改左手武器的大小\n\n修改Prop Scale服装尺寸");
            d.Add("SmartWeaponScalingRightStatic", "修改右手武器的大小\n\n修改Prop Scale服装尺寸");
            d.Add("SmartWeaponScalingLeftDynamic", "修改左手武器的大小（随兵种体积动态变化）\n\n修改Prop Scale服装尺寸");
            d.Add("SmartWeaponScalingRightDynamic", "修改右手武器的大小（随兵种体积动态变化）\n\n修改Prop Scale服装尺寸");
            d.Add("SmartWeaponWeightingLeft", "修改左手武器的重量\n\n修改Prop Scale服装尺寸（X为重量，Y为阻力，Z为旋转阻力）");
            d.Add("SmartWeaponWeightingRight", "修改右手武器的重量\n\n修改Prop Scale服装尺寸（X为重量，Y为阻力，Z为旋转阻力）");
            d.Add("WeaponHoldingUpRotationLeft", "调整左手武器的向上握取位置（Y轴）\n\n修改Prop Scale服装尺寸（每1个单位≈90°）");
            d.Add("WeaponHoldingUpRotationRight", "调整右手武器的向上握取位置（Y轴）\n\n修改Prop Scale服装尺寸（每1个单位≈90°）");
            d.Add("WeaponHoldingForwardRotationLeft", "调整左手武器的向前握取位置（Z轴）\n\n修改Prop Scale服装尺寸（每1个单位≈90°）");
            d.Add("WeaponHoldingForwardRotationRight", "调整右手武器的向前握取位置（Z轴）\n\n修改Prop Scale服装尺寸（每1个单位≈90°）");
            d.Add("WeaponHoldingRelativePositionLeft", "调整左手武器相对握取位置\n\n修改Prop Scale服装尺寸（每1个单位≈90°）");
            d.Add("WeaponHoldingRelativePositionRight", "调整右手武器相对握取位置\n\n修改Prop Scale服装尺寸（每1个单位≈90°）");
            d.Add("SmartWeaponHoldableLeft", "调整左手武器的持握关节\n\n修改Prop Scale服装尺寸（X为比例力/值越大，关节更坚硬，Y为旋转力，Z为限制）");
            d.Add("SmartWeaponHoldableRight", "调整右手武器的持握关节\n\n修改Prop Scale服装尺寸（X为比例力/值越大，关节更坚硬，Y为旋转力，Z为限制）");
            d.Add("SmartMeleeAddDash", "调整近战武器攻击冲刺\n\n修改Prop Scale服装尺寸（X为冲刺幅度，Y为延迟前摇，Z为触发距离）");
            d.Add("SmartMeleeKnockback", "修改近战武器击退\n\n修改Prop Scale服装尺寸（X为击退强度，Y为倍率？，Z为敌人重量对击退效果的减免）");
            d.Add("SmartLeftMeleeSet", "调整左手近战武器的数据\n\n修改Prop Scale服装尺寸（X为伤害，Y为冷却，Z为挥动幅度）\n修改Prop Position服装位置（X为屏幕震动幅度，Y为被近战格挡需要的强度，Z为自我伤害倍率）");
            d.Add("SmartRightMeleeSet", "调整右手近战武器的数据\n\n修改Prop Scale服装尺寸（X为伤害，Y为冷却，Z为挥动幅度）\n修改Prop Position服装位置（X为屏幕震动幅度，Y为被近战格挡需要的强度，Z为自我伤害倍率）");
            d.Add("SmartProjectileScaling", "修改抛射物尺寸\n\n修改Prop Scale服装尺寸");
            d.Add("SmartRangeDistance", "修改远程攻击范围\n\n修改Prop Scale服装尺寸（X为兵种触发攻击距离，Y为武器射程，Z为一直攻击/0=否，1=是）");
            d.Add("SmartKeepDistance", "修改兵种同敌人保持的距离\n\n修改Prop Scale服装尺寸（X为兵种触发攻击距离，Y为最小保持距离，Z为最大保持距离）");
            d.Add("SmartLeftRangedSet", "调整左手远程武器的数据\n\n修改Prop Scale服装尺寸（X为击退，Y为冷却，Z为随机扩散）\n修改Prop Position服装位置（X为后座力，Y为抛射物数量，Z为前摇延迟）");
            d.Add("SmartRightRangedSet", "调整右手远程武器的数据\n\n修改Prop Scale服装尺寸（X为击退，Y为冷却，Z为随机扩散）\n修改Prop Position服装位置（X为后座力，Y为抛射物数量，Z为前摇延迟）");
            d.Add("SmartLeftMagSet", "调整左手弹药类武器的数据\n\n修改Prop Scale服装尺寸（X为弹匣容量，Y为换弹时间，Z为单次发射的弹药数量）\n【这个技能可能需要与Smart Right Ranged Set配合使用】");
            d.Add("SmartRightMagSet", "调整右手弹药类武器的数据\n\n修改Prop Scale服装尺寸（X为弹匣容量，Y为换弹时间，Z为单次发射的弹药数量）\n【这个技能可能需要与Smart Left Ranged Set配合使用】");
            d.Add("SmartProjSetLeft", "调整左手远程武器抛射物的数据\n\n修改Prop Scale服装尺寸（X为击退，Y为速度，Z为伤害）\n修改Prop Position服装位置（X为被抛射物格挡所需要的强度，Y为穿透目标的最高数量，Z为屏幕震动幅度）");
            d.Add("SmartProjSetRight", "调整右手远程武器抛射物的数据\n\n修改Prop Scale服装尺寸（X为击退，Y为速度，Z为伤害）\n修改Prop Position服装位置（X为被抛射物格挡所需要的强度，Y为穿透目标的最高数量，Z为屏幕震动幅度）");
            d.Add("SmartAdaptiveProjSpawner", "向敌人发射一次抛射物，可改色\n\n修改Prop Scale服装尺寸（X为间隔，Y为射程，Z为数量）\n修改Prop Position服装位置（X，Y，Z为触发中心位置偏移）");
            d.Add("SmartSummonRider", "骑手召唤\n\n修改Prop Scale服装尺寸（X为召唤数量，Y为在场时间/0=永久，Z为召唤CD/0=只召唤一次）");
            d.Add("SmartUnitDupe", "复制该兵种\n\n修改Prop Scale服装尺寸（X为数量，Y为在场时间/0=永久，Z为CD/0=只召唤一次）");
            d.Add("SmartMoreRider", "复制当前兵种的骑手，并骑在原骑手的身上\n\n修改Prop Position服装位置以调整新骑手的位置");
            d.Add("SmartTransformationAmount", "更改骑手转化类技能生成的兵种数量\n\n修改Prop Scale服装尺寸（X为数量）");
            d.Add("SmartConnectedTransform", "为群体拥有此技能的队友变身骑手添加条件，可改色\n\n修改Prop Scale服装尺寸（X为延迟，Y与目标的距离，Z为伤害需求）");
            d.Add("SmartTransformToRider", "为该兵种变身骑手添加条件，可改色\n\n修改Prop Scale服装尺寸（X为延迟，Y为死亡时变身/0=否,1=是，Z为伤害需求）\n修改Prop Position服装位置（X为设定低血量变身标准/1=100%,0.5=50%，Y为变身需要与目标保持的距离，Z为变身最远触发距离）");
            d.Add("SmartCustomRider", "修改骑手的位置\n\n修改Prop Position服装位置以调整骑手的位置");
            d.Add("SmartOnHitEffectAll", "修改兵种整体命中效果\n\n修改Prop Scale服装尺寸（X为效果，Y为范围规模，Z为效果发生次数）\n修改Prop Position服装位置（X为前摇延迟，Y为伤害，Z为触发中心位置偏移）\n\nScale-X 尺寸X的效果：\n0=矿工攻击效果\n1=神龙拳\n2=乌勒尔冰冻\n3=火箭筒爆炸\n4=雷神之锤\n5=死神自爆\n6=时光术士日晷时停\n7=疯狂机械师之火\n8=虚无君主长剑效果");
            d.Add("SmartOnHitEffectWeapon", "修改兵种武器命中效果\n\n修改Prop Scale服装尺寸（X为效果，Y为范围规模，Z为效果发生次数）\n修改Prop Position服装位置（X为前摇延迟，Y为伤害，Z为触发中心位置偏移）\n\nScale-X 尺寸X的效果：\n0=矿工攻击效果\n1=神龙拳\n2=乌勒尔冰冻\n3=火箭筒爆炸\n4=雷神之锤\n5=死神自爆\n6=时光术士日晷时停\n7=疯狂机械师之火\n8=虚无君主长剑效果");
            d.Add("SmartOnHitEffectProj", "修改兵种抛射物命中效果\n\n修改Prop Scale服装尺寸（X为效果，Y为范围规模，Z为效果发生次数）\n修改Prop Position服装位置（X为前摇延迟，Y为伤害，Z为触发中心位置偏移）\n\nScale-X 尺寸X的效果：\n0=矿工攻击效果\n1=神龙拳\n2=乌勒尔冰冻\n3=火箭筒爆炸\n4=雷神之锤\n5=死神自爆\n6=时光术士日晷时停\n7=疯狂机械师之火\n8=虚无君主长剑效果");
            d.Add("SmartHealingItem", "以特定方式治疗该兵种\n\n修改Prop Scale服装尺寸（X为治疗量，Y为治疗速率，Z为治疗方式）\n\nScale-Z 尺寸Z的效果：\n0=荒野乱斗模式（如果该兵种在3秒内没有受到伤害，则每秒恢复其最大生命值的13%，忽略治疗速率和治疗量）\n1=持续治疗（与治疗量和治疗速率有关）\n2=百分比治疗（与治疗速率有关，但治疗量会根据兵种最大生命值变成治疗百分比/治疗量X=0为0%，1为100%）");
            d.Add("SmartUnitVocalManager", "修改兵种声音\n\n修改Prop Scale服装尺寸（X为音调，Y为音量，Z为类别索引/大类别）\n修改Prop Position服装位置（X为效果索引/小类别）");
            d.Add("SmartUnitWeaponSoundManager", "修改武器声音\n\n修改Prop Scale服装尺寸（X为音调，Y为音量，Z为类别索引/大类别）\n修改Prop Position服装位置（X为效果索引/小类别）");
            d.Add("SmartSFXManager", "修改效果音效\n\n修改Prop Scale服装尺寸（X为音调，Y为音量，Z为类别索引/大类别）\n修改Prop Position服装位置（X为效果索引/小类别）");
            return d;
        }

        /// <summary>
        /// Display text to internal key. Each key is the first line of the matching BuildTooltips
        /// description. Two entries with the same first line would make Add throw.
        /// </summary>
        private static Dictionary<string, string> BuildReverse()
        {
            var r = new Dictionary<string, string>();
            r.Add("修改头部尺寸", "RigScaleHead");
            r.Add("修改头部尺寸（仅外观，无碰撞）", "BodyPartScaleHead");
            r.Add("修改脖子尺寸", "RigScaleNeck");
            r.Add("修改脖子尺寸（仅外观，无碰撞）", "BodyPartScaleNeck");
            r.Add("修改身躯尺寸", "RigScaleTorso");
            r.Add("修改身躯尺寸（仅外观，无碰撞）", "BodyPartScaleTorso");
            r.Add("修改腰部尺寸", "RigScaleWaist");
            r.Add("修改腰部尺寸（仅外观，无碰撞）", "BodyPartScaleWaist");
            r.Add("修改臀部尺寸", "RigScaleHip");
            r.Add("修改臀部尺寸（仅外观，无碰撞）", "BodyPartScaleHip");
            r.Add("修改左手臂尺寸", "RigScaleLeftArm");
            r.Add("修改左手臂尺寸（仅外观，无碰撞）", "BodyPartScaleLeftArm");
            r.Add("修改右手臂尺寸", "RigScaleRightArm");
            r.Add("修改右手臂尺寸（仅外观，无碰撞）", "BodyPartScaleRightArm");
            r.Add("修改左手尺寸", "RigScaleLeftHand");
            r.Add("修改左手尺寸（仅外观，无碰撞）", "BodyPartScaleLeftHand");
            r.Add("修改右手尺寸", "RigScaleRightHand");
            r.Add("修改右手尺寸（仅外观，无碰撞）", "BodyPartScaleRightHand");
            r.Add("修改左腿尺寸", "RigScaleLegLeft");
            r.Add("修改左腿尺寸（仅外观，无碰撞）", "BodyPartScaleLegLeft");
            r.Add("修改右腿尺寸", "RigScaleLegRight");
            r.Add("修改右腿尺寸（仅外观，无碰撞）", "BodyPartScaleLegRight");
            r.Add("修改左脚尺寸", "RigScaleFootLeft");
            r.Add("修改左脚尺寸（仅外观，无碰撞）", "BodyPartScaleFootLeft");
            r.Add("修改右脚尺寸", "RigScaleFootRight");
            r.Add("修改右脚尺寸（仅外观，无碰撞）", "BodyPartScaleFootRight");
            r.Add("修改双腿尺寸", "RigScaleLegs");
            r.Add("修改双腿尺寸（仅外观，无碰撞）", "BodyPartScaleLegs");
            r.Add("修改双脚尺寸", "RigScaleFeet");
            r.Add("修改双脚尺寸（仅外观，无碰撞）", "BodyPartScaleFeet");
            r.Add("修改双臂尺寸", "RigScaleArms");
            r.Add("修改双臂尺寸（仅外观，无碰撞）", "BodyPartScaleArms");
            r.Add("修改双手尺寸", "RigScaleHands");
            r.Add("修改双手尺寸（仅外观，无碰撞）", "BodyPartScaleHands");
            r.Add("限制兵种在重力与摩擦力影响下的可动性", "SmartUnitRigidbodyLimiter");
            r.Add("修改兵种的属性", "SmartUnitRigidbody");
            r.Add("修改兵种的平衡力", "SmartUnitBalanceModifier");
            r.Add("使兵种可拉模的服装一直旋转", "SetPropRotatingPerpetual");
            r.Add("旋转兵种可拉模的服装", "SetPropRotationStatic");
            r.Add("修改兵种技能条件", "SmartConditionalEventManager");
            r.Add("修改左手武器的大小", "SmartWeaponScalingLeftStatic");
            r.Add("修改右手武器的大小", "SmartWeaponScalingRightStatic");
            r.Add("修改左手武器的大小（随兵种体积动态变化）", "SmartWeaponScalingLeftDynamic");
            r.Add("修改右手武器的大小（随兵种体积动态变化）", "SmartWeaponScalingRightDynamic");
            r.Add("修改左手武器的重量", "SmartWeaponWeightingLeft");
            r.Add("修改右手武器的重量", "SmartWeaponWeightingRight");
            r.Add("调整左手武器的向上握取位置（Y轴）", "WeaponHoldingUpRotationLeft");
            r.Add("调整右手武器的向上握取位置（Y轴）", "WeaponHoldingUpRotationRight");
            r.Add("调整左手武器的向前握取位置（Z轴）", "WeaponHoldingForwardRotationLeft");
            r.Add("调整右手武器的向前握取位置（Z轴）", "WeaponHoldingForwardRotationRight");
            r.Add("调整左手武器相对握取位置", "WeaponHoldingRelativePositionLeft");
            r.Add("调整右手武器相对握取位置", "WeaponHoldingRelativePositionRight");
            r.Add("调整左手武器的持握关节", "SmartWeaponHoldableLeft");
            r.Add("调整右手武器的持握关节", "SmartWeaponHoldableRight");
            r.Add("调整近战武器攻击冲刺", "SmartMeleeAddDash");
            r.Add("修改近战武器击退", "SmartMeleeKnockback");
            r.Add("调整左手近战武器的数据", "SmartLeftMeleeSet");
            r.Add("调整右手近战武器的数据", "SmartRightMeleeSet");
            r.Add("修改抛射物尺寸", "SmartProjectileScaling");
            r.Add("修改远程攻击范围", "SmartRangeDistance");
            r.Add("修改兵种同敌人保持的距离", "SmartKeepDistance");
            r.Add("调整左手远程武器的数据", "SmartLeftRangedSet");
            r.Add("调整右手远程武器的数据", "SmartRightRangedSet");
            r.Add("调整左手弹药类武器的数据", "SmartLeftMagSet");
            r.Add("调整右手弹药类武器的数据", "SmartRightMagSet");
            r.Add("调整左手远程武器抛射物的数据", "SmartProjSetLeft");
            r.Add("调整右手远程武器抛射物的数据", "SmartProjSetRight");
            r.Add("向敌人发射一次抛射物，可改色", "SmartAdaptiveProjSpawner");
            r.Add("骑手召唤", "SmartSummonRider");
            r.Add("复制该兵种", "SmartUnitDupe");
            r.Add("复制当前兵种的骑手，并骑在原骑手的身上", "SmartMoreRider");
            r.Add("更改骑手转化类技能生成的兵种数量", "SmartTransformationAmount");
            r.Add("为群体拥有此技能的队友变身骑手添加条件，可改色", "SmartConnectedTransform");
            r.Add("为该兵种变身骑手添加条件，可改色", "SmartTransformToRider");
            r.Add("修改骑手的位置", "SmartCustomRider");
            r.Add("修改兵种整体命中效果", "SmartOnHitEffectAll");
            r.Add("修改兵种武器命中效果", "SmartOnHitEffectWeapon");
            r.Add("修改兵种抛射物命中效果", "SmartOnHitEffectProj");
            r.Add("以特定方式治疗该兵种", "SmartHealingItem");
            r.Add("修改兵种声音", "SmartUnitVocalManager");
            r.Add("修改武器声音", "SmartUnitWeaponSoundManager");
            r.Add("修改效果音效", "SmartSFXManager");
            return r;
        }
    }
}
