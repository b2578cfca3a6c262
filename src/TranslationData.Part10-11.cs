/*
 * Registers English-to-Chinese text pairs for the game's interface, messages and tutorial pages by
 * writing them into the shared TmpDict map that the other TranslationData parts also fill. Each
 * method stores one batch of pairs and does nothing else: it reads no input and returns nothing.
 * Many keys are whole sentences that still carry their interpolation holes, such as
 * {settlement.Name}. Others are short fragments cut out of longer English sentences, so their
 * values only read correctly once joined with the neighbouring pieces. The methods only write to
 * the map, so they can run in any order relative to each other.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;

namespace CN_AllInOne;

internal static partial class TranslationData
{
    /// <summary>
    /// Adds the tenth batch of pairs: trade messages, encyclopedia column labels, family relations,
    /// hero ageing and death, horse breeding and army orders.
    /// </summary>
    internal static void AddPart10()
    {
        // Short alias only: every assignment below goes straight into the shared TmpDict. Indexer
        // assignment, unlike Add, keeps a repeated key from throwing on a Dictionary-style map;
        // the last value written wins.
        var d = TmpDict;
        d["Barrow"] = "古冢";
        // The key begins with a closing parenthesis because it is the tail of a sentence whose
        // first part is a separate piece. The value keeps a full-width parenthesis to close
        // whatever the Chinese head opened.
        d["). It is marked on your map."] = "）。已在你的地图上标记。";
        d["Choose between 1 and 1000 goods."] = "数量须在 1 到 1000 之间。";
        d["Bought"] = "已购买";
        // The key must keep the placeholder text exactly, including the :N0 specifier, and the
        // value repeats the same token. That way the Chinese sentence still has the hole where the
        // total is filled in.
        d["Not enough denars: the list costs {shoppingQuote.Total:N0}."] = "第纳尔不足：清单共需 {shoppingQuote.Total:N0}。";
        d["Bought {arg} for {shoppingQuote.Total:N0} denars."] = "以 {shoppingQuote.Total:N0} 第纳尔购入 {arg}。";
        // The value reorders the words around {count} and {tradeGoodDef.Name} but keeps both
        // tokens unchanged. Chinese word order may move placeholders, but the brace text itself
        // must stay byte-for-byte the same.
        d["Discarded {count} {tradeGoodDef.Name}."] = "丢弃了 {count} 份{tradeGoodDef.Name}。";
        d["Favours"] = "倾向于";
        d["Thinks"] = "认为";
        d["AI battle commit failed:"] = "AI 战斗结算失败：";
        d["Name"] = "名称";
        d["Tier"] = "品级";
        d["Renown"] = "声望";
        d["Members"] = "成员";
        d["Fiefs"] = "封地";
        // "Clans" here and "Clan" further down are separate keys that both map to 家族, since
        // Chinese has no plural form. Both entries are needed for either English form to be found.
        d["Clans"] = "家族";
        d["Wars"] = "战争";
        d["Prosperity"] = "繁荣";
        d["Loyalty"] = "忠诚";
        d["Militia"] = "民兵";
        d["Food"] = "食物";
        d["Wage"] = "军饷";
        d["Attack"] = "攻击";
        d["Status"] = "状态";
        d["Culture"] = "文化";
        d["Age"] = "年龄";
        d["Notable"] = "要人";
        d["Outlaws"] = "歹徒";
        d["Active"] = "活跃";
        d["Kind"] = "类别";
        d["Kingdom"] = "王国";
        d["Type"] = "类型";
        d["Unowned"] = "无主";
        d["Role"] = "定位";
        d["Mount"] = "坐骑";
        d["Mounted"] = "乘骑";
        d["On foot"] = "徒步";
        d["Topic"] = "主题";
        d["Clan"] = "家族";
        d["Died at"] = "卒于";
        // The key keeps the expression {h.Health * 100.0:0} verbatim. The value moves the health
        // word in front of the number, so for example "· 75% health" reads as "· 生命 75%".
        d["· {h.Health * 100.0:0}% health"] = "· 生命 {h.Health * 100.0:0}%";
        d["Leads"] = "统领";
        d["Away on"] = "外出";
        d["Skills"] = "技能";
        d["Home"] = "驻地";
        // The relation thresholds 0, 10 and 20 are written out as plain digits in both texts. If
        // they change in the English sentence, the key stops matching and this entry has to be
        // updated with them.
        d["Get on with them and more volunteers come, at 0, 10 and 20."] = "与其交好，关系达到 0、10、20 时兵源更多。";
        d["Leader"] = "领袖";
        d["Hideout"] = "匪巢";
        d["Parties"] = "队伍";
        d["Ruler"] = "统治者";
        d["Policy"] = "政策";
        d["Since"] = "自";
        d["Truces"] = "停战";
        d["Owner"] = "持有者";
        d["Gang"] = "匪帮";
        d["Cleared"] = "已清剿";
        d["Walls"] = "城墙";
        d["Hearths"] = "炉灶";
        d["Village"] = "村庄";
        d["Now"] = "现在";
        d["a prize"] = "一份奖品";
        d["· ends"] = "· 结束于";
        d["Rarity"] = "稀有度";
        d["Upkeep"] = "维持费";
        d["Ranged"] = "远程";
        d["How to get"] = "获取途径";
        d["· at a"] = "· 在";
        d["XP ·"] = "经验 ·";
        d["In"] = "在";
        d["With"] = "需要";
        d["day ago"] = "天前";
        d["Husband"] = "丈夫";
        d["Wife"] = "妻子";
        d["Spouse"] = "配偶";
        d["Former"] = "前任";
        d["Late"] = "已故";
        d["Father"] = "父亲";
        d["Mother"] = "母亲";
        d["Son"] = "儿子";
        d["Brother"] = "兄弟";
        d["Sister"] = "姐妹";
        d["Sibling"] = "兄弟姐妹";
        d["None"] = "无";
        d["can't use."] = "无法使用。";
        // This key differs from the earlier "Choose between 1 and 1000 goods." only by the word
        // "goods". Both map to the same Chinese because each English string is looked up
        // separately.
        d["Choose between 1 and 1000."] = "数量须在 1 到 1000 之间。";
        d["{item.Name} is {educationStageDef.Age}: choose their upbringing in the family screen."] = "{item.Name} 已到 {educationStageDef.Age} 岁：请在家族界面为其选择教养方向。";
        d["{hero.Name} is too young for this yet (at {educationStageDef.Age})."] = "{hero.Name} 年纪还小（须到 {educationStageDef.Age} 岁）。";
        d["{item.Name} is expecting a child, due in {36} days."] = "{item.Name} 已有身孕，预产期在 {36} 天后。";
        d["; {num} troops went to {settlement.Name}"] = "；{num} 名士兵去了 {settlement.Name}";
        // {HeroYears(h)} is a method call kept as text inside the key. The value places it after
        // 享年, so the age comes last as Chinese word order needs.
        d["has died of {cause} at {HeroYears(h)}."] = "因 {cause} 去世，享年 {HeroYears(h)}。";
        // "Recall" and "to go." below are the two ends of one sentence split around a name. The
        // Chinese puts the verb lead-in 请先将 before the name and only a full stop after it, so
        // these two values make sense only together.
        d["Recall"] = "请先将";
        d["to go."] = "。";
        d["You and"] = "你与";
        d["took on"] = "招募了";
        d["Choose a tier from 1 to 6, or none."] = "请选择 1 到 6 级，或不限制。";
        d["Its"] = "其";
        d["are out,"] = "已派出，";
        d["a place"] = "一处地方";
        d["a party"] = "一支队伍";
        d["Wait at"] = "驻留于";
        d["Escort"] = "护送";
        d["Guard"] = "守卫";
        d["Granary"] = "粮仓";
        d["Settling towards 50"] = "趋向 50";
        d["Hunger"] = "饥荒";
        d["Perks"] = "特长";
        d["You can't get in."] = "你进不去。";
        d["You put"] = "你把";
        d["My kin"] = "我的亲人";
        d["Approval +15."] = "好感 +15。";
        d["(Approval"] = "(好感";
        // The key has an indexer expression, hero.Attributes[attribute], and a nested call inside
        // braces. The value copies both exactly so the holes still line up after translation.
        d["{hero.Name}'s {Skills.Attribute(attribute).Name} rose to {hero.Attributes[attribute]}."] = "{hero.Name} 的 {Skills.Attribute(attribute).Name} 提升到 {hero.Attributes[attribute]}。";
        d["You need {heroRetrainingQuote.Cost} denars to retrain."] = "重训需要 {heroRetrainingQuote.Cost} 第纳尔。";
        d["{hero.Name} retrained at {settlement.Name} for {heroRetrainingQuote.Cost} denars."] = "{hero.Name} 在 {settlement.Name} 花费 {heroRetrainingQuote.Cost} 第纳尔完成了重训。";
        d["hideouts revealed."] = "处匪巢已揭示。";
        d["Between"] = "介于";
        d["Face"] = "对决";
        d["Horses:"] = "马匹：";
        d["riding,"] = "骑乘，";
        d["Herding"] = "放牧";
        d["died of"] = "死于";
        d["must be between 3 and 20 years old to foal."] = "须在 3 到 20 岁之间才能怀胎。";
        d["must be between 3 and 22 years old to sire foals."] = "须在 3 到 22 岁之间才能配种。";
        d["Bred at"] = "配种于";
        d["years)."] = "岁）。";
        d["days)."] = "天）。";
        d["Get cohesion back to 20 and finish the last army's orders first."] = "请先把凝聚力恢复到 20，并处理上一支军队的命令。";
        d["Pick a name 3 to 40 characters long, plain text only."] = "名称须为 3 到 40 个字符的纯文本。";
        d["Earn"] = "先攒够";
        d["Ask"] = "请";
        d["a day."] = "。";
        d["Hire a"] = "雇佣一名";
        d["here)"] = "（此地）";
        d["Choose a troop target from 0 to 1000."] = "兵员目标须在 0 到 1000 之间。";
        d["Keep enough men back to guard your prisoners."] = "留足人手看守俘虏。";
        d["Scout:"] = "斥候：";
        d["Relation with {State.Clans.Get(hero.ClanId).Name} +{num}."] = "与 {State.Clans.Get(hero.ClanId).Name} 的关系 +{num}。";
        d["now)."] = "现为）。";
        // The value 签订了 ("signed") carries the meaning of the text that follows the English
        // article "A". It is meant to be read before the next fragment, not on its own.
        d[". A"] = "。签订了";
        d["You are at war."] = "你正处于战争。";
    }

    /// <summary>
    /// Adds the eleventh batch: troop upgrades and prisoners, battle deployment checks, quests,
    /// raids, settlement unrest, siege assault checks, developer smithing commands, events,
    /// tournaments and tutorial topics.
    /// </summary>
    internal static void AddPart11()
    {
        var d = TmpDict;
        d["You can't see"] = "你看不到";
        // {num} and {troopStack.Xp} must both survive in the value. If one is dropped, that number
        // simply disappears from the Chinese message.
        d["Needs {num} XP; the stack has {troopStack.Xp}."] = "需要 {num} 经验；该组现有 {troopStack.Xp}。";
        d["Needs {num2} denars."] = "需要 {num2} 第纳尔。";
        d["Upgraded {count} {unitDef.Name} to {C.UnitDef(toUnit).Name}"] = "将 {count} 名 {unitDef.Name} 升级为 {C.UnitDef(toUnit).Name}";
        d["{count} {unitDef.Name} became {C.UnitDef(toUnit).Name}."] = "{count} 名 {unitDef.Name} 变成了 {C.UnitDef(toUnit).Name}。";
        d["{num} moved to the garrison of {settlement.Name}."] = "{num} 名士兵调入 {settlement.Name} 的驻军。";
        d["Released {num} {arg}. They head home."] = "释放了 {num} 名 {arg}。他们踏上归途。";
        d["{num2} joined your party from {settlement.Name}."] = "{num2} 名士兵从 {settlement.Name} 加入你的队伍。";
        d["Rescued troops: {lastReport.RescuedRecruited} joined your warband; {lastReport.RescuedReleased} were released."] = "获救士兵：{lastReport.RescuedRecruited} 名加入你的战团；{lastReport.RescuedReleased} 名获释。";
        d["You escaped {party.Name} by leaving {num} troops behind."] = "你抛下 {num} 名士兵，从 {party.Name} 手中脱身。";
        d["Combatant {item} is not on your side."] = "参战者 {item} 不在你的阵营。";
        d["Combatant {item} chosen twice."] = "参战者 {item} 被选择了两次。";
        // The value keeps {plan.PlayerSideAllowance} and {num} in their English order, allowed
        // slots first and then selected count. For example, "4 slots initially; 6 selected"
        // becomes 可部署 4 个名额；已选 6.
        d["Your side may deploy {plan.PlayerSideAllowance} slots initially; {num} selected."] = "你方初始可部署 {plan.PlayerSideAllowance} 个名额；已选 {num}。";
        d["(Cantons: halved)"] = "（自治乡邦：减半）";
        d["Serfdom"] = "农奴制";
        d["Offer 100 or 500 denars."] = "出 100 或 500 第纳尔。";
        d["Gift to"] = "礼物送给";
        d["Sent"] = "已送出";
        d["Ransomed {count} prisoners for {total} denars at {settlement.Name}."] = "在 {settlement.Name} 以 {total} 第纳尔赎回了 {count} 名俘虏。";
        d["{clan2.Name} paid {tradeQuote.Total} denars to {clan3.Name} for {hero.Name}'s release."] = "{clan2.Name} 向 {clan3.Name} 支付 {tradeQuote.Total} 第纳尔，换回 {hero.Name}。";
        d["You can't drop below {Rules.PrisonerRecruitmentMinMorale:0} morale."] = "士气不能降到 {Rules.PrisonerRecruitmentMinMorale:0} 以下。";
        d["{count} {C.UnitDef(unitId).Name} joined your warband from captivity."] = "{count} 名 {C.UnitDef(unitId).Name} 从囚禁中加入了你的战团。";
        d["Released {count} {C.UnitDef(unitId).Name}."] = "释放了 {count} 名 {C.UnitDef(unitId).Name}。";
        d["Requires {perk.RequiredSkill} {Skills.Name(perk.Skill)}."] = "需要 {perk.RequiredSkill} 级 {Skills.Name(perk.Skill)}。";
        d["Send"] = "派出";
        d[") is away about"] = "）外出约";
        d["set out to see to it"] = "启程办事";
        d["saw to it"] = "办妥了";
        d["a town"] = "一座城镇";
        d["About"] = "关于";
        d["Unknown kind of quest."] = "未知的任务类型。";
        d["Nobody to give it."] = "没人可以发布。";
        d["does not give that kind of task."] = "不发布这类任务。";
        d["already has a task for you."] = "已经有给你的任务了。";
        d["That task does not fit"] = "该任务不符合";
        d["or the world just now."] = "或当前的世界。";
        // The key ends with an escaped ASCII double quote. The value uses the Chinese opening
        // quote “, so the matching closing text elsewhere should use the Chinese closing quote
        // too.
        d["offers \""] = "发布“";
        d["hidden places revealed."] = "处隐秘之地已揭示。";
        d["days to do it"] = "天完成时限";
        d["Story"] = "剧情";
        d["Done"] = "已完成";
        d["Failed"] = "已失败";
        d["Bounty"] = "悬赏";
        d["h ago"] = "小时前";
        d["ai raid"] = "AI 劫掠";
        d["You need at least 5 fit fighters to raid."] = "劫掠至少需要 5 名能战之士。";
        d["Raiding"] = "劫掠中";
        d["food,"] = "食物，";
        d[") is a match for the militia ("] = "）足以匹敌民兵（";
        d["Rebels"] = "叛军";
        d["Nobody holds"] = "无人据有";
        d["Wait for"] = "等待";
        d["rose;"] = "揭竿而起；";
        d["hold it."] = "占据此地。";
        d["{count} rescued {C.UnitDef(unitId).Name} joined your warband."] = "{count} 名获救的 {C.UnitDef(unitId).Name} 加入了你的战团。";
        d["Released {count} rescued {C.UnitDef(unitId).Name}."] = "释放了 {count} 名获救的 {C.UnitDef(unitId).Name}。";
        // These three keys use the Unicode minus sign −, not a hyphen. The key must keep that
        // exact character to match, even though the values write an ASCII hyphen.
        d["Loyalty −0.5 a day; taxes −10%."] = "忠诚每日 -0.5；税收 -10%。";
        d["Loyalty −1, prosperity −1 and security −0.5 a day; taxes −20%."] = "忠诚 -1、繁荣 -1、治安 -0.5（每日）；税收 -20%。";
        d["Loyalty −2, prosperity −3 and security −1 a day; taxes −35%; riots break out when loyalty is under 50."] = "忠诚 -2、繁荣 -3、治安 -1（每日）；税收 -35%；忠诚低于 50 时爆发暴动。";
        d["Crime"] = "罪案";
        d["Poverty"] = "贫困";
        // The ellipsis marks where the place name goes, because Chinese puts it before 的生活 while
        // English puts it after "Life in". The same applies to "Won at the" below.
        d["Life in"] = "……的生活";
        d["Growth"] = "增长";
        d["Besiege"] = "围城";
        d["Relieve"] = "解围";
        d["The assault encounter is missing."] = "强攻遭遇战缺失。";
        d["The assault has no siege record."] = "强攻没有围城记录。";
        d["The assault is no longer reserved by this siege."] = "该强攻已不再由本次围城预留。";
        d["The siege ownership or belligerents changed before the result was committed."] = "结果结算前围城归属或交战方已变化。";
        d["The settlement defenders changed while the assault was reserved."] = "强攻预留期间定居点守军发生了变化。";
        d["The assault has duplicate defender records."] = "强攻存在重复的守军记录。";
        d["The reserved settlement defenders are missing or changed."] = "预留的定居点守军缺失或已变化。";
        d["An assault participant is no longer reserved for this battle."] = "一名强攻参战者已不再为此战预留。";
        d["An assault roster changed after battle preparation."] = "战前准备后强攻名册发生了变化。";
        // The value is a single space. Chinese needs no plural ending, so this piece of the
        // English sentence becomes an empty gap.
        d["s were"] = " ";
        d["fell;"] = "陷落；";
        d["Bring at least 5 fit fighters."] = "至少带上 5 名能战之士。";
        d["Your party already carries as many smithing materials as it can."] = "队伍携带的锻造材料已达上限。";
        d["Developer: added"] = "开发者：已添加";
        d["of each smithing material."] = "份各类锻造材料。";
        d["Your party carries no smithing materials."] = "队伍没有携带锻造材料。";
        d["smithing materials."] = "份锻造材料。";
        d["Smithing."] = "锻造。";
        d["'s Smithing is now"] = "的锻造现为";
        d["already has full stamina."] = "体力已满。";
        d["Every part is already learned."] = "所有部件均已学会。";
        d["Developer: learned"] = "开发者：已学会";
        d["smithing parts."] = "个锻造部件。";
        d["new crafting orders."] = "份新订单。";
        d["Something's already waiting for your answer."] = "已有一件事在等你答复。";
        d["Nothing can happen right now (travel, wait or stay somewhere first)."] = "眼下无事可发生（请先赶路、等待或在某处停留）。";
        d["No event fits here."] = "没有适合此情此景的事件。";
        d["Unknown event."] = "未知事件。";
        d["That event does not fit here and now."] = "该事件不适合此情此景。";
        d["In camp"] = "营中";
        d["In town"] = "城中";
        // "of old age" and the next key work as a pair. The first supplies 享年 and the second
        // supplies the closing 岁。, with the age number falling between them.
        d["of old age"] = "，享年";
        d["at {C.HeroYears(deceased)}."] = "岁。";
        d["You are now"] = "你现在是";
        d["Won at the"] = "在……夺冠";
        d["You bet"] = "你押了";
        d["to 1. Winning the tournament would pay"] = "的赔率。夺冠可得";
        d["). It will be fought again."] = "）。比赛将重新进行。";
        d["Nobody"] = "无人";
        d["and won"] = "，赢得了";
        d["Map"] = "地图";
        d["Welcome"] = "欢迎";
        d["Travel"] = "赶路";
        d["Time"] = "时间";
        // This long tutorial paragraph is one key, so changing any word, number or key name in the
        // English text stops it from matching this entry.
        d["Time only moves while you let it: 1 is normal speed, 2 fast and Space pauses or resumes. Standing still, your party waits where it is. Menus pause it. Days pass, food is eaten and wages are paid at dawn."] = "时间只在你允许时流动：1 为常速，2 为快速，空格暂停或继续。原地不动时队伍原地等候。菜单会暂停时间。天数流逝，黎明时消耗食物、发放军饷。";
        d["Press 1 or 2 and let a few hours pass."] = "按 1 或 2，让几个小时过去。";
        d["Saving"] = "存档";
        d["Battles"] = "战斗";
        d["Sword"] = "剑";
        d["Sieges"] = "攻城";
        d["Siege"] = "攻城";
        d["Crown"] = "王冠";
        d["Flag"] = "旗帜";
        d["Prizes"] = "奖品";
        d["Horses"] = "马匹";
        d["Riding"] = "骑术";
        d["Forging"] = "锻造";
        d["Trade"] = "贸易";
        d["Markets"] = "市场";
        d["Selling"] = "卖出";
        d["Party"] = "队伍";
        d["Quests"] = "任务";
        d["Quest"] = "任务";
        // The key "Family" maps to 家庭出身 (family background), not the plain word for family. Any
        // other English use of the bare word "Family" gets this same value.
        d["Family"] = "家庭出身";
        d[": about"] = ":约";
        d["by you"] = "（由你）";
        // The threshold 50 appears as a digit in both texts. It matches "Settling towards 50" in
        // the previous batch only by coincidence of wording; each key is matched on its own.
        d["Volunteers only come back once damage is under 50."] = "损失降到 50 以下后，志愿人手才会回流。";
        d["put on"] = "穿上了";
        d["Smiths"] = "铁匠";
        // The four age-stage labels from "Youth" to "Elder" each get a separate Chinese term.
        // Renaming a stage in English means adding or replacing the matching key here.
        d["Youth"] = "青年";
        d["Young"] = "年少";
        d["Adult"] = "而立";
        d["Elder"] = "年长";
        d["Healers"] = "医师";
        d["Command"] = "统兵";
        d["Brave"] = "勇敢";
    }
}
