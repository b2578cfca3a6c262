/*
 * Adds one batch of English-to-Simplified-Chinese interface strings to the shared TmpDict table.
 * Each entry is keyed by the exact English text and holds its Chinese rendering. AddPart07 only
 * writes entries: it reads no input and returns nothing, so these strings are in the table only
 * once it has run. Many keys are pieces of longer sentences that get joined around names or
 * numbers, so a piece's translation reads correctly only next to its partners. Keys include
 * leading newlines, curly quotes, ellipses and typographic minus signs, and a lookup must match
 * them character for character.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Every entry is written with indexer assignment rather than Add. With standard Dictionary
        /// semantics, a key that is already present is replaced instead of raising, so calling the
        /// method twice rewrites the same values.
        /// </summary>
        internal static void AddPart07()
        {
            // TmpDict is read once into a short local name, and every write below goes through it.
            var dict = TmpDict;
            dict["On its way to you."] = "正在向你赶来。";
            // The Chinese drops the spaces around the slashes in the cycle list but keeps the
            // amounts. If the English amounts in the key change, the key no longer matches, and
            // the Chinese amounts have to be edited by hand to stay in step.
            dict["Most it can spend on recruits a day, from your treasury at normal prices. Changing it doesn't reset today's count. Click to cycle 0 / 50 / 100 / 250 / 500."] = "它每天最多花在招募上的钱，从你的金库按市价支付。调整不影响今日已花计数。点击在 0/50/100/250/500 间切换。";
            // The one word in the cycle list, unlimited, becomes 无限制, so the list still reads as
            // six choices: one word and five numbers.
            dict["Most it can spend on food a day, even in an army or with recruiting off. Zero means it buys none; food it carries and army sharing are untouched. Click to cycle unlimited / 0 / 10 / 25 / 50 / 100."] = "它每天最多花在食物上的钱，随军或停止招募时也适用。0 表示不购买；自带口粮与军队共享不受影响。点击在 无限制/0/10/25/50/100 间切换。";
            dict["Gold it won't touch when recruiting or buying food. Wages and other clan costs still can. Click to cycle 0 / 250 / 500 / 1000 / 2500."] = "招募与买食物时不会动用的储备金。军饷与其他家族开支仍可动用。点击在 0/250/500/1000/2500 间切换。";
            dict["No home"] = "没有驻地";
            // Bare "Home:" renders as 驻地. The newline-prefixed "\nHome:" further down is a
            // separate key rendered as 母港, so the two contexts can be worded differently.
            dict["Home:"] = "驻地：";
            dict["Soldiers per transfer. Click to cycle 1 / 5 / 10."] = "每次转移的士兵数。点击在 1/5/10 间切换。";
            dict["Food per transfer. Click to cycle 1 / 5."] = "每次转移的食物量。点击在 1/5 间切换。";
            // This is an identity entry: the value equals the key, so a lookup returns the same
            // text. The key lists below work the same way.
            dict["C#"] = "C#";
            dict["Normal speed (1)"] = "常速（1）";
            dict["Fast speed (2)"] = "快速（2）";
            dict["Pass the days of captivity quickly: a day a second (3)"] = "快速度过被囚的日子：一秒一天（3）";
            dict["Q / E / C"] = "Q / E / C";
            // Only the word Space is translated (空格); the digit keys stay as written.
            dict["Space / 1 / 2"] = "空格 / 1 / 2";
            dict["P / H / I / K / J / F1"] = "P / H / I / K / J / F1";
            dict["N / F / L"] = "N / F / L";
            dict["Zoom the 3D map"] = "缩放 3D 地图";
            dict["Pan the map"] = "平移地图";
            dict["Keep your warband supplied"] = "保持战团补给";
            // The key ends in an open bracket, and the Chinese uses the full-width （. Other
            // entries that open or close brackets use the full-width forms as well, so joined
            // pieces stay balanced in the Chinese.
            dict["Mods ("] = "模组（";
            dict["Really?"] = "真的吗？";
            dict["Prosperity, food, militia, walls and bound villages"] = "繁荣、食物、民兵、城墙与附属村庄";
            dict["Rest 1 day"] = "休息 1 天";
            dict["Rest 24 hours."] = "休息 24 小时。";
            dict["Rest 6h"] = "休息 6 小时";
            dict["Rest 6 hours."] = "休息 6 小时。";
            dict["Return to the decision"] = "回到抉择";
            dict["Enemy:"] = "敌人：";
            dict["Return to the map"] = "返回地图";
            dict["Keep going"] = "继续";
            dict["Keep waiting."] = "继续等待。";
            dict["Campaign record"] = "战役记录";
            dict["Save your progress"] = "保存进度";
            // Ironman stays as the English term inside 铁人 without a Latin spelling, so the mode
            // name appears only in Chinese here.
            dict["An Ironman campaign keeps a single record."] = "铁人战役只保留一条记录。";
            dict["Save by hand, or go back to another campaign."] = "手动保存，或返回其他战役。";
            dict["Save slot name"] = "存档位名称";
            dict["Enter a name for this save."] = "为此存档输入名称。";
            // The English is split around a quoted slot name. The Chinese keeps only the verb 更新
            // and the opening quote in this piece and moves the rest of the clause, 中的现有存档, into
            // the closing piece. The pair reads correctly only when joined as opening piece, name,
            // closing piece.
            dict["This updates the existing save in “"] = "这将更新“";
            dict["”. The last one is kept as a backup."] = "”中的现有存档。上一份保留为备份。";
            // Only the lead-in before the quoted name is rendered. 将在 does not finish the sentence
            // on its own, so the words after the name must supply the rest.
            dict["A new save will be created in “"] = "将在“";
            dict["Update save"] = "更新存档";
            dict["Create save"] = "创建存档";
            dict["Overwrite this slot. The last save is kept as a backup."] = "覆盖此存档位。上一份保留为备份。";
            dict["Make a new save."] = "创建新存档。";
            dict["Browse saved campaigns."] = "浏览已保存的战役。";
            // The key name Tab is left in English inside the Chinese sentence.
            dict["Short scenes after you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Skip one with Tab."] = "攻占城镇或城堡、赢得竞技赛、向统治者宣誓或建立王国之后的简短过场。按 Tab 跳过。";
            dict["Save and return to menu"] = "保存并返回菜单";
            dict["Save and go back to the main menu."] = "保存并回到主菜单。";
            dict["Tutorial parts"] = "教程部分";
            dict["Guided parts: the basics, battles, sieges, kingdoms, the arena, horses, smithing and more. Choose the ones you want."] = "引导部分：基础、战斗、攻城、王国、竞技场、马匹、锻造等。选择你想要的。";

            dict["Return to the campaign."] = "返回战役。";
            dict["Recruit 1"] = "招募 1";
            dict["Release 1"] = "释放 1";
            dict["How many to ransom. Click to cycle 1 / 5 / 10."] = "赎卖数量。点击在 1/5/10 间切换。";
            // The key starts with the slash of a score out of 100, so it follows a number. The
            // Chinese keeps the slash and replaces the full stop with 。.
            dict["/100. Production and tax:"] = "/100。产出与税收：";
            dict["Expected taxes and mercenary pay, if the ruler can afford it. Leaves out business income, and can change before dawn."] = "若统治者付得起，预期的税收与雇佣金。不含产业收入，黎明前可能变化。";
            dict["Expected wages for parties, garrisons and governors, plus food at the usual price. Real spending varies."] = "队伍、驻军与总督的预期军饷，外加按市价计算的食物。实际开支有浮动。";
            // Bracketed key names such as K and Escape stay in English inside the translated text.
            dict["Return to the campaign map. [K / Escape]"] = "返回战役地图。[K / Escape]";
            dict["Keep your allegiance and holdings."] = "保留你的效忠与产业。";
            // This piece starts with a closing bracket and becomes （ )… rendered as the full-width
            // ）, ahead of the verb 正在侦察.
            dict[") is scouting"] = "）正在侦察";
            dict["You can go in."] = "你可以进入。";
            dict["Recruitment cost in denars"] = "招募费用（第纳尔）";
            dict["Daily wage in denars"] = "日饷（第纳尔）";
            // The key uses the typographic minus sign, and the Chinese writes an ASCII hyphen. The
            // key itself must keep the typographic sign, or the lookup misses this entry.
            dict["Your relation with this notable. +5 for a finished contract, −2 for one dropped or expired. Nothing lost if it falls through on its own."] = "你与这位要人的关系。完成委托 +5，放弃或过期 -2。自行落空则无损。";
            dict["More recruits at 0, 10 and 20 relation. The bar runs to 20."] = "关系达到 0、10、20 时解锁更多兵源。进度条满值 20。";
            dict["Taxes −25%; loyalty +1 per day before other effects. Eases hardship in a town."] = "税收 -25%；其他效果前忠诚每天 +1。缓解城镇困苦。";
            // The sentence is cut after "adds", and the Chinese keeps 增加 last, so the amount
            // joined on next still completes the clause.
            dict["Each level reduces town food use by 10% and adds"] = "每级使城镇食物消耗 -10%，并增加";
            dict["Each level adds 0.5 security per day."] = "每级每天增加 0.5 治安。";
            dict["BUDGETS"] = "预算";
            dict["At most"] = "至多";
            dict["Leave up to 5 healthy troops in the garrison. The wounded stay with you."] = "最多留 5 名健康士兵在驻军。伤员跟你走。";
            dict["Take up to 5 healthy troops from the garrison."] = "最多从驻军取走 5 名健康士兵。";
            dict["Hearths: the village's households. More hearths produce more and pay more tax."] = "炉灶：村庄的户数。炉灶越多产出越多、税越多。";
            // The "towards" clause is split across two pieces. The Chinese here ends with 向 and
            // leaves the verb 增长 to the next piece, which opens with ）. The target value therefore
            // lands between 向 and 增长, as Chinese word order needs.
            dict["Militia defend the settlement in sieges and raids. They grow by one a day towards"] = "民兵在攻城与劫掠中保卫定居点。每天向";
            dict[") and fall while the stores are empty."] = "）增长，仓库见底时下降。";
            dict["Security / 100 and tomorrow's change"] = "治安/100 与明日变化";
            dict["Loyalty / 100 and tomorrow's change"] = "忠诚/100 与明日变化";
            dict["No town"] = "没有城镇";
            // The bracketed section and option names stay in English in the Chinese, exactly as in
            // the key.
            dict["Developer tools ([Developer] EnableTools). These shortcuts change this campaign and are saved with it."] = "开发者工具（[Developer] EnableTools）。这些捷径会修改本战役并随之保存。";
            dict["Clear stock"] = "清空材料";
            dict["Remove every smithing material from the party, including hardwood and iron ore cargo."] = "移除队伍中所有锻造材料，含硬木与铁矿货物。";
            dict["-25 skill"] = "技能 -25";
            dict["). Perks unlock every 25 skill."] = "）。每 25 点技能解锁特长。";
            dict["Learn every part of every weapon class."] = "学会所有武器类别的所有部件。";
            dict["Replace this town's six crafting orders with new customers."] = "用新顾客替换本城镇的六个打造订单。";
            dict["Return to the customer list."] = "返回顾客列表。";
            dict["In foal"] = "已怀驹";
            dict["To stud"] = "送去配种";
            dict["Speed ×"] = "速度 ×";
            dict["You ("] = "你（";
            dict["Prize:"] = "奖品：";
            dict["Bet 25"] = "押 25";
            dict["Bet 50"] = "押 50";
            dict["Keep fighting"] = "继续战斗";
            // TABS is kept as written in every entry that uses it; only the surrounding words are
            // translated.
            dict["Close TABS units"] = "关闭 TABS 兵种";
            dict["Import TABS unit"] = "导入 TABS 兵种";

            dict["Start from a TABS unit"] = "从 TABS 兵种开始";
            // The escaped quotes are part of the key. In the Chinese, the quoted name keeps the
            // English word Female, and only the word inside the angle brackets becomes 兵种.
            dict["Loads the unit's clothing, colours, body and weapons into the editor. Edit it, then press Save: a unit named \"Female <unit>\" is what the mod's women on that unit wear."] = "把该兵种的衣物、配色、身体与武器载入编辑器。编辑后按保存：名为\"Female <兵种>\"的单位即该兵种女性在模组中的穿着。";
            dict["Search units…"] = "搜索兵种……";
            dict["Plain clothing"] = "原样衣着";
            dict["Exactly as TABS dresses the unit."] = "与 TABS 中该兵种的穿着完全一致。";
            dict["With the mod's current look for that sex (beard off, hair and voice swapped)."] = "套用模组对该性别的外观（去胡子，换发型与声线）。";
            dict["Female (saved)"] = "女性（已保存）";
            dict["You've already saved a look for this; this loads another copy."] = "你已为此保存过外观；这会载入另一份副本。";
            dict["Male (saved)"] = "男性（已保存）";
            dict["— edit, then Save"] = "——编辑后保存";
            dict["Couldn't load"] = "无法载入";
            dict["Outfit:"] = "装束：";
            dict["Return to this hero's gear. [Escape]"] = "回到该英雄的装备。[Escape]";
            // The age 18 is copied unchanged into the Chinese, so it must be kept in step with the
            // key.
            dict["Child heroes are smaller and grow to full size at 18, and grown heroes differ a little in height. Your own character and sizes picked in the wardrobe stay as they are."] = "孩童英雄体型更小，18 岁长到成人尺寸，成年英雄身高略有差异。你的角色与衣柜里选定的体型不受影响。";

            dict["The map"] = "地图";
            dict["Load"] = "读档";
            // From here on most keys begin with a newline, and each Chinese value keeps it, so
            // text appended after an earlier line still starts on a line of its own.
            dict["\nClick to select; Shift-click to add or remove."] = "\n点击选中；Shift+点击加入或移除。";
            dict["\nAt battle start:"] = "\n战斗开始时：";
            // This single key spans three lines joined by embedded newlines. The whole block must
            // match exactly, so changing any one sentence in the English breaks the lookup for all
            // three.
            dict["\nSiege: attackers deploy on or behind the engine line, out of the engine lanes. Troops on Attack crew the ram and towers, climb ladders and storm breaches; archers hold a firing line.\nSiege orders shut a group out of an engine or way in, so it uses the others. A group with no way left waits in reserve.\nDefenders man the walls, ladder tops and gate by themselves. Hold, Move and Retreat always win."] = "\n攻城：进攻方在器械线及其后方展开，避开器械通道。处于\"进攻\"的部队操纵攻城锤与攻城塔、爬梯、冲击缺口；弓手守住射击线。\n攻城命令可以把某个组排除在某件器械或某条通路之外，让它改走其他路线。无路可走的组留在预备队。\n防守方自行登上城墙、梯顶和城门。据守、移动与撤退命令始终优先。";
            dict["]\nShift-click adds this formation."] = "]\nShift+点击可再编入该编队。";
            dict["\nThe group forms up at its destination (or on the spot, if it was attacking) and keeps the shape while it holds, moves or follows."] = "\n该组在目的地整队（若在进攻则在原地整队），据守、移动或跟随期间保持队形。";
            dict["\nYour hero is not on the field."] = "\n你的英雄不在场上。";
            // A bare newline maps to itself, so a separator that is looked up passes through
            // unchanged; the short pieces below that are made only of brackets, newlines or a plus
            // sign work the same way.
            dict["\n"] = "\n";
            dict["\nYou are here"] = "\n你在这里";
            dict["\nLast sighting; current position unknown."] = "\n最后目击位置；当前去向不明。";
            dict["\nFit combatants:"] = "\n可作战人员：";
            dict["\n(Click to find it on the map.)"] = "\n（点击在地图上定位。）";
            dict["\nYou have done this part."] = "\n你已完成此部分。";
            dict["\nClick to leave it out."] = "\n点击以排除。";
            dict["\nClick to choose it."] = "\n点击以选择。";
            // This key differs from bare "Home:" only by the leading newline, which is enough to
            // make it a separate entry with a different translation.
            dict["\nHome:"] = "\n母港：";
            dict["\nDispatched:"] = "\n派出时间：";
            dict["\nTABS faction:"] = "\nTABS 派系：";
            dict["\nBase"] = "\n基础";
            dict["\nXP comes from fighting and party work. Role perks unlock with the matching skill."] = "\n经验来自战斗与队伍事务。职务特长需对应技能解锁。";
            dict["\nThey asked:"] = "\n他们要求：";
            dict["\nStarting bonuses. You may have improved since."] = "\n初始加成。之后你或许已有长进。";
            dict["\nA perk is waiting to be chosen."] = "\n有一个特长等待选择。";
            // The sentence is cut before the remaining duration. The Chinese ends with 还剩, so the
            // amount that follows reads as what is left.
            dict["\nAllegiance locked for another"] = "\n效忠锁定还剩";
            dict["\nLeader:"] = "\n领袖：";
            dict["\nCannot stand beside"] = "\n无法与以下并存";
            dict[")\n"] = "）\n";
            dict["\n+"] = "\n+";
            dict["\nYour archetype's own clothing."] = "\n你的原型自带衣着。";
            dict["\nThis slot shows nothing."] = "\n此部位不显示任何东西。";
            dict["\nYour chosen piece."] = "\n你选定的部件。";
            dict["\nWorn."] = "\n已穿戴。";
            dict["\nSelect to wear it."] = "\n选择以穿戴。";
            dict["\nSelect to choose a new colour."] = "\n选择以更换新颜色。";
            dict["\nDrag to resize. The mark shows 100%."] = "\n拖动调整体型。刻度显示 100%。";
            dict["\n(In the campaign)"] = "\n（在战役中）";
            dict["\n(Left out)"] = "\n（已排除）";
            dict["\nEach setting can be changed later from the Escape menu."] = "\n每项设置之后都可从 Esc 菜单更改。";
            dict["\nFixed once you start."] = "\n开始后固定。";
            // This lower-case key is separate from the capitalised developer-tools sentence above,
            // although both begin with the same words.
            dict["developer tools"] = "开发者工具";
            dict["\nThis one can be changed at any time from the Escape menu."] = "\n此项随时可从 Esc 菜单更改。";
            dict["\nSelect to set out from here."] = "\n选择以从此地出发。";
            dict["\nSelected troops only. If it won't fit, the whole layout shifts inward."] = "\n仅作用于所选部队。放不下时整个阵型整体内移。";
            dict["\nNone of these troops shoot."] = "\n这些部队都不射击。";
            // The Chinese quotes the order names Attack and Charge with escaped straight quotes,
            // and those quotes appear only in the value, not in the key.
            dict["\nOnly troops on Attack or Charge; the rest of the siege goes on without them."] = "\n仅限\"进攻\"或\"冲锋\"状态的部队；攻城其余部分照常进行。";
            dict["\nApplies to:"] = "\n作用于：";
            dict["\nRecruit cost"] = "\n招募费用";
            dict["\nHostile: you will stand outside."] = "\n敌对：你只能站在城外。";
            dict["\nRuler:"] = "\n统治者：";
            // The key opens with a closing bracket and a full stop before its newline, so it
            // follows text that ended in an open bracket. The Chinese puts ）。 in the same place.
            dict[").\nThe fortress's culture sets the battle's fortress: Viking and Tribal clans hold log forts, Viking in snow; everyone else holds a stone castle."] = "）。\n要塞的文化决定战场形态：维京与部落家族守原木要塞（维京为雪景）；其余守石制城堡。";
            dict["your side"] = "你方";

            dict["\nNot in this mod's content."] = "\n不在本模组内容中。";
            dict["\nCannot climb ladders or siege towers: attacking, it waits for a breach or the gate; defending, it holds the ground openings."] = "\n无法攀爬云梯与攻城塔：进攻时只能等缺口或城门；防守时据守地面入口。";
            dict["\nRuling clan:"] = "\n统治家族：";
            dict["\nAn alliance lasts"] = "\n同盟持续";
            dict["\nA trade agreement lasts"] = "\n贸易协定持续";
            dict["\nWeight"] = "\n重量";
            dict["\nFood: your party eats it once its provisions run out."] = "\n食品：口粮耗尽后你的队伍就会吃它。";
            dict["\nLooks only: no stat changes."] = "\n仅外观：不改属性。";
            // The key ends in an open bracket, so the value that follows it comes inside the
            // brackets; the Chinese ends the same way with （.
            dict["\nSmithing stock, for the smithy. A town's outfitter buys it at half its value ("] = "\n锻造材料，供铁匠铺使用。城镇服饰店会以半价收购（";
            dict["\nEquip it from a hero's equipment (Characters, H)."] = "\n在英雄装备中穿戴（人物，H）。";
            dict["\nIt adds up the cost and buys the lot in one go."] = "\n合计总价，一次性买下全部。";
            dict["\nYou get seven days from accepting."] = "\n接受后有七天时间。";
            dict["\nChange horses, or go on foot, at the stable."] = "\n在马厩换马，或改为步行。";
            dict["\nGoes back to the bag:"] = "\n回到装备袋：";
            dict["\nLooks only. No change to health, attack or defence."] = "\n仅外观。生命、攻击与防御不变。";
            // This sentence is cut after "adds" like the town food line, and the Chinese again
            // ends with 增加 for the amount joined on next.
            dict["\nThe off hand holds a shield or a second one-handed weapon. A shield raises defence (forged shields break after enough blows); a second weapon adds"] = "\n副手可持盾或第二把单手武器。盾提升防御（锻造盾受击多次后会碎裂）；第二把武器增加";
            dict["\nSelect to browse forged arrows (for a forged bow) and bolts (for a forged crossbow)."] = "\n选择以浏览锻造箭矢（配锻造弓）与弩箭（配锻造弩）。";
            dict["\nSelect to browse compatible weapons."] = "\n选择以浏览兼容的武器。";
            dict["\nThis intrinsic equipment cannot be removed or sold."] = "\n此自带装备无法移除或出售。";
            dict["\nRemove to return this owned item to the party bag."] = "\n移除后该物品回到队伍装备袋。";
            dict["\nCurrent hero equipment."] = "\n当前英雄装备。";
            dict["\nCampaign combat rating. Health stays as it was."] = "\n战役战斗评级。生命保持不变。";
            dict["\nSingle weapon: goes with the hero's own off hand or a shield, or in the off hand as a second weapon. Select to compare."] = "\n单手武器：与英雄自带副手或盾搭配，或作为第二武器放入副手。选择以对比。";
            dict["\nSelect to compare with the current kit."] = "\n选择以与当前装备对比。";
            dict["\nShield on its own: +"] = "\n单独持盾：+";
            dict["\nCosmetic. No stat changes."] = "\n纯外观。属性不变。";
            dict["\nWeight:"] = "\n重量：";
            dict["\nThe (i) button shows all its stats."] = "\n（i）按钮显示其全部属性。";
            dict["\nWhere your quest leads"] = "\n任务指引之地";
            dict["\nNot yet explored. Right-click to travel there."] = "\n尚未探索。右键前往。";
            // This is one of the few keys that ends with a newline instead of starting with one;
            // the Chinese keeps the newline at the end, so whatever is appended starts a new line.
            dict["Relation with its clan (a call needs at least 0) and how far off it is.\n"] = "与其家族的关系（召集至少需要 0）及其距离。\n";
            dict["\nRecall rendezvous:"] = "\n召回集合点：";
            dict["\nHealth and status:"] = "\n生命与状态：";
            dict["\nClick to view them in the encyclopedia."] = "\n点击在百科中查看。";
            dict["\nYou stay here while time passes."] = "\n时间流逝时你停留在此。";
            dict["\nAccepting declares war on them at once and takes the payment. Refusing (or letting it lapse) cools your ally's friendship."] = "\n接受即向其宣战并收取款项。拒绝（或任其过期）会冷却盟友的友谊。";
            dict["\nContent:"] = "\n内容：";
            dict["Mods"] = "模组";
            dict["\nSaved"] = "\n已保存";
            dict["\nYour campaign is unchanged."] = "\n你的战役保持不变。";
            dict["\nReturn to the developer test tools. Your campaign is unchanged."] = "\n返回开发者测试工具。你的战役保持不变。";
            dict["\nNothing changed; the match will be fought again."] = "\n一切未变；比赛将重新进行。";
            dict["\nNothing in your campaign changed."] = "\n你的战役分毫未变。";
            dict["\nNothing happened; you're back at the encounter."] = "\n什么都没有发生；你已回到遭遇战。";
            dict["\nIf returned:"] = "\n若归还：";
            dict["\nHand it back and your governor leaves for a friendly refuge. Break away and they stay."] = "\n归还则你的总督前往友方避难处。脱离则总督留下。";
            dict["\nSelect, then choose where to send them."] = "\n选择后指定派往之处。";
            dict["\nA scout this green can misjudge the walls."] = "\n如此稚嫩的斥候可能看错城墙。";
            // Two leading newlines leave a blank line before the text, and the Chinese keeps both.
            dict["\n\nIt moves towards"] = "\n\n趋向";
            dict["\n\nA governor with a budget eases it with food and alms."] = "\n\n有预算的总督会用食物与施舍缓解。";
            dict["\nDays of food left:"] = "\n剩余食物天数：";
            dict["\nWounded:"] = "\n负伤：";
            dict["\nThe defenders are constructing this engine."] = "\n守方正在建造此器械。";
            // The piece ends before the time value. The Chinese 约 sits last, so the number that
            // follows reads as approximate.
            dict["\nReady in approximately"] = "\n预计完成时间约";
            dict["\nTargets defender engines first, then walls."] = "\n优先攻击守方器械，其次城墙。";
            dict["\nOnce your artillery is down, theirs can hit this."] = "\n你的炮兵瘫痪后，对方可以击中此处。";
            dict["\nTargets attacker artillery first, then towers and the ram."] = "\n优先攻击攻方炮兵，其次塔与攻城锤。";
            dict["\nDestroyed. Click to rebuild or clear this emplacement."] = "\n已摧毁。点击重建或清空此阵位。";
            dict["\nDestroyed. Defenders may rebuild their artillery."] = "\n已摧毁。守方可重建其炮兵。";
            dict["\nEach volley deals"] = "\n每轮齐射造成";
            dict["\nReplacing it throws away its health and progress."] = "\n更换将丢弃其生命与进度。";
            dict["\nExposed frame: takes"] = "\n外露的骨架：承受";
            // The value keeps the embedded newline and the middle-dot separators, so the Chinese
            // shows the same two-line layout as the English.
            dict["No treasury loot\nLoyalty −10 · Security −5"] = "不掠金库\n忠诚 -10 · 治安 -5";
            dict["Up to 300 gold · Prosperity −15%\nLoyalty −30 · Security −20"] = "至多 300 金 · 繁荣 -15%\n忠诚 -30 · 治安 -20";
            dict["\nCargo: buy"] = "\n货舱：购买";
            dict["\nBurn hardwood in Refine to make charcoal."] = "\n在\"精炼\"中烧硬木制木炭。";
            dict["\nRefine lower grades or smelt weapons to get it."] = "\n精炼低级金属或熔炼武器获得。";
            dict["\nNothing is spent until the quench."] = "\n淬火之前不会花掉任何东西。";
            dict["\nProduces"] = "\n产出";
            dict["\nWorn on top:"] = "\n叠加穿着：";
            // This very short piece becomes 该 and has meaning only together with the text joined
            // after it.
            dict["\nThe"] = "\n该";
            dict["\nNothing shown here, not even the archetype's own."] = "\n此部位不显示任何东西，连原型自带也没有。";
        }
    }
}
