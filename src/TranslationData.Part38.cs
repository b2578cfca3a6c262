/*
 * Fills the shared TmpDict table with English-to-Chinese text pairs for one slice of the game's
 * interface: starting, leaving and loading a campaign, battles that fail to start, the kingdom
 * council and its policies, bargaining, horses and stud farms, frame-time readouts, trade,
 * contracts, field parties, sieges, heroes and perks. Its only method, AddPart38, is a flat run of
 * 485 indexer assignments with no branches and no reads of the table. It relies on TmpDict already
 * existing when it is called, and because the class is partial, that field and any caller are
 * declared outside this method. Many keys are pieces of longer sentences rather than whole
 * messages. Their exact spelling, case, spacing and punctuation are part of each key.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CN_AllInOne
{
    static partial class TranslationData
    {
        /// <summary>
        /// Must run after TmpDict has been created, because assigning into a null table throws a
        /// NullReferenceException on the first entry. Every entry uses indexer assignment. On a
        /// Dictionary, that replaces any existing value for the same key instead of throwing as Add
        /// would. So if another part writes one of these keys, whichever write runs last decides
        /// the translation.
        /// </summary>
        internal static void AddPart38()
        {
            // Each statement stores one pair: the key is the English text exactly as written, and
            // the value is what it maps to. A lookup with different English, even one changed
            // character or space, does not reach this entry.
            TmpDict["Bannerlord main-menu button installed."] = "骑砍主菜单按钮已安装。";
            // "Leave the campaign first." and "left the campaign" are separate keys. With the
            // default string comparer, lookups are case-sensitive, so capitalisation and the
            // trailing period both count.
            TmpDict["Leave the campaign first."] = "请先退出战役。";
            TmpDict["left the campaign"] = "已退出战役";
            TmpDict["Finish the battle and leave the siege test before creating a campaign."] = "创建战役前请先结束战斗并退出围城测试。";
            TmpDict["This character could not start a valid campaign:"] = "该角色无法开始有效战役：";
            TmpDict["That save slot is already in use. Begin again to choose a fresh slot."] = "该存档位已被占用。请重新开始以选择新的存档位。";
            TmpDict["new campaign"] = "新战役";
            TmpDict["Could not create this character:"] = "无法创建该角色：";
            // The key ends with ");" but has no opening parenthesis, so the opening bracket and
            // whatever comes before it are outside this key. The value mirrors that with a
            // full-width "）；".
            TmpDict["new to this campaign);"] = "本次战役新增）；";
            TmpDict["campaign troops' outfits read."] = "已读取战役部队的装束。";
            TmpDict["tournaments announced."] = "已宣布锦标赛。";
            TmpDict["Finish the battle and leave the siege test before loading a campaign."] = "加载战役前请先结束战斗并退出围城测试。";
            // Short lower-case phrases such as this one are kept apart from the capitalised
            // sentences, since "before loading" and "Before loading" would be two different keys.
            TmpDict["before loading"] = "加载前";
            TmpDict["Ironman: this campaign could not be saved, so nothing was loaded."] = "铁人模式：此战役无法保存，因此未加载任何内容。";
            TmpDict["the game closed during the battle"] = "战斗期间游戏已关闭";
            // The trailing colon is part of the key. The value swaps it for a full-width "：" with
            // no space, so text that follows sits directly after it.
            TmpDict["Invariant after load:"] = "加载后的不变式：";
            TmpDict["Developer battle tests are disposable and cannot be saved."] = "开发者战斗测试是一次性的，无法保存。";
            TmpDict["No campaign"] = "无战役";
            TmpDict["Invariant before save:"] = "保存前的不变式：";
            TmpDict["daily autosave"] = "每日自动存档";
            TmpDict["after battle"] = "战斗后";
            TmpDict["No battle is being prepared."] = "当前没有正在准备的战斗。";
            TmpDict["before battle"] = "战斗前";
            TmpDict["the battle could not start"] = "战斗无法开始";
            // This key, like "The match could not start (", "You could not walk in (" and "It
            // could not begin (", ends with an open parenthesis. The value ends with "（", and the
            // matching close bracket is outside both.
            TmpDict["The battle could not start ("] = "战斗无法开始（";
            TmpDict["before a tournament match"] = "锦标赛比赛前";
            TmpDict["the match could not start"] = "比赛无法开始";
            TmpDict["The match could not start ("] = "比赛无法开始（";
            TmpDict["You could not walk in ("] = "你无法进入（";
            TmpDict["It could not begin ("] = "无法开始（";
            // "skipped:" and "stopped:" are lower-case pieces ending in a colon. Their values end
            // in a full-width colon, so what follows attaches without a space.
            TmpDict["skipped:"] = "已跳过：";
            TmpDict["the battle could not continue"] = "战斗无法继续";
            TmpDict["The battle did not start. You are back at the encounter decision."] = "战斗未开始。你已返回遭遇决策界面。";
            // The doubled backslash is a C# escape that produces one backslash in the path. The
            // value must keep the same escape, or the shown path would lose its separator.
            TmpDict["Battle cleanup reported an error. Details: BepInEx\\LogOutput.log"] = "战斗清理报告错误。详情：BepInEx\\LogOutput.log";
            TmpDict["stopped:"] = "已停止：";
            // The key begins mid-sentence with a lower-case "ended", so the words naming what
            // ended come before it.
            TmpDict["ended. Your campaign is unchanged."] = "已结束。你的战役未发生变化。";
            TmpDict["battle interrupted"] = "战斗中断";
            // These four camel-case keys map to themselves. Looking them up returns the same text,
            // and editing a value here changes what every lookup of that key yields.
            TmpDict["assemblyCSharpWrite"] = "assemblyCSharpWrite";
            TmpDict["contentPack"] = "contentPack";
            TmpDict["compatibilityProblems"] = "compatibilityProblems";
            TmpDict["otherPlugins"] = "otherPlugins";
            TmpDict["Siege test"] = "围城测试";
            TmpDict["Decisions"] = "决策";
            TmpDict["Policies"] = "政策";
            TmpDict["Open ballots and recent council decisions."] = "查看公开投票和最近的议会决策。";
            TmpDict["The realm's tax policy and laws. The council votes each one in or out."] = "王国的税收政策与法律。议会逐项投票决定通过或废除。";
            TmpDict["Propose giving away a town or castle. Needs a majority."] = "提议赠出一座城镇或城堡。需要多数票。";
            TmpDict["Clan relations, recruitment, expulsion and gifts."] = "家族关系、招募、驱逐与赠礼。";
            TmpDict["Propose war or a funded peace agreement for your kingdom."] = "为你的王国提议开战或出资议和。";
            TmpDict["No kingdom council"] = "无王国议会";
            TmpDict["Balanced rule"] = "均衡统治";
            TmpDict["Normal taxes; no effect on loyalty."] = "正常税收；不影响忠诚度。";
            TmpDict["Unavailable clan"] = "不可用家族";
            // The key ends in a space and a middle dot used as a separator. The value keeps " ·",
            // so whatever is appended after it reads the same in both languages.
            TmpDict["The crown ·"] = "王冠 ·";
            TmpDict["Abdication ·"] = "退位 ·";
            TmpDict["Unavailable fief"] = "不可用封地";
            TmpDict["Cannot stand beside"] = "无法并存";
            TmpDict["Vote weight"] = "投票权重";
            TmpDict["Choose how much influence to put in, then for or against. One ballot per clan, and no taking it back."] = "选择投入多少影响力，然后投赞成或反对。每个家族一票，且不可撤回。";
            TmpDict["influence for a ballot with weight"] = "影响力，用于加权投票";
            // The leading ". " is part of the key. Text that lacks it, or uses a different space
            // character, has no entry here.
            TmpDict[". No refund, even if it fails or is cancelled."] = ". 即使失败或被取消，也不予退还。";
            TmpDict["Abdicate"] = "退位";
            TmpDict["Confirm abdication"] = "确认退位";
            TmpDict["No council decisions"] = "无议会决策";
            TmpDict["The council decides at the deadline."] = "议会将在截止日期作出决定。";
            // The key ends at the plus sign, so the forecast number itself is outside the key and
            // the value keeps the same "+".
            TmpDict["Forecast +"] = "预测 +";
            TmpDict["Review a supporting ballot for"] = "查看支持票：";
            TmpDict["Review an opposing ballot for"] = "查看反对票：";
            TmpDict["Your ballot:"] = "你的选票：";
            TmpDict["Ballot closed"] = "投票已结束";
            TmpDict["Awaiting a council opening"] = "等待议会召开";
            TmpDict["Your vote is final."] = "你的投票不可更改。";
            TmpDict["influence was spent."] = "影响力已消耗。";
            TmpDict["Proposed by this clan. A captured fief stays with whoever took it until a grant passes."] = "由该家族提议。被攻占的封地归攻占者所有，直到授予议案通过。";
            TmpDict["Proposed by the ruler. If expelled, the clan keeps everything, and a landed one goes to war with the kingdom."] = "由统治者提议。若被驱逐，该家族保留一切，而拥有封地的家族将与王国开战。";
            TmpDict["Realm tax policy · one at a time"] = "王国税收政策 · 一次一项";
            TmpDict["Standard taxes"] = "标准税收";
            // Both key and value use the Unicode minus sign "−", not a hyphen. "+15% taxes · -0.5
            // loyalty" typed with a hyphen would be a different key and find nothing.
            TmpDict["+15% taxes · −0.5 loyalty"] = "+15% 税收 · −0.5 忠诚度";
            TmpDict["Propose ·"] = "提议 ·";
            TmpDict["Current policy"] = "当前政策";
            TmpDict["influence. If it passes, it replaces the current policy."] = "影响力。若通过，将取代当前政策。";
            TmpDict["Kingdom policies ·"] = "王国政策 ·";
            // "in force" here and "In force" below are separate keys that differ only in case, and
            // both map to "生效中". Changing one does not change the other.
            TmpDict["in force"] = "生效中";
            TmpDict["Not in force"] = "未生效";
            TmpDict["In force"] = "生效中";
            TmpDict["Repeal ·"] = "废除 ·";
            TmpDict["No kingdom fiefs"] = "无王国封地";
            TmpDict["Current owner. Nothing changes hands until the council passes it."] = "当前所有者。在议会通过之前，所有权不发生变化。";
            TmpDict["Only the ruler or the owner can propose a grant. Its villages go with it. Needs a majority."] = "只有统治者或所有者可以提议授予。其下辖村庄一并转移。需要多数票。";
            TmpDict["Review a grant to"] = "查看授予以下对象的议案：";
            TmpDict["No other clans"] = "无其他家族";
            TmpDict["Allegiance changes are locked for another"] = "效忠变更仍被锁定，时长为";
            TmpDict["This clan is ready to leave its ruler, and may go at the next political update."] = "该家族已准备脱离其统治者，可能在下次政治更新时离开。";
            TmpDict["No leader"] = "无领袖";
            TmpDict["Clan leader."] = "家族领袖。";
            TmpDict["Review a gift of"] = "查看赠礼：";
            // The key starts with "denars." right after an amount that is outside it, and stops
            // before the relation number. The value keeps the same split around those two numbers.
            TmpDict["denars. Relation rises by up to"] = "第纳尔。关系最多提升";
            TmpDict[". One gift to this clan per day."] = "。每个家族每天可赠送一次礼物。";
            TmpDict["Propose grant of"] = "提议授予";
            TmpDict["Propose enacting"] = "提议颁布";
            TmpDict["Propose repealing"] = "提议废除";
            TmpDict["Unavailable decision"] = "不可用决议";
            TmpDict["The influence goes at once. No changing or withdrawing the ballot."] = "影响力立即扣除。投票不可更改或撤回。";
            TmpDict["Unavailable ballot"] = "不可用投票";
            TmpDict["The other clans vote at the deadline. A tie fails."] = "其他家族在截止时投票。平票则提案失败。";
            TmpDict["Final ballot · influence is not refunded"] = "最终投票 · 影响力不退还";
            TmpDict["You lose the influence even if the proposal fails or falls through."] = "即使提案失败或流产，你也会失去影响力。";
            TmpDict["Bound villages follow a passed grant"] = "附属村庄随授予一同转移";
            TmpDict["Confirms the captor's ownership"] = "确认占领者的所有权";
            TmpDict["Only villages the owner still holds go with it. Garrisons and dungeons stay; governors leave and unfinished projects are lost, unrefunded."] = "只有原主仍持有的村庄会随之转移。驻军和地牢保留；总督离任，未完工项目被取消且费用不退还。";
            TmpDict["Whoever took it keeps it, with its garrison, prisoners, governors and projects."] = "谁攻下就归谁，连同其驻军、囚犯、总督和项目一并保留。";
            TmpDict["A passed vote puts this policy in force:"] = "投票通过后，该政策生效：";
            TmpDict["A passed vote repeals this policy:"] = "投票通过后，废除该政策：";
            TmpDict["If it passes, it replaces the current policy across the realm."] = "若通过，将在整个王国取代现行政策。";
            // Starts lower-case because the influence amount comes before it. The number itself
            // never appears in the key.
            TmpDict["influence proposal fee"] = "影响力提案费用";
            TmpDict["Paid now, not refunded. You still have to vote."] = "立即支付，不退还。你仍需投票。";
            TmpDict["One vote at a time. Needs a majority; a tie keeps the current policy."] = "一次只能投一票。需获多数票；平票则维持现行政策。";
            TmpDict["Replaces"] = "取代";
            TmpDict["Only one at a time. The new one starts when it passes."] = "一次仅一项。新政策在通过时生效。";
            TmpDict["One vote at a time. Needs a majority; a tie changes nothing."] = "一次只能投一票。需获多数票；平票则无任何变化。";
            TmpDict["Stands beside the kingdom's other policies"] = "与王国其他政策并存";
            TmpDict["Repeals the policy for the whole kingdom"] = "在整个王国废除该政策";
            TmpDict["Its effects end when the council passes the repeal."] = "议会通过废除后，其效果即告终止。";
            TmpDict["Recipient:"] = "接收方：";
            TmpDict["Changes hands only if the grant passes."] = "仅在授予提案通过时才易主。";
            TmpDict["bound villages included"] = "包含附属村庄";
            TmpDict["The fee is paid now, not refunded. You still have to vote."] = "费用立即支付，不退还。你仍需投票。";
            TmpDict["Governors recalled · unfinished projects cancelled"] = "总督召回 · 未完工项目取消";
            TmpDict["If it passes, governors leave the fiefs and unfinished projects are lost, unrefunded. Garrisons, prisoners, markets and finished buildings stay put."] = "若通过，总督离开封地，未完工项目被取消且费用不退还。驻军、囚犯、市场和已完工建筑保持原状。";
            TmpDict["Paid at once from your treasury to theirs."] = "立即从你的金库支付给他们。";
            TmpDict["clan relation"] = "家族关系";
            TmpDict["Relations have a cap. Good relations help, but don't buy a vote."] = "关系有上限。良好关系有帮助，但买不到选票。";
            TmpDict["One gift to this clan per day"] = "每天向该家族赠送一次礼物";
            TmpDict["The limit is per pair of clans, and it's saved."] = "该上限按每对家族计算，且会被存档保存。";
            TmpDict["Send gift"] = "赠送礼物";
            TmpDict["Bargaining with"] = "议价对象：";
            TmpDict["The deal:"] = "交易内容：";
            TmpDict["Make the offer"] = "提出报价";
            TmpDict["They would accept this."] = "他们会接受这个条件。";
            TmpDict["What would it take?"] = "需要什么条件才肯？";
            TmpDict["Make up the difference with your gold, or ask for less of theirs."] = "用你的金币补足差额，或减少索要的物品。";
            TmpDict["Take everything off the table."] = "把桌上的东西全部拿掉。";
            // Bracketed key hints such as "[Escape]" stay in Latin letters inside the value, since
            // they name the keyboard key the player presses.
            TmpDict["Walk away from the bargain. [Escape]"] = "放弃交易。[Escape]";
            TmpDict["They give"] = "他们提供";
            TmpDict["You give"] = "你提供";
            TmpDict["They have nothing to give for this."] = "他们没有可为此提供的东西。";
            TmpDict["You have nothing to offer here."] = "你在此无可提供的东西。";
            TmpDict["On the table"] = "在谈判桌上";
            // "Shift" stays in Latin in the value for the same reason. The counts one and ten are
            // given in words, not digits, in the value.
            TmpDict["One fewer (Shift: ten)."] = "减少一个（Shift：十个）。";
            TmpDict["One more (Shift: ten)."] = "增加一个（Shift：十个）。";
            // The leading colon and space belong to the key. The value replaces them with a
            // full-width colon, so the name in front attaches directly.
            TmpDict[": no such unit"] = "：无此单位";
            TmpDict[": already saved"] = "：已保存";
            // These two identifiers map to themselves, like the camel-case keys above.
            TmpDict["voiceBundle"] = "voiceBundle";
            TmpDict["voicePitch"] = "voicePitch";
            // "pieces, voice" sits between two values that are outside the key, so its value is
            // only the joining words "件，语音".
            TmpDict["pieces, voice"] = "件，语音";
            TmpDict["starter."] = "起始预设。";
            // Typeface names are kept unchanged as values, so any text built from them still
            // spells the same family name.
            TmpDict["Palatino Linotype"] = "Palatino Linotype";
            TmpDict["Book Antiqua"] = "Book Antiqua";
            TmpDict["Palatino"] = "Palatino";
            TmpDict["Constantia"] = "Constantia";
            // These three style words get Chinese values, while the hyphenated lower-case keys
            // just below map to themselves.
            TmpDict["Parchment"] = "羊皮纸";
            TmpDict["Flourish"] = "花饰";
            TmpDict["Filigree"] = "金银丝饰";
            TmpDict["display-gothic"] = "display-gothic";
            TmpDict["initials-versal"] = "initials-versal";
            // A fragment that follows a name outside the key and is itself followed by a reason,
            // hence the trailing colon.
            TmpDict["could not be read:"] = "无法读取：";
            TmpDict["Spirited"] = "烈性";
            TmpDict["Stallion"] = "公马";
            TmpDict["Your herd"] = "你的马群";
            TmpDict["Stud farm ·"] = "种马场 ·";
            TmpDict["Horse market ·"] = "马市 ·";
            // The value keeps both hint keys, "Escape / J", in their original order and spacing
            // inside the brackets.
            TmpDict["Close the stable. [Escape / J]"] = "关闭马厩。[Escape / J]";
            TmpDict["Horses travelling with you."] = "与你同行的马匹。";
            TmpDict["Buy and sell horses in a friendly town or horse-ranch village."] = "在友好城镇或牧马村买卖马匹。";
            TmpDict["Horses for sale this week at"] = "本周待售马匹：";
            TmpDict["Stud farms are kept at horse-ranch villages."] = "种马场设在牧马村。";
            TmpDict["Buy a stud farm here to rest, train and breed horses."] = "在此购买种马场，可让马匹休息、训练并繁殖。";
            TmpDict["Your stud farm here: rest, train and breed horses."] = "你在此的种马场：休息、训练并繁殖马匹。";
            TmpDict["Stud farm"] = "种马场";
            TmpDict["You have no horses yet. Buy one at a town's horse market or a horse ranch."] = "你还没有马。可在城镇马市或牧马场购买。";
            TmpDict["Leave horses here from your herd."] = "将马匹从你的马群留在此处。";
            TmpDict["Nothing for sale this week."] = "本周无货出售。";
            TmpDict["None here."] = "此处没有。";
            TmpDict["No horses in your herd."] = "你的马群中没有马。";
            TmpDict["horses at"] = "马匹所在地：";
            // This long key starts with ". " and stops at "about", just before a duration that is
            // outside the key. The value likewise ends at "约在", leaving the number for whatever
            // comes next.
            TmpDict[". Horses here rest, recover from injuries twice as fast and train every day. Put a mare and a stallion together to breed: the foal is born after about"] = "。此处的马匹会休息，伤势恢复速度加倍，并每日训练。将母马与种马放在一起即可配种：小马驹约在";
            TmpDict["denars, then"] = "第纳尔，随后";
            TmpDict["a day plus"] = "每天，另加";
            // Begins with "per horse." because a cost figure that is outside the key precedes it.
            TmpDict["per horse. Raiders may drive off horses when the village is raided."] = "每匹马。村庄遭劫掠时，袭击者可能会赶走马匹。";
            TmpDict["Buy the stud farm"] = "购买种马场";
            TmpDict["riding horse"] = "坐骑";
            TmpDict["war horse"] = "战马";
            TmpDict["pack animal"] = "驮兽";
            TmpDict["Today / potential"] = "当前 / 潜力";
            TmpDict["How fast it carries a rider, in battle and on the march."] = "在战斗和行军中载人时的速度。";
            TmpDict["Manoeuvre"] = "机动性";
            TmpDict["How quickly it turns in battle."] = "战斗中转向的速度。";
            TmpDict["How much punishment it takes in battle."] = "战斗中能承受多少伤害。";
            TmpDict["How slowly it tires on the march."] = "行军时疲劳得有多慢。";
            TmpDict["A horse year is"] = "一马年等于";
            // The ages four and twelve are written in the value as words matching the English.
            // Changing them in one language only would leave the two disagreeing.
            TmpDict["days. Horses mature by four, are at their best until twelve and decline after."] = "天。马匹四岁成熟，十二岁前处于巅峰，之后逐渐衰老。";
            // The perk name is rendered as 「稳坐」 here and in the later "Training, bond and Steady
            // Seat lower it." entry. Keeping both identical keeps the perk name consistent.
            TmpDict["Temper: fiery horses are harder to ride. Training, a close bond and the Steady Seat perk make any horse easier."] = "性情：暴躁的马更难骑乘。训练、亲密羁绊和「稳坐」特长会让任何马都更易驾驭。";
            TmpDict["Bruised horses can be ridden at reduced strength. Lame and gravely hurt horses cannot be ridden, and grave wounds can kill."] = "擦伤的马可以骑乘，但属性降低。跛足和重伤的马无法骑乘，重伤甚至可能致命。";
            TmpDict["Condition"] = "状态";
            TmpDict["Feeding and care. Hungry horses lose condition and get it back when fed or rested at a stud farm."] = "喂养与照料。饥饿的马会损失状态，喂食或在种马场休息后恢复。";
            // The figure "30%" is literal text in both key and value, not a formatted number. A
            // different percentage would need its own entry.
            TmpDict["Tired from carrying a rider (up to 30% slower). Rest brings it back."] = "因载人而疲劳（最多减速 30%）。休息可恢复。";
            TmpDict["Battles this horse has carried a hero through."] = "这匹马曾载着英雄参加的战斗。";
            TmpDict["Its value, before a trader's margin."] = "其价值，不含商人的利润加成。";
            // ". In foal to" and the later "in foal to" are two keys because of the leading ". "
            // and the case of "in", though both values name the same state.
            TmpDict[". In foal to"] = "。已受孕，种马：";
            TmpDict["This hero's Riding / the Riding needed for"] = "该英雄的骑术 / 骑乘所需骑术：";
            TmpDict[". Training, bond and Steady Seat lower it."] = "。训练、羁绊和「稳坐」特长会降低该需求。";
            TmpDict["but fights and travels on foot."] = "，但战斗与行军时步行。";
            TmpDict["in battle and on the march."] = "在战斗和行军中。";
            TmpDict["will ride"] = "将骑乘";
            TmpDict["instead of"] = "而非";
            TmpDict["Leave a stallion at this stud farm to breed her."] = "在此种马场留下一匹种马，为她配种。";
            TmpDict["in foal to"] = "已受孕，种马：";
            TmpDict[". The foal is born here in about"] = "。小马驹约在";
            TmpDict["for your herd."] = "加入你的马群。";
            // "temper −15" uses the Unicode minus in key and value alike, as the tax entry above
            // does.
            TmpDict["A gelding is calmer (temper −15) but can no longer sire foals."] = "阉马更温顺（性情 −15），但无法再繁育小马驹。";
            TmpDict["at your stud farm here."] = "于你在此处的种马场。";
            TmpDict["Take along"] = "带上";
            TmpDict["joins your party's herd."] = "加入你队伍的马群。";
            TmpDict["Sell farm"] = "出售种马场";
            TmpDict["Sell the stud farm back for half its price."] = "以半价将种马场卖回。";
            TmpDict["Horses with you, pack animals included."] = "随行马匹，含驮兽。";
            TmpDict["riding ·"] = "骑乘 ·";
            TmpDict["Heroes riding their own horses, and footmen carried by spare riding horses (fastest first). Both speed the party up."] = "骑乘自己马匹的英雄，以及由备用坐骑驮载的步兵（速度最快者优先）。两者都会加快队伍速度。";
            TmpDict["· herding ×"] = "· 放牧 ×";
            // The 20% cap is literal text in both languages. The herd slowdown it describes is not
            // computed here.
            TmpDict["Map speed from riders and remounts. A herd with more loose animals than people slows the party (up to 20%)."] = "骑手与备用马匹带来的地图速度。散马数量多于人数时，队伍会减速（最多 20%）。";
            TmpDict["Cargo capacity from sound pack animals (and a little from each spare riding horse)."] = "健康驮兽提供的载货量（每匹备用坐骑也提供少量）。";
            TmpDict["food / day"] = "食物 / 天";
            TmpDict["Feed the herd needs:"] = "喂养马群所需：";
            // The key starts with "%" because the percentage number before it is outside the key.
            // The value keeps "%" first for the same reason.
            TmpDict["% from grazing here; the rest comes out of your party's food after the soldiers eat."] = "% 来自在此处放牧；其余在士兵用餐后从队伍食物中扣除。";
            TmpDict["stud farm"] = "种马场";
            // This key and the two after it are pieces of one frame-time readout. This one opens
            // mid-parenthesis and "ms (worst" opens one, so the brackets close across different
            // pieces. The unit "ms" and the literal 22 stay as written.
            TmpDict["frames over 22 ms). Mod per frame:"] = "帧超过 22 ms）。模组每帧：";
            TmpDict["ms (worst"] = "ms（最差";
            TmpDict["ms a frame."] = "ms/帧。";
            TmpDict["Interface passes per frame"] = "每帧界面遍历次数";
            TmpDict[", map renders"] = "，地图渲染";
            TmpDict["collections, heap"] = "集合，堆";
            // The leading ". " and the trailing space-free end mean the target rate number follows
            // straight after this piece.
            TmpDict[". Cap: target frame rate"] = "。上限：目标帧率";
            TmpDict[", screen"] = "，屏幕";
            TmpDict["simulation"] = "模拟";
            TmpDict["map update"] = "地图更新";
            TmpDict["map render"] = "地图渲染";
            TmpDict["hero bake"] = "英雄烘焙";
            TmpDict["The horse has no visible geometry."] = "该马匹没有可见几何体。";
            TmpDict["Incomplete weapon design."] = "武器设计不完整。";
            // An item name, unlike the typeface names, gets a Chinese value.
            TmpDict["Broad Falchion"] = "宽刃弯刀";
            TmpDict["Incomplete design."] = "设计不完整。";
            TmpDict["Siege camp camera"] = "攻城营地相机";
            TmpDict["Siege camp sun"] = "攻城营地太阳光";
            TmpDict["Siege camp fill"] = "攻城营地补光";
            TmpDict["The camp view could not be built:"] = "无法构建营地视图：";
            TmpDict["Siege shot disc"] = "攻城截图圆盘";
            TmpDict["The graphics device could not create the camp view."] = "图形设备无法创建营地视图。";
            TmpDict["Trade and treasury"] = "贸易与金库";
            TmpDict["Trading and contracts need a friendly settlement."] = "交易和契约需要在友好据点进行。";
            TmpDict["Market & cargo"] = "市场与货物";
            TmpDict["Workshops"] = "工坊";
            TmpDict["Contracts"] = "契约";
            TmpDict["Caravans"] = "商队";
            // Same rule as the other key hints: "I / Escape" stays in Latin inside the brackets.
            TmpDict["Close trade and treasury. [I / Escape]"] = "关闭贸易与金库。[I / Escape]";
            TmpDict["provisions +"] = "口粮 +";
            TmpDict["food goods"] = "食品类商品";
            TmpDict["Your party's food."] = "你队伍的食物。";
            TmpDict["Your party eats"] = "你的队伍食用";
            // The value quotes the column name as 「价值」 in corner brackets. Any translation of the
            // column header itself has to use the same word for the sentence to point at it.
            TmpDict["How many at a time, for goods and the outfitter's items alike. The Value column is the price of one; the buy and sell arrows show the whole amount."] = "每次交易的数量，商品和军需官的物品皆然。「价值」列是单价；买卖箭头显示的是总量。";
            TmpDict["in your cargo"] = "在你的货物中";
            TmpDict["in stock here"] = "此处库存";
            TmpDict["price now:"] = "当前价格：";
            TmpDict["each (it moves as stock changes)."] = "每单位（价格随库存变化）。";
            TmpDict["Food: your party eats it once its provisions run out."] = "食物：口粮耗尽后，队伍会改吃食物。";
            TmpDict["in your bag"] = "在你的背包中";
            TmpDict["at the outfitter"] = "在军需官处";
            TmpDict["Looks only: no stat changes."] = "仅供外观：不改变属性。";
            // "(Characters, H)" keeps the hotkey letter H in Latin inside the full-width
            // parentheses.
            TmpDict["Equip it from a hero's equipment (Characters, H)."] = "在英雄装备界面装备（角色，H）。";
            // Ends with an open parenthesis, like the battle-failure keys, so the amount and the
            // closing bracket are outside this key.
            TmpDict["Smithing stock, for the smithy. A town's outfitter buys it at half its value ("] = "锻造材料，供铁匠铺使用。城镇军需官以半价收购（";
            TmpDict["No market"] = "无市场";
            TmpDict["market and outfitter"] = "市场和军需官";
            TmpDict["What the merchant has to buy your goods with."] = "商人用来收购你货物的钱。";
            TmpDict["Cargo weight / carrying capacity: goods and the equipment bag. Provisions weigh nothing."] = "货物重量 / 载重：商品和装备背包。口粮不计重量。";
            TmpDict["The weight of each line: count times the weight of one. Sort by it (again to reverse)."] = "每一行的重量：数量乘以单位重量。按此排序（再次点击反转）。";
            TmpDict["Group by type (again to reverse)."] = "按类型分组（再次点击反转）。";
            TmpDict["Your party carries no goods or spare equipment."] = "你的队伍没有携带货物或备用装备。";
            TmpDict["Nothing for sale here."] = "此处无货出售。";
            TmpDict["Visit a town or village to trade."] = "前往城镇或村庄进行交易。";
            TmpDict["The market does not have that many"] = "市场没有那么多";
            TmpDict["It goes in the party bag."] = "它会放入队伍背包。";
            TmpDict["It's gone for good."] = "它会彻底消失。";
            TmpDict["Nothing to trade."] = "无可交易物品。";
            // "List" is the name of a button, rendered here as 「加入清单」 in corner brackets.
            TmpDict["Goods you've added with List. Review to see prices and change amounts."] = "你通过「加入清单」添加的商品。查看以了解价格并调整数量。";
            TmpDict["What the whole list costs right now."] = "当前整份清单的总价。";
            TmpDict["Weight the list adds to your cargo."] = "清单为你的货物增加的重量。";
            TmpDict["See each good on the list, its price and the total."] = "查看清单中的每种商品、其价格及总额。";
            TmpDict["Back to the market's goods."] = "返回市场商品列表。";
            TmpDict["Empty the shopping list. Nothing is bought."] = "清空购物清单。不会购买任何物品。";
            TmpDict["Quantity"] = "数量";
            TmpDict["Each (average)"] = "单价（平均）";
            TmpDict["One fewer"] = "减少一个";
            TmpDict["The market has no more."] = "市场已无更多库存。";
            TmpDict["One more"] = "增加一个";
            TmpDict["Average price per unit. It climbs as the market runs low."] = "每单位平均价格。库存减少时价格会上涨。";
            TmpDict["Weight of this line."] = "此行的重量。";
            TmpDict["off the list."] = "从清单中移除。";
            TmpDict["Buy this workshop in the current town."] = "在当前城镇购买此工坊。";
            TmpDict["No workshops owned"] = "未拥有工坊";
            TmpDict["Workshop"] = "工坊";
            TmpDict["Unknown town"] = "未知城镇";
            TmpDict["Find this workshop's town on the map."] = "在地图上找到此工坊所在的城镇。";
            TmpDict["How production went last. To pause or manage it, go to its town."] = "上一期生产情况。要暂停或管理，请前往所在城镇。";
            TmpDict["Capital. Spent on local materials and running costs."] = "资本。用于本地原料和运营成本。";
            TmpDict["Profit yesterday. It stays in the workshop's capital."] = "昨日利润。留存在工坊资本中。";
            TmpDict["Lifetime net operating profit."] = "累计净营业利润。";
            // Ends in the middle-dot separator, with the cost or name appended after it.
            TmpDict["Recharter ·"] = "重新注册 ·";
            TmpDict["Pay the town's merchants"] = "向城镇商人支付";
            // "denars" again starts the key because the fee amount precedes it. The value keeps
            // the sentence about capital in the same piece.
            TmpDict["denars to reopen under its new owner. It keeps its capital."] = "第纳尔，以在新东主下重新开业。工坊保留其资本。";
            TmpDict["Walk away for good: the business and all"] = "彻底放弃：生意以及全部";
            TmpDict["denars of capital are lost."] = "第纳尔资本都将损失。";
            TmpDict["Toggle daily production."] = "切换每日生产。";
            TmpDict["Active ·"] = "进行中 ·";
            TmpDict["Your accepted contracts."] = "你已接受的契约。";
            TmpDict["Work on offer here."] = "此处可接的委托。";
            TmpDict["No local contracts"] = "无本地契约";
            TmpDict["No active contracts"] = "无进行中的契约";
            TmpDict["Bounty ·"] = "赏金 ·";
            TmpDict["Bandit party"] = "匪帮队伍";
            TmpDict["destination"] = "目的地";
            TmpDict["Unknown settlement"] = "未知据点";
            TmpDict["Paid when you finish. Given out in"] = "完成后支付。发布地：";
            TmpDict["Deadline:"] = "截止日期：";
            TmpDict["Offer expires:"] = "委托到期：";
            // "seven days" is fixed text in both languages, so a different contract length would
            // need a separate entry.
            TmpDict["You get seven days from accepting."] = "接受后有七天时间。";
            TmpDict["Destination"] = "目的地";
            TmpDict["Beat the named party, then claim the bounty here."] = "击败指定队伍，然后在此领取赏金。";
            TmpDict["Bring the goods here before the deadline."] = "在截止日期前将货物运至此地。";
            TmpDict["the bandit party"] = "该匪帮队伍";
            TmpDict[", then return to"] = "，然后返回";
            TmpDict["Done · return to"] = "完成 · 返回";
            TmpDict["for the reward"] = "以获得报酬";
            TmpDict["Hand it in and get paid."] = "交付它并领取报酬。";
            TmpDict["Close without a reward."] = "关闭而不领取报酬。";
            TmpDict["No transactions yet"] = "尚无交易记录";
            TmpDict["When it happened"] = "发生时间";
            TmpDict["Food goods"] = "食品";
            TmpDict["Raw materials"] = "原材料";
            TmpDict["Workshop goods"] = "工坊产品";
            TmpDict["Forged weapons"] = "锻造武器";
            TmpDict["Smithing stock"] = "锻造原料";
            TmpDict["from your warband;"] = "从你的部队中；";
            // Starts lower-case after a soldier count that is outside the key, and ends with an
            // open parenthesis closed by another piece.
            TmpDict["healthy available. Click to cycle troop types ("] = "名健康士兵可用。点击切换兵种（";
            TmpDict["healthy soldiers of one type."] = "名同种健康士兵。";
            TmpDict["Transfer the selected companion,"] = "转移选中的同伴、";
            TmpDict["soldiers and"] = "士兵和";
            TmpDict["food to a new field party here. No fee. You pay its wages and food; it can be attacked."] = "口粮，在此组建新的野外部队。不收取费用。你支付其工资和口粮；它可能遭到攻击。";
            // The slash separates two numbers shown elsewhere. The value swaps it for a full-width
            // "／".
            TmpDict["Field parties out / limit. Caravans are separate."] = "已派出野外部队数／上限。商队单独计算。";
            TmpDict["Food it takes from your warband."] = "从你的部队中取走的口粮。";
            TmpDict["No field parties"] = "没有野外部队";
            // The key begins with an apostrophe, so it attaches straight to a name. The value
            // "的队伍" likewise has no leading space.
            TmpDict["'s party"] = "的队伍";
            TmpDict["Clan army"] = "家族军队";
            TmpDict["Army membership and cohesion. Release it before giving it its own orders."] = "军队成员与凝聚力。在下达独立命令前先将其解除。";
            TmpDict["What it's doing, or how it ended."] = "它正在做什么，或它是如何结束的。";
            TmpDict[". Patrol orders defend this area."] = "。巡逻命令可保卫此区域。";
            TmpDict["Patrolling"] = "巡逻中";
            TmpDict["With your warband"] = "与你的部队同行";
            TmpDict["Captain fallen"] = "队长阵亡";
            TmpDict["Captain captured"] = "队长被俘";
            TmpDict["Current settlement, destination or task."] = "当前聚落、目的地或任务。";
            TmpDict["Recall rendezvous:"] = "召回集合点：";
            TmpDict["Healthy / wounded soldiers. The captain is counted separately."] = "健康／受伤士兵。队长单独计算。";
            TmpDict["Health and status:"] = "健康与状态：";
            TmpDict["Food unavailable"] = "无可用口粮";
            TmpDict["Daily wages, out of your treasury."] = "每日工资，从你的金库支付。";
            TmpDict["Cargo units"] = "货物单位";
            TmpDict["Prisoners. They come back with the party when you meet up and disband it."] = "俘虏。当你与队伍会合并解散它时，他们会一同返回。";
            TmpDict["Patrol round home, go after enemies nearby, and resupply when needed."] = "在本土周围巡逻，追击附近敌人，并在需要时补给。";
            TmpDict["Follow you. It still has its own captain, men and supplies."] = "跟随你。它仍有自己的队长、士兵和补给。";
            TmpDict["Go home and wait (or at a friendly town or castle if home's closed). It may stop at a market for food on the way."] = "回家等候（若家关闭则在友好城镇或城堡）。途中可能会在市场停留购买口粮。";
            TmpDict["Recruiting, daily spending and a treasury reserve. You can change these from afar when both parties are free."] = "招募、每日支出和金库储备。当双方队伍都空闲时，你可以远程更改这些设置。";
            TmpDict["Meet up here and take back the captain, survivors, prisoners, food and cargo. You need room for all of it."] = "在此会合并取回队长、幸存者、俘虏、口粮和货物。你需要足够的空间容纳所有一切。";
            TmpDict["No healthy soldiers"] = "没有健康士兵";
            TmpDict["Healthy ones of this type in your warband."] = "你的部队中此类健康士兵的数量。";
            TmpDict["Hand over food you're carrying. Nothing is bought."] = "交出你所携带的口粮。不会购买任何东西。";
            TmpDict["Food carried by your warband."] = "你的部队携带的口粮。";
            // "Food carried by" and "Send carried food to" end just before a party name that is
            // outside the key.
            TmpDict["Food carried by"] = "由…携带的口粮";
            TmpDict["Send carried food to"] = "将携带的口粮送往";
            TmpDict["Return carried food to your warband."] = "将携带的口粮返还给你的部队。";
            // Starts with ". " and ends before the name of the place the camp is for.
            TmpDict[". Prepare a camp for"] = "。为…准备营地";
            TmpDict["Siege army approaching"] = "围城军队逼近";
            TmpDict["Show siege construction and bombardment."] = "显示围城工事与炮击。";
            TmpDict["Collapse siege works."] = "摧毁围城工事。";
            TmpDict["Lift the siege. The camp and engines are lost."] = "解除围城。营地和攻城器械将丢失。";
            TmpDict["Marching"] = "行军中";
            TmpDict["Camp ready"] = "营地就绪";
            TmpDict["Camp ready. Let time pass to build and bombard, or plan an assault below."] = "营地就绪。让时间流逝以建造工事并炮击，或在下方策划强攻。";
            TmpDict["On the way to make camp."] = "正在前往扎营。";
            TmpDict["Time left to make camp. You have to stay put."] = "扎营剩余时间。你必须原地不动。";
            TmpDict["campaign minutes while time passes."] = "时间流逝时推进的战役分钟数。";
            TmpDict["As the crow flies."] = "直线距离。";
            TmpDict["Food: your warband ("] = "口粮：你的部队（";
            TmpDict["Settle what happens to the place and how you'll go in, then fight."] = "确定此地归属及你的进攻方式，然后战斗。";
            TmpDict["Surrender"] = "投降";
            TmpDict["Settle what happens to the place, then demand surrender."] = "确定此地归属，然后要求投降。";
            TmpDict["Demand surrender"] = "要求投降";
            TmpDict["Unavailable holding"] = "不可用的领地";
            TmpDict["Cancel this review. [Escape]"] = "取消此审阅。[Escape]";
            TmpDict["Fit garrison, militia and defenders inside."] = "容纳驻军、民兵和守军。";
            TmpDict["Battlefield assault"] = "战场强攻";
            TmpDict["Negotiated capture"] = "谈判占领";
            TmpDict["An empty holding surrenders once camp is made. Otherwise they need to have gone a day without food, with you at twice their strength. Checked again when you confirm."] = "空领地在扎营后即会投降。否则守军需断粮一天，且你方兵力为其两倍。确认时会再次检查。";
            TmpDict["On capture"] = "占领时";
            TmpDict["Your clan gains the holding"] = "你的家族获得该领地";
            TmpDict["Back to camp without an order."] = "返回营地，不携带命令。";
            TmpDict["Begin assault"] = "开始强攻";
            TmpDict["occupation"] = "占领";
            TmpDict["on capture."] = "占领时。";
            // Both penalties use the Unicode minus. "not below zero" is text only and enforces
            // nothing here.
            TmpDict["No looting. Loyalty −10 and security −5 (not below zero). Markets and prosperity untouched."] = "不劫掠。忠诚度 −10，安全度 −5（不低于零）。市场和繁荣度不受影响。";
            TmpDict["Heroes and companions"] = "英雄与同伴";
            TmpDict["Denars for hiring and wages."] = "用于雇佣和支付工资的第纳尔。";
            TmpDict["Your heroes"] = "你的英雄";
            TmpDict["Your character and companions."] = "你的角色与同伴。";
            TmpDict["Meet and hire companions in this town."] = "在此城镇结识并雇佣同伴。";
            TmpDict["Recruit in friendly town taverns."] = "在友好城镇的酒馆招募。";
            TmpDict["Party roles"] = "队伍职务";
            // The "[F]" hint is kept unchanged at the end of the value.
            TmpDict["Your spouse, children, heir, upbringing and courtships. [F]"] = "你的配偶、子女、继承人、养育与求爱。[F]";
            TmpDict["Have a word with"] = "与…交谈";
            TmpDict["Hover for details"] = "悬停查看详情";
            TmpDict["Hover symbols, skills and actions for details."] = "悬停符号、技能和动作以查看详情。";
            TmpDict["No heroes available"] = "没有可用英雄";
            TmpDict["No companions here"] = "此处没有同伴";
            TmpDict["Your clan's heroes appear here."] = "你家族的英雄显示在此。";
            TmpDict["Visit a friendly town."] = "前往友好城镇。";
            TmpDict["One-time hiring fee in denars."] = "一次性雇佣费用，以第纳尔计。";
            TmpDict["Daily wage, in a party or as governor. Party wage bonuses only cut party wages."] = "每日工资，在队伍中或担任总督时。队伍工资加成仅降低队伍工资。";
            TmpDict["Choose a hero"] = "选择英雄";
            TmpDict["Select a hero from your warband."] = "从你的部队中选择英雄。";
            TmpDict["Select a tavern companion to compare skills."] = "选择酒馆同伴以比较技能。";
            TmpDict["Family. Serves like a companion, unpaid, and could succeed you."] = "家人。如同同伴一样效力，无薪酬，并可继承你的位置。";
            TmpDict["You. You lead this warband."] = "你。你领导这支队伍。";
            TmpDict["Unknown archetype"] = "未知原型";
            TmpDict["Maximum character level reached."] = "已达到最高角色等级。";
            // Composite format placeholders must survive translation. {0:P0} and {1:P0} appear in
            // the value with the same indexes, so a string.Format call with two arguments still
            // fills both. With P0, 0.15 shows as a whole-number percentage, 15 with a percent
            // sign. Dropping a placeholder loses that value, and adding {2} would make
            // string.Format throw a FormatException with only two arguments.
            TmpDict["Battle hit points +{0:P0} from experience (+{1:P0} a level)."] = "战斗生命值 +{0:P0}（来自经验）（每级 +{1:P0}）。";
            TmpDict["XP comes from fighting and party work. Role perks unlock with the matching skill."] = "经验来自战斗和队伍工作。职务特权随对应技能解锁。";
            TmpDict["Family work unpaid and can't be dismissed."] = "家人效力无薪酬，且不可解雇。";
            TmpDict["Daily wage, in a party or as governor. Governor pay starts next dawn; bonuses need full pay and good health. Party wage bonuses only cut party wages."] = "每日工资，在队伍中或担任总督时。总督薪酬从次日黎明开始；加成需全额薪酬和良好健康。队伍工资加成仅降低队伍工资。";
            // This key ends at "Below" and the next starts "they warn you; at". The thresholds
            // between and after them are outside both keys.
            TmpDict["Their nature decides what they like: battles won, mercy or cruelty, raids, pay and food. Below"] = "他们的性情决定喜好：胜仗、仁慈或残暴、劫掠、薪酬和口粮。低于";
            TmpDict["they warn you; at"] = "时他们会警告你；达到";
            TmpDict["They asked:"] = "他们要求：";
            TmpDict["Leads the party, and covers any role nobody else can."] = "领导队伍，并填补无人能担任的任何职务。";
            TmpDict["Max level"] = "最高等级";
            // The value refers to the Skills tab as “技能” in curly quotes. The tab's own label
            // elsewhere must match for the sentence to point at it.
            TmpDict["Who you started as. Creation bonuses applied once; current skills are on the Skills tab."] = "你的初始身份。创建加成仅生效一次；当前技能见“技能”标签。";
            TmpDict["Temperament"] = "性情";
            TmpDict["Recorded at creation"] = "创建时记录";
            TmpDict["Starting bonuses. You may have improved since."] = "初始加成。此后你可能已有所提升。";
            TmpDict["Culture chosen at character creation"] = "角色创建时选择的文化";
            TmpDict["Initial battle archetype"] = "初始战斗原型";
            TmpDict["Starting age:"] = "初始年龄：";
            TmpDict["placed in the creator."] = "在创建器中设定。";
            TmpDict["Starting age"] = "初始年龄";
            TmpDict["Set out from"] = "出发地";
            TmpDict["Set out from the campaign start"] = "从战役开始时的出发地";
            TmpDict["Where your character began the campaign."] = "你的角色开始战役的地方。";
            TmpDict["A perk is waiting to be chosen."] = "有一项特权待选择。";
            TmpDict["Choose one perk from this pair."] = "从这一对中选择一项特权。";
            TmpDict["Finish or cancel the retraining review first."] = "请先完成或取消重训审阅。";
            TmpDict["Recruit this companion to choose their perks."] = "招募此同伴后即可选择其特权。";
            TmpDict["Take this perk. You can retrain later for the other one."] = "选择此特权。之后可重训换成另一项。";
            TmpDict["Chosen. Retrain in a friendly town to change it."] = "已选择。在友好城镇重训可更换。";
            // Starts lower-case after a count that is outside the key, and refers to the Perks tab
            // as “特权”.
            TmpDict["a perk to choose. See the Perks tab."] = "一项特权待选择。见“特权”标签。";
            // Short perk effect labels follow. Signs and numbers such as "+5%", "+20%" and "+5
            // pts" are part of each key, so a label with another number has no entry.
            TmpDict["+5% speed"] = "+5% 速度";
            TmpDict["+20% sight"] = "+20% 视野";
            TmpDict["+20% healing"] = "+20% 治疗";
            TmpDict["+5 pts survival"] = "+5 点生存";
            TmpDict["Refine steel"] = "精炼钢";
            TmpDict["Refine fine steel"] = "精炼精钢";
            TmpDict["+5% forging score"] = "+5% 锻造分数";
            // The material name gets a transliterated value with "钢" added. The "Refine steel" and
            // "Refine fine steel" values above use the same "精炼" prefix.
            TmpDict["Refine Thamaskene"] = "精炼塔玛斯肯钢";
            // The "½" character is a single Unicode symbol in key and value. The same text written
            // as "1/2" would be a different key.
            TmpDict["½ refining stamina"] = "½ 精炼体力";
            TmpDict["½ smelting stamina"] = "½ 熔炼体力";
            TmpDict["½ forging stamina"] = "½ 锻造体力";
            TmpDict["Wider blows"] = "打击范围更广";
            TmpDict["+2% swing damage"] = "+2% 挥砍伤害";
            TmpDict["+2% thrust damage"] = "+2% 刺击伤害";
            // The method ends after this assignment and returns nothing. Since it never reads
            // TmpDict back, a mistyped key shows up only where that text is looked up.
            TmpDict["Legendary sooner"] = "更早达到传奇";
        }
    }
}
