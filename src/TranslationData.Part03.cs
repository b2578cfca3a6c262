/*
 * Fills the shared TmpDict table with pairs that map English interface text, used as the key, to
 * Chinese text, used as the value. All the work happens in one static method, AddPart03, which
 * writes entries in a fixed order: first with Add, and from the gladiator-manager labels onward
 * with indexer assignment. Keys must match the displayed text character for character, including
 * spacing, newlines, punctuation and rich-text tags. Values carry the same numbered format
 * placeholders as their keys, so an argument still lands in the right slot when the Chinese
 * wording moves it. The method reads TmpDict when it starts, so that table must already exist when
 * the method is called.
 */
using BepInEx;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using HarmonyLib;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds this group of entries to TmpDict and returns nothing. It does no lookups or
        /// formatting. Nothing in the method checks whether a key is already present, so the
        /// outcome of a repeated key depends entirely on how each line writes it. Lines using Add
        /// and lines using the indexer behave differently on a key that already exists.
        /// </summary>
        internal static void AddPart03()
        {
            // Caches the shared static table in a local so the long run of writes below stays
            // short. Every entry lands in that one shared object. If TmpDict is still null at this
            // point, the first Add call throws a NullReferenceException and nothing from this
            // method is stored.
            var n = TmpDict;
            // Offset labels for placing units relative to a primary unit. The key uses {0} for
            // both distances. When formatted with string.Format, one argument fills both slots, so
            // "Right 2 m · Behind 2 m" is the only shape such a call can produce from one value.
            // The Chinese value keeps the same two {0} slots.
            n.Add("Right {0} m  ·  Behind {0} m", "右{0}米·后{0}米");
            n.Add("Left {0} m  ·  Front {0} m", "左{0}米·前{0}米");
            n.Add("Left {0} m  ·  Behind {0} m", "左{0}米·后{0}米");
            // The value keeps the key's instruction order of saving positions first and the
            // primary unit second. The table only swaps text, so that order has to stay in the
            // translation for the hint to describe the workflow correctly.
            n.Add("Negative positions move left or behind. Save positions, then save the primary unit.", "负值位置会向左或向后移动。保存位置，然后保存主兵种");
            n.Add("SAVE", "保存");
            n.Add("CUSTOM COLOR", "定制颜色");
            n.Add("Drag to rotate  ·  Scroll to zoom", "拖动旋转 · 滚轮缩放");
            // Like the position hint above, this describes a two-step save: the base first, then
            // the unit. The value keeps both steps in the same order.
            n.Add("Color selected. Save Base, then save the unit to keep your changes.", "颜色已选定。保存模型，然后保存兵种以保留你的更改");
            // Section headers and buttons of the ability editor follow, then its tooltip texts. A
            // tooltip is replaced only when the full sentence matches, so a change to the English
            // wording elsewhere would make that tooltip show in English again.
            n.Add("ABILITY SETTINGS", "能力设定");
            n.Add("Save the unit to keep your ability settings.", "保存兵种以保存你的能力设定");
            n.Add("SAVE ABILITY", "保存能力");
            n.Add("TIMING", "时机");
            // Starting here, each key is one tooltip sentence for a numeric or boolean ability
            // setting. Keys are compared as whole strings. For example, "Native max threshold."
            // and "Native max threshold. Shared by {0} matching parts." are separate entries, and
            // changing one has no effect on the other.
            n.Add("Native max threshold.", "原生最大值");
            n.Add("Native min threshold.", "原生最小值");
            n.Add("Base damage dealt by this area effect.", "此范围效果造成的基础伤害");
            n.Add("Native damage fraction based on the target's health.", "基于目标生命值的原生伤害比例");
            n.Add("Radius of the area effect in metres.", "范围效果的半径");
            n.Add("Force applied by the area effect.", "范围效果施加的力度");
            n.Add("Allow the ability's normal possession input.", "允许该能力在操控时使用正常使用");
            n.Add("Allow other ability events to temporarily interrupt this ability.", "允许其他能力打断此能力");
            n.Add("Seconds between meeting the trigger and activating this event.", "满足触发条件到激活此事件之间的秒数");
            n.Add("Seconds this event prevents normal weapon attacks.", "此能力阻止武器攻击的秒数");
            n.Add("Seconds between activations.", "两次激活之间的秒数");
            n.Add("Additional random seconds added to each cooldown.", "每次冷却额外增加的随机秒数");
            n.Add("Wait for the initial cooldown before the first activation.", "首次激活前等待初始冷却");
            n.Add("Seconds the area effect prevents the target from attacking.", "范围效果阻止目标攻击的持续时间");
            n.Add("Exclude teammates from this area effect.", "使此范围效果不影响友军");
            n.Add("Scale the force of this dodge, jump or charge.", "修改闪避、跳跃或冲锋的力度");
            n.Add("Playback speed of the movement; higher values finish sooner.", "移动的播放速度");
            n.Add("Playback speed during the positive part of the movement.", "移动正方向阶段的播放速度");
            n.Add("Use the native mass adjustment for the movement force.", "使用原生质量调整来影响移动力度");
            n.Add("Impulse applied to the blocking body part.", "施加到格挡身体部位的力度");
            n.Add("Seconds between activations of this counter.", "此格挡激活之间的秒数");
            n.Add("Additional randomized seconds between activations.", "激活之间额外增加的随机秒数");
            n.Add("Maximum projectiles deflected in one block.", "一次格挡最多可偏转的抛射物数量");
            n.Add("Power available to stop or deflect incoming projectiles.", "用于停止或偏转来袭抛射物的可用力量");
            n.Add("Allowed incoming angle, in degrees.", "允许格挡的角度，单位为度");
            n.Add("Redirect projectiles instead of only stopping them.", "反弹抛射物，而非仅仅将其停下");
            n.Add("Remove projectiles that this block catches.", "移除此格挡接住的抛射物");
            // Probability tooltips state their range in the text itself, here 0 to 1. The Chinese
            // value repeats the range as "0 到 1", so the bounds a user reads stay the same after
            // translation.
            n.Add("Chance from 0 to 1 of reflecting toward the attacker.", "朝攻击者反射的几率，范围为 0 到 1");
            n.Add("SPAWNING", "生成");
            n.Add("Seconds needed to restore the block.", "恢复格挡所需的秒数");
            n.Add("Seconds between sword attacks before attack-speed scaling.", "攻速修改生效前，飞剑攻击之间的秒数");
            n.Add("How quickly hovering swords return to their positions.", "悬浮剑返回其位置的速度");
            n.Add("Speed of the launched swords.", "发射飞剑的速度");
            n.Add("Hits allowed before the projectile expires.", "抛射物消失前允许命中的次数");
            n.Add("Forward launch speed of this ability's projectile.", "此能力抛射物的向前发射速度");
            n.Add("Additional launch speed in world space.", "在世界空间中额外增加的发射速度");
            n.Add("Gravity applied to the ability's projectile.", "施加于此能力抛射物的重力");
            n.Add("Resistance applied while the projectile travels.", "抛射物飞行期间施加的阻力");
            n.Add("Damage the block can absorb before it needs to recharge.", "格挡可吸收的伤害");
            n.Add("Damage dealt by an ability projectile.", "能力抛射物造成的伤害");
            n.Add("Force delivered by an ability projectile.", "能力抛射物施加的力度");
            n.Add("Damage added by each application of this effect.", "此效果每施加一层所增加的伤害");
            n.Add("Seconds over which each damage stack acts.", "每层伤害效果生效的秒数");
            n.Add("Force added by each damage-effect stack.", "每层伤害效果所增加的击退力度");
            // Choices for target selection. "Closest" and "Furthest" are stored as standalone
            // words, and "Default: Closest" further down is its own full key. Translating the
            // single word does not change the sentence that contains it.
            n.Add("Choose the closest or furthest enemy.", "选择最近或最远的敌人");
            n.Add("Furthest", "最远");
            n.Add("Allow the native teleport to vary its target.", "允许传送改变其目标");
            n.Add("Closest", "最近");
            n.Add("Seconds before the automatic teleport; the ability remains a single use.", "自动传送前的秒数");
            n.Add("Seconds between the poof and the teleport.", "消失与传送之间的秒数");
            n.Add("Seconds before this ability event runs.", "此能力触发前的秒数");
            n.Add("Additional random delay for the event.", "事件的额外随机延迟");
            n.Add("Distance past the chosen target.", "超过所选目标的距离");
            n.Add("Vertical offset above the target.", "目标上方的垂直偏移");
            n.Add("Seconds between objects in one activation.", "一次激活中对象之间的秒数");
            n.Add("Wait one shot interval before the first object spawns.", "首个对象生成前等待一个射击间隔");
            n.Add("Number of shots or objects created by this emitter.", "此发射器创建的射击或对象数量");
            n.Add("Lower values make the ability's shots more accurate.", "数值越低，该能力的射击越精准");
            n.Add("Let an already started activation finish after its unit dies.", "允许已开始的激活在其单位死亡后继续完成");
            n.Add("Upward force used to maintain flight.", "用于维持飞行的向上力");
            n.Add("Variation in flying height between units.", "兵种之间飞行高度的差异");
            n.Add("How quickly the flying height varies.", "飞行高度变化的快慢");
            n.Add("Turning force applied during flight.", "飞行期间施加的转向力");
            n.Add("Multiplier relative to the ability's normal flying height.", "相对于该能力正常飞行高度的倍率");
            // These entries hard-code the count 2 inside the key, and the {0} forms at 103–110
            // repeat the same sentences with a placeholder. An exact-text lookup of "… Shared by 2
            // matching parts." hits these literal entries rather than the placeholder ones.
            // Several keys here stop after "matching" without "parts.", so they match only text
            // cut off at that point.
            n.Add("Native max threshold. Shared by 2 matching parts.", "原生最大阈值。由 2 个匹配部件共享");
            n.Add("Allow other ability events to temporarily interrupt this ability. Shared by 2 matching", "允许其他能力事件临时打断此能力。由 2 个匹配部件共享");
            n.Add("Seconds between meeting the trigger and activating this event. Shared by 2 matching", "满足触发条件到激活此事件之间的秒数。由 2 个匹配部件共享");
            n.Add("Seconds this event prevents normal weapon attacks. Shared by 2 matching parts.", "此事件阻止正常武器攻击的秒数。由 2 个匹配部件共享");
            n.Add("Playback speed during the positive part of the movement. Shared by 2 matching", "移动正方向阶段的播放速度。由 2 个匹配部件共享");
            n.Add("Use the native mass adjustment for the movement force. Shared by 2 matching parts.", "使用原生质量调整来影响移动力度。由 2 个匹配部件共享");
            n.Add("Scale the force of this dodge, jump or charge. Shared by 2 matching parts.", "缩放此闪避、跳跃或冲锋的力度。由 2 个匹配部件共享。");
            n.Add("Playback speed of the movement; higher values finish sooner. Shared by 2 matching parts.", "移动的播放速度；数值越高，完成得越快。由 2 个匹配部件共享");
            n.Add("Upward force from the backpack.", "背包产生的向上力");
            n.Add("Chance from 0 to 1 of the native meteor dive.", "俯冲爆炸的触发几率，范围为 0 到 1");
            n.Add("Seconds the backpack remains airborne.", "背包保持滞空的秒数");
            // Placeholder versions of the shared-setting tooltips. {0} stands for the count of
            // matching parts, and the value keeps it inside "由 {0} 个匹配部件共享". For example, a count
            // of 3 formats to "由 3 个匹配部件共享". Keys that stop after "matching" are kept as separate,
            // shorter entries.
            n.Add("Native max threshold. Shared by {0} matching parts.", "原生最大阈值。由 {0} 个匹配部件共享");
            n.Add("Allow other ability events to temporarily interrupt this ability. Shared by {0} matching", "允许其他能力事件临时打断此能力。由 {0} 个匹配部件共享");
            n.Add("Seconds between meeting the trigger and activating this event. Shared by {0} matching", "满足触发条件到激活此事件之间的秒数。由 {0} 个匹配部件共享");
            n.Add("Seconds this event prevents normal weapon attacks. Shared by {0} matching parts.", "此事件阻止正常武器攻击的秒数。由 {0} 个匹配部件共享");
            n.Add("Playback speed during the positive part of the movement. Shared by {0} matching", "移动正方向阶段的播放速度。由 {0} 个匹配部件共享");
            n.Add("Use the native mass adjustment for the movement force. Shared by {0} matching parts.", "使用原生质量调整来影响移动力度。由 {0} 个匹配部件共享");
            n.Add("Scale the force of this dodge, jump or charge. Shared by {0} matching parts.", "缩放此闪避、跳跃或冲锋的力度。由{0}个匹配部件共享。");
            n.Add("Playback speed of the movement; higher values finish sooner. Shared by {0} matching parts.", "移动的播放速度；数值越高，完成得越快。由 {0} 个匹配部件共享");
            // This tooltip treats the value as a rate per second rather than a 0–1 chance, which
            // is why it mentions values above 1. The value keeps that note, so the two kinds of
            // probability setting stay distinguishable in Chinese.
            n.Add("Activation probability per second; values above 1 can trigger more often.", "每秒激活几率；数值高于 1 时可更频繁触发");
            n.Add("Seconds before the summoned unit appears.", "召唤单位出现前的秒数");
            n.Add("Number of units created by this summoning ability.", "此召唤能力创建的单位数量。");
            n.Add("Remove summoned units after their configured lifetime.", "在配置的存活时间结束后移除召唤单位。");
            n.Add("Seconds before removing a summon when its lifetime limit is enabled.", "启用存活时间限制时，移除召唤物前的秒数。");
            n.Add("Seconds of protection after the summoned unit appears.", "召唤单位出现后的保护秒数。");
            n.Add("Strength of the frightened unit's retreat response.", "恐惧单位撤退响应的强度。");
            n.Add("Force used to move the frightened unit away.", "用于使恐惧单位远离的力度。");
            n.Add("Seconds of the native retreat effect.", "原生撤退效果的持续秒数。");
            n.Add("Activation probability from 0 to 1.", "激活几率，范围为 0 到 1。");
            n.Add("Seconds between repeated events.", "重复事件之间的秒数。");
            n.Add("Chance from 0 to 1 of skipping a repeated event.", "跳过重复事件的几率，范围为 0 到 1。");
            n.Add("Maximum distance at which an arm can grab its target.", "手臂可抓取目标的最大距离。");
            n.Add("Only grab targets whose maximum health is at or below this limit.", "仅抓取最大生命值等于或低于此限制的目标。");
            n.Add("Damage applied on each physics tick while the arm holds a living target.", "手臂抓住存活目标期间，每个物理帧施加的伤害。");
            n.Add("Seconds before the same arm can grab again.", "同一手臂再次抓取前的秒数。");
            // More "Shared by {0} matching parts." variants, one per base tooltip. Each needs its
            // own entry because the key is the full sentence. Adding a new shared tooltip means
            // adding both the plain sentence and this suffixed form.
            n.Add("Allow the ability's normal possession input. Shared by {0} matching parts.", "允许该能力在附身时使用正常输入。由 {0} 个匹配部件共享。");
            n.Add("Native max threshold; added to the unit's weapon range.", "原生最大阈值；加到单位的武器射程上。");
            n.Add("Damage caused by an ability's collision attack.", "能力碰撞攻击造成的伤害。");
            n.Add("Additional force applied on collision.", "碰撞时额外施加的力度。");
            n.Add("Seconds between collision hits.", "碰撞命中之间的秒数。");
            n.Add("This ability has no supported numeric settings. Its normal behavior is preserved.", "此能力没有受支持的数值设置。其正常行为保持不变。");
            n.Add("Default: Closest", "默认：最近");
            n.Add("Additional random seconds added to each cooldown. Shared by {0} matching parts.", "每次冷却额外增加的随机秒数。由 {0} 个匹配部件共享。");
            n.Add("Forward launch speed of this ability's projectile. Shared by {0} matching parts.", "此能力抛射物的向前发射速度。由 {0} 个匹配部件共享。");
            n.Add("Additional launch speed in world space. Shared by {0} matching parts.", "在世界空间中额外增加的发射速度。由 {0} 个匹配部件共享。");
            n.Add("Gravity applied to the ability's projectile. Shared by {0} matching parts.", "施加于此能力抛射物的重力。由 {0} 个匹配部件共享。");
            n.Add("Resistance applied while the projectile travels. Shared by {0} matching parts.", "抛射物飞行期间施加的阻力。由 {0} 个匹配部件共享。");
            n.Add("Hits allowed before the projectile expires. Shared by {0} matching parts.", "抛射物消失前允许命中的次数。由 {0} 个匹配部件共享。");
            n.Add("Seconds between objects in one activation. Shared by {0} matching parts.", "一次激活中对象之间的秒数。由 {0} 个匹配部件共享。");
            n.Add("Seconds between repeated events. Shared by {0} matching parts.", "重复事件之间的秒数。由 {0} 个匹配部件共享。");
            n.Add("Damage dealt by an ability projectile. Shared by {0} matching parts.", "能力抛射物造成的伤害。由 {0} 个匹配部件共享。");
            n.Add("Force delivered by an ability projectile. Shared by {0} matching parts.", "能力抛射物施加的力度。由 {0} 个匹配部件共享。");
            n.Add("Seconds before the summoned unit appears. Shared by {0} matching parts.", "召唤兵种出现前的秒数。由 {0} 个匹配部件共享。");
            n.Add("Wait one shot interval before the first object spawns. Shared by {0} matching parts.", "首个对象生成前等待一个射击间隔。由 {0} 个匹配部件共享。");
            n.Add("Number of units created by this summoning ability. Shared by {0} matching parts.", "此召唤能力创建的兵种数量。由 {0} 个匹配部件共享。");
            n.Add("Remove summoned units after their configured lifetime. Shared by {0} matching parts.", "在配置的存活时间结束后移除召唤兵种。由 {0} 个匹配部件共享。");
            n.Add("Seconds before removing a summon when its lifetime limit is enabled. Shared by {0} matching parts.", "启用存活时间限制时，移除召唤物前的秒数。由 {0} 个匹配部件共享。");
            n.Add("Number of shots or objects created by this emitter. Shared by {0} matching parts.", "此发射器创建的射击或对象数量。由 {0} 个匹配部件共享。");
            n.Add("Lower values make the ability's shots more accurate. Shared by {0} matching parts.", "数值越低，该能力的射击越精准。由 {0} 个匹配部件共享。");
            n.Add("Let an already started activation finish after its unit dies. Shared by {0} matching parts.", "允许已开始的激活在其兵种死亡后继续完成。由 {0} 个匹配部件共享。");
            n.Add("Seconds of protection after the summoned unit appears. Shared by {0} matching parts.", "召唤兵种出现后的保护秒数。由 {0} 个匹配部件共享。");
            n.Add("Seconds before this ability event runs. Shared by {0} matching parts.", "此能力事件运行前的秒数。由 {0} 个匹配部件共享。");
            n.Add("Additional random delay for the event. Shared by {0} matching parts.", "事件的额外随机延迟。由 {0} 个匹配部件共享。");
            n.Add("Chance from 0 to 1 of skipping a repeated event. Shared by {0} matching parts.", "跳过重复事件的几率，范围为 0 到 1。由 {0} 个匹配部件共享。");
            n.Add("Radius of the area effect in metres. Shared by {0} matching parts.", "范围效果的半径（米）。由 {0} 个匹配部件共享。");
            n.Add("Force applied by the area effect. Shared by {0} matching parts.", "范围效果施加的力度。由 {0} 个匹配部件共享。");
            n.Add("Base damage dealt by this area effect. Shared by {0} matching parts.", "此范围效果造成的基础伤害。由 {0} 个匹配部件共享。");
            n.Add("Native damage fraction based on the target's health. Shared by {0} matching parts.", "基于目标生命值的原生伤害比例。由 {0} 个匹配部件共享。");
            n.Add("Seconds the area effect prevents the target from attacking. Shared by {0} matching parts.", "范围效果阻止目标攻击的持续秒数。由 {0} 个匹配部件共享。");
            n.Add("Exclude teammates from this area effect. Shared by {0} matching parts.", "将友军排除在此范围效果之外。由 {0} 个匹配部件共享。");
            // Freeze-effect tooltips exist here only in their shared-count form. No plain-sentence
            // entries appear for them in this group.
            n.Add("Freezing added by each application. Shared by {0} matching parts.", "每次施加所增加的冰冻。由 {0} 个匹配部件共享。");
            n.Add("Drag added per unit of freezing. Shared by {0} matching parts.", "每单位冰冻所增加的阻力。由 {0} 个匹配部件共享。");
            n.Add("How quickly the target recovers from freezing. Shared by {0} matching parts.", "目标从冰冻中恢复的快慢。由 {0} 个匹配部件共享。");
            // Short status messages shown outside the editor. The director-camera line names the
            // F10 key inside the text, and the value keeps "F10", so the shown key name does not
            // change with the language.
            n.Add("Blood cleared", "血迹已清除");
            n.Add("Director camera ON  (F10 = next shot)", "导演镜头：开（F10=下一镜头）");
            n.Add("...", "……");
            // Labels for a roguelike run mode: the mode title, the menu buttons and the collection
            // screen. "CONTINUE - {0}%" keeps the percent sign right after the placeholder, so a
            // progress value of 45 reads "继续 - 45%".
            n.Add("Roguelike", "肉鸽");
            n.Add("NEW GAME", "新游戏");
            n.Add("CONTINUE - {0}%", "继续 - {0}%");
            n.Add("COLLECTION", "图鉴");
            n.Add("GENERAL", "通用");
            n.Add("Economy", "经济");
            // Names of the economy settings in a custom run. They are plain labels with no
            // placeholders and match only their exact capitalisation.
            n.Add("Starting Budget", "初始预算");
            n.Add("Forfeit Bonus", "弃牌奖励");
            n.Add("Level Reward Minimum", "等级最低奖励");
            n.Add("Level Reward Value", "等级奖励数值");
            n.Add("Card Sell Value", "卡牌出售价值");
            n.Add("Minimum Sell Value", "最低出售价值");
            n.Add("Minimum Gold Gain", "最低金币收益");
            n.Add("Card Choices", "卡牌选择");
            n.Add("Card Options", "卡牌选项数量");
            n.Add("Max Card Options", "最大卡牌选项数");
            n.Add("Refresh Base Cost", "刷新基础费用");
            n.Add("Refresh Cost Scaling", "刷新增加费用");
            n.Add("Shop", "商店");
            n.Add("Shop Item Cost", "商店物品费用");
            n.Add("Shop Unit Cost", "商店兵种费用");
            n.Add("Shop Item Ratio", "商店物品比例");
            n.Add("Golden Item Chance", "金色物品概率");
            n.Add("Time Bonus", "时间奖励");
            n.Add("Time Bonus Countdown", "时间奖励倒计时");
            n.Add("Time Bonus Decrease Rate", "时间奖励减少速率");
            n.Add("Enemy Modifiers", "敌人修饰");
            n.Add("Enemy Health", "敌人生命值");
            n.Add("Enemy Damage", "敌人伤害");
            n.Add("Enemy Modifier Chance", "敌人修饰概率");
            n.Add("Golden Enemy Reward", "金色敌人奖励");
            n.Add("Faction Rarity", "派系稀有度");
            n.Add("Item Rarity", "物品稀有度");
            // Starting items are stored as pairs: an upper-case item name followed by its effect
            // line with a {0} percentage. For example, with 10 as the argument, "All units get
            // +{0}% HP" becomes "所有兵种+10%血量".
            n.Add("STARTING ITEMS", "初始物品");
            n.Add("APPLE", "苹果");
            n.Add("All units get +{0}% HP", "所有兵种+{0}%血量");
            n.Add("Description", "描述");
            n.Add("BOMB", "炸弹");
            n.Add("All units deal +{0}% damage", "所有兵种+{0}%伤害");
            n.Add("BANJO", "班卓琴");
            n.Add("All units move +{0}% faster", "所有兵种+{0}%移速");
            n.Add("GOD'S BLESSING", "神佑");
            // The key words the discount as "cost {0}% less", while the value puts a minus sign
            // before the placeholder. A positive argument such as 15 therefore reads "-15%花费",
            // which keeps the meaning of a reduction.
            n.Add("All units cost {0}% less", "所有兵种-{0}%花费");
            n.Add("CHEERLEADER POM", "啦啦队花球");
            n.Add("All units attack +{0}% faster", "所有兵种+{0}%攻速");
            n.Add("BOXER'S GLOVE", "拳击手套");
            n.Add("Melee weapons deal +{0}% damage", "近战武器+{0}%伤害");
            n.Add("SPEAR", "长矛");
            n.Add("Ranged units get +{0}% range", "远程兵种+{0}%射程");
            n.Add("PRESENT", "礼物");
            n.Add("+{0} free refreshes", "+{0}次免费刷新");
            n.Add("PIRATE CHEST", "海盗宝箱");
            n.Add("+{0} gold per owned unit every round", "每回合，每有一个兵种可获取{0}金币");
            n.Add("ICICLE", "冰锥");
            n.Add("Enemies lose {0}% movement speed", "敌人-{0}%移速");
            n.Add("GLOCK 18", "格洛克18");
            n.Add("Firearms deal +{0}% damage", "枪械+{0}%伤害");
            n.Add("HAND LOCK", "手铐");
            n.Add("Selections offer +{0} option, but no more refreshing", "选择时+{0}个选项，但无法再刷新");
            n.Add("SCARAB SHIELD", "圣甲虫盾");
            n.Add("Shield weapons deal +{0}% damage", "盾牌武器+{0}%伤害");
            n.Add("MITTENS", "连指手套");
            n.Add("All enemies deal -{0}% damage", "所有敌人-{0}%伤害");
            n.Add("BUTCHER KNIFE", "屠刀");
            // Both chances in this key use {0}, so one argument fills both. With 20 the text reads
            // 20% to duplicate and 20% to remove. The value keeps both {0} slots.
            n.Add("Per owned card: {0}% chance to duplicate, {0}% chance to remove", "每张已拥有卡牌：{0}% 概率复制，{0}% 概率移除");
            n.Add("STONKS", "股票");
            n.Add("+{0}% of your gold every round", "每回合额外获得当前金币的{0}%");
            n.Add("APPLE PORTRAIT", "苹果肖像");
            n.Add("All units get +{0}% stats per Crown Level", "王冠等级提升时，使所有兵种属性+{0}%");
            n.Add("STARTING UNITS", "初始兵种");
            // Faction bonus cards, again as a name followed by a description. "Units of this
            // faction move +{0}% faster" has no name entry directly above it. "GOLD" appears once,
            // and its description sits next to it.
            n.Add("STARTING BONUSES", "初始奖励");
            n.Add("DAMAGE", "伤害");
            n.Add("Units of this faction deal +{0}% damage", "该派系兵种+{0}%伤害");
            n.Add("HEALTH", "生命值");
            n.Add("Units of this faction have +{0}% health", "该派系兵种+{0}%生命值");
            n.Add("Units of this faction move +{0}% faster", "该派系兵种+{0}%移速");
            n.Add("COST", "花费");
            n.Add("Units of this faction cost {0}% less to place", "该派系兵种-{0}%花费");
            n.Add("HASTE", "急速");
            n.Add("Units of this faction attack +{0}% faster", "该派系兵种+{0}%攻速");
            n.Add("GOLD", "黄金");
            n.Add("+{0} battle gold per unit of this faction in your deck", "卡组中每有一名该派系兵种，+{0}战斗金币");
            n.Add("HOME FIELD", "主场");
            n.Add("Units of this faction get +{0}% stats on this faction's levels", "在该派系关卡中，该派系兵种属性+{0}%");
            n.Add("CROWD", "人海");
            n.Add("Units of this faction get +{0}% stats per living member", "每有一名存活成员，该派系兵种属性 +{0}%");
            n.Add("RANGE", "射程");
            n.Add("Ranged units of this faction get +{0}% range", "该派系兵种+{0}%射程");
            n.Add("REFRESH", "刷新");
            n.Add("Gain {0} free refresh per unit of this faction in your deck", "卡组中每有一名该派系兵种，获得{0}次免费刷新");
            n.Add("MITOSIS", "分裂");
            n.Add("Duplicate every card of this faction in your deck", "复制卡组中该阵营的每张卡牌");
            n.Add("LUCK", "幸运");
            n.Add("Units of this faction are +{0}% more likely to be offered", "该派系兵种+{0}%出现几率");
            n.Add("SUPERIORITY", "优越");
            n.Add("Enemy units of this faction get -{0}% stats", "敌方该派系兵种-{0}%属性");
            n.Add("Units of this faction earn +{0} gold per kill", "该派系兵种每次击杀+{0}金币");
            // Completion percentages for the collection tabs. Each keeps "- {0}%", so a value of
            // 60 becomes "卡牌 - 60%".
            n.Add("CARDS - {0}%", "卡牌 - {0}%");
            n.Add("ITEMS - {0}%", "物品 - {0}%");
            n.Add("LEVELS - {0}%", "关卡 - {0}%");
            // Confirmation text for starting a new roguelike run. The value keeps the warning that
            // the current run's progress is overwritten.
            n.Add("Start a new run?", "开始新的一轮？");
            n.Add("This will overwrite your current roguelike run.", "这将覆盖你当前的肉鸽进度");
            n.Add("FREE CARDS", "免费卡牌");
            n.Add("DECK", "卡组");
            n.Add("CARDS", "卡牌");
            n.Add("ITEMS", "物品");
            n.Add("ROUTE", "路线");
            // Route step labels with {0} in both slots, like the offset labels above. The "- NOW"
            // form is a separate key from the plain one, so both are needed for the current step
            // and for the other steps.
            n.Add("STEP {0} / {0}  -  NOW", "第{0}/{0} 步-当前");
            n.Add("STEP {0} / {0}", "第{0}/{0} 步");
            n.Add("UNIT PICK", "兵种选择");
            n.Add("WIN", "胜利");
            n.Add("{0} in deck", "卡组中{0}张");
            n.Add("Click to continue", "点击继续");
            n.Add("CHOOSE A UNIT", "选择一个兵种");
            n.Add("FORFEIT", "弃牌");
            n.Add("CHOOSE A LEVEL", "选择一个关卡");
            n.Add("Details", "详情");
            n.Add("Difficulty: {0}%", "难度：{0}%");
            n.Add("Enemy Army:", "敌军：");
            n.Add("TIME", "时间");
            n.Add("KILLS", "击杀");
            n.Add("DEATHS", "死亡");
            n.Add("BATTLE RESULT", "战斗结果");
            n.Add("PRESS [TAB] TO CONTINUE", "按[TAB]继续");
            n.Add("TIME BONUS", "时间奖励");
            n.Add("SOLD OUT", "售罄");
            n.Add("CONTINUE", "继续");
            n.Add("Unknown", "未知");
            n.Add("GOLD KILLS", "金币击杀");
            n.Add("Player Army:", "玩家军队：");
            n.Add("Self Damage", "自身伤害");
            n.Add("YOU DIED", "你死了");
            n.Add("Time: {0}", "时间：{0}");
            n.Add("Crown Level: {0}", "王冠等级：{0}");
            n.Add("Retries: {0}", "重试次数：{0}");
            n.Add("RETRY LEVEL", "重试关卡");
            n.Add("MAIN MENU", "主菜单");
            n.Add("Friendly Fire", "友军伤害");
            // Enemy modifiers: each upper-case modifier name is followed by its effect lines. Some
            // effect lines, such as "Immune to Fire", appear both alone and inside longer combined
            // keys further on.
            n.Add("Tiny", "小型");
            n.Add("+{0}% Speed/Haste", "+{0}%移速/攻速");
            n.Add("-{0}% HP/Damage", "-{0}%生命值/伤害");
            n.Add("FLAMING", "烈焰");
            n.Add("Immune to Fire", "免疫火焰");
            n.Add("Inflicts Fire", "火焰附加");
            n.Add("HAUNTED", "闹鬼");
            n.Add("Turns into a ghost on death", "死亡时变为幽灵");
            n.Add("BLESSED", "祝福");
            n.Add("Gains a rechargeable soul shield", "获得可充能的灵魂护盾");
            n.Add("FREEZING", "冰冻");
            n.Add("Inflicts Freeze", "附加冰冻");
            n.Add("TIPSY", "醉意");
            n.Add("Drops a potion on death", "死亡时掉落药剂");
            n.Add("SHOCKING", "电击");
            n.Add("Attacks may spawn lightning bolts", "攻击可能生成闪电");
            n.Add("HEALTHY", "健康");
            n.Add("Heals nearby allies", "治疗附近友军");
            n.Add("METAL", "金属");
            // Two {0} slots in one key. Given 50, the text reads "-50%生命值，只会受到50点伤害", because both
            // the percentage and the damage number come from the same argument.
            n.Add("-{0}% HP, only takes {0} damage", "-{0}%生命值，只会受到{0}点伤害");
            n.Add("GAMING", "游戏玩家");
            n.Add("RGB gaming skin grants aim assist", "RGB 游戏皮肤提供瞄准辅助");
            n.Add("UNSTABLE", "不稳定");
            n.Add("Explodes on death", "死亡时爆炸");
            n.Add("Projectile", "抛射物");
            n.Add("Misc", "杂项");
            // These keys contain TextMeshPro rich-text colour tags, and the lookup text must
            // include the tags exactly. The values keep the same tags and colour code but add a
            // sign inside the tag: "+" for the forfeit reward and "-" for the refresh cost. An
            // amount of 5 shows as "+5" and "-5".
            n.Add("FORFEIT  <color=#ECC700>{0}</color>", "弃牌  <color=#ECC700>+{0}</color>");
            n.Add("REFRESH  <color=#ECC700>{0}</color>", "刷新  <color=#ECC700>-{0}</color>");
            n.Add("-{0}% gold gain", "-{0}%金币获得量");
            // The key joins two effect lines with only a space. This matches text where both lines
            // were read as one string, and the value links them with "并".
            n.Add("Immune to Fire Inflicts Fire", "免疫火焰并火焰附加");
            n.Add("+{0}% enemy health", "+{0}%敌人生命值");
            n.Add("+{0}% enemy damage", "+{0}%敌人伤害");
            n.Add("+{0}% enemy modifier chance", "+{0}%敌人修饰机率");
            n.Add("Custom Run", "定制对局");
            n.Add("GOLDEN", "黄金");
            n.Add("+{0} gold per kill", "每次击杀+{0}金币");
            n.Add("GIANT", "巨型");
            n.Add("+{0}% HP/Damage", "+{0}%生命值/伤害");
            n.Add("-{0}% Speed/Haste", "-{0}%移速/攻速");
            n.Add("AGILE", "敏捷");
            n.Add("Dodges bullets", "闪避子弹");
            n.Add("TOXIC", "剧毒");
            n.Add("Immune to Poison Inflicts Poison", "免疫中毒并造成中毒");
            n.Add("+{0}% Speed/Haste -{0}% HP/Damage", "+{0}%移速/攻速，-{0}%生命值/伤害");
            n.Add("Immune to Freeze Inflicts Freeze", "免疫冰冻并冰冻附加");
            n.Add("Immune to Freeze", "免疫冰冻");
            // The multiplier 0.33 is written into this key as literal text, so only that exact
            // figure matches. The value keeps 0.33 in the formula "派系人数×0.33".
            n.Add("Units of this faction earn +0.33 x faction size gold per kill", "该派系兵种每次击杀获得派系人数×0.33金币");
            n.Add("+{0}% HP/Damage-{0}% Speed/Haste", "+{0}%生命值/伤害，-{0}%移速/攻速");
            // From here on, entries are written with the indexer instead of Add. On a standard
            // Dictionary, indexer assignment replaces a value for a key that already exists, while
            // Add throws. Repeated keys in the lines below therefore leave the last value written.
            n["GLADIATOR MANAGER"] = "角斗经理";
            n["Treasury: {0} gold"] = "金库：{0} 金币";
            n["Fighters: {0}/{1}"] = "斗士：{0}/{1}";
            n["BACK TO MENU"] = "返回菜单";
            n["School"] = "学校";
            n["Forge"] = "锻造坊";
            n["Arena"] = "竞技场";
            // A multi-line summary key. The \n escapes are part of the text, so the displayed
            // string has to break at exactly these points to match. Placeholders {0}–{7} keep
            // their order in the value.
            n["Treasury: {0} gold\nGladiators: {1} of {2}\nWins / losses / draws: {3} / {4} / {5}\nBattles fought: {6}\nBest fighter: {7}"] = "金库：{0} 金币\n角斗士：{1}/{2}\n胜 / 负 / 平：{3} / {4} / {5}\n已进行战斗：{6}\n最佳斗士：{7}";
            n["none"] = "无";
            // The five-step guide is stored as one block with newlines, and again at 707–711 one
            // step per line. Whichever way the text reaches the table, a matching entry exists.
            n["1. Buy a fighter at the Market.\n2. Buy weapons and armour at the Forge.\n3. Equip them in the Barracks.\n4. Pick a fight at the Arena and win.\n5. Hire more fighters and improve their gear."] = "1. 在商车购买一名斗士\n2. 在锻造坊购买武器和护甲\n3. 在营房为斗士装备\n4. 在竞技场选择一场战斗并取胜\n5. 雇佣更多斗士并改善他们的装备";
            n["SURE? ALL PROGRESS IS LOST"] = "确定吗？所有进度都将丢失";
            n["A new school is open."] = "一所新学校已开放。";
            n["HIRE · {0}"] = "雇佣 · {0}";
            n["REFRESH MARKET · {0}"] = "刷新商车 · {0}";
            n["Sold"] = "已售出";
            n["{0} joined your barracks."] = "{0} 加入了你的营房。";
            n["New fighters arrived at the market."] = "新的斗士抵达商车。";
            n["Damage"] = "伤害";
            n["Attack speed"] = "攻速";
            n["Defense"] = "防御";
            n["Level"] = "等级";
            n["Power"] = "力量";
            // The "≈" symbol is part of the key, so text without it does not match. The value
            // keeps the symbol before the percentage.
            n["Win chance ≈ {0}%"] = "胜率≈{0}%";
            n["XP: {0}/{1}"] = "经验：{0}/{1}";
            n["Wins {0} · losses {1} · draws {2}"] = "胜 {0} · 负 {1} · 平 {2}";
            n["Armour"] = "护甲";
            n["fists"] = "拳头";
            n["The barracks are empty. Hire a fighter at the Market."] = "营房空无一人，在商车雇佣一名斗士";
            n["Change"] = "更换";
            n["TO THE ARENA"] = "前往竞技场";
            n["SELL · {0}"] = "出售 · {0}";
            n["Pick an item: {0}"] = "选择物品：{0}";
            n["No fitting items. Buy them at the Forge."] = "没有合适的物品，请到锻造坊购买。";
            n["Close"] = "关闭";
            // Suffix for an item already worn by a fighter. The value moves {0} to the front,
            // since the Chinese sentence puts the fighter's name before "装备中".
            n["(on {0})"] = "（{0} 装备中）";
            n["Fighter sold."] = "斗士已售出";
            n["Smith's shop"] = "铁匠铺";
            n["School storage"] = "学校库存";
            n["Buy · {0}"] = "购买 · {0}";
            n["Sell · {0}"] = "出售 · {0}";
            n["in storage"] = "仓库中";
            n["Storage is empty."] = "仓库空无一物";
            n["Bought: {0}."] = "已购买：{0}";
            n["Sold."] = "已售出。";
            n["Easy fight"] = "简单战斗";
            n["Medium fight"] = "普通战斗";
            n["Hard fight"] = "困难战斗";
            n["Victory reward: {0} gold and {1} XP"] = "胜利奖励：{0} 金币和 {1} 经验";
            n["START BATTLE"] = "开始战斗";
            n["Your fighter"] = "你的斗士";
            n["Opponent"] = "对手";
            n["VICTORY"] = "胜利";
            n["DEFEAT"] = "失败";
            n["DRAW"] = "平局";
            n["Battle time: {0} s"] = "战斗时间：{0} 秒";
            n["+{0} gold · +{1} XP"] = "+{0} 金币 · +{1} 经验";
            n["No reward"] = "无奖励";
            n["Level up!"] = "升级！";
            n["BACK TO SCHOOL"] = "返回学校";
            // Death and survival messages after an arena defeat. {0} is the fighter's name in
            // both, placed first in key and value.
            n["{0} died in the arena. His name joins the hall of memory."] = "{0} 在竞技场中阵亡，他的名字将被铭记。";
            n["{0} survived the defeat and returns to the barracks."] = "{0} 在失败中幸存，返回了营房。";
            n["WINNER: {0}"] = "胜者：{0}";
            n["THE ARENA IS BEING PREPARED"] = "竞技场备赛中";
            n["The sand is raked, the crowd takes its seats…"] = "沙地耙平，观众入座……";
            n["The battle was cancelled. No reward; the fighter is back in the barracks."] = "战斗取消，无奖励；斗士已返回营房。";
            n["Hall of memory"] = "记忆殿堂";
            n["No one has fallen in the arena yet."] = "还没有人在竞技场中倒下";
            // Hall-of-memory line with five placeholders. The value reorders "lvl {1}" into "{1}
            // 级". Placeholders are matched by index, not position, so the level still fills the
            // right slot.
            n["{0} · lvl {1} · {2} wins / {3} losses · fell to {4}"] = "{0} · {1} 级 · {2} 胜 / {3} 负 · 败于 {4}";
            n["STAY ON THE ARENA"] = "留在竞技场";
            n["Not enough gold."] = "金币不足";
            n["The barracks are full."] = "营房已满";
            n["That is no longer available."] = "此内容已不可用";
            n["Remove the item from the fighter first."] = "请先卸下斗士身上的物品";
            n["The fighter is in the arena."] = "该斗士正在竞技场中";
            n["Arena map not found."] = "未找到竞技场地图";
            n["Aggressive"] = "好斗";
            n["Cautious"] = "谨慎";
            n["Berserk"] = "狂暴";
            n["Disciplined"] = "自律";
            n["Coward"] = "懦夫";
            n["Strikes more often and presses forward, but guards less."] = "攻击频繁，向前施压，疏于防守。";
            n["Keeps guard up, attacks less often."] = "保持防御姿态，攻击频率较低。";
            n["Below half health flies into a rage: damage ×1.5, faster attacks."] = "生命值低于一半时狂暴：伤害 ×1.5，攻速更快。";
            n["Even stats and steady fighting."] = "属性均衡，战斗稳健";
            n["Quick, but below 30% health panics and hits weaker."] = "行动敏捷，但生命值低于 30% 时会恐慌，攻击变弱";
            // Equipment slot names. "Chest" also appears lower-case at 447 as a body part, and the
            // two keys differ only in case.
            n["Helmet"] = "头盔";
            n["Chest"] = "胸部";
            n["Spear"] = "矛";
            n["Chest armour"] = "胸甲";
            n["Arm guard"] = "护臂";
            n["Leg guard"] = "护腿";
            n["head"] = "头部";
            n["neck"] = "颈部";
            n["chest"] = "胸部";
            n["abdomen"] = "腹部";
            n["pelvis"] = "骨盆";
            n["left upper arm"] = "左上臂";
            n["left forearm"] = "左前臂";
            n["left hand"] = "左手";
            n["right upper arm"] = "右上臂";
            n["right forearm"] = "右前臂";
            n["right hand"] = "右手";
            n["left thigh"] = "左大腿";
            n["left shin"] = "左小腿";
            n["left foot"] = "左脚";
            n["right thigh"] = "右大腿";
            n["right shin"] = "右小腿";
            n["right foot"] = "右脚";
            // Injury severity words, ranked here from a bruise up to a destroyed part. They are
            // plain words without placeholders.
            n["bruise"] = "瘀伤";
            n["cut"] = "割伤";
            n["deep wound"] = "大出血";
            n["fracture"] = "骨折";
            n["crushed"] = "粉碎";
            n["severed"] = "断肢";
            n["destroyed"] = "损毁";
            // Internal organs, then causes of death. These feed the cause text used by messages
            // such as "{0} died: {1}." further down.
            n["brain"] = "大脑";
            n["heart"] = "心脏";
            n["left lung"] = "左肺";
            n["right lung"] = "右肺";
            n["liver"] = "肝脏";
            n["left kidney"] = "左肾";
            n["right kidney"] = "右肾";
            n["fell in battle"] = "战死";
            n["bled to death"] = "失血过多";
            n["pierced heart"] = "磨灭的心";
            n["fatal brain injury"] = "致命脑损伤";
            n["crushed skull"] = "颅骨碎裂";
            n["broken neck"] = "颈骨折断";
            n["decapitated"] = "斩首";
            n["Injuries"] = "伤势";
            n["Healthy"] = "健康";
            // Injury line: {0} is the body part, {1} the injury and {2} the number of days. For
            // example, "left hand — cut (3 d)" becomes "左手 — 割伤（3 天）", with full-width brackets in
            // the value.
            n["{0} — {1} ({2} d)"] = "{0} — {1}（{2} 天）";
            n["{0} — {1} (permanent)"] = "{0} — {1}（永久）";
            n["Recovering: {0} d"] = "恢复中：{0} 天";
            n["Maimed — can no longer fight in the arena"] = "残废 — 不能再战斗";
            n["REST (+1 DAY)"] = "休息（+1 天）";
            n["Day {0}"] = "第 {0} 天";
            n["Injuries after the battle: {0}"] = "战后的伤势：{0}";
            n["{0} died: {1}. His name joins the hall of memory."] = "{0} 死了：{1}。他的名字将载入记忆殿堂";
            n["The fighter is injured and cannot fight."] = "该斗士受伤，无法战斗。";
            // Endless-arena mode labels. The arrow glyphs ▸ and ◂ are part of the keys, so the
            // versions with and without an arrow are separate entries.
            n["ENDLESS ARENA"] = "无尽竞技场";
            n["ENDLESS ARENA ▸"] = "无尽竞技场 ▸";
            n["◂ FREE SCHOOL"] = "◂ 自由学校";
            n["Battle #{0} · fighters {1}, ready {2}"] = "战斗 #{0} · 斗士 {1}，就绪 {2}";
            n["Next battle: #{0}\nTreasury: {1} gold\nGladiators alive: {2}, ready to fight: {3}\nWin streak: {4} (best {5})\nWins / losses / draws: {6} / {7} / {8}\nEarned / spent: {9} / {10}\nGladiators hired: {11}, fallen: {12}\nMost successful: {13}"] = "下一场战斗：#{0}\n金库：{1} 金币\n存活角斗士：{2}，可战斗：{3}\n连胜：{4}（最佳 {5}）\n胜 / 负 / 平：{6} / {7} / {8}\n收入 / 支出：{9} / {10}\n已雇佣角斗士：{11}，已阵亡：{12}\n最成功者：{13}";
            n["School history"] = "学校历史";
            n["No battles yet. Every opponent is stronger than the one before."] = "尚未进行任何战斗，每个对手一个更比一个强";
            n["#{0} · {1} vs {2} · {3} · +{4} gold"] = "#{0} · {1} vs {2} · {3} · +{4} 金币";
            n["NEW CAREER"] = "新的生涯";
            n["SURE? THE CURRENT CAREER IS LOST"] = "确定吗？当前生涯将丢失";
            n["New career: {0} gold, battle #1."] = "新生涯：{0} 金币，第 1 场战斗。";
            n["BATTLE #{0}"] = "战斗 #{0}";
            n["CHAMPION"] = "冠军";
            n["Victory: {0} gold and {1} XP · defeat or draw: {2} gold"] = "胜利：{0} 金币和 {1} 经验 · 失败或平局：{2} 金币";
            n["Threat: {0}"] = "威胁：{0}";
            // Threat levels for the next opponent. These words fill the {0} in "Threat: {0}" at
            // 508, and each is translated separately.
            n["low"] = "劣势";
            n["even"] = "均势";
            n["high"] = "优势";
            n["deadly"] = "致命";
            n["ENDLESS ARENA · BATTLE #{0}"] = "无尽竞技场 · 战斗 #{0}";
            n["BATTLE #{0} · ARENA CHAMPION — {1}"] = "战斗 #{0} · 竞技场冠军 — {1}";
            n["Battle #{0} · next: #{1} · treasury {2} gold"] = "战斗 #{0} · 下一场：#{1} · 金库 {2} 金币";
            n["Hits: {0} landed / {1} taken · damage taken {2}"] = "命中：{0} 次命中 / {1} 次受击 · 承受伤害 {2}";
            n["The school can no longer field a fighter — the career is over."] = "学校再也派不出斗士——生涯结束了";
            // Opponent titles for endless-arena fights, stored as lower-case phrases.
            n["veteran swordmaster"] = "资深剑师";
            n["heavy armoured champion"] = "重甲冠军";
            n["swift dual-blade fighter"] = "迅捷双刃斗士";
            n["champion in rare gear"] = "稀有装备冠军";
            n["elite spearman"] = "精锐矛士";
            n["legendary gladiator"] = "传奇角斗士";
            n["GLADIATOR SCHOOL — BANKRUPT"] = "角斗士学校——破产";
            // End-of-career statistics with ten placeholders. It is repeated line by line at
            // 692–701, with 700 adding a second placeholder for the count.
            n["Battles fought: {0}\nWins: {1}\nLosses: {2}\nHighest round: {3}\nGold earned: {4}\nGold spent: {5}\nGladiators hired: {6}\nGladiators fallen: {7}\nMost successful gladiator: {8}\nLongest win streak: {9}"] = "已进行战斗：{0}\n胜：{1}\n负：{2}\n最高轮次：{3}\n获得金币：{4}\n花费金币：{5}\n已雇佣角斗士：{6}\n已阵亡角斗士：{7}\n最成功的角斗士：{8}\n最长连胜：{9}";
            n["No fighter can enter the arena, and the treasury ({0} gold) plus everything sellable cannot pay for the cheapest recruit."] = "没有斗士能进入竞技场，而金库（{0} 金币）加上所有可变卖物品也无法支付最便宜的招募费用";
            n["SCHOOL HISTORY"] = "学校历史";
            n["A battle is running."] = "战斗正在进行中。";
            n["A fighter is ready — the career goes on."] = "一名斗士已就绪——生涯仍在继续。";
            n["All fighters are healing: rest is free, they will fight again."] = "所有斗士都在疗伤：休息是免费的，他们会再次战斗。";
            n["No fighter is ready, but the treasury can pay for a hire."] = "没有斗士就绪，但金库足够雇佣新人";
            n["No fighter is ready; selling gear pays for a new one."] = "没有斗士就绪；卖掉装备可以雇佣新人";
            n["Bankrupt."] = "破产";
            n["The fight is over — press TAB to finish"] = "战斗已结束——按 TAB 结束";
            n["The fight has stalled — TAB ends it by remaining health"] = "战斗陷入僵局——按 TAB 按剩余生命值结算";
            n["TAB — to the results"] = "TAB——查看结果";
            n["TAB — back to school"] = "TAB——返回学校";
            n["Gladiator Manager — v{0} (alpha)"] = "角斗经理 — v{0}（测试版）";
            n["JOIN OUR DISCORD!"] = "加入我们的 DISCORD！";
            n["Want to stay updated on Gladiator Manager?"] = "想了解角斗经理的最新动态吗？";
            n["Join our community for:\n•  Exclusive teasers and sneak peeks.\n•  New update announcements.\n•  Development news.\n•  Polls about future features.\n•  Bug reports and feedback."] = "加入我们的社区，即可获取：\n•  独家预告与抢先看\n•  新版本更新公告\n•  开发动态\n•  关于未来功能的投票\n•  错误报告与反馈";
            n["Join Discord"] = "加入 Discord";
            n["Don't show again"] = "不再显示";
            n["The fighter has reached the training limit."] = "该斗士已达到训练上限。";
            n["TRAIN · {0}"] = "训练 · {0}";
            n["Training: +{0} health, +{1}% damage (sessions: {2})."] = "训练：+{0} 生命值，+{1}% 伤害（次数：{2}）。";
            n["The school is bankrupt. Start a new career."] = "学校已破产，开始新的生涯吧";
            // Item names on their own. The entries from 570 onward combine these names with stat
            // text, and each combination is a separate key.
            n["Short sword"] = "短剑";
            n["Long sword"] = "长剑";
            n["Gladius"] = "罗马短剑";
            n["Barbarian sword"] = "野蛮人长剑";
            n["Hoplite spear"] = "重装步兵短矛";
            n["Infantry spear"] = "步兵长矛";
            n["Stone axe"] = "石斧";
            n["Battle axe"] = "战斧";
            n["Flanged mace"] = "凸缘锤";
            n["Small shield"] = "小型盾牌";
            n["Scutum"] = "盾板";
            n["Aspis"] = "阿斯庇斯盾";
            n["Murmillo helmet"] = "穆尔米洛头盔";
            n["Bronze helmet"] = "青铜头盔";
            n["Corinthian helmet"] = "科林斯头盔";
            n["Leather cuirass"] = "皮革胸甲";
            n["Bronze cuirass"] = "青铜胸甲";
            n["Muscle cuirass"] = "肌肉胸甲";
            n["Manica"] = "马尼卡护臂";
            n["Bracers"] = "腕甲";
            n["Greaves"] = "胫甲";
            n["Padded leggings"] = "衬垫护腿";
            // Each item appears in four key shapes: name and stats split by a newline; name and
            // stats joined with " · "; the same with an " (on {0})" suffix naming the wearer; and
            // name, two spaces, category, newline and stats. The stat multipliers are copied as
            // literal text, so a change to an item's numbers changes the key.
            n["Gladius\nAttack speed ×1.10"] = "罗马短剑\n攻速 ×1.10";
            n["Gladius · Attack speed ×1.10"] = "罗马短剑 · 攻速 ×1.10";
            n["Gladius · Attack speed ×1.10 (on {0})"] = "罗马短剑 · 攻速 ×1.10（{0} 装备中）";
            n["Gladius  Short sword\nAttack speed ×1.10"] = "罗马短剑  短剑\n攻速 ×1.10";
            n["Short sword\nDamage ×1.05, Attack speed ×1.05"] = "短剑\n伤害 ×1.05, 攻速 ×1.05";
            n["Short sword · Damage ×1.05, Attack speed ×1.05"] = "短剑 · 伤害 ×1.05, 攻速 ×1.05";
            n["Short sword · Damage ×1.05, Attack speed ×1.05 (on {0})"] = "短剑 · 伤害 ×1.05, 攻速 ×1.05（{0} 装备中）";
            n["Short sword  Short sword\nDamage ×1.05, Attack speed ×1.05"] = "短剑  短剑\n伤害 ×1.05, 攻速 ×1.05";
            n["Long sword\nDamage ×1.20, Attack speed ×0.95"] = "长剑\n伤害 ×1.20, 攻速 ×0.95";
            n["Long sword · Damage ×1.20, Attack speed ×0.95"] = "长剑 · 伤害 ×1.20, 攻速 ×0.95";
            n["Long sword · Damage ×1.20, Attack speed ×0.95 (on {0})"] = "长剑 · 伤害 ×1.20, 攻速 ×0.95（{0} 装备中）";
            n["Long sword  Long sword\nDamage ×1.20, Attack speed ×0.95"] = "长剑  长剑\n伤害 ×1.20, 攻速 ×0.95";
            n["Barbarian sword\nDamage ×1.30, Attack speed ×0.90"] = "野蛮人长剑\n伤害 ×1.30, 攻速 ×0.90";
            n["Barbarian sword · Damage ×1.30, Attack speed ×0.90"] = "野蛮人长剑 · 伤害 ×1.30, 攻速 ×0.90";
            n["Barbarian sword · Damage ×1.30, Attack speed ×0.90 (on {0})"] = "野蛮人长剑 · 伤害 ×1.30, 攻速 ×0.90（{0} 装备中）";
            n["Barbarian sword  Long sword\nDamage ×1.30, Attack speed ×0.90"] = "野蛮人长剑  长剑\n伤害 ×1.30, 攻速 ×0.90";
            n["Infantry spear\nDamage ×1.10"] = "步兵长矛\n伤害 ×1.10";
            n["Infantry spear · Damage ×1.10"] = "步兵长矛 · 伤害 ×1.10";
            n["Infantry spear · Damage ×1.10 (on {0})"] = "步兵长矛 · 伤害 ×1.10（{0} 装备中）";
            n["Infantry spear  Spear\nDamage ×1.10"] = "步兵长矛  矛\n伤害 ×1.10";
            // Trident entries repeat the item name where other items show a category. The value
            // also repeats the translated name in that spot.
            n["Trident\nDamage ×1.15"] = "草叉\n伤害 ×1.15";
            n["Trident · Damage ×1.15"] = "草叉 · 伤害 ×1.15";
            n["Trident · Damage ×1.15 (on {0})"] = "草叉 · 伤害 ×1.15（{0} 装备中）";
            n["Trident  Trident\nDamage ×1.15"] = "草叉  草叉\n伤害 ×1.15";
            n["Stone axe\nDamage ×1.15, Attack speed ×0.90"] = "石斧\n伤害 ×1.15, 攻速 ×0.90";
            n["Stone axe · Damage ×1.15, Attack speed ×0.90"] = "石斧 · 伤害 ×1.15, 攻速 ×0.90";
            n["Stone axe · Damage ×1.15, Attack speed ×0.90 (on {0})"] = "石斧 · 伤害 ×1.15, 攻速 ×0.90（{0} 装备中）";
            n["Stone axe  Axe\nDamage ×1.15, Attack speed ×0.90"] = "石斧  斧头\n伤害 ×1.15, 攻速 ×0.90";
            n["Battle axe\nDamage ×1.30, Attack speed ×0.85"] = "战斧\n伤害 ×1.30, 攻速 ×0.85";
            n["Battle axe · Damage ×1.30, Attack speed ×0.85"] = "战斧 · 伤害 ×1.30, 攻速 ×0.85";
            n["Battle axe · Damage ×1.30, Attack speed ×0.85 (on {0})"] = "战斧 · 伤害 ×1.30, 攻速 ×0.85（{0} 装备中）";
            n["Battle axe  Axe\nDamage ×1.30, Attack speed ×0.85"] = "战斧  斧头\n伤害 ×1.30, 攻速 ×0.85";
            n["Mace\nDamage ×1.10, Attack speed ×0.95"] = "狼牙棒\n伤害 ×1.10, 攻速 ×0.95";
            n["Mace · Damage ×1.10, Attack speed ×0.95"] = "狼牙棒 · 伤害 ×1.10, 攻速 ×0.95";
            n["Mace · Damage ×1.10, Attack speed ×0.95 (on {0})"] = "狼牙棒 · 伤害 ×1.10, 攻速 ×0.95（{0} 装备中）";
            n["Mace  Mace\nDamage ×1.10, Attack speed ×0.95"] = "狼牙棒  狼牙棒\n伤害 ×1.10, 攻速 ×0.95";
            n["Flanged mace\nDamage ×1.20, Attack speed ×0.95"] = "凸缘锤\n伤害 ×1.20, 攻速 ×0.95";
            n["Flanged mace · Damage ×1.20, Attack speed ×0.95"] = "凸缘锤 · 伤害 ×1.20, 攻速 ×0.95";
            n["Flanged mace · Damage ×1.20, Attack speed ×0.95 (on {0})"] = "凸缘锤 · 伤害 ×1.20, 攻速 ×0.95（{0} 装备中）";
            n["Flanged mace  Mace\nDamage ×1.20, Attack speed ×0.95"] = "凸缘锤  狼牙棒\n伤害 ×1.20, 攻速 ×0.95";
            // Shields and armour use the same four key shapes as the weapons, with defence bonuses
            // and speed multipliers written as literal numbers such as "+8" and "×0.97".
            n["Small shield\nDefense +8"] = "小型盾牌\n防御 +8";
            n["Small shield · Defense +8"] = "小型盾牌 · 防御 +8";
            n["Small shield · Defense +8 (on {0})"] = "小型盾牌 · 防御 +8（{0} 装备中）";
            n["Small shield  Shield\nDefense +8"] = "小型盾牌  盾牌\n防御 +8";
            n["Scutum\nDefense +14, Speed ×0.97"] = "盾板\n防御 +14, 移速 ×0.97";
            n["Scutum · Defense +14, Speed ×0.97"] = "盾板 · 防御 +14, 移速 ×0.97";
            n["Scutum · Defense +14, Speed ×0.97 (on {0})"] = "盾板 · 防御 +14, 移速 ×0.97（{0} 装备中）";
            n["Scutum  Shield\nDefense +14, Speed ×0.97"] = "盾板  盾牌\n防御 +14, 移速 ×0.97";
            n["Aspis\nDefense +18, Speed ×0.95"] = "阿斯庇斯盾\n防御 +18, 移速 ×0.95";
            n["Aspis · Defense +18, Speed ×0.95"] = "阿斯庇斯盾 · 防御 +18, 移速 ×0.95";
            n["Aspis · Defense +18, Speed ×0.95 (on {0})"] = "阿斯庇斯盾 · 防御 +18, 移速 ×0.95（{0} 装备中）";
            n["Aspis  Shield\nDefense +18, Speed ×0.95"] = "阿斯庇斯盾  盾牌\n防御 +18, 移速 ×0.95";
            n["Murmillo helmet\nDefense +8"] = "穆尔米洛头盔\n防御 +8";
            n["Murmillo helmet · Defense +8"] = "穆尔米洛头盔 · 防御 +8";
            n["Murmillo helmet · Defense +8 (on {0})"] = "穆尔米洛头盔 · 防御 +8（{0} 装备中）";
            n["Murmillo helmet  Helmet\nDefense +8"] = "穆尔米洛头盔  头盔\n防御 +8";
            n["Bronze helmet\nDefense +9"] = "青铜头盔\n防御 +9";
            n["Bronze helmet · Defense +9"] = "青铜头盔 · 防御 +9";
            n["Bronze helmet · Defense +9 (on {0})"] = "青铜头盔 · 防御 +9（{0} 装备中）";
            n["Bronze helmet  Helmet\nDefense +9"] = "青铜头盔  头盔\n防御 +9";
            n["Corinthian helmet\nDefense +12, Speed ×0.99"] = "科林斯头盔\n防御 +12, 移速 ×0.99";
            n["Corinthian helmet · Defense +12, Speed ×0.99"] = "科林斯头盔 · 防御 +12, 移速 ×0.99";
            n["Corinthian helmet · Defense +12, Speed ×0.99 (on {0})"] = "科林斯头盔 · 防御 +12, 移速 ×0.99（{0} 装备中）";
            n["Corinthian helmet  Helmet\nDefense +12, Speed ×0.99"] = "科林斯头盔  头盔\n防御 +12, 移速 ×0.99";
            n["Leather cuirass\nDefense +10, Speed ×0.98"] = "皮革胸甲\n防御 +10, 移速 ×0.98";
            n["Leather cuirass · Defense +10, Speed ×0.98"] = "皮革胸甲 · 防御 +10, 移速 ×0.98";
            n["Leather cuirass · Defense +10, Speed ×0.98 (on {0})"] = "皮革胸甲 · 防御 +10, 移速 ×0.98（{0} 装备中）";
            n["Leather cuirass  Chest armour\nDefense +10, Speed ×0.98"] = "皮革胸甲  胸甲\n防御 +10, 移速 ×0.98";
            n["Bronze cuirass\nDefense +16, Speed ×0.95"] = "青铜胸甲\n防御 +16, 移速 ×0.95";
            n["Bronze cuirass · Defense +16, Speed ×0.95"] = "青铜胸甲 · 防御 +16, 移速 ×0.95";
            n["Bronze cuirass · Defense +16, Speed ×0.95 (on {0})"] = "青铜胸甲 · 防御 +16, 移速 ×0.95（{0} 装备中）";
            n["Bronze cuirass  Chest armour\nDefense +16, Speed ×0.95"] = "青铜胸甲  胸甲\n防御 +16, 移速 ×0.95";
            n["Muscle cuirass\nDefense +22, Speed ×0.93"] = "肌肉胸甲\n防御 +22, 移速 ×0.93";
            n["Muscle cuirass · Defense +22, Speed ×0.93"] = "肌肉胸甲 · 防御 +22, 移速 ×0.93";
            n["Muscle cuirass · Defense +22, Speed ×0.93 (on {0})"] = "肌肉胸甲 · 防御 +22, 移速 ×0.93（{0} 装备中）";
            n["Muscle cuirass  Chest armour\nDefense +22, Speed ×0.93"] = "肌肉胸甲  胸甲\n防御 +22, 移速 ×0.93";
            n["Manica\nDefense +5"] = "马尼卡护臂\n防御 +5";
            n["Manica · Defense +5"] = "马尼卡护臂 · 防御 +5";
            n["Manica · Defense +5 (on {0})"] = "马尼卡护臂 · 防御 +5（{0} 装备中）";
            n["Manica  Arm guard\nDefense +5"] = "马尼卡护臂  护臂\n防御 +5";
            n["Bracers\nDefense +6"] = "腕甲\n防御 +6";
            n["Bracers · Defense +6"] = "腕甲 · 防御 +6";
            n["Bracers · Defense +6 (on {0})"] = "腕甲 · 防御 +6（{0} 装备中）";
            n["Bracers  Arm guard\nDefense +6"] = "腕甲  护臂\n防御 +6";
            n["Greaves\nDefense +6, Speed ×0.99"] = "胫甲\n防御 +6, 移速 ×0.99";
            n["Greaves · Defense +6, Speed ×0.99"] = "胫甲 · 防御 +6, 移速 ×0.99";
            n["Greaves · Defense +6, Speed ×0.99 (on {0})"] = "胫甲 · 防御 +6, 移速 ×0.99（{0} 装备中）";
            n["Greaves  Leg guard\nDefense +6, Speed ×0.99"] = "胫甲  护腿\n防御 +6, 移速 ×0.99";
            n["Padded leggings\nDefense +4"] = "衬垫护腿\n防御 +4";
            n["Padded leggings · Defense +4"] = "衬垫护腿 · 防御 +4";
            n["Padded leggings · Defense +4 (on {0})"] = "衬垫护腿 · 防御 +4（{0} 装备中）";
            n["Padded leggings  Leg guard\nDefense +4"] = "衬垫护腿  护腿\n防御 +4";
            // Stat blocks with and without a level row and equipment rows. The two forms with a
            // level shift every placeholder up by one. Each form has its own entry, and the value
            // keeps the same indices.
            n["Health: {0}\nDamage: ×{1}\nAttack speed: ×{2}\nSpeed: ×{3}\nDefense: {4}\nStamina: {5}"] = "生命值：{0}\n伤害：×{1}\n攻速：×{2}\n移速：×{3}\n防御：{4}\n耐力：{5}";
            n["Level: {0}\nHealth: {1}\nDamage: ×{2}\nAttack speed: ×{3}\nSpeed: ×{4}\nDefense: {5}\nStamina: {6}"] = "等级：{0}\n生命值：{1}\n伤害：×{2}\n攻速：×{3}\n移速：×{4}\n防御：{5}\n耐力：{6}";
            n["Health: {0}\nDamage: ×{1}\nAttack speed: ×{2}\nSpeed: ×{3}\nDefense: {4}\nStamina: {5}\nWeapon: {6}\nArmour: {7}\nPower: {8}"] = "生命值：{0}\n伤害：×{1}\n攻速：×{2}\n移速：×{3}\n防御：{4}\n耐力：{5}\n武器：{6}\n护甲：{7}\n力量：{8}";
            n["Level: {0}\nHealth: {1}\nDamage: ×{2}\nAttack speed: ×{3}\nSpeed: ×{4}\nDefense: {5}\nStamina: {6}\nWeapon: {7}\nArmour: {8}\nPower: {9}"] = "等级：{0}\n生命值：{1}\n伤害：×{2}\n攻速：×{3}\n移速：×{4}\n防御：{5}\n耐力：{6}\n武器：{7}\n护甲：{8}\n力量：{9}";
            // The key uses two spaces around the middle dot, and the value uses single spaces. The
            // key must keep two spaces to match.
            n["{0}  ·  Level {1}"] = "{0} · 等级 {1}";
            n["Level {0} · XP: {1}/{2}"] = "等级 {0} · 经验：{1}/{2}";
            n["Injuries:"] = "伤势：";
            n["Injuries: Healthy"] = "伤势：健康";
            n["Injuries: None"] = "伤势：无";
            n["Gladiators: {0} of {1}"] = "角斗士：{0}/{1}";
            n["Wins / losses / draws: {0} / {1} / {2}"] = "胜 / 负 / 平：{0} / {1} / {2}";
            n["Best fighter: none"] = "最佳斗士：无";
            n["Best fighter: {0}"] = "最佳斗士：{0}";
            n["Win streak: {0} (best {1})"] = "连胜：{0}（最佳 {1}）";
            n["Battles fought: {0}"] = "已进行战斗：{0}";
            n["Gladiators alive: {0}, ready to fight: {1}"] = "存活角斗士：{0}，可战斗：{1}";
            n["Earned / spent: {0} / {1}"] = "收入 / 支出：{0} / {1}";
            n["Gladiators hired: {0}, fallen: {1}"] = "已雇佣角斗士：{0}，已阵亡：{1}";
            n["Most successful: {0}"] = "最成功：{0}";
            // Single-stat rows matching the lines of the stat blocks above. The "×" before a
            // placeholder marks multipliers, and the value keeps it.
            n["Health: {0}"] = "生命值：{0}";
            n["Damage: ×{0}"] = "伤害：×{0}";
            n["Attack speed: ×{0}"] = "攻速：×{0}";
            n["Speed: ×{0}"] = "移速：×{0}";
            n["Defense: {0}"] = "防御：{0}";
            n["Stamina: {0}"] = "耐力：{0}";
            n["Level: {0}"] = "等级：{0}";
            n["Weapon: {0}"] = "武器：{0}";
            n["Armour: {0}"] = "护甲：{0}";
            n["Power: {0}"] = "力量：{0}";
            n["Next battle: #{0}"] = "下一场战斗：#{0}";
            n["Wins: {0}"] = "胜：{0}";
            n["Losses: {0}"] = "负：{0}";
            n["Highest round: {0}"] = "最高轮次：{0}";
            n["Gold earned: {0}"] = "获得金币：{0}";
            n["Gold spent: {0}"] = "花费金币：{0}";
            n["Gladiators hired: {0}"] = "已雇佣角斗士：{0}";
            n["Gladiators fallen: {0}"] = "已阵亡角斗士：{0}";
            n["Most successful gladiator: {0}"] = "最成功的角斗士：{0}";
            // The value adds "胜" after {1}, so this entry assumes the number in brackets is a win
            // count.
            n["Most successful gladiator: {0} ({1})"] = "最成功的角斗士：{0}（{1} 胜）";
            n["Longest win streak: {0}"] = "最长连胜：{0}";
            n["Best fighter: {0} (Level {1})"] = "最佳斗士：{0}（{1} 级）";
            n["Most successful: {0} ({1})"] = "最成功：{0}（{1}）";
            n["School history  ({0})"] = "学校历史（{0}）";
            n["Hall of memory  ({0})"] = "记忆殿堂（{0}）";
            // Same as the hall-of-memory line at 421 but with a leading dagger. The dagger is part
            // of the key, so the two forms match separately.
            n["† {0} · lvl {1} · {2} wins / {3} losses · fell to {4}"] = "† {0} · {1} 级 · {2} 胜 / {3} 负 · 败于 {4}";
            n["1. Buy a fighter at the Market."] = "1. 在商车购买一名斗士。";
            n["2. Buy weapons and armour at the Forge."] = "2. 在锻造坊购买武器和护甲。";
            n["3. Equip them in the Barracks."] = "3. 在营房为斗士装备。";
            n["4. Pick a fight at the Arena and win."] = "4. 在竞技场选择一场战斗并取胜。";
            n["5. Hire more fighters and improve their gear."] = "5. 雇佣更多斗士并改善他们的装备。";
            n["{0}  Aggressive"] = "{0}  好斗";
            n["{0}  Cautious"] = "{0}  谨慎";
            n["{0}  Berserk"] = "{0}  狂暴";
            n["{0}  Disciplined"] = "{0}  自律";
            n["{0}  Coward"] = "{0}  懦夫";
            n["head: {0}"] = "头部：{0}";
            n["neck: {0}"] = "颈部：{0}";
            n["chest: {0}"] = "胸部：{0}";
            n["abdomen: {0}"] = "腹部：{0}";
            n["pelvis: {0}"] = "骨盆：{0}";
            n["left upper arm: {0}"] = "左上臂：{0}";
            n["left forearm: {0}"] = "左前臂：{0}";
            n["left hand: {0}"] = "左手：{0}";
            n["right upper arm: {0}"] = "右上臂：{0}";
            n["right forearm: {0}"] = "右前臂：{0}";
            n["right hand: {0}"] = "右手：{0}";
            n["left thigh: {0}"] = "左大腿：{0}";
            n["left shin: {0}"] = "左小腿：{0}";
            n["left foot: {0}"] = "左脚：{0}";
            n["right thigh: {0}"] = "右大腿：{0}";
            n["right shin: {0}"] = "右小腿：{0}";
            n["right foot: {0}"] = "右脚：{0}";
            // Reward line with a level-up note, keyed with two spaces around the final dot. The
            // value closes up those spaces.
            n["+{0} gold · +{1} XP  ·  Level up!"] = "+{0}金币 · +{1}经验 · 升级！";
            n["Hoplite spear  Spear"] = "重装步兵短矛  矛";
            // Names of buildings in the town, in upper case. Mixed-case duplicates such as
            // "Church" at 778 are separate keys.
            n["GLADIATOR MARKET"] = "角斗士市场";
            n["FORGE"] = "锻造坊";
            n["ARENA"] = "竞技场";
            n["CHURCH"] = "教堂";
            n["GLADIATOR SCHOOL"] = "角斗士学校";
            // Campaign chapter texts. Item names such as "Stone Axe" at 744 differ from "Stone
            // axe" at 554 only in the case of one letter and are stored separately.
            n["The campaign: ten fights against each faction. Choose a chapter."] = "战役：与每个派系各进行十场战斗，选择一个章节";
            n["Fight {0}: {1}"] = "战斗{0}：{1}";
            n["TRIBAL · FIGHT {0} · {1}"] = "部落·战斗{0}·{1}";
            n["Stone Axe"] = "石斧";
            n["A young tribesman with a wooden club. A warm-up."] = "一名手持木棒的年轻人，姑且算是热身吧";
            n["SUPPORT THE DEVELOPER ❤"] = "支持开发者ᗜᴗᗜ";
            n["Support the developer ❤"] = "支持开发者ᗜᴗᗜ";
            n["Support the\ndeveloper"] = "支持开发者";
            n["E — Support the developer"] = "E——支持开发者";
            n["Only the tribe's gear for now. More weapons open with the campaign's chapters."] = "目前只有部落的装备，更多武器随战役章节解锁";
            n["Continue the story"] = "继续故事";
            n["New story"] = "新故事";
            n["Load a story"] = "加载一个故事";
            n["Settings"] = "设定";
            n["Start a new gladiator story? The new career starts from nothing. You can continue the current story later."] = "开始一个新角斗故事？新的生涯需要从头再来，你可以稍后继续当前的故事";
            n["Start a new story"] = "开始一个新故事";
            // Paging text. The value keeps {0} as the current page and {1} as the page total, in
            // the same order.
            n["Your stories (page {0} of {1}):"] = "你的故事({0}/{1}页)";
            n["These settings apply to all stories."] = "这些设定会应用到所有故事中";
            n["CEMETERY"] = "墓地";
            n["HALL OF FAME"] = "名人堂";
            n["TRAINING YARD"] = "训练场";
            n["Hall of Fame"] = "名人堂";
            n["Training yard"] = "训练场";
            // Interaction prompts that start with "E —" show the key to press. The value keeps "E"
            // and changes the dash to a double Chinese dash.
            n["E — the fighter's story"] = "E——斗士故事";
            n["E — talk to the drill master"] = "E——跟教官谈话";
            n["Drill master"] = "教官";
            n["Lv {0} · {1} wins · fame {2}"] = "等级{0}·胜利{1}·声望{2}";
            n["Day {0}. Who trains today? One kind of work a day; the experience comes after a night's sleep."] = "第{0}天，今天谁想来训练？每天只做一项工作，经验隔天获取";
            n["Nobody trains today."] = "今天没人训练";
            n["E — Talk to the trader"] = "E——跟贩子谈话";
            n["E — Inspect the gladiator"] = "E——查看角斗士";
            n["E — Talk to the smith"] = "E——跟铁匠谈话";
            n["E — Talk to the arena master"] = "E——跟竞技场大师谈话";
            n["E — Go to sleep"] = "E——去睡觉";
            n["E — Open the chest"] = "E——打开箱子";
            n["E — Inspect the fighter"] = "E——查看斗士";
            n["Gladiator market"] = "角斗士市场";
            n["Church"] = "教堂";
            n["School house"] = "校舍";
            n["Gladiator trader"] = "角斗士贩子";
            // The key names the count {0} before the day {1}, and the value reverses them.
            // Numbered placeholders allow this, so with count 4 and day 2 the Chinese text reads
            // the day first and the count second.
            n["The finest fighters in town! Today, day {1}, I still have {0}. Walk up to any of them and take a look."] = "已经第{1}天了，还剩下{0}名镇子上最优秀的斗士！靠近他们好好看看吧。";
            n["{0}. Yours for {1} gold."] = "{0}. 你需要支付{1}金币";
            n["Smith"] = "铁匠";
            n["Need a good weapon or sturdy armour?"] = "来件趁手的武器或者坚固的护甲吗？";
            n["Buy weapons"] = "购买武器";
            n["Buy armour"] = "购买护甲";
            n["Craft an item"] = "制作物品";
            n["Equip a fighter"] = "装备斗士";
            n["Here are my weapons. Take your pick."] = "这些是我的武器，挑件吧";
            n["Armour for every taste."] = "各式护甲，任你挑选";
            n["I can forge a fine piece — tougher and sharper than shop goods. Pay, and it's yours in a moment."] = "我能给你打造一件上等货——比纯卖的的更坚韧、更锋利。付钱后马上就是你的了";
            n["Forge · {0}"] = "锻造 · {0}";
            n["Who are we fitting out? {0}."] = "咱们要给谁配装备？{0}";
            n["Arena master"] = "竞技大师";
            n["Welcome to the arena! Which trial will you choose?"] = "欢迎来到竞技场！你想选择哪项试炼？";
            n["Endless mode"] = "无尽模式";
            n["can fight"] = "可以战斗";
            n["Gladiator school"] = "角斗士学校";
            n["{0} awaits your orders."] = "{0}正等候你的指令";
            n["In the chest and on the rack: {0} items. The smith can fit them."] = "箱内与架上：{0} 件物品，铁匠可以装配它们";
            // Sleep prompt: {0} is the day number being ended.
            n["End day {0} and go to sleep?"] = "结束第{0}天并睡觉？";
            n["Go to sleep"] = "去睡觉";
            n["Paused"] = "暂停";
            n["Sensitivity ×{0}"] = "灵敏度 ×{0}";
            // Story summaries with five placeholders. The plain, starred and "Current story:"
            // forms are three separate keys. 860 and 1070–1072 cover the same shapes when the name
            // is "Story {0}".
            n["Current story: {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "当前故事：{0}——第{1}天，{2}名角斗士，{3}金币，战斗{4}";
            n["★ {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "★{0}——第{1}天，{2}名角斗士，{3}金币，战斗{4}";
            n["{0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "{0}——第{1}天，{2}名角斗士，{3}金币，战斗{4}";
            n["Current story: {0}"] = "当前故事：{0}";
            n["Gold: {0}"] = "金币：{0}";
            n["Day {0} · Endless arena: battle #{1}"] = "第{0}天·无尽竞技场：战斗{1}";
            n["Gold: {0}\nDay {1} · Endless arena: battle #{2}"] = "金币：{0}\n第{1}天·无尽竞技场：战斗{2}";
            // Mouse-inversion labels, stored as a placeholder form and as fixed "on" and "off"
            // forms. Text built either way has a match.
            n["Invert mouse: {0}"] = "反转鼠标：{0}";
            n["Invert mouse: off"] = "反转鼠标：关";
            n["Invert mouse: on"] = "反转鼠标：开";
            n["Take off: {0}"] = "卸下：{0}";
            // Worn-item lists have one key per number of items, from none to four. A fighter
            // wearing five items would produce text with no entry here.
            n["Wearing: —"] = "穿戴：—";
            n["Wearing: {0}"] = "穿戴：{0}";
            n["Wearing: {0}, {1}"] = "穿戴：{0}，{1}";
            n["Wearing: {0}, {1}, {2}"] = "穿戴：{0}，{1}，{2}";
            n["Wearing: {0}, {1}, {2}, {3}"] = "穿戴：{0}，{1}，{2}，{3}";
            n["Chapter {0} — {1}"] = "第{0}章 — {1}";
            n["(coming)"] = "（即将推出）";
            // The chapter length of 10 is literal in these keys and values. Progress text such as
            // "(3/10)" matches only while a chapter has ten fights.
            n["{0}. Fights won: {1} of 10."] = "{0}：战斗胜利 {1}/10";
            n["Chapter complete! Title: {0}."] = "章节完成！称号：{0}。";
            n["The next chapter is not open yet."] = "下一章尚未开放。";
            // Chapter list rows whose first glyph marks a state: ►, ★ or ·. Each glyph makes a
            // separate key. The "(coming)" row has no progress count.
            n["► Chapter {0} — {1}  ({2}/10)"] = "► 第{0}章 — {1}  ({2}/10)";
            n["★ Chapter {0} — {1}  ({2}/10)"] = "★ 第{0}章 — {1}  ({2}/10)";
            n["· Chapter {0} — {1}  (coming)"] = "· 第{0}章 — {1}  （即将推出）";
            n["TRIBAL: WRATH OF THE CHIEFTAIN"] = "部落: 酋长之怒";
            n["Farmer"] = "农夫";
            n["Medieval"] = "中世纪";
            n["Ancient"] = "古代";
            n["Viking"] = "维京";
            n["Dynasty"] = "王朝";
            n["Renaissance"] = "文艺复兴";
            n["Pirate"] = "海盗";
            n["Spooky"] = "亡灵";
            n["Wild West"] = "狂野西部";
            // Numbered fight titles for the first chapter, then the same titles without their
            // numbers at 851–859. Both forms reach the table.
            n["1. The First Club"] = "1. 首当其冲的挥棒兵";
            n["2. Stone Axe"] = "2. 石斧";
            n["3. The Spear"] = "3. 矛兵";
            n["4. Wooden Shield"] = "4. 木盾";
            n["5. Twin Axes"] = "5. 双斧流";
            n["6. The Hunter"] = "6. 猎人";
            n["7. The Armored Warrior"] = "7. 重装勇者";
            n["8. The Veteran"] = "8. 老兵";
            n["9. Ambush"] = "9. 伏兵";
            n["10. The Great Chieftain"] = "10. 大酋长";
            // Training-stat sheets with eleven or twelve placeholders split over three or four
            // lines. The form with "Today: {11}" needs its own entry.
            n["{0}\nStrength {1} · speed {2} · endurance {3} · HP bonus +{4}\nWeapon {5} · parry {6} · dodge {7} · block {8} · reaction {9} · counter {10}"] = "{0}\n力量 {1} · 速度 {2} · 耐力 {3} · 生命值加成 +{4}\n武器 {5} · 格挡 {6} · 闪避 {7} · 格挡 {8} · 反应 {9} · 反击 {10}";
            n["{0}\nStrength {1} · speed {2} · endurance {3} · HP bonus +{4}\nWeapon {5} · parry {6} · dodge {7} · block {8} · reaction {9} · counter {10}\nToday: {11}"] = "{0}\n力量 {1} · 速度 {2} · 耐力 {3} · 生命值加成 +{4}\n武器 {5} · 格挡 {6} · 闪避 {7} · 格挡 {8} · 反应 {9} · 反击 {10}\n今日训练：{11}";
            n["The First Club"] = "首当其冲的挥棒兵";
            n["The Spear"] = "矛兵";
            n["Wooden Shield"] = "木盾";
            n["Twin Axes"] = "双斧流";
            n["The Hunter"] = "猎人";
            n["The Armored Warrior"] = "重装勇者";
            n["The Veteran"] = "老兵";
            n["Ambush"] = "伏兵";
            n["The Great Chieftain"] = "大酋长";
            n["Story {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "故事{0}——第{1}天，{2}名角斗士，{3}金币，战斗{4}";
            n["Gladiator Manager — v{0}"] = "角斗经理 — v{0}";
            n["Play this story"] = "游玩这个故事";
            n["Delete this story"] = "删除这个故事";
            n["E — the roll of fame"] = "E——荣誉名册";
            n["Roll of fame"] = "荣誉名册";
            n["The school's greatest fighters:"] = "学校最伟大的斗士：";
            n["E — Talk to the priest"] = "E——跟治疗师谈话";
            n["Greetings, traveller. Which of your fighters needs healing?"] = "你好，旅人。你的哪位斗士需要治疗？";
            n["Today the first healing is free. Restoring a limb costs 250 gold."] = "今天首次治疗免费，修复肢体需要250金币";
            n["Your fighters are healthy. May the heavens keep them."] = "斗士们都很健康，愿上天护佑他们";
            n["Endless arena, battle #{0}. Who will you send?"] = "无尽竞技场，战斗#{0}，你要派谁出战？";
            n["The stone axe is crude and heavy, but it hurts."] = "石斧粗糙沉重，但打人很疼";
            n["The spearman keeps his distance: closing in is half the fight."] = "矛士会保持距离：能贴近就等于赢了一半";
            n["None of your fighters can fight right now."] = "你的斗士现在都无法战斗";
            n["Today: {0}"] = "今日训练：{0}";
            n["Dummy strikes"] = "木桩";
            n["Sparring"] = "对练";
            n["Running"] = "跑步";
            n["Weights"] = "负重";
            n["Defence and parrying"] = "防御";
            n["Dodging"] = "闪避";
            // Tribal equipment, each as "name, two spaces, stats" followed by the bare name. The
            // multipliers and defence values are literal, so the key only matches those exact
            // figures.
            n["Primitive spear  Damage ×1.67"] = "原始长矛  伤害×1.67";
            n["Primitive spear"] = "原始长矛";
            n["Stone axe  Damage ×0.14, Attack speed ×0.90"] = "石斧  伤害×0.14，攻速×0.90";
            n["Wooden club  Damage ×1.54"] = "木棒  伤害×1.54";
            n["Spiked club  Damage ×1.90"] = "长钉棒  伤害×1.90";
            n["Spiked club"] = "长钉棒";
            n["Second stone axe  Damage ×0.80, Attack speed ×0.85"] = "第二把石斧  伤害×0.80，攻速×0.85";
            n["Second stone axe"] = "第二把石斧";
            n["Wooden shield  Defense +7"] = "木盾牌  防御+7";
            n["Wooden shield"] = "木盾牌";
            n["Bone helmet  Defense +6"] = "骨质头盔  防御+6";
            n["Bone helmet"] = "骨质头盔";
            n["Skull mask  Defense +8"] = "骷髅面具  防御+8";
            n["Skull mask"] = "骷髅面具";
            n["Rawhide tunic  Defense +7"] = "生皮上衣  防御+7";
            n["Rawhide tunic"] = "生皮上衣";
            n["Fur mantle  Defense +9"] = "毛皮披肩  防御+9";
            n["Fur mantle"] = "毛皮披肩";
            n["Leather bracers  Defense +3"] = "皮革护腕  防御+3";
            n["Leather bracers"] = "皮革护腕";
            n["Leg wraps  Defense +3"] = "裹腿  防御+3";
            n["Leg wraps"] = "裹腿";
            // Crafted "Fine" versions of the tribal items, in the same two-entry pattern with
            // their own literal stat numbers.
            n["Fine wooden club  Damage ×1.72, Attack speed ×1.04"] = "优质木棒  伤害×1.72，攻速×1.04";
            n["Fine wooden club"] = "优质木棒";
            n["Fine stone axe  Damage ×0.16, Attack speed ×0.94"] = "优质石斧  伤害×0.16，攻速×0.94";
            n["Fine stone axe"] = "优质石斧";
            n["Fine primitive spear  Damage ×1.87, Attack speed ×1.04"] = "优质原始长矛  伤害×1.87，攻速×1.04";
            n["Fine primitive spear"] = "优质原始长矛";
            n["Fine spiked club  Damage ×2.13, Attack speed ×1.04"] = "优质长钉棒  伤害×2.13，攻速×1.04";
            n["Fine spiked club"] = "优质长钉棒";
            n["Fine wooden shield  Defense +10"] = "优质木盾牌  防御+10";
            n["Fine wooden shield"] = "优质木盾牌";
            n["Fine second stone axe  Damage ×0.80, Attack speed ×0.85, Defense +1"] = "优质第二把石斧  伤害×0.80，攻速×0.85，防御+1";
            n["Fine second stone axe"] = "优质第二把石斧";
            n["Fine bone helmet  Defense +9"] = "优质骨质头盔  防御+9";
            n["Fine bone helmet"] = "优质骨质头盔";
            n["Fine skull mask  Defense +11"] = "优质骷髅面具  防御+11";
            n["Fine skull mask"] = "优质骷髅面具";
            n["Fine rawhide tunic  Defense +10"] = "优质生皮上衣  防御+10";
            n["Fine rawhide tunic"] = "优质生皮上衣";
            n["Fine fur mantle  Defense +13"] = "优质毛皮披肩  防御+13";
            n["Fine fur mantle"] = "优质毛皮披肩";
            n["Fine leather bracers  Defense +5"] = "优质皮革护腕  防御+5";
            n["Fine leather bracers"] = "优质皮革护腕";
            n["Fine leg wraps  Defense +5"] = "优质裹腿  防御+5";
            n["Fine leg wraps"] = "优质裹腿";
            n["Dummy strikes  weapon skill, accuracy"] = "木桩  武器技能，精度";
            n["Sparring  parrying, counters, reaction"] = "对练  格挡，反击，反应";
            n["Running  speed, endurance"] = "跑步  移速，耐力";
            n["Weights  strength, max HP"] = "负重  力量，最大生命值";
            n["Defence and parrying  parrying, shield block"] = "防御  格挡，盾牌格挡";
            n["Dodging  dodging, reaction"] = "闪避  闪避，反应";
            n["Endurance  endurance, a little HP"] = "忍耐  耐力，生命值";
            // Messages explaining why no fight can start, and the battle-error prompts. The keys
            // name the R and End keys, and the values keep those key names.
            n["Hire a fighter at the Market first."] = "请先在市场雇佣一名斗士";
            n["No affordable fighter today — the market restocks in the morning."] = "没有买得起的斗士——市场会在早上补货";
            n["No fighter is ready, but the church can restore a fighter's limb."] = "没有斗士准备好，但教堂可以治疗斗士的肢体";
            n["The duel cannot be broken off — it ends by itself when it is decided."] = "决斗无法中断——一旦分出胜负就会自行结束";
            n["A possible battle error was detected. R — fight the duel again (same fighters), End — emergency exit (no reward)."] = "检测到战斗错误，R——重新决斗（相同斗士），End——紧急退出（无奖励）";
            n["A possible battle error was detected. You can make an emergency exit: End (no reward)."] = "检测到战斗错误，你可以紧急退出：End（无奖励）";
            n["Club and wooden shield: look for an opening."] = "木棒和木盾：架势崩溃了么";
            n["Two stone axes — the blows come like hail."] = "两把石斧——攻击如冰雹般袭来";
            n["The hunter is fast, in a bone helmet, with a spear."] = "猎人速度很快，戴着骨质头盔，手持长矛";
            n["Spiked club, shield, leather and bone: a hard nut."] = "长钉棒、盾牌、皮革和骨甲：好一条硬汉";
            n["A tribal veteran in a skull mask and furs. Dangerous."] = "一名戴着骷髅面具、身穿毛皮的部落老兵，很危险";
            n["A fair one-on-one fight… or so they say."] = "如果是一对一决斗的话......应该是";
            n["A huge chieftain with a giant club. You need at least two fighters."] = "一位手持巨木的大酋长，你至少需要两名斗士";
            n["The chieftain fight needs at least two healthy gladiators."] = "与酋长的战斗至少需要两名健康的角斗士";
            // Warning before the chieftain fight. {0} is the fighter sent first and {1} the others
            // who follow. The value keeps both.
            n["Listen carefully. The chieftain strikes first, and {0} will not survive that blow — the death is certain and permanent. Then the rest ({1}) go in. Send him?"] = "听好了，酋长会先出手，{0} 死定了。然后其余人（{1}）再上。要派他上吗？";
            n["Yes, I understand — fight"] = "是，我明白——开战";
            n["The chieftain is waiting. This time the whole school ({0}) goes in at once."] = "酋长在等着，这次全校（{0}）一起上";
            n["Fight with the whole school"] = "让全校一起上";
            n["he is coming for your fighter"] = "他正朝你的斗士而来";
            n["{0} HAS FALLEN"] = "{0} 已阵亡";
            n["AVENGE YOUR BROTHER!"] = "为你的兄弟复仇！";
            n["the gates are open"] = "大门开启了";
            n["a second warrior jumps the barrier"] = "又一名战士跃过围栏";
            n["Unfair! But a win is a win — the crowd will remember."] = "不公平！但赢了就是赢了——观众会记住的";
            n["Chieftain Slayer"] = "酋长杀手";
            n["Enjoying Gladiator Manager? Support future updates, new factions, arenas and more!"] = "喜欢《角斗士经理》吗？支持后续更新、新派系、新竞技场及更多内容！";
            n["The link opens in your browser. Support is voluntary and gives no in-game advantage."] = "链接将在浏览器中打开，支持完全自愿，不会带来任何游戏加成";
            n["The smith does not make this yet: it opens as the campaign goes on."] = "铁匠目前无法制作这个：它会随着战役推进解锁";
            // Throwing-spear texts. The limit of four appears as a word in 963 and as {1} in 964,
            // and the values follow the same split.
            n["A fighter cannot carry more than four throwing spears."] = "一名斗士最多只能携带四支投掷矛";
            n["{0}: thrown at the enemy and gone. A fighter carries up to {1} in his left hand."] = "{0}：掷向敌人的一次性武器，一名斗士的左手最多携带 {1} 支";
            n["Buy {0} — {1} gold"] = "购买 {0} —— {1} 金币";
            n["FIGHT {0} · {1} AGAINST {2}"] = "战斗 {0} · {1} 对 {2}";
            n["Fight {0}: a group of {1} is waiting. Threat for your squad: {2}. Purse: {3} gold, up to {4} xp."] = "战斗 {0}：一共{1}人正在等待。对你的小队威胁：{2}。奖金：{3} 金币，最多 {4} 经验";
            n["lvl {0}, {1} HP"] = "等级 {0}，{1} 生命值";
            n["training today"] = "今日训练中";
            n["cannot fight"] = "无法战斗";
            n["Fight: {0} against {1}"] = "战斗：{0} 对 {1}";
            n["The enemy"] = "敌人";
            n["unarmed"] = "徒手";
            n["lvl {0}"] = "等级 {0}";
            n["No more than four fighters in a squad."] = "小队最多四名斗士";
            n["Throwing spears: {0} of {1}"] = "投掷矛：{0} / {1}";
            n["Story {0}"] = "故事 {0}";
            n["{0} — day {1}, bankrupt"] = "{0} — 第 {1} 天，破产";
            n["No stories yet."] = "暂无故事";
            // Escaped double quotes surround the story name in the key. The value uses Chinese
            // quotation marks around {0} and keeps the folder path "careers/_deleted" as literal
            // text.
            n["Delete the story \"{0}\"? No other story is touched. Its files move to the deleted stories folder (careers/_deleted), where they can be restored."] = "删除故事“{0}”？不会影响其他故事，文件将移至已删除故事文件夹（careers/_deleted），可在那里恢复";
            n["Yes, delete \"{0}\""] = "是，删除“{0}”";
            n["Your school is ruined and the arena is closed to it — but you can begin a new story."] = "你的角斗士学校已破产，竞技场也不再对其开放——但你可以开始新的故事";
            n["Gladiators' cemetery"] = "角斗士墓地";
            n["By the Hall of Fame"] = "在名人堂旁";
            n["E — talk to the gravekeeper"] = "E——与守墓人交谈";
            n["E — open the book of the dead"] = "E——打开死亡名单";
            n["E — read the gravestone"] = "E——阅读碑文";
            n["E — the fighter's training"] = "E——斗士训练";
            n["Gravekeeper"] = "守墓人";
            n["Gravestone"] = "墓碑";
            // Cemetery, gravekeeper and book-of-the-dead texts. Here {3} is the day the fighter
            // fell.
            n["Lv {0} · {1} wins / {2} losses · fell on day {3}"] = "等级 {0} · {1} 胜 / {2} 负 · 于第 {3} 天阵亡";
            n["Bury {0}"] = "安葬 {0}";
            n["The book of the dead"] = "死亡名单";
            n["Your school's fighters rest here. Awaiting burial: {0}."] = "你学校的斗士们在此安息，等待安葬：{0}";
            n["All the fallen of your school are laid to rest."] = "学校所有阵亡者已归于尘土";
            n["Bury {0}? He will not come back — this keeps his memory."] = "安葬 {0}？他不会回来——但能留住关于他的记忆";
            n["Bury him"] = "安葬他";
            n["{0} rests in peace."] = "{0} 安息了";
            n["The book is still empty."] = "死亡名单仍是空的";
            n["Page {0} of {1}"] = "第 {0}/{1} 页";
            n["He is already buried."] = "他已安葬";
            n["The hall awaits its first heroes."] = "名人堂等待着它的第一批英雄";
            // Fame-list rows. The value keeps the key's order of fame, wins and level.
            n["fame {0} · wins {1} · lv {2}"] = "名望 {0} · 胜场 {1} · 等级 {2}";
            n["Watch his last moment"] = "观看他的最后一刻";
            n["His last moment was not recorded"] = "他的最后一刻未被记录";
            n["The last fight of {0}"] = "{0} 的最后一战";
            n["Level {0} · {1} wins · {2} losses · {3} draws"] = "等级 {0} · {1} 胜利 · {2} 失败 · {3} 平局";
            n["Strongest man beaten: {0}"] = "击败的最强之人：{0}";
            n["Favourite weapon / style: {0}"] = "最爱武器 / 风格：{0}";
            n["Titles: {0}"] = "头衔：{0}";
            n["Hired on day {0}"] = "于第 {0} 天受雇";
            n["Fell on day {0}: {1} (killed by {2})"] = "于第 {0} 天阵亡：{1}（被 {2} 击杀）";
            // Career defence statistics with five placeholders. The value keeps the index order
            // and adds Chinese count words.
            n["Parry {0} · dodge {1} · counter {2} (career: {3} parries, {4} dodges)"] = "格挡 {0} · 闪避 {1} · 反击 {2}（生涯：{3} 次格挡，{4} 次闪避）";
            n["Battle #{0} vs {1}: {2}, {3} hits, {4} parries"] = "第 {0} 场战斗 对 {1}：{2}，{3} 次命中，{4} 次格挡";
            n["Champion slayer"] = "冠军杀手";
            n["The unbroken"] = "牢不可破";
            n["Arena veteran"] = "竞技场老兵";
            n["The wall"] = "你看，他像墙一样";
            n["The ghost"] = "幽灵";
            n["The butcher"] = "屠夫";
            // Training results, then the reasons an activity is blocked. The combined forms at
            // 1057–1063 join an activity and a reason with two spaces in the key, and the value
            // uses a colon instead.
            n["Cancel the training (no experience)"] = "取消训练（无经验）";
            n["Training cancelled."] = "训练已取消";
            n["weapon skill, accuracy"] = "武器技能、精度";
            n["parrying, counters, reaction"] = "格挡、反击、反应";
            n["speed, endurance"] = "速度、耐力";
            n["strength, max HP"] = "力量、最大生命值";
            n["parrying, shield block"] = "格挡、盾牌格挡";
            n["dodging, reaction"] = "闪避、反应";
            n["endurance, a little HP"] = "耐力、生命值";
            n["an arm is injured"] = "手臂受伤";
            n["a leg is injured"] = "腿部受伤";
            n["too badly hurt"] = "重伤";
            n["He already trains today."] = "他今天已经训练过了";
            n["No suitable partner."] = "没有合适的搭档";
            n["Assigned: {0}"] = "已分配：{0}";
            n["He is on the training yard today."] = "他今天在训练场";
            n["E — Enter the church"] = "E——进入教堂";
            n["E — Enter the school house"] = "E——进入角斗士学校";
            n["E — Go outside"] = "E——出去";
            n["All sold for today. Come back tomorrow morning — I'll bring five new ones."] = "今天都卖完了，明早我会带五个新人来";
            n["{0} is yours now. You'll find him at the school house."] = "{0} 归你了，你会在角斗士学校找到他";
            n["Done: {0}. It's in the school's storage."] = "完成：{0}，它在学校的仓库里";
            n["You have no fighters. Visit the market."] = "你没有斗士，去市场看看吧";
            // "Put on: {0}" shares its Chinese value with "Wearing: {0}" at 817, so the two
            // English phrasings read the same after translation.
            n["Put on: {0}"] = "穿戴：{0}";
            n["Equipped: {0}."] = "已装备：{0}";
            n["The campaign is coming soon! We are preparing {0} chapters, one per TABS faction, 10 battles each. Until then — the endless arena."] = "战役即将推出！我们正在准备 {0} 个章节，每个 TABS 派系一章，每章 10 场战斗。在此之前——无尽竞技场";
            // The prices 100 and 250 are literal text in these keys. A message with other figures
            // does not match.
            n["Today's free healing is used: 100 gold per fighter, 250 per limb."] = "今天的免费治疗已使用：每名斗士 100 金币，每条肢体 250 金币";
            n["limbs lost: {0}"] = "缺失肢体：{0}";
            n["Needs a new limb — only the church can help"] = "需要新肢体——只有教堂能帮上忙";
            n["Heal · free"] = "治疗 · 免费";
            n["Heal · {0}"] = "治疗 · {0}";
            n["{0} is healed. Go in peace."] = "{0} 已治愈，走吧";
            n["Someone else"] = "其他人";
            n["Morning. Day {0}"] = "早上，第 {0} 天";
            n["The dead cannot be raised. Let us pray for him."] = "死者无法复生，让我们为他祈祷";
            n["This fighter is healthy."] = "这名斗士很健康";
            n["Dummy strikes  an arm is injured"] = "木桩：手臂受伤";
            n["Defence and parrying  an arm is injured"] = "防御：手臂受伤";
            n["Sparring  too badly hurt"] = "对练：伤势过重";
            n["Running  a leg is injured"] = "跑步：腿部受伤";
            n["Dodging  a leg is injured"] = "闪避：腿部受伤";
            n["Weights  an arm is injured"] = "负重：手臂受伤";
            n["Endurance  too badly hurt"] = "耐力：伤势过重";
            // Post-battle injury lists, one key for each count from one to six part-and-injury
            // pairs. Each pair uses two consecutive placeholders, as in {0} — {1}.
            n["Injuries after the battle: {0} — {1}"] = "战后受伤：{0} — {1}";
            n["Injuries after the battle: {0} — {1}, {2} — {3}"] = "战后受伤：{0} — {1}，{2} — {3}";
            n["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}"] = "战后受伤：{0} — {1}，{2} — {3}，{4} — {5}";
            n["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}"] = "战后受伤：{0} — {1}，{2} — {3}，{4} — {5}，{6} — {7}";
            n["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}, {8} — {9}"] = "战后受伤：{0} — {1}，{2} — {3}，{4} — {5}，{6} — {7}，{8} — {9}";
            n["Injuries after the battle: {0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}, {8} — {9}, {10} — {11}"] = "战后受伤：{0} — {1}，{2} — {3}，{4} — {5}，{6} — {7}，{8} — {9}，{10} — {11}";
            n["Current story: Story {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "当前故事：故事{0}——第{1}天，{2}名角斗士，{3}金币，战斗{4}";
            n["Current story: Story {0}"] = "当前故事：故事{0}";
            n["★ Story {0} — day {1}, {2} gladiators, {3} gold, battle #{4}"] = "★故事{0}——第{1}天，{2}名角斗士，{3}金币，战斗{4}";
            n["{0}  cannot fight"] = "{0}  无法战斗";
            n["{0}  cannot fight  ·  limbs lost: {1}"] = "{0}  无法战斗  ·  缺失肢体：{1}";
            n["{0}  can fight"] = "{0}  可以战斗";
            n["{0}  can fight  ·  limbs lost: {1}"] = "{0}  可以战斗  ·  缺失肢体：{1}";
            // The same part-and-injury pairs without the leading label, from one to four pairs.
            n["{0} — {1}"] = "{0} — {1}";
            n["{0} — {1}, {2} — {3}"] = "{0} — {1}，{2} — {3}";
            n["{0} — {1}, {2} — {3}, {4} — {5}"] = "{0} — {1}，{2} — {3}，{4} — {5}";
            n["{0} — {1}, {2} — {3}, {4} — {5}, {6} — {7}"] = "{0} — {1}，{2} — {3}，{4} — {5}，{6} — {7}";
            n["Level {0} · {1} · {2}"] = "等级 {0} · {1} · {2}";
            // Squad-selection rows. "[x]" and "[  ]" are selected and unselected markers and are
            // part of the key, so each state and each suffix needs its own entry.
            n["[x] {0}  lvl {1}, {2} HP"] = "[x] {0}  等级 {1}，{2} 生命值";
            n["[  ] {0}  lvl {1}, {2} HP"] = "[  ] {0}  等级 {1}，{2} 生命值";
            n["[x] {0}  lvl {1}, {2} HP — cannot fight"] = "[x] {0}  等级 {1}，{2} 生命值 — 无法战斗";
            n["[  ] {0}  lvl {1}, {2} HP — cannot fight"] = "[  ] {0}  等级 {1}，{2} 生命值 — 无法战斗";
            n["[x] {0}  lvl {1}, {2} HP — training today"] = "[x] {0}  等级 {1}，{2} 生命值 — 今日训练";
            n["[  ] {0}  lvl {1}, {2} HP — training today"] = "[  ] {0}  等级 {1}，{2} 生命值 — 今日训练";
            // Fighter lines with zero to six equipment names after the health value. The zero case
            // uses the word "unarmed" instead of a placeholder.
            n["{0} — lvl {1}, Health: {2}, unarmed"] = "{0} — {1} 级，生命值：{2}，徒手";
            n["{0} — lvl {1}, Health: {2}, {3}"] = "{0} — {1} 级，生命值：{2}，{3}";
            n["{0} — lvl {1}, Health: {2}, {3}, {4}"] = "{0} — {1} 级，生命值：{2}，{3}，{4}";
            n["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}"] = "{0} — {1} 级，生命值：{2}，{3}，{4}，{5}";
            n["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}, {6}"] = "{0} — {1} 级，生命值：{2}，{3}，{4}，{5}，{6}";
            n["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}, {6}, {7}"] = "{0} — {1} 级，生命值：{2}，{3}，{4}，{5}，{6}，{7}";
            n["{0} — lvl {1}, Health: {2}, {3}, {4}, {5}, {6}, {7}, {8}"] = "{0} — {1} 级，生命值：{2}，{3}，{4}，{5}，{6}，{7}，{8}";
            // Two messages from 824 and 825 joined with two spaces. This key matches only when
            // both appear together in one string.
            n["Chapter complete! Title: {0}.  The next chapter is not open yet."] = "章节完成！称号：{0}。下一章尚未开放。";
            n["Battle #{0} vs {1}: {2}"] = "第 {0} 场战斗 对 {1}：{2}";
            n["• Battle #{0} vs {1}: {2}"] = "• 第 {0} 场战斗 对 {1}：{2}";
            n["• Battle #{0} vs {1}: {2}, {3} hits, {4} parries"] = "• 第 {0} 场战斗 对 {1}：{2}，{3} 次命中，{4} 次格挡";
            n["{0}. {1}  —  fame {2} · wins {3} · lv {4}"] = "{0}. {1}  ——  名望 {2} · 胜场 {3} · 等级 {4}";
            n["{0}. {1} †  —  fame {2} · wins {3} · lv {4}"] = "{0}. {1} †  ——  名望 {2} · 胜场 {3} · 等级 {4}";
            // Variants with the spaces removed, such as "ChieftainSlayer" and
            // "Trophy:theGreatChieftain'sclub". Each maps to the same value as its spaced form, so
            // text in either spelling gets the translation.
            n["ChieftainSlayer"] = "酋长杀手";
            n["Trophy: the Great Chieftain's club"] = "战利品：大酋长的木棒";
            n["Trophy:theGreatChieftain'sclub"] = "战利品：大酋长的木棒";
            n["King's sword"] = "国王之剑";
            n["Elite spear"] = "精英长矛";
            n["Off-hand gladius"] = "副手短剑";
            n["Crested helmet"] = "冠饰头盔";
            n["Champion's helmet"] = "冠军头盔";
            n["Chieftain's club"] = "酋长木棒";
            n["Skullmask"] = "骷髅面具";
            n["Legwraps"] = "裹腿";
            n["Fine spear"] = "优质长矛";
            n["Fines econdstoneaxe"] = "优质第二把石斧";
            // Labels of a cinematic overlay: its title and the on and off toggle messages.
            n["TABS_Cinematic_Overhaul"] = "电影化全面改造";
            n["Film look ON"] = "电影质感：开";
            n["Film look OFF"] = "电影质感：关";
            // Short battle call-outs. They have no placeholders, so each line is translated only
            // when it is displayed exactly as written here, punctuation and ellipses included.
            n["Hang on, I'm here!"] = "撑住，我来了！";
            n["I'm not leaving you!"] = "我不会丢下你的！";
            n["I'm right here!"] = "我在这呢！";
            n["Back off! BACK OFF!"] = "退后！退后啊！";
            n["Nobody gets past me!"] = "谁也别想过去！";
            n["I'm not done yet!"] = "我还没完呢！";
            n["For him!"] = "报仇！";
            n["You're gonna be fine... you're gonna be fine."] = "你会没事的……你会没事的";
            n["It's gonna be okay... it's gonna be okay."] = "会没事的……会没事的";
            n["Shh, shh... I'm here."] = "嘘，嘘……我在这儿";
            n["NOOOO!"] = "不要——！";
            n["Man down, man down!"] = "有人倒下，有人倒下！";
            n["Two on one? Not today!"] = "二打一？没门！";
            n["For him! FOR HIM!"] = "报仇雪恨！";
            n["My ankle!"] = "崴到脚了！";
            n["I can't... I can't hear you!"] = "我听……听不见你说话！";
            n["Make it stop! Make it stop!"] = "停下！让它停下！";
            n["...Okay. Okay."] = "……好，好";
            n["Breathe... breathe."] = "深呼吸……呼吸";
            n["Alright. Back in."] = "好了，回去吧";
            n["I'm okay. I'm okay."] = "没事，我没事";
            n["Right... right."] = "好……好";
            n["Thanks, mate."] = "谢了，伙计";
            n["I owe you one."] = "欠你个大人情";
            n["They're shooting at us!"] = "他们在朝我们射击！";
            n["Going up!"] = "上去！";
            n["Behind that wall!"] = "去墙后！";
            n["Got a good angle here."] = "这里角度不错";
            n["Too slow!"] = "慢的要死！";
            n["Missed me!"] = "打偏啦！";
            n["Surprise!"] = "吓哭没！";
            n["Thanks... I owe you."] = "谢谢……我欠你个人情";
            n["Better. Let's go!"] = "好多了，走！";
            n["PUT IT OUT! PUT IT OUT!"] = "灭掉！灭掉它！";
            n["GET IT OFF ME!"] = "把它扑灭掉！";
            n["GET IT OFF! GET IT OFF!"] = "灭掉它！灭掉它！";
            n["You and me."] = "你和我";
            n["Just us now."] = "现在只剩我们了";
            n["Come on then."] = "那就来吧";
            n["I'll end this."] = "我来结束这一切";
            n["Let's dance."] = "来单挑";
            n["Your move."] = "到你了";
            n["Stay down."] = "躺着吧";
            n["It's over."] = "结束了";
            n["Rest now."] = "安息吧";
            n["Enough."] = "够了";
            // Squad orders and reports. The rest of the list runs to the end of the method, and
            // nothing is written to the table after the last entry.
            n["AT THEM!"] = "冲垮他们！";
            n["We can't hold! Back!"] = "守不住了！后退！";
            n["We lost one!"] = "我们倒下一员！";
            n["Tango down."] = "目标倒下";
            n["Next."] = "下一个";
            n["One less."] = "少一个";
            n["Target neutralised."] = "目标已清除";
            n["Just a scratch."] = "擦伤而已";
            n["I've had worse."] = "我受过更重的伤";
            n["Ngh... keep moving."] = "呃……继续前进";
            n["Took one. I'm good."] = "挨到一下，小事";
            n["Damn it. Stay focused!"] = "该死，保持专注！";
            n["We lost one. Eyes front."] = "牺牲一人，不要分心";
            n["Heads down, they're ranging us."] = "低头，他们在测距";
            n["Area secure."] = "区域安全";
            n["That's the last of them."] = "这是最后一个了";
            n["Good work, all of you."] = "干得好，各位";
            n["Check your ammo. Stay sharp."] = "检查弹药，保持警惕";
            n["Here they come. Steady."] = "他们来了，稳住";
            n["Is it over? Please say it's over."] = "结束了吗？求求你告诉我都结束了";
            n["Get some!"] = "这就给你整发大的！";
            n["I'll rip you apart!"] = "我要撕碎你！";
            n["HA! Who's next?!"] = "哈，下一个！";
            n["Oops."] = "哎呀";
            n["Should've ducked!"] = "头抬太高了！";
            n["That's gonna leave a mark."] = "这要留疤了";
            n["Hey! I just got this armour!"] = "嘿！我刚提的新盔甲啊！";
            n["Not funny... not funny at all."] = "不好笑……一点都不好笑";
        }
    }
}
