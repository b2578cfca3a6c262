/*
 * Loads a batch of English-to-Simplified-Chinese text pairs into the string-keyed table reached
 * through TmpDict, with one indexer assignment per pair. The single method has no branches, loops
 * or inputs. It reads TmpDict once into a local, then writes 485 entries in a fixed order, so the
 * result depends only on the literal keys and values listed. The batch covers settlement menu
 * labels, format strings with numbered placeholders, battle and deployment hints, quest and
 * dialogue lines, sentence fragments and long help articles. In the values, the words and their
 * order change, while numbered placeholders, bracketed hotkeys and digits carry over.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes this batch's pairs into the table, with the English text as the key and the
        /// Chinese text as the value. It takes no arguments and returns nothing, so running it
        /// again writes the same keys with the same values. Keys are literal text, including
        /// punctuation, double spaces, ellipses and trailing periods. Each entry therefore
        /// describes one exact string, and two keys that differ only in case or spacing are
        /// separate entries.
        /// </summary>
        internal static void AddPart19()
        {
            // Reads TmpDict once into a short local. Every assignment below goes through this
            // local instead of repeating the member access on each of the 485 lines.
            var tmp = TmpDict;
            // The Florin Bridge entries here are its Saltpans menu label, then the back-link and
            // menu label for Timberwood and for Trappers. Florin Bridge is rendered 弗洛林桥. The
            // suffix words match the Columnae and Tumbleweed Gulch sets below, for example
            // Saltpans as 盐田 and Trappers as 猎户.
            tmp["Florin Bridge Saltpans market and outfitter"] = "弗洛林桥盐田市场与服饰店";
            tmp["Back to Florin Bridge Timberwood"] = "返回弗洛林桥伐木场";
            tmp["Florin Bridge Timberwood market and outfitter"] = "弗洛林桥伐木场市场与服饰店";
            tmp["Back to Florin Bridge Trappers"] = "返回弗洛林桥猎户";
            tmp["Florin Bridge Trappers market and outfitter"] = "弗洛林桥猎户市场与服饰店";
            // Each Columnae outpost gets two entries. "Back to Columnae X" becomes 返回 + 石柱城 + the
            // suffix word, and "Columnae X market and outfitter" becomes 石柱城 + suffix + 市场与服饰店.
            // The seventeen suffixes run Fields, Harbour, Sty, Grove, Vines, Oasis, Pasture,
            // Downs, Paddock, Flaxmead, Cottonfield, Claypits, Ironworks, Silverdeep, Saltpans,
            // Timberwood and Trappers, in that order. The Tumbleweed Gulch block repeats that
            // order.
            tmp["Back to Columnae Fields"] = "返回石柱城田亩";
            tmp["Columnae Fields market and outfitter"] = "石柱城田亩市场与服饰店";
            tmp["Back to Columnae Harbour"] = "返回石柱城港埠";
            tmp["Columnae Harbour market and outfitter"] = "石柱城港埠市场与服饰店";
            tmp["Back to Columnae Sty"] = "返回石柱城猪栏";
            tmp["Columnae Sty market and outfitter"] = "石柱城猪栏市场与服饰店";
            tmp["Back to Columnae Grove"] = "返回石柱城园圃";
            tmp["Columnae Grove market and outfitter"] = "石柱城园圃市场与服饰店";
            tmp["Back to Columnae Vines"] = "返回石柱城藤架";
            tmp["Columnae Vines market and outfitter"] = "石柱城藤架市场与服饰店";
            tmp["Back to Columnae Oasis"] = "返回石柱城绿洲";
            tmp["Columnae Oasis market and outfitter"] = "石柱城绿洲市场与服饰店";
            tmp["Back to Columnae Pasture"] = "返回石柱城牧场";
            tmp["Columnae Pasture market and outfitter"] = "石柱城牧场市场与服饰店";
            // Worked example of the pattern: Downs is 丘陵草场, which gives 返回石柱城丘陵草场 for the
            // back-link and 石柱城丘陵草场市场与服饰店 for the menu label. The suffix word is written out in
            // full in every value rather than shared. Changing one suffix's Chinese word therefore
            // means editing both entries of that outpost and the matching pair in each town's
            // block.
            tmp["Back to Columnae Downs"] = "返回石柱城丘陵草场";
            tmp["Columnae Downs market and outfitter"] = "石柱城丘陵草场市场与服饰店";
            tmp["Back to Columnae Paddock"] = "返回石柱城围栏马场";
            tmp["Columnae Paddock market and outfitter"] = "石柱城围栏马场市场与服饰店";
            tmp["Back to Columnae Flaxmead"] = "返回石柱城亚麻田";
            tmp["Columnae Flaxmead market and outfitter"] = "石柱城亚麻田市场与服饰店";
            tmp["Back to Columnae Cottonfield"] = "返回石柱城棉田";
            tmp["Columnae Cottonfield market and outfitter"] = "石柱城棉田市场与服饰店";
            tmp["Back to Columnae Claypits"] = "返回石柱城黏土坑";
            tmp["Columnae Claypits market and outfitter"] = "石柱城黏土坑市场与服饰店";
            // Ironworks (铁工坊) and Silverdeep (银窟) follow the same two-entry shape. As with every
            // market label in these blocks, the value ends with 市场与服饰店, which renders the English
            // tail "market and outfitter" word for word.
            tmp["Back to Columnae Ironworks"] = "返回石柱城铁工坊";
            tmp["Columnae Ironworks market and outfitter"] = "石柱城铁工坊市场与服饰店";
            tmp["Back to Columnae Silverdeep"] = "返回石柱城银窟";
            tmp["Columnae Silverdeep market and outfitter"] = "石柱城银窟市场与服饰店";
            tmp["Back to Columnae Saltpans"] = "返回石柱城盐田";
            tmp["Columnae Saltpans market and outfitter"] = "石柱城盐田市场与服饰店";
            tmp["Back to Columnae Timberwood"] = "返回石柱城伐木场";
            tmp["Columnae Timberwood market and outfitter"] = "石柱城伐木场市场与服饰店";
            tmp["Back to Columnae Trappers"] = "返回石柱城猎户";
            tmp["Columnae Trappers market and outfitter"] = "石柱城猎户市场与服饰店";
            // Tumbleweed Gulch repeats the Columnae layout with 风滚草峡谷 as the town part, so "Back
            // to Tumbleweed Gulch Fields" becomes 返回风滚草峡谷田亩. The English keeps a space between
            // town and suffix, but the Chinese joins them with no space.
            tmp["Back to Tumbleweed Gulch Fields"] = "返回风滚草峡谷田亩";
            tmp["Tumbleweed Gulch Fields market and outfitter"] = "风滚草峡谷田亩市场与服饰店";
            tmp["Back to Tumbleweed Gulch Harbour"] = "返回风滚草峡谷港埠";
            tmp["Tumbleweed Gulch Harbour market and outfitter"] = "风滚草峡谷港埠市场与服饰店";
            tmp["Back to Tumbleweed Gulch Sty"] = "返回风滚草峡谷猪栏";
            tmp["Tumbleweed Gulch Sty market and outfitter"] = "风滚草峡谷猪栏市场与服饰店";
            tmp["Back to Tumbleweed Gulch Grove"] = "返回风滚草峡谷园圃";
            tmp["Tumbleweed Gulch Grove market and outfitter"] = "风滚草峡谷园圃市场与服饰店";
            tmp["Back to Tumbleweed Gulch Vines"] = "返回风滚草峡谷藤架";
            tmp["Tumbleweed Gulch Vines market and outfitter"] = "风滚草峡谷藤架市场与服饰店";
            tmp["Back to Tumbleweed Gulch Oasis"] = "返回风滚草峡谷绿洲";
            tmp["Tumbleweed Gulch Oasis market and outfitter"] = "风滚草峡谷绿洲市场与服饰店";
            tmp["Back to Tumbleweed Gulch Pasture"] = "返回风滚草峡谷牧场";
            tmp["Tumbleweed Gulch Pasture market and outfitter"] = "风滚草峡谷牧场市场与服饰店";
            tmp["Back to Tumbleweed Gulch Downs"] = "返回风滚草峡谷丘陵草场";
            tmp["Tumbleweed Gulch Downs market and outfitter"] = "风滚草峡谷丘陵草场市场与服饰店";
            tmp["Back to Tumbleweed Gulch Paddock"] = "返回风滚草峡谷围栏马场";
            tmp["Tumbleweed Gulch Paddock market and outfitter"] = "风滚草峡谷围栏马场市场与服饰店";
            tmp["Back to Tumbleweed Gulch Flaxmead"] = "返回风滚草峡谷亚麻田";
            tmp["Tumbleweed Gulch Flaxmead market and outfitter"] = "风滚草峡谷亚麻田市场与服饰店";
            tmp["Back to Tumbleweed Gulch Cottonfield"] = "返回风滚草峡谷棉田";
            tmp["Tumbleweed Gulch Cottonfield market and outfitter"] = "风滚草峡谷棉田市场与服饰店";
            tmp["Back to Tumbleweed Gulch Claypits"] = "返回风滚草峡谷黏土坑";
            tmp["Tumbleweed Gulch Claypits market and outfitter"] = "风滚草峡谷黏土坑市场与服饰店";
            tmp["Back to Tumbleweed Gulch Ironworks"] = "返回风滚草峡谷铁工坊";
            tmp["Tumbleweed Gulch Ironworks market and outfitter"] = "风滚草峡谷铁工坊市场与服饰店";
            tmp["Back to Tumbleweed Gulch Silverdeep"] = "返回风滚草峡谷银窟";
            tmp["Tumbleweed Gulch Silverdeep market and outfitter"] = "风滚草峡谷银窟市场与服饰店";
            tmp["Back to Tumbleweed Gulch Saltpans"] = "返回风滚草峡谷盐田";
            tmp["Tumbleweed Gulch Saltpans market and outfitter"] = "风滚草峡谷盐田市场与服饰店";
            tmp["Back to Tumbleweed Gulch Timberwood"] = "返回风滚草峡谷伐木场";
            tmp["Tumbleweed Gulch Timberwood market and outfitter"] = "风滚草峡谷伐木场市场与服饰店";
            tmp["Back to Tumbleweed Gulch Trappers"] = "返回风滚草峡谷猎户";
            tmp["Tumbleweed Gulch Trappers market and outfitter"] = "风滚草峡谷猎户市场与服饰店";
            // From here on, many keys are format strings with numbered placeholders such as {0}.
            // The values keep each placeholder's number but move it to where Chinese grammar needs
            // it. Here the count {0} stays first and gains the measure word 个 after it, and the
            // middle-dot separator keeps its surrounding spaces.
            tmp["{0} unit · made in TABS's faction creator"] = "{0} 个单位 · 由 TABS 派系编辑器制作";
            tmp["{0} realms"] = "{0} 个王国";
            // The placeholder moves inside the phrase: "{0} focus left" becomes 还剩 {0} 点专注, with 点
            // as the counting word for points.
            tmp["{0} focus left"] = "还剩 {0} 点专注";
            // Four placeholders. The value keeps {0} {1} unchanged and writes the fraction as
            // {2}/{3} without the spaces around the slash, so with 2 and 5 the text reads 专注 2/5.
            tmp["{0} {1} · focus {2} / {3}"] = "{0} {1} · 专注 {2}/{3}";
            // The key says each focus point adds 20% to this skill's learning, and the value
            // repeats it as +20%. Going by that wording, three points give +60%. The five-point
            // cap stated in the hero help article further down gives +100%, which that article
            // calls double speed.
            tmp["Base {0} plus your life story's bonuses. Each focus point adds 20% to this skill's learning."] = "基础 {0}，另加人生经历加成。每点专注使该技能学习速度 +20%。";
            tmp["Age {0} and the focus you place yourself."] = "{0} 岁，专注由你自行分配。";
            // The two placeholders, {0} for focus and {1} for denars, stay in their English order.
            // The value translates only the nouns and keeps the + signs and the middle dot.
            tmp["+{0} focus · +{1} denars"] = "+{0} 专注 · +{1} 第纳尔";
            // A remaining-of-total count: with {0}=2 and {1}=5 the value shows 还剩 2/5 点可分配, so
            // "of" becomes a slash.
            tmp["{0} of {1} left to place"] = "还剩 {0}/{1} 点可分配";
            tmp["+{0} focus points to place."] = "有 {0} 点专注可分配。";
            tmp["Age {0} ({1})"] = "{0} 岁（{1}）";
            // Five placeholders. The first four keep their order, but {4} moves ahead of the
            // words, so "+1 focus {4}" becomes {4} 专注 +1. Each placeholder names its own index, so
            // moving it keeps the same argument in the same role.
            tmp["+{0} {1} · +{2} {3} · +1 focus {4}"] = "+{0} {1} · +{2} {3} · {4} 专注 +1";
            tmp["+1 focus point in {0}."] = "{0} 专注 +1。";
            tmp["Set size to {0}%."] = "体型设为 {0}%。";
            // The order flips for the tier label: Tier {0} becomes {0} 阶, so a tier of 3 reads 3
            // 阶.
            tmp["Tier {0}"] = "{0} 阶";
            // The colon after {0} becomes the full-width ：, and the parentheses around {2} become
            // full-width （ ）, following Chinese punctuation rather than the ASCII marks of the
            // key.
            tmp["Your record with {0}: {1} ({2})"] = "你在 {0} 的案底：{1}（{2}）";
            // The value rebuilds the clause. {0} sits next to the verb 盘踞, {1} goes into a
            // full-width parenthetical after 头目, and {2} ends the line after 共. The three
            // placeholders keep their order, but the words around them change.
            tmp["Held by the {0} under {1} · {2} of them"] = "被 {0} 盘踞（头目 {1}）· 共 {2} 人";
            // A four-sentence line with three placeholders: {0} for the place, and {1} and {2} for
            // the two opponents. All three stay in order, and the four English sentences stay four
            // Chinese sentences.
            tmp["Tonight, in person: walk into {0} and beat the {1} and {2}. You go alone. If you fall, they empty your purse. Win, and the alley is yours."] = "今夜亲自出马：走进 {0}，打垮 {1} 和 {2}。你孤身前往。若你倒下，他们会掏空你的钱袋。赢了，这条巷子就是你的。";
            // Adds the verb 可撑 before {2} 天. With 3, 2 and 5 the value reads 3 份干粮 + 2 件食物 · 可撑 5
            // 天, and the + and · separators carry over.
            tmp["{0} provisions + {1} food goods · {2} days"] = "{0} 份干粮 + {1} 件食物 · 可撑 {2} 天";
            tmp["Weight {0} each · {1} in your cargo · {2} in stock here"] = "每件重量 {0} · 你的货舱 {1} 件 · 本地存货 {2} 件";
            // The buy and sell price hints differ only in 买入 versus 卖出. Both put {0} after 每件 and
            // carry the stock note in full-width parentheses.
            tmp["Buy price now: {0} each (it moves as stock changes)."] = "现价买入：每件 {0}（随存货变动）。";
            tmp["Sell price now: {0} each (it moves as stock changes)."] = "现价卖出：每件 {0}（随存货变动）。";
            tmp["Add {0} {1} to your shopping list"] = "把 {0} {1} 加入购物单";
            tmp["Add {0} {1} to your shopping list ({2} on it now)."] = "把 {0} {1} 加入购物单（现有 {2} 件）。";
            // Here the value reorders: the denar amount {2} comes first after 以, then {0} {1}.
            // With 5, X and 120 the result reads 以 120 第纳尔购买 5 X。. {1} is inserted as given, so
            // its language depends on the argument passed.
            tmp["Buy {0} {1} for {2} denars."] = "以 {2} 第纳尔购买 {0} {1}。";
            // Four placeholders. The value moves the price {2} and the place {3} into a full-width
            // parenthetical after the goods, with {3} after 于. The next entry is the same message
            // without a place, so it ends at the price.
            tmp["Bought {0} {1} for {2} denars at {3}."] = "购入 {0} {1}（{2} 第纳尔，于 {3}）。";
            tmp["Bought {0} {1} for {2} denars."] = "购入 {0} {1}（{2} 第纳尔）。";
            tmp["Throw away {0} {1}. Nobody pays you for it."] = "丢弃 {0} {1}。没人会为此付你钱。";
            tmp["Discarded {0} {1}."] = "已丢弃 {0} {1}。";
            // The counts {0} and {1} take the counting words 种 and 件. The English key's singular
            // nouns need no plural form in Chinese.
            tmp["Shopping list · {0} good, {1} unit"] = "购物单 · {0} 种货，{1} 件";
            tmp["Buy everything on the list for {0} denars."] = "按清单全买：共 {0} 第纳尔。";
            // Six placeholders, {0} to {5}. The value wraps the damage type {3} in full-width
            // parentheses after the swing damage {2}, and renders the trailing word pierce as （穿刺）
            // after {5}. The next entry shares the first five slots and ends with handling as 操控
            // {5}.
            tmp["{0} · one-handed · tier {1} · swing damage {2} {3}, swing speed {4}, thrust damage {5} pierce"] = "{0} · 单手 · {1} 阶 · 挥砍伤害 {2}（{3}），挥砍速度 {4}，突刺伤害 {5}（穿刺）";
            tmp["{0} · one-handed · tier {1} · swing damage {2} {3}, swing speed {4}, handling {5}"] = "{0} · 单手 · {1} 阶 · 挥砍伤害 {2}（{3}），挥砍速度 {4}，操控 {5}";
            tmp["Weapon set: fills both hands as the {0} carries it. Select to compare."] = "武器组：按 {0} 的持握方式占满双手。选择以对比。";
            tmp["Weight: {0}"] = "重量：{0}";
            // The count {0} sits before 股匪帮, the counting word for bands.
            tmp["Break {0} of their bands in my lands and I will pay you handsomely."] = "在我的领地上打散他们 {0} 股匪帮，我必重谢。";
            tmp["Send one of my companions and {0} soldiers."] = "派我的一名同伴带 {0} 名士兵去。";
            // {1} is a day number. The value keeps it as 第 {1} 天 inside full-width parentheses, so
            // day 12 reads 第 12 天后再来.
            tmp["{0} has nothing more for you for now (until day {1})."] = "{0} 暂时没有别的活给你了（第 {1} 天后再来）。";
            tmp["Lost sight of {0}; heading to its last known position."] = "跟丢了 {0}；正前往其最后已知位置。";
            tmp["No trace of {0} at its last known position."] = "在最后已知位置找不到 {0} 的踪迹。";
            // The key contains curly quotation marks as ordinary characters, not C# delimiters.
            // The value keeps the same curly marks around the Chinese line.
            tmp["“{0}? Whereabouts unknown, I believe.”"] = "“{0}？下落不明，我想是。”";
            // Here {0} is followed directly by 徒步 with no space, though the key has a space after
            // {0}. The figures 3, 60, 8 and 1 are kept as digits, and km becomes 1 千米 with the 1
            // written out.
            tmp["{0} 3 base XP per km marched on foot (up to 60 a day) and 8 per battle fought on foot (+1 per enemy tier downed)."] = "{0}徒步每行军 1 千米得 3 点基础经验（每日至多 60），徒步参战每场 8 点（每击倒一名低一阶敌人 +1）。";
            // The five activities and their figures (20, 60, 40, 40, and 2 each up to 60) appear
            // in the same order in the value. They are separated by the enumeration comma 、, with
            // 与 before the last one.
            tmp["{0} XP from sneaking into towns (20), prison breaks (60), underworld work (40), raids (40) and selling prisoners (2 each, up to 60)."] = "{0}经验来自：潜入城镇（20）、劫狱（60）、黑巷事务（40）、劫掠（40）与售卖俘虏（每名 2，至多 60）。";
            // Keys from here to E… are short abbreviations ending in a single ellipsis character.
            // Each value is a full two-character Chinese name, not a shortened one. Sc… and St…
            // sit beside S…, and the three are distinct keys with different names.
            tmp["O…"] = "单手";
            tmp["T…"] = "双手";
            tmp["P…"] = "长柄";
            tmp["R…"] = "骑术";
            tmp["S…"] = "锻造";
            tmp["Sc…"] = "侦察";
            tmp["L…"] = "统领";
            tmp["D…"] = "外交";
            tmp["St…"] = "统筹";
            tmp["M…"] = "医术";
            tmp["E…"] = "工程";
            // A short label with no placeholders. It shares the 漫步 ending with the Walk in castle
            // entry further down.
            tmp["Walk in town"] = "城中漫步";
            tmp["“Mind yourself in Wobbleton, stranger.”"] = "“在摇摇镇当心点，陌生人。”";
            // Numbered dialogue options keep the number, period and two spaces of the key at the
            // start of the value. Options 1 to 5 line up the same way in both languages, and only
            // the text after the spaces is translated.
            tmp["1.  Who holds this place?"] = "1.  这里是谁的地盘？";
            // The 200-denar price sits in full-width parentheses. The bribe lines further down
            // quote the same 200 figure.
            tmp["2.  Let me into the keep. (200 denars)"] = "2.  让我进内堡。（200 第纳尔）";
            tmp["3.  Any news?"] = "3.  有什么消息吗？";
            tmp["4.  Where can I find..."] = "4.  我在哪儿能找到……";
            tmp["5.  I'll leave you to it."] = "5.  不打扰你了。";
            // This key embeds a fixed gang name and a fixed sum of 64 denars, so it matches only
            // text with exactly that sum. The value keeps 64 inside full-width parentheses.
            tmp["The Mud Dogs beat you senseless and empty your purse (64 denars)."] = "泥狗帮把你打得不省人事，还掏空了你的钱袋（64 第纳尔）。";
            // The 100-renown threshold is kept as a digit. The tab name Manage appears as “管理” in
            // Chinese quotes, and the (K) in the next entry becomes （K） with full-width brackets.
            tmp["With 100 renown you can swear fealty as a vassal. Vassals vote in the council and can be given towns and castles, which pay taxes and have to be governed: the Manage tab sets policies, building and budgets."] = "声望达到 100 时你可以宣誓成为附庸。附庸在议会中投票，还可能获封城镇和城堡——这些领地要缴税，也需要治理：“管理”页签可设置政策、建设和预算。";
            tmp["An independent clan with 200 renown and 1000 denars can found a kingdom of its own (K). Other clans may join you; you make war and peace, and the council votes on policies."] = "声望达到 200 且拥有 1000 第纳尔的独立家族可以建立自己的王国（K）。其他家族可以加入你；由你决定战争与和平，议会则对政策投票。";
            tmp["Centre the map on Wobbleton. Right-click it to go there."] = "将地图视角移到摇摇镇。右键点击即可前往。";
            tmp["Travel to Wobbleton"] = "前往摇摇镇";
            tmp["The keep of Wobbleton"] = "摇摇镇的内堡";
            // Wobblemark is rendered 摇摇马克, and the town Wobbleton 摇摇镇. The names are spelled out
            // inside each value that uses them, so a change of rendering touches every such entry.
            tmp["Held by Wobblemark Council. Who is staying inside, you cannot tell from the gate."] = "由摇摇马克议会掌控。从大门外你看不出里面守着谁。";
            tmp["The guards at the gate turn you away: only members of the realm that holds this town may enter the keep. A purse of denars might change their minds for the rest of your visit."] = "门口的守卫拦住了你：只有统治这座城镇的王国成员才能进入内堡。塞一袋第纳尔也许能让他们在你造访期间改口。";
            tmp["Bribe the guards · 200"] = "贿赂守卫 · 200";
            tmp["Pay 200 denars to enter the keep until you leave Wobbleton."] = "支付 200 第纳尔，在离开摇摇镇前可进入内堡。";
            // The comma and parenthetical of the key become the Chinese comma and full-width
            // parentheses.
            tmp["Guild steward, Wobblish (Medieval)"] = "行会管家，摇摇人（中世纪）";
            tmp["2 slots"] = "2 个槽位";
            tmp["4 slots"] = "4 个槽位";
            tmp["Prosperity +1.7"] = "繁荣度 +1.7";
            tmp["Militia 0"] = "民兵 0";
            tmp["Loyal enough (25 or more)."] = "忠诚度足够（25 或以上）。";
            // The totals and the settle target are keys with literal numbers, so each figure
            // (+6.75, +1.72, 99, 0) is its own entry. The value copies the number and translates
            // only the label.
            tmp["Total +6.75"] = "总计 +6.75";
            tmp["Total +1.72"] = "总计 +1.72";
            tmp["Settles towards 99"] = "趋于 99";
            tmp["Total 0"] = "总计 0";
            // The outlaw party name is rendered 霜民（维京）匪帮 here and in the entries that follow. Its
            // bracketed word stays a full-width parenthetical.
            tmp["He ran to Frostfolk (Viking) Outlaws Warband. Get it back, unopened if you please, and the guild will pay you well."] = "他跑到了霜民（维京）匪帮手里。把它拿回来，最好原封不动，行会会重重谢你。";
            tmp["Bring a healthy companion who can be spared."] = "带一名身体健康、抽得开身的同伴来。";
            tmp["A companion with Scouting can see to it while you do other things."] = "一名有侦察技能的同伴可以替你办这事，你尽管去做别的。";
            tmp["Defeat Frostfolk (Viking) Outlaws Warband and bring the ledger back. 400 denars from the guild."] = "击败霜民（维京）匪帮并把账本带回来。行会酬谢 400 第纳尔。";
            tmp["Frostfolk (Viking) Outlaws Warband was last seen near Wobbleton."] = "霜民（维京）匪帮最后出现在摇摇镇附近。";
            tmp["A town or castle you hold slowly takes on your clan's culture, up to 25% over about 60 days, and that share of its new recruits are your culture's troops. Lose it and what it took on fades away."] = "你持有的城镇或城堡会逐渐染上你家族的文化，约 60 天后最多达到 25%，其中相应比例的新兵会成为你文化的士兵。一旦失去，这些变化也会消退。";
            // Countdown labels 10d, 9d, 8d and 7d each have their own literal entry. The d suffix
            // becomes the word 天, so 10d left reads 剩余 10 天.
            tmp["10d left"] = "剩余 10 天";
            // The key is cut off with an ellipsis. The value stops at a matching partial phrase
            // and ends with the doubled ellipsis ……, so a truncated label maps to a truncated
            // translation.
            tmp["Defeat Frostfolk (Viking) Outlaws Warband (la…"] = "击败霜民（维京）匪帮（最后……";
            // The in-game deadline keeps its figures, with Day 13 written as 第 13 天 and the clock
            // value unchanged.
            tmp["10d left · by Day 13, 15:10"] = "剩余 10 天 · 于第 13 天 15:10 前";
            tmp["400 denars"] = "400 第纳尔";
            tmp["A thief stole the guild ledger of Wobbleton."] = "有个小偷偷走了摇摇镇行会的账本。";
            tmp["Defeat Frostfolk (Viking) Outlaws Warband (last seen near Frostheim Sty, just now)"] = "击败霜民（维京）匪帮（刚刚出现在霜海姆·斯蒂附近）";
            tmp["Bring the ledger back to Wobbleton (or sell it to another town's steward)"] = "把账本送回摇摇镇（或卖给另一座城镇的管家）";
            tmp["Give up"] = "放弃";
            tmp["9d left"] = "剩余 9 天";
            tmp["Can't get there; heading as close as you can."] = "到不了那里；正在尽量靠近。";
            tmp["Defeat Frostfolk (Viking) Outlaws Warband (in…"] = "击败霜民（维京）匪帮（在……";
            tmp["8d left"] = "剩余 8 天";
            tmp["Walk in castle"] = "城堡中漫步";
            tmp["You have caught up with Frostfolk (Viking) Outlaws Warband."] = "你追上了霜民（维京）匪帮。";
            tmp["Frostfolk (Viking) Outlaws Warband"] = "霜民（维京）匪帮";
            tmp["1.  Hand over what you carry and you may go. (Barter)"] = "1.  交出你身上的东西就放你走。（交易）";
            tmp["2.  Enough talk."] = "2.  废话少说。";
            // A compact readout with two counts, 6 and 8. Both digits and the middle-dot separator
            // survive in the value.
            tmp["have 6 · each 8 to them"] = "你有 6 · 他们每人要 8";
            tmp["Call it off"] = "取消";
            tmp["1.  Never mind."] = "1.  算了。";
            // The key already contains the doubled ellipsis after the dash, and the value keeps it
            // after 缺口.
            tmp["gap — ……"] = "缺口 — ……";
            // The key and value are the same single letter, so the entry exists but leaves the
            // text unchanged.
            tmp["Q"] = "Q";
            tmp["Hold"] = "坚守";
            tmp["Retreat"] = "撤退";
            // The bracketed [1] at the end is kept as is, like the [F3], [F4], [F5] and [F8]
            // markers in the starting-order hints below.
            tmp["Infantry: 14 troops. [1]"] = "步兵：14 名士兵。[1]";
            tmp["Shift-click adds this formation."] = "Shift+点击可添加该编队。";
            // Starting-order hints share the prefix "Starting order ·", rendered 开局指令 ·, followed
            // by a short order name. The bracketed F-key ends both the key and the value.
            tmp["Starting order · Queue a retreat for the selected troops at the start. Reserves aren't affected. [F4]"] = "开局指令 · 预置撤退：开战时所选部队撤退，预备队不受影响。[F4]";
            tmp["Starting order · Queue a charge: from the start every selected soldier, archers too, runs at the nearest enemy. [F5]"] = "开局指令 · 预置冲锋：开战时所有选中士兵（含弓手）冲向最近的敌人。[F5]";
            tmp["Starting order · Queue Follow: they keep formation behind your hero. [F8]"] = "开局指令 · 预置跟随：他们保持在你的英雄身后列队。[F8]";
            tmp["Your hero is not on the field."] = "你的英雄不在战场上。";
            tmp["Wider frontage. Frontage: soldiers per rank. Use spacing to resize a circle, square or wedge."] = "加大正面宽度。正面宽度：每排士兵数。用间距调整圆形、方形或楔形阵列的大小。";
            tmp["Starting order · Pick ground for them to march to once the battle starts (F3 at the cursor, or click this then the ground). [F3]"] = "开局指令 · 选定开战后他们要行军抵达的地点（光标处按 F3，或点此项后点击地面）。[F3]";
            tmp["Focus fire: shoot the chosen enemy group whenever it's in range, anyone else when it isn't. Click again for the next group."] = "集火：只要选定的敌军集团在射程内就射击他们，否则射击其他敌人。再次点击切换下一个目标。";
            // This key's parenthetical also appears on its own as a key further down. The two are
            // separate entries, each with its own value.
            tmp["Applies to: infantry, ranged. (The groups of the selected troops, or every group when nothing is selected; carried into the battle.)"] = "适用于：步兵、远程。（所选部队所属的集团；若未选中任何部队则适用于所有集团；会带入战斗。）";
            tmp["Hold fire: no shooting until you say so. They'll still fight anyone who gets within arm's reach."] = "停火：在你下令前不射击。但有人近身时他们仍会战斗。";
            tmp["Fire at will: ranged troops pick their own targets."] = "自由射击：远程部队自行选择目标。";
            // The hotkey labels keep the F-key and middle dot and translate only the order word:
            // 坚守, 撤退 and 前进.
            tmp["F1 · Hold"] = "F1 · 坚守";
            tmp["F4 · Retreat"] = "F4 · 撤退";
            tmp["F6 · Advance"] = "F6 · 前进";
            // These three lines differ only in the unit name (Peasant, Brawler, Squire). Each is a
            // separate entry that repeats the rest of the sentence.
            tmp["You take control of Peasant. What you do still earns your hero experience."] = "你控制了农民。你做的事仍会为你的英雄赚取经验。";
            tmp["You take control of Brawler. What you do still earns your hero experience."] = "你控制了斗士。你做的事仍会为你的英雄赚取经验。";
            tmp["You take control of Squire. What you do still earns your hero experience."] = "你控制了侍从。你做的事仍会为你的英雄赚取经验。";
            tmp["Fallen"] = "阵亡";
            tmp["Frostfolk (Viking) Outlaws War…"] = "霜民（维京）匪帮……";
            // The renown figures are literal: +4.4, the total 4.4, tier 0 and the 50 threshold are
            // copied into the value. The entry further down with +1 and 5.4 is a separate key, and
            // 4.4 plus 1 gives the 5.4 it shows.
            tmp["Renown +4.4. 4.4 renown, clan tier 0; tier 1 at 50."] = "声望 +4.4。当前声望 4.4，家族等级 0；50 声望升至 1 级。";
            tmp["Bring the ledger back to Wobbleton (or sell i…"] = "把账本送回摇摇镇（或卖给……";
            tmp["8d left · by Day 13, 15:10"] = "剩余 8 天 · 于第 13 天 15:10 前";
            tmp["Defeat Frostfolk (Viking) Outlaws Warband"] = "击败霜民（维京）匪帮";
            tmp["Among the thieves' loot: the guild's ledger. Take it back to Wobbleton."] = "在贼人的战利品中有行会的账本。把它带回摇摇镇。";
            tmp["7d left"] = "剩余 7 天";
            // The arrow and the count carry over: 4 Cloth → X becomes 4 匹布 → X, with 匹 as the
            // counting word for cloth.
            tmp["4 Cloth → Wobblemark Downs"] = "4 匹布 → 摇摇马克高地";
            // Three figures (4, 0 and about 288) stay in order. Both this total and the next
            // line's 216 for 3 cloth work out to 72 per unit.
            tmp["Bring 4 Cloth to Wobblemark Downs · you carry 0 · about 288 to buy"] = "带 4 匹布去摇摇马克高地 · 你携带 0 · 购买约需 288";
            tmp["Bring 3 Cloth to Wobbleton · you carry 0 · about 216 to buy"] = "带 3 匹布去摇摇镇 · 你携带 0 · 购买约需 216";
            tmp["You supply the goods yourself: buy them at any market or use what you carry. The reward is paid on delivery."] = "货物需要你自己准备：在任意市场购买或使用随身存货。交付后发放报酬。";
            tmp["Bring 3 cloth to Wobbleton."] = "带 3 匹布去摇摇镇。";
            tmp["Supply 4 cloth to Wobblemark Downs. Buy it or bring your own."] = "向摇摇马克高地供应 4 匹布。购买或自带均可。";
            tmp["No completed contracts yet"] = "尚无已完成的委托";
            tmp["7d left · by Day 13, 15:10"] = "剩余 7 天 · 于第 13 天 15:10 前";
            // Two reply choices. The second doubles the figure from 400 to 800, and both keep the
            // amount in full-width parentheses.
            tmp["Here it is. (400 denars)"] = "给你。（400 第纳尔）";
            tmp["It was hard won. Double the reward, or it goes in the river. (800 denars)"] = "得来不易。加倍报酬，否则就扔进河里。（800 第纳尔）";
            tmp["Quest done: The stolen ledger. You returned the guild's ledger to Wobbleton, seal unbroken."] = "任务完成：失窃的账本。你把行会账本完好无损地送回了摇摇镇。";
            tmp["Renown +1. 5.4 renown, clan tier 0; tier 1 at 50."] = "声望 +1。当前声望 5.4，家族等级 0；50 声望升至 1 级。";
            // The range is copied as 75% 到 200%, so both bounds stay as digits with their percent
            // signs.
            tmp["Formation spacing must be between 75% and 200%."] = "编队间距必须在 75% 到 200% 之间。";
            tmp["They caught you: you're in no place to make demands."] = "他们抓住了你：你现在没资格提条件。";
            tmp["They paid you off not long ago and won't pay again so soon."] = "他们不久前刚给过你封口费，不会这么快再给。";
            tmp["You can't make peace with them."] = "你无法与他们议和。";
            // This key and the next two start mid-sentence: one with an apostrophe-s, one with
            // "denars).", one with a period. Each value begins with the matching Chinese piece (的,
            // 第纳尔）, 。), so the value starts at the same point in the sentence as its key.
            tmp["'s siege camp: stay within reach and you storm the walls with them."] = "的攻城营地：保持在附近，就能和他们一起攻上城墙。";
            // The key ends mid-sentence after "will be", and the value likewise stops at 将是.
            tmp["denars). Your towns and castles will slowly take on part of it, up to a quarter, and some of their recruits will be"] = "第纳尔）。你的城镇和城堡会逐渐染上部分该文化，最多四分之一，其中一些新兵将是";
            tmp[". Stay within reach: when they storm the walls, you fight beside them."] = "。保持在附近：他们攻城时，你会并肩作战。";
            tmp["enough renown to found a kingdom of your own"] = "足够建立自己王国的声望";
            tmp["It's already heading back."] = "它已经在返程了。";
            tmp["Not enough money, or the caravan can't take it."] = "钱不够，或者商队装不下。";
            tmp["Your troops cannot hold more training experience."] = "你的部队无法再容纳更多训练经验。";
            tmp["Your prisoner roster cannot hold more training experience."] = "你的俘虏名单无法再容纳更多训练经验。";
            tmp["The kingdom has nobody in charge right now."] = "这个王国目前无人主事。";
            tmp["Can't tell where this clan stands right now."] = "目前看不出这个家族站在哪边。";
            tmp["The offer changed. Check it again."] = "提议有变，请重新查看。";
            tmp["No companion slots left."] = "同伴名额已满。";
            tmp["This warband can't reach your army."] = "这支队伍无法与你的军队会合。";
            tmp["Can't manage companions right now."] = "现在无法管理同伴。";
            // Two placeholders. The "every 100 renown" rule is kept as 每 100 声望, so with {0}=2 and
            // {1}=5 the value reads 你可拥有 2 名同伴 and ends 上限 5 名.
            tmp["You can have {0} companions; every 100 renown adds one, up to {1}."] = "你可拥有 {0} 名同伴；每 100 声望增加一名，上限 {1} 名。";
            tmp["Pick a healthy hero who's in your party."] = "选择一名在你队伍中的健康英雄。";
            tmp["Contract dropped; the reward went back to the issuer."] = "委托已放弃，报酬退回给发布方。";
            tmp["Reward held until done"] = "报酬暂存至完成";
            // This key and the next differ only in the capital C. They are separate strings and
            // both map to 委托完成.
            tmp["Contract completed"] = "委托完成";
            tmp["contract completed"] = "委托完成";
            // The key ends on a preposition, which Chinese word order cannot keep. The value puts
            // 为 first and marks the missing part with ……, so the gap sits inside the phrase.
            tmp["Contract completed for"] = "为……完成委托";
            tmp["Contract completed:"] = "委托完成：";
            tmp["to complete this contract."] = "以完成此委托。";
            tmp["This local supply request has an invalid destination."] = "这项本地补给请求的目的地无效。";
            tmp["Swear your house to my realm. (Barter)"] = "让你的家族向我王国宣誓效忠。（交易）";
            tmp["Enough, enough! I yield. You fight well."] = "够了够了！我投降。你打得好。";
            tmp["Well enough. Thank you for asking."] = "挺好的。谢谢关心。";
            tmp["Still sore from the last fight, but I'll manage."] = "上一战还疼着呢，不过我撑得住。";
            tmp["You make a fair case. Very well, let us talk of terms."] = "你说得有理。好吧，我们谈谈条件。";
            tmp["Steady enough. Can't complain. Well, I can, but I won't."] = "还行。没什么好抱怨的。好吧，其实有，但我不说。";
            tmp["Swords, axes, spearheads. Bring me good iron and I'll make it sing."] = "剑、斧、矛头。给我好铁，我能让它唱歌。";
            tmp["If you've a mind to work the forge yourself, the smithy is open to you."] = "如果你想自己动手打铁，铁匠铺为你敞开。";
            tmp["Enough to give anyone pause."] = "足以让任何人三思。";
            tmp["Hand over what you carry and you may go. (Barter)"] = "交出你身上的东西就放你走。（交易）";
            tmp["The keep? It's right in the middle. You can't miss it."] = "内堡？就在正中间，你不会找不到的。";
            tmp["What is mine I share with those who are loyal to me."] = "我的一切都与忠于我的人分享。";
            tmp[": bribe the guards, or come as a member of the realm."] = "：贿赂守卫，或以王国成员身份进来。";
            // {3:N0} keeps its format specifier in the value. In .NET composite formatting, N0
            // prints a number with group separators and no decimals, so 12345 shows as 12,345
            // under a culture that groups with commas. The next entry uses {2:N0} the same way.
            tmp["{0} and {1} are married; {2} joins your clan and your party (marriage gift {3:N0} denars)."] = "{0} 与 {1} 成婚；{2} 加入你的家族和队伍（聘礼 {3:N0} 第纳尔）。";
            tmp["You and {0} are married. {1} joins your clan and your party (marriage gift {2:N0} denars)."] = "你与 {0} 成婚了。{1} 加入你的家族和队伍（聘礼 {2:N0} 第纳尔）。";
            tmp["The gate guards won't deal with an outlaw. Get inside first."] = "城门守卫不跟亡命之徒打交道。先进城再说。";
            tmp["Can't manage cargo right now."] = "现在无法管理货物。";
            tmp["Find a friendly town or village market."] = "找一座友好城镇或村庄的市场。";
            tmp["Nobody else on the council could take the crown."] = "议会里没有其他人能接过王冠。";
            tmp["will elect its ruler once the council's current vote is done."] = "待议会当前投票结束后将选出统治者。";
            tmp["Found among outlaws"] = "在匪徒中发现";
            tmp["Clan tiers come from renown; see Clans, renown and tiers."] = "家族等级由声望决定；参见“家族、声望与等级”。";
            tmp["You can only walk away from a workshop shut by war or a lost charter. Otherwise sell it in its town."] = "只有因战争关闭或失去特许状的作坊才能退出；否则请在所在城镇出售。";
            tmp["Only towns and castles keep a garrison."] = "只有城镇和城堡设有驻军。";
            tmp["The garrison drills every day: each healthy soldier gains"] = "驻军每天操练：每名健康士兵获得";
            tmp["Soldiers with enough experience are promoted at dawn, paid from your treasury."] = "经验足够的士兵会在黎明晋升，费用由你的金库支付。";
            // This key starts in lowercase mid-sentence, with no subject. The value likewise
            // starts with the verb 查看 and has no subject of its own.
            tmp["looks over the wounded: \"We need rest before the next fight.\""] = "查看伤员：“下一战前我们得休息。”";
            tmp["sharpens a blade by the fire: \"When do we fight next?\""] = "在火边磨刀：“我们什么时候再打？”";
            tmp["has given up waiting for you to keep your word."] = "已不再等你信守诺言。";
            tmp["This old blade of mine won't last. Get me a proper weapon and I'll do the rest."] = "我这把老刀撑不了多久了。给我一件像样的武器，剩下的交给我。";
            tmp["My family paid you well for my freedom. I hope it was worth it."] = "我的家人花大价钱赎我。希望这钱花得值。";
            tmp["Something changed. Check the retraining offer again."] = "情况有变，请重新查看再训练提议。";
            // The key holds escaped straight quotes inside the C# literal, while the value uses
            // Chinese curly quotes. The two strings therefore contain different quote characters.
            tmp["\"Not bad. Beat me yourself and I might even work for you.\""] = "“不错。你要是亲手打败我，我说不定还真给你干活。”";
            tmp["more days of rest after her last foal."] = "上次产驹后还需多休息几天。";
            tmp["An enemy's guards won't take a bribe."] = "敌人的守卫不会受贿。";
            tmp["denars to bribe the guards."] = "第纳尔用于贿赂守卫。";
            tmp["The warband or terms changed. Check the call again."] = "队伍或条件有变，请重新查看召集。";
            tmp["This warband isn't answering your call."] = "这支队伍没有响应你的召集。";
            tmp["Only sworn vassals and rulers can call kingdom warbands."] = "只有宣誓效忠的附庸和统治者能召集王国队伍。";
            tmp["Pick another clan's lord party from your kingdom."] = "从你的王国中选择另一个家族的领主队伍。";
            tmp["Only a landed vassal can break away and keep its fiefs."] = "只有拥有封地的附庸才能脱离并保留封地。";
            tmp["Some of them would follow you, for a price. More come every two weeks."] = "其中有些人愿意追随你，但得付钱。每两周还会有更多人来。";
            tmp["replenish from available recruits within clan budgets"] = "在家族预算内从可用新兵中补充";
            // The value keeps the literal -1 that the English sentence gives as meaning unlimited
            // food or wages.
            tmp["Warband budgets cannot be negative; -1 means unlimited food or wages."] = "队伍预算不能为负；-1 表示食物或军饷无限。";
            tmp["Your roster cannot hold more troops or training experience."] = "你的名册无法再容纳更多士兵或训练经验。";
            tmp["Your prisoner roster cannot hold more troops or training experience."] = "你的俘虏名册无法再容纳更多士兵或训练经验。";
            tmp["is heading to a friendly town or castle. Meet it there."] = "正前往一座友好城镇或城堡。去那里与它会合。";
            tmp["The receiving soldiers cannot hold more training experience."] = "接收方士兵无法再容纳更多训练经验。";
            // The key ends with a plus sign and a space, a sum cut after its first term. The value
            // also ends with +, after the closing full-width parenthesis.
            tmp["provisions (food carried apart from goods: what you set out with or took in raids) +"] = "口粮（与货物分开携带的食物：出发时带的或劫掠所得）+";
            tmp["kept for your delivery contracts."] = "留作你的送货委托。";
            tmp["{0} troops stayed behind so the rest could escape."] = "{0} 名士兵留下来，让其余人得以逃脱。";
            tmp["The enemy caught you; you cannot simply ride away."] = "敌人追上了你；你无法就这样骑马走掉。";
            tmp["proposed. The council votes for two days;"] = "已提交。议会投票两天；";
            tmp["Can't manage prisoners right now."] = "现在无法管理俘虏。";
            tmp["Pick yourself or a companion."] = "选择你自己或一名同伴。";
            tmp["Quest reward held:"] = "任务报酬暂存：";
            tmp["Supply request"] = "补给请求";
            tmp["Unused quest reward returned"] = "未使用的任务报酬已退回";
            tmp["These troops can't join an ordinary warband."] = "这些士兵无法加入普通队伍。";
            tmp["Your mercenary contract has run out. You're independent again."] = "你的雇佣契约到期了。你又恢复了独立身份。";
            tmp["removed from the queue. Nothing had been paid."] = "已从队列中移除。尚未支付任何费用。";
            tmp["building siege engines and bombarding defenses"] = "建造攻城器械并轰击防御工事";
            tmp["A free hostile warband must hold the siege camp."] = "一支自由的敌方队伍必须守住攻城营地。";
            tmp["defenders hold the keep. Take it, and the place is yours."] = "守军据守内堡。拿下它，此地就是你的。";
            tmp["queued. Building goes in emplacement order once camp's up."] = "已排队。营地建好后将按炮位顺序建造。";
            tmp["Pick yourself or a companion with you."] = "选择你自己或与你同行的一名同伴。";
            tmp["is a prisoner; pick someone free while there's anyone left."] = "是俘虏；只要还有空闲的人，请选择其他人。";
            // Tutorial card text. The minus sign − used as a button label and the button names
            // Skip and Parts appear in the value as −, “跳过” and “部分”.
            tmp["You lead a small warband and a clan of your own. Everything happens on this map: travel, trade, recruit, and fight when parties meet. This card shows what to try next. Do each thing and it moves on by itself, or press Skip. Minimise it with −, and change the parts you chose with Parts."] = "你带领一支小队伍和属于自己的家族。一切都在这张地图上发生：旅行、交易、招募，以及遭遇队伍时开战。这张卡片会提示你下一步该做什么。完成一件事后它会自动推进，也可以按“跳过”。按 − 可将其最小化，用“部分”更改你选择的教程章节。";
            // The key names WASD, Q, E and C stay in Latin letters. Q and E are joined as Q/E in
            // the value.
            tmp["Right-click somewhere on the map to travel there; right-click a settlement to go in, or a party to go after it. Double right-click goes at fast speed. Wheel zooms, middle-drag or WASD pans, Q and E rotate, C centres on you."] = "在地图上右键点击某处即可前往；右键点击聚落进入，右键点击队伍则追击。双击右键可快速行进。滚轮缩放，中键拖拽或 WASD 平移，Q/E 旋转，C 将视角居中于你。";
            tmp["Towns have markets, taverns, an arena and a smithy. Right-click one to go in; its menu opens when you arrive. Show on map points you to the nearest friendly town."] = "城镇有市场、酒馆、竞技场和铁匠铺。右键点击即可进入；抵达后会打开菜单。“在地图上显示”会为你指出最近的友好城镇。";
            tmp["Your party eats every day. Buy grain or other food at the market (Trade, I) before you run low; hungry soldiers lose morale and desert."] = "你的队伍每天都要吃饭。在粮食耗尽前到市场（交易，I）购买谷物或其他食物；挨饿的士兵会士气低落并逃亡。";
            // The ranges 1–6 and F1–F8 use an en dash, which is kept in the value. Enter stays
            // untranslated as a key name.
            tmp["Choose who fights first, then Position troops. Click a troop or press 1–6 for its group (infantry, ranged, cavalry, support, monsters, siege), 0 for all. Pick a formation (line, shield wall, wedge…), set frontage and spacing, right-click to move them and Q/E to turn them. F1–F8 queue starting orders. Begin battle (Enter) starts it."] = "先选择谁先出战，再部署部队。点击士兵或按 1–6 选择其集团（步兵、远程、骑兵、支援、怪物、攻城），0 为全选。选择阵型（横线、盾墙、楔形……），设定正面宽度和间距，右键移动他们，Q/E 旋转。F1–F8 可预置开局指令。按 Enter 开始战斗。";
            tmp["Try it: twenty of the Wardens against twenty Viking raiders, on a field of their own. Nothing in your campaign changes, and you come back here when it's over."] = "试一试：二十名守望者对二十名维京劫掠者，在一处独立的战场上。你的战役进度不会发生任何变化，战斗结束后你会回到这里。";
            tmp["Win and you take prisoners and loot; the wounded recover with time (a good surgeon helps). Lose and you may be taken prisoner yourself. Your heroes are only knocked out, unless you turned on deaths in battle."] = "获胜后你会俘获俘虏并缴获战利品；伤员会随时间恢复（有一名好军医会更快）。战败则你自己可能被俘。你的英雄只会被击晕，除非你开启了战斗阵亡。";
            tmp["Besieging castles and towns, siege engines, assaults and defence."] = "围攻城堡与城镇、攻城器械、强攻与防守。";
            tmp["You can only besiege a castle or town of someone you are at war with. Take a party (or an army) to it and choose to besiege it: you make camp outside. The defenders live on their food; you on yours."] = "你只能围攻与你处于战争状态的城堡或城镇。带上一支队伍（或军队）前往并选择围攻：你会在城外扎营。守军吃他们的存粮，你吃你自己的。";
            tmp["In the assault you deploy at the camp. Siege orders on the orders panel choose which way each group goes in: the ram, either tower, the ladders, breaches or the gate. Charge means storm now. Hold the gate or the walls' top and the place is yours."] = "攻城时你在营地进行部署。命令面板上的攻城命令决定每支编队从何处攻入：冲车、任意一座攻城塔、云梯、缺口或城门。冲锋意味着立即强攻。守住城门或城墙顶部，这个地方就是你的了。";
            tmp["Try storming a fortress: the Wardens attack walls held by Viking raiders. Nothing in your campaign changes, and you come back here when it's over."] = "试一试强攻要塞：守望者进攻由维京劫掠者把守的城墙。你的战役进度不会发生任何变化，战斗结束后你会回到这里。";
            tmp["When your own town or castle is besieged, garrison and militia defend it, and you can break in to help or attack the camp from outside. Walls (built in the Manage tab) make each section stronger."] = "当你自己的城镇或城堡被围攻时，驻军和民兵会进行防守，你可以杀入城内支援，或从外面进攻敌营。城墙（在“管理”选项卡修建）会让每一段墙体更加坚固。";
            tmp["You start as an independent clan. K opens your clan and the kingdoms: their wars, their lords and how they feel about you."] = "你以独立家族的身份开局。按 K 打开你的家族和王国界面：查看它们的战争、领主以及他们对你的态度。";
            tmp["A kingdom will hire a landless clan as mercenaries. Talk to a lord of that kingdom (meet their party, or find them in a town or castle) and offer your service, or sign at their town. You are paid each day and share their wars."] = "无封地的家族会被王国雇佣为佣兵。与该王国的一位领主交谈（在野外遭遇他们的队伍，或在城镇或城堡中找到他们）并提出效劳，或在他们的城镇签名加入。你每天都会获得报酬，并一同参战。";
            // The key starts mid-sentence with the word renown. The value begins with 有了声望, so
            // neither side carries the amount itself.
            tmp["renown you can swear fealty as a vassal. Vassals vote in the council and can be given towns and castles, which pay taxes and have to be governed: the Manage tab sets policies, building and budgets."] = "有了声望，你就可以宣誓效忠成为附庸。附庸在议事会中投票，并可获封城镇和城堡；这些领地需要缴税并进行治理：“管理”选项卡可设置政策、建造和预算。";
            tmp["denars can found a kingdom of its own (K). Other clans may join you; you make war and peace, and the council votes on policies."] = "积累第纳尔后，你可以建立自己的王国（K）。其他家族可能会加入你；由你决定战争与和平，并由议事会投票决定政策。";
            tmp["Towns hold tournaments from time to time; people in taverns tell you where. Show on map points you to the nearest one."] = "城镇会不时举办竞技大会；酒馆里的人会告诉你地点。在地图上标记会指向最近的一处。";
            tmp["In the town, Arena opens the tournament: the prize, who is fighting and the rounds. Enter it to fight in the first round; your companions can enter too."] = "在城镇中，点击“竞技场”可查看竞技大会：奖品、参赛者和轮次。报名参加即可参加第一轮比赛；你的同伴也可以参赛。";
            tmp["The winner takes the prize: a fine weapon, a horse, or a special ability for a hero (switch abilities on in their Abilities tab). Wins raise your renown."] = "获胜者将获得奖品：一件精良武器、一匹马，或给英雄的特殊能力（在他们的“能力”选项卡中开启）。获胜会提升你的声望。";
            tmp["Give a horse to a hero in the stable. They ride it on the map (your party moves faster with mounts for everyone) and into field battles. Horses tire, can be hurt or killed, and grow fond of their riders."] = "在马厩里给英雄一匹马。他们会在地图上骑乘（队伍中人人有坐骑时移动更快），也会骑着它参加野战。马会疲惫、受伤甚至死亡，并会逐渐喜欢上自己的骑手。";
            tmp["Every town has a smithy (Smithy in the town menu). Your heroes work there; each job costs stamina, which comes back with rest."] = "每座城镇都有铁匠铺（城镇菜单中的“铁匠铺”）。你的英雄可以在那里工作；每项工作都会消耗体力，休息后体力会恢复。";
            tmp["Choose a weapon type, then a part for each slot: blade, guard, grip and pommel (or head, shaft…). The stats show as you choose. Forging is a short game at the anvil: keep the heat up, strike on the mark, quench at the right moment."] = "选择武器类型，再为每个槽位挑选部件：刃、护手、握柄和柄尾（或枪头、杆身……）。选择时属性会随之显示。锻造是在铁砧上进行的小游戏：保持温度、在标记处击打、在恰当时机淬火。";
            tmp["I opens trade and your treasury. Each town's prices follow what it makes and what it lacks: goods are cheap where they are made."] = "按 I 打开贸易和你的金库。每座城镇的价格取决于当地产出和匮乏的物资：商品在产地价格便宜。";
            tmp["Sell them where they are scarce. The trade screen shows what you paid and what you would make."] = "把它们卖到稀缺的地方。贸易界面会显示你的买入价和预计收益。";
            tmp["Wanderers in taverns will join you for a fee and a wage. They fight beside you, take party roles, and can lead parties and caravans of their own."] = "酒馆里的流浪者会收取一笔费用并领取日薪后加入你。他们与你并肩作战、担任队伍职务，还能率领自己的队伍和商队。";
            tmp["In the party screen give companions roles: a scout sees further, a surgeon heals, a quartermaster stretches food, an engineer builds siege engines. Companions can also lead their own warbands (K → clan)."] = "在队伍界面为同伴分配职务：斥候视野更远，军医负责治疗，军需官节省食物，工程师建造攻城器械。同伴也可以率领自己的战帮（K → 家族）。";
            tmp["Your towns and castles have a Manage tab: tax policy, projects and a build queue, garrison and governor budgets, and the town's hardship. Appoint a companion as governor to run it while you're away."] = "你的城镇和城堡有“管理”选项卡：税收政策、工程和建造队列、驻军与总督预算，以及城镇的困苦程度。任命一名同伴为总督，可在你离开时管理领地。";
            tmp["The Garrison tab of a town or castle gives its garrison standing orders: daily drill, promotions (with a path for each troop and a tier cap), a size to recruit up to, and taking in the dungeon's prisoners once they come round. From there you can send soldiers to another of your garrisons, or send out guards to patrol, guard a village, escort a caravan or follow you into battle."] = "城镇或城堡的“驻军”选项卡可为其驻军设置常备命令：日常操练、晋升（为每类士兵设定晋级路线和阶级上限）、招募目标人数，以及在地牢囚犯归顺后将其收编。你还可以从这里把士兵派往你的其他驻军，或派出护卫去巡逻、守卫村庄、护送商队，或跟随你作战。";
            tmp["In towns and castles the Nobles (or Keep) tab lists lords and ladies staying there. Talk with an unmarried one;"] = "在城镇和城堡中，“贵族”（或“内堡”）选项卡列有暂居于此的领主和夫人。与未婚者交谈；";
            tmp[". If you die, you carry on as an heir from your clan; the family rules (F) say who comes first."] = "。如果你死了，你会以家族中的继承人身份继续游戏；家族规则（F）规定了继承顺序。";
            tmp["beat you senseless and empty your purse"] = "把你打得不省人事，并掏空你的钱袋";
            tmp["is yours: put a companion in charge of it to collect its takings."] = "归你所有：任命一名同伴负责，即可收取其收益。";
            tmp["Horses, dogs and goats trusted you more than they trusted anyone."] = "马、狗和山羊信任你，胜过信任任何人。";
            tmp["You carried goods and messages, and learned which of them never passed the toll-gate."] = "你运送货物和信件，并弄清了哪些东西从未通过收费站。";
            // In a normal C# literal, \\n is a backslash followed by n: two characters, not a line
            // break. The key has doubled pairs at three paragraph boundaries, and the value
            // repeats \\n\\n at the same three points, so both split into four paragraphs at
            // matching places. The strength-rounding figures 5, 20 and 10 are copied as digits.
            tmp["You know where every settlement is, but you only see parties within sight, plus those near your fiefs, your own caravans and clan parties, and warbands you've called to your army. A party that leaves your sight leaves a last-known marker behind for a while.\\n\\nOther parties' strengths are guesses: exact up to 5 men, to the nearest 5 up to 20, to the nearest 10 beyond. Your own are exact.\\n\\nA good Scout sees further. Everyone sees less at night.\\n\\nThe encyclopedia plays by the same rules: lords are where you last saw them (or unknown), and strengths are the same guesses. A hero's skills read N/A until you've met them: in the same settlement, when your parties meet, or with them in your party or your cells. Your own clan's you always know."] = "你知道每处聚落的位置，但只能看到视野内的队伍，以及你封地附近、你自己的商队和家族队伍，还有你召入军队的战帮。离开你视野的队伍会留下一个最后已知位置的标记，持续一段时间。\\n\\n其他队伍的兵力是估算值：5 人以内精确显示，20 人以内按 5 取整，更多则按 10 取整。你自己的队伍是精确值。\\n\\n优秀的斥候视野更远。所有人在夜间视野都会缩小。\\n\\n百科全书遵循同样的规则：领主的位置是你最后一次见到他们的地方（或未知），兵力也按同样方式估算。英雄的技能在你遇见他们之前显示为 N/A：同处一座聚落、双方队伍相遇，或他们加入你的队伍或囚牢时。你自己家族的英雄始终可知。";
            // The six food goods appear in the same order in the value, separated by 、. They match
            // the list repeated in the settlement food article below.
            tmp["Your party size limit grows with renown and Leadership. Every troop costs a daily wage and eats every day. Late pay and hunger sap morale, and if it goes on they desert; starving parties lose men outright.\\n\\nFood is your provisions plus any food goods in your cargo (grain, fish, meat, olives, grapes, dates), bought at any village or town. Provisions go first, then the cheapest goods. Hover the food on the resource bar to see how many days you have.\\n\\nThe wounded heal with time, faster with a good Surgeon. Overload your cargo and you'll crawl."] = "你的队伍人数上限随声望和统御提升。每名士兵每天都要支付工资并消耗食物。拖欠军饷和饥饿会削弱士气，若持续下去士兵就会逃亡；挨饿的队伍会直接损失人员。\\n\\n食物是你的口粮加上货物中的任何食品（谷物、鱼、肉、橄榄、葡萄、椰枣），可在任意村庄或城镇购买。先消耗口粮，再消耗最便宜的食品。将鼠标悬停在资源栏的食物上，可查看还能支撑多少天。\\n\\n伤员会随时间恢复，有一位好军医会更快。货物超载会让队伍寸步难行。";
            // The 300-denar ransom figure is kept. The screen name Characters becomes “角色” with
            // the word 界面 added after it.
            tmp["Win, and you take prisoners up to your limit. Ordinary prisoners heal and, travelling with a fed party, slowly come round to joining you; recruiting them costs morale. Release them, move them in and out of a dungeon you own, or sell them to a friendly town's merchants.\\n\\nNamed prisoners (lords and companions) are kept apart. Release them, lock them in your dungeon, or ransom them for 300 denars at a friendly town. Your own captured companions can be bought back through Characters."] = "获胜后，你可以俘虏敌人，但不得超过上限。普通囚犯会疗伤，如果随一支食物充足的队伍行进，他们会慢慢愿意加入你；招募他们会消耗士气。你可以释放他们、将他们移入或移出你拥有的地牢，或把他们卖给友好城镇的商人。\\n\\n有名有姓的囚犯（领主和同伴）会被单独关押。你可以释放他们、将他们关进你的地牢，或在友好城镇以 300 第纳尔换取赎金。你自己被俘的同伴可以通过“角色”界面赎回。";
            // Focus is given as two points at level 1, then one more at 3, 5, 7 and so on, up to
            // five per skill at +20% each. That makes 5 × 20% = +100%, the double speed the text
            // names. The value keeps the 25 perk level and the 500-denar retrain price, and its
            // skill list has the same ten names in the same order.
            tmp["Heroes are the campaign's named people: you, your companions, every clan's lords and the outlaw chiefs. They have levels and ten skills: Leadership, Tactics, Scouting, Stewardship, Medicine, Trade, Engineering, Diplomacy, Smithing and Riding. You get better by doing. Scouts learn on the road, surgeons by healing, quartermasters by feeding the troops, engineers by building engines.\\n\\nFocus makes learning faster. Two points at level 1, then one more at 3, 5, 7 and so on. A skill takes up to five, each worth +20%, so at most double speed.\\n\\nPerks come in pairs as skills grow: role perks at 25, Smithing and Riding perks along the way. Retrain at a friendly town (500 denars) to clear a present hero's focus and perks; skills stay."] = "英雄是战役中有名有姓的人物：你、你的同伴、各家族的领主以及匪帮首领。他们有等级和十项技能：统御、战术、侦察、管理、医疗、贸易、工程、外交、锻造和骑术。你会在实践中进步。斥候在路上学习，军医通过治疗学习，军需官通过供养士兵学习，工程师通过建造器械学习。\\n\\n专注能加快学习速度。1 级时有 2 点，之后在 3、5、7 级等每级再获得 1 点。每项技能最多可投入 5 点，每点提供 +20%，因此速度最多翻倍。\\n\\n随着技能成长，特长会成对出现：职务特长在 25 点时获得，锻造和骑术特长会在过程中陆续获得。在友好城镇（500 第纳尔）可重新训练一位现有英雄，清除其专注和特长；技能等级保留。";
            // "five to twelve days" and "about three for every five towns" become Chinese number
            // words in the value. The +10% and +0.5 stay as digits, and both "up to two" limits
            // become 最多两支.
            tmp["Wanderers hang about in town taverns for five to twelve days, then move on to a nearby town. New ones turn up while there are fewer than about three for every five towns. Hire one for a one-off fee and a daily wage after that; they fight in your battles with their own skills and gear.\\n\\nGive companions party roles: the Scout sees further and speeds travel, the Surgeon heals and saves the wounded, the Quartermaster stretches food and wages. They have to be healthy and present.\\n\\nA companion can govern a town or castle you own (+10% tax and +0.5 loyalty a day while paid), lead one of up to two clan parties of your soldiers, or captain one of up to two trading caravans."] = "流浪者会在城镇酒馆里逗留五到十二天，然后前往附近的城镇。当每五座城镇中的流浪者少于约三人时，新的流浪者就会出现。一次性支付费用并支付日薪即可雇佣；他们会带着自己的技能和装备为你作战。\\n\\n为同伴分配队伍职务：斥候视野更远、行军更快，军医负责治疗并抢救伤员，军需官能节省食物和工资。他们必须身体健康且随队在场。\\n\\n同伴可以管理你拥有的城镇或城堡（领取薪酬时税收 +10%、每天忠诚度 +0.5），率领最多两支由你的士兵组成的家族队伍之一，或担任最多两支商队之一的队长。";
            // Four paragraphs split by \\n\\n. The figures 84, 18, 35, 36, 5, 10, 15 and 50 recur
            // as digits in the value at matching points.
            tmp["A year is 84 days. People age; children come of age at 18. Lords and ladies marry, and a wife joins her husband's clan unless she leads her own. Couples have children, mostly while the mother is under 35; a child arrives 36 days after the news and grows up at the family home.\\n\\nTo marry, court an unmarried lord or lady of another clan in person. In a town or castle you're both in, go to the Keep and talk (the guards let in your own clan and realm; anyone else bribes them). Good conversations win their favour, helped by Diplomacy and your clans' relation; bad ones can put them off for a while. Then ask for their hand. Their clan leader says yes if your clans get on and you pay the marriage gift. Your spouse joins your clan and travels with you. You can match your family's grown members the same way.\\n\\nYour children's upbringing (at 5, 10 and 15) shapes their skills. When they come of age they wait at home for you to fetch them, and serve like companions without a wage.\\n\\nFrom about 50, old age can kill. When you die you pick an heir from the clan's grown family and play on; if there's nobody, that's the end. A clan whose leader dies goes to the eldest grown child, then the spouse, then a sibling; a clan running short of grown members gets a cousin. Each family rule can be turned off in the family screen."] = "一年有 84 天。人会变老；子女在 18 岁时成年。领主和夫人会结婚，妻子会加入丈夫的家族，除非她自己领导一个家族。夫妻会有孩子，大多在母亲 35 岁以下时生育；孩子在消息传来 36 天后出生，并在家中长大。\\n\\n要结婚，需亲自向其他家族中未婚的领主或夫人求爱。在你们同处一座城镇或城堡时，前往内堡交谈（守卫会放行你所属家族和王国的成员；其他人则需要行贿）。愉快的交谈会赢得他们的好感，外交技能和家族关系会有帮助；糟糕的交谈则可能让他们一段时间内对你反感。随后求婚。如果两族关系融洽且你支付了聘礼，他们的家族首领就会同意。配偶会加入你的家族并与你一同旅行。你也可以用同样的方式为你家中已成年的成员牵线搭桥。\\n\\n子女的教育（5 岁、10 岁和 15 岁时）会影响他们的技能。成年后他们会在家中等待你接回，像同伴一样效力，但无需支付工资。\\n\\n从大约 50 岁起，衰老可能导致死亡。当你去世时，你可以从家族成年成员中挑选继承人继续游戏；如果没有人可选，游戏就结束了。首领去世的家族会由最年长的成年子女继任，其次是配偶，然后是兄弟姐妹；成年成员不足的家族会由表亲继任。每条家族规则都可以在家族界面中关闭。";
            // The tier thresholds 50, 150, 350, 900, 2,350 and 6,150 keep their thousands commas
            // in the value. The relation range −100 to 100 uses the minus character −, not a
            // hyphen. The gifts of 100 and 500 pair with gains of 2 and 10, in the same order in
            // both strings.
            tmp["Every lord belongs to a clan. A clan has a leader, a treasury, renown and influence, and may belong to a kingdom or stand independent. Clans hold the towns, castles and villages.\\n\\nRenown comes from victories and tournaments, and sets the clan's tier: tier 1 at 50 renown, 2 at 150, 3 at 350, 4 at 900, 5 at 2,350 and 6 at 6,150. Higher tiers let a clan field larger parties.\\n\\nClans have relations with each other, from −100 to 100. Gifts of 100 or 500 denars improve them by 2 or 10, once a day per clan; fief awards and council votes change them too. A vassal clan whose relation with its ruler falls to −40 may leave the kingdom."] = "每位领主都属于一个家族。家族拥有首领、金库、声望和影响力，可以隶属于某个王国，也可以保持独立。家族持有城镇、城堡和村庄。\\n\\n声望来自胜利和竞技大会，并决定家族等级：50 声望为 1 级，150 为 2 级，350 为 3 级，900 为 4 级，2,350 为 5 级，6,150 为 6 级。等级越高，家族能派出越大的队伍。\\n\\n家族之间的关系值在 −100 到 100 之间。赠送 100 或 500 第纳尔可分别提升 2 点或 10 点关系，每个家族每天只能赠送一次；封地授予和议事会投票也会改变关系。与统治者关系降至 −40 的附庸家族可能会离开王国。";
            tmp["Kingdoms are ruled by one clan and joined by others. A landless clan can sign on as mercenaries for seven days at up to 50 denars a day from the ruler, or swear vassalage with 100 renown. Members share the kingdom's wars and peace.\\n\\nLeave service and you lose your influence. A landed vassal can hand its fiefs back peacefully, or keep them and break away, which means war with the old kingdom.\\n\\nAn independent clan leader with 200 renown and 1,000 denars can found a kingdom at a town or castle they hold, becoming its ruler."] = "王国由一个家族统治，其他家族加入其中。无封地的家族可以签订为期七天的佣兵契约，每天从统治者处最多领取 50 第纳尔，或凭 100 声望宣誓成为附庸。成员与王国同战同和。\\n\\n退出服役后你会失去影响力。拥有封地的附庸可以和平交还封地，或者保留封地并脱离王国，这意味着与旧王国开战。\\n\\n拥有 200 声望和 1,000 第纳尔的独立家族首领，可以在自己持有的城镇或城堡建立王国，成为其统治者。";
            // Influence is earned at one a day up to 1,000. A proposal costs 10 and runs 48 hours,
            // and ballots of 0, 10 or 30 influence weigh 1, 2 or 4. The value keeps each figure
            // and its pairing, and lists the same twenty-one kingdom policies in the same order,
            // separated by 、.
            tmp["Vassals and rulers sit on the council and earn one influence a day (up to 1,000), plus a share of battles won. A proposal costs 10 influence and runs for 48 hours. Each clan votes once, spending 0, 10 or 30 influence for a weight of 1, 2 or 4. A tie fails.\\n\\nThe council decides fief awards, policies, expulsions, war and peace. Tax policy covers every settlement: Balanced changes nothing, Local Charters is −10% tax and +0.5 loyalty a day, War Levy +15% tax and −0.5 loyalty a day.\\n\\nBeside it stand the kingdom policies, adapted from Bannerlord's: Road Tolls, Serfdom, Debasement of the Currency, Grazing Rights, Hunting Rights, Magistrates, Bailiffs, Trial by Jury, Citizenship, Cantons, Council of the Commons, Tribunes of the People, Noble Retinues, Royal Guard, Military Coronae, Marches, Castle Charters, Land Grants for Veterans, Royal Privilege, Sacred Majesty and Senate. Any number can stand at once (a few rule each other out), each voted in or out by the council. Between them they touch taxes, loyalty, security, prosperity, hearths, militia, garrison wages, party sizes, food, influence, ballots and proposal costs. Clans vote for whatever suits their holdings, and bring their own proposals about once a week."] = "附庸和统治者出席议事会，每天获得 1 点影响力（上限 1,000），并从获胜的战斗中分得一份。提出议案消耗 10 点影响力，持续 48 小时。每个家族投票一次，可花费 0、10 或 30 点影响力，对应 1、2 或 4 的权重。平票则议案不通过。\\n\\n议事会决定封地授予、政策、驱逐、战争与和平。税收政策适用于所有聚落：均衡不产生变化，地方特许状为税收 −10%、每天忠诚度 +0.5，战时征缴为税收 +15%、每天忠诚度 −0.5。\\n\\n此外还有王国政策，改编自《骑马与砍杀 2：霸主》：道路通行税、农奴制、货币贬值、放牧权、狩猎权、裁判官、执法官、陪审团审判、公民权、州郡制、平民议会、平民保民官、贵族亲卫、王室卫队、军事荣冠、边疆区、城堡特许状、退伍军人授地、王室特权、神圣君威和元老院。任意数量的政策可同时生效（少数政策互相排斥），每项都由议事会投票通过或废除。这些政策涉及税收、忠诚度、安全、繁荣、炉火、民兵、驻军工资、队伍规模、食物、影响力、选票和提案成本。家族会投票支持符合自身领地利益的政策，并大约每周提出一次自己的议案。";
            // The loyalty threshold 25 stays a digit, while the seven-, thirty- and sixty-day
            // spans become Chinese number words. The halved unrest under Bailiffs matches the
            // policy line further down saying unrest builds half as fast.
            tmp["A town or castle whose loyalty stays below 25 builds up unrest, a day for each day (half as fast under Bailiffs); above it unrest calms by two a day. After seven days of unrest the people may rise at any dawn, unless a lord of the realm (or you) is inside or the garrison is a match for the militia.\\n\\nThe rising makes a new rebel clan of the settlement's own people, with a leader and kin, a party in the field and the militia on the walls. It takes the town or castle and its villages, cuts down the old garrison and is at war with the realm it left. Your own fiefs can rebel too.\\n\\nRetake the fort and the rebellion is crushed: its villages go back, its parties scatter and its surviving lords flee into exile. If the rebels hold out for thirty days they may swear to a kingdom of their own culture; after sixty days the realm they left (if it is not yours) recognises them and makes peace. The campaign rule Rebellions, chosen when the campaign begins, can leave risings out altogether."] = "忠诚度持续低于 25 的城镇或城堡会积累动荡，每天增加一天（在执法官政策下速度减半）；高于该值时动荡每天消退两点。动荡持续七天后，民众可能在某个黎明起义，除非城内有王国的领主（或你），或者驻军足以抗衡民兵。\\n\\n起义会让该聚落的民众组成新的叛乱家族，拥有首领和亲属、一支野外队伍以及城墙上的民兵。起义者占据城镇或城堡及其村庄，消灭旧驻军，并与所脱离的王国交战。你自己的封地也可能叛乱。\\n\\n夺回要塞即可镇压叛乱：村庄回归，叛军队伍四散，幸存的领主流亡海外。如果叛军坚持三十天，他们可能会宣誓效忠一个与自己文化相同的王国；六十天后，他们所脱离的王国（如果不是你的）会承认他们并议和。开局时选择的战役规则“叛乱”可以完全关闭起义。";
            tmp["Kingdoms and independent clans are at war or at peace with each other. At war, their parties attack each other, their villages can be raided and their forts besieged.\\n\\nMake peace (as an independent leader, a ruler, or through the council) and your side pays 1,000 denars to the other ruler, and a seven-day truce begins. Other rulers make at most one decision a week: a war 21 days old can end, and after 14 days of peace a stronger neighbour may attack. Peace doesn't free prisoners."] = "王国与独立家族之间或战或和。交战时，双方的队伍会互相攻击，村庄会遭到劫掠，要塞会遭到围攻。\\n\\n议和时（以独立首领、统治者身份或通过议事会），你方需向对方统治者支付 1,000 第纳尔，并开始为期七天的休战。其他统治者每周最多做出一项决定：持续 21 天的战争可以结束，而和平 14 天后，更强大的邻国可能发动进攻。和平不会释放俘虏。";
            // Five paragraphs. Wall levels 1 to 3 pair with 1,200, 1,800 and 2,400 section health,
            // a step of 600 per level. The hardship bands 25+, 50+ and 75+ keep their plus signs
            // inside full-width parentheses.
            tmp["Towns are the richest settlements, with markets, taverns, arenas and smithies. Castles guard the land, and each town and castle has its own villages, which grow food and make one product. Hideouts shelter outlaws.\\n\\nProsperity (hearths, for villages) grows with surplus food and good security and falls with raids, sieges and hunger; it stays between 100 and 10,000. Loyalty and security rise and fall with the owner's policies and buildings. Militia grows a little each day towards a size set by prosperity, and helps defend.\\n\\nA town or castle you own can build granaries, watchtowers and walls (three levels each). Wall levels 1 to 3 give each wall section 1,200, 1,800 or 2,400 health in a siege. Up to three more projects can wait in a build queue: each starts when the one before it is done and is paid for then, its hardwood and tools bought in the town's market or carted in at twice the price.\\n\\nEach holding has budgets: a limit on what its garrison costs a day (the costliest soldiers over it are sent home at dawn), volunteers recruited up to that limit, and what its governor may spend a day on relief: grain carted in when the stores run low, then alms and public works.\\n\\nHardship measures how hard life is in a town. Hunger, siege, refugees from raided villages, lawlessness, heavy taxes and poverty push it up; it climbs quickly and eases slowly. Strained (25+), suffering (50+) and desperate (75+) towns lose loyalty, prosperity, security and taxes, and a desperate town under 50 loyalty can riot."] = "城镇是最富庶的聚落，拥有市场、酒馆、竞技场和铁匠铺。城堡守卫着土地，每座城镇和城堡都有自己的村庄，种植粮食并生产一种产品。藏身处为匪徒提供庇护。\\n\\n繁荣度（村庄则为炉火）随剩余食物和良好治安而增长，因劫掠、围城和饥饿而下降；数值保持在 100 到 10,000 之间。忠诚度和治安随领主的政策和建筑而升降。民兵每天都会略微增长，直至达到由繁荣度决定的规模，并协助防守。\\n\\n你拥有的城镇或城堡可以修建粮仓、瞭望塔和城墙（各三级）。1 至 3 级城墙在围城中为每段墙体提供 1,200、1,800 或 2,400 点生命值。建造队列中最多还可等待三个工程：每一项在前一项完成后开工并届时付款，所需硬木和工具可在城镇市场购买，或以两倍价格车运而来。\\n\\n每处领地都有预算：驻军每日开支上限（超出上限时最昂贵的士兵会在黎明被遣返）、招募志愿者的上限，以及总督每天可用于救济的开支：库存不足时运入粮食，随后是施舍和公共工程。\\n\\n困苦程度衡量城镇生活的艰难程度。饥饿、围城、遭劫村庄的难民、无法无天、重税和贫困都会推高它；它上升很快，缓解很慢。处于紧张（25+）、困苦（50+）和绝望（75+）状态的城镇会损失忠诚度、繁荣度、治安和税收，而忠诚度低于 50 的绝望城镇可能发生暴动。";
            // Consumption is three a day per 900 prosperity, and the fields add 4 grain a day for
            // a town and 2 for a castle. By that wording, a town at 1,800 prosperity eats six a
            // day before soldiers and militia. "three" becomes the word 三份 while 4 and 2 stay
            // digits.
            tmp["A settlement's food is the food goods in its market: grain, fish, meat, olives, grapes and dates. Its people eat them every day, cheapest first: three a day per 900 prosperity in a town, one for a castle household, and a little for every soldier and militiaman. A town's fields add 4 grain a day, a castle's 2, and the bound villages send their food.\\n\\nBuying a town's food can leave it hungry, and selling food feeds it. When the food runs out, prosperity and security fall, militia leaves and soldiers fall sick. In a siege nothing reaches the market, so the defenders slowly starve."] = "聚落的食物就是其市场上的食品：谷物、鱼、肉、橄榄、葡萄和椰枣。居民每天都会食用，从最便宜的开始：城镇每 900 繁荣度每天消耗三份，城堡住户每天一份，每名士兵和民兵还会消耗少量。城镇的农田每天增加 4 份谷物，城堡为 2 份，附属村庄也会送来食物。\\n\\n买走城镇的食物会让它陷入饥饿，出售食物则能养活它。食物耗尽时，繁荣度和治安会下降，民兵会离开，士兵会生病。围城期间没有任何物资进入市场，因此守军会慢慢饿死。";
            // The relation steps 0, 10 and 20, the +5 for completion, the 2 lost on abandoning or
            // expiry and the 10 for a raid all stay digits in the value.
            tmp["Every village and town has a notable who offers volunteers. Get on with them and more open up, at 0, 10 and 20; the owner gets them all. Volunteers come back over time.\\n\\nNotables also offer work: deliveries, supply requests and bounties on outlaw leaders. Completing one gives +5 relation; abandoning one or letting it expire costs 2. Raiding their village costs 10."] = "每座村庄和城镇都有一位提供志愿兵的显贵。与他们搞好关系，就能在关系值 0、10 和 20 时解锁更多志愿兵；领主可以获得全部。志愿兵会随时间恢复。\\n\\n显贵还会提供工作：运送货物、物资请求和悬赏匪帮首领。完成一项可获得 +5 关系；放弃或让其过期会损失 2 点。劫掠他们的村庄会损失 10 点。";
            tmp["There are 27 trade goods: food, raw materials from the villages, and workshop goods from the towns. Markets hold real stocks and real money, so prices rise as goods run short and fall as they pile up.\\n\\nYour clan can own up to three workshops (one of each kind per town), which turn a village product into goods using the town's materials. A companion can captain one of up to two caravans that buy and sell between towns with their own capital.\\n\\nEvery town also sends out its merchants' caravan under the colours of whoever holds the town."] = "共有 27 种贸易商品：食品、村庄的原材料和城镇工坊的产品。市场拥有真实的库存和资金，因此商品短缺时价格上涨，积压时价格下跌。\\n\\n你的家族最多可以拥有三座工坊（每座城镇每种一座），利用城镇的原料把村庄产品制成商品。同伴可以担任最多两支商队之一的队长，带着自己的资金在城镇间买卖。\\n\\n每座城镇还会以持有者的名义派出自己商人的商队。";
            // Damage of 50 stops volunteers and recovers by 20 each dawn. By that rule, damage 60
            // falls to 40 after one dawn, back under 50. The minimum of five fighters becomes 五名,
            // while 100 denars and 20 food stay digits.
            tmp["At war, you can raid an enemy village with at least five fit fighters who outnumber its militia and garrison. The raid takes time, during which you stay on the map; it costs 10 relation with the village's notable. A finished raid carries off up to 100 denars, 20 food and some of the village's goods, within your carrying capacity.\\n\\nRaids damage the village without capturing it. Damage cuts its production and taxes, and at 50 or more it gives no volunteers; it recovers by 20 each dawn."] = "交战时，你可以率领至少五名健康战士劫掠敌方村庄，且人数必须超过该村民兵与驻军之和。劫掠需要时间，期间你必须留在地图上；此举会损失与该村显贵 10 点关系。完成劫掠后，在你的运载能力范围内最多可带走 100 第纳尔、20 份食物和一些村庄货物。\\n\\n劫掠会破坏村庄但不会占领它。损坏会降低其产出和税收，达到 50 或更高时不再提供志愿兵；每天黎明恢复 20 点。";
            // Each call costs 20 influence plus 2 a day for up to seven days. By that wording, one
            // call held seven days costs 20 + 2 × 7 = 34 influence. Rally spends 10 for up to 20
            // cohesion, and all figures except seven stay digits.
            tmp["You can gather your companions' clan parties around your own warband as an army. A sworn vassal or ruler at war can also call up to three other clans' warbands from the kingdom: each call costs 20 influence and 2 a day while they serve, for up to seven days.\\n\\nAn army marches at the pace of its slowest member and shares food at dawn. Cohesion falls on campaign and recovers when everyone rests supplied at a friendly town or castle; Rally spends 10 influence for up to 20 cohesion once a day. At zero cohesion the army breaks up."] = "你可以把同伴的家族队伍召集到自己的战帮周围，组成军队。处于战争中的宣誓附庸或统治者还可以从王国中召集最多三个其他家族的战帮：每次召集消耗 20 点影响力，服役期间每天 2 点，最长七天。\\n\\n军队以最慢成员的速度行军，并在黎明分享食物。凝聚力会在行军中下降，当所有人在友好城镇或城堡得到补给并休息时恢复；“集结”每天可花费 10 点影响力恢复最多 20 点凝聚力。凝聚力归零时军队解散。";
            tmp["Any hero can work at a friendly town's smithy, limited by their stamina. Refine hardwood and iron ore into charcoal and iron, forge weapons from parts (blade or head, guard, handle, pommel) in twelve weapon classes, and smelt spare weapons to recover metal and learn their parts.\\n\\nHarder designs need more Smithing; a smith far below the difficulty is likely to make a poor weapon. Forged weapons can be equipped by your heroes, sold or used to fill the orders of the town's customers."] = "任何英雄都可以在友好城镇的铁匠铺工作，但受体力限制。将硬木和铁矿石提炼成木炭和铁，用部件（刃或枪头、护手、握柄、柄尾）锻造十二类武器，并熔炼多余武器以回收金属、了解其部件。\\n\\n难度更高的图谱需要更高的锻造技能；锻造技能远低于难度的铁匠很可能造出劣质武器。锻造的武器可以装备给你的英雄、出售，或用于完成城镇顾客的订单。";
            tmp["Notables have troubles; lords and ladies have tasks. Ask a notable on a settlement's Locals tab, or a lord or lady in conversation. Offers are fixed for the week, so asking again just gets you the same one.\\n\\nVillage elders deal with rustlers and their lord's levy; town stewards with a stolen ledger and old debts; castellans with an untrained levy and crumbling walls. Each trouble has two or three ways to go about it: fight, pay, lend men, speak to a lord, or something less honest, each with its own costs and consequences. Lords and ladies ask you to carry a letter, raid an enemy village, bring them an enemy lord as a prisoner, raise troops for their retinue or clear their lands of bandits; you hand those in to them in person.\\n\\nLonger stories run over several stages in different places and branch on your choices: a stranger in a town's tavern may tell of a stolen heirloom or a lost legion, and a village elder of a feud with the next village. Each is told once a campaign.\\n\\nThe reward sits with whoever's paying (a clan treasury or a market purse) until the job's done. Every quest has a deadline; miss it, or give up, and the giver thinks a little less of you. If the giver dies, someone else gets the target, or a war makes it impossible, it closes with no blame and the money goes back. Four quests at once is the limit. The journal (L) lists them and your contracts; the tracked one sits in the map's corner, with its next step ringed."] = "显贵有麻烦事；领主和夫人有任务。在聚落的“当地人”选项卡中询问显贵，或在交谈中询问领主或夫人。委托每周固定，因此再次询问只会得到同一个。\\n\\n村长处理偷牛贼和领主的征兵；城镇主管处理被盗账簿和陈年旧债；城堡长官处理未经训练的征兵和摇摇欲坠的城墙。每个麻烦都有两三种处理方式：战斗、付钱、借人、与领主交谈，或不太光明的手段，各有各的代价和后果。领主和夫人会请你送信、劫掠敌方村庄、把敌方领主作为俘虏带来、为他们的亲兵招募士兵，或清理其领地上的强盗；这些都需要你亲自交给他们。\\n\\n更长的故事会跨越多个阶段和不同地点，并因你的选择而产生分支：城镇酒馆里的陌生人可能会讲述被盗的传家宝或失落的军团，村长则可能说起与邻村的世仇。每段故事在一次战役中只会发生一次。\\n\\n报酬会一直留在出资方（家族金库或市场钱袋）那里，直到任务完成。每项任务都有期限；错过期限或放弃，委托人就会对你略有微词。如果委托人死亡、目标被他人抢先、或战争使任务无法完成，任务会无责关闭，钱也会退回。同时最多只能接四项任务。日志（L）会列出它们和你的委托；被追踪的任务显示在地图角落，下一步会用圆圈标出。";
            tmp["Ruins, old battlefields, shrines, wrecks, caves, abandoned camps, barrows and towers lie hidden about the land. Your party finds one by passing near it: the better your Scouting (or your scout's), the sooner. A found place is marked on the map and in the journal's Places tab.\\n\\nTravel there and explore it, once: searching carefully takes six hours; sending scouts in first takes three, needs 30 Scouting, is safer and finds more. A place may hold old coins, goods, a relic weapon, soldiers living rough who ask to join you, lore to learn from, nothing at all, or an ambush."] = "废墟、古战场、神龛、残骸、洞穴、废弃营地、古墓和塔楼隐藏在大地各处。你的队伍经过附近时就会发现一处：侦察技能（或斥候的侦察技能）越高，发现得越早。发现地点会标记在地图上和日志的“地点”选项卡中。\\n\\n前往探索，每处仅一次：仔细搜寻需要六小时；先派斥候进入只需三小时，需要 30 点侦察技能，更安全且收获更多。一处地点可能有古币、货物、遗物武器、请求加入你的野营士兵、可学习的传说、空无一物，或一场埋伏。";
            tmp["About once a fortnight (ten to eighteen days apart) something happens: on the road, in camp, in a settlement or after a battle you won. Time stops and you choose. The results run through the normal rules: treasury, a village's volunteers, morale, wounds, relations, renown. An event then won't come round again for 120 days.\\n\\nAn unanswered event is saved and waits for you after a load. The Random events rule, chosen at the start, can turn them off."] = "大约每两周（间隔十到十八天）会发生一件事：在路上、营地中、聚落里，或你获胜的战斗之后。时间会暂停，由你做出选择。结果按常规规则结算：金库、村庄志愿兵、士气、伤势、关系和声望。此后该事件在 120 天内不会再次出现。\\n\\n未作答的事件会被保存，读档后仍在等你。开局时选择的“随机事件”规则可以将它们关闭。";
            // The squad size is 8, plus 2 per clan tier, plus 1 per 30 Tactics, capped at 24.
            // Worked from that text, tier 2 with 60 Tactics gives 8 + 4 + 2 = 14. The value keeps
            // 8, 2, 30 and 24 as digits.
            tmp["Outlaws keep camps in the wilds, and each camp's gang stays at home while its raiders roam. A camp is hidden until your party passes near enough to spot it (sight and Scouting help); then it is marked on your map.\\n\\nStand at a camp to assault it. Only a squad goes in: at most 8, two more for each clan tier and one more for every 30 Tactics (up to 24), heroes included. The rest of your party waits outside. Beat the gang and its chief steps out: face them alone, fight on with your survivors, or let them run. Some chiefs are legends, and a legend beaten in a fair fight may join you.\\n\\nA cleared camp pays out the gang's hoard, renown and the thanks of the villages around it. It lies empty for four to six weeks, then a new gang moves in. Lose, and the gang keeps its camp (and any of your people it caught)."] = "匪徒在荒野中设有营地，每个营地的帮众留守，劫掠者则四处游荡。营地一直隐藏，直到你的队伍经过足够近的地方发现它（视野和侦察技能有帮助）；随后它就会标记在你的地图上。\\n\\n站在营地即可发起进攻。只有一支小队进入：最多 8 人，家族等级每级增加 2 人，战术每 30 点增加 1 人（上限 24 人），英雄也包含在内。队伍其余成员在外面等候。击败帮众后，其首领会出现：单独对决、带着幸存者继续战斗，或放他逃走。有些首领是传奇人物，在公平战斗中击败的传奇人物可能会加入你。\\n\\n清剿营地后可获得帮派的赃款、声望以及周边村庄的感谢。营地会空置四到六周，随后新帮派迁入。如果战败，帮派会保住营地（以及被抓住的你的部下）。";
            tmp["Rare and legendary fighters live outside the kingdoms' recruiting halls. Some live at hidden places: a legend there joins once a campaign, for a price, and only a clan of high enough tier; an enclave keeps a few rare troops for hire and is restocked every two weeks. Some lead bandit gangs from their hideouts and must be beaten first. Others will follow you as the reward for a quest, usually bringing goods or beating bandits who wronged them.\\n\\nA legend comes only once a campaign. Four of the game's joke and test units (Tank, Super Boxer, Dark Peasant, Super Peasant) are not part of the campaign."] = "稀有和传奇战士并不在王国的征兵所里。有些人住在隐秘之地：那里的传奇人物在一次战役中只加入一次，需要付出代价，且家族等级足够高；飞地会保留几名稀有士兵供雇佣，每两周补货。有些人在藏身处领导强盗团伙，必须先击败他们。另一些人会作为任务奖励追随你，通常附带货物，或要求你击败欺负过他们的强盗。\\n\\n传奇人物在一次战役中只会出现一次。游戏中有四个搞笑和测试单位（坦克、超级拳击手、黑暗农夫、超级农夫）不属于战役内容。";
            // The three choices at a resumed battle keep their order in the value as 战斗、自动结算或投降.
            tmp["A rule chosen at the start. Ironman keeps one save and writes it itself: each day, when an encounter begins, before and after battles, and whenever you leave. No manual saves, no going back; loading another campaign saves this one first.\\n\\nQuit or crash mid-battle and you come back to the decision, but it still has to be settled: fight, auto-resolve or surrender. No leaving, no buying your way out with men."] = "开局时选择的一项规则。铁人模式只保留一个存档，并自动保存：每天、遭遇战开始时、战斗前后，以及你退出时。不能手动存档，也无法回头；读取另一个战役会先保存当前战役。\\n\\n战斗中退出或崩溃后，你会回到战斗抉择界面，但仍必须做出决定：战斗、自动结算或投降。不能离开，也不能用士兵换取脱身。";
            tmp["A great-hearted war horse bred to carry armour into a charge. Slow to turn and hard to master."] = "一匹胆气十足的战马，被培育用于披甲冲锋。转向迟缓，难以驾驭。";
            // Policy effect lines pair a sign with a figure, such as +10% and −0.5 a day. The
            // value uses the same − character and puts "a day" as 每天 before the figure.
            tmp["Town taxes +10%. Town prosperity −0.5 a day."] = "城镇税收 +10%。城镇繁荣度每天 −0.5。";
            tmp["The ruling clan gains 20 denars a day for every town and castle of the realm. Loyalty −0.5 a day in every fief."] = "统治家族因王国境内每座城镇和城堡每天获得 20 第纳尔。所有封地每天忠诚度 −0.5。";
            tmp["Paid magistrates keep the peace in towns and castles."] = "领取薪酬的裁判官维持城镇和城堡的治安。";
            tmp["Security +1 a day in towns and castles. Their taxes −5%."] = "城镇和城堡每天治安 +1。其税收 −5%。";
            tmp["Unrest builds half as fast (rebellions are slower to start). Security +0.5 a day in towns and castles. Garrison wages +10%."] = "动荡积累速度减半（叛乱更难爆发）。城镇和城堡每天治安 +0.5。驻军工资 +10%。";
            tmp["The loyalty lost under a lord of another culture is halved. Town taxes −5%."] = "由异文化领主统治时的忠诚度损失减半。城镇税收 −5%。";
            // 25% applies to party size and 0.25 is a flat amount of influence per day. Both
            // figures stay in the value with their own units.
            tmp["The ruling clan's parties are 25% larger. Other council clans earn 0.25 less influence a day."] = "统治家族的队伍规模扩大 25%。议事会中其他家族每天少获得 0.25 点影响力。";
            tmp["Castle loyalty +1 and prosperity +0.5 a day. The ruling clan earns 0.25 less influence a day."] = "城堡每天忠诚度 +1、繁荣度 +0.5。统治家族每天少获得 0.25 点影响力。";
            tmp["Old soldiers are given land and stand in the militia."] = "老兵获得土地，并加入民兵。";
            tmp["Militia +25% in every fief. Town and castle taxes −5%."] = "所有封地的民兵 +25%。城镇和城堡税收 −5%。";
            // "counts double" becomes 按两倍计算, and the extra 0.5 influence stays as 多获得 0.5 点.
            tmp["The ruling clan's council ballot counts double. The ruling clan earns 0.5 more influence a day."] = "统治家族在议事会中的选票按两倍计算。统治家族每天多获得 0.5 点影响力。";
            tmp["The ruling clan earns 1 more influence a day; loyalty +0.25 a day in every fief. Proposals by other clans cost 5 more influence."] = "统治家族每天多获得 1 点影响力；所有封地每天忠诚度 +0.25。其他家族提出议案需多花 5 点影响力。";
            tmp["Every council clan earns 0.5 more influence a day; the ruling clan earns 1 less."] = "议事会中每个家族每天多获得 0.5 点影响力；统治家族每天少获得 1 点。";
            tmp["A scream from inside the barrow loud enough to curdle the milk in the next village."] = "古墓中传出一声尖叫，响亮得足以让邻村的牛奶凝固。";
            tmp["A pavilion of green stone. A swordswoman in red practises alone, and the leaves never reach the ground."] = "一座绿石亭阁。一名红衣女剑士独自练剑，落叶从未落地。";
            tmp["A fortress with no guards, because nobody has dared to try the gate. The shogun inside is bored."] = "一座没有守卫的要塞，因为从没人敢尝试城门。里面的将军闲得发慌。";
            tmp["A camp of greybeards who drill at dawn as if the enemy were over the next hill. It never is."] = "一群白发老者的营地，他们在黎明操练，仿佛敌人就在下一座山头。但敌人从未出现。";
            tmp["Two winged archers have lost their way and their arrows. Help them home and they will follow you."] = "两名长翼弓手迷失了方向，也弄丢了箭。帮他们回家，他们就会追随你。";
            tmp["A lord's engineers built a gun that never stops firing. Bring them iron and they will build you one."] = "一位领主的工匠造出了一门永不停止射击的火炮。带铁给他们，他们也会为你造一门。";
            tmp["Running a party and a fief: food, wages, party size and a town's prosperity."] = "管理队伍和封地：食物、工资、队伍规模和城镇繁荣度。";
            // +5% stays as written, and the relation gain of 2 stays a digit. Designs are rendered
            // 图谱, the same word the smithy help article above uses.
            tmp["+5% forging score on designs within your skill; completed notable orders give +2 relation."] = "在自己技能范围内的图谱上锻造得分 +5%；完成显贵的委托可增加 2 点关系。";
            // {folk} is a named token, not a numbered placeholder. The value keeps the same brace
            // text, joined directly to the following noun 向导 with no space, as the blacksmith
            // entry below does with 铁匠.
            tmp["A {folk} trail guide who reads hoofprints like a ledger and never takes the same road twice."] = "一名{folk}向导，能把蹄印读得像账簿一样清楚，从不走同一条路两次。";
            tmp["A steward who ran a great house until its lord ran out of money, and never forgot why."] = "一位管家，曾掌管一个大家族，直到其领主钱财耗尽；他从未忘记原因。";
            tmp["Their last caravan met some bandits. Now they're after a safer purse to carry."] = "他们上一支商队遇到了强盗。如今他们想找一个更安全的钱袋来携带。";
            tmp["A {folk} blacksmith with scorched eyebrows and a hammer they will not let anyone else carry."] = "一名{folk}铁匠，眉毛被燎焦，锤子绝不许别人碰。";
            tmp["Walking the land to learn every forge's secrets. Might share a few."] = "走遍大地，学习每一座锻炉的秘密。也许会分享几个。";
            tmp["Thrown at close range; leaves the other hand free for a shield."] = "近距离投掷；另一只手可空出来持盾。";
            // This nearly repeats the earlier "Can't get there" line with "by land" added. The two
            // are separate keys with their own values.
            tmp["Can't get there by land; heading as close as you can."] = "无法从陆路抵达；正尽可能靠近。";
            tmp["In the crowd at the market a hand slides into your purse. You catch the wrist. It belongs to a boy of about twelve, who grins at you hopefully."] = "市场的人群中，一只手滑进了你的钱袋。你抓住了那只手腕。那是一个约十二岁的男孩，他满怀希望地冲你咧嘴一笑。";
            tmp["you caught a thief"] = "你抓住了一名小偷";
            // Escaped straight quotes in the key become Chinese curly quotes in the value. The two
            // quoted parts are split around the narration 他沙哑地说, as in the English.
            tmp["Among the fallen, a wounded enemy soldier raises a hand. \"Mercy,\" he croaks. \"I have a goat at home. She needs me.\""] = "在倒下的人中，一名受伤的敌兵举起手。“饶命，”他沙哑地说，“我家里有一只山羊。她需要我。”";
            tmp["you took goods for the guild's debt"] = "你为行会的债务拿走了货物";
            tmp["You brought the guild goods in place of"] = "你替他人把货物带给了行会";
            tmp["You carry the money back to the guild."] = "你把钱带回行会。";
            tmp["Carry the goods back; the guild will take them."] = "把货物带回去；行会会收下。";
            tmp["Keep it. I'll settle the debt with the guild myself."] = "留着吧。我会自己和行会结清债务。";
            tmp["you gave the castle real soldiers"] = "你给了城堡真正的士兵";
            tmp["If anyone comes over that hill, we are done for. I need real soldiers, or someone who can make soldiers of these."] = "要是有人翻过那座山，我们就完了。我需要真正的士兵，或者能把这些人训练成士兵的人。";
            tmp["Ride with them. If they arrive whole, you will be paid well; if raiders come, see them off."] = "与他们一同骑行。如果他们安然抵达，你会得到丰厚的报酬；如果有劫掠者来袭，就击退他们。";
            // This key and the next share the opening "You are in the right." and differ only in
            // their last word, make or tell. Their values end with 会让…… and 会告诉……, keeping the
            // cut-off point.
            tmp["You are in the right. I'll make"] = "你是对的。我会让……";
            tmp["You are in the right. I'll tell"] = "你是对的。我会告诉……";
            tmp["A feast? With them? ... Well, if they're coming, we can't look mean. Did you bring the grain?"] = "宴会？和他们一起？……好吧，如果他们要来，我们可不能显得小气。你带粮食来了吗？";
            tmp["Somebody else caught Gerrold the Grabby, and the sword vanished."] = "别人抓住了贪婪的杰罗尔德，那把剑也不见了。";
            tmp["Buy an old soldier a drink? ... Thank you. My grandfather's sword,"] = "请一位老兵喝一杯？……谢谢。我祖父的剑，";
            // Keys ending in "near" put …… before 附近, since Chinese places the location ahead of
            // that word. The variants here and below (were, was, The rustlers were) are separate
            // entries.
            tmp["were last seen near"] = "最后出现在……附近";
            tmp["Beat them, then come back."] = "击败他们，然后回来。";
            tmp["You found the Lost Legion and left them to their rest."] = "你找到了失落的军团，并让他们安息。";
            tmp["Back away slowly and leave them to their rest."] = "慢慢后退，让他们安息。";
            tmp["is dead; the letter will never reach them."] = "已经死了；这封信永远到不了他们手中。";
            tmp["And the seal stays unbroken. I will know if it is not."] = "而且封印完好无损。如果被动过，我会知道的。";
            tmp["Capture an enemy lord or lady in battle and hand them to"] = "在战斗中俘虏一名敌方领主或夫人，并将其交给……";
            tmp["denars, paid the moment it is done (raiding is a crime in its realm)."] = "第纳尔，完成后立即支付（劫掠在其王国境内属于犯罪）。";
            tmp["troops of tier 2 or better and hand them over in person."] = "2 级或更高等级的士兵，并亲自交予。";
            tmp["Bandits on every road. My merchants won't travel, my villagers won't sell, and my bailiff hides under his bed."] = "每条路上都有强盗。我的商人不敢出行，村民不敢买卖，我的执法官躲在了床底下。";
            tmp["The rustlers were last seen near"] = "偷牛贼最后出现在……附近";
            tmp["troops join the village militia."] = "士兵加入村庄民兵。";
            tmp["was last seen near"] = "最后出现在……附近";
            tmp["You sold the guild's ledger to"] = "你把行会的账簿卖给了……";
            tmp["You returned the guild's ledger to"] = "你把行会的账簿归还给了……";
            // The key begins with a comma and space, and the value begins with the full-width
            // comma ，.
            tmp[", seal unbroken."] = "，封印完好无损。";
            tmp["Somebody else destroyed the thieves, and the ledger was lost with them."] = "别人消灭了那些盗贼，账簿也随之遗失。";
            tmp["Bring the ledger back to"] = "把账簿带回给……";
            tmp["(or sell it to another town's steward)"] = "（或把它卖给另一座城镇的主管）";
            tmp["A thief broke into the guild hall and made off with our ledger. Every debt, every deal, every... irregularity. All in one book."] = "一个小偷闯进行会大厅，偷走了我们的账簿。每一笔债务、每一桩交易、每一处……猫腻。全都在一本书里。";
            tmp[". Get it back, unopened if you please, and the guild will pay you well."] = "。把它找回来，如果可以的话别打开，行会会好好酬谢你。";
            tmp["I'll get your ledger back."] = "我会把你们的账簿找回来。";
            tmp["The guild can't raise the reward just now."] = "行会目前无法提高赏金。";
            tmp["and bring the ledger back."] = "并把账簿带回来。";
            tmp["Among the thieves' loot: the guild's ledger. Take it back to"] = "在盗贼的赃物中：行会的账簿。把它带回给……";
            tmp["My ledger! And the seal... unbroken? Wonderful. Wonderful."] = "我的账簿！而且封印……完好无损？太好了。太好了。";
            // The key ends with an open parenthesis, and the value ends with the full-width （. The
            // complete version of this line, with 800, appears earlier as its own entry.
            tmp["It was hard won. Double the reward, or it goes in the river. ("] = "这得来不易。赏金翻倍，否则就把它扔进河里。（";
            tmp["You get double; the steward will not forget it (relation −10)."] = "你拿到了双倍赏金；主管不会忘记这件事（关系 −10）。";
            tmp["A thief stole the guild ledger of"] = "一个小偷偷走了……的行会账簿";
            tmp["The stolen ledger"] = "被盗的账簿";
            tmp["Could not find clear ground for both armies on"] = "在……找不到可供两支军队展开的开阔地";
            tmp["Far, far away, on a world that never quite stops wobbling, lies a land of war, of kings… and of very loose joints."] = "在很远很远的地方，在一个始终摇摇晃晃的世界里，有一片战争之地、国王之地……也是关节极其松弛之地。";
            tmp["The weapon is done. Back at the smithy you can forge another."] = "武器打造完成。回到铁匠铺，你可以再锻造一件。";
            tmp["Hold to pump the bellows and let go to cool. Keep the needle inside the working band until the time runs out."] = "按住以拉动风箱，松开则冷却。让指针保持在有效区间内，直到时间耗尽。";
            tmp["Take control of your own hero again after controlling another soldier."] = "操控其他士兵后，重新操控你自己的英雄。";
            // The 20-second log interval stays a digit, as 每 20 秒.
            tmp["Show or hide the battle performance overlay (frame time by part; the same report goes to the log every 20 seconds)."] = "显示或隐藏战斗性能覆盖层（按部分显示的帧时间；同样的报告每 20 秒写入日志一次）。";
            // The 0 in the key is the setting value that shows markers only, and the value keeps 0
            // at the start of that clause.
            tmp["How many other parties walk the campaign map as figures (the nearest to the middle of the view); 0 shows markers only."] = "有多少其他队伍以小人模型在战役地图上行走（优先显示最靠近视野中心的）；0 表示只显示标记。";
            tmp["The mod version whose \"What's new\" window was last closed. Clear it to see the window again."] = "上次关闭其“新功能”窗口的模组版本。清除后可再次查看该窗口。";
            // The [town] tag at the start of this log line is kept unchanged in the value. The
            // [battle] and [tournament] tags further down are rendered in Chinese inside their
            // brackets.
            tmp["[town] visit failed to start:"] = "[town] 访问启动失败：";
            tmp["Your opening force. Reserves come on during the battle."] = "你的初始兵力。预备队会在战斗中抵达。";
            tmp["Troops with an order waiting for Begin battle."] = "已下达命令、等待“开始战斗”的士兵。";
            // Three lines joined by \\n, a backslash and n rather than a line break, in both key
            // and value. The order names Hold, Move and Retreat become “坚守”“移动”和“撤退”.
            tmp["Siege: attackers deploy on or behind the engine line, out of the engine lanes. Troops on Attack crew the ram and towers, climb ladders and storm breaches; archers hold a firing line.\\nSiege orders shut a group out of an engine or way in, so it uses the others. A group with no way left waits in reserve.\\nDefenders man the walls, ladder tops and gate by themselves. Hold, Move and Retreat always win."] = "攻城：攻方部署在器械线之上或其后方，避开器械通道。执行“进攻”的士兵操作攻城槌与攻城塔、攀爬云梯并冲入缺口；弓手保持射击线。\\n攻城指令会将某组排除在某件器械或某条路径之外，因此该组会改用其他器械或路径。已无路径可用的小组留作预备队。\\n守方自行驻守城墙、梯顶和城门。“坚守”“移动”和“撤退”始终优先。";
            // The key names are kept, with the comma between F1–F5 and F8 becoming 、. Here the
            // value keeps the spaces around the slash in Q / E.
            tmp["Right-click to position · F1–F5, F8 queue starting orders · Q / E rotate · F free camera · Enter begins"] = "右键布置位置 · F1–F5、F8 预置开局指令 · Q / E 旋转 · F 自由视角 · Enter 开始";
            tmp["Free camera: WASD flies · cross: click selects, right-click places · hold Alt for the pointer · F leaves"] = "自由视角：WASD 飞行 · 十字准星：左键选择、右键放置 · 按住 Alt 显示指针 · F 退出";
            tmp["Pointer: click troops, ground and the formation buttons · let go of Alt to look around again"] = "指针：点击士兵、地面和阵型按钮 · 松开 Alt 再次环顾四周";
            tmp["(The groups of the selected troops, or every group when nothing is selected; carried into the battle.)"] = "（所选士兵所属的小组，若未选中任何士兵则为所有小组；将带入战斗。）";
            tmp["Orders go to the selected groups, or to all of them if none is selected."] = "指令下达给所选小组，若未选中任何小组则下达给所有小组。";
            tmp["Choose valid formation spacing."] = "请选择有效的阵型间距。";
            tmp["Click the ground to march to"] = "点击地面以行军至此";
            // The [battle] log tag becomes [战斗], and the paused reinforcement clock is stated in
            // the same sentence.
            tmp["[battle] waiting for player deployment; the reinforcement clock is stopped."] = "[战斗] 等待玩家部署；增援计时已暂停。";
            tmp["Use spacing to resize this formation."] = "使用间距调整此阵型的大小。";
            tmp["Choose clear ground for the move order."] = "为移动指令选择开阔的地面。";
            tmp["No selected troops can receive this order."] = "没有选中任何可接收此指令的士兵。";
            tmp["Focus fire on the enemy"] = "集火敌人";
            tmp["Hold fire · ranged troops will not shoot"] = "停火 · 远程士兵将不会射击";
            tmp["Charge! Every soldier runs at the enemy"] = "冲锋！所有士兵冲向敌人";
            tmp["Choose clear, level ground away from cliffs and obstacles."] = "选择远离悬崖与障碍物的开阔平整地面。";
            tmp["[tournament] could not take control of your hero:"] = "[竞技大会] 无法控制你的英雄：";
            tmp[". What you do still earns your hero experience"] = "。你所做的仍会为你的英雄带来经验";
            tmp["Give that order once the battle has begun."] = "待战斗开始后再下达该指令。";
            tmp["Choose clear, level ground for the move order."] = "为移动指令选择开阔平整的地面。";
            // Two sentences stay two Chinese sentences, with the semicolon kept as ；. "your edge"
            // is rendered 己方边缘.
            tmp["Full retreat ordered. Troops that reach your edge escape; the fallen are left behind."] = "已下达全面撤退指令。抵达己方边缘的士兵将撤离；倒下者会被留下。";
            tmp["No clear siege deployment slot remains for"] = "已无可用的攻城部署位留给";
            tmp["Only your deployed soldiers can change formation."] = "只有已部署的士兵才能改变阵型。";
            tmp["Reinforcements cannot find a safe entry. Choose to keep waiting or withdraw."] = "增援找不到安全的入场点。请选择继续等待或撤退。";
            // As in the move-order lines above, "clear, level ground" becomes 开阔平整的地面. This
            // variant adds the deployment-area limit as 在你的部署区域内.
            tmp["Choose clear, level ground inside your deployment area."] = "在你的部署区域内选择开阔平整的地面。";
        }
    }
}
