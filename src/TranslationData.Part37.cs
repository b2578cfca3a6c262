using System;
using System.Collections.Generic;
using System.Linq;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds one slice of the shared English-to-Chinese table into TmpDict. Every write goes
        /// through the indexer, so a key already present, whether from this slice or another, is
        /// replaced rather than raising an error; whichever write runs last decides the
        /// translation.
        /// </summary>
        internal static void AddPart37()
        {
            // d is the same dictionary object as TmpDict, not a copy, so every assignment below
            // lands in the shared table.
            Dictionary<string, string> d = TmpDict;
            d["Page not found"] = "页面未找到";
            d["Pages only show what you know: where lords are and how strong their parties are come from your sightings, as on the map. Click a name to open it. N opens and closes this."] = "百科全书只显示你所知的信息：领主的位置及其队伍的兵力来自你的目击，与地图上的一样。点击姓名可打开条目。按 N 可打开和关闭此界面。";
            d["Recently viewed"] = "最近浏览";
            d["Your pages"] = "你的页面";
            d["Bookmarks"] = "书签";
            d["None yet. Open a page and press Bookmark to keep it here."] = "暂无。打开一个页面并点击“书签”，即可将其保留在此。";
            d["Missing page"] = "页面缺失";
            d["Remove this bookmark"] = "移除此书签";
            d["Nothing matches."] = "没有匹配项。";
            d["Filter by name"] = "按名称筛选";
            d["Lowest first"] = "从低到高";
            d["Highest first"] = "从高到低";
            d["Reverse the order"] = "反转顺序";
            d["Clear filters"] = "清除筛选";
            d["Show everything again"] = "重新显示全部";
            d["No entries match."] = "没有匹配的条目。";
            d["This page is gone, and so, perhaps, is what it described."] = "此页面已消失，它所描述的内容或许也已不复存在。";
            d["Back to the categories"] = "返回分类";
            d["Show on map"] = "在地图上显示";
            d["Its position is not known."] = "其位置未知。";
            d["Close the encyclopedia and find this on the map."] = "关闭百科全书并在地图上查找。";
            // Values can repeat even though keys cannot. "Bookmark" and "Bookmarks" both map to
            // "书签".
            d["Bookmark"] = "书签";
            d["Bookmarked"] = "已加入书签";
            d["Pin this page to the encyclopedia's front page."] = "将此页面固定到百科全书首页。";
            d["Remove this page from your bookmarks."] = "从书签中移除此页面。";
            d["Their unit"] = "其兵种";
            // This fragment follows a unit name, so it begins with a comma. The Chinese starts
            // with a full-width comma for the same join.
            d[", dressed and sized as they are. No weapons shown."] = "，按其实际穿着和体型展示。不显示武器。";
            d["Bannerlord hero preview"] = "霸主英雄预览";
            d["Hero preview camera"] = "英雄预览相机";
            d["Hero preview key light"] = "英雄预览主光";
            d["Hero preview fill light"] = "英雄预览补光";
            d["The graphics device could not create the preview image."] = "图形设备无法创建预览图像。";
            d["Hero preview model"] = "英雄预览模型";
            d["Preview unavailable:"] = "预览不可用：";
            d["The hero's body has no visible geometry."] = "该英雄的身体没有可见几何体。";
            d["Animator"] = "动画控制器";
            d["Arrow flame"] = "箭矢火焰";
            // The key is the name of a built-in Unity shader. The value is the same text, so a
            // lookup hands the name back unchanged instead of turning it into Chinese.
            d["Unlit/Transparent"] = "Unlit/Transparent";
            d["Arrow fire"] = "箭矢火光";
            d["Arrow glow"] = "箭矢辉光";
            d["firework"] = "烟火";
            d["The mod's battle scene has no ground to stand on."] = "模组的战斗场景没有可供站立的地面。";
            d["mod scene:"] = "模组场景：";
            d["ground and"] = "地面和";
            d["obstacle colliders,"] = "障碍物碰撞体，";
            d["Bannerlord mod battlefield walkable ground (margin"] = "霸主模组战场可行走地面（边距";
            d["Bannerlord weapon preview"] = "霸主武器预览";
            d["Weapon preview pivot"] = "武器预览枢轴";
            d["Weapon preview model"] = "武器预览模型";
            d["Weapon preview camera"] = "武器预览相机";
            d["Weapon preview key light"] = "武器预览主光";
            d["Weapon preview fill light"] = "武器预览补光";
            d["Weapon preview rim light"] = "武器预览轮廓光";
            d["Forged weapon preview"] = "锻造武器预览";
            d["Weapon preview metal"] = "武器预览金属";
            d["Weapon preview wood"] = "武器预览木材";
            d["Tomorrow:"] = "明日：";
            d["Being raided"] = "正遭劫掠";
            d["Recovering ·"] = "恢复中 ·";
            d["Cut off by the siege"] = "被围城切断";
            d["Hostile to its town"] = "与其所属城镇敌对";
            d["Close the settlement statistics. [Escape]"] = "关闭定居点统计。[Esc]";
            d["a day at full output, sold in its market and carried by villagers to"] = "一天的满额产出，在其市场出售，并由村民运往";
            d["This village has no specialised product."] = "此村庄没有特产。";
            // This entry and the next two are pieces of one sentence with a place name and an
            // amount placed between them. The Chinese pieces are arranged so that joining them in
            // the English order still reads as "此村庄送往 X … 的食物，每日送达".
            d["Food this village sends to"] = "此村庄送往";
            d["its town or castle"] = "其所属城镇或城堡";
            // Begins with the amount's unit clause. The "的食物" at the start of the Chinese attaches
            // the amount that precedes this piece to "food".
            d["each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "的食物，每日送达。该数量随灶户数增长；当村庄遭劫掠、恢复中、被围城切断或敌对时停止。";
            d["Food: the food goods in the market ("] = "食物：市场中的食品类商品（";
            d["Days of food left:"] = "剩余食物天数：";
            d["Wall level"] = "城墙等级";
            d[". Each siege wall section has"] = "。每段攻城城墙拥有";
            d["health; higher walls take longer to breach. The owner can raise them with a Walls project."] = "生命值；城墙越高，突破所需时间越长。所有者可通过城墙工程提升其等级。";
            d["prosperity"] = "繁荣度";
            d["Wounded:"] = "伤员：";
            d["The town or castle this village belongs to and feeds"] = "此村庄所属并供给的城镇或城堡";
            d["Raids stop production; the village recovers over a few days."] = "劫掠会停止生产；村庄将在数日内恢复。";
            d["Garrison troops"] = "驻军部队";
            d["Daily tax income for the owner"] = "所有者的每日税收";
            d["Unrest builds by a day for each day loyalty stays below"] = "忠诚度每低于阈值一天，动荡便增加一天";
            d["May rise at dawn"] = "可能于黎明起义";
            // The English ends where a day number is appended. The Chinese ends in a colon so the
            // appended number reads as the value of a label.
            d["Held by rebels since day"] = "叛军占据起始天数：";
            d["Disloyal, restless and unguarded: it may rise at any dawn."] = "不忠、躁动且无人守卫：它可能在任意黎明起义。";
            d["The rebels rose on day"] = "叛军起义天数：";
            // The day count is placed between this piece and the next one. The Chinese "坚守" and
            // "天" surround that number the way "Hold out" and "days" do in English.
            d[". Hold out"] = "。坚守";
            d["days and they may join a kingdom of their own people;"] = "天，他们可能加入由同族人建立的王国；";
            d["and their old realm may recognise them. Retake the fort and the rebellion is crushed."] = "而原王国也可能承认他们。夺回城堡即可平息叛乱。";
            d["Stores are not falling"] = "库存未减少";
            d["No supplies during the siege"] = "围城期间无补给";
            d["Food · tomorrow"] = "食物 · 明日";
            d["The people are starving."] = "民众正在挨饿。";
            d["· tomorrow"] = "· 明日";
            d["· prosperity"] = "· 繁荣度";
            d["Food stores"] = "食物储备";
            d["Scouts' reports on"] = "侦察兵报告：";
            d[". Its own figures are hidden while it's hostile."] = "。敌对时，其自身数据将被隐藏。";
            // Starts with an apostrophe-s because it follows a settlement name. The Chinese "的统计"
            // attaches in the same position.
            d["'s statistics"] = "的统计";
            d["Bound villages"] = "附属村庄";
            // The settlement type is appended after this piece. The Chinese ends on "隶属于" so the
            // appended word becomes its object.
            d["No villages are bound to this"] = "没有村庄隶属于";
            d["Food sent to"] = "送往";
            d["each day"] = "每日";
            d["Raided, recovering or cut-off villages send nothing."] = "遭劫掠、恢复中或已被切断的村庄不输送任何食物。";
            d["No change"] = "无变化";
            d["bound to"] = "绑定至";
            d["Food in the market"] = "市场中的食物";
            d["Settlement statistics: food, prosperity, militia, walls and bound villages"] = "聚落统计：食物、繁荣度、民兵、城墙与附属村庄";
            d["a forged shield"] = "一面锻造的盾牌";
            d["splintered."] = "碎裂。";
            d["Shield splinter"] = "盾牌碎片";
            d["holderData"] = "holderData";
            d["not chosen"] = "未选择";
            d["Each choice raises two skills and puts a focus point in the first (+20% learning). Together they become your character's story."] = "每项选择会提升两项技能，并在第一项上投入一个专注点（+20% 学习速度）。它们共同构成你角色的故事。";
            d["Choose one. The first skill also gains a focus point."] = "选择一项。第一项技能还会获得一个专注点。";
            d["+1 focus point in"] = "+1 专注点于";
            d["You set out on your adventure at the age of…"] = "你在…岁时踏上冒险之旅。";
            d["focus point"] = "专注点";
            d["to place"] = "待分配";
            d["denars added to your starting gold."] = "第纳尔加到你的初始金币中。";
            d["Place your focus"] = "分配你的专注点";
            d["left to place"] = "剩余可分配";
            d["Your first level's"] = "你第一级的";
            d["points and your age's"] = "点数与你年龄的";
            d["You haven't put any focus here."] = "你还没有在这里投入任何专注点。";
            d["Take back a focus point from"] = "收回一个专注点：";
            d["This skill already has"] = "此技能已有";
            d["No focus left to place."] = "没有剩余专注点可分配。";
            d["Place a focus point in"] = "投入一个专注点至";
            d["from your life story,"] = "来自你的人生故事，";
            d["placed by you)."] = "由你分配）。";
            d["unit-creator units"] = "单位创建器的单位";
            d["all units"] = "所有单位";
            d["factions"] = "派系";
            d["units of a faction"] = "派系的单位";
            d["units from mods and the unit creator, and"] = "来自模组和单位创建器的单位，以及";
            d["factions)"] = "派系）";
            d["; problems:"] = "；问题：";
            d["fields Unity doesn't copy:"] = "Unity 不复制的字段：";
            d["unknown ("] = "未知（";
            d["Defender"] = "防守方";
            d["Authored entry zones:"] = "已编写的入场区域：";
            // {0}, {1} and {2} are composite-format slots filled in the English order. The Chinese
            // keeps all three indices, and in the same order here, so the same arguments fill it.
            // An index the caller does not supply would make string.Format throw.
            d["Searched entry zones at ±{0} m ({1} axis, offset {2}); log these to author battlemaps.json."] = "已在 ±{0} 米处搜索入场区域（{1} 轴，偏移 {2}）；记录这些以编写 battlemaps.json。";
            d["the field"] = "战场";
            d["north-east"] = "东北";
            d["south-east"] = "东南";
            d["south-west"] = "西南";
            d["north-west"] = "西北";
            d["Invalid siege arena origin."] = "围城战场原点无效。";
            d["Bannerlord siege pathfinding"] = "霸主围城寻路";
            d["Bannerlord siege path modifiers"] = "霸主围城路径修正";
            d["Could not allocate both native siege navigation graphs."] = "无法同时分配两个原版围城导航图。";
            d["Bannerlord siege — ordinary units"] = "霸主围城——普通单位";
            d["Bannerlord siege — large units"] = "霸主围城——大型单位";
            d["Siege navigation produced no walkable nodes."] = "围城导航未生成任何可行走节点。";
            d["Route checks passed."] = "路线检查通过。";
            d["Siege navigation mesh has"] = "围城导航网格有";
            d["vertices; the native limit is"] = "个顶点；原版上限为";
            d["Bannerlord siege walkable surface"] = "霸主围城可行走表面";
            d["navigation disposed"] = "导航已释放";
            d["clearance"] = "净空";
            d["Capacity"] = "容量";
            d["Prisoners / capacity. Named captives don't count."] = "囚犯/容量。命名俘虏不计入。";
            d["Healthy / wounded"] = "健康/受伤";
            d["Healthy / wounded prisoners."] = "健康/受伤的囚犯。";
            d["Ready to join"] = "可加入";
            d["Named captives"] = "命名俘虏";
            d["Named captives held here; deal with each one below. They take no prisoner space."] = "关押在此的命名俘虏；请在下方逐一处理。他们不占用囚犯名额。";
            d["Prisoners travelling with your party."] = "随队伍同行的囚犯。";
            d["· Prisoners rest here without gaining willingness to join."] = "· 囚犯在此休息，但不会提升加入意愿。";
            d["Ransom all"] = "全部换取赎金";
            d["No prisoners"] = "没有囚犯";
            d["Dungeon empty"] = "地牢为空";
            d["NAMED CAPTIVES"] = "命名俘虏";
            d["Named captive. Can't be recruited as a troop."] = "命名俘虏。不能招募为士兵。";
            d["Captive health"] = "俘虏生命值";
            d["Let them go for nothing. They head back to their refuge."] = "无偿放走他们。他们会返回自己的藏身处。";
            d["Move this captive to"] = "将此俘虏移至";
            d["your warband"] = "你的队伍";
            d[". They take no prisoner space."] = "。他们不占用囚犯名额。";
            d["To dungeon"] = "移至地牢";
            d["Healthy prisoners"] = "健康的囚犯";
            d["Wounded. They have to heal before they can join."] = "受伤。他们必须康复后才能加入。";
            d["Healthy prisoners ready to join"] = "可加入的健康囚犯";
            d["Prisoners held. Their willingness holds but doesn't grow here."] = "关押中的囚犯。他们的加入意愿保持不变，但不会在此增长。";
            d["Take them with you to keep winning them over."] = "带上他们，以继续争取他们加入。";
            d["Release one prisoner without ransom."] = "无偿释放一名囚犯。";
            d[". They keep their wounds and their progress."] = "。他们保留伤势和已有的进度。";
            d["Morale lost for each prisoner recruited"] = "每招募一名囚犯损失的士气";
            d["Game settings · Back or Escape returns to your campaign"] = "游戏设置 · 返回或 Escape 回到你的战役";
            d["The native deployment camera is not ready."] = "原版部署镜头尚未就绪。";
            d["Starting order ·"] = "初始命令 · ";
            d["None of these troops shoot."] = "这些部队都不会射击。";
            d["Hold fire"] = "停止射击";
            d["Applies to:"] = "适用于：";
            d["Bannerlord map preview"] = "霸主地图预览";
            d["Map preview camera"] = "地图预览镜头";
            d["Map preview sun"] = "地图预览阳光";
            d["Map preview fill"] = "地图预览填充";
            d["No preview:"] = "无预览：";
            d["The graphics device couldn't make the preview."] = "图形设备无法生成预览。";
            d["Spend focus so this hero learns faster."] = "投入专注点，让这名英雄学得更快。";
            d["Choose role perks and retrain in a friendly town."] = "在友好城镇选择角色特长并重新训练。";
            d["Weapons and outfits, plus the wardrobe for clothes and size. Buy and sell in friendly towns."] = "武器与装束，以及用于调整服装和体型的衣柜。在友好城镇买卖。";
            d["Your creation choices and starting bonuses."] = "你的创建选择和初始加成。";
            d["Recruit this companion to change their clothing."] = "招募这名同伴以更改其服装。";
            d["Outfits. This archetype's own pieces and size are fixed."] = "装束。此原型的专属部件和体型是固定的。";
            d["Outfits, clothes piece by piece, colours and size."] = "装束，逐件调整服装、颜色和体型。";
            d["cannot ride"] = "无法骑马";
            d["but goes on foot."] = "但改为步行。";
            d["Change horses, or go on foot, at the stable."] = "在马厩更换马匹，或改为步行。";
            d["No horse of their own. Open the stable to give"] = "没有自己的马匹。打开马厩以给予";
            d["one from your herd."] = "你马群中的一匹。";
            d["Recruit this companion to give them a horse."] = "招募这名同伴以赠送其一匹马。";
            d["Shared equipment carried by your party."] = "队伍携带的共享装备。";
            d["Town equipment stock. Each purchase buys one item."] = "城镇装备库存。每次购买一件物品。";
            d["Abilities"] = "能力";
            d["Special abilities this hero has won in tournaments. Up to"] = "这名英雄在比武大赛中赢得的特殊能力。最多";
            d["can be on at once."] = "可同时启用。";
            d["Equipment sellers are in friendly towns."] = "装备商人在友好城镇。";
            d["What the merchant has to buy your gear with."] = "商人用于购买你装备的钱币。";
            d["Recruit this companion before changing their equipment."] = "先招募这名同伴，再更改其装备。";
            d["Read only"] = "只读";
            d["Recruit to equip"] = "招募以装备";
            d["Shared party equipment"] = "队伍共享装备";
            d["Any hero in your party who can use it can equip it, or sell it in a friendly town."] = "队伍中任何能使用它的英雄都可以装备它，或在友好城镇出售。";
            d["No forged arrows or bolts in the bag"] = "背包中没有锻造的箭矢或弩矢";
            d["No shields or one-handed weapons in the bag"] = "背包中没有盾牌或单手武器";
            d["No weapons in the bag"] = "背包中没有武器";
            d["Visit a town equipment shop."] = "前往城镇装备店。";
            d["Visit a town equipment shop or forge one at a smithy."] = "前往城镇装备店，或在铁匠铺锻造一件。";
            d["Recruit this companion to use their abilities."] = "招募这名同伴以使用其能力。";
            d["abilities on"] = "已启用能力";
            d["No special abilities yet"] = "尚无特殊能力";
            d["On in battle"] = "战斗中使用";
            d["Switch on"] = "开启";
            d["Switch off"] = "关闭";
            d["Stop using"] = "停止使用";
            d["Fighting as"] = "战斗身份：";
            d["Fight as"] = "设为战斗身份";
            d["Goes back to the bag:"] = "返回背包：";
            d["Recruit this companion to change their looks."] = "招募这名同伴以更改其外观。";
            d["Arrows or bolts"] = "箭矢或弩矢";
            d["Off hand · second weapon"] = "副手 · 第二武器";
            d["Weapon set"] = "武器组";
            d["Forged weapon"] = "锻造武器";
            d["Archetype default"] = "原型默认";
            d["Recruit this companion to change equipment."] = "招募这名同伴以更改装备。";
            d["to the party bag and restore the original archetype slot."] = "放回队伍背包，并恢复原始原型槽位。";
            d["Original"] = "原始";
            d["archetype"] = "原型";
            d["Select to browse compatible weapons."] = "选择以浏览兼容的武器。";
            d["Select to browse forged arrows (for a forged bow) and bolts (for a forged crossbow)."] = "选择以浏览锻造箭矢（用于锻造弓）和锻造弩矢（用于锻造弩）。";
            d["of the weaker weapon's attack. Foot soldiers only, beside a one-handed weapon."] = "较弱武器攻击力的一部分。仅限步兵，与单手武器搭配。";
            d["Looks only. No change to health, attack or defence."] = "仅外观。不改变生命值、攻击或防御。";
            d["Remove to return this owned item to the party bag."] = "移除后，此自有物品将返回队伍背包。";
            d["This intrinsic equipment cannot be removed or sold."] = "此固有装备无法移除或出售。";
            d["Different combat role"] = "不同的战斗角色";
            d["Equipped"] = "已装备";
            d["Ranged strength"] = "远程强度";
            d["Current hero equipment."] = "当前英雄装备。";
            d["compared with equipped kit:"] = "与当前装备对比：";
            d["Campaign combat rating. Health stays as it was."] = "战役战斗评级。生命值保持不变。";
            d["hit points · speed"] = "生命值 · 速度";
            d["damage · speed"] = "伤害 · 速度";
            d["· accuracy"] = "· 精准度";
            d["· reload"] = "· 装填";
            d["damage · +"] = "伤害 · +";
            d["Unequipped items in the shared party bag."] = "队伍共享背包中未装备的物品。";
            d["Items in local merchant stock."] = "当地商人库存中的物品。";
            d["Weight of one item while in the bag."] = "物品在背包中时的重量。";
            d["Select to compare with the current kit."] = "选择以与当前装备对比。";
            d["Weapon set: fills both hands as the"] = "武器组：填满双手，如同英雄";
            d["carries it. Select to compare."] = "携带它时那样。选择以对比。";
            d["Single weapon: goes with the hero's own off hand or a shield, or in the off hand as a second weapon. Select to compare."] = "单手武器：可与英雄自身的副手或盾牌搭配，或作为副手的第二武器。选择以对比。";
            d["Shield on its own: +"] = "单独盾牌：+";
            d["defence. Needs a free hand. Select to compare."] = "防御。需要空出一只手。选择以对比。";
            d["Forged · tier"] = "锻造 · 等级";
            d[". Select to compare with what is equipped."] = "。选择以与已装备物品对比。";
            d["Cosmetic. No stat changes."] = "装饰性。不更改任何属性。";
            d["The (i) button shows all its stats."] = "(i) 按钮显示其全部属性。";
            d["Shop from Your heroes to manage your party's equipment."] = "在“你的英雄”商店中管理队伍装备。";
            d["denars. Adds to the party bag."] = "第纳尔。加入队伍背包。";
            d["Recruit this companion to equip items."] = "招募这名同伴以装备物品。";
            d[". Whatever's in this slot goes back to the bag."] = "。此槽位中的物品将返回背包。";
            d["in the off hand as a second weapon. Any shield or weapon there returns to the party bag."] = "作为副手的第二武器。该位置的任何盾牌或武器都会返回队伍背包。";
            d["The game's settings are available on the campaign map."] = "游戏设置可在战役地图上访问。";
            d["The game's settings menu could not be found."] = "找不到游戏设置菜单。";
            d["The game's menus are busy; try again in a moment."] = "游戏菜单正忙；请稍后再试。";
            d["Bannerlord move destination -"] = "霸主移动目的地 -";
            d["Bannerlord original order marker"] = "霸主原始命令标记";
            d["Original destination ring and pennant"] = "原始目的地圆环与三角旗";
            // By this text a hero earns 2 points at level 1 and 1 at each later level, so by level
            // 3 the total is 2 + 1 + 1 = 4. The sentence is cut before the cap value, which is
            // joined on after this fragment.
            d["Two at level 1, then one a level. Each point (up to"] = "1 级时两点，之后每级一点。每一点（最多";
            d["Recruit this companion to spend their attribute points."] = "招募这名同伴以分配其属性点。";
            d["Recruit this companion to spend their focus points."] = "招募这名同伴以分配其专注点。";
            // {2:0.00} prints the rate with two decimals, so 1.2 shows as "1.20×". The Chinese
            // keeps the same three slots and the same format specifier, so the numbers come out
            // identical in both languages.
            d["Focus {0} / {1}: learns at {2:0.00}× (with its attribute)."] = "专注 {0} / {1}：学习速度为 {2:0.00}×（含其属性加成）。";
            d["Maximum skill reached."] = "已达到技能上限。";
            d["Refunds all focus and clears every perk. Skills, XP and daily training limits stay."] = "退还所有专注点并清除所有特长。技能、经验和每日训练上限保留。";
            d["Recruit this companion to manage their development."] = "招募这名同伴以管理其成长。";
            d["Review retraining for"] = "查看重置训练：";
            d["Cost in denars. Needs a friendly town, with this hero in your party."] = "以第纳尔计价。需要友好城镇，且该英雄在你的队伍中。";
            d["Choose the reviewed hero again."] = "再次选择刚刚查看的英雄。";
            d["Retraining cost, in denars."] = "重置训练费用，以第纳尔计。";
            d["Reset focus & perks · Keep skills & XP"] = "重置专注与特长 · 保留技能与经验";
            d["Review expired"] = "查看已失效";
            d["Mods for the campaign"] = "战役模组";
            d[". C# mods are BepInEx plugins and show here once they have registered."] = "。C# 模组是 BepInEx 插件，注册后会显示在此。";
            d["Open mods folder"] = "打开模组文件夹";
            d["Nothing to load"] = "无可加载内容";
            d["Off this session; on from the next start."] = "本次会话关闭；下次启动时开启。";
            d["Not loaded:"] = "未加载：";
            d["Not loaded."] = "未加载。";
            d["Loaded this session; off from the next start."] = "本次会话已加载；下次启动时关闭。";
            // The value equals the key, so translating this URI scheme prefix leaves it exactly as
            // it was.
            d["file:///"] = "file:///";
            d["Paused / awaiting orders"] = "已暂停 / 等待命令";
            d["Paused /"] = "已暂停 /";
            d["Time advancing"] = "时间推进中";
            d["Paused while this menu is open"] = "此菜单打开时暂停";
            // Keys in brackets name keyboard or mouse controls. Letters and key names stay in
            // Latin characters in the Chinese, so they still match the physical keys.
            d["Pause (Space)"] = "暂停 (Space)";
            d["You stay here while time passes."] = "时间流逝时你留在此处。";
            d["Centre on your warband (C)"] = "以你的队伍为中心 (C)";
            d["Zoom out (mouse wheel)"] = "缩小 (鼠标滚轮)";
            d["Zoom in (mouse wheel)"] = "放大 (鼠标滚轮)";
            d["Rotate left (Q)"] = "向左旋转 (Q)";
            d["Rotate right (E)"] = "向右旋转 (E)";
            d["Party (P)"] = "队伍 (P)";
            d["Characters and companions (H)"] = "角色与同伴 (H)";
            d["Save / load (Escape)"] = "保存 / 加载 (Escape)";
            d["Wait six hours"] = "等待六小时";
            d["Open settlement"] = "打开聚落";
            d["Cancel travel, waiting or raiding"] = "取消旅行、等待或劫掠";
            d["Controls (F1)"] = "操作 (F1)";
            d["Cargo, trade, workshops and contracts (I)"] = "货物、贸易、工坊与契约 (I)";
            d["Clan and kingdom (K)"] = "家族与王国 (K)";
            d["Stable: your horses, riders, markets and stud farms (J)"] = "马厩：你的马匹、骑手、市场与种马场 (J)";
            d["Encyclopedia: heroes, clans, kingdoms, settlements, troops and concepts (N)"] = "百科全书：英雄、家族、王国、聚落、部队与概念 (N)";
            d["Journal: quests, contracts, places you have found and random events (L)"] = "日志：任务、契约、已发现地点与随机事件 (L)";
            d["AI inspector"] = "AI 检查器";
            d["Siege test tools (F8)"] = "围城测试工具 (F8)";
            d["Field guide"] = "战场指南";
            d["Command your campaign"] = "指挥你的战役";
            d["On the campaign map"] = "在战役地图上";
            d["Left click"] = "左键单击";
            d["Right click"] = "右键单击";
            d["Wheel / zoom buttons"] = "滚轮 / 缩放按钮";
            d["Middle drag / WASD"] = "中键拖动 / WASD";
            d["Inspect a settlement or known party"] = "查看聚落或已知队伍";
            d["Travel, enter a settlement or intercept"] = "旅行、进入聚落或拦截";
            d["Pause / normal speed / fast speed"] = "暂停 / 正常速度 / 快速";
            d["Party / heroes / trade / clan / stable / controls"] = "队伍 / 英雄 / 贸易 / 家族 / 马厩 / 操作";
            d["Encyclopedia / family / journal"] = "百科全书 / 家族 / 日志";
            d["Your first journey"] = "你的首次旅程";
            d["Visit a village"] = "探访村庄";
            d["Recruit volunteers and buy food goods for your journey."] = "招募志愿者，并为你的旅程购买食物补给。";
            d["Watch food and wages in the resource bar. Hover any symbol for details."] = "留意资源栏中的食物和工资。将鼠标悬停在任意图标上可查看详情。";
            d["Choose your battles"] = "选择你的战斗";
            d["Escape closes a menu, or opens Save on the map. Time only moves while you travel or wait; menus pause it. Orders don't pause a battle, so use slow motion."] = "Esc 可关闭菜单，或在地图上打开“保存”。时间只在你行进或等待时流逝；菜单会使其暂停。指令不会暂停战斗，因此请使用慢动作。";
            d["Close the field guide (Escape)"] = "关闭战地指南（Esc）";
            d["Preparing the camp…"] = "正在准备营地…";
            d["Right wall"] = "右侧城墙";
            d["Left wall"] = "左侧城墙";
            d["Back to the view from the camp."] = "返回营地视角。";
            d["Your siege works"] = "你的攻城工事";
            d["Effective engineering:"] = "工程效率：";
            d[". Construction speed: ×"] = ". 建造速度：×";
            d["Click an emplacement in the camp to build there."] = "点击营地中的一处炮位即可在此建造。";
            d["Your artillery turns on the walls once the defenders' engines are down."] = "一旦守军的器械被摧毁，你的火炮就会转而攻击城墙。";
            d["Breached. A way into the courtyard when you storm."] = "已破口。强攻时可从此处进入内庭。";
            d["Defender catapult"] = "守军投石机";
            d["No defending engine."] = "没有守军器械。";
            d["· building"] = "· 建造中";
            // The estimated time is placed between this piece and the next. The Chinese moves the
            // queue and skill condition into brackets so the time still sits right after "大约在".
            d["Ready in approximately"] = "大约在";
            d["with the current queue and engineering skill."] = "（依据当前队列和工程技能）。";
            d["The defenders are constructing this engine."] = "守军正在建造这台器械。";
            d["Destroyed. Defenders may rebuild their artillery."] = "已摧毁。守军可能会重建其火炮。";
            d["Destroyed. Click to rebuild or clear this emplacement."] = "已摧毁。点击以重建或清空此炮位。";
            d["Targets attacker artillery first, then towers and the ram."] = "优先攻击攻方火炮，其次是攻城塔和冲车。";
            d["Once your artillery is down, theirs can hit this."] = "一旦你的火炮被摧毁，他们的火炮就能攻击此处。";
            d["A tower that survives gives a ramp over its wall in the assault."] = "幸存的攻城塔可在强攻时提供跨越其所在城墙的坡道。";
            d["A damaged ram breaks the assault gate more slowly."] = "受损的冲车撞开突击大门的速度更慢。";
            d["This emplacement is empty."] = "此炮位为空。";
            d["Clear it. Progress and whatever's left of the engine are lost."] = "清空它。进度和器械的残余部分都会丢失。";
            d["Close construction choices."] = "关闭建造选项。";
            // A three-piece sentence with two damage numbers between the pieces. The Chinese puts
            // "点" after each number to mark it as damage points, and keeps the clause about walls
            // in the second gap.
            d["Each volley deals"] = "每轮齐射造成";
            d["damage to enemy engines, or"] = "点敌方器械伤害，或";
            d["to walls once no defender engines remain. Each defending catapult deals"] = "点城墙伤害（在守军器械全部被摧毁后）。每台守军投石机造成";
            d["Replacing it throws away its health and progress."] = "替换它会放弃其耐久度和进度。";
            d["Exposed frame: takes"] = "暴露的框架：承受";
            d["% more damage from their artillery. Best once their battery is quiet."] = "% 的额外伤害（来自敌方火炮）。在其炮台沉寂时效果最佳。";
            d["Fight the real defenders in a walled courtyard."] = "在有城墙环绕的内庭中与真正的守军作战。";
            d["wall section"] = "城墙段";
            d["breached."] = "已破口。";
            d["surviving tower"] = "幸存的攻城塔";
            // The key starts with the plural "s", so it reads as the tail after "surviving tower"
            // when more than one tower is counted. Chinese has no plural ending, so it gets the
            // same text as the singular "provides" below.
            d["s provide"] = "提供";
            d["provides"] = "提供";
            d["stationary ramp access over intact walls."] = "在完好城墙上的固定越墙坡道。";
            d["No working ram. Troops can batter the gate by hand, five times slower than a sound ram."] = "没有可用的冲车。士兵可以徒手撞击大门，速度比完好的冲车慢五倍。";
            d["The assault uses whatever engines survived and the wall damage done so far."] = "强攻将使用幸存的器械以及迄今造成的城墙破坏。";
            d["is not installed."] = "未安装。";
            d["Equipment is unavailable:"] = "装备不可用：";
            d["Unknown equipment."] = "未知装备。";
            d["has no registered source unit."] = "没有已注册的来源兵种。";
            d["cannot be used as humanoid equipment."] = "不能用作人形装备。";
            d["has no installed weapons."] = "没有已安装的武器。";
            d[": its troop has no main-hand weapon."] = "：其兵种没有主手武器。";
            d[": its troop carries no shield."] = "：其兵种未携带盾牌。";
            d["has invalid weapon placement data."] = "的武器放置数据无效。";
            d["has missing outfit pieces."] = "缺少服装部件。";
            d["invalid equipment placement data."] = "装备放置数据无效。";
            d["invalid equipment team colours."] = "装备队伍颜色无效。";
            d["Bannerlord seasoned"] = "骑砍资深";
            d["Bannerlord toughened"] = "骑砍淬炼";
            d["This hero's archetype cannot use equipment overrides."] = "该英雄的原型无法使用装备覆盖。";
            d["The equipped hero's native archetype is unavailable or incompatible."] = "所装备英雄的原生原型不可用或不兼容。";
            d["The hero's off hand holds neither a shield nor a one-handed weapon."] = "该英雄的副手既没有盾牌也没有单手武器。";
            d["A second weapon cannot be carried with a weapon that needs both hands."] = "双手武器不能与第二把武器同时携带。";
            d["A shield cannot be carried with a weapon that needs both hands."] = "双手武器不能与盾牌同时携带。";
            d["Forged ammunition needs a forged bow or crossbow."] = "锻造弹药需要锻造弓或弩。";
            d["Forged weapons must match the hero's infantry or ranged archetype."] = "锻造武器必须与英雄的步兵或远程原型相匹配。";
            d["The selected equipment does not fit this hero's native body rig."] = "所选装备不适合该英雄的原生身体骨架。";
            d["Weapon kits must match the hero's infantry or ranged archetype."] = "武器套件必须与英雄的步兵或远程原型相匹配。";
            d["Bannerlord equipment"] = "骑砍装备";
            d["The equipped hero has"] = "所装备的英雄拥有";
            d["fights on foot:"] = "徒步作战：";
            d["fights without"] = "作战时未装备：";
            d[": it is not installed."] = "：它未安装。";
            d["The hero has an invalid equipment slot."] = "该英雄有一个无效的装备槽。";
            d["is not installed; its slot stays bare."] = "未安装；其槽位保持空置。";
            d["The off-hand weapon is not installed."] = "副手武器未安装。";
            d["; the berserker holds right"] = "；狂战士右手持握";
            d[", separation"] = "，间距";
            d["Your chosen piece."] = "你选择的部件。";
            d["This slot shows nothing."] = "此槽位不显示任何内容。";
            d["Your archetype's own clothing."] = "你的原型自带的服装。";
            d["· your culture's clothing"] = "· 你的文化的服装";
            d["Show your archetype's own clothing in this slot."] = "在此槽位显示你的原型自带的服装。";
            d["Nothing in this slot, not even the archetype's own."] = "此槽位不显示任何东西，连原型自带的也不显示。";
            d["pieces for your culture"] = "你的文化的服饰部件";
            d["The game's clothing is still loading"] = "游戏服装仍在加载中";
            d["This archetype keeps its own clothing"] = "此原型保留其自带的服装";
            d["It shows once the game's units load."] = "游戏兵种加载后即会显示。";
            d["Select to wear it."] = "选择即可穿戴。";
            d["Archetype's clothing"] = "原型服装";
            d["Pick a piece to recolour it."] = "选择部件以重新着色。";
            // The key starts with "%." because it follows a percentage value. The Chinese keeps
            // "%." first so the number still reads as a percentage.
            d["%. Looks only: your weight is compensated, and health, attack, defence and ranged strength stay the same."] = "%. 仅外观：你的体重会得到补偿，生命、攻击、防御和远程强度保持不变。";
            d["no townsfolk could be dressed; the drawn crowd is kept"] = "无法为任何镇民着装；保留已绘制的人群";
            d["Arena crowd workshop"] = "竞技场观众工坊";
            d["could not be dressed:"] = "无法着装：";
            d["could not be posed:"] = "无法摆姿势：";
            d["no spectator could be posed; the drawn crowd is kept"] = "无法为任何观众摆姿势；保留已绘制的人群";
            d["hidden pieces left out)"] = "已排除隐藏部件）";
            d["vertices"] = "顶点";
            d[", unreadable"] = "，无法读取";
            d[", colours"] = "，颜色";
            d[", mirrored"] = "，镜像";
            d[", materials"] = "，材质";
            d["no legs to sit on"] = "没有可供坐下的腿";
            d["Arena spectators"] = "竞技场观众";
            // The entries from here to "ms of work)." are pieces of one log line. Counts go into
            // the gaps, so each Chinese piece keeps the brackets and punctuation of its English
            // piece to keep the parentheses balanced.
            d["spectators ("] = "观众（";
            d["standing) from"] = "站立）来自";
            d["bodies ("] = "具身体（";
            d["vertices in"] = "个顶点，耗时";
            d["unreadable parts left out"] = "已排除无法读取的部件";
            d["mirrored parts turned"] = "已翻转镜像部件";
            d["ms of work)."] = "毫秒的工作量）。";
            d["Walk round the"] = "绕城走动";
            d["Walk to keep"] = "走向内堡";
            d["Walk into keep"] = "走进内堡";
            d["The hall of"] = "的大厅";
            d["Leave (Tab)"] = "离开（Tab）";
            d["Give up (Tab)"] = "放弃（Tab）";
            d["Slip away and leave it for tonight. If the alarm is up, it still counts against you."] = "悄悄溜走，留到今晚再说。如果警报已响起，仍会记在你头上。";
            d["The keep's door is barred to you. Talk to the guards."] = "内堡的大门对你关闭了。去和守卫谈谈。";
            // The numbers 0, 30, 100 and 150 and the meaning of 0 as "use the campaign's setting"
            // are kept in the Chinese, so both texts describe the same values.
            d["0 = use the campaign's own setting (chosen at New campaign). Set a value (e.g. 30, 100, 150) to override the combined active units for BOTH sides, for benchmarking or to test reinforcements."] = "0 = 使用战役自身的设置（在“新战役”时选择）。设置一个值（例如 30、100、150）可覆盖双方的活跃单位总数，用于性能测试或测试增援。";
            d["Toggle slow motion during campaign battles (there is no tactical pause)."] = "在战役战斗中切换慢动作（战术暂停不可用）。";
            d["Order your whole side to retreat."] = "命令你方全体撤退。";
            d["Distant mountains, hills, castles and villages round field battles and sieges."] = "在野战和围城战周围添加远处的山脉、丘陵、城堡和村庄。";
            d["Draw the battle HUD's boards from an image refreshed twice a second instead of every frame (much faster). Turn off if the HUD ever looks wrong."] = "以每秒刷新两次的图像（而非每帧）绘制战斗 HUD 的面板（快得多）。若 HUD 显示异常，请关闭此选项。";
            d["Talk to the person in front of you while walking round a town or castle."] = "在城镇或城堡中走动时与面前的人交谈。";
            d["Developer"] = "开发者";
            d["Show the AI/encounter inspector button on the campaign map."] = "在战役地图上显示 AI/遭遇检查器按钮。";
            d["Enable the developer tools screen (F8) and disposable siege tests. Siege tests never overwrite campaign saves."] = "启用开发者工具界面（F8）和一次性围城测试。围城测试绝不会覆盖战役存档。";
            d["Don't ask about the tutorial when a new campaign begins. It can still be started from the Escape menu or the start screen."] = "开始新战役时不再询问是否进入教程。仍可从 Esc 菜单或开始界面启动教程。";
            // The dotted identifier maps to itself, so it passes through the table unchanged.
            d["modder.tabsbannerlord"] = "modder.tabsbannerlord";
            d["missing:"] = "缺失：";
            d["Compatibility:"] = "兼容性：";
            d["left out:"] = "已排除：";
            d["Campaign content failed to load from"] = "战役内容加载失败，来源：";
            d["Transfer"] = "转移";
            // The identifier-style keys from here to cantFallForSeconds, like holderData above,
            // map to themselves. Any string routed through the table comes back untouched.
            d["teamHolder"] = "teamHolder";
            d["rootTeam"] = "rootTeam";
            d["rootUnit"] = "rootUnit";
            d["spawnedObjects"] = "spawnedObjects";
            d["cantFallForSeconds"] = "cantFallForSeconds";
            d["game closed"] = "游戏已关闭";
            // This slash-separated object path maps to itself, so the translated text still spells
            // the same names in the same order.
            d["Canvas/TitleSafe/SafeSpace/Main/Group/CampaignButton"] = "Canvas/TitleSafe/SafeSpace/Main/Group/CampaignButton";
        }
    }
}
