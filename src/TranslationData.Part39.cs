using System.Collections;
using System.Collections.Generic;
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
        /// Fills the shared TmpDict with one block of English-to-Chinese pairs and returns nothing.
        /// Each entry is set through the indexer, so running this method a second time reassigns
        /// the same keys with the same values and adds nothing new.
        /// </summary>
        internal static void AddPart39()
        {
            // The indexer overwrites a key that is already there instead of throwing the way Add
            // would. If any other code assigns the same English key, whichever assignment runs
            // last decides the Chinese text.
            Dictionary<string, string> d = TmpDict;
            // Lookups match the whole key exactly, numbers included. "+5% horse speed" and "+10%
            // horse speed" are two separate entries, and a value that isn't listed here, such as
            // "+7% horse speed", has no translation.
            d["+5% horse speed"] = "+5% 马匹速度";
            d["+30% recovery"] = "+30% 恢复";
            d["+3% party speed"] = "+3% 队伍速度";
            d["+20% pack capacity"] = "+20% 驮载容量";
            d["+10% horse health"] = "+10% 马匹生命值";
            d["+15% charge"] = "+15% 冲锋";
            d["+4% foal quality"] = "+4% 幼马品质";
            d["+10% horse speed"] = "+10% 马匹速度";
            d["No fatigue"] = "无疲劳";
            // The number is part of the key, so this entry only matches the English text while it
            // reads exactly "+4 stud places".
            d["+4 stud places"] = "+4 个配种位";
            d["+10% rider health"] = "+10% 骑手生命值";

            d["Ride any horse"] = "骑乘任意马匹";
            d["Pay ransom"] = "支付赎金";
            d["Returns to refuge"] = "返回避难处";
            d["Rejoins here. No new fee."] = "在此重新加入。不收取新费用。";
            d["Leaves your clan for the tavern. No refund."] = "离开你的家族前往酒馆。不退款。";
            d["No new hiring fee"] = "无新雇佣费";
            d["Stays in town"] = "留在城镇";
            d["Take them back into the party here. No second fee."] = "在此将他们带回队伍。不收取二次费用。";
            d["Dismiss: no refund"] = "解雇：不退款";
            // This key and "party leader" further down differ only in their first letter. Both are
            // kept, each with its own value.
            d["Party leader"] = "队伍首领";
            d["Covers empty roles while healthy and present. Assign companions to use their skills."] = "健康且在场时填补空缺职务。分配同伴以利用其技能。";
            d["Unfilled"] = "未填补";
            d["Effective"] = "生效";
            d["the party leader covers it"] = "由队伍首领填补";
            d["the best engineer present covers it"] = "由在场最佳工兵填补";
            d["Assigned specialist · Healthy and present."] = "已分配专人 · 健康且在场。";
            d["Unassigned;"] = "未分配；";
            d["Nobody fit to cover it. No bonus."] = "无人可填补。无加成。";
            // The {0:P1} and {1:P1} items are composite format placeholders and must stay in the
            // Chinese with the same indexes and specifiers. P1 multiplies by 100 and keeps one
            // decimal: 0.034 becomes 3.4%, and the current culture decides the spacing around the
            // sign. If the text is formatted with fewer arguments than its highest index,
            // string.Format throws a FormatException.
            d["Map speed +{0:P1}; sight range +{1:P1}. Includes the scout's perks."] = "地图速度 +{0:P1}；视野范围 +{1:P1}。包含斥候的特权。";
            // {0:P0} rounds to a whole percent, so 0.25 shows as 25%, while {1:P1} keeps one
            // decimal. These are different specifiers, and each must be copied as it stands.
            d["Daily healing +{0:P0}; troop wound survival {1:P1}. Includes the surgeon's perks."] = "每日治疗 +{0:P0}；士兵受伤存活率 {1:P1}。包含军医的特权。";
            d["Leader cover"] = "首领填补";
            d["Best present"] = "在场最佳";
            d["Assigned"] = "已分配";
            d["Pick someone in Your heroes to give them a role."] = "在“你的英雄”中选择某人以授予职务。";
            d["is assigned to this role."] = "被分配到此职务。";
            d["Unassign."] = "取消分配。";

            d["if they can."] = "如果他们可以。";
            d["choose a character"] = "选择角色";
            d["Select a hero"] = "选择英雄";
            d["another party role"] = "另一个队伍职务";

            d["Role occupied"] = "职务已被占用";
            d["companion limit"] = "同伴上限";
            d["No free places"] = "无空位";
            d["you need"] = "你需要";
            d["friendly town"] = "友好城镇";
            d["friendly settlement"] = "友好聚落";
            d["Meet in settlement"] = "在聚落会面";
            d["current settlement"] = "当前聚落";
            d["in this town"] = "在此城镇";
            d["Not here"] = "不在此处";
            d["another clan"] = "另一个家族";
            d["belongs to a clan"] = "属于某个家族";
            d["Already recruited"] = "已招募";
            d["present in your party"] = "在你的队伍中";

            d["Hero unavailable"] = "英雄不可用";
            d["party leader"] = "队伍首领";
            d["Leading a party"] = "正在领导队伍";
            d["Deceased"] = "已故";
            d["Recovering"] = "恢复中";
            // The trailing " ·" separator belongs to the key. Without it the entry matches
            // "Captive ·" and not "Captive".
            d["Captive ·"] = "被俘 ·";
            d["Unknown captor"] = "未知的俘获者";
            d["Governor ·"] = "总督 ·";
            d["In your party · Recovering"] = "在你的队伍中 · 恢复中";
            d["In your party · Ready"] = "在你的队伍中 · 就绪";
            // The English ends on "by", with nothing after it. The Chinese puts a literal ellipsis
            // inside the phrase instead. Nothing in this file replaces that ellipsis.
            d["Held captive by"] = "被…囚禁";
            d["Captive. Can't take a role."] = "被俘。无法担任职务。";
            d["A friendly town can arrange a ransom. Once freed they go to their refuge first."] = "友好城镇可安排赎金。获释后他们会先前往避难处。";
            d["This hero has died."] = "该英雄已死亡。";
            d["Not active."] = "未激活。";
            d["Governing"] = "担任总督";
            // The key starts with a period and a space, so it only matches this exact tail of a
            // sentence. The Chinese value keeps a full-width stop at the front to match it.
            d[". Visit the holding and use Manage to recall this companion."] = "。前往该领地并使用“管理”召回此同伴。";
            d["With you and fit for a role."] = "与你同行且可担任职务。";
            d["Waiting at"] = "等候在";
            d["Leading a clan party. Orders and regrouping are under Clan / Parties."] = "正在领导家族队伍。命令与重新集结见“家族／队伍”。";
            d["Travelling with"] = "与…同行";
            d["Away from your party."] = "不在你的队伍中。";
            d["Assigned hero is unavailable"] = "指定的英雄不可用";
            d["Assigned hero is captive"] = "指定的英雄被俘";
            d["Assigned hero has died"] = "指定的英雄已死亡";
            d["Assigned hero is inactive"] = "指定的英雄未激活";
            d["Assigned hero is recovering"] = "指定的英雄正在恢复";
            d["Assigned hero is away"] = "指定的英雄不在";

            d["A hero carrying one deals up to"] = "携带一把此类武器的英雄最高可造成";
            // The "300" and the leading "% " belong to the key. If the English wording or the
            // number changes, this entry stops matching.
            d["% more damage at 300 (in battle and when it is resolved for you)."] = "% 额外伤害（300 时，战斗中及自动结算时均生效）。";
            // This and the next few keys are sentence fragments that end on "(+" or "up to". Their
            // trailing spaces and brackets must match the English exactly for the lookup to hit.
            d["base XP a battle fought with it (+"] = "基础经验（每场用其战斗）（+";
            d["per enemy tier downed, up to"] = "每击倒一个敌方等级，最高";
            d["per tier of each enemy they down themselves and"] = "他们亲自击倒敌人的每一级，以及";
            d["per point of damage they deal. What you do while controlling another soldier counts for you."] = "每造成一点伤害。你操控其他士兵时所做的也计入你。";
            d["Swords, axes, maces and daggers in one hand."] = "单手持剑、斧、锤和匕首。";
            d["Great swords, axes and hammers."] = "双手巨剑、斧和锤。";
            d["Spears, pikes and halberds (and lances)."] = "长矛、长枪和戟（以及骑枪）。";
            d["Crossbows."] = "弩。";
            d["Javelins, throwing axes and knives."] = "标枪、投掷斧和飞刀。";
            d["Fitness on foot; its perks bring toughness and a quicker march."] = "徒步体能；其特权带来坚韧和更快的行军。";
            d["base XP per km marched on foot (up to"] = "每徒步行军一公里的基础经验（最高";
            d["per battle fought on foot (+1 per enemy tier downed)."] = "每场徒步战斗（每击倒一个敌方等级 +1）。";
            d["each, up to"] = "每项，最高";
            d["Courting, small talk and persuasion arguments of warmth and wit lean on it; its perks win friends, influence and recruits."] = "求爱、闲聊以及热情与机智的说服论据都依赖它；其特权可赢得友谊、影响力和新兵。";
            d["base XP per point of relation you gain with notables and lords (up to"] = "基础经验（与显要和领主的关系每提升一点，最高";
            d["a day), and from courting and small talk."] = "一天），以及求爱和闲聊所得。";
            d["The leader's skill raises troop and prisoner limits. Trains by leading battles and doing non-cargo contracts."] = "首领技能可提高士兵和俘虏上限。通过领导战斗和完成非货物合同来训练。";
            d["The leader's skill counts in auto-resolved battles. Trains by leading battles."] = "领袖的技能在自动结算的战斗中生效。通过率军作战来提升。";
            d["Used at the smithy: more stamina, faster recovery, better odds, harder orders. Trains by refining, smelting, forging and filling orders."] = "在铁匠铺使用：更多耐力、更快恢复、更高成功率、更难的订单。通过精炼、熔炼、锻造和完成订单来提升。";
            // Every figure in this key (0.1%, 1.5, 40, 30, +15) is part of the exact text being
            // matched, and the Chinese repeats the same figures. If any one of them changes in the
            // English, both strings need updating together.
            d["Personal skill: which horses this hero can ride (each needs a Riding level), how they handle in battle (+0.1% speed and manoeuvre per point) and the Riding perks. 1.5 base XP per hour riding on the march (up to 40 a day), 30 per battle fought mounted (+15 for a win)."] = "个人技能：该英雄能骑乘哪些马 (每种都需要一定的骑术等级)、战斗中的操控表现 (每点+0.1%速度与机动性) 以及骑术特长。行军时每骑行一小时获得1.5点基础经验 (每天最多40点)，每场骑马作战获得30点 (获胜额外+15点)。";
            d["Tracked, but does nothing in the campaign yet."] = "会被记录，但目前在大地图战役中没有任何作用。";

            d["No kingdom warbands"] = "没有王国战团";
            d["No other lords of your kingdom are out."] = "你的王国中没有其他领主在外活动。";
            d["Become a vassal or ruler to call allied warbands."] = "成为附庸或统治者才能召集盟友战团。";
            d["A call needs a war, a willing captain, and influence for the call and every day after."] = "召集需要处于战争中、有一位愿意带队的队长，并需为召集及之后每一天支付影响力。";
            d["Owning clan:"] = "所属家族：";
            d[". Its clan still owns the warband and pays its wages."] = ". 其家族仍拥有该战团并支付其军饷。";
            d["Unavailable captain"] = "队长不可用";
            d[". Its soldiers still answer to their own captain."] = ". 其士兵仍听从自己队长的指挥。";
            d["Captain's health."] = "队长的生命值。";
            d["food carried;"] = "携带的食物；";
            d["eaten a day. Parties close by share food at dawn; those further off don't."] = "每天的消耗量。附近的队伍会在黎明共享食物；距离较远的则不会。";
            d["Available to call"] = "可召集";
            d["In your army"] = "在你的军队中";
            d["Awaiting release"] = "等待遣散";
            d["This warband can answer a kingdom call."] = "该战团可以响应王国的召集。";
            d["Wait until this party's battle is resolved."] = "等待该队伍的战斗结束。";
            d["Serving for"] = "已服役";
            d["days. No fixed term: it stays while you pay and cohesion holds."] = "天。无固定期限：只要你持续支付且凝聚力维持，它就会留下。";
            d["Influence:"] = "影响力：";
            d["on calling, then"] = "召集时消耗，之后";
            // "(2, or 1 per 25 fit men)" is fixed text inside the key and the value. It is not
            // computed here.
            d["at each dawn for as long as it serves (2, or 1 per 25 fit men)."] = "在其服役期间每个黎明支付 (2点，或每25名健康士兵1点)。";
            d["Review call"] = "查看召集";
            d["Check the captain, clan, term and cost before calling."] = "召集前请查看队长、家族、期限和花费。";
            d["Send it back to its own business. Influence already paid is gone."] = "让它回去处理自己的事务。已支付的影响力不会退还。";

            d["Unavailable party"] = "队伍不可用";
            d["Exact captain:"] = "指定队长：";
            d[". The captain keeps their party and their command."] = "。该队长保留自己的队伍和指挥权。";
            d["This lord party belongs to"] = "这支领主队伍属于";
            d["its own clan"] = "其所属的家族";
            d[". It joins you while your kingdom is at war. Its owner and allegiance stay the same."] = "。当你的王国处于战争状态时，它会加入你。其所有者和效忠对象不变。";
            d["per dawn"] = "每个黎明";
            d["Calling spends"] = "召集将消耗";
            d["influence now, not refunded if you let it go early. Each dawn after costs"] = "当前的影响力，若提前遣散不予退还。之后每个黎明需花费";
            d["No fixed term ·"] = "无固定任期 ·";
            d["Own captain & possessions · shared provisions when gathered"] = "自有队长及财物 · 集结时共享口粮";
            d["Back to kingdom warbands without calling. [Escape]"] = "不进行召集，返回王国战团。[Escape]";
            d["Call warband"] = "召集战团";
            d["Spend the influence and call it in."] = "支付影响力并将其召入。";

            // These three save-load fragments carry the single quotes that go around a save name.
            // Keep each quote on the same side as in the English key.
            d["' could not be read:"] = "' 无法读取：";
            d["' has no player hero."] = "' 没有玩家英雄。";
            d["from save '"] = "来自存档 '";

            d["subtitles"] = "字幕";
            d[", no subtitles"] = ", 无字幕";
            d["built in"] = "内置";
            d["Esc — skip"] = "Esc — 跳过";
            d["narration"] = "旁白";

            d["Selection"] = "选择";
            d["Open its encyclopedia page (N)"] = "打开其百科页面 (N)";
            d["Clear selection"] = "清除选择";
            d["Open to visitors"] = "对访客开放";
            d["Your holding"] = "你的领地";
            d["Bandit refuge"] = "匪徒藏身处";
            d["You cannot enter a hostile settlement."] = "你无法进入敌对聚落。";
            d["Bandits shelter here. Watch for roaming parties nearby."] = "匪徒在此藏身。留意附近游荡的队伍。";
            d["Allegiance:"] = "效忠对象：";
            d["Settlement culture:"] = "聚落文化：";
            d["As the crow flies. The road may be longer."] = "直线距离。实际道路可能更远。";
            // This entry and "Settlement culture:" differ only by the colon. Each one matches on
            // its own.
            d["Settlement culture"] = "聚落文化";
            d["Tournament · held"] = "竞技大会 · 举办中";
            d["This town is holding a tournament. Prize:"] = "该城镇正在举办竞技大会。奖品：";
            d["Food in the market. In a siege, it's what the defenders live on."] = "市场上的食物。在围城战中，这是守军赖以生存的东西。";
            d["Resistance"] = "抵抗";
            d["Volunteers who'll join you, by relation or because you own the place"] = "会因好感或因为你拥有此地而加入你的志愿者";
            d["Raid village"] = "劫掠村庄";
            d["Break in"] = "突入";
            d["Fight through the besiegers' pickets and into"] = "突破围城者的哨卡，杀入";
            d["Travel here"] = "前往此处";
            d["Enter settlement"] = "进入聚落";
            d["Hostile territory"] = "敌对领土";
            d[". It's under siege: you'll have to break in."] = "。该地正被围困：你必须突入城中。";
            d["Closed to you while its owner is hostile."] = "其所有者敌对时对你关闭。";
            d["Guard with guards"] = "派卫兵守卫";
            d["against raiders, besiegers, outlaws and enemies."] = "抵御劫掠者、围城者、不法之徒和敌人。";
            d["You stand with the defenders"] = "你站在守军一方";
            d["You're with the besiegers"] = "你站在围城者一方";
            // The key starts with "'s", the end of a possessive, so it only matches that exact
            // fragment.
            d["'s walls are stormed, you fight for it. Break in if you're still outside."] = "的城墙正遭猛攻，你为其而战。如果你还在城外，就突入城中。";
            // As with "Held captive by", the Chinese marks the missing object with a literal
            // ellipsis inside the phrase.
            d["Stay within reach of"] = "留在……附近";
            d["storms the walls, you fight beside them."] = "猛攻城墙时，你与他们并肩作战。";
            d["is raiding"] = "正在劫掠";
            d["besieges"] = "围攻";
            d[". Take a side?"] = "。你要选边站吗？";
            d["Aid the village"] = "援助村庄";
            d["Aid the raiders"] = "援助劫掠者";
            d["Aid the defenders"] = "援助守军";
            d["Aid the besiegers"] = "援助围城者";

            d["Campaign party"] = "战役队伍";
            d["Non-hostile party"] = "非敌对队伍";
            d["Hostile party"] = "敌对队伍";
            d["Your garrison's soldiers"] = "你的驻军士兵";
            d["Your clan party"] = "你的家族队伍";
            d["Your caravan"] = "你的商队";
            d["Relationship to your warband"] = "与你战团的关系";
            d["Party clan"] = "队伍所属家族";
            d["Merchants of"] = "……的商人";
            d["Last seen"] = "最后出现于";

            d["In sight"] = "在视野中";
            d["Fighters"] = "战斗人员";
            d["Scouting estimate. Actual strength may differ."] = "侦察估算。实际兵力可能不同。";
            d["Healthy troops and heroes who can fight"] = "健康的士兵和能战斗的英雄";
            d["Only an estimate, even in plain sight."] = "即使就在眼前，也仅为估算。";
            d["Exact knowledge of your own party"] = "对你自己队伍的准确信息";
            d["Last seen here. It may have moved."] = "最后在此出现。它可能已经移动。";
            d["Manage party"] = "管理队伍";
            d["Open troops and prisoners (P)"] = "打开士兵与俘虏界面 (P)";
            d["Manage caravan"] = "管理商队";
            d["Open caravan finances and recall controls"] = "打开商队财务与召回控制";
            d["Manage clan party"] = "管理家族队伍";
            d["Open military party orders and local reunion"] = "打开军事队伍命令与附近集结";
            d["Travel to sighting"] = "前往目击地点";
            d["Intercept"] = "拦截";
            d["Travel to this party's last known position"] = "前往该队伍最后已知的位置";
            d["Escort with guards"] = "派卫兵护送";
            d["Heading for"] = "前往";
            d["On patrol"] = "巡逻中";
            d["Riding with"] = "与……同行";
            d["Out raiding"] = "外出劫掠";
            d["On the move"] = "行进中";
            d["Stopped on the road"] = "在路上停驻";

            d["Ride on. [Escape]"] = "继续前进。[Escape]";
            d["What you can count by eye."] = "你用肉眼可以数清的。";
            // This key is the same as "Healthy troops and heroes who can fight" above except for
            // its final period. Both entries are needed, because matching is exact.
            d["Healthy troops and heroes who can fight."] = "健康的士兵和能战斗的英雄。";
            d["Where they seem to be going."] = "他们似乎要去的地方。";
            d["Nobody of note rides with them."] = "没有重要人物与他们同行。";
            d["Nobody here speaks for them. They wave you past."] = "这里没人为他们说话。他们挥手让你通过。";
            d["Speak with"] = "与……交谈";
            d["Leave them be. [Escape]"] = "别管他们。[Escape]";

            d["Bannerlord maps in the sandbox"] = "沙盒模式中的霸主地图";
            d["Change your culture"] = "更改你的文化";
            d["Fiefs take on your culture"] = "封地采用你的文化";
            d["Custom units dressed"] = "自定义兵种已换装";
            d["Bring in a culture"] = "引入文化";

            d["Custom units fixed"] = "自定义兵种修复";
            d["Tournament scene fixed"] = "竞技大会场景修复";
            // The Chinese quotes around 继续 are escaped as \" so they stay inside the C# string
            // literal. Dropping the backslash ends the string early and the file won't compile.
            d["The scene after winning a tournament plays as soon as you press Continue, instead of hanging on a loading screen."] = "赢得竞技大会后的场景会在你按下\"继续\"后立即播放，而不再卡在加载界面。";
            d["Cut scenes"] = "过场动画";
            d["Far country"] = "远方国度";
            d["Free camera"] = "自由镜头";

            d["Fire arrows at night"] = "夜间火箭";
            d["Archers loose burning arrows in battles fought in the dark. Only a look; switch them in the Escape menu."] = "在夜间战斗中，弓箭手会射出燃烧的箭。仅为外观；可在Esc菜单中切换。";
            d["Better contracts"] = "更好的契约";
            d["Contracts pay about a quarter more, and say plainly which goods they need, where they go and roughly what they cost."] = "契约报酬提高约四分之一，并明确说明需要哪些货物、运往何处以及大致成本。";
            d["Smoother battles"] = "更流畅的战斗";
            d["Delete saves"] = "删除存档";
            // The escaped quotes here follow the same rule as above.
            d["From the Load screen: click Delete, then click again to confirm."] = "在\"读取\"界面：点击\"删除\"，然后再点击一次以确认。";
            d["Take a side"] = "选边站";
            d["Renown you can see"] = "看得见的声望";

            d["Tribute, rebalanced"] = "贡金重新平衡";
            d["A lord you corner pays from his war chest, not his house's whole treasury, and no party pays twice in a week. The house holds it against you."] = "被你逼入绝境的领主会用他的战争金库支付，而非其家族的全部金库，且同一队伍一周内不会支付两次。家族会因此记恨你。";
            d["Companion wishes"] = "同伴愿望";
            d["Slightly longer sight range, and a few more bandit parties about."] = "视野范围略微扩大，附近匪徒队伍也稍多了一些。";
            // The escaped quotes here follow the same rule as above.
            d["This window, after each update, and any time from the What's new button on the start screen."] = "本窗口会在每次更新后显示，也可随时从开始界面的\"新功能\"按钮打开。";
            d["Grandson"] = "孙子";
            d["Granddaughter"] = "孙女";
            d["Grandchild"] = "孙辈";
            d["Daughter-in-law"] = "儿媳";
            d["Child-in-law"] = "儿媳/女婿";
            d["Former husband"] = "前夫";
            d["Former wife"] = "前妻";
            d["Former spouse"] = "前配偶";
            d["Widowed spouse"] = "丧偶配偶";
            d[", a child"] = "，一个孩子";
            d["living · a year is"] = "在世 · 一年为";

            d["Unmarried. Court a lord or lady in the Keep wherever they're staying."] = "未婚。可前往他们所在的内堡向领主或女士求爱。";
            d["A child is due in"] = "孩子预计在";
            d["Nobody could succeed you yet. Marry, or bring grown family into the clan."] = "目前还没有人能继承你。结婚，或将成年家人接入家族。";
            d["Your heir if you died today:"] = "如果你今天去世，继承人将是：";
            d["· head of"] = "· ……的首领";
            d["No one else yet. Marry, and your children turn up here as they grow."] = "目前没有其他继承人。结婚后，你的孩子会随着成长出现在这里。";
            d["Married to"] = "配偶：";
            d["Upbringing"] = "抚养方式";
            d["in the encyclopedia"] = "在百科中";
            d["Back to heroes"] = "返回英雄列表";
            d["Back to clan"] = "返回家族";
            d["Close the family screen (F or Escape)"] = "关闭家族界面 (F 或 Escape)";
            d["would return to"] = "将返回";
            d["their family"] = "他们的家庭";
            d["would think less of you (relation −"] = "会降低对你的评价 (关系 −";
            d["Click again to divorce"] = "再次点击以离婚";
            d["Courtships"] = "求爱";
            d["poor conversation"] = "交谈不愉快";
            d["· whereabouts:"] = "· 下落：";
            d["Not interested in you until day"] = "直到第……天才对你感兴趣";
            d["Decide later"] = "稍后决定";
            d["Court a lord or lady yourself."] = "亲自向领主或女士求爱。";
            d["You are married."] = "你已经结婚。";
            d["Unmarried"] = "未婚";
            d["· relation"] = "· 关系";
            d["Won their favour"] = "赢得了他们的好感";
            d["Lost interest"] = "失去兴趣";
            d["Talk with"] = "与……交谈";
            d[": pass the time, hear the news, or court them ("] = ": 消磨时间、听闻消息，或向他们求爱 (";
            d["chance a courting conversation goes well)."] = "求爱对话顺利的几率）。";
            d["Ask for hand"] = "求婚";
            d[". Marriage gift to"] = "。结婚礼物给予";
            d["denars. They join your clan and your party."] = "第纳尔。他们会加入你的家族和队伍。";
            d["Arrange match"] = "安排婚事";
            d[". Marriage gift:"] = "。结婚礼物：";
            d["joins your clan and your party."] = "加入你的家族和队伍。";

            d["SUCCESSION"] = "继承";
            d["has died at"] = "在……去世";
            d[", and nobody of your family is left to carry on"] = "，且你的家族中没有人能继承";
            d["Load a save"] = "读取存档";
            d["Choose a save to load"] = "选择要读取的存档";
            d["Campaign menu"] = "战役菜单";
            d["Leave this campaign"] = "离开该战役";
            d[". Who leads"] = "。现在由谁领导";
            d["now? You carry on as them."] = "？你将以他们的身份继续。";
            d["Carry on as"] = "以……身份继续";
            d["becomes your character and the head of your clan, and takes command of your warband."] = "将成为你的角色和家族首领，并接管你的战团。";
            d["Families"] = "家庭";
            d["a man or a woman?"] = "男性还是女性？";

            d["Independent clan."] = "独立家族。";
            d["Could leave its ruler at the next political update."] = "可能在下一次政治更新时脱离其统治者。";
            d["Ruling clan."] = "统治家族。";
            d["Only a kingdom ruler with a funded offer can recruit them."] = "只有拥有足够资金的王国统治者才能招募他们。";
            d["Allegiance locked for another"] = "效忠锁定还需";
            d["Look over an expulsion vote. The clan keeps its holdings, and if it has land it goes to war with you."] = "查看驱逐投票。该家族保留其领地；若拥有土地，则会与你开战。";
            d["Review recruitment for"] = "查看招募……";
            d["denars and"] = "第纳尔和";
            d["influence. The clan brings its holdings."] = "影响力。该家族会带来其领地。";
            d["No holdings"] = "无领地";
            d["Becomes independent · keeps its assets"] = "变为独立 · 保留其资产";
            d["Retains all holdings · war with your kingdom"] = "保留所有领地 · 与你的王国开战";
            d["If passed:"] = "若投票通过：";
            d[". It keeps its troops, treasury, enterprises, garrisons, prisoners and governors, but loses its kingdom influence."] = "。它保留其士兵、金库、企业、驻军、俘虏和总督，但失去其王国影响力。";
            d["No war is declared for this landless clan."] = "不会向这个无地家族宣战。";
            d["Propose expulsion of"] = "提议驱逐";
            d["Paid straight from your treasury to the clan. Your influence is spent, and theirs from the old kingdom is lost."] = "直接从你的金库支付给该家族。你的影响力会被消耗，而他们在旧王国的影响力将丧失。";
            d["joins as a permanent member clan. Leader:"] = "作为永久成员家族加入。首领：";
            d["Unavailable leader"] = "首领不可用";
            d[". Its holdings stay its own; you get no fiefs."] = "。其领地仍归其所有；你不会获得封地。";
            d["continues"] = "继续";
            d["Ends this clan's war with your kingdom"] = "结束该家族与你王国的战争";
            d["Recruitment does not declare a new war."] = "招募不会宣战。";
            d["The war with its old kingdom goes on, but now the clan fights for you."] = "与其旧王国的战争仍在继续，但该家族现在为你而战。";
            d["The clan keeps its lands. Your whole kingdom goes to war with its old one."] = "该家族保留其土地。你的整个王国将与其旧王国开战。";
            d["The clan keeps its troops, treasury, fiefs, garrisons, dungeons, governors, projects and businesses. Its old influence is lost. Relation needed:"] = "该家族保留其士兵、金库、封地、驻军、地牢、总督、工程和企业。其旧影响力将丧失。所需关系：";
            d["; current:"] = "；当前：";
            d["The expelled clan keeps everything. You get no land, troops or money."] = "被驱逐的家族保留一切。你不会获得土地、士兵或金钱。";
            d["These penalties hit the ruling clan only if the expulsion passes."] = "只有当驱逐投票通过时，这些惩罚才会作用于执政家族。";
            d["Recruit clan"] = "招募家族";

            // These heading keys begin with "== ". The value keeps the same prefix, so the heading
            // marker survives translation.
            d["== Walk ("] = "== 行走 (";
            d["== Skinned parts"] = "== 蒙皮部件";
            d["== Hierarchy (model space positions; * = posed by the walk)"] = "== 层级结构（模型空间位置；* = 由行走动作摆出的姿态）";
            // This key maps to itself, so a lookup finds an entry and the text stays the same.
            d["ability.name:"] = "ability.name:";

            d["Working heat. Hold it there."] = "锻造温度。保持住。";
            d["Too cold! Pump the bellows."] = "太冷了！鼓动风箱。";
            d["Heating…"] = "加热中…";
            d["Too hot, cooling…"] = "太热了，冷却中…";
            d["Too hot! Let go of the bellows."] = "太热了！松开风箱。";
            d["Glancing"] = "擦边";
            d["Perfect!"] = "完美！";
            d["Perfect ×"] = "完美 ×";

            d["after arrival. Resistance:"] = "抵达后。抵抗力：";
            d["Cancel this raid order."] = "取消这道劫掠命令。";
            d["Pull out. You lose the progress, and the relation stays lost."] = "撤出。你会失去进度，而关系损失不会恢复。";
            d["On the way to the village."] = "正在前往村庄。";
            d["Raid progress. Time has to be moving."] = "劫掠进度。时间必须处于流动状态。";
            d["Time left, if nobody interrupts."] = "剩余时间，前提是没有人打断。";
            d["Go there to bring rebuilding materials."] = "前往那里运送重建材料。";
            d["Village damage:"] = "村庄受损程度：";
            // The key starts with "damage" and the value with 点受损. This pairs with the fragment
            // "Village damage:", and a number is expected between the two pieces.
            d["damage each dawn when nobody's raiding it."] = "点受损，无人劫掠时每黎明减少。";
            d["Contribute"] = "捐助";
            d["tools from party cargo to repair up to"] = "从队伍货物中取出工具，最多修复";
            d["damage. Once per day. Grants"] = "受损程度。每天一次。可获得";
            d["Dawns until it's fully back, if nobody raids or helps."] = "完全恢复所需的天数（无人劫掠或援助时）。";
            d["No recovery during a raid."] = "劫掠期间不会恢复。";
            d["Under raid"] = "正遭劫掠";
            d["What the village makes and pays in tax now."] = "村庄目前的产出和缴税情况。";

            d["Hardwood carried / required for recovery aid"] = "随身携带的硬木 / 援助恢复所需数量";
            d["Tools carried / required for recovery aid"] = "随身携带的工具 / 援助恢复所需数量";
            d["Send aid"] = "运送援助物资";
            d["Free places in your warband. Wounded ones need a place too."] = "队伍中的空位。伤员也需要占位。";
            d["Rescued troops recruited from this battle"] = "从本场战斗救出并招募的士兵";
            d["Rescued troops released from this battle"] = "从本场战斗救出并释放的士兵";
            d["PARTICIPANT"] = "参与者";
            d["Captured"] = "被俘";
            d["· Your party"] = "· 你的队伍";
            d["· Destroyed"] = "· 被歼灭";
            d["Recruit or release"] = "招募或释放";
            d["troops at a time."] = "名士兵为一批。";
            d["No troops awaiting a decision"] = "没有等待处置的士兵";
            d["Healthy rescued troops"] = "健康的获救士兵";
            d["Wounded. They join as they are and heal with you."] = "已受伤。他们按现状加入，并随你一同恢复。";
            d["Take this many. No fee; normal wages."] = "带走这么多。无需费用，照常支付薪水。";
            d["Recruit fit"] = "招募健康者";
            d["Let them go. You won't get another chance."] = "放他们走。你不会再有第二次机会。";
            d["The guard"] = "守卫";
            // The key holds two spaces before "[1]". An exact lookup fails if they are collapsed
            // to one.
            d["Leave  [1]"] = "离开  [1]";
            d["End the conversation. [Escape]"] = "结束对话。[Escape]";
            d["Persuading them to"] = "说服他们";
            d["Recruit off"] = "关闭招募";
            d["Recruit on"] = "开启招募";
            d["Hire any volunteers who'll join while patrolling. At most"] = "巡逻时招募所有愿意加入的志愿者。每天最多";
            d["a day. Paused while following, recalled or in an army. Wages still get paid."] = "人。跟随他人、被召回或身处军队时暂停。工资照付。";
            // This text is shown to the player. The rule about the daily reset is carried by the
            // string only and is not enforced in this file.
            d["Hired today / daily limit. Resets tomorrow; reloading doesn't reset it."] = "今日已招募人数 / 每日上限。明日重置；重新读档不会重置。";
            d[". The reserve and upkeep still apply."] = "。储备金和维持费仍然适用。";
            d[". Treasury reserve also applies."] = "。国库储备金同样适用。";
            d["No volunteers available"] = "没有可用的志愿者";
            d["No volunteer"] = "没有志愿者";
            d["the local notable"] = "当地要人";
            d["You own the place, so relation doesn't matter."] = "这地方归你所有，所以关系无关紧要。";
            d["Companions available to hire here"] = "此处可雇佣的同伴";
            d["Companion places used / limit. Captives still take one."] = "已用 / 上限的同伴名额。俘虏仍会占用一个。";
            d["Hire a scout to look over a foreign town or castle, and read their reports."] = "雇佣斥候侦察外邦城镇或城堡，并阅读他们的报告。";
            d["Meet local companions and manage your heroes."] = "结识当地同伴并管理你的英雄。";
            d["Your businesses and their capital."] = "你的产业及其资本。";
            d["Local work and your contracts."] = "当地工作与你的契约。";
            d["Food in this market:"] = "此市场的食物：";
            d[". It is all the food"] = "。这就是全部的";
            d["has: its people eat it every day. Buy food goods in Trade."] = "食物：当地居民每天都吃。可在贸易中购买食品。";
            d["Food carried by your party:"] = "队伍携带的食物：";
            d["Travelling prisoners"] = "随行俘虏";
            d["Prisoners in this settlement's dungeon"] = "该聚落地牢中的俘虏";
            d["Sell your prisoners for denars."] = "出售俘虏换取第纳尔。";
            d["Recruit, release or transfer prisoners."] = "招募、释放或转移俘虏。";
            d["No local notable"] = "没有当地要人";
            d["RECRUIT ACCESS"] = "招募权限";
            d["Required relation"] = "所需关系";
            d["Do work for this notable to unlock these."] = "为这位要人办事以解锁这些。";
            d["Relation requirement met"] = "已满足关系要求";
            d["Recruits at this relation"] = "此关系下可招募的兵种";
            d["Ask about their troubles"] = "询问他们的烦恼";
            d["may have a problem you could help with: each has two or three ways to go about it."] = "可能有你能帮忙解决的问题：每人都有两三种处理方式。";
            d["A stranger in the tavern"] = "酒馆里的陌生人";
            d["Someone in the tavern has a story to tell, and a task that comes with it. Each story is told once a campaign."] = "酒馆里有人要讲故事，还会附带一项任务。每段故事在每场战役中只会出现一次。";
            d["Quests: decisions here"] = "任务：在此处做决定";

            d["Something to decide about this quest, here."] = "可在此对这个任务做出决定。";

            d["Food in the settlement's market:"] = "该聚落市场中的食物：";
            d["Daily tax, after tax policy"] = "每日税收（计税政策调整后）";
            d["and hardship ("] = "及困苦度（";
            d["Daily garrison wages"] = "每日驻军军饷";
            d["Garrison troop count"] = "驻军人数";
            d["What the governor spent on relief today, of their daily budget."] = "总督今日用于救济的开支，出自其每日预算。";
            d["Normal taxes and loyalty."] = "正常税收与忠诚。";
            d["No construction"] = "没有在建项目";
            d["Daily construction updates remaining"] = "今日剩余的施工更新次数";
            d["Stop building. Gold and materials already spent are gone."] = "停止建造。已支付的金钱和材料均不退还。";
            d["to the food the market can be filled to."] = "即市场可容纳的食物上限。";

            // This sentence is split across two keys: the first ends on "(" and "at level 1)."
            // closes the bracket. The Chinese splits in the same place, so the two halves still
            // pair up.
            d["Each level adds half again to the health of each siege wall section ("] = "每提升一级，每段城墙的耐久度会再增加一半（";
            d["at level 1)."] = "，按1级计）。";
            d["Planned: level"] = "计划：等级";
            d["once the work under way and queued is done."] = "待当前施工及排队项目完成后。";
            d["Treasury cost"] = "国库开支";
            d["Hardwood required from party cargo"] = "需从队伍货物中提供的硬木";
            d["Tools required from party cargo"] = "需从队伍货物中提供的工具";
            d["Days to build one level"] = "建造一级所需天数";
            d["Build the next level now, with materials from your cargo."] = "立即用你货物中的材料建造下一级。";
            d["denars today, with the hardwood and tools"] = "第纳尔，连同硬木和工具";
            d["carted in."] = "一并运入。";
            d["bought here or carted in."] = "在此购买或运入。";
            d["It moves towards"] = "其数值趋向";
            d["tomorrow):"] = "（明日）：";
            d["nothing is pressing on the town."] = "没有因素对城镇造成压力。";
            d["A governor with a budget eases it with food and alms."] = "有预算的总督可用食物和救济来缓解。";
            d["Nothing queued. Queue up to"] = "队列为空。最多可排队";
            d["projects to follow the current one."] = "个项目，排在当前项目之后。";
            d["· waiting for money"] = "· 等待资金";
            d["Garrison wages"] = "驻军军饷";
            d["No limit"] = "无上限";
            d["Lower the limit. At dawn the costliest soldiers over it go home."] = "降低上限。黎明时，超出上限的最昂贵士兵将离队。";
            d["Raise the limit."] = "提高上限。";
            d["Recruit volunteers"] = "招募志愿者";
            d["Recruiting volunteers"] = "正在招募志愿者";
            d["volunteers from here and the villages around, paid from the treasury, while its wages stay within the limit."] = "从这里及周边村庄招募志愿者，由国库支付，前提是工资保持在上限之内。";
            d["Governor's relief"] = "总督救济金";
            // The governor-relief sentence is split across this key and the next three, each
            // ending where a number goes. The Chinese pieces are split at the same points, so they
            // stay in order.
            d["Each dawn an active governor may spend this from the treasury: grain carted in ("] = "每日黎明，在职总督可从国库支出这笔钱：运入的谷物（";
            d["each) when the stores hold under"] = "每单位），当库存不足";
            d["days' food, then alms and public works that ease hardship ("] = "天食物时购入，随后用于施舍和公共工程以缓解困苦（";
            d["denars a point)."] = "第纳尔每点）。";
            d["Your governor spends it each dawn."] = "你的总督每天黎明都会花掉这笔钱。";
            d["Set a budget for the governor to spend on food and relief."] = "为总督设定用于食物和救济的预算。";
            d["GOVERNOR"] = "总督";
            d["A healthy governor adds"] = "健康的总督可增加";
            d["settlement tax and"] = "聚落税收与";
            d["loyalty a day once fully paid. First pay is due next dawn."] = "忠诚（付清薪金后每日生效）。首次薪金于下一个黎明支付。";
            d["Awaiting pay"] = "待支付薪金";
            d["Health. A sick or captive governor does nothing."] = "健康状况。生病或被俘的总督不会发挥作用。";
            d["Governor's pay, from your treasury each dawn."] = "总督薪金，由你的国库于每日黎明支付。";
            d["Take this governor back into the party. They don't get their old role back automatically."] = "将这位总督带回队伍。他们不会自动恢复原有职务。";
            d["Bring a companion"] = "带上同伴";
            d["Governor's pay from your treasury, from next dawn."] = "总督薪金由你的国库支付，自下一个黎明起。";
            d["Current companion health"] = "该同伴当前的健康状况";
            d["loyalty per day."] = "忠诚/日。";
            d["No troops to transfer"] = "没有可转移的士兵";
            d["Healthy troops in your party"] = "队伍中的健康士兵";
            d["Healthy troops in the garrison"] = "驻军中的健康士兵";
            d["unreadable"] = "不可读";
            d["Click to select; Shift-click to add or remove."] = "点击选择；Shift+点击可添加或移除。";
        }
    }
}
