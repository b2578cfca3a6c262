/*
 * Loads a batch of English-to-Simplified-Chinese text pairs into the shared TmpDict map that this
 * partial class exposes. AddPart31 only writes: it reads nothing back, tests no condition and
 * returns nothing. The entries run in rough groups: noble titles, short perk names, context
 * suffixes, effect phrases and their short labels, role labels, resource and village names, and
 * named map sites with their flavour sentences. Each entry is set through the indexer, not added,
 * so on a Dictionary a key that is already present is overwritten instead of throwing, and
 * whichever call writes a key last decides its value.
 */
using System;
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no input and does no lookups. It only adds to or replaces entries in TmpDict, so
        /// calling it a second time writes the same values again and leaves the map as it was.
        /// </summary>
        internal static void AddPart31()
        {
            // The short alias only saves repeating the member name on every line. Every assignment
            // below goes into the same TmpDict instance.
            var m = TmpDict;
            // Keys are the exact English display strings and values are the Chinese replacements.
            // A key whose spelling, spacing or punctuation differs from the source text is a
            // different key, and that text stays untranslated.
            m["Countess"] = "伯爵夫人";
            m["Baroness"] = "男爵夫人";
            m["Mistress"] = "夫人";
            // From here, short two- or three-word names follow one another in themed runs. The run
            // here is about blades, shields and infantry, and later runs cover great weapons,
            // spears, bows, crossbows, thrown weapons, marching, scouting, tactics, roguery,
            // charm, leadership, trade, diplomacy, stewardship, medicine, engineering and
            // smithing.
            m["Blade Drill"] = "剑术操练";
            m["Shieldmate"] = "盾伴";
            m["Infantry"] = "步兵";
            m["Single Combat"] = "单挑";
            m["Rank and File"] = "行伍";
            m["Fast Hands"] = "快手";
            m["Sword Practice"] = "剑术练习";
            m["Hard Guard"] = "稳固防御";
            m["Infantry Captain"] = "步兵队长";
            m["Arms Instructor"] = "武器教官";
            m["Cutting Edge"] = "锋刃";
            m["Steady Ranks"] = "稳固阵列";
            m["Battle Hardened"] = "久经沙场";
            m["Vanguard"] = "先锋";
            m["Learned Hand"] = "熟练之手";
            m["Shield Bearers"] = "持盾者";
            m["Bladestorm"] = "刀刃风暴";
            m["Footmen's Pride"] = "步兵的骄傲";
            // The same Chinese value appears for more than one English key: "Unbroken" here and
            // "Impregnable" further down both become 坚不可摧. The map is therefore not one-to-one,
            // and a reverse lookup from Chinese back to English cannot tell which key produced the
            // text.
            m["Unbroken"] = "坚不可摧";
            m["Sergeant's Eye"] = "军士之眼";
            m["Swordmaster"] = "剑术大师";
            m["Champion's Banner"] = "勇士之旗";
            m["Heavy Swing"] = "重击";
            m["Breakers"] = "破阵者";
            m["Broad Shoulders"] = "宽肩";
            m["Shock Troops"] = "突击部队";
            m["Iron Grip"] = "铁腕";
            m["Frenzied Ranks"] = "狂暴阵列";
            m["Momentum"] = "冲势";
            m["Heavy Drill"] = "高强度操练";
            m["Thick Skin"] = "厚皮";
            m["Spoils of War"] = "战利品";
            m["Crushing Blow"] = "碾压一击";
            m["Fearsome"] = "令人生畏";
            m["Studied Swings"] = "精研挥砍";
            m["Great Weapons"] = "重型武器";
            m["Relentless"] = "不屈不挠";
            m["Lean Column"] = "精简纵队";
            m["Juggernaut"] = "碾轧者";
            m["Titan's Reach"] = "泰坦之臂";
            m["Dread Host"] = "威慑之师";
            m["Long Reach"] = "长臂";
            m["Pike Square"] = "长矛方阵";
            m["Planted Feet"] = "稳扎脚跟";
            m["Spear Hedge"] = "矛林";
            m["Lance Drill"] = "骑枪操练";
            m["Steady Footing"] = "稳固立足";
            m["Halberdiers"] = "戟兵";
            m["Run Through"] = "刺穿";
            m["Horse Breakers"] = "破马者";
            m["Couched Lances"] = "夹枪冲锋";
            // The Chinese here is a free rendering (大范围防御, roughly "wide-area defence"), not a
            // word-for-word one. Changing the English key alone, without the value, would break
            // the match and leave the text untranslated.
            m["Wide Guard"] = "大范围防御";
            m["Spear Drill"] = "长矛操练";
            m["Spear Wall"] = "矛墙";
            m["Hardened Shaft"] = "硬化杆身";
            m["Lancers' Pride"] = "骑枪手的骄傲";
            m["Sweeping Blade"] = "横扫之刃";
            m["Long Column"] = "长纵队";
            m["Master of the Spear"] = "长矛大师";
            m["Forest of Points"] = "枪林";
            m["Draw Weight"] = "拉弓力度";
            m["Steady Aim"] = "稳定瞄准";
            m["Hunting Party"] = "狩猎队";
            m["Archery Butts"] = "箭靶";
            m["Skirmishers"] = "散兵";
            m["Light Step"] = "轻盈步伐";
            m["Longbowmen"] = "长弓手";
            m["Quiver Study"] = "箭袋研习";
            m["Massed Arrows"] = "密集箭雨";
            m["Archer Drill"] = "弓手操练";
            m["Eagle Eyes"] = "鹰眼";
            m["Rain of Arrows"] = "箭雨";
            m["Nimble Archer"] = "敏捷弓手";
            m["Bow Company"] = "弓手连队";
            m["Heartseeker"] = "穿心者";
            m["Woodland Archers"] = "林地弓手";
            m["Master Archer"] = "弓术大师";
            m["Arrowstorm"] = "箭暴";
            m["Heavy Bolts"] = "重型弩箭";
            m["Crossbow Line"] = "弩兵阵列";
            m["Shield Cover"] = "盾牌掩护";
            m["Mantlet Men"] = "盾车兵";
            m["Quick Winch"] = "快速绞盘";
            m["Siege Crossbows"] = "攻城弩";
            m["Armour Piercer"] = "破甲者";
            m["Arbalesters"] = "弩手";
            m["Steady Rest"] = "稳固依托";
            m["Wall Guards"] = "城墙守卫";
            m["Bolt Study"] = "弩箭研习";
            m["Garrison Crossbows"] = "驻军弩兵";
            m["Punch Through"] = "洞穿";
            m["Crossbow Drill"] = "弩兵操练";
            m["Shielded Shooters"] = "持盾射手";
            m["Deadly Bolt"] = "致命弩箭";
            m["Hired Marksmen"] = "雇佣神射手";
            m["Iron Nerve"] = "钢铁意志";
            m["Master Crossbowman"] = "弩术大师";
            m["Killing Field"] = "杀戮场";
            m["Strong Throw"] = "强力投掷";
            m["Javelin Men"] = "标枪兵";
            m["Spare Javelins"] = "备用标枪";
            m["Skirmish Line"] = "散兵线";
            m["Light Load"] = "轻装";
            m["Throwers' Drill"] = "投掷兵操练";
            m["Quick Release"] = "迅速出手";
            m["Peltasts"] = "轻盾兵";
            m["Horse Darters"] = "骑乘投枪兵";
            m["Throwing Study"] = "投掷研习";
            m["Harriers"] = "骚扰者";
            m["Splitter"] = "裂阵者";
            m["Ambushers"] = "伏击者";
            m["Raiding Darts"] = "劫掠飞镖";
            m["Long Throw"] = "远程投掷";
            m["Skirmish Drill"] = "散兵操练";
            m["Unshaken"] = "岿然不动";
            m["Hail of Spears"] = "标枪如雨";
            m["Master Thrower"] = "投掷大师";
            m["Deadly Rain"] = "致命之雨";
            // The marching and endurance names start here. 强行军 for "Forced March" and 快速行军 for
            // "Quick March" share the same root, so keep them distinct when editing either one.
            m["Dawn Laps"] = "破晓疾行";
            m["Marching Feet"] = "行军健足";
            m["Light Footed"] = "步履轻盈";
            m["Road Discipline"] = "行军纪律";
            m["Strong Back"] = "强健背脊";
            m["Fit Recruits"] = "健壮新兵";
            m["Endurance Training"] = "耐力训练";
            m["Forced March"] = "强行军";
            m["Runner's Lungs"] = "跑者之肺";
            m["Hill Walkers"] = "翻山越岭者";
            m["Second Wind"] = "重振旗鼓";
            m["Healthy Camp"] = "卫生营地";
            m["Iron Legs"] = "铁腿";
            m["Long Strides"] = "阔步前行";
            m["Escape Artist"] = "逃脱大师";
            m["Tireless"] = "不知疲倦";
            m["Hardened Column"] = "坚毅纵队";
            m["Peak Form"] = "巅峰状态";
            m["Quick March"] = "快速行军";
            m["Unstoppable"] = "不可阻挡";
            m["Iron Host"] = "铁军";
            // The scouting names start here. "Master Scout" is rendered 侦察大师, while the other
            // "Master …" keys in earlier runs use different Chinese nouns, so the English prefix
            // alone does not fix the Chinese pattern.
            m["Spoor Readers"] = "辨踪者";
            m["Forest Paths"] = "林间小径";
            m["Wild Larder"] = "野味储藏";
            m["Lookouts"] = "瞭望哨";
            m["Shortcuts"] = "捷径";
            m["Game Hunters"] = "狩猎者";
            m["Wayfinder"] = "寻路者";
            m["Stealthy Approach"] = "潜行接近";
            m["Scout's Learning"] = "斥候研习";
            m["Outriders"] = "前驱骑手";
            m["Fast Riders"] = "快骑手";
            m["Pathclearers"] = "开路先锋";
            m["Ambush Sense"] = "伏击感知";
            m["Spring Finders"] = "寻泉者";
            m["Swift Camp"] = "迅捷扎营";
            m["Far Sight"] = "远眺";
            m["Shadow Walk"] = "影行";
            m["Raiders' Trail"] = "劫掠者踪迹";
            m["Master Scout"] = "侦察大师";
            m["All-Seeing"] = "洞察一切";
            m["Battle Plans"] = "作战计划";
            m["Lying in Wait"] = "设伏以待";
            m["Squad Drills"] = "小队操练";
            m["Battle Study"] = "战术研习";
            m["Stand Fast"] = "坚守不退";
            m["Rout Them"] = "击溃敌军";
            m["Covering Fire"] = "掩护射击";
            m["Supply Lines"] = "补给线";
            // "Shield Screen" maps to 盾墙, literally "shield wall", which is close to the 矛墙 used
            // for "Spear Wall". The two values stay separate strings.
            m["Shield Screen"] = "盾墙";
            m["Hammer Stroke"] = "锤击";
            m["Field Triage"] = "战地检伤";
            m["Siege Planner"] = "攻城策划者";
            m["Veteran Officers"] = "老兵军官";
            m["Prisoner Handling"] = "俘虏管理";
            m["Captains' Council"] = "统领议会";
            m["Combined Arms"] = "合成兵种";
            m["Fortified Camp"] = "设防营地";
            m["Warmaster"] = "战帅";
            // The roguery names start here. Several are idioms instead of literal renderings, for
            // example "Light Fingers" becomes 妙手空空 and "Slippery" becomes 滑不留手.
            m["Light Fingers"] = "妙手空空";
            m["Back Alleys"] = "后巷";
            m["Captive Dealer"] = "俘虏贩子";
            m["Fast Raiders"] = "快速劫掠者";
            m["Smugglers"] = "走私者";
            m["Forgotten Faces"] = "被遗忘的面孔";
            m["Heavy Chains"] = "沉重锁链";
            m["Cutthroats"] = "割喉者";
            m["Thieves' Cant"] = "盗贼黑话";
            m["Bribed Guards"] = "被收买的守卫";
            m["Slippery"] = "滑不留手";
            m["Rule by Fear"] = "恐惧统治";
            m["Clean Record"] = "清白履历";
            m["Lean Crew"] = "精干队伍";
            m["Swift Plunder"] = "迅速掠夺";
            m["Brigands' Gear"] = "强盗装备";
            m["Escape Route"] = "逃生路线";
            m["Black Market"] = "黑市";
            m["King of Thieves"] = "盗贼之王";
            m["Easy Smile"] = "和颜悦色";
            m["Good Company"] = "愉快相伴";
            m["Warm Greeting"] = "热情问候";
            m["Charming"] = "魅力十足";
            m["Smooth Talker"] = "能言善道";
            m["Friendly Recruiter"] = "友善招募者";
            m["Generous Host"] = "慷慨主人";
            m["Good Word"] = "美言";
            m["Inspiring Talk"] = "激励之言";
            m["Honeyed Words"] = "甜言蜜语";
            m["Flatterer"] = "奉承者";
            m["Trusted Voice"] = "可信之声";
            m["Local Hero"] = "本地英雄";
            m["Gracious"] = "和蔼可亲";
            m["Fair Lord"] = "公正领主";
            m["Captivating"] = "摄人心魄";
            m["Open Hand"] = "慷慨之手";
            m["Irresistible"] = "无法抗拒";
            m["Living Legend"] = "活着的传奇";
            // The leadership names start here. A few long values, such as 振奋人心的话语 for "Stirring
            // Words", are much longer than their English keys, which matters anywhere the text has
            // little room.
            m["Rallying Voice"] = "号召之声";
            m["Drill Yard"] = "操练场";
            m["Recruiter"] = "招募者";
            m["Disciplined Ranks"] = "纪律严明的队伍";
            m["Command Presence"] = "统帅气场";
            m["Field Lessons"] = "实战经验";
            m["Leader's Learning"] = "领袖研习";
            m["Proud Banner"] = "骄傲的旗帜";
            m["Trusted Captain"] = "可信赖的队长";
            m["Veteran Drill"] = "老兵操练";
            m["Prisoner Keepers"] = "俘虏看守";
            m["Brotherhood"] = "兄弟情谊";
            m["Promotion"] = "晋升";
            m["Large Retinue"] = "庞大随从";
            m["Stirring Words"] = "振奋人心的话语";
            m["Loyal Men"] = "忠诚部下";
            m["Garrison Commander"] = "驻军指挥官";
            m["Training Yard"] = "训练场";
            m["Famed Leader"] = "著名领袖";
            m["Army of Many"] = "大军云集";
            m["Lord of Hosts"] = "万军之主";
            m["Warlord's Guard"] = "军阀卫士";
            // The trade names start here, followed by the diplomacy, stewardship, medicine and
            // engineering runs. Every value is a fixed phrase with no placeholders.
            m["Hard Bargain"] = "精明议价";
            m["Market Sense"] = "市场嗅觉";
            m["Bulk Buyer"] = "大宗买家";
            m["Mule Train"] = "骡车队";
            m["Caravan Patron"] = "商队赞助人";
            m["Penny Pincher"] = "斤斤计较";
            m["Supply Chain"] = "供应链";
            m["Tax Farmer"] = "包税人";
            m["Shrewd Hiring"] = "精明雇用";
            m["Merchant Lord"] = "商人领主";
            m["Long Haul"] = "长途运输";
            m["Market Charter"] = "市场特许状";
            m["Bridge Fees"] = "桥梁通行费";
            m["Guild Ties"] = "行会关系";
            m["Silver Purse"] = "银钱袋";
            m["Rich Markets"] = "富饶市场";
            m["Well Stocked"] = "储备充足";
            m["Golden Touch"] = "点金之手";
            m["Trade Empire"] = "贸易帝国";
            m["Merchant Prince"] = "商业巨子";
            m["Negotiator"] = "谈判者";
            m["Ransom Talks"] = "赎金谈判";
            m["Court Manners"] = "宫廷礼仪";
            m["Peacemaker"] = "调停者";
            m["Statesman"] = "政治家";
            m["Mediator"] = "调解人";
            m["Treaty Writer"] = "条约起草者";
            m["Hostage Exchange"] = "人质交换";
            m["Safe Conduct"] = "安全通行";
            m["Honoured Guest"] = "尊贵客人";
            m["Ambassador"] = "大使";
            m["Good Neighbour"] = "好邻居";
            m["Fair Terms"] = "公平条件";
            m["Court Favourite"] = "宫廷宠臣";
            m["Councillor"] = "议事官";
            m["Kingmaker"] = "造王者";
            m["Masterful Envoy"] = "高明使者";
            m["Voice of the Realm"] = "王国之声";
            m["Grand Diplomat"] = "大外交家";
            m["Careful Accounts"] = "精细账目";
            m["Ration Keeper"] = "口粮管理员";
            m["Large Wagons"] = "大型马车";
            m["Bigger Camp"] = "更大营地";
            m["Steward's Study"] = "总管研习";
            m["Contented Troops"] = "心满意足的部队";
            m["Granary Keeper"] = "粮仓管理员";
            m["Garrison Pay"] = "驻军军饷";
            m["Wagon Master"] = "车队首领";
            m["Supply Officer"] = "补给官";
            m["Treasurer"] = "司库";
            m["Chancellor"] = "大法官";
            m["Wealth of Lands"] = "富饶领地";
            m["Grand Steward"] = "大总管";
            m["Coin Keeper"] = "钱币保管者";
            m["Bandages"] = "绷带";
            m["Clean Wounds"] = "清洁伤口";
            m["Herbalist"] = "草药师";
            m["Physician's Study"] = "医师研习";
            m["Bonesetter"] = "正骨师";
            m["Camp Hygiene"] = "营地卫生";
            m["Field Hospital"] = "战地医院";
            m["Healthy Body"] = "强健体魄";
            m["Battlefield Triage"] = "战场分诊";
            m["Town Physician"] = "城镇医师";
            m["Surgeon's Hands"] = "外科医生之手";
            m["Healthy Militia"] = "健康民兵";
            m["Quick Recovery"] = "快速康复";
            m["Doctor's Orders"] = "医嘱";
            m["Pain Relief"] = "止痛";
            m["Chief Surgeon"] = "首席外科医生";
            m["Resilience"] = "坚韧不拔";
            m["Miracle Worker"] = "奇迹创造者";
            m["Healer's Grace"] = "医者仁心";
            m["Scaffolding Crews"] = "脚手架班组";
            m["Builder's Eye"] = "建造者之眼";
            m["Engineer's Study"] = "工程师研习";
            m["Stonecutters"] = "石匠";
            m["Wall Repairers"] = "城墙修理工";
            m["Siege Train"] = "攻城器械队";
            m["Watch Posts"] = "哨岗";
            m["Wagon Wrights"] = "马车匠";
            m["Counter-Engines"] = "反制器械";
            m["Fast Assembly"] = "快速组装";
            m["Masons' Guild"] = "石匠行会";
            m["Sturdy Camp"] = "坚固营地";
            m["Siegewright"] = "攻城工匠";
            m["Fortifier"] = "筑城者";
            m["Road Builders"] = "道路建造者";
            m["Town Planner"] = "城镇规划师";
            m["Chief Architect"] = "首席建筑师";
            m["Breaching Crews"] = "破城班组";
            m["Grand Engineer"] = "大工程师";
            m["Impregnable"] = "坚不可摧";
            // The last short runs, smithing and then two riding names, end just before the
            // lowercase phrases start.
            m["Iron Lungs"] = "铁肺";
            m["Quick Rest"] = "快速休息";
            m["Smith's Study"] = "铁匠研习";
            m["Tireless Smith"] = "不知疲倦的铁匠";
            m["Hammer Arm"] = "铁锤之臂";
            m["Forge Master"] = "锻造大师";
            m["Cavalry Officer"] = "骑兵军官";
            m["Saddle Hardened"] = "久经马鞍";
            // Lowercase phrases from here on are context suffixes, not names. Each value begins
            // with a Chinese framing word, 使用 ("using") or 担任…时 ("while serving as"), so the
            // Chinese stands as a complete phrase without the English preposition.
            m["with one-handed weapons"] = "使用单手武器";
            m["with two-handed weapons"] = "使用双手武器";
            m["with polearms"] = "使用长柄武器";
            m["with bows"] = "使用弓";
            m["with crossbows"] = "使用弩";
            m["with thrown weapons"] = "使用投掷武器";
            m["ranged troops"] = "远程部队";
            m["while leading a party"] = "率领队伍时";
            m["as the party's scout"] = "担任队伍斥候时";
            m["as the party's surgeon"] = "担任队伍外科医生时";
            m["as the party's quartermaster"] = "担任队伍军需官时";
            m["as the party's engineer"] = "担任队伍工程师时";
            // The longest suffix is stored as one whole key. A shorter piece of it, such as "in
            // the town or castle", is not a key in this batch.
            m["in the town or castle this hero governs"] = "在该英雄治理的城镇或城堡中";
            m["as clan leader"] = "作为家族首领";
            // The effect phrases start here. Many English keys begin with a word like "points" or
            // "damage" that expects a number in front of it. The Chinese values put the unit at
            // the end instead, for example "points to the chance of every persuasion argument"
            // becomes …成功率点数.
            m["damage in battle"] = "战斗中造成的伤害";
            m["hit points in battle"] = "战斗中的生命值";
            m["damage taken in battle"] = "战斗中受到的伤害";
            m["better prices when buying and selling goods"] = "买卖货物时的更优价格";
            m["points to the chance of every persuasion argument"] = "每次说服论点的成功率点数";
            m["to every relation gain with notables and lords"] = "与名人和领主的关系提升";
            // Unlike the fragments around it, this key is a capitalised sentence opening. It sits
            // beside the shorter "Crime fades" key further down, and the two get different values,
            // 你的犯罪值会消退 and 犯罪值消退.
            m["Your crime ratings fade"] = "你的犯罪值会消退";
            m["points to the chance of sneaking into a hostile town"] = "潜入敌对城镇的成功率点数";
            m["points to the daily chance of escaping captivity"] = "每日逃脱囚禁几率的点数";
            m["smithing stamina"] = "锻造精力";
            m["Smithing stamina returns"] = "锻造精力恢复";
            m["party speed on the map"] = "地图上部队的移动速度";
            m["party speed, in proportion to the troops on foot"] = "部队速度，按徒步士兵比例计算";
            m["party speed on forest, hills and other slow ground"] = "森林、丘陵等减速地形上的部队速度";
            m["sight range"] = "视野范围";
            m["food eaten"] = "食物消耗";
            m["party wages"] = "部队工资";
            m["prisoner limit"] = "囚犯上限";
            m["carrying capacity"] = "负重容量";
            // Read one after the other, this value and the "experience a day" value give
            // 队伍中每名士兵获得每日经验, which is still a valid Chinese sentence. The split into two keys
            // therefore survives Chinese word order.
            m["Every troop in the party gains"] = "队伍中每名士兵获得";
            m["experience a day"] = "每日经验";
            m["troop experience from battles"] = "士兵从战斗中获得的经验";
            m["healing of troops and heroes"] = "士兵和英雄的恢复";
            m["points to the chance that downed troops survive"] = "倒下士兵存活几率的点数";
            m["recruitment cost"] = "招募成本";
            m["troop upgrade cost"] = "士兵升级成本";
            m["ransom for prisoners sold"] = "出售囚犯的赎金";
            m["renown from battles"] = "战斗获得的声望";
            m["strength when a battle is resolved without you fighting it"] = "战斗未经你亲手交战而结算时的兵力强度";
            // Chinese puts the target before the noun, so these values carry an ellipsis (对……的伤害)
            // where a target name belongs. English "damage for archers" reads target-last, while
            // the Chinese needs the name inside the ellipsis, not after the whole value.
            m["damage for"] = "对……的伤害";
            m["hit points for"] = "对……的生命值";
            // "Raids take" and "less time" become 劫掠耗费 and 更少时间, and placed side by side they form
            // 劫掠耗费更少时间. That is why this pair, unlike "damage for", needs no placeholder.
            m["Raids take"] = "劫掠耗费";
            m["less time"] = "更少时间";
            m["gold from raids"] = "劫掠所得金币";
            m["siege engine building speed"] = "攻城器械建造速度";
            m["garrison wages"] = "驻军工资";
            m["prosperity a day"] = "每日繁荣度";
            m["loyalty a day"] = "每日忠诚度";
            m["security a day"] = "每日安全度";
            m["militia a day"] = "每日民兵";
            m["Projects build"] = "工程建造";
            m["The garrison's drill gives"] = "驻军操练带来";
            m["more experience a day"] = "每日更多经验";
            // This key contains all of "siege engine building speed" plus a suffix, yet it is a
            // separate key with its own value. A lookup matches only the full string, never a
            // prefix.
            m["siege engine building speed when besieged"] = "被围困时的攻城器械建造速度";
            m["influence gained"] = "获得的影响力";
            // Placed together, this value and the "more Trade" value form 你的商队交易时，如同其队长拥有更高的交易技能.
            // The value supplies its own comma, so nothing between the two pieces should add
            // punctuation.
            m["Your caravans trade as if their captain had"] = "你的商队交易时，如同其队长拥有";
            m["more Trade"] = "更高的交易技能";
            // Short labels start here: compact counterparts of the longer phrases above. For
            // example, "hit points in battle" is 战斗中的生命值 while "hit points" is just 生命值. They are
            // separate keys, so changing one form does not change the other.
            m["hit points"] = "生命值";
            m["damage taken"] = "受到的伤害";
            m["learning"] = "学习速度";
            m["better prices"] = "更优价格";
            m["relation gains"] = "关系提升";
            m["Crime fades"] = "犯罪值消退";
            m["sneaking"] = "潜行";
            m["stamina recovery"] = "精力恢复";
            m["speed on foot"] = "徒步速度";
            m["rough-ground speed"] = "崎岖地形速度";
            // "capacity" and "carrying capacity" share the value 负重容量, and "recruit cost" and
            // "recruitment cost" both give 招募成本. The short and long keys must each stay present
            // for both English forms to translate.
            m["capacity"] = "负重容量";
            m["troop XP a day"] = "部队每日经验";
            m["troop battle XP"] = "部队战斗经验";
            // "pts" is kept as its own key, abbreviation and all. The value spells out 存活几率点数 in
            // full, so the Chinese is longer than the English here.
            m["pts survival"] = "存活几率点数";
            m["recruit cost"] = "招募成本";
            m["upgrade cost"] = "升级成本";
            m["battle renown"] = "战斗声望";
            m["simulated strength"] = "模拟战力";
            m["faster raids"] = "劫掠加速";
            m["raid gold"] = "劫掠金币";
            m["siege building"] = "攻城建造";
            // These per-day labels keep the slash in both languages. The value has the form 繁荣度/日,
            // with the Chinese unit after the slash, just as "day" follows it in the English.
            m["prosperity/day"] = "繁荣度/日";
            m["loyalty/day"] = "忠诚度/日";
            m["security/day"] = "安全度/日";
            m["militia/day"] = "民兵/日";
            m["faster projects"] = "工程加速";
            m["garrison drill"] = "驻军操练";
            m["defence building"] = "防御建设";
            m["influence"] = "影响力";
            m["caravan Trade"] = "商队交易";
            // Role labels are single capitalised words. "Quartermaster" maps to 军需官, while the
            // suffix key "as the party's quartermaster" has its own longer value, so the two are
            // not built from each other.
            m["Quartermaster"] = "军需官";
            m["Engineer"] = "工程师";
            m["Clan leader"] = "家族首领";
            m["Personal"] = "个人";
            // This key differs from "as clan leader" by the prefix "in every fief". Its value
            // moves the role clause to the front, 作为家族首领时, followed by the place, so it is not the
            // shorter value with something added.
            m["in every fief, as clan leader"] = "作为家族首领时，在每一处封地";
            // The raw materials and village kinds start here.
            m["Iron Ore"] = "铁矿石";
            m["Silver Ore"] = "银矿石";
            m["Wheat farm"] = "麦田";
            m["Fishing village"] = "渔村";
            m["Hog farm"] = "养猪场";
            m["Olive grove"] = "橄榄园";
            m["Vineyard"] = "葡萄园";
            m["Date palms"] = "椰枣林";
            m["Cattle farm"] = "养牛场";
            m["Sheep farm"] = "养羊场";
            m["Horse ranch"] = "马场";
            m["Flax farm"] = "亚麻田";
            // Some pairs differ only in spacing or joined words, such as "Flax farm" and
            // "Flaxmead" or "Clay pits" and "Claypits". They are distinct keys with deliberately
            // different Chinese values (黏土坑 and 陶土坑), so merging or respacing them would change
            // which text a string receives.
            m["Flaxmead"] = "亚麻草甸";
            m["Cotton fields"] = "棉田";
            m["Cottonfield"] = "棉花地";
            m["Clay pits"] = "黏土坑";
            m["Claypits"] = "陶土坑";
            m["Iron mine"] = "铁矿";
            m["Ironworks"] = "炼铁厂";
            m["Silver mine"] = "银矿";
            // Single-word coined names such as "Silverdeep" and "Timberwood" get descriptive
            // Chinese (银渊 and 林木场), not transliterations.
            m["Silverdeep"] = "银渊";
            m["Salt pans"] = "盐田";
            m["Saltpans"] = "制盐场";
            m["Lumber camp"] = "伐木营";
            m["Timberwood"] = "林木场";
            m["Trappers' camp"] = "捕兽人营地";
            m["Trappers"] = "捕兽人";
            // The map-site names start here. The leading lowercase "the" is part of each key, so
            // "Thunder Stones" without the article is not matched by this entry.
            m["the Thunder Stones"] = "雷石";
            // A flavour sentence is keyed by its whole English text, full stops included. Even a
            // one-character change in the English gives a different key, and the whole paragraph
            // then shows untranslated.
            m["Thunder rolls out of a clear sky. On the tallest stone sits a very large man with a hammer, eating a whole goose."] = "晴空中滚过雷声。最高的石头上坐着一个拿铁锤的巨人，正在吃一整只鹅。";
            m["the Sunken Pyramid"] = "沉没的金字塔";
            m["Sand pours off the steps of a buried pyramid. A pharaoh in faded gold waits on a throne for someone worth commanding."] = "沙子从被埋没的金字塔台阶上倾泻而下。一位身着褪色金袍的法老坐在王座上，等待值得他指挥的人。";
            // "Hm" is kept as a name and rendered by sound as 赫姆.
            m["the Leaning Tower of Hm"] = "赫姆斜塔";
            // The number is written in words in both languages, "ninety" and 九十, so no digit
            // formatting affects this entry.
            m["Smoke of six colours from the chimney. The wizard inside has been waiting for an apprentice for ninety years and will settle for a warlord."] = "烟囱里冒出六种颜色的烟。里面的巫师等了九十年学徒，如今军阀将就也行。";
            m["the Ice Cave"] = "冰洞";
            m["Icicles like spears, and in the middle of the cave a mage sculpting snowmen that move."] = "冰锥如长矛，洞穴中央一位法师正在雕琢会动的雪人。";
            m["the Witch's Hut"] = "女巫的小屋";
            m["A hut on chicken legs, which sits down as you approach. A broom leans by the door, humming."] = "一间长着鸡腿的小屋，你走近时便蹲下。一把扫帚靠在门边，嗡嗡作响。";
            m["the Wailing Barrow"] = "哀嚎古坟";
            m["the Bone Crypt"] = "骸骨墓穴";
            m["Neatly stacked bones, labelled. A man in black is teaching a skeleton to wave."] = "骨头码放整齐，还贴着标签。一个黑衣人正在教一具骷髅挥手。";
            m["the Sun Temple"] = "太阳神殿";
            m["Mirrors on every pillar, all turned to one spot on the floor, which is on fire."] = "每根柱子上都有镜子，全部朝向地面上的一个点，那里燃着火。";
            // This name gets a known Chinese rendering, 德古拉城堡, rather than a syllable-by-syllable
            // transliteration.
            m["Castle Dracul"] = "德古拉城堡";
            m["A ruined castle that is somehow always in shadow. Its lord invites you in for dinner. He does not eat."] = "一座废墟城堡，却似乎永远笼罩在阴影中。城堡主人请你共进晚餐。他不吃东西。";
            m["the Giant's Shrine"] = "巨人神龛";
            m["A shrine built for someone four times your height. Its keeper fits it exactly."] = "一座为身高你四倍的人所建的神龛。它的守护者与它尺寸完全契合。";
            m["the Frozen Lodge"] = "冰封猎屋";
            m["Skis by the door and a bow taller than a man. The hunter inside has not missed a shot in four hundred years."] = "门边靠着滑雪板，还有一张比人还高的弓。屋里的猎人四百年来从未射失一箭。";
            // The last site names in this batch are added as names only, each with just its title
            // key.
            m["the Jade Pavilion"] = "翡翠亭";
            m["the Mountain Dojo"] = "山间道场";
        }
    }
}
