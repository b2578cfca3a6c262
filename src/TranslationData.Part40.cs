/*
 * Fills TmpDict with one batch of English-to-Chinese interface text, keyed by the exact English
 * wording and valued with its Chinese rendering. AddPart40 fetches TmpDict once into the local d
 * and then only assigns through its indexer, one pair per line. It has no branches, no lookups and
 * no return value. Keys range from whole tooltips to sentence fragments that begin or end part-way
 * through a clause. The values keep the same bracketed key hints, placeholders and digits as their
 * keys, so each Chinese piece lines up with the English piece it replaces. The only state it
 * touches is whatever TmpDict refers to.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the run of writes below,
        /// made in the order they are listed. Nothing here reads an entry back or tests whether a
        /// key is already present, so the outcome depends only on that sequence of key and value
        /// pairs.
        /// </summary>
        internal static void AddPart40()
        {
            // Every entry is written through this short local name rather than through TmpDict.
            // Each key is the English text exactly as written, including leading dots, colons and
            // commas and trailing spaces or brackets. Editing a key by a single character
            // therefore makes it a different key, not a change to this one.
            var d = TmpDict;
            // The values use full-width Chinese punctuation. Here the English colon after the
            // phrase becomes ：, and the same swap of ASCII punctuation for full-width forms runs
            // through most entries below.
            d["At battle start:"] = "战斗开始时：";
            d["Deployment"] = "部署";
            d["on the field"] = "在战场上";
            d["selected"] = "已选中";
            d["The selected troops move and rotate together."] = "选中的士兵会一同移动和转向。";
            // Bracketed key hints such as [0], [Q], [E], [F9] and [Enter] are copied into the
            // value unchanged. The Chinese tooltip therefore names the same key as the English
            // one, and a changed hotkey has to be edited in both strings.
            d["Select every troop in your opening force. [0]"] = "选中初始部队中的所有士兵。[0]";
            // A fragment key that stops right after an opening bracket. Its value keeps the
            // trailing " [" and starts with 名, the measure word that follows a count of people.
            // The Chinese piece only reads correctly when a number comes right before it, just as
            // "troops." does in English.
            d["troops. ["] = "名士兵。 [";
            // The angle is carried over as the same digits, 15, in both rotation entries. Only the
            // direction word differs between this entry and the next: 左 for left and 右 for right.
            d["Turn the selection 15 degrees left. [Q]"] = "将选中部队向左旋转15度。[Q]";
            d["Turn the selection 15 degrees right. [E]"] = "将选中部队向右旋转15度。[E]";
            // Two English sentences become two Chinese sentences, each closed with a full-width 。.
            // The value keeps the same sentence split as the key.
            d["Back to the opening positions and facing. Clears queued orders."] = "恢复初始位置和朝向。清除已排队的命令。";
            d["Back to the encounter without fighting."] = "返回遭遇界面，不开始战斗。";
            d["End this test and return to the developer tools. [F9]"] = "结束此次测试并返回开发者工具。[F9]";
            d["End the practice and go back to your campaign. [F9]"] = "结束演练并返回你的战役。[F9]";
            d["Begin battle"] = "开始战斗";
            d["Start the battle with these positions. [Enter]"] = "按当前位置开始战斗。[Enter]";
            // The key opens with an ASCII colon and a space. The value replaces both with a single
            // full-width ：, with no space after it.
            d[": drag along the bar."] = "：沿着色带拖动。";
            d["Triangle"] = "三角形";
            d["Four-point star"] = "四角星";
            d["Mountain"] = "山峰";
            d["Hourglass"] = "沙漏";
            d["Lightning"] = "闪电";
            d["Saturation"] = "饱和度";
            d["Brightness"] = "亮度";
            d["At the anvil"] = "在铁砧前";
            // The two spaces after the middle dot are reproduced exactly in the value. Any
            // alignment that depends on that spacing stays the same in Chinese. The bare word
            // "Commission" further down maps to the same 委托.
            d["·  a commission"] = "·  委托";
            d["one plunge"] = "一次淬火";
            d["Work order"] = "工单";
            d["Commission"] = "委托";
            // This key and the next have no opening parenthesis and end with ")". Their values
            // match that, ending in a full-width ） with nothing to open it, so the bracket is
            // closed by the text that comes before.
            d["under the design)"] = "低于设计）";
            d["over the design)"] = "高于设计）";
            d["Best possible"] = "最佳可能品质";
            // The tier thresholds appear as the same digits in the value: 3.5 for masterwork and
            // 4.5 for legendary. If the figures in the key are changed, the value needs the same
            // edit, or the Chinese tooltip states different numbers from the English one.
            d["The best this smith can make of this design: capped by Smithing against the design's difficulty, and by the parts' tiers (masterwork needs an average of tier 3.5, legendary 4.5). More skill also widens the windows and slows the work."] = "这位铁匠按此设计能达到的最佳品质：受铁匠技艺与设计难度对比以及部件等级的限制（杰作需要平均3.5级，传奇需要4.5级）。更高的技艺还会扩大判定窗口并放慢操作节奏。";
            d["Scorecard"] = "评分卡";
            d["of the time at working heat"] = "处于锻造温度的时间";
            d["perfect,"] = "完美，";
            // The double space and the trailing plus sign are kept as they are, so whatever
            // follows the plus sits in the same place in both languages.
            d["Experienced Smith  +"] = "经验丰富的铁匠  +";
            d["Heat the metal"] = "加热金属";
            d["Pump the bellows to bring the bar up to working heat, then keep it there."] = "鼓动风箱，将铁条加热至锻造温度，然后保持该温度。";
            d["White hot"] = "白热";
            d["Working heat"] = "锻造温度";
            d["At working heat"] = "处于锻造温度";
            d["Hold Space, or hold the mouse button over the forge, to work the bellows"] = "按住空格键，或将鼠标按钮按住于锻炉上，即可鼓动风箱";
            d["Hammer the blade"] = "锤打刀刃";
            d["Strike when the moving mark crosses the window. The bright centre is a perfect blow; perfect blows in a row are worth the most."] = "当移动的标记经过窗口时出击。明亮的中心是完美一击；连续完美一击的收益最高。";
            // The value begins with 次, a measure word for occurrences, so it is written to come
            // straight after a count of perfect blows. The plain "perfect," further up keeps its
            // comma as a full-width ，.
            d["perfect in a row"] = "次连续完美";
            d["As the steel cools its colour runs from straw to blue. Plunge it into the water when the colour reaches the mark."] = "钢冷却时颜色会从稻草黄变为蓝色。当颜色到达标记处时将其浸入水中。";
            d["One chance"] = "仅有一次机会";
            d["Quench here"] = "在此淬火";
            d["Watch the colour…"] = "注意颜色…";
            d["Now! Plunge it!"] = "现在！浸水！";
            d["Too late, plunge it now!"] = "太晚了，快浸水！";
            d["The work could not be finished"] = "作品未能完成";
            d["Finished"] = "完成";
            // These three endings share the same 淬火 stem and differ only in 过晚, 过早 and 及时,
            // matching the late, early and on-time cases in English.
            d["plunged too late"] = "淬火过晚";
            d["plunged too early"] = "淬火过早";
            d["plunged in time"] = "淬火及时";
            d["That's as good as this smith can make it."] = "这已是这位铁匠所能达到的最佳水平。";
            d["plunge it into the water"] = "将其浸入水中";
            d["hold to work the bellows"] = "按住以鼓动风箱";
            d["put the work down"] = "放下手中的作品";
            d["Put the work down. Nothing is spent until the quench. [Escape]"] = "放下作品。淬火之前不会消耗任何材料。[Escape]";
            d["Back to the smithy"] = "返回铁匠铺";
            // Differs from "Best possible" above only by its trailing colon. Because keys match
            // exactly, the two need separate entries, and the value here ends in a full-width ： to
            // keep the difference.
            d["Best possible:"] = "最佳可能品质：";
            d["at best: capped by Smithing against the design's difficulty and by the parts' tiers."] = "最佳情况：受铁匠技艺与设计难度对比以及部件等级的限制。";
            d["pill line"] = "胶囊形线";
            d["round line"] = "圆形线";
            d["vignette"] = "暗角";
            // A key that starts with ", " gets a value that starts with the full-width ，. Keys
            // that start with ". " below do the same with 。, as in the "Leave the kingdom"
            // fragment.
            d[", creator"] = "，创建者";
            d["factions:"] = "势力：";
            d["Custom factions couldn't be read:"] = "无法读取自定义势力：";
            // This fragment and the next surround some other text. The first value stops on 需要,
            // and the second opens with 。, so the full stop still lands after the inserted piece.
            d["Clan renown. Swearing vassalage requires"] = "家族声望。宣誓成为附庸需要";
            d[". Leave the kingdom and you lose it."] = "。离开王国即会失去它。";
            d["Allegiance, kingdom service and holdings."] = "效忠关系、王国职务与封地。";
            d["Send out companions and run your clan's field parties."] = "派出同伴并经营你家族的野外部队。";
            d["Gather companion parties and kingdom warbands, pay their support, share supplies and rally cohesion."] = "集结同伴部队与王国武装，支付他们的补给，共享物资并提升凝聚力。";
            d["Kingdom wars, peace agreements and truces."] = "王国战争、和平协议与停战协定。";
            d["Inspect treasury transactions."] = "查看国库收支记录。";
            d["Kingdom service"] = "王国职务";
            d["Free clan"] = "自由家族";
            d["Mercenary"] = "雇佣兵";
            d["Who you're sworn to. You share their wars and allies."] = "你所效忠的对象。你与其共享战争与盟友。";
            // Three tooltips for one kind of service. Each is translated as a full sentence on its
            // own and shares no fragment with the entries around it.
            d["Ends after the last daily payment. It doesn't renew itself."] = "在最后一次每日支付后结束。不会自动续约。";
            d["Paid by the ruler when they can afford it. Missed pay is just lost."] = "由统治者在支付得起时支付。错过的报酬无法补发。";
            d["Most recent retainer payment."] = "最近一次佣金发放。";
            d["Your holdings. Go to a kingdom's court to serve, or found a kingdom from a town or castle of your own."] = "你的领地。前往某国朝廷效力，或以自己的城镇或城堡建立王国。";
            d["New Kingdom"] = "建立王国";
            d["Name your kingdom and review the founding charter."] = "为你的王国命名并查看建国宪章。";
            d["Manage your kingdom's wars and peace agreements."] = "管理你王国的战争与和平协议。";
            d["Leave service. You lose your influence."] = "退出效力。你会失去影响力。";
            d["Leave peacefully, or break away with your holdings."] = "和平离开，或带着你的领地独立。";
            d["Leave service"] = "退出效力";
            d["At peace with your clan"] = "与你的家族处于和平";
            d["At war with your clan"] = "与你的家族处于战争";
            d["At war with:"] = "交战对象：";
            d["No active wars with other kingdoms."] = "与其他王国没有进行中的战争。";
            // The English splits as "Sign on for" and "denars per day…". The Chinese moves the
            // meaning of "per day" into the first value, which ends with 每日, so the second value
            // opens straight away with 第纳尔. For example, the two values around 20 read
            // 签约，报酬为每日20第纳尔，….
            d["Sign on for"] = "签约，报酬为每日";
            d["denars per day, funded by the ruler. Join this kingdom's wars."] = "第纳尔，由统治者支付。加入该王国的战争。";
            d["Swear vassalage"] = "宣誓成为附庸";
            d["Leave kingdom"] = "离开王国";
            // Three pieces, mirroring the English word order. 将领地归还给 ends on the verb and its
            // preposition, 统治者 can fill the gap, and the third value starts with a full-width ，
            // before offering the alternative.
            d["Return holdings to"] = "将领地归还给";
            d["the ruler"] = "统治者";
            d[", or keep them and declare independence. Either way you lose your influence."] = "，或保留它们并宣布独立。无论哪种方式，你都会失去影响力。";
            d["If returned:"] = "若归还：";
            // The key starts in lower case part-way through a sentence. Its value starts with 将被取消
            // and likewise has no subject of its own.
            d["is cancelled, no refund. Breaking away keeps it."] = "将被取消，不予退款。脱离独立则可保留它。";
            d["Hand it back and your governor leaves for a friendly refuge. Break away and they stay."] = "交还它，你的总督会前往友好的避难所。脱离独立则他们会留下。";
            d["Garrison troops and heroes stay with this holding."] = "驻军部队和英雄随此领地保留。";
            d["Dungeon prisoners stay with this holding."] = "地牢中的囚犯随此领地保留。";
            d["Stay in service"] = "继续效力";
            d["holdings & leave"] = "交还领地并离开";
            // A long tooltip kept as a single entry, so it is looked up by its exact full wording.
            // Any rewording of the English sentence produces a new key and needs a new value.
            d["Leave. Every listed settlement goes back to the ruler with its garrison, dungeon and finished buildings. Unfinished projects are lost, governors leave, and so does all your influence."] = "离开。列出的每座定居点都会连同其驻军、地牢和已完工建筑一并交还统治者。未完工的项目会丢失，总督会离开，你的所有影响力也会失去。";
            d["Look at breaking away: keep everything, lose your influence, and go to war with your old kingdom."] = "查看脱离独立：保留一切，失去你的影响力，并与旧王国开战。";
            d["Selected troops only. If it won't fit, the whole layout shifts inward."] = "仅限所选部队。若放不下，整个布局会向内调整。";
            d["A narrower frontage creates more ranks."] = "更窄的正面会排成更多列。";
            d["Narrower frontage."] = "更窄的正面。";
            d["Tighter. Everyone still gets room to stand."] = "更紧凑。每人仍有站立的空间。";
            // The next key repeats this whole sentence behind "Looser spacing.". The two are
            // separate entries, and the second value repeats this Chinese text after its own first
            // sentence.
            d["Spacing against this formation's default. Big troops always get the room they need."] = "相对于此阵型默认值的间距。大型部队始终会获得所需的空间。";
            d["Looser spacing. Spacing against this formation's default. Big troops always get the room they need."] = "更宽松的间距。相对于此阵型默认值的间距。大型部队始终会获得所需的空间。";
            // The " / " separator, with a space on each side, is kept in the value, so paired
            // figures such as gathered and total stay in the same order.
            d["Parties gathered / in the army, yours included. Only parties together can share food."] = "已集结 / 在军队中的队伍，包括你的队伍。只有集结在一起的队伍才能共享食物。";
            d["Healthy / wounded soldiers in the whole army, stragglers included. Heroes are counted separately."] = "全军中的健康 / 受伤士兵，包括掉队者。英雄单独计算。";
            d["Gathered provisions:"] = "已集结口粮：";
            // The key starts in lower case with "needed a day", a fragment written to follow a
            // figure. Its value likewise starts with 每日所需, with no subject.
            d["needed a day. At dawn, parties close by share food, hungriest first; givers keep a day's ration. Parties further off live on their own."] = "每日所需。黎明时，附近的队伍会共享食物，最饥饿者优先；给予者会保留一天的口粮。距离较远的队伍自行解决。";
            d["influence to restore up to"] = "影响力以恢复至多";
            d["cohesion. Once a day, even if you disband and re-form."] = "凝聚力。每天一次，即使你解散并重新组建。";
            d["You lead this army. Each captain still commands their own party."] = "你统领这支军队。每位队长仍指挥自己的队伍。";
            d["total food"] = "食物总量";
            d["Gather companion parties or call kingdom warbands below."] = "在下方集结同伴队伍，或召集王国战团。";
            d["Your warband's speed, held back by the fit parties marching with it. Parties that are gathering, resupplying, fleeing or tending a wounded captain move on their own."] = "你的战团速度，受随同行军的可随行队伍拖累。正在集结、补给、逃跑或照料受伤队长的队伍会自行行动。";
            d["Gather your companion parties. Free."] = "集结你的同伴队伍。免费。";
            d["Call allied lords during a war. They keep their own men and money."] = "战争期间召集盟友领主。他们保留自己的人手和钱财。";
            d["No companion parties"] = "没有同伴队伍";
            d["Dispatch a party"] = "派遣一支队伍";
            d["Pick a companion and soldiers under Parties."] = "在“队伍”下选择一名同伴和士兵。";
            // Starts with ". " like other continuation fragments, so the value opens with 。 and
            // closes the sentence that comes before it.
            d[". The captain and soldiers remain in their own party."] = "。队长和士兵仍留在各自的队伍中。";
            d["Gathering ·"] = "集结中 ·";
            d["What it's doing now. Add it and it follows you; release it and it goes back to this."] = "它当前的行为。将其加入后它会跟随你；释放后它会回到此状态。";
            d["On its way to you. Its men and supplies aren't with you yet."] = "正在前往你处。其人员和补给尚未与你汇合。";
            d["This party is reserved for a battle."] = "这支队伍已被预留用于一场战斗。";
            d["Centre the map on this party."] = "将地图中心对准这支队伍。";
            d["Healthy / wounded soldiers; the captain is counted separately."] = "健康 / 受伤士兵；队长单独计算。";
            d["eaten a day. Shared at dawn, only with parties close by."] = "每日食用量。黎明时分享，仅限附近的队伍。";
            d["You still pay the captain and soldiers from the clan treasury."] = "你仍需从家族金库支付队长和士兵的薪水。";
            d["Look at this party, supply it here, or give it its own orders once released."] = "查看这支队伍、在此为其补给，或在释放后给它下达自己的命令。";
            d["Let this party go. It goes back to its old orders, with its men and supplies."] = "放开这支队伍。它会带着其人员和补给恢复原有的命令。";
            d["Form army"] = "组建军队";
            d["Add to army"] = "加入军队";
            d["A campaign for Totally Accurate Battle Simulator"] = "《全面战争模拟器》的战役";
            d["Content:"] = "内容：";
            d["Campaign unavailable"] = "战役不可用";
            d["Fix these problems to start a campaign."] = "解决这些问题以开始战役。";
            d["Leave campaign mode."] = "退出战役模式。";
            d["Load the newest save that works."] = "加载最新的可用存档。";
            d["Choose a new campaign start."] = "选择新的战役开局。";
            d["Browse manual saves and automatic checkpoints."] = "浏览手动存档和自动检查点。";
            d["Optional guided parts (the basics, battles, sieges, kingdoms, the arena, horses, smithing and more), in a new campaign or your latest one."] = "可选的引导内容（基础、战斗、围城、王国、竞技场、马匹、锻造等），可在新战役或你最近的战役中进行。";
            d["Siege test tools"] = "围城测试工具";
            d["Instant attacking and defending siege battles. [F8]"] = "立即进入攻城和守城战。[F8]";
            d["Game settings"] = "游戏设置";
            d["Turn mods on or off and set their order."] = "开启或关闭模组并设置其顺序。";
            d["Saved campaigns"] = "已保存的战役";
            d["Continue your story"] = "继续你的故事";
            d["Manual saves and automatic checkpoints, newest first."] = "手动存档和自动检查点，最新的排在前面。";
            // A leading middle dot and space mark a suffix. The value keeps "· " at the front so
            // the suffix still separates from the text before it.
            d["· Needs recovery"] = "· 需要恢复";
            d["Ironman ·"] = "铁人模式 ·";
            d["Attempt backup recovery:"] = "尝试恢复备份：";
            d["Load this campaign."] = "加载此战役。";
            d["Delete this save (and its backup). Asks once more first."] = "删除此存档（及其备份）。会先再次询问。";
            d["This is the campaign you are playing."] = "这是你正在游玩的战役。";
            // The key ends on a left curly quotation mark, and the value ends on the same “. The
            // closing mark and the save's name are not part of this entry, and the next key
            // continues the sentence.
            d["Deleted the save “"] = "已删除存档“";
            d["at the player's request."] = "应玩家要求。";
            d["Party troops / capacity"] = "队伍士兵 / 容量";
            d["Volunteers here, including ones who won't join you yet"] = "此处的志愿者，包括尚未愿意加入你的人";
            d["Volunteers, supplies and settlement services"] = "志愿者、补给和定居点服务";
            d["Local notable, relations and work"] = "当地显要、关系和工作";
            d["The keep, where lords and ladies of other clans stay. Go courting."] = "内堡，其他家族的领主和女士暂居于此。前去追求吧。";
            d["You have bribed the guards for this visit."] = "你已为此次拜访贿赂了守卫。";
            d["The guards let you in."] = "守卫让你进去了。";
            d["Lords and ladies of other clans staying here: courtship and marriage"] = "暂居于此的其他家族的领主和女士：求爱与婚姻";
            d["Policies, improvements and your garrison"] = "政策、改善与你的驻军";
            d["Garrison"] = "驻军";
            d["Drill, promotions, recruiting, prisoners, guards and transfers"] = "操练、晋升、招募、囚犯、守卫和调配";
            d["Underworld"] = "地下世界";
            d["Your record with this realm, the dungeon's prisoners and the town's alleys"] = "你在此国度的记录、地牢中的囚犯和城镇的小巷";
            d["Look at the map. You stay here."] = "查看地图。你留在此处。";
            d["The arena. No tournament here now."] = "竞技场。目前这里没有锦标赛。";
            d["A tournament is being held here. Prize:"] = "这里正在举行锦标赛。奖金：";
            d["Equipment"] = "装备";
            d["The town's equipment shop: buy and sell weapons, shields and outfits, and equip your heroes."] = "城镇的装备店：买卖武器、盾牌和服装，并为你的英雄装备。";
            d["Buy and sell horses at this ranch, and keep a stud farm here."] = "在此牧场买卖马匹，并在此设立种马场。";
            d["Break out"] = "突围";
            d["Fight your way out through the besiegers' pickets."] = "杀出一条路，突破围城者的哨戒线。";
            d["Leave and travel on."] = "离开并继续前行。";
            // The English ends on "by". The value ends on a full-width ：, so the besieger named
            // after it reads as a label rather than as the object of a preposition.
            d["Under siege by"] = "正被围攻：";
            d["an enemy host"] = "一支敌军";
            d["in the camp against"] = "在营地对抗";
            d["Sally out"] = "出击";
            d["Lead the garrison out against the siege camp. Win, and the siege is broken."] = "率驻军出击对抗围城营地。获胜即可解除围城。";
            d["Encounter recovery"] = "遭遇恢复";
            d["Battle preparation interrupted"] = "战斗准备已中断";
            d["The encounter is still waiting on your decision."] = "遭遇战仍在等待你的决定。";
            d["returned from an interrupted battle preparation"] = "从中断的战斗准备中返回";
            d["Your party is under attack"] = "你的队伍遭到攻击";
            d["Prepare your attack"] = "准备进攻";
            d["Fight your way to the gate"] = "杀向城门";
            d["Break through the siege lines"] = "突破围城线";
            d["Sally out against the camp"] = "出击对抗营地";
            d["Hold the keep"] = "守住内堡";
            d["Storm the keep"] = "强攻内堡";
            d["Encounter ·"] = "遭遇 ·";
            // The upper-case English headings have no case in Chinese. 我方 and 敌军兵力 are plain text,
            // so any capital style exists only in the key.
            d["YOUR SIDE"] = "我方";
            d["Fit to fight"] = "可参战";
            d["ENEMY STRENGTH"] = "敌军兵力";
            d["Scouting estimate"] = "侦察估计";
            d["VICTORY ESTIMATE"] = "胜利预估";
            d["An estimate, not a guarantee"] = "仅为估计，并非保证";
            d["You command your own party. Pick your opening force before you go in."] = "你指挥自己的队伍。进入前先选择你的初始兵力。";
            d["Allies joining you:"] = "加入你的盟友：";
            d["Deploy & fight"] = "部署并战斗";
            d["Choose your deployment, then command the battle."] = "选择你的部署，然后指挥战斗。";
            d["Auto-resolve"] = "自动结算";
            d["Settle it now with your campaign troops. You still take losses."] = "用你的战役部队立即决出胜负。你仍会承受损失。";
            d["Losses still apply."] = "损失仍然生效。";
            d["Withdraw without fighting."] = "不战而撤。";
            d["Give up and be taken."] = "放弃并被俘。";
            d["Surrender is unavailable for this encounter."] = "此次遭遇战无法投降。";
            d["Talk to them"] = "与他们交谈";
            d["Persuade, bribe, or demand tribute."] = "说服、贿赂或索要贡金。";
            // This key starts with a middle dot and space, and its value keeps "· " at the front
            // like the other suffix entries.
            d["· Generic stand-in battlefield"] = "· 通用替代战场";
            d["No battlefield available"] = "没有可用的战场";
            d["Before the battle"] = "战斗前";
            d["Deploy your warband"] = "部署你的战团";
            d["Battle limit"] = "战斗上限";
            d["Active slots shared across both sides"] = "双方共享的出场名额";
            d["Your opening"] = "你的初始部署";
            d["Selected slots / your side's allowance"] = "已选槽位 / 你方名额";
            d["Enemy opening"] = "敌军初始部署";
            d["Enemy reserves"] = "敌军预备队";
            d["Your opening force"] = "你的初始兵力";
            d["Troop / formation"] = "士兵 / 阵型";
            d["Opening / total"] = "初始 / 总计";
            d["Adjust deployment"] = "调整部署";
            d["Move one troop into reserve."] = "将一名士兵移入预备队。";
            d["Add one troop to the opening force."] = "将一名士兵加入初始兵力。";
            d["None of your troops can fight this one. Allies show in your side's allowance."] = "你的部队无一能参加这场战斗。盟友会显示在你方名额中。";
            d["Enemy force · full roster"] = "敌军兵力 · 完整名单";
            d["Troop type"] = "兵种";
            d["Remaining troops join as reinforcements"] = "剩余部队作为援军加入";
            d["Opening force full"] = "初始兵力已满";
            d["Full enemy army shown"] = "已显示敌军全部兵力";
            d["Allies command themselves and have their own opening share. You can still take over any of their soldiers."] = "盟友自行指挥，并有自己的初始份额。你仍可接管他们的任何士兵。";
            d["Restore the suggested opening force."] = "恢复建议的初始兵力。";
            d["Move all owned troops into reserve."] = "将所有己方部队移入预备队。";
            d["Reserve priority"] = "预备队优先级";
            d["Roster order"] = "名单顺序";
            d["Training first"] = "训练优先";
            d["Strongest first"] = "最强优先";
            d["Back to encounter"] = "返回遭遇战";
            d["Position troops"] = "布置士兵";
            d["The battle could not continue:"] = "战斗无法继续：";
            d["Your walk round the town could not continue:"] = "你在城中的巡视无法继续：";
            d["Nothing happened; you're back at the encounter."] = "什么都没发生；你回到了遭遇战。";
            d["Nothing in your campaign changed."] = "你的战役没有任何变化。";
            d["Nothing changed; the match will be fought again."] = "没有任何变化；这场战斗将重新进行。";
            d["Your campaign is unchanged."] = "你的战役未受影响。";
            // "(Tab)" keeps its half-width parentheses and the space before them in both this
            // value and the next.
            d["Campaign (Tab)"] = "战役 (Tab)";
            d["Test tools (Tab)"] = "测试工具 (Tab)";
            d["Back to the campaign to see how it went."] = "返回战役，看看结果如何。";
            d["Discard the test world and set up another siege."] = "放弃测试世界，另设一场围城。";
            d["Back to your campaign, just as you left it."] = "返回你的战役，一切如你离开时一样。";
            d["Stop this test immediately and return to the siege tools. Your campaign is unchanged."] = "立即停止此测试并返回围城工具。你的战役未受影响。";
            d["Stop the practice and go back to your campaign, unchanged."] = "停止演练，回到你的战役，一切不变。";
            d["battle bar"] = "战斗条";
            d["siege bar"] = "围城条";
            d["performance"] = "性能";
            d["Reinforcements can't find a safe way in."] = "援军找不到安全的进入路线。";
            d["Active on the field"] = "正在战场上作战";
            d["Incoming reinforcements"] = "即将到达的援军";
            d["Waiting in reserve"] = "在预备队中待命";
            d["Out of action (downed or withdrawn)"] = "无法行动（倒地或撤离）";
            d["Your side:"] = "你方：";
            d["No enemy reserves"] = "敌军无预备队";
            d["Slow motion"] = "慢动作";
            d["· Battering"] = "· 撞击中";
            d["· Ram striking"] = "· 攻城锤撞击";
            d["Gate broken"] = "城门已破";
            d["Battle updates"] = "战斗动态";
            d["Battle recap"] = "战斗回顾";
            d["No victor"] = "无胜者";
            d["Defeat · taken captive"] = "战败 · 被俘";
            d["Battle report."] = "战斗报告。";
            d["Auto-resolved battle."] = "自动结算的战斗。";
            d["Gone for good"] = "永久失去";
            // Report rows from here on are stand-alone labels. Each maps to a full Chinese phrase
            // with no placeholders or fragments.
            d["Your troops that need time to recover"] = "需要时间恢复的己方部队";
            d["Enemies captured by your party"] = "被你方队伍俘获的敌人";
            d["Denars earned by your party"] = "你方队伍赚得的第纳尔";
            d["Fame your clan won here."] = "你的家族在此赢得的名望。";
            d["Continue to recovery"] = "继续进入恢复";
            d["Close the report and carry on."] = "关闭报告并继续。";
            d["Close the report and go on to captivity and recovery."] = "关闭报告，进入俘虏与恢复阶段。";
            d["Unavailable while captive"] = "被俘期间不可用";
            d["Resolve the encounter first"] = "先解决遭遇战";
            d["Needs a healthy troop"] = "需要一名健康士兵";
            d["Party and progression"] = "队伍与成长";
            d["Troops in your party / troop limit"] = "队伍中的士兵 / 士兵上限";
            d["Ordinary troops ready for battle / recovering"] = "可投入战斗的普通士兵 / 恢复中";
            d["Daily wages"] = "每日工资";
            d["Denars paid from your treasury each day"] = "每天从你的金库支付的第纳尔";
            d["Denars available for upgrades"] = "可用于升级的第纳尔";
            d["Train and upgrade your troops."] = "训练并升级你的部队。";
            d["Clear troop search"] = "清除士兵搜索";
            d["Each upgrade trains one healthy troop, using the stack's shared XP and the denars shown."] = "每次升级训练一名健康士兵，使用该组士兵的共享经验和所示第纳尔。";
            d["No troops match your search."] = "没有符合搜索条件的士兵。";
            d["Nobody yet. Recruit volunteers in a village or town."] = "目前还没有人。在村庄或城镇招募志愿者。";
            d["Daily wage per troop"] = "每名士兵的每日工资";
            d["Healthy troops ready for battle"] = "可投入战斗的健康士兵";
            d["Wounded troops recovering"] = "恢复中的受伤士兵";
            d["XP shared by this stack"] = "该组共享的经验";
            // The only entry in this batch with numbered placeholders. The value keeps both {0}
            // and {1}, in the same order, so the same two arguments fill the Chinese text.
            // Shift+点击 spells out the modifier written as Shift-click in English.
            d["Send one {0} home (wounded first). Shift-click: all {1}."] = "送一名 {0} 回家（优先受伤者）。Shift+点击：全部 {1}。";
            d["Training XP cost"] = "训练经验消耗";
            d["Denar cost"] = "第纳尔花费";
            d["Your skills, companions and party roles."] = "你的技能、同伴和队伍职务。";
            d["Trade goods, workshops and contracts. [I]"] = "贸易商品、工坊和契约。[I]";
            d["Close the party roster."] = "关闭队伍名单。";
            d["This campaign keeps one save, written automatically."] = "此战役只保留一个存档，自动写入。";
            d["This campaign saves itself: each day, when an encounter begins, before and after battles and when you leave. No manual saves, no going back. Loading another campaign saves this one first."] = "此战役会自动存档：每天、遭遇战开始时、战斗前后以及你离开时。没有手动存档，无法回退。加载其他战役时会先保存本战役。";
            d["Developer tools"] = "开发者工具";
            d["Current tasks, decisions and scored alternatives for active parties."] = "活跃队伍的当前任务、决策及评分后的备选方案。";
            d["Under way ·"] = "进行中 ·";
            // Differs from the plain "Finished" key further up only by its trailing " ·". It is a
            // separate entry, and its value keeps the same suffix.
            d["Finished ·"] = "已完成 ·";
            d["Places ·"] = "地点 ·";
            d["Quests and contracts you are working on."] = "你正在进行任务和契约。";
            d["Random events that befell you, and the Random events rule."] = "你遭遇的随机事件，以及“随机事件”规则。";
            d["Nothing finished yet."] = "尚无已完成的事项。";
            d["No quests under way. Ask notables, lords and ladies for work, or listen in the taverns."] = "没有进行中的任务。向显要、领主和女士讨要工作，或在酒馆里打听。";
            d["Something to decide here, now."] = "此处有需要你立即决定的事。";
            d["No deadline"] = "无期限";
            d["The task fails if it is not done by then (and the giver thinks less of you)."] = "若届时未完成，任务即告失败（且委托人会降低对你的评价）。";
            d["When it ended."] = "结束时间。";
            d["No money promised"] = "未承诺金钱";
            d["Objectives"] = "目标";
            d["Decide here"] = "在此决定";
            d["Nothing to decide where you are now. Go where the objectives say."] = "你当前所在之处无事需要决定。前往目标所指的地点。";
            d["Show this quest on the map and in the corner tracker."] = "在地图和角落追踪器中显示此任务。";
            d["Stop showing it on the map."] = "停止在地图上显示。";
            d["Centre the map where the next step lies."] = "将地图中心对准下一步所在之处。";
            d["Nowhere to show yet."] = "目前无处可显示。";
            d["Really give up?"] = "真的要放弃吗？";
            d["Abandon this task. The reward goes back to whoever put it up, and the giver thinks less of you."] = "放弃此任务。奖励会退回给发布者，发布者也会因此看轻你。";
            d["No hidden places found yet. Travel the land; your scouts will spot them."] = "尚未发现隐秘地点。四处游历吧，你的斥候会发现它们的。";
            d["not yet explored"] = "尚未探索";
            d["for a quest"] = "为执行任务";
            d["explored"] = "已探索";
            d["someone lives here"] = "有人居住于此";
            d["Travel there first."] = "先前往那里。";
            // The English fragment ends open, waiting for a duration. The value places …… inside
            // the phrase, between 至少 and 无事发生, marking where that following text belongs in
            // Chinese word order.
            d["Nothing for at least"] = "至少……无事发生";
            d["The next could come any time"] = "下一次可能随时发生";
            d["Nothing has happened yet."] = "目前还没有任何事情发生。";
            d["Open the journal. [L]"] = "打开日志。[L]";
            d["Something to decide here. Click."] = "此处有需要决定的事。点击。";
            d["Decide here (click)"] = "在此决定（点击）";
            d["Not yet explored. Right-click to travel there."] = "尚未探索。右键点击前往那里。";
            d["Where your quest leads"] = "任务指引之处";
            d["See what"] = "查看……";
            // The same ellipsis treatment as above. 未知：因…… puts the gap at the end, so the
            // following text completes the clause.
            d["Unknown while"] = "未知：因……";
            d["is hostile. Hire a scout in a town's tavern to find out."] = "态度敌对。在城镇的酒馆雇一名斥候查明情况。";
            d["Scouts are hired in a town's tavern. Their reports are kept here."] = "斥候在城镇的酒馆雇佣。他们的报告保存在这里。";
            d["Hire a scout in"] = "在……雇佣斥候";
            d["to look over a foreign town or castle."] = "以侦察外国的城镇或城堡。";
            d["No tavern here"] = "此处没有酒馆";
            d["In the tavern"] = "在酒馆里";
            // The one-to-five star range is kept as 一星到五星 in Chinese numerals, while other figures
            // in this batch stay as Arabic digits.
            d["Visit a town to hire a scout. Each tavern has a few, from one star to five."] = "前往城镇雇佣斥候。每家酒馆都有几名，从一星到五星不等。";
            d["Every scout here has been hired this week. New faces come in next week."] = "本周这里的斥候都已被雇走。下周会有新面孔。";
            d["Their fee, paid when they set out."] = "他们的报酬，出发时支付。";
            d["Select, then choose where to send them."] = "先选择，再选择派他们去哪里。";
            d["A tavern loafer with sharp eyes, sometimes. Rough guesses that can miss."] = "有时是酒馆里眼光锐利的闲汉。大致猜测，可能出错。";
            d["Has done this before. Rough guesses, and the walls can fool them."] = "以前干过这活。大致猜测，城墙可能会骗过他们。";
            d["A steady hand. Fair figures and the main troops."] = "稳妥老手。数据尚可，能报出主力部队。";
            d["A seasoned scout. Close figures and most of the garrison by name."] = "经验丰富的斥候。数据接近，能报出大部分驻军的名称。";
            d["One of the best. Figures you can almost count on, and every kind of troop."] = "顶尖斥候之一。数据几乎可以信赖，各类兵种都能报出。";
            d["Where to"] = "派往何处";
            d["· scouted"] = "· 已侦察";
            d["· scout on the way"] = "· 斥候在路上";
            d["Choose a scout"] = "选择斥候";
            d["choose a town or castle"] = "选择城镇或城堡";
            d["Choose where to send them."] = "选择派他们去哪里。";
            d["Choose a scout."] = "选择一名斥候。";
            d["denars to scout"] = "第纳尔用于侦察";
            // Keys that start with ". " and end waiting for a duration get a value with 。 in front
            // and …… where the time goes. For example, 。大约……后回报 has the duration sitting before 后.
            d[". Word comes back in about"] = "。大约……后回报";
            d["· back in"] = "· ……后返回";
            d["Scouts out ·"] = "斥候出动 ·";
            d[". Back in about"] = "。大约……后返回";
            d["Nobody out."] = "无人外出。";
            d["Reports ·"] = "报告 ·";
            d["No reports yet."] = "尚无报告。";
            d["Pick a report to read it."] = "选择一份报告以阅读。";
            d["Report ·"] = "报告 ·";
            d["What the defenders would live on in a siege."] = "守军在围城时会靠什么维生。";
            d["Walls level"] = "城墙等级";
            d["A scout this green can misjudge the walls."] = "如此稚嫩的斥候可能会误判城墙。";
            d["Troops seen"] = "所见部队";
            d["Troops the scout couldn't tell apart."] = "斥候无法分辨的部队。";
            d["No troops to be seen."] = "未见任何部队。";
            // The file name looks.json stays in Latin letters in both values that mention it. The
            // second value ends with an ASCII colon, where most values end with a full-width one.
            d["looks.json is missing."] = "looks.json 缺失。";
            // This key and the next six map to values identical to the key. A lookup of any of
            // these seven words gives back the same word unchanged.
            d["womensHair"] = "womensHair";
            d["closedHeadwear"] = "closedHeadwear";
            d["womanHair"] = "womanHair";
            d["womanHairCovered"] = "womanHairCovered";
            d["womanVoice"] = "womanVoice";
            d["manBeard"] = "manBeard";
            d["manVoice"] = "manVoice";
            d["looks.json could not be read:"] = "looks.json 无法读取:";
            // 找到……个 puts the gap before the measure word 个, so a count can come where the ellipsis
            // stands, ahead of 自定义派系.
            d["custom factions found"] = "找到……个自定义派系";
            d["Realms on the continent"] = "大陆上的王国";
            d[". The map grows with the number of realms."] = "。地图随王国数量增大。";
            d["· capital"] = "· 首都";
            d["Custom factions"] = "自定义派系";
            d["Look again"] = "重新查看";
            d["from another mod"] = "来自其他模组";
            // "all twelve" becomes 全部十二个, and the shorter label below, "The usual twelve", uses
            // the same 十二个.
            d["The usual continent: all twelve factions."] = "常规大陆：全部十二个派系。";
            d["More realms make a bigger map, and the campaign runs slower."] = "王国越多，地图越大，战役进程越慢。";
            d["The usual twelve"] = "常规十二个";
            d["Untick every realm, to pick a few."] = "取消勾选所有王国，以挑选其中几个。";
            d["Fall back"] = "撤退";
            d["Point further from the troops to show which way to face."] = "指向远离部队的位置，以指示朝向。";
            // Split sentence. 没有开阔地可供 is completed by either of the next two entries, 撤退。 or 推进。,
            // each carrying its own full stop.
            d["There is no open ground to"] = "没有开阔地可供";
            d["fall back to."] = "撤退。";
            d["advance onto."] = "推进。";
            // The trailing hyphen is kept, so the value 选择- still ends where the next piece
            // attaches.
            d["selection-"] = "选择-";
            d["Bandit hideout"] = "强盗窝点";
            d["A hidden place"] = "一处隐秘地点";
            d["Something happened"] = "发生了某事";
            d["Close this and carry on. [Escape]"] = "关闭并继续。[Escape]";
            d["Player hero"] = "玩家主角";
            d["Map figure light"] = "地图人像光照";
            d["legs and"] = "腿部与";
            d["arms posed,"] = "手臂摆好姿势，";
            // This fragment opens a half-width parenthesis, and the "on the CPU); back" key below
            // closes it. The value keeps the same ASCII "(" so the pair matches across the two
            // entries.
            d["skinned parts baked ("] = "蒙皮部件已烘焙 (";
            d["; no leg bones were found, so it glides instead."] = "; 未找到腿部骨骼，因此改为滑行。";
            d["could not be shown on the map; the marker is used for now:"] = "无法在地图上显示; 暂用标记代替:";
            d["horse legs posed,"] = "马腿摆好姿势，";
            d["horse parts baked ("] = "马匹部件已烘焙 (";
            // The ASCII ")" and ";" are kept, closing the bracket opened by an earlier baked-parts
            // fragment, while the words around them are translated.
            d["on the CPU); back"] = "在 CPU 上); 背部";
            // These scale and height fragments start with an ASCII comma and space, and their
            // values keep that ", " rather than using the full-width ，.
            d[", horse scale"] = ", 马匹缩放";
            d[", rider scale"] = ", 骑手缩放";
            d[", seat height"] = ", 座椅高度";
            d["Hero in rags"] = "衣衫褴褛的主角";
            d["Hero at eighteen"] = "十八岁的主角";
            d["Intro hero"] = "开场主角";
            d["Bannerlord creator map"] = "霸主创建地图";
            d["World seed"] = "世界种子";
            d["Battle population"] = "战斗人口";
            d["Difficulty · change it any time"] = "难度 · 随时可更改";
            // Translated as three short sentences, matching the key. The value uses full-width
            // punctuation throughout.
            d["Any number or phrase. Same choices and seed, same world. The map shows it."] = "任意数字或短语。选项与种子相同，世界即相同。地图会显示它。";
            d["Each setting can be changed later from the Escape menu."] = "每项设置之后都可在 Esc 菜单中更改。";
            d["Family rules · fixed once the campaign begins"] = "家族规则 · 战役开始后不可更改";
            d["Everyone ages and children grow up. Off: ages stand still."] = "所有人都会变老，儿童会长大。关闭后年龄不再变化。";
            // The age 50 stays as the digit 50 in the value, and the bracketed aside keeps
            // full-width parentheses.
            d["From about 50, people may die of old age (you too: then you choose an heir)."] = "约从50岁起，人们可能寿终正寝（你也不例外：届时需选择继承人）。";
            d["Married couples have children."] = "已婚夫妇会生育子女。";
            d["Other clans' lords and ladies marry among themselves. Your own courting works either way."] = "其他家族的领主与女士会彼此通婚。你自己的求爱无论哪种情况都有效。";
            d["Fixed once you start."] = "开始后不可更改。";
            d["Campaign rules · fixed once the campaign begins"] = "战役规则 · 战役开始后不可更改";
            d["Rebellions"] = "叛乱";
            d["Towns and castles kept disloyal for a week may rise and form a rebel clan (yours included)."] = "持续一周不忠的城镇与城堡可能起兵，建立叛乱家族（包括你的家族）。";
            d["About once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do."] = "大约每两周，在路上、营地、聚落或战后会发生一件事，由你选择如何应对。";
            d["Lords' garrisons"] = "领主的驻军";
            // A long autosave rule kept whole. The list of save moments in parentheses keeps the
            // same order as the English: each day, encounter start, before and after battles, and
            // on exit.
            d["One save for the whole campaign, written automatically (each day, when an encounter begins, before and after battles, on leaving). No manual saves and no going back to an earlier one; a battle cut short by quitting or a crash must still be settled when you return."] = "整个战役只有一个存档，且自动保存（每天、遭遇战开始时、战斗前后、退出时）。没有手动存档，也无法回退到之前的存档；因退出或崩溃而中断的战斗，回来后仍须结算。";
            d["Allow the developer tools (F8, the journal's and smithy's developer buttons, the AI inspector) in this campaign: add money, skills or troops, skip time, start events and so on."] = "在本战役中允许使用开发者工具（F8、日志与铁匠铺的开发者按钮、AI 检查器）：添加金钱、技能或部队，跳过时间，触发事件等。";
            d["Fire arrows"] = "火箭";
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway."] = "在夜间战斗中，弓箭手会射出燃烧的箭矢。仅为视觉效果：每箭的命中与平时完全相同。";
            d["This one can be changed at any time from the Escape menu."] = "此项随时可在 Esc 菜单中更改。";
            d["Generating this seed's world…"] = "正在生成该种子的世界…";
            d["The world could not be generated:"] = "无法生成世界：";
            d["Select to set out from here."] = "选择后由此出发。";
            d["Previous scenario"] = "上一个剧本";
            d["Next scenario"] = "下一个剧本";
            d["Places by realm"] = "按王国划分的地点";
            d["Unclaimed"] = "无主之地";
            d["Starting place"] = "起始地点";
            d["Choose a place"] = "选择地点";
            d["Default start"] = "默认起点";
            // "Your start's" below is a fragment whose value, 你起点的, ends on the possessive 的, so a
            // noun is expected to follow.
            d["Set out from your start's own village"] = "从你起点所在的村庄出发";
            d["Your start's"] = "你起点的";
            d["saved by age"] = "按年龄存档";
            d["Your character fights alongside these troops."] = "你的角色将与这些部队并肩作战。";
            d["Bannerlord intro stage"] = "霸主开场舞台";
            d["Continent"] = "大陆";
            d["Start town"] = "起始城镇";
            // "Continent" and "the continent" are separate keys, but both map to 大陆, since Chinese
            // has no article. "Start town" and "the start town" likewise both map to 起始城镇.
            d["the continent"] = "大陆";
            d["the continent could not be built:"] = "无法构建大陆：";
            d["the start town"] = "起始城镇";
            // The last entry in the batch. The value 围城战 drops the article in the same way as the
            // other keys that start with "the".
            d["the siege"] = "围城战";
        }
    }
}
