namespace CN_AllInOne {
    internal static partial class TranslationData {

        /// <summary>
        /// Adds this part's English-to-Chinese pairs to TmpDict. Every line uses the indexer, not
        /// Add. A key that is already present, whether set earlier here or by another part, is
        /// overwritten without an exception, and the last write wins. Running the method a second
        /// time leaves the table as one run left it. Nothing is removed, and no value here is null
        /// or empty.
        /// </summary>
        internal static void AddPart35() {
            // Plain local alias. The dictionary is a reference type, so d and TmpDict name the
            // same object and every write below lands in the shared table. The field is read once
            // here, so reassigning TmpDict during this call would not redirect these writes.
            var d = TmpDict;
            d["A hill on one flank."] = "一侧有一座山丘。";
            d["A river across the field, with a bridge."] = "一条河流横穿战场，上有桥梁。";
            d["A village on the field."] = "战场上有一座村庄。";
            d["Old ruins on the field."] = "战场上有古老遗迹。";
            d["An army's camp of tents."] = "一支军队的帐篷营地。";
            d["Autumn woods."] = "秋日林地。";
            d["Lay the woods, rocks and features out afresh."] = "重新布置树林、岩石与地貌。";
            d["Noon light."] = "正午光线。";
            d["Evening light, torches lit."] = "黄昏光线，火把点亮。";
            d["Night, torches lit."] = "夜晚，火把点亮。";
            // This sentence is stored as three keys: this one and the next two, each a separate
            // entry. The leading comma and semicolon of the following keys belong to those keys
            // and must stay exactly as written for them to match. The values repeat them as
            // full-width "，" and "；".
            d["Blue places at the south, red at the north. Troops find their way round walls and houses"] = "蓝方位于南侧，红方位于北侧。士兵会绕过城墙与房屋";
            d[", through breaches only."] = "，仅从破口通过。";
            d["; blue climbs the ladders and towers and the ram breaks the gate."] = "；蓝方攀爬云梯和攻城塔，冲车击破城门。";
            d["Play in sandbox"] = "在沙盒中游玩";
            d["What's new"] = "新功能";
            d["New in this update."] = "本次更新新增内容。";
            d["Everything new since the version you last played."] = "自你上次游玩的版本以来的所有新内容。";
            d["What this version added."] = "本版本新增内容。";
            d["What each update added, newest first."] = "各次更新新增内容，最新的在前。";
            // Key names such as Enter, Esc, Escape and Tab stay in Latin letters in the values, so
            // they still read as the keyboard labels. Here the parentheses become full-width,
            // while the square-bracket hints below keep "[" and "]".
            d["Back to the start screen. (Enter)"] = "返回开始界面。（Enter）";
            d["Optional"] = "可选";
            d["Would you like a tutorial?"] = "需要教程吗？";
            d["Short guided parts: choose only the ones you want."] = "简短的引导环节：只选择你需要的。";
            d["Choose the parts you want."] = "选择你需要的环节。";
            d["Not now. The Escape menu has it whenever you want it."] = "暂不需要。随时可在 Esc 菜单中找到。";
            d["No tutorial. You can start it any time from the Escape menu."] = "不要教程。你可以随时从 Esc 菜单开始。";
            d["No, never ask"] = "不，不再询问";
            d["Tutorial"] = "教程";
            d["Choose the parts"] = "选择环节";
            d["They run in this campaign, in this order. Skip any step you know already."] = "它们将在本战役中按此顺序进行。可跳过任何你已了解的步骤。";
            d["You have done this part."] = "你已完成此环节。";
            d["Click to choose it."] = "点击以选择。";
            d["Click to leave it out."] = "点击以排除。";
            d["Choose every part."] = "选择全部环节。";
            d["Clear the choice."] = "清除选择。";
            // The "……" in the value marks where English puts the words that follow the key,
            // because in Chinese they sit inside the phrase, between 从 and 开始. "Pick the lock of",
            // "You fight as", "The keep of", "War with", "Peace with", "The gate of" and similar
            // keys below use the same pattern.
            d["Start with"] = "从……开始";
            d["Latest save"] = "最新存档";
            d["Carry on"] = "继续";
            d["'s campaign with the tutorial."] = "的战役，并启用教程。";
            d["No saved campaign yet."] = "尚无存档战役。";
            d["New campaign"] = "新战役";
            d["Back. [Esc]"] = "返回。[Esc]";
            d["Show the tutorial card."] = "显示教程卡片。";
            d["Make the card small."] = "缩小卡片。";
            d["The step before."] = "上一步。";
            d["Skip this step; you can come back to it."] = "跳过此步骤；你可以稍后返回。";
            d["On to the next step."] = "进入下一步。";
            // This and "Practice battle" below share one value. The table only requires unique
            // keys, so repeated values are allowed.
            d["Practice fight"] = "练习战斗";
            d["Practice siege"] = "练习围城";
            d["Centre the map on"] = "将地图居中于";
            d[". Right-click it to go there."] = "。右键点击可前往那里。";
            d["Choose other parts, or skip this one."] = "选择其他环节，或跳过此项。";
            d["Choosing your force"] = "选择你的部队";
            d["Positioning"] = "布阵";
            d["Charge storms the walls by the ways you chose."] = "冲锋会按你选择的方式猛攻城墙。";
            d["Practice tips"] = "练习提示";
            d["Show the tips again."] = "再次显示提示。";
            d["Practice battle"] = "练习战斗";
            d["Hide the tips."] = "隐藏提示。";
            d["Stats: class, hands, damage, speed, reach and more."] = "属性：类别、持握方式、伤害、速度、攻击范围等。";
            d["The kind of weapon: forged weapons of the same class are made the same way."] = "武器种类：同类锻造武器的制作方式相同。";
            d["How it is held."] = "持握方式。";
            d["With it:"] = "配有：";
            d["Back to where you were. [Esc]"] = "返回原处。[Esc]";
            d["Shield wall"] = "盾墙";
            d["Tight-packed ranks."] = "紧密排列的队列。";
            d["Ranks with wider gaps."] = "间距较大的队列。";
            d["A loose, uneven spread facing the enemy. Same shape every time you apply it."] = "面向敌人的松散、不规则阵型。每次应用时形状相同。";
            d["Advance: step"] = "前进：一步";
            d["Fall back: step"] = "后退：一步";
            d["Left siege tower (as seen from your camp): push it to the wall and storm across its bridge."] = "左侧攻城塔（从你的营地看）：将其推向城墙，沿桥冲锋。";
            d["Ladders: raise and climb the scaling ladders."] = "云梯：架起并攀爬攻城梯。";
            d["Breaches: storm through broken walls."] = "破口：从破损的城墙冲锋而过。";
            d["Identity"] = "身份";
            d["Life story"] = "生平";
            d["Open country: hills, woods, a river, a village or ruins, ringed by the far country."] = "开阔乡野：山丘、树林、河流、村庄或遗迹，四周被远方原野环绕。";
            d["The tournament arena, its stands full."] = "竞技场，看台坐满了人。";
            d["A castle's courtyard inside its walls."] = "城墙内的城堡庭院。";
            // Value equals key, so a replacement through the table leaves the string unchanged.
            // The same holds for every identifier-like key in this part: the shader paths
            // "Sprites/Default" and "Unlit/Color", the field-style names, the "arena-", "keep-"
            // and "town-" tags, "FPSLeftHand"/"FPSRightHand" and the dotted names such as
            // "medieval.king". Giving one of them a Chinese value would change that text wherever
            // the table is applied.
            d["vocalRef"] = "vocalRef";
            d["vocalPathData"] = "vocalPathData";
            d["Sprites/Default"] = "Sprites/Default";
            d["Unlit/Color"] = "Unlit/Color";
            d["No unlit shader for the far country."] = "远方原野没有无光照着色器。";
            d["Far country:"] = "远方原野：";
            d["Far ridge"] = "远方山脊";
            // Unlike the stray "s" further down, the leading "m" of this key is rendered in the
            // value as 米. "m towards the enemy" and "m, facing the enemy" below do the same.
            d["m above the surface under it; siege levels use that surface."] = "米，高于其下方的表面；围城关卡使用该表面。";
            d[", siege ground on layer"] = "，围城地面位于图层";
            d["NOT seen"] = "未显示";
            d["; flight"] = "；飞行";
            d[": too short for the walls, fights as infantry."] = "：对城墙而言太短，按步兵作战。";
            // The lone leading "s" is part of the key and is kept at the start of the value, so
            // the value has the same shape as the key. The "|" that opens the next key and the "·"
            // on the one after are kept the same way.
            d["s attackers"] = "s 名进攻方";
            d["| defenders"] = "| 防守方";
            d["· overrun"] = "· 已突破";
            d["mounted,"] = "骑兵，";
            d["ordered):"] = "已下令）：";
            d["Walls overrun · falling back"] = "城墙失守 · 撤退中";
            d["on the walls ·"] = "在城墙上 ·";
            d["at the gate"] = "在城门口";
            d["sallying out"] = "出击";
            d["waiting spots for large defenders."] = "大型守军的待命位置。";
            d["Choose move destination: click the ground. Right-click or Escape cancels."] = "选择移动目的地：点击地面。右键或按 Escape 取消。";
            d["Select troops"] = "选择部队";
            d["Mixed orders"] = "混合指令";
            d["Choose an available order."] = "选择一个可用指令。";
            d["Your hero is not on the field to follow."] = "你的英雄不在战场上，无法跟随。";
            d["queued for"] = "已排队等待";
            d[". Executes when battle begins."] = ". 战斗开始时执行。";
            d["Select troops before giving an order."] = "请先选择部队再下达指令。";
            d["Only your deployed troops can receive starting orders."] = "只有已部署的部队才能接收开局指令。";
            d["A native copy reused a live campaign body."] = "原版副本复用了活动中的战役主体。";
            d["' (shader"] = "' (着色器";
            d["The open-field battlefield content does not match this build of the mod."] = "野战战场内容与此模组版本不匹配。";
            d["Bannerlord field battle"] = "霸主野战";
            d["the north"] = "北方";
            d["the south"] = "南方";
            d["placementDefaultPos"] = "placementDefaultPos";
            d["cameraPlacementStartPosition"] = "cameraPlacementStartPosition";
            d["The battle scene '"] = "战斗场景 '";
            d["is not in any mod that is on."] = "不在任何已启用的模组中。";
            d["Bannerlord mod battlefield"] = "霸主模组战场";
            d["Mod battlefield"] = "模组战场";
            d["Pick the lock of"] = "撬开……的锁";
            d["Ram at gate"] = "攻城锤已抵城门";
            d["This siege requires the supported fortified battlefield version."] = "此次围城需要受支持的设防战场版本。";
            // The trailing "v" here and the leading "k" of "k triangles." are copied into the
            // values unchanged. The keys only match with those letters in place, and the values
            // keep the same ends.
            d["Fortress assault v"] = "要塞进攻 v";
            d["log fort"] = "木堡";
            d["stone castle"] = "石堡";
            d[", winter"] = ", 冬季";
            d["ladders,"] = "云梯，";
            d["k triangles."] = "k 个三角形。";
            d["the inner courtyard"] = "内庭";
            d["the siege camp"] = "围城营地";
            d["The siege camera is unavailable."] = "围城镜头不可用。";
            d["The gate has been broken. The passage is open."] = "城门已被攻破，通道已打开。";
            d["The arena needs the supported battle map."] = "竞技场需要受支持的战斗地图。";
            d["Tournament arena ("] = "比武竞技场 (";
            d["arena-you"] = "arena-you";
            d["your gate"] = "你方城门";
            d["arena-them"] = "arena-them";
            d["their gate"] = "敌方城门";
            d["The judges stop the match."] = "裁判叫停了比武。";
            d["You yielded the match."] = "你认输了这场比武。";
            d["The garrison's"] = "驻军的";
            d["The besiegers'"] = "围城方的";
            d["opens fire."] = "开火。";
            d["Siege shot"] = "围城射击";
            d["Bannerlord cut-scene camera"] = "霸主过场镜头";
            d["You have downed"] = "你已亲手击倒";
            d["enemies yourself."] = "名敌人。";
            d["Your hero has fallen."] = "你的英雄已倒下。";
            d["You fight as"] = "你正以……身份作战";
            d["your hero"] = "你的英雄";
            d["You take control of"] = "你接管了";
            d["a soldier"] = "一名士兵";
            d["to return to your hero."] = "以返回你的英雄。";
            d["A deployed unit is missing. Cancel and prepare the battle again."] = "有一支已部署的部队缺失。请取消并重新准备战斗。";
            d["Starting battle…"] = "战斗开始……";
            d["The unit blueprint is unavailable."] = "该单位蓝图不可用。";
            d["Placement failed; your previous positions were kept."] = "部署失败；已保留你之前的位置。";
            d["The keep needs the supported battle map."] = "内堡需要受支持的战斗地图。";
            d["The besieged settlement is gone."] = "被围困的据点已不存在。";
            d["Bannerlord keep battle"] = "霸主内堡战";
            d["has no keep to fight in."] = "没有内堡可供战斗。";
            d["The keep of"] = "……的内堡";
            d["keep-door"] = "keep-door";
            d["the keep door"] = "内堡大门";
            d["keep-hall"] = "keep-hall";
            d["the great hall"] = "大厅";
            d["Preparing the battlefield…"] = "正在准备战场……";
            d["an internal error stopped the battle ("] = "内部错误中断了战斗 (";
            d["blueprint missing"] = "蓝图缺失";
            d["The equipped hero could not be placed. The battle has been cancelled."] = "装备好的英雄无法部署。战斗已取消。";
            d["placement failed"] = "部署失败";
            d["The deployment scene was closed."] = "部署场景已关闭。";
            d["The battle scene was closed."] = "战斗场景已关闭。";
            d["No casualties for a long time. You may withdraw or keep fighting."] = "长时间没有伤亡。你可以撤军或继续战斗。";
            d["The attackers'"] = "进攻方的";
            d["The keep guard's"] = "内堡守军的";
            d["reserves force their way in."] = "预备队强行攻入。";
            d["The equipped hero could not enter the battle. The battle has been cancelled."] = "装备好的英雄无法进入战斗。战斗已取消。";
            d["spawn failed"] = "生成失败";
            d["The battle result could not be recorded:"] = "战斗结果无法记录：";
            d["Left the battle before it ended."] = "在战斗结束前离开了战场。";
            d["Point at the ground the troops should face."] = "指向部队应面向的地面。";
            d["Facing where you pointed"] = "正面向你所指的方向";
            d["Move ordered · destination marked on the ground"] = "已下达移动指令 · 目的地已在地面标记";
            d["Order cancelled"] = "指令已取消";
            d["Click the ground the troops should face"] = "点击部队应面向的地面";
            d["Charge! Storming now, archers included"] = "冲锋！现在强攻，弓箭手也上";
            d["Advancing"] = "正在前进";
            d["m towards the enemy"] = "米，向敌军前进";
            d["Falling back"] = "正在后退";
            d["m, facing the enemy"] = "米，面向敌军";
            d["Following your hero"] = "正在跟随你的英雄";
            d["No selected troops can form up."] = "没有选中的部队可以列阵。";
            d["· the troops form up"] = "· 部队列阵";
            d["There is no enemy to focus on."] = "没有可集火的目标。";
            d["Fire at will"] = "自由射击";
            d["Left tower"] = "左塔";
            d["Right tower"] = "右塔";
            d["Breaches"] = "突破口";
            d["every group"] = "每个小组";
            d["no troops"] = "无部队";
            d["the prisoner"] = "囚犯";
            d["The alley"] = "小巷";
            d["You have been seen! The guards are coming."] = "你被发现了！守卫来了。";
            d["The gang goes for you!"] = "那伙人朝你冲过来了！";
            d["You go down under a rain of blows…"] = "你在一阵雨点般的打击下倒地……";
            d["You fall. The guards drag you to the cells…"] = "你倒下了。守卫把你拖进牢房……";
            d["has fallen. Get out while you can."] = "已倒下。能走就快走。";
            d["You leave the lock."] = "你放弃了撬锁。";
            d["The lock gives."] = "锁被撬开了。";
            d["is free: lead them out through the gate."] = "重获自由：带他们从大门出去。";
            d["The gang is beaten. The alley is yours: walk away, or press Tab."] = "那伙人被打败了。小巷归你了：走开，或按 Tab。";
            d["You set to work on the lock…"] = "你开始撬锁……";
            d["The gaol"] = "牢房";
            d["The gate"] = "大门";
            d["You strike! The guards are roused."] = "你动手了！守卫被惊动了。";
            d[": daylight (the map's own lighting)"] = ": 日光（地图自身的光照）";
            d["the condemned"] = "死刑犯";
            d["The execution of"] = "处决……";
            d["your lord"] = "你的领主";
            d["By the judgement of"] = "经……判决，";
            d["is to be put to death."] = "将被处死。";
            d["The sentence is carried out."] = "判决已执行。";
            d["The town needs the supported battle map."] = "城镇需要受支持的战斗地图。";
            d["You are no longer in a town or castle."] = "你已不在城镇或城堡中。";
            d["Bannerlord town visit"] = "霸主城镇拜访";
            d["town-gate"] = "town-gate";
            // This and "The gate" above differ only in case, and both map to 大门. Unless TmpDict
            // was built with a case-insensitive comparer, they are two entries, each needed for
            // its own spelling. With such a comparer, this write would replace the earlier one.
            d["the gate"] = "大门";
            d["town-watch"] = "town-watch";
            d["out of sight"] = "视野之外";
            d["You can no longer walk round"] = "你无法再绕着……行走";
            d["off the wall's face to the ground outside"] = "从墙面落到外面的地面";
            d["off the wall's face onto the wall-walk"] = "从墙面落到城墙步道上";
            d["out of a stair"] = "从楼梯中脱出";
            d["stuck on a stair"] = "卡在楼梯上";
            d["stuck on the spot"] = "卡在原地";
            d["Right-click clear ground to form up there."] = "右键点击空地以在此列阵。";
            d["Select the soldiers to form up."] = "选择要列阵的士兵。";
            d["into battle."] = "投入战斗。";
            d["'s horse was not found after spawning."] = "'的马在生成后未找到。";
            d["Default AI"] = "默认 AI";
            d["Defenders have thrown down a ladder."] = "守军放下了梯子。";
            d["A scaling ladder is up against the walls."] = "一架云梯已靠上城墙。";
            d["A siege tower has reached the walls and dropped its bridge."] = "攻城塔已抵达城墙并放下了吊桥。";
            d["The ram has reached the gate."] = "攻城锤已抵达城门。";
            d["Create your character"] = "创建你的角色";
            d["You begin as an independent clan, sworn to no realm."] = "你以独立家族起家，未向任何王国宣誓效忠。";
            d["Enter a clan name."] = "输入家族名称。";
            d["Back a step. [Escape]"] = "返回上一步。[Escape]";
            d["Back to the campaign menu. Your draft is kept. [Escape]"] = "返回战役菜单。你的草稿会保留。[Escape]";
            d["Continue to"] = "继续前往";
            d["Begin campaign"] = "开始战役";
            d["Create a new save slot with this character."] = "用这个角色创建一个新的存档位。";
            d["Character name"] = "角色名称";
            d["Clan name"] = "家族名称";
            d["Battle archetype"] = "战斗原型";
            d["Auto-resolution attack rating"] = "自动结算攻击评级";
            d["Auto-resolution defense rating"] = "自动结算防御评级";
            d["Auto-resolution health rating"] = "自动结算生命评级";
            d["Clan banner"] = "家族旗帜";
            d["Banner colour"] = "旗帜颜色";
            d["Emblem colour"] = "徽记颜色";
            d["Automatic"] = "自动";
            d["Automatic: black or white, whichever stands out on the banner."] = "自动：黑色或白色，取在旗帜上更显眼的一种。";
            d["Previous emblems"] = "上一组徽记";
            d["emblems. Browsing pages keeps your selected banner."] = "枚徽记。翻页会保留你选中的旗帜。";
            d["Next emblems"] = "下一组徽记";
            d["Your character"] = "你的角色";
            d["Preparing the preview…"] = "正在准备预览……";
            d["Waiting for the game's units to load…"] = "正在等待游戏单位加载……";
            d["Drag to turn. Shows archetype, clothes, colours and size, but no weapons."] = "拖动以旋转。显示原型、服饰、颜色和体型，但不显示武器。";
            d["Turn left"] = "向左转";
            d["Turn right"] = "向右转";
            d["Choose a culture"] = "选择文化";
            d["Choose an archetype"] = "选择原型";
            d["Starting skills"] = "初始技能";
            d["focus left"] = "剩余专注点";
            d["Unspent focus. Place it on the Age step, or later from the Character screen."] = "未分配的专注点。可在“年龄”步骤分配，或稍后在角色界面分配。";
            d["none found"] = "未找到";
            d["The unit database is still loading."] = "单位数据库仍在加载。";
            d["Bannerlord mount"] = "霸主坐骑";
            d["otherData"] = "otherData";
            d["scenery only"] = "仅场景装饰";
            d["working siege"] = "可用围城";
            d["The battle map these scenes are built on isn't installed."] = "这些场景所依赖的战斗地图未安装。";
            d["the map took too long to load"] = "地图加载耗时过长";
            d["couldn't be built:"] = "无法构建：";
            d["Bannerlord sandbox:"] = "霸主沙盒：";
            d["this castle has no keep hall"] = "这座城堡没有内堡大厅";
            d[", free look"] = ", 自由视角";
            d[", turning back"] = ", 正在转回";
            d[", returning"] = ", 正在返回";
            d[", facing"] = ", 面向";
            d["; placement view"] = "; 部署视图";
            d[", collision kept with it"] = ", 碰撞随之保留";
            d["Bannerlord refused placement"] = "霸主拒绝了部署";
            d["Bannerlord refused placement marker"] = "霸主拒绝部署标记";
            d["not on the siege's walkable ground"] = "不在围城场景的可行走地面上";
            d["above or below the walkable surface"] = "高于或低于可行走表面";
            d["', not the ground"] = "', 而非地面";
            d["inside '"] = "位于 '";
            d["' on layer"] = "' 位于图层";
            d[", not the scene's"] = ", 而非场景的";
            d[", the scene's"] = ", 场景的";
            d["refused,"] = "已拒绝,";
            d["Found a kingdom"] = "建立王国";
            d["Kingdom name"] = "王国名称";
            d["Founding cost, paid once from your treasury."] = "建立费用，从你的金库一次性支付。";
            d["Renown needed. It isn't spent."] = "需要声望。声望不会被消耗。";
            d["holdings retained"] = "保留领地";
            d["You keep your holdings, garrisons, dungeons, governors and projects."] = "你保留你的领地、驻军、地牢、总督和在建项目。";
            d["Your clan rules"] = "由你的家族统治";
            d["Wars & truces carry over"] = "战争与停战协议延续";
            d["Your wars and truces come with you. Founding won't end a war or get you out of a truce."] = "你的战争与停战协议会一并带入。建立王国不会结束战争，也不会让你退出停战协议。";
            d["Kingdoms"] = "王国";
            d["Review founding"] = "检查建国信息";
            d["Check the name, cost and charter before founding."] = "建国前请检查名称、费用和宪章。";
            d["Your ruler directs diplomacy"] = "你的统治者主导外交";
            d["Speaking for"] = "代表";
            d["Council proposals"] = "议会提案";
            d["Propose and vote on your kingdom's war and peace agreements."] = "提出并投票表决你王国的战争与和平协议。";
            d["No active kingdoms"] = "没有活跃的王国";
            d["Protected by a truce"] = "受停战协议保护";
            d["Your ally"] = "你的盟友";
            d["No ruler"] = "无统治者";
            d["Unavailable"] = "不可用";
            d["Ruling clan:"] = "统治家族：";
            d["No war, no truce."] = "没有战争，也没有停战协议。";
            d["Neither side can declare war until the truce runs out."] = "停战协议到期前，双方都不能宣战。";
            d["campaign days remain."] = "天战役时间剩余。";
            d["War has lasted"] = "战争已持续";
            d["Your clan shares this kingdom's diplomacy."] = "你的家族共享这个王国的外交。";
            d["No agreements"] = "无协议";
            d["No alliance, trade agreement or tribute."] = "没有同盟、贸易协议或贡赋。";
            d["Negotiate peace"] = "议和";
            d["See the terms they would accept: white peace, paying or demanding tribute, or a payment now."] = "查看他们可接受的条件：无条件和平、支付或索取贡赋，或立即付款。";
            d["Review a declaration against every clan in"] = "审查对其中每个家族的宣战：";
            d["Call to war"] = "号召参战";
            d["You have no war to call them into."] = "你没有可号召他们参加的战争。";
            d["to join one of your wars, for a payment you choose."] = "加入你的一场战争，由你指定报酬。";
            d["Alliance"] = "联盟";
            d["They would refuse:"] = "他们会拒绝：";
            d["They would accept:"] = "他们会接受：";
            d["An alliance lasts"] = "联盟持续";
            d["A trade agreement lasts"] = "贸易协定持续";
            // This key and the next end and start mid-sentence, with text between them that
            // belongs to neither. The values end with 获得 and start with 点繁荣度, so the two halves
            // still read in order around it.
            d["days: every town of both realms gains"] = "天：两国每座城镇获得";
            d["prosperity a day."] = "点繁荣度/天。";
            d["Unavailable kingdom"] = "不可用的王国";
            d["War with"] = "与……开战";
            d["Peace with"] = "与……议和";
            d["Secede from"] = "脱离……独立";
            d["founding cost"] = "建立费用";
            d["Paid from your treasury. You keep your renown."] = "由你的国库支付。你保留声望。";
            d["becomes the ruling clan"] = "成为统治家族";
            d["Holdings, wars & truces retained"] = "保留领地、战争与停战协议";
            d["Nothing is added or taken away. Your wars and truces become the new kingdom's."] = "不增不减。你的战争与停战协议将转归新王国。";
            d["Your fiefs, garrisons, dungeons, governors and projects stay yours."] = "你的封地、驻军、地牢、总督和在建项目仍归你所有。";
            d["War with every clan in"] = "与其中每个家族开战";
            d["All kingdom influence forfeited"] = "丧失全部王国影响力";
            d["Every clan in"] = "其中每个家族";
            d["becomes hostile"] = "变为敌对";
            d["Against every clan, party and settlement of that kingdom."] = "针对该王国的每个家族、部队和据点。";
            d["Your whole faction goes to war"] = "你的整个阵营进入战争状态";
            d["Your own parties go too. If you rule a kingdom, every clan in it does."] = "你自己的部队也会参战。若你统治一个王国，其境内所有家族都会参战。";
            d["No declaration fee"] = "无需宣战费用";
            d["War is free. Peace has to be paid for."] = "宣战免费，议和需付费。";
            d["the ruling clan"] = "统治家族";
            d["Paid at once from your treasury to their ruler's."] = "立即从你的国库支付至其统治者的国库。";
            d["-day truce"] = "天停战协议";
            d["Peace for every clan. Neither side can declare war during the truce."] = "所有家族停战。停战期间双方均不得宣战。";
            d["End war for every clan on both sides"] = "结束双方所有家族的战争";
            d["No more fighting or raids between them. Everyone keeps their land, prisoners and troops; ransoms are a separate deal."] = "双方不再交战或劫掠。各方保留土地、俘虏和部队；赎金另行协商。";
            d["Terms changed · review the current payment"] = "条款已变更 · 请查看当前付款额";
            d["Change nothing. [Escape]"] = "不做任何更改。[Escape]";
            d["Declare war"] = "宣战";
            d["Pay & make peace"] = "支付并议和";
            d["Found kingdom"] = "建立王国";
            d["Review new terms"] = "查看新条款";
            d["Gangs move back into empty camps after four to six weeks."] = "匪帮会在四到六周后重新进驻空置的营地。";
            d["until about day"] = "直到大约第";
            d["Nobody holds this camp now. A new gang will move in before long."] = "目前无人占据此营地。不久就会有新的匪帮进驻。";
            d["Attack the hideout"] = "进攻藏身处";
            // The key opens a parenthesis it does not close, and the value opens with a full-width
            // "（" to match. "healthy available. Click to cycle guard types (" below does the same.
            d["Pick a squad (at most"] = "选择一支小队（最多";
            d["Travel there"] = "前往那里";
            d["to assault it."] = "以发起进攻。";
            d["BANDIT HIDEOUT"] = "匪帮藏身处";
            d["Best squad"] = "最优小队";
            d["Your fit heroes, then your strongest troops, up to the limit."] = "优先选择状态良好的英雄，其次是精锐部队，直至达到上限。";
            d["Clear the squad."] = "清空小队。";
            d["Stays out"] = "不参战";
            d["Click to change."] = "点击切换。";
            d["Only the squad fights. Beat the gang and the chief steps out; you then choose how to finish it."] = "仅小队出战。击败匪帮后头目会现身，届时你可选择如何了结。";
            d["Back to the map. [Escape]"] = "返回地图。[Escape]";
            d["Lead the squad in."] = "带领小队进入。";
            d["Invalid siege camera origin."] = "攻城镜头原点无效。";
            d["The siege scene has no native map settings."] = "攻城场景没有原生地图设置。";
            d["The siege scene has no native team divider settings."] = "攻城场景没有原生队伍分界设置。";
            d["The native team divider could not be aligned with the siege walls."] = "原生队伍分界无法与攻城城墙对齐。";
            d["mapRadiusYMultiplier"] = "mapRadiusYMultiplier";
            d["Could not allocate the arena navigation graphs."] = "无法分配竞技场导航图。";
            d["— large units"] = "— 大型单位";
            d["— ordinary units"] = "— 普通单位";
            d["navigation has no walkable ground."] = "导航区域没有可行走的地面。";
            d["navigation produced no walkable nodes."] = "导航未生成任何可行走节点。";
            d["ordinary /"] = "普通 /";
            d["large nodes."] = "大型节点。";
            d["has an invalid design."] = "的设计无效。";
            d["The donor weapon has no geometry."] = "供体武器没有几何体。";
            d["Forged collider"] = "锻造碰撞体";
            d["projectile"] = "投射物";
            d["can carry a forged"] = "可以承载锻造的";
            d["FPSLeftHand"] = "FPSLeftHand";
            d["FPSRightHand"] = "FPSRightHand";
            d["The native item has no visible geometry."] = "原生物品没有可见几何体。";
            d["Arrows and bolts are carried with a forged bow or crossbow."] = "箭矢和弩矢随锻造的弓或弩一同携带。";
            d["Forged shield collision"] = "锻造盾牌碰撞";
            d["medieval.king"] = "medieval.king";
            d["viking.jarl"] = "viking.jarl";
            d["tribal.chieftain"] = "tribal.chieftain";
            d["ancient.sarissa"] = "ancient.sarissa";
            d["forcePoint"] = "forcePoint";
            d["multiplierPoint"] = "multiplierPoint";
            d["Their current party role will be cleared."] = "其当前的队伍角色将被清除。";
            d["No companion"] = "没有同伴";
            d["healthy available. Click to cycle guard types ("] = "健康可用。点击切换护卫类型（";
            d["Bring at least"] = "至少带上";
            d["healthy troops of one type to escort the caravan."] = "名健康的同种部队来护送商队。";
            d["Dispatch"] = "派出";
            d["Send them off to trade between towns. The caravan carries its own capital and can be attacked on the road."] = "派他们去城镇间经商。商队自带本钱，途中可能遭到袭击。";
            d["Ready to depart"] = "准备出发";
            d["Operating capital transferred from your treasury. The companion and"] = "运营资金从你的国库划拨。同伴和";
            d["guards also leave your party."] = "护卫也将离开你的队伍。";
            d["No caravans dispatched"] = "未派出商队";
            d["Captain:"] = "队长：";
            d["Dispatched:"] = "已派出：";
            d["Current caravan status"] = "商队当前状态";
            d["Unknown home"] = "未知母城";
            d["Caravan's home town"] = "商队母城";
            d["Where it is now"] = "当前位置";
            d["Choosing route"] = "选择路线中";
            d["Awaiting trade"] = "等待交易";
            d["Waiting for you"] = "等候你";
            d["Evading danger"] = "躲避危险";
            d["In battle"] = "战斗中";
            d["Destination. Routes change with market stock and danger."] = "目的地。路线随市场库存与危险程度变化。";
            d["Capital. Wages and food come out of this."] = "资金。工资和食物从中扣除。";
            d["No cargo"] = "无货物";
            d["Cargo weight / capacity"] = "货物重量 / 容量";
            d["Healthy / wounded guards; the captain is counted separately."] = "健康 / 受伤的护卫；队长单独计算。";
            d["Margin at the last market, before wages and food."] = "在上一处市场的利润，未计工资与食物。";
            d["Lifetime trade margin, before wages and food."] = "累计贸易利润，未扣除工资与食物。";
            d["Send it to wait at its home town (or another friendly town if home is closed to it)."] = "让其前往母城等候（若母城对其关闭，则改往其他友好城镇）。";
            d["Take back"] = "取回";
            d["the captain"] = "队长";
            d[", the guards, cargo and whatever capital is left."] = "、护卫、货物以及剩余资金。";
            d["guards don't"] = "护卫们无法";
            d["guard doesn't"] = "护卫无法";
            d["fit in your party and will go home."] = "加入你的队伍，随后返乡。";
            d["prisoners you have no room for will be set free."] = "队伍中无处安置的俘虏将被释放。";
            d["Disband: take"] = "解散：取回";
            d["The gate of"] = "……的城门";
            d["The guards know your face."] = "守卫认得你的脸。";
            d["denars for your crimes before you may come in."] = "第纳尔以赎罪，方可入内。";
            d["holds you"] = "记恨你";
            d[": the gates are shut to you."] = "：城门对你关闭。";
            d[", your enemy. Its gates are shut to you."] = "，你的敌人。其城门对你关闭。";
            d["Criminal rating with"] = "与……的犯罪等级";
            d["Pay the fine ·"] = "支付罚款 ·";
            d["Wipe your record with"] = "以……清除记录";
            d["clean and go in."] = "洗清后入内。";
            d["Sneak in disguised ·"] = "乔装潜入 ·";
            d["Your record with"] = "你在……的记录";
        }
    }
}
