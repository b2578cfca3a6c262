/*
 * Fills the shared TmpDict table with English game text as keys and Simplified Chinese text as
 * values. No entry is read here and no lookup happens. AddPart23 is one method of the partial
 * TranslationData class, and it only writes entries, so calling it again sets the same values. The
 * keys come in several kinds: whole sentences with fixed numbers, the same sentences with
 * {0}-style slots, text cut off at an ellipsis, pieces of longer messages, and dotted identifiers
 * that map to themselves. Each key is written exactly as the game shows it, with spaces,
 * punctuation and capitals.
 */
using System;
using BepInEx;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Sets every entry with indexer assignment, never Add, and checks nothing first. On a
        /// standard dictionary, a key that another part already set is overwritten here instead of
        /// throwing. Where a key is set more than once, the last write wins. It takes no
        /// parameters, returns nothing, and needs TmpDict to exist before it runs.
        /// </summary>
        internal static void AddPart23()
        {
            // The local alias only shortens the lines below. Every write goes to the same static
            // TmpDict.
            var d = TmpDict;
            // The five slots appear in the same order in key and value, so {3} (the damage level
            // that stops recruiting) sits next to 招募 and {4} next to the dawn repair. All
            // templates in this method follow the same rule: the value may move a slot but keeps
            // the key's slot numbers. The space before % is kept on both sides.
            d["What the village makes and pays in tax now. Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "村庄当前的产出与缴税。村庄损坏：{0}/{1}。产出与税收：{2} %。损坏达到 {3} 或更高时无法招募。无人劫掠时，每个黎明修复 {4} 点损坏。";
            // Chinese names the total before the spent part, so the value places {2} before {1}.
            // With 3 available and 4 of 10 spent, it renders as 可用专注点 3 点；已花费 10 点中的 4 点。
            d["{0} focus points available; {1} of {2} spent."] = "可用专注点 {0} 点；已花费 {2} 点中的 {1} 点。";
            d["Focus {0} / {0}: learns at {1}× (with its attribute)."] = "专注点 {0} / {0}：学习速度为 {1}×（含其属性加成）。";
            // The key includes the "1.  " option number with two spaces after the period, so it
            // matches only text written that way. The value keeps the number, and so does the
            // "2.  " entry below.
            d["1.  I'll find you {0} good men."] = "1.  我会给你找{0}个好手。";
            // The option prefix here also has two spaces after "1.", so this key matches only text
            // written that way.
            d["1.  Hand over {0} troops (tier {1} or better)."] = "1.  交出{0}名士兵（{1}阶或更高阶）。";
            d["You have {0} troops of tier {0} or better; {1} are needed."] = "你有{0}名{0}阶或更高阶的士兵；需要{1}名。";
            // The value keeps ASCII parentheses around the denar amount, and the two-space "2.  "
            // prefix is part of the key.
            d["2.  Please accept a gift. ({0} denars)"] = "2.  请收下这份礼物。({0}第纳尔)";
            d["Have {0} troops of tier {1} or better ({1} with you)"] = "拥有{0}名{1}阶或更高阶的士兵（{1}名在你身边）";
            d["Food to Florin Bridge"] = "运往弗洛林桥的口粮";
            // This literal key matches only the text with +3.2. The {0} template for Florin Bridge
            // further down covers other amounts, and filling it with 3.2 gives exactly this value,
            // 运往弗洛林桥的口粮：+3.2.
            d["Food to Florin Bridge: +3.2"] = "运往弗洛林桥的口粮：+3.2";
            d["Food this village sends to Florin Bridge each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "本村每天运往弗洛林桥的口粮。它随灶户数增长，当村庄遭袭、正在恢复、被围城切断或与敌方隔绝时停止。";
            d["Cattle farm: Hides"] = "养牛场：皮革";
            // The fixed count 6 is part of this key. The matching template further down replaces
            // it with {0}, and the value's wording is the same in both.
            d["Cattle farm: 6 hides a day at full output, sold in its market and carried by villagers to Florin Bridge."] = "养牛场：满负荷时每日产出6张皮革，在其市场出售，并由村民运往弗洛林桥。";
            d["Hand them to Harvestfolk Steward in person (they are whereabouts unknown)"] = "亲手将其交给丰收人管家（其下落不明）";
            d["Defeat the rustlers (last seen near Florin Bridge Pasture, just now)"] = "击败偷牲口贼（最后目击于弗洛林桥牧场附近，就在刚才）";
            // Keys ending in … are the text as shown after being cut short, so each matches only
            // that shortened form. The full sentence above is a separate key. The value is cut to
            // a similar fragment and also ends in … so the shortened look is kept.
            d["Defeat the rustlers (last seen near Florin Br…"] = "击败偷牲口贼（最后目击于弗洛林桥…";
            // Same cut as the entry above, but for the "in sight" state. The two states are
            // separate keys.
            d["Defeat the rustlers (in sight, near Florin Br…"] = "击败偷牲口贼（可见，位于弗洛林桥…";
            d["Your scouts found The Barrow of the Unknown King (barrow). It is marked on your map."] = "你的斥候发现了无名王之冢（古冢）。它已标注在你的地图上。";
            d["Defeat the rustlers (in sight, near Tidebound…"] = "击败偷牲口贼（可见，位于潮缚…";
            // The space before the ellipsis belongs to this key, so text shown as "Bonewood…" with
            // no space would be a different key. The value keeps a space before … as well.
            d["Defeat the rustlers (in sight, near Bonewood …"] = "击败偷牲口贼（可见，位于骨林 …";
            d["Defeat the rustlers (last seen near Bonewood …"] = "击败偷牲口贼（最后目击于骨林 …";
            d["Intercept Rustlers of Florin Bridge Pasture"] = "拦截弗洛林桥牧场的偷牲口贼";
            d["Speak to Harvestfolk Warden for Harvest League Pasture (they are whereabouts unknown)"] = "就丰收联盟牧场一事与丰收人守卫交谈（其下落不明）";
            // The cut falls inside a word ("Republ…"), and the key keeps it exactly there. The
            // value translates only what is visible.
            d["Food to Gilded Republ…"] = "运往鎏金共和国的口粮…";
            d["Wheat farm: 6 grain a day at full output, sold in its market and carried by villagers to Gilded Republic Keep."] = "麦田：满负荷时每日产出6份谷物，在其市场出售，并由村民运往鎏金共和国堡。";
            d["Open Gilded Republic Keep's statistics"] = "打开鎏金共和国堡的统计数据";
            d["Gilded Republic Fields is recovering from a raid"] = "鎏金共和国田地正在从袭击中恢复";
            d["Gilded Republic Grove is recovering from a raid"] = "鎏金共和国林地正在从袭击中恢复";
            d["Centre the map on Gilded Republic Keep."] = "将地图居中于鎏金共和国堡。";
            d["Quest closed: Rustlers at Florin Bridge Pasture. Somebody else dealt with the rustlers first."] = "任务结束：弗洛林桥牧场的偷牲口贼。其他人先一步解决了偷牲口贼。";
            d["Village elder, Marblefolk (Ancient)"] = "村庄长老，大理石人（古代）";
            // The literal counts 7 and 2 make this key match one sentence only. The {0}/{1}
            // template further down carries the same wording for other counts.
            d["Beat about 7 bandits nearby and 2 Clam Throwers will join you."] = "击败附近约7名强盗，将有2名掷蛤者加入你。";
            d["Wreckers near Marble League Grove were last seen near Marble League Grove."] = "大理石联盟林地附近的破坏者最后目击于大理石联盟林地附近。";
            d["You have caught up with Wreckers near Marble League Grove."] = "你已追上大理石联盟林地附近的破坏者。";
            d["You take control of Peasant. What you do still earns your hero experience; press H to return to your hero."] = "你控制了农民。你所做的一切仍能获得英雄经验；按H返回你的英雄。";
            // The run of spaces between the two labels is part of the key, and the value keeps a
            // similar gap so the two labels stay apart.
            d["No enemy reserves      Slow motion"] = "无敌方预备队      慢动作";
            d["Wreckers near Marble League Gr…"] = "大理石联盟林地附近的破坏者…";
            d["Go back to Marble League Grove Steward"] = "返回大理石联盟林地管家处";
            d["The bandits are beaten: go back to Marble League Grove Steward."] = "强盗已被击败：返回大理石联盟林地管家处。";
            d["Travel to Marble League Grove"] = "前往大理石联盟林地";
            // Literal form of the "{0} Clam Throwers joined your party." template further down.
            // Filling that template with 2 yields this value.
            d["2 Clam Throwers joined your party."] = "2 名掷蛤者加入了你的队伍.";
            d["View Marble League Grove Steward in the encyclopedia?"] = "在百科全书中查看大理石联盟林地管家?";
            d["Open the encyclopedia page on Marble League Grove Steward."] = "打开关于大理石联盟林地管家的百科页面.";
            d["A notable of Marble League Grove, who offers its volunteers and work."] = "大理石联盟林地的一位要人, 负责提供当地的志愿者和工作.";
            // A single-word key. Any text that is exactly "Alive" gets 存活, whatever screen it
            // comes from.
            d["Alive"] = "存活";
            d["Food to Marblehaven"] = "运往大理石港的食物";
            d["Food to Marblehaven: +4.1"] = "运往大理石港的食物: +4.1";
            d["Food this village sends to Marblehaven each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "该村庄每天送往大理石港的食物. 它随炉灶数量增长, 并在村庄遭劫掠、处于恢复中、被围困切断或与敌方敌对时停止.";
            d["Olive grove: Olives"] = "橄榄园: 橄榄";
            d["Olive grove: 6 olives a day at full output, sold in its market and carried by villagers to Marblehaven."] = "橄榄园: 满负荷时每天 6 橄榄, 在其市场出售, 并由村民运往大理石港.";
            d["Open Marblehaven's statistics"] = "打开大理石港的统计数据";
            d["Trade agreement with Ember Dominion"] = "与余烬领的贸易协定";
            d["Columnae Timberwood market"] = "柱廊城伐木场市场";
            d["Add 1 Grain to your shopping list."] = "将 1 谷物加入你的购物清单.";
            d["It adds up the cost and buys the lot in one go."] = "它会合计成本并一次性买下全部.";
            d["Sort by value (again to reverse)."] = "按价值排序 (再次点击则反向).";
            // This literal key holds three numbers: 3.2 provisions, 10 (which appears twice, as
            // the cargo count and the grain count) and 0.7. The template further down maps these
            // to {0}, {1} and {2}.
            d["Your party's food. 3.2 provisions (food carried apart from goods: what you set out with or took in raids) + 10 food goods in cargo (10 Grain). Provisions are eaten first, then the cheapest food goods. Your party eats 0.7 a day."] = "你的队伍的食物. 3.2 口粮 (与货物分开携带的食物: 出发时携带或劫掠所得) + 货物中的 10 份食物商品 (10 谷物). 先消耗口粮, 再消耗最便宜的食物商品. 你的队伍每天消耗 0.7.";
            // The recipe lines are all cut at about the same width, so each key ends mid-word or
            // mid-number ("Op…", "6 d…"). Their values end in … at a similar point. These literal
            // keys carry amounts such as 2, 1 and 6; the templated ones further down replace them
            // with slots.
            d["2 iron ore + 1 hardwood → 1 tools per day. Op…"] = "2 铁矿石 + 1 硬木 → 每天 1 工具. 运营…";
            d["2 wool → 1 cloth per day. Operating cost: 6 d…"] = "2 羊毛 → 每天 1 布匹. 运营成本: 6 d…";
            d["3 grain → 1 beer per day. Operating cost: 5 d…"] = "3 谷物 → 每天 1 啤酒. 运营成本: 5 d…";
            d["2 grapes → 1 wine per day. Operating cost: 6 …"] = "2 葡萄 → 每天 1 葡萄酒. 运营成本: 6 …";
            d["2 olives → 1 oil per day. Operating cost: 6 d…"] = "2 橄榄 → 每天 1 油. 运营成本: 6 d…";
            d["2 flax → 1 linen per day. Operating cost: 6 d…"] = "2 亚麻 → 每天 1 亚麻布. 运营成本: 6 d…";
            d["2 cotton → 1 velvet per day. Operating cost: …"] = "2 棉花 → 每天 1 天鹅绒. 运营成本: …";
            d["2 hides → 1 leather per day. Operating cost: …"] = "2 皮革 → 每天 1 皮革. 运营成本: …";
            d["3 clay → 1 pottery per day. Operating cost: 5…"] = "3 黏土 → 每天 1 陶器. 运营成本: 5…";
            d["2 silver ore → 1 jewelry per day. Operating c…"] = "2 银矿石 → 每天 1 珠宝. 运营…";
            d["Recruitment"] = "招募";
            d["Recruited Shield Bearer at Marble League Grove"] = "在大理石联盟林地招募了持盾兵";
            // The key includes the full digit string with its leading zeros. In the template
            // further down, "enc." stays outside {0}, so the slot holds only the digits, and the
            // value keeps "enc." untranslated.
            d["Battle loot enc.000223"] = "战斗战利品 enc.000223";
            d["Wages"] = "工资";
            // Literal form of "Need {0} guards". Filling the template with 5 gives 需要 5 名守卫.
            d["Need 5 guards"] = "需要 5 名守卫";
            d["Marblefolk (Ancient)"] = "大理石人（古代）";
            d["Marble League"] = "大理石联盟";
            d["Marble League Grove"] = "大理石联盟林地";
            d["Marble League Grove Steward"] = "大理石联盟林地管家";
            d["Marblehaven"] = "大理石港";
            d["Wreckers near Marble League Grove"] = "大理石联盟林地附近的破坏者";
            // The plural "Clam Throwers" here and the singular "Clam Thrower" among the unit names
            // below are separate keys, each with its own value.
            d["Clam Throwers"] = "掷蛤者";
            d["Shield Bearer"] = "持盾兵";
            d["Florin Bridge Pasture"] = "弗洛林桥牧场";
            d["Gilded Republic Fields"] = "鎏金共和国田地";
            d["Gilded Republic Grove"] = "鎏金共和国林地";
            // The capitalised "The Barrow of the Unknown King" here and the lowercase "the Barrow
            // of the Unknown King" in the ruins list are separate strings. Both get the value
            // 无名王之冢.
            d["The Barrow of the Unknown King"] = "无名王之冢";
            d["Columnae Timberwood"] = "柱廊城伐木场";
            // The template keeps "+" outside the slot, and the value puts {0} straight after its
            // own "+", so both show the sign the same way.
            d["Food to Florin Bridge: +{0}"] = "运往弗洛林桥的口粮：+{0}";
            d["Cattle farm: {0} hides a day at full output, sold in its market and carried by villagers to Florin Bridge."] = "养牛场：满负荷时每日产出{0}张皮革，在其市场出售，并由村民运往弗洛林桥。";
            d["Wheat farm: {0} grain a day at full output, sold in its market and carried by villagers to Gilded Republic Keep."] = "麦田：满负荷时每日产出{0}份谷物，在其市场出售，并由村民运往鎏金共和国堡。";
            // Both counts keep their slot numbers. {0} is the bandits and {1} the Clam Throwers,
            // in that order in both key and value.
            d["Beat about {0} bandits nearby and {1} Clam Throwers will join you."] = "击败附近约{0}名强盗，将有{1}名掷蛤者加入你。";
            d["{0} Clam Throwers joined your party."] = "{0} 名掷蛤者加入了你的队伍.";
            d["Food to Marblehaven: +{0}"] = "运往大理石港的食物: +{0}";
            d["Olive grove: {0} olives a day at full output, sold in its market and carried by villagers to Marblehaven."] = "橄榄园: 满负荷时每天 {0} 橄榄, 在其市场出售, 并由村民运往大理石港.";
            d["Add {0} Grain to your shopping list."] = "将 {0} 谷物加入你的购物清单.";
            // {1} appears twice in both key and value, because the cargo food count is also the
            // grain amount. A count of 10 fills both, giving 10 份食物商品 (10 谷物).
            d["Your party's food. {0} provisions (food carried apart from goods: what you set out with or took in raids) + {1} food goods in cargo ({1} Grain). Provisions are eaten first, then the cheapest food goods. Your party eats {2} a day."] = "你的队伍的食物. {0} 口粮 (与货物分开携带的食物: 出发时携带或劫掠所得) + 货物中的 {1} 份食物商品 ({1} 谷物). 先消耗口粮, 再消耗最便宜的食物商品. 你的队伍每天消耗 {2}.";
            // Each recipe template keeps its key's cut-off ending and trailing …, so it can only
            // correspond to the truncated form of the text. Where the key has a {2} for the
            // operating cost, the value has one too.
            d["{0} iron ore + {1} hardwood → {1} tools per day. Op…"] = "{0} 铁矿石 + {1} 硬木 → 每天 {1} 工具. 运营…";
            d["{0} wool → {1} cloth per day. Operating cost: {2} d…"] = "{0} 羊毛 → 每天 {1} 布匹. 运营成本: {2} d…";
            d["{0} grain → {1} beer per day. Operating cost: {2} d…"] = "{0} 谷物 → 每天 {1} 啤酒. 运营成本: {2} d…";
            d["{0} grapes → {1} wine per day. Operating cost: {2} …"] = "{0} 葡萄 → 每天 {1} 葡萄酒. 运营成本: {2} …";
            d["{0} olives → {1} oil per day. Operating cost: {2} d…"] = "{0} 橄榄 → 每天 {1} 油. 运营成本: {2} d…";
            d["{0} flax → {1} linen per day. Operating cost: {2} d…"] = "{0} 亚麻 → 每天 {1} 亚麻布. 运营成本: {2} d…";
            d["{0} cotton → {1} velvet per day. Operating cost: …"] = "{0} 棉花 → 每天 {1} 天鹅绒. 运营成本: …";
            // "hides" and "leather" both come out as 皮革 in the value, so input and output read the
            // same in Chinese here.
            d["{0} hides → {1} leather per day. Operating cost: …"] = "{0} 皮革 → 每天 {1} 皮革. 运营成本: …";
            d["{0} clay → {1} pottery per day. Operating cost: {2}…"] = "{0} 黏土 → 每天 {1} 陶器. 运营成本: {2}…";
            d["{0} silver ore → {1} jewelry per day. Operating c…"] = "{0} 银矿石 → 每天 {1} 珠宝. 运营…";
            d["Battle loot enc.{0}"] = "战斗战利品 enc.{0}";
            d["Need {0} guards"] = "需要 {0} 名守卫";
            // Names and descriptions of battle maps, keyed by their display names. The
            // "Simulation:" keys keep the colon, which the value renders as a full-width ：.
            d["Medieval countryside"] = "中世纪乡村";
            d["Medieval fields"] = "中世纪田野";
            d["Viking snowfield"] = "维京雪原";
            d["Viking coast"] = "维京海岸";
            d["Tribal woods"] = "部落林地";
            d["Farmlands"] = "农田";
            d["Open-field battlefield"] = "开阔地战场";
            d["Simulation: hill"] = "模拟：山地";
            d["Simulation: bridge"] = "模拟：桥梁";
            d["Simulation: open field"] = "模拟：开阔地";
            // A descriptive sentence used as a key in its own right, not a map name.
            d["Generic fallback for non-siege encounters without a dedicated map."] = "没有专用地图的非围城遭遇战所用的通用后备地图。";
            d["Fortress assault"] = "要塞进攻";
            // Culture names carry their theme in brackets. The value keeps the bracket as
            // full-width （…）.
            d["Harvestfolk (Farmer)"] = "丰收人（农民）";
            d["Jadefolk (Dynasty)"] = "玉人（王朝）";
            d["Gildedfolk (Renaissance)"] = "鎏金人（文艺复兴）";
            d["Tidefolk (Pirate)"] = "潮人（海盗）";
            d["Hollowfolk (Spooky)"] = "空洞人（诡异）";
            d["Frontierfolk (Wild West)"] = "边疆人（狂野西部）";
            d["Dawnfolk (Fantasy Good)"] = "晨曦人（奇幻正义）";
            d["Emberfolk (Fantasy Evil)"] = "余烬人（奇幻邪恶）";
            // Unit names, each keyed by its English display name alone, so any text that is
            // exactly the name gets the value.
            d["Wheelbarrow"] = "独轮车";
            d["Scarecrow"] = "稻草人";
            d["Minotaur"] = "牛头怪";
            d["Monkey King"] = "猴王";
            d["Balloon Archer"] = "气球弓箭手";
            d["Musketeer"] = "火枪手";
            d["Da Vinci Tank"] = "达芬奇坦克";
            d["Flintlock"] = "燧发枪手";
            d["Harpooner"] = "鱼叉手";
            d["Pirate Queen"] = "海盗女王";
            d["Skeleton Archer"] = "骷髅弓箭手";
            d["Quick Draw"] = "快枪手";
            d["Righteous Paladin"] = "正义圣骑士";
            d["Exiled Sentinel"] = "流放哨兵";
            d["Tempest Lich"] = "风暴巫妖";
            d["Death Bringer"] = "死亡使者";
            d["Bonewood Tribes"] = "骨林部落";
            // A whole paragraph is one key, so any change to its wording or punctuation makes it a
            // different string.
            d["Twelve main faction rosters with recruitment and upgrades, the seeded Wobbling Continent and the original Wobbling Marches test world, and the Secret and Legacy units (hidden places, hideout chiefs and quests)."] = "十二个主要阵营名册，含招募与升级、内置的摇摇大陆以及原版摇摇行军测试世界，以及秘密与传承单位（隐藏地点、藏身处首领与任务）。";
            d["War in the Wobbling Marches"] = "摇摇行军之战";
            // Companion names, each followed by a one-sentence description that is its own key.
            d["Pip Pebblefoot"] = "皮普·卵石脚";
            d["A Bonewood trail guide who can hear a marching warband before its feet agree on a direction."] = "一位骨林向导，能在行军的战团脚步达成一致方向之前就听到它的动静。";
            d["Elsie Stitch"] = "埃尔西·斯蒂奇";
            d["A wandering healer with a steady hand, a spare bandage and little patience for charging headfirst."] = "一位游历四方的医者，手稳、带着备用绷带，对莽撞冲锋几乎没什么耐心。";
            d["Bryn Barrelback"] = "布林·背桶";
            d["A former longship provisioner who keeps the bread dry, the barrels counted and the brawlers fed."] = "一位昔日的长船补给官，保证面包干燥、木桶清点无误、斗殴者吃饱喝足。";
            // Factions, houses and their lords, keyed by full display name including titles such
            // as "Jarl" or "Sir".
            d["Kingdom of Wobblemark"] = "摇摇马克王国";
            d["Jarldom of Frostheim"] = "霜海姆领";
            d["House Wobble"] = "摇摇家族";
            d["King Wobbleton the Wobbly"] = "摇摇晃晃的摇摇顿国王";
            d["Dame Goosewell"] = "鹅井夫人";
            d["House Faceplant"] = "栽脸家族";
            d["Sir Tumblewick"] = "翻滚威克爵士";
            d["The Skaldings"] = "斯卡丁家族";
            d["Jarl Harald Headfirst"] = "倒栽葱哈拉尔领主";
            d["Sigrid Snowgrip"] = "西格丽德·握雪";
            d["The Hornfolk"] = "角人族";
            d["Ulf the Unsteady"] = "摇摇晃晃的乌尔夫";
            d["Bonewood Looters"] = "骨林掠夺者";
            d["Small warband"] = "小型战团";
            d["Commander of Duckwall"] = "鸭墙指挥官";
            d["Bomb on a Stick"] = "长杆炸弹";
            d["Ball and Chain"] = "链球";
            d["Executioner"] = "刽子手";
            d["Taekwondo Master"] = "跆拳道大师";
            // Singular unit name; it is translated differently from the plural "Clam Throwers" key
            // above.
            d["Clam Thrower"] = "投贝手";
            d["Present Thrower"] = "投礼物者";
            d["Safe Thrower"] = "投保险箱者";
            d["Fire Wheelbarrow"] = "火焰独轮车";
            d["Skeleton Giant"] = "骷髅巨人";
            d["Blackbeard"] = "黑胡子";
            d["Red Jade"] = "红玉";
            d["Tree Giant"] = "树巨人";
            d["Ice Giant"] = "冰巨人";
            // Unit descriptions are whole sentences. Figures such as "workload 3" are fixed in the
            // key, not slots.
            d["Native Legacy Peasant, verified in the installed inventory; retained as the Medieval campaign entry troop."] = "原生传承农民，已在已安装物品栏中核实；保留为中世纪战役的入门兵种。";
            d["Crewed machine: one campaign unit, several physics bodies (workload 3)."] = "需乘员的机械：一个战役单位，多个物理实体（工作量 3）。";
            d["The King"] = "国王";
            d["Very rare town recruit; a combat archetype only. Fielding it never creates a political ruler."] = "极为稀有的城镇招募兵；仅为战斗原型。派出它不会创造任何政治统治者。";
            d["Berserker"] = "狂战士";
            d["Valkyrie"] = "女武神";
            d["Flying unit: treated as fast cavalry on the campaign map."] = "飞行单位：在战役地图上视为快速骑兵。";
            d["Longship"] = "长船";
            d["Carried crew; one logical slot with a heavy workload budget."] = "搭载乘员；一个逻辑槽位，工作量预算较高。";
            d["Chieftain"] = "酋长";
            d["Very rare Tribal town recruit. One logical campaign unit with a heavy physics workload and substantial food upkeep."] = "极为稀有的部落城镇招募兵。一个逻辑战役单位，物理工作量较高，且食物消耗可观。";
            // Settlement names with their one-line descriptions. Descriptions that don't name
            // their place, such as "Mud, mostly.", are keys on their own.
            d["The Wobbling Marches (test world)"] = "摇摇行军地带（测试世界）";
            d["Capital of Wobblemark, famous for its wobbly cobblestones."] = "摇摇马克的首都，以摇摇晃晃的鹅卵石路闻名。";
            d["Fort Faceplant"] = "栽脸堡";
            d["A fortress built facing the wrong way."] = "一座朝向建反了的堡垒。";
            d["Duckwall Keep"] = "鸭墙内堡";
            d["Its walls are mostly ducks."] = "它的城墙大部分是鸭子。";
            d["Mud, mostly."] = "大部分是泥。";
            d["Hayfield"] = "干草田";
            d["Rich in hay and haybales."] = "盛产干草和干草捆。";
            d["Turnip Hollow"] = "萝卜谷";
            d["Turnips, and people who love them."] = "萝卜，以及热爱萝卜的人。";
            d["Do not trust the geese."] = "不要相信那些鹅。";
            d["Harbour of the Jarldom of Frostheim."] = "霜海姆领的港口。";
            d["Hornhold"] = "角堡";
            d["Every stone has a horn on it."] = "每块石头上都长着一只角。";
            d["Fish, fjord and more fish."] = "鱼、峡湾，还有更多的鱼。";
            d["Seal Rock"] = "海豹岩";
            d["The seals are in charge."] = "这里由海豹说了算。";
            d["Bonewood Camp"] = "骨林营地";
            d["Looters' camp in the Bonewood."] = "骨林中的掠夺者营地。";
            // Each gendered variant is a whole key. The value adds 女性 or 男性 in front of the unit's
            // Chinese name.
            d["Female Balloon Archer"] = "女性气球弓箭手";
            d["Female Berserker"] = "女性狂战士";
            d["Female Brawler"] = "女性斗殴者";
            d["Female Chieftain"] = "女性酋长";
            d["Female Clubber"] = "女性棍棒手";
            d["Female Farmer"] = "女性农民";
            d["Female Halfling"] = "女性半身人";
            d["Female Headbutter"] = "女性头槌手";
            d["Female Ice Archer"] = "女性冰弓箭手";
            d["Female Monk"] = "女性僧侣";
            d["Female Monkey King"] = "女性猴王";
            d["Female Sarissa"] = "女性萨里莎矛手";
            d["Female Stoner"] = "女性投石手";
            d["Female Tempest Lich"] = "女性风暴巫妖";
            d["Female Void Monarch"] = "女性虚空君王";
            d["Male Harvester"] = "男性收割者";
            d["Male Headbutter"] = "男性头槌手";
            d["Male Pirate Queen"] = "男性海盗女王";
            // From here many keys are pieces of longer messages rather than whole sentences. Each
            // value translates only that piece, so the Chinese for one message is spread across
            // several entries.
            d["of their units now serve as their culture's own"] = "的部队现作为其文化自身的部队服役";
            d["cultures were swapped for ones that are loaded"] = "文化已被替换为已加载的文化";
            // The opening quote belongs to this key, and the closing one to "' to replace" a few
            // entries below. Both values keep their quote marks so the quoted id stays between
            // them.
            d["with id '"] = "ID 为 '";
            d["Duplicate"] = "重复";
            d["' to replace"] = "' 以替换";
            // The trailing "|" is part of the key and is kept in the value, as it is in
            // "lord-unit|" below.
            d["militia|"] = "民兵|";
            // The leading colon and space belong to the key. The value keeps an ASCII ": " before
            // 攻击.
            d[": attack"] = ": 攻击";
            d["Unknown difficulty."] = "未知难度。";
            d["Difficulty set to"] = "难度已设为";
            d["Difficulty:"] = "难度：";
            d["Unknown difficulty setting."] = "未知难度设置。";
            d["lord-unit|"] = "领主单位|";
            // Lowercase single words are separate keys from any capitalised forms.
            d["athletics"] = "运动能力";
            d["training"] = "训练";
            d["prisoners"] = "俘虏";
            d["No clan."] = "没有家族。";
            d["Only in a town."] = "仅限城镇内。";
            d["Not during an encounter."] = "遭遇战中不可。";
            d["That culture isn't in this campaign."] = "该文化不在本次战役中。";
            // These pieces run in the order of the English sentence. Words such as 是 or 有 end the
            // value, so the next piece of the message can follow right after.
            d["Your clan is already"] = "你的家族已经是";
            d["It costs"] = "需要花费";
            d["denars; your clan has"] = "第纳尔；你的家族有";
            d["Took up the"] = "已采纳";
            d["Your clan has taken up the"] = "你的家族已采纳";
            d["culture, leaving the"] = "文化，舍弃了";
            d["ways behind ("] = "的方式（";
            d["That culture can't be added."] = "无法添加该文化。";
            d["culture is now known in this land. Your clan can take it up in any town."] = "文化现已在这片土地上为人所知。你的家族可在任意城镇采纳它。";
            d["No faction."] = "没有阵营。";
            d["Already in this campaign."] = "已在本次战役中。";
            d["That's your own side."] = "那是你自己这一方。";
            d["Your ruler decides your wars. You can only take the side your realm is already fighting for."] = "你的统治者决定你的战争。你只能支持你的王国已经在为之战斗的一方。";
            d["Only your clan's leader can take your clan to war."] = "只有你的家族领袖才能带领你的家族参战。";
            // "You're allied with" and "Your truce with" both map to 你与. In Chinese these are the
            // words that come before the other party's name, so the wording that tells alliance
            // from truce is not in either value.
            d["You're allied with"] = "你与";
            d["Your truce with"] = "你与";
            d["lasts another"] = "还持续";
            d["There's nothing going on there to take a side in."] = "那里没有值得选边站队的事情。";
            d["Your own realm is already one of the sides."] = "你自己的王国已经是其中一方。";
            d["Deal with your own encounter first."] = "先处理你自己的遭遇战。";
            d["Nobody in your party is fit to fight."] = "你的队伍中没有人能战斗。";
            d["Get closer to"] = "靠近";
            d["You're at war with"] = "你正与";
            d["The assault is under way."] = "进攻正在进行中。";
            d["You're already with the besiegers."] = "你已经站在围城方一边。";
            d["The raiders are spent."] = "劫掠者已筋疲力尽。";
            // Like the alliance pieces above, the value holds only the words that come before the
            // other party's name in Chinese.
            d["Your clan goes to war with"] = "你的家族与";
            d["You're already at war with"] = "你已经与";
            d["Then join"] = "那就加入";
            d["Then fight through the besiegers' lines into"] = "那就杀开围城方的防线，进入";
            d["and stand with its defenders when the walls are stormed."] = "并在城墙被猛攻时与其守军并肩作战。";
            d["Then help"] = "那就帮助";
            d["now and take a share of the spoils. It counts as a raid of your own."] = "现在就行动，分得一份战利品。这算作你自己的一次劫掠。";
            d["Then ride down"] = "那就策马击溃";
            d["before they strip"] = "在他们洗劫";
            d["will be grateful."] = "会心存感激。";
            d["attackers"] = "进攻方";
            d["defenders"] = "防守方";
            // The value is only 向, the word that stands before the target of a war declaration in
            // Chinese, so it is much shorter than the key.
            d["declared war on"] = "向";
            d["You've taken"] = "你已选择";
            // The key starts with the possessive "'s" and ends with an opening "(", and the value
            // keeps a matching opening （ for the text that follows.
            d["'s side. Break in when you can ("] = "的一方。伺机突入（";
            d["You join"] = "你加入";
            d["'s camp before"] = "的营地，赶在";
            d["You ride to drive"] = "你策马去驱赶";
            d["Shared the spoils of"] = "分享了";
            d["Your share of the raid on"] = "你从劫掠中分得的份额";
            d["helping raid"] = "协助劫掠";
            d["You helped"] = "你协助了";
            // The leading ". " is part of the key and becomes the full-width 。 in the value.
            d[". Your share:"] = "。你的份额：";
            d["renown, clan tier"] = "声望、家族等级";
            d["Renown +"] = "声望 +";
            d["clan tier"] = "家族等级";
            // The leading ": " is part of the key, and the value begins with the full-width ：.
            d[": hideout assaults take more men, and some legendary units will now follow you"] = "：藏身处突袭需要更多人手，一些传奇单位现在会追随你";
            d["rulers will now take your oath as a vassal"] = "统治者现在会接受你作为附庸的宣誓";
            d["party size"] = "队伍规模";
            d["companion places"] = "同伴名额";
            d["Your fame grows:"] = "你的声名渐长：";
            // Dotted identifiers map to themselves, so any place that translates them still shows
            // the identifier unchanged.
            d["world.continent"] = "world.continent";
            d["perk.quartermaster.frugal"] = "perk.quartermaster.frugal";
            d["perk.quartermaster.paymaster"] = "perk.quartermaster.paymaster";
            // Place names are keyed with a lowercase "the". Chinese has no article, so the values
            // drop it.
            d["the Tumbled Tower"] = "倾覆之塔";
            d["the Roofless Hall"] = "无顶之厅";
            d["the Old Watch"] = "旧哨塔";
            d["the Broken Arches"] = "断拱门";
            d["the Mossy Keep"] = "苔藓内堡";
            d["the Field of Broken Pikes"] = "断矛原野";
            d["the Rusted Meadow"] = "锈蚀草甸";
            d["the Hill of Lost Helmets"] = "失落头盔之丘";
            d["the Muddy Rout"] = "泥泞溃逃地";
            d["the Long Ditch"] = "长沟";
            d["the Shrine of the Spoon"] = "勺子神龛";
            d["the Weeping Stone"] = "哭泣之石";
            d["the Chapel of Saint Grumble"] = "圣咕哝礼拜堂";
            d["the Standing Stones"] = "立石阵";
            d["the Goose Altar"] = "鹅祭坛";
            // Ship names in the keys become quoted names in the values, with “” marks around the
            // ship.
            d["the Wreck of the Soggy Biscuit"] = "“湿软饼干”号残骸";
            d["the Wreck of the Leaky Duchess"] = "“漏水公爵夫人”号残骸";
            d["the Beached Barge"] = "搁浅的驳船";
            d["the Upside-Down Galley"] = "倒置的桨帆船";
            d["the Wreck of the Lucky Herring"] = "“幸运鲱鱼”号残骸";
            d["the Grumbling Cave"] = "咕哝洞窟";
            d["the Bat Hole"] = "蝙蝠洞";
            d["the Echoing Hollow"] = "回音谷";
            d["the Dragon's Burp"] = "龙嗝洞";
            d["the Damp Grotto"] = "潮湿洞穴";
            // Keys starting with "a" or "an" get values starting with 一处, which keeps the
            // indefinite sense.
            d["an abandoned bandit camp"] = "一处废弃的强盗营地";
            d["a deserted war camp"] = "一处废弃的军营";
            d["a burned-out camp"] = "一处烧光的营地";
            d["a smugglers' hideaway"] = "一处走私者藏身处";
            d["an empty siege camp"] = "一处空置的围城营地";
            d["the Barrow of the Unknown King"] = "无名王之冢";
            d["the Green Mound"] = "青冢";
            d["the Sleeping Chief's Barrow"] = "沉睡酋长之冢";
            d["the Three Mounds"] = "三冢";
            d["the Barrow of the Bent Sword"] = "弯剑之冢";
            d["the Wizard's Leaning Tower"] = "巫师的斜塔";
            d["the Signal Tower"] = "信号塔";
            d["the Tower of Too Many Stairs"] = "台阶太多的塔";
            d["the Hermit's Tower"] = "隐士之塔";
            d["the Crooked Spire"] = "歪斜尖塔";
            // Site descriptions, one sentence set per key, matched only as whole texts.
            d["Fallen stones, ivy, and a doorway that leads down into the dark."] = "倒塌的石块、常春藤，以及一道通向黑暗深处的门。";
            d["Bones and rusted iron, half sunk in the turf. The crows know this place."] = "白骨与锈铁半埋在草皮中。乌鸦认得这个地方。";
            d["A ring of old stones, a bowl of rainwater, and offerings nobody has touched in years."] = "一圈古老石头、一碗雨水，还有多年无人碰过的祭品。";
            d["Ribs of a hull on the shingle, barnacled and gull-spattered. Something rattles inside."] = "卵石滩上的船肋，布满藤壶、沾满海鸥粪。里面有什么东西在咯咯作响。";
            d["A cold breath from the cave mouth, and a sound like a giant clearing its throat."] = "洞口吹出一股寒气，还有像巨人清嗓子般的声音。";
            d["Firepits gone cold, a broken cart, a tent flapping on its last peg."] = "冷却的火坑、破车，还有一顶仅靠最后一根地钉支撑、在风中扑腾的帐篷。";
            d["A grassy mound with a stone door, half dug out by someone who gave up."] = "一座长满草的土丘，有一扇石门，被某个半途而废的人挖开了一半。";
            d["A tower leaning at an alarming angle. A bird's nest on the top. A light, once, in the window."] = "一座倾斜得吓人的塔。顶上有个鸟巢。窗户里曾亮过一盏灯。";
            // Street names, including the possessive forms such as "Bonecutter's Close", which are
            // keyed as written.
            d["Tanners' Row"] = "制革匠街";
            d["Cutpurse Lane"] = "扒手巷";
            d["Smoke Alley"] = "烟雾巷";
            d["Gallows Yard"] = "绞刑场";
            d["Fishgut Lane"] = "鱼肠巷";
            d["Crooked Steps"] = "歪斜台阶";
            d["Candle Alley"] = "蜡烛巷";
            d["Mudlark Way"] = "泥滩拾荒者路";
            d["Bonecutter's Close"] = "切骨人巷";
            d["Saltpig Lane"] = "盐猪巷";
            d["Widow's Turn"] = "寡妇转角";
            // Gang names keep the lowercase "the" in the key, and the values drop it as with the
            // places above.
            d["the Black Hands"] = "黑手帮";
            d["the Red Rats"] = "红鼠帮";
            d["the Gutter Kings"] = "阴沟之王";
            d["the Lantern Boys"] = "灯笼小子";
            d["the Grey Cloaks"] = "灰斗篷";
            d["the Copper Fists"] = "铜拳帮";
            d["the Night Crows"] = "夜鸦";
            d["the Mud Dogs"] = "泥狗帮";
            d["the Quiet Ones"] = "沉默者";
            d["the Broken Teeth"] = "断牙帮";
            d["the Tallow Gang"] = "牛脂帮";
            d["the Sewer Saints"] = "下水道圣人";
            // Nicknames and given names are translated as single units, with the nickname placed
            // first in most values.
            d["Mother Grisel"] = "格里泽尔大娘";
            d["Ratcatcher Wil"] = "捕鼠人威尔";
            d["Tall Ida"] = "高个艾达";
            d["Grim Osk"] = "冷面奥斯克";
            d["Smiling Bren"] = "微笑的布伦";
            d["Knuckles Marga"] = "指节玛加";
            d["Old Fennick"] = "老芬尼克";
            d["Black Jory"] = "黑乔里";
            d["Sly Tamsin"] = "狡猾的坦辛";
            d["Fat Ulric"] = "胖乌尔里克";
            d["Needle Sabine"] = "针尖萨宾";
            // Unit identifiers in culture.unit form map to themselves, so they pass through
            // unchanged.
            d["viking.brawler"] = "viking.brawler";
            d["tribal.clubber"] = "tribal.clubber";
            d["medieval.peasant"] = "medieval.peasant";
            d["farmer.farmer"] = "farmer.farmer";
            d["renaissance.fencer"] = "renaissance.fencer";
            d["farmer.halfling"] = "farmer.halfling";
            d["pirate.captain"] = "pirate.captain";
            d["viking.headbutter"] = "viking.headbutter";
            d["medieval.squire"] = "medieval.squire";
            d["tribal.protector"] = "tribal.protector";
            d["renaissance.painter"] = "renaissance.painter";
            d["farmer.potionseller"] = "farmer.potionseller";
            d["medieval.bard"] = "medieval.bard";
            d["wildwest.miner"] = "wildwest.miner";
            d["medieval.healer"] = "medieval.healer";
            d["wildwest.cactus"] = "wildwest.cactus";
            // More names keyed whole. "One-Boot Jory" and "Black Jory" are separate keys with
            // separate values.
            d["Gristle Mag"] = "软骨玛格";
            d["Ol' Two-Teeth"] = "老两颗牙";
            d["Black Bertil"] = "黑贝尔蒂尔";
            d["Mad Ulla"] = "疯乌拉";
            d["Grim Wendel"] = "冷面温德尔";
            d["Lady Knuckles"] = "指节夫人";
            d["Snaggle Tom"] = "豁牙汤姆";
            d["Big Hilde"] = "大个子希尔达";
            d["One-Boot Jory"] = "独靴乔里";
            d["Mother Crow"] = "乌鸦妈妈";
            d["the Pudding Duke"] = "布丁公爵";
            d["Ratface Ansel"] = "鼠脸安塞尔";
            // Event identifiers such as camp.chicken are entered as themselves, and most are
            // followed by their event title as a separate key. The identifier and the title never
            // share an entry.
            d["camp.chicken"] = "camp.chicken";
            d["General Cluck"] = "咯咯将军";
            d["camp.halberd"] = "camp.halberd";
            d["The whispering halberd"] = "低语的长戟";
            d["camp.stew"] = "camp.stew";
            d["The cook's experiment"] = "厨子的实验";
            d["camp.skeleton"] = "camp.skeleton";
            d["A guest at the fire"] = "火堆旁的客人";
            d["camp.pay"] = "camp.pay";
            d["Grumbling in the ranks"] = "队伍中的牢骚";
            d["road.recruit"] = "road.recruit";
            d["A wobbly volunteer"] = "摇摇晃晃的志愿者";
            d["road.toll"] = "road.toll";
            d["The bucket toll"] = "水桶通行税";
            d["road.cart"] = "road.cart";
            d["A wheel short"] = "少了一个轮子";
            d["road.statue"] = "road.statue";
            d["The pointing statue"] = "指路的雕像";
            d["road.wolves"] = "road.wolves";
            d["town.brawl"] = "town.brawl";
            // A single generic word keyed on its own, separate from the event entries around it.
            d["Settlement"] = "聚落";
            d["A brawl at the tavern"] = "酒馆里的斗殴";
            d["town.bard"] = "town.bard";
            d["A song about you"] = "一首关于你的歌";
            d["village.cabbages"] = "village.cabbages";
            d["The cabbage toss"] = "扔卷心菜";
            d["town.pickpocket"] = "town.pickpocket";
            d["Light fingers"] = "三只手";
            d["town.festival"] = "town.festival";
            d["The Feast of Saint Spoon"] = "圣勺节";
            // A title keyed on its own, with no identifier entry directly before it.
            d["The fancy hat"] = "花哨的帽子";
            // The method ends with another identifier that maps to itself.
            d["after.banner"] = "after.banner";
        }
    }
}
