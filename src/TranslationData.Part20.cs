/*
 * Fills TmpDict with one batch of English-to-Chinese pairs for menus, tooltips, tutorial cards,
 * dialogue and a rustler quest, and does nothing else. AddPart20 takes TmpDict into the local d
 * and, in source order, assigns each Chinese value under its exact English key through the
 * indexer. Many keys are sentence pieces that begin or end where a number, name or other piece
 * sits, and their values are cut at the same seams. Other keys are composite-format templates, and
 * their values keep the {n} placeholders. Spaces, punctuation and the literal backslash-n pairs
 * are part of each key and have to match character for character.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments, returns nothing and reads no state. Its only effect is the
        /// assignments below, so each call makes the same writes in the same order.
        /// </summary>
        internal static void AddPart20()
        {
            // The method only writes into TmpDict and never creates it, so TmpDict must already
            // refer to its collection when this runs. If it were null, the first indexer
            // assignment would throw NullReferenceException before any entry was written.
            var d = TmpDict;
            // Keys are whole display strings, so this text without its final full stop would be a
            // different key. Values use full-width Chinese marks such as 。 and （） in place of
            // ASCII punctuation; this changes only the output, not the lookup.
            d["Set your clan's renown to 0 (tier 0)."] = "将你家族的声望设为 0（0 级）。";
            // These five formation tooltips name two controls, Frontage and Spacing. The values
            // render them as 正面宽度 and 间距, the same terms used in the "Frontage: soldiers per
            // rank." and spacing entries for the battle screen, so each control has one name.
            d["Ranks facing the enemy. Frontage sets how many to a rank."] = "列队面向敌人。正面宽度决定每列的人数。";
            d["A ring facing out. Spacing sets its size."] = "一个朝外的圆环。间距决定其大小。";
            d["A hollow square facing out. Spacing sets its size."] = "一个朝外的空心方阵。间距决定其大小。";
            d["A wedge, point to the enemy. Spacing sets its size."] = "一个楔形阵，尖端朝向敌人。间距决定其大小。";
            d["A narrow column. Frontage sets the number of files."] = "一条狭窄的纵队。正面宽度决定纵列数。";
            // The order words 坚守, 移动, 撤退, 冲锋, 跟随 and 朝向 recur in the pre-battle entries and in the
            // hotkey list. Key names such as F3 and F11 stay in Latin letters in the values
            // because they name physical keys.
            d["Hold: stand where they are, in formation, and fight whoever reaches them."] = "坚守：保持阵型原地站立，与任何接近之敌交战。";
            d["Move: point at clear ground and press F3, or click this and then click the ground. They march there in formation."] = "移动：指向开阔地面并按 F3，或点击此项后再点击地面。它们将以阵型行军至该处。";
            d["Retreat: withdraw the selected groups from the field."] = "撤退：将所选小组撤出战场。";
            d["Charge: everyone, archers included, runs at the nearest enemy and fights hand to hand. In a siege they storm at once and the archers leave their line."] = "冲锋：所有人（包括弓手）冲向最近的敌人并展开近战。在攻城中他们会立即冲锋，弓手也会离开射击线。";
            // The key begins with "m", the metre unit after a distance placed in front of it, and
            // the value begins with 米， at the same spot. With a distance of 10 in front it reads
            // "10米，朝敌人方向推进，保持阵型。再次按下可继续前进。". The next entry works the same way for falling back.
            d["m towards the enemy, keeping formation. Press again to go further."] = "米，朝敌人方向推进，保持阵型。再次按下可继续前进。";
            d["m away from the enemy, keeping formation, and face them."] = "米，远离敌人，保持阵型并面向他们。";
            d["Follow: keep formation behind your hero (or the soldier you are controlling) wherever they go."] = "跟随：无论你的英雄（或你正在操控的士兵）去往何处，都保持阵型紧随其后。";
            d["Face: point at the ground and press F11, or click this then the ground. They stay put facing that way, and turn on anyone who comes close."] = "朝向：指向地面并按 F11，或点击此项后再点击地面。它们会原地保持该朝向，并转向任何接近者。";
            d["Ram: crew the ram (or, without one, batter the gate by hand)."] = "攻城槌：操作攻城槌（若没有，则徒手撞击城门）。";
            d["Right siege tower (as seen from your camp): push it to the wall and storm across its bridge."] = "右侧攻城塔（从你的营地视角看）：将其推至城墙并沿桥冲锋。";
            d["Gate: storm through the gate once it is broken."] = "城门：城门被破后从这里冲入。";
            d["A walled castle with its gatehouse, keep and town behind, siege towers, ram and ladders before it."] = "一座有城墙的城堡，带有门楼、内堡及其后的城镇，前方有攻城塔、攻城槌和云梯。";
            d["A walled town's streets, square and market."] = "一座有城墙的城镇的街道、广场与市场。";
            // "Queue" in these pre-battle entries becomes 预置. The engineering build queue entries
            // further down use the same word, so queued orders and queued engines share one term.
            d["Queue Hold at the selected troops' final starting positions."] = "在所选士兵的最终起始位置预置坚守指令。";
            d["Pick ground for them to march to once the battle starts (F3 at the cursor, or click this then the ground)."] = "选择战斗开始后让他们行军至的地点（在光标处按 F3，或点击此项后再点击地面）。";
            d["Queue a retreat for the selected troops at the start. Reserves aren't affected."] = "为所选士兵预置开局撤退指令。预备队不受影响。";
            d["Queue a charge: from the start every selected soldier, archers too, runs at the nearest enemy."] = "预置冲锋：从一开始所有选中的士兵（包括弓手）就冲向最近的敌人。";
            d["Queue Follow: they keep formation behind your hero."] = "预置跟随：他们保持阵型跟在你的英雄身后。";
            // Begins with "denars" because an amount sits in front of it, and the value begins
            // with 第纳尔 to match. An amount of 5000 gives "5000第纳尔，在任意城镇支付。…". The next entry
            // follows the same pattern.
            d["denars in any town. Your towns and castles slowly become up to a quarter of it."] = "第纳尔，在任意城镇支付。你的城镇和城堡会逐渐转变，至多达到其四分之一。";
            d["denars. The troops you have stay; your fiefs start taking on the new culture."] = "第纳尔。你现有的士兵保留；你的封地开始逐渐接受新文化。";
            d["Free, and it stays for the rest of the campaign. It gets no towns or lords, but your clan can take it up and spread it to your fiefs."] = "免费，且在整个战役期间一直保留。它不会获得城镇或领主，但你的家族可以采纳它并将其传播到你的封地。";
            // Ends on "up to", with its figure following, and the value ends on 直至 so that figure
            // reads straight after it. The next key opens with "days", matched by a value that
            // opens with 天.
            d["A town or castle you hold slowly takes on your clan's culture, up to"] = "你持有的城镇或城堡会逐渐接受你家族的文化，直至";
            d["days, and that share of its new recruits are your culture's troops. Lose it and what it took on fades away."] = "天，其中相应比例的新招募士兵为你的文化士兵。一旦失去它，它所接受的文化也会逐渐消退。";
            d["Take up another culture for your clan (in any town), or bring a culture into this campaign."] = "为你的家族采纳另一种文化（在任意城镇），或将一种文化引入本次战役。";
            d["Patrol round their garrison, attacking enemies and outlaws who come near."] = "围绕驻军巡逻，攻击靠近的敌人和匪帮。";
            d["This screen picks who fights first: the battle limit is shared by both sides, and the rest wait as reserves. Change the numbers, choose a reserve priority, then Position troops."] = "此界面决定谁先参战：战斗人数上限由双方共享，其余部队作为预备队待命。调整数字、选择预备队优先级，然后部署士兵。";
            // The ranges "1–6" and "F1–F8" use an en dash, not a hyphen. The key has to contain
            // that same character for the lookup to hit, and the values copy it.
            d["Click a soldier or press 1–6 for a group (0 for all). Choose a formation, then right-click to place them and Q/E to turn them. F1–F8 queue their opening orders."] = "点击一名士兵或按 1–6 选择一个小组（0 为全选）。选择阵型，然后右键放置、Q/E 旋转。F1–F8 预置其开局指令。";
            d["Siege orders pick each group's way in: ram, towers, ladders, breaches or gate."] = "攻城指令为每个小组选择进入方式：攻城槌、攻城塔、云梯、缺口或城门。";
            d["Begin battle (Enter) starts it."] = "开始战斗（Enter）即可启动。";
            // The middle dots and key names are the same in key and value; only the order words
            // and connecting text are translated, so the hotkey list keeps its order in both
            // languages.
            d["Select groups with 1–6 or 0, then: F1 Hold · F2 Attack · F3 Move (right-click the spot) · F4 Retreat · F5 Charge · F6 Advance · F7 Fall back · F8 Follow · F11 Face. Backspace retreats everyone; T is slow motion."] = "用 1–6 或 0 选择小组，然后：F1 坚守 · F2 进攻 · F3 移动（右键点击地点） · F4 撤退 · F5 冲锋 · F6 前进 · F7 后退 · F8 跟随 · F11 朝向。Backspace 让所有人撤退；T 为慢动作。";
            d["Campaign (Tab) takes you back to your campaign, just as you left it."] = "战役（Tab）带你回到战役，保持你离开时的状态。";
            // In C#, "\\n" is two characters, a backslash and the letter n, not a line break, so
            // this key only matches text that carries that literal pair. The value keeps the pair
            // at the matching place, right after the opening 。 that stands for the key's leading
            // full stop.
            d[".\\nWon in battles, tournaments, hideouts and quests. It raises your party size (+5 per 100) and companion places (+1 per 100), lets you swear to a ruler (100) or found a kingdom (200), and sets your clan tier."] =
                "。\\n通过战斗、竞技大会、藏身处和任务获得。它提高你的队伍规模（每 100 点 +5）和同伴名额（每 100 点 +1），让你向统治者宣誓效忠（100）或建立王国（200），并决定你的家族等级。";
            // Ends where a daily experience figure follows. The value ends on 获得, so the figure
            // lands after "gains" in both languages.
            d["Each day every healthy soldier gains"] = "每天，每名健康的士兵获得";
            d["At dawn, soldiers with enough experience are promoted, paid from your treasury at the usual price, within the wage limit and the tier cap."] = "黎明时，经验足够的士兵会晋升，按通常价格从你的金库支付，受工资上限和等级上限约束。";
            d["Prisoners in the dungeon come round to serving over time (twice as slowly as in your party) and then join the garrison, up to its target and wage limit."] = "地牢中的囚犯会随时间逐渐愿意服役（速度是队伍中的一半），随后加入驻军，直至达到目标人数和工资上限。";
            d["No soldiers. Leave some from your party (Manage tab), or recruit."] = "没有士兵。从你的队伍中留下一些（管理标签页），或进行招募。";
            // Starts with ". " because it continues a sentence that ends just before it. The value
            // opens with 。 to close that sentence in Chinese.
            d[". Give them other orders here or on the map: select a village, castle or town of your realm to guard it, or a party of your clan to escort it. Paid half as much again as in the garrison."] =
                "。可在此处或地图上给他们下达其他指令：选择你王国的一个村庄、城堡或城镇以守卫它，或选择你家族的一支队伍以护送它。报酬比在驻军中多一半。";
            d["Close the tutorial. Start it again from the Escape menu."] = "关闭教程。可从 Esc 菜单重新开始。";
            d["Tutorial closed. The Escape menu can start it again."] = "教程已关闭。可通过 Esc 菜单重新开始。";
            d["A throwaway fight; your campaign is set aside, unchanged, until it's over."] = "一场独立战斗；在战斗结束前，你的战役会被搁置且保持不变。";
            d["Start a new campaign with them, or carry on your latest one."] = "用他们开始一场新战役，或继续你最近的战役。";
            d["Make a character and begin; the tutorial starts once you reach the map."] = "创建角色并开始；进入地图后教程即会启动。";
            d["The tutorial runs alongside your campaign. A card on the map says what to try next and moves on when you have done it; skip anything you already know. Its parts: the basics, battles, sieges, joining a kingdom, the arena, horses, smithing, trade, your clan, quests and family. You can start it later from the Escape menu or the start screen."] =
                "教程与你的战役并行进行。地图上的卡片会提示你接下来尝试什么，完成后即进入下一步；你已掌握的内容可以跳过。其章节包括：基础、战斗、攻城、加入王国、竞技场、马匹、锻造、贸易、家族、任务与家庭。你可以稍后从 Esc 菜单或开始界面启动它。";
            // NeverAsk stays in Latin letters inside the value because it names a settings entry
            // that the player has to find under that exact name.
            d["Don't ask again for new campaigns (Tutorial → NeverAsk in the plugin settings). It stays in the Escape menu."] =
                "新战役不再询问（插件设置中的 教程 → NeverAsk）。它仍保留在 Esc 菜单中。";
            d["You won't be asked again. The tutorial stays in the Escape menu and on the start screen."] = "不会再询问你。教程仍保留在 Esc 菜单和开始界面中。";
            // The value wraps the button name in Chinese quotation marks “ ”, while the English
            // key leaves it bare; this changes only the output text.
            d["Close. This won't show again until the next update; the start screen's What's new button brings it back. (Enter)"] =
                "关闭。在下次更新前不再显示；开始界面的“新增内容”按钮可再次调出。（Enter）";
            d["Tutorial finished. Start it again, or choose other parts, from the Escape menu."] = "教程已完成。可从 Esc 菜单重新开始，或选择其他章节。";

            // Caravan leader picker (Locals tab).
            d["will leave your party to lead this caravan. Click to cycle available companions ("] = "将离开你的队伍去率领这支商队。点击以切换可用的同伴（";
            // Follows the caravan-leader entry whose key and value both end on an open
            // parenthesis, so a list of companions can come after it.
            d["You need a healthy, free companion here to lead a caravan."] = "此处需要一名健康且空闲的同伴来率领商队。";
            d["It trades real market goods, and pays its guards and food out of its own capital."] = "它交易真实的市场货物，并从自身资金中支付护卫与食物开销。";
            d["Show where this caravan was last seen."] = "显示这支商队最后出现的位置。";

            d["Your clan's colours and emblem, carried by your warband on the map."] = "你家族的配色与徽记，由你在地图上的队伍展示。";

            // Start screen and troop counts.
            d["Culture decides your archetypes, starting clothes and first troops. Wherever you set out from, you start independent."] =
                "文化决定你的初始原型、起始服装和首批士兵。无论从何处出发，你都以独立势力开局。";
            d["No independent campaign starts are available."] = "没有可用的独立势力战役开局。";
            // A composite-format template with three placeholders. The value keeps {0}, {1} and
            // {2}, which string.Format fills the same way in either language; a value that named
            // an index past the supplied arguments would throw FormatException. With 2, 10 and 5
            // it gives "每项属性从 2 到 10。每高出 5 一点，…".
            d["Each attribute runs from {0} to {1}. Every point above {2} adds 10% to the learning of its skills and 20 to their learning limits. Attributes can't be retrained."] =
                "每项属性从 {0} 到 {1}。每高出 {2} 一点，其技能的学习速度增加 10%，学习上限增加 20。属性无法重新训练。";
            d["Something changed. Cancel and check again."] = "情况有变。请取消后重新检查。";
            // Ends on an open parenthesis, and the value ends on （, so a figure and a closing
            // bracket can follow. Several skill entries below begin or end the same way.
            d["The underworld; its perks bring raid loot, ransoms, sneaking and a clean record. XP from sneaking into towns ("] =
                "地下世界；其特长带来劫掠战利品、赎金、潜行和清白记录。潜入城镇获得经验（";
            d["As Surgeon: +1% daily healing per point and better troop wound survival (max 95%). XP from real healing of troops and heroes, up to 60 base a day before focus."] =
                "作为军医：每点每日治疗 +1%，并提高士兵伤员存活率（最高 95%）。经验来自对士兵和英雄的实际治疗，在专注加成前每天基础上限为 60。";
            // The percentages and XP rates are literal text in both key and value. Nothing in this
            // method computes them; they only describe the rules as written here.
            d["Better prices. Your skill sets what your party pays and gets (buy 110% → 102%, sell 80% → 92% of market value at 300); a caravan captain's sets their caravan's. XP from cargo contracts, profitable sales (1 base XP per 10 denars profit, up to 100 a day) and, as captain, the caravan's margin (the same)."] =
                "更好的价格。你的技能决定队伍买入与卖出的价格（在 300 技能时，买入 110% → 102%，卖出 80% → 92% 的市场价值）；商队队长的技能决定其商队的价格。经验来自货运委托、盈利销售（每获利 10 第纳尔获得 1 点基础经验，每天上限 100），以及作为队长时商队的利润（同样计算）。";
            d["As Engineer (the hero you assign, or else the best engineer present): siege build speed (skill 100 halves build times). 5 base XP per hour your crews build, plus 40 per finished engine, attacking or defending."] =
                "作为工程师（你指定的英雄，否则为在场的最佳工程师）：攻城建造速度（技能 100 时建造时间减半）。你的工兵每建造一小时获得 5 点基础经验，每完成一台器械额外获得 40 点，攻守皆然。";
            d["Your character only. Its perks bring influence, relations, persuasion and better ransoms. Trains on council proposals (50 base XP), ballots (20 plus half the influence spent), declaring war (60), buying peace (80), joining a kingdom (40), founding one (100), ransoming a hero (40) or prisoners (2 each, up to 40)."] =
                "仅限你的角色。其特长带来影响力、人际关系、说服力和更好的赎金。通过以下行为训练：议会提案（50 点基础经验）、投票（20 点加上所花费影响力的一半）、宣战（60）、购买和平（80）、加入王国（40）、建立王国（100）、赎回英雄（40）或囚犯（每人 2 点，上限 40）。";

            // Companions screen.
            d["Hire {0}: {1:N0} denars, then {2} a day while in your party. Takes a companion place."] =
                "雇佣 {0}：{1:N0} 第纳尔，随后在队伍中每天 {2}。占用一个同伴名额。";
            d["Joins at once. Takes a companion place."] = "立即加入。占用一个同伴名额。";
            // Uses the same N0 specifier as the hiring entry. The value moves {0:N0} ahead of 第纳尔,
            // which composite formatting allows because placeholders are found by index, not by
            // position.
            d["Pay the captor {0:N0} denars through a friendly town. They go back to their refuge; find them there to rejoin."] =
                "通过友好城镇向俘获者支付 {0:N0} 第纳尔。他们会返回避难所；到那里可找到他们并让其重新加入。";
            d["Once released, find them at their refuge and choose Rejoin. They keep their health, XP and clan place."] =
                "获释后，在避难所找到他们并选择“重新加入”。他们保留生命值、经验和家族席位。";
            d["A named companion. Unlike troops, they carry over from battle to battle."] = "一位有名字的同伴。与士兵不同，他们会在各场战斗间延续。";

            // Character screen.
            d["Attributes (2 to 10) raise how fast, and how far, their skills can be learned. Number: skill level. Meter: progress to the next. Each focus pip adds 20% to learning and 30 to the learning limit. Hover for how to train and exact rates."] =
                "属性（2 到 10）提高技能的学习速度和上限。数字：技能等级。进度条：距下一级的进度。每点专注加值使学习速度提高 20%、学习上限提高 30。悬停可查看训练方式和具体数值。";
            // A key this long matches only when the shown English is identical character for
            // character, including the literal backslash-n pair before "Retraining". The value
            // puts its own pair before the matching sentence.
            d["Every skill has a pair of perks each 25 points up to 275: pick one of each pair. Personal perks follow the hero; Leader perks work while they lead a party; Scout, Surgeon, Quartermaster and Engineer perks while they hold that role; Governor perks in the fief they govern; Clan leader perks while they lead your clan.\\nRetraining in a friendly town refunds focus and clears perks, but keeps skills, attributes and XP."] =
                "每项技能每 25 点提供一组特长，直至 275 点：每组二选一。个人特长跟随该英雄；统帅特长在其率领队伍时生效；侦察、军医、军需官和工程师特长在其担任相应职务时生效；总督特长在其治理的封地生效；家族领袖特长在其领导你的家族时生效。\\n在友好城镇重新训练会退还专注并清除特长，但保留技能、属性和经验。";
            // The custom format 0.00 prints two decimals, so 1.5 gives "1.50", and the value reads
            // "攻城器械的建造速度为无工程师时的 1.50 倍。…".
            d["Siege engines build {0:0.00}× as fast as with no engineer. Includes the engineer's perks."] =
                "攻城器械的建造速度为无工程师时的 {0:0.00} 倍。已包含工程师的特长。";
            d["Companion places used. Captives still take a place. Every 100 renown adds one, up to the limit."] =
                "已使用的同伴名额。俘虏仍占用名额。每 100 声望增加一个名额，直至上限。";
            d["One role per hero. A healthy leader covers any role nobody else can fill. Hover a bonus to see what it does."] =
                "每名英雄担任一个职务。健康的统帅可填补任何无人担任的职务。悬停加成可查看其作用。";

            // Politics: peace, diplomacy, proposals, elections and taking the crown.
            d["The offer changed. Go back and check the new terms."] = "提议已变更。请返回查看新的条款。";
            d["Makes peace between this clan and everyone in your kingdom. It keeps any prisoners it holds."] = "使该家族与你王国中的所有人和解。它保留已俘虏的所有囚犯。";
            d["The clan's allegiance or holdings changed. Go back and check again."] = "该家族的效忠对象或领地已变更。请返回重新检查。";
            d["The fee is paid now and not refunded. You still vote separately, and the clan gets a vote too. It will vote against."] =
                "费用立即支付且不退。你仍需单独投票，该家族也有一票，且会投反对票。";
            d["If expelled, the clan goes independent, keeps its assets and prisoners, and can't switch sides for seven days."] =
                "若被驱逐，该家族将独立，保留其资产和囚犯，且七天内不能改变阵营。";
            d["All clans in your kingdom enter war with it."] = "你王国中的所有家族都将与之开战。";
            // This key writes its penalties with the Unicode minus sign (−30, −5), while the
            // cohesion entry below uses the ASCII hyphen (-10, -5). Because matching is exact,
            // each key has to keep its own character, and each value copies the one its key uses.
            d["Ruler–target relation −30; other vassals' relation with the ruler −5. The clan can't switch sides again for seven days."] =
                "统治者与目标的关系 −30；其他附庸与统治者的关系 −5。该家族七天内不能再次改变阵营。";
            d["Army cohesion. At dawn: +15 if every party rests together in a friendly town or castle, fed and paid; otherwise -10, and -5 more for each straggler and each party short of food or pay. At zero the army breaks up. With no army out, resting in a friendly town or castle restores 15 a dawn. Re-forming needs 20 and doesn't reset it."] =
                "军队凝聚力。黎明时：若每支队伍都在友好城镇或城堡一同休整且食物与军饷充足，则 +15；否则 -10，并且每有一支掉队的队伍、每有一支缺粮或缺饷的队伍再 -5。降为零时军队解散。没有军队在外时，在友好城镇或城堡休整每黎明恢复 15。重新组建需要 20，且不会重置该数值。";
            d["Break up the army. Companion parties go back to their old orders, kingdom warbands to their own business. Everyone keeps their men and supplies."] =
                "解散军队。同伴队伍恢复原有指令，王国武装则返回各自的事务。所有人保留其部下和补给。";
            d["Free with a companion party. In a war you can spend influence to call a kingdom warband."] =
                "与同伴队伍一起时免费。战争期间可花费影响力召集王国武装。";
            d["Food carried by every party in the army, near or far. It isn't pooled."] =
                "军队中每支队伍（无论远近）各自携带的食物。这些食物不会共享。";
            d["Each called warband costs 2 influence at dawn, or 1 per 25 fit men if it's bigger. Lords stay as long as you pay and cohesion holds. If you can't pay for all of them, they all leave and you pay nothing. Companions are free."] =
                "每支被召集的武装在黎明花费 2 点影响力，若人数较多则每 25 名健康士兵花费 1 点。只要你支付费用且凝聚力维持，领主就会留下。若无法支付所有人的费用，他们会全部离开，你也无需支付任何费用。同伴是免费的。";
            // The key's "/" becomes a full-width ／ in the value; only the displayed text changes.
            d["Kingdom warbands called / slots. Companion parties have their own slots."] = "已召集／可召集王国武装的名额。同伴队伍有各自的名额。";
            d["Close enough to march together and share food at dawn."] = "距离足够近，可一同行军并在黎明共享食物。";
            d["Call this companion party in. It marches to you, keeps its own men, and only shares supplies once it's close. Free."] =
                "召集这支同伴队伍。它会向你行军，保留自己的部下，仅在靠近后才共享补给。免费。";
            // Starts with a hyphen that joins the day count in front of it. The value keeps that
            // hyphen ahead of 天.
            d["-day truce for every clan on both sides. Nothing is paid if the vote fails. Holdings and prisoners stay where they are."] =
                "-天停火，适用于双方所有家族。若投票失败，则不支付任何费用。领地和囚犯保持原状。";
            // Follows a count of days. The value begins with the measure word 个, so the number
            // reads as a count.
            d["complete campaign days."] = "个完整的战役日。";
            d["The rulers or terms changed. Go back and check again."] = "统治者或条款已变更。请返回重新检查。";
            d["The influence goes at once. No changing your ballot, and no refund if the vote fails or falls through."] =
                "影响力立即扣除。投票后不可更改，且投票失败或流拍也不退还。";
            d["Paid only if it passes, from your ruler's treasury to theirs. A vassal proposing it pays only the influence. If a ruler changes or the money isn't there, it's cancelled and the influence is lost."] =
                "仅当提案通过时支付，从你统治者的金库转到对方金库。附庸提出时只支付影响力。若统治者更替或资金不足，提案会被取消且影响力已损失。";
            d["A new ruler, a change in diplomacy or a peace nobody can pay for cancels the vote. The influence is still lost."] =
                "新统治者、外交关系变动或无人能支付的和平协议都会取消投票。影响力仍会损失。";
            // The weights 1 / 2 / 4 line up, in order, with the costs 0 / 10 / 30. The value keeps
            // both lists and their spacing.
            d["Ballots cast. 0 / 10 / 30 influence buys a weight of 1 / 2 / 4. A clan that leaves before the count loses its vote, and doesn't get the influence back. Once resolved, totals are final."] =
                "已投出的选票。0 / 10 / 30 点影响力可换取 1 / 2 / 4 的权重。在计票前退出的家族会失去选票，且不退还影响力。一旦结算，总计即为最终结果。";
            d["Council member. One ballot per clan; a tie fails. Influence spent on proposals or votes is gone."] =
                "议会成员。每个家族一票；平票则未通过。用于提案或投票的影响力不会退还。";
            d["The proposal changed. Go back and check the ballot again."] = "提案已变更。请返回重新检查选票。";
            d["The clan's allegiance or holdings changed. Go back and check the ballot again."] = "该家族的效忠对象或领地已变更。请返回重新检查选票。";
            d["The fief's owner changed. Go back and check the grant again."] = "该封地的主人已变更。请返回重新检查封赏。";
            d["If it passes, it sets taxes and daily loyalty across your kingdom."] = "若通过，将设定你整个王国的税收和每日忠诚度。";
            d["Its effects begin when the council passes it, and last until repealed."] = "其效果自议会通过时生效，持续至被废除为止。";
            d["Other clans vote at the deadline. Until then these are guesses and can change. A tie fails."] =
                "其他家族会在截止时投票。在此之前这些只是预测，可能变化。平票则未通过。";
            d["Give up the crown. The council chooses between the two strongest other clans over two days; you rule until then and stay a vassal after."] =
                "放弃王冠。议会将在两天内从另外两个最强的家族中选择；在此之前你继续统治，之后仍为附庸。";
            d["How the other clans look set to vote, by today's influence. It can change before the deadline."] =
                "根据今日的影响力，其他家族预计的投票倾向。在截止前仍可能变化。";
            d["Towns and castles held. Landless clans and relations sway the vote."] = "持有的城镇与城堡。无领地的家族和人际关系会影响投票。";
            d["Any number of laws can stand at once. Each goes in or out by a 48-hour council vote, and the clans vote for whatever suits their own holdings. Your kingdom's other clans bring proposals of their own about once a week."] =
                "可同时施行任意数量的法令。每一项法令都通过 48 小时的议会投票来决定通过或废除，各家族会按自身领地利益投票。你王国中的其他家族大约每周会提出自己的议案。";

            d["Older: more focus to place. Younger: more savings. Age only sets these starting values."] =
                "年长：更多可分配的专注点。年轻：更多积蓄。年龄只决定这些初始值。";
            // Continues a sentence that ends just before it, so the value opens with 。, like the
            // other pieces that start with ". ".
            d[". Solid pips come from your life story, red ones are yours, hollow ones are free. Place what's left later on the Character screen."] =
                "。实心圆点来自你的人生经历，红色圆点由你分配，空心圆点尚未分配。剩余点数可稍后在角色界面分配。";
            d["and the focus you place yourself."] = "以及你自己分配的专注点。";
            // Ends on "up to tier", where a tier number follows. The value ends on 最高至 and leaves
            // the number to follow, and the next key opens with ". " to close that sentence.
            d["Everyday wear your culture's troops use, up to tier"] = "你的文化士兵使用的日常服装，最高至";
            d[". You start in them; swap them later and they go in the party's bag. Town outfitters sell finer.\\nClothes, colours and size are just looks. Health, attack, defence and ranged stay the same."] =
                "。你开局即穿着它们；之后更换时旧衣服会放入队伍背包。城镇服饰商出售更好的服装。\\n服装、颜色和体型仅是外观。生命值、攻击、防御和远程能力保持不变。";
            d["Pick another archetype on the Identity page to change clothes. Size still works."] =
                "在身份页面选择另一个原型即可更换服装。体型设置仍然有效。";

            // Start screen: enemies, kingdoms, duration, what's-new card.
            d["Each realm is a kingdom with two towns, a castle and eight villages. Pick between"] =
                "每个国度都是一个王国，拥有两座城镇、一座城堡和八个村庄。从中选择";
            d["Back to the twelve built-in factions, nothing else."] = "回到十二个内置阵营，别无其他。";
            d["Most troops on the field at once, both sides together. The rest come as reinforcements."] =
                "双方同时在场上的最多士兵数。其余的作为增援登场。";
            d["Other lords' towns and castles drill their garrisons, promote them and take in their prisoners, as yours can. Their garrisons grow stronger and harder to take."] =
                "其他领主的城镇和城堡会训练驻军、晋升他们并吸纳俘虏，你的也可以。他们的驻军会变得越来越强，越来越难攻取。";
            d["Pick any town, castle or village on the map. You start there as your own clan, sworn to nobody."] =
                "在地图上任选一座城镇、城堡或村庄。你将在那里以自己家族的身份开局，不向任何人宣誓效忠。";
            // The middle dot separates two status parts and is kept unchanged in the value.
            d["Independent · at peace with every realm"] = "独立 · 与所有王国和平相处";
            d["Your own clan, sworn to no kingdom. Later you can serve a realm, become a vassal or found a kingdom of your own."] =
                "属于你自己的家族，不向任何王国宣誓。之后你可以效力于某个王国、成为附庸，或建立自己的王国。";

            d["Slip in with the farmers going to market. Inside, you can walk the streets, break prisoners out and fight for alleys, but not trade, recruit or visit the keep. Caught at the gate, you are beaten and driven off; inside, you may be recognised any day. Scouting helps; a large following does not."] =
                "混进赶集的农夫溜进去。在里面，你可以在街巷中穿行、劫狱、为地盘而战，但不能交易、招募或进入内堡。在城门口被抓会被殴打并赶走；在里面，你随时可能被认出来。侦察术有帮助；随从众多则无益。";

            // Keep departures.
            d["Turn away from the gate. [Esc]"] = "转身离开城门。[Esc]";
            // Ends on "Crime against", with a name following. The value ends on 犯罪针对, so the name
            // reads straight after it.
            d["out through the gate. Unseen is best; the gaolers and the night watch fight once they notice you. If you fall, you take their place in the cells and your party scatters. Crime against"] =
                "从城门出去。最好不被察觉；狱卒和巡夜人一旦注意到你就会动手。若你倒下，便会顶替他们被关进牢房，你的队伍也会四散。犯罪针对";
            // Begins with a middle dot and a space, the same separator used by other status lines,
            // and the value keeps both.
            d["· nobody runs it: no takings, and a gang will soon try for it"] = "· 无人经营：没有收益，很快就会有团伙来抢占";
            // Follows an amount. The value turns "a day" into /天 and moves the clause about
            // starting into brackets, so 50 in front gives "50第纳尔/天（一旦开始运营），…".
            d["denars a day once they start, and the stronger they are, the better they hold it."] = "第纳尔/天（一旦开始运营），他们越强，就越能守住它。";

            // Battle screen (order controls, their tooltips, sieges).
            d["Frontage: soldiers per rank."] = "正面宽度：每排士兵数。";
            d["Use spacing to resize a circle, square or wedge."] = "使用间距调整圆形、方形或楔形阵列的大小。";
            d["Wider frontage."] = "更宽的正面。";
            d["Ignored: click to let these groups use it again."] = "已忽略：点击以让这些编队重新使用它。";
            d["In use: click to make these groups ignore it."] = "使用中：点击以让这些编队忽略它。";
            d["Only troops on Attack or Charge; the rest of the siege goes on without them."] =
                "仅限执行“攻击”或“冲锋”的士兵；围城的其余部分将在没有他们的情况下继续。";
            d["Your allegiance changed. Go back and check again."] = "你的效忠对象改变了。请返回重新确认。";
            d["Your kingdom changed. Go back and check again."] = "你的王国改变了。请返回重新确认。";

            // Kingdom screens.
            d[". A ruler can't leave their kingdom or serve another."] = "。统治者不能离开自己的王国或效力于其他王国。";
            d["You go independent, and to war with your old kingdom. Its parties and settlements turn hostile."] =
                "你将独立，并与旧王国开战。其队伍和据点将变为敌对。";
            d["You lose your influence. Breaking away doesn't make you a kingdom; founding one is separate."] =
                "你将失去影响力。脱离并不等于建立王国；建国是另一回事。";
            d["The price or the clan receiving it changed. Check again before you confirm."] =
                "价格或接收家族发生了变化。确认前请再次检查。";
            d["Take these terms to the next step. Nothing is paid yet."] = "将这些条款带入下一步。目前尚未支付任何费用。";
            d["Your ruler does the talking. Full council members can propose war or peace and vote; mercenaries just follow their kingdom."] =
                "由你的统治者发言。正式议会成员可以提出战和议案并投票；雇佣兵只需追随其王国。";
            d["War and peace apply to every clan in your faction. Independent clans speak for themselves."] =
                "战争与和平适用于你阵营中的每个家族。独立家族自行其是。";
            // Begins with "full days." after a count, and the value opens with 整天。.
            d["full days. The balance weighs strength in the field and in forts, and the forts each side has taken in this war. It decides what peace they'll accept."] =
                "整天。天平衡量双方在野战和要塞中的实力，以及双方在此次战争中攻占的要塞。它决定了他们会接受怎样的和约。";
            // Begins with "days:" after a count, and the value opens with 天：.
            d["days: your warbands fight side by side, neither may make war on the other and each may call the other into its wars."] =
                "天：你们的部众并肩作战，双方不得互相开战，且各自可召集对方参战。";
            d["You become the ruling clan. A ruler can't leave their kingdom or serve another."] = "你将成为统治家族。统治者不能离开自己的王国或效力于其他王国。";

            // Trade and caravans.
            d["Cargo weight / carrying capacity. Food goods count towards it; provisions weigh nothing."] = "货物重量/载货量。食物商品计入其中；补给不占重量。";
            d["Recent contracts: done, failed and dropped."] = "近期委托：已完成、失败和放弃的。";
            d["Show it on the map. Moving targets show where they were last seen."] = "在地图上显示。移动目标显示其最后出现的位置。";
            d["Carried / needed. Buy the goods at any market (or use your own), then bring them all to the destination."] =
                "携带量/需求量。在任意市场购买货物（或使用自己的货物），然后将它们全部带到目的地。";

            // Equipment screen.
            d["Pick a slot, then an item to compare. Gear comes from the shared party bag; each town purchase adds one.\\nAn empty slot falls back to the archetype's own gear, which can't be sold.\\nForged weapons land in the weapon bag; shields and forged arrows or bolts have their own slots.\\nWeapon sets fill both hands. A single weapon leaves the hero's own off hand, unless you put a shield or a second one-hander there (select Off hand).\\nA shield needs a free hand (one-handed or throwing weapons); arrows need a forged bow and bolts a forged crossbow.\\nLooks are all in the wardrobe: outfits, single clothing pieces, colours and size.\\nSkills, hiring and companion actions are on the other character tabs."] =
                "选择一个槽位，再选择一件物品进行对比。装备来自队伍共享背包；每次在城镇购买都会增加一件。\\n空槽位会回退到该原型自带的装备，它无法出售。\\n锻造的武器会放入武器袋；盾牌以及锻造的箭矢或弩矢有各自的槽位。\\n成套武器占据双手。单件武器会让英雄自己的副手持空，除非你在那里放上盾牌或另一把单手武器（选择“副手”）。\\n盾牌需要空出一只手（单手或投掷武器）；箭矢需要锻造的弓，弩矢需要锻造的弩。\\n外观全在衣橱里：套装、单件衣物、颜色和体型。\\n技能、招募和同伴操作位于其他角色标签页。";
            // Begins with ")." to close a parenthesis opened before it, and the value opens with
            // ）。.
            d["). Choose another of your culture's troops to fight as."] = "）。选择你所属文化的另一种士兵来作战。";
            d["Forge them at a town's smithy."] = "在城镇的铁匠铺锻造它们。";
            d["won't suit this hero: melee heroes take melee weapons, ranged heroes ranged kits. Keep it for someone else."] =
                "不适合这位英雄：近战英雄使用近战武器，远程英雄使用远程装备。留给别人吧。";
            // Ends on "adds", with an amount following, and the value ends on 增加.
            d["The off hand holds a shield or a second one-handed weapon. A shield raises defence (forged shields break after enough blows); a second weapon adds"] =
                "副手持盾牌或第二把单手武器。盾牌提升防御（锻造盾牌在承受足够攻击后会破碎）；第二把武器增加";
            d["Win them as tournament prizes. A town's arena shows its tournament's prize."] = "作为竞技大会奖品赢得它们。城镇的竞技场会显示其竞技大会的奖品。";

            // Heirs and final scene.
            d["When you die, you pick an heir from the clan's grown family and play on as them. From about 50, old age can kill."] =
                "当你去世时，你可以从家族中已成年的成员里选择继承人，并以他们继续游戏。大约从 50 岁起，衰老可能导致死亡。";
            // Begins with a colon after a name, and the value begins with a full-width ：.
            d[": choose how they're raised. Leave it, and it gets decided for them at the next step."] =
                "：选择他们的成长方向。若不选择，将在下一步为他们自动决定。";

            d["None. Visit the Keep in a town or castle and talk to the unmarried lords and ladies there. Win their favour, then ask for their hand."] =
                "无。前往城镇或城堡的内堡，与那里未婚的领主和女士交谈。赢得他们的好感，然后求婚。";
            d["You've won them over. Ask for their hand where they're staying."] = "你已经赢得了他们的心。去他们所在之处求婚吧。";

            // The castle's folk.
            d["Who is staying inside, you cannot tell from the gate."] = "从城门口无法得知里面住着谁。";
            // This key and the next read as one sentence with a word between them: this one ends
            // on "holds this" and the next begins "may enter the keep". The values split at the
            // same point, 成员 and 才可进入内堡, so the word set between them lands before 才可.
            d["The guards at the gate turn you away: only members of the realm that holds this"] = "城门守卫将你拒之门外：只有持有此地的王国成员";
            d["may enter the keep. A purse of denars might change their minds for the rest of your visit."] = "才可进入内堡。一袋第纳尔或许能让他们在你此次造访期间改变主意。";
            // Follows an amount. The value opens with 第纳尔 and renders "until you leave" as 直至你离开.
            d["denars to enter the keep until you leave"] = "第纳尔，用于进入内堡直至你离开";
            d["No lords or ladies of other clans here right now. They come and go with their parties; spouses and grown children often wait at the clan's seat."] =
                "目前这里没有其他家族的领主或女士。他们随队伍来来往往；配偶和成年子女常在家族驻地等候。";

            // Dynasty.
            d["The campaign is over. Load an earlier save, or start again from the campaign menu. Next time, marry and have children (family screen, F) so someone can carry on."] =
                "战役结束了。读取之前的存档，或从战役菜单重新开始。下次记得结婚生子（家庭界面，F 键），这样才有人能延续下去。";

            // Choosing a new hero on death.
            d["Your heir keeps their own skills. The warband, treasury, fiefs, horses and your gear stay with the clan. A prisoner can only be chosen if nobody else in the family is free."] =
                "你的继承人保留自己的技能。部众、金库、封地、坐骑和你的装备都留在家族。只有在家族中没有其他自由成员时，才能选择囚犯。";
            // The figures (8, +2, +1 per 30, up to 24) are literal text, copied unchanged into the
            // value.
            d["At most 8, +2 for each clan tier, +1 for every 30 Tactics (up to 24). The rest of your party waits outside."] =
                "最多 8 人，家族每级 +2，每 30 点战术 +1（上限 24）。队伍其余成员在外面等候。";

            // Quests and exploration.
            d["Quests and contracts done, failed or closed."] = "已完成、失败或关闭的任务和委托。";
            d["Hidden places your party has found. Pass near one to find it; Scouting helps."] = "你的队伍发现的隐藏地点。从附近经过即可发现；侦察术有帮助。";
            d["The reward is gratitude, relations, renown or what you find."] = "奖励是感激、关系、声望或你的发现。";
            d["Held by whoever's paying until the job's done."] = "由支付报酬的一方保管，直到任务完成。";
            d["Campaign rule, chosen when the campaign began. When on, about once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do."] =
                "战役规则，在战役开始时选择。开启后，大约每两周会在路上、营地、据点或战斗后发生事件，由你选择如何应对。";
            d["Nobody has explored it yet. Go there, then explore it: searching takes hours, and what you find depends on luck and Scouting. Some places are not empty."] =
                "还没有人探索过这里。前往该地，然后进行探索：搜索需要数小时，收获取决于运气和侦察术。有些地方并非空无一物。";
            d["A place your quest leads to. Go there to see what it holds."] = "你的任务指引的地点。前往那里看看有什么。";

            // Borrowed lords.
            d["more (2, or 1 per 25 fit men if it's bigger) while it serves. If you can't pay for all of them, they all leave and you pay nothing."] =
                "更多（2 人，若规模更大则每 25 名健康士兵 1 人），持续至其服役结束。如果你付不起所有人的钱，他们会全部离开，你也无需支付。";
            d["It stays while you pay and the army holds together (cohesion drops every day away from rest; rally it with influence). It leaves when cohesion runs out, the wars end, you release it, or something about its allegiance changes. Companion parties have their own free slots."] =
                "只要你付款且军队保持团结，它就会留下（离开休息地后凝聚力每天下降；可用影响力重整）。当凝聚力耗尽、战争结束、你解除召集或其效忠对象发生变化时，它会离开。同伴队伍有自己的空位。";
            d["Nothing changes hands: its clan keeps its troops and pays its wages. Once it's with you, it shares food at dawn and marches at the army's pace."] =
                "不发生任何移交：其家族保留自己的士兵并支付工资。一旦加入你，它会在黎明分享食物，并按军队的速度行军。";
            d["The party or terms changed. Go back and check again."] = "队伍或条款发生了变化。请返回重新确认。";
            d["Show where this party was last seen."] = "显示这支队伍最后出现的位置。";
            d["Healthy / wounded soldiers. Heroes are counted separately. Calling a party doesn't give you its troops."] =
                "健康/受伤士兵。英雄单独计算。召集队伍不会让你获得其士兵。";
            d["Close enough to march with you and share food at dawn."] = "距离足够近，可以随你行军并在黎明分享食物。";
            d["This call no longer holds. The warband leaves once its battle is over."] = "此召集令已失效。战斗结束后部众就会离开。";
            d["Daily influence: 2, or 1 per 25 fit men if it's bigger. If you can't pay for all of them, they all leave and you pay nothing."] =
                "每日影响力：2，若规模更大则每 25 名健康士兵 1 点。如果你付不起所有人的钱，他们会全部离开，你也无需支付。";

            // The companion recruiter's standing orders.
            d["How many soldiers you want, wounded included (not the captain). Recruiting stops there; lowering it never sends anyone away. Click to cycle 10 / 20 / 40 / 60 / 100."] =
                "你想要的士兵数量，包括伤员（不含队长）。招募到此为止；调低数值不会让任何人离开。点击切换 10 / 20 / 40 / 60 / 100。";
            // In the value's cycle list only "unlimited" is translated, as 无限制; the numbers stay
            // as they are.
            d["Wage ceiling for the party, captain included. It only stops new recruits that would go over; nobody's pay is held back. Click to cycle unlimited / 25 / 50 / 100 / 200."] =
                "队伍的工资上限，包括队长。它只阻止会超出上限的新招募；不会扣留任何人的工资。点击切换 无限制 / 25 / 50 / 100 / 200。";
            // Ends on an open parenthesis like the caravan picker entry, and the value ends on （.
            d["will leave your warband to lead this party. Click to cycle companions ("] = "将离开你的部众去领导这支队伍。点击切换同伴（";
            d["You need a healthy, free companion in a friendly town or castle to lead a field party."] =
                "你需要一位健康、空闲的同伴在友好的城镇或城堡中，才能领导一支野战队伍。";
            d["Healthy soldiers it takes from your warband."] = "它从你的部众中抽调的健康士兵。";
            d["Centre the map on this field party."] = "将地图中心移至这支野战队伍。";

            // Warband controls.
            d["Transfer healthy soldiers and carried food here. Click to expand."] = "将健康士兵和携带的食物转移到这里。点击展开。";
            d["Pick a troop type. Only healthy soldiers move, and they take their share of experience."] =
                "选择一种士兵类型。只有健康士兵会转移，他们会带走应得的经验。";
            // This key and the next end where a name follows. The values end on 位于 and 派遣至, so the
            // name reads straight after them.
            d["Healthy selected soldiers in"] = "选中的健康士兵，位于";
            d["Send selected soldiers from your warband to"] = "将选中的士兵从你的部众派遣至";
            d["Return selected soldiers to your warband."] = "将选中的士兵送回你的部众。";

            // Modloader, world map, battle map.
            d["Turn mods on or off and set their order. Where two mods change the same thing, the lower one wins."] =
                "开启或关闭模组并设置顺序。当两个模组修改同一内容时，位置靠下的模组生效。";
            d["Turn this mod on from the next start."] = "从下次启动开始启用此模组。";
            d["Turn this mod off from the next start."] = "从下次启动开始禁用此模组。";
            d["Travel, build your warband, and return from battle with your survivors."] = "旅行、壮大你的部众，并带着幸存者从战场归来。";
            d["Rotate left / right / centre on warband"] = "围绕部众左转 / 右转 / 居中";
            d["Scout enemy strength before committing. Reserves enter automatically."] = "在投入战斗前侦察敌军实力。预备队会自动入场。";
            // Ends with a colon before the enemy group's details, and the value ends with a
            // full-width ：.
            d["Next enemy group (not yet scheduled):"] = "下一支敌军编队（尚未编排）：";
            d["Reserves come on by themselves as room opens. Take some out to make room in the opening force."] =
                "预备队会在有空位时自行入场。移出一些单位，为初始部队腾出空间。";
            d["Enemy reserves keep coming; this is only part of their army."] = "敌军预备队会不断到来；这只是他们军队的一部分。";
            d["The battle didn't start. Go back to the encounter to fight, send troops or leave."] = "战斗没有开始。返回遭遇界面以战斗、派兵或离开。";
            d["Get away by leaving this many troops behind."] = "留下这么多士兵作为代价脱身。";
            d["Try to talk your way out, pay them off, or make demands of a weaker party."] = "试着用口才脱身、花钱打发他们，或向较弱的队伍提出要求。";
            d["Click again to delete this save for good. It can't be brought back."] = "再次点击将永久删除此存档。无法恢复。";

            d["Includes reserves who never got on the field."] = "包括从未上场的预备队。";
            d["The keep. Its guards only let in the realm's own people, unless you bribe them."] = "内堡。守卫只让本国子民进入，除非你贿赂他们。";

            d["Forge weapons from parts, refine metals, smelt spare weapons and take crafting orders."] = "用零件锻造武器、精炼金属、熔炼多余武器并接受锻造订单。";
            d["Buy and sell horses at this town's horse market."] = "在此城镇的马市买卖马匹。";

            d["Ways in: breaches, siege towers pushed to the wall, ladders raised at the wall foot, and the gate once the ram (or crews by hand) breaks it. Troops on Attack crew engines, climb and storm on their own (each group's siege orders choose which engines and ways in it uses). Defenders man the walls, guard ladder tops and throw ladders down when nobody's on them. Beat the defenders to take the place."] =
                "入场方式：缺口、推至城墙的攻城塔、在墙根架起的云梯，以及撞锤（或人工）破门后的城门。执行“攻击”的士兵会自行操作器械、攀爬并强攻（每个编队的围城指令决定其使用哪些器械和入场方式）。防守方会登上城墙、守卫梯顶，并在梯上无人时把梯子推下去。击败守军即可占领此地。";
            d["Healthy prisoners ready to join you. You need a free place and enough morale."] = "健康的俘虏，准备加入你。你需要空位和足够的士气。";
            // Starts with ". " to continue a sentence from before it, and the value opens with 。.
            d[". Starting costs 10 relation here. You still eat while you raid, and can be caught. Loot is limited by what the village has and what you can carry; pull out and you lose the progress."] =
                "。在此开始会消耗 10 点关系。洗劫期间你仍需进食，且可能被抓。战利品受村庄所有物和你的携带能力限制；撤出则进度尽失。";
            // Ends on "within the last", where a day count follows. The value ends on 不足 so
            // that count reads straight after it.
            d["local relation unless your warband raided this village within the last"] = "当地关系，除非你的部众上次洗劫这个村庄距今不足";

            // Ends on "up to", with a cap following, and the value ends on 上限为.
            d["Influence pays for council proposals, weighted ballots, calling and keeping kingdom warbands, and army rallies. Full council members earn 1 a day plus a share of battle wins, up to"] =
                "影响力用于支付议会提案、加权投票、召集和维持王国部众，以及军队重整。正式议会成员每天获得 1 点，外加战斗胜利分成，上限为";
            d["Vote on fiefs, policies, expulsion, war and peace; build relations with other clans."] = "就封地、政策、驱逐、战争与和平投票；与其他家族建立关系。";
            // Ends on a colon before the renown figure, and the value ends on 所需声望：.
            d["Swear allegiance and join this kingdom's wars. Renown required:"] = "宣誓效忠并加入这个王国的战争。所需声望：";
            d["Your holdings. Leaving, you can hand them back peacefully or keep them and break away."] = "你的领地。离开时，你可以和平交还，或保留它们并脱离。";
            d["Your clan's holdings. Manage wars and peace in Diplomacy."] = "你家族的领地。在“外交”中管理战争与和平。";
            d["Battle participants, casualties, prisoners, loot and experience."] = "参战者、伤亡、俘虏、战利品和经验。";
            d["Freed troops join for free. Any left when you continue go their own way."] = "获释的士兵免费加入。点击继续时留下的士兵会自行离开。";
            d["Shared experience. Recruits bring their share."] = "共享经验。新兵会带上他们的那份。";

            d["Healthy ones join first, then the wounded, wounds and experience and all. Recruit fit takes as many of this type as you have room for. Normal wages after that."] =
                "健康的先加入，然后是伤员，连同伤势和经验一并接收。“招募健康者”会尽可能多地接收这种类型的士兵，直到满员。之后按正常工资计算。";

            // Scouting: the report and its footer.
            d["A scout rides to the town or castle you choose, watches it for a few hours and rides back with what they saw: its food, its defenders and what troops they are, and its walls.\\nThe more stars, the closer their figures are to the truth and the more kinds of troop they tell apart. A one-star scout can be well off the mark.\\nEach tavern has new faces every week. A report is what the scout saw that day; things change."] =
                "侦察兵会骑马前往你选择的城镇或城堡，观察数小时后带回所见：食物、守军及其兵种、城墙情况。\\n星数越多，他们的数据越接近真实，能分辨的兵种也越多。一星侦察兵可能差得很远。\\n每家酒馆每周都有新面孔。报告反映的是侦察兵当天所见；情况会变化。";
            d["Garrison, militia and parties inside, as the scout counted them."] = "城内的驻军、民兵和队伍，按侦察兵的统计。";

            // Caravans, and where you last saw things.
            d["A merchant caravan, trading between towns under the colours of whoever holds its home."] = "一支商人商队，在其所属地持有者的旗帜下往返于城镇之间做买卖。";
            d["Their orders. Select a village, castle or town of your realm to have guards guard it, or a party of your clan to have them escort it."] =
                "他们的命令。选择你王国的一座村庄、城堡或城镇让其守卫，或选择你家族的一支队伍让其护送。";
            // This parenthetical piece and the matching guard piece below end on "escort" and
            // "guard", where a target name follows. Their values end on 前往护送 and 前往守卫.
            d["(the nearest guards free to go) to escort"] = "（最近的空闲守卫）前往护送";
            // Begins with a full stop and a literal backslash-n pair, and the value begins with 。
            // and the same pair.
            d[".\\nEnter it at the town's arena."] = "。\\n在城镇的竞技场参加。";
            d["Food in the village market. A raid can only take what's here and what you can carry."] = "村庄市场中的食物。洗劫只能拿走这里有的、且你带得走的东西。";
            d["(the nearest guards free to go) to guard"] = "（最近的空闲守卫）前往守卫";

            // Fief governance — letting a holding run itself.
            d["Nobody spends it until a paid, healthy governor is here."] = "在有领取薪酬且健康的总督到任前，无人会动用这笔钱。";
            d["The build queue: each project starts when the one before it is done, paid for from the treasury then."] = "建造预置：每个项目在前一个完成后开工，届时从金库付款。";
            d["Take it out of the queue. Nothing has been paid for it."] = "将其从预置中移除。尚未为此支付任何费用。";
            d["Any healthy, free companion with you can govern here. They leave the party, and pay starts next dawn."] = "任何健康、空闲且与你同行的同伴都可以在此治理。他们会离开队伍，薪酬从次日黎明开始。";
            // Ends on "+", with a bonus figure following, and the value also ends on +.
            d[". They give up their party role and stay here. Once paid and healthy: +"] = "。他们会放弃队伍中的职责并留在这里。一旦领取薪酬且健康：+";
            d["Taxes +25%; loyalty −1 per day before other effects. Adds to hardship in a town."] = "税收 +25%；在其他影响之前，忠诚度每天 −1。会增加城镇的困苦度。";
            d["Build with materials from your cargo, or queue work to be paid for as it starts."] = "用你货物中的材料建造，或将工程加入预置，待开工时付款。";
            // Ends on "about", with a cost following, and the value ends on 约.
            d["Add a level to the build queue. It is paid for from the treasury when work starts: about"] = "向建造预置添加一级。开工时从金库付款：约";

            // Town management, town details and the food market.
            d["Buy and sell goods, or manage cargo."] = "买卖货物，或管理载货。";
            d["Prosperity: the town's wealth and population. It raises taxes and militia, and townsfolk eat more."] =
                "繁荣度：城镇的财富和人口。它会提高税收和民兵数量，镇民也会吃得更多。";
            // Begins with ")." to close a bracket opened earlier, and the value begins with ）。.
            d["). Townsfolk, the garrison and the militia eat them every day, cheapest first; the fields and villages bring more, up to the stores' capacity."] =
                "）。镇民、驻军和民兵每天都会食用，先吃最便宜的；农田和村庄会带来更多，直至达到仓库容量。";
            // Begins with "days of it" after a count, and the value opens with 天.
            d["days of it the people may rise: unless a lord of the realm is inside, or the garrison is a match for the militia."] =
                "天，民众就可能起义：除非王国的一位领主在城内，或驻军足以抗衡民兵。";
            // "Settles towards" comes before a target value. The value 趋向于 keeps the target after
            // it.
            d["Settles towards"] = "趋向于";
            d["The food in the town's market and tomorrow's change"] = "城镇市场中的食物及明日变化";

            // Engineering camp: artillery, controls and state.
            d["Drag to look around, scroll to come closer. Click an emplacement to build there."] = "拖动以环视，滚动以拉近。点击一处炮位即可在此建造。";
            // Begins after a duration, and the value begins with 以你的工程学等级建造.
            d["to build at your engineering level, plus earlier slots and what's left of making camp."] = "以你的工程学等级建造，另加较早的槽位和扎营剩余时间。";
            // Begins with "per volley." after a figure and then a literal backslash-n pair. The
            // value has 每轮齐射。 followed by the same pair.
            d["per volley.\\nIt opens fire as soon as it's built."] = "每轮齐射。\\n建成后立即开火。";
            d["Empty. Click to build something."] = "空。点击建造器械。";
            d["Targets defender engines first, then walls."] = "优先攻击守军器械，然后是城墙。";
            // Two backslash-n pairs split this card into three paragraphs, and the value has them
            // at the matching breaks.
            d["Click an emplacement in the camp to queue or swap an engine. Let time pass to build and bombard.\\nYour artillery goes for working defender engines first, then the walls. Their catapults go for your working artillery, then your towers and ram.\\nOne build queue: lower-numbered slots first, then the towers and ram. The shooting doesn't stop while you build."] =
                "点击营地中的一处炮位以预置或更换器械。让时间流逝以进行建造和轰击。\\n你的火炮会优先攻击正在工作的守军器械，然后是城墙。他们的投石机则瞄准你正在工作的火炮，接着是攻城塔和撞锤。\\n只有一个建造预置：先编号较小的槽位，然后是攻城塔和撞锤。建造期间射击不会停止。";
            // Begins with ")." to close a bracket, and the value begins with ）。.
            d["). Your best fit engineer sets the build speed. Making camp still takes six hours."] = "）。你最合适的工程师决定建造速度。扎营仍需六小时。";
            d["Nothing being built. Pick an empty or wrecked emplacement."] = "没有正在建造的东西。选择一处空的或损毁的炮位。";
            d["Time until the queue is done, camp included, if nothing changes. Destroyed engines have to be queued again."] =
                "若情况不变，预置完成所需时间（含扎营）。被摧毁的器械必须重新预置。";

            // Instant battles for the old fort sieges.
            d["Fight the real defenders in a walled courtyard. This old-style siege keeps two open breaches and its ram. Get troops next to the ram to break the gate; defenders close by stop it."] =
                "在有城墙的庭院中与真正的守军交战。这种老式围城战保留两处敞开的缺口和撞锤。让士兵靠近撞锤以撞破城门；附近的守军会阻止它。";
            d["Your ram is waiting at the central gate. Get troops next to it; defenders close by stop it."] = "你的撞锤已在中门待命。让士兵靠近它；附近的守军会阻止它。";
            d["The siege changed. Go back to the map and check again."] = "围城局势发生了变化。返回地图重新确认。";
            d["You get the fort and its villages under the same owner. Buildings and dungeons stay; your people held there go free, governors leave and unfinished projects are lost. This only applies if you win or they surrender."] =
                "你将获得要塞及其村庄，归属同一所有者。建筑和地牢保留；被关在那里的人获释，总督离开，未完工的工程作废。这仅在你获胜或对方投降时适用。";

            // Field siege camp and its state.
            d["Making camp. Queue engines now; building starts once camp is up. Let time pass."] = "正在扎营。现在预置器械；扎营完成后即开始建造。让时间流逝。";
            // Ends on "every", with an interval following. The value has an ellipsis inside it,
            // 每隔一段…便开火, marking where the interval sits in the Chinese word order.
            d["Next volley in. Finished engines fire every"] = "下一轮齐射即将开始。完工的器械每隔一段…便开火";
            // Begins with a closing bracket after a figure, and the value begins with ）/.
            d[") / food in the market. Wages and food keep going during the siege. They'll surrender once the camp has stood a day, their food is gone and you're at least twice their strength. An empty holding gives up as soon as camp is made."] =
                "）/市场上的食物。围城期间工钱和食物照常消耗。一旦营地坚守满一天、对方粮食耗尽且你的兵力至少是其两倍，他们就会投降。空置的据点在扎营后会立刻放弃。";
            d["Take up to 300 denars (no more than a quarter of the market's money, or what your treasury can hold). Prosperity −15%, loyalty −30, security −20 (not below zero). Market stock stays."] =
                "最多可取走300第纳尔（不超过市场资金的四分之一，也不超过你金库的容量）。繁荣度−15%，忠诚度−30，治安−20（不低于零）。市场库存保留。";
            // Begins with "after you arrive." after a duration, and the value opens with 到达之后。.
            d["after you arrive. Queue artillery, two towers and a ram; engineering speeds them up once camp is made. Knock out their engines, then the walls, before you storm or demand surrender. You still eat, and can be attacked. Win and it's yours, with its villages under the same owner. Choose to occupy or pillage before you commit. Pull out and you lose the camp and engines."] =
                "到达之后。预置火炮、两座攻城塔和一辆攻城锤；扎营后工程学会加快建造。在强攻或要求投降前，先摧毁对方的攻城器械，再破坏城墙。你仍需消耗食物，也可能遭到攻击。获胜后据点归你所有，其下属村庄也随之易主。动手前先选择占领或劫掠。撤军则会失去营地和攻城器械。";
            d["Pay for meeting the request. Beat it for a bonus; fall short and you get less."] = "按委托要求完成即可获得报酬。超出要求可获得奖金；未达标则报酬减少。";
            d["No orders. New customers turn up as the days go by."] = "暂无委托。随着时间推移，会有新客户上门。";

            // Forge hints.
            d["towards another part. Forge and smelt this class to gain research."] = "朝向另一类部件。锻造并熔炼这一类别可获得研究进度。";

            // Interactive character preview: header and the wield/carry drag.
            d["· what your troops will carry in battle.\\nDrag to turn it."] = "· 你的士兵在战斗中携带的东西。\\n拖动可旋转。";
            d["Shield: carried in the off hand beside a one-handed or throwing weapon. Raises defence; splinters after enough blows and arrows."] =
                "盾牌：持于副手，搭配单手或投掷武器。提升防御；承受足够的打击和箭矢后会碎裂。";

            // Horses.
            d["Weight and drive behind a charge: how hard it knocks enemies aside."] = "冲锋时的重量与冲力：将敌人撞开的力量有多强。";
            d["Training: +3% speed, manoeuvre and charge per level and 6 points easier to ride. Horses learn from the march, from battle and at stud farms."] =
                "训练：每级速度、操控和冲锋+3%，骑乘难度降低6点。马匹会在行军、战斗和马场中学习。";

            // Tournaments: watching between days.
            d["None yet. Ask people for news: when someone mentions a tournament, it is kept here until it's held."] =
                "暂无。向人们打听消息：当有人提到竞技大会时，会记录在此，直到举办为止。";
            d["Time left before it's held"] = "距离举办剩余时间";
            d["Tournament wins across the realms. Lords and wanderers bring their record with them; yours starts at none."] =
                "各王国竞技大会的胜场。领主和流浪者会带来自己的战绩；你的战绩从零开始。";
            d["Sixteen fighters: three rounds of two against two, then a one-on-one final. You fight every match yourself, in control of your hero. Nobody is killed or wounded."] =
                "十六名战士：三轮二对二，随后是一对一的决赛。每场比赛都由你亲自操控英雄出战。无人死亡或受伤。";
            d["Watch from the arena. You can't control anyone, but the camera's free."] = "在竞技场观战。你无法控制任何人，但镜头可自由移动。";

            // The Tab walk through a town, and its keep doors.
            d["in person as your character, just for fun. You can't fight anyone there. Walk out through the gate or press Tab to come back. Time stands still while you walk."] =
                "以你的角色亲自前往，纯粹为了消遣。在那里你无法与任何人战斗。走出大门或按Tab返回。你行走时时间静止。";
            // This key and the next end on "the" and "of the", where a word follows in English.
            // The values end on an ellipsis at that point.
            d["Walk up to the keep's door in person. The guards keep it shut to strangers: talk to them (a bribe opens it), or walk round the"] =
                "亲自走到内堡门前。守卫对陌生人紧闭大门：与他们交谈（行贿可打开），或绕着…";
            d["Step into the keep's hall in person: talk to the lords and ladies staying there, the steward and the guards. Walk out of the door to see the rest of the"] =
                "亲自走进内堡大厅：与停留在此的领主和女士、管家及守卫交谈。走出门去查看其余的…";
            d["Walk back to your party. Conversations you had here count; nothing else changes."] =
                "走回你的队伍。在此进行的对话有效；其他一切不变。";

            // Outfitters.
            d["Each town sells outfits of its own culture's troops. Try another town."] = "每座城镇只出售本地文化士兵的套装。去其他城镇看看吧。";

            // The wardrobe.
            d["Base look: the archetype's own clothes, or an outfit that dresses the hero as another troop. Every slot left on Default shows it.\\nPick a slot, then wear something from the bag or buy from a town outfitter. Beaten enemies sometimes leave clothes behind.\\nDefault: the archetype's or outfit's own clothes. Bare: nothing. Add: wear a piece on top of the slot's own (up to two), such as a helmet over hair.\\nClothes, colours and size are just looks. Health, attack, defence and ranged stay the same."] =
                "基础外观：原型自带的衣物，或将英雄装扮成另一种士兵的套装。每个保持在“默认”的槽位都会显示它。\\n选择一个槽位，然后从背包中穿戴，或从城镇服装商处购买。被击败的敌人有时会留下衣物。\\n默认：原型或套装自带的衣物。无：不穿戴任何东西。添加：在该槽位原有衣物之上再穿一件（最多两件），例如在头发上戴头盔。\\n衣物、颜色和体型仅是外观。生命、攻击、防御和远程数值不变。";
            d["This piece isn't installed in your game, so the slot would be bare in battle."] = "这件物品未在你的游戏中安装，因此战斗中该槽位将为空。";
            d["Buy from a town outfitter, or win battles: beaten troops sometimes leave clothes behind."] = "从城镇服装商处购买，或在战斗中获胜：被击败的士兵有时会留下衣物。";
            d["Each town stocks its own culture's clothing and a share of every other piece. Try another town."] = "每座城镇都备有本地文化的服装，以及其它各类衣物的一部分。去其他城镇看看吧。";
            // A header line. R and L stay in Latin letters in the value because they label the
            // hands in the listing.
            d["== Hand items of every native unit (R = right hand, L = left hand)"] = "== 所有原版兵种的手持物品（R=右手，L=左手）";

            // Joining a culture.
            d["In any town, open the Locals tab and press Culture: your clan can take up another of the campaign's cultures for a fee that grows with your clan tier."] =
                "在任意城镇，打开“当地人”标签并点击“文化”：你的家族可以采纳战役中的另一种文化，费用随家族等级提升而增加。";
            d["A town or castle you hold slowly becomes up to a quarter your culture over about two months, and you can see it: that share of its new recruits, of the guards and soldiers in its streets and of the militia on its walls are your culture's troops, and a new notable there may be one of yours."] =
                "你占据的城镇或城堡会在约两个月内逐渐变得最多有四分之一属于你的文化，而且你能看到变化：其新兵、街头守卫和士兵以及城墙上的民兵中，相应比例会变成你文化的兵种，当地新出现的显贵也可能是你文化的人。";

            // "Escape → Cut scenes" keeps its arrow in the value; only the menu item name is
            // translated.
            d["A short scene before the keep when you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Tab skips one; Escape → Cut scenes turns them off."] =
                "当你占领城镇或城堡、赢得竞技大会、向统治者宣誓或建立王国时，内堡前会播放一段简短过场。按Tab可跳过；按Escape→过场动画可将其关闭。";
            d["Field battles and sieges no longer end in empty haze: distant mountains, hills and woods ring the battlefield, with castles, towns and villages on the skyline."] =
                "野战和围城不再以空旷的迷雾收场：远处的山脉、丘陵和树林环绕战场，天际线上还有城堡、城镇和村庄。";
            d["Press F on the battle setup screen to fly anywhere and look with the mouse. A cross in the middle picks troops (click) and places them (right-click); F3 orders a move. Hold Alt to bring the pointer back for the formation and order buttons."] =
                "在战斗准备界面按F可自由飞行并用鼠标观察。屏幕中央的十字用于挑选士兵（左键）和放置他们（右键）；F3下令移动。按住Alt可让指针回到阵型和命令按钮上。";
            d["A rider charging into a crowd no longer slows the game to a crawl, and monsters and siege engines no longer start off the edge of small maps and fall."] =
                "骑兵冲入人群不再让游戏卡顿到几乎停滞，怪物和攻城器械也不会再从小地图边缘之外开始并坠落。";

            // Fights around the map.
            d["Come across a village being raided or a town or castle under siege between two others, and your clan can step in: aid the defenders or the attackers from the map. An independent clan goes to war with the other side to do it."] =
                "当你在两地之间遇到村庄遭劫掠，或城镇、城堡正被围攻时，你的家族可以介入：从地图上援助守军或攻方。独立家族需要与另一方开战才能这样做。";
            d["Every gain says how much and where you stand; a new clan tier, a larger party or another companion place is announced. Renown now sits on the map's top bar and in the battle report."] =
                "每次收获都会显示数量及你的当前进度；家族等级提升、队伍扩容或新的同伴名额都会提示。声望现在显示在地图顶栏和战斗报告中。";
            d["A companion who asked to see a town is pleased as soon as you arrive there with them."] =
                "要求参观某座城镇的同伴，在你带他抵达那里时会立刻感到高兴。";

            // Fort-siege fallbacks.
            d["No clear ground found for entry zones."] = "未找到适合设置进入区域的平整地面。";
            d["Castle or log fort with manned wall-walks. Attackers push the ram and siege towers with living crews, raise and climb ladders and storm breaches; defenders hold the walls and throw ladders down. Defeat or rout the defenders to capture the settlement."] =
                "拥有有人值守城墙步道的城堡或木堡。进攻方由活人操作推动攻城锤和攻城塔，架设并攀爬梯子、强攻缺口；守军据守城墙并将梯子推倒。击败或击溃守军即可占领该聚落。";

            // The battlefield ground, and the rustler quest.
            d["Built above the simulation map from where the armies met on the campaign map: its ground, hills, woods, river crossings, shore, village or outlaw camp, in the region's colours."] =
                "根据战役地图上两军相遇的位置，在模拟地图之上构建：地形、丘陵、树林、渡口、海岸、村庄或匪帮营地，均采用该地区的色调。";
            // Proper names get the same rendering wherever they recur: Wobblemark is 摇摇马克,
            // Frostheim is 霜海姆 and Bonewood is 骨林. This holds here, in the start descriptions, and
            // in the quest and place-name entries below, so assembled text agrees with itself.
            d["Wobblish (Medieval)"] = "摇摇人（中世纪）";
            d["Frostfolk (Viking)"] = "霜民（维京）";
            d["Wobblemark and the Jarldom of Frostheim are at war across the river. Looters roam the Bonewood."] = "摇摇马克与霜海姆领地隔河交战。劫掠者在骨林中游荡。";
            d["An independent adventurer with a handful of villagers, a modest purse and a few days of food. Wobblemark's villages are friendly; the Bonewood is not."] =
                "一名独立的冒险者，带着少数村民、微薄的钱财和几天的口粮。摇摇马克的村庄很友善；骨林则不然。";
            d["A vassal of Wobblemark holding Duckwall Keep and the village of Gooseby, with a real garrison, a treasury and a war on the doorstep."] =
                "摇摇马克的一名附庸，持有鸭墙内堡和鹅比村，拥有真正的驻军和金库，战争已迫在眉睫。";
            // Quest text in piece form: each key is a fragment that a name, number or animal word
            // joins. Where a key ends on a space before a name, the value drops it (here
            // 偷牲口的贼出现在), because Chinese runs on without a gap. Keys with " denars" keep their
            // leading space in the value.
            d["Rustlers at "] = "偷牲口的贼出现在";
            d["The rustlers were last seen near "] = "偷牲口的贼最后出现在";
            // Ends on "our ", with the animal word following, and the next key closes the
            // sentence. With 山羊 the pieces give "偷牲口的！他们夜里过来，赶走我们的山羊，已经连着三晚了。".
            d["Rustlers! They come by night and drive off our "] = "偷牲口的！他们夜里过来，赶走我们的";
            d[". Three nights running now."] = "，已经连着三晚了。";
            // Splits around a place name the same way: "…他们扎营在" + name + "附近，嚣张得很。你肯帮我们吗？".
            d["We are farmers, not fighters. They camp somewhere near "] = "我们是农夫，不是战士。他们扎营在";
            d[", bold as you like. Will you help us?"] = "附近，嚣张得很。你肯帮我们吗？";
            d["I'll hunt the rustlers down."] = "我去收拾这帮偷牲口的贼。";
            // Begins with a space after the village's name. The value drops the space and reads
            // 现在拿不出更多报酬。.
            d[" cannot raise the reward just now."] = "现在拿不出更多报酬。";
            // This key and the next wrap a count. With 12 between them they give
            // "击败大约12名附近的偷牲口贼，然后回来。", where the second value opens on the measure word 名.
            d["Defeat about "] = "击败大约";
            d[" rustlers nearby, then come back. "] = "名附近的偷牲口贼，然后回来。";
            // The value keeps the leading space, so an amount in front stays apart: "300
            // 第纳尔，从村里的钱袋出。".
            d[" denars from the village purse."] = " 第纳尔，从村里的钱袋出。";
            // Ends on an open parenthesis, and the next entry closes it. With 300 the pieces read
            // "给你们买一群新的牲口。（300 第纳尔）".
            d["Here: buy yourselves a new herd. ("] = "给你们买一群新的牲口。（";
            d[" denars)"] = " 第纳尔）";
            // An amount follows this piece, and the value is 你拿不出.
            d["You cannot spare "] = "你拿不出";
            d["Settled at once. The village grows; the elder is grateful."] = "立刻解决。村子兴旺起来，长者很感激。";
            // With 5 between this key and the next: "我留5 名手下看守畜群。". The second value keeps its
            // leading space.
            d["I'll leave "] = "我留";
            d[" of my men to guard the herds."] = " 名手下看守畜群。";
            // Has the same shape as the previous pair, giving "你需要5 名健康的士兵可以抽调。".
            d["You need "] = "你需要";
            d[" healthy troops to spare."] = " 名健康的士兵可以抽调。";
            // With 5 between the pieces: "立刻解决。你最弱的5 名士兵加入村民兵。".
            d["Settled at once. Your weakest "] = "立刻解决。你最弱的";
            d[" troops join the village militia."] = " 名士兵加入村民兵。";
            // The value puts an ellipsis where a name would sit in Chinese word order and ends on
            // a full-width colon where the English ends on "for ".
            d["A new herd for "] = "给……买一群新牲口：";
            // A lowercase clause with no final punctuation, and the value has no end mark either.
            // The same holds for the other lowercase quest clauses below.
            d["you paid for a new herd"] = "你出钱买了新牲口";
            // Paired with " will not forget it.": "你出钱买了新牲口；" + name + "不会忘记这份情。". The second
            // value drops its leading space.
            d["You paid for a new herd; "] = "你出钱买了新牲口；";
            d[" will not forget it."] = "不会忘记这份情。";
            // With 300 between this key and the next: "你支付了300 第纳尔买新牲口。".
            d["You paid "] = "你支付了";
            d[" denars for a new herd."] = " 第纳尔买新牲口。";
            d["you left men to guard the herds"] = "你留人看守畜群";
            d[" of your men now stand guard over the "] = " 名手下现在看守";
            // " of " joins two pieces. Its value " 的" keeps the leading space and drops the
            // trailing one.
            d[" of "] = " 的";
            d["Rustlers of "] = "偷牲口的贼来自";
            d["No rustlers to be found."] = "找不到偷牲口的贼。";
            // "…回" + name + "领取报酬。", with the reward clause closing after the name.
            d["The rustlers are beaten: return to "] = "偷牲口的贼已被击败：回";
            d[" for your reward."] = "领取报酬。";
            d["Somebody else dealt with the rustlers first."] = "别人先一步解决了偷牲口的贼。";
            // With 牛 between the pieces: "干得好！牛回家了，偷牲口的贼以后会三思。".
            d["You did it! The "] = "干得好！";
            d[" are home and the rustlers will think twice."] = "回家了，偷牲口的贼以后会三思。";
            d["Here, as we promised. It is not much, but it is honestly given."] = "给你，如约奉上。不多，但是诚心诚意。";
            d["Take the reward. ("] = "领取报酬。（";
            d["you saw off the rustlers"] = "你赶走了偷牲口的贼";
            // This fragment gives "你赶走了" + name with nothing after it. The {0} template further
            // down puts the name before 的偷牲口贼; the two forms are separate keys.
            d["You saw off the rustlers of "] = "你赶走了";
            d["Reward: "] = "报酬：";
            d[" denars."] = " 第纳尔。";
            d["Defeat the rustlers"] = "击败偷牲口的贼";
            d["Return to "] = "返回";
            d["Rustlers are driving off the "] = "偷牲口的贼正在赶走";
            // A key that is a lone full stop maps to 。. Because matching is exact, this affects
            // only a piece that is "." on its own, not full stops inside other keys.
            d["."] = "。";
            // Keeps its leading space, and the value " 天内完成" follows a count.
            d[" days to do it"] = " 天内完成";

            // "denars" and " denars" are different keys because of the leading space, and each
            // value mirrors its key.
            d["denars"] = "第纳尔";
            d[" denars"] = " 第纳尔";
            // The animal keys are plural English words. Each maps to a bare Chinese noun that fits
            // into pieces such as "赶走我们的".
            d["goats"] = "山羊";
            d["horses"] = "马";
            d["cattle"] = "牛";
            d["sheep"] = "绵羊";
            d["Wobblemark"] = "摇摇马克";
            // Suffixes with a leading space that follow a place stem, and the values keep the
            // space. "Wobblemark" plus " Fields" gives "摇摇马克 田野", while the whole-name key
            // "Wobblemark Fields" below gives "摇摇马克田野" without it.
            d[" Fields"] = " 田野";
            d[" Keep"] = " 内堡";
            d[" Hollow"] = " 谷地";
            d[" Brook"] = " 溪谷";
            d[" Crossing"] = " 渡口";
            d[" Heath"] = " 荒原";
            d[" Meadow"] = " 草甸";
            d[" Orchard"] = " 果园";
            d[" Landing"] = " 码头";
            d[" Outlaw Camp"] = " 匪徒营地";

            // Template forms of the quest text: {0} marks the place, animal or village in the same
            // sentences the pieces above spell out, so both forms of each sentence have an entry.
            d["Rustlers at {0}"] = "偷牲口的贼出现在{0}";
            d["The rustlers were last seen near {0}."] = "偷牲口的贼最后出现在{0}。";
            d["Rustlers! They come by night and drive off our {0}. Three nights running now."] =
                "偷牲口的！他们夜里过来，赶走我们的{0}，已经连着三晚了。";
            d["We are farmers, not fighters. They camp somewhere near {0}, bold as you like. Will you help us?"] =
                "我们是农夫，不是战士。他们扎营在{0}附近，嚣张得很。你肯帮我们吗？";
            d["Here: buy yourselves a new herd. ({0} denars)"] = "给你们买一群新牲口。（{0} 第纳尔）";
            // Two placeholders. With 300 and 5 it gives "300 第纳尔 · 5 天内完成", keeping the English
            // order.
            d["{0} denars · {1} days to do it."] = "{0} 第纳尔 · {1} 天内完成";
            d["Rustlers of {0}"] = "偷牲口的贼来自{0}";
            d["You saw off the rustlers of {0}."] = "你赶走了{0}的偷牲口贼。";

            // Full place names as single keys. Their stems also appear alone, and with suffixes,
            // in the entries above.
            d["Wobblemark Timberwood"] = "摇摇马克林地";
            d["Wobblemark Fields"] = "摇摇马克田野";
            d["Wobblemark Downs"] = "摇摇马克高地";
            d["Frostheim Sty"] = "霜海姆棚屋";
            d["Wobbleton"] = "摇摇镇";
            d["Frostheim"] = "霜海姆";
            d["Bonewood"] = "骨林";

            // Lowercase keys ending in a colon, such as "recruit:", "persuade:", "personality:"
            // and "keepguard:", map to values that end in a full-width ：.
            d["recruit:"] = "招募：";
            d["You're not free to talk."] = "你现在不方便交谈。";
            // Keeps the spaces at both ends: a name, this piece and a day number give "…
            // 不会再听这番话，直到第 12".
            d[" won't hear it again until day "] = " 不会再听这番话，直到第 ";
            d["They have heard enough from you."] = "他们已经听够了你说的话。";
            d["Only the head of a house can bring it into your realm."] = "只有家族之主才能带它进入你的王国。";
            d["There is nobody to court."] = "没有可求婚的对象。";
            d["There is nobody to free."] = "没有人需要解救。";
            d[" doesn't hold "] = " 不掌握 ";
            // With the next key around a place: "等待围绕 " + place + " 的战斗结束。". This fits Chinese
            // word order because the place comes before 的战斗.
            d["Wait for the fighting around "] = "等待围绕 ";
            d[" to finish."] = " 的战斗结束。";
            d["There is no fight to talk your way out of."] = "没有哪场战斗能靠口才化解。";
            d["This is no place for talking."] = "这里不是谈话的地方。";
            // The key contains an em dash, and the value uses the Chinese double dash ——.
            d["Ironman: you've started this battle, so it has to be settled — fight, auto-resolve or surrender."] =
                "铁人模式：这场战斗由你挑起，必须有个了结——战斗、自动结算或投降。";
            d["You started this. You can simply ride away."] = "是你挑起的。你大可一走了之。";
            d["There is nobody to talk to."] = "没有人可以交谈。";
            d["Talk to the one leading them."] = "去和他们的首领谈谈。";
            d["their house"] = "他们的家族";
            d[" into your realm"] = " 加入你的王国";
            d["'s heart a little more"] = "的芳心再多一点";
            d["let you go without a fight"] = "不战而放你走";
            d["generosity"] = "慷慨";
            d["calculating"] = "精于算计";
            d["persuade:"] = "说服：";
            d["conversations"] = "对话";
            d["not convinced"] = "未被说服";

            // Short lowercase labels, translated as bare phrases with no end mark.
            d["a blunder"] = "失言";
            d["well argued"] = "言之有理";
            d["a telling point"] = "切中要害";
            d["There is nobody left to free."] = "已经没有人需要解救了。";
            d["The moment for talking has passed."] = "谈话的时机已经过去了。";
            d[" would not be persuaded to join your realm."] = " 不会被说服加入你的王国。";
            // With the next entry around a name: "你说服了 " + name + " 考虑加入你的王国。".
            d["You persuaded "] = "你说服了 ";
            d[" to consider joining your realm."] = " 考虑加入你的王国。";
            // Ends on "by ", with a captor following, such as "their captor" below. The value ends
            // on 由 and keeps its trailing space.
            d["freed at your request by "] = "应你的请求获释，由 ";
            d["their captor"] = "其俘获者";
            d[" at your request."] = " 应你的请求。";
            // Joined with "the enemy" below, this gives "靠游说通过了 敌人".
            d["talked their way past "] = "靠游说通过了 ";
            d["the enemy"] = "敌人";
            d["Your house would be safer under my banner."] = "你的家族在我的旗下会更安全。";
            // Skill words such as leadership, diplomacy and stewardship appear among the speeches,
            // and their values end in 术.
            d["leadership"] = "领导术";
            d["I reward those who serve me, with land and with gold."] = "我会赏赐效忠我的人，赐他们土地与金币。";
            d["Has your liege ever done as much for you as I would?"] = "你的领主可曾像我这样为你付出这么多？";
            d["diplomacy"] = "外交术";
            d["Ride with me and share in the victories to come."] = "随我征战，共享日后的胜利。";
            d["I keep my word. Ask anyone who has dealt with me."] = "我言出必行。问问跟我打过交道的人就知道了。";
            d["Think what your house stands to gain, and what it stands to lose."] = "想想你的家族能从中得到什么，又会失去什么。";
            d["Your people would prosper in a realm that protects its villages."] = "在保护村庄的王国里，你的百姓会安居乐业。";
            d["stewardship"] = "管理术";
            d["Tell me of your family. I would like to know them."] = "跟我讲讲你的家人。我想认识他们。";
            d["Let me tell you of the battles I have fought."] = "让我讲讲我经历过的战斗。";
            d["I have a few lines of verse, if you'll hear them."] = "我写了几句诗，如果你愿意听的话。";
            d["I have plans for my house, and the coin to see them through."] = "我对家族已有规划，也有财力去实现。";
            d["I try to look after the people who depend on me."] = "我努力照顾那些依赖我的人。";
            d["Shall I tell you what happened at the last feast I went to?"] = "要不要讲讲我上次赴宴时发生的事？";
            d["Ride out with me tomorrow. I know a fine stretch of country."] = "明天跟我出去走走吧。我知道一处风景不错的地方。";
            d["They are worth more to you as a friend than as a captive."] = "他们作为朋友对你的价值，胜过作为俘虏。";
            d["Show mercy. They have done you no wrong."] = "发发慈悲吧。他们并没有得罪你。";
            d["There is no honour in keeping them. Let them go."] = "扣留他们毫无荣誉可言。放了他们吧。";
            d["remember"] = "记住";
            d["I will remember this kindness, and repay it."] = "我会记住这份恩情，并予以回报。";
            d["Keep them, and you will have me to deal with."] = "你若扣留他们，就等着跟我过招吧。";
            d["Feeding and guarding them costs you. Why bother?"] = "供养和看守他们要花你不少钱。何必呢？";
            d["There's nothing here worth the men you would lose."] = "这里没什么值得你搭上手下人性命的。";
            d["We are not your enemy today. Let us both ride on."] = "今天我们不是敌人。各自赶路吧。";
            d["Look at my men. Do you really want this fight?"] = "看看我的人马。你真的想打这一仗吗？";
            d["Let us part as honourable foes, and meet another day."] = "让我们以体面的敌人身份告别，他日再会。";
            d["We have nothing worth taking. Go and find richer prey."] = "我们没什么值得抢的。去找更肥美的猎物吧。";
            d["You'd be fighting on my ground. Think about it."] = "你会在我的地盘上作战。想清楚。";
            d["personality:"] = "性格：";
            // Trait adjectives. "generosity" above and "generous" here are different keys but
            // share the value 慷慨.
            d["merciful"] = "仁慈";
            d["cautious"] = "谨慎";
            d["closefisted"] = "吝啬";
            d["generous"] = "慷慨";
            d["impulsive"] = "冲动";
            // A leading-space piece that follows a name: name + " is dead." gives "… 已经死了。". The
            // neighbouring "not with you" and "not here" pieces work the same way.
            d[" is dead."] = " 已经死了。";
            d["Choose your heir first."] = "先选好你的继承人。";
            d[" is not with you."] = " 不在你身边。";
            d["You need to get into the keep to meet "] = "你需要进入内堡才能见 ";
            d[" is not here."] = " 不在这里。";
            // Dotted keys such as "visit.guard" and "visit.folk" map like any other text, and the
            // values keep the ASCII dot.
            d["visit.guard"] = "拜访.守卫";
            d["keepguard:"] = "内堡守卫：";
            // Ends before a name. The next key opens with ". " and an escaped \" pair, which in C#
            // is a literal double quote; its value uses Chinese marks instead, giving "…无法接近 " +
            // name + "。“内堡不对陌生人开放。”".
            d["A guard steps in front of you before you can reach "] = "一名守卫挡住了你的去路，使你无法接近 ";
            d[". \"The keep is not open to strangers.\""] = "。“内堡不对陌生人开放。”";
            d["visit.folk"] = "拜访.民众";
            d["Your family"] = "你的家人";
            d["Your companion"] = "你的同伴";
            d["Wanderer"] = "流浪者";
            // Comes before a clan name. The value "首领 " keeps the trailing space, so the name
            // follows after a gap.
            d["Head of "] = "首领 ";
            d["Good morning"] = "早上好";
            d["Good evening"] = "晚上好";
            d["You keep late hours"] = "你真晚睡。";
            d["Good day"] = "日安";
            // Wraps a name: "你来了， " + name + "。我开始担心了。". The two entries after the next one also
            // open with punctuation that follows a name.
            d["There you are, "] = "你来了， ";
            d[". I was beginning to worry."] = "。我开始担心了。";
            d[", my love. What's on your mind?"] = "，亲爱的。你在想什么？";
            d[". Sit with me a moment."] = "。陪我坐一会儿。";
            d["You wanted to see me?"] = "你想见我？";
        }
    }
}
