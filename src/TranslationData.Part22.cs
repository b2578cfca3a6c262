/*
 * Fills the shared TmpDict lookup with English-to-Simplified-Chinese text pairs, one indexer write
 * per entry. AddPart22 takes no input and returns nothing; its only effect is the entries it
 * leaves in TmpDict. It does not create or read the lookup. Keys come in two forms: fully rendered
 * lines with concrete names and numbers, and templates that carry composite-format items such as
 * {0} or {1:N0}. The value of each key keeps those items. Some keys are sentence fragments that
 * begin or end with a space or punctuation, and their values keep that edge in the same place.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Every statement writes straight into TmpDict without a null check, so TmpDict must
        /// already exist when this runs. Nothing here clears it, so entries written by other code
        /// stay unless a key here matches them. Writes use the indexer rather than Add. On the
        /// generic dictionaries of the imported namespace, the indexer adds a missing key and
        /// replaces the value of an existing one. A key repeated here or written elsewhere
        /// therefore does not throw, and whichever write runs last wins.
        /// </summary>
        internal static void AddPart22()
        {
            // A lookup succeeds only on the whole key text, punctuation included. Each English
            // sentence maps to exactly one Chinese sentence. If one character of the English
            // changes, such as an added space or a different full stop, that text no longer meets
            // this key.
            TmpDict["Not while this place is under siege."] = "此地遭围困期间不行。";
            // Keys that begin or end with a space are pieces of a longer line, not whole
            // sentences. The Chinese value keeps the space where its key has it: a leading space
            // here and a trailing one on the next key. Once the pieces are joined to a name, they
            // still stand apart from it. Removing the space from one side of a pair changes what
            // that key can match.
            TmpDict[" is busy with their duties just now."] = " 眼下正忙于职责。";
            TmpDict["Your realm is at war with "] = "你的王国正与 ";
            TmpDict[" and will not leave it to marry."] = " 也不会离开那里去成婚。";
            // {0} and {1} are composite-format items, and the value uses the same indices. Filled
            // with ("Tidefolk Warden", -12), the value gives "与 Tidefolk Warden 的关系太差（-12），无法求爱。".
            // The value swaps the ASCII parentheses for full-width ones. The braces of the items
            // themselves must stay ASCII, or composite formatting no longer sees them as items.
            TmpDict["Relations with {0} are too poor ({1}) for a courtship."] = "与 {0} 的关系太差（{1}），无法求爱。";
            TmpDict["{0} isn't interested in you for now (try again on day {1})."] = "{0} 目前对你无意（第 {1} 天可再试）。";
            TmpDict["You have won "] = "你已赢得 ";
            // The key starts with an apostrophe because it follows a name directly. The value
            // starts with 的 and no space, so the name and the Chinese possessive run together, as
            // Chinese writing expects.
            TmpDict["'s favour: ask for their hand."] = "的青睐：快去向其求婚。";
            TmpDict["You spoke with {0} recently. Give it {1} day(s)."] = "你最近刚与 {0} 交谈过。隔 {1} 天再来。";
            TmpDict["families"] = "家族";
            TmpDict["Your conversation with {0} goes well ({1} of {2})."] = "你与 {0} 交谈甚欢（{1}/{2}）。";
            TmpDict[" is fond of you. Ask for their hand when you're ready."] = " 喜欢你。等准备好了就去求婚吧。";
            TmpDict[" has lost interest in you."] = " 已对你失去兴趣。";
            TmpDict["Your conversation with {0} goes poorly ({1} more and they lose interest)."] = "你与 {0} 交谈不欢（再有 {1} 次，对方就会失去兴趣）。";
            TmpDict["Win {0}'s favour first ({1} of {2} good conversations)."] = "先赢得 {0} 的青睐（{1} / {2} 次愉快交谈）。";
            TmpDict["{0} won't agree while relations between your clans are {1} (needs {2})."] = "{0} 不会同意，因为你们家族间的关系为 {1}（需达到 {2}）。";
            TmpDict["Their clan's leader"] = "其家族首领";
            // {1:N0} carries a format string after the colon, and the value must keep it. N0 is
            // what groups the thousands and drops the decimals. For example, 12500 under N0 prints
            // as 12,500 with an English culture, while a bare {1} prints 12500. The separator
            // comes from the culture in force when the text is formatted, not from this table.
            TmpDict["The marriage gift to {0} is {1:N0} denars."] = "给 {0} 的彩礼是 {1:N0} 第纳尔。";
            // This key and the next both end in a trailing space, and so do their values 赠予 and
            // 收自. Each is a prefix that goes in front of a name, which is why neither side has a
            // placeholder.
            TmpDict["Marriage gift to "] = "赠予 ";
            TmpDict["Marriage gift from "] = "收自 ";
            TmpDict["Pick a grown, unmarried member of the family."] = "选一位家族中成年未婚的成员。";
            TmpDict[" leads a party; call them back first."] = " 正带领一支队伍，先把人召回来。";
            // Five items, {0} to {4}, appear in the same order in both languages, and the last one
            // keeps its N0 specifier. Composite formatting throws when text names an index with no
            // matching argument. Adding a {5} to the Chinese alone would make this line fail when
            // formatted with five arguments. Dropping an index from the value loses that argument
            // without any error.
            TmpDict["{0} and {1} are married; {2} joins {3} (marriage gift {4:N0} denars)."] = "{0} 与 {1} 成婚；{2} 加入 {3}（彩礼 {4:N0} 第纳尔）。";
            TmpDict["Choose a man or a woman."] = "选择男性或女性。";
            TmpDict["Your character's sex is already decided."] = "你角色的性别已经定下了。";
            TmpDict["It can no longer change."] = "无法再更改。";
            TmpDict["Your character is a man."] = "你的角色是男性。";
            TmpDict["Your character is a woman."] = "你的角色是女性。";
            TmpDict["marriage"] = "婚姻";
            // These are short labels for the family rules. They are separate keys from the long
            // family help text further down, so editing one does not touch the other.
            TmpDict["People grow older"] = "人会变老";
            TmpDict["Deaths of old age"] = "寿终正寝";
            TmpDict["Children are born"] = "孩子会出生";
            TmpDict["Lords and ladies marry"] = "领主与贵妇成婚";
            TmpDict["Unknown family rule."] = "未知的家族规则。";
            // Faction, place and people names are entered as standalone keys. A longer name is its
            // own key and is not built from a shorter one. The stewards' name and the bay's name
            // are looked up independently, and each must be present for its exact text to get a
            // rendering.
            TmpDict["Tidebound Ports"] = "潮缚港";
            TmpDict["Gilded Republic"] = "鎏金共和国";
            TmpDict["Ashfall"] = "灰落城";
            TmpDict["Barnacle Bay Stewards"] = "藤壶湾管家团";
            TmpDict["Barnacle Bay"] = "藤壶湾";
            TmpDict["Jenny"] = "珍妮";
            // Two keys, one with the word Move in front and one without, map to the same Chinese
            // text. Either form of the ability name therefore renders the same way.
            TmpDict["Move BlueFireWave"] = "蓝焰波";
            TmpDict["Fine Lacquered Flat Bow"] = "精美漆饰平弓";
            TmpDict["BlueFireWave"] = "蓝焰波";
            // The relation message exists both with and without a leading space. These are
            // distinct keys, and each value keeps the space its key has. The separator key that
            // follows uses a middle dot with a space on each side, and matching needs those exact
            // characters.
            TmpDict["Relation with {0} +{1}."] = "与{0}的关系 +{1}。";
            TmpDict[" Relation with {0} +{1}."] = " 与{0}的关系 +{1}。";
            TmpDict[" · relation "] = " · 关系 ";
            // The value places the items in a different order from the key. English names the herd
            // {0} before the village {1}, while Chinese names the village first. With ("goats",
            // "Wobblemark Timberwood") the value yields "偷牲口的贼正在赶走Wobblemark Timberwood的goats。".
            // Indices, not positions, decide which argument goes where, so text may be reordered
            // inside a value as long as every index stays.
            TmpDict["Rustlers are driving off the {0} of {1}."] = "偷牲口的贼正在赶走{1}的{0}。";
            TmpDict["Defeat the rustlers (last seen near {0}, {1} ago)"] = "击败偷牲口的贼（最后出现在{0}，{1}前）";
            TmpDict["Return to {0}"] = "返回{0}";
            TmpDict["by Day {0}, {1}"] = "于第{0}天 {1}";
            TmpDict[" · by Day {0}, {1}"] = " · 于第{0}天 {1}";
            // These are short templates for time and quest labels. Because the count is the item
            // {0}, one entry covers every count. The Chinese puts the number before 小时前 or after
            // 剩余, as its grammar needs.
            TmpDict["Keep ({0})"] = "内堡（{0}）";
            TmpDict["{0}h ago"] = "{0}小时前";
            TmpDict["{0} days to do it"] = "{0} 天内完成";
            TmpDict["{0}d left"] = "剩余{0}天";
            // This two-item deadline template has a four-item version ending {2}:{3} further down.
            // Their key texts differ, so each matches only its own shape.
            TmpDict["{0}d left · by Day {1}, {2}"] = "剩余{0}天 · 于第{1}天 {2}前";
            TmpDict["Clear"] = "清除";
            TmpDict["Castle siege"] = "城堡围攻";
            TmpDict["Town streets"] = "城镇街道";
            TmpDict["Castle courtyard"] = "城堡庭院";
            TmpDict["Blue places at the south, red at the north. Troops find their way round walls and houses; blue climbs the ladders and towers and the ram breaks the gate."] = "蓝方在南，红方在北。部队绕过城墙与房屋寻找路径；蓝方攀爬云梯与塔楼，攻城锤砸开城门。";
            // One tooltip is stored as three keys, split where the English breaks its lines. The
            // Chinese splits at different words: 默认 ends the middle piece and 启用。 forms the last.
            // The three values read as one sentence only when shown together in this order.
            TmpDict["Disables/Enables Tooltips like"] = "禁用/启用工具提示，比如";
            TmpDict["the one you're reading! Enabled"] = "你正在看的这个！默认";
            TmpDict["by default."] = "启用。";
            // This is a rendered instance of the six-item night-sight template later in this
            // method. That template filled with (50, 0, 50, 50) and two arguments that print as 05
            // and 00 gives exactly this key, and its value gives exactly this value. A literal key
            // like this one can only match text that is already filled in. The template can only
            // match text that still has its items.
            TmpDict["Night: while travelling your party sees 50% as far as by day. Scouting 0 (your scout) cuts the night's loss of sight from 50% to 50%. Dawn breaks at 05:00."] = "夜晚：行军时你的队伍视野距离只有白天的 50%。侦察 0（你的侦察兵）将夜间视野损失从 50% 降至 50%。黎明在 05:00 到来。";
            TmpDict["select voice"] = "选择语音";
            TmpDict["the motherland"] = "祖国";
            TmpDict["Level name"] = "等级名称";
            // These rendered modifiers and totals keep their decimals. As exact keys they match
            // only those digits, so 1.8 and 1.80 count as different text. The "Prosperity +{0}"
            // and "Total +{0}" templates later in the method take any value.
            TmpDict["Prosperity +1.8"] = "繁荣度 +1.8";
            TmpDict["Total +6.74"] = "总计 +6.74";
            TmpDict["Total +1.75"] = "总计 +1.75";
            // The thousands comma in 5,000 is plain text here. The matching template later splits
            // the number as {0},{1}, and arguments 5 and "000" rebuild "5,000". The value keeps
            // that comma between the two items, so the Chinese prints the same grouping.
            TmpDict["Take up another culture for 5,000 denars in any town. Your towns and castles slowly become up to a quarter of it."] = "在任意城镇花费 5,000 第纳尔接纳另一种文化。你的城镇和城堡会逐渐有最多四分之一转变为该文化。";
            TmpDict["3 towns and castles"] = "3 座城镇和城堡";
            TmpDict["Take it up"] = "接纳它";
            TmpDict["Bring in"] = "引入";
            // The culture names stand alone and also appear inside the bring-in and now-known
            // sentences below. Each of those sentences is its own key, so adding a culture means
            // adding its name and each sentence that mentions it. The line ending "sb" is a
            // separate key of its own.
            TmpDict["Hidden Egypt"] = "隐藏埃及";
            TmpDict["Hidden Hu"] = "隐藏胡";
            TmpDict["Hidden Steampunk"] = "隐藏蒸汽朋克";
            TmpDict["It costs 5,000 denars; your clan has 650."] = "这需要花费 5,000 第纳尔；你的家族有 650。";
            TmpDict["Bring Hidden Hu into this campaign as a culture, its units as its troops."] = "将隐藏胡作为文化引入本次战役，其兵种作为你的部队。";
            TmpDict["Bring Hidden Egypt into this campaign as a culture, its units as its troops."] = "将隐藏埃及作为文化引入本次战役，其兵种作为你的部队。";
            TmpDict["The Hidden Egypt culture is now known in this land. Your clan can take it up in any town."] = "隐藏埃及文化如今已在这片土地上为人所知。你的家族可以在任意城镇接纳它。";
            TmpDict["Bring sb into this campaign as a culture, its units as its troops."] = "将某人作为文化引入本次战役，其兵种作为你的部队。";
            TmpDict["The Hidden Hu culture is now known in this land. Your clan can take it up in any town."] = "隐藏胡文化如今已在这片土地上为人所知。你的家族可以在任意城镇接纳它。";
            TmpDict["Bring Hidden Steampunk into this campaign as a culture, its units as its troops."] = "将隐藏蒸汽朋克作为文化引入本次战役，其兵种作为你的部队。";
            TmpDict["The Hidden Steampunk culture is now known in this land. Your clan can take it up in any town."] = "隐藏蒸汽朋克文化如今已在这片土地上为人所知。你的家族可以在任意城镇接纳它。";
            // This rendered food tooltip matches the template "Food: {0}. {1} days of food. Eaten
            // per day: {2}." filled with (14.1, 29.8, 0.5). That template's value, filled the same
            // way, gives the Chinese here word for word.
            TmpDict["Food: 14.1. 29.8 days of food. Eaten per day: 0.5."] = "食物：14.1。可维持 29.8 天的食物。每日消耗：0.5。";
            // The three-item provisions template filled with (8.1, 6, 6) gives this key and this
            // value. A second template near the end of the method uses {1} for both the cargo
            // count and the grain count. With (8.1, 6) it gives the same text, since one argument
            // fills both places.
            TmpDict["8.1 provisions (food carried apart from goods: what you set out with or took in raids) + 6 food goods in cargo (6 Grain). Provisions are eaten first, then the cheapest food goods."] = "8.1 口粮（货物之外携带的食物：出发时带上或劫掠所得）+ 货物中 6 份食物商品（6 谷物）。先消耗口粮，再消耗最便宜的食物商品。";
            TmpDict["Buy more (grain, fish, meat, olives, grapes, dates) at village and town markets. It counts as cargo."] = "在村庄和城镇市场购买更多（谷物、鱼、肉、橄榄、葡萄、椰枣）。这些算作货物。";
            // The renown template "Renown: {0} renown, clan tier {1}; tier {2} at {3}." filled
            // with (5.4, 0, 1, 50) gives this key. Its value puts {3} before {2}, as 达到 {3} 可升为等级
            // {2}, and with the same arguments it reproduces the Chinese here.
            TmpDict["Renown: 5.4 renown, clan tier 0; tier 1 at 50."] = "声望：5.4 声望，家族等级 0；达到 50 可升为等级 1。";
            // The four-item template near the end of the method, filled with (5, 100, 1, 200),
            // rebuilds this sentence and its Chinese. Another key with the same wording begins
            // with a full stop and a literal backslash-n. That is a separate key and does not
            // match text without that prefix.
            TmpDict["Won in battles, tournaments, hideouts and quests. It raises your party size (+5 per 100) and companion places (+1 per 100), lets you swear to a ruler (100) or found a kingdom (200), and sets your clan tier."] = "通过战斗、竞技大会、匪巢和任务获得。它提升你的队伍规模（每 100 点 +5）和同伴名额（每 100 点 +1），让你向统治者宣誓（100）或建立王国（200），并决定你的家族等级。";
            TmpDict["Find a match for"] = "寻找匹配对象";
            TmpDict["Hearths +0.6"] = "灶户数 +0.6";
            TmpDict["Food to Wobbleton"] = "运往摇摇镇的食物";
            TmpDict["Total +0.58"] = "总计 +0.58";
            // These are fixed-number village figures. Each has a one-item template later on, for
            // example "Settles towards {0}" with 13 and "Food to Wobbleton: +{0}" with 6. The town
            // name Wobbleton is written into the keys themselves, so the same sentences about
            // another town need keys of their own.
            TmpDict["Settles towards 13"] = "逐渐稳定在 13";
            TmpDict["Food to Wobbleton: +6"] = "运往摇摇镇的食物：+6";
            TmpDict["Food this village sends to Wobbleton each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "该村庄每天运往摇摇镇的食物。它随灶户数增长，当村庄遭到劫掠、正在恢复、被围困切断或与外界敌对时会停止。";
            TmpDict["Wheat farm: Grain"] = "麦田：谷物";
            TmpDict["Wheat farm: 6 grain a day at full output, sold in its market and carried by villagers to Wobbleton."] = "麦田：满产出时每天 6 谷物，在其市场出售，并由村民运往摇摇镇。";
            TmpDict["Village elder, Wobblish (Medieval)"] = "村中长者，摇摇人（中世纪）";
            // "0 days" matches only a count of zero. The "{0} days" template later covers any
            // count. Entries for 1 slot and 0 slots follow the same pattern.
            TmpDict["0 days"] = "0 天";
            TmpDict["Release"] = "释放";
            TmpDict["Rustlers at Wobblemark Fields"] = "摇摇马克田野的偷牲口贼";
            // The quest text names the fields location directly. The same offer for the timberwood
            // location is a separate set of keys further down, each with its own wording of the
            // Chinese.
            TmpDict["Rustlers! They come by night and drive off our goats. Three nights running now."] = "偷牲口贼！他们夜里来偷走我们的山羊。已经连续三个晚上了。";
            TmpDict["We are farmers, not fighters. They camp somewhere near Wobblemark Fields, bold as you like. Will you help us?"] = "我们是农民，不是战士。他们就在摇摇马克田野附近扎营，胆大包天。你愿意帮我们吗？";
            TmpDict["I'll leave 5 of my men to guard the herds."] = "我会留下 5 名手下看守畜群。";
            TmpDict["A companion with Tactics can see to it while you do other things."] = "有战术技能的同伴可以在你处理其他事务时照看此事。";
            TmpDict["Settled at once. Your weakest 5 troops join the village militia."] = "立刻安排妥当。你最弱的 5 名士兵加入村庄民兵。";
            // The template "Defeat about {0} rustlers nearby, then come back. {1} denars from the
            // village purse." filled with (9, 330) gives this key, and its value gives this
            // Chinese. The 340-denar variant further down is a separate literal key.
            TmpDict["Defeat about 9 rustlers nearby, then come back. 330 denars from the village purse."] = "击败附近约 9 名偷牲口贼，然后回来。村庄将支付 330 第纳尔。";
            // The five-item village-damage template filled with (0, 100, 100, 50, 20) gives this
            // key and this value. The longer key on the next line is the same text with a leading
            // sentence and needs its own entry.
            TmpDict["Village damage: 0/100. Production and tax: 100 %. No recruiting at 50 damage or more. It repairs 20 damage each dawn when nobody's raiding it."] = "村庄损坏：0/100。产出与税收：100 %。损坏达到 50 或更高时无法招募。无人劫掠时，每个黎明修复 20 点损坏。";
            TmpDict["What the village makes and pays in tax now. Village damage: 0/100. Production and tax: 100 %. No recruiting at 50 damage or more. It repairs 20 damage each dawn when nobody's raiding it."] = "村庄当前的产出与缴税。村庄损坏：0/100。产出与税收：100 %。损坏达到 50 或更高时无法招募。无人劫掠时，每个黎明修复 20 点损坏。";
            // This error text from the mod-hosting service is matched like any other line. The
            // service name stays in Latin letters in the value.
            TmpDict["Failed to retrieve subscription data from mod.io servers."] = "无法从 mod.io 服务器获取订阅数据。";
            TmpDict["Nobles (1)"] = "贵族 (1)";
            TmpDict["0 slots"] = "0 个空位";
            TmpDict["Rustlers at Wobblemark Timberwood"] = "摇摇马克林地的偷牲口贼";
            TmpDict["We are farmers, not fighters. They camp somewhere near Wobblemark Timberwood, bold as you like. Will you help us?"] = "我们是农夫，不是战士。他们就在摇摇马克林地附近扎营，胆子大得很。你愿意帮帮我们吗？";
            TmpDict["Defeat about 9 rustlers nearby, then come back. 340 denars from the village purse."] = "击败附近大约 9 名偷牲口贼，然后回来复命。村庄金库支付 340 第纳尔。";
            // The curly double quotation marks are part of the key. Text with straight quotes will
            // not match, and the value keeps the curly pair around the Chinese.
            TmpDict["“Good day. Have we business? I confess I had not heard of you before.”"] = "“日安。我们有什么事要谈吗？说实话，我之前从没听说过你。”";
            // The menu number, its full stop and the two spaces after it are part of each key. The
            // same sentence under a different number is a different entry: "Farewell." exists as
            // both 8 and 9, and "Never mind." as 3, 4 and 6.
            TmpDict["8.  Farewell."] = "8.  再会。";
            TmpDict["1.  What do you think of me?"] = "1.  你怎么看我？";
            // The gift amount is fixed inside the key, so 325 and 400 denars are separate entries,
            // and no template in this method covers this line.
            TmpDict["2.  Please accept a gift. (325 denars)"] = "2.  请收下这份礼物。(325 第纳尔)";
            TmpDict["3.  Shall we spar? A friendly bout."] = "3.  要不要切磋一下？友谊赛而已。";
            TmpDict["4.  Would you teach me something of one handed?"] = "4.  你能教我一些单手武器的技巧吗？";
            TmpDict["5.  I have a favour to ask."] = "5.  我有一个忙想请你帮。";
            TmpDict["6.  Never mind."] = "6.  算了。";
            TmpDict["8.  Until next time."] = "8.  下次见。";
            TmpDict["Relation with Barnacle Bay Stewards +1."] = "与藤壶湾管家团的关系 +1。";
            TmpDict["“Tidebound Ports is at war with Gilded Republic. These are hard times.”"] = "“潮缚港正与鎏金共和国交战。如今世道艰难。”";
            TmpDict["“My wife, Jenny, is well, and our 2 children grow fast.”"] = "“我的妻子珍妮一切都好，我们的 2 个孩子也长得很快。”";
            TmpDict["“I have it on good authority that there is a tournament at Wobbleton. The prize is the special ability Move BlueFireWave.”"] = "“我得到可靠消息，摇摇镇要举办一场比武大会。奖品是特殊能力‘移动蓝焰波’。”";
            TmpDict["“And my sources tell me there is a tournament at Ashfall. The prize is Fine Lacquered Flat Bow.”"] = "“而且我的线人说灰落城也有一场比武大会。奖品是精制漆面平弓。”";
            TmpDict["1.  Where is Jenny Barreltumble?"] = "1.  珍妮·桶翻在哪里？";
            TmpDict["2.  Where is Tidefolk Steward?"] = "2.  潮民管家在哪里？";
            TmpDict["4.  Never mind."] = "4.  算了。";
            TmpDict["“I heard Tidefolk was whereabouts unknown. But don't hold me to it.”"] = "“我听说潮民下落不明。不过这话你可别当真。”";
            TmpDict["Children grow up"] = "孩子们长大了";
            // Keys that end in a single ellipsis character are labels cut short to a fixed width.
            // They match only text cut at exactly that character, and their values are cut to a
            // matching stretch of Chinese.
            TmpDict["Defeat the rustlers (last seen near Wobblemar…"] = "击败偷牲口贼（最后出现在摇摇马克附近…";
            TmpDict["Defeat the rustlers (in sight, near Wobblemar…"] = "击败偷牲口贼（就在眼前，摇摇马克附近…";
            TmpDict["340 denars"] = "340 第纳尔";
            TmpDict["Rustlers are driving off the goats of Wobblemark Timberwood."] = "偷牲口贼正在赶走摇摇马克林地的山羊。";
            TmpDict["Defeat the rustlers (last seen near Wobblemark Timberwood, 1h ago)"] = "击败偷牲口贼（最后出现在摇摇马克林地附近，1 小时前）";
            TmpDict["Return to Wobblemark Timberwood"] = "返回摇摇马克林地";
            TmpDict["Intercept Rustlers of Wobblemark Timberwood"] = "拦截摇摇马克林地的偷牲口贼";
            TmpDict["Village elder, Gildedfolk (Renaissance)"] = "村中长者，鎏金人（文艺复兴）";
            TmpDict["1 slot"] = "1 个空位";
            TmpDict["3 days"] = "3 天";
            // Quest result lines bring the settlement name into the key, so a levy quest at
            // another place needs its own entry.
            TmpDict["Quest done: The levy at Gilded Republic Silverdeep. You paid Gilded Republic Silverdeep's extra levy."] = "任务完成：鎏金共和国银渊的征税任务。你已向鎏金共和国银渊缴纳了额外税款。";
            TmpDict["One Handed 15"] = "单手武器 15";
            // "{0} / {1} XP to the next level." filled with (37.6, 200) gives this key and its
            // Chinese. The decimal point is part of the rendered key, so text formatted with a
            // comma as the decimal separator would not meet it.
            TmpDict["37.6 / 200 XP to the next level."] = "距离下一级还需 37.6 / 200 经验。";
            // "Focus {0} / {1}: learns at {2}× (with its attribute)." filled with 1, 5 and a third
            // argument that prints as 1.44 gives this line. The × sign is part of the key and is
            // kept in the value.
            TmpDict["Focus 1 / 5: learns at 1.44× (with its attribute)."] = "专注点 1 / 5：学习速度为 1.44×（含其属性加成）。";
            TmpDict["Learning limit 110: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "学习上限 110：超过后该技能的学习速度会越来越慢。专注点及其属性会提高上限。";
            TmpDict["Daily training limits are counted before the learning rate."] = "每日训练上限在学习速率之前计算。";
            // The one-handed, two-handed and polearm descriptions share every sentence after the
            // first. Each full description is still a single key, so changing the shared wording
            // means editing all three entries.
            TmpDict["Swords, axes, maces and daggers in one hand. A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "单手持握的剑、斧、锤和匕首。英雄携带此类武器时，技能达到 300 可造成最多 15% 的额外伤害（无论是亲自战斗还是自动结算）。每场使用它的战斗可获得 10 点基础经验（每击倒一个敌人等级 +2，最多 60），此外亲自击倒的每个敌人按其等级每层给 12 点经验，每造成 1 点伤害给 0.05 点经验。你操纵其他士兵时的表现也算在你自己身上。";
            TmpDict["Vigor 4 / 10"] = "活力 4 / 10";
            TmpDict["Strength and a sure hand with melee weapons: One Handed, Two Handed and Polearm."] = "力量与近战武器的稳准手法：单手武器、双手武器和长杆武器。";
            TmpDict["Its skills learn 1.2× as fast, and their learning limits are +40 from it."] = "其下的技能学习速度快 1.2×，学习上限提高 +40。";
            TmpDict["6 focus points available; 5 of 11 spent."] = "可用专注点 6 点；已花费 11 点中的 5 点。";
            TmpDict["Two at level 1, then one a level. Each point (up to 5 a skill) adds 20% to that skill's learning and 30 to its learning limit."] = "1 级时给 2 点，之后每级 1 点。每一点（每项技能最多 5 点）使该技能的学习提高 20%，学习上限提高 30。";
            TmpDict["Retraining in a friendly town returns spent focus and clears perk choices. Skills and XP are kept."] = "在友好城镇洗点会返还已花费的专注点并清除特长选择。技能和经验予以保留。";
            TmpDict["Two Handed 20"] = "双手武器 20";
            TmpDict["0 / 250 XP to the next level."] = "距离下一级还需 0 / 250 经验。";
            TmpDict["Great swords, axes and hammers. A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "巨剑、巨斧和巨锤。英雄携带此类武器时，技能达到 300 可造成最多 15% 的额外伤害（无论是亲自战斗还是自动结算）。每场使用它的战斗可获得 10 点基础经验（每击倒一个敌人等级 +2，最多 60），此外亲自击倒的每个敌人按其等级每层给 12 点经验，每造成 1 点伤害给 0.05 点经验。你操纵其他士兵时的表现也算在你自己身上。";
            TmpDict["Polearm 5"] = "长杆武器 5";
            TmpDict["0 / 100 XP to the next level."] = "距离下一级还需 0 / 100 经验。";
            TmpDict["Focus 0 / 5: learns at 1.20× (with its attribute)."] = "专注点 0 / 5：学习速度为 1.20×（含其属性加成）。";
            TmpDict["Learning limit 80: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "学习上限 80：超过后该技能的学习速度会越来越慢。专注点及其属性会提高上限。";
            TmpDict["Spears, pikes and halberds (and lances). A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "长矛、长枪和戟（以及骑枪）。英雄携带此类武器时，技能达到 300 可造成最多 15% 的额外伤害（无论是亲自战斗还是自动结算）。每场使用它的战斗可获得 10 点基础经验（每击倒一个敌人等级 +2，最多 60），此外亲自击倒的每个敌人按其等级每层给 12 点经验，每造成 1 点伤害给 0.05 点经验。你操纵其他士兵时的表现也算在你自己身上。";
            TmpDict["Focus 5 / 5: learns at 2.40× (with its attribute)."] = "专注点 5 / 5：学习速度为 2.40×（含其属性加成）。";
            TmpDict["Learning limit 230: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "学习上限 230：超过后该技能的学习速度会越来越慢。专注点及其属性会提高上限。";
            // This six-item night-sight template fills in the percentages, the scout's skill and
            // the dawn time. The arguments (50, 0, 50, 50, "05", "00") give the literal night line
            // further up. A four-item version near the end of the method is a separate key.
            TmpDict["Night: while travelling your party sees {0}% as far as by day. Scouting {1} (your scout) cuts the night's loss of sight from {2}% to {3}%. Dawn breaks at {4}:{5}."] = "夜晚：行军时你的队伍视野距离只有白天的 {0}%。侦察 {1}（你的侦察兵）将夜间视野损失从 {2}% 降至 {3}%。黎明在 {4}:{5} 到来。";
            TmpDict["Pirate hat {0}"] = "海盗帽 {0}";
            TmpDict["Prosperity +{0}"] = "繁荣度 +{0}";
            TmpDict["Total +{0}"] = "总计 +{0}";
            // Two items, {0} and {1}, with a literal comma between them, make up one grouped
            // number. The caller must pass the thousands and the remaining three digits apart, for
            // example 5 and "000" for 5,000. The value keeps that comma.
            TmpDict["Take up another culture for {0},{1} denars in any town. Your towns and castles slowly become up to a quarter of it."] = "在任意城镇花费 {0},{1} 第纳尔接纳另一种文化。你的城镇和城堡会逐渐有最多四分之一转变为该文化。";
            TmpDict["{0} towns and castles"] = "{0} 座城镇和城堡";
            TmpDict["It costs {0},{1} denars; your clan has {2}."] = "这需要花费 {0},{1} 第纳尔；你的家族有 {2}。";
            TmpDict["Food: {0}. {1} days of food. Eaten per day: {2}."] = "食物：{0}。可维持 {1} 天的食物。每日消耗：{2}。";
            TmpDict["{0} provisions (food carried apart from goods: what you set out with or took in raids) + {1} food goods in cargo ({2} Grain). Provisions are eaten first, then the cheapest food goods."] = "{0} 口粮（货物之外携带的食物：出发时带上或劫掠所得）+ 货物中 {1} 份食物商品（{2} 谷物）。先消耗口粮，再消耗最便宜的食物商品。";
            TmpDict["Hearths +{0}"] = "灶户数 +{0}";
            TmpDict["Settles towards {0}"] = "逐渐稳定在 {0}";
            TmpDict["Food to Wobbleton: +{0}"] = "运往摇摇镇的食物：+{0}";
            TmpDict["Wheat farm: {0} grain a day at full output, sold in its market and carried by villagers to Wobbleton."] = "麦田：满产出时每天 {0} 谷物，在其市场出售，并由村民运往摇摇镇。";
            TmpDict["{0} days"] = "{0} 天";
            TmpDict["I'll leave {0} of my men to guard the herds."] = "我会留下 {0} 名手下看守畜群。";
            TmpDict["Settled at once. Your weakest {0} troops join the village militia."] = "立刻安排妥当。你最弱的 {0} 名士兵加入村庄民兵。";
            TmpDict["Defeat about {0} rustlers nearby, then come back. {1} denars from the village purse."] = "击败附近约 {0} 名偷牲口贼，然后回来。村庄将支付 {1} 第纳尔。";
            // This village-damage template appears again at the end of the method with the same
            // Chinese. Through the indexer the second write only sets the same value again, so the
            // lookup holds one entry.
            TmpDict["Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "村庄损坏：{0}/{1}。产出与税收：{2} %。损坏达到 {3} 或更高时无法招募。无人劫掠时，每个黎明修复 {4} 点损坏。";
            TmpDict["What the village makes and pays in tax now. Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "村庄当前的产出与缴税。村庄损坏：{0}/{1}。产出与税收：{2} %。损坏达到 {3} 或更高时无法招募。无人劫掠时，每个黎明修复 {4} 点损坏。";
            TmpDict["Nobles ({0})"] = "贵族 ({0})";
            TmpDict["{0} slots"] = "{0} 个空位";
            TmpDict["Relation with Barnacle Bay Stewards +{0}."] = "与藤壶湾管家团的关系 +{0}。";
            TmpDict["“My wife, Jenny, is well, and our {0} children grow fast.”"] = "“我的妻子珍妮一切都好，我们的 {0} 个孩子也长得很快。”";
            TmpDict["{0} denars"] = "{0} 第纳尔";
            TmpDict["Defeat the rustlers (last seen near Wobblemark Timberwood, {0}h ago)"] = "击败偷牲口贼（最后出现在摇摇马克林地附近，{0} 小时前）";
            // Singular "{0} slot" and plural "{0} slots" are separate keys with the same Chinese,
            // since the value has no plural form to tell them apart.
            TmpDict["{0} slot"] = "{0} 个空位";
            TmpDict["One Handed {0}"] = "单手武器 {0}";
            TmpDict["{0} / {1} XP to the next level."] = "距离下一级还需 {0} / {1} 经验。";
            TmpDict["Focus {0} / {1}: learns at {2}× (with its attribute)."] = "专注点 {0} / {1}：学习速度为 {2}×（含其属性加成）。";
            TmpDict["Learning limit {0}: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "学习上限 {0}：超过后该技能的学习速度会越来越慢。专注点及其属性会提高上限。";
            TmpDict["Vigor {0} / {1}"] = "活力 {0} / {1}";
            TmpDict["Its skills learn {0}× as fast, and their learning limits are +{1} from it."] = "其下的技能学习速度快 {0}×，学习上限提高 +{1}。";
            TmpDict["Two Handed {0}"] = "双手武器 {0}";
            TmpDict["Polearm {0}"] = "长杆武器 {0}";
            // This is a truncated quest title. The ellipsis falls mid-word, and the value stops at
            // a matching point in the Chinese.
            TmpDict["The levy at Gilded Republic Silve…"] = "鎏金共和国银渊的征召…";
            TmpDict["Speak to Gildedfolk Warden for Gilded Republic Silverdeep (they are whereabouts unknown)"] = "与鎏金人守卫交谈以了解鎏金共和国银渊（他们下落不明）";
            // These three engineer and quartermaster lines are filled cases of the templates later
            // in the method: 1.05 for the build speed; 0.5 and 0 for food use and wages; and 0.1,
            // 25, 2 and 60 for the quartermaster rule.
            TmpDict["Siege engines build 1.05× as fast as with no engineer. Includes the engineer's perks."] = "攻城器械的建造速度是无工程师时的 1.05×。包含工程师的特长。";
            TmpDict["Food use -0.5 %; party wages -0 %. Includes the quartermaster's perks."] = "食物消耗 -0.5 %；队伍工资 -0 %。包含军需官的特长。";
            TmpDict["As Quartermaster: 0.1% less food use per point, up to 25%. 2 base XP per unit of food eaten, up to 60 a day before focus. Needs troops in the party."] = "作为军需官：每点使食物消耗减少 0.1%，最多 25%。每消耗一份食物获得 2 点基础经验，专注加成前每天最多 60 点。队伍中需要有士兵。";
            // The keep lines carry the settlement and holder names inside the key. Each keep needs
            // its own pair of entries, as the two keeps here show, and so does each bribe amount.
            TmpDict["The keep of Gilded Square"] = "鎏金广场的内堡";
            TmpDict["Held by Gilded Republic Council. Who is staying inside, you cannot tell from the gate."] = "由鎏金共和国议会占据。谁驻守在内，从大门外无从知晓。";
            TmpDict["Bribe the guards · 190"] = "贿赂守卫 · 190";
            TmpDict["Town fields (raided villages)"] = "城镇田地（遭劫掠的村庄）";
            TmpDict["Gilded Republic Silverdeep is recovering from a raid"] = "鎏金共和国银渊正在从劫掠中恢复";
            TmpDict["Gilded Republic Cottonfield is recovering from a raid"] = "鎏金共和国棉田正在从劫掠中恢复";
            TmpDict["Buy one Squire's sword for 140 denars. Adds to the party bag."] = "花 140 第纳尔购买一把侍从剑。加入队伍背包。";
            TmpDict["Travel to Wobblemark Timberwood"] = "前往摇摇马克林地";
            TmpDict["Open Wobblemark Timberwood"] = "打开摇摇马克林地";
            TmpDict["The keep of Wobblemark Keep"] = "摇摇马克堡的内堡";
            TmpDict["Held by Wobblemark Wardens. Who is staying inside, you cannot tell from the gate."] = "由摇摇马克守卫占据。谁驻守在内，从大门外无从知晓。";
            TmpDict["The guards at the gate turn you away: only members of the realm that holds this castle may enter the keep. A purse of denars might change their minds for the rest of your visit."] = "门口的守卫将你拒之门外：只有占据这座城堡的国度成员才可进入内堡。一袋第纳尔或许能让他们在你造访期间改变主意。";
            TmpDict["Bribe the guards · 120"] = "贿赂守卫 · 120";
            TmpDict["Castle lands (raided villages)"] = "城堡领地（遭劫掠的村庄）";
            TmpDict["Wobblemark Paddock is being raided"] = "摇摇马克围场正遭到劫掠";
            // "Militia {0}: {1}" filled with (0, 62) gives this key. The description after it is
            // "Militia ... towards {0}" filled with 63.
            TmpDict["Militia 0: 62"] = "民兵 0: 62";
            TmpDict["Militia defend the settlement in sieges and raids. They grow by one a day towards 63 (set by prosperity) and fall while the stores are empty."] = "民兵在围城和劫掠中守卫聚落。他们每天增加一人，直至 63 人（由繁荣度决定），并在仓库空空时减少。";
            TmpDict["Quest closed: Rustlers at Wobblemark Timberwood. Somebody else dealt with the rustlers first."] = "任务关闭：摇摇马克林地的偷牛贼。别人抢先解决了偷牛贼。";
            TmpDict["Village elder, Harvestfolk (Farmer)"] = "村中长者，收获民（农民）";
            TmpDict["“Good morning. Have we business?”"] = "“早上好。我们有什么事要谈吗？”";
            TmpDict["Headbutter (prisoners)"] = "撞头兵（囚犯）";
            // "have {0} · each {1} to them" filled with (7, 20) gives this key. Each prisoner row
            // below is the same template with other numbers, paired with a prisoner-type label
            // that is its own key.
            TmpDict["have 7 · each 20 to them"] = "现有 7 名 · 每人 20";
            TmpDict["Flintlock (prisoners)"] = "燧发枪手（囚犯）";
            TmpDict["have 9 · each 25 to them"] = "现有 9 名 · 每人 25";
            TmpDict["Painter (prisoners)"] = "画家（囚犯）";
            TmpDict["have 7 · each 25 to them"] = "现有 7 名 · 每人 25";
            TmpDict["Balloon Archer (prisoners)"] = "气球弓手（囚犯）";
            TmpDict["have 2 · each 75 to them"] = "现有 2 名 · 每人 75";
            // The raid offer names both the raiding faction and the village. The line after it
            // names the party to ride down, so every pairing of raider, village and party is a
            // separate entry.
            TmpDict["Frostheim is raiding Wobblemark Timberwood. Take a side?"] = "霜海姆正在劫掠摇摇马克林地。要选边站吗？";
            TmpDict["Get closer to Wobblemark Timberwood first."] = "先靠近摇摇马克林地。";
            TmpDict["Your clan goes to war with Frostheim. Then ride down Bjorn Bonkhead's Party before they strip Wobblemark Timberwood. Wobblemark will be grateful."] = "你的家族与霜海姆开战。然后在他们洗劫摇摇马克林地之前击溃比约恩·邦克赫德的队伍。摇摇马克会感激你的。";
            TmpDict["Harvestfolk Steward"] = "收获民总管";
            // The greetings stack several sentences in one key. A greeting with one sentence
            // fewer, or a different time of day, is a different key, as the short "Good morning"
            // greeting above shows.
            TmpDict["“Good evening. Have we business? I am Harvestfolk Steward of Harvest League Council, sworn to Harvest League. I have heard a great deal about you. Some of it may even be true. Your name is new to me.”"] = "“晚上好。我们有什么事要谈吗？我是收获同盟议会的收获民总管，效忠于收获同盟。我听闻了许多关于你的事。其中有些甚至可能是真的。你的名字于我而言很陌生。”";
            TmpDict["“Peace holds across Harvest League, for now. Long may it last.”"] = "“收获同盟境内目前仍维持着和平。愿这和平长存。”";
            TmpDict["“They say Ember Dominion Silverdeep was raided not long ago. The villagers are still rebuilding.”"] = "“他们说余烬帝国银渊不久前遭到劫掠。村民们仍在重建。”";
            TmpDict["“And if the whispers are true, there is a tournament at Dustfall. The prize is Maple, a superb Dawn Charger.”"] = "“如果传言属实，尘落城有一场比武大会。奖品是枫叶，一匹极好的晨曦战马。”";
            TmpDict["“I am Harvestfolk Steward, 31 years old, of Harvest League Council, sworn to Harvest League.”"] = "“我是丰收人管家，31岁，隶属丰收联盟议会，效忠于丰收联盟。”";
            TmpDict["“If the whispers are true, Ember Dominion Sty was raided not long ago. The villagers are still rebuilding.”"] = "“如果传言属实，余烬领厩村不久前遭到袭击。村民们仍在重建。”";
            TmpDict["“And they say Wobblemark and Frostheim are at war.”"] = "“他们说 摇摇马克 和 霜海姆 正在交战。”";
            TmpDict["“If the whispers are true, Tidebound Ports and Gilded Republic are at war.”"] = "“如果传言属实，潮缚港 和 鎏金共和国 正在交战。”";
            TmpDict["“And they say Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "“他们说灰落城围场不久前遭到袭击。村民们仍在重建。”";
            TmpDict["“If the whispers are true, Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "“如果传言属实，灰落城围场不久前遭到袭击。村民们仍在重建。”";
            TmpDict["“And they say Ember Dominion Silverdeep was raided not long ago. The villagers are still rebuilding.”"] = "“他们说余烬领银渊不久前遭到袭击。村民们仍在重建。”";
            TmpDict["“They say Tidebound Ports and Gilded Republic are at war.”"] = "“他们说 潮缚港 和 鎏金共和国 正在交战。”";
            TmpDict["“And if the whispers are true, Ember Dominion Silverdeep was raided not long ago. The villagers are still rebuilding.”"] = "“如果传言属实，余烬领银渊不久前遭到袭击。村民们仍在重建。”";
            TmpDict["“And they say Ashfall Saltpans was raided not long ago. The villagers are still rebuilding.”"] = "“他们说灰落城盐田不久前遭到袭击。村民们仍在重建。”";
            TmpDict["“And they say Tidebound Ports and Gilded Republic are at war.”"] = "“他们说 潮缚港 和 鎏金共和国 正在交战。”";
            TmpDict["1.  Where is Harvestfolk Warden?"] = "1.  丰收人守卫在哪里？";
            TmpDict["2.  Where is Clem Cabbageboots?"] = "2.  克莱姆·卷心菜靴在哪里？";
            TmpDict["3.  Never mind."] = "3.  算了。";
            TmpDict["“Last I heard, Clem was whereabouts unknown.”"] = "“我最后听说的是，克莱姆下落不明。”";
            TmpDict["“My retinue is thin, and good men are hard to find. I need 8 of them: trained, not farmers with pitchforks.”"] = "“我的亲兵人手不足，很难找到好手。我需要8个：训练有素的，而不是拿草叉的农民。”";
            TmpDict["1.  I'll find you 8 good men."] = "1.  我会给你找8个好手。";
            TmpDict["2.  Not now."] = "2.  现在不行。";
            TmpDict["2.  Not yet."] = "2.  还没到时候。";
            TmpDict["Raise 8 troops of tier 2 or better."] = "招募8名2阶或更高阶的士兵。";
            TmpDict["1.  Hand over 8 troops (tier 2 or better)."] = "1.  交出8名士兵（2阶或更高阶）。";
            // "You have {0} troops of tier {1} or better; {2} are needed." filled with (2, 2, 8)
            // gives this key and its Chinese.
            TmpDict["You have 2 troops of tier 2 or better; 8 are needed."] = "你有2名2阶或更高阶的士兵；需要8名。";
            TmpDict["5.  About men for Harvestfolk Steward's retinue..."] = "5.  关于丰收人管家亲兵的人选...";
            TmpDict["2.  Please accept a gift. (400 denars)"] = "2.  请收下这份礼物。(400第纳尔)";
            TmpDict["You won the bout with Harvestfolk Steward. +40 experience, relation +2."] = "你在与丰收人管家的比试中获胜。+40经验，关系+2。";
            TmpDict["You cannot afford a fitting gift (400 denars)."] = "你买不起合适的礼物(400第纳尔)。";
            // The same journal title is stored cut to two different widths, ending "Steward's…"
            // and "Steward's ret…". Each truncated key matches only text cut at its own width, so
            // every width the display produces needs an entry.
            TmpDict["Men for Harvestfolk Steward's…"] = "丰收人管家的…";
            TmpDict["Have 8 troops of tier 2 or better (2 with you)"] = "拥有8名2阶或更高阶的士兵（2名在你身边）";
            TmpDict["Men for Harvestfolk Steward's ret…"] = "丰收人管家亲兵的…";
            TmpDict["Men for Harvestfolk Steward's retinue"] = "丰收人管家亲兵的人选";
            TmpDict["Harvestfolk Steward needs 8 trained troops."] = "丰收人管家需要8名训练有素的士兵。";
            // The cut keeps a fixed number of characters. "4 hours a…" and "22 hours …" are the
            // same length, so a two-digit count pushes the cut back by one character. That is why
            // the templates later in the method include both a "{0} hours a…" and a "{0} hours …"
            // form.
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, 4 hours a…"] = "亲自交给丰收人管家（最后有人见他们在金亩村附近，4小时…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Golden Acre…"] = "与丰收人守卫交谈，了解丰收联盟牧场（最后有人见他们在金亩村附…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Golden Acres, 5 hours ago)"] = "与丰收人守卫交谈，了解丰收联盟牧场（最后有人见他们在金亩村附近，5小时前）";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, 4 hours ago)"] = "亲自交给丰收人管家（最后有人见他们在金亩村附近，4小时前）";
            TmpDict["The levy at Harvest League Pa…"] = "丰收联盟牧场的征兵…";
            TmpDict["Speak to Harvestfolk Warden for Harvest Leagu…"] = "与丰收人守卫交谈，了解丰收联盟…";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, 22 hours …"] = "亲自交给丰收人管家（最后有人见他们在金亩村附近，22小时…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Harvest Lea…"] = "与丰收人守卫交谈，了解丰收联盟牧场（最后有人见他们在丰收联盟…";
            TmpDict["Harvestfolk Warden"] = "丰收人守卫";
            TmpDict["Harvest League Council"] = "丰收联盟议会";
            TmpDict["Harvest League Pasture"] = "丰收联盟牧场";
            TmpDict["Clem Cabbageboots"] = "克莱姆·卷心菜靴";
            // These standalone names let a name be looked up on its own. The sentences above that
            // contain the same names are separate keys and do not depend on these entries.
            TmpDict["Ember Dominion Silverdeep"] = "余烬领银渊";
            TmpDict["Ember Dominion Sty"] = "余烬领厩村";
            TmpDict["Maple"] = "枫叶";
            TmpDict["Ashfall Paddock"] = "灰落城围场";
            TmpDict["Ashfall Saltpans"] = "灰落城盐田";
            TmpDict["Bjorn Bonkhead's Party"] = "比约恩·撞头队伍";
            TmpDict["Gilded Republic Council"] = "鎏金共和国议会";
            TmpDict["Gilded Republic Silverdeep"] = "鎏金共和国银渊";
            TmpDict["Gilded Republic Cottonfield"] = "鎏金共和国棉田";
            TmpDict["Gildedfolk Warden"] = "鎏金人守卫";
            TmpDict["Wobblemark Keep"] = "摇摇马克堡";
            TmpDict["Wobblemark Wardens"] = "摇摇马克守卫";
            TmpDict["Wobblemark Paddock"] = "摇摇马克围场";
            // These templates pair with the rendered lines above. Each value keeps its items in
            // their original order, and the percent signs and × stay literal text outside the
            // braces.
            TmpDict["Siege engines build {0}× as fast as with no engineer. Includes the engineer's perks."] = "攻城器械的建造速度是无工程师时的 {0}×。包含工程师的特长。";
            TmpDict["Food use -{0} %; party wages -{1} %. Includes the quartermaster's perks."] = "食物消耗 -{0} %；队伍工资 -{1} %。包含军需官的特长。";
            TmpDict["As Quartermaster: {0}% less food use per point, up to {1}%. {2} base XP per unit of food eaten, up to {3} a day before focus. Needs troops in the party."] = "作为军需官：每点使食物消耗减少 {0}%，最多 {1}%。每消耗一份食物获得 {2} 点基础经验，专注加成前每天最多 {3} 点。队伍中需要有士兵。";
            TmpDict["Bribe the guards · {0}"] = "贿赂守卫 · {0}";
            TmpDict["Buy one Squire's sword for {0} denars. Adds to the party bag."] = "花 {0} 第纳尔购买一把侍从剑。加入队伍背包。";
            TmpDict["Militia {0}: {1}"] = "民兵 {0}: {1}";
            TmpDict["Militia defend the settlement in sieges and raids. They grow by one a day towards {0} (set by prosperity) and fall while the stores are empty."] = "民兵在围城和劫掠中守卫聚落。他们每天增加一人，直至 {0} 人（由繁荣度决定），并在仓库空空时减少。";
            TmpDict["have {0} · each {1} to them"] = "现有 {0} 名 · 每人 {1}";
            TmpDict["“I am Harvestfolk Steward, {0} years old, of Harvest League Council, sworn to Harvest League.”"] = "“我是丰收人管家，{0}岁，隶属丰收联盟议会，效忠于丰收联盟。”";
            TmpDict["“My retinue is thin, and good men are hard to find. I need {0} of them: trained, not farmers with pitchforks.”"] = "“我的亲兵人手不足，很难找到好手。我需要{0}个：训练有素的，而不是拿草叉的农民。”";
            TmpDict["Raise {0} troops of tier {1} or better."] = "招募{0}名{1}阶或更高阶的士兵。";
            TmpDict["You have {0} troops of tier {1} or better; {2} are needed."] = "你有{0}名{1}阶或更高阶的士兵；需要{2}名。";
            TmpDict["You won the bout with Harvestfolk Steward. +{0} experience, relation +{1}."] = "你在与丰收人管家的比试中获胜。+{0}经验，关系+{1}。";
            TmpDict["You cannot afford a fitting gift ({0} denars)."] = "你买不起合适的礼物({0}第纳尔)。";
            TmpDict["Have {0} troops of tier {1} or better ({2} with you)"] = "拥有{0}名{1}阶或更高阶的士兵（{2}名在你身边）";
            TmpDict["Harvestfolk Steward needs {0} trained troops."] = "丰收人管家需要{0}名训练有素的士兵。";
            // Truncated templates are filled before the ellipsis is compared. With a one-digit
            // count this one matches, and with two digits the "{0} hours …" form does.
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, {0} hours a…"] = "亲自交给丰收人管家（最后有人见他们在金亩村附近，{0}小时…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Golden Acres, {0} hours ago)"] = "与丰收人守卫交谈，了解丰收联盟牧场（最后有人见他们在金亩村附近，{0}小时前）";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, {0} hours ago)"] = "亲自交给丰收人管家（最后有人见他们在金亩村附近，{0}小时前）";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, {0} hours …"] = "亲自交给丰收人管家（最后有人见他们在金亩村附近，{0}小时…";
            // "Speak to Harvestfolk Warden ... near Harvest League Sty, {0} hours ago" filled with
            // 10 gives this line. It differs from the Golden Acres version only in the place,
            // which makes it a separate key.
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Harvest League Sty, 10 hours ago)"] = "去问丰收人守卫丰收联盟牧场的事（最后有人在丰收联盟厩村附近见到他们，10 小时前）";
            TmpDict["Heading for Gilded Republic Keep"] = "前往鎏金共和国堡";
            TmpDict["“My sources tell me there is a tournament at Florin Bridge. The prize is Legendary Damascened Blunt Arrows.”"] = "“我的消息来源告诉我，弗洛林桥有一场比武大会。奖品是传奇大马士革钝箭。”";
            TmpDict["“And I have it on good authority that there is a tournament at Lotus Gate. The prize is Masterwork Tempered Steel Crossbow.”"] = "“而且我确切听说，莲花门有一场比武大会。奖品是杰作淬火钢弩。”";
            TmpDict["“My sources tell me Ember Dominion and Dawnspire are at war.”"] = "“我的消息来源告诉我，余烬领与晨曦塔正在交战。”";
            TmpDict["“And I have it on good authority that Ember Dominion Sty was raided not long ago. The villagers are still rebuilding.”"] = "“而且我确切听说，余烬领厩村不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“I have it on good authority that there is a tournament at Florin Bridge. The prize is Legendary Damascened Blunt Arrows.”"] = "“我确切听说，弗洛林桥有一场比武大会。奖品是传奇大马士革钝箭。”";
            TmpDict["“My sources tell me there is a tournament at Wobbleton. The prize is the special ability Move BlueFireWave.”"] = "“我的消息来源告诉我，摇摇镇有一场比武大会。奖品是特殊技能蓝焰波。”";
            TmpDict["“And I have it on good authority that Ashfall Pasture was raided not long ago. The villagers are still rebuilding.”"] = "“而且我确切听说，灰落城牧场不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“And my sources tell me Ashfall Saltpans was raided not long ago. The villagers are still rebuilding.”"] = "“而且我的消息来源告诉我，灰落城盐田不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“I have it on good authority that Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "“我确切听说，灰落城围场不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“And my sources tell me Ashfall Pasture was raided not long ago. The villagers are still rebuilding.”"] = "“而且我的消息来源告诉我，灰落城牧场不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“My sources tell me Wobblemark and Frostheim are at war.”"] = "“我的消息来源告诉我，摇摇马克与霜海姆正在交战。”";
            TmpDict["“And I have it on good authority that there is a tournament at Emberwatch. The prize is Whisper, a superb Ember Steed.”"] = "“而且我确切听说，余烬守望堡有一场比武大会。奖品是“低语”，一匹上等的余烬战马。”";
            TmpDict["“My sources tell me there is a tournament at Skaldhavn. The prize is Rampart, a common Ember Steed.”"] = "“我的消息来源告诉我，斯卡尔德港有一场比武大会。奖品是“壁垒”，一匹普通的余烬战马。”";
            TmpDict["“And I have it on good authority that Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "“而且我确切听说，灰落城围场不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“My sources tell me there is a tournament at Lotus Gate. The prize is Masterwork Tempered Steel Crossbow.”"] = "“我的消息来源告诉我，莲花门有一场比武大会。奖品是杰作淬火钢弩。”";
            TmpDict["“My sources tell me Ashfall Pasture was raided not long ago. The villagers are still rebuilding.”"] = "“我的消息来源告诉我，灰落城牧场不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“And I have it on good authority that Wobblemark and Frostheim are at war.”"] = "“而且我确切听说，摇摇马克与霜海姆正在交战。”";
            TmpDict["“I have it on good authority that there is a tournament at Dustfall. The prize is Maple, a superb Dawn Charger.”"] = "“我确切听说，尘落城有一场比武大会。奖品是“枫叶”，一匹上等的晨曦战马。”";
            TmpDict["“My sources tell me Ember Dominion Sty was raided not long ago. The villagers are still rebuilding.”"] = "“我的消息来源告诉我，余烬领厩村不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“And I have it on good authority that Ember Dominion and Dawnspire are at war.”"] = "“而且我确切听说，余烬领与晨曦塔正在交战。”";
            TmpDict["“And I have it on good authority that Ashfall Saltpans was raided not long ago. The villagers are still rebuilding.”"] = "“而且我确切听说，灰落城盐田不久前遭到劫掠。村民们还在重建。”";
            TmpDict["“Last I heard, Jenny was whereabouts unknown.”"] = "“我最后听说，珍妮行踪不明。”";
            TmpDict["“Word is that Tidefolk Steward is whereabouts unknown.”"] = "“听说潮民管家行踪不明。”";
            TmpDict["“Last I heard, Tidefolk was whereabouts unknown.”"] = "“我最后听说，潮民行踪不明。”";
            TmpDict["Tidefolk Warden"] = "潮民守卫";
            // Adding a persuasion option moves the farewell options from 8 to 9. Both numberings
            // are kept as separate keys, since the number is part of the matched text.
            TmpDict["8.  I would like to get to know you better. (Persuade)"] = "8.  我想更好地了解你。（说服）";
            TmpDict["9.  Until next time."] = "9.  下次见。";
            TmpDict["9.  Farewell."] = "9.  再会。";
            TmpDict["“My sources tell me there is a tournament at Columnae. The prize is the special ability TimeNinja Clock.”"] = "“我的消息来源告诉我，柱廊城有一场比武大会。奖品是特殊技能时忍之钟。”";
            TmpDict["“And I have it on good authority that nobody's name carries further than Tidebound Ports Council's these days.”"] = "“而且我确切听说，如今没有谁的名声比潮缚港议会传得更远。”";
            TmpDict["“I am Tidefolk Warden, 43 years old, of Tidebound Ports Council, sworn to Tidebound Ports.”"] = "“我是潮民守卫，43 岁，隶属潮缚港议会，宣誓效忠潮缚港。”";
            TmpDict["1.  Where is Tidefolk Steward?"] = "1.  潮民管家在哪里？";
            TmpDict["2.  Where is Bess Krakenwobble?"] = "2.  贝丝·海怪摇在哪里？";
            TmpDict["4.  Would you teach me something of bow?"] = "4.  你能教我一些弓术吗？";
            // "You lost the bout with Tidefolk Warden. +{0} experience, relation +{1}." filled
            // with (25, 2) gives this key. The winning bout line with another speaker is a
            // different template.
            TmpDict["You lost the bout with Tidefolk Warden. +25 experience, relation +2."] = "你输给了潮民守卫。经验 +25，关系 +2。";
            TmpDict["Harvest League Sty"] = "丰收联盟厩村";
            TmpDict["Gilded Republic Keep"] = "鎏金共和国堡";
            TmpDict["Florin Bridge"] = "弗洛林桥";
            TmpDict["Legendary Damascened Blunt Arrows"] = "传奇大马士革钝箭";
            TmpDict["Lotus Gate"] = "莲花门";
            TmpDict["Masterwork Tempered Steel Crossbow"] = "杰作淬火钢弩";
            TmpDict["Dawnspire"] = "晨曦塔";
            TmpDict["Ashfall Pasture"] = "灰落城牧场";
            TmpDict["Emberwatch"] = "余烬守望堡";
            TmpDict["Whisper"] = "低语";
            TmpDict["Ember Steed"] = "余烬战马";
            TmpDict["Skaldhavn"] = "斯卡尔德港";
            TmpDict["Rampart"] = "壁垒";
            TmpDict["Columnae"] = "柱廊城";
            TmpDict["TimeNinja Clock"] = "时忍之钟";
            TmpDict["Tidebound Ports Council"] = "潮缚港议会";
            TmpDict["Bess Krakenwobble"] = "贝丝·海怪摇";
            TmpDict["Tidefolk Steward"] = "潮民管家";
            TmpDict["Tidefolk"] = "潮民";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Harvest League Sty, {0} hours ago)"] = "去问丰收人守卫丰收联盟牧场的事（最后有人在丰收联盟厩村附近见到他们，{0} 小时前）";
            TmpDict["“I am Tidefolk Warden, {0} years old, of Tidebound Ports Council, sworn to Tidebound Ports.”"] = "“我是潮民守卫，{0} 岁，隶属潮缚港议会，宣誓效忠潮缚港。”";
            TmpDict["You lost the bout with Tidefolk Warden. +{0} experience, relation +{1}."] = "你输给了潮民守卫。经验 +{0}，关系 +{1}。";
            // Amounts such as the keep bribe or a lost purse come in through {0}. The surrounding
            // text, including the Wobbleton name in the keep-pass line, is fixed.
            TmpDict["2.  Let me into the keep. ({0} denars)"] = "2.  让我进内堡。（{0} 第纳尔）";
            TmpDict["The Mud Dogs beat you senseless and empty your purse ({0} denars)."] = "泥狗帮把你打得不省人事，还掏空了你的钱袋（{0} 第纳尔）。";
            TmpDict["With {0} renown you can swear fealty as a vassal. Vassals vote in the council and can be given towns and castles, which pay taxes and have to be governed: the Manage tab sets policies, building and budgets."] = "声望达到 {0} 时你可以宣誓成为附庸。附庸在议会中投票，还可能获封城镇和城堡——这些领地要缴税，也需要治理：“管理”页签可设置政策、建设和预算。";
            TmpDict["An independent clan with {0} renown and {1} denars can found a kingdom of its own (K). Other clans may join you; you make war and peace, and the council votes on policies."] = "声望达到 {0} 且拥有 {1} 第纳尔的独立家族可以建立自己的王国（K）。其他家族可以加入你；由你决定战争与和平，议会则对政策投票。";
            TmpDict["Pay {0} denars to enter the keep until you leave Wobbleton."] = "支付 {0} 第纳尔，在离开摇摇镇前可进入内堡。";
            TmpDict["Militia {0}"] = "民兵 {0}";
            TmpDict["Loyal enough ({0} or more)."] = "忠诚度足够（{0} 或以上）。";
            TmpDict["Total {0}"] = "总计 {0}";
            TmpDict["Defeat Frostfolk (Viking) Outlaws Warband and bring the ledger back. {0} denars from the guild."] = "击败霜民（维京）匪帮并把账本带回来。行会酬谢 {0} 第纳尔。";
            TmpDict["A town or castle you hold slowly takes on your clan's culture, up to {0}% over about {1} days, and that share of its new recruits are your culture's troops. Lose it and what it took on fades away."] = "你持有的城镇或城堡会逐渐染上你家族的文化，约 {1} 天后最多达到 {0}%，其中相应比例的新兵会成为你文化的士兵。一旦失去，这些变化也会消退。";
            TmpDict["{0}d left · by Day {1}, {2}:{0}"] = "剩余 {0} 天 · 于第 {1} 天 {2}:{0} 前";
            // The shortcut inside square brackets is an item too, so both the troop count and the
            // key name come from arguments. The value keeps the ASCII brackets around {1}.
            TmpDict["Infantry: {0} troops. [{1}]"] = "步兵：{0} 名士兵。[{1}]";
            // Each starting-order tooltip ends with "[F{0}]". {0} is just the number after the
            // letter F, so one template serves whichever function key the caller supplies.
            TmpDict["Starting order · Queue a retreat for the selected troops at the start. Reserves aren't affected. [F{0}]"] = "开局指令 · 预置撤退：开战时所选部队撤退，预备队不受影响。[F{0}]";
            TmpDict["Starting order · Queue a charge: from the start every selected soldier, archers too, runs at the nearest enemy. [F{0}]"] = "开局指令 · 预置冲锋：开战时所有选中士兵（含弓手）冲向最近的敌人。[F{0}]";
            TmpDict["Starting order · Queue Follow: they keep formation behind your hero. [F{0}]"] = "开局指令 · 预置跟随：他们保持在你的英雄身后列队。[F{0}]";
            TmpDict["Starting order · Pick ground for them to march to once the battle starts (F{0} at the cursor, or click this then the ground). [F{0}]"] = "开局指令 · 选定开战后他们要行军抵达的地点（光标处按 F{0}，或点此项后点击地面）。[F{0}]";
            TmpDict["F{0} · Hold"] = "F{0} · 坚守";
            TmpDict["F{0} · Retreat"] = "F{0} · 撤退";
            TmpDict["F{0} · Advance"] = "F{0} · 前进";
            // An index may appear more than once in a key, and every place gets the same argument.
            // Here {0} fills both the renown gain and the total. The value uses {0} in the same
            // two places, so the two languages agree on that.
            TmpDict["Renown +{0}. {0} renown, clan tier {1}; tier {2} at {3}."] = "声望 +{0}。当前声望 {0}，家族等级 {1}；{3} 声望升至 {2} 级。";
            TmpDict["{0}d left · by Day {1}, {2}:{3}"] = "剩余 {0} 天 · 于第 {1} 天 {2}:{3} 前";
            // The arrow → is a literal character in the key, and the value keeps it between the
            // amount and the destination.
            TmpDict["{0} Cloth → Wobblemark Downs"] = "{0} 匹布 → 摇摇马克高地";
            TmpDict["Bring {0} Cloth to Wobblemark Downs · you carry {1} · about {2} to buy"] = "带 {0} 匹布去摇摇马克高地 · 你携带 {1} · 购买约需 {2}";
            TmpDict["Bring {0} Cloth to Wobbleton · you carry {1} · about {2} to buy"] = "带 {0} 匹布去摇摇镇 · 你携带 {1} · 购买约需 {2}";
            TmpDict["Bring {0} cloth to Wobbleton."] = "带 {0} 匹布去摇摇镇。";
            TmpDict["Supply {0} cloth to Wobblemark Downs. Buy it or bring your own."] = "向摇摇马克高地供应 {0} 匹布。购买或自带均可。";
            TmpDict["Here it is. ({0} denars)"] = "给你。（{0} 第纳尔）";
            TmpDict["It was hard won. Double the reward, or it goes in the river. ({0} denars)"] = "得来不易。加倍报酬，否则就扔进河里。（{0} 第纳尔）";
            TmpDict["Renown +{0}. {1} renown, clan tier {2}; tier {0} at {3}."] = "声望 +{0}。当前声望 {1}，家族等级 {2}；{3} 声望升至 {0} 级。";
            // "{0}% and {1}%" give the lower and upper bounds. The value keeps the same order and
            // percent signs.
            TmpDict["Formation spacing must be between {0}% and {1}%."] = "编队间距必须在 {0}% 到 {1}% 之间。";
            // The minus here is an ASCII hyphen written before {0}, so the argument should be the
            // number without a sign, or the text would show two minus signs.
            TmpDict["Warband budgets cannot be negative; -{0} means unlimited food or wages."] = "队伍预算不能为负；-{0} 表示食物或军饷无限。";
            // {0} appears both as the first group number and inside F{0}, so one argument fills
            // both. The value uses {0} in both places too.
            TmpDict["Choose who fights first, then Position troops. Click a troop or press {0}–{1} for its group (infantry, ranged, cavalry, support, monsters, siege), {2} for all. Pick a formation (line, shield wall, wedge…), set frontage and spacing, right-click to move them and Q/E to turn them. F{0}–F{3} queue starting orders. Begin battle (Enter) starts it."] = "先选择谁先出战，再部署部队。点击士兵或按 {0}–{1} 选择其集团（步兵、远程、骑兵、支援、怪物、攻城），{2} 为全选。选择阵型（横线、盾墙、楔形……），设定正面宽度和间距，右键移动他们，Q/E 旋转。F{0}–F{3} 可预置开局指令。按 Enter 开始战斗。";
            // "\\n" in a regular C# string is a backslash followed by n, not a line break. Key and
            // value both hold those two characters, so the key matches text that carries the
            // escape literally, and the value passes it on unchanged.
            TmpDict["You know where every settlement is, but you only see parties within sight, plus those near your fiefs, your own caravans and clan parties, and warbands you've called to your army. A party that leaves your sight leaves a last-known marker behind for a while.\\n\\nOther parties' strengths are guesses: exact up to {0} men, to the nearest {0} up to {1}, to the nearest {2} beyond. Your own are exact.\\n\\nA good Scout sees further. Everyone sees less at night.\\n\\nThe encyclopedia plays by the same rules: lords are where you last saw them (or unknown), and strengths are the same guesses. A hero's skills read N/A until you've met them: in the same settlement, when your parties meet, or with them in your party or your cells. Your own clan's you always know."] = "你知道每处聚落的位置，但只能看到视野内的队伍，以及你封地附近、你自己的商队和家族队伍，还有你召入军队的战帮。离开你视野的队伍会留下一个最后已知位置的标记，持续一段时间。\\n\\n其他队伍的兵力是估算值：{0} 人以内精确显示，{1} 人以内按 {0} 取整，更多则按 {2} 取整。你自己的队伍是精确值。\\n\\n优秀的斥候视野更远。所有人在夜间视野都会缩小。\\n\\n百科全书遵循同样的规则：领主的位置是你最后一次见到他们的地方（或未知），兵力也按同样方式估算。英雄的技能在你遇见他们之前显示为 N/A：同处一座聚落、双方队伍相遇，或他们加入你的队伍或囚牢时。你自己家族的英雄始终可知。";
            TmpDict["Win, and you take prisoners up to your limit. Ordinary prisoners heal and, travelling with a fed party, slowly come round to joining you; recruiting them costs morale. Release them, move them in and out of a dungeon you own, or sell them to a friendly town's merchants.\\n\\nNamed prisoners (lords and companions) are kept apart. Release them, lock them in your dungeon, or ransom them for {0} denars at a friendly town. Your own captured companions can be bought back through Characters."] = "获胜后，你可以俘虏敌人，但不得超过上限。普通囚犯会疗伤，如果随一支食物充足的队伍行进，他们会慢慢愿意加入你；招募他们会消耗士气。你可以释放他们、将他们移入或移出你拥有的地牢，或把他们卖给友好城镇的商人。\\n\\n有名有姓的囚犯（领主和同伴）会被单独关押。你可以释放他们、将他们关进你的地牢，或在友好城镇以 {0} 第纳尔换取赎金。你自己被俘的同伴可以通过“角色”界面赎回。";
            TmpDict["Wanderers hang about in town taverns for five to twelve days, then move on to a nearby town. New ones turn up while there are fewer than about three for every five towns. Hire one for a one-off fee and a daily wage after that; they fight in your battles with their own skills and gear.\\n\\nGive companions party roles: the Scout sees further and speeds travel, the Surgeon heals and saves the wounded, the Quartermaster stretches food and wages. They have to be healthy and present.\\n\\nA companion can govern a town or castle you own (+{0}% tax and +{1} loyalty a day while paid), lead one of up to two clan parties of your soldiers, or captain one of up to two trading caravans."] = "流浪者会在城镇酒馆里逗留五到十二天，然后前往附近的城镇。当每五座城镇中的流浪者少于约三人时，新的流浪者就会出现。一次性支付费用并支付日薪即可雇佣；他们会带着自己的技能和装备为你作战。\\n\\n为同伴分配队伍职务：斥候视野更远、行军更快，军医负责治疗并抢救伤员，军需官能节省食物和工资。他们必须身体健康且随队在场。\\n\\n同伴可以管理你拥有的城镇或城堡（领取薪酬时税收 +{0}%、每天忠诚度 +{1}），率领最多两支由你的士兵组成的家族队伍之一，或担任最多两支商队之一的队长。";
            TmpDict["A year is {0} days. People age; children come of age at {1}. Lords and ladies marry, and a wife joins her husband's clan unless she leads her own. Couples have children, mostly while the mother is under {2}; a child arrives {3} days after the news and grows up at the family home.\\n\\nTo marry, court an unmarried lord or lady of another clan in person. In a town or castle you're both in, go to the Keep and talk (the guards let in your own clan and realm; anyone else bribes them). Good conversations win their favour, helped by Diplomacy and your clans' relation; bad ones can put them off for a while. Then ask for their hand. Their clan leader says yes if your clans get on and you pay the marriage gift. Your spouse joins your clan and travels with you. You can match your family's grown members the same way.\\n\\nYour children's upbringing (at {4}, {5} and {6}) shapes their skills. When they come of age they wait at home for you to fetch them, and serve like companions without a wage.\\n\\nFrom about {7}, old age can kill. When you die you pick an heir from the clan's grown family and play on; if there's nobody, that's the end. A clan whose leader dies goes to the eldest grown child, then the spouse, then a sibling; a clan running short of grown members gets a cousin. Each family rule can be turned off in the family screen."] = "一年有 {0} 天。人会变老；子女在 {1} 岁时成年。领主和夫人会结婚，妻子会加入丈夫的家族，除非她自己领导一个家族。夫妻会有孩子，大多在母亲 {2} 岁以下时生育；孩子在消息传来 {3} 天后出生，并在家中长大。\\n\\n要结婚，需亲自向其他家族中未婚的领主或夫人求爱。在你们同处一座城镇或城堡时，前往内堡交谈（守卫会放行你所属家族和王国的成员；其他人则需要行贿）。愉快的交谈会赢得他们的好感，外交技能和家族关系会有帮助；糟糕的交谈则可能让他们一段时间内对你反感。随后求婚。如果两族关系融洽且你支付了聘礼，他们的家族首领就会同意。配偶会加入你的家族并与你一同旅行。你也可以用同样的方式为你家中已成年的成员牵线搭桥。\\n\\n子女的教育（{4} 岁、{5} 岁和 {6} 岁时）会影响他们的技能。成年后他们会在家中等待你接回，像同伴一样效力，但无需支付工资。\\n\\n从大约 {7} 岁起，衰老可能导致死亡。当你去世时，你可以从家族成年成员中挑选继承人继续游戏；如果没有人可选，游戏就结束了。首领去世的家族会由最年长的成年子女继任，其次是配偶，然后是兄弟姐妹；成年成员不足的家族会由表亲继任。每条家族规则都可以在家族界面中关闭。";
            // The value reorders each pair: "tier {0} at {1} renown" becomes "{1} 声望为 {0} 级".
            // Pairs such as {2},{5} build a grouped number from two arguments, with a literal
            // comma between them.
            TmpDict["Every lord belongs to a clan. A clan has a leader, a treasury, renown and influence, and may belong to a kingdom or stand independent. Clans hold the towns, castles and villages.\\n\\nRenown comes from victories and tournaments, and sets the clan's tier: tier {0} at {1} renown, {2} at {3}, {4} at {5}, {6} at {7}, {8} at {2},{5} and {9} at {9},{3}. Higher tiers let a clan field larger parties.\\n\\nClans have relations with each other, from −{10} to {10}. Gifts of {10} or {11} denars improve them by {2} or {12}, once a day per clan; fief awards and council votes change them too. A vassal clan whose relation with its ruler falls to −{13} may leave the kingdom."] = "每位领主都属于一个家族。家族拥有首领、金库、声望和影响力，可以隶属于某个王国，也可以保持独立。家族持有城镇、城堡和村庄。\\n\\n声望来自胜利和竞技大会，并决定家族等级：{1} 声望为 {0} 级，{3} 为 {2} 级，{5} 为 {4} 级，{7} 为 {6} 级，{2},{5} 为 {8} 级，{9},{3} 为 {9} 级。等级越高，家族能派出越大的队伍。\\n\\n家族之间的关系值在 −{10} 到 {10} 之间。赠送 {10} 或 {11} 第纳尔可分别提升 {2} 点或 {12} 点关系，每个家族每天只能赠送一次；封地授予和议事会投票也会改变关系。与统治者关系降至 −{13} 的附庸家族可能会离开王国。";
            TmpDict["Kingdoms are ruled by one clan and joined by others. A landless clan can sign on as mercenaries for seven days at up to {0} denars a day from the ruler, or swear vassalage with {1} renown. Members share the kingdom's wars and peace.\\n\\nLeave service and you lose your influence. A landed vassal can hand its fiefs back peacefully, or keep them and break away, which means war with the old kingdom.\\n\\nAn independent clan leader with {2} renown and {3},{4} denars can found a kingdom at a town or castle they hold, becoming its ruler."] = "王国由一个家族统治，其他家族加入其中。无封地的家族可以签订为期七天的佣兵契约，每天从统治者处最多领取 {0} 第纳尔，或凭 {1} 声望宣誓成为附庸。成员与王国同战同和。\\n\\n退出服役后你会失去影响力。拥有封地的附庸可以和平交还封地，或者保留封地并脱离王国，这意味着与旧王国开战。\\n\\n拥有 {2} 声望和 {3},{4} 第纳尔的独立家族首领，可以在自己持有的城镇或城堡建立王国，成为其统治者。";
            // Pairs like {0},{1} again build grouped numbers from two arguments. The three ballot
            // costs map to three weights in the same order in both languages.
            TmpDict["Vassals and rulers sit on the council and earn one influence a day (up to {0},{1}), plus a share of battles won. A proposal costs {2} influence and runs for {3} hours. Each clan votes once, spending {4}, {2} or {5} influence for a weight of {0}, {6} or {7}. A tie fails.\\n\\nThe council decides fief awards, policies, expulsions, war and peace. Tax policy covers every settlement: Balanced changes nothing, Local Charters is −{2}% tax and +{8} loyalty a day, War Levy +{9}% tax and −{8} loyalty a day.\\n\\nBeside it stand the kingdom policies, adapted from Bannerlord's: Road Tolls, Serfdom, Debasement of the Currency, Grazing Rights, Hunting Rights, Magistrates, Bailiffs, Trial by Jury, Citizenship, Cantons, Council of the Commons, Tribunes of the People, Noble Retinues, Royal Guard, Military Coronae, Marches, Castle Charters, Land Grants for Veterans, Royal Privilege, Sacred Majesty and Senate. Any number can stand at once (a few rule each other out), each voted in or out by the council. Between them they touch taxes, loyalty, security, prosperity, hearths, militia, garrison wages, party sizes, food, influence, ballots and proposal costs. Clans vote for whatever suits their holdings, and bring their own proposals about once a week."] = "附庸和统治者出席议事会，每天获得 {0} 点影响力（上限 {0},{1}），并从获胜的战斗中分得一份。提出议案消耗 {2} 点影响力，持续 {3} 小时。每个家族投票一次，可花费 {4}、{2} 或 {5} 点影响力，对应 {0}、{6} 或 {7} 的权重。平票则议案不通过。\\n\\n议事会决定封地授予、政策、驱逐、战争与和平。税收政策适用于所有聚落：均衡不产生变化，地方特许状为税收 −{2}%、每天忠诚度 +{8}，战时征缴为税收 +{9}%、每天忠诚度 −{8}。\\n\\n此外还有王国政策，改编自《骑马与砍杀 {6}：霸主》：道路通行税、农奴制、货币贬值、放牧权、狩猎权、裁判官、执法官、陪审团审判、公民权、州郡制、平民议会、平民保民官、贵族亲卫、王室卫队、军事荣冠、边疆区、城堡特许状、退伍军人授地、王室特权、神圣君威和元老院。任意数量的政策可同时生效（少数政策互相排斥），每项都由议事会投票通过或废除。这些政策涉及税收、忠诚度、安全、繁荣、炉火、民兵、驻军工资、队伍规模、食物、影响力、选票和提案成本。家族会投票支持符合自身领地利益的政策，并大约每周提出一次自己的议案。";
            TmpDict["A town or castle whose loyalty stays below {0} builds up unrest, a day for each day (half as fast under Bailiffs); above it unrest calms by two a day. After seven days of unrest the people may rise at any dawn, unless a lord of the realm (or you) is inside or the garrison is a match for the militia.\\n\\nThe rising makes a new rebel clan of the settlement's own people, with a leader and kin, a party in the field and the militia on the walls. It takes the town or castle and its villages, cuts down the old garrison and is at war with the realm it left. Your own fiefs can rebel too.\\n\\nRetake the fort and the rebellion is crushed: its villages go back, its parties scatter and its surviving lords flee into exile. If the rebels hold out for thirty days they may swear to a kingdom of their own culture; after sixty days the realm they left (if it is not yours) recognises them and makes peace. The campaign rule Rebellions, chosen when the campaign begins, can leave risings out altogether."] = "忠诚度持续低于 {0} 的城镇或城堡会积累动荡，每天增加一天（在执法官政策下速度减半）；高于该值时动荡每天消退两点。动荡持续七天后，民众可能在某个黎明起义，除非城内有王国的领主（或你），或者驻军足以抗衡民兵。\\n\\n起义会让该聚落的民众组成新的叛乱家族，拥有首领和亲属、一支野外队伍以及城墙上的民兵。起义者占据城镇或城堡及其村庄，消灭旧驻军，并与所脱离的王国交战。你自己的封地也可能叛乱。\\n\\n夺回要塞即可镇压叛乱：村庄回归，叛军队伍四散，幸存的领主流亡海外。如果叛军坚持三十天，他们可能会宣誓效忠一个与自己文化相同的王国；六十天后，他们所脱离的王国（如果不是你的）会承认他们并议和。开局时选择的战役规则“叛乱”可以完全关闭起义。";
            TmpDict["Kingdoms and independent clans are at war or at peace with each other. At war, their parties attack each other, their villages can be raided and their forts besieged.\\n\\nMake peace (as an independent leader, a ruler, or through the council) and your side pays {0},{1} denars to the other ruler, and a seven-day truce begins. Other rulers make at most one decision a week: a war {2} days old can end, and after {3} days of peace a stronger neighbour may attack. Peace doesn't free prisoners."] = "王国与独立家族之间或战或和。交战时，双方的队伍会互相攻击，村庄会遭到劫掠，要塞会遭到围攻。\\n\\n议和时（以独立首领、统治者身份或通过议事会），你方需向对方统治者支付 {0},{1} 第纳尔，并开始为期七天的休战。其他统治者每周最多做出一项决定：持续 {2} 天的战争可以结束，而和平 {3} 天后，更强大的邻国可能发动进攻。和平不会释放俘虏。";
            // The wall-health figures are pairs joined by a literal comma, such as {3},{5}. The
            // value keeps each pair intact and in the same order, so the grouped numbers read the
            // same in both languages.
            TmpDict["Towns are the richest settlements, with markets, taverns, arenas and smithies. Castles guard the land, and each town and castle has its own villages, which grow food and make one product. Hideouts shelter outlaws.\\n\\nProsperity (hearths, for villages) grows with surplus food and good security and falls with raids, sieges and hunger; it stays between {0} and {1},{2}. Loyalty and security rise and fall with the owner's policies and buildings. Militia grows a little each day towards a size set by prosperity, and helps defend.\\n\\nA town or castle you own can build granaries, watchtowers and walls (three levels each). Wall levels {3} to {4} give each wall section {3},{5}, {3},{6} or {7},{8} health in a siege. Up to three more projects can wait in a build queue: each starts when the one before it is done and is paid for then, its hardwood and tools bought in the town's market or carted in at twice the price.\\n\\nEach holding has budgets: a limit on what its garrison costs a day (the costliest soldiers over it are sent home at dawn), volunteers recruited up to that limit, and what its governor may spend a day on relief: grain carted in when the stores run low, then alms and public works.\\n\\nHardship measures how hard life is in a town. Hunger, siege, refugees from raided villages, lawlessness, heavy taxes and poverty push it up; it climbs quickly and eases slowly. Strained ({9}+), suffering ({10}+) and desperate ({11}+) towns lose loyalty, prosperity, security and taxes, and a desperate town under {10} loyalty can riot."] = "城镇是最富庶的聚落，拥有市场、酒馆、竞技场和铁匠铺。城堡守卫着土地，每座城镇和城堡都有自己的村庄，种植粮食并生产一种产品。藏身处为匪徒提供庇护。\\n\\n繁荣度（村庄则为炉火）随剩余食物和良好治安而增长，因劫掠、围城和饥饿而下降；数值保持在 {0} 到 {1},{2} 之间。忠诚度和治安随领主的政策和建筑而升降。民兵每天都会略微增长，直至达到由繁荣度决定的规模，并协助防守。\\n\\n你拥有的城镇或城堡可以修建粮仓、瞭望塔和城墙（各三级）。{3} 至 {4} 级城墙在围城中为每段墙体提供 {3},{5}、{3},{6} 或 {7},{8} 点生命值。建造队列中最多还可等待三个工程：每一项在前一项完成后开工并届时付款，所需硬木和工具可在城镇市场购买，或以两倍价格车运而来。\\n\\n每处领地都有预算：驻军每日开支上限（超出上限时最昂贵的士兵会在黎明被遣返）、招募志愿者的上限，以及总督每天可用于救济的开支：库存不足时运入粮食，随后是施舍和公共工程。\\n\\n困苦程度衡量城镇生活的艰难程度。饥饿、围城、遭劫村庄的难民、无法无天、重税和贫困都会推高它；它上升很快，缓解很慢。处于紧张（{9}+）、困苦（{10}+）和绝望（{11}+）状态的城镇会损失忠诚度、繁荣度、治安和税收，而忠诚度低于 {10} 的绝望城镇可能发生暴动。";
            TmpDict["A settlement's food is the food goods in its market: grain, fish, meat, olives, grapes and dates. Its people eat them every day, cheapest first: three a day per {0} prosperity in a town, one for a castle household, and a little for every soldier and militiaman. A town's fields add {1} grain a day, a castle's {2}, and the bound villages send their food.\\n\\nBuying a town's food can leave it hungry, and selling food feeds it. When the food runs out, prosperity and security fall, militia leaves and soldiers fall sick. In a siege nothing reaches the market, so the defenders slowly starve."] = "聚落的食物就是其市场上的食品：谷物、鱼、肉、橄榄、葡萄和椰枣。居民每天都会食用，从最便宜的开始：城镇每 {0} 繁荣度每天消耗三份，城堡住户每天一份，每名士兵和民兵还会消耗少量。城镇的农田每天增加 {1} 份谷物，城堡为 {2} 份，附属村庄也会送来食物。\\n\\n买走城镇的食物会让它陷入饥饿，出售食物则能养活它。食物耗尽时，繁荣度和治安会下降，民兵会离开，士兵会生病。围城期间没有任何物资进入市场，因此守军会慢慢饿死。";
            TmpDict["Every village and town has a notable who offers volunteers. Get on with them and more open up, at {0}, {1} and {2}; the owner gets them all. Volunteers come back over time.\\n\\nNotables also offer work: deliveries, supply requests and bounties on outlaw leaders. Completing one gives +{3} relation; abandoning one or letting it expire costs {4}. Raiding their village costs {1}."] = "每座村庄和城镇都有一位提供志愿兵的显贵。与他们搞好关系，就能在关系值 {0}、{1} 和 {2} 时解锁更多志愿兵；领主可以获得全部。志愿兵会随时间恢复。\\n\\n显贵还会提供工作：运送货物、物资请求和悬赏匪帮首领。完成一项可获得 +{3} 关系；放弃或让其过期会损失 {4} 点。劫掠他们的村庄会损失 {1} 点。";
            TmpDict["There are {0} trade goods: food, raw materials from the villages, and workshop goods from the towns. Markets hold real stocks and real money, so prices rise as goods run short and fall as they pile up.\\n\\nYour clan can own up to three workshops (one of each kind per town), which turn a village product into goods using the town's materials. A companion can captain one of up to two caravans that buy and sell between towns with their own capital.\\n\\nEvery town also sends out its merchants' caravan under the colours of whoever holds the town."] = "共有 {0} 种贸易商品：食品、村庄的原材料和城镇工坊的产品。市场拥有真实的库存和资金，因此商品短缺时价格上涨，积压时价格下跌。\\n\\n你的家族最多可以拥有三座工坊（每座城镇每种一座），利用城镇的原料把村庄产品制成商品。同伴可以担任最多两支商队之一的队长，带着自己的资金在城镇间买卖。\\n\\n每座城镇还会以持有者的名义派出自己商人的商队。";
            TmpDict["At war, you can raid an enemy village with at least five fit fighters who outnumber its militia and garrison. The raid takes time, during which you stay on the map; it costs {0} relation with the village's notable. A finished raid carries off up to {1} denars, {2} food and some of the village's goods, within your carrying capacity.\\n\\nRaids damage the village without capturing it. Damage cuts its production and taxes, and at {3} or more it gives no volunteers; it recovers by {2} each dawn."] = "交战时，你可以率领至少五名健康战士劫掠敌方村庄，且人数必须超过该村民兵与驻军之和。劫掠需要时间，期间你必须留在地图上；此举会损失与该村显贵 {0} 点关系。完成劫掠后，在你的运载能力范围内最多可带走 {1} 第纳尔、{2} 份食物和一些村庄货物。\\n\\n劫掠会破坏村庄但不会占领它。损坏会降低其产出和税收，达到 {3} 或更高时不再提供志愿兵；每天黎明恢复 {2} 点。";
            TmpDict["You can gather your companions' clan parties around your own warband as an army. A sworn vassal or ruler at war can also call up to three other clans' warbands from the kingdom: each call costs {0} influence and {1} a day while they serve, for up to seven days.\\n\\nAn army marches at the pace of its slowest member and shares food at dawn. Cohesion falls on campaign and recovers when everyone rests supplied at a friendly town or castle; Rally spends {2} influence for up to {0} cohesion once a day. At zero cohesion the army breaks up."] = "你可以把同伴的家族队伍召集到自己的战帮周围，组成军队。处于战争中的宣誓附庸或统治者还可以从王国中召集最多三个其他家族的战帮：每次召集消耗 {0} 点影响力，服役期间每天 {1} 点，最长七天。\\n\\n军队以最慢成员的速度行军，并在黎明分享食物。凝聚力会在行军中下降，当所有人在友好城镇或城堡得到补给并休息时恢复；“集结”每天可花费 {2} 点影响力恢复最多 {0} 点凝聚力。凝聚力归零时军队解散。";
            TmpDict["Ruins, old battlefields, shrines, wrecks, caves, abandoned camps, barrows and towers lie hidden about the land. Your party finds one by passing near it: the better your Scouting (or your scout's), the sooner. A found place is marked on the map and in the journal's Places tab.\\n\\nTravel there and explore it, once: searching carefully takes six hours; sending scouts in first takes three, needs {0} Scouting, is safer and finds more. A place may hold old coins, goods, a relic weapon, soldiers living rough who ask to join you, lore to learn from, nothing at all, or an ambush."] = "废墟、古战场、神龛、残骸、洞穴、废弃营地、古墓和塔楼隐藏在大地各处。你的队伍经过附近时就会发现一处：侦察技能（或斥候的侦察技能）越高，发现得越早。发现地点会标记在地图上和日志的“地点”选项卡中。\\n\\n前往探索，每处仅一次：仔细搜寻需要六小时；先派斥候进入只需三小时，需要 {0} 点侦察技能，更安全且收获更多。一处地点可能有古币、货物、遗物武器、请求加入你的野营士兵、可学习的传说、空无一物，或一场埋伏。";
            TmpDict["About once a fortnight (ten to eighteen days apart) something happens: on the road, in camp, in a settlement or after a battle you won. Time stops and you choose. The results run through the normal rules: treasury, a village's volunteers, morale, wounds, relations, renown. An event then won't come round again for {0} days.\\n\\nAn unanswered event is saved and waits for you after a load. The Random events rule, chosen at the start, can turn them off."] = "大约每两周（间隔十到十八天）会发生一件事：在路上、营地中、聚落里，或你获胜的战斗之后。时间会暂停，由你做出选择。结果按常规规则结算：金库、村庄志愿兵、士气、伤势、关系和声望。此后该事件在 {0} 天内不会再次出现。\\n\\n未作答的事件会被保存，读档后仍在等你。开局时选择的“随机事件”规则可以将它们关闭。";
            // The minus before {1} is the Unicode minus sign, not an ASCII hyphen. Matching needs
            // that exact character, and the value keeps it. Elsewhere in the method, ASCII hyphens
            // are used, and the two forms are not interchangeable.
            TmpDict["Town taxes +{0}%. Town prosperity −{1} a day."] = "城镇税收 +{0}%。城镇繁荣度每天 −{1}。";
            TmpDict["The ruling clan gains {0} denars a day for every town and castle of the realm. Loyalty −{1} a day in every fief."] = "统治家族因王国境内每座城镇和城堡每天获得 {0} 第纳尔。所有封地每天忠诚度 −{1}。";
            TmpDict["Security +{0} a day in towns and castles. Their taxes −{1}%."] = "城镇和城堡每天治安 +{0}。其税收 −{1}%。";
            TmpDict["Unrest builds half as fast (rebellions are slower to start). Security +{0} a day in towns and castles. Garrison wages +{1}%."] = "动荡积累速度减半（叛乱更难爆发）。城镇和城堡每天治安 +{0}。驻军工资 +{1}%。";
            TmpDict["The loyalty lost under a lord of another culture is halved. Town taxes −{0}%."] = "由异文化领主统治时的忠诚度损失减半。城镇税收 −{0}%。";
            TmpDict["The ruling clan's parties are {0}% larger. Other council clans earn {1} less influence a day."] = "统治家族的队伍规模扩大 {0}%。议事会中其他家族每天少获得 {1} 点影响力。";
            TmpDict["Castle loyalty +{0} and prosperity +{1} a day. The ruling clan earns {2} less influence a day."] = "城堡每天忠诚度 +{0}、繁荣度 +{1}。统治家族每天少获得 {2} 点影响力。";
            TmpDict["Militia +{0}% in every fief. Town and castle taxes −{1}%."] = "所有封地的民兵 +{0}%。城镇和城堡税收 −{1}%。";
            TmpDict["The ruling clan's council ballot counts double. The ruling clan earns {0} more influence a day."] = "统治家族在议事会中的选票按两倍计算。统治家族每天多获得 {0} 点影响力。";
            TmpDict["The ruling clan earns {0} more influence a day; loyalty +{1} a day in every fief. Proposals by other clans cost {2} more influence."] = "统治家族每天多获得 {0} 点影响力；所有封地每天忠诚度 +{1}。其他家族提出议案需多花 {2} 点影响力。";
            TmpDict["Every council clan earns {0} more influence a day; the ruling clan earns {1} less."] = "议事会中每个家族每天多获得 {0} 点影响力；统治家族每天少获得 {1} 点。";
            TmpDict["+{0}% forging score on designs within your skill; completed notable orders give +{1} relation."] = "在自己技能范围内的图谱上锻造得分 +{0}%；完成显贵的委托可增加 {1} 点关系。";
            // This lowercase key is the tail of a longer sentence whose start is built elsewhere.
            // Its Chinese is a fragment meant to follow that start.
            TmpDict["troops of tier {0} or better and hand them over in person."] = "{0} 级或更高等级的士兵，并亲自交予。";
            TmpDict["You get double; the steward will not forget it (relation −{0})."] = "你拿到了双倍赏金；主管不会忘记这件事（关系 −{0}）。";
            TmpDict["Show or hide the battle performance overlay (frame time by part; the same report goes to the log every {0} seconds)."] = "显示或隐藏战斗性能覆盖层（按部分显示的帧时间；同样的报告每 {0} 秒写入日志一次）。";
            TmpDict["How many other parties walk the campaign map as figures (the nearest to the middle of the view); {0} shows markers only."] = "有多少其他队伍以小人模型在战役地图上行走（优先显示最靠近视野中心的）；{0} 表示只显示标记。";
            TmpDict["Right-click to position · F{0}–F{1}, F{2} queue starting orders · Q / E rotate · F free camera · Enter begins"] = "右键布置位置 · F{0}–F{1}、F{2} 预置开局指令 · Q / E 旋转 · F 自由视角 · Enter 开始";
            // {0} fills both the renown value and the tier, so the same argument prints twice, and
            // the value repeats it the same way.
            TmpDict["Set your clan's renown to {0} (tier {0})."] = "将你家族的声望设为 {0}（{0} 级）。";
            TmpDict["Move: point at clear ground and press F{0}, or click this and then click the ground. They march there in formation."] = "移动：指向开阔地面并按 F{0}，或点击此项后再点击地面。它们将以阵型行军至该处。";
            TmpDict["Face: point at the ground and press F{0}, or click this then the ground. They stay put facing that way, and turn on anyone who comes close."] = "朝向：指向地面并按 F{0}，或点击此项后再点击地面。它们会原地保持该朝向，并转向任何接近者。";
            TmpDict["Pick ground for them to march to once the battle starts (F{0} at the cursor, or click this then the ground)."] = "选择战斗开始后让他们行军至的地点（在光标处按 F{0}，或点击此项后再点击地面）。";
            TmpDict["Click a soldier or press {0}–{1} for a group ({2} for all). Choose a formation, then right-click to place them and Q/E to turn them. F{0}–F{3} queue their opening orders."] = "点击一名士兵或按 {0}–{1} 选择一个小组（{2} 为全选）。选择阵型，然后右键放置、Q/E 旋转。F{0}–F{3} 预置其开局指令。";
            TmpDict["Select groups with {0}–{1} or {2}, then: F{0} Hold · F{3} Attack · F{4} Move (right-click the spot) · F{5} Retreat · F{6} Charge · F{1} Advance · F{7} Fall back · F{8} Follow · F{9} Face. Backspace retreats everyone; T is slow motion."] = "用 {0}–{1} 或 {2} 选择小组，然后：F{0} 坚守 · F{3} 进攻 · F{4} 移动（右键点击地点） · F{5} 撤退 · F{6} 冲锋 · F{1} 前进 · F{7} 后退 · F{8} 跟随 · F{9} 朝向。Backspace 让所有人撤退；T 为慢动作。";
            // The key starts with a full stop and a literal backslash-n, so it attaches after
            // other text. The value starts with the Chinese full stop 。 and the same backslash-n.
            TmpDict[".\\nWon in battles, tournaments, hideouts and quests. It raises your party size (+{0} per {1}) and companion places (+{2} per {1}), lets you swear to a ruler ({1}) or found a kingdom ({3}), and sets your clan tier."] = "。\\n通过战斗、竞技大会、藏身处和任务获得。它提高你的队伍规模（每 {1} 点 +{0}）和同伴名额（每 {1} 点 +{2}），让你向统治者宣誓效忠（{1}）或建立王国（{3}），并决定你的家族等级。";
            TmpDict["As Surgeon: +{0}% daily healing per point and better troop wound survival (max {1}%). XP from real healing of troops and heroes, up to {2} base a day before focus."] = "作为军医：每点每日治疗 +{0}%，并提高士兵伤员存活率（最高 {1}%）。经验来自对士兵和英雄的实际治疗，在专注加成前每天基础上限为 {2}。";
            // Eight items set the buy and sell percentages, the skill level and the XP rates. The
            // value moves {4} ahead of the percentages, as 在 {4} 技能时, and keeps the other indices
            // in their English order.
            TmpDict["Better prices. Your skill sets what your party pays and gets (buy {0}% → {1}%, sell {2}% → {3}% of market value at {4}); a caravan captain's sets their caravan's. XP from cargo contracts, profitable sales ({5} base XP per {6} denars profit, up to {7} a day) and, as captain, the caravan's margin (the same)."] = "更好的价格。你的技能决定队伍买入与卖出的价格（在 {4} 技能时，买入 {0}% → {1}%，卖出 {2}% → {3}% 的市场价值）；商队队长的技能决定其商队的价格。经验来自货运委托、盈利销售（每获利 {6} 第纳尔获得 {5} 点基础经验，每天上限 {7}），以及作为队长时商队的利润（同样计算）。";
            TmpDict["As Engineer (the hero you assign, or else the best engineer present): siege build speed (skill {0} halves build times). {1} base XP per hour your crews build, plus {2} per finished engine, attacking or defending."] = "作为工程师（你指定的英雄，否则为在场的最佳工程师）：攻城建造速度（技能 {0} 时建造时间减半）。你的工兵每建造一小时获得 {1} 点基础经验，每完成一台器械额外获得 {2} 点，攻守皆然。";
            TmpDict["Your character only. Its perks bring influence, relations, persuasion and better ransoms. Trains on council proposals ({0} base XP), ballots ({1} plus half the influence spent), declaring war ({2}), buying peace ({3}), joining a kingdom ({4}), founding one ({5}), ransoming a hero ({4}) or prisoners ({6} each, up to {4})."] = "仅限你的角色。其特长带来影响力、人际关系、说服力和更好的赎金。通过以下行为训练：议会提案（{0} 点基础经验）、投票（{1} 点加上所花费影响力的一半）、宣战（{2}）、购买和平（{3}）、加入王国（{4}）、建立王国（{5}）、赎回英雄（{4}）或囚犯（每人 {6} 点，上限 {4}）。";
            TmpDict["Attributes ({0} to {1}) raise how fast, and how far, their skills can be learned. Number: skill level. Meter: progress to the next. Each focus pip adds {2}% to learning and {3} to the learning limit. Hover for how to train and exact rates."] = "属性（{0} 到 {1}）提高技能的学习速度和上限。数字：技能等级。进度条：距下一级的进度。每点专注加值使学习速度提高 {2}%、学习上限提高 {3}。悬停可查看训练方式和具体数值。";
            TmpDict["Every skill has a pair of perks each {0} points up to {1}: pick one of each pair. Personal perks follow the hero; Leader perks work while they lead a party; Scout, Surgeon, Quartermaster and Engineer perks while they hold that role; Governor perks in the fief they govern; Clan leader perks while they lead your clan.\\nRetraining in a friendly town refunds focus and clears perks, but keeps skills, attributes and XP."] = "每项技能每 {0} 点提供一组特长，直至 {1} 点：每组二选一。个人特长跟随该英雄；统帅特长在其率领队伍时生效；侦察、军医、军需官和工程师特长在其担任相应职务时生效；总督特长在其治理的封地生效；家族领袖特长在其领导你的家族时生效。\\n在友好城镇重新训练会退还专注并清除特长，但保留技能、属性和经验。";
            TmpDict["Companion places used. Captives still take a place. Every {0} renown adds one, up to the limit."] = "已使用的同伴名额。俘虏仍占用名额。每 {0} 声望增加一个名额，直至上限。";
            TmpDict["Ruler–target relation −{0}; other vassals' relation with the ruler −{1}. The clan can't switch sides again for seven days."] = "统治者与目标的关系 −{0}；其他附庸与统治者的关系 −{1}。该家族七天内不能再次改变阵营。";
            // These are plain ASCII hyphens before {1} and {2}, unlike the Unicode minus used in
            // the policy lines. The value copies the hyphens as they are.
            TmpDict["Army cohesion. At dawn: +{0} if every party rests together in a friendly town or castle, fed and paid; otherwise -{1}, and -{2} more for each straggler and each party short of food or pay. At zero the army breaks up. With no army out, resting in a friendly town or castle restores {0} a dawn. Re-forming needs {3} and doesn't reset it."] = "军队凝聚力。黎明时：若每支队伍都在友好城镇或城堡一同休整且食物与军饷充足，则 +{0}；否则 -{1}，并且每有一支掉队的队伍、每有一支缺粮或缺饷的队伍再 -{2}。降为零时军队解散。没有军队在外时，在友好城镇或城堡休整每黎明恢复 {0}。重新组建需要 {3}，且不会重置该数值。";
            TmpDict["Each called warband costs {0} influence at dawn, or {1} per {2} fit men if it's bigger. Lords stay as long as you pay and cohesion holds. If you can't pay for all of them, they all leave and you pay nothing. Companions are free."] = "每支被召集的武装在黎明花费 {0} 点影响力，若人数较多则每 {2} 名健康士兵花费 {1} 点。只要你支付费用且凝聚力维持，领主就会留下。若无法支付所有人的费用，他们会全部离开，你也无需支付任何费用。同伴是免费的。";
            TmpDict["Ballots cast. {0} / {1} / {2} influence buys a weight of {3} / {4} / {5}. A clan that leaves before the count loses its vote, and doesn't get the influence back. Once resolved, totals are final."] = "已投出的选票。{0} / {1} / {2} 点影响力可换取 {3} / {4} / {5} 的权重。在计票前退出的家族会失去选票，且不退还影响力。一旦结算，总计即为最终结果。";
            TmpDict["Any number of laws can stand at once. Each goes in or out by a {0}-hour council vote, and the clans vote for whatever suits their own holdings. Your kingdom's other clans bring proposals of their own about once a week."] = "可同时施行任意数量的法令。每一项法令都通过 {0} 小时的议会投票来决定通过或废除，各家族会按自身领地利益投票。你王国中的其他家族大约每周会提出自己的议案。";
            TmpDict["When you die, you pick an heir from the clan's grown family and play on as them. From about {0}, old age can kill."] = "当你去世时，你可以从家族中已成年的成员里选择继承人，并以他们继续游戏。大约从 {0} 岁起，衰老可能导致死亡。";
            TmpDict["At most {0}, +{1} for each clan tier, +{2} for every {3} Tactics (up to {4}). The rest of your party waits outside."] = "最多 {0} 人，家族每级 +{1}，每 {3} 点战术 +{2}（上限 {4}）。队伍其余成员在外面等候。";
            // This key is a lowercase continuation fragment that starts with "more (". Its value
            // is the matching Chinese continuation.
            TmpDict["more ({0}, or {1} per {2} fit men if it's bigger) while it serves. If you can't pay for all of them, they all leave and you pay nothing."] = "更多（{0} 人，若规模更大则每 {2} 名健康士兵 {1} 人），持续至其服役结束。如果你付不起所有人的钱，他们会全部离开，你也无需支付。";
            TmpDict["Daily influence: {0}, or {1} per {2} fit men if it's bigger. If you can't pay for all of them, they all leave and you pay nothing."] = "每日影响力：{0}，若规模更大则每 {2} 名健康士兵 {1} 点。如果你付不起所有人的钱，他们会全部离开，你也无需支付。";
            TmpDict["How many soldiers you want, wounded included (not the captain). Recruiting stops there; lowering it never sends anyone away. Click to cycle {0} / {1} / {2} / {3} / {4}."] = "你想要的士兵数量，包括伤员（不含队长）。招募到此为止；调低数值不会让任何人离开。点击切换 {0} / {1} / {2} / {3} / {4}。";
            TmpDict["Wage ceiling for the party, captain included. It only stops new recruits that would go over; nobody's pay is held back. Click to cycle unlimited / {0} / {1} / {2} / {3}."] = "队伍的工资上限，包括队长。它只阻止会超出上限的新招募；不会扣留任何人的工资。点击切换 无限制 / {0} / {1} / {2} / {3}。";
            // The key starts with a full stop and a space, and the value starts with 。 and no
            // space. The fragment follows text that ends without its own full stop.
            TmpDict[". Starting costs {0} relation here. You still eat while you raid, and can be caught. Loot is limited by what the village has and what you can carry; pull out and you lose the progress."] = "。在此开始会消耗 {0} 点关系。洗劫期间你仍需进食，且可能被抓。战利品受村庄所有物和你的携带能力限制；撤出则进度尽失。";
            // The key ends in "up to" with no number after it, so more text follows it. The value
            // ends with 上限为 for the same reason.
            TmpDict["Influence pays for council proposals, weighted ballots, calling and keeping kingdom warbands, and army rallies. Full council members earn {0} a day plus a share of battle wins, up to"] = "影响力用于支付议会提案、加权投票、召集和维持王国部众，以及军队重整。正式议会成员每天获得 {0} 点，外加战斗胜利分成，上限为";
            TmpDict["Taxes +{0}%; loyalty −{1} per day before other effects. Adds to hardship in a town."] = "税收 +{0}%；在其他影响之前，忠诚度每天 −{1}。会增加城镇的困苦度。";
            // Four items give the amount taken and three losses. The value keeps their order and
            // uses full-width brackets around the floor note.
            TmpDict["Take up to {0} denars (no more than a quarter of the market's money, or what your treasury can hold). Prosperity −{1}%, loyalty −{2}, security −{3} (not below zero). Market stock stays."] = "最多可取走{0}第纳尔（不超过市场资金的四分之一，也不超过你金库的容量）。繁荣度−{1}%，忠诚度−{2}，治安−{3}（不低于零）。市场库存保留。";
            TmpDict["Training: +{0}% speed, manoeuvre and charge per level and {1} points easier to ride. Horses learn from the march, from battle and at stud farms."] = "训练：每级速度、操控和冲锋+{0}%，骑乘难度降低{1}点。马匹会在行军、战斗和马场中学习。";
            TmpDict["Press F on the battle setup screen to fly anywhere and look with the mouse. A cross in the middle picks troops (click) and places them (right-click); F{0} orders a move. Hold Alt to bring the pointer back for the formation and order buttons."] = "在战斗准备界面按F可自由飞行并用鼠标观察。屏幕中央的十字用于挑选士兵（左键）和放置他们（右键）；F{0}下令移动。按住Alt可让指针回到阵型和命令按钮上。";
            // A four-item night-sight template that uses {0} for three percentages. Filled with
            // 50, 0 and arguments that print as 05 and 00, it gives the same text as the six-item
            // template with (50, 0, 50, 50, "05", "00").
            TmpDict["Night: while travelling your party sees {0}% as far as by day. Scouting {1} (your scout) cuts the night's loss of sight from {0}% to {0}%. Dawn breaks at {2}:{3}."] = "夜晚：行军时你的队伍视野距离只有白天的 {0}%。侦察 {1}（你的侦察兵）将夜间视野损失从 {0}% 降至 {0}%。黎明在 {2}:{3} 到来。";
            // {1} fills both the cargo count and the grain count. With (8.1, 6) this gives the
            // same line as the three-item provisions template filled with (8.1, 6, 6).
            TmpDict["{0} provisions (food carried apart from goods: what you set out with or took in raids) + {1} food goods in cargo ({1} Grain). Provisions are eaten first, then the cheapest food goods."] = "{0} 口粮（货物之外携带的食物：出发时带上或劫掠所得）+ 货物中 {1} 份食物商品（{1} 谷物）。先消耗口粮，再消耗最便宜的食物商品。";
            // This renown template is repeated from further up. The value again puts {3} before
            // {2}.
            TmpDict["Renown: {0} renown, clan tier {1}; tier {2} at {3}."] = "声望：{0} 声望，家族等级 {1}；达到 {3} 可升为等级 {2}。";
            TmpDict["Won in battles, tournaments, hideouts and quests. It raises your party size (+{0} per {1}) and companion places (+{2} per {1}), lets you swear to a ruler ({1}) or found a kingdom ({3}), and sets your clan tier."] = "通过战斗、竞技大会、匪巢和任务获得。它提升你的队伍规模（每 {1} 点 +{0}）和同伴名额（每 {1} 点 +{2}），让你向统治者宣誓（{1}）或建立王国（{3}），并决定你的家族等级。";
            // This writes the village-damage template a second time with the same Chinese. Through
            // the indexer the earlier entry simply takes the same value again.
            TmpDict["Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "村庄损坏：{0}/{1}。产出与税收：{2} %。损坏达到 {3} 或更高时无法招募。无人劫掠时，每个黎明修复 {4} 点损坏。";
        }
    }
}
