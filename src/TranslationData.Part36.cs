/*
 * Fills the shared TmpDict translation table with 492 English-to-Simplified-Chinese pairs, one
 * indexer assignment per line inside AddPart36. The keys are English texts or sentence fragments
 * shown on screen: disguise and prison rescue, alley gangs, battle orders, a performance overlay,
 * the smithy, tournaments, the wardrobe, armies, diplomacy, kingdom votes, render diagnostics and
 * the encyclopedia. The method reads nothing back and returns nothing; its only effect is the
 * entries it leaves in TmpDict, a member of TranslationData. Some values equal their keys, so
 * those texts come back unchanged from a lookup.
 */
using System.Linq;
using HarmonyLib;
using BepInEx;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and has no return value; its whole result is the batch of pairs it
        /// writes into TmpDict. Each pair is written by a separate assignment.
        /// </summary>
        internal static void AddPart36()
        {
            // D is a short local name for TmpDict, used so that each line below stays brief; every
            // assignment through D lands in TmpDict.
            var D = TmpDict;
            // Each key is the English text as written, with its punctuation and spacing. Keys that
            // differ only in case or in a leading symbol, such as "This piece" and "this piece" or
            // "accuracy" and "·  accuracy" further down, are written as separate entries with
            // their own values.
            D["You are here in disguise."] = "你在此乔装打扮。";
            D["Elsewhere:"] = "其他地方：";
            D["No realm holds anything against you."] = "没有任何王国与你为敌。";
            // Chinese puts the other party inside the phrase (与 X 了结) while English puts it after
            // "Settle with", so the ellipsis in the value stands where that name goes.
            D["Settle with"] = "与……了结";
            // The key begins with a colon and a space, so it is the tail of a longer line; the
            // value uses the full-width colon instead.
            D[": your record is wiped clean"] = "：你的记录被彻底清除";
            D["The dungeon"] = "地牢";
            D["No lords, ladies or people of yours are held here."] = "此处未关押你的领主、贵妇或子民。";
            D["These are your own cells: see Prisoners."] = "这些是你自己的牢房：查看俘虏。";
            D["One of your own"] = "你的一名部下";
            D["Break them out"] = "营救他们";
            // The key stops at "lead" in mid-sentence, so it is only the first piece of a longer
            // line; the value likewise ends on the verb 带领 so the text after it still reads on.
            D["Tonight, alone, in person: get into the gaol, pick the lock of the cell and lead"] = "今晚，独自亲自出手：潜入牢狱，撬开牢房锁，带领";
            D["The alleys"] = "巷道";
            // Rendered as a rate, "denars per day", with a slash rather than a full phrase.
            D["denars a day"] = "第纳尔/天";
            D["taken so far"] = "至今已收取";
            D["Fight for it"] = "争夺它";
            D["Tonight, in person: walk into"] = "今晚，亲自走进";
            D["and beat"] = "并击败";
            D["You go alone."] = "你独自前往。";
            D["best companion"] = "最得力的同伴";
            D["with you."] = "与你同行。";
            D["If you fall, they empty your purse. Win, and the alley is yours."] = "若你落败，他们会掏空你的钱袋。获胜后，这条巷道就归你了。";
            D["rejoins your party; the alley is left to itself."] = "重新加入你的队伍；巷道无人接管。";
            D["No companion with you to run it."] = "没有同伴可与你一同经营。";
            D["here to run"] = "来此处经营";
            D["Confirm execution"] = "确认处决";
            // Only the end of the sentence; the value turns "to death." into the noun 死刑 with a
            // Chinese full stop.
            D["to death."] = "死刑。";
            D["will hate you, their realm counts it a grave crime, and every honourable or merciful lord will think less of you."] = "会憎恨你，其王国视此为重罪，所有正直或仁慈的领主都会看轻你。";
            // Two near-identical prompts are kept as separate keys: "Click twice" becomes 双击
            // (double-click) here, and "Click again" below becomes 再次点击.
            D["Click twice to confirm."] = "双击以确认。";
            D["Click again to confirm."] = "再次点击以确认。";
            // Chinese word order puts the castle's name first, so the value opens with an ellipsis
            // for that name and ends with 城堡.
            D["Castle of"] = "……城堡";
            // Key names in brackets or parentheses, such as Tab and Escape, are left in Latin
            // letters in the values so they still match the keys the player presses.
            D["Skip (Tab)"] = "跳过 (Tab)";
            D["You are down."] = "你已倒下。";
            D["Unseen. Find"] = "未被发现。找到";
            // The key starts with an apostrophe and s, so it follows a name directly; the value
            // drops the possessive and starts with 在.
            D["'s cell in the gaol."] = "在牢狱中的囚室。";
            D["The alarm is up!"] = "警报拉响！";
            D["out through the gate."] = "从大门逃出。";
            D["has fallen. Get out!"] = "已倒下。快逃！";
            D["Find the gang in the alley."] = "在巷道中找到那伙人。";
            D["The gang is beaten. The alley is yours."] = "匪帮已被击败。巷道归你了。";
            D["Click to view them in the encyclopedia."] = "点击查看其在百科全书中的条目。";
            D["in the encyclopedia?"] = "在百科全书中查看？";
            D["Encyclopedia"] = "百科全书";
            // Same placeholder pattern as "Castle of": the ellipsis marks where the subject's name
            // sits inside the Chinese phrase.
            D["Open the encyclopedia page on"] = "打开……的百科全书页面";
            D["Stay where you are. [Escape]"] = "留在原地。[Escape]";
            D["Interface"] = "界面";
            // The key ends with an opening apostrophe, and the value keeps that same ASCII
            // apostrophe so whatever is quoted after it stays enclosed.
            D["; UI sounds play through '"] = "；UI 音效经由 '";
            D["could not be loaded:"] = "无法加载：";
            D["empty file"] = "空文件";
            D["Select every group. [0]"] = "选择所有队伍。[0]";
            D["; formation:"] = "；阵型：";
            D[": none on the field."] = "：场上没有单位。";
            // The parenthetical exception about an attacking group is kept in full-width
            // parentheses in the value.
            D["The group forms up at its destination (or on the spot, if it was attacking) and keeps the shape while it holds, moves or follows."] = "队伍在目的地列阵（若正在进攻则在原地列阵），并在坚守、移动或跟随期间保持阵型。";
            D["To every group"] = "对所有队伍";
            D["No owned troops on the field"] = "场上没有己方部队";
            D["Click the ground to"] = "点击地面以";
            D["there · right-click or Escape cancels"] = "到该处 · 右键或 Escape 取消";
            D["The performance overlay measures battles while they are being fought."] = "性能叠加层在战斗进行时进行测量。";
            // The key ends with the single ellipsis character, not three full stops, and the value
            // keeps it.
            D["Measuring…"] = "测量中…";
            // In C# source the doubled backslash is one backslash, so the text matched is the path
            // with a single separator; the value keeps that path and turns "20 s" into 20 秒.
            D["hides this. The same report goes to BepInEx\\LogOutput.log every 20 s."] = "隐藏此内容。同样的报告每 20 秒写入 BepInEx\\LogOutput.log。";
            D["hold fire"] = "停止开火";
            D["while capturing"] = "截图中";
            // This key is a .NET custom date and time format pattern, and the value is the same
            // string, so its letters and hyphens are unchanged by a lookup.
            D["yyyy-MM-dd HH-mm-ss"] = "yyyy-MM-dd HH-mm-ss";
            D["fps into"] = "fps 写入";
            D["frames ("] = "帧（";
            D["your scout"] = "你的斥候";
            D["Day. Dusk falls at"] = "白天。黄昏降临于";
            D[": while travelling your party sees"] = "：行军途中你的队伍视野为";
            D["Dawn breaks at"] = "黎明破晓于";
            // These upper-case labels are separate keys from any mixed-case forms such as "Your
            // Treasury"; each case is given its own entry.
            D["TREASURY"] = "国库";
            D["SUPPLIES"] = "补给";
            D["PRISONER"] = "俘虏";
            D["VOLUNTEER"] = "志愿兵";
            D["GARRISON"] = "驻军";
            D["Your Treasury"] = "你的国库";
            D["Your Party"] = "你的队伍";
            D["Available"] = "可用";
            D["The campaign has no map geography."] = "战役没有地图地理数据。";
            D["Campaign map camera"] = "战役地图相机";
            D["The graphics device could not create the campaign map image."] = "图形设备无法创建战役地图图像。";
            D["Map figures"] = "地图人物";
            D["Map effects"] = "地图特效";
            D["Map flames"] = "地图火焰";
            D["No supported campaign marker shader is available."] = "没有可用的受支持战役标记着色器。";
            D["Campaign warband"] = "战役队伍";
            D["Campaign traveller"] = "战役旅行者";
            D["Campaign banner"] = "战役旗帜";
            D["Close the smithy and return to"] = "关闭铁匠铺并返回";
            // The key starts with a full stop and a space; here the value turns it into the
            // Chinese full stop and keeps the bracketed hotkey.
            D[". [Escape]"] = "。[Escape]";
            D["Town smithy"] = "城镇铁匠铺";
            D["None of your party can smith."] = "你的队伍中没有人会锻造。";
            D["Forge a weapon from learned parts. The finished weapon goes to your party bag."] = "用已学会的部件锻造武器。成品将放入队伍行囊。";
            D["Turn hardwood and ore into charcoal and metals. Higher grades need Smithing perks."] = "将硬木和矿石炼成木炭与金属。更高品质需要锻造特长。";
            D["Break down an unequipped weapon for materials and to learn its parts."] = "拆解未装备的武器以获取材料并学习其部件。";
            D["Forge for a customer. Compare the requested stats before delivering."] = "为顾客锻造。交付前请比对所要求的属性。";
            D["Previous smith"] = "上一位铁匠";
            D["Next smith"] = "下一位铁匠";
            D["You or a companion here. Each has their own skill, perks and stamina."] = "你或此处的同伴。每人各有自己的技能、特长和体力。";
            D["Smithing skill. Trains by refining, smelting, forging and filling orders."] = "锻造技能。通过精炼、熔炼、锻造和完成订单来提升。";
            D["in the party's shared supplies."] = "在队伍的共享物资中。";
            D["Refine lower grades or smelt weapons to get it."] = "精炼低等级材料或熔炼武器来获得它。";
            D["Burn hardwood in Refine to make charcoal."] = "在精炼中燃烧硬木来制作木炭。";
            D["Cargo: buy"] = "货物：购买";
            D["at a town or village market."] = "在城镇或村庄市场。";
            D["This customer requested"] = "这位顾客要求";
            D["Choose what to make."] = "选择要制作的东西。";
            D["Choose a part"] = "选择一个部件";
            D["Choose a compatible part."] = "选择一个兼容的部件。";
            D["All parts"] = "所有部件";
            D["Switch between designs you know and every part."] = "在已知的图纸和所有部件之间切换。";
            D["Forge or smelt this weapon class to learn parts."] = "锻造或熔炼此类武器以学习部件。";
            D["·  Unlearned"] = "·  未学会";
            D["Learn this design by forging or smelting this weapon class."] = "通过锻造或熔炼此类武器来学习此图纸。";
            D["Research:"] = "研究：";
            D["Every design in this class is learned."] = "此类武器的所有图纸都已学会。";
            // Bow and crossbow descriptions carry the two-handed rule and the ammunition each
            // uses; the crossbow line adds slow reloading.
            D["Bow: two-handed, for ranged heroes. Shoots forged arrows if they carry some."] = "弓：双手武器，适合远程英雄。如果他们携带锻造的箭矢，就会射出。";
            D["Crossbow: two-handed, for ranged heroes. Slow to reload, hits hard; shoots forged bolts."] = "弩：双手武器，适合远程英雄。装填缓慢，威力强大；射出锻造的弩矢。";
            D[": a quiver for a forged"] = "：一个用于锻造的箭袋";
            // Unlike the one for ". [Escape]", these values keep the leading ASCII full stop and
            // space from the key and then continue in Chinese.
            D[". Adds damage and accuracy."] = ". 增加伤害和精准度。";
            D[". Thrown."] = ". 投掷型。";
            D[". Two-handed: leaves no hand for a shield."] = ". 双手：没有空余的手持盾。";
            // There are two spaces after the middle dot in this key and its neighbours, and the
            // values keep both, so the spacing matches as written.
            D["·  bash ×"] = "·  钝击 ×";
            D["·  spans up to"] = "·  跨度可达";
            // The key starts with a percent sign, so a number comes right before it; the value
            // keeps the sign first and renders "draw" as 拉距.
            D["% of the draw"] = "% 的拉距";
            D["·  accuracy"] = "·  精准度";
            D["accuracy"] = "精准度";
            D["Delivery preview"] = "交付预览";
            D["Weapon design"] = "武器图纸";
            D["Weapon name"] = "武器名称";
            D["Name it, or leave it blank for one made up for you."] = "为其命名，或留空由系统为你取名。";
            D[": preview before quality is rolled."] = "：品质判定前的预览。";
            D[": at common quality / what the customer wants. Quality can change it."] = "：普通品质／顾客要求的品质。品质可能会改变它。";
            // The tooltip states the rule that smithing skill above the order's difficulty gives
            // wider timing windows, slower marks and a higher best quality.
            D["Difficulty / your smith's skill. More skill than difficulty means easier work at the anvil (wider windows, slower marks) and a higher best."] = "难度／你的锻造技能。技能高于难度意味着在铁砧上更容易（窗口更宽，刻度移动更慢），且最佳品质更高。";
            D["Stamina used to forge one weapon."] = "锻造一件武器消耗的体力。";
            D["kg  ·  Best:"] = "kg  ·  最佳：";
            D["·  Alone:"] = "·  单独：";
            D["Quality comes from the work at the anvil: heat,"] = "品质来自铁砧上的工序：加热、";
            D["Materials needed"] = "所需材料";
            D["Common quality falls short"] = "普通品质不达标";
            D["Common quality meets the request"] = "普通品质符合要求";
            D["Forge & deliver"] = "锻造并交付";
            D["Forge at the anvil"] = "在铁砧上锻造";
            D["Do it yourself and hand it over. Poor work, poorer pay."] = "自己制作并交付。做工差，报酬更低。";
            D["Do it yourself: heat, hammer, quench. Better work, better weapon. It goes in the party bag."] = "自己动手：加热、锤打、淬火。做工更好，武器更佳。它会放入队伍背包。";
            // States that materials are only spent at the quench step, the last of heat, hammer
            // and quench named on the line above.
            D["Nothing is spent until the quench."] = "淬火之前不会消耗任何东西。";
            D["Let them work"] = "让他们制作";
            D["to forge it alone: a steady"] = "独自锻造：稳定的";
            D["from their skill, at once."] = "来自他们技能的品质，立即完成。";
            D["Delivered immediately."] = "立即交付。";
            D["Payment depends on the finished quality"] = "报酬取决于最终品质";
            D["Added to your bag when forged"] = "锻造时加入你的背包";
            D["Reset the view."] = "重置视图。";
            D["Make one batch. Costs"] = "制作一批。消耗";
            D["stamina."] = "体力。";
            D["Perk needed"] = "需要特长";
            D["No spare weapons to smelt"] = "没有可熔炼的备用武器";
            D["Buy or loot a weapon or bow, or put a forged item back in the party bag."] = "购买或掠夺武器或弓，或将锻造的物品放回队伍背包。";
            D["Select to see what you'd get. Smelting destroys it."] = "选择以查看可获得什么。熔炼会销毁它。";
            D["Stamina and fuel to smelt one."] = "熔炼一件武器消耗的体力和燃料。";
            D["Smelt one weapon"] = "熔炼一件武器";
            D["Destroy one"] = "销毁一件";
            // The key again starts with a full stop and a space that the value keeps; it says
            // smelting yields the listed materials and research toward the weapon's class.
            D[". You get the materials listed and research for its class."] = ". 你获得列出的材料以及该类别的研究进度。";
            D["The weapon is gone for good."] = "武器将永久消失。";
            D["Order difficulty. You need at least"] = "订单难度。你至少需要";
            D["Smithing to fulfil it."] = "锻造技能才能完成。";
            D["Preview / requested stats · final quality affects payment"] = "预览／要求的属性 · 最终品质影响报酬";
            D["Order difficulty."] = "订单难度。";
            D["Pay for meeting the request."] = "满足要求即可获得报酬。";
            D["Look at what they want and design a weapon for them."] = "看看他们想要什么，为他们设计武器。";
            D["A forged"] = "一件锻造的";
            D["Melee heroes can wield it."] = "近战英雄可以使用它。";
            D["Ranged heroes can wield it."] = "远程英雄可以使用它。";
            // The key begins with the word after a price, so a number of denars comes before it;
            // the value starts with 第纳尔 for the same reason.
            D["denars. It joins your herd."] = "第纳尔。它会加入你的兽群。";
            D["No tournament in"] = "没有比武大会在";
            D["this town"] = "这个城镇";
            D["The arena is quiet."] = "竞技场一片安静。";
            D["If you haven't entered by then, they hold it without you."] = "如果到那时你还没报名，他们就会在你缺席的情况下举办。";
            D["renown to the winner"] = "声望归获胜者";
            D["Winning also raises your clan's renown."] = "获胜还会提升你家族的声望。";
            D["Entrants"] = "参赛者";
            D["staying in"] = "继续留在";
            D["local fighter"] = "本地战士";
            D["Enter the tournament"] = "参加比武大会";
            D["Sign up. You stay in"] = "报名。你会一直留在";
            D["until you win, lose or withdraw."] = "直到你获胜、落败或退出。";
            D["Leaderboard"] = "排行榜";
            D["Who has won the most tournaments."] = "谁赢得的比武大会最多。";
            D["Back to the town."] = "返回城镇。";
            D["Tournament leaderboard"] = "比武大会排行榜";
            D["Back to the arena."] = "返回竞技场。";
            D["Tournaments you have heard of"] = "你所听说的比武大会";
            D[". Be there and enter before then."] = ". 到那时之前到场并报名。";
            D["Being held now"] = "正在举办";
            D["Tournament ·"] = "比武大会 ·";
            D["Not drawn yet"] = "尚未抽签";
            D["Your match"] = "你的比赛";
            D["You are out of the tournament."] = "你已退出比武大会。";
            D["Bets on winning the tournament"] = "押注赢得比武大会";
            // The tooltip says the odds come from the player's chances against the fighters still
            // in, and shorten round by round.
            D["Odds on you winning the whole tournament, from your chances against the fighters still in. They shorten as you go through."] = "你赢得整个比武大会的赔率，根据你对抗仍在场战士的胜算计算。随着你的晋级，赔率会降低。";
            D["This round"] = "本轮";
            // The game title in this key becomes a full Chinese title in book-title marks, while
            // the same word in "Bannerlord menu siege" and "Bannerlord HUD cache" further down
            // becomes 霸主.
            D["denars a round, as in Bannerlord. Bets are paid only if you win the tournament."] = "每轮第纳尔，与《骑马与砍杀2》中一样。只有赢得比武大会才会赔付赌注。";
            D["· paid if you win"] = "· 获胜后赔付";
            // Together with the line above, this sets the betting rule: bets pay only if the whole
            // tournament is won, and losing any match before the final loses every bet.
            D["Lose any match before the final and every bet is lost."] = "在决赛前输掉任何一场比赛，所有赌注都会损失。";
            D["Fight your match"] = "进行你的比赛";
            D["Leave the stands"] = "离开看台";
            D["Stop watching. The rest of the tournament is decided at once and you see who won."] = "停止观看。比武大会的剩余部分将立即判定，你会看到谁获胜。";
            D["Withdraw"] = "退出";
            D["Confirm withdrawal"] = "确认退出";
            D["Leave the tournament. The rest is decided without you and your bets are lost."] = "退出比武大会。剩余比赛将在你缺席的情况下判定，你的赌注也会损失。";
            D["You are out, but you can watch the rest of the tournament from the stands."] = "你已出局，但可以在看台上观看比武大会的剩余比赛。";
            D["Waiting for the next round."] = "等待下一轮。";
            D["Next match"] = "下一场比赛";
            D["Watch this match"] = "观看这场比赛";
            D["Skip this match"] = "跳过这场比赛";
            D["Decide this match at once, without watching it."] = "立即判定这场比赛，无需观看。";
            D["won the tournament"] = "赢得了比武大会";
            D["A tournament win raises the winner's clan renown."] = "赢得比武大会会提升获胜者家族的声望。";
            D["Denars you bet on yourself."] = "你押在自己身上的第纳尔。";
            D["Bets paid"] = "赌注赔付";
            D["Winnings from your bets."] = "你赌注赢得的奖金。";
            // Hotkeys H and J and the arrow are kept in the value; only the words around them are
            // translated.
            D["Find the prize in your party's bag (H → Gear) or your herd (J)."] = "在队伍背包（H → 装备）或兽群（J）中找到奖品。";
            D["Switch abilities on or off in H → Your heroes → Gear → Abilities."] = "在 H → 你的英雄 → 装备 → 能力中开启或关闭技能。";
            D["Continue"] = "继续";
            D["Continue (Tab)"] = "继续 (Tab)";
            D["Back to the tournament."] = "返回比武大会。";
            D["Opponents"] = "对手";
            // This longer key begins with the same words as "You are down." further up but is its
            // own entry with its own value.
            D["You are down. Watch the rest of the match: if your team wins, you go through."] = "你已倒下。观看比赛剩余部分：如果你的队伍获胜，你就能晋级。";
            D["You are watching from the stands. Move the camera freely; the winners go through to the next round."] = "你正在看台上观看。可自由移动镜头；获胜者晋级下一轮。";
            D["The fighting has stalled."] = "战斗陷入僵局。";
            D["Continue the match."] = "继续比赛。";
            D["Yield the match"] = "让出比赛";
            D["Let the judges decide"] = "让裁判判定";
            D["Your team concedes this match."] = "你的队伍放弃这场比赛。";
            // The judges' rule on a stalled match: the side with more fighters still standing
            // wins.
            D["The team with more fighters standing wins."] = "站立战士更多的一方获胜。";
            D["Unknown culture"] = "未知文化";
            D["Wardrobe"] = "衣橱";
            D["Archetype:"] = "原型：";
            // Default here is a slot setting, so the value quotes it in Chinese quotation marks as
            // a fixed label.
            D["Slots you leave on Default show this"] = "你留作“默认”的栏位会显示这个";
            D["archetype's"] = "原型的";
            D["outfit's"] = "套装的";
            D["own clothing. Change it under Base look."] = "自身的服装。可在“基础外观”下更改。";
            D["Your clan treasury."] = "你的家族金库。";
            D["Read only ·"] = "只读 ·";
            D["Drag to turn"] = "拖动以旋转";
            D[". Shows clothes, colours and size, but no weapons."] = ". 显示服装、颜色和体型，但不显示武器。";
            D["Unknown piece"] = "未知服饰";
            D["Nothing worn"] = "未穿戴任何东西";
            D["Worn on top:"] = "穿戴在外层：";
            // Setting a worn piece back to Default returns it to the bag, which the value keeps.
            D["Yours. Default puts it back in the bag."] = "你的。设为“默认”会将其放回背包。";
            D["Nothing shown here, not even the archetype's own."] = "此处不显示任何东西，连原型自身的也不显示。";
            D["own clothing."] = "自身的服装。";
            D["Base look"] = "基础外观";
            D["Archetype"] = "原型";
            D["Base look:"] = "基础外观：";
            D["The archetype's own clothes."] = "原型自身的服装。";
            D["An outfit dresses the hero as another troop."] = "套装让英雄装扮成另一种兵种。";
            D["Every slot left on Default shows it."] = "每个留作“默认”的栏位都会显示它。";
            D["Outfits carried in your party's shared bag."] = "队伍共享背包中携带的套装。";
            D["Outfitter"] = "服装商";
            D["Outfits sold here."] = "此处出售的套装。";
            D["What the merchant has to buy your outfits with."] = "商人用来购买你套装的钱。";
            D["· visit a town"] = "· 访问城镇";
            D["No outfits in the bag"] = "背包中没有套装";
            D["No outfitter nearby"] = "附近没有服装商";
            D["No outfits sold here"] = "此处不出售套装";
            D["Buy one from a town outfitter."] = "从城镇服装商处购买。";
            D["Dresses the hero as"] = "将英雄装扮成";
            D["another troop"] = "另一种兵种";
            D[". Appearance only."] = ". 仅改变外观。";
            D["Not for sale."] = "非卖品。";
            D["denars. Adds it to the party bag."] = "第纳尔。将其加入队伍背包。";
            // Picking a base look sends any outfit worn now back to the bag.
            D["as the base look. Any outfit worn now goes back to the bag."] = "作为基础外观。当前穿戴的任何套装都会放回背包。";
            D["Sell one"] = "出售一件";
            D["from the bag for"] = "从背包中以";
            D["Worn · Base look"] = "穿戴中 · 基础外观";
            D["The archetype's own clothes. Wear an outfit from the bag to look like another troop."] = "原型自身的服装。穿戴背包中的套装可装扮成其他兵种。";
            D["An outfit. Slots left on Default show its clothes; your own pieces go over it."] = "一套套装。留作“默认”的栏位显示其服装；你自己的服饰会覆盖其上。";
            D["Already the archetype's own look."] = "已是原型自身的外观。";
            D["Archetype's own"] = "原型自身的";
            D["Take off"] = "脱下";
            D[". It goes back to the bag."] = ". 它会放回背包。";
            D["Default (none)"] = "默认（无）";
            D["Clothing carried in your party's shared bag."] = "队伍共享背包中携带的服装。";
            D["Clothes sold here, one piece at a time."] = "此处出售的服装，一件一件地卖。";
            D["What the merchant has to buy your clothes with."] = "商人用来购买你服装的钱。";
            D["clothing in the bag"] = "背包中的服装";
            D["Nothing for this slot here"] = "此处没有适合该栏位的服饰";
            D["· weight"] = "· 重量";
            D["instead of what's in this slot, which goes back to the bag."] = "替代该栏位中的服饰，原服饰会放回背包。";
            // A second piece can go on top of what a slot already holds, and at most two pieces
            // can be stacked this way; the helmet over hair is the example given.
            D["as well, on top of what's in this slot (a helmet over hair, say). Up to two pieces can go on top."] = "也穿戴，覆盖在该栏位服饰之上（比如头盔戴在头发上）。最多可叠加两件。";
            D["Your piece · tier"] = "你的服饰 · 等级";
            D["Default clothing"] = "默认服装";
            D["Show the"] = "显示";
            D["own clothing in this slot."] = "自身的服装在该栏位中。";
            D["returns to the party bag."] = "返回队伍背包。";
            D["Nothing in this slot, not even the default."] = "该栏位中没有任何东西，连默认服饰也没有。";
            D["Worn on top"] = "穿戴在外层";
            D["This piece"] = "这件服饰";
            D["this piece"] = "这件服饰";
            D["This piece has no colours to change."] = "这件服饰没有可更改的颜色。";
            D["Wear one of your own pieces to recolour it."] = "穿戴一件你自己的服饰来重新着色。";
            D["Back to this piece's own colours."] = "恢复这件服饰自身的颜色。";
            D[": palette colour"] = "：调色板颜色";
            D[": the piece's own colour."] = "：服饰自身的颜色。";
            D["Select to choose a new colour."] = "选择以挑选新颜色。";
            D["Select a colour to change it."] = "选择一种颜色来更改它。";
            D["The colour palette is not loaded yet."] = "调色板尚未加载。";
            D["Palette colour"] = "调色板颜色";
            D["Body size in battle,"] = "战斗中的体型，";
            // The key opens with a percent sign after a number and says scaling is cosmetic:
            // weight is compensated and health, attack, defence and ranged strength stay the same.
            D["%. Looks only: the hero's weight is compensated, and health, attack, defence and ranged strength stay the same."] = "%。仅影响外观：英雄的体重会被补偿，生命、攻击、防御和远程强度保持不变。";
            D["Still a child: shown at"] = "仍是孩子：显示为";
            // Second of three pieces describing a child's size; the value keeps the percent sign
            // first so the number before it still fits.
            D["% of this, growing to it by"] = "% 的这个值，长到";
            D["'s natural size; drag to choose another."] = "的自然体型；拖动以选择另一个。";
            D["Set size to"] = "将体型设为";
            D["Parties:"] = "队伍：";
            D["Merged into your army: it marches with you."] = "已并入你的军队：与你一同行军。";
            D["With you"] = "与你同行";
            // The key begins with "km", so a distance precedes it; the values here and on the next
            // line keep the units km and km/h in Latin letters.
            D["km from your warband; at its"] = "km，距离你的部队；以其";
            D["km/h about"] = "km/h 的速度约";
            D["to reach you (more if it must go round or stop on the way)."] = "可到达你处（如需绕行或途中停留则更久）。";
            D["calls you to war against"] = "召你参战对抗";
            D["· offers"] = "· 提供";
            // The key starts with "d", the day unit after a number; the value spells it out as 天内.
            D["d to answer"] = "天内答复";
            D["Accepting declares war on them at once and takes the payment. Refusing (or letting it lapse) cools your ally's friendship."] = "接受会立即向他们宣战并获得报酬。拒绝（或让其失效）会冷却盟友的友谊。";
            D["Join the war"] = "参战";
            // Only the preposition 向 is given, because in Chinese it sits before the name of the
            // realm war is declared on.
            D["Declare war on"] = "向";
            D["Stay out of it."] = "置身事外。";
            D["will think less of you."] = "会看轻你。";
            D["The war stands"] = "战争维持现状";
            // The range uses the minus sign character, not a hyphen, in both key and value; −1
            // means losing badly and +1 winning.
            D["From −1 (losing badly) to +1 (winning): the strength of each side's warbands and garrisons, and the forts each has taken from the other in this war. The longer the war and the more fronts they fight on, the readier they are for peace."] = "从 −1（惨败）到 +1（获胜）：双方部队和驻军的实力，以及在这场战争中彼此攻占的堡垒。战争越久、战线越多，他们就越愿意议和。";
            D["White peace"] = "无条件和平";
            D["Pay tribute"] = "支付贡金";
            D["Demand tribute"] = "要求贡金";
            D["They pay you"] = "他们付给你";
            D["End the war as it stands; a"] = "按现状结束战争；";
            D["They would refuse"] = "他们会拒绝";
            D["They would accept"] = "他们会接受";
            D["Make peace on these terms now."] = "立即按这些条件议和。";
            D["Buy peace now"] = "立即购买和平";
            // Buying peace pays the ruler at once and is always accepted, unlike the offers above
            // that may be refused.
            D["denars at once to their ruler; a truce. Always accepted."] = "第纳尔立即付给他们的统治者；达成休战。总是被接受。";
            D["Review the payment and truce."] = "查看报酬和休战条款。";
            D["Back to the realms. [Escape]"] = "返回领地。[Escape]";
            D["denars from your clan treasury, paid only if they accept."] = "第纳尔从你的家族金库支付，仅当他们接受时才付款。";
            D["They would answer the call:"] = "他们会响应号召：";
            D["Send the call"] = "发出号召";
            D["Ask them now. They answer at once; the payment leaves your treasury only if they join."] = "现在就询问他们。他们会立刻答复；只有他们加入，钱才会从你的金库中扣除。";
            D["Your army"] = "你的军队";
            D["Gather your companions and kingdom warbands under your command."] = "将你的同伴和王国的队伍集结于你的指挥之下。";
            D["Realm armies"] = "王国军队";
            D["Armies gathered by your realm's lords. A vassal or mercenary may march with one."] = "由你王国的领主们集结的军队。附庸或雇佣兵可以随军行进。";
            D["No army is gathered in your realm"] = "你的王国中没有集结军队";
            D["You serve no realm"] = "你未效忠于任何王国";
            D["In wartime a realm's marshal gathers lords into an army every few days."] = "战时，王国的元帅每隔几天就会将领主们集结成军。";
            D["a marshal"] = "一位元帅";
            D["The marshal leads; the others follow and fight in each other's battles."] = "由元帅统领；其他人跟随，并参与彼此的战斗。";
            D["% cohesion"] = "% 凝聚力";
            D["strength"] = "兵力";
            D["Strength of the marshal and the lords near them."] = "元帅及其附近领主的兵力。";
            D["No other lords"] = "没有其他领主";
            D["Gathering"] = "集结中";
            D["Bound for"] = "前往";
            D["What the marshal is doing now."] = "元帅当前的行动。";
            D["Leave the army"] = "离开军队";
            D["Your warband is your own again."] = "你的队伍重新归你掌控。";
            D["March with them"] = "与他们一同行军";
            D["Your warband follows the marshal, joins the army's battles and earns"] = "你的队伍跟随元帅，参加军队的战斗，获得";
            D["influence a day. You can leave at any time."] = "点影响力/天。你可以随时离开。";
            D["Ride to them"] = "策马赶去";
            D["Set course for the marshal's army."] = "设定前往元帅军队的路线。";
            D["could not be baked."] = "无法烘焙。";
            D["CPU-skinned"] = "CPU 蒙皮";
            D["the stage was not finished"] = "舞台未完成";
            D["; left out:"] = "；已省略：";
            D["Bannerlord menu siege"] = "霸主菜单围城";
            D["the graphics device could not create the picture"] = "图形设备无法创建图像";
            // War proposals cannot be made during a truce, and no holdings or prisoners change
            // hands if they pass.
            D["If it passes, the whole kingdom goes to war. Not possible during a truce. Nobody's holdings or prisoners change hands."] = "若通过，整个王国将进入战争状态。休战期间不可提出。任何人的领地或俘虏都不会易手。";
            D["your kingdom's ruling clan"] = "你王国的执政家族";
            D["the target's ruling clan"] = "目标方的执政家族";
            D["A passed vote pays"] = "投票通过需支付";
            D["and signs a"] = "并签署一项";
            D["No other kingdoms"] = "没有其他王国";
            D["No ruling clan"] = "没有执政家族";
            D["If it passes, your whole kingdom goes to war."] = "若通过，你的整个王国将进入战争状态。";
            D["War cannot be proposed during the remaining"] = "在此次休战剩余的";
            D["days of this truce."] = "天内，不得提出战争。";
            D["The fee is paid now, not refunded. War costs no gold."] = "费用立即支付，不予退还。发动战争无需金币。";
            D["If passed, your ruling clan pays"] = "若通过，你的执政家族支付";
            D[". Proposing separately costs"] = "。单独提出需花费";
            D["Propose war"] = "提出战争";
            D["Propose peace"] = "提出和平";
            D["Support:"] = "支持：";
            // Another placeholder value: the ellipsis marks where the other side's name goes
            // between 与 and 交战.
            D["war with"] = "与……交战";
            D["vote weight ·"] = "投票权重 ·";
            D["influence ·"] = "影响力 ·";
            // The vote needs a majority, and a tie counts as a failure; the fee is kept either
            // way.
            D["The fee is paid now, not refunded. You still have to vote. Needs a majority; a tie fails."] = "费用立即支付，不予退还。你仍需投票。需获多数支持；平票则未通过。";
            D["Your whole kingdom goes to war"] = "你的整个王国进入战争状态";
            D["Peace for every clan on both sides"] = "双方所有家族实现和平";
            D["If it passes, every clan on both sides is at war, parties and settlements included."] = "若通过，双方所有家族均进入战争状态，包括队伍和定居点。";
            D["If it passes: no more fighting, raids or sieges between them."] = "若通过：双方之间不再发生战斗、劫掠或围城。";
            D["No gold payment"] = "无需支付金币";
            D["your ruler"] = "你的统治者";
            D["the target's ruler"] = "目标方的统治者";
            D["War costs no gold. Influence spent on it is lost even if the vote fails."] = "战争不消耗金币。即使投票失败，投入的影响力也会损失。";
            D["Existing truces must be honoured"] = "必须遵守现有休战协议";
            // The key starts with a hyphen, so it follows a number of days as in "30-day truce";
            // the value begins with 天.
            D["-day truce from the agreement"] = "天休战期（来自协议）";
            D["You can't declare war through a truce. If the terms change, the proposal is cancelled and the influence lost."] = "休战期间不能宣战。若条款发生变化，提案将被取消且影响力损失。";
            D["Neither side can declare war until it ends. It starts when the agreement passes."] = "在休战结束前，双方均不得宣战。休战自协议通过时开始。";
            D["Holdings, troops and prisoners stay with their owners"] = "领地、部队和俘虏仍归原主";
            D["No land, garrisons, troops or prisoners change hands. Ransoms are a separate deal. Any fight already under way finishes first."] = "土地、驻军、部队和俘虏均不易手。赎金另行协商。任何已开始的战斗将先分出胜负。";
            D["Influence is not refunded if rejected or cancelled"] = "提案被否决或取消时，影响力不予退还";
            D["Submit proposal"] = "提交提案";
            D["opposition"] = "反对";
            D["Confirm the displayed terms."] = "确认所示条款。";
            D["Bannerlord HUD cache"] = "霸主 HUD 缓存";
            D["the render texture could not be created"] = "无法创建渲染纹理";
            D["the check texture could not be created"] = "无法创建校验纹理";
            D["the copy check did not match either way up"] = "复制校验在两个朝向上均不匹配";
            D[", flipped"] = "，已翻转";
            D["post-processing"] = "后期处理";
            D["no directional light"] = "无方向光";
            D["no skybox"] = "无天空盒";
            D["day/night blend"] = "昼夜混合";
            // From here on several entries map a name to itself, so a lookup returns the same
            // identifier text unchanged.
            D["_Exposure"] = "_Exposure";
            D["colours tinted"] = "色彩已着色";
            D[", exposure lowered"] = "，曝光已降低";
            D["not in this game"] = "此游戏中不存在";
            D["sharedProfile"] = "sharedProfile";
            D["settings"] = "settings";
            D["gradingMode"] = "gradingMode";
            D["postExposure"] = "postExposure";
            D["brightness"] = "brightness";
            D["saturation"] = "saturation";
            D["colorFilter"] = "colorFilter";
            // The key ends with an open parenthesis, and the value ends with the full-width one,
            // so the text after it stays inside the brackets.
            D["colour grading ("] = "色彩分级（";
            // Lower-case "exposure" is translated while "postExposure" and "_Exposure" are kept as
            // they are, because each is a separate key.
            D["exposure"] = "曝光";
            // This key starts with a comma and a space; the value turns them into a full-width
            // comma, and "saturation" on its own stays unchanged.
            D[", saturation"] = "，饱和度";
            D[", cooler"] = "，更冷";
            D["colorSource"] = "colorSource";
            D["fogColor"] = "fogColor";
            D["fog gradient → night colour"] = "雾气渐变 → 夜间颜色";
            D["fog colour tinted"] = "雾色已着色";
            D["fog follows the sky"] = "雾气跟随天空";
            D["nothing to change"] = "无需更改";
            D["overrideState"] = "overrideState";
            D["Battle lamp"] = "战斗灯";
            D["warm lights"] = "暖色灯光";
            // The value is the same dotted identifier as the key.
            D["modder.tabsbannerlord.perf"] = "modder.tabsbannerlord.perf";
            // FixedUpdate is Unity's fixed-timestep callback name; this entry keeps the name, the
            // leading dot and the colon as they are.
            D[".FixedUpdate:"] = ".FixedUpdate:";
            D["Field battle"] = "野战";
            // The following entries are pieces of one performance report, each starting or ending
            // with the punctuation that joins it to the number beside it.
            D["fps, frame"] = "帧率，帧";
            D["ms (slowest"] = "毫秒（最慢";
            D["Heaviest steps:"] = "最耗时的步骤：";
            D["Physics-step scripts ("] = "物理步进脚本（";
            D["types timed):"] = "种类型已计时）：";
            // The note in parentheses says siege parts are counted inside the battle update and
            // path searches inside steering, so those figures overlap.
            D["ms a frame (siege parts are inside the battle update, path searches inside steering)"] = "毫秒/帧（围城部分计入战斗更新，寻路计入转向）";
            D["unit objects ("] = "单位对象（";
            D["dead, with"] = "已死亡，含";
            D["rigidbodies,"] = "刚体，";
            D["fallen put to rest),"] = "已倒地者已休眠），";
            D["rigidbodies ("] = "刚体（";
            D["colliders,"] = "碰撞体，";
            D["renderers ("] = "渲染器（";
            D["visible,"] = "可见，";
            D["cast shadows),"] = "投射阴影），";
            D[", siege scenery"] = "，围城场景";
            // The key has no leading space, so it is the tail of text like "12k triangles"; k
            // becomes 千, thousand.
            D["k triangles"] = "千个三角形";
            D[". Quality"] = "。质量";
            D[": shadows"] = "：阴影";
            D[", pixel lights"] = "，像素灯光";
            D[", auto-sync transforms"] = "，自动同步变换";
            D["Physics-step scripts on living soldiers:"] = "存活士兵上的物理步进脚本：";
            D["; on the dead:"] = "；阵亡士兵：";
            // Short labels for the timed steps of the report; "interface" in lower case gets its
            // own entry, and its value matches the one for "Interface" above.
            D["battle update"] = "战斗更新";
            D["siege scan"] = "围城扫描";
            D["siege planning"] = "围城规划";
            D["engines, climbs, unsticking"] = "引擎、攀爬、脱困";
            D["steering hooks"] = "转向钩子";
            D["path searches"] = "寻路";
            D["fire hooks"] = "开火钩子";
            D["interface"] = "界面";
            D["physics-step engines and climbers"] = "物理步进引擎与攀爬器";
            D["input events"] = "输入事件";
            // One-line descriptions for the encyclopedia's sections: heroes, clans, realms,
            // settlements, troops and campaign rules.
            D["Lords, companions, wanderers and notables."] = "领主、同伴、流浪者和显要人物。";
            D["Noble clans and outlaw bands."] = "贵族家族与不法团伙。";
            D["The realms, their clans, fiefs and wars."] = "各王国及其家族、封地与战争。";
            D["Towns, castles, villages and hideouts."] = "城镇、城堡、村庄和藏身处。";
            D["Every troop and its troop tree."] = "所有兵种及其兵种树。";
            D["How the campaign works."] = "战役玩法说明。";
            D["Encyclopedia home"] = "百科全书首页";
            D["Search everything"] = "搜索全部";
            // Here Escape is shortened to Esc in the value and the parentheses become full-width,
            // while N stays as typed.
            D["Close the encyclopedia (N / Escape)"] = "关闭百科全书（N / Esc）";
            D["Encyclopedia · search"] = "百科全书 · 搜索";
            // The key ends with a middle dot and a space, so it is a title prefix followed by a
            // page or section name.
            D["Encyclopedia ·"] = "百科全书 ·";
        }
    }
}
