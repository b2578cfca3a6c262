using System.Collections.Generic;

namespace CN_AllInOne
{
    /// <summary>
    /// Static holder for the shared English-to-Chinese table. Each AddPart method only adds or
    /// replaces entries and never removes any, so batches can run in any order. When two batches
    /// set the same key, the one that runs later decides its text.
    /// </summary>
    internal static partial class TranslationData
    {
        /// <summary>
        /// Loads this batch into TmpDict. It uses the indexer instead of Add, so a key already
        /// present is overwritten rather than throwing ArgumentException. Running the method twice
        /// leaves the same result.
        /// </summary>
        internal static void AddPart12()
        {
            // Reads the field once, so every write below goes to the dictionary that was current
            // when the method started.
            var __zh = TmpDict;
            // Keys are whole strings, and each key has exactly one value. A short word like "Id",
            // "Day" or "Count" therefore gets the same Chinese wherever that exact text appears,
            // whatever the context.
            __zh["Id"] = "标识";
            // These single-word keys are translated by sense, not by sound, because the same
            // strings can also appear as ordinary words.
            __zh["Ash"] = "灰灰";
            __zh["Bram"] = "布拉姆";
            __zh["Cold"] = "寒霜";
            __zh["Dun"] = "黄褐";
            __zh["Elm"] = "榆木";
            __zh["Fen"] = "芬";
            __zh["Glen"] = "幽谷";
            __zh["High"] = "高地";
            __zh["Iron"] = "铁儿";
            __zh["Kings"] = "王庭";
            __zh["Long"] = "长谷";
            __zh["Mill"] = "磨坊";
            __zh["North"] = "北境";
            __zh["Oak"] = "橡木";
            __zh["Salt"] = "盐";
            __zh["Stone"] = "磐石";
            __zh["Thorn"] = "荆棘";
            __zh["West"] = "西境";
            __zh["Amber"] = "琥珀";
            __zh["Bright"] = "辉光";
            __zh["Copper"] = "铜色";
            __zh["Lark"] = "云雀";
            __zh["Day"] = "白天";
            __zh["Warfare"] = "战争";
            __zh["Armies"] = "军队";
            // Only this exact sentence matches. A different case, trailing punctuation or extra
            // spaces leave the text untranslated.
            __zh["Walking round towns and castles"] = "漫步城镇与城堡";
            __zh["Ironman"] = "铁人模式";
            __zh["Hunting"] = "狩猎";
            __zh["Heater"] = "三角盾";
            __zh["Round"] = "圆盾";
            __zh["Pike"] = "长枪";
            // Given names are transliterated by sound. A name that is also a common word (for
            // example "Will", "Jack" or "Rowan") shares one entry with that word, so both uses
            // show the same Chinese.
            __zh["Bertram"] = "伯特伦";
            __zh["Cedric"] = "塞德里克";
            __zh["Godfrey"] = "戈弗雷";
            __zh["Jory"] = "乔里";
            __zh["Osric"] = "奥斯里克";
            __zh["Wat"] = "瓦特";
            __zh["Aldric"] = "阿尔德里克";
            __zh["Baldwin"] = "鲍德温";
            __zh["Edmund"] = "埃德蒙";
            __zh["Gilbert"] = "吉尔伯特";
            __zh["Hugh"] = "休";
            __zh["Ranulf"] = "拉努夫";
            __zh["Tobias"] = "托拜厄斯";
            __zh["Walter"] = "瓦尔特";
            __zh["Arne"] = "阿尔内";
            __zh["Egil"] = "埃吉尔";
            __zh["Gunnar"] = "贡纳尔";
            __zh["Ivar"] = "伊瓦尔";
            __zh["Kari"] = "卡里";
            __zh["Leif"] = "莱夫";
            __zh["Sten"] = "斯滕";
            __zh["Bjarni"] = "比亚尔尼";
            __zh["Erik"] = "埃里克";
            __zh["Harald"] = "哈拉尔";
            __zh["Knut"] = "克努特";
            __zh["Olaf"] = "奥拉夫";
            __zh["Ragnar"] = "拉格纳";
            __zh["Bjorn"] = "比约恩";
            __zh["Ulf"] = "乌尔夫";
            __zh["Ugg"] = "乌格";
            __zh["Mog"] = "莫格";
            __zh["Thud"] = "闷雷";
            __zh["Nub"] = "努布";
            __zh["Brak"] = "布拉克";
            __zh["Pok"] = "波克";
            __zh["Hoot"] = "呼特";
            __zh["Grug"] = "格鲁格";
            __zh["Bonk"] = "邦克";
            __zh["Krag"] = "克拉格";
            __zh["Dug"] = "杜格";
            __zh["Thog"] = "索格";
            __zh["Barley"] = "大麦";
            __zh["Clem"] = "克莱姆";
            __zh["Hob"] = "霍布";
            __zh["Ned"] = "内德";
            __zh["Rowan"] = "花楸";
            __zh["Dob"] = "多布";
            __zh["Alfie"] = "阿尔菲";
            __zh["Bert"] = "伯特";
            __zh["Jem"] = "杰姆";
            __zh["Seth"] = "塞思";
            __zh["Tam"] = "塔姆";
            __zh["Will"] = "威尔";
            __zh["Gus"] = "格斯";
            __zh["Castor"] = "卡斯托";
            __zh["Galen"] = "盖伦";
            __zh["Leander"] = "利安德";
            __zh["Nikos"] = "尼科斯";
            __zh["Theron"] = "塞隆";
            __zh["Cleon"] = "克利翁";
            __zh["Aristo"] = "阿里斯托";
            __zh["Darius"] = "大流士";
            __zh["Linus"] = "利纳斯";
            __zh["Marcus"] = "马库斯";
            __zh["Philo"] = "菲洛";
            __zh["Titus"] = "提图斯";
            __zh["Xeno"] = "色诺";
            __zh["Akio"] = "明雄";
            __zh["Bao"] = "包";
            __zh["Jin"] = "金";
            __zh["Kenta"] = "健太";
            __zh["Ren"] = "仁";
            __zh["Tao"] = "陶";
            __zh["Shen"] = "沈";
            __zh["Chen"] = "陈";
            __zh["Hiro"] = "博";
            __zh["Kai"] = "凯";
            __zh["Ming"] = "明";
            __zh["Wei"] = "魏";
            __zh["Yong"] = "勇";
            __zh["Carlo"] = "卡洛";
            __zh["Dante"] = "但丁";
            __zh["Fabio"] = "法比奥";
            __zh["Lorenzo"] = "洛伦佐";
            __zh["Marco"] = "马可";
            __zh["Silvio"] = "西尔维奥";
            __zh["Alessio"] = "阿莱西奥";
            __zh["Bruno"] = "布鲁诺";
            __zh["Cosimo"] = "科西莫";
            __zh["Enzo"] = "恩佐";
            __zh["Matteo"] = "马泰奥";
            __zh["Paolo"] = "保罗";
            __zh["Piero"] = "皮耶罗";
            __zh["Tommaso"] = "托马索";
            __zh["Barnaby"] = "巴纳比";
            __zh["Calico"] = "卡利科";
            __zh["Davy"] = "戴维";
            __zh["Flint"] = "燧石";
            __zh["Jonah"] = "约拿";
            __zh["Silas"] = "塞拉斯";
            __zh["Morgan"] = "摩根";
            __zh["Bart"] = "巴特";
            __zh["Hector"] = "赫克托";
            __zh["Jack"] = "杰克";
            __zh["Toby"] = "托比";
            __zh["Jasper"] = "碧玉";
            __zh["Rufus"] = "鲁弗斯";
            __zh["Quint"] = "昆特";
            __zh["Bones"] = "白骨";
            __zh["Clatter"] = "咔啦";
            __zh["Ebon"] = "乌木";
            __zh["Grimsby"] = "格里姆斯比";
            __zh["Hollis"] = "霍利斯";
            __zh["Ossie"] = "奥西";
            __zh["Rattle"] = "哗啦";
            __zh["Crispin"] = "克里斯平";
            __zh["Igor"] = "伊戈尔";
            __zh["Vlad"] = "弗拉德";
            __zh["Edgar"] = "埃德加";
            __zh["Ambrose"] = "安布罗斯";
            __zh["Abner"] = "阿布纳";
            __zh["Cassidy"] = "卡西迪";
            __zh["Dusty"] = "达斯蒂";
            __zh["Eli"] = "伊莱";
            __zh["Jeb"] = "杰布";
            __zh["Lou"] = "卢";
            __zh["Rusty"] = "拉斯蒂";
            __zh["Wyatt"] = "怀亚特";
            __zh["Zeke"] = "泽克";
            __zh["Amos"] = "阿莫斯";
            __zh["Cody"] = "科迪";
            __zh["Hank"] = "汉克";
            __zh["Jesse"] = "杰西";
            __zh["Virgil"] = "维吉尔";
            __zh["Aurel"] = "奥雷尔";
            __zh["Gideon"] = "基甸";
            __zh["Lumen"] = "流明";
            __zh["Orin"] = "奥林";
            __zh["Caelan"] = "凯兰";
            __zh["Seraph"] = "塞拉夫";
            __zh["Alaric"] = "阿拉里克";
            __zh["Cedran"] = "塞德兰";
            __zh["Eldric"] = "艾德里克";
            __zh["Faelan"] = "费兰";
            __zh["Lucian"] = "卢西安";
            __zh["Soren"] = "索伦";
            __zh["Theo"] = "西奥";
            __zh["Corin"] = "科林";
            __zh["Drav"] = "德拉夫";
            __zh["Grisk"] = "格里斯克";
            __zh["Nox"] = "诺克斯";
            __zh["Scorch"] = "焦痕";
            __zh["Vile"] = "维尔";
            __zh["Rusk"] = "拉斯克";
            __zh["Bane"] = "贝恩";
            __zh["Gorth"] = "戈思";
            // Several distinct keys map to the same Chinese. "Krag" and "Kragg" both become 克拉格,
            // as do "Anne"/"Annie", "Ada"/"Ida", "Mei"/"Mae" and "Stone"/"Granite". The table is
            // many-to-one, so a Chinese value cannot be traced back to a single English key.
            __zh["Kragg"] = "克拉格";
            __zh["Malek"] = "马雷克";
            __zh["Mordrin"] = "莫德林";
            __zh["Skarn"] = "斯卡恩";
            __zh["Vorn"] = "沃恩";
            // From here the given names are female. Some, such as "Hazel", "Ruby" or "Raven", are
            // rendered by meaning and will also replace those words on their own.
            __zh["Alda"] = "阿尔达";
            __zh["Edda"] = "埃达";
            __zh["Hilde"] = "希尔德";
            __zh["Maud"] = "莫德";
            __zh["Rowena"] = "罗威娜";
            __zh["Tamsin"] = "塔姆辛";
            __zh["Agnes"] = "阿格妮丝";
            __zh["Beatrix"] = "碧翠丝";
            __zh["Cecily"] = "塞西莉";
            __zh["Elinor"] = "埃莉诺";
            __zh["Joan"] = "琼";
            __zh["Margery"] = "玛杰里";
            __zh["Matilda"] = "玛蒂尔达";
            __zh["Sybil"] = "西比尔";
            __zh["Brynja"] = "布林娅";
            __zh["Dagny"] = "达格妮";
            __zh["Halla"] = "哈拉";
            __zh["Runa"] = "露娜";
            __zh["Tova"] = "托娃";
            __zh["Astrid"] = "阿斯特丽德";
            __zh["Freya"] = "芙蕾雅";
            __zh["Gudrun"] = "古德伦";
            __zh["Helga"] = "赫尔加";
            __zh["Ingrid"] = "英格丽德";
            __zh["Sigrid"] = "西格丽德";
            __zh["Solveig"] = "索尔维格";
            __zh["Thora"] = "托拉";
            __zh["Ylva"] = "伊尔娃";
            __zh["Rokka"] = "罗卡";
            __zh["Garra"] = "加拉";
            __zh["Okka"] = "奥卡";
            __zh["Zuzu"] = "祖祖";
            __zh["Grunna"] = "格伦娜";
            __zh["Ooga"] = "乌嘎";
            __zh["Mabba"] = "马巴";
            __zh["Lulla"] = "露拉";
            __zh["Tikka"] = "提卡";
            __zh["Wunna"] = "温娜";
            __zh["Ruga"] = "鲁嘎";
            __zh["Zogga"] = "佐嘎";
            __zh["Daisy"] = "黛西";
            __zh["Poppy"] = "波比";
            __zh["Tilly"] = "蒂莉";
            __zh["Hazel"] = "榛子";
            __zh["Clover"] = "三叶";
            __zh["Hetty"] = "海蒂";
            __zh["Lettie"] = "莱蒂";
            __zh["Mabel"] = "梅布尔";
            __zh["Rosie"] = "罗茜";
            __zh["Winnie"] = "温妮";
            __zh["Elsie"] = "埃尔西";
            __zh["Dot"] = "多蒂";
            __zh["Aelia"] = "艾莉娅";
            __zh["Daphne"] = "达芙妮";
            __zh["Iona"] = "约娜";
            __zh["Myra"] = "迈拉";
            __zh["Phoebe"] = "菲比";
            __zh["Thalia"] = "塔利娅";
            __zh["Cassia"] = "卡西娅";
            __zh["Doria"] = "多莉娅";
            __zh["Helena"] = "海伦娜";
            __zh["Livia"] = "莉维娅";
            __zh["Lydia"] = "莉迪娅";
            __zh["Octavia"] = "奥克塔维娅";
            __zh["Selene"] = "塞勒涅";
            __zh["Zoe"] = "佐伊";
            __zh["Hana"] = "花";
            __zh["Lian"] = "莲";
            __zh["Mei"] = "梅";
            __zh["Suki"] = "苏琪";
            __zh["Yuna"] = "由奈";
            __zh["Ai"] = "爱";
            __zh["Fei"] = "菲";
            __zh["Jia"] = "佳";
            __zh["Lan"] = "兰";
            __zh["Lin"] = "琳";
            __zh["Rin"] = "凛";
            __zh["Xiu"] = "秀";
            __zh["Yan"] = "燕";
            __zh["Yue"] = "月";
            __zh["Elena"] = "埃莱娜";
            __zh["Giulia"] = "朱莉娅";
            __zh["Paola"] = "保拉";
            __zh["Rosa"] = "罗莎";
            __zh["Vera"] = "薇拉";
            __zh["Bianca"] = "比安卡";
            __zh["Chiara"] = "基娅拉";
            __zh["Lucia"] = "露西亚";
            __zh["Marta"] = "玛尔塔";
            __zh["Nora"] = "诺拉";
            __zh["Sofia"] = "索菲娅";
            __zh["Anne"] = "安妮";
            __zh["Grace"] = "格蕾丝";
            __zh["Mags"] = "玛吉丝";
            __zh["Peg"] = "佩格";
            __zh["Bess"] = "贝丝";
            __zh["Ada"] = "艾达";
            __zh["Kate"] = "凯特";
            __zh["Mary"] = "玛丽";
            __zh["Molly"] = "莫莉";
            __zh["Polly"] = "波莉";
            __zh["Sadie"] = "萨迪";
            __zh["Tess"] = "苔丝";
            __zh["Bonny"] = "邦妮";
            __zh["Nell"] = "内尔";
            __zh["Mab"] = "玛布";
            __zh["Shade"] = "暗影";
            __zh["Wisp"] = "幽光";
            __zh["Agatha"] = "阿加莎";
            __zh["Elvira"] = "埃尔维拉";
            __zh["Hester"] = "海丝特";
            __zh["Lenore"] = "莉诺尔";
            __zh["Ophelia"] = "奥菲莉娅";
            __zh["Raven"] = "渡鸦";
            __zh["Gloom"] = "阴郁";
            __zh["Belle"] = "贝尔";
            __zh["Hattie"] = "哈蒂";
            __zh["Clara"] = "克拉拉";
            __zh["Annie"] = "安妮";
            __zh["Dolly"] = "多莉";
            __zh["Etta"] = "埃塔";
            __zh["Ida"] = "艾达";
            __zh["Josie"] = "乔西";
            __zh["Lottie"] = "洛蒂";
            __zh["Mae"] = "梅";
            __zh["Opal"] = "欧泊";
            __zh["Pearl"] = "珍珠";
            __zh["Ruby"] = "红宝石";
            __zh["Elara"] = "埃拉拉";
            __zh["Ilys"] = "伊丽丝";
            __zh["Talia"] = "塔莉娅";
            __zh["Vesper"] = "暮星";
            __zh["Isolde"] = "伊索尔德";
            __zh["Aria"] = "咏叹";
            __zh["Elowen"] = "埃洛文";
            __zh["Liora"] = "莉奥拉";
            __zh["Lyra"] = "天琴";
            __zh["Mirelle"] = "米蕾尔";
            __zh["Sylva"] = "希尔瓦";
            __zh["Yvaine"] = "伊文因";
            __zh["Cinder"] = "炭火";
            __zh["Ember"] = "余烬";
            __zh["Hex"] = "魔咒";
            __zh["Morda"] = "莫尔达";
            __zh["Sable"] = "黑貂";
            __zh["Ashka"] = "阿什卡";
            __zh["Draxa"] = "德拉克萨";
            __zh["Malva"] = "马尔瓦";
            __zh["Nyx"] = "尼克斯";
            __zh["Raxa"] = "拉克萨";
            __zh["Sevra"] = "塞芙拉";
            __zh["Thessa"] = "塞莎";
            __zh["Vexa"] = "薇克萨";
            __zh["Zora"] = "佐拉";
            __zh["Dell"] = "德尔";
            __zh["Finn"] = "芬恩";
            __zh["Hal"] = "哈尔";
            __zh["Kit"] = "基特";
            __zh["Pip"] = "皮普";
            __zh["Rolf"] = "罗尔夫";
            __zh["Cora"] = "科拉";
            __zh["Emry"] = "埃姆里";
            __zh["Gwen"] = "格温";
            __zh["Ines"] = "伊内丝";
            __zh["Wren"] = "鹪鹩";
            __zh["Ivy"] = "常春藤";
            // Titles are separate keys. A title and a name shown as one combined string, such as
            // "Sir Hugh", only match if that full string is a key; matching each part would depend
            // on how the text is split before lookup.
            __zh["Sir"] = "爵士";
            __zh["King"] = "国王";
            __zh["Prince"] = "王子";
            __zh["Duke"] = "公爵";
            __zh["Count"] = "伯爵";
            __zh["Baron"] = "男爵";
            __zh["Chief"] = "头人";
            __zh["Master"] = "老爷";
            __zh["Dame"] = "女爵士";
            __zh["Duchess"] = "公爵夫人";
            __zh["Frugal"] = "俭省";
            // The value must keep the same figure as the key. Here both say 10%, and "after skill
            // bonuses" becomes the trailing 计技能加成后.
            __zh["-10% food consumption after skill bonuses while serving as the party's quartermaster."] = "任队伍军需官时食物消耗 -10%（计技能加成后）。";
            __zh["-10% party wages while serving as the party's quartermaster."] = "任队伍军需官时队伍军饷 -10%。";
            // Horse types and, below, coat colours. "Bay", "Black", "White" and "Grey" are common
            // words, so any on-screen text that is exactly one of them is also replaced.
            __zh["Courser"] = "骏骑";
            __zh["Rouncey"] = "通役马";
            __zh["Palfrey"] = "乘用马";
            __zh["Mustang"] = "野马";
            __zh["Mule"] = "骡子";
            __zh["Bay"] = "枣红";
            __zh["Black"] = "黑色";
            __zh["Grey"] = "青灰";
            __zh["White"] = "白色";
            __zh["Piebald"] = "花斑";
            __zh["Roan"] = "沙毛";
            __zh["Ashen"] = "灰白";
            __zh["Gilded"] = "镀金";
            // Horse names, mostly translated by meaning. "Granite" repeats the Chinese already
            // given for "Stone".
            __zh["Bramble"] = "荆丛";
            __zh["Dancer"] = "舞者";
            __zh["Fable"] = "传说";
            __zh["Gale"] = "疾风";
            __zh["Juniper"] = "杜松";
            __zh["Kestrel"] = "茶隼";
            __zh["Nettle"] = "荨麻";
            __zh["Pepper"] = "花椒";
            __zh["Quill"] = "羽管";
            __zh["Saffron"] = "藏红";
            __zh["Thistle"] = "蓟草";
            __zh["Umber"] = "棕褐";
            __zh["Willow"] = "柳儿";
            __zh["Yarrow"] = "蓍草";
            __zh["Zephyr"] = "微风";
            __zh["Acorn"] = "橡果";
            __zh["Blaze"] = "烈焰";
            __zh["Echo"] = "回声";
            __zh["Ginger"] = "姜黄";
            __zh["Indigo"] = "靛蓝";
            __zh["Lantern"] = "灯笼";
            __zh["Nimbus"] = "光轮";
            __zh["Onyx"] = "玛瑙";
            __zh["Pippin"] = "果丁";
            __zh["Quarry"] = "猎物";
            __zh["Sorrel"] = "栗色";
            __zh["Tempest"] = "风暴";
            __zh["Valour"] = "勇武";
            __zh["Warden"] = "守卫";
            __zh["Bracken"] = "蕨丛";
            __zh["Comet"] = "彗星";
            __zh["Drummer"] = "鼓手";
            __zh["Granite"] = "磐石";
            __zh["Harrier"] = "鹞鹰";
            __zh["Islay"] = "艾莱";
            __zh["Jubilee"] = "庆典";
            __zh["Kindle"] = "星火";
            __zh["Merlin"] = "梅林";
            __zh["Orion"] = "猎户";
            __zh["Pilgrim"] = "朝圣者";
            __zh["Tansy"] = "艾菊";
            __zh["Thunder"] = "雷霆";
            __zh["Banner"] = "旌旗";
            __zh["Cobble"] = "鹅卵";
            __zh["Fennel"] = "茴香";
            __zh["Heron"] = "苍鹭";
            __zh["Ivory"] = "象牙";
            __zh["Mistral"] = "北风";
            __zh["Nutmeg"] = "肉豆蔻";
            __zh["Pebble"] = "卵石";
            __zh["Ranger"] = "巡林客";
            __zh["Sparrow"] = "麻雀";
            __zh["Tinder"] = "火绒";
            __zh["Bastion"] = "堡垒";
            __zh["Chalice"] = "圣杯";
            __zh["Drift"] = "漂泊";
            __zh["Fortune"] = "时运";
            __zh["Glimmer"] = "微光";
            __zh["Hollow"] = "谷地";
            __zh["Marshal"] = "统帅";
            __zh["Oriel"] = "凸窗";
            __zh["Puzzle"] = "谜题";
            __zh["Tallow"] = "油脂";
            __zh["Bellows"] = "风箱";
            __zh["Dapple"] = "斑纹";
            // Each horse skill's name is followed by its description. Both are plain keys, so
            // editing the English text in the game breaks the match for that line only.
            __zh["Every horse is 15 points easier for this hero to ride."] = "该英雄骑任何马都容易 15 点。";
            __zh["Groom"] = "马夫";
            __zh["Horses travelling with this hero recover from injury and fatigue 30% faster."] = "与该英雄同行的马匹，伤势与疲劳的恢复快 30%。";
            __zh["Lancer"] = "枪骑";
            // Example: for a horse valued at 1000, the buy price drops to 900 and the sell price
            // rises from 550 to 700.
            __zh["Horses cost 10% less to buy and sell for 70% of their value instead of 55%."] = "买马便宜 10%，卖马可得其价值的 70% 而非 55%。";
            __zh["Breeder"] = "育马师";
            __zh["Foals born at your stud farms inherit 4% better qualities on average."] = "你的种马场所产马驹平均继承素质 +4%。";
            __zh["Forager"] = "觅草人";
            __zh["Your party's horses need 30% less feed while this hero travels with it."] = "该英雄随行时，队伍马匹的草料需求 -30%。";
            __zh["Trainer"] = "驯马师";
            __zh["Horses this hero rides, and horses at your stud farms, gain experience 50% faster."] = "该英雄骑过的马与你种马场里的马，获得经验快 50%。";
            __zh["Remount"] = "备马";
            // Age, condition and quality labels. "Sound", "Fine", "Common" and "Old" are ordinary
            // words, so any text exactly equal to them is replaced as well.
            __zh["Trained"] = "受训";
            __zh["Old"] = "老马";
            __zh["Mature"] = "成年";
            __zh["Prime"] = "壮年";
            __zh["Foal"] = "马驹";
            __zh["Lame"] = "瘸腿";
            __zh["Bruised"] = "擦伤";
            __zh["Sound"] = "健全";
            __zh["Poor"] = "粗劣";
            __zh["Common"] = "普通";
            __zh["Fine"] = "精良";
            __zh["Superb"] = "极佳";
            __zh["Exceptional"] = "非凡";
            // These policy keys use the Unicode minus sign "−", not the ASCII hyphen used in the
            // perk lines above. A lookup only hits when the on-screen text uses the same
            // character. The Chinese values use the ASCII "-". Example: −0.25 a day adds up to 7.5
            // fewer hearths over 30 days.
            __zh["Village taxes +25%. Village hearths −0.25 a day."] = "村庄税收 +25%。村庄炉灶每天 -0.25。";
            __zh["Village hearths +0.25 a day. Castle taxes −10%."] = "村庄炉灶每天 +0.25。城堡税收 -10%。";
            __zh["Lords' parties of the realm eat 10% less. Village hearths −0.1 a day."] = "国家领主的队伍食物消耗 -10%。村庄炉灶每天 -0.1。";
            __zh["Town security +0.5 a day. Executing a captive costs the clan of the realm 30 influence."] = "城镇治安每天 +0.5。处决俘虏需耗费所属国家家族 30 影响力。";
            __zh["Loyalty +0.75 a day in fiefs of the realm's culture. Council clans earn 0.25 less influence a day."] = "本国文化封地忠诚每天 +0.75。议会家族每天影响力 -0.25。";
            // Policy names are one-word keys placed among their effect lines. Only "Cantons",
            // "Marches" and "Senate" appear here, and the other effect lines have no matching name
            // key in this batch.
            __zh["Cantons"] = "自治乡邦";
            __zh["Town loyalty +0.5 a day. The ruling clan earns 0.5 less influence a day."] = "城镇忠诚每天 +0.5。统治家族每天影响力 -0.5。";
            __zh["Town loyalty +0.5 a day. The realm's parties are 10% smaller."] = "城镇忠诚每天 +0.5。国家的队伍规模 -10%。";
            __zh["The realm's parties are 15% larger. Town and castle taxes −5%."] = "国家队伍规模 +15%。城镇与城堡税收 -5%。";
            __zh["Influence from battles +50%. Town and castle taxes −5%."] = "战斗获得的影响力 +50%。城镇与城堡税收 -5%。";
            __zh["Marches"] = "边镇特权";
            __zh["Castle security +1 a day; castle garrison wages −25%. Castle taxes −10%."] = "城堡治安每天 +1；城堡驻军军饷 -25%。城堡税收 -10%。";
            __zh["Senate"] = "元老院";
            // Perk names. A two-word name such as "War Cry" or "Art of War" matches only as that
            // whole phrase, with a single space between the words.
            __zh["Riposte"] = "还刺";
            __zh["War Cry"] = "战吼";
            __zh["Thrust"] = "突刺";
            __zh["Polearm Study"] = "长柄研习";
            __zh["Impaler"] = "穿刺者";
            __zh["Volley"] = "齐射";
            __zh["Bowyers"] = "制弓匠";
            __zh["Piercer"] = "穿透者";
            __zh["Covered"] = "有掩护";
            __zh["Agile"] = "敏捷";
            __zh["Hardy"] = "耐苦";
            __zh["Porters"] = "脚夫";
            __zh["Pincer"] = "钳形夹击";
            __zh["Planner"] = "谋划者";
            __zh["Feint"] = "佯攻";
            __zh["Art of War"] = "兵法";
            __zh["Plunder"] = "劫掠所得";
            __zh["Fence"] = "销赃人";
            __zh["Ghost"] = "魅影";
            __zh["Admired"] = "受人钦佩";
            __zh["Popular"] = "受欢迎";
            __zh["Beloved"] = "受爱戴";
            __zh["Valuer"] = "估价人";
            __zh["Banker"] = "银行家";
            __zh["Envoy"] = "使节";
            __zh["Polite"] = "有礼";
            __zh["Kinship"] = "亲缘";
            __zh["Bailiff"] = "管事";
            __zh["Builder"] = "营造人";
            __zh["Clerk"] = "文书";
            __zh["Militia Muster"] = "民兵点阅";
            __zh["Reeve"] = "镇吏";
            __zh["Sickbay"] = "病房";
            __zh["Sappers"] = "坑道工兵";
            __zh["Arsenal"] = "军械库";
        }
    }
}
