/*
 * Loads one batch of English-to-Simplified-Chinese text pairs into the shared lookup TmpDict, each
 * keyed by an English string. AddPart13 only writes. It reads nothing back, checks nothing and
 * returns nothing, so its whole effect is the entries it leaves in TmpDict. TmpDict must already
 * refer to a live object before the call, because every line below goes through its indexer and a
 * null reference would throw on the first write. Keys range from single words and labels to whole
 * messages, sentence fragments and strings carrying braced placeholder tokens, and every key is a
 * literal that includes its own punctuation and spacing.
 */
using System;
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Every statement has the same shape: an indexer write of a literal key and a literal
        /// value. Entries can be added, moved or regrouped without touching anything else, because
        /// only the key text and the value text are stored, not the order of the lines or the
        /// blank-line grouping.
        /// </summary>
        internal static void AddPart13()
        {
            // D is a short local name for TmpDict, read once here, and every assignment below goes
            // through it.
            var D = TmpDict;

            // Skill and attribute names come first. A one-word key such as "Control" or "Social"
            // holds this single Chinese rendering for every use of that exact English string,
            // whatever screen it comes from.
            D["XP"] = "经验";
            D["Scout"] = "斥候";
            D["Surgeon"] = "军医";
            D["Vigor"] = "强健";
            D["Control"] = "掌控";
            D["Cunning"] = "狡黠";
            D["Social"] = "社交";
            D["One Handed"] = "单手武器";
            D["Two Handed"] = "双手武器";
            D["Polearm"] = "长柄武器";
            D["Bow"] = "弓术";
            D["Tactics"] = "战术";
            D["Roguery"] = "无赖之道";
            D["Charm"] = "魅力";

            // Perk descriptions are stored as whole sentences. Each Chinese value repeats the
            // figures in its key (+4 relation, 65% and 30%, the 20% wider window, 25 skill, and 1%
            // per 5 skill above 275), so the key and the value stay in step only if both are
            // edited together.
            D["Learn to refine two fine steel into one Thamaskene steel; completed lord orders give +4 clan relation."] = "学会把两份精钢精炼成一份大马士革钢；完成领主订单使家族关系 +4。";
            D["Merchants pay 65% of a smithed weapon's value instead of 30%."] = "商人收购锻造武器时付其价值的 65% 而非 30%。";
            D["Hammer blows have a 20% wider window at the anvil."] = "铁砧上锤击的判定窗口宽 20%。";
            D["Legendary work needs 25 less skill above a design's difficulty; blow windows widen 1% per 5 skill above 275."] = "打出传奇品质所需的高于设计难度的技能减少 25；技能超过 275 后每 5 点锤击窗口加宽 1%。";

            // Raw materials, followed by crafting-part words grouped by the item they belong to:
            // javelin, shield, bow, crossbow, arrow and bolt.
            D["Steel"] = "钢";
            D["Hides"] = "兽皮";
            D["Flax"] = "亚麻";
            D["Wool"] = "羊毛";

            D["Javelin"] = "标枪";

            // These shield components are generic English words, but the values give them a shield
            // sense (盾板, 盾缘, 盾面, 盾脐). That sense then applies wherever the bare word "Board",
            // "Rim", "Facing" or "Boss" is looked up.
            D["Board"] = "盾板";
            D["Rim"] = "盾缘";
            D["Facing"] = "盾面";
            D["Boss"] = "盾脐";

            // Bow parts. The crossbow group after it stores "Lock" and "Stock" with crossbow
            // meanings, for the same single-word reason.
            D["Stave"] = "弓身";
            D["Grip"] = "握把";
            D["String"] = "弓弦";
            D["Tips"] = "箭端";

            D["Prod"] = "弩臂";
            D["Lock"] = "弩机";
            D["Stock"] = "弩托";

            D["Arrows"] = "箭矢";
            D["Shaft"] = "箭杆";
            D["Nock"] = "箭尾";

            D["Bolts"] = "弩矢";
            D["Vanes"] = "翎羽";

            // Quality and finish adjectives. Each one is stored alone, and this method holds no
            // entry for any combined adjective-and-part phrase.
            D["Crude"] = "粗制";
            D["Simple"] = "朴素";
            D["Sturdy"] = "结实";
            D["Rough"] = "粗糙";
            D["Plain"] = "平纹";
            D["Bound"] = "缠边";
            D["Inlaid"] = "镶嵌";

            D["Raw"] = "生皮";
            D["Cured"] = "鞣制";
            D["Boiled"] = "煮硬";
            D["Coarse"] = "粗纺";

            D["Sewn"] = "缝制";

            D["Kite"] = "纸鸢";
            D["Buckler"] = "小圆盾";

            // Shield shape words, then the materials and bindings used for leather, felt and
            // quilted pieces.
            D["Oval"] = "椭圆";
            D["Targe"] = "塔盾";
            D["Pavise"] = "大盾";

            D["Rawhide"] = "生革";
            D["Laced"] = "绑带";
            D["Banded"] = "箍环";
            D["Studded"] = "铆钉";
            D["Riveted"] = "铆接";

            D["Leather"] = "皮革";
            D["Felt"] = "毛毡";
            D["Quilted"] = "夹絮";

            // Helmet crown shapes and material words.
            D["Dome"] = "圆顶";
            D["Spiked"] = "尖刺";
            D["Conical"] = "锥顶";

            D["Flat"] = "平顶";
            D["Wooden"] = "木制";
            D["Self"] = "单体";

            // Bow types. "Short" is stored as 短弓, a bow term, so every lookup of the bare word
            // "Short" yields that value.
            D["Longbow"] = "长弓";
            D["Recurve"] = "反曲";
            D["Horn"] = "角质";
            D["Yumi"] = "和弓";
            D["Mongol"] = "蒙古";
            D["Short"] = "短弓";

            // Grip wrappings, bow body terms, and the fibres and finishes used for strings.
            D["Wrapped"] = "缠裹";
            D["Corded"] = "绞绳";
            D["Felted"] = "毡垫";

            D["Riser"] = "弓腹";

            D["Fur"] = "毛皮";
            D["Linen"] = "亚麻布";
            D["Hemp"] = "麻绳";

            D["Sinew"] = "筋腱";
            D["Silk"] = "丝绸";

            D["Waxed"] = "打蜡";

            // Regional styles and a wood name, rendered by place or material rather than word for
            // word.
            D["Flemish"] = "佛兰德";
            D["Siyah"] = "西亚反曲";
            D["Yew"] = "紫杉";

            // Crossbow spanning methods and stock decoration words.
            D["Hand"] = "手持";
            D["Stirrup"] = "马镫扣";

            D["Carved"] = "雕花";
            D["Cord"] = "绞弦";

            // Arrowhead shapes, fletching feathers and shaft woods, followed by bolt-head shapes
            // and build words.
            D["Bodkin"] = "锥头";
            D["Leaf"] = "叶形";
            D["Barbed"] = "倒钩";
            D["Blunt"] = "钝头";

            D["Goose"] = "鹅翎";
            D["Swan"] = "天鹅翎";
            D["Spiral"] = "螺旋";

            D["Birch"] = "白桦";
            D["Pine"] = "松木";
            D["Cane"] = "藤杆";

            D["Footed"] = "支脚";
            D["Square"] = "方形";
            D["Broad"] = "阔面";
            D["Fork"] = "叉形";

            D["Heavy"] = "重型";
            D["Paper"] = "纸面";

            D["Thick"] = "加厚";
            D["Capped"] = "包头";
            D["Width"] = "宽度";

            // Sword hilt and blade parts. "Blade" becomes 剑刃, and "Handle" and "Butt" become hilt
            // terms, so each of these English words keeps the sword sense wherever it appears.
            D["Blade"] = "剑刃";
            D["Pommel"] = "柄首";
            D["Handle"] = "柄身";
            D["Butt"] = "柄尾";
            D["Bar"] = "横杆";

            // Pommel and guard shapes. The blade profiles from "Tapered" on are partly rendered as
            // sword types (长剑形, 手半剑形, 穿刺剑形) rather than as literal words.
            D["Curved"] = "弯形";
            D["Disc"] = "圆盘";
            D["Winged"] = "翼形";
            D["Wheel"] = "轮形";
            D["Pear"] = "梨形";
            D["Knob"] = "球形钮";

            D["Spike"] = "尖锥";
            D["Cap"] = "帽形";
            D["Ring"] = "环形";
            D["Arming"] = "武装";

            D["Tapered"] = "渐窄";
            D["Spatha"] = "长剑形";
            D["Great"] = "巨刃";
            D["Bastard"] = "手半剑形";
            D["Wavy"] = "波浪刃";
            D["Estoc"] = "穿刺剑形";

            D["Swept"] = "弧形护手";
            D["Ringed"] = "环状护手";
            D["Grand"] = "华丽";

            // Head shapes for axes, maces and polearms, one word per key.
            D["Faceted"] = "棱面";
            D["Notched"] = "缺口";
            D["Lugged"] = "凸耳";
            D["Bearded"] = "须形";
            D["Narrow"] = "窄刃";

            D["Hooked"] = "钩形";
            D["Flanged"] = "凸缘";
            D["Knobbed"] = "瘤状";
            D["Ball"] = "球形";
            D["Starred"] = "星形";
            D["Maul"] = "大锤";
            D["Club"] = "棍棒";

            D["Awl"] = "锥子";
            D["Glaive"] = "关刀";
            D["Bill"] = "钩镰";
            D["Voulge"] = "钺刀";
            D["Pyramid"] = "棱锥";

            D["Small"] = "小型";
            D["Wrought"] = "熟铁";

            // "Final" is stored in its tournament sense, 决赛.
            D["Final"] = "决赛";

            // Given names are rendered by sound into Chinese characters. Each English key is one
            // exact spelling, so a name spelled any other way would need its own entry.
            D["Tilda"] = "蒂尔达";
            D["Osk"] = "奥斯卡";
            D["Merry"] = "梅里";
            D["Gorm"] = "戈姆";
            D["Ulla"] = "乌拉";
            D["Dag"] = "达格";
            D["Nessa"] = "内莎";
            D["Brock"] = "布罗克";
            D["Fenn"] = "芬恩";
            D["Odo"] = "奥多";
            D["Cob"] = "科布";
            D["Signe"] = "西格妮";
            D["Basil"] = "巴兹尔";
            D["Greta"] = "格蕾塔";
            D["Hux"] = "赫克斯";
            D["Lotte"] = "洛特";
            D["Petra"] = "佩特拉";
            D["Vala"] = "瓦拉";

            // Short nickname words, translated by meaning (泥腿, 冷面) rather than by sound like the
            // names above.
            D["Mud"] = "泥腿";
            D["Barrel"] = "酒桶";
            D["Quick"] = "快手";
            D["Grim"] = "冷面";
            D["Kettle"] = "水壶";
            D["Hay"] = "干草";
            D["Turnip"] = "芜菁";

            // Trade goods, then the names of land holdings and farm types in the groups that
            // follow.
            D["Tools"] = "工具";
            D["Cloth"] = "布匹";
            D["Grain"] = "谷物";
            D["Fish"] = "鱼";
            D["Meat"] = "肉";
            D["Olives"] = "橄榄";
            D["Grapes"] = "葡萄";
            D["Dates"] = "椰枣";
            D["Cotton"] = "棉花";
            D["Clay"] = "黏土";
            D["Beer"] = "麦酒";
            D["Wine"] = "葡萄酒";
            D["Oil"] = "橄榄油";
            D["Velvet"] = "天鹅绒";
            D["Pottery"] = "陶器";
            D["Jewelry"] = "珠宝";

            D["Fields"] = "田亩";
            D["Harbour"] = "港埠";
            D["Sty"] = "猪栏";
            D["Grove"] = "园圃";

            D["Vines"] = "藤架";
            D["Oasis"] = "绿洲";
            D["Pasture"] = "牧场";

            D["Downs"] = "丘陵草场";
            D["Paddock"] = "围栏马场";

            // Themed word lists. Each blank-line run keeps to one setting, such as seafaring
            // (Anchor, Tide) or the graveyard (Crypt, Coffin). The grouping is only layout and
            // changes nothing that is stored.
            D["Candle"] = "蜡烛";
            D["Pudding"] = "布丁";
            D["Saddle"] = "马鞍";
            D["Button"] = "纽扣";
            D["Frost"] = "寒霜";
            D["Oar"] = "船桨";
            D["Herring"] = "鲱鱼";
            D["Rune"] = "符文";
            D["Fjord"] = "峡湾";
            D["Mead"] = "蜜酒";
            D["Helm"] = "盔顶";
            D["Snow"] = "白雪";
            D["Tusk"] = "獠牙";
            D["Fern"] = "蕨叶";
            D["Moss"] = "苔藓";

            D["Plough"] = "犁铧";
            D["Cabbage"] = "卷心菜";
            D["Butter"] = "黄油";
            D["Apple"] = "苹果";
            D["Barn"] = "谷仓";

            D["Marble"] = "大理石";
            D["Olive"] = "橄榄";
            D["Laurel"] = "月桂";
            D["Column"] = "石柱";
            D["Amphora"] = "双耳瓶";
            D["Bronze"] = "青铜";
            D["Myrtle"] = "桃金娘";

            D["Jade"] = "美玉";
            D["Bamboo"] = "翠竹";
            D["Lotus"] = "莲花";
            D["Ink"] = "墨";
            D["Tea"] = "茶";
            D["Gilt"] = "鎏金";
            D["Brush"] = "毛笔";

            D["Canvas"] = "画布";
            D["Ducat"] = "金币";
            D["Lute"] = "鲁特琴";
            D["Fresco"] = "壁画";

            D["Anchor"] = "船锚";
            D["Brine"] = "海水";
            D["Rum"] = "朗姆";
            D["Tide"] = "潮汐";
            D["Gull"] = "海鸥";
            D["Cutlass"] = "弯刀";
            D["Kraken"] = "海妖";

            D["Grave"] = "坟茔";
            D["Wax"] = "蜡";
            D["Moth"] = "飞蛾";
            D["Crypt"] = "地宫";
            D["Bell"] = "铜钟";
            D["Coffin"] = "棺椁";
            D["Fog"] = "迷雾";
            D["Dust"] = "尘土";

            D["Boot"] = "马靴";
            D["Spur"] = "马刺";
            D["Canyon"] = "峡谷";
            D["Wagon"] = "篷车";
            D["Mesa"] = "方山";
            D["Halo"] = "光晕";
            D["Silver"] = "白银";

            D["Soot"] = "煤烟";
            D["Shadow"] = "暗影";

            D["Puddle"] = "水洼";
            D["Mallow"] = "锦葵";
            D["Wobble"] = "晃悠";

            // "· tier" keeps its leading middle dot and space, and "On its own: +" keeps its
            // trailing plus, because those characters are part of the key string itself.
            D["· tier"] = "· 品级";
            D["Quiver"] = "箭袋";
            D["Bash"] = "盾击";
            D["Reach"] = "攻击距离";
            D["Weight"] = "重量";
            D["Outfit"] = "装束";
            D["Gear"] = "装备";
            D["On its own: +"] = "单独持有时：+";
            // "P0" maps to itself, so this key yields the same text unchanged.
            D["P0"] = "P0";
            D["Forged"] = "锻造";
            D["Smithy"] = "铁匠铺";
            D["Brewery"] = "酿酒厂";
            D["Tannery"] = "制革厂";

            // Messages for the battlefield and siege test setups, including several sentence
            // fragments whose values leave the Chinese phrase open.
            D["Choose the battlefield and both sides."] = "选择战场与对阵双方。";
            D["The open-field battlefield is missing from the battle-map content."] = "战场地形内容中缺少野战地图。";
            D["The continent scenario is unavailable."] = "大陆剧本不可用。";
            D["Unknown ground"] = "未知地形";
            D["Unknown region colours"] = "未知区域颜色";
            D["Choose two different clans."] = "请选择两个不同的家族。";
            D["the enemy side"] = "敌方";
            // "Choose a clan for" becomes 请为, which ends mid-phrase in Chinese just as the English
            // key does. "Give" and "at least one troop." on the next lines are likewise two
            // separate pieces.
            D["Choose a clan for"] = "请为";
            D["Give"] = "给";
            D["at least one troop."] = "至少一个兵种。";
            D["A side can have at most"] = "一方至多";
            D["Troop counts cannot be negative."] = "兵种数量不能为负。";
            D["Unknown unit"] = "未知单位";
            // The value keeps "TABS" in Latin letters inside the Chinese sentence.
            D["has no TABS unit to fight with."] = "没有可用于战斗的 TABS 单位。";
            D["Surveyor"] = "测绘员";
            D["Field Tester"] = "野战测试员";
            D["The enemy clan has no lord in the field."] = "敌方家族没有领主在场。";
            D["Other parties joined the battlefield test."] = "其他队伍加入了战场测试。";
            D["Invalid battlefield test:"] = "战场测试无效：";
            D["Choose both sides of the siege test."] = "选择攻城测试的双方。";
            D["The test seed cannot be negative."] = "测试种子不能为负。";
            D["Construction tests use the attacking camp."] = "建造测试使用攻方营地。";
            D["That clan holds no fortress."] = "该家族没有据点。";
            // "troopsPerSide" maps to itself, so the identifier-like text comes back unchanged.
            D["troopsPerSide"] = "troopsPerSide";
            // The value keeps the same three counts, 20, 50 and 100, that the English key lists.
            D["Choose 20, 50 or 100 combatants per side."] = "每方参战人数须为 20、50 或 100。";
            D["Siege Tester"] = "攻城测试员";
            D["The siege test needs a location outside the reinforcement radius."] = "攻城测试的地点须在增援半径之外。";
            D["Invalid siege camp test:"] = "攻城营地测试无效：";

            // Save and load messages begin here. This key embeds the braced tokens
            // {snap.Header.Generation} and {num}, and the value repeats both tokens character for
            // character, in the same order, inside the Chinese sentence.
            D["Stale save generation {snap.Header.Generation} (slot already at {num}); newer save kept."] = "存档代次过期 {snap.Header.Generation}（槽位已是 {num}）；保留较新的存档。";
            D["Slot belongs to a different campaign; automatic save refused."] = "槽位属于另一场战役；已拒绝自动保存。";
            D["Verification failed:"] = "校验失败：";
            D["Save failed:"] = "保存失败：";
            D["The previous save is intact; your newest progress is only in memory."] = "上一个存档完好；你的最新进度仅在内存中。";
            D["Unreadable save; a backup may be available."] = "存档无法读取；可能有备份可用。";
            D["That save is no longer there."] = "该存档已不存在。";
            D["Could not delete the save:"] = "无法删除存档：";
            // This key and the one two lines below are the two halves around a parenthesised
            // insert. Their values use the full-width brackets （ and ） in place of the ASCII ones,
            // with one bracket in each half.
            D["The latest save was unreadable ("] = "最新存档无法读取（";
            D["); the previous generation was loaded."] = "）；已载入上一代存档。";
            // The English key stops after "schema", so the value covers only the opening of the
            // Chinese sentence as well.
            D["This save was upgraded from schema"] = "该存档已从架构";
            D["Save not found."] = "未找到存档。";
            D["Save has no body."] = "存档没有内容。";
            D["Checksum mismatch (file damaged or edited)."] = "校验和不匹配（文件已损坏或被改动）。";
            // This key mixes the named token {loadResult.Header.SchemaVersion} with the positional
            // token {1}, and both appear unchanged in the value.
            D["This save uses schema {loadResult.Header.SchemaVersion}, newer than this version of the mod supports ({1}). It was not modified."] = "该存档使用的架构 {loadResult.Header.SchemaVersion} 高于本版本模组支持的（{1}）。存档未被改动。";
            D["No migration from schema {version}."] = "不支持从架构 {version} 迁移。";
            D["This procedural world is missing its saved generation version or seed. The save was not modified."] = "该程序化世界缺少已保存的生成版本或种子。存档未被改动。";
            D["This save has invalid economy data:"] = "该存档的经济数据无效：";
            // The key begins with a period and a space. The value begins with the full-width 。
            // instead, so the sentence break falls at the same place.
            D[". The save was not modified."] = "。存档未被改动。";
            D["This save has invalid settlement data:"] = "该存档的定居点数据无效：";
            D["Ignored saved data:"] = "已忽略的存档数据：";
            D["settlement project"] = "定居点工程";
            D["workshop type"] = "工坊类型";
            D["This campaign was made with mods that aren't loaded:"] = "该战役使用了未加载的模组：";
            D["This campaign needs content that is not installed:"] = "该战役需要未安装的内容：";
            D["This campaign has incompatible equipment:"] = "该战役含有不兼容的装备：";
            D["Campaign content or balance has changed since this save was created; existing troops keep their identities."] = "存档创建后战役内容或平衡已变更；既有兵种保持其身份。";
            D["Idle"] = "待机";
            // The value reorders the tokens for Chinese word order: {clan.Name} stays first, but
            // {reason} now comes before {-amount}. The minus sign is part of the token text and is
            // copied as is.
            D["{clan.Name} cannot afford {-amount} gold for {reason}"] = "{clan.Name} 付不起 {reason} 所需的 {-amount} 金币";

            // Number words map to Chinese numerals, and the place-name pieces after them get short
            // values such as 堡 and 溪.
            D["Empty"] = "空置";
            D["One"] = "一";
            D["Two"] = "二";
            D["Three"] = "三";
            D["Four"] = "四";
            D["Five"] = "五";
            D["Six"] = "六";
            D["Seven"] = "七";
            D["Eight"] = "八";
            D["Nine"] = "九";
            D["Ten"] = "十";
            D["Eleven"] = "十一";
            D["Twelve"] = "十二";
            D["Fifteen"] = "十五";
            D["Sixteen"] = "十六";
            D["Twenty"] = "二十";
            D["Keep"] = "堡";
            D["Brook"] = "溪";
            D["Heath"] = "荒原";
            D["Meadow"] = "草甸";
            D["Orchard"] = "果园";
            D["Landing"] = "埠头";
            D["Council"] = "议事会";
            D["Wardens"] = "守望者";
            D["Ability"] = "技能";
            // Smithing and forging actions: miss, heat, quench and step.
            D["Miss"] = "未中";
            D["Heat"] = "加热";
            D["Quench"] = "淬火";
            D["Step"] = "步骤";
            D["Straw"] = "草黄";
            // "Esc" maps to itself, and so does "Discord" further down.
            D["Esc"] = "Esc";
            D["Stop"] = "停止";
            D["Result"] = "结果";
            D["All"] = "全部";
            D["Reset"] = "重置";
            D["Cancel"] = "取消";
            // Siege and battle words come next, and then terrain and season names from "Winter"
            // on.
            D["To"] = "至";
            D["Ram"] = "攻城锤";
            D["Ladders"] = "云梯";
            D["Field"] = "野战";
            D["Someone"] = "某人";
            D["Town"] = "城镇";
            D["Loading"] = "加载中";
            D["Gate"] = "城门";
            D["Castle"] = "城堡";
            D["Wait"] = "等待";
            D["Drill"] = "操练";
            D["Promote"] = "晋升";
            D["March"] = "行军";
            D["Guards"] = "卫兵";
            D["Return"] = "返回";
            D["Yours"] = "你的";
            D["Winter"] = "冬季";
            D["Grass"] = "草地";
            D["Sand"] = "沙地";
            D["Swamp"] = "沼泽";
            D["Hill"] = "山丘";
            D["River"] = "河流";
            D["Autumn"] = "秋色";
            D["Open"] = "开阔";
            D["Yes"] = "是";
            D["Begin"] = "开始";
            D["Next"] = "下一步";
            D["Skip"] = "跳过";
            D["Parts"] = "部分";
            D["Over"] = "结束";
            // Formation names for troop arrangements: line, loose, circle, wedge, scatter and
            // diamond.
            D["Line"] = "横队";
            D["Loose"] = "散阵";
            D["Circle"] = "环形";
            D["Wedge"] = "楔形";
            D["Scatter"] = "散布";
            D["Breach"] = "破口";
            D["Realms"] = "国家";
            D["Looks"] = "外观";
            D["Start"] = "起点";
            D["Need"] = "需要";
            D["Disband"] = "解散";
            D["Diamond"] = "菱形";
            D["Arrow"] = "箭";
            D["Flame"] = "焰";
            // Distinct keys may hold the same value. "Back" and "Return" share 返回, "Against" and
            // "Oppose" share 反对, and the same holds for "Restore" and "Recover", "Outfit" and
            // "Outfits", and "Gear" and "Equip".
            D["Back"] = "返回";
            D["Man"] = "男";
            D["Woman"] = "女";
            D["Auto"] = "自动";
            D["Emblem"] = "纹章";
            // Colour names, then appearance and equipment-slot words.
            D["Gold"] = "金色";
            D["Crimson"] = "绯红";
            D["Forest"] = "森林绿";
            D["Teal"] = "青蓝";
            D["Violet"] = "紫罗兰";
            D["Front"] = "正面";
            D["Retrain"] = "重训";
            D["Confirm"] = "确认";
            D["Tavern"] = "酒馆";
            D["Origin"] = "出身";
            D["Hire"] = "雇佣";
            D["Rejoin"] = "归队";
            D["Dismiss"] = "解雇";
            D["Assign"] = "指派";
            D["Captive"] = "被俘";
            D["Expel"] = "驱逐";
            D["Rally"] = "鼓舞";
            D["Spend"] = "消耗";
            // Council and law actions: propose, cast, repeal, enact and grant.
            D["Army"] = "军队";
            D["Propose"] = "提案";
            D["Cast"] = "投票";
            D["Repeal"] = "废除";
            D["Enact"] = "施行";
            D["Queued"] = "排队中";
            D["Against"] = "反对";
            D["Support"] = "支持";
            D["Oppose"] = "反对";
            D["Grant"] = "封赠";
            D["Unrest"] = "动荡";
            D["Metal"] = "金属";
            D["Wood"] = "木材";
            D["Strap"] = "皮带";
            D["Rope"] = "绳索";
            D["Paint"] = "涂装";
            D["Endless"] = "无端";
            D["Goat"] = "山羊";
            D["Belt"] = "带扣";
            D["Preview"] = "预览";
            D["Bare"] = "赤身";
            D["Chosen"] = "已选";
            D["Colours"] = "配色";
            D["Own"] = "自带";
            D["Colour"] = "颜色";
            D["Troops"] = "部队";
            D["Of"] = "之";
            D["Execute"] = "处决";
            D["Put"] = "投入";
            D["Lead"] = "带领";
            D["Fire"] = "射击";
            D["Focus"] = "集火";
            D["Lower"] = "调低";
            D["Make"] = "制造";
            // The time offsets keep the number before the unit. "+30 crime" and "+100 influence"
            // move the number after the noun instead (犯罪值 +30, 影响力 +100).
            D["+1 hour"] = "+1 小时";
            D["+6 hours"] = "+6 小时";
            D["+1 day"] = "+1 天";
            D["+7 days"] = "+7 天";
            D["Teleport"] = "传送";
            D["Hostile"] = "敌对";
            D["+30 crime"] = "犯罪值 +30";
            D["Rebellion"] = "叛乱";
            D["Rule"] = "统治";
            D["Improve"] = "改善";
            D["Worsen"] = "恶化";
            D["Ally"] = "结盟";
            D["Everyone"] = "所有人";
            D["+100 influence"] = "影响力 +100";
            // Map and battlefield setup words: biomes, terrain features and the ford.
            D["Desert"] = "沙漠";
            D["Golden"] = "金黄";
            D["Blossom"] = "樱花";
            D["Volcanic"] = "火山";
            D["Plains"] = "平原";
            D["Bridge"] = "桥梁";
            D["Shore"] = "海岸";
            D["Battlefield"] = "战场";
            D["Woods"] = "树林";
            D["Rocks"] = "岩石";
            D["Random"] = "随机";
            D["Features"] = "景物";
            D["Ford"] = "浅滩";
            D["World"] = "世界";
            // These side labels keep the leading plus, and any number after it, at the start of
            // the value.
            D["+ you"] = "+ 你方";
            D["+ their lord"] = "+ 敌方领主";
            D["Mix"] = "编成";
            D["Units"] = "兵种";
            D["+5 you"] = "+5 你方";
            D["+5 foe"] = "+5 敌方";
            // Market, ledger and quest actions.
            D["Found"] = "建立";
            D["Weapons"] = "武器";
            D["Shields"] = "盾牌";
            D["Outfits"] = "装束";
            D["Ledger"] = "账本";
            D["Buy"] = "买入";
            D["Sell"] = "卖出";
            D["Goods"] = "货物";
            D["Review"] = "查看";
            D["Cost"] = "花费";
            D["Abandon"] = "放弃";
            D["History"] = "历史";
            D["Accept"] = "接受";
            D["Deliver"] = "交付";
            D["Claim"] = "领取";
            D["Monster"] = "怪物";
            D["Low"] = "低";
            D["Bag"] = "装备袋";
            D["Use"] = "使用";
            D["Defence"] = "防御";
            D["Equip"] = "装备";
            D["Unnamed"] = "未命名";
            // Family and marriage terms.
            D["Son-in-law"] = "女婿";
            D["Widower"] = "鳏夫";
            D["Widow"] = "寡妇";
            D["Divorce"] = "离婚";
            D["Favour"] = "好感";
            D["Their"] = "其";
            D["Talk"] = "交谈";
            D["Marry"] = "成婚";
            D["Is"] = "为";
            // Journal and tracking commands.
            D["Assault"] = "强攻";
            D["Squad"] = "小队";
            D["Journal"] = "日志";
            D["Events"] = "事件";
            D["Log"] = "记录";
            D["Untrack"] = "取消追踪";
            D["Track"] = "追踪";
            D["Explore"] = "探索";
            D["Dev"] = "开发";
            D["Call"] = "召集";
            D["Female"] = "女性";
            D["Male"] = "男性";
            D["Budget"] = "预算";
            // "mod.json" and "Id" stay in Latin letters inside the Chinese value.
            D["mod.json has no Id"] = "mod.json 没有 Id";
            D["Up"] = "上移";
            D["Down"] = "下移";
            D["Content"] = "内容";
            D["Assets"] = "资源";
            D["View"] = "查看";
            D["Mixed"] = "混合";
            // "<1 h" becomes the spelled-out phrase 不足 1 小时, with no less-than sign.
            D["<1 h"] = "不足 1 小时";
            D["Here"] = "此处";
            D["Allies"] = "盟友";
            D["Refuse"] = "拒绝";
            D["Payment"] = "付款";
            D["Nothing"] = "无";
            D["Offer"] = "出价";
            D["Falls"] = "崩落";
            D["Discord"] = "Discord";
            D["Recover"] = "恢复";
            D["Locals"] = "本地";
            D["Nobles"] = "贵族";
            D["Stats"] = "属性";
            D["Manage"] = "管理";
            D["Fill"] = "填满";
            D["Total"] = "总计";
            // Battle report terms: opening, reserve, wounded, loot and the fates of those taken.
            D["Opening"] = "首发";
            D["Reserve"] = "预备队";
            D["Enemy"] = "敌人";
            D["Victory"] = "胜利";
            D["Wounded"] = "伤员";
            D["Loot"] = "战利品";
            D["Heroes"] = "英雄";
            D["Cargo"] = "货物";
            D["Morale"] = "士气";
            D["Dungeon"] = "地牢";
            D["Ransom"] = "赎卖";
            D["Aid"] = "援助";
            D["Intact"] = "完好";
            D["Vassal"] = "封臣";
            D["Summary"] = "概要";
            D["Rescued"] = "获救";
            D["Fought"] = "参战";
            D["Killed"] = "阵亡";
            D["Escaped"] = "逃脱";
            D["As"] = "作为";
            D["Scouts"] = "斥候";
            D["Report"] = "报告";
            D["Others"] = "其他";
            D["When"] = "当";
            D["Known"] = "已知";
            D["Build"] = "建造";
            D["Queue"] = "队列";
            D["Serving"] = "任职中";
            D["Appoint"] = "任命";
            D["Working"] = "开工中";
            D["Produce"] = "产出";
            // Settlement actions and smithing skill labels, including the "+25 skill" offset with
            // its number moved after the noun.
            D["Battery"] = "炮位";
            D["Occupy"] = "占领";
            D["Pillage"] = "劫掠";
            D["+25 skill"] = "技能 +25";
            D["Skill"] = "技能";
            D["Restore"] = "恢复";
            D["Learned"] = "已学会";
            D["Refine"] = "精炼";
            D["Orders"] = "订单";
            D["Design"] = "设计";
            // Horse temperament, sex and herd terms, then riding actions and stable commands.
            D["Fiery"] = "暴烈";
            D["Steady"] = "沉稳";
            D["Calm"] = "温顺";
            D["Gelding"] = "骟马";
            D["Mare"] = "母马";
            D["Stable"] = "马厩";
            D["Herd"] = "马群";
            D["Pack"] = "驮兽";
            D["Spare"] = "备用";
            D["Charge"] = "冲锋";
            D["Fatigue"] = "疲劳";
            D["Worth"] = "价值";
            D["By"] = "按";
            D["Riders"] = "骑手";
            D["Ride"] = "骑乘";
            D["Walk"] = "步态";
            D["Unseat"] = "下马";
            D["Breed"] = "配种";
            D["Rename"] = "改名";
            D["Geld"] = "阉割";
            // Tournament and betting words.
            D["Prize"] = "奖品";
            D["Held"] = "已举办";
            D["Rank"] = "排名";
            D["Wins"] = "胜场";
            D["Staked"] = "已押";
            D["Bet"] = "押注";
            // Decorative material and ornament names.
            D["Crease"] = "折痕";
            D["Walnut"] = "胡桃木";
            D["Brass"] = "黄铜";
            D["Roller"] = "卷轴";
            D["Rivet"] = "铆钉";
            D["Nail"] = "钉";
            D["Fleuron"] = "花叶饰";
            D["Hedera"] = "常春藤饰";
            D["Notch"] = "刻痕";
            D["Pennant"] = "三角旗";
            D["Inset"] = "内嵌";
            D["Ribbon"] = "绶带";
            D["Tab"] = "页签";
            D["Menu"] = "菜单";
            // "Effect" is stored in its sound sense, 音效, for every use of that word.
            D["Effect"] = "音效";
            D["Owned"] = "已拥有";
            D["Wear"] = "穿戴";
            // Scenery and building names, one word per key.
            D["Beam"] = "横梁";
            D["Judges"] = "裁判席";
            D["Parapet"] = "城垛";
            D["Merlon"] = "雉堞";
            D["Water"] = "水面";
            D["House"] = "房屋";
            D["Stakes"] = "木桩";
            D["Tree"] = "树";
            D["Boulder"] = "巨石";
            D["Statue"] = "雕像";
            D["Temple"] = "神庙";
            D["Stall"] = "摊位";
            D["Stores"] = "货栈";
            D["Shed"] = "棚屋";
            D["Stables"] = "马厩";
            D["Chapel"] = "礼拜堂";
            D["Cart"] = "板车";
            D["Cottage"] = "农舍";
            D["Well"] = "水井";
            D["Tent"] = "帐篷";
            // The last entry maps the English title string to its full Chinese title.
            D["TABS Bannerlord"] = "全面战争模拟器：霸主";
        }
    }
}
