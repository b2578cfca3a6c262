/*
 * Registers English-to-Chinese text pairs into the shared TmpDict through two static methods of
 * the partial TranslationData class. Each method holds no logic besides keyed assignments: it
 * reads TmpDict once into a local and then sets one entry per line, with the English source text
 * as the key and its Chinese rendering as the value. Keys range from full sentences to one-word
 * fragments and include brace groups such as {hero.Name} as plain characters, because none of the
 * literals is interpolated. Neither method reads any entry back.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds battle, deployment, encounter-resolution, party AI, quest-fragment and camp-event
        /// texts to TmpDict. It only writes entries. Because it uses indexer assignment rather than
        /// Add, a key set earlier with the same text would be replaced rather than rejected if
        /// TmpDict is a Dictionary.
        /// </summary>
        internal static void AddPart08()
        {
            // Reads TmpDict once so every assignment below goes to the same instance instead of
            // evaluating TmpDict again on each line.
            var d = TmpDict;
            // The leading newline is part of the key, so only source text that also starts with
            // that newline can match this entry. The value keeps the newline in the same place so
            // the line break carries over.
            d["\nYours. Default puts it back in the bag."] = "\n你自己的。选\"默认\"则放回装备袋。";
            d["\nThis piece isn't installed in your game, so the slot would be bare in battle."] = "\n此部件不在你的游戏中，战斗时该部位将为空。";
            d["The deployment area is unavailable."] = "部署区不可用。";
            d["Keep the whole formation inside your deployment area."] = "整个阵型都要留在部署区内。";
            d["Leave more room between soldiers."] = "士兵之间多留些空隙。";
            d["Dunes"] = "沙丘";
            d["Marsh"] = "沼泽";
            d["Hills"] = "丘陵";
            d["No result."] = "没有结果。";
            d["Result belongs to a different campaign."] = "结果属于另一场战役。";
            d["Encounter already committed."] = "遭遇战已结算。";
            d["Unknown encounter"] = "未知遭遇战";
            // The literals are not interpolated, so {encounter.Phase} is ordinary text inside both
            // the key and the value. The key matches the unsubstituted template exactly, braces
            // included.
            d["Encounter is not in battle (phase {encounter.Phase})."] = "遭遇战不在战斗中（阶段 {encounter.Phase}）。";
            d["Obsolete battle attempt"] = "过期的战斗尝试";
            d["Campaign changed since the battle was prepared."] = "战斗准备后战役已发生变化。";
            d["Interrupted battles return to the encounter decision instead of committing."] = "被打断的战斗会回到遭遇战抉择，而不是直接结算。";
            d["Encounter has no manifest."] = "遭遇战没有战斗清单。";
            d["Outcome for unknown combatant"] = "未知参战者的结果";
            d["Duplicate outcome for combatant"] = "参战者的结果重复";
            d["Unresolved outcome for combatant"] = "参战者的结果未解决";
            // The value reverses the order of the two brace groups to fit Chinese word order. The
            // key reads {hashSet.Count} then {manifest.Combatants.Count}, while the value names
            // the manifest total first. The groups stay identical, so only their position changes.
            d["Outcomes cover {hashSet.Count} of {manifest.Combatants.Count} combatants."] = "结果覆盖了 {manifest.Combatants.Count} 名参战者中的 {hashSet.Count} 名。";
            d["Participant party missing:"] = "缺少参战队伍：";
            d["The defeated party has invalid prisoner records."] = "战败方的俘虏记录无效。";
            d["The rescued troop records exceed their supported capacity."] = "获救士兵记录超出可支持容量。";
            d["{totalTroops} prisoners held by {party4.Name} were freed."] = "{party4.Name} 关押的 {totalTroops} 名俘虏获得自由。";
            d["{num6} captives were released: {party2.Name} cannot hold more prisoners."] = "释放了 {num6} 名俘虏：{party2.Name} 已无力关押更多。";
            d["{troopRoster.TotalTroops} rescued troops are waiting on you."] = "{troopRoster.TotalTroops} 名获救士兵正等你处置。";
            d["{totalTroops} guards of {p.Name} scattered after losing their leader."] = "{p.Name} 的 {totalTroops} 名护卫在领队失散后四散。";
            d["leader lost; {num} troops returned to {settlement?.Name}"] = "领队失散；{num} 名士兵回到 {settlement?.Name}";
            d["{num2} troops of {p.Name} scattered after losing their leader."] = "{p.Name} 的 {num2} 名士兵在领队失散后四散。";
            // Whole C# expressions, including a conditional that picks the opposing BattleSide,
            // appear verbatim inside the braces. The value has to copy each group character for
            // character, or it no longer carries the same placeholders as its key.
            d["{Names(result.LosingSide)} retreated from {Names((result.LosingSide == BattleSide.Attacker) ? BattleSide.Defender : BattleSide.Attacker)}{text3}. Losses {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}."] = "{Names(result.LosingSide)} 从 {Names((result.LosingSide == BattleSide.Attacker) ? BattleSide.Defender : BattleSide.Attacker)} 撤退{text3}。损失 {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}。";
            d["{text4} defeated {text5}{text3}. Losses {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}."] = "{text4} 击败了 {text5}{text3}。损失 {Lost(BattleSide.Attacker)} / {Lost(BattleSide.Defender)}。";
            d["Combatant {id} is not on side {side}"] = "参战者 {id} 不在 {side} 一方";
            d["Combatant {id} selected twice"] = "参战者 {id} 被选择了两次";
            d["Combatant {id} is not in reserve"] = "参战者 {id} 不在预备队";
            d["Selection uses {num} slots but the allowance is {allowance}"] = "所选名额用了 {num} 个，配额为 {allowance}";
            // Fragments that begin with a closing parenthesis close text opened by a separate
            // piece. The value uses the full-width bracket, so the half-width parenthesis in the
            // key becomes "）" in the Chinese output.
            d["); returned to reserve."] = "）；已退回预备队。";
            d["{side} reinforcements ({arg}) arriving from {entryZoneState.Direction}"] = "{side} 援军（{arg}）正从 {entryZoneState.Direction} 赶来";
            // The :0 format specifier inside the brace group is kept in the value. The value also
            // gains a leading Chinese comma so the fragment can follow the arrival sentence above
            // without a separate joiner.
            d["in {scheduledArrival.ArriveAt - Now:0}s."] = "，{scheduledArrival.ArriveAt - Now:0} 秒后到达。";
            d["). Your warband is your own again."] = "）。你的战团重归自立。";
            d["food {p.Food:0.0}"] = "食物 {p.Food:0.0}";
            d["Ride to"] = "骑马前往";
            d["Defend"] = "防守";
            d["Resting"] = "休整中";
            d["threat {target.Name} ratio {num:0.00} at {item3:0.0}"] = "威胁 {target.Name} 比值 {num:0.00} 距离 {item3:0.0}";
            d["Engage"] = "接战";
            d["prey {target.Name} ratio {num:0.00} at {item3:0.0}"] = "猎物 {target.Name} 比值 {num:0.00} 距离 {item3:0.0}";
            d["prey {me.Name} ratio {num:0.00} at {Vec2.Distance(p.Position, me.Position):0.0}"] = "猎物 {me.Name} 比值 {num:0.00} 距离 {Vec2.Distance(p.Position, me.Position):0.0}";
            d["Return to hideout"] = "返回匪巢";
            d["Patrol"] = "巡逻";
            d["{p.Name} raised an emergency levy of {Rules.LordEmergencyLevy} at {s.Name}."] = "{p.Name} 在 {s.Name} 紧急征募了 {Rules.LordEmergencyLevy} 名士兵。";
            // The single words from here on are sentence fragments rather than complete texts, so
            // each maps to the Chinese word that fits the fragment on its own. For example, "Meet"
            // becomes "与", which depends on text that follows it.
            d["Only"] = "只有";
            d["They"] = "他们";
            d["Denars"] = "第纳尔";
            // This key maps to itself, so a lookup on "N0" returns the same two characters.
            d["N0"] = "N0";
            d["You"] = "你";
            // The key begins in lower case because it is the middle of a longer sentence. Its
            // value likewise carries no sentence-initial wording.
            d["a warning that bandits have been seen near their fiefs"] = "一封警告信，说有歹徒在他们封地附近出没";
            d["Find"] = "找到";
            d["Raid"] = "劫掠";
            d["Meet"] = "与";
            d["Not yet."] = "还不行。";
            d["over to"] = "交给了";
            // The Chinese ellipsis marks where a name from neighbouring text belongs, because
            // Chinese puts the object inside the phrase ("为……征兵") instead of after "for".
            d["Men for"] = "为……征兵";
            d["Bring"] = "携带";
            d["Raise"] = "募集";
            d["troops of tier 2 or better."] = "名品级 2 以上的部队。";
            // This key differs from the one above only in its final semicolon. Each is a separate
            // entry, and each value ends with the matching Chinese punctuation.
            d["troops of tier 2 or better;"] = "名品级 2 以上的部队；";
            d["Your lowest-tier troops of tier 2 or better go first."] = "品级 2 以上的部队中，品级最低的先交。";
            d["Have"] = "备齐";
            d["Break"] = "击溃";
            d["Defeat"] = "击败";
            d["I have"] = "我有";
            d["denars)"] = "第纳尔）";
            d["Rustlers at"] = "偷牲口的贼在";
            d["Rustlers of"] = "……的偷牲口贼";
            d["You did it! The"] = "干得好！";
            d["Reward:"] = "报酬：";
            d["Return to"] = "回到";
            d["He ran to"] = "他逃往";
            d["You get"] = "你得到";
            d["Go to"] = "前往";
            d["pay?"] = "还钱了吗？";
            d["Take"] = "带走";
            d["healthy troops of tier 2 or better to spare."] = "名健康且品级 2 以上的部队可以抽调。";
            d["Wait in"] = "在";
            d["hours)"] = "小时）";
            d["Lend"] = "借出";
            d["clay to"] = "份黏土到";
            d["Unload"] = "卸下";
            // The half-width "(" in the key becomes the full-width "（" in the value, consistent
            // with the other bracket fragments such as "clay (".
            d["Good. ("] = "很好。（";
            d["Carry"] = "携带";
            d["clay ("] = "黏土（";
            d["aboard)"] = "装载）";
            d["You need 10 healthy troops to dig."] = "挖掘需要 10 名健康士兵。";
            d["Keep it for yourself."] = "自己留着吧。";
            d["Not now."] = "暂不。";
            d["home to"] = "送回";
            d["From"] = "来自";
            d["Pay"] = "赔付";
            d["grain)"] = "粮食）";
            d["is not."] = "可不高兴。";
            d["Neither"] = "两边的";
            d["Hear"] = "听听";
            d["is)"] = "）";
            d["Thieves"] = "窃贼";
            d["Bandits"] = "匪徒";
            d["Rat's Run"] = "鼠巷";
            d["One-Ear Hob"] = "一只耳霍布";
            d["Camp"] = "营地";
            d["Morale +5."] = "士气 +5。";
            d["Morale +2, and the cook is happy."] = "士气 +2，厨子很高兴。";
            d["General Cluck now rides at the head of the column. Morale +5."] = "咯咯将军现在骑行在队伍最前头。士气 +5。";
            d["Delicious. Some of the men pretend to be sad. Morale +2."] = "美味。有几个士兵假装难过。士气 +2。";
            d["Morale +4."] = "士气 +4。";
            // The key uses the Unicode minus sign before the number, while the value uses an ASCII
            // hyphen. Source text typed with an ASCII hyphen would not match this key.
            d["He sulks: morale −2."] = "他闹别扭：士气 -2。";
            d["The priest sprinkles it twice to be safe. The whispering stops. Morale +4."] = "祭司为保险起见洒了两遍圣水。低语停止了。士气 +4。";
            d["He takes the spear. He keeps glancing back at the halberd. Morale −2."] = "他接过矛，还不停回头看那杆戟。士气 -2。";
            d["Morale +2."] = "士气 +2。";
            d["The cook eats a bowl, turns briefly green, then declares it perfect. Everyone has bread instead. Morale +2."] = "厨子吃了一碗，脸绿了一下，然后宣布完美。大家改吃面包。士气 +2。";
            d["Astonishingly good. The men ask for seconds. Morale +6."] = "出奇地好喝。士兵们要求再来一碗。士气 +6。";
            d["A long night for everyone. Morale −6"] = "所有人的漫长一夜。士气 -6";
            d["Morale +4, probably."] = "士气 +4，大概。";
            d["Morale +1."] = "士气 +1。";
            d["It tells jokes until dawn. Bone-dry, all of them. The men love it. Morale +4."] = "它讲笑话讲到了天亮。全是冷笑话（字面意义）。士兵们爱死了。士气 +4。";
            d["Morale +10."] = "士气 +10。";
            d["chance)"] = "成功率）";
            // The key states both outcomes, +6 or −4. The value keeps both numbers and renders
            // "Leadership" as the 统领 skill name used elsewhere in these entries.
            d["Leadership decides it: morale +6, or −4."] = "由统领技能决定：士气 +6，或 -4。";
            d["Morale −5."] = "士气 -5。";
            d["Coins are counted out by firelight. The grumbling becomes singing. Morale +10."] = "火光下清点着钱币。抱怨变成了歌声。士气 +10。";
            d["You speak of glory, loot and dry boots. They cheer. Morale +6."] = "你讲荣耀、讲战利品、讲干爽的靴子。他们欢呼。士气 +6。";
            d["Halfway through, someone throws a turnip. Morale −4."] = "讲到一半，有人扔了个芜菁。士气 -4。";
            d["The delegation goes away. The grumbling does not. Morale −5."] = "代表团走了，抱怨没走。士气 -5。";
            d["Road"] = "路上";
            d["Wet boots: morale −2."] = "湿了靴子：士气 -2。";
            d["The Bucket Knight flees, clanging. The goat stays and joins the baggage train. Morale +3."] = "水桶骑士哐当哐当逃了。山羊留下，加入了辎重队。士气 +3。";
            d["He will not budge. You end up going round by the ford anyway, with the Bucket Knight jeering. Morale −2."] = "他寸步不让。最后你还是绕了浅滩，水桶骑士一路嘲笑着。士气 -2。";
            d["Wet boots for everyone. Morale −2."] = "人人的靴子都湿了。士气 -2。";
            d["With much heaving the wheel is back on. The merchant tells you all his prices on the way. Morale +2."] = "一番吭哧吭哧，轮子装回去了。商人一路把各家价格都告诉了你。士气 +2。";
            d["Wolves"] = "狼群";
            d["Scouting experience and morale +3; someone may be bitten."] = "侦察经验，士气 +3；可能有人被咬。";
            d["The pack scatters. Morale +3."] = "狼群散了。士气 +3。";
            d["The wolves lose interest by nightfall. Morale +1."] = "入夜时分，狼群失去了兴趣。士气 +1。";
            d["Morale +8; you will feel it in the morning."] = "士气 +8；明早你就知道了。";
            d["Morale −3."] = "士气 -3。";
            d["You win the argument about helmets. Your men will tell this story for years. Morale +8; you took a few knocks."] = "头盔之争你赢了。这事你手下能吹好几年。士气 +8；你也挨了几下。";
            d["You leave them to it. They notice. Morale −3."] = "你任由他们闹。他们注意到了。士气 -3。";
            d["Renown +2."] = "声望 +2。";
            d["He adds a second bear. The crowd loves it. Renown +2."] = "他给歌里加多了一头熊。听众爱听。声望 +2。";
            d["It is the day of"] = "今天是";
            d["Your cabbage sails over the duck pond. Hilde weeps. You are Cabbage Lord. Renown +1."] = "你的卷心菜飞过了鸭塘。希尔德落泪。你成了卷心菜大人。声望 +1。";
            d["Your cabbage lands in the duck pond. Hilde pats you on the head. Your men laugh for a week. Morale +2."] = "你的卷心菜落进了鸭塘。希尔德拍了拍你的头。你的士兵笑了一个礼拜。士气 +2。";
            d["A cabbage hits a soldier anyway. Everyone else is delighted. Morale +2."] = "还是有卷心菜砸中了一个士兵。其他人都乐坏了。士气 +2。";
            d["Let him go with a warning, and a coin."] = "警告几句，再给一枚钱，放他走。";
            d["Mercy."] = "仁慈。";
            d["The town grows fond of you; renown +1."] = "城镇对你有了好感；声望 +1。";
            d["Keep your hands in your pockets."] = "手插口袋看热闹。";
            d["A spoon-shaped cake is named after you. Renown +1."] = "一款汤匙形蛋糕以你命名。声望 +1。";
            d["Your men march behind the giant spoon, beaming. Morale +5."] = "你的士兵跟着巨型汤匙游行，满面红光。士气 +5。";
            d["Battle"] = "战斗";
            d["Leadership experience, morale +4."] = "统领经验，士气 +4。";
            d["Renown +1, morale −1."] = "声望 +1，士气 -1。";
            d["The finder wears it proudly. The bell rings with every step. Morale +2."] = "拾到者神气地戴上。一走路铃铛就响。士气 +2。";
            d["The bravest turns out to be the cook. Nobody argues. Morale +4."] = "最勇的居然是厨子。没人有异议。士气 +4。";
            d["You look magnificent. The candle keeps going out. Renown +1, morale −1."] = "你戴上气派非凡。蜡烛老灭。声望 +1，士气 -1。";
            d["Relation +3."] = "关系 +3。";
            d["It flaps over the camp, upside down, to general hilarity. Morale +5."] = "军旗倒挂在营地上空迎风招展，众人笑作一团。士气 +5。";
            d["are delighted with the trophy. Relation +3."] = "对这份战利品欣喜不已。关系 +3。";
            d["It burns with a satisfying whoosh. Morale +2."] = "军旗呼地烧了起来，格外解气。士气 +2。";
            d["He limps away, waving. Word of your mercy spreads. Renown +1, morale −1."] = "他一瘸一拐地挥手离去。你的仁慈传开了。声望 +1，士气 -1。";
            d["War is war. Morale +1."] = "战争就是战争。士气 +1。";
            // Messages for the developer commands begin here. The Part09 entries prefixed
            // "Developer:" keep that prefix as "开发者：" so those lines stay recognisable in Chinese.
            d["Developer tools were not enabled when this campaign was created."] = "创建此战役时未启用开发者工具。";
            d["weapon)"] = "武器）";
            d["For"] = "对于";
            d["), defence"] = "），防御";
            d["), ranged"] = "），远程";
            d[") in simulated battles."] = "），用于模拟战斗。";
            // The bare article maps to the demonstrative "该", since Chinese has no article to
            // translate it directly.
            d["The"] = "该";
        }

        /// <summary>
        /// Adds campaign-setup validation, caravan, companion, dialogue, courtship and marriage,
        /// wage and desertion, diplomacy, and developer-command texts to TmpDict. It works like
        /// AddPart08 and writes into the same instance, so the two methods only interact through
        /// the keys they both set.
        /// </summary>
        internal static void AddPart09()
        {
            // Reads TmpDict once, as in AddPart08, so all entries below land in the same instance.
            var d = TmpDict;
            d["to aid"] = "以援助";
            d["out of"] = "离开";
            d["denars,"] = "第纳尔，";
            // The value keeps {num2:00} and {num3:00} unchanged. Any substitution that honours the
            // 00 specifier therefore pads each part to two digits in either language: 9 hours and
            // 5 minutes become 09:05.
            d["Day {num}, {num2:00}:{num3:00}"] = "第 {num} 天，{num2:00}:{num3:00}";
            d["Campaign content is unavailable."] = "战役内容不可用。";
            d["Choose your campaign settings."] = "选择你的战役设置。";
            d["Unknown scenario"] = "未知剧本";
            d["Unknown start"] = "未知开局";
            d["Unknown hero archetype"] = "未知英雄原型";
            // The bounds 20 and 400 are copied into the value unchanged, so both languages state
            // the same range.
            d["Active unit budget must be between 20 and 400."] = "场上单位预算须在 20 到 400 之间。";
            d["Pick a banner colour."] = "请选择旗帜颜色。";
            d["Pick an emblem colour."] = "请选择纹章颜色。";
            d["Pick a banner emblem."] = "请选择旗帜纹章。";
            d["Choose a life story, or a background, training and trait."] = "请选择一段人生经历，或选择出身、训练与特质。";
            d["Your character's looks"] = "你角色的外观";
            d["Your character's looks cannot include equipment."] = "角色外观不能包含装备。";
            d["Only an independent start can choose where to begin."] = "只有自立开局才能选择起始地点。";
            d["Choose your family background."] = "选择你的家庭出身。";
            d["Choose your training."] = "选择你的训练。";
            d["Choose your starting trait."] = "选择你的初始特质。";
            d["Pick an archetype available for this culture and start."] = "请选择此文化与开局下可选的英雄原型。";
            d["This culture and campaign start need an available hero archetype."] = "该文化与开局需要至少一个可选的英雄原型。";
            d["Pick a town, castle or village to start in."] = "请选择起始的城镇、城堡或村庄。";
            // This fragment and "Your" below are separate keys. The ellipsis in the value leaves
            // room for the noun that another piece supplies.
            d["Enter a name for your"] = "请为你的……输入名字";
            d["Your"] = "你的";
            d["name must be at most 40 characters and contain no control characters or markup."] = "名字不得超过 40 个字符，且不能包含控制字符或标记。";
            // The key starts with an apostrophe because it is appended directly after a name. The
            // value "的家族" attaches to that name the same way.
            d["'s Clan"] = "的家族";
            d["Lord"] = "领主";
            d["A caravan needs 1000 denars to start with."] = "商队起步需要 1000 第纳尔。";
            d["Funded"] = "已注资";
            d["Closed"] = "已关闭";
            d["Waiting"] = "等待中";
            d["Trading"] = "行商中";
            d["Lost"] = "折损";
            d["Caravan"] = "商队";
            d["Clan cohesion has to be back to 20 before you form another army."] = "需等家族凝聚力回复到 20 才能再组军队。";
            // A brace group may contain a method call such as CompanionLimit(). It is copied as
            // text, parentheses included, and the value keeps it unchanged next to
            // {Rules.CompanionMaxLimit}.
            d["You can have {CompanionLimit()} companions; every 100 renown adds one, up to {Rules.CompanionMaxLimit}."] = "你可拥有 {CompanionLimit()} 名同伴；每 100 声望增加一名，至多 {Rules.CompanionMaxLimit} 名。";
            d["You need {hero.HireCost} denars to hire {hero.Name}."] = "雇佣 {hero.Name} 需要 {hero.HireCost} 第纳尔。";
            d["Hired"] = "已雇佣";
            d["{hero.Name} joined your clan at {settlement.Name} for {hero.HireCost} denars ({hero.DailyWage}/day while with the party)."] = "{hero.Name} 在 {settlement.Name} 以 {hero.HireCost} 第纳尔加入你的家族（随队期间日薪 {hero.DailyWage}）。";
            d["), back about day"] = "），约在第";
            d["Supply"] = "提供";
            d["Visit"] = "前往";
            d["Head of"] = "家主";
            d["Lady"] = "淑女";
            d["Noble"] = "贵族";
            d["no clan"] = "无家族";
            d["Dawn"] = "黎明";
            d["Dusk"] = "黄昏";
            d["Night"] = "夜晚";
            d["Ah,"] = "啊，";
            d[". I'm"] = "。我是";
            d["We are at war,"] = "我们正在交战，";
            d["Oh. It's you."] = "哦。是你啊。";
            d["I am"] = "我是";
            d["a day)"] = "日薪）";
            d["I heard"] = "我听说";
            d["Go on."] = "说下去。";
            d["Away"] = "外出";
            d["Dead"] = "已故";
            d["My clan"] = "我的家族";
            d["My"] = "我的";
            d["are at war"] = "正在交战";
            d["And"] = "而";
            d["There"] = "那边";
            d["An"] = "一个";
            d["Folk"] = "人们";
            d["Bard"] = "吟游诗人";
            d["Soldier"] = "士兵";
            d["Child"] = "孩童";
            d["Steward"] = "总管";
            d["my lord"] = "我的大人";
            d["my lady"] = "我的夫人";
            d["Good"] = "日安";
            d["You're"] = "你是";
            d["...the way out?"] = "……出口？";
            d["Bye!"] = "再见！";
            d["Bye bye!"] = "拜拜！";
            d["♪ Oh,"] = "♪ 哦，";
            d["We're"] = "我们有";
            d["can rot."] = "就该烂下去。";
            d["Let"] = "放";
            d["may go."] = "可以走了。";
            d["Agreed."] = "一言为定。";
            d["Why do you bar our way?"] = "为什么拦路？";
            d["So be it."] = "那就休怪了。";
            d["Peace"] = "和平";
            d["War"] = "战争";
            d["for a"] = "以换取";
            d["a clan"] = "一个家族";
            d["a fief"] = "一块封地";
            // The three influence costs 0, 10 and 30 pair in order with weights 1, 2 and 4, and
            // the value preserves that pairing: 10 influence gives a weight of 2.
            d["Choose 0, 10 or 30 influence, for a weight of 1, 2 or 4."] = "选择投入 0、10 或 30 影响力，对应票重 1、2 或 4。";
            d["Opposes"] = "反对";
            d["Passed"] = "通过";
            d["You are"] = "你是";
            d["Relations with {State.Clans.Get(hero.ClanId)?.Name} are too poor ({num}) for a courtship."] = "与 {State.Clans.Get(hero.ClanId)?.Name} 的关系太差（{num}），无法求爱。";
            // The "+ 1" inside the brace group is part of the key text. It has to appear
            // identically in the value for the value to carry the same placeholder.
            d["{hero.Name} isn't interested in you for now (try again on day {courtshipState.RefusedUntilDay + 1})."] = "{hero.Name} 眼下对你无意（第 {courtshipState.RefusedUntilDay + 1} 天再试）。";
            // The arithmetic stays inside one brace group in both strings. For example, with
            // State.Clock.Day at 11 and LastTalkDay at 10, the group stands for 2 − 1 = 1 day.
            d["You spoke with {hero.Name} recently. Give it {2 - (State.Clock.Day - courtshipState.LastTalkDay)} day(s)."] = "你最近刚与 {hero.Name} 交谈过。请等 {2 - (State.Clock.Day - courtshipState.LastTalkDay)} 天。";
            // Where the key has the constant group {3}, the value writes the digit 3 directly as
            // "{courtshipState.Progress}/3". The value therefore carries one brace group fewer
            // than its key. The same holds for the goodwill entry two lines below.
            d["Your conversation with {hero.Name} goes well ({courtshipState.Progress} of {3})."] = "与 {hero.Name} 的交谈进展顺利（{courtshipState.Progress}/3）。";
            d["Your conversation with {hero.Name} goes poorly ({3 - courtshipState.Failures} more and they lose interest)."] = "与 {hero.Name} 的交谈不顺利（再有 {3 - courtshipState.Failures} 次对方就会失去兴趣）。";
            d["Win {hero.Name}'s favour first ({courtshipState?.Progress ?? 0} of {3} good conversations)."] = "先赢得 {hero.Name} 的好感（{courtshipState?.Progress ?? 0}/3 次愉快交谈）。";
            // The N0 specifier stays in the value, so a substitution that honours it shows 12500
            // as 12,500 with group separators and no decimals.
            d["The marriage gift to {clan?.Name} is {num2:N0} denars."] = "给 {clan?.Name} 的聘礼为 {num2:N0} 第纳尔。";
            d["You and {hero.Name} are married. {hero.Name} joins your clan and your party (marriage gift {num:N0} denars)."] = "你与 {hero.Name} 成婚。{hero.Name} 加入你的家族与队伍（聘礼 {num:N0} 第纳尔）。";
            d["{hero.Name} and {hero2.Name} are married; {hero2.Name} joins your clan and your party (marriage gift {num:N0} denars)."] = "{hero.Name} 与 {hero2.Name} 成婚；{hero2.Name} 加入你的家族与队伍（聘礼 {num:N0} 第纳尔）。";
            d["{hero.Name} and {hero2.Name} are married; {hero.Name} joins {clan?.Name} (marriage gift {num:N0} denars)."] = "{hero.Name} 与 {hero2.Name} 成婚；{hero.Name} 加入 {clan?.Name}（聘礼 {num:N0} 第纳尔）。";
            d[": on."] = "：开启。";
            d[": off."] = "：关闭。";
            // The key is a suffix that pluralises a preceding noun. The value is the Chinese
            // plural marker "们", which likewise attaches to the word before it.
            d["s are"] = "们";
            d["Wanted"] = "被通缉";
            d["Outlaw"] = "法外之徒";
            d["Hunted"] = "被追捕";
            d["Clean"] = "清白";
            d["You had"] = "你将";
            d["Your party is out of food (day {item.StarvingDays}). Morale is falling; men start deserting after {Rules.StarvationGraceDays} days."] = "你的队伍断粮了（断粮第 {item.StarvingDays} 天）。士气下滑；{Rules.StarvationGraceDays} 天后士兵开始逃亡。";
            // As in the outcome-count entry of AddPart08, the value swaps the order of {num4} and
            // {num3} so the total comes before the amount paid. Both groups are kept unchanged.
            d["You could only pay {num4} of {num3} denars in wages. Unpaid men will start to desert."] = "你只发出了 {num3} 第纳尔军饷中的 {num4}。欠饷的士兵将开始逃亡。";
            d["{num2} troops deserted {p.Name} ({reason})."] = "{num2} 名士兵脱离了 {p.Name}（{reason}）。";
            d["The garrison of {settlement.Name} was not fully paid ({num3}/{num2})."] = "{settlement.Name} 的驻军未能足额发饷（{num3}/{num2}）。";
            d["Warband"] = "战团";
            d["Choose a living kingdom."] = "请选择一个尚存的王国。";
            d["That is your own realm."] = "那是你自己的国家。";
            d["Wait for the battles to finish."] = "等战斗结束。";
            d["Developer:"] = "开发者：";
            d["allied with"] = "与……结盟";
            d["no longer allied with"] = "不再与……结盟";
            d["no trade agreement with"] = "与……不再有贸易协定";
            d["No third realm for them to be at war with."] = "没有可供其开战的第三方国家。";
            // Menu paths written with "→" keep the arrow in the value, with each menu name
            // translated.
            d["(offering 1,000). Answer in Realm → Diplomacy."] = "（出价 1,000）。在 国家 → 外交 中应召。";
            d["soldiers. The war now stands at"] = "名士兵。目前战况：";
            d["for you."] = "对你有利。";
            d["That kingdom has no living ruler."] = "该王国没有在世的统治者。";
            d["That is you. Abdicate from Realm → Council instead."] = "那是你自己。请在 国家 → 议会 中退位。";
            d["Cancelled for the ruler's election."] = "因统治者选举而取消。";
            // The ellipsis again marks where a realm name from a neighbouring piece goes, because
            // Chinese places the possessor before "的议会".
            d["The council of"] = "……的议会";
            d["votes for two days."] = "表决两天。";
            d["No election (the council is too small, or the clan has no grown heir yet)."] = "无法选举（议会太小，或该家族没有已成年的继承人）。";
            d["council vote"] = "议会表决";
            d["Developer: the AI realms met."] = "开发者：AI 国家已会面。";
            d["new agreement(s),"] = "份新协定，";
            d["call(s) to war."] = "次参战召集。";
            d["No realm at war has free lords for an army (or each already has one)."] = "参战的国家中没有可组建军队的空闲领主（或每家都已有军队）。";
            d["gathered (see Realm → Army → Realm armies)."] = "已集结（见 国家 → 军队 → 国家军队）。";
            d["No army is gathered. Gather one first."] = "没有集结的军队。请先集结一支。";
            d["Developer: you are beside"] = "开发者：你位于";
            d["March with it from Realm → Army."] = "在 国家 → 军队 中与其同行。";
            d["This campaign has no player party."] = "该战役没有玩家队伍。";
            d["Resolve the current encounter first."] = "请先解决当前的遭遇战。";
            d["Choose your character or one of your companions."] = "请选择你的角色或一名同伴。";
            d["has no age yet."] = "尚无年龄。";
            d["Nobody can be younger than a newborn."] = "没人能比新生儿更小。";
            d["is now"] = "现在是";
            d["Your treasury is already at the developer limit."] = "你的金库已达到开发者上限。";
            d["Your treasury is already empty."] = "你的金库已经空了。";
            d["denars. Your clan has"] = "第纳尔。你的家族有";
            d["already has"] = "已有";
            d["Every skill of"] = "……的所有技能";
            d["is already"] = "已经是";
            d["Developer: every skill of"] = "开发者：……的所有技能";
            d["is already level"] = "已是等级";
            d["has spent"] = "已投入";
            d["focus points; level"] = "点专注；等级";
            d[". Clear their focus first."] = "。请先清空其专注。";
            d["is now level"] = "现为等级";
            d["already has the most extra focus points ("] = "已拥有最多的额外专注点（";
            d["focus points to spend."] = "点专注可分配。";
            d["has no focus spent."] = "未投入任何专注。";
            d["points to spend)."] = "点可分配）。";
            d["has no perks chosen."] = "未选择任何特长。";
            d["Developer: cleared"] = "开发者：已清空";
            d["Your renown is already at the developer limit."] = "你的声望已达开发者上限。";
            d["Your clan has no renown."] = "你的家族没有声望。";
            d["Developer: your clan has"] = "开发者：你的家族有";
            d["renown (tier"] = "声望（等级";
            d["Your influence is already at its limit ("] = "你的影响力已达上限（";
            d["Your clan has no influence."] = "你的家族没有影响力。";
            d["Nobody in your party is wounded."] = "队伍里没有伤员。";
            d["Developer: healed"] = "开发者：已治疗";
            d["Your party already carries the developer limit of food."] = "队伍携带的食物已达开发者上限。";
            d["Developer: your party has"] = "开发者：你的队伍有";
            d["Unknown breed."] = "未知马种。";
            d["is already sound, fed and rested."] = "已经健康、喂饱且歇好。";
            d["is sound, fed and rested."] = "已恢复健康、喂饱并歇好。";
            d["Unknown unit."] = "未知单位。";
            d["Choose how many to add."] = "请选择添加数量。";
            d["Your party already has"] = "你的队伍已有";
            d["troops, the developer limit."] = "名士兵，已达开发者上限。";
            d["Your party has no troops."] = "你的队伍没有士兵。";
            d["Developer: removed all"] = "开发者：已移除全部";
            d["troops from your party."] = "名士兵。";
            d["Lift your siege first."] = "请先解除你的围城。";
            d["Stop your raid first."] = "请先停止你的劫掠。";
            d["You are already in"] = "你已在";
            d["Developer: your party"] = "开发者：你的队伍";
            d["is now in"] = "现已进入";
            d["stands outside"] = "正驻于……之外";
            d["That is your own kingdom."] = "那是你自己的王国。";
            // These two keys differ in wording but share the value "你已与". The Chinese verb comes
            // after the faction name, so the difference between war and peace has to come from the
            // text that follows.
            d["You are already at war with"] = "你已与";
            d["You are already at peace with"] = "你已与";
            d["Resolve the involved factions' encounters first."] = "请先解决相关派系的遭遇战。";
            // As with the pair above, the Chinese verb phrase is split around the name, so "is now
            // at war with" becomes only the part that comes before the name.
            d["is now at war with"] = "现已向";
            d["made peace with"] = "已与";
            d["Choose a settlement of another realm."] = "请选择另一个国家的定居点。";
            d["Developer: criminal rating with"] = "开发者：与……的犯罪度";
            d["You already rule another kingdom."] = "你已在统治另一个王国。";
            d["Developer: you rule"] = "开发者：你统治";
            d["No free lord or lady to take."] = "没有空闲的领主或淑女可带走。";
            d["is now your prisoner."] = "现为你的俘虏。";
            d["Choose a town or castle."] = "请选择一座城镇或城堡。";
            d["No free lord or lady to jail."] = "没有空闲的领主或淑女可关押。";
            d["is now held in"] = "现被关押于";
            d["Choose another living noble clan."] = "请选择另一个尚存的贵族家族。";
            d["Your relation with"] = "你与";
            d["Developer: your relation with"] = "开发者：你与";
            // Short labels from here to the end map one word to one word. They carry no
            // placeholders or punctuation that the value must reproduce.
            d["Easy"] = "简单";
            d["Hard"] = "困难";
            d["Custom"] = "自定义";
            d["Full"] = "全额";
            d["Lax"] = "松懈";
            d["Smaller"] = "更小";
            d["Larger"] = "更大";
            d["Ready"] = "就绪";
            d["Ruins"] = "废墟";
            d["Shrine"] = "神龛";
            d["Wreck"] = "残骸";
            d["Cave"] = "洞穴";
        }
    }
}
