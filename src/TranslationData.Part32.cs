/*
 * Fills a shared English-to-Chinese lookup table with one more batch of entries. Each key is an
 * exact English string: a whole sentence, a short label, a sentence fragment or a dotted
 * identifier. Each value is the text to show in its place. The one method writes straight into the
 * collection held by TmpDict through its indexer and returns nothing. Fragments keep their own
 * leading and trailing punctuation. Their values use an ellipsis where a name or number falls at a
 * different spot in the Chinese word order.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds this part's entries one assignment at a time. With indexer assignment, a second
        /// call writes the same keys with the same values, so the table ends up with the same
        /// contents, provided TmpDict yields the same collection each time.
        /// </summary>
        internal static void AddPart32()
        {
            // The local is only a short alias, so every assignment below goes into the object
            // TmpDict returned at this point. On a standard Dictionary<string,string>, indexer
            // assignment does not throw on a key that already exists, unlike Add. It replaces the
            // old value instead, so a key written more than once keeps whichever value was written
            // last.
            var d = TmpDict;
            // A key matches character for character, including case, spacing and the closing full
            // stop. A reworded English sentence would therefore not match this entry. The value's
            // full-width Chinese punctuation is stored as written.
            d["Ten thousand steps up a mountain. At the top, an old master sweeping a floor that is already clean."] = "登山的石阶有一万级。山顶上，一位老师傅正在清扫早已干净的地面。";
            // The lowercase leading article is part of the key, so "The Silent Fortress" with a
            // capital would be a different key. The value has no article because Chinese needs
            // none.
            d["the Silent Fortress"] = "寂静要塞";
            d["the Moonlit Grove"] = "月光林地";
            d["Silver trees and a silver deer. A huntress watches you over an arrow she has not yet decided to loose."] = "银色的树，银色的鹿。一位女猎人隔着一支尚未决定射出的箭注视着你。";
            d["the Old Legion Camp"] = "古军团营地";
            // This key and the next three are different sentences with a shared theme. Each is
            // matched only by its own exact text, so each needs its own entry.
            d["Veterans of wars nobody remembers, still drilling in a camp nobody remembers either."] = "没人记得的战争中的老兵，仍在没人记得的营地里操练。";
            d["Old soldiers of a forgotten war, still keeping watches nobody asked for."] = "一场被遗忘战争的老兵，仍在站没人要求的岗。";
            d["Veterans who never got word the war was over, and wouldn't believe it if they did."] = "从未听说战争结束的老兵，就算听说了也不会相信。";
            d["An old company, still polishing kit for a campaign that ended before their grandchildren were born."] = "一支古老的连队，仍在为一场早在他们孙辈出生前就结束的战役擦拭装备。";
            d["Poachers' Hollow"] = "偷猎者之谷";
            d["A hollow full of snares, smoke and men who know exactly where your deer went."] = "满是陷阱和炊烟的山谷，还有一群清楚知道你的鹿去了哪里的人。";
            d["Woodsmen who can follow a deer for three days and a bandit for a week."] = "能追踪鹿三天、追踪强盗一周的林中人。";
            // Quest location names and their one-line descriptions sit next to each other as
            // separate entries. Editing a name does not touch the sentence that follows it, and
            // the reverse is also true.
            d["Raptor Valley"] = "迅猛龙谷";
            d["A valley of ferns and very fast lizards, and the people brave or silly enough to ride them."] = "满是蕨类和飞快蜥蜴的山谷，还有勇敢（或愚蠢）到骑着它们的人。";
            d["Lizard riders, mostly still in one piece. Mostly."] = "骑蜥蜴者，大多还四肢完整。大多。";
            d["the Balloon Field"] = "气球田野";
            d["Patched balloons tethered in a field, and archers in the baskets practising on crows."] = "打满补丁的气球系在田野里，吊篮里的弓箭手正拿乌鸦练习。";
            // These lowercase phrases have no capital and no full stop, and neither do their
            // values. That keeps the Chinese in the same shape as the English if a phrase is set
            // inside a longer sentence.
            d["a brute swinging an iron ball on a chain"] = "一个挥舞着铁链铁球的莽汉";
            d["a hooded executioner who misses his old job"] = "一个怀念旧职业的蒙面刽子手";
            d["a chief who gives his orders at a volume that knocks men over"] = "一个下命令的音量能把人震倒的首领";
            d["a master of kicks who learned them on other people"] = "一位在别人身上练成腿法的宗师";
            d["a whirlwind of maces"] = "一阵钉锤的旋风";
            d["a chief with a burning whip and a worse temper"] = "一个拿着燃烧鞭子、脾气更坏的首领";
            d["a giant skeleton nobody can remember hiring"] = "一具没人记得雇过的巨型骷髅";
            d["Blackbeard himself, run aground and running a gang on land"] = "黑胡子本人，搁浅后在陆地上拉起了一帮人";
            d["a walking tree that has taken up banditry"] = "一棵干起强盗勾当的会走路的树";
            d["an ice giant who came down from the mountains for the plunder"] = "一个为劫掠而下山的冰霜巨人";
            // Each title here is usually followed by a pitch sentence as its own key. A title and
            // its pitch are matched independently, so renaming one in the English source leaves
            // the other entry still valid.
            d["The Village School"] = "乡村学堂";
            d["The schoolteacher will teach your soldiers to read, or at least to stand in straight lines."] = "教书先生会教你的士兵识字，至少教他们站成直线。";
            d["A Fool for the Castle"] = "城堡弄臣";
            d["The castle's jesters were taken by bandits. Get them back and two will follow you, juggling."] = "城堡的弄臣被强盗抓走了。把他们救回来，其中两人会跟着你，还耍着杂耍。";
            d["The Big Match"] = "大赛";
            d["The town's cheering squad needs new costumes for the big match. They cheer for whoever pays."] = "镇上的啦啦队为大赛需要新队服。谁付钱她们就给谁加油。";
            d["A Matter of the Heart"] = "心意之事";
            d["The Clam Beds"] = "蛤蜊滩";
            // The same noun, clam throwers, appears in the key as a group of troops. The value
            // keeps it as 扔蛤蜊的人 so the pitch reads as a literal description.
            d["Wreckers are raiding the clam beds. The clam throwers will throw clams at whoever you point at."] = "破坏者在袭击蛤蜊滩。你指谁，扔蛤蜊的人就朝谁扔蛤蜊。";
            d["The Midwinter Feast"] = "仲冬盛宴";
            d["The feast needs wine. Its gift-givers throw their presents hard enough to stun an ox."] = "盛宴需要酒。送礼的人扔礼物的力道足以击晕一头牛。";
            d["The Bank Job"] = "钱庄大盗";
            d["Thieves cracked the town's safe and ran. The safe throwers would like a word with them, and then with your enemies."] = "盗贼撬开镇上的保险箱逃跑了。扔保险箱的人想跟他们谈谈，然后再跟你的敌人谈谈。";
            d["A Summer Court"] = "夏日宫廷";
            d["A lady's court wants silk for its fans; her fan bearers blow men off their feet."] = "一位夫人的宫廷需要丝绸做扇子；她的执扇人能把人吹倒。";
            d["Repeating Crossbows"] = "连弩";
            d["A lord's armoury makes repeating crossbows and needs tools. The crossbowmen come with the order."] = "一位领主的军械库制作连弩，需要工具。弩手随订单一同前来。";
            d["Too Much Gunpowder"] = "火药太多了";
            d["Some lunatics with bombs on sticks want to blow up the bandits who stole their sticks."] = "几个把炸弹绑在棍子上的疯子，想炸死偷了他们棍子的强盗。";
            // Barrows is rendered as 手推车, wheelbarrows. This matches the following description,
            // which speaks of wheelbarrows set on fire, not of burial mounds.
            d["The Burning Barrows"] = "燃烧的手推车";
            d["The farmers set their wheelbarrows on fire to scare the wolves. They need timber, and then they need a war."] = "农民们把手推车点着以吓退狼群。他们需要木料，然后他们需要一场战争。";
            d["The Great Gun"] = "大炮";
            d["The castellan's gunners built a cannon that fires bombs. They need ore to cast another."] = "城主的炮手造了一门能发射炸弹的炮。他们需要矿石再铸一门。";
            d["The Turning Gun"] = "旋转机枪";
            d["Horses for the Cavalry"] = "骑兵的马";
            d["A company of old cavalry lost its mounts. Bring horses and the troopers ride with you."] = "一支老骑兵连失去了坐骑。带来马匹，骑兵便会随你征战。";
            d["The Charioteers"] = "战车御者";
            d["Charioteers from an older war have lost their wheels to bandits. Recover them and the chariots roll for you."] = "来自更早战争的战车御者被强盗抢走了车轮。找回车轮，战车便会为你驰骋。";
            // Each tournament stage label is its own key, so a stage name is never built from a
            // number.
            d["First round"] = "第一轮";
            d["Second round"] = "第二轮";
            d["Semi-final"] = "半决赛";
            // Dotted identifiers like this one map to themselves, so a lookup returns the key
            // unchanged. The two keys after it are personal names with Chinese renderings.
            d["town.wobbleton"] = "town.wobbleton";
            // Some surnames are rendered by meaning and others by sound. Copperkettle becomes 铜壶
            // by meaning, while Strawbell further down is spelled out by sound as 斯特罗贝尔.
            d["Merrin Copperkettle"] = "梅林·铜壶";
            d["Tessa Copperkettle"] = "特莎·铜壶";
            d["town.skaldhavn"] = "town.skaldhavn";
            d["Siv Ropebraid"] = "西夫·绳辫";
            d["Orri Ropebraid"] = "奥里·绳辫";
            d["Harbour factor"] = "港口代理商";
            d["village.mudbury"] = "village.mudbury";
            d["Hob Fenboot"] = "霍布·沼泽靴";
            d["Nell Fenboot"] = "内尔·沼泽靴";
            d["village.hayfield"] = "village.hayfield";
            d["Ada Strawbell"] = "艾达·斯特罗贝尔";
            d["Tobin Strawbell"] = "托宾·斯特罗贝尔";
            d["village.turniphollow"] = "village.turniphollow";
            d["Pella Rootwhistle"] = "佩拉·鲁特惠斯尔";
            d["Garen Rootwhistle"] = "加伦·鲁特惠斯尔";
            d["village.gooseby"] = "village.gooseby";
            d["Orrin Featherlock"] = "奥林·费瑟洛克";
            d["Mina Featherlock"] = "米娜·费瑟洛克";
            d["village.fjordby"] = "village.fjordby";
            d["Edda Netbinder"] = "埃达·内特宾德";
            d["Sten Netbinder"] = "斯滕·内特宾德";
            d["village.sealrock"] = "village.sealrock";
            d["Bruni Tidebutton"] = "布鲁尼·泰德巴顿";
            d["Ylva Tidebutton"] = "伊尔瓦·泰德巴顿";
            d["castle.faceplant"] = "castle.faceplant";
            d["Berra Stonecap"] = "贝拉·斯通卡普";
            d["Aldo Stonecap"] = "阿尔多·斯通卡普";
            d["castle.duckwall"] = "castle.duckwall";
            d["Milo Reedshield"] = "米洛·里德希尔";
            d["Cora Reedshield"] = "科拉·里德希尔";
            d["castle.hornhold"] = "castle.hornhold";
            d["Torvi Bellhorn"] = "托尔维·贝尔霍恩";
            d["Hald Bellhorn"] = "哈尔德·贝尔霍恩";
            // The figure is part of the key text. Editing the English number makes a different
            // key, and the +5% inside this value must then be edited in step or the entry stops
            // matching.
            d["+5% map speed while serving as the party's scout."] = "担任队伍斥候时，地图移动速度+5%。";
            d["Keen Eye"] = "敏锐之眼";
            d["+20% sight range while serving as the party's scout."] = "担任队伍斥候时，视野范围+20%。";
            d["Field Medic"] = "战地医师";
            d["+20% daily troop and hero healing while serving as the party's surgeon."] = "担任队伍军医时，士兵与英雄的每日恢复速度+20%。";
            // This identifier maps to itself. The display name and description follow as separate
            // keys.
            d["perk.surgeon.survivor"] = "perk.surgeon.survivor";
            d["Survivor"] = "幸存者";
            // The value keeps percentage points distinct from percent. A 70% survival chance
            // becomes 75%, not 73.5%. The cap turns 93% plus 5 into 95%, not 98%. Both rules are
            // spelled out in the Chinese as 提高5个百分点 and 最高可达95%.
            d["+5 percentage points to troop wound survival, up to 95%, while serving as the party's surgeon."] = "担任队伍军医时，士兵伤员存活率提高5个百分点，最高可达95%。";
            d["Paymaster"] = "军饷官";
            // Hand and grip labels are short independent keys. "One-handed" and "One hand, thrown"
            // differ only in punctuation and wording, yet each needs its own entry.
            d["Off hand"] = "副手";
            d["Two hands (bow)"] = "双手（弓）";
            d["Two hands (crossbow)"] = "双手（弩）";
            d["One hand, thrown"] = "单手，投掷";
            d["One-handed"] = "单手";
            d["Two-handed"] = "双手";
            // The weapon-type descriptions each restate the shield rule in their own words. The
            // values keep the same clause, 因此无法持盾, so the wording stays consistent across every
            // two-handed type.
            d["Blocks blows and arrows; leaves the other hand free for a one-handed or thrown weapon."] = "可格挡打击与箭矢；另一只手空出，可持单手或投掷武器。";
            d["Shoots arrows: quick to draw, best at range. Takes both hands, so no shield."] = "发射箭矢：抽箭迅速，擅长远程。需双手持用，因此无法持盾。";
            d["Shoots bolts: hard-hitting and accurate, slow to reload. Takes both hands, so no shield."] = "发射弩矢：威力大且精准，装填缓慢。需双手持用，因此无法持盾。";
            // The description says ammunition stacks with its launcher. For example, an arrow
            // listed with extra damage adds that amount on top of the bow's own shot damage
            // described by the "Damage of each shot." key.
            d["Ammunition: adds its damage and accuracy to the launcher it is shot from."] = "弹药：将其伤害与精度加到发射它的武器上。";
            d["Quick and handy in one hand: the other hand can carry a shield or a second weapon."] = "单手使用，轻巧顺手：另一只手可持盾或第二把武器。";
            d["Heavy blows and long reach, held in both hands, so no shield."] = "双手持用，打击沉重且攻击距离长，因此无法持盾。";
            d["A long thrusting weapon that keeps enemies at bay, cavalry above all. Two hands, so no shield."] = "长柄刺击武器，可将敌人拒之门外，尤其克制骑兵。需双手持用，因此无法持盾。";
            // Stat tooltips are whole sentences with a closing full stop. Each one is matched
            // independently of the stat label it explains.
            d["How much punishment it takes before it breaks."] = "它在断裂前能承受多少伤害。";
            d["How quickly it is raised to block."] = "它抬起格挡的速度有多快。";
            d["Wider shields cover more."] = "盾牌越宽，防护面积越大。";
            d["Damage of each shot."] = "每次射击的伤害。";
            d["Faster missiles are harder to dodge and drop less."] = "弹丸越快越难躲避，下坠也越小。";
            // The short stat labels carry no punctuation. That keeps them distinct from the
            // tooltip sentences above.
            d["Extra damage"] = "额外伤害";
            d["Extra accuracy"] = "额外精度";
            d["Damage of a swing at full speed."] = "全速挥击的伤害。";
            d["Damage of a thrust."] = "刺击的伤害。";
            d["How quickly it recovers and changes direction."] = "它恢复和变向的速度有多快。";
            // The value puts an ellipsis between 作为 and 携带. That marks the spot where the word
            // that follows this fragment in English belongs in Chinese order.
            d["Carried as the"] = "作为……携带";
            d["carries it"] = "携带它";
            // The key begins with a comma, so it only matches text that carries that comma. The
            // value starts with a full-width comma to match.
            d[", both pieces together."] = "，两件一起。";
            d["Clothing only: it changes how the hero looks, not how they fight."] = "仅作服装：只改变英雄外观，不影响战斗。";
            d["One in each hand"] = "双手各持一把";
            d["One-handed, with a shield"] = "单手，配盾";
            d["Leaves the off hand to the hero's own gear, a shield or a second one-handed weapon."] = "副手留给英雄自己的装备，盾牌或第二把单手武器。";
            d["defence in campaign battles. Needs a free hand."] = "在战役战斗中的防御。需要空出一只手。";
            // The leading colon and space are part of the key. The value swaps them for a
            // full-width colon with no space.
            d[": worth about"] = "：约值";
            d["Choose your life story."] = "选择你的人生故事。";
            d["Choose your"] = "选择你的";
            d["Your life story has an unknown step."] = "你的人生故事中有未知的一环。";
            d["Choose your starting age."] = "选择你的起始年龄。";
            d["Focus was placed in an unknown skill."] = "专注点被投入了未知技能。";
            d["Focus cannot be negative."] = "专注点不能为负数。";
            // This key and "focus points." are separate halves of one message. A number placed
            // between them in English lands between the two values. With a limit of 5, the Chinese
            // reads 一项技能最多可容纳5点专注点。.
            d["A skill can hold at most"] = "一项技能最多可容纳";
            d["focus points."] = "点专注点。";
            // This pairs with "focus points at this age." in the same way. The second value places
            // the age qualifier in full-width parentheses after the unit.
            d["You can place at most"] = "你最多可投入";
            d["focus points at this age."] = "点专注点（在此年龄）。";
            d["background"] = "背景";
            d["Choose a valid"] = "选择一个有效的";
            // Stage, option, background, training and trait identifiers all map to themselves.
            // Their display titles and descriptions are separate keys beside them.
            d["stage.family"] = "stage.family";
            d["Your family were…"] = "你的家人是……";
            d["family.retainers"] = "family.retainers";
            // Each family choice is written as an identifier key, then a title, then a
            // one-sentence description. The same pattern repeats for childhood, adolescence, youth
            // and adulthood.
            d["A lord's retainers"] = "领主的侍从";
            d["Your parents served in a lord's household guard, and you grew up among drills and stables."] = "你的父母曾在领主的家卫队服役，你在操练与马厩间长大。";
            d["family.merchants"] = "family.merchants";
            d["Market traders"] = "市场商贩";
            d["Your family kept a stall and a storehouse, and every coin was counted twice."] = "你家开着摊位和仓库，每一枚钱币都要数上两遍。";
            d["family.freeholders"] = "family.freeholders";
            d["Freeholders"] = "自耕农";
            d["Your family farmed their own fields, and you were behind the plough and up the hayricks from dawn to dusk."] = "你家耕种自己的田地，你从早到晚跟在犁后、爬上干草堆。";
            d["family.smiths"] = "family.smiths";
            d["You grew up beside the forge, fetching coal and selling blades on market day."] = "你在锻炉旁长大，赶集日里搬煤、卖刀。";
            d["family.foresters"] = "family.foresters";
            d["Foresters"] = "护林人";
            d["Your family hunted and kept the woods, and you could put an arrow through a hare at fifty paces."] = "你家狩猎并照管林地，你能在五十步外一箭射穿野兔。";
            d["family.healers"] = "family.healers";
            d["Travelling healers"] = "游方医者";
            d["Your family went village to village with herbs, bandages and gossip."] = "你家带着草药、绷带和八卦走村串寨。";
            d["Childhood"] = "童年";
            d["As a child you were…"] = "小时候的你……";
            d["childhood.leader"] = "childhood.leader";
            d["A leader among friends"] = "伙伴中的领袖";
            d["The other children followed your games and your plans."] = "其他孩子都跟着你玩游戏、听你安排。";
            d["childhood.builder"] = "childhood.builder";
            d["A little builder"] = "小小建造家";
            d["You built dams, forts and towers out of anything you could find."] = "你用能找到的任何东西搭水坝、堡垒和高塔。";
            d["childhood.animals"] = "childhood.animals";
            d["Good with animals"] = "善于与动物相处";
            d["childhood.wanderer"] = "childhood.wanderer";
            d["Always wandering"] = "四处游荡";
            d["You explored every field, hill and ditch for miles around."] = "你探索了方圆数里的每一块田地、山丘和沟渠。";
            d["childhood.talker"] = "childhood.talker";
            d["A charming talker"] = "巧舌如簧";
            d["You could talk your way out of any chore and into any kitchen."] = "你能靠三寸不烂之舌逃避任何杂活，也能混进任何厨房。";
            d["childhood.wargames"] = "childhood.wargames";
            d["Fond of war games"] = "热衷战争游戏";
            d["You marshalled armies of sticks and studied how every battle was won."] = "你指挥木棍大军，钻研每一场战役是如何取胜的。";
            d["Adolescence"] = "少年时期";
            // The stage prompts end in an ellipsis character in the key. The values end in the
            // Chinese six-dot ellipsis, so the key must keep that exact character to match.
            d["As a youth you…"] = "少年时的你……";
            d["adolescence.forge"] = "adolescence.forge";
            d["Worked at a forge"] = "在锻炉做工";
            d["You pumped the bellows, swung the big hammer and learned how good steel is made."] = "你拉风箱、抡大锤，学会了好钢是如何炼成的。";
            d["adolescence.market"] = "adolescence.market";
            d["Ran errands in the market"] = "在市场跑腿";
            d["adolescence.healer"] = "adolescence.healer";
            d["Helped the local healer"] = "协助当地医者";
            d["You boiled bandages, set splints and learned the herbs."] = "你煮绷带、接夹板，认识了各种草药。";
            d["adolescence.mason"] = "adolescence.mason";
            d["Laboured on the walls"] = "在城墙上做工";
            d["You hauled stone for the town walls all summer and watched the engineers at work."] = "你整个夏天为城墙搬石头，看着工匠们劳作。";
            d["adolescence.herds"] = "adolescence.herds";
            d["Rode with the herds"] = "随牧群骑行";
            d["You drove horses and cattle across the hills from dawn to dusk."] = "你从早到晚赶着马群和牛群翻山越岭。";
            d["adolescence.militia"] = "adolescence.militia";
            d["Drilled with the militia"] = "随民兵操练";
            d["You stood in the spear line with the local militia every market day."] = "每个赶集日你都和当地民兵一起站在长矛队列里。";
            d["As a young adult you…"] = "青年时的你……";
            d["youth.patrol"] = "youth.patrol";
            d["Rode with a road patrol"] = "随巡逻队巡路";
            d["Sword in hand, you kept the roads with a handful of guards and brought them all home."] = "你手握利剑，带着少数卫兵维护道路，并把他们全都带回了家。";
            d["youth.outrider"] = "youth.outrider";
            d["Rode as an outrider"] = "担任先遣斥候";
            d["You scouted ahead of an army, reading the land for its commanders."] = "你在大军前方侦察，为将领们判读地形。";
            d["youth.quartermaster"] = "youth.quartermaster";
            d["Kept a quartermaster's books"] = "掌管军需账目";
            d["You fed and supplied a garrison through a long, hungry winter."] = "你让一支驻军在漫长饥饿的冬天里吃饱穿暖。";
            d["youth.envoy"] = "youth.envoy";
            d["Served an envoy"] = "侍奉使者";
            d["You attended a lord's envoy at feasts, councils and hard negotiations."] = "你陪同领主的使者出席宴会、议事会和艰难的谈判。";
            d["youth.surgeon"] = "youth.surgeon";
            d["Served as a camp surgeon"] = "担任营地军医";
            d["You stitched wounds after skirmishes and kept the sick alive."] = "你在小规模冲突后缝合伤口，让伤病员活下来。";
            d["youth.sapper"] = "youth.sapper";
            d["Worked with the siege crews"] = "随攻城部队作业";
            d["You wound the crossbows and raised the mantlets before stubborn walls."] = "你在顽固的城墙前绞紧弩机、架起攻城掩体。";
            d["stage.adulthood"] = "stage.adulthood";
            d["Adulthood"] = "成年";
            d["Your greatest deed was that you…"] = "你最伟大的功绩是……";
            d["adulthood.bridge"] = "adulthood.bridge";
            d["Held a bridge against raiders"] = "据桥抵御劫掠者";
            d["With a great axe you held the bridge until help arrived, and songs were sung about it."] = "你手持巨斧守住桥梁直到援军到来，此事被编成歌谣传唱。";
            d["adulthood.peace"] = "adulthood.peace";
            d["Ended a feud"] = "化解世仇";
            d["You brokered peace between two feuding villages without a drop of blood."] = "你不费一滴血就在两个结仇的村庄间促成了和平。";
            d["adulthood.venture"] = "adulthood.venture";
            d["Made a fortune trading"] = "经商致富";
            d["A risky trading venture paid off handsomely, at least for a while."] = "一次高风险的商业冒险获利丰厚，至少一度如此。";
            d["adulthood.blade"] = "adulthood.blade";
            d["Forged a famous blade"] = "锻造名剑";
            d["A lord still carries the sword you forged and boasts about its maker."] = "一位领主至今仍佩着你铸造的剑，并夸耀其铸造者。";
            d["adulthood.fever"] = "adulthood.fever";
            d["Saw a town through a fever"] = "带全镇度过瘟疫";
            d["You nursed a whole town back to health after its healers had fled."] = "医者逃离后，你护理全镇恢复了健康。";
            d["adulthood.pass"] = "adulthood.pass";
            d["Crossed the high passes"] = "穿越高山隘口";
            d["You guided a caravan over the mountains in winter, and kept the wolves and robbers off with your javelins."] = "你冬天带商队翻山，用标枪赶走狼群和强盗。";
            // These lines describe starting ages. The age labels other than "Middle-aged" are not
            // keys here, so only the descriptions are matched in this part.
            d["Little experience yet, but some savings from home."] = "阅历尚浅，但家里有些积蓄。";
            d["Seasoned enough to know what you are good at, with a little put by."] = "历练足够，深知自己所长，并有些许存钱。";
            d["Middle-aged"] = "中年";
            d["A long road behind you and much learned on it."] = "走过漫漫长路，学到许多东西。";
            d["A lifetime of lessons learned, and no savings put by."] = "积累了一生的经验，却毫无积蓄。";
            d["background.retainer"] = "background.retainer";
            d["Retainers"] = "侍从";
            d["Raised in a household that drilled its guards and counted every sack of grain."] = "在操练卫兵、细数每袋谷物的家族中长大。";
            d["background.woodlander"] = "background.woodlander";
            d["Woodlanders"] = "林居者";
            d["Raised along forest trails, finding safe paths and tending minor injuries."] = "在林间小径上长大，善于找到安全路径、处理小伤。";
            d["background.healer"] = "background.healer";
            d["Raised among travelling healers who knew the roads as well as their remedies."] = "在游方医者中长大，他们熟悉道路如同熟悉药方。";
            d["background.merchant"] = "background.merchant";
            d["Merchants"] = "商人";
            d["Raised around storehouses and caravans, organising provisions and their guards."] = "在仓库和商队间长大，负责安排口粮与护卫。";
            d["background.craftsperson"] = "background.craftsperson";
            d["Craftspeople"] = "工匠";
            d["Raised in workshops, organising materials and tending the injuries of a working day."] = "在作坊里长大，整理材料、处理劳作一天的伤痛。";
            d["background.outrider"] = "background.outrider";
            d["Raised among patrols, reading the land and keeping a scattered company together."] = "在巡逻队中长大，善于判读地形、把分散的队伍聚在一起。";
            // Training entries give an identifier and a description with no separate title key.
            d["training.command"] = "training.command";
            d["You learned to lead a company, and to tell a fight you could win from one you couldn't."] = "你学会率领一支队伍，也学会分辨哪些仗能打赢、哪些不能。";
            d["training.scouting"] = "training.scouting";
            d["You found the roads, and got a company down them."] = "你找到道路，带队伍沿路行进。";
            d["training.medicine"] = "training.medicine";
            d["Field medicine, and keeping the supplies for it."] = "战地医术，以及相应的物资储备。";
            d["training.stewardship"] = "training.stewardship";
            d["You learned to feed a warband and patch up its wounded."] = "你学会养活一支武装队伍，并为其伤员包扎。";
            d["trait.brave"] = "trait.brave";
            d["Out front on patrol, you stopped being afraid of it."] = "巡逻时走在最前面，你不再害怕。";
            d["trait.compassionate"] = "trait.compassionate";
            d["Compassionate"] = "富有同情心";
            d["Looking after people became a habit."] = "照顾他人成了习惯。";
            d["trait.resourceful"] = "trait.resourceful";
            d["Resourceful"] = "足智多谋";
            d["You learned to find a path and make supplies stretch."] = "你学会找到出路、让物资撑得更久。";
            d["trait.steadfast"] = "trait.steadfast";
            d["Steadfast"] = "坚毅";
            d["When things went wrong, people came to you."] = "出乱子时，人们都会来找你。";
            // Error text is translated like any other string. The message carries no number, so it
            // needs no fragment pairing.
            d["Cannot add negative troops"] = "不能添加负数士兵";
            d["Trebuchet"] = "投石机";
            d["Siege tower"] = "攻城塔";
            d["Battering ram"] = "攻城槌";
            d["trade good"] = "贸易商品";
            // The angle brackets are part of the key. This entry maps to itself, so the marker
            // text comes back unchanged.
            d["<missing>"] = "<missing>";
            d["equipment"] = "装备";
            // The letter errand's strings follow. Many are fragments that begin or end
            // mid-sentence, with names or amounts placed between them.
            d["lord.letter"] = "lord.letter";
            d["A letter for"] = "致……的一封信";
            d["I need a letter carried to"] = "我需要一封信送到";
            // The key starts with a full stop and a space. It continues a sentence ended by a
            // name, and the value starts with the Chinese full stop to match.
            d[". In their own hands, mind, not a steward's."] = "。注意，要交到本人手里，不是管家手里。";
            d["I'll carry it."] = "我来送。";
            d["cannot pay just now."] = "眼下付不起钱。";
            d["and speak to them."] = "并与他们交谈。";
            // Fragments that begin with 's attach to a name written just before them. The
            // possessive becomes 的, so a name followed by this key reads as that name plus
            // 的领地；信无法送达。.
            d["'s realm; the letter can't be delivered."] = "的领地；信无法送达。";
            d["A letter? From"] = "一封信？来自";
            d["? Give it here."] = "？给我。";
            d["Hand over the letter."] = "把信交出来。";
            // The value moves the name slot to the middle: 来自……的第纳尔. In Chinese the source is
            // placed before the currency word.
            d["denars from"] = "来自……的第纳尔";
            d["Hand it over, and say what you make of it. ("] = "交出来，说说你怎么看。（";
            d["You read it, so you can speak to it (Diplomacy):"] = "你读过信，所以可以就此发表看法（外交）：";
            d["may think better of you, or worse."] = "可能因此高看你，也可能看低你。";
            d["The letter for"] = "那封致……的信";
            d["sits in your saddlebag, sealed with"] = "在你鞍袋里，用……封缄";
            d["Break the seal and read it."] = "拆封阅读。";
            d["You will know what it says."] = "你会知道信上写了什么。";
            d["may notice."] = "可能会注意到。";
            d["Leave it sealed."] = "保持封缄。";
            d["You broke the seal. The letter is"] = "你拆开了封缄。信是";
            d["The letter is"] = "信是";
            d["Your counsel was welcome."] = "你的建议很受欢迎。";
            d["did not care for your opinion."] = "并不在意你的意见。";
            d["You delivered"] = "你送达了";
            d["'s letter to"] = "致……的信";
            d["heard that the seal was broken."] = "听说封缄被拆过。";
            d["Delivered."] = "已送达。";
            d["Deliver the letter to"] = "把信送到";
            d["in person (they are"] = "亲自（他们是";
            d["You read it:"] = "你读道：";
            d["asked you to carry a sealed letter to"] = "请你把一封密封的信送到";
            // The letter contents are lowercase phrases with no closing stop, matching the shape
            // of text that continues a lead-in such as "You read it:".
            d["a proposal of marriage between their children, with a dowry of three hundred sheep"] = "一份关于他们子女婚事的建议，附三百只羊的嫁妆";
            d["a long complaint about a borrowed hunting dog that was never returned"] = "一封长篇抱怨信，说的是借去的猎犬迟迟未还";
            d["an offer to buy their finest warhorse, and a veiled insult about their second-finest"] = "一份出价购买他们最好的战马的提议，还隐晦地嘲讽了次好的那匹";
            d["a recipe for honey cakes, written with surprising passion"] = "一份蜂蜜蛋糕的食谱，写得格外热情洋溢";
            d["plans for a joint campaign in the spring"] = "春季联合出征的计划";
            // Raid errand strings. The confirmation and cancellation lines are separate keys, each
            // needing an exact match.
            d["lord.raid"] = "lord.raid";
            d["Burn the fields of"] = "烧毁……的田地";
            d["feeds our enemies' garrisons. Every sack of grain from there is an arrow pointed at us."] = "供养着我们敌人的驻军。从那里运出的每一袋粮食都是射向我们的一支箭。";
            d["Raid it. Take what you like; I only want it empty."] = "去劫掠它。想要什么就拿什么；我只要它空无一物。";
            d["Consider it burned."] = "就算它已经烧了。";
            d["You raided"] = "你劫掠了";
            d["The village is gone."] = "村庄已经化为焦土。";
            d["isn't held by your enemies any more; the raid's off."] = "已不再被你的敌人占据；劫掠行动取消。";
            d["The war is over;"] = "战争已经结束；";
            d["no longer wants it raided."] = "不再希望它被劫掠。";
            // Prisoner errand strings. Several keys here are fragments that surround a lord's name
            // or a realm name.
            d["lord.prisoner"] = "lord.prisoner";
            d["A prisoner for"] = "为……抓一名俘虏";
            d["Our enemies have lords who would fetch a fine price, and tell us much besides. Bring me one, alive."] = "我们的敌人中有一些领主能卖个好价钱，还能吐露不少情报。给我抓一个来，要活的。";
            d["Any lord or lady of"] = "任何一位……的领主或女士";
            d["will do."] = "都行。";
            d["I'll bring you one."] = "我给你抓一个来。";
            d["where they hold a dungeon."] = "他们设有地牢的地方。";
            d["Capture an enemy lord or lady."] = "俘虏一名敌方领主或女士。";
            d["You have brought me someone, I see."] = "看来你给我带人来啦。";
            d["Hand over"] = "交出";
            d["Finish your encounter first."] = "先结束你当前的遭遇。";
            d["in a town or castle of their realm, where there is a dungeon."] = "在其王国的城镇或城堡中，且那里有地牢。";
            d["They go to"] = "他们会被押往";
            d["'s dungeon."] = "的地牢。";
            d["You can't hand that prisoner over here."] = "你不能在这里交出那名囚犯。";
            d["was handed over to"] = "已被移交给";
            d["and taken to"] = "并被押往";
            d["You handed"] = "你移交了";
            d["is handed over."] = "已被移交。";
            d["'s realm is at peace; they don't want a prisoner now."] = "的王国正处于和平；他们现在不想要俘虏。";
            d["Capture a lord or lady of"] = "俘虏一名……的领主或女士";
            d["Hand them to"] = "把他们交给";
            d["in a town or castle of their realm (they are"] = "在其王国的城镇或城堡中（他们是";
            d["wants an enemy lord or lady brought to them as a prisoner."] = "希望有人把一名敌方领主或女士作为俘虏送到他们面前。";
            // Recruitment errand strings. Counts and the tier requirement appear around these
            // fragments.
            d["lord.recruits"] = "lord.recruits";
            d["'s retinue"] = "的亲兵";
            d["My retinue is thin, and good men are hard to find. I need"] = "我的亲兵人手不足，好人手难找。我需要";
            d["of them: trained, not farmers with pitchforks."] = "名：要训练有素的，不是拿草叉的农民。";
            d["Bring them to me and I will pay what they are worth, and a little more."] = "把他们带来给我，我会按他们的价值付钱，还会再多给一点。";
            d["I'll find you"] = "我替你找";
            d["good men."] = "好人手。";
            d["Have you found my men?"] = "找到我的人了吗？";
            // The tier threshold is written into the key. A different tier number would need a
            // different key.
            d["troops (tier 2 or better)."] = "名士兵（2 级或更高）。";
            d["'s party is not here to take them."] = "的队伍不在这里，无法接收他们。";
            d["You have"] = "你有";
            d["are needed."] = "名尚缺。";
            d["You can't hand them over here."] = "你不能在这里交出他们。";
            d["You brought"] = "你带来了";
            d["troops for"] = "名士兵，给";
            d["'s retinue."] = "的亲兵。";
            d["Handed over."] = "已移交。";
            // The parenthesis opened here is closed by the "with you)" key. Both values use
            // full-width parentheses, so the pair stays balanced in Chinese when the two pieces
            // are joined with a count between them.
            d["troops of tier 2 or better ("] = "名 2 级或更高的士兵（";
            d["with you)"] = "与你同行）";
            d["trained troops."] = "训练有素的士兵。";
            // Bandit-clearing errand strings. Possessive fragments like "'s lands." and "'s
            // lands:" differ only in the final mark and are separate keys.
            d["lord.roads"] = "lord.roads";
            d["Clear the roads of"] = "肃清……道路上的";
            d["of their bands in my lands and I will pay you handsomely."] = "在我领地上的团伙，我会重酬你。";
            d["I'll clear your roads."] = "我来肃清你的道路。";
            d["bandit parties near"] = "附近的强盗队伍";
            d["'s clan's fiefs."] = "家族的封地。";
            // The reward amount precedes this fragment. The value keeps the condition, 最后一个倒下时支付,
            // after the currency word.
            d["denars, paid when the last one falls."] = "第纳尔，最后一个倒下时支付。";
            d["bandit parties in"] = "境内的强盗队伍";
            d["'s lands."] = "的领地。";
            d["Bandits broken in"] = "在……击溃的强盗";
            d["'s lands:"] = "的领地：";
            d["You cleared the roads of"] = "你肃清了……的道路";
            d["The roads are clear:"] = "道路已肃清：";
            d["Defeat bandit parties near the fiefs of"] = "击败……封地附近的强盗队伍";
            d["wants the bandits on their roads broken."] = "希望有人肃清其道路上的强盗。";
            // Wagon escort errand strings follow, including the raider encounter and outcome
            // messages.
            d["notable.escort"] = "notable.escort";
            d["Wagons for"] = "为……押送货车";
            d["wagons of"] = "装载……的货车";
            d["that must reach"] = "必须送达";
            d[", and the roads are full of thieves who know it."] = "，而道路上满是知道这件事的窃贼。";
            d["I'll take your wagons to"] = "我把你的货车送到";
            d["The merchants can't raise the reward just now."] = "商人们眼下拿不出更高的报酬。";
            // This key opens a parenthesis that the next key closes. A number goes between them:
            // with 20 the English reads "Travel with the wagons (20% slower) and bring them to",
            // and the Chinese reads 与货车同行（20% 速度下降），并把它们送到.
            d["Travel with the wagons ("] = "与货车同行（";
            d["% slower) and bring them to"] = "% 速度下降），并把它们送到";
            d[". Raiders may come for them on the way."] = "。路上可能会有劫匪来抢。";
            d["The wagons are with you. Take them to"] = "货车已交给你。把它们送到";
            d["is now an enemy's; the merchants call the wagons back."] = "如今已落入敌手；商人们召回了货车。";
            d["Wagon raiders"] = "货车劫匪";
            d["Raiders are after the wagons!"] = "劫匪盯上货车了！";
            d["Raiders have come for the wagons you are escorting!"] = "劫匪来袭，目标是你在护送的货车！";
            d["The raiders are beaten off; the wagons roll on to"] = "劫匪被击退；货车继续驶向";
            d["The wagons were plundered when you were beaten."] = "你战败时货车被洗劫了。";
            d["The merchant's wagons were plundered."] = "商人的货车被洗劫了。";
            d["The wagons were lost when you were taken."] = "你被俘时货车丢失了。";
            d["The merchants' factor"] = "商人的管事";
            d["The wagons from"] = "从……来的货车";
            d["! Every one of them, too."] = "！一个都没少。";
            d["Here is what was promised, and the guild's thanks."] = "这是答应的报酬，还有行会的谢意。";
            d["Hand over the wagons. ("] = "交出货车。（";
            d["you brought their wagons through"] = "你护送他们的货车穿过";
            d["safely to"] = "安全抵达";
            d["Bring the wagons to"] = "把货车送到";
            d["must reach"] = "必须送达";
            // The cargo names are lowercase, with no article and no full stop. They match the gap
            // after fragments such as "wagons of".
            d["cloth and dyes"] = "布匹与染料";
            d["wine and oil"] = "葡萄酒与油";
            d["salt and spices"] = "盐与香料";
            d["iron tools"] = "铁制工具";
            d["fine pottery"] = "精美陶器";
            d["furs and hides"] = "毛皮与皮革";
            // Rustler errand strings. Counts of rustlers, troops and denars are placed between
            // these fragments.
            d["notable.rustlers"] = "notable.rustlers";
            d["Rustlers! They come by night and drive off our"] = "偷牲口贼！他们夜里来，赶走我们的";
            d["We are farmers, not fighters. They camp somewhere near"] = "我们是农民，不是战士。他们在……附近扎营";
            d["cannot raise the reward just now."] = "眼下拿不出报酬。";
            d["Defeat about"] = "击败约";
            d["rustlers nearby, then come back."] = "名附近的偷牲口贼，然后回来。";
            d["denars from the village purse."] = "第纳尔，从村里的钱袋出。";
            d["I'll leave"] = "我会留下";
            d["of my men to guard the herds."] = "名我的人看守畜群。";
            d["healthy troops to spare."] = "名健康的士兵可以抽调。";
            // The count of weakest troops follows this fragment. The value ends on 最弱的 so the
            // number and unit can follow it in the same order.
            d["Settled at once. Your weakest"] = "立刻办妥。你最弱的";
            d["A new herd for"] = "为……换一群新牲畜";
            d["You paid for a new herd;"] = "你付钱买了一群新牲畜；";
            d["denars for a new herd."] = "第纳尔买了一群新牲畜。";
            d["of your men now stand guard over the"] = "名你的人现在看守着";
            d["troops joined"] = "名士兵加入了";
            d["'s militia."] = "的民兵。";
            d["The rustlers are beaten: return to"] = "偷牲口贼已被击溃：返回";
            d["for your reward."] = "领取你的报酬。";
            d["are home and the rustlers will think twice."] = "已归家，偷牲口贼会三思而后行。";
            d["You saw off the rustlers of"] = "你赶走了……的偷牲口贼";
            d["Rustlers are driving off the"] = "偷牲口贼正在赶走";
            // Levy errand strings. A bailiff's demand amount sits between "Another" and the
            // "denars' worth of grain" fragment.
            d["notable.levy"] = "notable.levy";
            d["The levy at"] = "……征收的赋税";
            d["The bailiff of"] = "……的税吏";
            d["came again. Another"] = "又来了。再加";
            d["denars' worth of grain, he says, on top of what we already gave."] = "第纳尔的粮食，他说，在我们已经交过的之外。";
            d["If we pay it, we go hungry this winter. If we don't, he'll be back with soldiers. What are we to do?"] = "如果交了，我们今年冬天就得挨饿。不交，他会带兵再来。我们该怎么办？";
            d["I'll pay the extra levy for you. ("] = "我替你付这笔额外的赋税。（";
            d["Settled at once. The money goes to"] = "立刻办妥。钱交给";
            d["; the village is grateful."] = "；村民心怀感激。";
            d["I'll speak to"] = "我会去和";
            d["on your behalf."] = "替你说说情。";
            d["and argue the village's case (Diplomacy) or soften it with a gift."] = "为村庄陈情（外交），或用礼物缓和此事。";
            // This lone verb is its own key. It is matched only when the text is exactly this
            // lowercase word.
            d["frighten"] = "吓唬";
            // The closing line of this part's batch is another plain sentence key, which ends the
            // method's writes into the shared collection.
            d["Leave the bailiff to me. He won't be back."] = "税吏交给我。他不会再来了。";
        }
    }
}
