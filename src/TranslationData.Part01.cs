/*
 * Fills the shared TmpDict table with fixed pairs that map an English in-game string to the
 * Chinese text shown for it. The keys cover several kinds of string: display names, internal
 * identifiers such as "expansionary:hercules_base", "Move_"-prefixed move names, "P_"-prefixed
 * projectile names, and menu texts. The method only adds entries and reads nothing back. Any
 * lookup of these keys therefore finds them only after this method has run.
 */
using System.Text;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds the entries with one TmpDict.Add call each, in source order, and takes no input and
        /// returns nothing. The mapping is many-to-one. For example, both "Gauntlet Universal
        /// Eruption" and "Gauntlet of Universal Eruption" give "比利-宇宙喷发手套", and both "Gingerbread
        /// Launch" and "GINGERBREAD MAN" give "姜饼人". Keys that differ only in case or punctuation
        /// are added as separate entries, such as "Pea Shooter" and "Pea_Shooter", or "GRAPPLE" and
        /// "GRAPPLER". When changing a translation, edit every key that carries it.
        /// </summary>
        internal static void AddPart01()
        {
            // 屠夫-切菜飞刀
            TmpDict.Add("Chopping Knife Throw", "屠夫-切菜飞刀");
            // 屠夫-剁肉飞刀
            TmpDict.Add("Cleaver Throw", "屠夫-剁肉飞刀");
            // 蛛网法师-发射器
            TmpDict.Add("Web Shooter", "蛛网法师-发射器");
            // 主教-权杖01
            TmpDict.Add("Bishop Staff 01", "主教-权杖01");
            // 闪现匕首
            TmpDict.Add("Blink Dagger", "闪现匕首");
            // 攻城塔-弓
            TmpDict.Add("Tower Bow", "攻城塔-弓");
            // 攻城塔-十字军盾牌
            TmpDict.Add("Crusader Shield", "攻城塔-十字军盾牌");
            // 攻城塔-十字军长剑
            TmpDict.Add("Crusader Sword", "攻城塔-十字军长剑");
            // 长连枷
            TmpDict.Add("Long Flail", "长连枷");
            // 连枷大师-连枷
            TmpDict.Add("Master Flail", "连枷大师-连枷");
            // 非常长连枷
            TmpDict.Add("Very Long Flail", "非常长连枷");
            // 圣殿骑士-神圣狼牙棒
            TmpDict.Add("Holy Mace", "圣殿骑士-神圣狼牙棒");
            // 魔焰剑士-剑
            TmpDict.Add("Ignisword", "魔焰剑士-剑");
            // 主教权杖02
            TmpDict.Add("Bishop Staff 02", "主教权杖02");
            // 攻城塔-手
            TmpDict.Add("Tower Hands", "攻城塔-手");
            // 攻城塔-喇叭
            TmpDict.Add("Trumpet", "攻城塔-喇叭");
            // 丸囊
            TmpDict.Add("Balls", "丸囊");
            // 比利-宇宙喷发手套
            TmpDict.Add("Gauntlet Universal Eruption", "比利-宇宙喷发手套");
            // 比利-宇宙喷发手套
            TmpDict.Add("Gauntlet of Universal Eruption", "比利-宇宙喷发手套");
            // 比利-零式裂解者
            TmpDict.Add("Zero Splitter", "比利-零式裂解者");
            // 撒币商人-金钱MAC
            TmpDict.Add("Money MAC", "撒币商人-金钱MAC");
            // 克苏鲁-手
            TmpDict.Add("Cthulhu Hand", "克苏鲁-手");
            // 锤子
            TmpDict.Add("Hammar", "锤子");
            // 撒币商人-钱箱
            TmpDict.Add("Moneycase Throw", "撒币商人-钱箱");
            // 镰刀
            TmpDict.Add("Sickle", "镰刀");
            // 邮件
            TmpDict.Add("Email Throw", "邮件");
            // 混沌枪手-混沌枪
            TmpDict.Add("Gun of Mayhem", "混沌枪手-混沌枪");
            // 悲鸣泰坦-肉斩
            TmpDict.Add("Flesh Slayer", "悲鸣泰坦-肉斩");
            // 棒大师-鸡退棒
            TmpDict.Add("Chicken Stick", "棒大师-鸡退棒");
            // 萨满-亡灵法杖
            TmpDict.Add("Necromancy Staff", "萨满-亡灵法杖");
            // 采集者-投石
            TmpDict.Add("Sling", "采集者-投石");
            // 骨矛
            TmpDict.Add("Bone Spear", "骨矛");
            // 毒针
            TmpDict.Add("Needle Throw", "毒针");
            // 巫医-巫毒娃娃
            TmpDict.Add("Voodoo Doll", "巫医-巫毒娃娃");
            // 巫医-行将就木
            TmpDict.Add("Walking Branch", "巫医-行将就木");
            // 花囊
            TmpDict.Add("Flower Sack", "花囊");
            // 巫医-僵尸拳
            TmpDict.Add("Zombie Punch", "巫医-僵尸拳");
            // 冷鞭
            TmpDict.Add("Frost Whip", "冷鞭");
            // 奥丁-傀儡拳
            TmpDict.Add("Golem Punch", "奥丁-傀儡拳");
            // 奥丁-冈格尼尔
            TmpDict.Add("Gungnir", "奥丁-冈格尼尔");
            // 恐惧之王-寒霜剑
            TmpDict.Add("Boreal's Peak", "恐惧之王-寒霜剑");
            // 索尔-战斧
            TmpDict.Add("Thor's Axe", "索尔-战斧");
            // 劫掠戟
            TmpDict.Add("Reaving Halberd", "劫掠戟");
            // 野狼掠夺者-双刃
            TmpDict.Add("Dual Reaver", "野狼掠夺者-双刃");
            // 奥丁-反射符盾
            TmpDict.Add("Reflection Rune", "奥丁-反射符盾");
            // 符文术士-平板
            TmpDict.Add("Rune Tablet", "符文术士-平板");
            // 三连击-[符文平板]
            TmpDict.Add("Tri-Rune Tablet", "三连击-[符文平板]");
            // 假人手
            TmpDict.Add("Dummy Weapon", "假人手");
            // 索尔-手
            TmpDict.Add("Thor Hand", "索尔-手");
            // 战争领主-斧
            TmpDict.Add("War Axe", "战争领主-斧");
            // 符文术士-狼人利爪
            TmpDict.Add("Werewolf Slash", "符文术士-狼人利爪");
            // 探矿人-勘探铲
            TmpDict.Add("Prospector Shovel", "探矿人-勘探铲");
            // 探矿人-炸药包
            TmpDict.Add("Dynamite Bundle Throw", "探矿人-炸药包");
            // 机器人-拳头
            TmpDict.Add("Robot Fist", "机器人-拳头");
            // 机器人-右拳头
            TmpDict.Add("Robot Fist(Right)", "机器人-右拳头");
            // 重机矿工-电钻
            TmpDict.Add("Power Drill", "重机矿工-电钻");
            // 机械师-无人机遥控
            TmpDict.Add("Drone Remote", "机械师-无人机遥控");
            // 铁翼女妖-鳗鱼钩
            TmpDict.Add("Eel Launcher", "铁翼女妖-鳗鱼钩");
            // 大锅炉-燃煤炮
            TmpDict.Add("Coal Mortar", "大锅炉-燃煤炮");
            // 赏金骑士-发条狙击枪
            TmpDict.Add("Cog Sniper", "赏金骑士-发条狙击枪");
            // 巡警-电警棍
            TmpDict.Add("Stun Baton", "巡警-电警棍");
            // 磁力装置-手
            TmpDict.Add("Tesla Hands", "磁力装置-手");
            // 军火商-毒弓
            TmpDict.Add("Venom Bow", "军火商-毒弓");
            // 监工-金字塔盾牌
            TmpDict.Add("Pyramid Shield", "监工-金字塔盾牌");
            // 监工-鞭
            TmpDict.Add("Whip", "监工-鞭");
            // 尼罗河女王-太阳权杖
            TmpDict.Add("Solar Staff", "尼罗河女王-太阳权杖");
            // 不死法老-匕首
            TmpDict.Add("Mummified Dagger", "不死法老-匕首");
            // 鳄鱼骑士-缴械弯刀
            TmpDict.Add("Disarming Khopesh", "鳄鱼骑士-缴械弯刀");
            // 拉的勇士-神圣盾牌
            TmpDict.Add("Blessed Shield", "拉的勇士-神圣盾牌");
            // 拉的勇士-神圣长矛
            TmpDict.Add("Blessed Spear", "拉的勇士-神圣长矛");
            // 沙暴法师-风之权杖
            TmpDict.Add("Staff of Winds", "沙暴法师-风之权杖");
            // 塞尔凯特-蝎子权杖
            TmpDict.Add("Scorpion Staff", "塞尔凯特-蝎子权杖");
            // 尼罗河女王-奴隶之手
            TmpDict.Add("Slave Hands", "尼罗河女王-奴隶之手");
            // 太阳神之矛
            TmpDict.Add("Spear of the Sun God", "太阳神之矛");
            // 回旋镖手-回旋镖
            TmpDict.Add("Boomerang Throw", "回旋镖手-回旋镖");
            // 军火商-快速 回旋镖
            TmpDict.Add("Boomerang Throw-Fast", "军火商-快速 回旋镖");
            // 蛇翁投掷者-蛇翁
            TmpDict.Add("Pot Throw", "蛇翁投掷者-蛇翁");
            // 建筑师-泥抹
            TmpDict.Add("Trowel", "建筑师-泥抹");
            // 铁砧
            TmpDict.Add("Anvil", "铁砧");
            // 苦无
            TmpDict.Add("Kunai", "苦无");
            // 环星手里剑
            TmpDict.Add("Astral Star", "环星手里剑");
            // 蜂群
            TmpDict.Add("Bee Swarm", "蜂群");
            // 饮血
            TmpDict.Add("Blood Leech", "饮血");
            // 炸药箭
            TmpDict.Add("Dynamite Arrow", "炸药箭");
            // 油罐箭
            TmpDict.Add("Oil Arrow", "油罐箭");
            // 拳击盒
            TmpDict.Add("Boxing Box", "拳击盒");
            // 大蒜
            TmpDict.Add("Garlic", "大蒜");
            // 连锁钩矛
            TmpDict.Add("Hook Spear", "连锁钩矛");
            // 维京先祖
            TmpDict.Add("Viking Spirit", "维京先祖");
            // 球状闪电
            TmpDict.Add("Tesla Ball", "球状闪电");
            // 水球
            TmpDict.Add("Water Ball", "水球");
            // 泰瑟箭
            TmpDict.Add("Tasing Bolt", "泰瑟箭");
            // 空袭弹雨
            TmpDict.Add("Air Strike", "空袭弹雨");
            // 燃煤
            TmpDict.Add("Hot Coal", "燃煤");
            // 鳗鱼钳
            TmpDict.Add("Eel Clamper", "鳗鱼钳");
            // 工厂弹
            TmpDict.Add("Skullet", "工厂弹");
            // 三头犬火球
            TmpDict.Add("Cerberus Fireball", "三头犬火球");
            // 光剑
            TmpDict.Add("Light Sword", "光剑");
            // 半人马箭
            TmpDict.Add("Horseman Arrow", "半人马箭");
            // 光箭
            TmpDict.Add("Light Arrow", "光箭");
            // 光明裂片
            TmpDict.Add("Light Shard", "光明裂片");
            // 减号
            TmpDict.Add("Minus", "减号");
            // 短矛
            TmpDict.Add("Pilum", "短矛");
            // 加号
            TmpDict.Add("Plus", "加号");
            // 冥界仇刃
            TmpDict.Add("Underwordly Venger", "冥界仇刃");
            // 战争长矛
            TmpDict.Add("War Spear", "战争长矛");
            // 反弹回旋镖
            TmpDict.Add("Ricocheting Boomerang", "反弹回旋镖");
            // 毒箭
            TmpDict.Add("Venom Arrow", "毒箭");
            // 弯刀
            TmpDict.Add("Khopesh", "弯刀");
            // 蝗虫灾暴
            TmpDict.Add("Locust Storm", "蝗虫灾暴");
            // 埃及蛇翁
            TmpDict.Add("Egyptian Pot", "埃及蛇翁");
            // 蝎群
            TmpDict.Add("Scorpions", "蝎群");
            // 弧线回旋镖
            TmpDict.Add("Curving Boomerang", "弧线回旋镖");
            // 沙暴
            TmpDict.Add("Sand Tornado", "沙暴");
            // 天罚
            TmpDict.Add("Divine Striker", "天罚");
            // 蜘蛛网
            TmpDict.Add("Cobwebs", "蜘蛛网");
            // 旗帜箭
            TmpDict.Add("Flag Arrow", "旗帜箭");
            // 十字军
            TmpDict.Add("Crusader", "十字军");
            // 钱
            TmpDict.Add("Money", "钱");
            // 邮件
            TmpDict.Add("Email", "邮件");
            // 封神
            TmpDict.Add("God Sealer", "封神");
            // 直升机机枪子弹
            TmpDict.Add("Minigun", "直升机机枪子弹");
            // 钱箱
            TmpDict.Add("Suitcase", "钱箱");
            // 断罪
            TmpDict.Add("Sin Breaker", "断罪");
            // 混乱飞弹
            TmpDict.Add("Mayhem Missile", "混乱飞弹");
            // 恐惧本源
            TmpDict.Add("Fear Itself", "恐惧本源");
            // 骷髅海
            TmpDict.Add("Skeletons", "骷髅海");
            // 阿斯加德之矛
            TmpDict.Add("Asgardian Spear", "阿斯加德之矛");
            // 恐惧飞刃
            TmpDict.Add("Dread Sword", "恐惧飞刃");
            // 北欧长矛
            TmpDict.Add("Norse Spear", "北欧长矛");
            // 炸药包
            TmpDict.Add("Dynamite Bundle", "炸药包");
            // 样板
            TmpDict.Add("P_Template Melee Proj", "样板");
            // 蜜蜂永不遗忘
            TmpDict.Add("Make bees very angry", "蜜蜂永不遗忘");
            // 血蜂正在升起
            TmpDict.Add("The bees are filled with a blood-red rage", "血蜂正在升起");
            // 火车永不停歇
            TmpDict.Add("Make trains non-stop", "火车永不停歇");
            // 火车站今天相当繁忙
            TmpDict.Add("The train station is quite busy today", "火车站今天相当繁忙");
            // 开
            TmpDict.Add("On", "开");
            // 启用
            TmpDict.Add("Enabled", "启用");
            // 禁用
            TmpDict.Add("Disabled", "禁用");
            // 隐藏单位
            TmpDict.Add("Hidden Units", "隐藏单位");
            // 你解锁了埃及派系！
            TmpDict.Add("You unlocked the Egypt faction!", "你解锁了埃及派系！");
            // 切换无限投射物缩放
            TmpDict.Add("Toggle infinite projectile scaling", "切换无限投射物缩放");
            // 启用/禁用数学家和哲学家的投射物无限缩放单位部件。
            TmpDict.Add("Enables/disables Mathematician/Philosopher projectiles infinitely scaling unit parts.", "启用/禁用数学家和哲学家的投射物无限缩放单位部件。");
            // 护甲设置
            TmpDict.Add("Armor Settings", "护甲设置");
            // 隐藏
            TmpDict.Add("Secret", "隐藏");
            // 埃及
            TmpDict.Add("Egypt", "埃及");
            // 埃及 1
            TmpDict.Add("Egypt 1", "埃及 1");
            // 埃及 2
            TmpDict.Add("Egypt 2", "埃及 2");
            // 启用行提示
            TmpDict.Add("EnableLineHint", "启用行提示");
            // 启用
            TmpDict.Add("Enable", "启用");
            // 禁用
            TmpDict.Add("Disable", "禁用");
            // 科学永无止境
            TmpDict.Add("Infinite scaling science", "科学永无止境");
            // 切换数学家/哲学家抛射物无限缩放兵种尺寸
            TmpDict.Add("Toggles Mathematician/Philosopher projectiles infinitely scaling unit parts", "切换数学家/哲学家抛射物无限缩放兵种尺寸");
            // 圣诞节
            TmpDict.Add("Holiday", "圣诞节");
            // 精灵踢
            TmpDict.Add("Elf Kick", "精灵踢");
            // 铃儿响叮当-天降巨钟
            TmpDict.Add("Bell Drop", "铃儿响叮当-天降巨钟");
            // 滚雪球
            TmpDict.Add("Snow Boulder", "滚雪球");
            // 姜饼投石器
            TmpDict.Add("Catapult_Gingerbread", "姜饼投石器");
            // 姜饼人（自动消失）
            TmpDict.Add("Gingerbread", "姜饼人（自动消失）");
            // 姜饼人
            TmpDict.Add("Gingerbread_Normal", "姜饼人");
            // 圣诞人形
            TmpDict.Add("Humanoid_Christmas", "圣诞人形");
            // 铃儿响叮当坐骑
            TmpDict.Add("Humanoid_Mount", "铃儿响叮当坐骑");
            // 圣诞老人
            TmpDict.Add("Humanoid_Santa", "圣诞老人");
            // 胡桃夹子
            TmpDict.Add("Nutcracker", "胡桃夹子");
            // 摇摇马
            TmpDict.Add("Rocking Horse", "摇摇马");
            // 雪橇
            TmpDict.Add("Sleigh", "雪橇");
            // 雪球炮
            TmpDict.Add("Cannon_Snow", "雪球炮");
            // 棉花糖人
            TmpDict.Add("Humanoid_Marshmallow", "棉花糖人");
            // 雪人
            TmpDict.Add("Snowman", "雪人");
            // 雪人头
            TmpDict.Add("SnowmanHead", "雪人头");
            // 雪人臀部
            TmpDict.Add("SnowmanHip", "雪人臀部");
            // 雪人身躯
            TmpDict.Add("SnowmanTorso", "雪人身躯");
            // 礼物机甲
            TmpDict.Add("Toy Robot", "礼物机甲");
            // 树干猛击者
            TmpDict.Add("Tree Basher", "树干猛击者");
            // 铃儿响叮当
            TmpDict.Add("Jingle Bells", "铃儿响叮当");
            // 雪球滚滚
            TmpDict.Add("Snow Roller", "雪球滚滚");
            // 糖果投石器
            TmpDict.Add("Candypult", "糖果投石器");
            // 礼物使者
            TmpDict.Add("Gift Bringer", "礼物使者");
            // 棉花糖骑士
            TmpDict.Add("S'more Knight", "棉花糖骑士");
            // 雪球炮
            TmpDict.Add("Snow Cannon", "雪球炮");
            // 欢乐机甲
            TmpDict.Add("Jolly-Bot", "欢乐机甲");
            // 铃铛
            TmpDict.Add("Bells", "铃铛");
            // 糖果手杖
            TmpDict.Add("Candy Cane", "糖果手杖");
            // 姜饼人
            TmpDict.Add("Gingerbread Launch", "姜饼人");
            // 姜饼屋
            TmpDict.Add("House Launch", "姜饼屋");
            // 圣诞树
            TmpDict.Add("Christmas Tree", "圣诞树");
            // 饼干盾牌
            TmpDict.Add("Cookie Shield", "饼干盾牌");
            // 软木步枪
            TmpDict.Add("Cork Rifle", "软木步枪");
            // 礼物发射器
            TmpDict.Add("Gift Launcher", "礼物发射器");
            // 大铃铛
            TmpDict.Add("Big Bell", "大铃铛");
            // 星星魔棒
            TmpDict.Add("Star Wand", "星星魔棒");
            // 花环
            TmpDict.Add("Garland Throw", "花环");
            // 雪球
            TmpDict.Add("Snowball Throw", "雪球");
            // 雪花
            TmpDict.Add("Snowflake Launch", "雪花");
            // 礼物机枪
            TmpDict.Add("Giftling Gun", "礼物机枪");
            // 炽心巧克力剑
            TmpDict.Add("Heartflaming Chocalibur", "炽心巧克力剑");
            // 霜冻扫帚
            TmpDict.Add("Frosty Broom", "霜冻扫帚");
            // 雪人之手
            TmpDict.Add("Snowman Grab", "雪人之手");
            // 包裹大炮
            TmpDict.Add("Wrap Cannon", "包裹大炮");
            // 圣诞精灵耳001
            TmpDict.Add("HOLIDAY ELF EARS 001", "圣诞精灵耳001");
            // 圣诞精灵耳002
            TmpDict.Add("HOLIDAY ELF EARS 002", "圣诞精灵耳002");
            // 圣诞护目镜
            TmpDict.Add("HOLIDAY GOGGLES", "圣诞护目镜");
            // 圣诞精灵工人帽
            TmpDict.Add("HOLIDAY WORKER ELF HAT", "圣诞精灵工人帽");
            // 圣诞花环投手帽
            TmpDict.Add("HOLIDAY GARLAND THROWER HAT", "圣诞花环投手帽");
            // 圣诞持星者帽
            TmpDict.Add("HOLIDAY STAR BEARER HAT", "圣诞持星者帽");
            // 圣诞胡桃夹子随机帽
            TmpDict.Add("HOLIDAY NUTCRACKER RANDOM HAT", "圣诞胡桃夹子随机帽");
            // 圣诞胡桃夹子帽001
            TmpDict.Add("HOLIDAY NUTCRACKER HAT 001", "圣诞胡桃夹子帽001");
            // 圣诞胡桃夹子帽002
            TmpDict.Add("HOLIDAY NUTCRACKER HAT 002", "圣诞胡桃夹子帽002");
            // 圣诞胡桃夹子帽003
            TmpDict.Add("HOLIDAY NUTCRACKER HAT 003", "圣诞胡桃夹子帽003");
            // 圣诞胡桃夹子帽004
            TmpDict.Add("HOLIDAY NUTCRACKER HAT 004", "圣诞胡桃夹子帽004");
            // 圣诞鲁道夫马鼻子
            TmpDict.Add("HOLIDAY RUDOLPH NOSE HORSE", "圣诞鲁道夫马鼻子");
            // 圣诞鲁道夫鼻子
            TmpDict.Add("HOLIDAY RUDOLPH NOSE", "圣诞鲁道夫鼻子");
            // 圣诞雪法师胡子
            TmpDict.Add("HOLIDAY SNOWCASTER BEARD", "圣诞雪法师胡子");
            // 圣诞雪法师帽
            TmpDict.Add("HOLIDAY SNOWCASTER HAT", "圣诞雪法师帽");
            // 圣诞树帽
            TmpDict.Add("HOLIDAY TREE HAT", "圣诞树帽");
            // 圣诞欢乐机甲驾驶员帽
            TmpDict.Add("HOLIDAY JOLLY- BOT PILOT HAT", "圣诞欢乐机甲驾驶员帽");
            // 圣诞棉花糖头盔
            TmpDict.Add("HOLIDAY SMORE HELMET", "圣诞棉花糖头盔");
            // 圣诞雪精灵帽
            TmpDict.Add("HOLIDAY SNOW ELF HAT", "圣诞雪精灵帽");
            // 圣诞雪人大礼帽
            TmpDict.Add("HOLIDAY SNOWMAN TOPHAT", "圣诞雪人大礼帽");
            // 圣诞驯鹿领
            TmpDict.Add("HOLIDAY REINDEER COLLAR", "圣诞驯鹿领");
            // 圣诞精灵工人衬衫
            TmpDict.Add("HOLIDAY WORKER ELF SHIRT", "圣诞精灵工人衬衫");
            // 圣诞花环投手衬衫
            TmpDict.Add("HOLIDAY GARLAND THROWER SHIRT", "圣诞花环投手衬衫");
            // 圣诞持星者衬衫
            TmpDict.Add("HOLIDAY STAR BEARER SHIRT", "圣诞持星者衬衫");
            // 圣诞雪法师衬衫
            TmpDict.Add("HOLIDAY SNOWCASTER SHIRT", "圣诞雪法师衬衫");
            // 圣诞树衬衫
            TmpDict.Add("HOLIDAY TREE SHIRT", "圣诞树衬衫");
            // 圣诞棉花糖护肩
            TmpDict.Add("HOLIDAY SMORE SHOULDERPADS", "圣诞棉花糖护肩");
            // 圣诞棉花糖胸甲
            TmpDict.Add("HOLIDAY SMORE CHESTPLATE", "圣诞棉花糖胸甲");
            // 圣诞雪精灵衬衫
            TmpDict.Add("HOLIDAY SNOW ELF SHIRT", "圣诞雪精灵衬衫");
            // 圣诞持星者腰带
            TmpDict.Add("HOLIDAY STAR BEARER BELT", "圣诞持星者腰带");
            // 圣诞棉花糖腰部
            TmpDict.Add("HOLIDAY SMORE WAIST", "圣诞棉花糖腰部");
            // 圣诞花环投手护臂
            TmpDict.Add("HOLIDAY GARLAND THROWER ARMS", "圣诞花环投手护臂");
            // 圣诞树手镯
            TmpDict.Add("HOLIDAY TREE BRACELETS", "圣诞树手镯");
            // 圣诞棉花糖护腕
            TmpDict.Add("HOLIDAY SMORE WRISTS", "圣诞棉花糖护腕");
            // 圣诞花环投手裤
            TmpDict.Add("HOLIDAY GARLAND THROWER PANTS", "圣诞花环投手裤");
            // 圣诞持星者裤
            TmpDict.Add("HOLIDAY STAR BEARER PANTS", "圣诞持星者裤");
            // 圣诞雪法师裤
            TmpDict.Add("HOLIDAY SNOWCASTER PANTS", "圣诞雪法师裤");
            // 圣诞树裤
            TmpDict.Add("HOLIDAY TREE PANTS", "圣诞树裤");
            // 圣诞棉花糖护腿
            TmpDict.Add("HOLIDAY SMORE LEGS", "圣诞棉花糖护腿");
            // 圣诞雪精灵裤
            TmpDict.Add("HOLIDAY SNOW ELF PANTS", "圣诞雪精灵裤");
            // 圣诞花环投手靴
            TmpDict.Add("HOLIDAY GARLAND THROWER BOOTS", "圣诞花环投手靴");
            // 圣诞持星者靴
            TmpDict.Add("HOLIDAY STAR BEARER BOOTS", "圣诞持星者靴");
            // 圣诞雪法师鞋
            TmpDict.Add("HOLIDAY SNOWCASTER SHOES", "圣诞雪法师鞋");
            // 圣诞树鞋
            TmpDict.Add("HOLIDAY TREE SHOES", "圣诞树鞋");
            // 圣诞棉花糖膝甲
            TmpDict.Add("HOLIDAY SMORE KNEES", "圣诞棉花糖膝甲");
            // 姜饼屋
            TmpDict.Add("GINGERBREAD HOUSE", "姜饼屋");
            // 花环
            TmpDict.Add("GARLAND", "花环");
            // 圣诞老人礼物
            TmpDict.Add("SANTA'S GIFT", "圣诞老人礼物");
            // 姜饼人
            TmpDict.Add("GINGERBREAD MAN", "姜饼人");
            // 雪球
            TmpDict.Add("SNOWBALL", "雪球");
            // 礼物盒
            TmpDict.Add("GIFT BOX", "礼物盒");
            // 装饰炸弹
            TmpDict.Add("ORNAMENT BOMB", "装饰炸弹");
            // 机器人
            TmpDict.Add("ROBOT", "机器人");
            // 雪花
            TmpDict.Add("SNOWFLAKE", "雪花");
            // 雪景球
            TmpDict.Add("SNOWY SNOWGLOBE", "雪景球");
            // 泰迪熊
            TmpDict.Add("TEDDY BEAR", "泰迪熊");
            // 玩具火车
            TmpDict.Add("TOY TRAIN", "玩具火车");
            // 流行文化
            TmpDict.Add("Pop Culture", "流行文化");
            // 审判长廊
            TmpDict.Add("Judgement Hall", "审判长廊");
            // 豌豆射手
            TmpDict.Add("Pea Shooter", "豌豆射手");
            // 衫斯
            TmpDict.Add("Sans", "衫斯");
            // 灭霸
            TmpDict.Add("Thanos", "灭霸");
            // 加斯特冲击波
            TmpDict.Add("Gasterblaster", "加斯特冲击波");
            // 豌豆射手
            TmpDict.Add("Pea_Shooter", "豌豆射手");
            // 加斯特冲击波-悬浮
            TmpDict.Add("Sussy Hover", "加斯特冲击波-悬浮");
            // 靠近蝙蝠消失
            TmpDict.Add("Explode When Near", "靠近蝙蝠消失");
            // 机枪豌豆
            TmpDict.Add("Gatling Peas", "机枪豌豆");
            // 加斯特冲击波
            TmpDict.Add("Gaster Blaster", "加斯特冲击波");
            // 骨头狂潮
            TmpDict.Add("Bone Wave", "骨头狂潮");
            // 骨弹发射
            TmpDict.Add("Bone Launch", "骨弹发射");
            // 无限抛射物躲闪
            TmpDict.Add("Infinity Projectile Dodge", "无限抛射物躲闪");
            // 无限躲闪
            TmpDict.Add("Infinite Dodge", "无限躲闪");
            // 无限手套
            TmpDict.Add("Infinitely Gauntlet", "无限手套");
            // 衫斯之手
            TmpDict.Add("Sans Hands", "衫斯之手");
            // 灭霸战刃
            TmpDict.Add("Thanos's Sword", "灭霸战刃");
            // 豌豆射击
            TmpDict.Add("Peashoot", "豌豆射击");
            // 小行星
            TmpDict.Add("Asteroid", "小行星");
            // 豌豆
            TmpDict.Add("Pea", "豌豆");
            // 动物王国
            TmpDict.Add("Animal Kingdom", "动物王国");
            // 剑齿虎-突袭
            TmpDict.Add("Pounce", "剑齿虎-突袭");
            // 海人马-恐惧
            TmpDict.Add("Horror", "海人马-恐惧");
            // 野牛-愤怒冲锋
            TmpDict.Add("Bison Charge", "野牛-愤怒冲锋");
            // 恐鸟-吼叫
            TmpDict.Add("Bird Shout", "恐鸟-吼叫");
            // 剑齿虎-潜行
            TmpDict.Add("Stealth", "剑齿虎-潜行");
            // 巨龙-火焰龙息
            TmpDict.Add("Dragon Breath", "巨龙-火焰龙息");
            // 阿根廷龙-吐血感染
            TmpDict.Add("Blood Vomit", "阿根廷龙-吐血感染");
            // 阿根廷龙-感染撕咬
            TmpDict.Add("Plague Bite", "阿根廷龙-感染撕咬");
            // 海人马-污染吐息
            TmpDict.Add("Foul Breath", "海人马-污染吐息");
            // 恐鸟-抛射物躲闪
            TmpDict.Add("Terror Bird Dodge", "恐鸟-抛射物躲闪");
            // 霸王龙
            TmpDict.Add("Rex", "霸王龙");
            // 巨型野牛
            TmpDict.Add("Bison", "巨型野牛");
            // 凶齿豨
            TmpDict.Add("Daeodon", "凶齿豨");
            // 剑齿虎
            TmpDict.Add("Smilodon", "剑齿虎");
            // 恐鸟
            TmpDict.Add("Terror_Bird", "恐鸟");
            // 海人马
            TmpDict.Add("Nuckelavee", "海人马");
            // 火山荒原
            TmpDict.Add("Calderaceum", "火山荒原");
            // 啜泣矮林
            TmpDict.Add("Weeping Copse", "啜泣矮林");
            // 恐鸟
            TmpDict.Add("Kelenken", "恐鸟");
            // 巨型野牛
            TmpDict.Add("Giant Bison", "巨型野牛");
            // 阿根廷龙
            TmpDict.Add("Plague Bearer", "阿根廷龙");
            // 巨龙
            TmpDict.Add("Greater Dragon", "巨龙");
            // 剑鱼罗佳伯斧
            TmpDict.Add("Swordfish Lochaber", "剑鱼罗佳伯斧");
            // 海人马之手
            TmpDict.Add("Slap", "海人马之手");
            // 感染拳
            TmpDict.Add("Plague Punch", "感染拳");
            // 蜜蜂创意
            TmpDict.Add("Bee Creative", "蜜蜂创意");
            // 永不停歇
            TmpDict.Add("Keep Running", "永不停歇");
            // 汽车
            TmpDict.Add("Car", "汽车");
            // 大众汽车
            TmpDict.Add("Volkswagen", "大众汽车");
            // 泰瑟AWP
            TmpDict.Add("TASER AWP", "泰瑟AWP");
            // 泰瑟防弹盾牌
            TmpDict.Add("TASER BALLISTIC SHIELD", "泰瑟防弹盾牌");
            // 防弹盾牌墙
            TmpDict.Add("BALLISTIC SHIELD WALL", "防弹盾牌墙");
            // 警棍
            TmpDict.Add("BATON", "警棍");
            // 光束突击步枪
            TmpDict.Add("BEAM AR", "光束突击步枪");
            // 泰瑟弩
            TmpDict.Add("TASER CROSSBOW", "泰瑟弩");
            // 软趴拍鱼
            TmpDict.Add("FLOPPY FISH", "软趴拍鱼");
            // 未来手枪
            TmpDict.Add("FUTURE PISTOL", "未来手枪");
            // 未来左轮手枪
            TmpDict.Add("FUTURE REVOLVER", "未来左轮手枪");
            // 高斯弓
            TmpDict.Add("GAUSSBOW", "高斯弓");
            // 双持格洛克
            TmpDict.Add("GLOCKINATOR", "双持格洛克");
            // 抓钩
            TmpDict.Add("GRAPPLER", "抓钩");
            // 手枪
            TmpDict.Add("HAND GUN", "手枪");
            // 鱼叉弓
            TmpDict.Add("HARPOON BOW", "鱼叉弓");
            // 泰瑟巨斧兵之斧
            TmpDict.Add("TASER JARL AXE", "泰瑟巨斧兵之斧");
            // 解放者M1911
            TmpDict.Add("LIBERATING M1911", "解放者M1911");
            // 解放者机枪
            TmpDict.Add("LIBERATING MINIGUN", "解放者机枪");
            // 泰瑟机枪
            TmpDict.Add("TASER MINIGUN", "泰瑟机枪");
            // 导弹发射器
            TmpDict.Add("MISSILE LAUNCHER", "导弹发射器");
            // 泰瑟莫斯伯格
            TmpDict.Add("TASER MOSSBERG", "泰瑟莫斯伯格");
            // 磁轨炮
            TmpDict.Add("RAILGUN", "磁轨炮");
            // 雨水枪
            TmpDict.Add("RAINMAKER", "雨水枪");
            // 泰瑟长剑
            TmpDict.Add("TASER SWORD", "泰瑟长剑");
            // 泰瑟手枪
            TmpDict.Add("TASER", "泰瑟手枪");
            // 泰瑟鱼
            TmpDict.Add("TASER FISH", "泰瑟鱼");
            // 承诺者
            TmpDict.Add("THE PROMISE", "承诺者");
            // 轨道打击
            TmpDict.Add("ORBITAL STRIKE THROW", "轨道打击");
            // 毁灭手雷
            TmpDict.Add("DESTRUCTION GRENADE THROW", "毁灭手雷");
            // 燃烧手雷
            TmpDict.Add("FIRE GRENADE THROW", "燃烧手雷");
            // 聚爆手雷
            TmpDict.Add("IMPLOSION GRENADE THROW", "聚爆手雷");
            // 击退手雷
            TmpDict.Add("KNOCKBACK GRENADE THROW", "击退手雷");
            // 双发
            TmpDict.Add("TWO-SHOT", "双发");
            // 水枪
            TmpDict.Add("WATER GUN", "水枪");
            // 杠铃
            TmpDict.Add("WEIGHT", "杠铃");
            // 光束
            TmpDict.Add("BEAM", "光束");
            // 高斯箭
            TmpDict.Add("GAUSSBOLT", "高斯箭");
            // 钩爪
            TmpDict.Add("GRAPPLE", "钩爪");
            // 毁灭手雷
            TmpDict.Add("DESTRUCTION GRENADE", "毁灭手雷");
            // 燃烧手雷
            TmpDict.Add("FIRE GRENADE", "燃烧手雷");
            // 聚爆手雷
            TmpDict.Add("IMPLOSION GRENADE", "聚爆手雷");
            // 击退手雷
            TmpDict.Add("KNOCKBACK GRENADE", "击退手雷");
            // 鱼叉箭
            TmpDict.Add("HARPOON BOLT", "鱼叉箭");
            // 解放子弹
            TmpDict.Add("LIBERATION BULLET", "解放子弹");
            // 导弹
            TmpDict.Add("MISSILE", "导弹");
            // 轨道打击
            TmpDict.Add("ORBITAL STRIKE", "轨道打击");
            // 承诺者
            TmpDict.Add("PROMISE", "承诺者");
            // 雨水
            TmpDict.Add("RAIN", "雨水");
            // 泰瑟子弹
            TmpDict.Add("TASER BULLET", "泰瑟子弹");
            // 电击
            TmpDict.Add("TAZE", "电击");
            // 水
            TmpDict.Add("WATER", "水");
            // 火巨人-拳头
            TmpDict.Add("Giant Grab", "火巨人-拳头");
            // 扩展
            TmpDict.Add("Expansionary", "扩展");
            // 立体声-故障死亡
            TmpDict.Add("Move_GlitchedDeath", "立体声-故障死亡");
            // 剑教宗-墓剑拖拽
            TmpDict.Add("Move_GraveSwordDrag", "剑教宗-墓剑拖拽");
            // 王座守卫者-拟态雕像
            TmpDict.Add("Move_StatueMimicry", "王座守卫者-拟态雕像");
            // 哥布林-生成哥布林
            TmpDict.Add("Move_SpawnGoblins", "哥布林-生成哥布林");
            // 残响幽灵-不谐笑声
            TmpDict.Add("Move_DiscordantLaugh", "残响幽灵-不谐笑声");
            // 残响幽灵-最终旋律
            TmpDict.Add("Move_FinalMelody", "残响幽灵-最终旋律");
            // 保持距离
            TmpDict.Add("Move_KeepDistance", "保持距离");
            // 马克西姆斯-熔炉爆冲
            TmpDict.Add("Move_FurnaceExpress", "马克西姆斯-熔炉爆冲");
            // 哇扬戏-暮日之光
            TmpDict.Add("Move_TwilightSunlight", "哇扬戏-暮日之光");
            // 猎头者-全蚀之翼1
            TmpDict.Add("Move_AbsoluteEclipseWing1", "猎头者-全蚀之翼1");
            // 猎头者-全蚀之翼2
            TmpDict.Add("Move_AbsoluteEclipseWing2", "猎头者-全蚀之翼2");
            // 猎头者-全蚀转变
            TmpDict.Add("Move_AbsoluteEclipseTransformation", "猎头者-全蚀转变");
            // 猎头者-十倍奉还
            TmpDict.Add("Move_Avenged_Tenfold", "猎头者-十倍奉还");
            // 猎头者-苦痛之路
            TmpDict.Add("Move_Pained_Path", "猎头者-苦痛之路");
            // 猎头者-多云天气
            TmpDict.Add("Move_CloudyWeather", "猎头者-多云天气");
            // 赫拉克勒斯-涅墨亚重击
            TmpDict.Add("Move_Nemean_Slam", "赫拉克勒斯-涅墨亚重击");
            // 赫拉克勒斯-角斗士战技
            TmpDict.Add("Move_Gladiator_Prowess", "赫拉克勒斯-角斗士战技");
            // 粉彩-颜料打击
            TmpDict.Add("Move_Paintstrike", "粉彩-颜料打击");
            // 粉彩-无色狂风
            TmpDict.Add("Move_ColorlessGale", "粉彩-无色狂风");
            // 粉彩-发型
            TmpDict.Add("Move_PastelHair", "粉彩-发型");
            // 修补匠-强化
            TmpDict.Add("Move_Upgrade", "修补匠-强化");
            // 罗密欧与朱丽叶-枯萎新娘
            TmpDict.Add("Move_BlightenedBride", "罗密欧与朱丽叶-枯萎新娘");
            // 罗密欧与朱丽叶-迅捷斩
            TmpDict.Add("Move_SlaesCyflym", "罗密欧与朱丽叶-迅捷斩");
            // 战术掘进者-遁地
            TmpDict.Add("Move_Burrow", "战术掘进者-遁地");
            // 安布蕊娜-弹幕领域
            TmpDict.Add("Move_UmbrellicBalleria", "安布蕊娜-弹幕领域");
            // 厄运学者-夜巡
            TmpDict.Add("Move_Nightstalk", "厄运学者-夜巡");
            // 重磅大片-荧幕
            TmpDict.Add("Move_ProjectionWall", "重磅大片-荧幕");
            // 立体声-分身
            TmpDict.Add("Move_StereoDoppelganger", "立体声-分身");
            // 黑色电影-枪击
            TmpDict.Add("Move_Gundown", "黑色电影-枪击");
            // 兔族-兔子跳
            TmpDict.Add("Move_BunnyHop", "兔族-兔子跳");
            // 大王花-毒气
            TmpDict.Add("Move_RafflesiaGas", "大王花-毒气");
            // 血行者-血领主献祭
            TmpDict.Add("Move_Bloodlord_Tribute", "血行者-血领主献祭");
            // 猎头者-龙吼
            TmpDict.Add("Move_DraconicRoar", "猎头者-龙吼");
            // 无头骑士-冲锋
            TmpDict.Add("Move_HeadlessHorseCharge", "无头骑士-冲锋");
            // 无头骑士-马群恐惧
            TmpDict.Add("Move_FearHordes", "无头骑士-马群恐惧");
            // 无头骑士-幻影马群
            TmpDict.Add("Move_SpawnPhantomHorseHordes", "无头骑士-幻影马群");
            // 哀悼亡灵-生命之茧
            TmpDict.Add("Move_HealthCocoon", "哀悼亡灵-生命之茧");
            // 悲惨使者-苦痛尖啸
            TmpDict.Add("Move_PainedScream", "悲惨使者-苦痛尖啸");
            // 温迪戈-雾中追猎
            TmpDict.Add("Move_FoggyChase", "温迪戈-雾中追猎");
            // 地狱快枪手-地狱身躯
            TmpDict.Add("Move_Hellbody", "地狱快枪手-地狱身躯");
            // 游荡者-倒戈背叛
            TmpDict.Add("Move_EnemyBetrayal", "游荡者-倒戈背叛");
            // 血行者-血肿
            TmpDict.Add("Move_BloatedBlood", "血行者-血肿");
            // 水性
            TmpDict.Add("Move_Water_Affinity", "水性");
            // 空中猎犬-载具坠毁跳伞
            TmpDict.Add("Move_OnVehicleDeathParachute", "空中猎犬-载具坠毁跳伞");
            // 地卜师-地盾
            TmpDict.Add("Move_Ground_Shield", "地卜师-地盾");
            // 吊死鬼-吊尸
            TmpDict.Add("Move_HangedBody", "吊死鬼-吊尸");
            // 赛博朋克-全垒打
            TmpDict.Add("Move_HomeRun", "赛博朋克-全垒打");
            // 石化者-雷霆涌现
            TmpDict.Add("Move_ForstThunderEmerges", "石化者-雷霆涌现");
            // 时间女皇-决斗专家
            TmpDict.Add("Move_ExpertDuelist", "时间女皇-决斗专家");
            // 时间女皇-舞蹈
            TmpDict.Add("Move_TimeDance", "时间女皇-舞蹈");
            // 守护者-环绕神圣护盾
            TmpDict.Add("Move_RotatingHolyShield", "守护者-环绕神圣护盾");
            // 守护者-神圣护盾
            TmpDict.Add("Move_ProtectiveHolyShield", "守护者-神圣护盾");
            // 守护者-伤害吸收
            TmpDict.Add("Move_AbsorptionPassive", "守护者-伤害吸收");
            // 反病毒-连斩击
            TmpDict.Add("Move_ComboSlash", "反病毒-连斩击");
            // 夏洛克-徒手格挡
            TmpDict.Add("Move_HandCombatParry", "夏洛克-徒手格挡");
            // 中士-召唤士兵
            TmpDict.Add("Move_CallSoldier", "中士-召唤士兵");
            // 中士-循环枪械
            TmpDict.Add("Move_RecycleGuns", "中士-循环枪械");
            // 中士-降落伞
            TmpDict.Add("Move_Parachute", "中士-降落伞");
            // 悲惨使者-粉碎大地
            TmpDict.Add("Move_GroundPunch", "悲惨使者-粉碎大地");
            // 玛丽娜·西格尔-漩涡召唤
            TmpDict.Add("Move_WhirlpoolSummon", "玛丽娜·西格尔-漩涡召唤");
            // 送葬者-灵柩跟随
            TmpDict.Add("Move_CoffinFollows", "送葬者-灵柩跟随");
            // 石化者-翅膀
            TmpDict.Add("Move_Forstenad_Wings", "石化者-翅膀");
            // 隐士-圆桶躲藏
            TmpDict.Add("Move_BarrelHide", "隐士-圆桶躲藏");
            // 无头骑士-头部南瓜
            TmpDict.Add("Move_HeadPumpkin_Follow", "无头骑士-头部南瓜");
            // 魂铸君主-幻影悬浮
            TmpDict.Add("Move_PhantomHover", "魂铸君主-幻影悬浮");
            // 图腾-指示范围
            TmpDict.Add("Move_Indicate_TotemInRange", "图腾-指示范围");
            // 无名农民-解脱之手
            TmpDict.Add("Move_HelpingHands", "无名农民-解脱之手");
            // 无名农民-虚空之魂
            TmpDict.Add("Move_VoidOfSoul", "无名农民-虚空之魂");
            // 巨兽-火焰之刃
            TmpDict.Add("Move_LameDeFlamme", "巨兽-火焰之刃");
            // 伊斯特伍德-狂野西部迷雾
            TmpDict.Add("Move_WildWestFog", "伊斯特伍德-狂野西部迷雾");
            // 离子暴君-离子场
            TmpDict.Add("Move_IonGround", "离子暴君-离子场");
            // 离子暴君-离子泡
            TmpDict.Add("Move_Bubble_Ionic", "离子暴君-离子泡");
            // 赛博朋克-格挡
            TmpDict.Add("Move_Parry_Punk", "赛博朋克-格挡");
            // 赛博朋克-额外冲锋
            TmpDict.Add("Move_Extra_Charge", "赛博朋克-额外冲锋");
            // 伯爵-威吓
            TmpDict.Add("Move_IntimidationEarl", "伯爵-威吓");
            // 先祖征服者-古神光环迷雾
            TmpDict.Add("Move_ElderEntityAuraFog", "先祖征服者-古神光环迷雾");
            // 先祖征服者-能量格挡
            TmpDict.Add("Move_Block_Energetic", "先祖征服者-能量格挡");
            // 先祖征服者-天袭
            TmpDict.Add("Move_SkyStrike", "先祖征服者-天袭");
            // 先祖征服者-原始毁灭
            TmpDict.Add("Move_PrimalDemise", "先祖征服者-原始毁灭");
            // 先祖征服者-翅膀
            TmpDict.Add("Move_ConquerorWing", "先祖征服者-翅膀");
            // 先祖征服者-古神之躯
            TmpDict.Add("Move_Elder_Body", "先祖征服者-古神之躯");
            // 保持站稳不倒
            TmpDict.Add("Move_KeepStanding", "保持站稳不倒");
            // 伊斯特伍德-急速
            TmpDict.Add("Move_Haste", "伊斯特伍德-急速");
            // 冰川巨人-冰冻迷雾
            TmpDict.Add("Move_FreezingFog", "冰川巨人-冰冻迷雾");
            // 火神统帅-熔岩践踏
            TmpDict.Add("Move_MagmaticTrample", "火神统帅-熔岩践踏");
            // 醉拳大师-醉上加醉
            TmpDict.Add("Move_DrunkAndDrunk", "醉拳大师-醉上加醉");
            // 醉拳大师-醉旋躲闪
            TmpDict.Add("Move_SpinDodgeDrunk", "醉拳大师-醉旋躲闪");
            // 醉拳大师-醉踢
            TmpDict.Add("Move_KickDrunk", "醉拳大师-醉踢");
            // 赏金猎人-狙击手放倒
            TmpDict.Add("Move_SniperLayDown", "赏金猎人-狙击手放倒");
            // 赏金猎人-秃鹫翅膀
            TmpDict.Add("Move_Vulture_Wings", "赏金猎人-秃鹫翅膀");
            // 墓穴蝙蝠骷髅-翅膀
            TmpDict.Add("Move_GraveWings", "墓穴蝙蝠骷髅-翅膀");
            // 掘墓人墓穴蝙蝠-翅膀
            TmpDict.Add("Move_GraveWingsDigger", "掘墓人墓穴蝙蝠-翅膀");
            // 掘墓人墓穴蝙蝠-变身掘墓人
            TmpDict.Add("Move_TransformToDigger", "掘墓人墓穴蝙蝠-变身掘墓人");
            // 墓穴蝙蝠骷髅-变身骷髅
            TmpDict.Add("Move_TransformToSkeleton", "墓穴蝙蝠骷髅-变身骷髅");
            // 掘墓人-变身墓穴蝙蝠
            TmpDict.Add("Move_TransformToGraveBat", "掘墓人-变身墓穴蝙蝠");
            // 图腾-绝佳激励
            TmpDict.Add("Move_GreatMotivation", "图腾-绝佳激励");
            // 无名农民-紊乱空间
            TmpDict.Add("Move_ConflictingSpace", "无名农民-紊乱空间");
            // 无名农民-囚笼
            TmpDict.Add("Move_Spawn_UnnamedCage", "无名农民-囚笼");
            // 冰川巨人-冰河时代
            TmpDict.Add("Move_IceAge", "冰川巨人-冰河时代");
            // 火神统帅-炽热迷雾
            TmpDict.Add("Move_Fiery_Fog", "火神统帅-炽热迷雾");
            // 伯爵-三斧召唤
            TmpDict.Add("Move_Spawn_TrioAxes", "伯爵-三斧召唤");
            // 冰川巨人-风暴吐息
            TmpDict.Add("Move_StormBreath", "冰川巨人-风暴吐息");
            // 无名农民-真死爆炸
            TmpDict.Add("Move_TrueDeath_Explode", "无名农民-真死爆炸");
            // 凛冬龙卷
            TmpDict.Add("Move_Winter_Tornado", "凛冬龙卷");
            // 断钢剑-杀戮光环
            TmpDict.Add("Move_Excalibur_Killaura", "断钢剑-杀戮光环");
            // 无名农民-遗魂泄漏[身躯]
            TmpDict.Add("Move_ForgottenSoulLeakTorso", "无名农民-遗魂泄漏[身躯]");
            // 无名农民-遗魂泄漏[左]
            TmpDict.Add("Move_ForgottenSoulLeakLeft", "无名农民-遗魂泄漏[左]");
            // 无名农民-遗魂延迟泄漏[左]
            TmpDict.Add("Move_ForgottenSoulLeakLateLeft", "无名农民-遗魂延迟泄漏[左]");
            // 无名农民-遗魂泄漏[右]
            TmpDict.Add("Move_ForgottenSoulLeakRight", "无名农民-遗魂泄漏[右]");
            // 无名农民-遗魂延迟泄漏[右]
            TmpDict.Add("Move_ForgottenSoulLeakLateRight", "无名农民-遗魂延迟泄漏[右]");
            // 无名农民-遗魂延迟泄漏[臀部]
            TmpDict.Add("Move_ForgottenSoulLeakLateHip", "无名农民-遗魂延迟泄漏[臀部]");
            // 无名农民-遗魂泄漏[左脚]
            TmpDict.Add("Move_ForgottenSoulLeakLeftFoot", "无名农民-遗魂泄漏[左脚]");
            // 无名农民-遗魂泄漏[右脚]
            TmpDict.Add("Move_ForgottenSoulLeakRightFoot", "无名农民-遗魂泄漏[右脚]");
            // 无名农民-遗魂延迟泄漏[左腿]
            TmpDict.Add("Move_ForgottenSoulLeakLeftLateLeg", "无名农民-遗魂延迟泄漏[左腿]");
            // 无名农民-遗魂延迟泄漏[右腿]
            TmpDict.Add("Move_ForgottenSoulLeakRightLateLeg", "无名农民-遗魂延迟泄漏[右腿]");
            // 血行者-血腥玛丽
            TmpDict.Add("Move_BloodyMary", "血行者-血腥玛丽");
            // 魅魔-魅惑
            TmpDict.Add("Move_TempEnemy", "魅魔-魅惑");
            // 魅魔-亲吻
            TmpDict.Add("Move_Kiss", "魅魔-亲吻");
            // 魂铸君主-巨剑投射
            TmpDict.Add("Move_GiantSwordCast", "魂铸君主-巨剑投射");
            // 无名农民-深渊迷雾
            TmpDict.Add("Move_AbyssFog", "无名农民-深渊迷雾");
            // 酿造师-异种乱舞
            TmpDict.Add("Move_Exotic_Flurry", "酿造师-异种乱舞");
            // 地狱快枪手-混沌抛射物闪避
            TmpDict.Add("Move_Chaotic_Dodge", "地狱快枪手-混沌抛射物闪避");
            // 挖掘者-爆破处置
            TmpDict.Add("Move_Dispose_Dynamike", "挖掘者-爆破处置");
            // 巨兽-灰烬迷雾
            TmpDict.Add("Move_Ash_Fog", "巨兽-灰烬迷雾");
            // 苍翠狂信者-悬身
            TmpDict.Add("Move_BodySuspension", "苍翠狂信者-悬身");
            // 苍翠狂信者-荆棘缠身
            TmpDict.Add("Move_ThornsEnsnare", "苍翠狂信者-荆棘缠身");
            // 地卜师
            TmpDict.Add("Geomancer", "地卜师");
            // 醉拳大师
            TmpDict.Add("Drunken Master", "醉拳大师");
            // 粉彩
            TmpDict.Add("Pastel", "粉彩");
            // 猎头者
            TmpDict.Add("Headhunter", "猎头者");
            // 赫拉克勒斯
            TmpDict.Add("Hercules", "赫拉克勒斯");
            // 宣誓者
            TmpDict.Add("Coedsworn", "宣誓者");
            // 狐
            TmpDict.Add("Kitsune", "狐");
            // 夏洛克
            TmpDict.Add("Sherlock", "夏洛克");
            // 玛丽娜·西格尔
            TmpDict.Add("Marina Seagal", "玛丽娜·西格尔");
            // 吊死鬼
            TmpDict.Add("Hangman", "吊死鬼");
            // 罗密欧与朱丽叶
            TmpDict.Add("Romeo & Juliet", "罗密欧与朱丽叶");
            // 伊斯特伍德
            TmpDict.Add("Eastwood", "伊斯特伍德");
            // 神使
            TmpDict.Add("Valtiel", "神使");
            // 厄运学者
            TmpDict.Add("Doomed Scholar", "厄运学者");
            // 热带
            TmpDict.Add("TROPICAL", "热带");
            // 隐士
            TmpDict.Add("Hermit", "隐士");
            // 泰坦巨蟒
            TmpDict.Add("Titanoboa", "泰坦巨蟒");
            // 冲浪者
            TmpDict.Add("Surfer", "冲浪者");
            // 渔夫
            TmpDict.Add("Fisherman", "渔夫");
            // 大王花
            TmpDict.Add("Rafflesia", "大王花");
            // 图腾
            TmpDict.Add("Totem", "图腾");
            // 魅魔
            TmpDict.Add("Succubus", "魅魔");
            // 哇扬戏
            TmpDict.Add("Wayang", "哇扬戏");
            // 火神统帅
            TmpDict.Add("Vulcan Imperator", "火神统帅");
            // 大森林
            TmpDict.Add("GREAT FOREST", "大森林");
            // 精灵
            TmpDict.Add("Elven", "精灵");
            // 狮族
            TmpDict.Add("Leonin", "狮族");
            // 兔族
            TmpDict.Add("Harekin", "兔族");
            // 蕈人
            TmpDict.Add("Myconid", "蕈人");
            // 苍翠狂信者
            TmpDict.Add("Verdant Fanatic", "苍翠狂信者");
            // 咒法师
            TmpDict.Add("Conjurer", "咒法师");
            // 德鲁伊
            TmpDict.Add("Druid", "德鲁伊");
            // 原始王国
            TmpDict.Add("PRIMEVAL KINGDOM", "原始王国");
            // 哥布林
            TmpDict.Add("Goblins", "哥布林");
            // 王座守卫者
            TmpDict.Add("Throne Keeper", "王座守卫者");
            // 刺客
            TmpDict.Add("Assassin", "刺客");
            // 剑教宗
            TmpDict.Add("Sword Pontiff", "剑教宗");
            // 迈达斯
            TmpDict.Add("Midas", "迈达斯");
            // 魂铸君主
            TmpDict.Add("Soulforged Sovereign", "魂铸君主");
            // 先祖征服者
            TmpDict.Add("Ancestral Conquerer", "先祖征服者");
            // 极北之地
            TmpDict.Add("FAR NORTH", "极北之地");
            // 掠夺者
            TmpDict.Add("Raider", "掠夺者");
            // 大冠嚼
            TmpDict.Add("Chompion", "大冠嚼");
            // 温迪戈
            TmpDict.Add("Wendigo", "温迪戈");
            // 伯爵
            TmpDict.Add("Earl", "伯爵");
            // 安布蕊娜
            TmpDict.Add("Umbrellina", "安布蕊娜");
            // 石化者
            TmpDict.Add("Forstenad", "石化者");
            // 时间女皇
            TmpDict.Add("Time Queen", "时间女皇");
            // 冰川巨人
            TmpDict.Add("Glacier Giant", "冰川巨人");
            // 遗忘教会
            TmpDict.Add("FORGOTTEN COMMUNION", "遗忘教会");
            // 祈祷者
            TmpDict.Add("Prayeth", "祈祷者");
            // 献祭者
            TmpDict.Add("Sacrificer", "献祭者");
            // 缚灵龙
            TmpDict.Add("Wraithwyrm", "缚灵龙");
            // 污秽之魂
            TmpDict.Add("Foul Soul", "污秽之魂");
            // 巨兽
            TmpDict.Add("Behemoth", "巨兽");
            // 流放骑士
            TmpDict.Add("Evicted Gallant", "流放骑士");
            // 悲惨使者
            TmpDict.Add("Wretched Emissary", "悲惨使者");
            // 无名农民
            TmpDict.Add("Unnamed Peasant", "无名农民");
            // 黑暗时代
            TmpDict.Add("DARK AGE", "黑暗时代");
            // 哀悼亡灵
            TmpDict.Add("Dead Mourner", "哀悼亡灵");
            // 游荡者
            TmpDict.Add("Rogue", "游荡者");
            // 掘墓人
            TmpDict.Add("Gravedigger", "掘墓人");
            // 血行者
            TmpDict.Add("Bloodwalker", "血行者");
            // 无头骑士
            TmpDict.Add("Headless Horseman", "无头骑士");
            // 送葬者
            TmpDict.Add("Undertaker", "送葬者");
            // 酿造师
            TmpDict.Add("Brewer", "酿造师");
            // 冲突围攻
            TmpDict.Add("CLASH SIEGE", "冲突围攻");
            // 冒险家
            TmpDict.Add("Venturer", "冒险家");
            // 巨锤兵
            TmpDict.Add("Greathammer", "巨锤兵");
            // 蒙古人
            TmpDict.Add("Mongolian", "蒙古人");
            // 法师
            TmpDict.Add("Mage", "法师");
            // 战术掘进者
            TmpDict.Add("Spelungker", "战术掘进者");
            // 守护者
            TmpDict.Add("Guardian", "守护者");
            // 断钢剑
            TmpDict.Add("Excalibur", "断钢剑");
            // 混沌界线
            TmpDict.Add("CHAOTIC LINE", "混沌界线");
            // 蛇眼
            TmpDict.Add("Snakeeye", "蛇眼");
            // 赏金猎人
            TmpDict.Add("Bounty Hunter", "赏金猎人");
            // 挖掘者
            TmpDict.Add("Excavator", "挖掘者");
            // 轰鸣者
            TmpDict.Add("Rumbler", "轰鸣者");
            // 地狱快枪手
            TmpDict.Add("Helldraw", "地狱快枪手");
            // 暗影猎手
            TmpDict.Add("Dark Huntsman", "暗影猎手");
            // 马克西姆斯
            TmpDict.Add("Maximus", "马克西姆斯");
            // 现代战争
            TmpDict.Add("MODERN WARFARE", "现代战争");
            // 火焰兵
            TmpDict.Add("Pyro", "火焰兵");
            // 空中猎犬
            TmpDict.Add("Airhound", "空中猎犬");
            // 中士
            TmpDict.Add("Sergeant", "中士");
            // 潜艇
            TmpDict.Add("Submarine", "潜艇");
            // F-22 猛禽
            TmpDict.Add("F22 Jet", "F-22 猛禽");
            // 复古都市
            TmpDict.Add("RETROPOLIS", "复古都市");
            // 修补匠
            TmpDict.Add("Tinkerl", "修补匠");
            // 立体声
            TmpDict.Add("Stereo", "立体声");
            // 重磅大片
            TmpDict.Add("Blockbuster", "重磅大片");
            // 马戏团长
            TmpDict.Add("Ringmaster", "马戏团长");
            // 黑色电影
            TmpDict.Add("Noir", "黑色电影");
            // 反乌托邦
            TmpDict.Add("DYSTOPIAN", "反乌托邦");
            // 防暴机器人
            TmpDict.Add("Riot Droid", "防暴机器人");
            // 赛博朋克
            TmpDict.Add("Cyber Punk", "赛博朋克");
            // 生化狂人
            TmpDict.Add("Biomaniac", "生化狂人");
            // 反病毒
            TmpDict.Add("Avira", "反病毒");
            // 傀儡师
            TmpDict.Add("Puppeteer", "傀儡师");
            // 残响幽灵
            TmpDict.Add("Dubghost", "残响幽灵");
            // 离子暴君
            TmpDict.Add("Ionic Tyrant", "离子暴君");
            // 实验
            TmpDict.Add("EXPERIMENT", "实验");
            // 扩展调试
            TmpDict.Add("Expansionary Debug", "扩展调试");
            // 启用调试（警告：卡顿）
            TmpDict.Add("Enables Debugging (Warning: Lag)", "启用调试（警告：卡顿）");
            // 残响幽灵
            TmpDict.Add("expansionary:dubghost_base", "残响幽灵");
            // 赫拉克勒斯
            TmpDict.Add("expansionary:hercules_base", "赫拉克勒斯");
            // 粉彩
            TmpDict.Add("expansionary:pastel_base", "粉彩");
            // 朱丽叶
            TmpDict.Add("expansionary:demented_juliet_base", "朱丽叶");
            // 罗密欧
            TmpDict.Add("expansionary:demented_romeo_base", "罗密欧");
            // 安布蕊娜
            TmpDict.Add("expansionary:umbrellina_base", "安布蕊娜");
            // 厄运学者
            TmpDict.Add("expansionary:doomed_humanoid_base", "厄运学者");
            // 缚灵龙
            TmpDict.Add("expansionary:wraithwyrm_base", "缚灵龙");
            // 宣誓者
            TmpDict.Add("expansionary:coedsworn_base", "宣誓者");
            // 复古
            TmpDict.Add("expansionary:retro_base", "复古");
            // 猎头者
            TmpDict.Add("expansionary:headhunter_base", "猎头者");
            // 潜艇
            TmpDict.Add("expansionary:submarine_base", "潜艇");
            // 空中猎犬
            TmpDict.Add("expansionary:airhound_base", "空中猎犬");
            // M0D[盒子]
            TmpDict.Add("expansionary:m0d_base", "M0D[盒子]");
            // 暗影猎手摩托
            TmpDict.Add("expansionary:vengeful_bike_base", "暗影猎手摩托");
            // F-22 猛禽
            TmpDict.Add("expansionary:f22_jet_base", "F-22 猛禽");
            // 时间女皇
            TmpDict.Add("expansionary:timequeen_base", "时间女皇");
            // 温迪戈
            TmpDict.Add("expansionary:wendigo_base", "温迪戈");
            // 玛丽娜·西格尔
            TmpDict.Add("expansionary:marina_base", "玛丽娜·西格尔");
            // 伊斯特伍德
            TmpDict.Add("expansionary:clint_base", "伊斯特伍德");
            // 防暴机器人
            TmpDict.Add("expansionary:droid_base", "防暴机器人");
            // 送葬者
            TmpDict.Add("expansionary:undertaker_base", "送葬者");
            // 法师
            TmpDict.Add("expansionary:mage_base", "法师");
            // 哥布林
            TmpDict.Add("expansionary:goblin_base", "哥布林");
            // 傀儡师
            TmpDict.Add("expansionary:puppeteer_base", "傀儡师");
            // 傀儡妈妈
            TmpDict.Add("expansionary:puppetmom_base", "傀儡妈妈");
            // 傀儡爸爸
            TmpDict.Add("expansionary:puppetdad_base", "傀儡爸爸");
            // 蕈人
            TmpDict.Add("expansionary:myconid_base", "蕈人");
            // 大体型
            TmpDict.Add("expansionary:big_humanoid_base", "大体型");
            // 更大体型
            TmpDict.Add("expansionary:bigger_humanoid_base", "更大体型");
            // 王座守卫者
            TmpDict.Add("expansionary:thronekeeper_base", "王座守卫者");
            // 醉拳大师
            TmpDict.Add("expansionary:drunken_master_base", "醉拳大师");
            // 即死
            TmpDict.Add("expansionary:instant_dead_base", "即死");
            // 先祖征服者
            TmpDict.Add("expansionary:ancestralconquerer_base", "先祖征服者");
            // 赏金秃鹫
            TmpDict.Add("expansionary:vulture_base", "赏金秃鹫");
            // 赏金猎人
            TmpDict.Add("expansionary:bounty_hunter_base", "赏金猎人");
            // 墓穴蝙蝠
            TmpDict.Add("expansionary:gravebats_base", "墓穴蝙蝠");
            // 墓穴蝙蝠骷髅
            TmpDict.Add("expansionary:gravebatsskeleton_base", "墓穴蝙蝠骷髅");
            // 掘墓人
            TmpDict.Add("expansionary:gravedigger_base", "掘墓人");
            // 死亡村民
            TmpDict.Add("expansionary:deadvillager_base", "死亡村民");
            // 图腾
            TmpDict.Add("expansionary:totem_base", "图腾");
            // 火神统帅
            TmpDict.Add("expansionary:vulcan_imp_base", "火神统帅");
            // 污染者
            TmpDict.Add("expansionary:tainted_humanoid_base", "污染者");
            // 无名农民
            TmpDict.Add("expansionary:unnamed_peasant_base", "无名农民");
            // 泰坦巨蟒
            TmpDict.Add("expansionary:titanoboa_base", "泰坦巨蟒");
            // 西部蛇
            TmpDict.Add("expansionary:westsnake_base", "西部蛇");
            // 小西部蛇
            TmpDict.Add("expansionary:lilwestsnake_base", "小西部蛇");
            // 迈达斯
            TmpDict.Add("expansionary:midas_base", "迈达斯");
            // 冰川巨人
            TmpDict.Add("expansionary:glaciergiant_base", "冰川巨人");
            // 魂铸君主
            TmpDict.Add("expansionary:soulforge_base", "魂铸君主");
            // 苍翠狂信者
            TmpDict.Add("expansionary:verdant_fanatic_base", "苍翠狂信者");
            // 德鲁伊
            TmpDict.Add("expansionary:druid_base", "德鲁伊");
            // 精灵
            TmpDict.Add("expansionary:elf_base", "精灵");
            // 蒙古马
            TmpDict.Add("expansionary:mongolhorse_base", "蒙古马");
            // 无头骑士马群
            TmpDict.Add("expansionary:horsehordes_base", "无头骑士马群");
            // 无头马
            TmpDict.Add("expansionary:headlesshorse_base", "无头马");
            // 无头骑士
            TmpDict.Add("expansionary:headlesshorserider_base", "无头骑士");
            // 水晶魔像
            TmpDict.Add("expansionary:golem_base", "水晶魔像");
            // 苍白
            TmpDict.Add("expansionary:pale_humanoid_base", "苍白");
            // 哇扬戏
            TmpDict.Add("expansionary:wayang_base", "哇扬戏");
            // 巨兽
            TmpDict.Add("expansionary:behemoth_base", "巨兽");
            // 污秽之魂
            TmpDict.Add("expansionary:foulsoul_base", "污秽之魂");
            // 悲惨使者背部
            TmpDict.Add("expansionary:wretched_back_base", "悲惨使者背部");
            // 悲惨使者替补
            TmpDict.Add("expansionary:wretched_subs_base", "悲惨使者替补");
            // 悲惨使者主体
            TmpDict.Add("expansionary:wretched_main_base", "悲惨使者主体");
            // 不可见
            TmpDict.Add("expansionary:invisible_humanoid_base", "不可见");
            // 残响幽灵-吉他
            TmpDict.Add("DubghostGuitar", "残响幽灵-吉他");
            // 马克西姆斯-标记枪
            TmpDict.Add("TrackMarkerGun", "马克西姆斯-标记枪");
            // 马克西姆斯-熔炉冲拳
            TmpDict.Add("FurnacePistonFist", "马克西姆斯-熔炉冲拳");
            // 赫拉克勒斯-棒槌
            TmpDict.Add("Hercules_Club", "赫拉克勒斯-棒槌");
            // 粉彩-颜料
            TmpDict.Add("PastelPaint", "粉彩-颜料");
            // 修补匠-齿轮扳手
            TmpDict.Add("CogWrench", "修补匠-齿轮扳手");
            // 朱丽叶-镰刀
            TmpDict.Add("JulietScythe", "朱丽叶-镰刀");
            // 罗密欧-巨剑
            TmpDict.Add("RomeoGreatsword", "罗密欧-巨剑");
            // 战术掘进者-蒸汽朋克钻头
            TmpDict.Add("SteampunkDrill", "战术掘进者-蒸汽朋克钻头");
            // 安布蕊娜-刃
            TmpDict.Add("UmbrellicSaber", "安布蕊娜-刃");
            // 厄运学者-末日爪（左）
            TmpDict.Add("DoomBringerClaw_L", "厄运学者-末日爪（左）");
            // 厄运学者-末日爪（右）
            TmpDict.Add("DoomBringerClaw_R", "厄运学者-末日爪（右）");
            // 重磅大片-胶片放映机
            TmpDict.Add("ReelProjector", "重磅大片-胶片放映机");
            // 立体声-远程切割器
            TmpDict.Add("RemoteCutter", "立体声-远程切割器");
            // 黑色电影-灰阶枪
            TmpDict.Add("GreyscaledGun", "黑色电影-灰阶枪");
            // 宣誓者-权杖
            TmpDict.Add("Coedsworn_Staff", "宣誓者-权杖");
            // 火焰兵-火焰喷射器
            TmpDict.Add("PyroFlamethrower", "火焰兵-火焰喷射器");
            // 狮族-爪（左）
            TmpDict.Add("Leonin_Claws_L", "狮族-爪（左）");
            // 狮族-爪（右）
            TmpDict.Add("Leonin_Claws_R", "狮族-爪（右）");
            // 冲浪者-冲浪板
            TmpDict.Add("Throws_Surfboard", "冲浪者-冲浪板");
            // 猎头者-长剑
            TmpDict.Add("HunterLongsword", "猎头者-长剑");
            // 地卜师-权杖
            TmpDict.Add("Geomancy_Staff", "地卜师-权杖");
            // 狐-笔刷
            TmpDict.Add("KitsuneBrush", "狐-笔刷");
            // 吊死鬼-缠绕
            TmpDict.Add("HangmanEntanglement", "吊死鬼-缠绕");
            // 夏洛克-拳头
            TmpDict.Add("SherlockFist", "夏洛克-拳头");
            // 巨锤兵-践踏重锤
            TmpDict.Add("TramplingHammer", "巨锤兵-践踏重锤");
            // 反病毒-正电充能长剑
            TmpDict.Add("Avira_ChargedPositronLongsword", "反病毒-正电充能长剑");
            // 时间女皇-月花刺剑
            TmpDict.Add("MoonFlower_Rapier", "时间女皇-月花刺剑");
            // 悲惨使者-地面召唤拳
            TmpDict.Add("Summon_GroundWretchedPunch", "悲惨使者-地面召唤拳");
            // 悲惨使者-随机投掷拳
            TmpDict.Add("Throws_RandomPunch", "悲惨使者-随机投掷拳");
            // 暗影猎手-复仇锯
            TmpDict.Add("VengefulSaw", "暗影猎手-复仇锯");
            // 哥布林-短矛
            TmpDict.Add("Goblin_Small_Spear", "哥布林-短矛");
            // 温迪戈-利爪（左）
            TmpDict.Add("Sharpened_Claws_L", "温迪戈-利爪（左）");
            // 温迪戈-利爪（右）
            TmpDict.Add("Sharpened_Claws_R", "温迪戈-利爪（右）");
            // 玛丽娜·西格尔-沉船锚
            TmpDict.Add("SunkenMarinaAnchor", "玛丽娜·西格尔-沉船锚");
            // 流放骑士-锈蚀链锯刀
            TmpDict.Add("RustingChainblade", "流放骑士-锈蚀链锯刀");
            // 防暴机器人-金属盾牌
            TmpDict.Add("RiotMetalShield", "防暴机器人-金属盾牌");
            // 制图师卷轴
            TmpDict.Add("Scroll_Of_Mapper", "制图师卷轴");
            // 生化狂人-液体枪
            TmpDict.Add("BioliquivierLiquigun", "生化狂人-液体枪");
            // 祈祷者-绝望祷言
            TmpDict.Add("Desperate_Prayer", "祈祷者-绝望祷言");
            // 献祭者-自残
            TmpDict.Add("SelfHarm_Sacrificer", "献祭者-自残");
            // 法师-魔杖
            TmpDict.Add("Mage_Magic_Wand", "法师-魔杖");
            // 石化者-英灵盾牌
            TmpDict.Add("Valheimion_Shield", "石化者-英灵盾牌");
            // 石化者-雷霆长矛
            TmpDict.Add("Aetherial_Thunder_Spear", "石化者-雷霆长矛");
            // 刺客-反向武士刀
            TmpDict.Add("Backfacing_Katana", "刺客-反向武士刀");
            // 刺客-传送匕首
            TmpDict.Add("Throw_TeleportDagger", "刺客-传送匕首");
            // 魂铸君主-泰坦王魂剑
            TmpDict.Add("SoulTitanKingSword", "魂铸君主-泰坦王魂剑");
            // 傀儡妈妈-自制反手刀
            TmpDict.Add("Homemade_BackwardHeld_Knife", "傀儡妈妈-自制反手刀");
            // 傀儡妈妈-自制小刀
            TmpDict.Add("Homemade_Knife", "傀儡妈妈-自制小刀");
            // 傀儡爸爸-自制霰弹枪
            TmpDict.Add("Homemade_Shotgun", "傀儡爸爸-自制霰弹枪");
            // 傀儡师-操纵器
            TmpDict.Add("PuppetController", "傀儡师-操纵器");
            // 暗黑拳
            TmpDict.Add("DarkFist_Seek", "暗黑拳");
            // 掠夺者-抓钩
            TmpDict.Add("Throw_GrapplingHook", "掠夺者-抓钩");
            // 大冠嚼-捕熊大嘴花
            TmpDict.Add("BearTrap_Chomper", "大冠嚼-捕熊大嘴花");
            // 离子暴君-离子铳枪
            TmpDict.Add("Ionic_GunLance", "离子暴君-离子铳枪");
            // 赛博朋克-金属球棒
            TmpDict.Add("Metal_Punk_Bat", "赛博朋克-金属球棒");
            // 伯爵-巨型冰连枷
            TmpDict.Add("BigIceFlail", "伯爵-巨型冰连枷");
            // 先祖征服者-生命灾变巨剑
            TmpDict.Add("VitalisCataclysm_Greatsword", "先祖征服者-生命灾变巨剑");
            // 王座守卫者-长枪
            TmpDict.Add("ThroneLance", "王座守卫者-长枪");
            // 冒险家-火把
            TmpDict.Add("Torches", "冒险家-火把");
            // 醉拳（左）
            TmpDict.Add("DrunkenPunches_Left", "醉拳（左）");
            // 醉拳（右）
            TmpDict.Add("DrunkenPunches_Right", "醉拳（右）");
            // 赏金猎人-鹰眼狙击枪
            TmpDict.Add("SnipingGun_EagleEye", "赏金猎人-鹰眼狙击枪");
            // 掘墓人-铲子
            TmpDict.Add("Gravedigger_Shovel", "掘墓人-铲子");
            // 咒法师-权杖
            TmpDict.Add("Conjuring_Staff", "咒法师-权杖");
            // 火神统帅-炽焰巨剑
            TmpDict.Add("FieryImperateGreatsword", "火神统帅-炽焰巨剑");
            // 送葬者-收割之镰
            TmpDict.Add("ScytheOfReaping", "送葬者-收割之镰");
            // 剑教宗-魔多剑书
            TmpDict.Add("Mordor_Swords_Spawner", "剑教宗-魔多剑书");
            // 剑教宗-巨剑
            TmpDict.Add("Mordor_Greatsword", "剑教宗-巨剑");
            // 哀悼亡灵-闭拳
            TmpDict.Add("ClosedFist", "哀悼亡灵-闭拳");
            // 断钢剑
            TmpDict.Add("Sword_Excalibur", "断钢剑");
            // 蛇眼-温彻斯特
            TmpDict.Add("Snake_Winchester", "蛇眼-温彻斯特");
            // 血行者-流血之刃
            TmpDict.Add("BloodlettingBlade", "血行者-流血之刃");
            // 迈达斯-点石成金
            TmpDict.Add("TheGoldenTouch", "迈达斯-点石成金");
            // 魅魔-拳头
            TmpDict.Add("ChantHeartFist", "魅魔-拳头");
            // 伊斯特伍德-和平缔造者
            TmpDict.Add("PeacemakerColt", "伊斯特伍德-和平缔造者");
            // 冰川巨人-雪崩拳
            TmpDict.Add("AvalanchePunch", "冰川巨人-雪崩拳");
            // 守护者-巨剑
            TmpDict.Add("Guardian_Greatsword", "守护者-巨剑");
            // 无头骑士-盾牌
            TmpDict.Add("PhantomRiderShield", "无头骑士-盾牌");
            // 无头骑士-黑暗双头剑
            TmpDict.Add("DarkDoubleSword", "无头骑士-黑暗双头剑");
            // 游荡者-匕首
            TmpDict.Add("Rogue_Knife", "游荡者-匕首");
            // 苍翠狂信者-盾牌
            TmpDict.Add("VerdantShield", "苍翠狂信者-盾牌");
            // 苍翠狂信者-剑
            TmpDict.Add("VerdantSword", "苍翠狂信者-剑");
            // 德鲁伊-酸液
            TmpDict.Add("Throw_AcidDroplet", "德鲁伊-酸液");
            // 精灵-秘银剑
            TmpDict.Add("MithrilSword", "精灵-秘银剑");
            // 哇扬戏-马来剑
            TmpDict.Add("Sword_Keris", "哇扬戏-马来剑");
            // 巨兽-焰形剑
            TmpDict.Add("FlammerstSword", "巨兽-焰形剑");
            // 渔夫-鱼竿
            TmpDict.Add("Fishingrod", "渔夫-鱼竿");
            // 酿造师-元素药水
            TmpDict.Add("Throw_BrewedElementalPotion", "酿造师-元素药水");
            // 污秽之魂-拳头
            TmpDict.Add("Foul_Punch", "污秽之魂-拳头");
            // 挖掘者-铲子
            TmpDict.Add("Excavation_Shovel", "挖掘者-铲子");
            // 地狱快枪手-左轮手枪
            TmpDict.Add("Hellish_Revolver", "地狱快枪手-左轮手枪");
            // 蒙古人-毒长弓
            TmpDict.Add("Poison_Longbow", "蒙古人-毒长弓");
            // 蒙古马-冲锋命令
            TmpDict.Add("RunCommand_Seamless", "蒙古马-冲锋命令");
            // 轰鸣者-重炮
            TmpDict.Add("HeavyGiantBombShooter", "轰鸣者-重炮");
            // 水晶魔像-植树者
            TmpDict.Add("Tree_Grower", "水晶魔像-植树者");
            // 隐士-木棍投掷
            TmpDict.Add("Throw_HermitStick", "隐士-木棍投掷");
            // 大王花-拳刃
            TmpDict.Add("RafflesiaKatar", "大王花-拳刃");
            // 时间切片
            TmpDict.Add("P_TimeSlice", "时间切片");
            // 魔多剑
            TmpDict.Add("P_MordorSword", "魔多剑");
            // 荆棘缠身
            TmpDict.Add("P_ThornsEnsnare", "荆棘缠身");
            // 异化音乐剧
            TmpDict.Add("P_AbnormMusical", "异化音乐剧");
            // 马克西标记
            TmpDict.Add("P_MaxMarker", "马克西标记");
            // 苦痛之路
            TmpDict.Add("P_PainedPath", "苦痛之路");
            // 颜料打击
            TmpDict.Add("P_Paintstrike", "颜料打击");
            // 颜料
            TmpDict.Add("P_PastelPaint", "颜料");
            // 冰环刃
            TmpDict.Add("P_IceChakram", "冰环刃");
            // 光投影矩阵
            TmpDict.Add("P_LightProjection", "光投影矩阵");
            // 裁剪投影矩阵
            TmpDict.Add("P_ClipProjection", "裁剪投影矩阵");
            // 影羽
            TmpDict.Add("P_ShadowFeather", "影羽");
            // 喷火焰
            TmpDict.Add("P_PyroFlames", "喷火焰");
            // 冲浪板
            TmpDict.Add("P_Surfboard", "冲浪板");
            // 集束火箭
            TmpDict.Add("P_ClusterRockets", "集束火箭");
            // 地卜师抓取
            TmpDict.Add("P_GeomancerGrab", "地卜师抓取");
            // 墨水泡
            TmpDict.Add("P_InkBubble", "墨水泡");
            // 上吊缠绕
            TmpDict.Add("P_Entanglement", "上吊缠绕");
            // 断拳
            TmpDict.Add("P_SeveredPunches", "断拳");
            // 仿生喷雾
            TmpDict.Add("P_BionicSprays", "仿生喷雾");
            // 铸魂
            TmpDict.Add("P_SoulThrow", "铸魂");
            // 祷言
            TmpDict.Add("P_Prayesth", "祷言");
            // 血滴
            TmpDict.Add("P_BloodDrop", "血滴");
            // 动能射线
            TmpDict.Add("P_KineticRay", "动能射线");
            // 传送匕首
            TmpDict.Add("P_TeleportDagger", "传送匕首");
            // 自制小刀
            TmpDict.Add("P_Homemade_Knife", "自制小刀");
            // 抓钩
            TmpDict.Add("P_GrappleHook", "抓钩");
            // 离子化火焰
            TmpDict.Add("P_Ionized_Flames", "离子化火焰");
            // 电离电浆
            TmpDict.Add("P_Ionized_Plasma", "电离电浆");
            // 狙击子弹
            TmpDict.Add("P_SniperBullet", "狙击子弹");
            // 西部蛇
            TmpDict.Add("P_WildSnake", "西部蛇");
            // 盖亚之魂
            TmpDict.Add("P_GaiaSpirit", "盖亚之魂");
            // 单兵子弹
            TmpDict.Add("P_SingleSoldierBullet", "单兵子弹");
            // 酸液
            TmpDict.Add("P_AcidDroplet", "酸液");
            // 轰鸣炸弹
            TmpDict.Add("P_RumblingBomb", "轰鸣炸弹");
            // 元素药水
            TmpDict.Add("P_BrewedElementalPotion", "元素药水");
            // 鱼钩
            TmpDict.Add("P_FishingHook", "鱼钩");
            // 地狱狐子弹
            TmpDict.Add("P_Hellfox_Bullet", "地狱狐子弹");
            // 剧毒箭
            TmpDict.Add("P_VitalPoison_Arrow", "剧毒箭");
            // 隐士木棍
            TmpDict.Add("P_HermitStick", "隐士木棍");
            // 植树射线
            TmpDict.Add("P_TreeGrowerRay", "植树射线");
            // 中世纪扩展
            TmpDict.Add("MedievalPlus", "中世纪扩展");
            // 清道夫
            TmpDict.Add("Scavenger", "清道夫");
            // 巨盾弩兵
            TmpDict.Add("Pavise Crossbowman", "巨盾弩兵");
            // 真相档案官
            TmpDict.Add("Truth Archivist", "真相档案官");
            // 攻城锤
            TmpDict.Add("Battering Ram", "攻城锤");
            // 翼骑兵
            TmpDict.Add("Winged Hussar", "翼骑兵");
            // 女王
            TmpDict.Add("Queen", "女王");
            // 猎手骑士
            TmpDict.Add("Hunter Knight", "猎手骑士");
            // 墓窟大主教
            TmpDict.Add("Catacomb Archbishop", "墓窟大主教");
            // 镇压者
            TmpDict.Add("Subjugator", "镇压者");
            // 神选战士
            TmpDict.Add("Militum Ex Deus", "神选战士");
            // 清道夫
            TmpDict.Add("medievalplus:scavenger_unit_base", "清道夫");
            // 真相档案官
            TmpDict.Add("medievalplus:trutharchivist_base", "真相档案官");
            // 攻城锤
            TmpDict.Add("medievalplus:batteringram_base", "攻城锤");
            // 塔卫
            TmpDict.Add("medievalplus:rook_unitbase", "塔卫");
            // 女王
            TmpDict.Add("medievalplus:queenunit_base", "女王");
            // 翼骑兵马
            TmpDict.Add("medievalplus:hussarhorse_base", "翼骑兵马");
            // 猎手骑士
            TmpDict.Add("medievalplus:hunterknight_base", "猎手骑士");
            // 墓窟大主教
            TmpDict.Add("medievalplus:catacombarchbishop_base", "墓窟大主教");
            // 镇压者
            TmpDict.Add("medievalplus:subjugator_base", "镇压者");
            // 神选战士
            TmpDict.Add("medievalplus:militumexdeus_base", "神选战士");
            // 清道夫-收割
            TmpDict.Add("Move_Scavenge", "清道夫-收割");
            // 真相档案官-尘封谎言
            TmpDict.Add("Move_ArchivedLies", "真相档案官-尘封谎言");
            // 塔卫-推线
            TmpDict.Add("Move_LanePush", "塔卫-推线");
            // 塔卫-致密
            TmpDict.Add("Move_CompactTower", "塔卫-致密");
            // 女王-将死
            TmpDict.Add("Move_Checkmate", "女王-将死");
            // 女王-弃兵之身
            TmpDict.Add("Move_GambitCarried", "女王-弃兵之身");
            // 女王-弃兵核心
            TmpDict.Add("Move_GambitCarry", "女王-弃兵核心");
            // 猎手骑士-狼行姿态
            TmpDict.Add("Move_WolfstradeStance", "猎手骑士-狼行姿态");
            // 墓窟大主教-英雄冢
            TmpDict.Add("Move_TombOfHero", "墓窟大主教-英雄冢");
            // 镇压者-死亡
            TmpDict.Add("Move_SubjugationDeath", "镇压者-死亡");
            // 镇压者-宿命之笑
            TmpDict.Add("Move_DeterminantLaugh", "镇压者-宿命之笑");
            // 镇压者/神选战士-迅斩
            TmpDict.Add("Move_QuickSlash", "镇压者/神选战士-迅斩");
            // 镇压者-悬疑气场
            TmpDict.Add("Move_SuspenseAura", "镇压者-悬疑气场");
            // 镇压者-残暴格挡
            TmpDict.Add("Move_BrutalParry", "镇压者-残暴格挡");
            // 神选战士-背后盾牌
            TmpDict.Add("Move_BackShield", "神选战士-背后盾牌");
            // 神选战士-朦胧战场
            TmpDict.Add("Move_CloudyWarfield", "神选战士-朦胧战场");
            // 神选战士-余像
            TmpDict.Add("Move_AfterImage", "神选战士-余像");
            // 神选战士-精通格挡一
            TmpDict.Add("Move_MasterfulParryOne", "神选战士-精通格挡一");
            // 神选战士-精通格斗二
            TmpDict.Add("Move_MasterfulParryTwo", "神选战士-精通格斗二");
            // 神选战士-动态作战移动
            TmpDict.Add("Move_WarDynamicMovement", "神选战士-动态作战移动");
            // 清道夫-螳螂镰刀
            TmpDict.Add("MantisScythe", "清道夫-螳螂镰刀");
            // 巨盾弩兵-巨盾弩弓
            TmpDict.Add("PaviseCrossbow", "巨盾弩兵-巨盾弩弓");
            // 真相档案官-暗影匕首
            TmpDict.Add("ShadowDagger", "真相档案官-暗影匕首");
            // 塔卫-污泥坩埚
            TmpDict.Add("Thrower_BogmireSludgeCauldron", "塔卫-污泥坩埚");
            // 女王-皇家奥术权杖
            TmpDict.Add("RoyaleArcaneStaff", "女王-皇家奥术权杖");
            // 女王-行刑手斧
            TmpDict.Add("QueenExecutionHandaxe", "女王-行刑手斧");
            // 攻城锤-滑轮弓
            TmpDict.Add("PulleyBow", "攻城锤-滑轮弓");
            // 翼骑兵-骑枪
            TmpDict.Add("WingedHussarLance", "翼骑兵-骑枪");
            // 猎手骑士-枪斧
            TmpDict.Add("GunAxe", "猎手骑士-枪斧");
            // 墓窟大主教-地穴权杖
            TmpDict.Add("StaffOfCrypt", "墓窟大主教-地穴权杖");
            // 镇压者-泰坦盾牌
            TmpDict.Add("SubjugatorTitanShield", "镇压者-泰坦盾牌");
            // 镇压者-长剑
            TmpDict.Add("SubjugatorSword", "镇压者-长剑");
            // 神选战士-圣殿骑士金属矛
            TmpDict.Add("TemplarMetalSpear", "神选战士-圣殿骑士金属矛");
            // 神选战士-圣殿骑士金属剑
            TmpDict.Add("TemplarMetalSword", "神选战士-圣殿骑士金属剑");
            // 银色子弹
            TmpDict.Add("P_SilverBullet", "银色子弹");
            // 巨盾弩箭
            TmpDict.Add("P_PaviseCrossbow", "巨盾弩箭");
            // 污泥坩埚
            TmpDict.Add("P_BogmireSludgeCauldron", "污泥坩埚");
            // 滑轮弓箭
            TmpDict.Add("P_PulleyBow", "滑轮弓箭");
            // 冬季盛宴
            TmpDict.Add("WinterFest", "冬季盛宴");
            // 烈焰使徒
            TmpDict.Add("Flame Apostle", "烈焰使徒");
            // 冬境
            TmpDict.Add("Winterland", "冬境");
            // 异象使者
            TmpDict.Add("Abnormal Envoy", "异象使者");
            // 冰寒女猎手
            TmpDict.Add("Frigid Huntress", "冰寒女猎手");
            // 啸血
            TmpDict.Add("Skrægore", "啸血");
            // 多梦神谕者
            TmpDict.Add("Dreamful Oracle", "多梦神谕者");
            // 奇迹
            TmpDict.Add("Miraculus", "奇迹");
            // 低寒憎恶
            TmpDict.Add("Cryobomination", "低寒憎恶");
            // 烈焰使徒
            TmpDict.Add("winterfest:flameapostle_base", "烈焰使徒");
            // 啸血
            TmpDict.Add("winterfest:skraegore_base", "啸血");
            // 冰寒女猎手
            TmpDict.Add("winterfest:frigidhuntress_base", "冰寒女猎手");
            // 多梦神谕者
            TmpDict.Add("winterfest:dreamerunit_base", "多梦神谕者");
            // 异常使者
            TmpDict.Add("winterfest:abnormalenvoy_base", "异常使者");
            // 奇迹
            TmpDict.Add("winterfest:miraculus_base", "奇迹");
            // 低寒憎恶
            TmpDict.Add("winterfest:cryobomination_base", "低寒憎恶");
            // 异象使者-疯狂
            TmpDict.Add("Move_EnvoyOfMadness", "异象使者-疯狂");
            // 异象使者-噬咬
            TmpDict.Add("Move_EnvoyBite", "异象使者-噬咬");
            // 异象使者-狂野跳跃
            TmpDict.Add("Move_WildJump", "异象使者-狂野跳跃");
            // 冰寒女猎手-凝视穿刺
            TmpDict.Add("Move_GazingPierces", "冰寒女猎手-凝视穿刺");
            // 冰寒女猎手-箭步
            TmpDict.Add("Move_ArrowStep", "冰寒女猎手-箭步");
            // 啸血-夺命收割
            TmpDict.Add("Move_Lifereaping", "啸血-夺命收割");
            // 啸血-丰饶收获
            TmpDict.Add("Move_BountifulHarvest", "啸血-丰饶收获");
            // 多梦神谕者-卧床不起
            TmpDict.Add("Move_Bedridden", "多梦神谕者-卧床不起");
            // 多梦神谕者-塞壬摇篮曲
            TmpDict.Add("Move_SirenLullaby", "多梦神谕者-塞壬摇篮曲");
            // 多梦神谕者-梦魇缠身
            TmpDict.Add("Move_NightmarishPersistence", "多梦神谕者-梦魇缠身");
            // 奇迹-星座光环
            TmpDict.Add("Move_ConstellationAura", "奇迹-星座光环");
            // 奇迹-闪耀之星
            TmpDict.Add("Move_ShiningStar", "奇迹-闪耀之星");
            // 奇迹-行军压制
            TmpDict.Add("Move_MarchingPressure", "奇迹-行军压制");
            // 奇迹-受虐狂
            TmpDict.Add("Move_Masochist", "奇迹-受虐狂");
            // 奇迹-多巴胺超载
            TmpDict.Add("Move_DopamineOverdose", "奇迹-多巴胺超载");
            // 烈焰使徒-沉重喘息
            TmpDict.Add("Move_HeavyBreathing", "烈焰使徒-沉重喘息");
            // 烈焰使徒-烈焰处刑
            TmpDict.Add("Move_FlamingExecution", "烈焰使徒-烈焰处刑");
            // 烈焰使徒-迅燃灰烬
            TmpDict.Add("Move_SwiftBurningAshes", "烈焰使徒-迅燃灰烬");
            // 烈焰使徒-战场洗礼
            TmpDict.Add("Move_BaptismWarfield", "烈焰使徒-战场洗礼");
            // 烈焰使徒-沸腾仇恨
            TmpDict.Add("Move_BoilingHatred", "烈焰使徒-沸腾仇恨");
            // 烈焰使徒-地狱独裁者
            TmpDict.Add("Move_InfernalDictator", "烈焰使徒-地狱独裁者");
            // 低寒憎恶-寒病
            TmpDict.Add("Move_Cryopathic", "低寒憎恶-寒病");
            // 低寒憎恶-冰灾
            TmpDict.Add("Move_Cryocataclysm", "低寒憎恶-冰灾");
            // 低寒憎恶-冬暴迷雾
            TmpDict.Add("Move_WinterStormFog", "低寒憎恶-冬暴迷雾");
            // 低寒憎恶-拥抱
            TmpDict.Add("Move_AbominableEmbrace", "低寒憎恶-拥抱");
            // 低寒憎恶-移山
            TmpDict.Add("Move_Mountmover", "低寒憎恶-移山");
            // 异象使者-延展爪
            TmpDict.Add("EnvoyExtendedClaw", "异象使者-延展爪");
            // 冰寒女猎手-狩猎长弓
            TmpDict.Add("FrigidHuntingLongbow", "冰寒女猎手-狩猎长弓");
            // 啸血-狂乱镰刀
            TmpDict.Add("Throw_HaywireSickle", "啸血-狂乱镰刀");
            // 烈焰使徒-炽炎秩序
            TmpDict.Add("OrderOfBlazesWeapon", "烈焰使徒-炽炎秩序");
            // 多梦神谕者-安眠沙
            TmpDict.Add("Throw_SleepySand", "多梦神谕者-安眠沙");
            // 奇迹-欢愉之刃
            TmpDict.Add("JoyousBlade", "奇迹-欢愉之刃");
            // 烈焰使徒-炎拳
            TmpDict.Add("FireFistWeapon", "烈焰使徒-炎拳");
            // 低寒憎恶-亡灵领主巨剑
            TmpDict.Add("UndeadLordGreatsword", "低寒憎恶-亡灵领主巨剑");
            // 疯狂使者
            TmpDict.Add("P_EnvoyOfMadness", "疯狂使者");
            // 冰寒弓箭
            TmpDict.Add("P_FrigidBow", "冰寒弓箭");
            // 狂乱镰刀
            TmpDict.Add("P_HaywireSickle", "狂乱镰刀");
            // 安眠沙
            TmpDict.Add("P_SleepySand", "安眠沙");
            // 究极之星
            TmpDict.Add("P_UltiStarr", "究极之星");
            // 炎拳
            TmpDict.Add("P_Firefist", "炎拳");
            // 战场火箭
            TmpDict.Add("P_WarfieldRocket", "战场火箭");
            // 火焰霰弹枪
            TmpDict.Add("P_FlamingShotgun", "火焰霰弹枪");
            // 炎啸秩序
            TmpDict.Add("P_FireTsunamiOrder", "炎啸秩序");
            // 两栖动物鳍01
            TmpDict.Add("Amphibian fins 01", "两栖动物鳍01");
            // 两栖动物鳍02
            TmpDict.Add("Amphibian fins 02", "两栖动物鳍02");
            // 环星忍者兜帽
            TmpDict.Add("Astral ninja hood", "环星忍者兜帽");
            // 养蜂人面部蜇刺
            TmpDict.Add("Beekeeper face stings", "养蜂人面部蜇刺");
            // 养蜂人帽子
            TmpDict.Add("Beekeeper hat", "养蜂人帽子");
            // 铁匠胡子
            TmpDict.Add("Blacksmith beard", "铁匠胡子");
            // 铁匠发型
            TmpDict.Add("Blacksmith hair", "铁匠发型");
            // 铁匠小胡子
            TmpDict.Add("Blacksmith mustache", "铁匠小胡子");
            // 魔焰面具
            TmpDict.Add("Blaze mask", "魔焰面具");
            // 擂台炮颈圈
            TmpDict.Add("Box cannon collar", "擂台炮颈圈");
            // 擂台炮头盔
            TmpDict.Add("Box cannon helmet", "擂台炮头盔");
            // 大鸡霸王帽子
            TmpDict.Add("Chicken man man hat", "大鸡霸王帽子");
            // 油罐射手发型
            TmpDict.Add("Dynamite archer hair", "油罐射手发型");
            // 油罐射手帽子
            TmpDict.Add("Dynamite archer hat", "油罐射手帽子");
            // 美杜莎王冠
            TmpDict.Add("Gorgon diadem", "美杜莎王冠");
            // 美杜莎发型
            TmpDict.Add("Gorgon hair", "美杜莎发型");
            // 科技雷神胡子
            TmpDict.Add("Graka-thor technobeard", "科技雷神胡子");
            // 科技雷神斗篷
            TmpDict.Add("Graka-thor technocowl", "科技雷神斗篷");
            // 赫菲斯托斯胡子
            TmpDict.Add("Hephaestus beard", "赫菲斯托斯胡子");
            // 赫菲斯托斯发型
            TmpDict.Add("Hephaestus hair", "赫菲斯托斯发型");
            // 大礼帽堆叠
            TmpDict.Add("Top hat stack", "大礼帽堆叠");
            // 蝎尾狮骑手兜帽
            TmpDict.Add("Manticore rider hood", "蝎尾狮骑手兜帽");
            // 蝎尾狮骑手面具01
            TmpDict.Add("Manticore rider mask 01", "蝎尾狮骑手面具01");
            // 蝎尾狮骑手面具02
            TmpDict.Add("Manticore rider mask 02", "蝎尾狮骑手面具02");
            // 黑色拳击手头盔
            TmpDict.Add("Black boxer helmet", "黑色拳击手头盔");
            // 皇家刽子手兜帽
            TmpDict.Add("Royal executioner hood", "皇家刽子手兜帽");
            // 嗜血者发型
            TmpDict.Add("Sanguinarian hair", "嗜血者发型");
            // 无赖发型
            TmpDict.Add("Scallywag hair", "无赖发型");
            // 海卫士头盔
            TmpDict.Add("Sea knight helmet", "海卫士头盔");
            // 风暴王王冠
            TmpDict.Add("Storm king crown", "风暴王王冠");
            // 风暴王面纹
            TmpDict.Add("Storm king facemarks", "风暴王面纹");
            // 风暴王兜帽
            TmpDict.Add("Storm king hood", "风暴王兜帽");
            // 女王面部彩绘
            TmpDict.Add("Queen face paint", "女王面部彩绘");
            // 女王发型与王冠
            TmpDict.Add("Queen hair and crown", "女王发型与王冠");
            // 绞索
            TmpDict.Add("Noose", "绞索");
            // 忍宗头带
            TmpDict.Add("Sage headband", "忍宗头带");
            // 忍宗疤痕
            TmpDict.Add("Sage scars", "忍宗疤痕");
            // 忍宗草帽
            TmpDict.Add("Sage straw hat", "忍宗草帽");
            // 中世纪盗贼兜帽
            TmpDict.Add("Medieval thief hood", "中世纪盗贼兜帽");
            // 特里同胡子
            TmpDict.Add("Triton beard", "特里同胡子");
            // 特里同王冠
            TmpDict.Add("Triton crown", "特里同王冠");
            // 特里同纹身01
            TmpDict.Add("Triton tattoo 01", "特里同纹身01");
            // 吸血鬼猎人发型
            TmpDict.Add("Vampire hunter hair", "吸血鬼猎人发型");
            // 吸血鬼猎人帽
            TmpDict.Add("Vampire hunter hat", "吸血鬼猎人帽");
            // 战锤发型
            TmpDict.Add("Warhammer hair", "战锤发型");
            // 战锤头盔
            TmpDict.Add("Warhammer helmet", "战锤头盔");
            // 战争号角发型
            TmpDict.Add("Warhorn hair", "战争号角发型");
            // 战争号角头盔
            TmpDict.Add("Warhorn helmet", "战争号角头盔");
            // 战争号角小胡子
            TmpDict.Add("Warhorn moustache", "战争号角小胡子");
            // 美杜莎眼睛
            TmpDict.Add("Gorgon Eyes", "美杜莎眼睛");
            // 风暴王眼睛
            TmpDict.Add("Stormy Eyes", "风暴王眼睛");
            // 古代胡子001
            TmpDict.Add("Ancient prop_ancient_beard001", "古代胡子001");
            // 古代头盔001
            TmpDict.Add("Ancient prop_ancient_helmet001", "古代头盔001");
            // 古代头盔003
            TmpDict.Add("Ancient prop_ancient_helmet003", "古代头盔003");
            // 古代头盔004
            TmpDict.Add("Ancient prop_ancient_helmet004", "古代头盔004");
            // 古代头盔005
            TmpDict.Add("Ancient prop_ancient_helmet005", "古代头盔005");
            // 古代阿波罗耳环
            TmpDict.Add("Ancient apollo earrings", "古代阿波罗耳环");
            // 古代阿波罗发型001
            TmpDict.Add("Ancient apollo hair 001", "古代阿波罗发型001");
            // 古代阿波罗发型002
            TmpDict.Add("Ancient apollo hair 002", "古代阿波罗发型002");
            // 古代半人马胡子与发型
            TmpDict.Add("Ancient centaur beard and hair", "古代半人马胡子与发型");
            // 古代哈迪斯胡子与发型
            TmpDict.Add("Ancient hades beard and hair", "古代哈迪斯胡子与发型");
            // 古代哲学家胡子
            TmpDict.Add("Ancient philosopher beard", "古代哲学家胡子");
            // 古代哲学家头饰
            TmpDict.Add("Ancient philosopher headpiece", "古代哲学家头饰");
            // 古代数学家胡子
            TmpDict.Add("Ancient mathematician beard", "古代数学家胡子");
            // 古代数学家发型
            TmpDict.Add("Ancient mathematician hair", "古代数学家发型");
            // 古代数学家胡子与发型
            TmpDict.Add("Ancient mathematician beard and hair", "古代数学家胡子与发型");
            // 古代斯巴达头盔
            TmpDict.Add("Ancient spartan helmet", "古代斯巴达头盔");
            // 古代战神胡子
            TmpDict.Add("Ancient war god beard", "古代战神胡子");
            // 古代战神头盔
            TmpDict.Add("Ancient war god helmet", "古代战神头盔");
            // 古代阿波罗眼睛
            TmpDict.Add("Ancient apollo eyes", "古代阿波罗眼睛");
            // 古代战神眼睛
            TmpDict.Add("Ancient war god eyes", "古代战神眼睛");
            // 古代哈迪斯眼睛
            TmpDict.Add("Ancient hadez eyes", "古代哈迪斯眼睛");
            // 王朝皇帝面具001
            TmpDict.Add("Dynasty emperor mask 001", "王朝皇帝面具001");
            // 王朝皇帝面具002
            TmpDict.Add("Dynasty emperor mask 002", "王朝皇帝面具002");
            // 王朝皇帝头盔
            TmpDict.Add("Dynasty emperor helmet", "王朝皇帝头盔");
            // 魔幻以太环刃发型
            TmpDict.Add("Fantasy aetherian hair", "魔幻以太环刃发型");
            // 魔幻以太环刃头带
            TmpDict.Add("Fantasy aetherian headband", "魔幻以太环刃头带");
            // 魔幻天使面具
            TmpDict.Add("Fantasy angel mask", "魔幻天使面具");
            // 农夫屠夫胡子
            TmpDict.Add("Farmer butcher beard", "农夫屠夫胡子");
            // 农夫蜘网法师帽
            TmpDict.Add("Farmer spider mage hat", "农夫蜘网法师帽");
            // 农夫鸡人头
            TmpDict.Add("Farmer chicken man head", "农夫鸡人头");
            // 中世纪主教发型
            TmpDict.Add("Medieval bishop hair", "中世纪主教发型");
            // 中世纪主教帽
            TmpDict.Add("Medieval bishop hat", "中世纪主教帽");
            // 中世纪主教小胡子
            TmpDict.Add("Medieval bishop moustache", "中世纪主教小胡子");
            // 中世纪羽毛帽
            TmpDict.Add("Medieval feathered hat", "中世纪羽毛帽");
            // 中世纪十字军头盔
            TmpDict.Add("Medieval crusader helmet", "中世纪十字军头盔");
            // 中世纪连枷大师头盔
            TmpDict.Add("Medieval flail master helmet", "中世纪连枷大师头盔");
            // 中世纪魔焰剑士头盔
            TmpDict.Add("Medieval ignislasher helmet", "中世纪魔焰剑士头盔");
            // 中世纪盗贼发型
            TmpDict.Add("Medieval thief hair", "中世纪盗贼发型");
            // 中世纪刺客面部彩绘
            TmpDict.Add("Medieval assassin face paint", "中世纪刺客面部彩绘");
            // 中世纪边境领主帽
            TmpDict.Add("Medieval marcher hat", "中世纪边境领主帽");
            // 中世纪头盔002
            TmpDict.Add("Medieval prop_medieval_helmet002", "中世纪头盔002");
            // 中世纪圣殿骑士头盔
            TmpDict.Add("Medieval templar helmet", "中世纪圣殿骑士头盔");
            // 中世纪圣殿骑士面甲
            TmpDict.Add("Medieval templar faceplate", "中世纪圣殿骑士面甲");
            // 中世纪攻城塔弓箭手头盔与发型
            TmpDict.Add("Medieval tower archer helmet and hair", "中世纪攻城塔弓箭手头盔与发型");
            // 中世纪攻城塔弓箭手头盔
            TmpDict.Add("Medieval tower archer helmet", "中世纪攻城塔弓箭手头盔");
            // 杂项神力发型
            TmpDict.Add("Misc hair of divinity", "杂项神力发型");
            // 杂项黑帮帽001
            TmpDict.Add("Misc prop_gangsterhat001", "杂项黑帮帽001");
            // 杂项凯夫拉头盔002
            TmpDict.Add("Misc prop_kevlarhelmet002", "杂项凯夫拉头盔002");
            // 霓虹混沌枪手发型
            TmpDict.Add("Neon mayhem gunner hair", "霓虹混沌枪手发型");
            // 霓虹混沌枪手面具
            TmpDict.Add("Neon mayhem gunner mask", "霓虹混沌枪手面具");
            // 亡灵悲鸣泰坦眼睛
            TmpDict.Add("Spooky grieving titan eyes", "亡灵悲鸣泰坦眼睛");
            // 部落棒大师胡子
            TmpDict.Add("Tribal clubmaster beard", "部落棒大师胡子");
            // 部落棒大师头盔
            TmpDict.Add("Tribal clubmaster helmet", "部落棒大师头盔");
            // 部落棒大师疤痕
            TmpDict.Add("Tribal clubmaster scars", "部落棒大师疤痕");
            // 部落采集者头带
            TmpDict.Add("Tribal gatherer headband", "部落采集者头带");
            // 部落萨满胡子
            TmpDict.Add("Tribal shaman beard", "部落萨满胡子");
            // 部落萨满头冠
            TmpDict.Add("Tribal shaman crown", "部落萨满头冠");
            // 部落亡灵居民帽
            TmpDict.Add("Tribal deceased tribesman hat", "部落亡灵居民帽");
            // 部落巫医面具01
            TmpDict.Add("Tribal witch doctor mask 01", "部落巫医面具01");
            // 部落巫医面具02
            TmpDict.Add("Tribal witch doctor mask 02", "部落巫医面具02");
            // 部落巫医面具03
            TmpDict.Add("Tribal witch doctor mask 03", "部落巫医面具03");
            // 部落巫医面具04
            TmpDict.Add("Tribal witch doctor mask 04", "部落巫医面具04");
            // 维京奥丁胡子
            TmpDict.Add("Viking odin beard", "维京奥丁胡子");
            // 维京奥丁战盔
            TmpDict.Add("Viking odin warhelmet", "维京奥丁战盔");
            // 维京奥丁鸟战盔
            TmpDict.Add("Viking odin warhelmet with birds", "维京奥丁鸟战盔");
            // 维京掠夺者头盔
            TmpDict.Add("Viking reaver helmet", "维京掠夺者头盔");
            // 维京符文法师胡子与发型
            TmpDict.Add("Viking rune mage beard and hair", "维京符文法师胡子与发型");
            // 维京索尔胡子与发型
            TmpDict.Add("Viking thor beard and hair", "维京索尔胡子与发型");
            // 维京索尔头盔001
            TmpDict.Add("Viking thor helmet 001", "维京索尔头盔001");
            // 维京军阀胡子
            TmpDict.Add("Viking warlord beard", "维京军阀胡子");
            // 维京军阀头盔
            TmpDict.Add("Viking warlord helmet", "维京军阀头盔");
            // 西部探矿人胡子
            TmpDict.Add("Western prospector beard", "西部探矿人胡子");
            // 西部探矿人帽
            TmpDict.Add("Western prospector hat", "西部探矿人帽");
            // 吸血鬼猎人围巾
            TmpDict.Add("Vampire hunter scarf", "吸血鬼猎人围巾");
            // 战争号角围巾
            TmpDict.Add("Warhorn scarf", "战争号角围巾");
            // 部落亡灵居民项链
            TmpDict.Add("Tribal deceased tribesman necklace", "部落亡灵居民项链");
            // 蒸汽朋克赏金猎人发型
            TmpDict.Add("Steampunk bounty hunter hair", "蒸汽朋克赏金猎人发型");
            // 蒸汽朋克赏金猎人帽
            TmpDict.Add("Steampunk bounty hunter hat", "蒸汽朋克赏金猎人帽");
            // 蒸汽朋克发条单片眼镜
            TmpDict.Add("Steampunk clockwork monocle", "蒸汽朋克发条单片眼镜");
            // 蒸汽朋克机械师发型
            TmpDict.Add("Steampunk mechanic hair", "蒸汽朋克机械师发型");
            // 蒸汽朋克机械师帽
            TmpDict.Add("Steampunk mechanic hat", "蒸汽朋克机械师帽");
            // 蒸汽朋克机械师单片眼镜
            TmpDict.Add("Steampunk mechanic monocle", "蒸汽朋克机械师单片眼镜");
            // 蒸汽朋克铁翼女妖护目镜
            TmpDict.Add("Steampunk metal harpy goggles", "蒸汽朋克铁翼女妖护目镜");
            // 蒸汽朋克铁翼女妖发型
            TmpDict.Add("Steampunk metal harpy hair", "蒸汽朋克铁翼女妖发型");
            // 蒸汽朋克铁翼女妖帽
            TmpDict.Add("Steampunk metal harpy hat", "蒸汽朋克铁翼女妖帽");
            // 蒸汽朋克巡警发型
            TmpDict.Add("Steampunk metrocop hair", "蒸汽朋克巡警发型");
            // 蒸汽朋克巡警帽
            TmpDict.Add("Steampunk metrocop hat", "蒸汽朋克巡警帽");
            // 蒸汽朋克巡警小胡子
            TmpDict.Add("Steampunk metrocop moustache", "蒸汽朋克巡警小胡子");
            // 蒸汽朋克尼古拉发型
            TmpDict.Add("Steampunk nikola hair", "蒸汽朋克尼古拉发型");
            // 蒸汽朋克尼古拉小胡子
            TmpDict.Add("Steampunk nikola moustache", "蒸汽朋克尼古拉小胡子");
            // 蒸汽朋克动力矿工胡子
            TmpDict.Add("Steampunk powerminer beard", "蒸汽朋克动力矿工胡子");
            // 蒸汽朋克动力矿工帽
            TmpDict.Add("Steampunk powerminer hat", "蒸汽朋克动力矿工帽");
            // 蒸汽朋克动力矿工头灯
            TmpDict.Add("Steampunk powerminer headlight", "蒸汽朋克动力矿工头灯");
            // 蒸汽朋克煤灰印记
            TmpDict.Add("Steampunk coal marks", "蒸汽朋克煤灰印记");
            // 蒸汽朋克煤灰发型
            TmpDict.Add("Steampunk coal hair", "蒸汽朋克煤灰发型");
            // 蒸汽朋克煤灰帽
            TmpDict.Add("Steampunk coal hat", "蒸汽朋克煤灰帽");
            // 蒸汽朋克雪茄
            TmpDict.Add("Steampunk cigar", "蒸汽朋克雪茄");
            // 蒸汽朋克帽001
            TmpDict.Add("Steampunk hat 001", "蒸汽朋克帽001");
            // 蒸汽朋克帽002
            TmpDict.Add("Steampunk hat 002", "蒸汽朋克帽002");
            // 蒸汽朋克帽003
            TmpDict.Add("Steampunk hat 003", "蒸汽朋克帽003");
            // 蒸汽朋克帽004
            TmpDict.Add("Steampunk hat 004", "蒸汽朋克帽004");
            // 蒸汽朋克帽005
            TmpDict.Add("Steampunk hat 005", "蒸汽朋克帽005");
            // 蒸汽朋克帽006
            TmpDict.Add("Steampunk hat 006", "蒸汽朋克帽006");
            // 埃及建筑师头巾
            TmpDict.Add("Egypt architect bandana", "埃及建筑师头巾");
            // 埃及建筑师头带
            TmpDict.Add("Egypt architect headband", "埃及建筑师头带");
            // 埃及回旋镖投手发型
            TmpDict.Add("Egypt boomerang thrower hair", "埃及回旋镖投手发型");
            // 埃及发型001
            TmpDict.Add("Egypt prop_egyptian_hair001", "埃及发型001");
            // 埃及胡子
            TmpDict.Add("Egypt beard", "埃及胡子");
            // 埃及监工头盔
            TmpDict.Add("Egypt guard helmet", "埃及监工头盔");
            // 埃及发型001
            TmpDict.Add("Egypt prop_misc_egyptianhair001", "埃及发型001");
            // 埃及发型003
            TmpDict.Add("Egypt prop_misc_egyptianhair003", "埃及发型003");
            // 埃及头饰001
            TmpDict.Add("Egypt prop_misc_egyptianheaddress001", "埃及头饰001");
            // 埃及法老头饰
            TmpDict.Add("Egypt succumbed headpiece", "埃及法老头饰");
            // 埃及尼罗河女王王冠与发型
            TmpDict.Add("Egypt nile queen crown and hair", "埃及尼罗河女王王冠与发型");
            // 埃及拉的勇士头盔
            TmpDict.Add("Egypt ra warrior helmet", "埃及拉的勇士头盔");
            // 埃及沙暴法师头盔
            TmpDict.Add("Egypt sand mage helmet", "埃及沙暴法师头盔");
            // 埃及蝗虫法师面部彩绘
            TmpDict.Add("Egypt scribe facepaint", "埃及蝗虫法师面部彩绘");
            // 埃及塞尔凯特王冠
            TmpDict.Add("Egypt selket crown", "埃及塞尔凯特王冠");
            // 埃及塞尔凯特发型
            TmpDict.Add("Egypt selket hair", "埃及塞尔凯特发型");
            // 埃及塞尔凯特马尾
            TmpDict.Add("Egypt selket ponytail", "埃及塞尔凯特马尾");
            // 埃及毒液弓箭手头盔
            TmpDict.Add("Egypt venom archer helmet", "埃及毒液弓箭手头盔");
            // 环星忍者身躯
            TmpDict.Add("Astral ninja torso", "环星忍者身躯");
            // 养蜂人衬衫
            TmpDict.Add("Beekeeper shirt", "养蜂人衬衫");
            // 铁匠围裙
            TmpDict.Add("Blacksmith apron", "铁匠围裙");
            // 铁匠衬衫
            TmpDict.Add("Blacksmith shirt", "铁匠衬衫");
            // 魔焰之躯
            TmpDict.Add("Blaze body", "魔焰之躯");
            // 擂台炮胸甲
            TmpDict.Add("Box cannon chestplate", "擂台炮胸甲");
            // 大鸡霸王身躯
            TmpDict.Add("Chicken man man torso", "大鸡霸王身躯");
            // 油罐射手衬衫
            TmpDict.Add("Dynamite archer shirt", "油罐射手衬衫");
            // 美杜莎长袍
            TmpDict.Add("Gorgon dress", "美杜莎长袍");
            // 神圣胸甲
            TmpDict.Add("Divine chestplate", "神圣胸甲");
            // 嗜血者衬衫
            TmpDict.Add("Sanguinarian shirt", "嗜血者衬衫");
            // 嗜血者衣物
            TmpDict.Add("Sanguinarian cloth", "嗜血者衣物");
            // 海卫士护甲
            TmpDict.Add("Sea knight armor", "海卫士护甲");
            // 风暴王胸甲
            TmpDict.Add("Storm king chestplate", "风暴王胸甲");
            // 风暴王衬衫
            TmpDict.Add("Storm king shirt", "风暴王衬衫");
            // 女王项圈
            TmpDict.Add("Queen collar", "女王项圈");
            // 女王礼服
            TmpDict.Add("Queen dress", "女王礼服");
            // 忍宗腰带
            TmpDict.Add("Sage belt", "忍宗腰带");
            // 忍宗长袍
            TmpDict.Add("Sage robe", "忍宗长袍");
            // 忍宗裹布
            TmpDict.Add("Sage wraps", "忍宗裹布");
            // 特里同纹身02
            TmpDict.Add("Triton tattoo 02", "特里同纹身02");
            // 吸血鬼猎人腰带
            TmpDict.Add("Vampire hunter belt", "吸血鬼猎人腰带");
            // 吸血鬼猎人外套
            TmpDict.Add("Vampire hunter coat", "吸血鬼猎人外套");
            // 吸血鬼猎人项链
            TmpDict.Add("Vampire hunter necklace", "吸血鬼猎人项链");
            // 吸血鬼猎人背心
            TmpDict.Add("Vampire hunter vest", "吸血鬼猎人背心");
            // 蒸汽朋克赏金猎人服装
            TmpDict.Add("Steampunk bounty hunter garb", "蒸汽朋克赏金猎人服装");
            // 蒸汽朋克发条外套
            TmpDict.Add("Steampunk clockwork coat", "蒸汽朋克发条外套");
            // 蒸汽朋克机械师衬衫
            TmpDict.Add("Steampunk mechanic shirt", "蒸汽朋克机械师衬衫");
            // 蒸汽朋克铁翼女妖背包
            TmpDict.Add("Steampunk metal harpy backpack", "蒸汽朋克铁翼女妖背包");
            // 蒸汽朋克展开翅膀
            TmpDict.Add("Steampunk open wings", "蒸汽朋克展开翅膀");
            // 蒸汽朋克铁翼女妖衬衫
            TmpDict.Add("Steampunk metal harpy shirt", "蒸汽朋克铁翼女妖衬衫");
            // 蒸汽朋克翅膀
            TmpDict.Add("Steampunk wings", "蒸汽朋克翅膀");
            // 蒸汽朋克巡警外套
            TmpDict.Add("Steampunk metrocop coat", "蒸汽朋克巡警外套");
            // 蒸汽朋克尼古拉衬衫
            TmpDict.Add("Steampunk nikola shirt", "蒸汽朋克尼古拉衬衫");
            // 蒸汽朋克重机矿工背包
            TmpDict.Add("Steampunk powerminer backpack", "蒸汽朋克重机矿工背包");
            // 蒸汽朋克重机矿工外套
            TmpDict.Add("Steampunk powerminer coat", "蒸汽朋克重机矿工外套");
            // 古代胸甲001
            TmpDict.Add("Ancient prop_ancient_chestarmor001", "古代胸甲001");
            // 古代胸甲002
            TmpDict.Add("Ancient prop_ancient_chestarmor002", "古代胸甲002");
            // 古代蛇箭囊
            TmpDict.Add("Ancient prop_ancient_quiver_snake", "古代蛇箭囊");
            // 古代衬衫001
            TmpDict.Add("Ancient prop_ancient_shirt001", "古代衬衫001");
            // 古代衬衫003
            TmpDict.Add("Ancient prop_ancient_shirt003", "古代衬衫003");
            // 古代阿波罗箭囊
            TmpDict.Add("Ancient apollo quiver", "古代阿波罗箭囊");
            // 古代半人马箭囊
            TmpDict.Add("Ancient centaur quiver", "古代半人马箭囊");
            // 古代哲学家毛巾
            TmpDict.Add("Ancient philosopher towel", "古代哲学家毛巾");
            // 古代战神胸甲
            TmpDict.Add("Ancient war god chest armor", "古代战神胸甲");
            // 王朝皇帝衬衫
            TmpDict.Add("Dynasty emperor shirt", "王朝皇帝衬衫");
            // 王朝皇帝护甲
            TmpDict.Add("Dynasty emperor armor", "王朝皇帝护甲");
            // 王朝皇帝旗
            TmpDict.Add("Dynasty emperor flags", "王朝皇帝旗");
            // 埃及建筑师背包
            TmpDict.Add("Egypt architect backpack", "埃及建筑师背包");
            // 埃及兽王护甲
            TmpDict.Add("Egypt beastmaster armor", "埃及兽王护甲");
            // 埃及回旋镖投手项圈
            TmpDict.Add("Egypt boomerang thrower collar", "埃及回旋镖投手项圈");
            // 埃及项圈001
            TmpDict.Add("Egypt prop_egyptian_collar001", "埃及项圈001");
            // 埃及监工项圈
            TmpDict.Add("Egypt guard collar", "埃及监工项圈");
            // 埃及项圈002
            TmpDict.Add("Egypt prop_misc_egyptiancollar002", "埃及项圈002");
            // 埃及法老衣物
            TmpDict.Add("Egypt succumbed clothes", "埃及法老衣物");
            // 埃及尼罗河女王衣物
            TmpDict.Add("Egypt nile queen clothes", "埃及尼罗河女王衣物");
            // 埃及拉的勇士护甲
            TmpDict.Add("Egypt ra warrior armor", "埃及拉的勇士护甲");
            // 埃及拉的勇士翅膀
            TmpDict.Add("Egypt ra warrior wings", "埃及拉的勇士翅膀");
            // 埃及沙暴法师项圈
            TmpDict.Add("Egypt sand mage collar", "埃及沙暴法师项圈");
            // 埃及蝗虫法师项圈
            TmpDict.Add("Egypt scribe collar", "埃及蝗虫法师项圈");
            // 埃及塞尔凯特项链
            TmpDict.Add("Egypt selket necklace", "埃及塞尔凯特项链");
            // 埃及塞尔凯特胸甲
            TmpDict.Add("Egypt selket chest armor", "埃及塞尔凯特胸甲");
            // 埃及毒液弓箭手箭囊
            TmpDict.Add("Egypt venom archer quiver", "埃及毒液弓箭手箭囊");
            // 魔幻以太环刃外套
            TmpDict.Add("Fantasy aetherian coat", "魔幻以太环刃外套");
            // 魔幻天使胸甲
            TmpDict.Add("Fantasy angel chestplate", "魔幻天使胸甲");
            // 魔幻飞马座衬衫与兜帽
            TmpDict.Add("Fantasy pegaman shirt and hood", "魔幻飞马座衬衫与兜帽");
            // 农夫屠夫衬衫
            TmpDict.Add("Farmer butcher shirt", "农夫屠夫衬衫");
            // 农夫蛛网法师衬衫
            TmpDict.Add("Farmer spider mage shirt", "农夫蛛网法师衬衫");
            // 农夫鸡人外套
            TmpDict.Add("Farmer chicken man coat", "农夫鸡人外套");
            // 中世纪主教项圈
            TmpDict.Add("Medieval bishop collar", "中世纪主教项圈");
            // 中世纪主教长袍
            TmpDict.Add("Medieval bishop dress", "中世纪主教长袍");
            // 中世纪主教项链
            TmpDict.Add("Medieval bishop necklace", "中世纪主教项链");
            // 中世纪十字军胸甲001
            TmpDict.Add("Medieval prop_crusader_chestarmor001", "中世纪十字军胸甲001");
            // 中世纪十字军胸甲
            TmpDict.Add("Medieval crusader chestplate", "中世纪十字军胸甲");
            // 中世纪连枷大师胸甲
            TmpDict.Add("Medieval flail master chest armor", "中世纪连枷大师胸甲");
            // 中世纪魔焰剑士背剑
            TmpDict.Add("Medieval ignislasher back swords", "中世纪魔焰剑士背剑");
            // 中世纪魔焰剑士胸甲
            TmpDict.Add("Medieval ignislasher chest armor", "中世纪魔焰剑士胸甲");
            // 中世纪魔焰剑士护肩
            TmpDict.Add("Medieval ignislasher shoulderpads", "中世纪魔焰剑士护肩");
            // 中世纪盗贼衬衫
            TmpDict.Add("Medieval thief shirt", "中世纪盗贼衬衫");
            // 中世纪边境领主衬衫
            TmpDict.Add("Medieval marcher shirt", "中世纪边境领主衬衫");
            // 中世纪衬衫002
            TmpDict.Add("Medieval prop_medieval_shirt002", "中世纪衬衫002");
            // 中世纪圣殿骑士衬衫
            TmpDict.Add("Medieval templar shirt", "中世纪圣殿骑士衬衫");
            // 中世纪圣殿骑士胸甲
            TmpDict.Add("Medieval templar chest armor", "中世纪圣殿骑士胸甲");
            // 中世纪攻城塔弓箭手衬衫
            TmpDict.Add("Medieval tower archer shirt", "中世纪攻城塔弓箭手衬衫");
            // 杂项天使长袍
            TmpDict.Add("Misc gown of the angels", "杂项天使长袍");
            // 杂项最强背心
            TmpDict.Add("Misc the strongest vest", "杂项最强背心");
            // 杂项防弹背心003
            TmpDict.Add("Misc prop_bulletproofvest003", "杂项防弹背心003");
            // 杂项长衫001
            TmpDict.Add("Misc prop_longshirt001", "杂项长衫001");
            // 杂项超标衬衫
            TmpDict.Add("Misc op shirt", "杂项超标衬衫");
            // 杂项西装
            TmpDict.Add("Misc prop_suit", "杂项西装");
            // 霓虹混沌枪手胸甲
            TmpDict.Add("Neon mayhem gunner chest armor", "霓虹混沌枪手胸甲");
        }
    }
}
