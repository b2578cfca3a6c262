/*
 * Fills the static TmpDict table with pairs of a source label and its Chinese display text. The
 * source labels are internal move, unit, weapon, projectile and prop identifiers, menu captions,
 * whole tooltip sentences, and some labels that are already Chinese. AddPart00 reads TmpDict once
 * into a local and then makes one Add call per pair in a fixed order, with no lookups, branches or
 * checks. It only writes: it never creates, clears or reads the table back, so TmpDict must
 * already refer to a table when the method runs. Calling the method twice against the same table
 * repeats every key.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Straight-line body: each entry costs one Add and the method returns nothing. The code
        /// neither catches nor checks anything, so if an Add throws part-way, for example on a key
        /// already in TmpDict, the pairs before it stay in the table and the rest of the method
        /// does not run. Callers that need the full set must therefore let this method finish
        /// before they look up any label it supplies.
        /// </summary>
        internal static void AddPart00()
        {
            // Every Add below goes through d, the value of TmpDict read once at this point. If
            // TmpDict is null here, the first Add throws a NullReferenceException and no pair is
            // stored. Several keys further down differ from each other only in letter case, so
            // this method can finish only if the table compares keys case-sensitively. Under that
            // comparer, the exact case and spelling of every key in this file decides what it
            // matches.
            var d = TmpDict;
            // The first block maps move and ability identifiers, written with underscores and
            // mixed case, to Chinese names. Lower-case tails such as Minotaur_headbutt or
            // Move_tankrider are part of the key as given. A label that differs by even one
            // letter's case is a different key and would need its own entry.
            d.Add("Move_Vamp", "吸血鬼变身");
            d.Add("Small_Hover", "风暴巫妖悬浮");
            d.Add("Ballooner_Jump", "气球兵跳跃");
            // Eleven BarrelArmor_ keys give one entry per body slot, and the left and right sides
            // are separate keys. Each value names the slot and the armour piece, so a new slot
            // needs its own line here; no pattern is expanded.
            d.Add("BarrelArmor_ArmLeft", "左臂圆桶护甲");
            d.Add("BarrelArmor_ArmRight", "右臂圆桶护甲");
            d.Add("BarrelArmor_ElbowLeft", "左肘圆桶护甲");
            d.Add("BarrelArmor_ElbowRight", "右肘圆桶护甲");
            d.Add("BarrelArmor_Head", "头部圆桶护甲");
            d.Add("BarrelArmor_Hip", "臀部圆桶护甲");
            d.Add("BarrelArmor_KneeLeft", "左膝圆桶护甲");
            d.Add("BarrelArmor_KneeRight", "右膝圆桶护甲");
            d.Add("BarrelArmor_LegLeft", "左腿圆桶护甲");
            d.Add("BarrelArmor_LegRight", "右腿圆桶护甲");
            d.Add("BarrelArmor_Torso", "身躯圆桶护甲");
            // Values are free text and not just names. Some carry notes in Chinese brackets or
            // parentheses, such as the square-bracketed remark on the recoil entry and the long
            // walking note on the next lines, and all of that text is stored as written.
            d.Add("Block_Samuraigiant", "巨武士抛射物格挡");
            d.Add("Blunderbuss_Recoil", "喇叭枪手后坐力[攻击前滚翻]");
            d.Add("Broom_Hover", "扫帚悬浮");
            // This value holds a full explanation in Chinese parentheses after the name. A caller
            // that prints the value shows the whole note, so a shorter label would need its own
            // shorter value.
            d.Add("Chukonu_Walk", "连弩兵步伐（远离目标时向后倾，接近目标时恢复正常速度）");
            d.Add("DragonKick_L", "神龙左脚踢");
            d.Add("FireBreath_Wheelbarrow", "独轮龙车火焰吐息");
            d.Add("Halberd_Walk", "挥戟兵步伐（目标接近时倒退）");
            d.Add("Kick_Blackbeard_L", "黑胡子左脚踢");
            d.Add("Kick_Captain_L", "船长左脚踢");
            d.Add("Kick_Harpooner_L", "鱼叉手左脚踢");
            d.Add("Minotaur_headbutt", "牛头怪撞头");
            d.Add("Move_Bombcannon_pirate", "炸弹炮手开炮手势");
            // Seven Move_SpeedExplosions_ keys share one suffix in their values and differ only in
            // the mount or vehicle named before it. Chariot and Chariot_Horse are separate keys
            // with separate wording, so a lookup of the longer key does not fall back to the
            // shorter one.
            d.Add("Move_SpeedExplosions_Cavalry", "铁骑兵马速度伤害");
            d.Add("Move_SpeedExplosions_Chariot", "战车速度伤害");
            d.Add("Move_SpeedExplosions_Chariot_Horse", "战车马速度伤害");
            d.Add("Move_SpeedExplosions_Jouster", "文艺复兴马速度伤害");
            d.Add("Move_SpeedExplosions_Lasso", "西部马速度伤害");
            d.Add("Move_SpeedExplosions_Raptorrider", "骑兵恐龙速度伤害");
            d.Add("Move_SpeedExplosions_Wheelbarrow", "独轮车速度伤害");
            d.Add("Move_tankrider", "坦克骑兵前倾");
            d.Add("ProjectileDodge_Cool2", "死亡使者抛射物躲闪");
            d.Add("ProjectileDodge_Superboxer", "超级拳击手抛射物躲闪");
            d.Add("SkeletonGiant_Damage_L", "骷髅巨人左脚伤害");
            d.Add("SkeletonGiant_Damage_R", "骷髅巨人右脚伤害");
            d.Add("Spinner_Walk", "狼牙棒兵步伐（兵种会左右走位）");
            d.Add("SpinToWin_Blackbeard", "黑胡子旋转");
            d.Add("SpinToWin_Mace", "狼牙棒兵旋转");
            d.Add("SwordArtParry_Piratequeen", "海盗女王格挡");
            d.Add("Vampire_Jump", "吸血鬼跳跃");
            d.Add("Wheelbarrowdragon", "独轮龙车龙头");
            d.Add("WingForEveryone", "BUG DLC翅膀");
            d.Add("Wings_Leg_SuperP", "超级农民悬浮");
            // Keys with the Move_NonEditorMoves_ prefix are independent of the unprefixed forms.
            // HeadButter_Damage_Head, for example, appears both with this prefix and bare further
            // down, each with its own Add. A label that can arrive in either form needs both keys.
            d.Add("Move_NonEditorMoves_Banjo_Walk", "班卓琴步伐（接近敌人时左右走位）");
            d.Add("Move_Wip_Kick", "神龙骑兵踢");
            d.Add("Move_NonEditorMoves_Kick_Captain_R", "船长右脚踢");
            d.Add("Move_NonEditorMoves_Kick_PirateQueen_R", "海盗女王右脚踢");
            d.Add("Move_NonEditorMoves_JumpKick_Taekwondo_R", "跆拳道右脚踢");
            d.Add("Move_NonEditorMoves_HeadButter_Damage_Head", "撞头兵头部伤害");
            d.Add("Move_NonEditorMoves_Head_Up", "炸弹炮手抬头");
            d.Add("Move_NonEditorMoves_JumpKick_RedJade_R", "红玉右脚踢");
            // The Move_Wip_ prefix marks another family of move keys. They share the same table as
            // the others and are matched only as full strings, prefix included; the double
            // underscore in Move_Wip_Leg__Chicken is part of its key.
            d.Add("Move_Wip_Fog", "迷雾");
            d.Add("Move_Wip_Leg__Chicken", "拉鸡");
            d.Add("Move_Wip_Move_TimeNinja_ChestEye", "时光术士胸膛凝时");
            d.Add("Move_Wip_SpinToWin_Circle", "Bug DLC旋转");
            d.Add("Move_NonEditorMoves_Vampire_Damage_Head", "吸血鬼头部伤害");
            d.Add("Move_Wip_Wings_TimeNinja_Small", "时光术士小翅膀");
            d.Add("Move_Wip_DarkKingSword", "黑暗王大剑");
            d.Add("Move_NonEditorMoves_Jester_Kick_R", "弄臣右脚踢");
            d.Add("Move_NonEditorMoves_DragonPunch_L", "神龙左拳");
            d.Add("StormPriest_Tentacles_Head", "风暴巫妖头部触须");
            d.Add("StormPriest_Tentacles_Hip", "风暴巫妖身躯触须");
            d.Add("Harpoon_Damage_L", "鱼叉手左脚伤害");
            d.Add("Kick_Harpooner_R", "鱼叉手右脚踢");
            d.Add("Harpoon_Damage_R", "鱼叉手右脚伤害");
            d.Add("TimeNinja_Clock", "时光术士时钟");
            d.Add("HeadButter_Damage_Head", "撞头兵头部伤害");
            d.Add("Kick_BlackBeard_R", "黑胡子右脚踢");
            // OrbCasting is keyed without any prefix. Its value is unrelated to the Move_ entries
            // above, and only an exact OrbCasting label picks it up.
            d.Add("OrbCasting", "神盾光球");
            // This key differs from FireBreath_Wheelbarrow near the top only by the capital B, and
            // both map to the same value. Storing the pair depends on the case-sensitive
            // comparison noted at the start; an Add that rejects existing keys, as
            // Dictionary<TKey,TValue>.Add does, would throw here under a case-insensitive
            // comparer.
            d.Add("FireBreath_WheelBarrow", "独轮龙车火焰吐息");
            // From here the keys are unit base and mount identifiers. Values are the Chinese unit
            // names, and identical values, such as the same name for two different bases, are
            // allowed because only keys must be unique.
            d.Add("Halfing", "侏儒兵");
            d.Add("Vikingboat", "长船");
            d.Add("Dragon", "神龙");
            d.Add("DavinciTank", "达芬奇坦克");
            d.Add("Stiffy", "白骨兵");
            d.Add("SpookyPult", "亡灵投石器");
            d.Add("Horse_Pinto", "西部马");
            d.Add("Chariot", "战车");
            d.Add("Leg_Tank", "坦克");
            d.Add("Elephant", "大象");
            d.Add("Humanoid_Torso", "风暴巫妖");
            d.Add("Raptor", "恐龙");
            d.Add("RaptorWithRider", "骑兵恐龙");
            d.Add("Safe", "保险柜");
            d.Add("Broom", "扫帚");
            d.Add("Humanoid_UpperBody", "凯尔特女妖");
            d.Add("Cannon_Bomb", "炸弹炮");
            d.Add("Horse_Large", "铁骑兵马");
            // GatingGun and GatlingGun are two keys with one value, so either spelling of the
            // label gets the same text. Removing one of them would leave that spelling
            // untranslated.
            d.Add("GatingGun", "格林机枪");
            d.Add("GatlingGun", "格林机枪");
            d.Add("BlackBeard", "黑胡子");
            d.Add("IceGiant", "冰巨人");
            d.Add("Clam", "蛤蜊");
            d.Add("Snake", "蛇");
            d.Add("Crow", "乌鸦");
            d.Add("VampBat", "蝙蝠");
            d.Add("Horse_Chariot", "战车马");
            // Humanoid_ keys map body-type identifiers to the name of the unit that uses them.
            // Further down, several Humanoid_ keys differ only by a space, a hyphen or letter case
            // from one another, and each such form needs its own entry.
            d.Add("Humanoid_Demon", "虚无君主");
            d.Add("Humanoid_TimeNinja", "时光术士");
            // These all-upper-case MOVE_ keys sit beside mixed-case keys with similar words but
            // not identical letters, for example MOVE_WIP_MOVE_LEG_CHICKEN against
            // Move_Wip_Leg__Chicken. They are separate entries with their own values, and none of
            // them collides with the mixed-case keys.
            d.Add("MOVE_WIP_MOVE_LEG_CHICKEN", "下小鸡");
            d.Add("MOVE_WIP_PROJECTILEDODGE_COOL2", "死亡使者抛射物闪避");
            d.Add("MOVE_NONEDITORMOVES_JUMPKICK_PIRATEQUEEN_R", "海盗女皇右脚踢");
            // From here the keys are menu captions. Short words such as Arms, Legs or Speed are
            // matched as whole strings, so they translate only labels that consist of exactly that
            // word.
            d.Add("Bypasses", "叠加");
            d.Add("Clothing Bypasses", "叠加服装");
            d.Add("Arms", "手臂");
            d.Add("Torso", "身躯");
            d.Add("Legs", "腿");
            d.Add("Feet", "脚");
            d.Add("Clothing Number", "服装编号");
            d.Add("Edit Cloth", "编辑服装");
            // Clothing Bypass, CLOTH BYPASS and the shortened CLOTH BY all map to one value. Each
            // visible form of the caption, including the cut-off one, is its own key, and a
            // further shortened form would need another line.
            d.Add("Clothing Bypass", "叠加服装上限");
            d.Add("CLOTH NUMBER", "服装编号");
            d.Add("CLOTH BYPASS", "叠加服装上限");
            d.Add("CLOTH BY", "叠加服装上限");
            d.Add("Ability Bypass", "叠加能力");
            d.Add("Ability Number", "能力编号");
            d.Add("Remove Ability", "移除能力");
            d.Add("Unit Spawner", "兵种生成");
            d.Add("Toggle UC Spawner", "切换兵种生成方式");
            d.Add("Unit Name", "兵种名称");
            d.Add("Unit Amount", "兵种数量");
            d.Add("Unit Creator", "兵种编辑器");
            d.Add("Vanilla", "原版");
            d.Add("Spawn Random", "随机生成");
            d.Add("Spawn Specified", "指定生成");
            d.Add("Prop Sizing", "服装编辑");
            // Input Toggle here and Input toggle a little below differ only in the case of one
            // letter and map to the same value. Both are kept because, under the case-sensitive
            // comparer, each matches only its own spelling.
            d.Add("Input Toggle", "切换方式");
            // The exclamation mark in this key is the full-width character and not the ASCII one.
            // A caption ending in a plain "!" would not match this entry.
            d.Add("Add Props！", "请添加服装！");
            d.Add("Prop Scale", "服装尺寸");
            d.Add("Prop Position", "服装位置");
            d.Add("Randomizer", "随机器");
            d.Add("Amount To Randomize", "随机生成的数量");
            d.Add("Weapon", "武器");
            d.Add("Remove All", "全部移除");
            d.Add("Update Custom Base", "载入选定模型");
            d.Add("UI Settings", "界面设置");
            // Values give the meaning of a control rather than a word-for-word rendering. Groovy,
            // for example, maps to the Chinese for preview, so the key text alone says little
            // about the value it returns.
            d.Add("Groovy", "预览");
            d.Add("Set BG Color", "设置背景颜色");
            d.Add("Set Text Color", "设置文本颜色");
            d.Add("Toggle Tooltips", "切换提示开关");
            d.Add("reset UI colors", "重置界面颜色");
            d.Add("Game Speed", "游戏速度");
            d.Add("Min", "最小值");
            d.Add("Input Min", "输入最小值");
            d.Add("Input Max", "输入最大值");
            // This is the lower-case twin of Input Toggle above. Its Add succeeds only because the
            // two keys differ in case under a case-sensitive comparer.
            d.Add("Input toggle", "切换方式");
            d.Add("toggle speed", "切换速度");
            d.Add("Speed", "速度");
            d.Add("Specific Value", "设定速度");
            d.Add("Input Specific Value", "输入设定速度");
            // The captions here belong to the miscellaneous buttons, such as terrain, map, camera
            // and music controls. Their long tooltip sentences come later as separate upper-case
            // keys.
            d.Add("Generate Terrain", "变化虚拟地图");
            d.Add("Load Map", "载入地图");
            d.Add("Camera Noclip", "无碰撞视角");
            d.Add("Play Selected song", "播放选定歌曲");
            d.Add("Play Default Song", "播放默认歌曲");
            d.Add("freecam placement", "自由视角放置兵种");
            // Weapon_WIP_ keys translate weapon identifiers. GatlinGunBarrelsNeon here and
            // GatlingGunBarrelsNeon further on are two spellings with the same value, so both
            // forms of the label resolve.
            d.Add("Weapon_WIP_GatlinGunBarrelsNeon", "霓虹格林机枪管");
            d.Add("Weapon_WIP_Bow_Holy", "圣弓");
            d.Add("Weapon_WIP_Totem", "图腾柱");
            d.Add("Weapon_WIP_Chakram", "阴阳轮刃");
            // The right-hand claw key ends in _Right, but the left-hand one further on has no side
            // suffix at all. The side is stated only in the values, so the bare WolverineClaws key
            // must stay as it is to keep its left-hand value.
            d.Add("Weapon_WIP_WolverineClaws_Right", "狼人爪（右）");
            d.Add("Weapon_WIP_Briefcase", "公文包");
            d.Add("Weapon_WIP_Leg_SuperBoxer_W_R", "超级拳击手右手套");
            // CatapultGravel and CatapultGravle are distinct keys with different values. Which
            // value a label gets depends on its exact spelling.
            d.Add("Weapon_WIP_CatapultGravel", "碎石投射");
            d.Add("Weapon_WIP_CatapultMagnet", "磁铁");
            d.Add("Weapon_WIP_RockSpell", "岩石咒");
            d.Add("Weapon_WIP_CentaurSword", "半人马剑");
            d.Add("Weapon_WIP_Jester_Dagger_R", "弄臣匕首（右）");
            d.Add("Weapon_WIP_Throw_Bird", "猫头鹰");
            d.Add("Weapon_WIP_DragingSword", "拖曳国王长剑");
            d.Add("Weapon_WIP_CircleWeapon", "环刃");
            d.Add("Weapon_WIP_Bow_Dark", "黑暗长弓");
            d.Add("Weapon_WIP_HandShake", "握握手");
            d.Add("Weapon_WIP_Throw_Bird_1", "单只乌鸦");
            d.Add("Weapon_WIP_BlinkDagger", "闪现匕首");
            d.Add("Weapon_WIP_ChickenmanHands", "鸡人之手");
            d.Add("Weapon_WIP_NetSpell", "蛛网法术");
            d.Add("Weapon_WIP_WolverineClaws", "狼人爪（左）");
            d.Add("Weapon_WIP_CatapultGravle", "碎石");
            d.Add("Weapon_WIP_GatlingGunBarrelsNeon", "霓虹格林机枪管");
            // Projectile_WIP_ keys use inner prefixes such as P_, PS_ and B_, and all of them are
            // part of the key. The bare P_BouncyBall entry among them has no Projectile_WIP_
            // prefix and is a separate key.
            d.Add("Projectile_WIP_P_GiantLaser_Tracker", "光束射击-追踪激光");
            d.Add("Projectile_WIP_P_Stasis_Spawned", "静电射击-生成");
            d.Add("Projectile_WIP_P_Sword", "飞光剑");
            d.Add("Projectile_WIP_P_TeslaCannon_Spawned", "特斯拉射击");
            d.Add("P_BouncyBall", "弹力球");
            d.Add("Projectile_WIP_P_Chakram", "轮刃弹");
            d.Add("Projectile_WIP_P_Dark", "黑暗箭");
            d.Add("Projectile_WIP_P_Owl", "猫头鹰");
            // Garvle here, and Gravel and Gravle a little further on, are three keys with the same
            // value. Any of the three spellings resolves to the same text.
            d.Add("Projectile_WIP_PS_Garvle", "碎石");
            d.Add("Projectile_WIP_P_GatlingGunNeon", "霓虹格林机枪子弹");
            d.Add("Projectile_WIP_P_Dummy", "时光术士时停（啥也没有）");
            d.Add("Projectile_WIP_PS_Webs", "蛛网");
            d.Add("Projectile_WIP_P_Holy", "圣箭");
            d.Add("Projectile_WIP_P_Magnet", "磁铁");
            d.Add("Projectile_WIP_P_Skull", "骨针");
            d.Add("Projectile_WIP_P_Hero_Bow1", "英雄箭");
            d.Add("Projectile_WIP_B_Pot", "蛇翁");
            d.Add("Projectile_WIP_Arrow_Boxing", "保龄球箭");
            d.Add("Projectile_WIP_P_TimeNinja", "时光术士火焰弹");
            d.Add("Projectile_WIP_P_BulletGrenade", "破片子弹手雷");
            // The key with the full-width exclamation mark and the plain "Load The UC" just below
            // are two entries. The fragments "In Order to" and "Use This" are keys of their own; a
            // longer sentence that contains them is a different key and does not match these.
            d.Add("Load The UC！", "载入兵种编辑器！");
            d.Add("In Order to", "这是为了");
            d.Add("Use This", "用来");
            d.Add("Load The UC", "载入兵种编辑器");
            d.Add("Projectile_WIP_PS_Gravel", "碎石");
            d.Add("Projectile_WIP_PS_Gravle", "碎石");
            d.Add("Weapon_WIP_CatapultBounce", "弹力球");
            // From here the keys are already Chinese. The table maps one Chinese label to a more
            // specific Chinese one, so these entries change text that is already in the target
            // language.
            d.Add("左脚踢", "跆拳道左脚伤害");
            d.Add("右脚踢", "跆拳道右脚伤害");
            d.Add("丘比特翅膀", "丘比特翅膀");
            d.Add("大师抛射物格挡", "红玉抛射物格挡");
            d.Add("短跳", "狂战士短跳");
            d.Add("阿尔忒弥斯箭", "阿尔忒弥斯退敌箭");
            d.Add("倒走", "长矛兵倒走");
            d.Add("镰形刀飞旋跳跃劈", "相当于会跳起来的红玉飞旋");
            d.Add("滚筒", "滚桶兵自爆桶");
            // Full-width parentheses such as （前一个） and （后一个） are part of these keys. A label
            // written with ASCII parentheses, or without the suffix, is a different key.
            d.Add("冰霜吐息（前一个）", "冰巨人吐息");
            d.Add("抛射物格挡（前一个）", "有特效的霓虹抛射物格挡");
            d.Add("快枪手躲闪", "快枪手近战躲闪");
            d.Add("上忍躲闪", "上忍近战躲闪");
            d.Add("弩车箭", "弩车武器");
            d.Add("短弓", "古代坦克弓");
            d.Add("火厢车箭", "火厢车武器");
            d.Add("？（前一个）", "天神羊皮盾兵之手");
            d.Add("？（后一个）", "时光术士二阶段之手");
            d.Add("时光操纵术", "时光术士一阶段武器");
            d.Add("投石器石块", "投石车武器");
            // The seven 拳头 keys run from 00 to 06, and each value ends with a space and a number.
            // Those digits are literal output text stored in the string, not something this method
            // computes.
            d.Add("拳头00", "普通拳 1218993014");
            d.Add("拳头01", "侏儒拳 1176476254");
            d.Add("拳头02", "撞头兵拳 1101323965");
            d.Add("拳头03", "农民拳 930836759");
            d.Add("拳头04", "燧发枪手拳 1869840987");
            d.Add("拳头05", "推车拳 1694141970");
            d.Add("拳头06", "僵尸拳 410491342");
            d.Add("坦克炮管", "坦克武器");
            d.Add("法老之手", "法老举手");
            d.Add("坦克骑兵之手", "坦克骑兵武器，装备后会跪下");
            d.Add("狼牙棒", "巨型狼牙棒");
            d.Add("匕首", "伤害250+往上");
            d.Add("大炮弹药", "海盗炮武器");
            d.Add("炸弹炮弹药", "炸弹炮武器");
            d.Add("格林机枪管", "格林机枪武器");
            d.Add("火焰吐息", "神龙火焰吐息");
            // Some values here run to full sentences with parenthetical notes. They are stored
            // like any other value and are returned whole.
            d.Add("黑暗王躲闪（后一个）", "虚无君主二阶段瞬移（没有无敌帧，伤害更高）");
            d.Add("时光术士爆炸", "时光术士二阶段死亡自爆效果");
            d.Add("霓虹抛射粉碎场", "与霓虹抛射粉碎差不多，但只会在放置点生成抛射物防护盾");
            d.Add("空白的", "白骨双头火长剑");
            // P_Bouncyball(7) differs from P_BouncyBall above by its parenthesised digit and by
            // the case of the B, so the two keys never collide. Both return the same value.
            d.Add("P_Bouncyball(7)", "弹力球");
            // This key has two spaces between Clothing and Bypass. It is separate from the
            // single-space Clothing Bypass earlier, and only a caption with exactly two spaces
            // matches it.
            d.Add("Clothing  Bypass", "叠加服装上限");
            // The tooltip section starts here. Each key is an entire upper-case sentence with its
            // own punctuation, semicolons, colons and final periods, so a change of a single
            // character in the English sentence would need the same change in its key.
            d.Add("UNIT CREATOR TOOLS; ALL THINGS RELATED TO THE UNIT CREATOR", "兵编工具; 所有内容都跟兵种编辑器有关");
            d.Add("TOGGLES LUCM; BASICALLY UNLOCKS ALL ASSETS HIDDEN WITHIN THE GAME-FILES AND ALLOWS YOU TO PLAY WITH THEM. UNIT CREATOR ITEMS NOT SHAREABLE WITH VANILLA USERS", "切换LUCM；基本解锁了游戏文件中所有隐藏资产，并允许你使用它们。兵种编辑器内容无法与原版玩家共享");
            d.Add("BYPASSES; FOR BYPASSING UNIT CREATOR LIMITS ON ABILITIES AND CLOTHING.", "叠加；用于绕过兵种编辑器对能力和服装的限制");
            // This tooltip key uses a colon after its heading where the neighbouring ones use a
            // semicolon. The punctuation must match the source sentence exactly for the entry to
            // be used.
            d.Add("UNIT SPAWNER: UTILIZES THE UNIT CREATOR SPAWNER SO YOU CAN SPAWN CUSTOM STUFF (ONLY IN THE UC)", "兵种生成；使用兵种编辑生成器，让你可以生成定制内容（仅限兵种编辑器内）");
            d.Add("PROP SIZING: LETS YOU SET THE SCALE AND POSITION OF VARIOUS PROPS. (ONLY WORKS ON CERTAIN PROPS, PRIMARILY HELMETS AND HATS)", "服装编辑；调整各种服装的尺寸和位置（仅对部分服装有效，主要是头盔和帽子）");
            d.Add("RANDOMIZER; LETS YOU DO A BUNCH OF RANDOMIZED ACTIONS FOR WHEN YOU NEED SOME CREATIVITY.", "随机器；可执行大量随机操作，适用于你需要一些创意的时候");
            d.Add("DROPDOWN FOR SELECTING A CUSTOM BASE", "用于选择一个自定义模型的下拉菜单");
            d.Add("UPDATES CUSTOM BASE TO SELECTED BASE, THIS APPLIES THE UNIT BASE TO THE DEFAULT LIST OF BASES, THAT YOU THEN NEED TO CLICK ON IN THE DEFAULT MENU TO CHANGE YOUR UNITBASE.", "载入选定模型，这会把选定的兵种模型修改为默认模型，之后需要在默认菜单中点击它来修改兵种模型");
            // The English key says 15 and the value spells the number in Chinese characters, while
            // the bypass tooltip two lines down keeps the digits 15 in its value. The table stores
            // text only and does not apply that limit anywhere.
            d.Add("NUMBER OF CLOTH YOU WANT TO EDIT. PRIMARILY FOR EDITING BEYOND 15 ITEMS.", "选择你想要编辑的服装序号，主要用于编辑超过十五件的服装");
            d.Add("EDITS THE CLOTH NUMBER YOU PUT ON THE LEFT.", "编辑你在左侧填写的服装序号");
            d.Add("BYPASSES THE 15 CLOTHING LIMIT BY FILLING THE MISSING CLOTHING SPOTS, YOU NEED TO HAVE A SINGLE PROP FOR THIS TO WORK.", "通过填充缺少的服装槽位来绕过15件服装限制，需要已有一个服装才能生效");
            d.Add("TOGGLES THE UC DEFAULT SPAWNER, BASICALLY IF YOU WANT TO ONLY SPAWN THE ONES YOU CLICKED IN THIS MENU CLICK THIS", "切换兵种编辑器默认生成，若只想生成在此菜单中选中的兵种，就点击这个");
            d.Add("THIS IS WHERE YOU PUT THE NAME FOR EITHER VANILLA OR UNIT CREATOR UNITS, IF YOU CLICK SPAWN RANDOM DON'T WORRY ABOUT FILLING THIS IN", "这里用来输入原版或兵种编辑器兵种的名称，如果点击了随机生成则无需输入");
            // The example number 10 in this key appears again as digits in the value. Both are
            // plain text; the table neither reads nor checks any amount.
            d.Add("THE AMOUNT OF UNITS OF THIS TYPE YOU WANT TO SPAWN. EX: PUTTING 10 WILL GET YOU 10 OF WHATEVER NAME YOU PUT IN", "输入你想要生成该兵种的数量。例：输入10，就会生成10个你填写名称的对应兵种");
            d.Add("THIS DROPDOWN TELLS WHAT TYPE OF UNIT TO SPAWN, UC OR VANILLA.", "此下拉菜单用于选择要生成的兵种类型：兵种编辑器或者原版");
            d.Add("SPAWNS RANDOM UNITS FROM EITHER THE UNIT CREATOR OR VANILLA DEPENDING ON WHAT YOU'VE GOT SELECTED", "根据你所选的类型，从兵种编辑器或原版中生成随机单位");
            d.Add("SPAWNS THE UNIT NAME AND AMOUNT YOU PUT IN THE FIELDS ABOVE", "生成你输入的对应名称和数量的兵种");
            d.Add("CHANGES INPUT MODE TO EITHER SLIDERS OR SPECIFIC VALUES.", "将输入方式切换为滑块或具体数值");
            d.Add("LIST OF PROPS EQUIPPED ON THE UNIT, SELECT THE PROP YOU WISH TO CHANGE.", "兵种已装备的服装列表，选择你想要修改的服装");
            d.Add("THE AMOUNT OF PROPS, ABILITIES, OR ETC TO ADD.", "要添加的服装、能力等数量");
            // The choice of 1 for the main hand and 2 for the off hand is only described in this
            // sentence and in the next one. Nothing in this method handles those numbers.
            d.Add("SPAWNS RANDOMIZED WEAPONS. (PUT ONE IN AMOUNT TO SPAWN IN THE MAIN HAND, AND TWO TO SPAWN IN THE OFF HAND)", "生成随机武器（在数量中填1生成在主手，填2则生成在副手）");
            d.Add("SPAWNS RANDOMIZED PROJECTILE, PUT ONE TO GET THE PROJECTILE IN THE MAIN WEAPON, AND TWO IN THE OFF HAND WEAPON", "生成随机抛射物，填1则修改主武器抛射物，2则修改副武器抛射物");
            d.Add("SPAWNS RANDOMIZED CLOTHING BASED ON AMOUNT IN THE INPUT", "根据输入的数量生成随机服装");
            d.Add("SPAWNS RANDOMIZED ABILITIES BASED ON INPUT NUMBER", "根据输入的数量生成随机能力");
            d.Add("THIS DROPDOWN TELLS YOU WHAT ITEM YOU WISH TO REMOVE ALL OF", "此下拉菜单用于选择你想要移除的内容");
            d.Add("REMOVES ALL OF A SELECTED OPTION", "移除所选的全部内容");
            d.Add("MAIN BUTTON; OPENS BOTTOM MENU, CLICK AGAIN TO CLOSE BOTTOM MENU.", "主按钮；打开底部菜单，再次点击关闭底部菜单");
            d.Add("NUMBER OF ABILITY YOU WANT TO REMOVE. USEFUL FOR ABILITY BEYOND THE LIMIT.", "要移除的能力序号，适用于超出上限的能力");
            // Six tooltip keys differ only in SCALE or POSITION and in the axis letter X, Y or Z.
            // Each of them needs its own entry because matching is on the whole sentence.
            d.Add("PRESSING THIS LETS YOU SCALE ON THE X AXIS", "使用可修改X轴尺寸");
            d.Add("PRESSING THIS LETS YOU SCALE ON THE Y AXIS", "使用可修改Y轴尺寸");
            d.Add("PRESSING THIS LETS YOU SCALE ON THE Z AXIS", "使用可修改Z轴尺寸");
            d.Add("PRESSING THIS LETS YOU POSITION AT THE X AXIS", "使用可修改X轴位置");
            d.Add("PRESSING THIS LETS YOU POSITION AT THE Y AXIS", "使用可修改Y轴位置");
            d.Add("PRESSING THIS LETS YOU POSITION AT THE Z AXIS", "使用可修改Z轴位置");
            // The three colour tooltips are identical except for RED, GREEN or BLUE. The 0-255
            // range is stated in the text, and this table does not enforce it.
            d.Add("THE RED VALUE OF RGB, PICK A NUMBER BETWEEN 0-255. I RECOMMEND USING GOOGLE FOR COLOR PICKING THEN GETTING THE RGB FROM THERE.", "RGB 中的红色值，选择 0–255 之间的数字。建议使用 Google 颜色选择器，然后从中获取 RGB 值");
            d.Add("THE GREEN VALUE OF RGB, PICK A NUMBER BETWEEN 0-255. I RECOMMEND USING GOOGLE FOR COLOR PICKING THEN GETTING THE RGB FROM THERE.", "RGB 中的绿色值，选择 0–255 之间的数字。建议使用 Google 颜色选择器，然后从中获取 RGB 值");
            d.Add("THE BLUE VALUE OF RGB, PICK A NUMBER BETWEEN 0-255. I RECOMMEND USING GOOGLE FOR COLOR PICKING THEN GETTING THE RGB FROM THERE.", "RGB 中的蓝色值，选择 0–255 之间的数字。建议使用 Google 颜色选择器，然后从中获取 RGB 值");
            d.Add("SHOWS A COLOR PREVIEW AFTER YOU START PUTTING VALUES. YOU MUST PUT A VALUE IN ALL RED GREEN AND BLUE BOXES FOR IT TO WORK.", "在你开始输入数值后，会显示颜色预览。必须在红、绿、蓝三个框中都填入数值，才能生效");
            d.Add("SETS THE BACKGROUND COLORS TO THE COLOR YOU INPUTTED. YOU NEED TO FILL ALL RED, GREEN, AND BLUE FIELDS FOR THIS TO WORK PROPERLY.", "将背景颜色设置为你输入的颜色。你需要全部填写红、绿、蓝才能正常生效");
            d.Add("SETS THE TEXT/ICON COLORS TO THE COLOR YOU INPUTTED. YOU NEED TO FILL ALL RED, GREEN, AND BLUE FIELDS FOR THIS TO WORK PROPERLY.", "将文本/图标颜色设置为你输入的颜色。你需要全部填写红、绿、蓝才能正常生效");
            d.Add("DISABLES/ENABLES TOOLTIPS LIKE THE ONE YOU'RE READING! ENABLED BY DEFAULT.", "禁用/启用提示框（就像你正在看的这个），默认启用");
            // The value here is shorter than the key's sentence and keeps the Latin letters UI.
            // Values need not match the structure or length of their keys.
            d.Add("RESETS THE UI COLORS/TEXT TO DEFAULT", "重置UI /文本颜色");
            d.Add("MINIMUM SPEED OF THE SLIDER, BASICALLY THE VALUE THE SLIDER WILL BE WHEN ITS SET FARTHEST LEFT", "滑块的最小速度，基本上就是滑块拉到最左边时的值");
            d.Add("MAXIMUM SPEED OF THE SLIDER, BASICALLY THE VALUE THE SLIDER WILL BE WHEN ITS SET FARTHEST RIGHT", "滑块的最大速度，基本上就是滑块拉到最右边时的值");
            d.Add("CHANGES THE INPUT TO SLIDER OR A INPUT BOX", "切换输入方式为滑块或输入框");
            d.Add("ENABLES THE CUSTOM SPEED YOU'VE PUT", "启用你设定的自定义速度");
            d.Add("USER INTERFACE; THE WAY THE MOD MENU LOOKS", "用户界面；模组菜单的外观");
            d.Add("GAME SPEED; ADJUSTS THE TIME/SPEED OF THE GAME.", "游戏速度；调整游戏的时间/速度");
            d.Add("MISCELLANOUS; FOR THINGS THAT DONT HAVE A MENU.", "杂项；用于没有独立菜单的内容");
            d.Add("GENERATES RANDOM TERRAIN ON THE FLAT SIMULATION MAP. (ONLY WORKS THERE AS WELL)", "在虚拟平坦地图上生成随机地形（仅限此地图）");
            d.Add("LIST OF MAPS SELECTABLE TO BE LOADED", "可选择载入的地图列表");
            d.Add("LOADS WHATEVER MAP YOU'VE SELECTED IN THE DROPDOWN ABOVE", "载入你在上方下拉菜单中选择的地图");
            d.Add("MAKES UNITS PLACEMENT WHILE IN FREECAM.", "允许在自由视角下放置兵种");
            d.Add("MAKES THE CAMERA PHASE THROUGH OBJECTS BY DISABLING IT'S COLLIDER. CLICK THIS AGAIN TO MAKE THE CAMERA COLLIDE WITH OBJECTS AGAIN.", "通过禁用碰撞，使视角可以穿透物体。再次点击重新启用碰撞");
            d.Add("A LIST OF SONGS PLAYABLE.", "一个可播放歌曲的列表");
            d.Add("PLAYS THE SONG YOU'VE SELECTED IN THE DROPDOWN ABOVE INSTEAD OF WHAT WOULD NORMALLY PLAY. IT REPLACES THE SONG DEPENDING ON WHAT MODE YOU'RE IN. (BATTLE OR PLACEMENT)", "播放你在上方下拉菜单中选中的歌曲，替代原本会播放的歌曲。它会根据你当前所处的模式来替换歌曲（战斗或放置）");
            // The backslash-quote pairs in this key are C# escapes. Each one stands for a single
            // double-quote character, so the stored key contains the quotes around PLAY SELECTED
            // SONG.
            d.Add("PLAYS WHATEVER SONG WOULD NORMALLY PLAY. USE THIS TO REVERSE THE ABOVE \"PLAY SELECTED SONG\" BUTTON", "播放原本会播放的歌曲。用此按钮来取消上方“播放选定歌曲”的效果");
            // Here the keys switch to faction names and prop identifiers in mixed case and upper
            // case. Numbered suffixes such as 001 or 003 are part of each key, and the same
            // numbers are repeated literally in most values.
            d.Add("Faction_WIP", "废案派系");
            d.Add("PROP_CRUSADER_CROWN_ICE_KING", "十字军冰王王冠");
            d.Add("PROP_MISC_CM_HEAD001", "鸡人头冠");
            d.Add("Missing Faction", "遗失派系");
            d.Add("CP_LEGACY_BOXER_HELMET001", "传奇拳击手头盔001");
            d.Add("CP_LEGACY_BOXER_BANDAID001", "传奇拳击手创可贴001");
            d.Add("CP_TRIBAL_TUNICA001_BOTTOM", "部落束腰下摆外衣001");
            d.Add("PROP_MISC_CM_TORSO001", "鸡人护身001");
            d.Add("Neon", "霓虹");
            d.Add("CP_NEON_BACKPACK003", "霓虹背包003");
            d.Add("CP_NEON_MINIMISSILES002", "霓虹迷你导弹002");
            d.Add("CP_SPIDERMAGEBRACELET001", "蜘网法师手镯001");
            d.Add("PROP_MISC_CM_LEGS001", "鸡人护腿001");
            d.Add("PROP_MISC_CM_SHOES001", "鸡人鞋001");
            d.Add("CP_LEGACY_BOXER_SHOES001", "传奇拳击手鞋001");
            // Abilities Bypass and the earlier Ability Bypass are two keys with one value. Both
            // forms of the caption resolve to the same text.
            d.Add("Abilities Bypass", "叠加能力");
            // The values for these navigation tooltips keep the source meaning in shorter Chinese.
            // Goes back to the first page of, with nothing after it, is its own key and does not
            // match longer sentences that begin the same way.
            d.Add("MINIMIZE BUTTON; CLOSES ALL WINDOWS AND SHRINKS THE MAIN BUTTON TO BE OUT OF THE WAY", "最小化按钮；关闭所有窗口并缩小主按钮，避免遮挡");
            d.Add("Goes to the first page of Bypasses", "前往叠加的第一页");
            d.Add("Goes to the second page of Bypasses", "前往叠加的第二页");
            d.Add("Goes to the second page of Misc", "前往杂项的第二页");
            d.Add("Goes back to the first page of", "返回第一页");
            d.Add("CHANGE FACTION", "更换派系");
            d.Add("EDIT FACTIONS", "编辑派系");
            // HOLD  TO SHOW CONTROLS contains two spaces in a row. Only a caption with exactly
            // that spacing matches this key.
            d.Add("HOLD  TO SHOW CONTROLS", "按住以显示控制");
            d.Add("SELECT PROJECTILE", "选择抛射物");
            // This upper-case sentence and the one on the next line are case-only twins of the
            // mixed-case Goes to the first page and Goes to the second page of Bypasses keys
            // above. Keeping both forms relies on case-sensitive comparison, and each form gets
            // the same value.
            d.Add("GOES TO THE FIRST PAGE OF BYPASSES", "前往叠加的第一页");
            d.Add("GOES TO THE SECOND PAGE OF BYPASSES", "前往叠加的第二页");
            d.Add("GOES BACK TO THE FIRST PAGE OF MISC", "返回杂项的第一页");
            // Short upper-case words from here on cover the battle and placement modes and the
            // music categories named in the song tooltips. MISC/MENUMUSIC includes its slash as
            // part of the key.
            d.Add("BATTLE", "战斗");
            d.Add("PLACEMENT", "放置");
            d.Add("TRIBAL", "部落");
            d.Add("FARMER", "农夫");
            d.Add("ANCIENT", "古代");
            d.Add("MEDIEVAL", "中世纪");
            d.Add("VIKING", "维京");
            d.Add("SIMULATION", "虚拟");
            d.Add("MISC/MENUMUSIC", "杂项/彩蛋音乐");
            d.Add("DYNASTY", "王朝");
            d.Add("RENAISSANCE", "文艺复兴");
            d.Add("HALLOWEEN", "亡灵");
            d.Add("PIRATE", "海盗");
            d.Add("WESTERN", "西部");
            d.Add("LEGACY", "传奇");
            d.Add("FANTASYGOOD", "魔幻善");
            d.Add("FANTASYEVIL", "魔幻恶");
            d.Add("UNITCREATOR", "兵种编辑器");
            d.Add("CHRISTMAS", "圣诞");
            d.Add("CREDITS", "制作人员");
            // Technical Items opens a list of PascalCase identifiers. Their values describe what
            // each item does in Chinese rather than repeating the name.
            d.Add("Technical Items", "技术模组");
            d.Add("HideAbilityModel", "隐藏能力模型");
            d.Add("TornadoDisables", "禁用龙卷风");
            d.Add("NoFallDamage", "无摔落伤害");
            d.Add("StandStill", "站立不动");
            d.Add("NeverShowHealthBar", "不展示血条");
            d.Add("AbilityRemoveSound", "移除能力音效");
            d.Add("KeepNormalUnitColorInstance", "兵种颜色不变");
            d.Add("NullifyAllDelay", "取消能力前摇");
            d.Add("WeaponSwapWhenBelowHalf", "半血切换武器");
            d.Add("WeaponSwapWhenTargetDistance", "目标接近切换武器");
            d.Add("MovementComponentConfusedMovement", "将兵种移动类型改为困惑");
            d.Add("MovementComponentFleeDistance", "将兵种移动类型改为逃跑");
            d.Add("MovementComponentKeepPreferredDistance", "将兵种移动类型改为近身兵种");
            d.Add("MovementComponentKeepRangedDistance", "将兵种移动类型改为远程兵种");
            d.Add("MovementComponentNeverStopRunning", "将兵种移动类型改为一直前进");
            d.Add("MeleeAddBlink", "近战攻击背刺");
            d.Add("MeleeAddDissarm", "近战武器攻击缴械");
            d.Add("MeleeHitFaster", "近战击中敌人时减少CD");
            d.Add("MeleeAddStick", "近战能够黏住敌人");
            d.Add("SetProjHoming", "远程武器抛射物追踪");
            // The 800 in these two values is literal text inside the translation. Nothing here
            // reads it as a number.
            d.Add("TransformToRiderChronoCondition", "以时光术士的方式变为骑手（造成800伤害）");
            d.Add("TransformToRiderDarkKingCondition", "以虚无君主的方式变为骑手（造成800伤害）");
            d.Add("AlwaysTransferHP", "变身前后血量一致");
            d.Add("UnbindVehicleHealth", "骑手死亡时，坐骑不会一起死亡");
            d.Add("UnbindRiderHealth", "坐骑死亡时，骑手不会一起死亡");
            d.Add("BindVehicleHealth", "骑手死亡时，坐骑一起死亡");
            d.Add("BindRiderHealth", "坐骑死亡时，骑手一起死亡");
            d.Add("FusionWithRider", "和骑手融合");
            // The Adaptive keys each name a different cast or throw. Every value states which
            // attack's projectile is replaced, so a new adaptive item needs its own line.
            d.Add("AdaptivePirateQueenThrow", "替换女皇炸弹飞旋的抛射物");
            d.Add("AdaptiveSenseiBurstThrow", "替换手里剑风暴的抛射物");
            d.Add("AdaptiveOrbCasting", "替换天神羊皮盾的神盾抛射物");
            d.Add("AdaptiveSwordCasting", "替换飞剑术的抛射物");
            d.Add("AdaptiveArrowVolley", "替换乱箭的抛射物");
            d.Add("MakeBaseHaveProp", "允许部分特殊模型添加服装");
            d.Add("DisableUnitOutline", "禁用该兵种的描边");
            d.Add("UnitTargetSelf", "将该兵种的远程与部分技能的攻击目标改为自身");
            d.Add("UnitDisableFriendlyFire", "部分攻击不会造成友伤");
            d.Add("ColorableProjModel", "修改抛射物模型的颜色");
            d.Add("ColorableProjParticle", "修改抛射物轨迹与特效的颜色");
            d.Add("ForcePointAddReaperScytheEffect", "在武器附近添加死神镰刀的特效");
            d.Add("ForceSkinChange", "修改兵种本体的颜色，不改变附加物的颜色");
            d.Add("SkinChanges", "修改兵种模型整体颜色");
            d.Add("MeleeTrail", "为近战武器添加轨迹特效");
            d.Add("AlwaysOpenedEyes", "兵种不眨眼");
            d.Add("RemoveRightWParticles", "移除右手武器的外观特效");
            d.Add("RemoveLeftWParticles", "移除左手武器的外观特效");
            // The placeholder keys follow one pattern: a shape word (Box, Sphere, Pyramid or
            // Cylinder) plus a body part. Each combination is written out separately; nothing
            // builds keys from that pattern.
            d.Add("WeaponPlaceholderBoxRight", "在右手武器上添加一个可修改拉模的正方体");
            d.Add("WeaponPlaceholderBoxLeft", "在左手武器上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxHead", "在头部上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxNeck", "在脖子上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxProps", "添加占位方块道具");
            d.Add("AddPlaceholderSphereWeapon", "武器添加可拉模球体");
            d.Add("AddPlaceholderSphereHead", "在头部上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereNeck", "在脖子上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereWaist", "在腰部上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereHands", "在双手上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereFeet", "在双脚上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderPyramidHead", "在头部上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidNeck", "在脖子上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidFeet", "在双脚上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidLegs", "在双腿上添加一个可修改拉模的锥体");
            // PlaceholderSphereTorso and PlaceholderBoxTorso have no Add prefix and short values.
            // They are separate from the AddPlaceholder…Torso keys further down, which have longer
            // values.
            d.Add("PlaceholderSphereTorso", "躯干球体占位");
            d.Add("PlaceholderBoxTorso", "躯干方块占位");
            // RigScale keys and the BodyPartScale keys that follow name the same body parts. The
            // BodyPartScale values add a parenthetical note, which is the only difference in their
            // text.
            d.Add("RigScaleHead", "修改头部尺寸");
            d.Add("RigScaleTorso", "修改身躯尺寸");
            d.Add("RigScaleHip", "修改臀部尺寸");
            d.Add("RigScaleLeftArm", "修改左手臂尺寸");
            d.Add("RigScaleRightArm", "修改右手臂尺寸");
            d.Add("RigScaleLeftHand", "修改左手尺寸");
            d.Add("RigScaleRightHand", "修改右手尺寸");
            d.Add("RigScaleLegLeft", "修改左腿尺寸");
            d.Add("RigScaleLegRight", "修改右腿尺寸");
            d.Add("RigScaleFootLeft", "修改左脚尺寸");
            d.Add("RigScaleFootRight", "修改右脚尺寸");
            d.Add("BodyPartScaleHead", "修改头部尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleNeck", "修改脖子尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleTorso", "修改身躯尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleHip", "修改臀部尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleLeftArm", "修改左手臂尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleRightArm", "修改右手臂尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleLeftHand", "修改左手尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleRightHand", "修改右手尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleLegLeft", "修改左腿尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleLegRight", "修改右腿尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleFootLeft", "修改左脚尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleFootRight", "修改右脚尺寸（仅外观，无碰撞）");
            // The Smart keys map component identifiers to descriptions. Left and Right, and Static
            // and Dynamic, variants are separate keys with values that name the hand or the
            // scaling mode.
            d.Add("SmartUnitRigidbodyLimiter", "限制兵种在重力与摩擦力影响下的可动性");
            d.Add("SmartUnitRigidbody", "修改兵种的属性");
            d.Add("SmartMovingProp", "使服装自动旋转");
            d.Add("SmartUnitBalanceModifier", "修改兵种的平衡力");
            d.Add("SmartConditionalEventManager", "修改兵种技能条件");
            d.Add("SmartWeaponScalingRightStatic", "修改右手武器的大小");
            d.Add("SmartWeaponScalingLeftStatic", "修改左手武器的大小");
            d.Add("SmartWeaponScalingRightDynamic", "修改右手武器的大小（随兵种体积动态变化）");
            d.Add("SmartWeaponScalingLeftDynamic", "修改左手武器的大小（随兵种体积动态变化）");
            d.Add("SmartWeaponWeighting", "修改左右手武器的重量");
            d.Add("WeaponHoldingUpRotationLeft", "调整左手武器的向上握取位置（Y轴）");
            d.Add("WeaponHoldingForwardRotationLeft", "调整左手武器的向前握取位置（Z轴）");
            d.Add("WeaponHoldingRelativePositionLeft", "调整左手武器相对握取位置");
            d.Add("WeaponHoldingUpRotationRight", "调整右手武器的向上握取位置（Y轴）");
            d.Add("WeaponHoldingForwardRotationRight", "调整右手武器的向前握取位置（Z轴）");
            d.Add("WeaponHoldingRelativePositionRight", "调整右手武器相对握取位置");
            d.Add("SmartWeaponHoldableLeft", "调整左手武器的持握关节");
            d.Add("SmartWeaponHoldableRight", "调整右手武器的持握关节");
            d.Add("SmartMeleeAddDash", "调整近战武器攻击冲刺");
            d.Add("SmartMeleeKnockback", "修改近战武器击退");
            d.Add("SmartRightMeleeSet", "调整右手近战武器的数据");
            d.Add("SmartLeftMeleeSet", "调整左手近战武器的数据");
            d.Add("SmartProjectileScaling", "修改抛射物尺寸");
            d.Add("SmartRangeDistance", "修改远程攻击范围");
            d.Add("SmartRightRangedSet", "调整右手远程武器的数据");
            d.Add("SmartLeftRangedSet", "调整左手远程武器的数据");
            d.Add("SmartRightMagSet", "调整右手弹药类武器的数据");
            d.Add("SmartLeftMagSet", "调整左手弹药类武器的数据");
            d.Add("SmartProjSetRight", "调整右手远程武器抛射物的数据");
            d.Add("SmartProjSetLeft", "调整左手远程武器抛射物的数据");
            // SmartSummonRider, SmartUnitDupe and MoreRider are keyed without a Behaviour suffix.
            // Suffixed forms of several Smart keys appear later with the same or similar values.
            d.Add("SmartSummonRider", "骑手召唤");
            d.Add("SmartUnitDupe", "复制该兵种");
            d.Add("MoreRider", "复制骑手并叠加");
            d.Add("SmartTransformationAmount", "更改骑手转化类技能生成的兵种数量");
            d.Add("SmartConnectedTransform", "为群体拥有此技能的队友变身骑手添加条件，可改色");
            d.Add("SmartTransformToRider", "为该兵种变身骑手添加条件，可改色");
            d.Add("SmartOnHitEffectAll", "修改兵种整体命中效果");
            d.Add("SmartOnHitEffectWeapon", "修改兵种武器命中效果");
            d.Add("SmartOnHitEffectProj", "修改兵种抛射物命中效果");
            // From here many values are closer to word-for-word renderings of the identifier than
            // the descriptive values above. Both styles share the table, and nothing in the code
            // treats them differently.
            d.Add("SmartOnHitEffect", "智能命中效果");
            d.Add("SmartOnHitWeaponEffect", "智能命中武器效果");
            d.Add("SmartOnHit", "智能命中");
            d.Add("OnHitEffectAddon", "命中效果附加");
            d.Add("SpawnExplosion", "生成爆炸");
            d.Add("SpawnExplosionRandom", "随机生成爆炸");
            d.Add("SmartHealingItem", "以特定方式治疗该兵种");
            d.Add("AdaptiveCast", "自适应施法");
            d.Add("AdaptiveBurst", "自适应爆发");
            d.Add("AdaptiveThrow", "自适应投掷");
            d.Add("SmartAdaptiveProjSpawner", "向敌人发射一次抛射物，可改色");
            d.Add("MeleeWeaponDissarm", "近战武器缴械");
            d.Add("MeleeWeaponStick", "近战武器黏附");
            d.Add("MeleeAddDash", "近战冲刺");
            d.Add("ThrowMeleeWeapon", "投掷近战武器");
            d.Add("WeaponSwap", "武器切换");
            d.Add("ScaleWeapon", "缩放武器");
            d.Add("MoveToWeapon", "移向武器");
            d.Add("WeaponForceAnimation", "武器强制动画");
            d.Add("WeaponDoubledRange", "武器双倍范围");
            d.Add("WeaponHalvedRange", "武器减半范围");
            d.Add("SmartWeaponScaling", "智能武器缩放");
            d.Add("SmartWeaponScalingRight", "右手武器缩放");
            d.Add("SmartWeaponScalingLeft", "左手武器缩放");
            d.Add("SmartWeaponScalingDynamic", "智能武器动态缩放");
            d.Add("SmartWeaponScalingStatic", "智能武器静态缩放");
            d.Add("SmartWeaponHoldingChange", "智能武器持握变更");
            d.Add("SmartWeaponRigidbodyChange", "智能武器刚体变更");
            d.Add("RemoveWeaponParticles", "移除武器粒子");
            d.Add("CollisionWeapon", "碰撞武器");
            d.Add("LetGoOfWeapon", "放下武器");
            d.Add("SmartProjSet", "智能投射物设置");
            d.Add("HomingProjCustomized", "自定义追踪投射物");
            d.Add("ApplyProjChanges", "应用投射物变更");
            d.Add("ChangeProjectileHoming", "更改投射物追踪");
            d.Add("DoublesProjectile", "双倍投射物");
            d.Add("HalvesProjectile", "减半投射物");
            d.Add("SmartRangedSet", "智能远程设置");
            d.Add("KeepRangedDistance", "保持远程距离");
            d.Add("MultiplyRangedDelay", "增加远程延迟");
            d.Add("HalvesRangedDelay", "减半远程延迟");
            d.Add("SmartMagSet", "智能弹匣设置");
            d.Add("ApplyMagChanges", "应用弹匣变更");
            // SmartSFXManager here and SmartSoundsManagerBehaviour a few lines on map to the same
            // value. Different keys may share text.
            d.Add("SmartSFXManager", "修改效果音效");
            d.Add("SmartUnitVocalManager", "修改兵种声音");
            d.Add("SmartUnitWeaponSoundManager", "修改武器声音");
            d.Add("SmartSoundsManagerBehaviour", "修改效果音效");
            d.Add("AssignSoundEffect", "分配音效");
            d.Add("AssignVocalSounds", "分配语音");
            d.Add("CollisionSound", "碰撞音效");
            d.Add("SummonRider", "召唤骑手");
            d.Add("SmartCustomRider", "修改骑手的位置");
            d.Add("SmartMount", "智能坐骑");
            d.Add("EnterMount", "骑乘坐骑");
            d.Add("GetAndDeleteRider", "获取并移除骑手");
            d.Add("SetIsRider", "设置为骑手");
            d.Add("BindSiegeHealth", "绑定攻城武器生命");
            d.Add("killRiderIfVehicleDies", "载具死亡时杀死骑手");
            d.Add("killVehicleIfRiderDies", "骑手死亡时摧毁载具");
            d.Add("RiderHolder", "骑手容器");
            d.Add("FinalInitializeRiderAndVar", "最终初始化骑手与变量");
            d.Add("TransformAddDelay", "变形添加延迟");
            d.Add("TransformToRiderWhenDies", "死亡时变形为骑手");
            d.Add("DoublesUnitSpawning", "双倍单位生成");
            // BodyPartScale without a body part is its own key. It does not match, and is not
            // matched by, the longer BodyPartScale… keys above.
            d.Add("BodyPartScale", "身体部件缩放");
            d.Add("NulifyRightHand", "消除右手");
            d.Add("NulifyLeftHand", "消除左手");
            d.Add("NulifyHead", "消除头部");
            d.Add("GoToBodyPart", "转向身体部件");
            d.Add("SmartRigScaleSizing", "智能刚体尺寸调整");
            d.Add("RigScale", "刚体缩放");
            d.Add("ApplyRigidbodyChanges", "应用刚体变更");
            d.Add("MirrorRigs", "镜像刚体");
            d.Add("SmartKeepDistance", "修改兵种同敌人保持的距离");
            d.Add("ConfusedMovement", "混乱移动");
            d.Add("SwapMovementComponent", "交换移动组件");
            d.Add("AddNewMovementComponent", "添加新移动组件");
            d.Add("RemoveKnownMovementComponents", "移除已知移动组件");
            d.Add("SetPropRotatingPerpetual", "使兵种可拉模的服装一直旋转");
            d.Add("SetPropRotationStatic", "旋转兵种可拉模的服装");
            d.Add("DynamicPropSetup", "动态道具设置");
            d.Add("DynamicPropWeapon", "动态道具武器");
            d.Add("InitializePropItem", "初始化道具物品");
            d.Add("ForceField", "力场");
            d.Add("Particle System Force Field", "粒子系统力场");
            d.Add("ForcePoint", "力点");
            d.Add("FusionMechanic", "融合机制");
            d.Add("SpinToWinBehaviour", "旋转制胜行为");
            d.Add("RemoveAfterSeconds", "秒后移除");
            d.Add("RemoveTurnado", "移除龙卷风");
            d.Add("ExpirationBehaviour", "过期行为");
            d.Add("CameraAbilityPossess", "摄像机技能控制");
            d.Add("BlinkDagger", "闪烁匕首");
            d.Add("SpookySword", "幽灵剑");
            d.Add("CreateNewSword", "创建新剑");
            d.Add("SpawnFreezeBody", "生成冻结身体");
            d.Add("UnfreezeBody", "解冻身体");
            d.Add("TransferHPEnable", "转移生命值启用");
            d.Add("InvincibleForSeconds", "秒数无敌");
            d.Add("DestroyRootd", "销毁根部");
            d.Add("DestroyIfUnitNull", "单位为空时销毁");
            // This key contains a space after Remove. A label written as one word would not match
            // it.
            d.Add("Remove GameObjectsWithParameter", "移除参数化游戏对象");
            d.Add("AddTeamHolder", "添加队伍容器");
            d.Add("SetHiddenParent", "设置隐藏父级");
            d.Add("AddVanillaCompatibility", "添加原版兼容性");
            d.Add("SpecialAbility", "特殊能力");
            d.Add("SpellTarget", "法术目标");
            d.Add("SpellAnimation", "法术动画");
            d.Add("ShootPosition", "射击位置");
            d.Add("AltShootPos", "备用射击位置");
            d.Add("AttackEffect", "攻击效果");
            d.Add("AlwaysAttack", "始终攻击");
            d.Add("AlwaysHitTeamMates", "始终击中队友");
            d.Add("IgnoreTeamMates", "忽略队友");
            d.Add("SwitchTeam", "切换队伍");
            d.Add("OnlyOtherTeam", "仅对敌方");
            d.Add("WalkBackwardsWhenStuck", "卡住时后退");
            d.Add("WaitingDistance", "等待距离");
            d.Add("KeepPreferredDistance", "保持偏好距离");
            d.Add("FleeDistance", "逃跑距离");
            d.Add("SwapToLeft", "切换至左手");
            d.Add("BetweenMelee", "近战间隔");
            d.Add("ToReachFullSpin", "达到全速旋转");
            d.Add("SwitchIfRanged", "远程时切换");
            d.Add("ExcludeFromWinCondition", "排除胜利条件");
            d.Add("DoublesMeleeKnockback", "双倍近战击退");
            d.Add("HalvesMeleeKnockback", "减半近战击退");
            d.Add("DoublesMeleeScreenshake", "双倍近战屏幕震动");
            d.Add("HalvesMeleeScreenshake", "减半近战屏幕震动");
            d.Add("NeverStopRunning", "永不停步");
            d.Add("UnitDontWalkFor", "单位禁止行走");
            d.Add("MakeUnitBasePropable", "使单位基础部件可编辑");
            d.Add("By Jorvik Tamsen", "作者: Jorvik Tamsen");
            // In this value the words true and false stay in English, as in the key. Only the
            // surrounding sentence is translated.
            d.Add("Set to true to modify the right weapon; false for the left weapon.", "设置为true修改右手武器; false为左手武器。");
            d.Add("Adding UC Items that are technically functional for extra customization!", "添加具有技术功能的UC物品，提供更多自定义选项！");
            // The keys here name item and enum-like type identifiers, such as PropItem or
            // DamageType. Each is translated as a plain label, and the code does not interpret
            // them as types.
            d.Add("PropItem", "道具物品");
            d.Add("WeaponItem", "武器物品");
            d.Add("CharacterItem", "角色物品");
            d.Add("ConditionalEvent", "条件事件");
            d.Add("DamageType", "伤害类型");
            d.Add("EffectType", "效果类型");
            d.Add("ConditionType", "条件类型");
            d.Add("HealType", "治疗类型");
            d.Add("SoundType", "音效类型");
            d.Add("HealthBindType", "生命绑定类型");
            d.Add("HoldingChangeType", "持握变更类型");
            d.Add("MaterialChangeType", "材质变更类型");
            d.Add("RangeType", "范围类型");
            d.Add("ValueType", "数值类型");
            d.Add("TagType", "标签类型");
            d.Add("UnitType", "单位类型");
            d.Add("HandType", "手部类型");
            d.Add("ComponentType", "组件类型");
            d.Add("MovementType", "移动类型");
            // These keys are alternative forms of identifiers listed earlier, with a plural ending
            // or a Behaviour or Set suffix. Most repeat or closely follow the earlier value so
            // that either form of the label resolves.
            d.Add("MeleeAddBlinks", "近战武器攻击背刺");
            // AlwaysTansferHP, spelled without the first r of Transfer, is a separate key from
            // AlwaysTransferHP above. The two carry the same value.
            d.Add("AlwaysTansferHP", "变身前后血量一致");
            d.Add("DisableUnitOutlineBehaviour", "取消兵种的白色描边");
            d.Add("UnitTargetSelfBehaviour", "远程武器与技能攻击目标改为自身");
            d.Add("UnitDisableFriendlyFireBehaviour", "该兵种不会造成友伤");
            d.Add("ForcedSkinChanges", "修改兵种本体的颜色，不改变附加物的颜色");
            d.Add("SmartUnitRigidbodyLimiterSet", "限制兵种在重力与摩擦力影响下的可动性");
            d.Add("SmartUnitRigidbodySet", "修改兵种的属性");
            d.Add("SmartMovingPropBehaviour", "使服装自动旋转");
            d.Add("SmartUnitBalanceModifierBehaviour", "修改兵种的平衡力");
            d.Add("SmartConditionalEventManagerSet", "修改兵种技能条件");
            d.Add("SmartMeleeAddBlink", "近战攻击冲刺");
            d.Add("SmartProjectileScalingBehaviour", "修改抛射物尺寸");
            d.Add("SmartRangeDistanceBehaviour", "修改远程攻击范围");
            d.Add("SmartSummonRiderBehaviour", "骑手召唤");
            d.Add("SmartUnitDupeBehaviour", "复制该兵种");
            d.Add("SmartMoreRider", "复制当前兵种的骑手，并骑在原骑手的身上");
            d.Add("SmartTransformationAmountBehaviour", "更改骑手转化数量");
            d.Add("SmartConnectedTransformBehaviour", "群体变身条件");
            d.Add("SmartTransformToRiderBehaviour", "变身骑手条件");
            d.Add("SmartHealingItemBehaviour", "以特定方式治疗该兵种");
            d.Add("SpookySwords", "幽灵剑");
            d.Add("conditionalType", "条件事件");
            // effectType differs from EffectType above only in its first letter. The Add succeeds
            // only under case-sensitive comparison, and it maps to the same value. conditionalType
            // on the line before is not a case twin of ConditionType, since the letters differ.
            d.Add("effectType", "效果类型");
            // Display-name forms with spaces and parentheses follow. Pro(jectile), Proj(ectile),
            // Proj and Projectile are each separate keys, because every way the caption can be
            // written needs its own line.
            d.Add("Hide Ability Particles", "隐藏能力特效");
            d.Add("Melee Add Disarm", "近战攻击缴械");
            d.Add("Set Weapon Pro(jectile) Homing", "远程武器抛射物追踪");
            d.Add("Set Ability Proj Homing", "能力抛射物追踪");
            d.Add("Set Weapon Proj Homing", "远程武器抛射物追踪");
            d.Add("Set Weapon Projectile Homing", "远程抛射物追踪");
            d.Add("Colorable Weapon Proj(ectile) Model", "修改武器抛射物模型的颜色");
            d.Add("Colorable Weapon Proj Model", "修改武器抛射物模型的颜色");
            d.Add("Colorable Weapon Projectile Model", "修改武器抛射物模型的颜色");
            d.Add("Colorable Weapon Proj(ectile) Particle", "修改武器抛射物轨迹与特效的颜色");
            d.Add("Colorable Weapon Proj Particle", "修改武器抛射物轨迹与特效的颜色");
            d.Add("Colorable Weapon Projectile Particle", "修改武器抛射物特效的颜色");
            d.Add("Colorable Ability Proj(ectile) Model", "修改技能抛射物模型的颜色");
            d.Add("Colorable Ability Proj Model", "修改技能抛射物模型的颜色");
            d.Add("Colorable Ability Projectile Model", "修改能力抛射物模型的颜色");
            d.Add("Colorable Ability Proj(ectile) Particle", "修改技能抛射物轨迹与特效的颜色");
            d.Add("Colorable Ability Proj Particle", "修改技能抛射物轨迹与特效的颜色");
            d.Add("Colorable Ability Projectile Particle", "修改能力抛射物特效的颜色");
            d.Add("Melee Trail Left", "为左手的近战武器添加一个轨迹特效");
            d.Add("Melee Trail Right", "为右手的近战武器添加一个轨迹特效");
            // These short body-part captions are matched only as whole strings, like the earlier
            // single-word captions. Hands here is separate from any longer key that ends in Hands.
            d.Add("Waist", "腰部");
            d.Add("Hip", "臀部");
            d.Add("Leg Left", "左腿");
            d.Add("Leg Right", "右腿");
            d.Add("Foot Left", "左脚");
            d.Add("Foot Right", "右脚");
            d.Add("Left Hand", "左手");
            d.Add("Right Hand", "右手");
            d.Add("Left Arm", "左手臂");
            d.Add("Right Arm", "右手臂");
            d.Add("Hands", "双手");
            // The weapon placeholder keys cover Sphere, Pyramid and Cylinder for each hand.
            // Together with the Box pair above, this gives four shapes times two hands.
            d.Add("WeaponPlaceholderSphereLeft", "在左手武器上添加一个可修改拉模的球体");
            d.Add("WeaponPlaceholderSphereRight", "在右手武器上添加一个可修改拉模的球体");
            d.Add("WeaponPlaceholderPyramidLeft", "在左手武器上添加一个可修改拉模的锥体");
            d.Add("WeaponPlaceholderPyramidRight", "在右手武器上添加一个可修改拉模的锥体");
            d.Add("WeaponPlaceholderCylinderLeft", "在左手武器上添加一个可修改拉模的圆柱体");
            d.Add("WeaponPlaceholderCylinderRight", "在右手武器上添加一个可修改拉模的圆柱体");
            // The AddPlaceholderBox keys run over single parts, left and right parts, and then
            // plural and singular group names such as Legs and Leg. Each of these is a separate
            // key with its own value.
            d.Add("AddPlaceholderBoxTorso", "在身躯上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxWaist", "在腰部上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxHip", "在臀部上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxLegLeft", "在左腿上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxLegRight", "在右腿上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxFootLeft", "在左脚上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxFootRight", "在右脚上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxHandLeft", "在左手上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxHandRight", "在右手上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxArmLeft", "在左手臂上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxArmRight", "在右手臂上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxLegs", "在双腿上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxFeet", "在双脚上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxHands", "在双手上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxArms", "在双臂上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxLeg", "在腿上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxFoot", "在脚上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxHand", "在手上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderBoxArm", "在手臂上添加一个可修改拉模的正方体");
            d.Add("AddPlaceholderSphereTorso", "在身躯上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereHip", "在臀部上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereLegLeft", "在左腿上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereLegRight", "在右腿上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereFootLeft", "在左脚上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereFootRight", "在右脚上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereHandLeft", "在左手上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereHandRight", "在右手上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereArmLeft", "在左手臂上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereArmRight", "在右手臂上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereLegs", "在双腿上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereArms", "在双臂上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereLeg", "在腿上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereFoot", "在脚上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereHand", "在手上添加一个可修改拉模的球体");
            d.Add("AddPlaceholderSphereArm", "在手臂上添加一个可修改拉模的球体");
            // The Pyramid and then the Cylinder series repeat the body-part list used for Box and
            // Sphere. A part added to one series is not added to the others automatically.
            d.Add("AddPlaceholderPyramidTorso", "在身躯上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidWaist", "在腰部上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidHip", "在臀部上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidLegLeft", "在左腿上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidLegRight", "在右腿上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidFootLeft", "在左脚上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidFootRight", "在右脚上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidHandLeft", "在左手上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidHandRight", "在右手上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidArmLeft", "在左手臂上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidArmRight", "在右手臂上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidHands", "在双手上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidArms", "在双臂上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidLeg", "在腿上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidFoot", "在脚上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidHand", "在手上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderPyramidArm", "在手臂上添加一个可修改拉模的锥体");
            d.Add("AddPlaceholderCylinderHead", "在头部上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderNeck", "在脖子上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderTorso", "在身躯上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderWaist", "在腰部上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderHip", "在臀部上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderLegLeft", "在左腿上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderLegRight", "在右腿上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderFootLeft", "在左脚上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderFootRight", "在右脚上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderHandLeft", "在左手上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderHandRight", "在右手上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderArmLeft", "在左手臂上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderArmRight", "在右手臂上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderLegs", "在双腿上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderFeet", "在双脚上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderHands", "在双手上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderArms", "在双臂上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderLeg", "在腿上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderFoot", "在脚上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderHand", "在手上添加一个可修改拉模的圆柱体");
            d.Add("AddPlaceholderCylinderArm", "在手臂上添加一个可修改拉模的圆柱体");
            // These RigScale and BodyPartScale keys add the neck, waist and grouped parts not
            // covered by the earlier lists. Their values follow the same pattern: the
            // BodyPartScale forms keep the parenthetical note.
            d.Add("RigScaleNeck", "修改脖子尺寸");
            d.Add("RigScaleWaist", "修改腰部尺寸");
            d.Add("RigScaleLegs", "修改双腿尺寸");
            d.Add("RigScaleFeet", "修改双脚尺寸");
            d.Add("RigScaleArms", "修改双臂尺寸");
            d.Add("RigScaleHands", "修改双手尺寸");
            d.Add("BodyPartScaleWaist", "修改腰部尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleLegs", "修改双腿尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleFeet", "修改双脚尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleArms", "修改双臂尺寸（仅外观，无碰撞）");
            d.Add("BodyPartScaleHands", "修改双手尺寸（仅外观，无碰撞）");
            d.Add("SmartWeaponWeightingLeft", "修改左手武器的重量");
            d.Add("SmartWeaponWeightingRight", "修改右手武器的重量");
            // Smart Proj(ectile) Set Left and Right are display-name forms of the SmartProjSet
            // keys above. They return the same values, so either form of the label shows the same
            // text.
            d.Add("Smart Proj(ectile) Set Left", "调整左手远程武器抛射物的数据");
            d.Add("Smart Proj(ectile) Set Right", "调整右手远程武器抛射物的数据");
            // This block maps named abilities, weapons and props to values built as unit name,
            // hyphen, then item name. The hyphen is part of the stored value.
            d.Add("Ghostly Hover", "幽魂-悬浮");
            d.Add("Imp's Wings", "小恶魔-翅膀");
            d.Add("Gargoyle Wings", "石像鬼-翅膀（半血后飞行）");
            d.Add("Stone Skin", "石像鬼-石肤");
            d.Add("Soul Amulet", "灵魂护符");
            d.Add("Soul Vortex Hover", "窃魂者-悬浮");
            d.Add("Deadly Sneeze", "精灵僵尸-喷嚏");
            // This key uses a backtick, while THE FLY'S keys further down use an apostrophe. The
            // two characters differ, so each entry matches only its own form.
            d.Add("The Fly`s Wings", "苍蝇-翅膀（使用远程武器攻击时飞行）");
            // Spookified Zombie and Humanoid_Zombie_Hm are two keys with one value. Either label
            // resolves to the same name.
            d.Add("Spookified Zombie", "僵尸");
            d.Add("Humanoid_Zombie_Hm", "僵尸");
            d.Add("Tombstone", "碑尸-墓碑");
            d.Add("Dead's Grip", "碑尸-亡者之手");
            d.Add("Specter's Head", "幽魂头");
            d.Add("Lesser Devilish Trident", "小恶魔-三叉戟");
            d.Add("Undead Banner", "执旗手-亡灵旗帜");
            d.Add("Gargoyle Claws", "石像鬼-爪");
            d.Add("Death Knight's War Axe(Left Handed)", "死亡骑士-战斧（左）");
            d.Add("Death Knight's War Axe(Right Handed)", "死亡骑士-战斧（右）");
            d.Add("Death Knight's Shield(Left Handed)", "死亡骑士-盾牌（左）");
            d.Add("Death Knight's Shield(Right Handed)", "死亡骑士-盾牌（右）");
            d.Add("Skeletal Ripper", "窃魂者-骸骨撕裂者");
            d.Add("Twisted Candy", "精灵僵尸-扭曲糖果");
            d.Add("Rodflesia", "苍蝇-腐尸花");
            d.Add("Grenade of Weakness", "虚弱首雷");
            d.Add("Zombie's Arm Bat", "僵尸臂");
            // The upper-case prop names follow. Apostrophes and the trailing 00 and 01 are part of
            // the keys.
            d.Add("TOMBSTONE BEARER'S HAIR", "碑尸发型");
            d.Add("STANDARD BEARER'S HAT", "执旗手帽");
            d.Add("DEATH KNIGHT'S HELMET", "死亡骑士头盔");
            d.Add("SOUL SNATCHER'S BEARD 00", "窃魂者胡子00");
            d.Add("SOUL SNATCHER'S BEARD 01", "窃魂者胡子01");
            d.Add("SOUL SNATCHER'S HAIR", "窃魂者发型");
            d.Add("GARGOYLE EYES", "石像鬼眼睛");
            d.Add("IMP EYES", "小恶魔眼睛");
            d.Add("SPECTER EYES", "幽魂眼睛");
            d.Add("ELF ZOMBIE EYES", "精灵僵尸眼睛");
            d.Add("ZOMBIE EYES", "僵尸眼睛");
            d.Add("IMP'S MASK", "小恶魔面具");
            d.Add("EYES FOR IMP'S MASK", "小恶魔面具之眼");
            d.Add("IMP'S HORNS", "小恶魔角");
            d.Add("GARGOYLE HORNS", "石像鬼角");
            d.Add("GARGOYLE MASK", "石像鬼面具");
            d.Add("ELF ZOMBIE EARS", "精灵僵尸耳朵");
            d.Add("ELF ZOMBIE HAT", "精灵僵尸帽");
            d.Add("SPECTER'S GHOSTLY HAIR", "幽魂发型");
            d.Add("TOMBSTONE BEARER'S SHIRT", "碑尸衬衫");
            d.Add("TOMBSTONE BEARER'S NECK ROPE", "碑尸绞索");
            d.Add("SPECTER'S GHOSTLY DRESS", "幽魂连衣裙");
            d.Add("STANDARD BEARER'S BODY CLOTH", "执旗手裹身布");
            d.Add("DEATH KNIGHT'S CHESTPLATE", "死亡骑士胸甲");
            d.Add("SOUL SNATCHER'S TORSO", "窃魂者护身");
            d.Add("ELF ZOMBIE SHIRT", "精灵僵尸衬衫");
            // SOUL AMULET is the upper-case twin of Soul Amulet above, with the same value.
            // Keeping both relies on case-sensitive comparison in TmpDict.
            d.Add("SOUL AMULET", "灵魂护符");
            d.Add("THE FLY'S CHESTPLATE", "苍蝇胸甲");
            d.Add("THE FLY'S SHOULDERPLATE", "苍蝇护肩");
            d.Add("IMP'S TAIL", "小恶魔尾巴");
            d.Add("IMP'S WAIST", "小恶魔腰部");
            d.Add("STANDARD BEARER'S BELT AND WAIST", "执旗手腰带");
            d.Add("GARGOYLE TAIL", "石像鬼尾巴");
            d.Add("THE FLY'S WAISTPLATE", "苍蝇护腰");
            d.Add("STANDARD BEARER'S ARM WRAP", "执旗手护臂");
            d.Add("DEATH KNIGHT'S SHOULDERPADS", "死亡骑士护肩");
            d.Add("SPECTER'S GHOSTLY HANDCUFFS", "幽魂手铐");
            d.Add("IMP'S BRACELETS", "小恶魔手镯");
            d.Add("DEATH KNIGHT'S WRIST ARMOR", "死亡骑士护腕");
            d.Add("SOUL SNATCHER'S GHASTLY ARMS", "窃魂者惊悚护臂");
            d.Add("SOUL SNATCHER'S BRACELETS", "窃魂者手镯");
            d.Add("GARGOYLE GLOVES", "石像鬼手套");
            d.Add("THE FLY'S CLAWS", "苍蝇爪");
            d.Add("TOMBSTONE BEARER'S PANTS", "碑尸裤");
            d.Add("DEATH KNIGHT'S PANTS", "死亡骑士裤");
            d.Add("ELF ZOMBIE PANTS", "精灵僵尸裤");
            d.Add("STANDARD BEARER'S SHOES", "执旗手鞋");
            d.Add("DEATH KNIGHT'S BOOTS", "死亡骑士靴");
            d.Add("IMP'S BOOTS", "小恶魔靴");
            d.Add("GARGOYLE BOOTS", "石像鬼靴");
            d.Add("ELF ZOMBIE BOOTS", "精灵僵尸");
            // The unit names here are the bare names used in the prop and ability keys above. Each
            // one is a separate key with a short value.
            d.Add("Tombstone Bearer", "碑尸");
            d.Add("Specter", "幽魂");
            d.Add("Elf Zombie", "精灵僵尸");
            d.Add("Imp", "小恶魔");
            d.Add("Standard Bearer", "执旗手");
            d.Add("The Fly", "苍蝇");
            d.Add("Gargoyle", "石像鬼");
            d.Add("Death Knight", "死亡骑士");
            d.Add("Soul Snatcher", "窃魂者");
            d.Add("Standard Bearer's True Power", "执旗手真正的力量");
            d.Add("tooltip sucks amiright", "提示框何意味");
            d.Add("Spookified Mod", "万圣节");
            d.Add("CURSE OF WEAKNESS", "虚弱诅咒");
            d.Add("HELLFIRE BLAST", "冥火爆击");
            d.Add("RISING DEAD", "死者崛起");
            d.Add("SKELETON WARRIOR'S SWORD", "骷髅兵长剑");
            d.Add("SKELETON WARRIOR'S SWORD (FAST)", "骷髅兵长剑（快速）");
            d.Add("SKELETON WARRIOR'S SWORD (BUG DLC)", "骷髅兵长剑（BUG DLC）");
            d.Add("MASS GRAVE", "葬冢");
            d.Add("SOUL SEEKER", "灵魂掠夺者");
            d.Add("VILE ORNAMENT (TEAM COLORED)", "邪恶饰物（队伍色）");
            d.Add("VILE ORNAMENT (YELLOW)", "邪恶饰物（黄）");
            d.Add("VILE ORNAMENT (GREEN)", "邪恶饰物（绿）");
            d.Add("FOUL FLIES", "腐尸飞蝇");
            d.Add("PROJECTILE VILEBELLS", "极恶铃铛");
            // From here the keys are ability names with values in the unit-hyphen-ability form.
            // Several carry notes in brackets that are returned as part of the value.
            d.Add("Arachnophobia Filter", "蜘蛛恐惧症过滤器");
            d.Add("Throne Hover", "哈迪斯-王座悬浮");
            // Bird Transform- with a trailing hyphen and Bird Transform further down are separate
            // keys with the same value. The hyphen is part of this key.
            d.Add("Bird Transform-", "拉的勇士-远距离变身猫头鹰");
            d.Add("Aetherian Spin", "以太环刃-旋转");
            d.Add("Angelic Wings", "天使-翅膀");
            d.Add("Fairy Hover", "飞马座-小精灵悬浮");
            d.Add("Pegasus Wings", "飞马座-翅膀");
            d.Add("Flail Spin", "连枷大师-旋转");
            d.Add("Teleport Dash", "一拳超人-传送");
            d.Add("Blender", "野狼掠夺者-旋转搅拌");
            d.Add("Mega Hover", "直升机-悬浮");
            d.Add("Sword-Bow Swap", "半人马-弓剑切换");
            d.Add("Float Underwater", "鳄鱼骑士-水下漂浮");
            d.Add("Breathe Underwater", "鳄鱼骑士-水下呼吸");
            d.Add("Bird Transform", "拉的勇士-远距离变身猫头鹰");
            d.Add("Unkillable", "一拳超人-不死");
            // The six outline keys differ only in the colour word. Each value repeats that colour
            // in Chinese.
            d.Add("Black Outline", "黑色描边");
            d.Add("Blue Outline", "蓝色描边");
            d.Add("Green Outline", "绿色描边");
            d.Add("Purple Outline", "紫色描边");
            d.Add("Red Outline", "红色描边");
            d.Add("Golden Outline", "金色描边");
            d.Add("Cold Dominion", "恐惧之王-寒冰特效");
            d.Add("Don't Die", "无法被杀死（血条不会掉）");
            d.Add("Arrow Rain", "阿波罗-箭雨");
            d.Add("Spears of War", "阿瑞斯-战争之矛[体内刺出长矛]");
            d.Add("Formation Breaker", "阿瑞斯-向前跳跃，并造成伤害");
            d.Add("Declaration of War", "阿瑞斯-长矛投掷");
            d.Add("This is Sparta", "阿瑞斯-踢");
            d.Add("Hands of Judgement", "哈迪斯-裁决之手（两只手连接着本体生命）");
            d.Add("Raise Hell", "哈迪斯-地狱浮现[飞剑与三头犬]");
            d.Add("Sovereignity", "风暴王-无上瞬斩");
            d.Add("Sword Mania", "天皇-前[剑刃狂袭]/后[剑刃领域]");
            // The parenthesised endings (Mummy), (once) and (Shaman) make three distinct keys.
            // Raise Skeletons with no ending appears later as a fourth key.
            d.Add("Raise Skeletions(Mummy)", "法老王的木乃伊-召唤骷髅");
            d.Add("Hieroglyph:Pyramid", "尼罗河女王-象形文字：金字塔");
            d.Add("Sun Beam", "拉的勇士-太阳光束");
            d.Add("Sun's Smite", "拉的勇士-落日冲击波");
            d.Add("Raise Skeletons(once)", "法老王的木乃伊-召唤骷髅（一次性）");
            d.Add("Raise Skeletons(Shaman)", "亡灵萨满-召唤骷髅");
            d.Add("Fairy Summon", "飞马座-召唤精灵");
            d.Add("Fairy Horn", "飞马座-独角与召唤精灵  [前]适配马/[后]适配人");
            d.Add("Chicken Poop", "鸡人-拉鸡");
            d.Add("Ignis(word) Rain", "魔焰剑士-剑雨");
            d.Add("Igniswords", "魔焰剑士-魔焰剑与抛射物格挡");
            d.Add("Hell Flame Tornado", "魔焰剑士-魔焰龙卷");
            d.Add("Salute The Sun", "圣殿骑士-圣阳坠地");
            d.Add("Cool Kick", "炫酷踢");
            // Left and Right in parentheses split this ability into two keys. The bare Dragon
            // Slayser appears later with its own value.
            d.Add("Dragon Slayser(Left)", "比利-屠龙光波（左手）");
            d.Add("Dragon Slayser(Right)", "比利-屠龙光波（右手）");
            d.Add("Void Geysers", "克苏鲁-虚无喷泉");
            d.Add("Acid Rain", "酸雨");
            // The colon inside these keys is the ASCII one and is part of the match. Conseutive
            // and Consecutive both occur as keys further down, and each resolves only for its own
            // spelling.
            d.Add("Normal Series:Conseutive Normal Punches", "一拳超人-普通系列：连续普通拳");
            d.Add("Serious Series:Serious Punch", "一拳超人-认真系列：认真一拳 拳风");
            d.Add("Call of The Gods", "炽天使-巨剑");
            d.Add("Piercing Roots", "悲鸣泰坦-刺枝缠绕");
            d.Add("Rock Spell", "棒大师-飞岩砸击");
            d.Add("Spore Burst", "巫医-毒孢迸发");
            d.Add("Frostbite", "恐惧之王-冻害[向前发射一排冰刺]");
            d.Add("Swords of The Exiled", "恐惧之王-冰锥飞剑");
            d.Add("Valkyrean Thrust", "奥丁-巨矛天降");
            d.Add("Backflip kick", "野狼掠夺者-后空翻踢");
            d.Add("Rune:Laser", "符文术士-发射激光");
            d.Add("Rune:Sword", "符文术士-发射飞剑");
            d.Add("Rune:Werewolf", "符文术士-变身狼人");
            d.Add("Mjolnir", "索尔-雷神之锤");
            d.Add("Thunder Slam", "雷神-跳跃猛击");
            d.Add("Flag Raise", "升起旗帜[降低敌人移速并增加CD]");
            d.Add("Armor of War", "阿瑞斯-护甲");
            d.Add("Raise Wall", "建筑师-造墙");
            d.Add("Hieroglyph:Eye of Ra", "尼罗河女王-象形文字：屏障之眼");
            d.Add("Sun Parry", "拉的勇士-近战格挡");
            d.Add("Weak Parry", "攻城塔-十字军近战格挡");
            d.Add("Projectile Freeze", "恐惧之王-抛射物冻结");
            d.Add("Crystal Golems", "奥丁-水晶魔像");
            d.Add("Domain of Storms", "索尔-抛射物格挡");
            d.Add("Never Fall", "不会摔倒");
            d.Add("Phoenix", "拉的勇士-涅槃重生[替换武器，一段时间后死亡]");
            d.Add("Incinerate", "魔焰剑士-死亡爆炸");
            d.Add("Resurrection", "死亡后半血复活,并提升自身属性");
            d.Add("Undying Dread", "恐惧之王-不灭恐惧[以半血复活，并不断使用寒霜迫近，一段时间后死亡]");
            d.Add("Afterimage Creation", "天皇-残影");
            d.Add("Teleport Dodge", "天皇-抛射物传送躲闪");
            d.Add("Thief Dodge", "盗贼-近战躲闪");
            d.Add("Serious Series:Serious Side Hops", "一拳超人-认真系列：认真往返跳 抛射物躲闪");
            // Unit and base identifiers resume here. Some values end with a note or a question
            // mark in Chinese, and that text is returned as written.
            d.Add("Ancient_Tank", "古代坦克");
            d.Add("Humanoid_Achilles", "阿喀琉斯");
            d.Add("Humanoid_Muscular", "奥丁/阿波罗/阿瑞斯");
            d.Add("Throne of Death", "哈迪斯王座");
            d.Add("Trojan Chicken", "特洛伊木鸡");
            d.Add("Humanoid_Emperor", "天皇");
            d.Add("Bronze_Chariot", "青铜战车");
            d.Add("Camel", "骆驼");
            d.Add("Cobra", "眼镜蛇");
            d.Add("Crocodile", "鳄鱼");
            d.Add("Crocodile Death Roll", "鳄鱼-死亡翻滚");
            // Deathstalker and Deathstalker Dies share one value. Deathstalker_Undying, later, has
            // a different one.
            d.Add("Deathstalker", "蝎子-一段时间后死亡");
            d.Add("Deathstalker Dies", "蝎子-一段时间后死亡");
            d.Add("Emperor Scorpion", "蝎子女神");
            d.Add("Humanoid_Dark", "散发黑雾者");
            d.Add("Humanoid_Gold", "拉的勇士");
            d.Add("Humanoid_Mummy", "不死法老");
            d.Add("Sarcophagus", "法老王的棺材");
            d.Add("Stiffy Dark", "法老王召唤的骷髅");
            d.Add("Stiffy Darker", "散发黑雾的骷髅");
            d.Add("Targetable Wall", "埃及墙？");
            d.Add("Throne", "尼罗河女王的王座");
            d.Add("Horse Pegasus", "飞马座");
            d.Add("Humanoid_Angel", "天使");
            d.Add("Humanoid_Squire", "侍从（若没有武器则不会攻击）");
            d.Add("Cthulhu", "克苏鲁");
            d.Add("Humanoid_Animated", "载具手");
            d.Add("Humanoid_Four Arm", "四手者");
            d.Add("Humanoid_Multi-Armed", "六手者");
            // Humanoid_Slongimcpongi has a case twin, Humanoid_SlongiMcPongi, further down. Both
            // map to the same value, which again depends on case-sensitive key comparison.
            d.Add("Humanoid_Slongimcpongi", "比利");
            d.Add("Humanoid_Untouchable", "一拳超人（免疫近战与抛射物伤害）");
            d.Add("Humanoid_Weenis", "裆下连枷");
            d.Add("Seraphim", "炽天使");
            d.Add("Stiffy Colossal", "悲鸣泰坦");
            d.Add("Monkey", "猴子");
            d.Add("Stiffy Shaman", "亡灵萨满的骷髅");
            d.Add("Golem", "水晶魔像");
            d.Add("Humanoid_Buff", "索尔");
            d.Add("Humanoid_Dread", "恐惧之王");
            d.Add("Humanoid_Minions", "野狼掠夺者");
            d.Add("Humanoid_Thor", "雷神索尔");
            d.Add("Werewolf", "狼人");
            d.Add("Helicopter", "直升机");
            d.Add("Targetable Monkey", "可被攻击的猴子？");
            d.Add("Mine Cart", "矿车");
            d.Add("Graka-Leap", "科技雷神-猛跳");
            d.Add("Thunderclap Dash", "风暴王-霹雳猛冲");
            d.Add("Land Swimming", "特里同-陆游");
            d.Add("Infernal Wings", "魔焰天使-恶魔之翼");
            d.Add("Metal Wings-Eel-Triggered", "铁翼女妖-钢铁之翼[鳗鱼钩触发]");
            d.Add("Metal Wing", "铁翼女妖-钢铁之翼");
            d.Add("Quick Turn", "风暴王、索尔-快速转身");
            d.Add("Untrippable", "不易摔倒");
            d.Add("Divine Forge", "赫菲斯托斯-神力锻造");
            d.Add("Drone Hover", "无人机-悬浮");
            d.Add("Bird to Human", "拉的勇士-化身为人");
            d.Add("Hieroglyph", "尼罗河女王-象形金字塔与屏障");
            d.Add("Blessed Barrier", "主教-神圣屏障");
            d.Add("Thievery", "盗贼-偷窃");
            d.Add("Garlic Weakness", "吸血鬼猎人-大蒜虚弱");
            d.Add("Chicken Man Poop", "大鸡霸王-拉鸡人");
            d.Add("Enflaming Geyser", "火巨人-烈焰喷泉");
            d.Add("Petrifying Sight", "美杜莎-石化视线");
            d.Add("Great Thunderdome", "科技雷神-狂雷电场");
            d.Add("Ball Lighting", "科技雷神-球状闪电");
            d.Add("Royal Gallows", "女王-皇家绞刑");
            d.Add("Royal Decree", "女王-皇家裁首");
            d.Add("Bunshin", "忍宗-分身");
            d.Add("Ninjutsu", "忍宗-忍海战术");
            d.Add("Oceanic Burst", "海卫士-泡击");
            d.Add("Sovereignity(Non-UC Version)", "风暴王-无上瞬斩，非兵编版本（貌似无法使用？）");
            d.Add("Storm Strike", "风暴王-风暴突袭");
            d.Add("Throw Cross", "十字投掷");
            d.Add("Shinobi Stars", "忍宗-环星手里剑");
            d.Add("Soul Beam", "哈迪斯-灵魂聚束");
            d.Add("Dash Mania", "天皇-分身连斩");
            // These keys mix ASCII letters with Chinese characters in full-width parentheses. They
            // are distinct from the plain Sword Mania and Fairy Horn keys above.
            d.Add("Sword Mania（前）", "天皇-剑刃狂袭");
            d.Add("Sword Mania（后）", "天皇-剑刃领域");
            d.Add("Mass Mummification", "不死法老-木乃伊化");
            d.Add("Fairy Horn（前）", "飞马座-独角与召唤精灵（马）");
            d.Add("Fairy Horn（后）", "飞马座-独角与召唤精灵（人）");
            d.Add("Dragon Slayser", "比利-屠龙光波");
            d.Add("Unholy Spawn", "克苏鲁-不洁繁育");
            d.Add("Star Storm", "克苏鲁-狂星之怒");
            d.Add("Serious Series:Conseutive Normal Punches", "一拳超人-认真系列：连续普通拳");
            d.Add("Raise Skeletons", "亡灵萨满-召唤骷髅");
            d.Add("Creeping Frost", "恐惧之王-寒霜迫近");
            d.Add("Freezing Eruption", "恐惧之王-冰凌喷发");
            d.Add("Fenshen", "忍宗-残像步");
            d.Add("Ultra Parry", "究级格挡");
            d.Add("Exoskeleton", "重机矿工-外骨骼");
            d.Add("Invulnerable Dodge", "绝对躲闪");
            d.Add("Swim Away", "特里同-潮汐躲闪");
            d.Add("Backflip Dodge", "吸血鬼猎人-空翻躲闪");
            d.Add("Projectile Dodge Harpy", "铁翼女妖-抛射物闪避");
            d.Add("Box Cannon", "擂台大炮");
            d.Add("Crab", "螃蟹");
            d.Add("Crab_Ship", "螃蟹-船舰");
            // Fire Gaint here and Fire Giant later are separate keys for the same value. Each
            // spelling resolves only for itself.
            d.Add("Fire Gaint", "火巨人");
            d.Add("Gone", "棍木");
            d.Add("Humanoid_Blaze", "魔焰天使");
            d.Add("Humanoid_Broad", "风暴王");
            d.Add("Humanoid_Gorgon", "美杜莎");
            d.Add("Humanoid_Hephaestus", "赫菲斯托斯");
            d.Add("Humanoid_Octopus", "章鱼博士");
            d.Add("Humanoid_Sage", "忍宗");
            d.Add("Manticore", "蝎尾狮");
            d.Add("Royal Throne", "女王座");
            d.Add("Stiffy_Ogre", "亡灵双头巨魔");
            d.Add("Whale", "巨鲸");
            d.Add("Automaton", "机器人");
            d.Add("Bike", "摩托");
            d.Add("Bike_No Attach", "摩托-无配件");
            d.Add("Bird Drone", "飞鸟无人机");
            d.Add("Furnace", "锅炉");
            d.Add("Humanoid_Cyborg", "赏金骑士");
            d.Add("Humanoid_Limp", "瘸子");
            d.Add("Iron Behemoth", "移动工厂");
            d.Add("Magnet_Rod", "磁力装置");
            d.Add("Soul", "灵魂");
            d.Add("Deathstalker_Undying", "蝎子");
            // Humanoid_Multi Armed, with a space, is a separate key from Humanoid_Multi-Armed,
            // with a hyphen. Both give the same value.
            d.Add("Humanoid_Multi Armed", "六手者");
            // This is the mixed-case twin of Humanoid_Slongimcpongi. Storing both depends on the
            // case-sensitive comparison noted at the start.
            d.Add("Humanoid_SlongiMcPongi", "比利");
            d.Add("Bear", "熊");
            // Ignis Rain differs from Ignis(word) Rain above, and its value uses a different
            // Chinese word for the unit. The two keys return different text.
            d.Add("Ignis Rain", "魔焰战士-剑雨");
            d.Add("Metal Wings", "铁翼女妖-钢铁之翼");
            d.Add("Hieroglyphs", "尼罗河女王-象形文字[金字塔与屏障]");
            d.Add("Ball Lightning", "科技雷神-球状闪电");
            d.Add("Hands of Judgment", "哈迪斯-裁决之手");
            d.Add("Serious Series:Consecutive Normal Punches", "一拳超人-认真系列：连续普通拳");
            d.Add("Fire Giant", "火巨人");
            d.Add("Cerb", "地狱三头犬");
            d.Add("Humanoid_Four Armed", "四手者");
            d.Add("Targetable_Money", "钱箱");
            // Weapon names follow, mostly in the unit-hyphen-weapon form. Gaint Grab and the
            // Ragnarok's Blaze pair are separate keys with their own values.
            d.Add("Emperial Naginata", "天皇-薙刀");
            d.Add("Helicopter Minigun", "直升机-机枪");
            d.Add("Aztec Spear", "阿兹特克长矛");
            d.Add("Beehive", "养蜂人-蜂箱");
            d.Add("Bee Nest", "蜂巢");
            d.Add("Oil Bow", "油罐射手-弓");
            d.Add("Cannon Box", "擂台大炮-炮管");
            d.Add("Dark Crusher", "蝎尾狮骑手-暗黑粉碎者");
            d.Add("Dueling Sabre", "决斗军刀");
            d.Add("Gaint Grab", "火巨人-拳头");
            d.Add("Ragnarok's Blaze-Giant", "火巨人-诸神巨焰");
            d.Add("Ragnarok's Blaze", "火巨人-诸神之焰");
            d.Add("Gorgon Claw", "美杜莎-爪");
            d.Add("Maelstrom Axe", "科技雷神-漩涡战斧");
            d.Add("Divine Forger", "赫菲斯托斯-神力锻锤");
            d.Add("Hephaestus Hand", "赫菲斯托斯-手");
            d.Add("Silver Knife", "吸血鬼猎人-银匕首");
            d.Add("Honey Wand", "蜂蜜棒");
            d.Add("Spirit Horn", "战争号角-先祖召唤");
            d.Add("Serval Blade", "塞瓦尔剑");
            d.Add("Jester Staff", "弄臣拐杖");
            d.Add("Neon Boxing Glove", "擂台大炮-霓虹拳击手套");
            d.Add("Neptune's Trident", "海神三叉戟");
            d.Add("Kunai Throw", "忍宗-苦无");
            d.Add("One Punch", "一拳超人-一拳");
            d.Add("Heading Axe", "断首斧");
            d.Add("Queen Hand", "女皇-手");
            d.Add("Royal Scepter", "女皇-皇家权杖");
            d.Add("Heading Blade", "女皇-断首剑");
            d.Add("Skeleton Ram", "亡灵双头巨魔-攻城槌");
            d.Add("Sage Hands", "忍宗-手");
            d.Add("Sea Shield", "海卫士-盾牌");
            d.Add("Silver Crossbow", "吸血鬼猎人-银弩");
            d.Add("Spider Launcher", "蛛丝发射器");
            d.Add("Storm Glaive", "风暴王-异形刃");
            d.Add("Sun Shield", "太阳盾牌");
            d.Add("Swident", "海卫士-斯威登特之剑");
            d.Add("Tactical Shield", "战术盾牌");
            d.Add("Cross Throw", "十字镖");
            d.Add("Hammer Throw", "飞锤");
            d.Add("Anvil Throw", "铁匠-铁砧");
            d.Add("Hook Spear Throw", "魔焰天使-连锁钩矛");
            d.Add("Tri-Leech", "饮血环刃");
            d.Add("Whale Hands", "巨鲸-手");
            d.Add("Wrath of the Sea", "特里同-海洋之怒");
            d.Add("Zealot Dagger", "狂热匕首");
            d.Add("Hell Bident", "哈迪斯-双叉戟");
            d.Add("Horseman Bow", "半人马-弓");
            d.Add("Harp Bow", "阿波罗-琴弓");
            d.Add("Horseman Sword", "半人马-剑");
            d.Add("Legionary Shield", "古代坦克-军团盾牌");
            d.Add("Mars Bane", "阿瑞斯-战神之祸");
            d.Add("Short Bow", "古代坦克-短弓");
            d.Add("Book of the Dead", "哈迪斯-死亡之书");
            d.Add("Spartan Shield", "特洛伊木鸡-斯巴达盾牌");
            d.Add("Spartan Sword", "特洛伊木鸡-斯巴达刀");
            d.Add("Chain Sword", "阿瑞斯-链剑");
            d.Add("Throne Hands", "哈迪斯-手");
            // Minus Throw and Plus Throw are two entries with different unit names in their
            // values. They match only their exact captions.
            d.Add("Minus Throw", "哲学家-减号");
            d.Add("Plus Throw", "数学家-加号");
            d.Add("Pilum Throw", "古代坦克-短矛");
            d.Add("War Bringer", "阿瑞斯-战火");
            d.Add("Emperial Katana", "天皇-武士刀");
            d.Add("Aether Ring", "以太环刃");
            d.Add("Shield of Light", "飞马座-圣光盾牌");
            d.Add("Samurai Afterimage", "天皇-武士残影");
            d.Add("Sky Piercer", "飞马座-穿云");
            d.Add("Divine Striker Throw", "天使-天罚");
            d.Add("ChickenmanHands", "鸡人-手");
            // This is the last pair. After it the method returns, and TmpDict holds every pair
            // above in addition to whatever it held before the call.
            d.Add("Chopping Knife", "屠夫-切菜刀");
        }
    }
}
