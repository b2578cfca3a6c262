/*
 * Loads one batch of English-to-Chinese text pairs into the shared TmpDict. The batch covers
 * courtship, legends for hire, keeps, kingdom service, workshops, party orders, scouts, random
 * events, siege works, tournaments, tutorial pages, captured settlements, delegated quests, WAV
 * errors, battle deployment and generated worlds. The method only writes entries; it reads nothing
 * back and returns nothing. Many keys are pieces of a sentence rather than whole sentences. Their
 * Chinese value can take in words from the piece beside it so the joined Chinese reads naturally.
 * A few keys map to themselves, so looking one up gives back the same text.
 */
using System;
using System.Linq;
using BepInEx;
using HarmonyLib;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace CN_AllInOne {
	internal static partial class TranslationData {
		internal static void AddPart29() {
			// The short alias keeps the several hundred assignments compact. Each write goes
			// straight into TmpDict, which this partial class shares, so nothing is built locally
			// and then copied. Keys are set with the indexer rather than an Add call, so on a
			// standard Dictionary a key already present from another part is replaced instead of
			// raising an error.
			var D = TmpDict;
			// Courtship and marriage text. The lowercase start of the key shows it continues a
			// sentence whose opening text comes before it, so the Chinese value likewise opens
			// with a comma.
			D["and will not leave it to marry."] = "，且不会为婚事离开。";
			D["You have won"] = "你已赢得";
			D["is fond of you. Ask for their hand when you're ready."] = "对你有好感。时机成熟便可求婚。";
			D["has lost interest in you."] = "已对你失去兴趣。";
			// The ellipsis in the value marks where the text that follows the English piece falls
			// in Chinese word order. For example, "Marriage gift to" followed by a name becomes
			// 赠予, then the name, then 的结婚礼金. The "from" line just below works the same way.
			D["Marriage gift to"] = "赠予...的结婚礼金";
			D["Marriage gift from"] = "收到...的结婚礼金";
			D["leads a party; call them back first."] = "正在带领一支队伍；请先将其召回。";
			D["pavilion"] = "亭阁";

			// Legend recruitment pieces. These first three keys return themselves unchanged, so
			// they are never shown in Chinese. Their trailing dot or bar is kept exactly, because
			// a lookup has to match the key character for character.
			D["legends.place"] = "legends.place";
			D["site.legend."] = "site.legend.";
			D["legends.stock|"] = "legends.stock|";
			D["The place is quiet now:"] = "此地如今冷清：";
			D["travels with you."] = "与你同行。";
			D["will not follow a clan below tier"] = "不会追随等级低于...的家族";
			// The key ends in an ASCII opening parenthesis after a space, and the value ends in a
			// full-width one. This keeps the Chinese bracket style for whatever text follows
			// inside.
			D["to join you. ("] = "来加入你。（";
			D["A legend: once a campaign. Wage"] = "传奇：每场战役一次。酬金";
			D["Leave them be."] = "随他们去。";
			// A day number follows this piece. The ellipsis places that number before 天后再来,
			// matching the Chinese order "after day N, come back". The "None left until day" key
			// below does the same.
			D["Nobody here is looking for work just now; come back after day"] = "此处目前无人应雇；第...天后再来";
			D["None left until day"] = "第...天前无人可雇";
			// The middle dot separator is kept in the key and the value so that the pieces on
			// either side still split the same way.
			D["denars ·"] = "第纳尔 ·";
			D["Nobody here by that name."] = "这里没有叫这个名字的人。";
			D["Won over"] = "已争取到";
			D["lives here (clan tier"] = "居住于此（家族等级";
			D["For hire:"] = "可雇佣：";
			D["· restocks day"] = "· 于第...天补货";

			// Keep-entry messages for settlements, including the bribe outcome. "'s keep (" opens
			// with an apostrophe, so it attaches directly after a settlement name that comes
			// before it.
			D["There is no keep here."] = "这里没有内堡。";
			D["This is your clan's"] = "这是你家族的";
			D["is of your realm."] = "属于你的王国。";
			D["You're not in a town or castle."] = "你不在城镇或城堡中。";
			D["You're already in."] = "你已在里面。";
			D["The keep's shut during the siege."] = "围城期间内堡关闭。";
			D["Bribed the keep guards at"] = "在...贿赂了内堡守卫";
			D["Bribed the guards of"] = "贿赂了...的守卫";
			D["'s keep ("] = "的内堡（";
			D["The guards take your"] = "守卫收下你的";
			D["denars and let you into the keep."] = "第纳尔，放你进入内堡。";

			// Joining and leaving a kingdom as vassal or mercenary, with the reasons a request is
			// refused. The key starting "renown before" is the tail of a sentence whose number and
			// opening come before it.
			D["Clan service is unavailable."] = "无法进行家族效忠。";
			D["Your clan can't serve a kingdom."] = "你的家族无法效忠王国。";
			D["A ruling clan can't serve another kingdom."] = "统治家族不能效忠其他王国。";
			D["Settle your own wars and let your truces run out first."] = "请先结束你自己的战争并等待停战协议到期。";
			D["This kingdom has no ruling clan."] = "该王国没有统治家族。";
			D["Their ruling clan needs a living leader first."] = "其统治家族需先有在世的首领。";
			D["Leave your current kingdom first."] = "请先离开你当前的王国。";
			D["Finish or leave your mercenary contract first."] = "请先完成或解除你的雇佣兵契约。";
			D["Your allegiance just changed; wait until tomorrow."] = "你的效忠刚刚改变；请等到明天。";
			D["renown before swearing vassalage."] = "声望后才能宣誓效忠为附庸。";
			D["Only landless clans can be mercenaries."] = "只有无封地的家族才能成为雇佣兵。";
			D["Go to a friendly town or castle of this kingdom."] = "请前往该王国的友好城镇或城堡。";
			D["You can't serve an enemy kingdom."] = "你不能效忠敌对王国。";
			D["days of mercenary service for"] = "为...充当雇佣兵的天数";
			D["swore vassalage to"] = "宣誓效忠于";
			// Worked join: "Contract signed. Up to" + 120 + "denars per day, paid from the ruler's
			// treasury." becomes 契约已签署。每日最多 120 第纳尔，由统治者金库支付。 The phrase "per day" (每日) has moved
			// into the first Chinese piece, so these two values only read correctly together.
			D["Contract signed. Up to"] = "契约已签署。每日最多";
			D["denars per day, paid from the ruler's treasury."] = "第纳尔，由统治者金库支付。";
			D["Oath sworn. Your clan now shares this kingdom's wars."] = "已宣誓。你的家族现在与该王国共同作战。";
			D["You're already independent."] = "你已独立。";
			D["A ruling clan can't leave its own kingdom."] = "统治家族不能离开自己的王国。";
			D["Confirm handing back all your fiefs, with their garrisons and prisoners, first."] = "请先确认交还你所有的封地及其驻军和俘虏。";
			D["There's nobody to hand your fiefs to."] = "无人可接收你的封地。";
			D["kingdom service"] = "王国服役";
			D["fiefs, their garrisons and prisoners were returned to the ruler."] = "封地、驻军和俘虏已交还统治者。";
			D["Kingdom influence was relinquished."] = "王国影响力已放弃。";
			D["Independent. Kingdom influence relinquished."] = "已独立。王国影响力已放弃。";
			D["Independent. Fiefs handed back, influence gone."] = "已独立。封地已交还，影响力已失去。";
			D["Your service ended: the allegiance couldn't hold. You keep what's left of your holdings."] = "你的服役结束：效忠关系未能维持。你保留剩余的领地。";
			D["Service ended. You're independent and keep what's left of your holdings."] = "服役结束。你已独立，并保留剩余的领地。";
			D["Mercenary retainer:"] = "雇佣兵酬金：";
			D["Mercenary retainer paid"] = "已支付雇佣兵酬金";
			D["denars; what's unpaid is just lost."] = "第纳尔；未支付的部分即作废。";
			D["Mercenary service for"] = "为...充当雇佣兵";
			D["ended. Your clan is independent again."] = "已结束。你的家族重获独立。";

			// Workshop buying, funding, selling, abandoning and charter renewal. Several keys are
			// pieces around a town name or an amount, such as "Sold workshop at" and "denars
			// including capital.".
			D["Workshops are bought in friendly towns."] = "作坊需在友好城镇购买。";
			D["Unknown workshop type."] = "未知作坊类型。";
			D["Nobody here is selling a workshop."] = "此处无人出售作坊。";
			D["Three workshops is the limit."] = "作坊上限为三座。";
			D["You already have that workshop here."] = "你在此处已有该作坊。";
			D["The seller cannot receive payment."] = "卖方无法收款。";
			// These keys differ only by the trailing period. A lookup matches the exact string, so
			// each form needs its own entry: one ends a sentence, the other sits inside one.
			D["workshop."] = "作坊。";
			D["workshop"] = "作坊";
			D["Bought a"] = "购买了一座";
			D["purchased."] = "已购入。";
			D["This is not your workshop."] = "这不是你的作坊。";
			D["Go to its town to manage it."] = "请前往其所在城镇进行管理。";
			D["The town changed hands, so the workshop's shut."] = "该城镇已易主，作坊因此关闭。";
			D["You can't afford that."] = "你负担不起。";
			D["The workshop cannot hold this deposit."] = "作坊无法容纳这笔押金。";
			D["The workshop hasn't got that much."] = "作坊没有那么多钱。";
			D["The sale amount is too large."] = "出售金额过大。";
			D["The merchants here can't afford it."] = "此处的商人买不起。";
			D["Unknown workshop action."] = "未知的作坊操作。";
			D["Already paused."] = "已暂停。";
			D["Already enabled."] = "已启用。";
			D["Workshop operating capital"] = "作坊运营资金";
			D["Operating capital added."] = "运营资金已注入。";
			D["Workshop withdrawal"] = "作坊资金提取";
			D["Capital withdrawn."] = "资金已提取。";
			D["Sold workshop at"] = "在...出售了作坊";
			D["Sold a workshop at"] = "在...出售了一座作坊";
			D["denars including capital."] = "第纳尔（含运营资金）。";
			D["Workshop sold."] = "作坊已出售。";
			D["Abandoned a workshop at"] = "放弃了在...的一座作坊";
			D["a lost settlement"] = "一处已失守的据点";
			D["; its assets and"] = "；其资产与";
			D["denars of operating capital were lost."] = "第纳尔的运营资金均已损失。";
			D["Workshop abandoned. Its assets and"] = "作坊已废弃。其资产和";
			D["denars of capital were lost."] = "第纳尔的资本已损失。";
			D["Renew the charter in its town (it has to be friendly)."] = "在其城镇续签特许状（该城镇必须友好）。";
			D["The charter's still good."] = "特许状仍然有效。";
			D["This town can't renew it."] = "该城镇无法续签。";
			D["Renewing the charter costs"] = "续签特许状需花费";
			D["The town's merchants cannot receive the charter fee."] = "该城镇的商人无法收到特许状费用。";
			D["Renewed workshop charter at"] = "作坊特许状续签于";
			D["Renewed a workshop charter at"] = "一份作坊特许状续签于";
			D["Workshop charter renewed."] = "作坊特许状已续签。";
			// Short status labels, separate from the sentences above. Each one stands alone as a
			// complete value.
			D["Needs materials"] = "需要材料";
			D["Market full"] = "市场已满";
			D["Needs capital"] = "需要资金";
			D["Merchant short of cash"] = "商人现金不足";
			D["Treasury full"] = "金库已满";
			D["operating fees at"] = "运营费为";
			D["Produced"] = "已生产";

			// Orders and status for parties that act away from the player's warband. The first two
			// keys return themselves unchanged. Lowercase pieces like "the destination is
			// inaccessible" follow earlier text, so their values carry no capital or full stop.
			D["wanderers"] = "wanderers";
			D["hero.wanderer"] = "hero.wanderer";
			D["Await commander"] = "等待指挥官";
			D["is returning to a friendly holding because your warband is unavailable."] = "正返回友好领地，因为你的部队无法出动。";
			D["Supply at"] = "补给于";
			D["buy existing food from clan funds"] = "用家族资金购买现有食物";
			D["Recover captain"] = "恢复队长";
			D["Wait with your warband"] = "与你的部队一起等待";
			D["Await reunion"] = "等待会合";
			D["Return military party"] = "返回军队";
			D["No friendly holding"] = "没有友好领地";
			D["Join your warband"] = "加入你的部队";
			D["Wait for your warband"] = "等待你的部队";
			D["the destination is inaccessible"] = "目的地无法到达";
			D["Follow your warband"] = "跟随你的部队";
			D["known position of your own party"] = "已知的你方队伍位置";
			D["Patrol holding"] = "巡逻领地";
			D["Supplies for"] = "补给送往";

			// Scouting requests and reports. "scouting|" maps to itself with the bar kept. In ".
			// Expect word in about" the leading ASCII period is replaced by the Chinese full stop
			// 。 that opens the value.
			D["scouting|"] = "scouting|";
			D["Scouts are hired in a town's tavern."] = "侦察兵在城镇酒馆雇佣。";
			D["That scout has already been hired."] = "那名侦察兵已被雇佣。";
			D["Choose a town or castle to scout."] = "选择要侦察的城镇或城堡。";
			D["Scouts look over towns and castles."] = "侦察兵负责侦查城镇和城堡。";
			D["is your own realm's; its stewards can tell you all about it."] = "属于你自己的王国；其总管可以告诉你一切。";
			D["A scout is already on the way to"] = "已有侦察兵正在前往";
			D["scouts out."] = "侦察兵出动。";
			D["Scout sent to"] = "侦察兵已派往";
			D["rides for"] = "策马赶赴";
			D[". Expect word in about"] = "。预计约";
			D["is back from"] = "已从";
			// Report pieces that follow a count: "defenders," and "food, walls level" each come
			// after a number. Their values end with the Chinese comma or 等级 so the next number can
			// be joined straight on.
			D["defenders,"] = "守军，";
			D["food, walls level"] = "食物、城墙等级";

			// Random-event toggle text. Both dotted keys map to themselves, while the visible
			// sentences are translated.
			D["events.first"] = "events.first";
			D["Random events:"] = "随机事件：";
			D["Random events are off (one already waiting for your answer stays)."] = "随机事件已关闭（一项已在等待你答复的事件仍会保留）。";
			D["Random events are on: about once a fortnight, something will happen."] = "随机事件已开启：大约每两周会发生一件事。";
			D["events.story"] = "events.story";
			D["After the battle"] = "战斗之后";
			D["Nothing's waiting on you."] = "没有事在等你处理。";

			// Siege emplacement messages. Each is a whole sentence that needs no joining.
			D["Make camp first."] = "先扎营。";
			D["Unknown siege emplacement."] = "未知的攻城阵地。";
			D["No siege works in this old-style assault."] = "这次旧式强攻中没有攻城工事。";
			D["Pick an engine that fits this emplacement."] = "选择适合该阵地的器械。";
			D["Already queued."] = "已在队列中。";
			D["Already built. Take it down first to rebuild."] = "已建造。先拆除才能重建。";
			D["Already empty."] = "已经是空的。";
			D["Emplacement cleared; what was built is gone."] = "阵地已清空；已建造的器械消失。";

			// Tournament life cycle: announcing, entering, betting, match results and prizes.
			// "tournaments" maps to itself, but "tournament." with a period is translated, so the
			// two forms behave differently on lookup.
			D["Finish the tournament, or pull out, first."] = "先完成比武大会，或先退出。";
			D["tournaments"] = "tournaments";
			D["Only towns hold tournaments."] = "只有城镇会举办比武大会。";
			D["There's already a tournament on here."] = "这里已经有一场比武大会了。";
			D["tournament."] = "比武大会。";
			D["announced a tournament. The prize is"] = "宣布举办比武大会。奖品为";
			D["The tournament at"] = "比武大会于";
			D["was called off."] = "被取消。";
			D["won the tournament at"] = "赢得了比武大会冠军，地点在";
			D["and took the prize:"] = "并夺得奖品：";
			// Pieces that open with a comma have a full-width Chinese comma in the value. This
			// keeps the joined sentence in one punctuation style.
			D[", a local"] = "，一件本地";
			D[", won the tournament at"] = "，赢得了比武大会冠军，地点在";
			D["the special ability"] = "特殊能力";
			D["No tournament here right now."] = "这里目前没有比武大会。";
			D["You're already in a tournament."] = "你已经参加了一场比武大会。";
			D["You must be in"] = "你必须在";
			D["to enter."] = "才能参加。";
			D["Postponed: the town is under siege."] = "延期：该城镇正被围攻。";
			D["Your character cannot enter."] = "你的角色无法参赛。";
			D["You're too badly hurt to fight. Rest up first."] = "你伤势太重，无法战斗。先休息。";
			D["Your archetype can't fight in the arena."] = "你的职业无法在竞技场出战。";
			D["You entered the tournament at"] = "你参加了比武大会，地点在";
			D["other fighters"] = "其他参赛者";
			D["of your companion"] = "你的同伴的";
			D["You're not in a tournament."] = "你没有参加比武大会。";
			D["You're out of the tournament."] = "你已在该比武大会中出局。";
			D["Your match is under way."] = "你的比赛正在进行。";
			D["Bets close once your match is decided."] = "你的比赛结果确定后即停止下注。";
			D["Choose an amount to bet."] = "选择下注金额。";
			D["That's the most you can bet this round."] = "这是本轮你能下的最大注。";
			// Worked join: "You can bet at most" + 50 + "more denars this round." becomes 你最多可再下注
			// 50 第纳尔（本轮）。 The word "more" (再) moves into the first piece, and "this round" becomes
			// a bracketed note after the amount.
			D["You can bet at most"] = "你最多可再下注";
			D["more denars this round."] = "第纳尔（本轮）。";
			D["Nobody is taking bets here."] = "这里没有人接受下注。";
			D["Bet on yourself at the"] = "给自己下注，地点在";
			D["You're not at a tournament."] = "你不在比武大会现场。";
			D["You're still in this tournament."] = "你仍在这场比武大会中。";
			D["A match is under way."] = "一场比赛正在进行。";
			D["No match waiting."] = "没有等待的比赛。";
			D["One side has nobody left to fight: decide it without watching."] = "一方已无人可战：无需观看即可判定结果。";
			D["The arena's battle map is unavailable."] = "竞技场的战斗地图不可用。";
			D["No match waiting to be decided."] = "没有等待判定的比赛。";
			D["This match result is out of date."] = "这场比赛的结果已过期。";
			D["Already decided."] = "已判定。";
			D["the match."] = "这场比赛。";
			D["Your match has been decided."] = "你的比赛结果已判定。";
			D["You're in no state to fight. Pull out."] = "你的状态不适合战斗。退出吧。";
			D["This match has nobody to fight."] = "这场比赛没有对手。";
			D["Prepare the tournament match first."] = "先准备比武对局。";
			D["Your tournament match was interrupted ("] = "你的比武对局被中断（";
			D["Your team won the match."] = "你的队伍赢得了比赛。";
			D["You were knocked down, but your team won the match."] = "你被击倒，但你的队伍赢得了比赛。";
			D["You won the final!"] = "你赢得了决赛！";
			D["Your team lost. You're out: watch the rest from the stands, or leave."] = "你的队伍输了。你已出局：在看台上观看剩余比赛，或离开。";
			D["You lost the final."] = "你输掉了决赛。";
			D["You left the stands."] = "你离开了看台。";
			D["You pulled out of the tournament."] = "你退出了比武大会。";
			D["is drawn."] = "对阵已确定。";
			D["You are the champion of"] = "你是冠军，来自";
			D["Bet winnings at the"] = "下注赢得的奖金于";
			D["Your bets paid"] = "你的下注赢得";
			D["won the tournament and"] = "赢得了比武大会并";
			D["for your clan."] = "为你的家族。";
			D["Your clan gained"] = "你的家族获得";
			D["won the tournament and took"] = "赢得了比武大会并获得";
			D["You lost your bets of"] = "你输掉了下注的";
			D[". The prize:"] = "。奖品：";

			// Tutorial page titles, body text and step prompts. Key letters such as P, H, L, N, J,
			// I, K, F and Esc stay in Latin in the values because the player presses those same
			// keys.
			D["The basics"] = "基础";
			D["Travelling, time, towns, recruiting, food, your party and saving."] = "旅行、时间、城镇、招募、食物、你的队伍和存档。";
			D["Right-click the map."] = "右键点击地图。";
			D["Visit a town"] = "拜访城镇";
			D["Go into a town."] = "进入一座城镇。";
			D["Recruit soldiers"] = "招募士兵";
			D["The Recruit tab lists volunteers from the town and its villages. Hire a few: they cost a fee and a daily wage, and better volunteers come with better relations with the notables."] = "“招募”选项卡列出了来自该城镇及其村庄的志愿者。雇用一些：他们需要一笔费用和每日工资，且与显要人物的关系越好，志愿者就越好。";
			D["Recruit at least one soldier."] = "至少招募一名士兵。";
			D["Buy food"] = "购买食物";
			D["Buy some food."] = "买一些食物。";
			D["Your party"] = "你的队伍";
			D["P opens your party: troops, their upgrades, prisoners and the roles your companions take (scout, surgeon, quartermaster, engineer)."] = "P 打开你的队伍界面：部队、升级、俘虏和同伴担任的角色（侦察兵、军医、军需官、工程师）。";
			D["Press P."] = "按 P。";
			// Like "practice", "mercenary", "caravans", "companion", "garrisons" and "courtship"
			// below, this lowercase key maps to itself, while the capitalised title next to it is
			// translated.
			D["characters"] = "characters";
			D["Characters and gear"] = "角色与装备";
			D["H opens your characters: skills, levels, equipment and companions. Pick a slot, then a weapon to compare it; the (i) button beside any weapon shows its full stats."] = "H 打开你的角色界面：技能、等级、装备和同伴。选择一个槽位，再选择武器进行对比；任何武器旁边的 (i) 按钮可显示其完整属性。";
			D["Press H."] = "按 H。";
			D["Journal and encyclopedia"] = "日志与百科全书";
			D["L opens the journal (quests, places you've found, events); N the encyclopedia, with every settlement, lord, clan, kingdom and troop, and a page for each of the game's ideas."] = "L 打开日志（任务、你发现的地方、事件）；N 打开百科全书，其中包含每个聚落、领主、家族、王国和部队，以及游戏中的每项理念。";
			D["Press L or N."] = "按 L 或 N。";
			D["The game saves itself each day and before battles. Esc opens Save and Load for your own saves, and the game settings."] = "游戏每天和战斗前会自动存档。Esc 打开“保存与加载”以管理你自己的存档，以及游戏设置。";
			D["Press Esc."] = "按 Esc。";
			D["Deploying, giving orders and fighting, with a practice battle."] = "部署、下达指令和战斗，含一场练习战。";
			D["When parties meet"] = "队伍相遇时";
			D["Deploying"] = "部署";
			D["Orders in battle"] = "战斗中的指令";
			D["practice"] = "practice";
			D["A practice battle"] = "一场练习战";
			D["Press Practice fight (or Skip)."] = "按“练习战”（或“跳过”）。";
			D["After a battle"] = "战斗之后";
			D["Laying siege"] = "围攻";
			D["The siege camp"] = "围城营地";
			D["In camp your engineer builds rams, siege towers, ladders and artillery, which take days. Artillery wears the walls down. When you are ready, assault; or wait and let hunger do the work."] = "在营地中，你的工程师会建造攻城槌、攻城塔、梯子和火炮，这需要数天。火炮会削弱城墙。准备好后即可强攻；或者等待，让饥饿发挥作用。";
			D["The assault"] = "强攻";
			D["A practice siege"] = "一场练习围城";
			D["Press Practice siege (or Skip)."] = "按“练习围城”（或“跳过”）。";
			D["Defending"] = "防御";
			D["Joining a kingdom"] = "加入王国";
			D["Kingdoms, mercenary service, vassalage and your own realm."] = "王国、雇佣兵服务、附庸关系和你自己的王国。";
			D["Clans and kingdoms"] = "家族与王国";
			D["Press K."] = "按 K。";
			D["mercenary"] = "mercenary";
			D["Serving for pay"] = "为报酬而战";
			D["Become a mercenary or vassal of a kingdom (or Skip)."] = "成为某个王国的雇佣兵或附庸（或跳过）。";
			D["Vassal and fiefs"] = "附庸与封地";
			D["A kingdom of your own"] = "属于你自己的王国";
			D["An independent clan with"] = "一个独立的家族，拥有";
			D["renown and"] = "声望和";
			D["The arena"] = "竞技场";
			D["Tournaments, betting and prizes."] = "比武大会、下注和奖品。";
			D["Finding a tournament"] = "寻找比武大会";
			D["Go to a town holding a tournament."] = "前往举办比武大会的城镇。";
			D["Entering"] = "参赛";
			D["Open the arena."] = "打开竞技场。";
			D["Fighting"] = "战斗";
			D["Fight a round (or Skip)."] = "打一场比赛（或跳过）。";
			D["Buying horses, riding them, and breeding."] = "购买马匹、骑马和繁殖。";
			D["The stable"] = "马厩";
			D["J opens the stable: your clan's horses, who rides which, and horses for sale where you are."] = "J 打开马厩：你家族的马匹、谁骑哪匹，以及所在地出售的马匹。";
			D["Press J."] = "按 J。";
			D["Buying a horse"] = "购买马匹";
			D["Every town sells horses, and so do ranch villages (cheapest). Look at speed, manoeuvre, charge and temperament: a difficult horse needs a better rider."] = "每个城镇都卖马，牧场村庄也卖（最便宜）。关注速度、机动、冲锋和性情：难以驾驭的马需要更好的骑手。";
			D["Buy a horse (or Skip)."] = "买一匹马（或跳过）。";
			D["Put your hero on a horse (or Skip)."] = "让你的英雄骑上马（或跳过）。";
			D["Studs and breeding"] = "种马场与繁殖";
			D["Buy a stud farm at a horse-ranch village. Horses can be kept there instead of in your herd, and a mare and a stallion there can be bred: the foal takes after both."] = "在牧马村庄购买种马场。马可以养在那里而非你的畜群中，那里的母马和种马可以交配：小马会遗传双方特点。";
			D["Smithing"] = "锻造";
			D["Refining, forging your own weapons, orders and smelting."] = "精炼、锻造自己的武器、订单和熔炼。";
			D["The smithy"] = "铁匠铺";
			D["Open a smithy."] = "打开铁匠铺。";
			D["Materials"] = "材料";
			D["Refine hardwood into charcoal and iron ore into iron, or smelt weapons you don't want for their metal. Better metal makes better parts."] = "将硬木精炼成木炭、将铁矿石精炼成铁，或熔炼你不想要的武器以获取金属。更好的金属能打造更好的部件。";
			D["Forge a weapon (or Skip)."] = "锻造一件武器（或跳过）。";
			D["Using it"] = "使用武器";
			D["Forged weapons go into your party's bag. Equip one in the characters screen (H), and its (i) button shows its stats. Smiths' orders in each town pay for weapons made to measure."] = "锻造出的武器会放入队伍背包。在角色界面 (H) 装备一件，其 (i) 按钮可查看属性。每个城镇的铁匠订单会按定制规格支付武器报酬。";
			D["Trade and caravans"] = "贸易与商队";
			D["Buying cheap, selling dear, workshops and caravans."] = "低买高卖、作坊和商队。";
			D["Press I."] = "按 I。";
			D["Buying goods"] = "购买货物";
			D["Buy goods your party can carry (weight shows in the trade screen) where they are cheap."] = "在货物便宜的地方购买队伍能携带的货物（重量显示在交易界面）。";
			D["Buy some goods (or Skip)."] = "购买一些货物（或跳过）。";
			D["caravans"] = "caravans";
			D["Workshops and caravans"] = "作坊与商队";
			D["With money to spare, buy a workshop in a town, or fit out a caravan led by a companion to trade for you. Both earn while you are elsewhere, and both can be lost."] = "有闲钱时，在城镇买一处作坊，或装备一支由同伴带领的商队替你交易。两者都会在你身处别处时赚钱，也都可能损失。";
			D["Companions, their roles and parties, fiefs and governors."] = "同伴、他们的角色与队伍、封地和总督。";
			D["companion"] = "companion";
			D["Companions"] = "同伴";
			D["Hire a companion (or Skip)."] = "雇佣一名同伴（或跳过）。";
			D["Roles and parties"] = "角色与队伍";
			D["garrisons"] = "garrisons";
			D["Garrisons"] = "驻军";
			D["Finding work, doing it or sending a companion."] = "寻找工作、执行工作或派遣同伴。";
			D["Asking for work"] = "询问工作";
			// The key holds escaped ASCII double quotes, so it matches only text that has those
			// exact quote marks. The value uses Chinese quotation marks instead.
			D["In a settlement the Locals tab lists its notables; ask about their troubles. Lords answer \"Have you any work for me?\", and strangers in taverns have work of their own."] = "在聚落中，“当地人”选项卡列出其显要人物；询问他们的麻烦。领主会回答“有什么工作给我吗？”，酒馆里的陌生人也有自己的工作。";
			D["Open a settlement's Locals tab (or Skip)."] = "打开某聚落的“当地人”选项卡（或跳过）。";
			D["Taking a quest"] = "接取任务";
			D["Each trouble has two or three ways to deal with it, and some can be handed to a companion with a few soldiers."] = "每个麻烦有两三种处理方式，有些可以交给带几名士兵的同伴。";
			D["Take a quest (or Skip)."] = "接取一个任务（或跳过）。";
			D["Following it"] = "跟踪任务";
			D["The journal (L) lists your quests, with what to do next and where. Track one to see it on the map."] = "日志 (L) 列出你的任务，包括下一步做什么和地点。跟踪一个任务即可在地图上看到它。";
			D["Press L."] = "按 L。";
			D["Marriage, children and heirs."] = "婚姻、子女和继承人。";
			D["F opens your family: your spouse, children, heir and courtships, and the family rules."] = "F 打开你的家族界面：配偶、子女、继承人和求婚对象，以及家族规则。";
			D["Press F."] = "按 F。";
			D["courtship"] = "courtship";
			D["Courtship"] = "求婚";
			D["good conversations win their favour. Then propose: their clan's leader has to agree, and a marriage gift is due."] = "良好的交谈能赢得他们的好感。然后求婚：其家族首领必须同意，并需送上结婚礼物。";
			D["Children and heirs"] = "子女与继承人";
			// A number for the age follows. The value ends in 为 ("is") so that number reads
			// directly after it.
			D["Children grow up at home and come of age at"] = "子女在家中长大，成年年龄为";
			D["Choose at least one part."] = "至少选择一个部分。";
			D["Tutorial:"] = "教程：";

			// Messages for captured, liberated and pillaged settlements. Several of these are
			// pieces placed around a settlement name or an amount of denars.
			D["Nobody left alive could take the place."] = "没有存活的人能接替。";
			D["remaining defenders dispersed from"] = "剩余守军从";
			D["liberated when"] = "解放于";
			D["changed hands"] = "易主";
			D["Pillaged"] = "已被洗劫";
			D["bound villages"] = "附属村庄";
			D["Occupied. The market keeps its money and goods; loyalty and security fell."] = "已占领。市场保留其金钱和货物；忠诚度和安全度下降。";
			D["Pillage transferred"] = "掠夺转移";
			D["denars from the local market; prosperity, loyalty and security fell."] = "第纳尔，来自当地市场；繁荣度、忠诚度和安全度下降。";

			// Handing a quest to a companion and reporting back. Pieces such as "% chance)" and ",
			// losing" sit between numbers. The percent sign and the closing ASCII parenthesis are
			// kept as they appear in the key.
			D["soldiers"] = "士兵";
			D["Send one of my companions"] = "派遣我的一位同伴";
			D["A companion with"] = "一位拥有";
			D["can see to it while you do other things."] = "可以在你处理其他事务时照看此事。";
			D["healthy soldiers to send with them."] = "名健康士兵随行。";
			D["% chance)"] = "% 几率)";
			// The value opens with 天 because the day count comes just before this piece. It also
			// keeps both outcomes: on success the reward is paid, and on failure some soldiers and
			// the giver's regard are lost.
			D["days. Success pays the reward; failure costs some of the soldiers and the giver's regard."] = "天。成功则支付报酬；失败则损失部分士兵和委托人的好感。";
			D["There is nowhere for them to set out from."] = "没有可供他们出发的地点。";
			D["The reward can't be raised just now."] = "目前无法提高报酬。";
			D["delegated"] = "已委派";
			D["of your soldiers"] = "你的士兵中";
			D["sets out. Expect word in about"] = "出发。预计约";
			D["Nobody came back to finish the task."] = "没有人回来完成任务。";
			D[", losing"] = "，损失";
			D["of the soldiers"] = "的士兵";
			D["could not see it through and came back hurt"] = "未能坚持到底，负伤而归";
			D["fewer soldiers"] = "更少的士兵";
			D["waits at"] = "等候于";
			D["Your people are back"] = "你的人回来了";
			D["is back with your party"] = "回到了你的队伍";
			D["who had no room went home"] = "没有空位的人回家了";

			// Errors raised while reading WAV audio. Keys ending in "(" or "(format" are followed
			// by a value such as a channel count or format number. The value opens a full-width
			// bracket, and the next piece closes it.
			D["The WAV format chunk is too short."] = "WAV 格式块过短。";
			D["The WAV file has no format chunk."] = "WAV 文件没有格式块。";
			D["Only mono or stereo WAV files are supported ("] = "仅支持单声道或立体声 WAV 文件（";
			D["channels)."] = "声道）。";
			D["The IMA ADPCM format is invalid."] = "IMA ADPCM 格式无效。";
			D["The WAV file has no data chunk."] = "WAV 文件没有数据块。";
			D["Only uncompressed PCM WAV files are supported (format"] = "仅支持未压缩的 PCM WAV 文件（格式";
			D["Only 16-bit WAV files are supported ("] = "仅支持 16 位 WAV 文件（";
			D["The WAV sample rate is invalid."] = "WAV 采样率无效。";
			D["The WAV block alignment is invalid."] = "WAV 块对齐无效。";

			// Battle deployment, actor groups, terrain names and battle aftermath. The
			// identifier-style keys "ramIntegrity", "actorIds", "-default" and "autoresolve" map
			// to themselves. Plain words like "infantry" or "mountains" are translated.
			D["ramIntegrity"] = "ramIntegrity";
			D["formation"] = "阵型";
			D["Pick a spot and a facing."] = "选择一个地点和朝向。";
			D["Choose an available formation."] = "选择一个可用的阵型。";
			D["Too wide for the soldiers you've picked."] = "对你挑选的士兵来说太宽了。";
			D["These soldiers won't fit that formation."] = "这些士兵无法排成该阵型。";
			D["Deployment angle must be finite."] = "部署角度必须为有限值。";
			D["Deployment positions must be finite."] = "部署位置必须为有限值。";
			D["The deployment selection is invalid."] = "部署选择无效。";
			D["A soldier has an invalid deployment footprint."] = "某士兵的部署占位无效。";
			D["One of the selected soldiers is gone."] = "选中的一名士兵已不在。";
			D["Battle actor group already exists:"] = "战斗角色组已存在：";
			D["Cannot replace an unregistered battle actor:"] = "无法替换未注册的战斗角色：";
			D["Battle actor group does not exist:"] = "战斗角色组不存在：";
			D["actorIds"] = "actorIds";
			// Validation text that covers a zero actor ID. Like the finite-value and
			// non-empty-rectangle messages nearby, it is one full sentence with no value joined to
			// it.
			D["Native actor ID cannot be zero."] = "原生角色 ID 不能为零。";
			D["A battle actor group must contain at least one body."] = "战斗角色组必须至少包含一具躯体。";
			D["-default"] = "-default";
			D["the enemy edge"] = "敌方边缘";
			D["your edge"] = "你方边缘";
			D["Initial deployment is already committed."] = "初始部署已确定。";
			D["Unknown combatant"] = "未知的参战者";
			D["Spawn of"] = "生成于";
			D["failed ("] = "失败（";
			D["grassland"] = "草原";
			D["Deployment directions and positions must be finite."] = "部署方向和位置必须为有限值。";
			D["Deployment dimensions must describe a non-empty rectangle."] = "部署尺寸必须描述一个非空矩形。";
			D["Deployment forward direction cannot be zero."] = "部署前进方向不能为零。";
			D["autoresolve"] = "autoresolve";
			D["monsters"] = "怪物";
			D["infantry"] = "步兵";
			D["Open field"] = "开阔地";
			D["volcanic"] = "火山";
			D["mountains"] = "山脉";
			D["mountain"] = "山";
			D["Autumn meadows"] = "秋日草甸";
			D["Blossom vale"] = "繁花谷";
			D["Golden fields"] = "金色田野";
			D["Woodland"] = "林地";
			D["Ashlands"] = "灰烬之地";
			D["Snowfield"] = "雪原";
			D["outlaw camp"] = "不法营地";
			D["freed after the battle"] = "战后获释";
			D["Battle loot"] = "战利品";
			D["their party lost its leader"] = "其队伍失去了首领";
			D["leader lost"] = "首领阵亡";
			D["their party was destroyed"] = "其队伍被歼灭";
			D["freed when their captors were destroyed"] = "俘虏者被消灭后获释";
			D["was destroyed ("] = "被消灭（";
			D["was taken prisoner by"] = "被俘于";
			D["has taken you prisoner."] = "将你俘虏了。";
			D["was released ("] = "获释（";
			D["'s equipped items were lost with them."] = "的装备物品随之遗失。";
			D["has fallen in battle."] = "在战斗中阵亡。";
			D["destroyed each other"] = "同归于尽";
			D["surrendered to"] = "投降于";

			// Generated-world text: site suffixes, outlaw camps, world version errors, realm
			// rules, companions and place names. Dotted prefix and suffix keys such as ".crossing"
			// or "kingdom.continent." map to themselves.
			D["village."] = "村庄。";
			D[".crossing"] = ".crossing";
			D["Crossing"] = "渡口";
			D[".orchard"] = ".orchard";
			D[".landing"] = ".landing";
			D["hideout.continent."] = "hideout.continent.";
			D["Outlaw Camp"] = "不法营地";
			D["clan.continent.outlaws."] = "clan.continent.outlaws.";
			D["The Wobbling Continent"] = "摇摇大陆";
			D["The island has no inland location site."] = "该岛没有内陆地点选址。";
			D["An island road could not reach its destination by land."] = "岛屿道路无法通过陆路抵达目的地。";
			D["The procedural world is missing its saved generation identity."] = "程序化世界缺少其保存的生成标识。";
			D["Unsupported procedural world version"] = "不支持的程序化世界版本";
			// Worked join: "Only a version" + 3 + "or later world has a chosen list of realms."
			// becomes 仅版本 3 或更高版本的世界才拥有选定的国度列表。
			D["Only a version"] = "仅版本";
			D["or later world has a chosen list of realms."] = "或更高版本的世界才拥有选定的国度列表。";
			D["An authored world cannot use procedural generation metadata."] = "手工制作的世界不能使用程序化生成元数据。";
			D["Unsupported procedural world version."] = "不支持的程序化世界版本。";
			D["A campaign needs at least"] = "一场战役至少需要";
			D["A campaign can have at most"] = "一场战役最多可拥有";
			D["Every realm needs a culture and names for its places."] = "每个国度都需要一种文化及其地名。";
			D["Each faction can rule only one realm."] = "每个派系只能统治一个国度。";
			D["A realm's culture id is malformed."] = "国度的文化 ID 格式错误。";
			// The key starts in lowercase after a count that comes before it. The value opens with
			// 每个王国 ("each kingdom") so the joined sentence still reads in Chinese.
			D["kingdoms of two towns each across a seed-generated continent of mountain passes, forest roads and river crossings."] = "每个王国拥有两座城镇，分布于由种子生成的大陆上，其间有山口、林间道路和河流渡口。";
			D["kingdom.continent."] = "kingdom.continent.";
			D["clan.continent."] = "clan.continent.";
			D[".wardens"] = ".wardens";
			D[".stewards"] = ".stewards";
			D["Stewards"] = "管家";
			D["medieval"] = "中世纪";
			D["start.warband"] = "start.warband";
			D["start.commander"] = "start.commander";
			D["Commander of Wobblemark"] = "摇摇马克指挥官";
			D["fantasygood"] = "fantasygood";
			D["fantasyevil"] = "fantasyevil";
			D["renaissance"] = "文艺复兴";
			// Companion and origin identifiers map to themselves. Their description lines are
			// translated.
			D["hero.companion.continent.trailguide"] = "hero.companion.continent.trailguide";
			D["tribal.spearthrower"] = "tribal.spearthrower";
			D["town.medieval"] = "town.medieval";
			D["A Bonewood guide who has walked the continent's mountain roads."] = "一位走遍大陆山路的骨林向导。";
			D["hero.companion.continent.healer"] = "hero.companion.continent.healer";
			D["town.farmer"] = "town.farmer";
			D["A travelling healer tending the harvest communities."] = "一位照料丰收人聚落的游方医者。";
			D["hero.companion.continent.provisioner"] = "hero.companion.continent.provisioner";
			D["town.pirate"] = "town.pirate";
			D["A retired ship provisioner who knows the ports and their prices."] = "一位退休的船上补给官，熟知各港口及其行情。";
			D["Begin beside the local fields with a small company and an open road."] = "带着一小队人马，从当地的田野与开阔道路旁起步。";
			// These place names are rendered by their sense rather than by sound. For example,
			// Ravenfjord becomes a raven-fjord name.
			D["Ravenfjord"] = "渡鸦峡湾";
			D["Gloamwick"] = "暮影村";
			D["Lumenhall"] = "辉光厅";
			D["Drumrock"] = "鼓岩";
		}
	}
}
