/*
 * Fills a shared English-to-Chinese string table, reached through TmpDict, with the texts for
 * raids, sieges and sallies, rescues, horses, perks, conquest and oath events, smithing,
 * discoveries, recruitment, difficulty settings, trade, wardrobe, governors, dialogue, diplomacy,
 * clan caravans and ransoms. A single method writes every pair in order and reads nothing back, so
 * the table's state after the call is the only result. Many keys are pieces of a longer sentence,
 * and the Chinese values for neighbouring pieces are worded so that they read correctly when
 * joined in the same order. Several dotted, hyphenated or pipe-ended keys map to themselves.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the indexer writes below, done
        /// with no checks on what the table already holds. For a standard dictionary, indexer
        /// assignment replaces an existing value instead of throwing, so a second call leaves the
        /// same pairs in place.
        /// </summary>
        internal static void AddPart25()
        {
            // Every entry below is written through d. If TmpDict is null when this runs, the first
            // write throws a NullReferenceException and no entry from this method is added.
            var d = TmpDict;
            // This key and the next split one English sentence, and the Chinese is reordered
            // across the pair, so neither value is a word-for-word match of its own key. Joined in
            // order they read "带去比该村庄守军更多的健壮战士。", which is the whole of "Bring more fit fighters
            // than the village's defenders."
            d["Bring more fit fighters than the village's"] = "带去比该村庄";
            d["defenders."] = "守军更多的健壮战士。";
            // The next three refusals differ only slightly in wording, so each exact English text
            // needs its own key.
            d["Someone's already raiding it."] = "已经有人在劫掠那里了。";
            d["Already raiding it."] = "正在劫掠那里。";
            d["Already on the way to raid it."] = "已在前往劫掠那里的路上。";
            d["Marching to raid"] = "进军劫掠";
            d["This warband is already raiding."] = "该战团已经在劫掠了。";
            d["Order the raid first."] = "先下达劫掠命令。";
            d["Get to the village first."] = "先到达村庄。";
            // These lowercase fragments have no closing punctuation, and neither do their Chinese
            // values, so any punctuation around them has to come from elsewhere.
            d["raiding their village"] = "正在劫掠他们的村庄";
            d["began raiding"] = "开始劫掠";
            d["stopped raiding"] = "停止劫掠";
            // The key stops at the open preposition, while the value wraps a literal "…" between 对
            // and 的劫掠. Nothing in this table substitutes text into that ellipsis.
            d["abandoned the raid on"] = "放弃了对…的劫掠";
            d["the village"] = "该村庄";
            d["the village changed hands"] = "村庄易主";
            d["the warband left the village"] = "战团离开了村庄";
            // As above, the Chinese puts the place marker "…" inside the phrase, while the English
            // leaves it open at the end.
            d["Village raid at"] = "在…劫掠村庄";
            d["food burned"] = "食物被烧毁";
            d["attacking"] = "正在攻击";
            d["intercepted by another warband"] = "被另一支战团拦截";
            d["has intercepted you!"] = "拦截了你！";
            d["You have caught up with"] = "你追上了";
            // The following keys are full sentences that end in a period, and each value ends with
            // the Chinese full stop "。" instead.
            d["You have to be inside a besieged town or castle."] = "你必须身处被围攻的城镇或城堡内。";
            d["isn't under siege."] = "并未遭到围攻。";
            d["Someone is already fighting outside the walls."] = "已经有人在城墙外作战了。";
            d["The besiegers are busy elsewhere."] = "围城方正忙于别处。";
            // The key is a fragment that ends on "from", and its value likewise ends on 从, keeping
            // the open end in the same place as the English.
            d["Only the realm's own warbands lead a sally from"] = "只有王国麾下的战团才能从";
            d["You aren't at war with the besiegers."] = "你没有与围城方交战。";
            d["You lead a sally against the siege camp."] = "你率队出击，进攻围城营地。";
            d["The sally couldn't be made ready."] = "出击无法准备就绪。";
            d["You're not in a settlement."] = "你不在定居点内。";
            // This key and the shorter "isn't besieged by your enemies." later on are separate
            // entries. The longer one is stored whole and is not built from the shorter one.
            d["isn't besieged by your enemies: you can leave as you like."] = "并未被敌人围攻：你可以随意离开。";
            d["Your army is staying here:"] = "你的军队将留在这里：";
            d["breakout"] = "突围";
            d["You make for the besiegers' lines."] = "你朝围城方的防线前进。";
            d["You slipped out of"] = "你悄悄溜出了";
            d["There's nowhere to break into."] = "没有可以冲入的地方。";
            d["isn't besieged by your enemies."] = "并未被你的敌人围攻。";
            d["Your army decides where it goes:"] = "你的军队自行决定去向：";
            d["You charge the besiegers' lines."] = "你冲向围城方的防线。";
            d["You slipped into"] = "你悄悄溜进了";
            d["siege-defender"] = "守城方";
            d["joined a fight at a siege"] = "参加了一场围城战";
            // Chinese puts the owner before the noun, so the value starts with "…" although the
            // English key ends with "of". The same pattern recurs in "The garrison of" and "The
            // walls of".
            d["The defenders of"] = "…的守军";
            d["sallied out against"] = "出击进攻";
            // The key starts with an apostrophe. The possessive "'s" becomes 的 at the start of the
            // value, so this piece joins onto a preceding name.
            d["'s camp."] = "的营地。";
            d["The garrison of"] = "…的驻军";
            d["sallies out against your camp!"] = "出击进攻你的营地！";
            d["You lead the sally out of"] = "你率队出击，离开";
            d["against the siege camp."] = "进攻围城营地。";
            d["You charge the lines round"] = "你冲向…周围的防线";
            d["stand in the way."] = "挡住了去路。";
            d["You make for the lines round"] = "你朝…周围的防线前进";
            d["Siege defenders' spoils"] = "守城方的战利品";
            d["the besiegers' camp was gone"] = "围城方的营地已不见";
            d["scattered: their camp was gone."] = "四散：他们的营地已不复存在。";
            d["Pickets' spoils"] = "警戒哨的战利品";
            d["loose equipment items were abandoned after the fight."] = "一些散落的装备在战后被遗弃。";
            // The ellipsis sits in the middle of the value (对…的围攻), while the English puts the
            // place at the end. The same holds for the other "…" values in this block.
            d["The sally broke the siege of"] = "这次出击解除了对…的围攻";
            d["The defenders sallied out and broke the siege."] = "守军出击并解除了围城。";
            d["siege engine"] = "攻城器械";
            d["wrecked in the sally."] = "在出击中被摧毁。";
            d["The sally was beaten back behind the walls of"] = "这次出击被击退，被迫退回…的城墙后";
            d["You broke out of"] = "你冲出了";
            d["You were driven back into"] = "你被逼回了";
            d["You fought your way into"] = "你一路杀进了";
            d["The besiegers held you off from"] = "围城方把你挡在了…外面";
            // This key maps to itself, so a lookup gives the same string back unchanged. The same
            // is true of every dotted or hyphenated id key in this method whose value equals its
            // key.
            d["siege.sally"] = "siege.sally";
            d["The defenders held the keep."] = "守军守住了内堡。";
            d["keep guard"] = "内堡守卫";
            d["The walls of"] = "…的城墙";
            // This key and the next are separate pieces, each translated on its own, with no "…"
            // in either value.
            d["of its defenders hold out in the keep."] = "的守军仍在内堡中据守。";
            d["are yours, but"] = "已归你所有，但";
            // The following validation and refusal messages are whole sentences, and each is
            // matched only by its exact English wording.
            d["This battle has no rescue offer."] = "这场战斗没有救援选项。";
            d["This battle has invalid rescue records."] = "这场战斗的救援记录无效。";
            d["You have to be with your warband to decide."] = "你必须与战团在一起才能决定。";
            d["The rescued troops have moved on."] = "获救的士兵已经离开了。";
            d["Pick at least one."] = "至少选择一个。";
            d["Unknown rescued troop type."] = "未知的获救兵种。";
            d["The rescue offer has invalid totals."] = "救援选项中的人数无效。";
            d["Not that many of that type left."] = "剩下的该兵种士兵没那么多。";
            d["Invalid rescued troop roster."] = "获救士兵名单无效。";
            d["The troop roster has invalid counts or training records."] = "士兵名单中的人数或训练记录无效。";
            d["The troop roster exceeds its supported capacity."] = "士兵名单超出了可支持的人数上限。";
            d["Not enough room in your party."] = "你的队伍没有足够空间。";
            d["Your troop stack cannot hold that much training or manpower."] = "你的部队编制容不下这么多训练记录或人手。";
            // This key ends in a pipe character and maps to itself. The entries just after it
            // translate "lordhorse." and "lordhorses" to the same noun, because Chinese does not
            // mark the plural.
            d["lordhorse|"] = "lordhorse|";
            d["Bred for"] = "为…培育的";
            d["lordhorse."] = "领主战马。";
            d["lordhorses"] = "领主战马";
            // These horse messages start with an apostrophe, so each one continues a name that
            // comes before it. Their values begin with 的 for the same reason.
            d["'s horse, died of its wounds."] = "的马匹伤重而死。";
            d["A new horse for"] = "给…的新马";
            d["Bought for"] = "为…买下";
            d["'s horse, was killed."] = "的马匹被杀。";
            d["'s horse, was"] = "的马匹被";
            d["gravely hurt"] = "重伤";
            d["Taken from"] = "从…带走";
            d[", into your herd."] = "，纳入你的马群。";
            d["'s horse."] = "的马匹。";
            d["was taken with"] = "被一并带走";
            d["into your herd."] = "纳入你的马群。";
            // The skill names are lowercase keys, separate from any capitalised form.
            d["scouting"] = "侦察";
            d["medicine"] = "医术";
            d["engineering"] = "工程学";
            d["Can't choose perks right now."] = "现在无法选择特长。";
            d["They have to be in your party to choose a perk."] = "他们必须在你的队伍中才能选择特长。";
            d["Unknown perk."] = "未知的特长。";
            d["Already chosen."] = "已选择。";
            d["The other perk of this pair is already chosen."] = "这一对特长中的另一项已选择。";
            d["quartermaster"] = "军需官";
            // The event texts from here on use a double "……" in their values, while the entries
            // above use a single "…". Each one is stored exactly as written.
            d["War closes the gates of"] = "战争关闭了……的城门";
            d["peace ended the raid"] = "和平结束了劫掠";
            // Both this key and the next end on "of", but the Chinese puts the ellipsis at the end
            // for "The taking of" and at the start for "The fall of". Their word order differs
            // even though the English pattern matches.
            d["The taking of"] = "攻占……";
            d["The fall of"] = "……陷落";
            d["The gates are yours."] = "城门归你了。";
            d["has fallen to"] = "陷落于";
            // This key and "Your clan" a few lines down differ only in the first letter and share
            // one value. Under a case-sensitive comparer both entries are needed, and under a
            // case-insensitive one the second write would replace the first with the same text.
            d["your clan"] = "你的家族";
            d["Your banner flies over"] = "你的旗帜飘扬在……上空";
            d["Champion of"] = "……的冠军";
            d["The crowd roars for"] = "人群为……欢呼";
            d[", champion of the tournament of"] = "，……比武大会的冠军";
            d["The prize:"] = "奖品：";
            d["presents the prize:"] = "颁发奖品：";
            d["The oath of"] = "……的誓约";
            d["swears fealty to"] = "向……宣誓效忠";
            d[", ruler of"] = "，……的统治者";
            d["Your clan"] = "你的家族";
            d["is now a vassal of"] = "现为……的附庸";
            d["The founding of"] = "……的建立";
            d["Before the people of"] = "在……人民面前";
            d["the realm"] = "王国";
            d["is proclaimed ruler."] = "被宣布为统治者。";
            d["Long live"] = "……万岁";
            d["There is nothing to show."] = "没有什么可展示的。";
            d["The place is gone."] = "那个地方已经不存在了。";
            d["You are not there to see it."] = "你当时不在场。";
            d["Your hero cannot walk the streets."] = "你的英雄无法上街。";
            // This dotted key, like the perk.smith ids that follow, maps to itself and is not
            // translated.
            d["visit.lord"] = "visit.lord";
            d["smithing.orders"] = "smithing.orders";
            d["Find a friendly town's smithy."] = "找一座友好城镇的铁匠铺。";
            d["You need"] = "你需要";
            d["You can't carry any more"] = "你再也拿不下了";
            d["No room for it."] = "没有空间放它。";
            d["Unknown recipe."] = "未知的配方。";
            d["Requires the"] = "需要";
            d["perk.smith.practical_refiner"] = "perk.smith.practical_refiner";
            // This key opens a bracket that the next key closes. Each value keeps the same
            // half-width bracket as its key, so the parentheses only balance when both pieces are
            // used.
            d["is too tired ("] = "太累了 (";
            d["stamina). Rest in a settlement."] = "耐力)。在聚落休息。";
            // This is a long single sentence stored whole. Any change to its English wording, such
            // as the list of weapon kinds, makes it a different key.
            d["Only forged items and the outfitter's swords, clubs, axes, javelins, bows and shields can be smelted."] = "只有锻造物品和服饰商的剑、棍、斧、标枪、弓与盾牌可以熔炼。";
            d["You can only smelt weapons in the bag."] = "你只能熔炼背包中的武器。";
            d["perk.smith.practical_smelter"] = "perk.smith.practical_smelter";
            d["Smelting needs one charcoal."] = "熔炼需要一块木炭。";
            d["perk.smith.curious_smelter"] = "perk.smith.curious_smelter";
            d["nothing usable"] = "没有可用之物";
            d["New part"] = "新部件";
            d["perk.smith.practical_smith"] = "perk.smith.practical_smith";
            d["You have not learned"] = "你尚未学会";
            d["crafted."] = "已锻造。";
            d["perk.smith.edge"] = "perk.smith.edge";
            d["perk.smith.tip"] = "perk.smith.tip";
            d["perk.smith.curious_smith"] = "perk.smith.curious_smith";
            d["Only forged weapons can be renamed."] = "只有锻造的武器可以重命名。";
            d["Enter a name."] = "输入一个名字。";
            d["The weapon already has this name."] = "这件武器已经有这个名字了。";
            d["Renamed to"] = "重命名为";
            d["That order isn't here."] = "那个订单不在这里。";
            d["That order's gone."] = "那个订单已经没了。";
            d["Requires"] = "需要";
            // This key opens "(difficulty" and nothing in this method closes it. The value keeps
            // the same open bracket.
            d["smithing to accept (difficulty"] = "锻造才能接受 (难度";
            d["Your treasury's full."] = "你的金库满了。";
            d["Crafting order for"] = "……的锻造订单";
            d["perk.smith.experienced"] = "perk.smith.experienced";
            d["crafting order"] = "锻造订单";
            d["accepted, disappointed,"] = "已接受，失望地，";
            d["was pleased with"] = "对……很满意";
            d["and paid"] = "并支付了";
            // The ids "discoveries.place" and "discoveries" map to themselves, while the place
            // names that follow are translated.
            d["discoveries.place"] = "discoveries.place";
            d["Old battlefield"] = "古战场";
            d["Abandoned camp"] = "废弃营地";
            d["discoveries"] = "discoveries";
            d["Your scouts found"] = "你的斥候发现了";
            d["You have been here before."] = "你以前来过这里。";
            d["Move on."] = "继续前进。";
            d["Travel to"] = "前往";
            // The hour count is part of the key text, so "(6 hours)" and "(3 hours)" in the next
            // entry are separate keys, and a different number would match neither. The value keeps
            // the number and the half-width brackets.
            d["Search it carefully. (6 hours)"] = "仔细搜索。 (6小时)";
            d["Your party waits here while you search."] = "你搜索时，队伍在此等候。";
            d["Send scouts in first. (3 hours)"] = "先派斥候进去。 (3小时)";
            // The threshold 30 is part of the key and also appears in the value. Changing it in
            // one place without the other leaves the two texts out of step.
            d["You need someone with 30 Scouting (you or your scout)."] = "需要一名侦察技能达到30的人（你或你的斥候）。";
            d["Quicker and safer; Scouting finds more."] = "更快更安全；侦察能找到更多。";
            d["Leave it be."] = "别管它。";
            d["There is nothing to explore here."] = "这里没有什么可探索的。";
            d["That choice is not open."] = "那个选项不可用。";
            d["Tomb robbers"] = "盗墓者";
            d["Wreckers"] = "破坏者";
            // The value translates the bracketed aside as well and uses full-width brackets.
            d["Cave trolls (bandits in big hats)"] = "洞穴巨魔（戴大帽子的强盗）";
            d["Squatters"] = "占屋者";
            d["Grave wardens"] = "守墓人";
            d["burst out of"] = "从……冲出";
            d["An ambush!"] = "埋伏！";
            d["were waiting."] = "早已等候。";
            // The item names below are translated one by one as plain strings, and each key
            // includes its article where the English has one.
            d["the Rusty Wonder"] = "生锈的奇迹";
            d["Old Faithful"] = "老忠实";
            d["the Ancestor's Edge"] = "先祖之刃";
            d["the Stonebiter"] = "噬石者";
            d["the Lucky Blade"] = "幸运之刃";
            d["Wrapped in oilcloth in the deepest corner:"] = "用油布包裹，藏在最深处：";
            d[". It is in your bag."] = "。它已放入你的背包。";
            d["living rough among the ruins ask to join you. They do."] = "在废墟中艰难度日的人请求加入你。他们加入了。";
            d["Found at"] = "发现于";
            d["A buried pot of old coins:"] = "一罐埋藏的古币：";
            d["A cache of"] = "一批藏匿的";
            d[", but you have no room to carry any."] = "，但你没有空间携带。";
            d["A forgotten cache:"] = "一处被遗忘的储藏：";
            d[". It is in your cargo."] = "。它已放入你的货物。";
            d["Old carvings tell of a great battle; you learn much from them."] = "古老的雕刻讲述一场大战；你从中学到很多。";
            d["Scratched notes on the walls, by someone who knew their trade."] = "墙上的涂鸦笔记，出自懂行之人。";
            d["A faded mural of a siege, in loving detail."] = "一幅褪色的围城壁画，细节精美。";
            d["A hermit's journal, mostly about soup, partly about war."] = "隐士的日记，大多是汤，小部分是战争。";
            // This piece closes a bracket opened by another text, and the "+2" is literal text
            // inside the key.
            d["experience, renown +2)"] = "经验，声望 +2)";
            d["Dust, cobwebs and an angry badger. Nothing else."] = "灰尘、蜘蛛网和一只愤怒的獾。别无他物。";
            d["separated when your party scattered"] = "队伍溃散时失散的";
            d["freed when their captors scattered"] = "囚禁者溃散时获释的";
            d["They're waiting at"] = "他们在……等候";
            d[". Meet them there."] = "。去那里与他们会合。";
            d["Their destination is unknown."] = "他们的目的地不明。";
            d["is free ("] = "获释 (";
            d["is free."] = "获释。";
            // The English ends at "day", but the value places "……" between 第 and 天, where Chinese
            // puts a day number.
            d["won't hear it again until day"] = "直到第……天才会再听说";
            d["doesn't hold"] = "不成立";
            d["Wait for the fighting around"] = "等待……周围的战斗";
            d["to finish."] = "结束。";
            d["into your realm"] = "加入你的王国";
            d["would not be persuaded to join your realm."] = "不会被说服加入你的王国。";
            d["You persuaded"] = "你说服了";
            d["to consider joining your realm."] = "考虑加入你的王国。";
            d["freed at your request by"] = "应你的请求被……释放";
            d["at your request."] = "应你的请求。";
            d["talked their way past"] = "凭口才通过了";
            d["notable."] = "要人。";
            d["Village elder"] = "村中长者";
            d["Guild steward"] = "行会管事";
            d["Castellan"] = "城主";
            // The key starts with a colon and a space, while the value uses a full-width colon
            // with no space.
            d[": relation"] = "：关系";
            d["now handles recruitment at"] = "现负责……的招募";
            d["No recruitment provider is available."] = "没有可用的招募人。";
            d["The local recruitment provider is unavailable."] = "当地的招募人无法使用。";
            d["requires"] = "需要";
            // This key and "Your party is full (" below open brackets that are closed by other
            // texts.
            d["relation ("] = "关系 (";
            d["Can't recruit right now."] = "现在无法招募。";
            d["You have to be with the party to recruit."] = "你必须与队伍同行才能招募。";
            d["Recruits are found in settlements."] = "新兵在聚落中招募。";
            d["You cannot recruit in a hostile settlement."] = "你无法在敌对聚落招募。";
            d["Nobody in that slot."] = "那个位置没有人。";
            d["This recruit has invalid content."] = "这名新兵的数据无效。";
            d["Your party is full ("] = "你的队伍已满 (";
            d["denars to recruit a"] = "第纳尔才能招募一名";
            d["Realistic"] = "真实";
            d["You and your troops are hard to kill, persuasion comes easily and other lords field smaller parties."] = "你和你的部队难以被杀，说服更轻松，其他领主率领的队伍更小。";
            // The fractions two-thirds and three-quarters are written as words in both key and
            // value. They are text here, not values used in any calculation.
            d["You take two-thirds damage and your troops three-quarters; a little help with persuasion and speed."] = "你承受三分之二的伤害，部队承受四分之三；说服与速度略有加成。";
            d["No help: you and your troops take full damage."] = "无加成：你和你的部队承受全部伤害。";
            d["Full damage, stubborn people, sharp-eyed guards and larger enemy parties."] = "全额伤害、顽固的人、目光锐利的守卫和更庞大的敌方队伍。";
            d["Your own mix of settings."] = "你自己混合的设置。";
            d["Unknown difficulty"] = "未知难度";
            // Each difficulty setting has an untranslated hyphenated id, such as "player-damage",
            // next to a translated label and description. Only the ids map to themselves.
            d["player-damage"] = "player-damage";
            d["You take damage"] = "你承受的伤害";
            d["How much of each blow you take in battle, and in battles resolved without you fighting."] = "战斗中每次打击你承受的比例，以及未亲自参战而结算的战斗中的比例。";
            d["troop-damage"] = "troop-damage";
            d["Your troops take damage"] = "你的部队承受的伤害";
            // "persuasion" keeps the same text, while "Persuasion" in the next entry is
            // translated. Both keys are stored, since they differ in case.
            d["persuasion"] = "persuasion";
            d["Persuasion"] = "说服";
            d["Added to the chance of every argument you make when persuading someone."] = "加到你说服他人时每次论点的成功率上。";
            // The percentages are part of the key text. The minus in "Stubborn (−10%)" is the
            // Unicode minus sign, not a hyphen, so text written with a hyphen would not match that
            // key.
            d["Easy (+20%)"] = "简单 (+20%)";
            d["Fair (+10%)"] = "一般 (+10%)";
            d["Stubborn (−10%)"] = "顽固 (−10%)";
            d["map-speed"] = "map-speed";
            d["Your speed on the map"] = "你在地图上的速度";
            d["A bonus to your party's speed on the campaign map."] = "你队伍在战役地图上的速度加成。";
            d["disguise"] = "disguise";
            d["Guards and disguises"] = "守卫与伪装";
            d["How readily guards see through a disguise, at the gate and each day you stay."] = "守卫在城门处以及你逗留期间每天识破伪装的难易程度。";
            d["Easily fooled"] = "容易骗过";
            d["Watchful"] = "警惕";
            d["Sharp-eyed"] = "目光锐利";
            d["ai-lords"] = "ai-lords";
            d["Other lords' parties"] = "其他领主的队伍";
            d["How many troops other lords can lead. They still need the money to pay them."] = "其他领主能率领多少部队。他们仍需有钱支付。";
            // The trade and market refusals below are whole sentences with one value each.
            d["Your party has no valid clan."] = "你的队伍没有有效的家族。";
            d["You have to be with the party to manage cargo."] = "你必须与队伍同行才能管理货物。";
            d["This market is unavailable."] = "此市场不可用。";
            d["Unknown trade good."] = "未知商品。";
            d["Not that many in stock."] = "库存没有那么多。";
            d["You're not carrying that many."] = "你没有携带那么多。";
            d["The market can't store any more of that."] = "市场无法再存放更多该物品。";
            d["No room for that."] = "没有空间放那个。";
            d["Not enough denars."] = "第纳尔不足。";
            d["The merchant can't afford it."] = "商人买不起。";
            d["The merchant can't hold any more money."] = "商人无法再持有更多钱。";
            d["The shopping list is empty."] = "购物清单为空。";
            d["No room for everything on the list."] = "没有空间放下清单上的所有东西。";
            d["Stopped at"] = "止步于";
            // "wardrobe" maps to itself, while the wardrobe messages after it are translated.
            d["wardrobe"] = "wardrobe";
            d["They have to be in your party to change clothes."] = "他们必须在你的队伍中才能换装。";
            d["This archetype can't change clothes."] = "这个原型无法换装。";
            d["This hero"] = "这名英雄";
            d["Unknown clothing piece."] = "未知服饰。";
            d["You don't own that piece."] = "你没有那件服饰。";
            d["This piece is already worn."] = "这件服饰已经穿上了。";
            // This is one sentence containing a colon, stored whole instead of being split at the
            // colon.
            d["Two pieces are already worn on top here: take one off first."] = "这里的上层已经穿了两件：先脱掉一件。";
            d["Your bag cannot hold another"] = "你的背包再也装不下另一件";
            d["No room for what you're taking off."] = "没有空间放置脱下的衣物。";
            d["as well."] = "也是如此。";
            d["Your party needs room for"] = "你的队伍需要空间放";
            d["Unknown clothing slot."] = "未知服饰槽位。";
            d["This slot already shows the archetype's own clothes."] = "这个槽位已显示该原型自带的服饰。";
            d["shows the archetype's own clothing again."] = "重新显示该原型自带的服饰。";
            d["returned"] = "已归还";
            d["to the party's bag."] = "到队伍的背包。";
            d["Unknown clothing layer."] = "未知服饰层。";
            d["Nothing is worn there."] = "那里没有穿戴任何东西。";
            d["took off"] = "脱下";
            d["the piece"] = "该服饰";
            d[". It's back in the party's bag."] = "。它已回到队伍的背包。";
            d["This slot is already bare."] = "这个槽位已经是空的。";
            d["now wears nothing on the"] = "现在未在……穿戴任何东西";
            d["You can only recolour your own pieces."] = "你只能给自己拥有的服饰重新上色。";
            d["Choose the piece's colours."] = "选择该服饰的颜色。";
            d["has only"] = "只有";
            d["Pick a colour."] = "选择一种颜色。";
            d["Those colours are already on."] = "那些颜色已经用上了。";
            d["recoloured."] = "已重新上色。";
            d["has its own colours again."] = "恢复了原有的颜色。";
            // Although it looks like a hyphenated id, this key gets a translated value with a
            // full-width colon, unlike the ids above that map to themselves.
            d["natural-size:"] = "原始尺寸：";
            d["Choose a size between"] = "选择介于……之间的尺寸";
            d["Already that size."] = "已经是那个尺寸。";
            d["'s size is now"] = "的体型现在是";
            d["Clothing looted:"] = "掠夺到的服饰：";
            // The key "more piece" is singular, and the value puts "……" between 另有 and 件服饰. Any
            // number and plural ending around it come from elsewhere.
            d["more piece"] = "另有……件服饰";
            d["left behind: the bag is full."] = "被留下：背包已满。";
            d["Recall the current governor first."] = "先召回现任总督。";
            d["Pick a healthy companion who's with you."] = "选择一名与你同行且健康的同伴。";
            d["Already governing somewhere."] = "已经在别处担任总督。";
            d["A party leader has to give up command first."] = "队伍首领必须先放弃指挥。";
            d["now governs"] = "现担任……的总督";
            // This key starts with a period and ends with an open bracket. It pairs with
            // "denars/day)." on the next line, which closes it, so the value opens with "。" and
            // ends with "(".
            d[". Pay and duties start next dawn ("] = "。薪酬与职责从下一个黎明开始 (";
            d["denars/day)."] = "第纳尔/天)。";
            d["stays on as governor. Duties start next dawn."] = "继续担任总督。职责从下一个黎明开始。";
            d["Meet the governor where they govern."] = "在总督任职之地与他们会面。";
            d["Your governor isn't here."] = "你的总督不在这里。";
            d["left the governorship of"] = "卸任……总督";
            d["and rejoined your party."] = "并重新加入了你的队伍。";
            d["rejoins your party. Nobody governs there now."] = "重新加入了你的队伍。如今那里无人治理。";
            d["no longer governs"] = "不再治理";
            d["the governor became unavailable"] = "总督无法履职";
            d["the settlement changed hands"] = "该聚落易主";
            d["The salary for"] = "支付给";
            d["couldn't be paid; no governor bonuses today."] = "的薪水未能支付；今日无总督加成。";
            d["Governor salary:"] = "总督薪水：";
            d["is dead."] = "已死。";
            d["is not with you."] = "不在你身边。";
            // The dialogue lines below are mostly openings that end with a comma or an open
            // phrase. Their values end the same way, so a name can follow each one.
            d["You need to get into the keep to meet"] = "你需要进入内堡才能见到";
            d["is not here."] = "不在这里。";
            d["A guard steps in front of you before you can reach"] = "一名卫兵挡在你面前，你还未能走到";
            d["There you are,"] = "原来你在这儿，";
            d["What is it,"] = "什么事，";
            d["Looking for a sword arm? The name's"] = "想找个持剑的帮手？我叫";
            d["What do you want,"] = "你想要什么，";
            d["Well met,"] = "幸会，";
            d["Welcome,"] = "欢迎，";
            d["There's a face I'm glad to see."] = "见到你真高兴。";
            d[", sworn to"] = "，效忠于";
            d["I speak plainly, and I hope you will too."] = "我说话直来直去，希望你也是。";
            d["I have heard a great deal about you. Some of it may even be true."] = "关于你我听了许多，其中有些甚至可能是真的。";
            d["I hope you are as bold as they say."] = "我希望你像传闻中那样勇猛。";
            d["I like to know who I am dealing with."] = "我喜欢先弄清楚在跟谁打交道。";
            d["Would you teach me something of"] = "你愿意教我一些关于";
            d["Where is"] = "在哪里";
            d["has no wish to pass the time with an enemy."] = "无意与敌人闲聊消磨时光。";
            d["You have already passed the time with"] = "你已经和";
            d["How fares"] = "近况如何";
            // This key opens a bracket with "(a gift of". The value uses a full-width "（", unlike
            // the half-width brackets in the smithing and discovery texts above.
            d["Will you marry me? (a gift of"] = "你愿意嫁给我吗？（赠送";
            d["denars to"] = "第纳尔给";
            d["Farewell,"] = "再会，";
            d["Last I heard,"] = "我上次听说，";
            d["You are better company than most,"] = "你比大多数人更值得相处，";
            d["Relation with"] = "与……的关系";
            d["is polite, but the talk goes nowhere."] = "谈吐有礼，但谈话毫无进展。";
            d["spends an hour showing you"] = "花了一小时给你展示";
            d["Never better,"] = "再好不过，";
            d["I confess I have grown fond of you,"] = "我承认我已经喜欢上你了，";
            d["is at war with"] = "正与……交战";
            d["Peace holds across"] = "和平笼罩着";
            d["children grow"] = "孩子们成长";
            d["I'm best at"] = "我最擅长";
            d["I'd want"] = "我想要";
            d["denars up front, and"] = "第纳尔预付，以及";
            d["a day after that."] = "一天之后。";
            d["years old, of"] = "岁，来自";
            d["I lead my house."] = "我领导我的家族。";
            d["Our house holds"] = "我们家族拥有";
            d["and more besides"] = "以及其他";
            d["; the fighting began only"] = "；战斗开始才";
            d["days ago"] = "天前";
            d["have made peace"] = "已议和";
            d["just now"] = "刚刚";
            d["laid siege to"] = "围攻了";
            d["There is a tournament at"] = "在……举办一场比武大会";
            d[". The prize is"] = "。奖品为";
            d["was raided not long ago. The villagers are still rebuilding."] = "不久前遭劫。村民们仍在重建。";
            d["Nobody's name carries further than"] = "没有人的名声传播得比……更远";
            d["Folk have started to talk about"] = "人们开始谈论";
            d["Nobody's"] = "没有人的";
            d["Are you a real"] = "你是个真正的";
            d["Welcome home,"] = "欢迎回家，";
            d["Mind yourself in"] = "在……要当心";
            d["The hall is yours,"] = "大厅归你做主，";
            d["All in order in the hall,"] = "大厅里一切就绪，";
            d["Welcome to the hall of"] = "欢迎来到……的大厅";
            d["At your command,"] = "听您吩咐，";
            d["Bless you,"] = "愿主保佑你，";
            d["is held by"] = "由……控制";
            d["Content, praise be."] = "心满意足，谢天谢地。";
            d["treat them well."] = "善待他们。";
            d["Restless. They grumble against"] = "躁动不安。他们怨言针对";
            // The song lines keep the ♪ sign in both key and value. The text "where" on one key
            // and "goes, the foes lie low... ♪" on another split a single lyric across two
            // entries.
            d["rode out at dawn, with banner high and sword half-drawn... ♪"] = "黎明策马出征，旗帜高扬，利剑半出……♪";
            d["♪ Raise your cups to"] = "♪ 举杯敬";
            d["♪ The ravens wait, the ravens know, where"] = "♪ 渡鸦等候，渡鸦知晓，无论何处";
            d["goes, the foes lie low... ♪"] = "所至之地，敌人俯首……♪";
            d["strong in the garrison"] = "驻军强大";
            d["militia besides"] = "另有民兵";
            d["Don't tell anyone I said so, but"] = "别告诉别人是我说的，不过";
            d["Staying here:"] = "留在此处：";
            d["Staying with them:"] = "与他们同行：";
            d["The granaries are near empty."] = "粮仓近乎空空如也。";
            d["The garrison is"] = "驻军为";
            d["go free. (Persuade)"] = "放其自由。（说服）";
            // This key and "Try again in" further down are different keys and give different
            // Chinese wording around the number.
            d["Try again on day"] = "于第……天再试";
            d["Very well."] = "好吧。";
            d["You have a way with words. I will let"] = "你口才真好。我会让";
            d["stays where they are."] = "留在原地。";
            d["Try again in"] = "再过……天再试";
            d["Your party is unavailable."] = "你的队伍无法行动。";
            // The diplomacy refusals below are whole sentences, each matched only by its exact
            // wording.
            d["Only your clan leader can negotiate, and they have to be free and here."] = "只有你的家族首领能谈判，而且其必须自由且在此地。";
            d["Diplomacy is unavailable."] = "外交不可用。";
            d["Your ruler decides war and peace."] = "你的统治者决定战争与和平。";
            d["This kingdom has no living ruler."] = "这个王国没有在世的统治者。";
            d["You can't negotiate against your own kingdom."] = "你不能与本王国谈判。";
            d["Wait for the fighting involving these factions to finish."] = "请等待这些势力之间的战事结束。";
            d["You are already at war with this kingdom."] = "你已与该王国交战。";
            d["You're allies. End the alliance before going to war."] = "你们是盟友。开战前请先解除同盟。";
            d["The truce lasts another"] = "休战还将持续";
            d["You are already at peace with this kingdom."] = "你已与该王国处于和平状态。";
            d["Your clan needs"] = "你的家族需要";
            d["denars to secure peace."] = "第纳尔以确保和平。";
            d["Their ruler can't take the payment."] = "其统治者无法接受这笔款项。";
            d["A truce cannot be recorded at this date."] = "此日期无法记录休战协议。";
            d["for peace with"] = "与……议和";
            // The key starts with "-day", so a number comes before it in the English. The value
            // starts with 天 so that the same number can sit in front of it.
            d["-day truce was signed."] = "天的休战协议已签署。";
            d["The truce between"] = "……之间的休战协议";
            d["expired. Peace continues until war is declared."] = "已到期。和平状态将持续至宣战为止。";
            d["The agreement between"] = "……之间的协议";
            d["ended: a faction is gone."] = "终止：某一势力已不复存在。";
            d["The war between"] = "……之间的战争";
            // This piece continues into the "-day truce was signed. No payment changed hands."
            // entry, whose value also starts with 天.
            d["agreed to white peace after a long war; a"] = "在旷日持久的战争后同意无条件停战；一项";
            d["-day truce was signed. No payment changed hands."] = "天的休战协议已签署。未支付任何款项。";
            d["after building a military advantage along their frontier."] = "在其边境建立起军事优势后。";
            // In the clan caravan block, "clancaravans" and the pipe-ended "clan-caravan|" map to
            // themselves, and every other entry is translated.
            d["Only AI clans run their own caravans this way."] = "只有 AI 家族以这种方式经营自己的商队。";
            d["The clan has no leader."] = "该家族没有首领。";
            d["The clan holds no town or castle."] = "该家族没有城镇或城堡。";
            d["The clan already runs as many caravans as it can."] = "该家族已组建了尽可能多的商队。";
            d["There is no town to trade from."] = "没有可供贸易的城镇。";
            d["Nobody to guard a caravan."] = "无人护卫商队。";
            d["The clan cannot spare the money."] = "该家族抽不出这笔钱。";
            d["clancaravans"] = "clancaravans";
            d["Fitted out"] = "装备完毕";
            d["sent out a caravan from"] = "从……派出了一支商队";
            d["Profit from"] = "来自……的利润";
            d["denars home to"] = "第纳尔上交给";
            d["Funds for"] = "资金用于";
            d["Guards for"] = "护卫用于";
            d["new guards at"] = "新的护卫驻于";
            d["its clan is no more"] = "其家族已不复存在";
            d["no guards left"] = "已无护卫";
            d["A clan caravan"] = "家族商队";
            d["clan-caravan|"] = "clan-caravan|";
            // The ransom refusals are the last entries written. After this line the method returns
            // with all of its pairs in the table.
            d["Ransoms are arranged in friendly towns."] = "赎金在友好城镇安排。";
            d["Your prisoners' troop records must be valid before ransom."] = "赎金支付前，你的俘虏部队记录必须有效。";
            d["Your prisoners' custody records must be valid before ransom."] = "赎金支付前，你的俘虏羁押记录必须有效。";
            d["The ransom price is unavailable."] = "无法获取赎金价格。";
            d["That ransom amount is too large."] = "该赎金数额过高。";
            d["There's no ransom broker here."] = "这里没有赎金中间人。";
            d["The town can't afford that. Offer fewer."] = "该城镇出不起这个价。少要一些。";
            d["Your treasury can't take that much."] = "你的金库装不下那么多。";
        }
    }
}
