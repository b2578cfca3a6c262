/*
 * Fills the shared TmpDict table with English-to-Simplified-Chinese text pairs. The pairs cover
 * place names, codex chapter titles, character blurbs, skills, kingdom policies, equipment,
 * horses, smithing, workshops, mod-loading messages and personal names. AddPart30 is one piece of
 * the static partial TranslationData class. It writes into TmpDict, which is declared elsewhere in
 * that class, and reads nothing back. Each entry is set by indexer assignment, so TmpDict must
 * already exist when the method runs. Identifier-like keys map to themselves, while display text
 * maps to its Chinese wording.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// The method is a straight run of assignments with no branches, loops or return value, so
        /// its whole effect is the set of keys written below. Keys that look alike differ in letter
        /// case, punctuation or spacing, so each is its own entry. Examples are "Endurance" and
        /// "endurance", or "needs the mod '" and ": needs the mod '".
        /// </summary>
        internal static void AddPart30()
        {
            // Invented place names are rendered by meaning rather than by sound. For example,
            // "Fumblebury" becomes a "clumsy-hand town" and "Turnip Cross" becomes a turnip ferry
            // crossing.
            TmpDict["Fumblebury"] = "笨手镇";
            TmpDict["Turnip Cross"] = "芜菁渡口";
            TmpDict["Tumbleweed Gulch"] = "风滚草沟";
            TmpDict["crossing"] = "渡口";
            // "wildwest" maps to itself, so looking it up finds an entry and gives back the same
            // token. Every dotted or underscored identifier further down, such as "eq.weapon.club"
            // or "breed.mule", follows this pattern.
            TmpDict["wildwest"] = "wildwest";
            TmpDict["Hollowmere"] = "幽谷湖";
            TmpDict["Jade Reach"] = "碧玉湾";
            TmpDict["Harvest League"] = "丰收联盟";
            TmpDict["Ember Dominion"] = "余烬领";
            TmpDict["Dustfall Frontier"] = "尘落边境";
            TmpDict["Lantern Hollow"] = "灯笼谷";
            TmpDict["Jade Pavilion"] = "玉亭";
            TmpDict["Bonewood Hearth"] = "骨林灶";
            TmpDict["Golden Acres"] = "金田";
            TmpDict["Tumbledown Port"] = "破败港";
            TmpDict["Gilded Square"] = "鎏金广场";
            TmpDict["Dustfall"] = "尘落城";
            // The number words are spelled-out English keys, and each maps to the Chinese numeral
            // word. "Thirteen" becomes 十三, which is ten followed by three.
            TmpDict["Thirteen"] = "十三";
            TmpDict["Fourteen"] = "十四";
            TmpDict["Seventeen"] = "十七";
            TmpDict["Eighteen"] = "十八";
            TmpDict["Nineteen"] = "十九";

            // Full sentences keep their closing period in the key, so only text that ends with
            // that exact period matches. The Chinese value ends with the full-width stop 。
            // instead.
            TmpDict["Start position is not on traversable terrain."] = "起始位置不在可通行地形上。";
            TmpDict["No reachable position near the destination."] = "目的地附近没有可到达的位置。";
            TmpDict["No route found."] = "未找到路线。";
            // "id" is kept in Latin capitals as ID inside the Chinese sentence, with a space on
            // each side.
            TmpDict["This faction has no id."] = "该派系没有 ID。";
            TmpDict["This faction has no name."] = "该派系没有名称。";
            // The key starts in lower case with no subject, and its value likewise has no subject.
            // The sentence only reads whole when something such as a name comes before it.
            TmpDict["has no units."] = "没有单位。";
            TmpDict["From the custom faction"] = "来自自定义派系";
            TmpDict["hourglass"] = "沙漏";
            TmpDict["lightning"] = "闪电";

            // ---- Codex chapter titles ----
            TmpDict["Travel and time"] = "旅行与时间";
            // The codex titles are full phrases. Single lower-case words such as "sightings",
            // "companions" and "notables" are mixed in with them and get their own entries.
            TmpDict["Campaign map"] = "战役地图";
            TmpDict["sightings"] = "目击记录";
            TmpDict["Scouting and sightings"] = "侦察与目击";
            TmpDict["companions"] = "同伴";
            TmpDict["Your warband"] = "你的队伍";
            TmpDict["Troops, tiers and upgrades"] = "部队、阶级与升级";
            TmpDict["notables"] = "名流";
            TmpDict["Prisoners and ransom"] = "俘虏与赎金";
            TmpDict["Heroes, skills, focus and perks"] = "英雄、技能、专注与特长";
            TmpDict["Characters"] = "角色";
            TmpDict["Companions, roles and governors"] = "同伴、职位与总督";
            TmpDict["Families, marriage and heirs"] = "家庭、婚姻与继承人";
            TmpDict["Clans, renown and tiers"] = "家族、声望与阶级";
            TmpDict["Politics"] = "政治";
            // The lower-case single word gets its own entry, even though capitalised titles nearby
            // use related words.
            TmpDict["kingdoms"] = "王国";
            TmpDict["Kingdom service and founding"] = "王国效忠与建立";
            TmpDict["The council, influence and policies"] = "议会、影响力与政策";
            TmpDict["Unrest and rebellions"] = "动荡与叛乱";
            // "settlements" and "Settlements" are set as two keys with the same value, so a
            // case-sensitive lookup finds 聚落 for either spelling.
            TmpDict["settlements"] = "聚落";
            TmpDict["War, peace and truces"] = "战争、和平与停战";
            TmpDict["Settlements and their statistics"] = "聚落及其数据";
            TmpDict["Settlements"] = "聚落";
            TmpDict["Food in settlements"] = "聚落中的食物";
            TmpDict["Notables and volunteers"] = "名流与志愿者";
            TmpDict["Trade, workshops and caravans"] = "贸易、工坊与商队";
            TmpDict["Raiding villages"] = "劫掠村庄";
            TmpDict["Tournaments and special abilities"] = "竞技大会与特殊能力";
            TmpDict["Pastimes"] = "消遣";
            TmpDict["Horses and riding"] = "马匹与骑乘";
            // "townvisits" is an identifier among the titles and maps to itself.
            TmpDict["townvisits"] = "townvisits";
            TmpDict["Quests and the journal"] = "任务与日志";
            TmpDict["Quests and events"] = "任务与事件";
            TmpDict["Hidden places"] = "隐藏地点";
            TmpDict["Random events"] = "随机事件";
            TmpDict["hideouts"] = "藏身处";
            TmpDict["Bandit hideouts"] = "强盗藏身处";
            TmpDict["Secret and Legacy units"] = "秘密与传承单位";
            TmpDict["Campaign rules"] = "战役规则";

            // The {folk} token is copied unchanged, braces included, into the value. The English
            // article "A" becomes 一位, the polite measure phrase used for a person, placed before
            // the token.
            TmpDict["A {folk}"] = "一位{folk}";

            // ---- Town NPC details ----
            TmpDict["wandering"] = "游荡的";
            // Each blurb that contains {folk} keeps the token verbatim in its value, moved to
            // where Chinese word order puts it. Here the token sits before 军队, the word for army.
            TmpDict["Once rode ahead of the {folk} army. Knows every ford, short cut and suspicious hedge for miles."] = "曾策马行于{folk}军队之前。数英里内的每处浅滩、捷径和可疑树篱都了如指掌。";
            TmpDict["A poacher turned pathfinder, happiest on a ridge with the whole valley spread out below."] = "由偷猎者转行的向导，最喜欢站在山脊上俯瞰脚下的整个山谷。";
            TmpDict["A {folk} bonesetter with a bag of herbs, a steady hand and strong opinions about running at spears."] = "一位{folk}接骨师，带着一袋草药，手稳如山，对迎着长矛冲锋自有坚定看法。";
            // Blurbs without a token are plain sentences. Some drop the subject in both languages
            // and rely on the character they describe.
            TmpDict["Has stitched more cuts than they can remember. Lost very few."] = "缝合的伤口多得记不清，却极少失手。";
            TmpDict["A former temple healer who left to see the world and keeps finding it in need of bandages."] = "昔日神庙医者，离乡出门看世界，却发现世间总需要绷带。";
            TmpDict["A {folk} provisioner who can make a sack of grain last a week and a week's wages last a fortnight."] = "一位{folk}补给官，能让一袋粮食撑上一周，让一周的工钱撑上两周。";
            TmpDict["Used to cook for a camp. Counts every barrel twice and every soldier's appetite three times."] = "曾为营地掌勺。每只桶数两遍，每名士兵的胃口数三遍。";
            // Single role words such as "merchant", "engineer" and "tactician" are lower-case keys
            // placed among the longer blurbs.
            TmpDict["merchant"] = "商人";
            TmpDict["A {folk} pedlar who knows what every market pays for salt, wool and gossip."] = "一位{folk}小贩，清楚每个市场为盐、羊毛和八卦出什么价。";
            TmpDict["A haggler of some fame who once sold a ruined mill for the price of a castle."] = "颇有名的讨价还价高手，曾把一座破磨坊卖出城堡的价钱。";
            TmpDict["engineer"] = "工程师";
            TmpDict["A {folk} sapper who has built siege towers out of barns and brought down walls that were meant to stand forever."] = "一位{folk}工兵，用谷仓搭出攻城塔，推倒过本该永存的城墙。";
            TmpDict["A millwright. Decided catapults are just mills that throw things."] = "磨坊工匠。认定投石机不过是会扔东西的磨坊。";
            TmpDict["A former master of works who can tell you a wall's weak spot by tapping it with a spoon."] = "昔日工程大师，用勺子敲一敲就能指出墙的弱点。";
            TmpDict["An armourer whose blades are prized and whose temper is known to be shorter than their daggers."] = "一位盔甲匠，刀刃备受珍视，脾气却比匕首还短。";
            TmpDict["A {folk} sergeant whose voice can turn a rout around and a tavern quiet."] = "一位{folk}军士，嗓音能让溃兵回身，也能让酒馆安静。";
            TmpDict["Their company broke up after one battle too many. Looking for a banner worth following."] = "他们的队伍在多打了一仗后散了伙，正寻找一面值得追随的旗帜。";
            TmpDict["A veteran drillmaster who believes any rabble becomes an army with enough shouting."] = "老练的教头，相信只要吼得够响，任何乌合之众都能变成军队。";
            TmpDict["tactician"] = "战术家";
            TmpDict["A {folk} war-gamer who has fought every famous battle twice on a tavern table with salt cellars."] = "一位{folk}兵棋玩家，用盐瓶在酒馆桌上把每场名仗都打过两遍。";
            TmpDict["Was a herald once. Watched so many battles they started to see why people lost them."] = "曾当过传令官。看的仗太多，渐渐看出了人们为何会输。";
            TmpDict["A cautious strategist who always knows where the high ground is and where the exit is."] = "谨慎的战略家，永远知道制高点在哪、退路在哪。";
            // Wordplay is translated by sense. "has tried a few with more" becomes "has tried ones
            // with more legs", so the joke still follows "anything with four legs".
            TmpDict["A {folk} horse-breaker who can ride anything with four legs and has tried a few with more."] = "一位{folk}驯马师，四条腿的都能骑，还试过几条腿更多的。";
            TmpDict["Has worn out more horses than boots, and knows every stable on the road."] = "磨坏的马比靴子还多，沿途每座马厩都认得。";
            TmpDict["A former tournament rider who still bows to the crowd when there is no crowd."] = "昔日竞技骑手，即使空无一人也会向观众鞠躬。";
            TmpDict["A {folk} go-between who has carried messages between lords who would rather have carried swords."] = "一位{folk}中间人，曾在宁可持剑的领主之间传递口信。";
            TmpDict["Could talk a toll-keeper into paying them."] = "能说动收费官倒贴钱给他们。";
            TmpDict["Their last embassy ended in a war. Not their fault, they insist."] = "他们上次出使以开战告终。他们坚称不是自己的错。";

            // ---- Companion names ----
            TmpDict["Marigold"] = "金盏花";
            TmpDict["Beatrice"] = "比阿特丽斯";
            TmpDict["Mortimer"] = "莫蒂默";
            TmpDict["Celestine"] = "塞莱斯特";
            TmpDict["Brimstone"] = "硫磺";

            // ---- Skill / attribute descriptions ----
            TmpDict["A steady eye and a cool head with missiles: Bow, Crossbow and Throwing."] = "用投射武器时眼神沉稳、头脑冷静：弓、弩和投掷。";
            // Both casings are set to the same value, so a case-sensitive lookup of "endurance" or
            // "Endurance" gives 耐力.
            TmpDict["endurance"] = "耐力";
            TmpDict["Endurance"] = "耐力";
            TmpDict["Stamina and toughness: Riding, Athletics and Smithing."] = "体力与坚韧：骑术、运动和锻造。";
            TmpDict["Wits and nerve: Scouting, Tactics and Roguery."] = "才智与胆识：侦察、战术和诡诈。";
            TmpDict["Dealing with people: Charm, Leadership, Trade and Diplomacy."] = "与人打交道：魅力、领导、贸易和外交。";
            TmpDict["intelligence"] = "智力";
            TmpDict["Intelligence"] = "智力";
            TmpDict["Learning and planning: Stewardship, Medicine and Engineering."] = "学习与谋划：管理、医疗和工程学。";
            // Each weapon skill has two separate keys. One says what the skill covers and the
            // other lists the battle activity it relates to, and each is translated on its own.
            TmpDict["Swords, axes, maces and daggers held in one hand: a hero fighting with one deals more damage."] = "单手持握的剑、斧、锤和匕首：英雄用其战斗时造成更多伤害。";
            TmpDict["Fighting with a one-handed weapon in battle, and kills made with one."] = "在战斗中使用单手武器，以及用其完成的击杀。";
            TmpDict["Great swords, axes and hammers: a hero fighting with one deals more damage."] = "巨剑、巨斧和战锤：英雄用其战斗时造成更多伤害。";
            TmpDict["Fighting with a two-handed weapon in battle, and kills made with one."] = "在战斗中使用双手武器，以及用其完成的击杀。";
            TmpDict["Spears, pikes, glaives and halberds: a hero fighting with one deals more damage."] = "长矛、长枪、戟和长柄斧：英雄用其战斗时造成更多伤害。";
            TmpDict["Fighting with a polearm in battle, and kills made with one."] = "在战斗中使用长柄武器，以及用其完成的击杀。";
            TmpDict["Bows: a hero shooting one deals more damage."] = "弓：英雄射箭时造成更多伤害。";
            TmpDict["Shooting a bow in battle, and kills made with one."] = "在战斗中射弓，以及用弓完成的击杀。";
            TmpDict["Crossbows: a hero shooting one deals more damage."] = "弩：英雄用弩射击时造成更多伤害。";
            TmpDict["Shooting a crossbow in battle, and kills made with one."] = "在战斗中射弩，以及用弩完成的击杀。";
            TmpDict["Throwing"] = "投掷";
            TmpDict["Javelins, throwing axes and knives: a hero throwing them deals more damage."] = "标枪、飞斧和飞刀：英雄投掷它们时造成更多伤害。";
            TmpDict["Throwing weapons in battle, and kills made with them."] = "在战斗中投掷武器，以及用其完成的击杀。";
            TmpDict["Horses: harder horses to ride, faster travel, and fighting from the saddle."] = "马匹：可骑乘更难的马、行进更快，以及在马背上战斗。";
            TmpDict["Riding on the map, fighting mounted, and the stable."] = "在地图上骑行、骑马战斗，以及马厩。";
            TmpDict["Athletics"] = "运动";
            TmpDict["Running, marching and carrying: its perks bring toughness in battle and a quicker march on foot."] = "奔跑、行军和负重：其特长带来战斗中的坚韧和更快的步行行军。";
            TmpDict["Marching on foot on the map, and fighting on foot."] = "在地图上步行行军，以及徒步战斗。";
            TmpDict["Refining, smelting and forging at a smithy."] = "在铁匠铺精炼、熔炼和锻造。";
            TmpDict["Work at the smithy."] = "在铁匠铺工作。";
            TmpDict["Scouting"] = "侦察";
            TmpDict["Finding the way and seeing far: sight and speed on the map."] = "寻路与远望：地图上的视野与速度。";
            TmpDict["Serving as the party's scout; travelling the map."] = "担任队伍的侦察兵；在地图上穿行。";
            // The value keeps the condition about a battle resolved without the player fighting,
            // which is rendered as a battle that settles automatically.
            TmpDict["Winning battles: better odds when a battle is resolved without you fighting it."] = "赢得战斗：当战斗无需你亲自参战而自动结算时，胜算更高。";
            TmpDict["Battles, above all against the odds."] = "战斗，尤其是以少胜多之时。";
            TmpDict["The underworld: raiding, crime, sneaking into towns and dealing in prisoners."] = "地下世界：劫掠、犯罪、潜入城镇和贩卖俘虏。";
            TmpDict["Raiding villages, sneaking into towns, the underworld's work, and selling or recruiting prisoners."] = "劫掠村庄、潜入城镇、地下世界的勾当，以及出售或招募俘虏。";
            TmpDict["Winning people over: persuasion, courtship and friendships."] = "赢得人心：说服、求爱和交友。";
            TmpDict["Conversations, persuasion, courtship, gifts and making friends."] = "交谈、说服、求爱、送礼和结交朋友。";
            TmpDict["Leadership"] = "领导";
            TmpDict["Leading soldiers: morale, a larger party and better-trained troops."] = "统率士兵：士气、更大的队伍和训练更好的部队。";
            TmpDict["Leading a party, and winning its battles."] = "领导队伍，并赢得其战斗。";
            TmpDict["Buying and selling: better prices, and your caravans' bargains."] = "买卖：更好的价格，以及你商队的划算交易。";
            TmpDict["Buying and selling goods at a profit."] = "有利可图地买卖货物。";
            TmpDict["Diplomacy"] = "外交";
            TmpDict["Statecraft: the council, war and peace, service and ransoms."] = "治国之术：议会、战争与和平、服役与赎金。";
            // The closing restriction "Only you learn it." is kept as its own sentence in the
            // value.
            TmpDict["Council business, war and peace, service and ransoms. Only you learn it."] = "议会事务、战争与和平、服役与赎金。只有你能学习。";
            TmpDict["Stewardship"] = "管理";
            TmpDict["Serving as the party's quartermaster; governing."] = "担任队伍的军需官；治理。";
            TmpDict["Medicine"] = "医疗";
            TmpDict["Healing the wounded, and keeping the gravely hurt alive."] = "治疗伤员，并让重伤者存活。";
            TmpDict["Serving as the party's surgeon; healing."] = "担任队伍的外科医生；治疗。";
            TmpDict["Engineering"] = "工程学";
            TmpDict["Siege engines, walls and buildings."] = "攻城器械、城墙和建筑。";
            TmpDict["Serving as the party's engineer; sieges and building."] = "担任队伍的工程师；攻城和建造。";

            // ---- Kingdom policies ----
            TmpDict["Tolls on every road into the realm's towns."] = "通往王国城镇的每条道路都要缴纳通行费。";
            TmpDict["Villagers are bound to the land and owe their lord labour."] = "村民被束缚在土地上，需向领主服劳役。";
            TmpDict["The crown mints lighter coin and keeps the difference."] = "王室铸造分量较轻的货币，并从中牟利。";
            TmpDict["Villagers may graze their herds on the lords' commons."] = "村民可在领主的公共用地上放牧。";
            TmpDict["Lords and their men may hunt in any forest of the realm."] = "领主及其随从可在王国境内的任何森林狩猎。";
            TmpDict["Magistrates"] = "地方长官";
            TmpDict["Order and the people"] = "秩序与民众";
            TmpDict["Bailiffs"] = "执达吏";
            TmpDict["Bailiffs hunt down troublemakers before unrest can spread."] = "执达吏在骚乱蔓延之前追查闹事者。";
            TmpDict["Trial by Jury"] = "陪审团审判";
            TmpDict["No one is punished without the judgement of their peers."] = "未经同侪审判，无人受罚。";
            TmpDict["The realm's own people are its citizens, with rights in law."] = "王国本土民众即其公民，享有法律权利。";
            TmpDict["Conquered peoples keep their own customs and courts."] = "被征服的民族保留自己的习俗和法庭。";
            TmpDict["The towns send their own speakers to the court."] = "各城镇派出自己的发言人前往宫廷。";
            TmpDict["Tribunes may veto a lord's levy in the people's name."] = "保民官可以民众名义否决领主的征兵。";
            TmpDict["Noble Retinues"] = "贵族侍从";
            TmpDict["Every lord keeps a standing retinue at the fiefs' expense."] = "每位领主都豢养常备侍从，费用由封地承担。";
            TmpDict["Royal Guard"] = "王室卫队";
            TmpDict["The crown keeps its own guard, paid by the realm."] = "王室拥有自己的卫队，由王国支付报酬。";
            // "Coronae" is rendered by meaning as crowns of honour, matching the description on
            // the next line.
            TmpDict["Military Coronae"] = "军事荣冠";
            TmpDict["Crowns of honour for those who win the realm's battles."] = "为赢得王国战役者授予荣誉之冠。";
            TmpDict["Castle lords hold the borders with wide powers."] = "城堡领主以广泛权力镇守边境。";
            TmpDict["Castles grant their lands to settlers in return for service."] = "城堡将土地授予定居者以换取服役。";
            TmpDict["Land Grants for Veterans"] = "退伍军人授地";
            TmpDict["Royal Privilege"] = "王室特权";
            TmpDict["Crown and council"] = "王室与议会";
            TmpDict["The ruler's voice weighs more than any lord's."] = "统治者的发言比任何领主都更有分量。";
            TmpDict["The ruler is above the law and anointed by the gods."] = "统治者凌驾于法律之上，并由诸神加冕。";
            TmpDict["The great clans meet as a senate that checks the ruler."] = "各大家族组成元老院，以制衡统治者。";

            // ---- Siege side ----
            TmpDict["Attacker"] = "进攻方";

            // Equipment identifiers map to themselves, and most are followed by the display name
            // of the item. Ids from other naming schemes, such as "medieval.archer",
            // "viking.berserker" and "renaissance.halberd", are also kept unchanged.
            TmpDict["eq.weapon.club"] = "eq.weapon.club";
            TmpDict["Wooden club"] = "木棍";
            TmpDict["eq.weapon.sword"] = "eq.weapon.sword";
            TmpDict["Squire's sword"] = "侍从之剑";
            TmpDict["eq.weapon.bow"] = "eq.weapon.bow";
            TmpDict["Hunting bow"] = "猎弓";
            TmpDict["medieval.archer"] = "medieval.archer";
            TmpDict["Throwing spear"] = "投掷长矛";
            TmpDict["eq.weapon.axe_shield"] = "eq.weapon.axe_shield";
            TmpDict["Axe and shield"] = "斧与盾";
            TmpDict["eq.weapon.knight_kit"] = "eq.weapon.knight_kit";
            TmpDict["Knight's sword and shield"] = "骑士之剑与盾";
            TmpDict["eq.outfit.traveller"] = "eq.outfit.traveller";
            TmpDict["Traveller's garb"] = "旅人装束";
            TmpDict["eq.outfit.guard"] = "eq.outfit.guard";
            TmpDict["Guard's uniform"] = "卫兵制服";
            TmpDict["eq.outfit.raider"] = "eq.outfit.raider";
            TmpDict["Raider's garb"] = "袭掠者装束";
            TmpDict["eq.outfit.knight"] = "eq.outfit.knight";
            TmpDict["Knight's armour"] = "骑士铠甲";
            TmpDict["eq.weapon.knight_sword"] = "eq.weapon.knight_sword";
            TmpDict["Knight's sword"] = "骑士之剑";
            TmpDict["eq.shield.knight"] = "eq.shield.knight";
            TmpDict["Knight's shield"] = "骑士之盾";
            TmpDict["eq.weapon.bearded_axe"] = "eq.weapon.bearded_axe";
            TmpDict["Bearded axe"] = "胡须斧";
            TmpDict["eq.shield.round"] = "eq.shield.round";
            TmpDict["Round shield"] = "圆盾";
            TmpDict["eq.weapon.berserker_axes"] = "eq.weapon.berserker_axes";
            TmpDict["Berserker's axes"] = "狂战士之斧";
            TmpDict["viking.berserker"] = "viking.berserker";
            TmpDict["eq.weapon.halberd"] = "eq.weapon.halberd";
            TmpDict["renaissance.halberd"] = "renaissance.halberd";
            TmpDict["eq.weapon.pike"] = "eq.weapon.pike";
            TmpDict["eq.weapon.katana"] = "eq.weapon.katana";
            TmpDict["Samurai's katana"] = "武士刀";
            TmpDict["eq.weapon.executioner_axe"] = "eq.weapon.executioner_axe";
            TmpDict["Executioner's axe"] = "刽子手之斧";
            TmpDict["eq.weapon.repeating_crossbow"] = "eq.weapon.repeating_crossbow";
            TmpDict["Repeating crossbow"] = "连弩";
            // "Yearling" is rendered as a one-year-old horse. "Gravely hurt" shares the wording of
            // the injury text used in the Medicine and Veterinarian lines.
            TmpDict["Yearling"] = "一岁马";
            TmpDict["Gravely hurt"] = "重伤";

            // ---- Horse breeds ----
            TmpDict["breed.destrier"] = "breed.destrier";
            TmpDict["Destrier"] = "战马";
            TmpDict["breed.courser"] = "breed.courser";
            TmpDict["Fast and light, the knight's horse for pursuit and the flanking charge."] = "轻快迅捷，是骑士用于追击和侧翼冲锋的坐骑。";
            TmpDict["breed.rouncey"] = "breed.rouncey";
            TmpDict["An honest all-rounder: cheap, sound and willing."] = "老实的多面手：便宜、健壮又听话。";
            TmpDict["A smooth-gaited travelling horse. It tires little and its rider learns quickly."] = "步履平稳的旅行坐骑。不易疲劳，骑手也能快速上手。";
            TmpDict["breed.fjordpony"] = "breed.fjordpony";
            TmpDict["Frost Pony"] = "霜原小马";
            TmpDict["A stocky northern pony that forages under snow and never seems to tire."] = "粗壮的北方小马，能在雪下觅食，似乎永不知疲倦。";
            TmpDict["breed.northwar"] = "breed.northwar";
            TmpDict["Northland Warhorse"] = "北方战马";
            TmpDict["A heavy-boned warhorse of the cold coasts, as hardy as its riders."] = "来自寒冷海岸的粗骨战马，和其骑手一样坚韧。";
            TmpDict["breed.highland"] = "breed.highland";
            TmpDict["Highland Pony"] = "高地小马";
            TmpDict["Sure-footed in hill and bog, small enough to slip through the trees."] = "在山丘和沼泽中步履稳健，身形小巧，足以穿梭林间。";
            TmpDict["breed.steppe"] = "breed.steppe";
            TmpDict["Steppe Horse"] = "草原马";
            TmpDict["Tough and quick, raised in great herds on open grassland. A horse archer's mount."] = "坚韧而迅捷，在开阔草原上成群饲养。是骑射手的坐骑。";
            TmpDict["breed.jade"] = "breed.jade";
            TmpDict["Jade Charger"] = "玉色战马";
            TmpDict["A proud charger of the eastern courts, fast and strong but famously temperamental."] = "东方宫廷的高傲战马，快速强壮，但以脾气暴躁著称。";
            TmpDict["breed.sunrunner"] = "breed.sunrunner";
            TmpDict["Sun-runner"] = "逐日马";
            TmpDict["A fine-boned desert horse of legendary speed that finds forage where others starve."] = "骨骼纤细的沙漠马，速度传奇，能在别的马挨饿之处找到草料。";
            TmpDict["breed.marble"] = "breed.marble";
            TmpDict["Marble Charger"] = "大理石战马";
            TmpDict["A powerful horse bred for chariot and charge on the old empire's roads."] = "为旧帝国道路上的战车与冲锋而培育的强壮马匹。";
            TmpDict["breed.draught"] = "breed.draught";
            TmpDict["Draught Horse"] = "挽马";
            TmpDict["A gentle giant for the plough and the wagon. It carries a heavy load."] = "温顺的巨人，用于犁地和拉车。能承载重物。";
            TmpDict["breed.mustang"] = "breed.mustang";
            TmpDict["A wild-caught horse of the frontier: cheap, tireless and barely broken."] = "边疆捕获的野马：便宜、不知疲倦，几乎未经驯服。";
            TmpDict["breed.ranch"] = "breed.ranch";
            TmpDict["Ranch Horse"] = "牧场马";
            TmpDict["Quick off the mark and nimble, bred for working cattle."] = "起步快且灵活，为放牧牛群而培育。";
            TmpDict["breed.cob"] = "breed.cob";
            TmpDict["Harbour Cob"] = "港口矮马";
            TmpDict["A sturdy dock horse, unbothered by gulls, cannon or crowds."] = "健壮的码头马，不惧海鸥、火炮或人群。";
            TmpDict["breed.gravesteed"] = "breed.gravesteed";
            TmpDict["Gravesteed"] = "墓马";
            TmpDict["A gaunt black horse that never tires and is never quite still."] = "瘦削的黑马，永不疲倦，几乎永不停歇。";
            TmpDict["breed.dawn"] = "breed.dawn";
            TmpDict["Dawn Charger"] = "晨曦战马";
            TmpDict["A shining charger of the white citadels, bold and wise."] = "白色城堡的闪亮战马，勇猛而聪慧。";
            TmpDict["breed.ember"] = "breed.ember";
            TmpDict["A smouldering, savage war horse. Only the boldest riders stay in its saddle."] = "冒着余烬的凶猛战马。只有最勇敢的骑手才能留在鞍上。";
            TmpDict["breed.sumpter"] = "breed.sumpter";
            TmpDict["Sumpter Horse"] = "驮马";
            TmpDict["A plain pack horse. Sold everywhere."] = "普通的驮马。到处都有出售。";
            TmpDict["breed.mule"] = "breed.mule";
            TmpDict["Stubborn and strong, the best pack animal there is."] = "固执而强壮，是最好的驮兽。";

            // ---- Horse colours ----
            TmpDict["Chestnut"] = "栗色马";
            TmpDict["Palomino"] = "帕洛米诺马";
            TmpDict["Dapple grey"] = "花斑马";
            TmpDict["Buckskin"] = "鹿皮色马";

            // ---- Named mounts ----
            TmpDict["Oakheart"] = "橡心";
            TmpDict["Hawthorn"] = "山楂";
            TmpDict["Kingfisher"] = "翠鸟";
            TmpDict["Lodestar"] = "北极星";
            TmpDict["Nightjar"] = "夜鹰";
            TmpDict["Gauntlet"] = "铁手套";
            TmpDict["Larkspur"] = "飞燕草";
            TmpDict["Solstice"] = "至日";
            TmpDict["Vagabond"] = "流浪者";

            // ---- Horse skill perks ----
            TmpDict["Nimble Rider"] = "敏捷骑手";
            // Percentages and signs are kept as digits, with the percentage moved to the end of
            // the Chinese sentence. "+5% speed" becomes speed and manoeuvrability +5%.
            TmpDict["+5% speed and manoeuvre for this hero's horse in battle."] = "该英雄的战马在战斗中速度和操作性+5%。";
            TmpDict["Steady Seat"] = "稳固骑姿";
            TmpDict["Horse Whisperer"] = "马语者";
            // "half again as fast" is turned into a number. One and a half times the base rate is
            // written as a 50% increase.
            TmpDict["This hero bonds with horses half again as fast."] = "该英雄与马匹建立羁绊的速度提升50%。";
            TmpDict["Trail Rider"] = "小径骑手";
            TmpDict["+3% party map speed while this hero rides with your party."] = "该英雄随队骑行时，队伍地图速度+3%。";
            TmpDict["Packmaster"] = "驮兽大师";
            TmpDict["+20% capacity from your party's pack animals while this hero travels with it."] = "该英雄随队旅行时，队伍驮兽的载货量+20%。";
            TmpDict["Cavalier"] = "骑兵";
            TmpDict["+10% hit points for this hero's horse in battle."] = "该英雄的战马在战斗中生命值+10%。";
            // The parenthesised "(impact)" stays in half-width brackets with a space before it.
            TmpDict["+15% charge (impact) for this hero's horse in battle."] = "该英雄的战马在战斗中冲锋 (冲击)+15%。";
            TmpDict["Horse Trader"] = "马贩子";
            TmpDict["Rough Rider"] = "驯马高手";
            TmpDict["Battles fought mounted teach this hero twice the Riding experience."] = "骑马作战使该英雄获得双倍的骑术经验。";
            TmpDict["Footmen riding spare horses add half as much again to party speed while this hero travels with it."] = "该英雄随队旅行时，骑乘备用马的步兵会额外为队伍速度贡献一半。";
            TmpDict["War Rider"] = "战争骑手";
            TmpDict["+10% speed and manoeuvre for this hero's horse in battle."] = "该英雄的战马在战斗中速度和操作性+10%。";
            TmpDict["The horse this hero rides does not tire on the map."] = "该英雄骑乘的马在地图上不会疲劳。";
            TmpDict["Stud Master"] = "种马场主";
            // Fractions are written as Chinese numerals. "four more horses" becomes 4匹 and "a
            // quarter shorter" becomes shortened by one quarter.
            TmpDict["Stud farms hold four more horses and pregnancies are a quarter shorter."] = "种马场可多容纳4匹马，孕期缩短四分之一。";
            TmpDict["Veterinarian"] = "兽医";
            TmpDict["Gravely hurt horses in your care never die of their wounds, and all injuries heal twice as fast."] = "由你照管的重伤马匹不会因伤死亡，所有伤势的愈合速度加倍。";
            TmpDict["+10% hit points for this hero in battle while mounted."] = "该英雄在战斗中骑马时生命值+10%。";
            TmpDict["Born in the Saddle"] = "生于马鞍";
            TmpDict["This hero can ride any horse, whatever its difficulty, and bonds twice as fast."] = "该英雄可骑乘任何马匹，无论其难度如何，且羁绊建立速度加倍。";

            // Quality words such as "Seasoned", "Masterwork" and "Recurved" are short modifiers.
            // Their values stay short so they can sit beside an item name.
            TmpDict["Seasoned"] = "老练";
            TmpDict["War-proven"] = "久经沙场";
            TmpDict["Stitched"] = "缝制";
            TmpDict["Embroidered"] = "刺绣";
            TmpDict["Lacquered"] = "上漆";
            TmpDict["Masterwork"] = "杰作";
            TmpDict["Great Steel"] = "精钢";
            TmpDict["Recurved"] = "反曲";

            // ---- Stat names in reports ----
            TmpDict["Hit points"] = "生命值";
            TmpDict["Damage bonus"] = "伤害加成";
            TmpDict["Accuracy bonus"] = "精准加成";
            TmpDict["Missile speed"] = "投射物速度";
            TmpDict["Accuracy"] = "精准度";
            TmpDict["Reload speed"] = "装填速度";
            TmpDict["Draw speed"] = "拉弓速度";

            // ---- Smith skill perks ----
            TmpDict["perk.smith.master"] = "perk.smith.master";
            TmpDict["perk.smith.legendary"] = "perk.smith.legendary";
            TmpDict["The heating was not measured."] = "未测量加热程度。";
            // The key ends with a space and an open bracket, so it matches only text cut off at
            // that point. The value keeps a half-width "(" after a space in the same place.
            TmpDict["Finish every hammer blow ("] = "完成每一次锤击 (";
            TmpDict["A hammer blow was not measured."] = "有一次锤击未测量。";
            TmpDict["The quench was not measured."] = "淬火未测量。";
            TmpDict["refine.charcoal"] = "refine.charcoal";
            TmpDict["perk.smith.charcoal"] = "perk.smith.charcoal";
            TmpDict["refine.crude"] = "refine.crude";
            TmpDict["perk.smith.iron"] = "perk.smith.iron";

            // Weapon part names are mostly adjectives such as "Long Ash" or "Iron-Bound",
            // translated as modifiers. "Falchion" and "Partisan" are weapon nouns.
            TmpDict["Falchion"] = "弯刀";
            TmpDict["Long Wrapped"] = "长缠柄";
            TmpDict["Hand-and-a-half"] = "一手半";
            TmpDict["Crescent"] = "新月";
            TmpDict["Great Bearded"] = "大胡须";
            TmpDict["Long-Bladed"] = "长刃";
            TmpDict["Long Ash"] = "长梣木";
            TmpDict["Long Oak"] = "长橡木";
            TmpDict["Iron-Bound"] = "铁箍";
            TmpDict["Great Flanged"] = "大凸缘";
            TmpDict["Long Wooden"] = "长木";
            TmpDict["Partisan"] = "长柄矛";
            TmpDict["Long Glaive"] = "长戟";
            TmpDict["Long Iron"] = "长铁";
            TmpDict["Socketed"] = "带套筒";
            TmpDict["Weighted"] = "配重";
            TmpDict["Fletched"] = "带羽";
            TmpDict["Short Ash"] = "短梣木";

            // ---- Forge error messages ----
            TmpDict["Unknown weapon type."] = "未知武器类型。";
            TmpDict["Choose every part of the weapon."] = "请选择武器的每一个部件。";
            TmpDict["This weapon type has no"] = "此武器类型没有";
            TmpDict["Choose a"] = "选择一个";
            TmpDict["does not fit this weapon."] = "不适合此武器。";

            // ---- Weapon stat labels ----
            TmpDict["Swing damage"] = "挥砍伤害";
            TmpDict["Swing speed"] = "挥砍速度";
            TmpDict["Thrust damage"] = "刺击伤害";
            TmpDict["Thrust speed"] = "刺击速度";
            TmpDict["Handling"] = "操控性";
            TmpDict["Thrown damage"] = "投掷伤害";

            // ---- Blacksmith perks ----
            TmpDict["Fine Steel"] = "精钢";
            TmpDict["Thamaskene"] = "大马士革钢";
            TmpDict["Efficient Charcoal Maker"] = "高效制炭师";
            // The quantities in the perk text are kept as counts in the value. Two hardwood give
            // three charcoal instead of one, and one ore gives three crude iron instead of two.
            TmpDict["Refining two hardwood makes three charcoal instead of one."] = "精炼两块硬木可制成三块木炭，而非一块。";
            TmpDict["Efficient Iron Maker"] = "高效炼铁师";
            TmpDict["Refining one iron ore makes three crude iron instead of two."] = "精炼一块铁矿石可制成三块粗铁，而非两块。";
            TmpDict["Curious Smelter"] = "好奇的熔炼师";
            TmpDict["Smelting teaches new part designs twice as fast."] = "熔炼学习新部件设计的速度提升一倍。";
            TmpDict["perk.smith.steel"] = "perk.smith.steel";
            TmpDict["Steel Maker"] = "炼钢师";
            // The aside uses full-width brackets （） here, unlike the half-width brackets in the
            // horse perk above.
            TmpDict["Learn to refine two iron into one steel (and one crude iron)."] = "学会将两块铁精炼为一块钢（和一块粗铁）。";
            TmpDict["Curious Smith"] = "好奇的铁匠";
            TmpDict["Forging teaches new part designs twice as fast."] = "锻造学习新部件设计的速度提升一倍。";
            TmpDict["Steel Maker II"] = "炼钢师 II";
            TmpDict["Learn to refine two steel into one fine steel (and one crude iron)."] = "学会将两块钢精炼为一块精钢（和一块粗铁）。";
            TmpDict["Experienced Smith"] = "经验丰富的铁匠";
            TmpDict["Steel Maker III"] = "炼钢师 III";
            TmpDict["Practical Refiner"] = "务实精炼师";
            TmpDict["Refining costs half the stamina."] = "精炼消耗的体力减半。";
            TmpDict["Practical Smelter"] = "务实熔炼师";
            TmpDict["Smelting costs half the stamina."] = "熔炼消耗的体力减半。";
            TmpDict["Artisan Smith"] = "工匠铁匠";
            TmpDict["Practical Smith"] = "务实铁匠";
            TmpDict["Forging costs half the stamina."] = "锻造消耗的体力减半。";
            TmpDict["Master Smith"] = "大师铁匠";
            TmpDict["Sharpened Edge"] = "锋利刃口";
            // The percentage is kept with a space before the plus sign, the same as in the
            // English.
            TmpDict["+2% swing damage on weapons you forge."] = "你锻造的武器挥砍伤害 +2%。";
            TmpDict["Sharpened Tip"] = "锋利尖端";
            TmpDict["+2% thrust and thrown damage on weapons you forge."] = "你锻造的武器刺击和投掷伤害 +2%。";
            TmpDict["Legendary Smith"] = "传奇铁匠";

            // ---- Smith materials ----
            TmpDict["Hardwood"] = "硬木";
            TmpDict["Iron ore"] = "铁矿石";
            TmpDict["Charcoal"] = "木炭";
            TmpDict["Crude iron"] = "粗铁";
            TmpDict["Wrought iron"] = "熟铁";
            TmpDict["Fine steel"] = "精钢";
            TmpDict["Thamaskene steel"] = "大马士革钢";
            TmpDict["charcoal"] = "charcoal";
            TmpDict["crude_iron"] = "crude_iron";
            TmpDict["wrought_iron"] = "wrought_iron";
            TmpDict["fine_steel"] = "fine_steel";
            TmpDict["thamaskene"] = "thamaskene";

            // ---- Smith order names ----
            TmpDict["Burn charcoal"] = "烧制木炭";
            TmpDict["Smelt iron ore"] = "熔炼铁矿石";
            TmpDict["refine.wrought"] = "refine.wrought";
            TmpDict["Work crude iron"] = "加工粗铁";
            TmpDict["refine.iron"] = "refine.iron";
            TmpDict["Fold wrought iron"] = "折叠熟铁";
            TmpDict["refine.steel"] = "refine.steel";
            TmpDict["Make steel"] = "炼制钢";
            TmpDict["refine.fine"] = "refine.fine";
            TmpDict["Make fine steel"] = "炼制精钢";
            TmpDict["refine.thamaskene"] = "refine.thamaskene";
            TmpDict["Make Thamaskene steel"] = "炼制大马士革钢";

            // ---- Weapon class names ----
            TmpDict["One-handed sword"] = "单手剑";
            TmpDict["Two-handed sword"] = "双手剑";
            TmpDict["One-handed axe"] = "单手斧";
            TmpDict["Two-handed axe"] = "双手斧";
            TmpDict["Two-handed mace"] = "双手锤";
            TmpDict["Two-handed polearm"] = "双手长柄武器";
            TmpDict["Throwing knives"] = "飞刀";
            TmpDict["Throwing axe"] = "投掷斧";

            // ---- Finishing steps ----
            TmpDict["Fletching"] = "箭羽";
            TmpDict["Tempered"] = "淬火";
            TmpDict["Damascened"] = "大马士革纹";

            // ---- Workshop interface ----
            TmpDict["per day. Operating cost:"] = "每天。运营成本：";

            // ---- Workshop kinds ----
            TmpDict["workshop.smithy"] = "workshop.smithy";
            TmpDict["workshop.weavery"] = "workshop.weavery";
            TmpDict["Wool weavery"] = "羊毛织坊";
            TmpDict["workshop.brewery"] = "workshop.brewery";
            TmpDict["workshop.winepress"] = "workshop.winepress";
            TmpDict["Wine press"] = "葡萄酒压榨坊";
            TmpDict["workshop.olivepress"] = "workshop.olivepress";
            TmpDict["Olive press"] = "橄榄油压榨坊";
            TmpDict["workshop.linen"] = "workshop.linen";
            TmpDict["Linen weavery"] = "亚麻织坊";
            TmpDict["workshop.velvet"] = "workshop.velvet";
            TmpDict["Velvet weavery"] = "天鹅绒织坊";
            TmpDict["workshop.tannery"] = "workshop.tannery";
            TmpDict["workshop.pottery"] = "workshop.pottery";
            TmpDict["Pottery shop"] = "陶器坊";
            TmpDict["workshop.silversmith"] = "workshop.silversmith";
            TmpDict["Silversmith"] = "银匠铺";
            // Fragments that open or close a quoted name keep the half-width apostrophe at the
            // same edge. "No world '" ends with it and "' loaded before it" starts with it, so a
            // name placed between the pieces stays quoted.
            TmpDict["No world '"] = "没有世界 '";
            TmpDict["Content directory not found:"] = "未找到内容目录：";
            TmpDict["needs the mod '"] = "需要先加载模组 '";
            // The value reorders the English tail as a bracketed note in full-width brackets,
            // after the closing apostrophe.
            TmpDict["' loaded before it"] = "'（须在其之前加载）";
            // The variant with a leading colon and space is a separate key from the one without.
            // Each keeps its own opening punctuation, with a full-width colon in the Chinese.
            TmpDict[": needs the mod '"] = "：需要先加载模组 '";
            TmpDict["procedural-world:"] = "程序化世界：";
            TmpDict["cultures"] = "文化";
            TmpDict["scenarios"] = "场景";
            TmpDict["battlemaps"] = "战斗地图";
            // "mod.json" and "pack" are kept in Latin letters inside the Chinese sentence, since
            // they name a file and a file kind.
            TmpDict[": a mod describes itself in its mod.json, not in a pack file"] = "：模组通过 mod.json 描述自身，而非 pack 文件";
            TmpDict[": unknown content kind '"] = "：未知内容类型 '";
            // "can't remove '" ends with an opening apostrophe and "': there is no such" starts
            // with the closing one. Each value keeps its apostrophe at the same edge.
            TmpDict["can't remove '"] = "无法移除 '";
            TmpDict["': there is no such"] = "'：没有这样的";

            // ---- Life stages / phases ----
            TmpDict["stage.childhood"] = "stage.childhood";
            TmpDict["stage.adolescence"] = "stage.adolescence";
            TmpDict["stage.youth"] = "stage.youth";

            // Personal names are mostly spelled out by sound, such as Thorvald and Isabella.
            // Primrose and Princess are translated by meaning instead.
            TmpDict["Thorvald"] = "索尔瓦尔德";
            TmpDict["Silvanus"] = "西尔瓦努斯";
            TmpDict["Barnabas"] = "巴拿巴";
            TmpDict["Primrose"] = "报春花";
            TmpDict["Caterina"] = "卡特琳娜";
            TmpDict["Isabella"] = "伊莎贝拉";
            TmpDict["Drusilla"] = "德鲁西拉";
            TmpDict["Wilhelmina"] = "威廉明娜";
            TmpDict["Winifred"] = "威妮弗蕾德";
            TmpDict["Calamity"] = "卡拉米蒂";
            TmpDict["Seraphine"] = "塞拉菲娜";
            TmpDict["Princess"] = "公主";
        }
    }
}
