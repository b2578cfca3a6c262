/*
 * Fills a shared English-to-Chinese lookup table with the text for one group of game messages:
 * hideout raids, settlement food, clan politics, warbands, travel, troops, battles, quests,
 * prisoners, succession, armies, policies and rebellions. AddPart27 takes no arguments and returns
 * nothing, and its only effect is the string pairs it writes into TmpDict, a static member of the
 * partial TranslationData class. Each key is the exact English text, often a fragment that starts
 * or ends mid-sentence with its own spaces and punctuation, and each value keeps that shape in
 * Chinese. A few code-like keys are stored mapped to themselves.
 */
using System.Collections.Generic;
namespace CN_AllInOne {
    internal static partial class TranslationData {
        /// <summary>
        /// Writes every pair through the indexer setter rather than Add, so running the method
        /// again just rewrites the same pairs. On a Dictionary, a key that another part also sets
        /// keeps whichever value was written last instead of throwing.
        /// </summary>
        internal static void AddPart27() {
            // TmpDict must already refer to a table when this runs, because the very next line
            // writes through it. Every line below uses this short local name for it.
            var t = TmpDict;
            // The key starts with a lowercase word and ends with an ASCII full stop, while the
            // value ends with the Chinese 。. A lookup has to match the English exactly, including
            // case, spaces and punctuation, or this entry is not found.
            t["just now."] = "目前。";
            t["is already fighting."] = "正在战斗中。";
            t["Leave the settlement first."] = "先离开该聚落。";
            t["You're marching with an army; its leader decides where it goes."] = "你正与一支军队同行；由其统帅决定去向。";
            t["Nobody is home."] = "无人在家。";
            // The value does not follow the key word for word. The Chinese order wraps 由…率领 around
            // the leader, so the ellipsis sits between the two halves where the English key simply
            // ends open.
            t["outlaws, led by"] = "不法之徒，由…率领";
            t["You have no party."] = "你没有队伍。";
            t["A squad cannot hold fewer than none."] = "小队人数不能少于零。";
            t["You do not have"] = "你没有";
            t["That hero isn't in your party."] = "那位英雄不在你的队伍中。";
            t["is too hurt to fight."] = "伤势太重，无法战斗。";
            t["Choose who goes in."] = "选择进入的人。";
            // The ASCII brackets inside the key become full-width （ ） in the value. The key must
            // keep the ASCII brackets, because those are the characters being matched.
            t["can go in (clan tier and Tactics raise this)."] = "可以进入（家族等级和战术可提高此上限）。";
            t["Your squad creeps up on"] = "你的小队悄悄接近";
            t["the chief fled"] = "首领逃跑了";
            t["slipped away while you hesitated."] = "趁你犹豫时溜走了。";
            t["the chief was beaten"] = "首领被击败";
            t["the gang scattered"] = "团伙四散";
            // Both key and value end with a colon, ASCII in the key and full-width in the value,
            // so whatever text follows reads the same way in either language.
            t["is broken. Out of the biggest tent steps their chief:"] = "已被击溃。最大的帐篷里走出了他们的首领：";
            t["The gang still holds"] = "团伙仍占据着";
            t["picks themselves up, looks at you for a long moment, and offers you their"] = "站起身来，久久地打量着你，然后向你伸出他们的";
            t["enormous hand"] = "巨手";
            // Here the value turns the English phrase around. "The purse of" ends open, but the
            // value starts with … and ends with 的钱袋, because Chinese puts the owner before the
            // thing owned. The same pattern recurs for "The hoard of" and several "…的" entries
            // further down.
            t["The purse of"] = "…的钱袋";
            t["is beaten. Their purse holds"] = "被击败了。他们的钱袋里有";
            // The key ends in a pipe and is mapped to itself, so a lookup returns exactly the text
            // it was given. The same holds for the other pipe-, colon- and dot-marked codes in
            // this method, such as the other hideout codes, field-pick|, visit.noble and the
            // quest: keys.
            t["hideout.cleared|"] = "hideout.cleared|";
            t["The hoard of"] = "…的宝藏";
            t["you cleared"] = "你清剿了";
            t["is cleared: the gang's hoard of"] = "已被清剿：团伙的宝藏";
            t["denars is yours"] = "第纳尔归你了";
            // The leading comma and space are kept as ASCII in the value, so the value begins with
            // the same ", " as the key. Compare ", its friends." further down, whose value uses
            // the full-width ，.
            t[", and the villages around are grateful"] = ", 周边村庄心怀感激";
            t["Bandit chief"] = "强盗首领";
            t["Your squad stands among the smoking tents."] = "你的小队站在冒烟的帐篷间。";
            t[", looks you over."] = ", 上下打量着你。";
            // The backslash-escaped quotes put literal double quotes into both strings. The key
            // only matches if the quote marks are part of the looked-up text, and the value keeps
            // straight ASCII quotes around the Chinese.
            t["\"You'll not have my purse without a fight.\""] = "\"不流血就别想拿走我的钱袋。\"";
            t["You're too hurt to fight a duel."] = "你伤势太重，无法决斗。";
            t["You against the chief, one to one."] = "你与首领，一对一。";
            t["Win and their purse is yours."] = "赢了，他们的钱袋就是你的。";
            t["Win and they join you."] = "赢了，他们就加入你。";
            // This entry pairs with the next one. The key opens a bracket that "of your squad)"
            // closes, and the values mirror this with （ here and ） there, so the two pieces only
            // balance when both are used.
            t["Fight on together. ("] = "一起继续战斗。（";
            t["of your squad)"] = "你的小队成员）";
            t["None of your squad can fight on."] = "你的小队无人能继续战斗。";
            t["Your survivors against the chief and a few bodyguards."] = "你的幸存者对阵首领和几名护卫。";
            t["Let them run."] = "放他们走。";
            t["The camp is yours; the chief gets away."] = "营地归你了；首领逃之夭夭。";
            t["Nothing to decide here."] = "这里没什么可决定的。";
            t["runs for the woods."] = "逃进树林。";
            t["hideout.guards|"] = "hideout.guards|";
            t["calls the last of the gang."] = "叫来了团伙最后的人手。";
            t["accepts your challenge."] = "接受了你的挑战。";
            t["A new gang has moved into"] = "一伙新的强盗进驻了";
            t["hideout.grow|"] = "hideout.grow|";
            t["Castle lands"] = "城堡领地";
            t["Town fields"] = "城镇田地";
            // The colon in the middle of the key is kept as a full-width ： in the value, and the
            // label stays a single entry.
            t["Under siege: no supplies reach the stores"] = "被围攻：补给无法送达仓库";
            t["Castle household"] = "城堡内务";
            t["Townsfolk"] = "城镇居民";
            t["Garrison and militia"] = "驻军与民兵";
            t["Minimum upkeep"] = "最低维护量";
            t["Stores full"] = "仓库已满";
            t["Starvation"] = "饥荒";
            t["Shrinking food stores"] = "食物储备减少";
            t["Food surplus"] = "食物盈余";
            t["Security"] = "安全";
            // "is recovering from a raid" here and "Recovering from a raid" a few lines down
            // differ in their first word and capital letter. They are separate keys, each with its
            // own value.
            t["is being raided"] = "正遭到劫掠";
            t["is recovering from a raid"] = "正在从劫掠中恢复";
            t["Trade with villages"] = "与村庄贸易";
            // The key ends with an open bracket and a space, and the value ends with a full-width
            // （. The closing bracket comes from whatever text follows.
            t["Hardship ("] = "困苦（";
            t["Recovering from a raid"] = "从劫掠中恢复";
            t["Volunteers"] = "志愿者";
            t["Too many for the settlement's size"] = "相对聚落规模人数过多";
            t["has run out of food; its people go hungry."] = "食物已耗尽；百姓挨饿。";
            t["has run out of food."] = "食物已耗尽。";
            t["Clan allegiance is unavailable."] = "家族效忠不可用。";
            t["Only a ruler can offer vassalage."] = "只有统治者才能提供附庸身份。";
            t["Pick a noble clan whose leader is fit and free."] = "选择一位首领健康且自由的贵族家族。";
            t["A ruling clan can't be recruited."] = "不能招募统治家族。";
            t["Already one of yours."] = "已经是你的成员了。";
            t["This clan can't switch sides for another"] = "该家族在此期间无法改换阵营";
            t["Wait for this clan's truces to run out first."] = "先等该家族的停战协议到期。";
            t["This clan has wars to settle first."] = "该家族有战争要先了结。";
            t["Taking this landed clan would break your truce with its kingdom."] = "吸纳这个拥有领地的家族会破坏你与其王国的停战协议。";
            // Like "Hardship (", the key leaves a bracket open after "currently", and the value
            // leaves （当前 open in the same way.
            t["relation with you (currently"] = "与你的关系（当前";
            t["denars for the signing payment."] = "第纳尔作为签约金。";
            t["This clan can't take the signing payment."] = "该家族无法接受签约金。";
            t["Recruiting a clan costs"] = "招募一个家族需要花费";
            t["Signing payment to"] = "签约金支付给";
            t["Vassalage signing payment from"] = "附庸签约金来自";
            t[", keeping its holdings and warbands."] = ", 保留其领地和武装。";
            t["denars changed hands; its influence in the old kingdom is gone."] = "第纳尔易手；其在旧王国的影响力已不复存在。";
            t["Its former kingdom is now at war with yours."] = "其旧王国现已与你的王国交战。";
            t["Its rebellion against your kingdom has ended."] = "其对你王国的叛乱已经结束。";
            t["This clan isn't in that kingdom any more."] = "该家族已不再属于那个王国。";
            t["You can't expel the ruling clan."] = "你不能驱逐统治家族。";
            // This is a colon-terminated code mapped to itself. politics.diplomacy: and
            // politics.battle: further down follow the same identity pattern.
            t["politics.expulsion:"] = "politics.expulsion:";
            t["The council hasn't voted to expel them."] = "议会尚未投票驱逐他们。";
            // This is the first half of a two-part sentence finished by the next entry. The value
            // 家族只有在关系达到 only reads correctly when followed by the number and then 或更差时才会考虑脱离其统治者。.
            t["Clans consider secession only at"] = "家族只有在关系达到";
            t["relation or worse with their ruler."] = "或更差时才会考虑脱离其统治者。";
            t["The clan will see its kingdom's fights through before thinking of leaving."] = "该家族会先打完王国的战争，再考虑离开。";
            t["was expelled from"] = "被逐出";
            t[", keeping its people and holdings."] = ", 保留其族人和领地。";
            t["Having no land, the clan left in peace."] = "由于没有领地，该家族和平离去。";
            t["It kept its land, so now it's at war with its old kingdom."] = "它保留了领地，因此现正与旧王国交战。";
            t["Warbands are formed in friendly towns or castles."] = "武装队伍在友好城镇或城堡组建。";
            t["Clan warbands are unavailable."] = "家族武装队伍不可用。";
            t["Two companion warbands is the limit."] = "同伴武装队伍最多两支。";
            t["Recall this governor first."] = "先召回这位总督。";
            t["This companion already commands a party."] = "这位同伴已经率领着一支队伍。";
            // The number ten written here matches "with ten soldiers and two food" below. The
            // values spell out 十 and 两 as words, not digits.
            t["Pick ten healthy soldiers of one type."] = "挑选十名同一类型的健康士兵。";
            t["You'd still be over your troop limit."] = "你仍会超出部队上限。";
            t["This companion can't command ten men yet."] = "这名同伴还无法指挥十人。";
            t["You need at least two food to send with them."] = "你至少需要两份口粮随他们同行。";
            // This is a lone lowercase word with no punctuation. A lookup for "Military" with a
            // capital letter would not hit this key.
            t["military"] = "军事";
            t["formed at"] = "组建于";
            t["with ten soldiers and two food. You pay the wages."] = "带领十名士兵和两份口粮。你来支付军饷。";
            t["is ready to patrol."] = "已准备好巡逻。";
            t["The roster contains duplicate troop stacks."] = "名册中存在重复的部队编队。";
            t["The roster contains invalid troop accounting."] = "名册中存在无效的兵力统计。";
            t["Your prisoner roster cannot hold more recruitment progress."] = "你的俘虏名册无法容纳更多招募进度。";
            t["transfer"] = "转移";
            // The same English word "warband" is rendered as 武装队伍 in some entries above and as 战队
            // from here on. Each value stands on its own, since every key is looked up separately.
            t["Unknown warband action."] = "未知的战队行动。";
            t["That warband's gone."] = "那支战队已经不在了。";
            t["Wait until it's finished its battle."] = "等它打完这场战斗。";
            t["Release it from your army before giving it its own orders."] = "先把它从你的军队中分出，再给它下达独立命令。";
            t["This warband has lost its commander."] = "这支战队失去了指挥官。";
            t["It's already doing that."] = "它已经在这么做了。";
            t["Meet it in the same friendly town or castle to regroup."] = "在友好的城镇或城堡与其会合以重新集结。";
            t["No room for the survivors."] = "没有空间容纳幸存者。";
            t["No room for its prisoners."] = "没有空间容纳其俘虏。";
            t["The warband has duplicate hero records."] = "该战队存在重复的角色记录。";
            t["A travelling companion has an incompatible location."] = "一名随行同伴的位置不兼容。";
            t["A named prisoner's custody must be resolved first."] = "必须先处理一名具名俘虏的关押问题。";
            t["You can't carry that much."] = "你带不了这么多。";
            t["No room for its cargo."] = "没有空间容纳其货物。";
            t["You can't carry that much food."] = "你带不了这么多口粮。";
            t["Unknown warband directive."] = "未知的战队指令。";
            t["will patrol near its home."] = "将在其驻地附近巡逻。";
            t["will follow your warband."] = "将跟随你的战队。";
            t["Reunited"] = "重新会合";
            t["Disbanded"] = "已解散";
            t["rejoined you with its survivors, prisoners and supplies."] = "带着幸存者、俘虏和补给重新加入了你。";
            t["Warbands reunited."] = "战队已重新会合。";
            t["The village is under attack."] = "村庄正遭到袭击。";
            // The five-day recovery period appears only inside this text. Both languages state it
            // as a word rather than a digit.
            t["was raided and its food stores burned; production and taxes recover over five days."] = "遭到劫掠，粮仓被焚；生产和税收将在五天内恢复。";
            t["has recovered from the raid."] = "已从劫掠中恢复。";
            t["You can only aid a friendly village. Go there."] = "你只能援助友好村庄。前往那里。";
            t["You can't aid a hostile village."] = "你不能援助敌对村庄。";
            t["Stop the fighting first."] = "先停止战斗。";
            t["Village recovery is unavailable."] = "村庄恢复不可用。";
            t["Already recovered."] = "已经恢复。";
            t["You've already helped here today."] = "你今天已经在这里提供过帮助。";
            t["hardwood and"] = "硬木和";
            t["tools in your cargo."] = "以及你货物中的工具。";
            t["village recovery aid"] = "村庄恢复援助";
            t["Delivered recovery aid to"] = "已将恢复援助运送到";
            t["; damage reduced by"] = "；损害减少";
            t["Recovery aid delivered."] = "恢复援助已送达。";
            t["You are a prisoner."] = "你是一名俘虏。";
            t["A battle is in progress."] = "战斗正在进行中。";
            t["Heading as close as you can get."] = "前往你所能到达的最近处。";
            t["Unknown settlement."] = "未知的聚落。";
            t["You are already there."] = "你已经在那里了。";
            t["cannot be reached."] = "无法到达。";
            t["is hostile and won't let you in."] = "态度敌对，不让你进入。";
            t["You don't know where that party is."] = "你不知道那支队伍在哪里。";
            // The value 你未与 covers only "You are not with". The rest of the Chinese sentence has
            // to come from whatever text follows this fragment.
            t["You are not at war with"] = "你未与";
            t["is inside a settlement."] = "位于聚落内。";
            t["Cannot reach that party."] = "无法到达那支队伍。";
            t["That party is gone."] = "那支队伍已经不在了。";
            t["is hostile."] = "态度敌对。";
            // "Following" and "following" (further down) differ only in case and carry different
            // values, 跟随中 and 跟随. Both spellings are stored as separate keys.
            t["Following"] = "跟随中";
            t["That party isn't out on the road."] = "那支队伍不在路上。";
            t["You're not free to meet anyone."] = "你现在无法与任何人会面。";
            t["Choose a positive duration."] = "选择一个正的时长。";
            t["surrounded. Break out through their lines, or stay and defend it."] = "被包围。突破他们的防线，或留下坚守。";
            t["Recruited"] = "已招募";
            t["Recruited a"] = "招募了一名";
            t["That upgrade path does not exist."] = "该升级路线不存在。";
            t["Not enough healthy troops."] = "健康士兵不足。";
            t["This upgrade requires a"] = "此次升级需要";
            t["You can only garrison your own settlements."] = "你只能驻军于自己的领地。";
            t["No healthy troops of that type."] = "没有该类型的健康士兵。";
            t["You have none of those."] = "你没有那些。";
            t["Choose how many to release."] = "选择要释放的数量。";
            t["You only have"] = "你只有";
            t["You can only draw troops from your own settlements."] = "你只能从自己的领地抽调士兵。";
            t["Your party is full."] = "你的队伍已满。";
            t["No healthy troops of that type in the garrison."] = "驻军中没有该类型的健康士兵。";
            t["No encounter."] = "没有遭遇事件。";
            t["There's no leaving this one."] = "这次无法离开。";
            t["The player withdrew before battle."] = "玩家在战斗前撤出。";
            t["You cannot escape that way."] = "你不能那样逃脱。";
            t["The player escaped by sacrificing troops."] = "玩家通过牺牲士兵逃脱。";
            t["You cannot surrender here."] = "你无法在此投降。";
            t["Nothing waiting on a decision."] = "没有等待决定的事项。";
            t["No battle being set up."] = "没有正在准备的战斗。";
            t["Prepare the battle first."] = "先准备战斗。";
            // This key starts with # and is mapped to itself, so it passes through unchanged like
            // the pipe- and dot-marked codes.
            t["#retired"] = "#retired";
            t["Battle interrupted:"] = "战斗中断：";
            t[". Back to the encounter."] = "。返回遭遇事件。";
            // The whole multi-sentence message is one key. Any change to its English wording, even
            // a single word, stops it from matching this entry.
            t["The siege fortress map is unavailable or unsupported. Restore the mod's battle-map content before assaulting."] = "攻城要塞地图不可用或不受支持。请在进攻前恢复模组的战斗地图内容。";
            t["The open-field battlefield is unavailable or unsupported. Restore the mod's battle-map content."] = "野战战场不可用或不受支持。请恢复模组的战斗地图内容。";
            t["field-pick|"] = "field-pick|";
            t["You're not staying in a town or castle."] = "你并没有待在城镇或城堡中。";
            t["Only towns and castles can be walked round."] = "只有城镇和城堡可以四处走动。";
            t["Your tournament match is under way."] = "你的比武大赛比赛正在进行中。";
            t["Your character is not here."] = "你的角色不在这里。";
            t["You're too big to walk the streets."] = "你的体型太大，无法在街道上行走。";
            t["The battle map the town is built on is unavailable."] = "该城镇所依赖的战斗地图不可用。";
            // These three dot-separated keys are stored unchanged, so looking them up returns the
            // same text.
            t["visit.noble"] = "visit.noble";
            t["visit.companion"] = "visit.companion";
            t["medieval.knight"] = "medieval.knight";
            t["Your party cannot hold this equipment quantity."] = "你的队伍无法容纳这么多装备。";
            t["lost loose equipment:"] = "丢失的零散装备：";
            t["Both kingdoms need a living ruler."] = "两个王国都需要一位在世的统治者。";
            t["Choose another kingdom."] = "选择另一个王国。";
            t["These kingdoms are already at war."] = "这些王国已经处于战争状态。";
            t["These kingdoms are already at peace."] = "这些王国已经处于和平状态。";
            t["These kingdoms are allies."] = "这些王国是盟友。";
            t["denars to fund the peace treaty."] = "第纳尔用于资助和约。";
            t["The other ruler can't take the payment."] = "另一位统治者无法接受付款。";
            t["Wait for the fighting involving these kingdoms to finish."] = "等待涉及这些王国的战斗结束。";
            t["proposed. The council has two days to vote;"] = "已提出。议会有两天时间投票；";
            t["the fighting only starts if it passes."] = "只有在通过后才会开战。";
            t["the ruler only pays if it passes and the terms still hold."] = "只有在通过且条款仍然有效时，统治者才会付款。";
            t["A ruler in the treaty has changed."] = "和约中的一位统治者已经更替。";
            t["The payment no longer matches the terms you saw."] = "付款已与你看到的条款不符。";
            t["Diplomacy changed after this was proposed."] = "在此提出后，外交局势发生了变化。";
            t["politics.diplomacy:"] = "politics.diplomacy:";
            t["There is no unused, passed council mandate for this treaty."] = "该和约没有未使用的、已通过的议会授权。";
            // The key begins with an apostrophe and s, and the value begins with 的. The possessive
            // is carried by this fragment, not by the name before it.
            t["'s council agreed to peace with"] = "的议会同意与";
            // The key starts with a hyphen. The value drops it and starts with 天, so "5-day
            // truce." style text ends up as the number followed by 天休战。.
            t["-day truce."] = "天休战。";
            t["'s council declared war on"] = "的议会向";
            // These council vote reasons are complete sentences, each with its own key. The
            // prefixes "For:", "For peace:" and "Against war:" are part of the key text and must
            // match exactly.
            t["For: it proposed it."] = "赞成：是它提出的。";
            t["Against attacking a friend."] = "反对攻击朋友。";
            t["For peace: their ruler's a friend."] = "赞成和平：他们的统治者是朋友。";
            t["Against another war while its lands are under pressure."] = "在其领地承压时反对再起战端。";
            t["For peace: its own lands are under pressure."] = "赞成和平：自身领地正承压。";
            t["Opposes opening another front."] = "反对开辟另一条战线。";
            t["For: too many wars at once."] = "赞成：同时进行的战争太多。";
            t["Favours ending a long war."] = "倾向于结束一场旷日持久的战争。";
            t["For peace: nobody's clearly winning."] = "赞成和平：没有人明显占上风。";
            t["For peace: its coffers need it."] = "赞成和平：其国库需要这笔钱。";
            t["Against paying for peace while we're winning."] = "反对我方占优时花钱买和平。";
            t["Against war: its coffers are low."] = "反对战争：其国库空虚。";
            t["Against war: no shared border, no clear edge."] = "反对战争：没有共同边界，也没有明显优势。";
            t["For war: a rival next door, and we're stronger."] = "赞成战争：强邻在侧，而我方更强。";
            t["Only sworn vassals and rulers sit on the council."] = "只有宣誓效忠的附庸和统治者才能进入议会。";
            t["Wait for your kingdom's fighting to finish."] = "等待你王国的战斗结束。";
            t["politics.battle:"] = "politics.battle:";
            // The trailing plus sign and the space before it are part of both key and value, so
            // the amount that follows keeps its sign.
            t["Council influence +"] = "议会影响力 +";
            t["Clan relations are unavailable."] = "家族关系不可用。";
            t["Pick another noble clan."] = "选择另一个贵族家族。";
            t["You can't afford the gift."] = "你送不起这份礼物。";
            t["This clan can't take the gift."] = "这个家族无法接受礼物。";
            t["They couldn't think better of you if they tried."] = "他们再怎么想也不会对你有更高评价。";
            t["You've already sent them a gift today."] = "你今天已经给他们送过礼物了。";
            // The value is only 来自 ("from"). The Chinese for "gift" is not part of this entry.
            t["Gift from"] = "来自";
            t[". Clan relation is now"] = "。家族关系现在是";
            // These character names are transliterated, with each epithet translated. The
            // "(retired)" in one of them becomes full-width brackets.
            t["Old Bertram"] = "老伯特伦";
            t["Grizzled Hilde"] = "沧桑希尔德";
            t["One-Eyed Rolf"] = "独眼罗尔夫";
            t["Mother Agathe"] = "阿加特嬷嬷";
            t["Toothless Wim"] = "没牙的威姆";
            t["Sir Dunmore (retired)"] = "邓莫尔爵士（已退役）";
            t["Crooked Annik"] = "驼背安妮克";
            t["Long Tobias"] = "高个托拜厄斯";
            t["stranger|"] = "stranger|";
            t["Nobody has work for you yet."] = "目前还没有人有活给你。";
            t["They have no work for you."] = "他们没有活给你。";
            // The key leaves a bracket open after "until day", and the value opens （直到第. The day
            // number and the closing bracket come from the text after it.
            t["has nothing more for you for now (until day"] = "目前没有更多活给你（直到第";
            t["will not give work to an enemy."] = "不会给敌人提供工作。";
            t["Nobody here will deal with you."] = "这里没人愿意与你打交道。";
            t["has no work for you this week."] = "本周没有活给你。";
            t["Your character is not free."] = "你的角色现在没空。";
            t["Finish the encounter first."] = "先完成遭遇事件。";
            t["Read the battle report first."] = "先阅读战斗报告。";
            // This pairs with the next key, which starts in lowercase with "quests". That value
            // begins with the measure word 个, so a count placed between 你已经有 and 个任务 reads
            // naturally.
            t["You already have"] = "你已经有";
            t["quests under way. Finish or abandon one first."] = "个任务正在进行。先完成或放弃一个。";
            t["their gratitude"] = "他们的感激";
            // The value is just the preposition 在. The rest of "in the tavern of" has no wording
            // in this entry.
            t["in the tavern of"] = "在";
            t["That quest's gone."] = "那个任务已经失效。";
            t["You turned the task down."] = "你拒绝了这个任务。";
            t["delegate"] = "委派";
            t["Quest accepted:"] = "任务已接受：";
            t["That quest isn't under way."] = "那个任务没有在进行中。";
            t["You gave the task up."] = "你放弃了这个任务。";
            t["You gave up:"] = "你放弃了：";
            t["No quest is tracked."] = "没有正在追踪的任务。";
            t["You can only track a quest that's under way."] = "你只能追踪正在进行的任务。";
            t["Tracking:"] = "追踪中：";
            t["Quest closed"] = "任务已关闭";
            t["Quest failed"] = "任务失败";
            t["Quest done"] = "任务完成";
            t["Held for a quest:"] = "任务代管：";
            t["Quest reward:"] = "任务奖励：";
            t["Returned from a quest:"] = "从任务返还：";
            t["This kind of task is no longer known."] = "这种任务类型已不再存在。";
            t["Time ran out."] = "时间耗尽。";
            t["is dead; nobody will see the task through."] = "已死亡；没有人能完成任务。";
            t["'s clan is no more."] = "的家族已不复存在。";
            t["'s realm; the task is off."] = "的王国；任务取消。";
            t["is no longer there to see it through."] = "已不在那里，无法完成任务。";
            t["Discovery"] = "发现";
            t["Local task"] = "本地任务";
            t["Lord's task"] = "领主任务";
            t["Under way"] = "进行中";
            // The key ends open after "about day". Its value 正在处理：预计第 ends with the ordinal marker
            // 第, ready for a number.
            t["is seeing to it: word expected about day"] = "正在处理：预计第";
            // The key starts with a percent sign and closes a bracket. The value inserts a space
            // after % and closes with the full-width ）.
            t["% chance)."] = "% 的几率）。";
            // "contract" and "Contract" both appear, with the same value 契约. Both spellings are
            // stored, so either form is found whether or not the table compares case.
            t["contract"] = "契约";
            t["Delivery"] = "运送";
            t["Contract"] = "契约";
            t["Given up"] = "已放弃";
            t["Deliver them to"] = "将它们运送到";
            t["the destination"] = "目的地";
            t["the bandits"] = "强盗";
            t["the issuer"] = "发布者";
            t["You have to be with the party to manage prisoners."] = "你必须与队伍在一起才能管理俘虏。";
            t["Unknown prisoner troop type."] = "未知的俘虏兵种类型。";
            t["Not enough prisoners of that type."] = "该类型的俘虏数量不足。";
            t["The wounded have to heal before they'll join."] = "伤员必须先康复才会加入。";
            t["They're not ready to join you yet."] = "他们还没准备好加入你。";
            t["Prisoners are moved in your own towns or castles."] = "俘虏只能在你的城镇或城堡中转移。";
            t["No room for more prisoners."] = "没有空间容纳更多俘虏。";
            t["No room in this dungeon."] = "这座地牢没有空间。";
            t["your party"] = "你的队伍";
            t["'s dungeon"] = "的地牢";
            t["Only the ruler can abdicate."] = "只有统治者可以退位。";
            t["Wait for the council's current vote to end."] = "等待议会当前投票结束。";
            t["A vote cannot be recorded at this date."] = "此时无法记录投票。";
            t["You abdicated."] = "你退位了。";
            t["now rules"] = "现在统治";
            // This is the first half of a sentence completed by the next key. The claimant names
            // belong between 议会将在 and the value of "over two days…", which starts with 用两天时间.
            t["You will abdicate. The council chooses between"] = "你即将退位。议会将在";
            t["over two days; you still rule until then."] = "用两天时间；在此之前你仍然统治。";
            t["A claimant no longer sits on the council."] = "一位王位竞争者已不在议会中。";
            t["There is only one claimant."] = "只有一位竞争者。";
            t["Votes for itself."] = "投给自己。";
            t["Loyal to the ruling clan."] = "忠于执政家族。";
            t["Leans to"] = "倾向于";
            t["has the stronger claim."] = "拥有更强的继承权。";
            t[", its friends."] = "，即其盟友。";
            t["Nobody could take the crown."] = "没有人能够继承王位。";
            t["The crown stays with"] = "王位仍归于";
            t["takes the crown of"] = "夺取了";
            t["its last rulers"] = "其历代统治者";
            t["its lords have gone"] = "其领主已离去";
            t["its cohesion is spent"] = "其凝聚力已耗尽";
            t["the war is over"] = "战争结束";
            t["its marshal has fallen"] = "其元帅已阵亡";
            t["gathers an army of"] = "集结了一支";
            // The arrow in "Realm → Army" is a single non-ASCII character in both key and value. A
            // key typed with "->" instead would not match.
            t["Ride to them and march with the army from Realm → Army."] = "骑马前往他们处，通过 王国 → 军队 与大军一同行军。";
            t["the marshal"] = "元帅";
            t["The army of"] = "的军队";
            t["has broken up:"] = "已解散：";
            t["has broken up ("] = "已解散（";
            t["Wait for the army"] = "等待军队";
            t["March with the army"] = "与军队同行";
            t["following"] = "跟随";
            t["Gather the army"] = "集结军队";
            t["lords on their way"] = "领主们正在路上";
            t["Supply the army at"] = "为军队补给于";
            t["Lead the army against"] = "率军进攻";
            t["army strength"] = "军队兵力";
            t["That army has broken up."] = "那支军队已解散。";
            // This and the next two keys form one sentence in three pieces. The value here uses ……
            // where the English puts the realm name after "of".
            t["Only vassals and mercenaries of"] = "只有……的附庸和雇佣兵";
            t["its realm"] = "其王国";
            t["may march with this army."] = "可随这支军队行军。";
            t["You're not fit to lead right now."] = "你现在不适合统率军队。";
            t["Disband your own army first."] = "先解散你自己的军队。";
            t["You're already marching with an army."] = "你已随一支军队行军。";
            t["'s army first."] = "的军队，先退出。";
            t["You march with the army of"] = "你正随……的军队行军";
            t[". Your warband follows the marshal and joins the army's battles; leave from Realm → Army."] = "。你的队伍跟随元帅并参加军队的战斗；从 王国 → 军队 中退出。";
            t["You're not marching with an army."] = "你没有随任何军队行军。";
            t["You leave the army."] = "你退出了军队。";
            t["You march with"] = "你正随";
            t["'s army. Leave it first (Realm → Army)."] = "的军队。先退出（王国 → 军队）。";
            // These quest: keys are mapped to themselves. quest:talk: and quest:do: end in a
            // colon, so they are kept whole as written.
            t["quest:ask"] = "quest:ask";
            t["Have you any work for me?"] = "你有什么工作交给我吗？";
            t["About that task you mentioned..."] = "关于你提到的那个任务...";
            t["quest:talk:"] = "quest:talk:";
            t["I come on behalf of"] = "我代表……前来";
            t["quest:do:"] = "quest:do:";
            t["No, nothing for now."] = "不，暂时没有。";
            t["Not at present. Ask me another time."] = "目前没有。下次再问我。";
            t["I have nothing that needs doing, thank you."] = "我没有需要帮忙的，谢谢。";
            t["Hm? What about it?"] = "嗯？那事如何？";
            t["Hm. Not like that."] = "嗯，不是那样。";
            t["Good. I will be waiting."] = "好，我会等着。";
            t["Then go, and good luck."] = "那就去吧，祝好运。";
            t["Well done. You have my thanks."] = "干得好，谢谢你。";
            t["I will remember this,"] = "我会记住的，";
            t["provisions."] = "口粮。";
            t["food goods in cargo ("] = "货物中的食品（";
            t["no food goods in cargo"] = "货物中没有食品";
            // The key begins with a full stop and a space, and the value begins with 。. This lets
            // the sentence continue straight after the preceding text.
            t[". Provisions are eaten first, then the cheapest food goods"] = "。先吃口粮，然后是最便宜的食品";
            t["Ruled by a lord of another culture"] = "由异文化领主统治";
            // "Debasement of the Currency" and "Debasement of the Currency in" further down are
            // both stored. The longer one does not reuse the shorter one's value; it has its own,
            // ……的货币贬值.
            t["Debasement of the Currency"] = "货币贬值";
            t["Citizenship"] = "公民权";
            t["Council of the Commons"] = "平民议会";
            t["Tribunes of the People"] = "人民保民官";
            t["Castle Charters"] = "城堡特许状";
            t["Sacred Majesty"] = "神圣王权";
            t["Road Tolls"] = "道路通行费";
            t["Grazing Rights"] = "放牧权";
            t["Hunting Rights"] = "狩猎权";
            t["Debasement of the Currency in"] = "……的货币贬值";
            t["Unknown policy."] = "未知政策。";
            t["is not in force."] = "尚未生效。";
            t["is already in force."] = "已经生效。";
            t["cannot stand beside"] = "不能与……并存";
            t[". Repeal it first."] = "。请先废除它。";
            // The value ends with …… where the English name follows "Repeal of". This keeps the
            // policy name after 废除 in Chinese too.
            t["Repeal of"] = "废除……";
            t["influence is spent."] = "影响力已被消耗。";
            t["is repealed."] = "已被废除。";
            t["is now in force."] = "现已生效。";
            t["dearer roads"] = "更昂贵的道路";
            t["its towns' takings"] = "其城镇的收入";
            t["the villagers' lot"] = "村民的命运";
            t["its villages' dues"] = "其村庄的赋税";
            t["fiefs losing loyalty to fill the crown's purse"] = "为充实王室金库而失去忠诚的封地";
            t["the crown's coin"] = "王室的钱币";
            t["its castles' taxes"] = "其城堡的税收";
            t["its villages' herds"] = "其村庄的牲畜";
            t["feeding its men"] = "供养其部下";
            t["its villages' forests"] = "其村庄的森林";
            t["the cost to its taxes"] = "税收成本";
            t["lawless fiefs"] = "无法无天的封地";
            t["dearer garrisons"] = "更昂贵的驻军";
            t["restless fiefs"] = "不安分的封地";
            t["safer streets"] = "更安全的街道";
            t["the crown's justice"] = "王室的公正";
            t["the influence it costs"] = "所需的影响力";
            t["its fiefs of the realm's own people"] = "其境内本国人的封地";
            t["the cost to its towns' taxes"] = "其城镇税收的成本";
            t["its fiefs of another culture"] = "其异文化封地";
            t["its towns' loyalty"] = "其城镇的忠诚";
            t["a check on the crown"] = "对王权的制衡";
            t["smaller armies in wartime"] = "战时规模更小的军队";
            t["the cost to its fiefs"] = "其封地的代价";
            t["larger retinues for the war"] = "为战争扩充的亲兵";
            t["the crown's growing strength"] = "王室日益增长的实力";
            t["the crown's guard"] = "王室卫队";
            t["the cost in peacetime"] = "和平时期的开支";
            t["honours for the war"] = "战功荣誉";
            t["lower castle taxes"] = "更低的城堡税";
            t["its castles on the border"] = "其边境的城堡";
            t["nothing for it"] = "毫无益处";
            t["its castles' loyalty"] = "其城堡的忠诚";
            t["militia for the war"] = "用于战争的民兵";
            t["the council's freedom"] = "议会的自由";
            t["the crown's voice"] = "王室的声音";
            t["the crown's majesty"] = "王室的威严";
            t["a voice for the great clans"] = "大家族的发言权";
            t["the crown's authority"] = "王室的权威";
            // The key ends open after "of". The value ends with …… so the reason text can follow
            // 考虑到.
            t["it, thinking of"] = "它，考虑到……";
            t["At feud with the proposer, and that settles it."] = "与提议者不和，事情就这样定了。";
            t["A friend of the proposer, and that settles it."] = "是提议者的朋友，事情就这样定了。";
            t["Supports its own proposal."] = "支持自己的提案。";
            t["Rebellions:"] = "叛乱：";
            // The long explanation, including its parenthetical, is one key. The value uses
            // full-width （ ） around the note that revolts already under way continue.
            t["Rebellions are off: no town or castle will rise (those already in revolt carry on)."] = "叛乱已关闭：不会有城镇或城堡起事（已经反叛的会继续）。";
            t["Rebellions are on: disloyal towns and castles may rise."] = "叛乱已开启：不忠诚的城镇和城堡可能起事。";
            t["Only towns and castles rise."] = "只有城镇和城堡会起事。";
            t["Nobody holds it."] = "无人持有它。";
            t["Loyal enough ("] = "足够忠诚（";
            t["or more)."] = "或更高）。";
            t["Unrest is building ("] = "动荡正在加剧（";
            t["Under siege."] = "正遭围攻。";
            t["keeps order there."] = "在那里维持秩序。";
            t["The garrison ("] = "驻军（";
            t["Rebellions are off in this campaign."] = "本次战役中叛乱已关闭。";
            t["rebellions"] = "叛乱";
            // clan.rebels is an identity entry. The next key also ends in a pipe but, unlike the
            // others, is given a Chinese value that keeps the trailing |.
            t["clan.rebels"] = "clan.rebels";
            t["rebel surname|"] = "叛军姓氏|";
            t["rebellion"] = "叛乱";
            t["has risen against"] = "起兵反抗";
            t[", who now hold"] = "，现占有";
            t["and its villages"] = "及其村庄";
            t["and are at war with"] = "并与之交战";
            t["was cut down."] = "被击杀。";
            t["the rebellion"] = "叛乱";
            t["swore fealty to"] = "宣誓效忠于";
            t[", bringing"] = "，带来";
            t["their holdings"] = "其领地";
            t["into the realm"] = "归入王国";
            t[", already at war with"] = "，早已与之交战";
            t["recognised"] = "承认";
            t["days of rebellion; they are at peace."] = "天的叛乱；他们已处于和平。";
            t["the rebellion was crushed"] = "叛乱被镇压";
            t["in exile"] = "流亡中";
            t["The rebellion of"] = "……的叛乱";
            t["has been crushed;"] = "已被镇压；";
            t["are no more. Their surviving lords fled into exile."] = "已不复存在。幸存的领主逃亡海外。";
            // "Inherited from" here and "Inheritance from" further down are different keys that
            // share the value 继承自.
            t["Inherited from"] = "继承自";
            t["its clan's line ended"] = "其家族血脉已断绝";
            t["the line of"] = "……的血脉";
            t["Inheritance passed to"] = "继承权传给了";
            t["Inheritance from"] = "继承自";
            t["no fiefs"] = "无封地";
            // This is the last entry of the batch. It keeps the lowercase start of its English
            // fragment, and the value 子女随行 has no closing punctuation, matching the key.
            t["children go"] = "子女随行";
        }
    }
}
