/*
 * Fills the shared TmpDict map with English-to-Chinese text pairs. It writes one indexer
 * assignment per entry and has no lookups, branches or return value. AddPart04 writes its entries
 * in grouped runs: short combat lines, then weapon and projectile setting labels, then help
 * sentences, some with {0}-style placeholders. After those come unit editor headings, zombie and
 * demon unit names, ability node editor labels and option words, then more combat lines and area
 * effect settings. It ends with upper-case PROP_ identifiers for clothing pieces. Every key and
 * value is a string literal, so the written content never depends on input or on earlier state.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Each statement stores one Chinese value under one English key, and nothing is read back.
        /// TmpDict must already refer to an object when this runs, because writing through the
        /// indexer of a null reference throws a NullReferenceException. Adding a pair means adding
        /// one more line of the same shape. A caller that looks up text missing from the keys gets
        /// nothing from these lines.
        /// </summary>
        internal static void AddPart04()
        {
            // Keys in this first run are whole spoken lines, including their final punctuation.
            // "Done." and "Done" are therefore different keys, and only the form with the period
            // is covered. A line that shows up with different punctuation or spacing needs its own
            // entry.
            TmpDict["Stay down, please."] = "请别起来了";
            TmpDict["Down."] = "倒了";
            TmpDict["Hm."] = "嗯";
            TmpDict["Done."] = "结束了";
            // Setting labels here are stored in sentence case, such as "Attack distance", while
            // section titles such as "PROJECTILES" are stored in capitals. "Block power" and the
            // later "Block Power" are separate keys with different values (格挡力量 and 格挡等级). A label
            // that is shown in another case therefore needs its own entry.
            TmpDict["Attack distance"] = "攻击距离";
            TmpDict["Attack angle"] = "攻击角度";
            TmpDict["Attack cooldown"] = "攻击冷却";
            TmpDict["Random cooldown"] = "随机冷却";
            TmpDict["Valid targets"] = "可选目标";
            TmpDict["Possession aiming"] = "操控瞄准";
            TmpDict["Automatic attack"] = "自动攻击";
            TmpDict["Swing force"] = "挥动力度";
            TmpDict["Aim height offset"] = "瞄准高度偏移";
            // 格挡 is the Chinese term for blocking and parrying all through this map. "Parry
            // threshold", "Power needed to block", "Block power", "Block angle" and "Parry
            // projectile" all build on it. Keeping the same term lets a user match these settings
            // with one another.
            TmpDict["Parry threshold"] = "格挡阈值";
            TmpDict["Contact damage"] = "接触伤害";
            TmpDict["Track target during swing"] = "挥击期间追踪目标";
            TmpDict["Track during wind-up"] = "前摇期间追踪目标";
            TmpDict["Swing tracking speed"] = "挥击追踪速度";
            TmpDict["Swing duration"] = "挥击持续时间";
            TmpDict["Hit damage"] = "命中伤害";
            TmpDict["Fixed hit damage"] = "固定命中伤害";
            TmpDict["Impact multiplier"] = "冲击倍率";
            TmpDict["Extra knockback"] = "额外击退";
            TmpDict["Minimum hit speed"] = "最低命中速度";
            TmpDict["Hit cooldown"] = "命中冷却";
            // "Ignore allies" and the later "Ignore friendly targets" both render as 忽略友军, and
            // "Friendly damage multiplier" and "Protect allies" reuse 友军 too. Two different
            // English keys can share one Chinese term, because values do not have to be unique.
            TmpDict["Ignore allies"] = "忽略友军";
            TmpDict["Friendly damage multiplier"] = "友军伤害倍率";
            TmpDict["One hit per target"] = "每个目标仅命中一次";
            TmpDict["Self damage multiplier"] = "自身伤害倍率";
            // The capitalised heading becomes 抛射物, the same word that begins every "Projectile …"
            // label below. The heading and its rows therefore read alike. Renaming the term in one
            // place would leave the other rows out of step.
            TmpDict["PROJECTILES"] = "抛射物";
            TmpDict["Firing sound"] = "开火音效";
            TmpDict["Firing sound delay"] = "开火音效延迟";
            TmpDict["Firing sound timing"] = "开火音效时机";
            TmpDict["Impact sound"] = "命中音效";
            // These plain explosion labels have no placeholder. Forms such as "Explosion radius
            // {0}" and "Blast direction{0}" further down are different strings and so are stored
            // as separate keys. A lookup of one form never finds the other.
            TmpDict["Explosion radius"] = "爆炸半径";
            TmpDict["Explosion damage"] = "爆炸伤害";
            TmpDict["Health-based blast damage"] = "基于生命值的爆炸伤害";
            TmpDict["Explosion knockback"] = "爆炸击退";
            TmpDict["Blast direction"] = "爆炸方向";
            TmpDict["Blast interruption"] = "爆炸打断";
            TmpDict["Blast ignores allies"] = "爆炸忽略友军";
            TmpDict["Blast affects allies only"] = "爆炸仅影响友军";
            TmpDict["Projectile speed"] = "抛射物速度";
            TmpDict["Upward launch speed"] = "向上发射速度";
            TmpDict["Projectile gravity"] = "抛射物重力";
            TmpDict["Projectile drag"] = "抛射物阻力";
            TmpDict["Velocity spread"] = "速度散布";
            // Each projectile physics label keeps the English word order in the key. Its value is
            // the phrase shown in Chinese. Keys must stay exactly as written for a lookup of the
            // English text to match.
            TmpDict["Face flight direction"] = "飞行方向";
            TmpDict["Projectile collision radius"] = "抛射物碰撞半径";
            TmpDict["Projectile damage"] = "抛射物伤害";
            TmpDict["Projectile knockback"] = "抛射物击退";
            // The hit-count and target rules in this run ("Hits before stopping", "Repeated target
            // hits", "Destroy on hit", "Destroy on reflection") are labels only. The help sentence
            // for "Destroy on reflection" is stored as its own key in the help-text run below.
            TmpDict["Hits before stopping"] = "停止前命中次数";
            TmpDict["Repeated target hits"] = "重复目标命中";
            TmpDict["Destroy on hit"] = "命中后销毁";
            TmpDict["Stop on terrain"] = "地形停止";
            TmpDict["Armor stops piercing"] = "护甲阻止穿透";
            TmpDict["Power needed to block"] = "格挡所需强度";
            TmpDict["Ignore friendly targets"] = "忽略友军目标";
            TmpDict["Hit friendly targets"] = "命中友军目标";
            TmpDict["Can hit wielder"] = "可命中自身";
            TmpDict["Destroy on reflection"] = "反弹时销毁";
            // The aim assistance labels render "assistance" as 辅助 and "prediction" as 预测. The same
            // words come back in "Aim assistance" and "Aim prediction strength", so related rows
            // share vocabulary.
            TmpDict["Distance speed assistance"] = "距离速度辅助";
            TmpDict["Assistance distance"] = "辅助距离";
            TmpDict["Target velocity prediction"] = "目标速度预测";
            TmpDict["Aim prediction strength"] = "瞄准预测强度";
            TmpDict["Ballistic aim assistance"] = "弹道瞄准辅助";
            // For the axis labels, the key has a space before X, Y or Z, but the value joins the
            // letter directly (抛射物尺寸X). The grip rows further down keep the space in the value
            // (握持位置 X). Spacing inside a value is free, but spacing inside a key has to match the
            // English text exactly.
            TmpDict["Projectile size X"] = "抛射物尺寸X";
            TmpDict["Projectile size Y"] = "抛射物尺寸Y";
            TmpDict["Projectile size Z"] = "抛射物尺寸Z";
            TmpDict["Projectile lifetime"] = "抛射物存在时间";
            TmpDict["Projectile travel distance"] = "抛射物飞行距离";
            TmpDict["Shot spread"] = "射击散布";
            TmpDict["Speed variation"] = "速度变化";
            TmpDict["Close-range spread"] = "近距离散布";
            TmpDict["Close-range delay"] = "近距离延迟";
            // 前摇 is the word for wind-up here. It is reused by "Track during wind-up", "Wind up
            // every shot", "Event wind-up" and by the help sentence about waiting the wind-up
            // before every shot. Together these keep the multi-shot timing texts consistent.
            TmpDict["Wind-up time"] = "前摇时间";
            TmpDict["Wind up every shot"] = "每次射击均前摇";
            TmpDict["Projectiles per attack"] = "每次攻击抛射物数";
            TmpDict["Time between shots"] = "发射间隔时间";
            // Magazine size and Reload time are described by help sentences further down. Per that
            // text, Reload time matters only when Magazine size is above 1, so with a magazine of
            // 1 the reload row has no effect. The help values quote these labels' Chinese text,
            // 弹匣容量.
            TmpDict["Magazine size"] = "弹匣容量";
            TmpDict["Reload time"] = "装填时间";
            TmpDict["Retarget each shot"] = "每发重新选择目标";
            TmpDict["Random shot timing"] = "随机射击时机";
            // These two timing bounds pair with help sentences below that call them the lower and
            // upper bound of a random multiplier between projectiles. For a range of 0.5 to 2, the
            // text means the gap between shots varies from half to double its set length.
            TmpDict["Minimum timing multiplier"] = "最小时机倍率";
            TmpDict["Maximum timing multiplier"] = "最大时机倍率";
            TmpDict["Projectiles per frame"] = "每帧抛射物数";
            TmpDict["Launch force"] = "发射力度";
            TmpDict["Shot power"] = "射击威力";
            TmpDict["Weapon recoil"] = "武器后坐力";
            TmpDict["Body recoil"] = "身体后坐力";
            TmpDict["Shot origin"] = "射击起点";
            TmpDict["Shot direction"] = "射击方向";
            TmpDict["Forward firing offset"] = "向前射击偏移";
            TmpDict["Maximum effect distance"] = "最大效果距离";
            TmpDict["Falling shot time"] = "落射延迟";
            // The random offset rows belong together. Per the help texts further down, the
            // distribution option and the per-axis weightings are used only while "Random shot
            // offset" is above zero. The X, Y and Z rows keep the axis letter with no space in the
            // value.
            TmpDict["Random offset distribution"] = "随机偏移分布";
            TmpDict["Random offset X"] = "随机偏移X";
            TmpDict["Random offset Y"] = "随机偏移Y";
            TmpDict["Random offset Z"] = "随机偏移Z";
            TmpDict["Shot offset X"] = "射击偏移X";
            TmpDict["Shot offset Y"] = "射击偏移Y";
            TmpDict["Shot offset Z"] = "射击偏移Z";
            TmpDict["Random shot offset"] = "随机射击偏移";
            TmpDict["Attach shots to weapon"] = "射击附着武器";
            TmpDict["Aim assistance"] = "瞄准辅助";
            TmpDict["Swing sound"] = "挥击音效";
            TmpDict["Swing sound delay"] = "挥击音效延迟";
            TmpDict["Weapon mass"] = "武器质量";
            TmpDict["Body drag"] = "身躯阻力";
            TmpDict["Angular drag"] = "角阻力";
            TmpDict["Resist disarming"] = "抵抗缴械";
            // Grip position, weapon size and grip rotation keep a space before the axis letter in
            // both the key and the value. That differs from the projectile size rows above, so
            // each series has to be matched by its own spacing.
            TmpDict["Grip position X"] = "握持位置 X";
            TmpDict["Grip position Y"] = "握持位置 Y";
            TmpDict["Grip position Z"] = "握持位置 Z";
            TmpDict["Aim tracking distance"] = "瞄准追踪距离";
            TmpDict["Extra grip distance"] = "额外握持距离";
            TmpDict["Weapon size X"] = "武器尺寸 X";
            TmpDict["Weapon size Y"] = "武器尺寸 Y";
            TmpDict["Weapon size Z"] = "武器尺寸 Z";
            TmpDict["Grip rotation X"] = "握持旋转 X";
            TmpDict["Grip rotation Y"] = "握持旋转 Y";
            TmpDict["Grip rotation Z"] = "握持旋转 Z";
            // The numbered trigger labels have ASCII parentheses in the key and full-width （1） and
            // （2） in the value. The plain "Trigger distance" and "Trigger distance {0}" further
            // down are separate keys. Three different forms of one label each need an entry.
            TmpDict["Trigger distance (1)"] = "触发距离（1）";
            TmpDict["Trigger distance (2)"] = "触发距离（2）";
            TmpDict["Trigger angle"] = "触发角度";
            // The area damage, radius and knockback labels here come back later with a {0} suffix
            // and with "Shared by {0} matching parts." help sentences. Only the exact string is
            // covered, so each variant is listed on its own.
            TmpDict["Area damage"] = "范围伤害";
            TmpDict["Health-based damage"] = "基于生命值的伤害";
            TmpDict["Effect radius"] = "效果半径";
            TmpDict["Area knockback"] = "范围击退";
            TmpDict["Use while possessing"] = "操控时可用";
            TmpDict["Interruptible"] = "可打断";
            TmpDict["Event wind-up"] = "事件前摇";
            TmpDict["Weapon pause"] = "武器暂停";
            // Cooldown-related labels render "variation" as 浮动 ("Cooldown variation", "Delay
            // variation"). "Start on cooldown" becomes 初始冷却. All cooldown rows share 冷却.
            TmpDict["Ability cooldown"] = "能力冷却";
            TmpDict["Cooldown variation"] = "冷却浮动";
            TmpDict["Start on cooldown"] = "初始冷却";
            TmpDict["Attack interruption"] = "攻击打断";
            TmpDict["Protect allies"] = "友军保护";
            TmpDict["Movement strength"] = "移动力度";
            TmpDict["Movement speed"] = "移动速度";
            TmpDict["Forward movement speed"] = "前进移动速度";
            TmpDict["Weight affects movement"] = "重量影响移动";
            TmpDict["Block movement force"] = "格挡移动力度";
            TmpDict["Event cooldown"] = "事件冷却";
            // The block rows render blocked, reflected and destroyed projectiles with 格挡, 反射 and
            // 摧毁. "Block recharge" uses 恢复 and "Block durability" uses 耐久度.
            TmpDict["Projectiles per block"] = "每次格挡抛射物数";
            TmpDict["Block power"] = "格挡力量";
            TmpDict["Block angle"] = "格挡角度";
            TmpDict["Reflect projectiles"] = "反射抛射物";
            TmpDict["Destroy blocked projectiles"] = "摧毁被格挡的抛射物";
            TmpDict["Accurate reflection chance"] = "精准反射几率";
            TmpDict["Block recharge"] = "格挡恢复";
            // The three sword rows render "Sword" as 飞剑 (flying sword). A key with the bare word
            // "Sword" elsewhere would need its own entry and would not pick up this wording.
            TmpDict["Sword attack interval"] = "飞剑攻击间隔";
            TmpDict["Sword follow speed"] = "飞剑跟随速度";
            TmpDict["Sword launch speed"] = "飞剑发射速度";
            TmpDict["Projectile hit count"] = "抛射物命中次数";
            TmpDict["Block durability"] = "格挡耐久度";
            // Per-stack labels use 每层 for "per stack". The help sentences in the next run keep
            // that word, so "Damage per stack" and "Effect damage per stack {0}" read alike.
            TmpDict["Damage per stack"] = "每层伤害";
            TmpDict["Damage effect duration"] = "伤害效果持续时间";
            TmpDict["Knockback per stack"] = "每层击退";
            // The teleport and summon placement rows group activation timing (延迟) with landing
            // position (落点). "Objects per activation" and the later "Units per activation" share
            // 每次激活.
            TmpDict["Teleport target"] = "传送目标";
            TmpDict["Randomize target"] = "随机目标";
            TmpDict["Teleport activation delay"] = "传送激活延迟";
            TmpDict["Poof delay"] = "消失延迟";
            TmpDict["Activation delay"] = "激活延迟";
            TmpDict["Delay variation"] = "延迟浮动";
            TmpDict["Landing distance"] = "落点距离";
            TmpDict["Landing height"] = "落点高度";
            TmpDict["Objects per activation"] = "每次激活对象数";
            TmpDict["Continue after death"] = "死亡后继续";
            // The flight labels finish the label run. The blank line after this block separates it
            // from the help sentences, which are full English sentences stored as keys.
            TmpDict["Flight lift"] = "飞行升力";
            TmpDict["Height variation"] = "高度变化";
            TmpDict["Flight variation speed"] = "飞行高度变化速度";
            TmpDict["Flight turning strength"] = "飞行转向力度";
            TmpDict["Flight height"] = "飞行高度";

            // Help sentences keep their final period in the key. Their values may drop the closing
            // 。 or keep it, as the next entry does. The key must match the displayed English
            // sentence character for character, including the period and inner punctuation.
            TmpDict["Remove this projectile when it is reflected."] = "此抛射物被反弹时将其移除";
            TmpDict["Seconds before removal; zero keeps the native lifetime."] = "移除需要的秒数，设为零则为原来存在时间";
            // This help text gives zero a special meaning: zero keeps the native shot values. The
            // Chinese sentence keeps that rule ("设为零则保持原生射击数值"), so a user reading either language
            // sees the same zero case.
            TmpDict["Scale launch speed and direct projectile hits. Spawned effects have separate damage controls. Zero keeps the native shot values."] = "缩放发射速度与抛射物直接命中，生成效果有单独的伤害控制。设为零则保持原生射击数值。";
            TmpDict["Allowed angle to the target before a swing starts, in degrees."] = "挥击开始前允许朝向目标的角度，单位为度";
            // "Enemies only" and "Enemies and allies" are option words for the valid targets
            // setting, and they appear between help sentences. Their position in this method does
            // not affect lookup.
            TmpDict["Enemies only"] = "仅敌人";
            TmpDict["Enemies and allies"] = "敌人和友军";
            // Several help sentences here state a sign rule, where negative values heal. Each
            // Chinese value keeps that rule as 负值会治疗, so the sign meaning reaches users in both
            // languages.
            TmpDict["Base collision damage before the unit's damage multiplier. Negative values heal the target."] = "兵种伤害倍率生效前的基础碰撞伤害，负值会治疗目标";
            // The English key has a space before {0}, while the value joins the placeholder
            // directly after 爆炸半径. Whatever fills {0} is therefore shown with no space in Chinese,
            // but the key itself must keep its space to match.
            TmpDict["Explosion radius {0}"] = "爆炸半径{0}";
            TmpDict["Radius of the blast area. Its effect graphics resize proportionally in either direction."] = "爆炸区域的半径，其效果图形会按比例双向缩放";
            TmpDict["Explosion damage {0}"] = "爆炸伤害{0}";
            TmpDict["Base damage dealt inside the blast. Negative values heal affected targets."] = "爆炸范围内造成的基础伤害，负值会治疗受影响的目标";
            TmpDict["Health-based blast damage {0}"] = "基于生命值的爆炸伤害{0}";
            // The help text treats the value as a fraction of maximum health, where 1 means 100%.
            // By that text, 0.25 deals a quarter of maximum health and -0.1 heals a tenth of it.
            // The value states the same with （1=100%）.
            TmpDict["Fraction of maximum health; 1 is 100%. Negative values heal that fraction instead."] = "最大生命值的比例（1=100%），负值则改为治疗该比例的生命值";
            // This key has no space before {0} ("Blast direction{0}"), unlike "Explosion radius
            // {0}". It differs from both "Blast direction" and "Blast direction {0}", so only text
            // written without the space matches it.
            TmpDict["Blast direction{0}"] = "爆炸方向{0}";
            TmpDict["Outward"] = "向外";
            TmpDict["Blast interruption{0}"] = "爆炸打断{0}";
            TmpDict["Blast ignores allies{0}"] = "爆炸忽略友军{0}";
            TmpDict["Blast affects allies only{0}"] = "爆炸仅影响友军{0}";
            TmpDict["Multiplier relative to the original projectile size, including its particles and held visual before firing."] = "相对于原始抛射物尺寸的倍率，包括其粒子效果以及发射前的手持视觉表现";
            // The 5-metre distance in the help text is carried into the value as "5 米". If the
            // distance in the English text changes, the key stops matching and the value needs the
            // new number too.
            TmpDict["Additional inaccuracy when the target is within 5 metres."] = "目标位于 5 米内时额外增加的不精准度";
            // Help values quote other labels by their Chinese text. "近距离散布" here is the value of
            // "Close-range spread" above, just as 射击散布, 弹匣容量 and 随机射击偏移 are quoted below. Changing
            // one of those label values would leave these quotes out of step.
            TmpDict["Extra cooldown after a close-range shot. Works only while Close-range spread is above zero."] = "近距离射击后的额外冷却，仅在“近距离散布”大于零时生效";
            // This help sentence gives a condition on magazine size. With a magazine of 1 the
            // option has no effect, and with 3 the wind-up is waited before each of the three
            // shots instead of only the first.
            TmpDict["With a magazine above 1, wait the wind-up before every shot instead of only the first."] = "当弹匣容量大于1时，每次射击前都要等待前摇，而不是只在第一发前等待";
            TmpDict["Number of projectiles in each attack. Several shots at once overlap unless Shot spread is above zero."] = "每次攻击的抛射物数量，同时发射的多发会重叠，除非“射击散布”大于零";
            TmpDict["Seconds between the projectiles of one attack. Setting it makes an attack fire one shot at a time."] = "一次攻击中抛射物之间的秒数，设置后会使该攻击逐发射出";
            // The help text explains how magazine size interacts with a one-shot-per-cooldown
            // weapon. For example, with a 2-second cooldown and a magazine of 3, three shots fire
            // quickly and then the old 2 seconds act as the reload. The value keeps both parts of
            // that rule.
            TmpDict["Shots fired before reloading. On a weapon that fires one shot per cooldown, raising it fires the extra shots quickly and the old cooldown becomes the reload."] = "装填前可射击的次数，对于每次冷却只射一发的武器，提高此值会让额外射击快速打出，而原本的冷却则变为装填时间";
            TmpDict["Seconds needed to reload after the last shot of a magazine. Only used when Magazine size is above 1."] = "弹匣全弹击发后所需的装填秒数，仅在“弹匣容量”大于 1 时使用";
            TmpDict["Aim each projectile of an attack at the target's current position."] = "让一次攻击中的每个抛射物都瞄准目标的当前位置";
            TmpDict["Vary the time between the projectiles of one attack."] = "使一次攻击中抛射物之间的时间产生变化";
            TmpDict["Lower bound of the random time multiplier between projectiles."] = "抛射物间随机延迟倍率的下限";
            TmpDict["Upper bound of the random time multiplier between projectiles."] = "抛射物间随机延迟倍率的上限";
            // This help text gives zero two outcomes. Zero fires all projectiles of an attack at
            // once, or one at a time if a timing row is set. The value keeps both branches in the
            // same order.
            TmpDict["Projectiles fired together before each pause. Zero fires them all at once, or one at a time if a timing row is set."] = "每次停顿前齐射的抛射物数量，设为零时一次性全部发射；若设置了计时行，则逐发射出";
            // The option list for shot direction follows this help text. The text quotes "武器默认",
            // which is the value of the "Weapon default" option stored right after it, so the two
            // must agree.
            TmpDict["Fire straight up, level toward the target, or the way the unit faces instead of the weapon's own aim. Weapon default changes nothing."] = "可垂直向上发射、水平朝向目标发射，或按兵种朝向发射，而不是采用武器自身的瞄准。选择“武器默认”则不会改变任何设置";
            TmpDict["Weapon default"] = "武器默认";
            TmpDict["Straight up"] = "垂直向上";
            TmpDict["Level toward target"] = "水平朝向目标";
            TmpDict["Unit's forward"] = "兵种前方";
            TmpDict["Surface or interior of a sphere for the random shot offset. Used only while Random shot offset is above zero."] = "随机射击偏移使用球体表面还是内部。仅在“随机射击偏移”大于零时使用";
            // "In Sphere Random" is an option word for the distribution row and is kept with its
            // capitals as written. Any change in case or spacing would make it a separate key.
            TmpDict["In Sphere Random"] = "球体内随机";
            TmpDict["Horizontal weighting of the random shot offset. Used only while Random shot offset is above zero."] = "随机射击偏移的水平权重，仅在“随机射击偏移”大于零时使用";
            TmpDict["Vertical weighting of the random shot offset. Used only while Random shot offset is above zero."] = "随机射击偏移的垂直权重，仅在“随机射击偏移”大于零时使用";
            TmpDict["Depth weighting of the random shot offset. Used only while Random shot offset is above zero."] = "随机射击偏移的深度权重，仅在“随机射击偏移”大于零时使用";
            TmpDict["Volume"] = "音量";
            TmpDict["Base damage before weapon and unit multipliers. Negative values heal the target."] = "武器与单位倍率生效前的基础伤害，负值会治疗目标";
            // Help sentences ending in "Shared by {0} matching parts." keep {0} in the middle of
            // the Chinese value (由 {0} 个匹配部件共享). Filled with 3, the value reads 由 3 个匹配部件共享. The
            // placeholder index must not change, or the count would not appear.
            TmpDict["Allow other ability events to temporarily interrupt this ability. Shared by {0} matching parts."] = "允许其他能力事件临时打断此能力。由 {0} 个匹配部件共享";
            TmpDict["Seconds between meeting the trigger and activating this event. Shared by {0} matching parts."] = "满足触发条件到激活此事件之间的秒数。由 {0} 个匹配部件共享";
            TmpDict["Playback speed during the positive part of the movement. Shared by {0} matching parts."] = "移动正方向阶段的播放速度。由 {0} 个匹配部件共享";
            TmpDict["Drag added per unit of freezing. Shared by {0} matching parts."] = "每单位冰冻所增加的阻力。由 {0} 个匹配部件共享。";
            TmpDict["Shield impact multiplier"] = "盾牌冲击倍率";
            TmpDict["Scale projectile knockback on this armored surface."] = "调整此护甲表面上的抛射物击退";
            // The effect stack rows come in label and help pairs. Each label carries {0} after its
            // name, and the value keeps it with a space, such as 每层效果伤害 {0}.
            TmpDict["Effect damage per stack {0}"] = "每层效果伤害 {0}";
            TmpDict["Damage applied by each stack of the existing effect. Negative values heal over time."] = "现有效果每层施加的伤害，负值会随时间治疗";
            TmpDict["Effect time {0}"] = "效果间隔 {0}";
            TmpDict["Seconds per effect cycle. Higher values spread damage or healing out more slowly."] = "每个效果周期的秒数，数值越高，伤害或治疗分摊得越慢。";
            TmpDict["Effect duration {0}"] = "效果持续次数 {0}";
            // The help text describes total duration as time × duration. For an effect time of 0.5
            // seconds and a duration of 6 cycles, that gives 3 seconds. The value keeps the × sign
            // and names the parts 间隔 and 次数, matching the "Effect time {0}" and "Effect duration
            // {0}" values.
            TmpDict["Number of effect cycles. Time × duration gives seconds. Increasing this can also increase total damage or healing."] = "效果周期数，间隔×次数即为总秒数。提高此值也可能增加总伤害或总治疗";
            TmpDict["Effect force per stack {0}"] = "每层效果力度 {0}";
            TmpDict["Force applied by each effect stack."] = "每层效果施加的力度";

            // Editor headings separate their parts with two spaces, a middle dot and two spaces.
            // Keys must keep exactly that spacing to match, and the values keep it too. Each
            // heading keeps its placeholders in the same order as the key.
            TmpDict["RIGHT WEAPON  ·  {0} CUSTOM SETTINGS"] = "右手武器  ·  {0} 定制设置";
            TmpDict["LEFT WEAPON  ·  {0} CUSTOM SETTINGS"] = "左手武器  ·  {0} 定制设置";
            // Both placeholders keep their order here: {0} is the ability number and {1} comes
            // before 定制设置. If the value swapped them, the Chinese heading would show the arguments
            // in the wrong places.
            TmpDict["ABILITY {0}  ·  {1} CUSTOM SETTINGS"] = "能力 {0}  ·  {1} 定制设置";
            TmpDict["{0} CUSTOM SETTINGS"] = "{0} 定制设置";
            TmpDict["ORIGINAL COLOR"] = "初始颜色";
            TmpDict["Choose an original or custom unit to copy its complete setup. Save your copy as a new unit."] = "选择一个原版或自制兵种以复制完整配置，并将副本保存为新兵种";
            TmpDict["SELECT UNIT DEFAULTS"] = "选择兵种预设";
            TmpDict["{0} ADDED"] = "{0} 已添加";
            TmpDict["BASE SETTINGS  ·  {0}"] = "模型设定  ·  {0}";
            // This heading has three placeholders, and the value keeps {0}, {1} and {2} in the
            // same positions. The "{1} / {2}" part stays as written, so the slash and spaces
            // around it match the English text.
            TmpDict["MULTI RIDER  ·  {0}  ·  {1} / {2}"] = "多兵种合体  ·  {0}  ·  {1} / {2}";
            // Four placeholders are carried across in order. Filled with 2, 0.5, 1 and -0.25, the
            // value reads "槽位 2  ·  骑手  ·  坐  ·  位置: 0.5, 1, -0.25 米". The metre unit m becomes 米
            // after the last coordinate.
            TmpDict["SLOT {0}  ·  Rider  ·  SIT  ·  Position: {1}, {2}, {3} m"] = "槽位 {0}  ·  骑手  ·  坐  ·  位置: {1}, {2}, {3} 米";
            TmpDict["Choose a rider for this slot. Its own equipment, abilities and stats stay in use."] = "为此槽位选择一个骑手，其自身的装备、能力和数据仍会继续使用";
            TmpDict["Current unit"] = "当前兵种";
            // "Current unit (current unit)" is stored whole, apart from the pattern "{0} (current
            // unit)" further down. A lookup of this exact text finds this entry whatever the
            // pattern entry holds. The pattern's value uses full-width parentheses.
            TmpDict["Current unit (current unit)"] = "当前兵种（当前兵种）";
            TmpDict["SELECT UNIT TO ADD"] = "选择要添加的兵种";
            // Filled with 2 and 5, the value reads 页面 2 / 5 followed by the drag hint. The key's
            // three-space gaps around the middle dot are part of the text that has to match.
            TmpDict["PAGE {0} / {1}   ·   DRAG OR SCROLL LEFT / RIGHT"] = "页面 {0} / {1}   ·   向左/向右拖拽或翻页";
            TmpDict["Trail lifetime"] = "拖尾持续时间";
            TmpDict["Seconds for which the existing trail remains visible."] = "现有拖尾存在的秒数";
            TmpDict["Trail width"] = "拖尾宽度";
            TmpDict["Width multiplier for the existing trail."] = "现有拖尾的宽度倍率";
            // These colour rows put two spaces before "#{0}" in both key and value. A single space
            // in the displayed English text would not match this key.
            TmpDict["Color  #{0}"] = "颜色  #{0}";
            TmpDict["Team color  #{0}"] = "战队色  #{0}";
            TmpDict["Original color restored for this body part."] = "该身体部位已恢复初始颜色";
            TmpDict["Reverted to your last saved base settings."] = "已撤回到你上次保存的模型设置";
            TmpDict["Original base colors restored in this draft."] = "此草稿中的模型初始颜色已恢复";
            TmpDict["Base settings saved for this unit. Save the primary unit when finished."] = "此兵种的模型设置已保存。完成后请保存主兵种";
            // The snap heading keeps its number placeholder before the metre unit. With 0.5 and
            // any second argument, the value shows 吸附 0.5 米 followed by the separator and {1}.
            TmpDict["SNAP {0} m  ·  {1}"] = "吸附 {0} 米  ·  {1}";
            TmpDict["PLACEMENT BLOCK  ·  Cursor anchor"] = "放置区块  ·  光标锚点";
            TmpDict["Keep this slot's position and facing. The replacement uses its own stats."] = "保留此槽位的位置与朝向，替换的兵种属性不变";
            TmpDict["Returned to added units. Unsaved changes were discarded."] = "已返回添加兵种，未保存的更改已丢弃";
            TmpDict["{0} (current unit)"] = "{0}（当前兵种）";

            // The unit group names begin here. 丧尸 is the zombie term and 魔鬼 the demon term, and
            // both are reused in every unit name that follows.
            TmpDict["Zombies"] = "丧尸";
            TmpDict["Spawners"] = "生成器";
            TmpDict["Demons"] = "魔鬼";
            TmpDict["Zombie"] = "丧尸";
            TmpDict["Zombie Raptor"] = "丧尸恐龙";
            TmpDict["Zombie Snake"] = "丧尸蛇";
            TmpDict["Small Zombie"] = "小型丧尸";
            // Unit names build their value from fixed parts. "2nd Evolution" becomes 二度进化 and
            // "Mutated" becomes 变异, and hyphen-joined traits in the key are run together in the
            // Chinese value with no separator.
            TmpDict["2nd Evolution Small-Crawling-Jumping Zombie"] = "二度进化小型爬行跳跃丧尸";
            TmpDict["Exploding Zombie"] = "自爆丧尸";
            TmpDict["Exploding Host Zombie"] = "自爆宿主丧尸";
            TmpDict["2nd Evolution Flying-Exploding-Charging Host Zombie"] = "二度进化飞行自爆冲锋宿主丧尸";
            TmpDict["Giant Zombie"] = "巨人丧尸";
            TmpDict["Mutated Giant-Seeker Zombie"] = "变异巨人搜寻丧尸";
            TmpDict["Cytokinesis Zombie"] = "胞质分裂丧尸";
            TmpDict["Mutated Flying-Cytokinesis Zombie"] = "变异飞行胞质分裂丧尸";
            TmpDict["2nd Evolution Flying-Spitting-Cytokinesis Zombie"] = "二度进化飞行喷吐胞质分裂丧尸";
            TmpDict["Spitter Zombie"] = "喷吐丧尸";
            TmpDict["Flying Zombie"] = "飞行丧尸";
            TmpDict["Charger Zombie"] = "冲锋丧尸";
            TmpDict["Seeker Zombie"] = "搜寻丧尸";
            TmpDict["Crawling Zombie"] = "爬行丧尸";
            TmpDict["Shouting Zombie"] = "怒吼丧尸";
            TmpDict["Running Zombie"] = "奔跑丧尸";
            TmpDict["Tank Zombie"] = "坦克丧尸";
            TmpDict["Mutated Jumping-Spitter Zombie"] = "变异跳跃喷吐丧尸";
            TmpDict["Mutated Flying-Seeker Zombie"] = "变异飞行搜寻丧尸";
            TmpDict["2nd Evolution Flying-Shouting-Seeker Zombie"] = "二度进化飞行尖啸搜寻丧尸";
            TmpDict["Mutated Tank-Charger Zombie"] = "变异坦克冲锋丧尸";
            TmpDict["Jumping Zombie"] = "跳跃丧尸";
            // Spawner keys include "(20 seconds cooldown)" directly after "Spawner" with no space,
            // and the first two also contain "UnityEngine.Random". The key must keep all of that
            // to match. The Chinese values name only the difficulty and whether the spawner is
            // infinite (无限) or destroyable (可摧毁).
            TmpDict["Zombie Infinite UnityEngine.Random Spawner(20 seconds cooldown)"] = "随机丧尸无限生成器";
            TmpDict["Zombie Finite Destroyable UnityEngine.Random Spawner(20 seconds cooldown)"] = "随机丧尸有限可摧毁生成器";
            TmpDict["Easy Zombie Destroyable Spawner(20 seconds cooldown)"] = "简单可丧尸摧毁生成器";
            TmpDict["Easy Zombie Infinite Spawner(20 seconds cooldown)"] = "简单丧尸无限生成器";
            TmpDict["Medium Zombie Destroyable Spawner(20 seconds cooldown)"] = "中等丧尸可摧毁生成器";
            TmpDict["Medium Zombie Infinite Spawner(20 seconds cooldown)"] = "中等丧尸无限生成器";
            TmpDict["Hard Zombie Destroyable Spawner(20 seconds cooldown)"] = "困难丧尸可摧毁生成器";
            TmpDict["Hard Zombie Infinite Spawner(20 seconds cooldown)"] = "困难丧尸无限生成器";
            TmpDict["Insane Zombie Destroyable Spawner(20 seconds cooldown)"] = "疯狂丧尸可摧毁生成器";
            TmpDict["Insane Zombie Infinite Spawner(20 seconds cooldown)"] = "疯狂丧尸无限生成器";
            TmpDict["Mutant Zombie Destroyable Spawner(20 seconds cooldown)"] = "变异丧尸可摧毁生成器";
            TmpDict["Mutant Zombie Infinite Spawner(20 seconds cooldown)"] = "变异丧尸无限生成器";
            TmpDict["Evolved Zombie Destroyable Spawner(20 seconds cooldown)"] = "进化丧尸可摧毁生成器";
            TmpDict["Evolved Zombie Infinite Spawner(20 seconds cooldown)"] = "进化丧尸无限生成器";
            // Demon ages map each ordinal to 第N纪元, so "7th Age Demon" becomes 第七纪元魔鬼. There are
            // twelve demon ages here, and the prop run that follows stops at the 11th.
            TmpDict["1st Age Demon"] = "第一纪元魔鬼";
            TmpDict["2nd Age Demon"] = "第二纪元魔鬼";
            TmpDict["3rd Age Demon"] = "第三纪元魔鬼";
            TmpDict["4th Age Demon"] = "第四纪元魔鬼";
            TmpDict["5th Age Demon"] = "第五纪元魔鬼";
            TmpDict["6th Age Demon"] = "第六纪元魔鬼";
            TmpDict["7th Age Demon"] = "第七纪元魔鬼";
            TmpDict["8th Age Demon"] = "第八纪元魔鬼";
            TmpDict["9th Age Demon"] = "第九纪元魔鬼";
            TmpDict["10th Age Demon"] = "第十纪元魔鬼";
            TmpDict["11th Age Demon"] = "第十一纪元魔鬼";
            TmpDict["12th Age Demon"] = "第十二纪元魔鬼";
            // Age props use 魔仆 in place of 魔鬼 with the same ordinal pattern, running from 第一
            // through 第十一.
            TmpDict["1st Age Prop"] = "第一纪元魔仆";
            TmpDict["2nd Age Prop"] = "第二纪元魔仆";
            TmpDict["3rd Age Prop"] = "第三纪元魔仆";
            TmpDict["4th Age Prop"] = "第四纪元魔仆";
            TmpDict["5th Age Prop"] = "第五纪元魔仆";
            TmpDict["6th Age Prop"] = "第六纪元魔仆";
            TmpDict["7th Age Prop"] = "第七纪元魔仆";
            TmpDict["8th Age Prop"] = "第八纪元魔仆";
            TmpDict["9th Age Prop"] = "第九纪元魔仆";
            TmpDict["10th Age Prop"] = "第十纪元魔仆";
            TmpDict["11th Age Prop"] = "第十一纪元魔仆";

            // Ability editor labels start here. Several keys differ only by case or form from
            // other entries, such as "Block Power" here against "Block power" above. Each form the
            // program shows needs its own key.
            TmpDict["When Battle Begins"] = "当战斗开始时";
            TmpDict["Delay"] = "延迟";
            TmpDict["Interval"] = "时间间隔";
            TmpDict["Block Power"] = "格挡等级";
            // "Amount" and "Times" both map to 次数. Values can repeat across keys, so the map
            // cannot be used in reverse to recover a single English key from its Chinese text.
            TmpDict["Amount"] = "次数";
            TmpDict["Times"] = "次数";
            // Identifier-style keys with no spaces, such as "WhichHand", "SearchChildren" and
            // "WillBeRevived", sit beside spaced labels. Both forms are listed because only an
            // exact string matches.
            TmpDict["WhichHand"] = "哪只手";
            TmpDict["New ability"] = "新能力";
            TmpDict["Unit's abilites"] = "兵种的能力";
            TmpDict["Guides"] = "指南";
            TmpDict["Quit and Dont Save"] = "不保存退出";
            TmpDict["Press \"tab\" to add a new node"] = "按“tab”添加一个新模块";
            // The quit warning appears in two forms. This one has "?all" run together on one line.
            // The later form uses \n line breaks, and each of its three lines is also stored
            // alone, so the whole text and each single line all have entries.
            TmpDict["Are you sure you want to quit?all your unsaved progress will be gone forever! (a long time!)"] = "你确定要退出吗？所有未保存的进度都将永远消失！（真的很久！）";
            TmpDict["Quit"] = "退出";
            // Trigger names keep their trailing "..." in the key. The values may drop it, as in
            // 当该技能被触发, or add 秒 where the number goes, as in 每...秒触发一次 for "Do Every...".
            TmpDict["When unit spawns"] = "当兵种生成时";
            TmpDict["When ability triggered..."] = "当该技能被触发";
            TmpDict["When unit gets attacked..."] = "当兵种被攻击时";
            TmpDict["Do Every..."] = "每...秒触发一次";
            TmpDict["When Unit Dies..."] = "当兵种死亡时";
            TmpDict["When unit damaged..."] = "当兵种受到伤害时";
            TmpDict["When unit attacks..."] = "当兵种攻击时";
            TmpDict["When projectile in range..."] = "当抛射物出现在范围内时";
            TmpDict["End battle"] = "结束战斗";
            TmpDict["Summon Explosion"] = "生成爆炸效果";
            TmpDict["Spawn particle"] = "生成粒子效果";
            TmpDict["Get max unit health"] = "获取兵种最高生命值数据";
            TmpDict["Get unit health"] = "获取兵种生命值数据";
            TmpDict["Set unit health"] = "设置兵种生命值";
            TmpDict["Set unit damage"] = "设置兵种伤害值";
            TmpDict["Set unit cooldown"] = "设置兵种攻击冷却";
            TmpDict["Quick buff"] = "对兵种施加buff";
            TmpDict["Log variable"] = "变量日志";
            TmpDict["Get variable"] = "变量名";
            TmpDict["Change variable by"] = "更改变量值";
            TmpDict["Set variable to"] = "设置变量值";
            TmpDict["If variable"] = "判断如果变量值...则";
            TmpDict["Choose Random"] = "生成随机值";
            TmpDict["Log anything"] = "通用日志";
            TmpDict["Create gameObject"] = "物体名";
            TmpDict["Add force to gameobject"] = "施加力于物体";
            TmpDict["Add global force to gameobject"] = "施加全场力于物体（发力点为地图中心）";
            TmpDict["Play sound at gameobject position"] = "在物体位置播放音效";
            TmpDict["Teleport gameobject to unit"] = "传送物体至兵种";
            TmpDict["Rotate gameobject towards unit"] = "旋转物体朝向兵种";
            TmpDict["Get distance from unit to gameobject"] = "获取兵种与物体之间的距离数据";
            TmpDict["Color object"] = "物体改色 （RGB形式）";
            TmpDict["Color object (HSV)"] = "物体改色（HSV形式）";
            TmpDict["Destroy"] = "摧毁物体";
            TmpDict["Add collision enter action"] = "增加物体碰撞效果";
            TmpDict["Add Component to gameObj"] = "添加物体到组件？";
            TmpDict["Get Component from gameObj"] = "从物体中获取组件？";
            TmpDict["Set Field for gameObj"] = "设置物体自定义字段？";
            TmpDict["Get Field for gameObj"] = "从物体获取自定义字段？";
            TmpDict["Invoke Method From Component"] = "从组件中获取技能？";
            TmpDict["Duplicate object"] = "复制物体";
            TmpDict["Set Active"] = "设置物体连接状态";
            TmpDict["Run if in battle state"] = "战斗开始状态时运行后续";
            TmpDict["Run if unit is alive"] = "兵种存活时才运行后续";
            TmpDict["Do after pause"] = "延迟...秒后运行后续";
            TmpDict["Repeat"] = "重复运行";
            TmpDict["Repeat for variable"] = "对...变量重复运行";
            TmpDict["Repeat for each value"] = "对指定数据类型重复运行";
            TmpDict["Filter values"] = "筛选数据类型";
            TmpDict["Enemy unit"] = "目标敌方兵种";
            TmpDict["Self unit"] = "自身";
            TmpDict["Most expensive teammate of unit"] = "...方兵种中最贵的队友";
            TmpDict["Most expensive enemy of unit"] = "...方兵种最贵的敌人";
            TmpDict["All units of same team"] = "所有己方兵种";
            TmpDict["All units of other team"] = "所有敌方兵种";
            TmpDict["Spawn unit at gameobject"] = "在...物体位置生成兵种";
            TmpDict["Get unit from gameobject"] = "获取...物体属于的兵种";
            TmpDict["Closest team mate of unit"] = "兵种最近的队友";
            // Action values may add "..." to mark where the node's input sits, and they reorder
            // words around it. "freeze unit for" becomes 固定兵种...秒, which puts the seconds unit
            // after the value.
            TmpDict["freeze unit for"] = "固定兵种...秒";
            TmpDict["Get body part of unit"] = "获取兵种身体部位";
            TmpDict["Get clothes of unit"] = "获取兵种服装部位";
            TmpDict["Get abilites of unit"] = "获取兵种技能";
            TmpDict["Get eyes of unit"] = "获取兵种眼睛部位";
            TmpDict["Deal Damage"] = "对兵种造成...伤害";
            TmpDict["Kill"] = "秒杀兵种";
            TmpDict["Revive unit"] = "复活兵种";
            TmpDict["Set will be revived"] = "是否允许兵种被复活";
            TmpDict["Swap unit's team"] = "切换兵种阵营";
            TmpDict["Add Effect to unit"] = "对兵种施加特殊效果";
            TmpDict["Let go of stuff at hand"] = "丢掉兵种武器";
            TmpDict["Play all abilites"] = "释放兵种的所有技能";
            TmpDict["Make Immune for"] = "使兵种无敌...秒";
            TmpDict["Toggle Props at indexs"] = "切换兵种服装是否显示";
            TmpDict["Add clothes/abilites to unit"] = "给兵种添加服装/技能";
            TmpDict["Get weapon of unit"] = "获取兵种武器";
            TmpDict["Make unit use fists"] = "让兵种空手";
            TmpDict["Get weapon of name"] = "获取...武器";
            TmpDict["Stun weapons for unit"] = "冷却兵种武器...秒";
            TmpDict["Set unit's weapon"] = "设置兵种武器";
            TmpDict["Spawn projectile"] = "生成抛射物";
            TmpDict["Parry projectile"] = "格挡抛射物";
            TmpDict["Play slice effect"] = "播放格挡时刀光特效";
            TmpDict["Add projectile hit action"] = "增加抛射物命中触发效果";
            TmpDict["Modify position of gameobj"] = "调整物体位置";
            TmpDict["Change scale of gameobj"] = "调整物体大小";
            TmpDict["Modify rotation of gameobj"] = "调整物体旋转";
            TmpDict["Create function"] = "创建功能";
            TmpDict["Run function"] = "运行功能";
            TmpDict["Get object variable"] = "物体变量名";
            TmpDict["Store object in object variable"] = "储存物体于物体变量";
            TmpDict["Clear object variable"] = "清除物体变量";
            TmpDict["Get value of object variable"] = "从物体变量中获取数据";
            // The six convert entries map "anything" to 通用数据. The source and target kinds swap
            // places in the value exactly as they do in the key, so gameobject-to-anything and
            // anything-to-gameobject stay distinct.
            TmpDict["Convert gameobject to anything"] = "游戏物体数据转换为通用数据";
            TmpDict["Convert unit to anything"] = "兵种数据转换为通用数据";
            TmpDict["Convert component to anything"] = "组件数据转换为通用数据";
            TmpDict["Convert anything to gameobject"] = "通用数据转换为游戏物体数据";
            TmpDict["Convert anything to unit"] = "通用数据转换为兵种数据";
            TmpDict["Convert anything to component"] = "通用数据转换为组件数据";
            TmpDict["Ability Creator"] = "能力创建器";
            TmpDict["Search for units"] = "搜索兵种";
            TmpDict["Function name"] = "功能名称";
            TmpDict["Delete"] = "删除";
            TmpDict["Edit"] = "编辑";
            TmpDict["Right"] = "右";
            // The \n escapes make this key a three-line string. It matches only text with those
            // line breaks, while the next three keys cover each line on its own.
            TmpDict["Are you sure you want to quit?\nall your unsaved progress will be gone\nforever! (a long time!)"] = "你确定要退出吗？所有未保存的进度都将永远消失！（真的很久！）";
            TmpDict["Are you sure you want to quit?"] = "你确定要退出吗？";
            TmpDict["all your unsaved progress will be gone"] = "所有未保存的进度都将永远消失";
            TmpDict["forever! (a long time!)"] = "永远！（真的很久！）";
            TmpDict["Run if unit is dead"] = "兵种死亡后运行后续";
            TmpDict["Use Target"] = "跟随目标";
            TmpDict["Use Camera Dir"] = "跟随相机方向";
            TmpDict["Both"] = "两者";
            TmpDict["Lose"] = "失败";
            TmpDict["Explosion name"] = "爆炸效果名称";
            TmpDict["My team"] = "己方队伍";
            TmpDict["Other team"] = "其他队伍";
            TmpDict["Loop"] = "循环";
            TmpDict["Don't"] = "否";
            TmpDict["Follow"] = "跟随";
            TmpDict["Normal"] = "普通";
            // Keys such as "Precentage", "Dyanamic", "Upwareds" and "abilites" are kept in exactly
            // the form the displayed text uses. A key only matches text with the same characters,
            // so altering one would stop that lookup.
            TmpDict["Precentage"] = "百分比";
            TmpDict["Add"] = "增加";
            TmpDict["Multiply"] = "乘";
            TmpDict["Heal only"] = "仅治疗";
            TmpDict["Increase damage"] = "提升伤害";
            TmpDict["Speed up"] = "增加移速";
            TmpDict["Speed up attacks"] = "增加攻速";
            TmpDict["variable name"] = "变量名";
            TmpDict["Min Value"] = "最小数值";
            TmpDict["Max Value"] = "最大数值";
            TmpDict["Static"] = "静态";
            TmpDict["Dyanamic"] = "动态";
            TmpDict["Object name"] = "物体名";
            TmpDict["Upwareds"] = "向上";
            TmpDict["Sideway"] = "横向";
            TmpDict["SoundRef"] = "音效引用";
            TmpDict["Position only"] = "仅位置";
            TmpDict["Rotation only"] = "仅旋转";
            TmpDict["Right Knee"] = "右膝";
            TmpDict["Left Knee"] = "左膝";
            TmpDict["index"] = "指数";
            TmpDict["Color children"] = "子级颜色";
            TmpDict["Hue"] = "色相";
            TmpDict["Component name"] = "组件名";
            TmpDict["Search for children also"] = "同时搜索子对象";
            TmpDict["SearchChildren"] = "搜索子对象";
            TmpDict["Field name"] = "字段名";
            TmpDict["Method name"] = "方法名";
            TmpDict["Toggle"] = "切换";
            // The boolean words "False" and "True" render as 关 and 开 (off and on), not as literal
            // words for false and true.
            TmpDict["False"] = "关";
            TmpDict["True"] = "开";
            TmpDict["Seconds"] = "秒";
            TmpDict["Gameobjects only"] = "仅物体";
            TmpDict["Units only"] = "仅兵种";
            TmpDict["Components only"] = "仅组件";
            // The lower-case "unit" is its own key, separate from any capitalised form of the
            // word.
            TmpDict["unit"] = "兵种";
            TmpDict["Root"] = "根部";
            TmpDict["Pants"] = "裤子";
            TmpDict["Shoes"] = "鞋子";
            TmpDict["WillBeRevived"] = "将被复活";
            TmpDict["Will be revived"] = "将被复活";
            TmpDict["Wont be revived"] = "不会被复活";
            TmpDict["cloth"] = "服装";
            TmpDict["Clothes"] = "服装";
            TmpDict["Abilites"] = "能力";
            TmpDict["Spread"] = "扩散";
            TmpDict["Both teams"] = "双方队伍";
            TmpDict["Other team only"] = "仅对方队伍";
            TmpDict["Same team only"] = "仅己方队伍";
            TmpDict["Play Slice"] = "播放刀光";
            TmpDict["Reflect"] = "反弹";
            TmpDict["Global"] = "全局";
            TmpDict["Local"] = "局部";
            TmpDict["None Left Standing"] = "无一幸存";
            TmpDict["One Left Standing"] = "唯余一人";
            // More spoken combat lines follow. As in the first run, each key is the whole line
            // with its punctuation and capitals, such as "No! NO!". A line shown with different
            // punctuation would not match.
            TmpDict["Don't you die on me!"] = "不准死！";
            TmpDict["Nobody touches him!"] = "谁也别想动他！";
            TmpDict["NO! You monster!"] = "不要！你个疯子！";
            TmpDict["MEDIC! I need a medic here!"] = "医疗兵！！这里需要医疗兵！";
            TmpDict["Hey! HEY! Stay awake!"] = "嘿！嘿！！别睡过去了！";
            TmpDict["You're going home, you hear me?"] = "我们回家，听见了吗？";
            TmpDict["Don't you dare die on me!"] = "你敢死在这！";
            TmpDict["Look at me. You're okay. You're okay."] = "看着我，没事的，没事的";
            TmpDict["Just breathe, alright? Just breathe."] = "深呼吸，好吗？深呼吸就好";
            TmpDict["No! NO!"] = "不！不要！";
            TmpDict["You want him? Come through me!"] = "先从我尸体上踏过去再说！";
            TmpDict["Somebody... please..."] = "谁来……救……";
            TmpDict["Is it bad? Is it bad?"] = "我没事吧？我没事吧？";
            TmpDict["HA!"] = "哈加！";
            TmpDict["Mom! MOM!"] = "妈妈！妈妈！！！";
            TmpDict["They're shooting at ME!"] = "他们在朝我射击！";
            TmpDict["Oh good, visitors."] = "事先声明一下，你才是挑战者";
            // The key N named in the English text stays as the same letter in the value (按 N 取消),
            // so both texts point to the same key.
            TmpDict["Bomber already inbound (N calls it off)"] = "轰炸机已在途中（按 N 取消）";
            // Two spaces sit on each side of "vs" in the key. The value keeps "vs" between the two
            // placeholders, so filling them gives the same two names in the same order.
            TmpDict["Duel: {0}  vs  {1}"] = "决斗： {0}  vs  {1}";
            TmpDict["Ngh- won't budge!"] = "呃——带不动啊！";
            TmpDict["MULTI RIDER"] = "多兵种合体";
            // The area effect help sentences each exist with and without the "Shared by {0}
            // matching parts." suffix as separate keys. Since only whole strings match, each
            // sentence form needs its own entry.
            TmpDict["Base damage dealt by this area effect. Negative values heal. Shared by {0} matching parts."] = "此范围效果造成的基础伤害，负值会治疗。由 {0} 个匹配部件共享";
            TmpDict["Effect radius {0}"] = "效果半径 {0}";
            TmpDict["Radius in metres. The effect's graphics and radius growth scale down or up with this value. Shared graphics follow the first edited area radius."] = "半径（米），效果图形与半径增长会随此值缩小或放大，共享图形以最先编辑的区域半径为准";
            TmpDict["Radius in metres. The effect's graphics and radius growth scale down or up with this value. Shared graphics follow the first edited area radius. Shared by {0} matching parts."] = "半径（米）。效果图形与半径增长会随此值缩小或放大。共享图形以最先编辑的区域半径为准。由 {0} 个匹配部件共享";
            TmpDict["Fall protection time"] = "防倒地时间";
            TmpDict["Seconds the unit stays upright instead of falling over."] = "兵种保持站立的秒数";
            TmpDict["Summon delay"] = "召唤延迟";
            TmpDict["Delay first shot"] = "首次射击延迟";
            TmpDict["Units per activation"] = "每次激活兵种数";
            TmpDict["Limit summon lifetime"] = "限制召唤物存活时间";
            TmpDict["Summon lifetime"] = "召唤物存活时间";
            TmpDict["Summon protection time"] = "召唤保护时间";
            // The key puts {0} in ASCII parentheses, and the value uses full-width （{0}）. The
            // placeholder itself is unchanged, so the filled argument appears inside the Chinese
            // brackets.
            TmpDict["Activation delay ({0})"] = "激活延迟（{0}）";
            TmpDict["No added companions have this ability."] = "已添加的同伴中，无人拥有此能力";
            TmpDict["Trigger distance"] = "触发距离";
            TmpDict["Trigger distance {0}"] = "触发距离 {0}";
            TmpDict["Area knockback {0}"] = "范围击退 {0}";
            TmpDict["Area damage {0}"] = "范围伤害 {0}";
            TmpDict["Base damage dealt by this area effect. Negative values heal."] = "此范围效果造成的基础伤害，负值会治疗";
            TmpDict["Protect allies {0}"] = "友军保护 {0}";
            TmpDict["Damage added by each application of this effect. Negative values heal over time."] = "此效果每施加一层所增加的伤害。负值会随时间治疗";
            TmpDict["Repeat interval {0}"] = "重复间隔 {0}";
            TmpDict["Repeat interval"] = "重复间隔";
            TmpDict["Skip chance"] = "跳过几率";
            // This help text says raising the cycle count lengthens the effect and can raise total
            // damage or healing. The value keeps both consequences.
            TmpDict["Number of native effect cycles. Increasing this extends the effect and can increase total damage or healing."] = "原生效果周期数。提高此值会延长效果，并可能增加总伤害或总治疗";

            // Clothing pieces are keyed by upper-case PROP_ identifiers, and each value is a
            // Chinese display name with a two-digit counter. The counter runs within each Chinese
            // name series and is not copied from the key's number. BEARD001, 002 and 003 become
            // 00, 01 and 02.
            TmpDict["PROP_ANCIENT_BOOTS001"] = "古罗马鞋00";
            TmpDict["PROP_ANCIENT_KNEEARMOR001"] = "古罗马膝甲00";
            TmpDict["PROP_ANCIENT_KNEEARMOR001_LOW"] = "古罗马膝甲01";
            TmpDict["PROP_ANCIENT_SANDALS_HIGH"] = "古罗马拖鞋00";
            TmpDict["PROP_ANCIENT_SANDALS_LOW"] = "古罗马拖鞋01";
            TmpDict["PROP_ANCIENT_BEARD001"] = "古罗马胡子与发型00";
            TmpDict["PROP_ANCIENT_BEARD002"] = "古罗马胡子与发型01";
            TmpDict["PROP_ANCIENT_BEARD003"] = "古罗马胡子与发型02";
            TmpDict["PROP_ANCIENT_HAIR001"] = "古罗马发型00";
            // HELMET001, 002 and 005 form the 古罗马长冠盔 series 00 to 02. HELMET003 and 004 start
            // other series at 00. Before adding a piece, check which Chinese series it joins and
            // which counter that series has reached.
            TmpDict["PROP_ANCIENT_HELMET001"] = "古罗马长冠盔00";
            TmpDict["PROP_ANCIENT_HELMET002"] = "古罗马长冠盔01";
            TmpDict["PROP_ANCIENT_HELMET003"] = "高卢头盔00";
            TmpDict["PROP_ANCIENT_HELMET004"] = "古罗马头盔00";
            TmpDict["PROP_ANCIENT_HELMET005"] = "古罗马长冠盔02";
            TmpDict["PROP_ANCIENT_MEDUSA_HEAD"] = "美杜莎头冠";
            TmpDict["PROP_ZEUSHAIRANDBEARD001"] = "宙斯胡子与发型00";
            TmpDict["PROP_ANCIENT_PANTS001"] = "古代短裤00";
            TmpDict["PROP_ANCIENT_SKIRT001"] = "古代裙00";
            TmpDict["PROP_ANCIENT_SCARF001"] = "古代围巾00";
            TmpDict["PROP_ANCIENT_SHOULDERPAD001"] = "古代护肩00";
            TmpDict["PROP_DOVE"] = "肩部鸽子00";
            TmpDict["PROP_ANCIENT_ARROWTUBE001"] = "古代箭囊00";
            TmpDict["PROP_ANCIENT_CAPE001"] = "古罗马披肩00";
            TmpDict["PROP_ANCIENT_CHESTARMOR001"] = "古罗马胸甲00";
            TmpDict["PROP_ANCIENT_CHESTARMOR002"] = "古罗马胸甲01";
            TmpDict["PROP_ANCIENT_CHESTARMOR003"] = "古罗马胸甲02";
            TmpDict["PROP_ANCIENT_DRESS001"] = "古罗马衬衫00";
            TmpDict["PROP_ANCIENT_MINOTAUR_SHOULDERPAD"] = "牛头怪护肩00";
            // QUIVER_SNAKE continues the 古代箭囊 series as 01 after ARROWTUBE001 got 00. The key's
            // own wording does not set the counter.
            TmpDict["PROP_ANCIENT_QUIVER_SNAKE"] = "古代箭囊01";
            TmpDict["PROP_ANCIENT_SHIRT001"] = "古罗马衬衫01";
            TmpDict["PROP_ANCIENT_SHIRT002"] = "古罗马衬衫02";
            TmpDict["PROP_ANCIENT_SHIRT003"] = "古罗马衬衫03";
            TmpDict["PROP_ANCIENT_SHIRT004"] = "古罗马衬衫04";
            TmpDict["PROP_ANCIENT_SHIRT005"] = "古罗马衬衫05";
            TmpDict["PROP_ANCIENT_SHIRT_ZEUS"] = "古罗马托加长袍00";
            TmpDict["PROP_ANCIENT_ZEUS001"] = "古罗马托加长袍01";
            // A CRUSADER key sits inside the ancient run and takes 古罗马衬衫06. The value follows its
            // Chinese series, not the prefix of the key.
            TmpDict["PROP_CRUSADER_SHIRT004"] = "古罗马衬衫06";
            TmpDict["PROP_ANCIENT_BELT001"] = "古罗马腰带00";
            TmpDict["PROP_ANCIENT_BELT003"] = "古罗马腰带02";
            TmpDict["PROP_ANCIENT_BELT004"] = "古罗马腰带03";
            TmpDict["PROP_ANCIENT_DAGGER001"] = "古罗马匕首鞘00";
            TmpDict["PROP_ANCIENT_MINOTAUR_BELT"] = "牛头怪腰带00";
            TmpDict["PROP_ANCIENT_ARMLET001"] = "古罗马臂环00";
            TmpDict["PROP_ANCIENT_SNAKEBRACLET"] = "古罗马臂环01";
            TmpDict["PROP_ANCIENT_WRISTGUARD001"] = "古罗马护腕00";
            TmpDict["PROP_ANCIENT_WRISTGUARD002"] = "古罗马护腕01";
            TmpDict["PROP_ASIA_CHUKONU_SHOES001"] = "中式鞋00";
            TmpDict["PROP_ASIA_HWACHA_SHOES001"] = "韩国靴00";
            TmpDict["PROP_ASIA_LEGARMOR001"] = "日本护腿00";
            TmpDict["PROP_ASIA_LEGARMOR002"] = "日本护腿01";
            TmpDict["PROP_ASIA_LEGWRAP001"] = "日本护腿00";
            TmpDict["PROP_ASIA_REDJADE_SHOES001"] = "中国靴00";
            TmpDict["PROP_ASIA_SHOES001"] = "中国鞋00";
            TmpDict["PROP_ASIA_SHOES002"] = "忍者鞋00";
            TmpDict["PROP_ASIA_SHOES002_L"] = "亚洲鞋002";
            TmpDict["PROP_ASIA_SHOES003"] = "木屐00";
            TmpDict["PROP_ASIA_CHUKONU_HAIR001"] = "中式发型00";
            TmpDict["PROP_ASIA_HAIR001"] = "日本发型00";
            TmpDict["PROP_ASIA_HAIR002"] = "日本发型01";
            TmpDict["PROP_ASIA_HAIR003"] = "日本发型02";
            TmpDict["PROP_ASIA_HAIR004"] = "日本发型03";
            TmpDict["PROP_ASIA_HAIR005"] = "日本发型04";
            TmpDict["PROP_ASIA_HAIR006"] = "王朝发型00";
            TmpDict["PROP_ASIA_HAT001"] = "圆锥帽00";
            TmpDict["PROP_ASIA_HELMET002"] = "武士头盔00";
            TmpDict["PROP_ASIA_HELMET003"] = "武士头盔01";
            TmpDict["PROP_ASIA_HELMET004"] = "武士头盔02";
            TmpDict["PROP_ASIA_HWACHA_HAIR001"] = "韩国发型00";
            TmpDict["PROP_ASIA_KABUKIMASK001"] = "歌舞伎面具00";
            TmpDict["PROP_ASIA_MASK001"] = "忍者斗篷00";
            TmpDict["PROP_ASIA_MONKEYKING_HEAD"] = "猴王头冠00";
            TmpDict["PROP_ASIA_NINJACOWL"] = "忍者斗篷01";
            TmpDict["PROP_ASIA_REDJADE_HAIR001"] = "中式发型01";
            TmpDict["PROP_SAMURAIHELMETMASTER"] = "武士头盔03";
            TmpDict["PROP_ASIA_CHUKONU_PANTS001"] = "王朝裤00";
            TmpDict["PROP_ASIA_DOBOKPANTS001"] = "道服裤00";
            TmpDict["PROP_ASIA_HWACHA_PANTS001"] = "王朝裤01";
            TmpDict["PROP_ASIA_PANTS001"] = "王朝裤02";
            TmpDict["PROP_ASIA_PANTS002"] = "王朝裤03";
            TmpDict["PROP_ASIA_PANTS003"] = "忍者裤00";
            TmpDict["PROP_ASIA_PANTS004"] = "王朝裤04";
            TmpDict["PROP_ASIA_PANTS005"] = "王朝裤05";
            TmpDict["PROP_ASIA_REDJADE_SKIRT001"] = "红玉裙00";
            TmpDict["PROP_ASIA_SCARF001"] = "王朝围巾00";
            TmpDict["PROP_ASIA_SHOULDERPAD001"] = "日本护肩01";
            TmpDict["PROP_ASIA_SHOULDERPAD002"] = "日本护肩00";
            TmpDict["PROP_ASIA_ARMOR001"] = "武士盔甲00";
            TmpDict["PROP_ASIA_ARMOR002"] = "武士盔甲01";
            TmpDict["PROP_ASIA_ARMORFLAG001"] = "武士旗00";
            TmpDict["PROP_ASIA_CHUKONU_ARMOR001"] = "中国盔甲00";
            TmpDict["PROP_ASIA_CHUKONU_QUIVER001"] = "諸葛弩箭囊00";
            TmpDict["PROP_ASIA_CHUKONU_SHIRT001"] = "中国衬衫00";
            TmpDict["PROP_ASIA_CLOTHING001"] = "王朝衬衫04";
            TmpDict["PROP_ASIA_DOBOKTOP001"] = "道服衬衫00";
            TmpDict["PROP_ASIA_HWACHA_SHIRT001"] = "韩国衬衫00";
            // Both katana keys map to the same value. Distinct keys may share a display name, so
            // the map is one-way.
            TmpDict["PROP_ASIA_KATANABACK_001"] = "背上日本刀";
            TmpDict["PROP_ASIA_KATANABACK_002"] = "背上日本刀";
            TmpDict["PROP_ASIA_NECKLACE"] = "僧侣串珠项链00";
            TmpDict["PROP_ASIA_REDJADE_TORSO001"] = "中国衬衫02";
            TmpDict["PROP_ASIA_REDJADE_TORSO002"] = "中国衬衫03";
            TmpDict["PROP_ASIA_SHIRT001"] = "忍者衬衫00";
            TmpDict["PROP_ASIA_SHIRT002"] = "王朝衬衫00";
            TmpDict["PROP_ASIA_SHIRT003"] = "王朝衬衫01";
            TmpDict["PROP_ASIA_SHIRT004"] = "武士衬衫00";
            TmpDict["PROP_ASIA_SHIRT005"] = "猴王衬衫00";
            TmpDict["PROP_ASIA_SHIRT006"] = "王朝衬衫02";
            TmpDict["PROP_ASIA_SHIRT007"] = "王朝衬衫03";
            TmpDict["PROP_ASIA_VEST001"] = "王朝背心00";
            TmpDict["PROP_DYNASTY_LONGQUANSHEATH001"] = "王朝龙泉剑鞘00";
            TmpDict["PROP_ASIA_BELT001"] = "王朝腰带00";
            TmpDict["PROP_ASIA_BELT002"] = "王朝腰带01";
            TmpDict["PROP_ASIA_BELT003"] = "王朝腰带02";
            TmpDict["PROP_ASIA_BELT004"] = "王朝腰带03";
            TmpDict["PROP_ASIA_BELT005"] = "王朝腰带04";
            TmpDict["PROP_ASIA_MONKEYKING_TAIL002"] = "猴王尾巴00";
            TmpDict["PROP_ASIA_WRISTARMOR001"] = "武士护腕00";
            TmpDict["PROP_ASIA_WRISTARMOR002"] = "武士护腕01";
            TmpDict["PROP_ASIA_WRISTARMOR003"] = "武士护腕02";
            TmpDict["PROP_EVIL_FIREWHIP_ARMPADS001"] = "魔幻恶护臂00";
            TmpDict["PROP_EVIL_ASSASSIN_SHOES001"] = "魔幻恶鞋00";
            TmpDict["PROP_EVIL_AXESWAP_LEGGUARD001"] = "魔幻恶护腿00";
            TmpDict["PROP_EVIL_AXESWAP_SHOES001"] = "魔幻恶鞋01";
            TmpDict["PROP_EVIL_CLERIC_SHOES001"] = "魔幻恶鞋02";
            TmpDict["PROP_EVIL_DARKKINGSHOES001"] = "魔幻恶鞋03";
            TmpDict["PROP_EVIL_FIREBAT_SHOES_001"] = "魔幻恶鞋04";
            TmpDict["PROP_EVIL_ASSASSIN_HELMET001"] = "魔幻恶头盔00";
            TmpDict["PROP_EVIL_AXESWAP_HAIR001"] = "魔幻恶发型00";
            TmpDict["PROP_EVIL_AXESWAP_HAT001"] = "魔幻恶头盔01";
            TmpDict["PROP_EVIL_CLERIC_BEARD_001"] = "魔幻恶胡子00";
            TmpDict["PROP_EVIL_CLERIC_HEAD001"] = "魔幻恶头冠00";
            TmpDict["PROP_EVIL_DARKKINGCROWN001"] = "魔幻恶王冠00";
            TmpDict["PROP_EVIL_DARKKINGTRANSFORMEDCROWN001"] = "魔幻恶王冠01";
            TmpDict["PROP_EVIL_FIREBAT_HAIR001"] = "魔幻恶发型01";
            TmpDict["PROP_EVIL_FIREWHIP_HELMET001"] = "魔幻恶头盔02";
            TmpDict["PROP_EVIL_HELMET_001"] = "魔幻恶头盔03";
            TmpDict["PROP_EVIL_SLICEY_HEADHSROUD001"] = "魔幻恶头布00";
            TmpDict["PROP_EVIL_SLICEY_SKULL001"] = "魔幻恶骷髅00";
            TmpDict["PROP_EVIL_STORMWIZARD_HEAD001"] = "魔幻恶头冠01";
            TmpDict["PROP_EVIL_ASSASSIN_PANTS001"] = "魔幻恶裤00";
            TmpDict["PROP_EVIL_AXESWAP_PANTS001"] = "魔幻恶裤01";
            TmpDict["PROP_EVIL_CLERIC_SKIRT001"] = "魔幻恶裙00";
            TmpDict["PROP_EVIL_CLERIC_SOCKS001"] = "魔幻恶袜00";
            TmpDict["PROP_EVIL_DARKKINGPANTS001"] = "魔幻恶裤02";
            TmpDict["PROP_EVIL_DARKKINGTRANSFORMEDPANTS001"] = "魔幻恶裤03";
            TmpDict["PROP_EVIL_FIREBAT_PANTS001"] = "魔幻恶裤04";
            TmpDict["PROP_EVIL_FIREWHIP_KNEEPADS001"] = "魔幻恶膝垫00";
            // The counters need not follow line order. The value here is 07 although 05 and 06
            // come after it, so the full series has to be checked before a new number is picked.
            TmpDict["PROP_EVIL_FIREWHIP_PANTS001"] = "魔幻恶裤07";
            TmpDict["PROP_EVIL_SLICEY_PANTS001"] = "魔幻恶裤05";
            TmpDict["PROP_EVIL_STORMWIZARD_PANTS001"] = "魔幻恶裤06";
            TmpDict["PROP_EVIL_STORMWIZARD_SKIRT001"] = "魔幻恶裙00";
            TmpDict["PROP_EVIL_ASSASSIN_SHIRT001"] = "魔幻恶衬衫00";
            TmpDict["PROP_EVIL_AXESWAP_TORSO001"] = "魔幻恶胸甲00";
            TmpDict["PROP_EVIL_CLERIC_SHIRT001"] = "魔幻恶衬衫01";
            TmpDict["PROP_EVIL_DARKKINGTORSO001"] = "魔幻恶胸甲01";
            TmpDict["PROP_EVIL_DARKKINGTORSO002"] = "魔幻恶衬衫02";
            TmpDict["PROP_EVIL_DARKKINGTRANSFORMEDTORSO001"] = "魔幻恶破衬衫00";
            TmpDict["PROP_EVIL_DARKKINGTRANSFORMEDTORSO002"] = "魔幻恶胸甲02";
            TmpDict["PROP_EVIL_FIREBAT_TORSO001"] = "魔幻恶衬衫与围裙00";
            TmpDict["PROP_EVIL_FIREWHIP_ARMS001"] = "魔幻恶护臂01";
            TmpDict["PROP_EVIL_FIREWHIP_BELT001"] = "魔幻恶腰带00";
            TmpDict["PROP_EVIL_FIREWHIP_CAPE001"] = "魔幻恶披肩00";
            TmpDict["PROP_EVIL_FIREWHIP_TORSO001"] = "魔幻恶护身盔甲00";
            TmpDict["PROP_EVIL_SLICEY_TORSOFEATHERS001"] = "魔幻恶护身羽毛00";
            TmpDict["PROP_EVIL_SLICEY_TORSOWRAP001"] = "魔幻恶护身布00";
            TmpDict["PROP_EVIL_STORMWIZARD_TORSO001"] = "魔幻恶衬衫03";
            TmpDict["PROP_EVIL_WINGS001"] = "魔幻恶翅膀00";
            TmpDict["PROP_EVIL_ASSASSIN_WRISTARMOR001"] = "魔幻恶护腕00";
            TmpDict["PROP_EVIL_AXESWAP_WRISTGUARD001"] = "魔幻恶护腕01";
            TmpDict["PROP_EVIL_CLERIC_GLOVES001"] = "魔幻恶手套00";
            TmpDict["PROP_EVIL_DARKKINGBRACER001"] = "魔幻恶腕甲00";
            TmpDict["PROP_EVIL_DARKKINGTRANSFORMEDBRACER001"] = "魔幻恶腕甲01";
            TmpDict["PROP_GOOD_TIMENINJA_UPPERAMBAND001"] = "时光术师护腕00";
            TmpDict["PROP_ELEPHANT_LEGBANDS001"] = "神圣大象护腿00";
            TmpDict["PROP_GOOD_CLERIC_SHOES001"] = "魔幻善鞋00";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_SHOES001"] = "魔幻善鞋01";
            TmpDict["PROP_GOOD_GLAIVE_SHOES001"] = "魔幻善鞋02";
            TmpDict["PROP_GOOD_SHINGUARD_001"] = "魔幻善护腿00";
            // The shoe counters run 05, 04, 03 down the lines. This is another case where line
            // order and counter order differ.
            TmpDict["PROP_GOOD_SUNMAGE_SHOES001"] = "魔幻善鞋05";
            TmpDict["PROP_GOOD_TIMENINJASHOES001"] = "魔幻善鞋04";
            TmpDict["PROP_GOOD_TIMENINJA_PTSHOES001"] = "魔幻善鞋03";
            TmpDict["PROP_ELEPHANT_HEADJEWELERY001"] = "大象珠宝头冠00";
            TmpDict["PROP_GOOD_CAP001"] = "魔幻善帽01";
            TmpDict["PROP_GOOD_CLERIC_HAIR001"] = "魔幻善发型00";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_EARRINGS001"] = "魔幻善耳环00";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_HAIR001"] = "魔幻善发型01";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_HEADWRAP001"] = "魔幻善裹头布00";
            TmpDict["PROP_GOOD_GAUNTLET_CIRCLET001"] = "魔幻善圆箍00";
            TmpDict["PROP_GOOD_GLAIVE_HELMET001"] = "魔幻善头盔00";
            TmpDict["PROP_GOOD_HAIR001"] = "魔幻善发型02";
            TmpDict["PROP_GOOD_SMITEPRIEST_HAT001"] = "魔幻善帽00";
            TmpDict["PROP_GOOD_SUNMAGE_GLORIA001"] = "魔幻善光环01";
            TmpDict["PROP_GOOD_TIMENINJA_PTGLORIA001"] = "魔幻善光环00";
            TmpDict["PROP_GOOD_TIMENINJA_PTGLORIA002"] = "魔幻善光环00";
            TmpDict["PROP_GOOD_TIMENINJA_PTMASK001"] = "魔幻善面罩00";
            TmpDict["PROP_ELEPHANT_LEGBANDSHINDLEGS001"] = "神圣大象后护腿00";
            TmpDict["PROP_GOOD_CLERIC_LEGGUARDS001"] = "魔幻善腿甲00";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_PANTS001"] = "魔幻善裤00";
            TmpDict["PROP_GOOD_GAUNTLET_PANTS001"] = "魔幻善裤01";
            TmpDict["PROP_GOOD_GLAIVE_PANTS001"] = "魔幻善裤02";
            TmpDict["PROP_GOOD_SKIRT001"] = "魔幻善裙00";
            TmpDict["PROP_GOOD_SMITEPRIEST_PANTS001"] = "魔幻善裤03";
            TmpDict["PROP_GOOD_SUNMAGE_PANTS001"] = "魔幻善裤05";
            TmpDict["PROP_GOOD_TIMENINJAPANTS001"] = "魔幻善裤04";
            TmpDict["PROP_GOOD_TIMENINJA_PTLEGS001"] = "魔幻善腿环00";
            TmpDict["PROP_GOOD_TIMENINJA_PTSKIRT001"] = "魔幻善裙01";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_NECKLACE001"] = "魔幻善项链00";
            TmpDict["PROP_GOOD_GAUNTLET_SHOULDERS001"] = "魔幻善护肩00";
            TmpDict["PROP_ELEPHANT_TEXTILES001"] = "大象裹布00";
            TmpDict["PROP_ELEPHANT_THRONE001"] = "大象宝座00";
            TmpDict["PROP_GOOD_CLERIC_CHESTARMOR001"] = "魔幻善胸甲00";
            TmpDict["PROP_GOOD_ELEPHANTRIDER_SHIRT001"] = "魔幻善衬衫00";
            TmpDict["PROP_GOOD_GLAIVE_TORSO001"] = "魔幻善衬衫01";
            TmpDict["PROP_GOOD_SMITEPRIEST_SHIRT001"] = "魔幻善礼服00";
            TmpDict["PROP_GOOD_SUNMAGE_ROBE001"] = "魔幻善礼服01";
            TmpDict["PROP_GOOD_TIMENINJAPTCHESTARMOR001"] = "魔幻善胸甲01";
            TmpDict["PROP_GOOD_TIMENINJATORSO001"] = "魔幻善衬衫02";
            TmpDict["PROP_GOOD_TORSO001"] = "魔幻善胸甲00";
            TmpDict["PROP_GOOD_GAUNTLET_ARMS001"] = "魔幻善护臂00";
            TmpDict["PROP_GOOD_GAUNTLET_GLOVE001"] = "魔幻善手套00";
            TmpDict["PROP_GOOD_ORBCASTER_WRISTBAND001"] = "魔幻善护腕00";
            TmpDict["PROP_GOOD_SMITEPRIEST_WRISTS001"] = "魔幻善护腕01";
            TmpDict["PROP_GOOD_TIMENINJA_PT_WEAPON001"] = "魔幻善护腕02";
            TmpDict["PROP_FARMER_HALFLING_FEETHAIR001"] = "侏儒兵脚毛00";
            TmpDict["PROP_FARMER_SHOES002"] = "农夫鞋01";
            TmpDict["PROP_FARMER_SHOES003"] = "农夫鞋02";
            TmpDict["PROP_FARMER_SHOES004"] = "农夫鞋03";
            TmpDict["PROP_SCARECROWSHOES"] = "稻草人鞋";
            TmpDict["PROP_FARMER_BEARD001"] = "农夫胡子00";
            TmpDict["PROP_FARMER_BEARD002"] = "农夫发型00";
            TmpDict["PROP_FARMER_BEARD003"] = "农夫胡子与发型00";
            TmpDict["PROP_FARMER_HAIR001"] = "农夫发型00";
            TmpDict["PROP_FARMER_HAIR002"] = "农夫辫子00";
            TmpDict["PROP_FARMER_HALFLING_HAIR001"] = "侏儒兵发型00";
            TmpDict["PROP_FARMER_HAT001"] = "农夫帽00";
            TmpDict["PROP_FARMER_HAT002"] = "农夫帽01";
            TmpDict["PROP_FARMER_HAT003"] = "农夫帽02";
            TmpDict["PROP_FARMER_HAT004"] = "农夫帽03";
            TmpDict["PROP_FARMER_HAT005"] = "农夫帽04";
            TmpDict["PROP_FARMER_MOUSTACHE001"] = "农夫小胡子00";
            TmpDict["PROP_FARMER_PIPE001"] = "农夫烟斗00";
            TmpDict["PROP_POTIONSELLER_HEAD001"] = "药剂商贩头冠00";
            TmpDict["PROP_SCARECROWHAT"] = "农夫帽05";
            TmpDict["PROP_SCARECROWMASK"] = "农夫稻草人面具00";
            TmpDict["PROP_TRAVELLER_HEAD001"] = "旅者头冠00";
            TmpDict["PROP_FARMER_HALFLING_PANTS001"] = "侏儒兵裤00";
            TmpDict["PROP_FARMER_PANTS001"] = "农夫裤00";
            TmpDict["PROP_FARMER_PANTS002"] = "农夫裤01";
            TmpDict["PROP_FARMER_PANTS003"] = "农夫裤02";
            TmpDict["PROP_FARMER_PANTS004"] = "农夫裤03";
            TmpDict["PROP_FARMER_PANTS005"] = "农夫裤04";
            TmpDict["PROP_FARMER_SKIRT001"] = "农夫裙00";
            TmpDict["PROP_SCARECROWPANTS"] = "稻草人裤";
            TmpDict["PROP_SHOULDERCROW"] = "肩部乌鸦00";
            TmpDict["PROP_FARMER_APRON"] = "农夫围裙00";
            TmpDict["PROP_FARMER_COAT001"] = "农夫外套00";
            TmpDict["PROP_FARMER_HALFLING_COAT001"] = "侏儒兵外套00";
            TmpDict["PROP_FARMER_HALFLING_VEST001"] = "侏儒兵背心00";
            TmpDict["PROP_FARMER_SHIRT001"] = "农夫衬衫00";
            TmpDict["PROP_FARMER_SHIRT003"] = "农夫衬衫01";
            TmpDict["PROP_FARMER_SHIRT004"] = "农夫衬衫02";
            TmpDict["PROP_FARMER_SHIRT005"] = "农夫衬衫03";
            TmpDict["PROP_FARMER_SHIRT006"] = "农夫衬衫04";
            TmpDict["PROP_SCARECROWSHIRT"] = "稻草人衬衫";
            TmpDict["PROP_FARMER_BELT001"] = "农夫腰带00";
            TmpDict["PROP_FARMER_HALFLING_BELT001"] = "侏儒兵腰带00";
            TmpDict["PROP_FARMER_SKEWER_BELT"] = "刺叉农夫腰带00";
            TmpDict["PROP_ELBOWCROW"] = "肘部乌鸦00";
            TmpDict["PROP_SPOOKY_BANSHEE_UPPERARMBAND_001"] = "亡灵凯尔特女妖上臂环00";
            TmpDict["PROP_SPOOKY_NECROMANCER_ARMBAND_001"] = "亡灵巫师臂环00";
            TmpDict["PROP_SPOOKY_NECROMANCER_UPPERARMBAND_001"] = "亡灵巫师上臂环00";
            TmpDict["PROP_HALLOWEEN_CANDLE_SHOES001"] = "亡灵鞋00";
            TmpDict["PROP_HALLOWEEN_KNEEARMOR002"] = "亡灵膝甲00";
            TmpDict["PROP_HALLOWEEN_LEGGUARD001"] = "亡灵护腿00";
            TmpDict["PROP_HALLOWEEN_SHOES001"] = "亡灵鞋01";
            TmpDict["PROP_HALLOWEEN_SHOES003"] = "亡灵鞋00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_SHOES001"] = "吸血鬼鞋00";
            TmpDict["PROP_SPOOKY_NECROMANCER_SHOES001"] = "亡灵巫师鞋";
            TmpDict["PROP_SPOOKY_WITCH_SHOES001"] = "女巫鞋";
            TmpDict["PROP_HALLOWEENHELMET001"] = "亡灵头盔01";
            TmpDict["PROP_HALLOWEEN_ARCHER_HOOD001"] = "亡灵兜帽00";
            TmpDict["PROP_HALLOWEEN_CANDLE_HEAD001"] = "头部蜡烛00";
            TmpDict["PROP_HALLOWEEN_SWORDCASTER_HAIR001"] = "亡灵发型00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_FANGS001"] = "吸血鬼獠牙00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_HAIR001"] = "吸血鬼发型00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_HAIR002"] = "吸血鬼发型01";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_HAIR003"] = "吸血鬼发型02";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_HAIR004"] = "吸血鬼发型03";
            TmpDict["PROP_HALLOWEEN_WARRIOR_HELMET001"] = "亡灵头盔00";
            TmpDict["PROP_SPOOKY_BANSHEE_CROWN001"] = "凯尔特女妖头冠";
            TmpDict["PROP_SPOOKY_BANSHEE_HAIR001"] = "凯尔特女妖发型";
            TmpDict["PROP_SPOOKY_CROWN001"] = "王冠01";
            TmpDict["PROP_SPOOKY_CROWN002"] = "王冠02";
            TmpDict["PROP_SPOOKY_CROWN003"] = "王冠03";
            TmpDict["PROP_SPOOKY_CROWN004"] = "王冠04";
            TmpDict["PROP_SPOOKY_HELMET001"] = "亡灵头盔00";
            TmpDict["PROP_SPOOKY_HORNS001"] = "亡灵号角00";
            TmpDict["PROP_SPOOKY_NECROMANCER_HAT001"] = "亡灵巫师帽00";
            // The skull helmet keys repeat SKULL two to six times. Their suffix is the repeat
            // count minus one, so SKULLSKULL001 becomes 01 and six SKULLs become 05.
            TmpDict["PROP_SPOOKY_SKULLSKULL001"] = "骷髅头盔01";
            TmpDict["PROP_SPOOKY_SKULLSKULLSKULL001"] = "骷髅头盔02";
            TmpDict["PROP_SPOOKY_SKULLSKULLSKULLSKULL001"] = "骷髅头盔03";
            TmpDict["PROP_SPOOKY_SKULLSKULLSKULLSKULLSKULL001"] = "骷髅头盔04";
            TmpDict["PROP_SPOOKY_SKULLSKULLSKULLSKULLSKULLSKULL001"] = "骷髅头盔05";
            TmpDict["PROP_SPOOKY_WITCH_HAT001"] = "女巫帽";
            TmpDict["PROP_SPOOKY_WITCH_HEADMUSHROOMS001"] = "亡灵凯尔特女妖眼睛";
            // SPAWNEYES keys become eye names (眼睛 or 鬼眼) and have no counter, unlike most PROP
            // entries.
            TmpDict["PROP_SPAWNEYES_GHOST"] = "鬼眼";
            TmpDict["PROP_HALLOWEEN_PANTS001"] = "亡灵裤00";
            TmpDict["PROP_HALLOWEEN_PANTS002"] = "亡灵裤01";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_PANTS001"] = "吸血鬼裤00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_SKIRT001"] = "吸血鬼裙00";
            TmpDict["PROP_HALLOWEEN_ARCHER_CAPE001"] = "亡灵披肩00";
            TmpDict["PROP_HALLOWEEN_ARCHER_CAPE001UNSKINNED"] = "亡灵披肩01";
            TmpDict["PROP_HALLOWEEN_CANDLE_NECK001"] = "亡灵围巾00";
            TmpDict["PROP_HALLOWEEN_CANDLE_ROBE001"] = "亡灵礼袍01";
            TmpDict["PROP_HALLOWEEN_CAPE001"] = "吸血鬼披肩00";
            TmpDict["PROP_HALLOWEEN_DEATH_CAPE001"] = "亡灵披肩02";
            TmpDict["PROP_HALLOWEEN_DEATH_GOWN001"] = "亡灵长袍01";
            TmpDict["PROP_HALLOWEEN_DEATH_HOOD001"] = "亡灵兜帽00";
            TmpDict["PROP_HALLOWEEN_GHOST_GOWN001"] = "亡灵长袍00";
            TmpDict["PROP_HALLOWEEN_SHIRT003"] = "亡灵披肩03";
            TmpDict["PROP_HALLOWEEN_SWORDTHROWER_COLLAR001"] = "带锁领00";
            TmpDict["PROP_HALLOWEEN_TORSO001"] = "亡灵衬衫01";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_DRESS001"] = "吸血鬼礼服00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_DRESS002"] = "吸血鬼礼服01";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_SHIRT001"] = "吸血鬼衬衫02";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_SHIRT002"] = "吸血鬼衬衫03";
            TmpDict["PROP_SPOOKY_BANSHEE_CHAINS001"] = "凯尔特女妖锁链";
            TmpDict["PROP_SPOOKY_BANSHEE_DRESS001"] = "凯尔特女妖外衣";
            TmpDict["PROP_SPOOKY_NECROMANCER_SHIRT001"] = "女巫衬衫01";
            TmpDict["PROP_SPOOKY_WITCH_SHIRT001"] = "女巫衬衫02";
            TmpDict["PROP_SPOOKY_WITCH_SHIRT002"] = "弓箭手腰带";
            TmpDict["PROP_HALLOWEEN_ARCHER_BELT001"] = "亡灵腰带00";
            TmpDict["PROP_SPOOKY_NECROMANCER_PANTS001"] = "亡灵巫师裤";
            TmpDict["PROP_SPOOKY_WITCH_LEGMUSHROOMS001"] = "亡灵女巫腿蘑菇00";
            TmpDict["PROP_SPOOKY_WITCH_PANTS001"] = "亡灵女巫裤00";
            TmpDict["PROP_HALLOWEEN_ARCHER_GLOVE002"] = "亡灵护腕01";
            TmpDict["PROP_HALLOWEEN_ARCHER_WRIST"] = "亡灵护腕00";
            // The armlet keys end in L and R, and the values mark the side with 左 and 右 before the
            // item word.
            TmpDict["PROP_HALLOWEEN_VAMPIRE_ARMLET001L"] = "亡灵吸血鬼左臂环00";
            TmpDict["PROP_HALLOWEEN_VAMPIRE_ARMLET001R"] = "亡灵吸血鬼右臂环00";
            TmpDict["PROP_SPOOKY_BANSHEE_ARMBANDS_001"] = "亡灵凯尔特女妖臂环00";
            TmpDict["PROP_SPOOKY_WITCH_ARMFABRIC001"] = "亡灵女巫臂布00";
            TmpDict["PROP_LEGACY_PHARAO_UPPERWRISTBAND001"] = "传奇护腕00";
            TmpDict["PROP_LEGACY_BARRELROLLER_BOOTS001"] = "传奇鞋00";
            TmpDict["PROP_LEGACY_BLOWDART_LEGWRAP001"] = "传奇护腿00";
            TmpDict["PROP_LEGACY_DARKPEASANT_SHOES001"] = "传奇鞋01";
            TmpDict["PROP_LEGACY_FLAGBEARER_SHOES001"] = "传奇鞋02";
            TmpDict["PROP_LEGACY_FLAGBEARER_SHOES002"] = "传奇鞋03";
            TmpDict["PROP_LEGACY_PEASANT_SHOES001"] = "传奇鞋04";
            TmpDict["PROP_LEGACY_PHARAO_SHOES001"] = "传奇鞋05";
            TmpDict["PROP_LEGACY_SHOES001"] = "传奇鞋06";
            TmpDict["PROP_LEGACY_SUPERBOXER_SHOES001"] = "传奇鞋07";
            TmpDict["PROP_LEGACY_THOR_SHOES001"] = "传奇鞋08";
            TmpDict["PROP_LEGACY_BARRELROLLER_HAT001"] = "传奇帽00";
            TmpDict["PROP_LEGACY_BLOWDART_HAIR001"] = "传奇发型00";
            TmpDict["PROP_LEGACY_FLAGBEARER_HAT001"] = "传奇帽01";
            TmpDict["PROP_LEGACY_FLAGBEARER_HAT002"] = "传奇头盔00";
            TmpDict["PROP_LEGACY_HAIR001"] = "传奇发型01";
            TmpDict["PROP_LEGACY_PEASANT_HAIR001"] = "传奇发型02";
            TmpDict["PROP_LEGACY_PHARAO_BEARD001"] = "传奇胡子00";
            TmpDict["PROP_LEGACY_PHARAO_HAT001"] = "传奇帽02";
            TmpDict["PROP_LEGACY_PIKE_HAIR001"] = "传奇发型03";
            TmpDict["PROP_LEGACY_PIKE_HAT001"] = "传奇帽03";
            TmpDict["PROP_LEGACY_POACHER_HAIR001"] = "传奇发型04";
            TmpDict["PROP_LEGACY_POACHER_HAT001"] = "传奇帽04";
            TmpDict["PROP_LEGACY_SUPERBOXER_HAIR001"] = "传奇发型05";
            TmpDict["PROP_LEGACY_SUPERPEASANT_HAIR001"] = "传奇发型06";
            TmpDict["PROP_LEGACY_THOR_HAIR001"] = "传奇胡子与发型00";
            TmpDict["PROP_WIZARD"] = "亡灵巫师帽";
            TmpDict["PROP_SPAWNEYES_DARKPEASANT"] = "黑暗农民眼睛";
            TmpDict["PROP_SPAWNEYES_SUPERBOXER"] = "超级拳击手眼睛";
            TmpDict["PROP_SPAWNEYES_SUPERPEASANT"] = "超级农民眼睛";
            TmpDict["PROP_LEGACY_BARRELROLLER_PANTS001"] = "传奇裤00";
            // The BLOWDART pants and torso both take 10 in their series, while the other legacy
            // pieces run from 00 to 09.
            TmpDict["PROP_LEGACY_BLOWDART_PANTS001"] = "传奇裤10";
            TmpDict["PROP_LEGACY_BOXER_SHORTS_001"] = "传奇短裤00";
            TmpDict["PROP_LEGACY_DARKPEASANT_PANTS001"] = "传奇裤01";
            TmpDict["PROP_LEGACY_DARKPEASANT_SOCKS001"] = "传奇袜00";
            TmpDict["PROP_LEGACY_FLAGBEARER_PANTS001"] = "传奇裤02";
            TmpDict["PROP_LEGACY_FLAGBEARER_PANTS002"] = "传奇裤03";
            TmpDict["PROP_LEGACY_PANTS001"] = "传奇裤04";
            TmpDict["PROP_LEGACY_PEASANT_PANTS001"] = "传奇裤05";
            TmpDict["PROP_LEGACY_PIKE_PANTS001"] = "传奇裤06";
            TmpDict["PROP_LEGACY_POACHER_PANTS001"] = "传奇裤07";
            TmpDict["PROP_LEGACY_SUPERBOXER_SHORTS001"] = "传奇短裤01";
            TmpDict["PROP_LEGACY_SUPERPEASANT_PANTS001"] = "传奇裤08";
            TmpDict["PROP_LEGACY_THOR_PANTS001"] = "传奇裤09";
            TmpDict["PROP_LEGACY_BARRELROLLER_SHIRT001"] = "传奇衬衫00";
            TmpDict["PROP_LEGACY_BLOWDART_TORSO001"] = "传奇衬衫10";
            TmpDict["PROP_LEGACY_DARKPEASANT_SHIRT001"] = "传奇衬衫01";
            TmpDict["PROP_LEGACY_DARKPEASANT_VEST001"] = "传奇背心00";
            TmpDict["PROP_LEGACY_FLAGBEARER_SHIRT002"] = "传奇衬衫02";
            TmpDict["PROP_LEGACY_FLAGBEARER_TORSO001"] = "传奇衬衫03";
            TmpDict["PROP_LEGACY_JACKET001"] = "传奇衬衫04";
            TmpDict["PROP_LEGACY_PEASANT_DRESS001"] = "传奇礼服00";
            TmpDict["PROP_LEGACY_PHARAO_DRESS001"] = "传奇礼服01";
            TmpDict["PROP_LEGACY_PIKE_SHIRT001"] = "传奇衬衫05";
            TmpDict["PROP_LEGACY_POACHER_QUIVER001"] = "传奇箭囊00";
            TmpDict["PROP_LEGACY_POACHER_TORSO_001"] = "传奇衬衫06";
            TmpDict["PROP_LEGACY_POACHER_TORSO_002"] = "传奇领饰00";
            TmpDict["PROP_LEGACY_SHIRT001"] = "传奇衬衫07";
            TmpDict["PROP_LEGACY_SUPERPEASANT_TORSO001"] = "传奇衬衫08";
            TmpDict["PROP_LEGACY_THOR_SHIRT001"] = "传奇衬衫09";
            TmpDict["PROP_LEGACY_FLAGBEARER_BELT001"] = "传奇腰带00";
            TmpDict["PROP_LEGACY_BARRELROLLER_WRIST001"] = "传奇护臂00";
            TmpDict["PROP_LEGACY_PHARAO_WRISTBAND001"] = "传奇护腕00";
            TmpDict["PROP_LEGACY_SUPERBOXER_ARMWRAPS001"] = "传奇护臂01";
            TmpDict["PROP_LEGACY_SUPERPEASANT_BRACERS001"] = "传奇腕甲00";
            TmpDict["PROP_CRUSADER_ARCHER_BOOTS"] = "弓箭手靴00";
            TmpDict["PROP_CRUSADER_JESTER_SHOES"] = "弄臣鞋00";
            TmpDict["PROP_CRUSADER_KNEEARMOR001"] = "骑士膝甲00";
            TmpDict["PROP_CRUSADER_KNIGHT_BOOTS"] = "骑士靴00";
            TmpDict["PROP_CRUSADER_KNIGHT_CALFARMOR"] = "骑士小腿护甲00";
            TmpDict["PROP_CRUSADER_KNIGHT_KNEEARMOR"] = "骑士膝甲00";
            TmpDict["PROP_CRUSADER_SHOES001"] = "中世纪鞋00";
            TmpDict["PROP_EXECUTIONER_BOOTS001"] = "刽子手靴00";
            TmpDict["PROP_FARMER_SHOES001"] = "农夫鞋00";
            TmpDict["PROP_FEATHERSHOES"] = "羽毛鞋00";
            TmpDict["PROP_MEDIEVAL_BOOTS001"] = "中世纪靴00";
            TmpDict["PROP_MEDIEVAL_BOOTS002"] = "中世纪靴01";
            TmpDict["PROP_MEDIEVAL_CALFARMOR"] = "中世纪小腿护甲00";
            TmpDict["PROP_MEDIEVAL_CALFARMOR002"] = "中世纪小腿护甲01";
            TmpDict["PROP_MEDIEVAL_CALFARMOR003"] = "中世纪小腿护甲02";
            TmpDict["PROP_MEDIEVAL_JESTERSHOES001_BOTH"] = "中世纪鞋02";
            TmpDict["PROP_MEDIEVAL_SHOES001"] = "中世纪鞋00";
            TmpDict["PROP_MEDIEVAL_SHOES002"] = "中世纪鞋01";
            TmpDict["PROP_CRUSADER_BEARD001"] = "中世纪胡子与发型00";
            TmpDict["PROP_CRUSADER_CROWN"] = "王冠00";
            TmpDict["PROP_CRUSADER_JESTER_HAT"] = "中世纪弄臣帽00";
            TmpDict["PROP_CRUSADER_KNIGHT_HELMET"] = "骑士头盔00";
            TmpDict["PROP_CRUSADER_KNIGHT_HOOD"] = "骑士兜帽00";
            TmpDict["PROP_CRUSADER_PRIEST_HAT"] = "中世纪祭司帽00";
            TmpDict["PROP_CRUSADER_PRIEST_MUSTACHE"] = "中世纪小胡子00";
            TmpDict["PROP_EXECUTIONERHOOD001"] = "刽子手兜帽00";
            TmpDict["PROP_JESTERHAT001"] = "中世纪弄臣帽00";
            TmpDict["PROP_MEDIEVALHELMET001"] = "中世纪头盔03";
            TmpDict["PROP_MEDIEVALHELMET002"] = "中世纪头盔04";
            TmpDict["PROP_MEDIEVAL_ARCHER_HOOD001"] = "弓箭手兜帽01";
            TmpDict["PROP_MEDIEVAL_HAT001"] = "中世纪帽00";
            TmpDict["PROP_MEDIEVAL_HELMET002"] = "中世纪头盔01";
            TmpDict["PROP_MEDIEVAL_HELMET004"] = "中世纪头盔02";
            TmpDict["PROP_PLAGUEDOCTORMASK002"] = "瘟疫医生面罩00";
            TmpDict["PROP_CRUSADER_KNIGHT_PANTS"] = "骑士裤00";
            TmpDict["PROP_CRUSADER_KNIGHT_THIGHARMOR"] = "骑士大腿护甲00";
            TmpDict["PROP_EXECUTIONER_PANTS_01"] = "刽子手裤00";
            TmpDict["PROP_MEDIEVAL_PANTS001"] = "中世纪裤00";
            TmpDict["PROP_MEDIEVAL_PANTS002"] = "中世纪裤01";
            TmpDict["PROP_MEDIEVAL_PANTS003"] = "中世纪裤02";
            TmpDict["PROP_MEDIEVAL_THIGHARMOR002"] = "骑士大腿护甲01";
            TmpDict["PROP_CRUSADER_KNIGHT_SHOULDERPAD"] = "骑士护肩00";
            TmpDict["PROP_CRUSADER_PRIEST_SHOULDER"] = "中世纪祭司披肩00";
            TmpDict["PROP_MEDIEVAL_SHOULDERPAD001"] = "中世纪护肩00";
            TmpDict["PROP_MEDIEVAL_SHOULDERPAD002"] = "中世纪护肩01";
            TmpDict["PROP_MEDIEVAL_SHOULDERPAD003"] = "中世纪护肩02";
            TmpDict["PROP_OWL"] = "肩部猫头鹰00";
            TmpDict["PROP_CRUSADER_CAPE"] = "中世纪披肩00";
            TmpDict["PROP_CRUSADER_CHESTARMOR001"] = "中世纪胸甲00";
            TmpDict["PROP_CRUSADER_CHESTARMOR002"] = "中世纪胸甲01";
            TmpDict["PROP_CRUSADER_JESTER_CLOTHES"] = "弄臣衣装00";
            TmpDict["PROP_CRUSADER_KNIGHT_CAPE"] = "骑士披肩00";
            TmpDict["PROP_CRUSADER_KNIGHT_CHESTARMOR"] = "骑士胸甲00";
            TmpDict["PROP_CRUSADER_KNIGHT_SHIRT"] = "骑士衬衫00";
            TmpDict["PROP_CRUSADER_PRIEST_GOWN"] = "中世纪祭司长袍00";
            TmpDict["PROP_CRUSADER_SHIRT001"] = "中世纪衬衫00";
            TmpDict["PROP_CRUSADER_VEST001"] = "中世纪背心00";
            TmpDict["PROP_EXECUTIONER_TORSO_01"] = "刽子手衬衫00";
            TmpDict["PROP_MEDIEVAL_CAPE002"] = "中世纪披肩01";
            TmpDict["PROP_MEDIEVAL_CAPE004"] = "中世纪披肩02";
            TmpDict["PROP_MEDIEVAL_CHESTARMOR001"] = "中世纪胸甲00";
            TmpDict["PROP_MEDIEVAL_CHESTARMOR002"] = "中世纪胸甲01";
            TmpDict["PROP_MEDIEVAL_CHESTARMOR003"] = "中世纪胸甲02";
            TmpDict["PROP_MEDIEVAL_JESTERDRESS001"] = "弄臣衣装00";
            TmpDict["PROP_MEDIEVAL_KNIGHTCAPE001"] = "中世纪披肩03";
            TmpDict["PROP_MEDIEVAL_PRIESTGOWN001"] = "中世纪祭司长袍00";
            TmpDict["PROP_MEDIEVAL_SHIRT001"] = "中世纪衬衫01";
            TmpDict["PROP_MEDIEVAL_SHIRT002"] = "中世纪衬衫02";
            TmpDict["PROP_MEDIEVAL_SHIRT003"] = "中世纪衬衫03";
            TmpDict["PROP_MEDIEVAL_SHIRT004"] = "中世纪衬衫04";
            TmpDict["PROP_MEDIEVAL_SHIRT005"] = "中世纪衬衫05";
            TmpDict["PROP_MEDIEVAL_SHIRT006"] = "中世纪衬衫06";
            TmpDict["PROP_MEDIEVAL_ARCHER_BELT"] = "箭囊腰带00";
            TmpDict["PROP_CRUSADER_ARCHER_WRIST"] = "中世纪护腕01";
            TmpDict["PROP_CRUSADER_HANDGUARD001"] = "中世纪护腕00";
            TmpDict["PROP_CRUSADER_PRIEST_BRACLET_ARM"] = "中世纪祭司手镯00";
            TmpDict["PROP_CRUSADER_PRIEST_BRACLET_WRIST"] = "中世纪祭司手镯01";
            TmpDict["PROP_MEDIEVAL_ARCHER_GLOVE001"] = "中世纪手套00";
            TmpDict["PROP_MEDIEVAL_ARCHER_WRIST001"] = "中世纪护腕02";
            TmpDict["PROP_MEDIEVAL_ELBOWARMOR002_L"] = "中世纪肘部护甲00";
            TmpDict["PROP_MEDIEVAL_ELBOWARMOR_BOTH"] = "中世纪肘部护甲01";
            TmpDict["PROP_MEDIEVAL_HANDGUARD001"] = "中世纪护腕03";
            TmpDict["PROP_MEDIEVAL_HANDGUARD002"] = "中世纪护腕04";
            TmpDict["PROP_EGYPTIAN_SHOES001"] = "古埃及鞋00";
            TmpDict["PROP_EGYPTIAN_SHOES002"] = "古埃及鞋01";
            TmpDict["PROP_HOLIDAY_SHOES001"] = "度假鞋00";
            TmpDict["PROP_ICEMAGE_SHOES001"] = "冰法师鞋00";
            TmpDict["PROP_MISC_ARTEMIS_SHOES001"] = "阿耳忒弥斯鞋00";
            TmpDict["PROP_MISC_MONSTERFOOT001"] = "怪物脚00";
            TmpDict["PROP_SPORTY_SHOES001"] = "运动鞋00";
            TmpDict["PROP_WILNYL_SANDALS001"] = "Wilnyl拖鞋00";
            // The four world war boots take counters 00 to 03 in the same order as their keys
            // appear.
            TmpDict["PROP_WW_AMERICANBOOTS001"] = "世界大战靴00";
            TmpDict["PROP_WW_BRITISHBOOTS001"] = "世界大战靴01";
            TmpDict["PROP_WW_GERMANBOOTS001"] = "世界大战靴02";
            TmpDict["PROP_WW_RUSSIANBOOTS001"] = "世界大战靴03";
            TmpDict["PROP_ASIA_KATANA001"] = "口中日本刀00";
            TmpDict["PROP_CARDBOARD_HEAD001"] = "纸板箱帽00";
            TmpDict["PROP_CATEARS001"] = "猫耳00";
            TmpDict["PROP_CATEARS002"] = "猫耳01";
            TmpDict["PROP_CROWN002"] = "王冠00";
            TmpDict["PROP_CURSED_CHICKENMASK001"] = "被诅咒鸡面00";
            TmpDict["PROP_EGYPTIAN_HAIR001"] = "古埃及发型00";
            TmpDict["PROP_EGYPTIAN_NEMES001"] = "古埃及头冠00";
            TmpDict["PROP_EGYPT_ANUBISMASK001"] = "古埃及阿努比斯面具00";
            TmpDict["PROP_HOLIDAY_HAT001"] = "度假帽00";
            TmpDict["PROP_ICEMAGE_HAIR001"] = "冰法师发型00";
            TmpDict["PROP_LEAFMASK000"] = "叶子面具00";
            TmpDict["PROP_LIZARDHELMET001"] = "木蜥蜴头冠00";
            TmpDict["PROP_MISCBOWTIE"] = "领结00";
            TmpDict["PROP_MISCBUCKETHELMET"] = "铁桶头盔00";
            TmpDict["PROP_MISCHAIRCURLERS"] = "卷发筒00";
            TmpDict["PROP_MISCSUNGLASSES"] = "心形墨镜00";
            TmpDict["PROP_MISCTOPHAT"] = "大礼帽00";
            TmpDict["PROP_MISC_ARTEMIS_HAIR001"] = "阿耳忒弥斯发型00";
            TmpDict["PROP_MISC_BEEANTENNAS"] = "蜜蜂触角00";
            TmpDict["PROP_MISC_CHOKER001"] = "颈饰00";
            TmpDict["PROP_MISC_CHOKER002"] = "颈饰01";
            TmpDict["PROP_MISC_DEVILHORNS"] = "魔鬼角00";
            TmpDict["PROP_MISC_EGYPTIANHAIR001"] = "古埃及发型01";
            // EGYPTIANHAIR003 shares the value of EGYPTIANHAIR001. Matching values do not merge
            // the keys.
            TmpDict["PROP_MISC_EGYPTIANHAIR003"] = "古埃及发型01";
            TmpDict["PROP_MISC_EGYPTIANHEADDRESS001"] = "古埃及头饰00";
            TmpDict["PROP_MISC_HAIR001"] = "混合发型00";
            TmpDict["PROP_MISC_HEABOOT_001"] = "雨靴00";
            TmpDict["PROP_MISC_HORSEMASK001"] = "马面具00";
            TmpDict["PROP_MISC_LIONSHAT"] = "狮头00";
            TmpDict["PROP_MISC_MASK001"] = "天使头盔";
            // MISC_MASK_001 to MISC_MASK_014 become 图案面具00 to 13, which is the key number minus
            // one. PROP_MISC_MASK001 without the underscore is a different key and maps to 天使头盔.
            TmpDict["PROP_MISC_MASK_001"] = "图案面具00";
            TmpDict["PROP_MISC_MASK_002"] = "图案面具01";
            TmpDict["PROP_MISC_MASK_003"] = "图案面具02";
            TmpDict["PROP_MISC_MASK_004"] = "图案面具03";
            TmpDict["PROP_MISC_MASK_005"] = "图案面具04";
            TmpDict["PROP_MISC_MASK_006"] = "图案面具05";
            TmpDict["PROP_MISC_MASK_007"] = "图案面具06";
            TmpDict["PROP_MISC_MASK_008"] = "图案面具07";
            TmpDict["PROP_MISC_MASK_009"] = "图案面具08";
            TmpDict["PROP_MISC_MASK_010"] = "图案面具09";
            TmpDict["PROP_MISC_MASK_011"] = "图案面具10";
            TmpDict["PROP_MISC_MASK_012"] = "图案面具11";
            TmpDict["PROP_MISC_MASK_013"] = "图案面具12";
            TmpDict["PROP_MISC_MASK_014"] = "图案面具13";
            TmpDict["PROP_MISC_NIGHTGOWNHAT_001"] = "睡帽00";
            TmpDict["PROP_MISC_PINEAPPLE"] = "菠萝帽00";
            TmpDict["PROP_MISC_RUBBERGLOVE001"] = "橡胶手套00";
            TmpDict["PROP_MISC_SOUPHAT001"] = "汤帽00";
            // This value carries a three-digit counter (001), unlike the two-digit counters around
            // it.
            TmpDict["PROP_MISC_TURBAN001"] = "缠头巾001";
            TmpDict["PROP_MISC_WIZARDHAT001"] = "巫师帽00";
            TmpDict["PROP_MISC_ZORROHAIR001"] = "佐罗发型00";
            TmpDict["PROP_MONGOLIANHELMET001"] = "蒙古头盔00";
            TmpDict["PROP_MONGOLIAN_MOUSTACHE_001"] = "蒙古小胡子00";
            TmpDict["PROP_MONGOLIAN_MOUSTACHE_002"] = "蒙古小胡子01";
            TmpDict["PROP_OTTOMANIAN_HAT001"] = "奥斯曼缠头巾00";
            TmpDict["PROP_OTTOMANIAN_HELMET001"] = "奥斯曼头盔00";
            TmpDict["PROP_OTTOMANIAN_HELMET002"] = "奥斯曼头盔01";
            TmpDict["PROP_OTTOMANIAN_HELMET003"] = "奥斯曼头盔02";
            TmpDict["PROP_OTTOMANIAN_HELMET004"] = "奥斯曼头盔03";
            TmpDict["PROP_RAPTORRIDER_HAIR001"] = "恐龙骑兵发型00";
            TmpDict["PROP_SPIDERMAGE_HEAD001"] = "蜘蛛头冠00";
            TmpDict["PROP_SPORTY_HEADBAND001"] = "运动头巾00";
            TmpDict["PROP_TABZILLA_HEAD001"] = "魔怪头冠00";
            TmpDict["PROP_VLADHAT001"] = "弗拉德头冠00";
            TmpDict["PROP_WILNYL_HAIR001"] = "Wilnyl发型00";
            TmpDict["PROP_WINGEDHUSSAR_HELMET001"] = "羽翼骠骑兵头盔00";
            TmpDict["PROP_WW_GASMASK001"] = "世界大战防毒面具00";
            TmpDict["PROP_WW_GERMANCAP001"] = "世界大战帽00";
            TmpDict["PROP_WW_GERMANHELMET001"] = "世界大战头盔00";
            TmpDict["PROP_WW_GERMANSIDECAP001"] = "世界大战军帽00";
            TmpDict["PROP_WW_GLASSES001"] = "世界大战护目镜00";
            TmpDict["PROP_WW_HELMET001"] = "世界大战头盔01";
            TmpDict["PROP_WW_USHANKA001"] = "世界大战毛帽00";
            TmpDict["PROP_WW_USHELMET001"] = "世界大战头盔02";
            TmpDict["PROP_WW_USHELMET002"] = "世界大战头盔03";
            // The pants and skirt pieces for the mixed-theme run come next, using 裤 and 裙 with
            // their own counters.
            TmpDict["PROP_CUPID_PANTS001"] = "丘比特裤00";
            TmpDict["PROP_EGYPTIAN_SKIRT001"] = "古埃及裙00";
            TmpDict["PROP_EGYPTIAN_SKIRT002"] = "古埃及裙01";
            TmpDict["PROP_EGYPTIAN_SKIRT003"] = "古埃及裙02";
            TmpDict["PROP_HOLIDAY_PANTS001"] = "度假精灵裤00";
            TmpDict["PROP_MISC_ARTEMIS_SKIRT001"] = "阿耳忒弥斯裙00";
            TmpDict["PROP_MISC_NIGHTGOWNPANTS_001"] = "睡裤00";
            TmpDict["PROP_OTTOMANIAN_SKIRT001"] = "奥斯曼裙00";
            TmpDict["PROP_OTTOMAN_PANTS001"] = "奥斯曼裤00";
            TmpDict["PROP_OTTOMAN_PANTS002"] = "奥斯曼裤01";
            TmpDict["PROP_RAPTORRIDER_WAIST001"] = "恐龙骑兵腰部00";
            TmpDict["PROP_SPORTY_SHORTS001"] = "运动短裤00";
            TmpDict["PROP_SPORTY_SKIRT001"] = "运动裙00";
            TmpDict["PROP_WILNYL_PANTS001"] = "Wilnyl裤00";
            TmpDict["PROP_VLAD_PANTSANDSHOES001"] = "弗拉德鞋裤00";
            // Torso pieces close the mixed run. Collars, necklaces, suits and coats each use their
            // own series word with a counter starting at 00.
            TmpDict["PROP_EGYPTIAN_COLLAR001"] = "古埃及领00";
            TmpDict["PROP_EGYPTIAN_NECKLACE001"] = "古埃及项链00";
            TmpDict["PROP_HOLIDAY_SHIRT001"] = "度假精灵衬衫00";
            TmpDict["PROP_ICEMAGE_DRESS001"] = "冰法师外衣00";
            TmpDict["PROP_MISC_ARTEMIS_QUIVER001"] = "阿耳忒弥斯箭囊00";
            TmpDict["PROP_MISC_ARTEMIS_SHIRT001"] = "阿耳忒弥斯衬衫00";
            TmpDict["PROP_MISC_BEESUIT"] = "养蜂服00";
            TmpDict["PROP_MISC_EGYPTIANCOLLAR002"] = "古埃及领01";
            TmpDict["PROP_MISC_FISHSUIT_001"] = "鱼服00";
            TmpDict["PROP_MISC_NIGHTGOWNSHIRT_001"] = "睡衣衬衫00";
            TmpDict["PROP_MISC_SHIRT001"] = "混合衬衫00";
            TmpDict["PROP_MISC_SHIRT002"] = "混合衬衫01";
            TmpDict["PROP_MISC_SOUPAPRON"] = "汤围裙00";
            TmpDict["PROP_MONGOLIANARMOR001"] = "蒙古盔甲00";
            TmpDict["PROP_OTTOMANIAN_NECKLACE001"] = "奥斯曼项链00";
            TmpDict["PROP_OTTOMANIAN_SCARF001"] = "奥斯曼围巾00";
            TmpDict["PROP_OTTOMANIAN_SHIRT001"] = "奥斯曼衬衫02";
            TmpDict["PROP_OTTOMANIAN_TORSO001"] = "奥斯曼衬衫03";
            TmpDict["PROP_OTTOMAN_TORSO002"] = "奥斯曼衬衫00";
            TmpDict["PROP_OTTOMAN_TORSO003"] = "奥斯曼衬衫01";
            TmpDict["PROP_RAPTORRIDER_NECKLACE001"] = "恐龙骑兵项链00";
            TmpDict["PROP_SPIDERMAGE_COAT001"] = "简易斗篷00";
            TmpDict["PROP_SPORTY_TOP001"] = "运动上身00";
            TmpDict["PROP_VLADCOAT001"] = "弗拉德衬衫00";
            TmpDict["PROP_WILNYL_SHIRT001"] = "Wilnyl衬衫00";
            TmpDict["PROP_WINGEDHUSSAR_ARMOR001"] = "羽翼骠骑兵盔甲00";
            TmpDict["PROP_WITCHDOCTORPONCHO000"] = "简易雨披00";
            // The last three world war pieces each start their own 世界大战 series at 00. Nothing
            // after them touches TmpDict, so the method ends once these keys are written.
            TmpDict["PROP_WW_AMMOBELT001"] = "世界大战弹药带00";
            TmpDict["PROP_WW_BACKPACK001"] = "世界大战背包00";
            TmpDict["PROP_WW_GRENADEBELT001"] = "世界大战腰带00";
        }
    }
}
