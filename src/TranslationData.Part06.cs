using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes only fixed pairs, so calling it again rewrites the same values and leaves the
        /// table as it was.
        /// </summary>
        internal static void AddPart06()
        {
            // Local alias for the shared table, so every write below lands in TmpDict itself.
            // TmpDict must be assigned before this runs, or the first write throws
            // NullReferenceException.
            var d = TmpDict;
            // The indexer adds or overwrites, so a key already in the table never throws and the
            // last write wins. Each key is the exact English as shown, punctuation and spacing
            // included.
            d["Show me"] = "带我去看看";
            d["F9 ends the practice."] = "F9 结束练习。";
            d["1 is plain, 5 the finest work."] = "1 为普通，5 为最精工。";
            // Amounts written into a key are part of the key. If the English shows a different
            // amount, this entry no longer matches it.
            d["Fund 100"] = "注资 100";
            d["Transfer 100 denars from your treasury to this caravan."] = "从你的金库向这支商队转账 100 第纳尔。";
            d["Withdraw 100"] = "回收 100";
            d["Transfer 100 denars from this caravan to your treasury."] = "从这支商队向你的金库转账 100 第纳尔。";
            d["Return to the campaign menu."] = "返回战役菜单。";
            d["Next:"] = "下一步：";
            // Starts with a colon because it is appended after a name. The value opens with a
            // full-width colon for the same join.
            d[": faster learning and +30 to its limit."] = "：学习更快，上限 +30。";
            d["Keep this hero's focus, perks and denars."] = "保留该英雄的专注点、特长与第纳尔。";
            d["Return to the campaign map."] = "返回战役地图。";
            d["Health. Below 50%, no battles and no party roles."] = "生命。低于 50% 时不能参战，也不能担任队伍职务。";
            // This key uses the Unicode minus sign (U+2212), while keys such as "-10% food" use an
            // ASCII hyphen. They are different characters, so each key must keep whichever one its
            // English text uses.
            d["What they think of you, −100 to +100."] = "他们对你的看法，−100 到 +100。";
            d["-10% food"] = "食物 -10%";
            d["-10% wages"] = "军饷 -10%";
            d["3 charcoal per batch"] = "每批产出 3 份木炭";
            d["3 crude iron per ore"] = "每份矿石产出 3 份粗铁";
            d["2× smelting research"] = "熔炼研究 ×2";
            d["2× forging research"] = "锻造研究 ×2";
            d["65% sale value"] = "售价 65%";
            d["-15 difficulty"] = "难度 -15";
            d["1.5× bonding"] = "培养默契 ×1.5";
            d["-10% buy, 70% sell"] = "买入 -10%，卖出 70%";
            d["2× battle Riding XP"] = "战斗骑术经验 ×2";
            d["-30% horse feed"] = "马料 -30%";
            d["1.5× horse training"] = "驯马 ×1.5";
            d["1.5× remount speed"] = "换马速度 ×1.5";
            d["2× healing"] = "治疗效果 ×2";
            d["1 companion place"] = "1 个同伴位";
            d["Need denars"] = "需要第纳尔";
            d["Recovering with you. Needs 50% health for battle and roles."] = "与你一同休养。需生命 50% 以上才能参战与任职。";
            // These keys are pieces of one sentence with values inserted between them, so they
            // start and end on brackets and spaces. The values use full-width brackets so the
            // joined Chinese reads as one line. Trimming a space from a key stops it matching.
            d["), plus"] = "），另加";
            d["), prison breaks ("] = "）、劫狱（";
            d["), underworld work ("] = "）、黑道差事（";
            d["), raids ("] = "）、劫掠（";
            d[") and selling prisoners ("] = "）与倒卖俘虏（";
            // Worked numbers: at 5 base XP per km, the 100-a-day cap is reached after 20 km.
            d["As Scout: +0.1% map speed and +1% sight range per point. 5 base XP per km travelled, up to 100 a day before focus."] = "任斥候时：每点 +0.1% 地图速度、+1% 视野。每行军 1 公里 5 点基础经验，加专注前每天上限 100。";
            d["Relation with the ruling clan:"] = "与统治家族的关系：";
            d["Relation with its former ruler falls by up to 20."] = "与其旧主的关系最多下降 20。";
            d["Brings:"] = "带来：";
            d["No new war"] = "不引发新的战争";
            d["Assets retained · prior influence forfeited · 7-day allegiance lock"] = "资产保留 · 先前影响力作废 · 7 天效忠锁定";
            d["Keeps:"] = "保留：";
            // Only the key has to match, so it keeps the Unicode minus while the Chinese value
            // uses a plain hyphen.
            d["−30 relation with target · −5 with other vassals"] = "与目标家族关系 -30 · 与其他封臣关系 -5";
            d["Prior influence forfeited · 7-day allegiance lock"] = "先前影响力作废 · 7 天效忠锁定";
            d["Go back"] = "返回";
            d["No army"] = "没有军队";
            // The space after the slash is part of the key.
            d["/ day"] = "/天";
            // Ends on an opening curly quote, because the spoken line follows it. The value keeps
            // the same quote after a full-width colon.
            d["You: “"] = "你：“";
            d["At war"] = "交战中";
            d["Oppose:"] = "反对：";
            d["Settlement taxes +15%; loyalty −0.5 per day."] = "定居点税收 +15%；忠诚每天 -0.5。";
            d["Settlement taxes −10%; loyalty +0.5 per day."] = "定居点税收 -10%；忠诚每天 +0.5。";
            d["48h ballot"] = "48 小时表决";
            d["−10% taxes · +0.5 loyalty"] = "税收 -10% · 忠诚 +0.5";
            d["Review a 48-hour policy vote."] = "审视一场 48 小时的政策表决。";
            d["Relation with your clan. It sways their votes."] = "与你的家族的关系。这会影响他们的选票。";
            d["48-hour council vote"] = "48 小时议会表决";
            d["Up to +"] = "至多 +";
            d[": focus"] = "：专注";
            d["Keep the default, go bare, or buy something at a town outfitter later."] = "可以保持默认、赤身上阵，或日后在城镇服饰店购买。";
            d["Bare slot"] = "空部位";
            d["Keep this channel's own colour."] = "保留此通道自带颜色。";
            // Opens on a closing bracket that ends text placed before it, so the value starts with
            // a full-width bracket to match.
            d["): about"] = "）：大约";
            d["Fight!"] = "动手！";
            // An hour number goes in front of this piece, so "19" plus this key reads as 19:00.
            d[":00; at night your party sees less far while travelling."] = "：00；夜间赶路时你的队伍视野变短。";
            d["— wide"] = "——宽";
            d["At will"] = "自由";
            d["Focus:"] = "集火：";
            d["Search…"] = "搜索……";
            d["Your clan's treasury."] = "你家族的金库。";
            d["Add 1,000 denars."] = "增加 1,000 第纳尔。";
            d["Add 10,000 denars."] = "增加 10,000 第纳尔。";
            d["Add 100,000 denars."] = "增加 100,000 第纳尔。";
            d["Take every denar out of your treasury."] = "清空你的金库。";
            // The listed renown thresholds are part of the key text. If the English list changes,
            // this entry stops matching.
            d["Renown and clan tier (tiers at 0, 50, 150, 350, 900, 2350 and 6150 renown)."] = "声望与家族等级（等级门槛：0、50、150、350、900、2350、6150 声望）。";
            d["Add 50 renown."] = "增加 50 声望。";
            d["Add 500 renown."] = "增加 500 声望。";
            d["Next tier"] = "下一等级";
            d["Your clan is at the top tier."] = "你的家族已是最高等级。";
            // Ends mid-bracket. The limit and the closing bracket are appended after this piece.
            d["Influence, spent on council proposals and votes (at most"] = "影响力，用于议会提案与表决（上限";
            d["Add 50 influence."] = "增加 50 影响力。";
            d["Add 500 influence."] = "增加 500 影响力。";
            d["Fill influence to its limit."] = "把影响力补满到上限。";
            d["Set your clan's influence to 0."] = "把你的家族影响力设为 0。";
            d["No heroes."] = "没有英雄。";
            d["Previous hero"] = "上一位英雄";
            d["Next hero"] = "下一位英雄";
            d["Clear focus"] = "清空专注";
            d["Return every focus point"] = "返还所有专注点";
            d["Clear perks"] = "清空特长";
            d["Remove every perk"] = "移除所有特长";
            d["No perks chosen."] = "没有选择任何特长。";
            d["Every skill"] = "全部技能";
            d["Troops in your party. Heroes below full health count as wounded here."] = "你队伍中的士兵。生命不满的英雄在此计为负伤。";
            d["Heal everyone"] = "治疗所有人";
            d["Heal every wounded troop and hero in your party."] = "治疗队伍中所有负伤的士兵与英雄。";
            d["Food your party carries."] = "你的队伍携带的食物。";
            d["Add 50 food."] = "增加 50 份食物。";
            d["Add 250 food."] = "增加 250 份食物。";
            // The inner quotes are escaped as \" in the C# literal, so the value holds ordinary
            // double quotes around the panel name.
            d["Prisoners your party holds. Lords and ladies among them can be ransomed, released, recruited or executed from the Prisoners panel."] = "你的队伍关押的俘虏。其中的领主与淑女可在\"俘虏\"面板中赎回、释放、招募或处决。";
            d["Lord as your prisoner"] = "领主成为你的俘虏";
            d["Take a free lord or lady of another clan (one not leading a party) as your party's prisoner, to try executions, ransoms and the rest."] = "把另一家族一名自由的领主或淑女（未统领队伍者）抓为你队伍的俘虏，以尝试处决、赎金等功能。";
            d["Filter by name, culture or role."] = "按名字、文化或职务筛选。";
            d["No unit matches."] = "没有匹配的兵种。";
            d["Choose a unit."] = "选择一个兵种。";
            d["Remove all troops"] = "移除全部士兵";
            d["Remove every ordinary troop from your party. Heroes stay."] = "移除队伍中所有普通士兵。英雄保留。";
            d["Selected:"] = "已选：";
            d["Add a horse"] = "添加一匹马";
            d["A six-year-old"] = "一匹六岁马";
            d["You have no horses."] = "你没有马。";
            d["Heal and rest"] = "治疗与休整";
            d["Heal any injury and restore full condition and rest."] = "治愈一切伤势，恢复完整状态与体力。";
            d["Fully train"] = "完全训练";
            // Ends on an opening bracket, and the value ends on a full-width one, because an
            // inserted value and its closing bracket follow.
            d["Give the horse the experience of the top training level ("] = "把马的训练经验直接提升至最高等级（";
            d["The campaign clock."] = "战役时钟。";
            d["Skipping…"] = "快进中……";
            d["Filter by name, type or owner."] = "按名字、类型或持有者筛选。";
            d["No settlement matches."] = "没有匹配的定居点。";
            d["Move your party straight there"] = "把你的队伍直接移动到那里";
            d["Raise your criminal rating with the realm holding the chosen settlement by 30."] = "把你与该定居点所属国家的犯罪值提高 30。";
            d["Jail a lord"] = "囚禁一名领主";
            d["Put a free lord or lady in the chosen town's or castle's dungeon, to try a prison break."] = "把一名自由的领主或淑女投入所选城镇或城堡的地牢，以尝试劫狱。";
            d["Make the chosen town or castle rise against its lord now, whatever its loyalty."] = "让所选城镇或城堡立刻反叛其领主，无论忠诚如何。";
            d["Make peace"] = "立即议和";
            d["No other kingdoms."] = "没有其他国家。";
            d["Clan relations"] = "家族关系";
            d["Filter by clan or kingdom."] = "按家族或王国筛选。";
            d["No clan matches."] = "没有匹配的家族。";
            d["No time was skipped:"] = "没有快进任何时间：";
            d["— stopped early:"] = "——提前停止：";
            d["Your realm"] = "你的国家";
            d["No kingdoms."] = "没有王国。";
            d["Your agreements:"] = "你的协定：";
            d["Your realm has no agreements."] = "你的国家没有协定。";
            d["Choose a kingdom"] = "选择一个王国";
            d["Rule this kingdom"] = "统治这个王国";
            d["Your clan becomes its ruler (joining it if need be). Needed for alliances, trade, calls to war, peace terms and abdication."] = "你的家族成为其统治者（必要时先加入）。同盟、贸易、召集参战、和约条款与退位都需要。";
            d["Its ruler dies"] = "其统治者死亡";
            d["Kill the ruler: the council's election starts at once (decide it with 'Decide council votes now')."] = "杀死统治者：议会选举立即开始（可用\"立即裁决议会表决\"决定结果）。";
            d["Make peace (no truce)"] = "立即议和（无停战）";
            d["Peace now, no payment, no truce."] = "立即停战，无付款，无停战期。";
            d["War now, ending any truce or alliance."] = "立即开战，终结一切停战或同盟。";
            d["End alliance"] = "终结同盟";
            d["Ally now"] = "立即结盟";
            d["End the alliance at once."] = "立即终结同盟。";
            // A number of days goes in front of this piece. The value drops the hyphen and starts
            // at 天 so the number joins straight onto it.
            d["-day alliance at once, whatever they think."] = "天同盟立即生效，不论对方态度。";
            d["End trade agreement"] = "终结贸易协定";
            d["Trade agreement now"] = "立即签订贸易协定";
            d["A trade agreement at once (towns +"] = "贸易协定立即生效（城镇 +";
            d["Ally calls you to war"] = "盟友召你参战";
            d["They become your ally if need be, go to war with a third realm, and call you in (offering 1,000). Answer in Realm → Diplomacy."] = "必要时他们成为你的盟友，与第三国开战并召你参战（出价 1,000）。在 国家 → 外交 中应召。";
            d["Halve their army"] = "其军队减半";
            d["Their warbands and garrisons lose half their healthy men: the war's balance (and the peace terms) shift your way."] = "其战团与驻军的健康士兵减半：战争天平（以及和约条款）向你倾斜。";
            d["War stands"] = "战争继续";
            d["AI diplomacy now"] = "立即执行 AI 外交";
            d["Run the AI realms' weekly meeting now: alliances, trade agreements and calls to war."] = "立即执行 AI 国家的周会：同盟、贸易协定与召集参战。";
            d["Decide council votes now"] = "立即裁决议会表决";
            d["Every open council vote (elections, policies, war and peace) is decided now."] = "所有进行中的议会表决（选举、政策、战争与和平）立即裁决。";
            d["Gather AI armies now"] = "立即集结 AI 军队";
            d["Every realm at war without an army gathers one now, influence or not."] = "每个参战且无军队的国家立即集结一支，不问影响力。";
            d["Go to an army"] = "前往一支军队";
            d["Set your warband down beside the marshal of your realm's army (any army when you serve none). Then Realm → Army → Realm armies → March with them."] = "把你的战团放到本国军队统帅身边（若未效力任何国家则任选一支）。然后 国家 → 军队 → 国家军队 → 与之同行。";
            d["Add 100 influence to your clan (proposals, ballots, abdication votes)."] = "为你的家族增加 100 影响力（提案、表决、退位投票）。";
            d["The continent scenario is unavailable, so there are no clans to test with."] = "大陆剧本不可用，因此没有可用于测试的家族。";
            d["You attack"] = "你进攻";
            d["You start at the south end and advance; the enemy lord holds the north (with the village or camp, if any)."] = "你从南端进攻；敌方领主据守北端（含村庄或营地，若有）。";
            d["You defend"] = "你防守";
            d["The enemy lord attacks from the south; you hold the north end (with the village or camp, if any)."] = "敌方领主从南端进攻；你据守北端（含村庄或营地，若有）。";
            d["The ground, region and features."] = "地面、区域与景物。";
            d["Both sides' clans and troops."] = "双方的家族与部队。";
            d["The battlefield's name as the battle will show it, and the seed that places its trees, rocks, river bends and houses."] = "战斗中将显示的战场名称，以及布置树林、岩石、河道弯折与房屋的种子。";
            d["Mix size"] = "编成规模";
            d["Refill both sides with their clans' usual mix of this many troops, counting the commander (three quarters infantry, a quarter archers)."] = "按双方家族的常规编成补充至此数量的部队（含指挥官）（四分之三步兵、四分之一弓手）。";
            d["Developer tools are disabled in the plugin settings."] = "开发者工具已在插件设置中禁用。";
            d["Waiting for the TABS unit database…"] = "等待 TABS 兵种数据库……";
            d["Fight on this battlefield"] = "在此战场开战";
            d["Region colours"] = "区域配色";
            d["Golden grass, autumn woods, cherry blossom or volcanic ash, as in the continent's regions."] = "金色草原、秋林、樱花或火山灰，如同大陆各区域。";
            d["How rolling the ground is (the deployment strips stay gentler)."] = "地面的起伏程度（部署区保持平缓）。";
            d["How thick the woods are on the flanks and around the field."] = "两翼与战场四周树林的茂密程度。";
            d["How many boulders stand on the flanks."] = "两翼岩石的数量。";
            d["Places the trees, rocks, river bends, hill and houses. The same seed and choices always build the same battlefield."] = "布置树林、岩石、河道弯折、山丘与房屋。相同的种子与选择总会生成相同的战场。";
            d["New seed"] = "新种子";
            d["Roll a battlefield"] = "随机一个战场";
            d["Every choice rolled at random."] = "所有选项随机生成。";
            d["From the map"] = "从地图读取";
            d["A random spot of the chosen ground on a continent, read the way a campaign battle there would be (its river, road, woods, hills, shore and region)."] = "在大陆上选取所选地面的一处随机地点，按战役战斗的方式读取（河流、道路、树林、丘陵、海岸与区域）。";
            d["Read from the map:"] = "从地图读取：";
            d["Could not read a battlefield from the map:"] = "无法从地图读取战场：";
            d["A river across the middle of the field. Its channel is too deep to cross except at the bridge or ford."] = "一条河横贯战场中央。河道过深，只能从桥或浅滩渡过。";
            d["A timber bridge (stone where people build in stone) on the road."] = "道路上一座木桥（石造文化区为石桥）。";
            d["A shallow, walkable ford away from the bridge."] = "远离桥梁处有一处可徒步涉过的浅滩。";
            d["A dirt road from end to end (over the bridge, if there is one)."] = "一条土路贯穿两端（有桥则过桥）。";
            d["A hill on a flank or a low rise in the middle (not with a river)."] = "一侧翼的山丘或中央的低坡（与河流互斥）。";
            d["A beach and the sea along one flank (not with a river)."] = "一侧翼的海滩与大海（与河流互斥）。";
            d["Houses, crop fields and fences at the north end and on the flanks, as in a village raid."] = "北端与两翼的房屋、农田与篱笆，如同村庄劫掠现场。";
            d["Tents, stakes, a fire and a banner at the north end, as in a hideout raid."] = "北端的帐篷、木桩、篝火与旗帜，如同匪巢突袭现场。";
            d["Broken stone walls on one flank (not with a village or camp)."] = "一侧翼的残破石墙（与村庄或营地互斥）。";
            d["Stone houses"] = "石屋";
            d["Stone and plaster houses and a stone bridge; off, timber cabins and a log bridge."] = "石砌与灰泥房屋加石桥；关闭则为木屋与木桥。";
            d["Time of day"] = "时刻";
            // This shares its opening with the siege time-of-day text further down but has a
            // different ending, so each needs its own entry.
            d["The hour the test is fought at: dawn (06:00) and dusk (19:00) have a low, warm sun; night (23:00) is moonlit, with lamps at the houses and the camp fire. Campaign battles use the campaign clock."] = "测试开战的时刻：黎明（06:00）与黄昏（19:00）有低垂的暖阳；夜晚（23:00）月光清冷，房屋亮灯，营火燃烧。战役战斗使用战役时钟。";
            // The log file name stays untranslated so it still names the file on disk.
            d["Check: deploying on the ground; units going round trees, rocks and houses; crossing at the bridge and ford and not wading into the channel; the hill and shore edges; frame rate with large armies. The log (BepInEx LogOutput.log) has the build report: triangles, obstacles and walkable path nodes."] = "检查要点：地面部署；单位绕过树木、岩石与房屋；从桥和浅滩渡河而非涉入河道；山丘与海岸边缘；大军的帧率。日志（BepInEx LogOutput.log）中有生成报告：三角形数、障碍与可通行路径节点。";
            d["Temporary siege"] = "临时攻城";
            d["Temporary open-field battle"] = "临时野战";
            d["Campaign tools change this campaign · The changes are kept when it is next saved"] = "战役工具会修改本战役 · 更改将在下次保存时保留";
            d["Siege tests"] = "攻城测试";
            d["Disposable siege battles and a construction camp."] = "一次性攻城战与营地建造。";
            d["Battlefield tests"] = "野战测试";
            d["Disposable open-field battles on a built battlefield you choose: ground, region, river, hill, shore, village, camp and more."] = "在你自定义的生成战场上进行的一次性野战：地面、区域、河流、山丘、海岸、村庄、营地等。";
            d["Clan & heroes"] = "家族与英雄";
            d["Money, renown, influence, and your heroes' levels, focus, perks and skills."] = "金钱、声望、影响力，以及英雄的等级、专注、特长与技能。";
            d["Party & horses"] = "队伍与马匹";
            d["Healing, food, troops and horses."] = "治疗、食物、士兵与马匹。";
            d["Skip time, teleport, war and peace, and clan relations."] = "快进时间、传送、战争与和平，以及家族关系。";
            d["Alliances, trade, tribute, calls to war, elections, the war's balance and AI armies."] = "同盟、贸易、贡金、召集参战、选举、战争天平与 AI 军队。";
            d["Return to campaign"] = "返回战役";
            // Key names in brackets stay in Latin letters so they still name the keys to press.
            d["Close developer tools. [Escape / F8]"] = "关闭开发者工具。[Escape / F8]";
            d["Attack fortress"] = "进攻要塞";
            d["Defend fortress"] = "防守要塞";
            d["Construction camp"] = "建造营地";
            d["You attack the enemy clan's fortress: a prepared assault with one breach, one deployed tower and a ram."] = "你进攻敌对家族的要塞：一场准备好的强攻，带一处破口、一座已部署的攻城塔和一台攻城锤。";
            d["The enemy clan besieges your clan's fortress. You start positioning in the courtyard; their infantry work the ram."] = "敌对家族围攻你家族的要塞。你在庭院中开始布置；他们的步兵操纵攻城锤。";
            d["A prepared camp before the enemy clan's fortress with intact walls. Build engines, advance the map clock, then assault. F8 returns here."] = "敌对家族要塞前已备好的营地，城墙完好。建造器械，推进地图时钟，然后强攻。F8 返回此处。";
            d["How many troops a faction mix puts on a side: three quarters infantry and a quarter archers."] = "一个派系编成在一侧投入的部队数量：四分之三步兵、四分之一弓手。";
            d["The hour the test is fought at: dawn (06:00) and dusk (19:00) have a low, warm sun; night (23:00) is moonlit, with torches on the gate, towers and stairs. Campaign sieges use the campaign clock."] = "测试开战的时刻：黎明（06:00）与黄昏（19:00）有低垂的暖阳；夜晚（23:00）月光清冷，城门、塔楼与阶梯火炬通明。战役攻城使用战役时钟。";
            d["Your clan holds"] = "你家族控制";
            d["Enemy side"] = "敌方";
            d["Choose a clan"] = "选择一个家族";
            d["Your warband. Your character fights with them."] = "你的战团。你的角色与他们并肩作战。";
            d["The enemy lord's warband. The lord fights with them."] = "敌方领主的战团。领主与他们并肩作战。";
            d["Your troops. Your character fights with them."] = "你的部队。你的角色与他们并肩作战。";
            d["Defending, half of them garrison the fortress and half are your warband inside."] = "防守时，一半驻守要塞，一半是你城内的战团。";
            d["The besieging lord's troops. The lord fights with them."] = "围城领主的部队。领主与他们并肩作战。";
            d["The fortress's garrison."] = "要塞驻军。";
            d["Remove every troop from this side."] = "移除此侧全部部队。";
            d["No troops yet. Add units from the browser on the right, or fill with the clan's mix."] = "还没有部队。从右侧浏览器添加兵种，或按家族编成填充。";
            d["Return to the kingdom list."] = "返回王国列表。";
            d["Ruler:"] = "统治者：";
            d["Keep fiefs & secede"] = "保留封地并脱离";
            d["Buy all"] = "全部购买";
            d["Price, including 200 denars of starting capital."] = "价格，含 200 第纳尔的本金。";
            d["Put 100 denars into the workshop."] = "向作坊投入 100 第纳尔。";
            d["Take 100 denars out of the workshop."] = "从作坊取出 100 第纳尔。";
            d["Sell for 750 denars, plus whatever capital is left."] = "以 750 第纳尔卖出，外加剩余本金。";
            d[": +5 trust on completion; -2 if abandoned or expired."] = "：完成 +5 信任；放弃或过期 -2。";
            d[": +5 trust for receiving these supplies."] = "：收到这批物资 +5 信任。";
            d["Dropping it costs 2 trust; no penalty if it falls through on its own."] = "放弃扣 2 点信任；自行落空则无惩罚。";
            // The doubled backslash makes this the six-character text backslash-u-0001, not a
            // control character. Key and value are identical.
            d["\\u0001"] = "\\u0001";
            // Key and value are identical, so a lookup returns the text unchanged.
            d["Z–A"] = "Z–A";
            d["A–Z"] = "A–Z";
            // This is a different key from "A–Z" above, which uses an en dash. Each spelling needs
            // its own entry.
            d["A to Z"] = "按字母 A 到 Z";
            d["N/A"] = "无";
            d["Looks:"] = "外观：";
            d["Buy one"] = "买一件";
            d["Return to map"] = "返回地图";
            d["). Your children stay with you. Click twice."] = "）。你的孩子留在你身边。连点两次。";
            d["). A wife joins her husband's clan: a daughter of your house leaves it, a son's bride joins it."] = "）。妻子加入丈夫的家族：你家的女儿会离开，儿媳会加入。";
            d["A man"] = "男性";
            d["A woman"] = "女性";
            d["What your scouts can tell of the gang at home. Scouting 30 and 60 tell more."] = "你的斥候能打探到的匪帮底细。斥候 30 与 60 可探得更多。";
            d[") and lead it into the camp."] = "），带它攻入营地。";
            d["Return to the campaign map. [L / Escape]"] = "返回战役地图。[L / Escape]";
            d["Due now"] = "现已到期";
            d["Start an event here"] = "在此触发一个事件";
            d["Reveal every place"] = "显示所有地点";
            d["Reveal every hideout"] = "显示所有匪巢";
            d["Offer it here"] = "在此发布";
            d["Enter a settlement first."] = "请先进入一座定居点。";
            d["Nobody here gives that kind of task."] = "这里没有人发布这类任务。";
        }
    }
}
