/*
 * Fills the shared TmpDict table with English-to-Chinese string pairs. It makes one indexer
 * assignment per entry and returns nothing. AddPart12 only writes: it neither creates nor clears
 * the table, so whatever was already there before the call stays. Because every write goes through
 * the indexer rather than an Add call, a key already present would be replaced instead of raising
 * an error, as a Dictionary's setter behaves. The entries run from short word parts and personal
 * names through titles, horse kinds, colours and names, to sentences with numeric effects and
 * short labels.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Precondition: TmpDict must already refer to a live object, because the first write below
        /// would throw a NullReferenceException on a null reference. The method reads nothing back,
        /// so calling it twice just writes the same pairs again.
        /// </summary>
        internal static void AddPart12()
        {
            // TmpDict is read once into a local, so every assignment below goes to the same object
            // even if TmpDict were a property that could return a different instance on a later
            // read.
            var d = TmpDict;
            // "Id" gets a general word for identifier, not a sound rendering. The short
            // single-word keys that follow take either a meaning (Stone, Oak, Iron, Salt) or a
            // sound (Bram, Fen).
            d["Id"] = "标识";
            // "Ash" becomes a doubled character, 灰灰, while "Ashen" further down becomes 灰白. The
            // two keys therefore give different output even though they share a root.
            d["Ash"] = "灰灰";
            d["Bram"] = "布拉姆";
            d["Cold"] = "寒霜";
            d["Dun"] = "黄褐";
            d["Elm"] = "榆木";
            d["Fen"] = "芬";
            d["Glen"] = "幽谷";
            d["High"] = "高地";
            d["Iron"] = "铁儿";
            d["Kings"] = "王庭";
            d["Long"] = "长谷";
            d["Mill"] = "磨坊";
            d["North"] = "北境";
            d["Oak"] = "橡木";
            d["Salt"] = "盐";
            d["Stone"] = "磐石";
            d["Thorn"] = "荆棘";
            d["West"] = "西境";
            d["Amber"] = "琥珀";
            d["Bright"] = "辉光";
            d["Copper"] = "铜色";
            d["Lark"] = "云雀";
            d["Day"] = "白天";
            d["Warfare"] = "战争";
            d["Armies"] = "军队";
            d["Walking round towns and castles"] = "漫步城镇与城堡";
            d["Ironman"] = "铁人模式";
            d["Hunting"] = "狩猎";
            d["Heater"] = "三角盾";
            d["Round"] = "圆盾";
            d["Pike"] = "长枪";
            // Personal names from here on are mostly rendered by sound in common transliteration
            // characters, so a key's value has no meaning to check against, only its
            // pronunciation.
            d["Bertram"] = "伯特伦";
            d["Cedric"] = "塞德里克";
            d["Godfrey"] = "戈弗雷";
            d["Jory"] = "乔里";
            d["Osric"] = "奥斯里克";
            d["Wat"] = "瓦特";
            d["Aldric"] = "阿尔德里克";
            d["Baldwin"] = "鲍德温";
            d["Edmund"] = "埃德蒙";
            d["Gilbert"] = "吉尔伯特";
            d["Hugh"] = "休";
            d["Ranulf"] = "拉努夫";
            d["Tobias"] = "托拜厄斯";
            d["Walter"] = "瓦尔特";
            d["Arne"] = "阿尔内";
            d["Egil"] = "埃吉尔";
            d["Gunnar"] = "贡纳尔";
            d["Ivar"] = "伊瓦尔";
            d["Kari"] = "卡里";
            d["Leif"] = "莱夫";
            d["Sten"] = "斯滕";
            d["Bjarni"] = "比亚尔尼";
            d["Erik"] = "埃里克";
            d["Harald"] = "哈拉尔";
            d["Knut"] = "克努特";
            d["Olaf"] = "奥拉夫";
            d["Ragnar"] = "拉格纳";
            d["Bjorn"] = "比约恩";
            d["Ulf"] = "乌尔夫";
            d["Ugg"] = "乌格";
            d["Mog"] = "莫格";
            d["Thud"] = "闷雷";
            d["Nub"] = "努布";
            d["Brak"] = "布拉克";
            d["Pok"] = "波克";
            d["Hoot"] = "呼特";
            d["Grug"] = "格鲁格";
            d["Bonk"] = "邦克";
            d["Krag"] = "克拉格";
            d["Dug"] = "杜格";
            d["Thog"] = "索格";
            d["Barley"] = "大麦";
            d["Clem"] = "克莱姆";
            d["Hob"] = "霍布";
            d["Ned"] = "内德";
            // "Rowan" is translated by meaning, the tree, rather than by sound. The same holds for
            // Jasper, Hazel, Clover, Opal, Pearl, Ruby, Raven, Wren and Ivy further down. Anyone
            // making a group consistent should check which of the two styles each entry uses.
            d["Rowan"] = "花楸";
            d["Dob"] = "多布";
            d["Alfie"] = "阿尔菲";
            d["Bert"] = "伯特";
            d["Jem"] = "杰姆";
            d["Seth"] = "塞思";
            d["Tam"] = "塔姆";
            d["Will"] = "威尔";
            d["Gus"] = "格斯";
            d["Castor"] = "卡斯托";
            d["Galen"] = "盖伦";
            d["Leander"] = "利安德";
            d["Nikos"] = "尼科斯";
            d["Theron"] = "塞隆";
            d["Cleon"] = "克利翁";
            d["Aristo"] = "阿里斯托";
            d["Darius"] = "大流士";
            d["Linus"] = "利纳斯";
            d["Marcus"] = "马库斯";
            d["Philo"] = "菲洛";
            d["Titus"] = "提图斯";
            d["Xeno"] = "色诺";
            // These names map to written character names rather than purely phonetic strings, for
            // example Kenta becomes 健太 and Akio becomes 明雄, so each value is a chosen name form.
            d["Akio"] = "明雄";
            d["Bao"] = "包";
            d["Jin"] = "金";
            d["Kenta"] = "健太";
            d["Ren"] = "仁";
            d["Tao"] = "陶";
            d["Shen"] = "沈";
            d["Chen"] = "陈";
            d["Hiro"] = "博";
            d["Kai"] = "凯";
            d["Ming"] = "明";
            d["Wei"] = "魏";
            d["Yong"] = "勇";
            d["Carlo"] = "卡洛";
            d["Dante"] = "但丁";
            d["Fabio"] = "法比奥";
            d["Lorenzo"] = "洛伦佐";
            d["Marco"] = "马可";
            d["Silvio"] = "西尔维奥";
            d["Alessio"] = "阿莱西奥";
            d["Bruno"] = "布鲁诺";
            d["Cosimo"] = "科西莫";
            d["Enzo"] = "恩佐";
            d["Matteo"] = "马泰奥";
            d["Paolo"] = "保罗";
            d["Piero"] = "皮耶罗";
            d["Tommaso"] = "托马索";
            d["Barnaby"] = "巴纳比";
            d["Calico"] = "卡利科";
            d["Davy"] = "戴维";
            d["Flint"] = "燧石";
            d["Jonah"] = "约拿";
            d["Silas"] = "塞拉斯";
            d["Morgan"] = "摩根";
            d["Bart"] = "巴特";
            d["Hector"] = "赫克托";
            d["Jack"] = "杰克";
            d["Toby"] = "托比";
            d["Jasper"] = "碧玉";
            d["Rufus"] = "鲁弗斯";
            d["Quint"] = "昆特";
            // Bones, Clatter and Rattle become a word or a sound-imitating form (白骨, 咔啦, 哗啦)
            // instead of a transliteration.
            d["Bones"] = "白骨";
            d["Clatter"] = "咔啦";
            d["Ebon"] = "乌木";
            d["Grimsby"] = "格里姆斯比";
            d["Hollis"] = "霍利斯";
            d["Ossie"] = "奥西";
            d["Rattle"] = "哗啦";
            d["Crispin"] = "克里斯平";
            d["Igor"] = "伊戈尔";
            d["Vlad"] = "弗拉德";
            d["Edgar"] = "埃德加";
            d["Ambrose"] = "安布罗斯";
            d["Abner"] = "阿布纳";
            d["Cassidy"] = "卡西迪";
            d["Dusty"] = "达斯蒂";
            d["Eli"] = "伊莱";
            d["Jeb"] = "杰布";
            d["Lou"] = "卢";
            d["Rusty"] = "拉斯蒂";
            d["Wyatt"] = "怀亚特";
            d["Zeke"] = "泽克";
            d["Amos"] = "阿莫斯";
            d["Cody"] = "科迪";
            d["Hank"] = "汉克";
            d["Jesse"] = "杰西";
            d["Virgil"] = "维吉尔";
            d["Aurel"] = "奥雷尔";
            d["Gideon"] = "基甸";
            d["Lumen"] = "流明";
            d["Orin"] = "奥林";
            d["Caelan"] = "凯兰";
            d["Seraph"] = "塞拉夫";
            d["Alaric"] = "阿拉里克";
            d["Cedran"] = "塞德兰";
            d["Eldric"] = "艾德里克";
            d["Faelan"] = "费兰";
            d["Lucian"] = "卢西安";
            d["Soren"] = "索伦";
            d["Theo"] = "西奥";
            d["Corin"] = "科林";
            d["Drav"] = "德拉夫";
            d["Grisk"] = "格里斯克";
            d["Nox"] = "诺克斯";
            d["Scorch"] = "焦痕";
            d["Vile"] = "维尔";
            d["Rusk"] = "拉斯克";
            d["Bane"] = "贝恩";
            d["Gorth"] = "戈思";
            // "Kragg" has the same value as "Krag", so two keys produce one output. Stone and
            // Granite, Anne and Annie, Ada and Ida, and Mei and Mae also share values, so the
            // table cannot be inverted without losing keys.
            d["Kragg"] = "克拉格";
            d["Malek"] = "马雷克";
            d["Mordrin"] = "莫德林";
            d["Skarn"] = "斯卡恩";
            d["Vorn"] = "沃恩";
            // Female names start here. They use the same sound-based approach with characters
            // common in feminine transliterations, such as 娜, 丝 and 莉.
            d["Alda"] = "阿尔达";
            d["Edda"] = "埃达";
            d["Hilde"] = "希尔德";
            d["Maud"] = "莫德";
            d["Rowena"] = "罗威娜";
            d["Tamsin"] = "塔姆辛";
            d["Agnes"] = "阿格妮丝";
            d["Beatrix"] = "碧翠丝";
            d["Cecily"] = "塞西莉";
            d["Elinor"] = "埃莉诺";
            d["Joan"] = "琼";
            d["Margery"] = "玛杰里";
            d["Matilda"] = "玛蒂尔达";
            d["Sybil"] = "西比尔";
            d["Brynja"] = "布林娅";
            d["Dagny"] = "达格妮";
            d["Halla"] = "哈拉";
            d["Runa"] = "露娜";
            d["Tova"] = "托娃";
            d["Astrid"] = "阿斯特丽德";
            d["Freya"] = "芙蕾雅";
            d["Gudrun"] = "古德伦";
            d["Helga"] = "赫尔加";
            d["Ingrid"] = "英格丽德";
            d["Sigrid"] = "西格丽德";
            d["Solveig"] = "索尔维格";
            d["Thora"] = "托拉";
            d["Ylva"] = "伊尔娃";
            // These invented names are still rendered by sound, with doubled syllables kept
            // doubled in the value, for example Zuzu becomes 祖祖.
            d["Rokka"] = "罗卡";
            d["Garra"] = "加拉";
            d["Okka"] = "奥卡";
            d["Zuzu"] = "祖祖";
            d["Grunna"] = "格伦娜";
            d["Ooga"] = "乌嘎";
            d["Mabba"] = "马巴";
            d["Lulla"] = "露拉";
            d["Tikka"] = "提卡";
            d["Wunna"] = "温娜";
            d["Ruga"] = "鲁嘎";
            d["Zogga"] = "佐嘎";
            d["Daisy"] = "黛西";
            d["Poppy"] = "波比";
            d["Tilly"] = "蒂莉";
            d["Hazel"] = "榛子";
            d["Clover"] = "三叶";
            d["Hetty"] = "海蒂";
            d["Lettie"] = "莱蒂";
            d["Mabel"] = "梅布尔";
            d["Rosie"] = "罗茜";
            d["Winnie"] = "温妮";
            d["Elsie"] = "埃尔西";
            d["Dot"] = "多蒂";
            d["Aelia"] = "艾莉娅";
            d["Daphne"] = "达芙妮";
            d["Iona"] = "约娜";
            d["Myra"] = "迈拉";
            d["Phoebe"] = "菲比";
            d["Thalia"] = "塔利娅";
            d["Cassia"] = "卡西娅";
            d["Doria"] = "多莉娅";
            d["Helena"] = "海伦娜";
            d["Livia"] = "莉维娅";
            d["Lydia"] = "莉迪娅";
            d["Octavia"] = "奥克塔维娅";
            d["Selene"] = "塞勒涅";
            d["Zoe"] = "佐伊";
            d["Hana"] = "花";
            d["Lian"] = "莲";
            d["Mei"] = "梅";
            d["Suki"] = "苏琪";
            d["Yuna"] = "由奈";
            d["Ai"] = "爱";
            d["Fei"] = "菲";
            d["Jia"] = "佳";
            d["Lan"] = "兰";
            d["Lin"] = "琳";
            d["Rin"] = "凛";
            d["Xiu"] = "秀";
            d["Yan"] = "燕";
            d["Yue"] = "月";
            d["Elena"] = "埃莱娜";
            d["Giulia"] = "朱莉娅";
            d["Paola"] = "保拉";
            d["Rosa"] = "罗莎";
            d["Vera"] = "薇拉";
            d["Bianca"] = "比安卡";
            d["Chiara"] = "基娅拉";
            d["Lucia"] = "露西亚";
            d["Marta"] = "玛尔塔";
            d["Nora"] = "诺拉";
            d["Sofia"] = "索菲娅";
            d["Anne"] = "安妮";
            d["Grace"] = "格蕾丝";
            d["Mags"] = "玛吉丝";
            d["Peg"] = "佩格";
            d["Bess"] = "贝丝";
            d["Ada"] = "艾达";
            d["Kate"] = "凯特";
            d["Mary"] = "玛丽";
            d["Molly"] = "莫莉";
            d["Polly"] = "波莉";
            d["Sadie"] = "萨迪";
            d["Tess"] = "苔丝";
            d["Bonny"] = "邦妮";
            d["Nell"] = "内尔";
            d["Mab"] = "玛布";
            d["Shade"] = "暗影";
            d["Wisp"] = "幽光";
            d["Agatha"] = "阿加莎";
            d["Elvira"] = "埃尔维拉";
            d["Hester"] = "海丝特";
            d["Lenore"] = "莉诺尔";
            d["Ophelia"] = "奥菲莉娅";
            d["Raven"] = "渡鸦";
            d["Gloom"] = "阴郁";
            d["Belle"] = "贝尔";
            d["Hattie"] = "哈蒂";
            d["Clara"] = "克拉拉";
            d["Annie"] = "安妮";
            d["Dolly"] = "多莉";
            d["Etta"] = "埃塔";
            d["Ida"] = "艾达";
            d["Josie"] = "乔西";
            d["Lottie"] = "洛蒂";
            d["Mae"] = "梅";
            d["Opal"] = "欧泊";
            d["Pearl"] = "珍珠";
            d["Ruby"] = "红宝石";
            d["Elara"] = "埃拉拉";
            d["Ilys"] = "伊丽丝";
            d["Talia"] = "塔莉娅";
            d["Vesper"] = "暮星";
            d["Isolde"] = "伊索尔德";
            d["Aria"] = "咏叹";
            d["Elowen"] = "埃洛文";
            d["Liora"] = "莉奥拉";
            d["Lyra"] = "天琴";
            d["Mirelle"] = "米蕾尔";
            d["Sylva"] = "希尔瓦";
            d["Yvaine"] = "伊文因";
            d["Cinder"] = "炭火";
            d["Ember"] = "余烬";
            d["Hex"] = "魔咒";
            d["Morda"] = "莫尔达";
            d["Sable"] = "黑貂";
            d["Ashka"] = "阿什卡";
            d["Draxa"] = "德拉克萨";
            d["Malva"] = "马尔瓦";
            d["Nyx"] = "尼克斯";
            d["Raxa"] = "拉克萨";
            d["Sevra"] = "塞芙拉";
            d["Thessa"] = "塞莎";
            d["Vexa"] = "薇克萨";
            d["Zora"] = "佐拉";
            d["Dell"] = "德尔";
            d["Finn"] = "芬恩";
            d["Hal"] = "哈尔";
            d["Kit"] = "基特";
            d["Pip"] = "皮普";
            d["Rolf"] = "罗尔夫";
            d["Cora"] = "科拉";
            d["Emry"] = "埃姆里";
            d["Gwen"] = "格温";
            d["Ines"] = "伊内丝";
            d["Wren"] = "鹪鹩";
            d["Ivy"] = "常春藤";
            // Titles follow forms of address rather than literal job words: "Master" becomes 老爷
            // and "Chief" becomes 头人. "Sir" and "Dame" are kept as a pair, 爵士 and 女爵士.
            d["Sir"] = "爵士";
            d["King"] = "国王";
            d["Prince"] = "王子";
            d["Duke"] = "公爵";
            d["Count"] = "伯爵";
            d["Baron"] = "男爵";
            d["Chief"] = "头人";
            d["Master"] = "老爷";
            d["Dame"] = "女爵士";
            d["Duchess"] = "公爵夫人";
            // The two long sentences after this label keep the key's 10% figure. The first adds a
            // full-width bracketed note for "after skill bonuses", placed at the end to suit
            // Chinese word order.
            d["Frugal"] = "俭省";
            d["-10% food consumption after skill bonuses while serving as the party's quartermaster."] = "任队伍军需官时食物消耗 -10%（计技能加成后）。";
            d["-10% party wages while serving as the party's quartermaster."] = "任队伍军需官时队伍军饷 -10%。";
            // Horse kinds come first, then coat colours from "Bay" on. Words like "Roan" and
            // "Piebald" get colour-pattern terms, not sound renderings.
            d["Courser"] = "骏骑";
            d["Rouncey"] = "通役马";
            d["Palfrey"] = "乘用马";
            d["Mustang"] = "野马";
            d["Mule"] = "骡子";
            d["Bay"] = "枣红";
            d["Black"] = "黑色";
            d["Grey"] = "青灰";
            d["White"] = "白色";
            d["Piebald"] = "花斑";
            d["Roan"] = "沙毛";
            d["Ashen"] = "灰白";
            d["Gilded"] = "镀金";
            // Horse names mix meaning translations (Thistle becomes 蓟草, Kestrel becomes 茶隼) with
            // shortened or freely chosen forms (Willow becomes 柳儿, Pippin becomes 果丁), so the
            // values are not word-for-word.
            d["Bramble"] = "荆丛";
            d["Dancer"] = "舞者";
            d["Fable"] = "传说";
            d["Gale"] = "疾风";
            d["Juniper"] = "杜松";
            d["Kestrel"] = "茶隼";
            d["Nettle"] = "荨麻";
            d["Pepper"] = "花椒";
            d["Quill"] = "羽管";
            d["Saffron"] = "藏红";
            d["Thistle"] = "蓟草";
            d["Umber"] = "棕褐";
            d["Willow"] = "柳儿";
            d["Yarrow"] = "蓍草";
            d["Zephyr"] = "微风";
            d["Acorn"] = "橡果";
            d["Blaze"] = "烈焰";
            d["Echo"] = "回声";
            d["Ginger"] = "姜黄";
            d["Indigo"] = "靛蓝";
            d["Lantern"] = "灯笼";
            d["Nimbus"] = "光轮";
            d["Onyx"] = "玛瑙";
            d["Pippin"] = "果丁";
            d["Quarry"] = "猎物";
            d["Sorrel"] = "栗色";
            d["Tempest"] = "风暴";
            d["Valour"] = "勇武";
            d["Warden"] = "守卫";
            d["Bracken"] = "蕨丛";
            d["Comet"] = "彗星";
            d["Drummer"] = "鼓手";
            d["Granite"] = "磐石";
            d["Harrier"] = "鹞鹰";
            d["Islay"] = "艾莱";
            d["Jubilee"] = "庆典";
            d["Kindle"] = "星火";
            d["Merlin"] = "梅林";
            d["Orion"] = "猎户";
            d["Pilgrim"] = "朝圣者";
            d["Tansy"] = "艾菊";
            d["Thunder"] = "雷霆";
            d["Banner"] = "旌旗";
            d["Cobble"] = "鹅卵";
            d["Fennel"] = "茴香";
            d["Heron"] = "苍鹭";
            d["Ivory"] = "象牙";
            d["Mistral"] = "北风";
            d["Nutmeg"] = "肉豆蔻";
            d["Pebble"] = "卵石";
            d["Ranger"] = "巡林客";
            d["Sparrow"] = "麻雀";
            d["Tinder"] = "火绒";
            d["Bastion"] = "堡垒";
            d["Chalice"] = "圣杯";
            d["Drift"] = "漂泊";
            d["Fortune"] = "时运";
            d["Glimmer"] = "微光";
            d["Hollow"] = "谷地";
            d["Marshal"] = "统帅";
            d["Oriel"] = "凸窗";
            d["Puzzle"] = "谜题";
            d["Tallow"] = "油脂";
            d["Bellows"] = "风箱";
            d["Dapple"] = "斑纹";
            // Each long sentence key is one whole string, including the final full stop. Any
            // change to the English wording, spacing or punctuation makes a different key. The
            // value repeats the key's number, here 15 points.
            d["Every horse is 15 points easier for this hero to ride."] = "该英雄骑任何马都容易 15 点。";
            d["Groom"] = "马夫";
            // Both conditions in the key, injury and fatigue, appear in the value, with the 30%
            // figure unchanged.
            d["Horses travelling with this hero recover from injury and fatigue 30% faster."] = "与该英雄同行的马匹，伤势与疲劳的恢复快 30%。";
            d["Lancer"] = "枪骑";
            // The value keeps all three figures from the key: 10% cheaper to buy, and a sale price
            // of 70% instead of 55% of value.
            d["Horses cost 10% less to buy and sell for 70% of their value instead of 55%."] = "买马便宜 10%，卖马可得其价值的 70% 而非 55%。";
            d["Breeder"] = "育马师";
            d["Foals born at your stud farms inherit 4% better qualities on average."] = "你的种马场所产马驹平均继承素质 +4%。";
            d["Forager"] = "觅草人";
            // The value keeps the key's condition, that the hero travels with the party, and
            // states the 30% as a signed reduction, -30%.
            d["Your party's horses need 30% less feed while this hero travels with it."] = "该英雄随行时，队伍马匹的草料需求 -30%。";
            d["Trainer"] = "驯马师";
            d["Horses this hero rides, and horses at your stud farms, gain experience 50% faster."] = "该英雄骑过的马与你种马场里的马，获得经验快 50%。";
            // Age, condition and quality words follow in ranked groups. "Old" is rendered as 老马,
            // which includes the word for horse, so this value fits only that sense of "Old".
            d["Remount"] = "备马";
            d["Trained"] = "受训";
            d["Old"] = "老马";
            d["Mature"] = "成年";
            d["Prime"] = "壮年";
            d["Foal"] = "马驹";
            d["Lame"] = "瘸腿";
            d["Bruised"] = "擦伤";
            d["Sound"] = "健全";
            d["Poor"] = "粗劣";
            d["Common"] = "普通";
            d["Fine"] = "精良";
            d["Superb"] = "极佳";
            d["Exceptional"] = "非凡";
            // This key and others like it write the minus before a number as the Unicode minus
            // sign (−), while the value uses an ASCII hyphen. The key has to keep the exact
            // character of the English text, or it becomes a different string.
            d["Village taxes +25%. Village hearths −0.25 a day."] = "村庄税收 +25%。村庄炉灶每天 -0.25。";
            d["Village hearths +0.25 a day. Castle taxes −10%."] = "村庄炉灶每天 +0.25。城堡税收 -10%。";
            d["Lords' parties of the realm eat 10% less. Village hearths −0.1 a day."] = "国家领主的队伍食物消耗 -10%。村庄炉灶每天 -0.1。";
            // Each sentence in these keys becomes one Chinese sentence ending in a full-width full
            // stop. The figures stay the same, for example 0.5 a day and 30 influence.
            d["Town security +0.5 a day. Executing a captive costs the clan of the realm 30 influence."] = "城镇治安每天 +0.5。处决俘虏需耗费所属国家家族 30 影响力。";
            d["Loyalty +0.75 a day in fiefs of the realm's culture. Council clans earn 0.25 less influence a day."] = "本国文化封地忠诚每天 +0.75。议会家族每天影响力 -0.25。";
            // Short labels such as "Cantons", "Marches" and "Senate" are placed among the effect
            // sentences. They are translated by sense, for example Marches becomes 边镇特权, rather
            // than literally.
            d["Cantons"] = "自治乡邦";
            d["Town loyalty +0.5 a day. The ruling clan earns 0.5 less influence a day."] = "城镇忠诚每天 +0.5。统治家族每天影响力 -0.5。";
            d["Town loyalty +0.5 a day. The realm's parties are 10% smaller."] = "城镇忠诚每天 +0.5。国家的队伍规模 -10%。";
            d["The realm's parties are 15% larger. Town and castle taxes −5%."] = "国家队伍规模 +15%。城镇与城堡税收 -5%。";
            d["Influence from battles +50%. Town and castle taxes −5%."] = "战斗获得的影响力 +50%。城镇与城堡税收 -5%。";
            d["Marches"] = "边镇特权";
            // A semicolon in the key is kept as a full-width semicolon in the value, so the three
            // effects and their signs (+1, −25%, −10%) keep their grouping.
            d["Castle security +1 a day; castle garrison wages −25%. Castle taxes −10%."] = "城堡治安每天 +1；城堡驻军军饷 -25%。城堡税收 -10%。";
            d["Senate"] = "元老院";
            // Short labels run from here to the end. Some take a noun phrase where the English is
            // a verb or an adjective: "Plunder" becomes the proceeds, 劫掠所得, and "Covered" becomes
            // a state, 有掩护.
            d["Riposte"] = "还刺";
            d["War Cry"] = "战吼";
            d["Thrust"] = "突刺";
            d["Polearm Study"] = "长柄研习";
            d["Impaler"] = "穿刺者";
            d["Volley"] = "齐射";
            d["Bowyers"] = "制弓匠";
            d["Piercer"] = "穿透者";
            d["Covered"] = "有掩护";
            d["Agile"] = "敏捷";
            d["Hardy"] = "耐苦";
            d["Porters"] = "脚夫";
            d["Pincer"] = "钳形夹击";
            d["Planner"] = "谋划者";
            d["Feint"] = "佯攻";
            d["Art of War"] = "兵法";
            d["Plunder"] = "劫掠所得";
            d["Fence"] = "销赃人";
            d["Ghost"] = "魅影";
            d["Admired"] = "受人钦佩";
            d["Popular"] = "受欢迎";
            d["Beloved"] = "受爱戴";
            d["Valuer"] = "估价人";
            d["Banker"] = "银行家";
            d["Envoy"] = "使节";
            d["Polite"] = "有礼";
            d["Kinship"] = "亲缘";
            d["Bailiff"] = "管事";
            d["Builder"] = "营造人";
            d["Clerk"] = "文书";
            d["Militia Muster"] = "民兵点阅";
            d["Reeve"] = "镇吏";
            d["Sickbay"] = "病房";
            d["Sappers"] = "坑道工兵";
            // The method ends after this write with no finishing step, so nothing records that
            // this part has been added. The table holds only the written pairs.
            d["Arsenal"] = "军械库";
        }
    }
}
