/*
 * Loads a fixed batch of English-to-Simplified-Chinese string pairs into the shared TmpDict table
 * through a single static method, AddPart14. The method takes no input and computes nothing: each
 * statement writes one literal key with one literal value, in source order. The pairs run from
 * single interface words, through tutorial chapter titles and campaign option descriptions, to
 * place names built from a region and a site word. Steward titles are then built from those names,
 * and last come full sentences that embed a steward title. The only state the method touches is
 * the table it fills.
 */
using System;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using TMPro;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// AddPart14 returns nothing and signals nothing; its whole effect is the set of keys it
        /// leaves in TmpDict. Every write uses the indexer rather than an Add call. On a standard
        /// dictionary, a key already present when this runs is therefore overwritten instead of
        /// raising an exception, and running the method twice leaves the same pairs as running it
        /// once. Because every value is a plain literal, changing a translation means editing only
        /// the right-hand string. Changing a key's text changes which English string the pair
        /// covers.
        /// </summary>
        internal static void AddPart14()
        {
            // The local reads TmpDict once, so every write in this method goes through that single
            // reference. If TmpDict is null, the first assignment throws before any pair is added.
            var d = TmpDict;
            // The key keeps the ASCII colon and the space after it, while the value uses the
            // full-width colon with no space, as Chinese punctuation does. An English string
            // written without the colon, or with different spacing, is a different key and is not
            // covered by this pair.
            d["Developer: skipped"] = "开发者：已跳过";
            // Multi-word phrases are stored as one key. Nothing in this method splits a key into
            // words, so "You pay" and a bare "pay" would be two separate entries with two separate
            // values.
            d["You pay"] = "你支付";
            // The single-word keys start here. A dictionary holds one value per key, so each of
            // these words gets the same Chinese wherever that exact word is the whole string being
            // looked up. The chosen values therefore fix which in-game sense wins, for example
            // "Tower" as 塔 and "Health" as 生命, the life total.
            d["Priest"] = "祭司";
            d["Tower"] = "塔";
            d["Health"] = "生命";
            d["Horse"] = "马匹";
            // "Leave" maps to 放过, to let someone go or spare them, not to depart. A bare "Leave"
            // used in the sense of exiting would receive this same text, since one key can carry
            // only one value.
            d["Leave"] = "放过";
            // "Red" is given 赤岩, a red-rock name, rather than the plain colour word. The colour
            // keys here hold name-like values, so changing one to a plain colour changes every
            // place that shows the bare word.
            d["Red"] = "赤岩";
            d["Wolf"] = "孤狼";
            d["Falcon"] = "猎鹰";
            // "Rook" is rendered as the bird 白嘴鸦, not as a chess piece. Any use of the bare word
            // in another sense would share this bird name.
            d["Rook"] = "白嘴鸦";
            d["Centaur"] = "马人";
            // "Green" is given 初训, newly trained, and pairs with "Veteran" on the next line as 资深,
            // experienced. These two read as experience grades rather than colours, which is why
            // Green is not treated like Red and Blue.
            d["Green"] = "初训";
            d["Veteran"] = "资深";
            // Weapon nouns follow: "Cleaver" as 屠刀, "Dagger" as 匕首 and "Mace" as 钉锤, a spiked
            // hammer. "Axe" and "Trident" join the same group further down.
            d["Cleaver"] = "屠刀";
            d["Dagger"] = "匕首";
            d["Mace"] = "钉锤";
            // Part and shape words: "Shield" becomes 盾体, a shield body, and "Head" becomes 箭头, an
            // arrowhead. "Needle" becomes 针形, needle-shaped, and "Cross" becomes 十字. A bare "Head"
            // meaning a person's head would also come out as arrowhead.
            d["Shield"] = "盾体";
            d["Head"] = "箭头";
            d["Bone"] = "白骨";
            d["Needle"] = "针形";
            d["Cross"] = "十字";
            // "Light" becomes 轻型, light in weight as in a light model, not light as illumination.
            // "Length" and "Range" are measurement labels: 长度, and 射程, which is firing range
            // rather than a general span.
            d["Light"] = "轻型";
            d["Length"] = "长度";
            // Rock, Scroll, Star and Sun take literary forms, 顽石, 卷轴, 星辰 and 骄阳, rather than the
            // plain everyday words.
            d["Rock"] = "顽石";
            d["Scroll"] = "卷轴";
            d["Star"] = "星辰";
            d["Sun"] = "骄阳";
            d["Range"] = "射程";
            // "Hammer" is given 锤打, the act of hammering, whereas "Mace" above received a noun.
            // The key alone does not say which sense is meant, so this value decides it for every
            // use of the bare word.
            d["Hammer"] = "锤打";
            d["Blue"] = "湛蓝";
            // "Recruit" is rendered as the verb 招募, to enlist, not as a noun for a raw soldier. A
            // label reading "Recruit" as a troop name would get the verb.
            d["Recruit"] = "招募";
            // "Left" is given 左侧, the left side, not the past tense of leave. It stays apart from
            // "Leave" above only because each key is a whole distinct string.
            d["Left"] = "左侧";
            d["Axe"] = "斧";
            d["Trident"] = "三叉戟";
            // "Size" becomes 体型, body size or build, not a quantity. "Max" and "Set" that follow
            // are short control labels, 最大 and 设定.
            d["Size"] = "体型";
            d["Max"] = "最大";
            d["Set"] = "设定";
            d["Remove"] = "移除";
            // "Value" becomes 价值, worth or price, not a numeric setting. "Resume" as 恢复 and
            // "Forward" as 前进 are movement and flow controls.
            d["Value"] = "价值";
            d["Resume"] = "恢复";
            d["Forward"] = "前进";
            // "Off" gets 关闭, the same word the option descriptions below put inside their "(Off)"
            // markers, so a lone Off label and those texts read alike.
            d["Off"] = "关闭";
            // "Neck" becomes 颈 and "Stamina" becomes 体力. "Market" follows as 市场, and "Stake" as
            // 赌注, a wager, not a post. "No" is the formal 否 used in yes/no fields, not a
            // conversational refusal.
            d["Neck"] = "颈";
            d["Stamina"] = "体力";
            d["Market"] = "市场";
            d["Stake"] = "赌注";
            d["No"] = "否";
            // "(done)" is stored alone, parentheses included, with full-width parentheses in the
            // value. Each chapter below also stores its title with " (done)" appended as a whole
            // key of its own. A completed title is therefore covered by its own pair and does not
            // depend on this one.
            d["(done)"] = "（已完成）";
            // Each of the eleven tutorial chapters gets three keys: its numbered title, the same
            // title followed by a space and "(done)", and a "Start with ..." prompt. In the done
            // form the Chinese drops the English space before the parenthesis: "1. The basics
            // (done)" becomes 1. 基础篇 followed directly by （已完成）.
            d["1. The basics"] = "1. 基础篇";
            d["1. The basics (done)"] = "1. 基础篇（已完成）";
            // The prompt wraps the chapter name in corner brackets 「」 and ends with the Chinese
            // full stop 。. The English key ends in a period, so a prompt written without that
            // period would be a different key.
            d["Start with the basics."] = "从「基础篇」开始。";
            // For the battles chapter the title uses 战斗 and the prompt names it 「战斗篇」. The title
            // and the prompt are independent keys, so their Chinese wording can differ.
            d["2. Battles"] = "2. 战斗";
            d["2. Battles (done)"] = "2. 战斗（已完成）";
            d["Start with battles."] = "从「战斗篇」开始。";
            // The sieges title is rendered 攻城, attacking a city, while its prompt uses 「围城篇」. Each
            // string is worded on its own.
            d["3. Sieges"] = "3. 攻城";
            d["3. Sieges (done)"] = "3. 攻城（已完成）";
            d["Start with sieges."] = "从「围城篇」开始。";
            // Chapter titles keep their ASCII digit and period in the value, as in 4. 加入王国. The
            // number is literal text inside the key, not computed.
            d["4. Joining a kingdom"] = "4. 加入王国";
            d["4. Joining a kingdom (done)"] = "4. 加入王国（已完成）";
            d["Start with joining a kingdom."] = "从「加入王国」开始。";
            d["5. The arena"] = "5. 竞技场";
            d["5. The arena (done)"] = "5. 竞技场（已完成）";
            d["Start with the arena."] = "从「竞技场」开始。";
            d["6. Horses"] = "6. 马匹";
            d["6. Horses (done)"] = "6. 马匹（已完成）";
            d["Start with horses."] = "从「马匹」开始。";
            d["7. Smithing"] = "7. 锻造";
            d["7. Smithing (done)"] = "7. 锻造（已完成）";
            d["Start with smithing."] = "从「锻造」开始。";
            // "Trade and caravans" becomes 贸易与商队, using 与 for "and". The done form and the prompt
            // repeat that same phrase.
            d["8. Trade and caravans"] = "8. 贸易与商队";
            d["8. Trade and caravans (done)"] = "8. 贸易与商队（已完成）";
            d["Start with trade and caravans."] = "从「贸易与商队」开始。";
            d["9. Your clan"] = "9. 你的家族";
            d["9. Your clan (done)"] = "9. 你的家族（已完成）";
            d["Start with your clan."] = "从「你的家族」开始。";
            // From chapter 10 the number has two digits. The key is still the literal string "10.
            // Quests", so renumbering a chapter means changing the key and the value in all three
            // of its pairs.
            d["10. Quests"] = "10. 任务";
            d["10. Quests (done)"] = "10. 任务（已完成）";
            d["Start with quests."] = "从「任务」开始。";
            // The family chapter title is 家庭出身, family origins, while its prompt uses the shorter
            // 「家庭」. The three keys for a chapter are separate, so each can be worded on its own.
            d["11. Family"] = "11. 家庭出身";
            d["11. Family (done)"] = "11. 家庭出身（已完成）";
            d["Start with family."] = "从「家庭」开始。";
            // Campaign option descriptions come in On/Off pairs. The two keys of a pair differ
            // only in "(On)" or "(Off)", so each state is its own key, and each value carries （开启）
            // or （关闭） at the same spot. The \n is a C# escape for a newline inside both key and
            // value. It puts "Fixed once you start." on its own line, and the Chinese keeps the
            // break at the same point, before 开局后固定。.
            d["Everyone ages and children grow up. Off: ages stand still. (On)\nFixed once you start."] = "所有人都会衰老，孩子会长大。关闭：年龄静止。（开启）\n开局后固定。";
            d["Everyone ages and children grow up. Off: ages stand still. (Off)\nFixed once you start."] = "所有人都会衰老，孩子会长大。关闭：年龄静止。（关闭）\n开局后固定。";
            // The number 50 stays as digits, written with a space on each side: 大约 50 岁起. The
            // bracketed note about choosing an heir becomes a full-width parenthetical inside the
            // sentence, ahead of the state marker.
            d["From about 50, people may die of old age (you too: then you choose an heir). (On)\nFixed once you start."] = "大约 50 岁起，人们可能寿终正寝（你也一样：届时由你指定继承人）。（开启）\n开局后固定。";
            d["From about 50, people may die of old age (you too: then you choose an heir). (Off)\nFixed once you start."] = "大约 50 岁起，人们可能寿终正寝（你也一样：届时由你指定继承人）。（关闭）\n开局后固定。";
            // The shortest option text. Its value still carries the identical second line, so the
            // two lines stay aligned with every other option in this group.
            d["Married couples have children. (On)\nFixed once you start."] = "已婚夫妇会生育子女。（开启）\n开局后固定。";
            d["Married couples have children. (Off)\nFixed once you start."] = "已婚夫妇会生育子女。（关闭）\n开局后固定。";
            // "Your own courting works either way" becomes 你自己的求爱则不受影响, your own courting is
            // unaffected. The clause sits in both the On and the Off key, so editing it means
            // editing both.
            d["Other clans' lords and ladies marry among themselves. Your own courting works either way. (On)\nFixed once you start."] = "其他家族的领主与淑女会彼此联姻。你自己的求爱则不受影响。（开启）\n开局后固定。";
            d["Other clans' lords and ladies marry among themselves. Your own courting works either way. (Off)\nFixed once you start."] = "其他家族的领主与淑女会彼此联姻。你自己的求爱则不受影响。（关闭）\n开局后固定。";
            // "kept disloyal for a week" becomes 忠诚缺失超过一周, loyalty lacking for more than a week,
            // and "(yours included)" becomes （包括你的）. Both appear verbatim in the key and value of
            // each state.
            d["Towns and castles kept disloyal for a week may rise and form a rebel clan (yours included). (On)\nFixed once you start."] = "忠诚缺失超过一周的城镇与城堡可能揭竿而起，组建叛乱家族（包括你的）。（开启）\n开局后固定。";
            d["Towns and castles kept disloyal for a week may rise and form a rebel clan (yours included). (Off)\nFixed once you start."] = "忠诚缺失超过一周的城镇与城堡可能揭竿而起，组建叛乱家族（包括你的）。（关闭）\n开局后固定。";
            // "About once a fortnight" becomes 大约每两周一次, roughly once every two weeks. The list of
            // places is joined with the Chinese enumeration comma 、 instead of English commas.
            d["About once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do. (On)\nFixed once you start."] = "大约每两周一次，路上、营地、定居点或战斗之后会发生些事情，由你抉择应对。（开启）\n开局后固定。";
            d["About once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do. (Off)\nFixed once you start."] = "大约每两周一次，路上、营地、定居点或战斗之后会发生些事情，由你抉择应对。（关闭）\n开局后固定。";
            // The key holds two English sentences and the value holds two Chinese sentences, each
            // ending in 。, placed before the state marker. Only the bracketed state differs
            // between this pair's keys.
            d["Other lords' towns and castles drill their garrisons, promote them and take in their prisoners, as yours can. Their garrisons grow stronger and harder to take. (On)\nFixed once you start."] = "其他领主的城镇与城堡也会操练驻军、晋升并收编俘虏，与你的相同。他们的驻军会越来越强，越来越难攻。（开启）\n开局后固定。";
            d["Other lords' towns and castles drill their garrisons, promote them and take in their prisoners, as yours can. Their garrisons grow stronger and harder to take. (Off)\nFixed once you start."] = "其他领主的城镇与城堡也会操练驻军、晋升并收编俘虏，与你的相同。他们的驻军会越来越强，越来越难攻。（关闭）\n开局后固定。";
            // This is the longest pair in the method. The English semicolon becomes the full-width
            // ；, and the bracketed list of save moments uses 、 separators. Changing any character
            // of the English, even one comma, produces a key that no longer equals this one, and
            // the pair would stop covering it.
            d["One save for the whole campaign, written automatically (each day, when an encounter begins, before and after battles, on leaving). No manual saves and no going back to an earlier one; a battle cut short by quitting or a crash must still be settled when you return. (On)\nFixed once you start."] = "整局战役只有一个存档，自动写入（每天、遭遇战开始时、战斗前后、离开时）。不能手动存档，也不能回到早先的时刻；因退出或崩溃而中断的战斗，回来后仍要打完。（开启）\n开局后固定。";
            d["One save for the whole campaign, written automatically (each day, when an encounter begins, before and after battles, on leaving). No manual saves and no going back to an earlier one; a battle cut short by quitting or a crash must still be settled when you return. (Off)\nFixed once you start."] = "整局战役只有一个存档，自动写入（每天、遭遇战开始时、战斗前后、离开时）。不能手动存档，也不能回到早先的时刻；因退出或崩溃而中断的战斗，回来后仍要打完。（关闭）\n开局后固定。";
            // Key names and abbreviations such as F8 and AI stay in Latin script in the value. The
            // colon that introduces the list of tools becomes the full-width ：.
            d["Allow the developer tools (F8, the journal's and smithy's developer buttons, the AI inspector) in this campaign: add money, skills or troops, skip time, start events and so on. (On)\nFixed once you start."] = "在本战役中允许开发者工具（F8、日志与铁匠铺的开发者按钮、AI 检查器）：加钱、加技能或兵种、快进时间、触发事件等。（开启）\n开局后固定。";
            d["Allow the developer tools (F8, the journal's and smithy's developer buttons, the AI inspector) in this campaign: add money, skills or troops, skip time, start events and so on. (Off)\nFixed once you start."] = "在本战役中允许开发者工具（F8、日志与铁匠铺的开发者按钮、AI 检查器）：加钱、加技能或兵种、快进时间、触发事件等。（关闭）\n开局后固定。";
            // The burning-arrow option appears in two forms. This pair has a second line saying it
            // can be changed from the Escape menu, and the following pair has no second line.
            // Because that trailer is part of the key, each form needs pairs of its own. "Escape
            // menu" is rendered Esc 菜单.
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (On)\nThis one can be changed at any time from the Escape menu."] = "黑暗中的战斗里弓手会射出燃烧的箭。仅为视觉效果：每箭的命中与伤害照旧。（开启）\n此项可随时从 Esc 菜单更改。";
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (Off)\nThis one can be changed at any time from the Escape menu."] = "黑暗中的战斗里弓手会射出燃烧的箭。仅为视觉效果：每箭的命中与伤害照旧。（关闭）\n此项可随时从 Esc 菜单更改。";
            // The short form of the burning-arrow option. Its values equal the first line of the
            // longer values character for character, so an edit to one form's first line has to be
            // made in the other form too.
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (On)"] = "黑暗中的战斗里弓手会射出燃烧的箭。仅为视觉效果：每箭的命中与伤害照旧。（开启）";
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (Off)"] = "黑暗中的战斗里弓手会射出燃烧的箭。仅为视觉效果：每箭的命中与伤害照旧。（关闭）";
            // The cutscene option has no second line in either state. "Skip one with Tab" becomes
            // 按 Tab 跳过, keeping the key name in Latin letters.
            d["Short scenes after you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Skip one with Tab. (On)"] = "攻占城镇或城堡、赢得竞技赛、向统治者宣誓或建立王国之后的简短过场。按 Tab 跳过。（开启）";
            d["Short scenes after you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Skip one with Tab. (Off)"] = "攻占城镇或城堡、赢得竞技赛、向统治者宣誓或建立王国之后的简短过场。按 Tab 跳过。（关闭）";
            // Keep names: the key is a region name plus " Keep", and the value is the region's
            // Chinese followed by 主堡, main keep. For example, "Dustfall Frontier Keep" becomes
            // 落尘边陲 + 主堡.
            d["Frostheim Keep"] = "霜寒堡主堡";
            d["Hollowmere Keep"] = "幽谷泽主堡";
            d["Dawnspire Keep"] = "曙光塔主堡";
            d["Jade Reach Keep"] = "玉野主堡";
            d["Bonewood Keep"] = "枯骨林主堡";
            d["Harvest League Keep"] = "丰收同盟主堡";
            d["Ember Dominion Keep"] = "余烬治域主堡";
            d["Tidebound Ports Keep"] = "潮涌港邦主堡";
            d["Marble League Keep"] = "大理石同盟主堡";
            d["Dustfall Frontier Keep"] = "落尘边陲主堡";
            // The site names begin here. Each key is a region prefix followed by one site word,
            // and the value is the region's Chinese followed by a fixed Chinese for that site
            // word. Fields is 田亩, Harbour 港埠, Sty 猪栏, Grove 园圃, Vines 藤架, Oasis 绿洲, Pasture 牧场,
            // Downs 丘陵草场 and Paddock 围栏马场. Flaxmead is 亚麻田, Cottonfield 棉田, Claypits 黏土坑,
            // Ironworks 铁工坊, Silverdeep 银窟, Saltpans 盐田, Timberwood 伐木场 and Trappers 猎户.
            d["Frostheim Fields"] = "霜寒堡田亩";
            d["Frostheim Harbour"] = "霜寒堡港埠";
            d["Frostheim Grove"] = "霜寒堡园圃";
            d["Frostheim Vines"] = "霜寒堡藤架";
            d["Frostheim Oasis"] = "霜寒堡绿洲";
            d["Frostheim Pasture"] = "霜寒堡牧场";
            // Downs becomes 丘陵草场, hill grassland, and Paddock becomes 围栏马场, a fenced horse yard.
            // These spell out what the English words mean, which is why they run longer than the
            // other site words.
            d["Frostheim Downs"] = "霜寒堡丘陵草场";
            d["Frostheim Paddock"] = "霜寒堡围栏马场";
            d["Frostheim Flaxmead"] = "霜寒堡亚麻田";
            d["Frostheim Cottonfield"] = "霜寒堡棉田";
            d["Frostheim Claypits"] = "霜寒堡黏土坑";
            // Worked example: "Frostheim Ironworks" is 霜寒堡 (Frostheim) plus 铁工坊 (Ironworks),
            // giving 霜寒堡铁工坊. Nothing here composes the parts at run time. Changing a site word's
            // Chinese means editing that word in every region's entry, and later in every steward
            // title and sentence built on it.
            d["Frostheim Ironworks"] = "霜寒堡铁工坊";
            d["Frostheim Silverdeep"] = "霜寒堡银窟";
            d["Frostheim Saltpans"] = "霜寒堡盐田";
            d["Frostheim Timberwood"] = "霜寒堡伐木场";
            d["Frostheim Trappers"] = "霜寒堡猎户";
            // Hollowmere is rendered 幽谷泽, a secluded valley marsh. Its sites reuse the same
            // site-word table, for example "Hollowmere Sty" as 幽谷泽猪栏.
            d["Hollowmere Fields"] = "幽谷泽田亩";
            d["Hollowmere Harbour"] = "幽谷泽港埠";
            d["Hollowmere Sty"] = "幽谷泽猪栏";
            d["Hollowmere Grove"] = "幽谷泽园圃";
            d["Hollowmere Vines"] = "幽谷泽藤架";
            d["Hollowmere Oasis"] = "幽谷泽绿洲";
            d["Hollowmere Pasture"] = "幽谷泽牧场";
            d["Hollowmere Downs"] = "幽谷泽丘陵草场";
            d["Hollowmere Paddock"] = "幽谷泽围栏马场";
            d["Hollowmere Flaxmead"] = "幽谷泽亚麻田";
            d["Hollowmere Cottonfield"] = "幽谷泽棉田";
            d["Hollowmere Claypits"] = "幽谷泽黏土坑";
            d["Hollowmere Ironworks"] = "幽谷泽铁工坊";
            d["Hollowmere Silverdeep"] = "幽谷泽银窟";
            d["Hollowmere Saltpans"] = "幽谷泽盐田";
            d["Hollowmere Timberwood"] = "幽谷泽伐木场";
            d["Hollowmere Trappers"] = "幽谷泽猎户";
            // Dawnspire is rendered 曙光塔, dawn-light tower. The same Chinese reappears later for a
            // town steward titled "Dawnspire Steward", which is a different key from any Dawnspire
            // site or keep.
            d["Dawnspire Fields"] = "曙光塔田亩";
            d["Dawnspire Harbour"] = "曙光塔港埠";
            d["Dawnspire Sty"] = "曙光塔猪栏";
            d["Dawnspire Grove"] = "曙光塔园圃";
            d["Dawnspire Vines"] = "曙光塔藤架";
            d["Dawnspire Oasis"] = "曙光塔绿洲";
            d["Dawnspire Pasture"] = "曙光塔牧场";
            d["Dawnspire Downs"] = "曙光塔丘陵草场";
            d["Dawnspire Paddock"] = "曙光塔围栏马场";
            d["Dawnspire Flaxmead"] = "曙光塔亚麻田";
            d["Dawnspire Cottonfield"] = "曙光塔棉田";
            d["Dawnspire Claypits"] = "曙光塔黏土坑";
            d["Dawnspire Ironworks"] = "曙光塔铁工坊";
            d["Dawnspire Silverdeep"] = "曙光塔银窟";
            d["Dawnspire Saltpans"] = "曙光塔盐田";
            d["Dawnspire Timberwood"] = "曙光塔伐木场";
            d["Dawnspire Trappers"] = "曙光塔猎户";
            // Jade Reach is rendered 玉野, jade wilds. The two-word English prefix becomes a
            // two-character name, so the number of words in a key says nothing about the length of
            // its value.
            d["Jade Reach Fields"] = "玉野田亩";
            d["Jade Reach Harbour"] = "玉野港埠";
            d["Jade Reach Sty"] = "玉野猪栏";
            d["Jade Reach Grove"] = "玉野园圃";
            d["Jade Reach Vines"] = "玉野藤架";
            d["Jade Reach Oasis"] = "玉野绿洲";
            d["Jade Reach Pasture"] = "玉野牧场";
            d["Jade Reach Downs"] = "玉野丘陵草场";
            d["Jade Reach Paddock"] = "玉野围栏马场";
            d["Jade Reach Flaxmead"] = "玉野亚麻田";
            d["Jade Reach Cottonfield"] = "玉野棉田";
            d["Jade Reach Claypits"] = "玉野黏土坑";
            d["Jade Reach Ironworks"] = "玉野铁工坊";
            d["Jade Reach Silverdeep"] = "玉野银窟";
            d["Jade Reach Saltpans"] = "玉野盐田";
            d["Jade Reach Timberwood"] = "玉野伐木场";
            d["Jade Reach Trappers"] = "玉野猎户";
            // Bonewood is rendered 枯骨林, withered-bone forest. For example, "Bonewood Claypits"
            // becomes 枯骨林黏土坑.
            d["Bonewood Fields"] = "枯骨林田亩";
            d["Bonewood Harbour"] = "枯骨林港埠";
            d["Bonewood Sty"] = "枯骨林猪栏";
            d["Bonewood Grove"] = "枯骨林园圃";
            d["Bonewood Vines"] = "枯骨林藤架";
            d["Bonewood Oasis"] = "枯骨林绿洲";
            d["Bonewood Pasture"] = "枯骨林牧场";
            d["Bonewood Downs"] = "枯骨林丘陵草场";
            d["Bonewood Paddock"] = "枯骨林围栏马场";
            d["Bonewood Flaxmead"] = "枯骨林亚麻田";
            d["Bonewood Cottonfield"] = "枯骨林棉田";
            d["Bonewood Claypits"] = "枯骨林黏土坑";
            d["Bonewood Ironworks"] = "枯骨林铁工坊";
            d["Bonewood Silverdeep"] = "枯骨林银窟";
            d["Bonewood Saltpans"] = "枯骨林盐田";
            d["Bonewood Timberwood"] = "枯骨林伐木场";
            d["Bonewood Trappers"] = "枯骨林猎户";
            // Wobblemark is rendered 晃摇境, and its block opens with Harbour rather than Fields.
            // Each site under a region is its own key, so the block lists only the sites that have
            // pairs here.
            d["Wobblemark Harbour"] = "晃摇境港埠";
            d["Wobblemark Sty"] = "晃摇境猪栏";
            d["Wobblemark Grove"] = "晃摇境园圃";
            d["Wobblemark Vines"] = "晃摇境藤架";
            d["Wobblemark Oasis"] = "晃摇境绿洲";
            d["Wobblemark Pasture"] = "晃摇境牧场";
            d["Wobblemark Flaxmead"] = "晃摇境亚麻田";
            d["Wobblemark Cottonfield"] = "晃摇境棉田";
            d["Wobblemark Claypits"] = "晃摇境黏土坑";
            d["Wobblemark Ironworks"] = "晃摇境铁工坊";
            d["Wobblemark Silverdeep"] = "晃摇境银窟";
            d["Wobblemark Saltpans"] = "晃摇境盐田";
            d["Wobblemark Trappers"] = "晃摇境猎户";
            // Harvest League is rendered 丰收同盟, with League as 同盟. Marble League below uses the
            // same 同盟 ending, so the two regions read as parallel names.
            d["Harvest League Fields"] = "丰收同盟田亩";
            d["Harvest League Harbour"] = "丰收同盟港埠";
            d["Harvest League Grove"] = "丰收同盟园圃";
            d["Harvest League Vines"] = "丰收同盟藤架";
            d["Harvest League Oasis"] = "丰收同盟绿洲";
            d["Harvest League Downs"] = "丰收同盟丘陵草场";
            d["Harvest League Paddock"] = "丰收同盟围栏马场";
            d["Harvest League Flaxmead"] = "丰收同盟亚麻田";
            d["Harvest League Cottonfield"] = "丰收同盟棉田";
            d["Harvest League Claypits"] = "丰收同盟黏土坑";
            d["Harvest League Ironworks"] = "丰收同盟铁工坊";
            d["Harvest League Silverdeep"] = "丰收同盟银窟";
            d["Harvest League Saltpans"] = "丰收同盟盐田";
            d["Harvest League Timberwood"] = "丰收同盟伐木场";
            d["Harvest League Trappers"] = "丰收同盟猎户";
            // Ember Dominion is rendered 余烬治域, ember-governed realm. For example, "Ember Dominion
            // Saltpans" becomes 余烬治域盐田.
            d["Ember Dominion Fields"] = "余烬治域田亩";
            d["Ember Dominion Harbour"] = "余烬治域港埠";
            d["Ember Dominion Grove"] = "余烬治域园圃";
            d["Ember Dominion Vines"] = "余烬治域藤架";
            d["Ember Dominion Oasis"] = "余烬治域绿洲";
            d["Ember Dominion Pasture"] = "余烬治域牧场";
            d["Ember Dominion Downs"] = "余烬治域丘陵草场";
            d["Ember Dominion Paddock"] = "余烬治域围栏马场";
            d["Ember Dominion Flaxmead"] = "余烬治域亚麻田";
            d["Ember Dominion Cottonfield"] = "余烬治域棉田";
            d["Ember Dominion Claypits"] = "余烬治域黏土坑";
            d["Ember Dominion Ironworks"] = "余烬治域铁工坊";
            d["Ember Dominion Saltpans"] = "余烬治域盐田";
            d["Ember Dominion Timberwood"] = "余烬治域伐木场";
            d["Ember Dominion Trappers"] = "余烬治域猎户";
            // Tidebound Ports is rendered 潮涌港邦. Its Harbour site becomes 潮涌港邦港埠, with the harbour
            // idea appearing twice, because the region's Chinese is copied whole in front of the
            // site word.
            d["Tidebound Ports Fields"] = "潮涌港邦田亩";
            d["Tidebound Ports Harbour"] = "潮涌港邦港埠";
            d["Tidebound Ports Sty"] = "潮涌港邦猪栏";
            d["Tidebound Ports Grove"] = "潮涌港邦园圃";
            d["Tidebound Ports Vines"] = "潮涌港邦藤架";
            d["Tidebound Ports Oasis"] = "潮涌港邦绿洲";
            d["Tidebound Ports Pasture"] = "潮涌港邦牧场";
            d["Tidebound Ports Downs"] = "潮涌港邦丘陵草场";
            d["Tidebound Ports Paddock"] = "潮涌港邦围栏马场";
            d["Tidebound Ports Flaxmead"] = "潮涌港邦亚麻田";
            d["Tidebound Ports Cottonfield"] = "潮涌港邦棉田";
            d["Tidebound Ports Claypits"] = "潮涌港邦黏土坑";
            d["Tidebound Ports Ironworks"] = "潮涌港邦铁工坊";
            d["Tidebound Ports Silverdeep"] = "潮涌港邦银窟";
            d["Tidebound Ports Saltpans"] = "潮涌港邦盐田";
            d["Tidebound Ports Timberwood"] = "潮涌港邦伐木场";
            d["Tidebound Ports Trappers"] = "潮涌港邦猎户";
            // Gilded Republic is rendered 鎏金共和国, the gilded republic, keeping 共和国 in every site
            // value. Its block opens with Harbour.
            d["Gilded Republic Harbour"] = "鎏金共和国港埠";
            d["Gilded Republic Sty"] = "鎏金共和国猪栏";
            d["Gilded Republic Vines"] = "鎏金共和国藤架";
            d["Gilded Republic Oasis"] = "鎏金共和国绿洲";
            d["Gilded Republic Pasture"] = "鎏金共和国牧场";
            d["Gilded Republic Downs"] = "鎏金共和国丘陵草场";
            d["Gilded Republic Paddock"] = "鎏金共和国围栏马场";
            d["Gilded Republic Flaxmead"] = "鎏金共和国亚麻田";
            d["Gilded Republic Claypits"] = "鎏金共和国黏土坑";
            d["Gilded Republic Ironworks"] = "鎏金共和国铁工坊";
            d["Gilded Republic Saltpans"] = "鎏金共和国盐田";
            d["Gilded Republic Timberwood"] = "鎏金共和国伐木场";
            d["Gilded Republic Trappers"] = "鎏金共和国猎户";
            // Marble League is rendered 大理石同盟. For example, "Marble League Vines" becomes 大理石同盟藤架.
            d["Marble League Fields"] = "大理石同盟田亩";
            d["Marble League Harbour"] = "大理石同盟港埠";
            d["Marble League Sty"] = "大理石同盟猪栏";
            d["Marble League Vines"] = "大理石同盟藤架";
            d["Marble League Oasis"] = "大理石同盟绿洲";
            d["Marble League Pasture"] = "大理石同盟牧场";
            d["Marble League Downs"] = "大理石同盟丘陵草场";
            d["Marble League Paddock"] = "大理石同盟围栏马场";
            d["Marble League Flaxmead"] = "大理石同盟亚麻田";
            d["Marble League Cottonfield"] = "大理石同盟棉田";
            d["Marble League Claypits"] = "大理石同盟黏土坑";
            d["Marble League Ironworks"] = "大理石同盟铁工坊";
            d["Marble League Silverdeep"] = "大理石同盟银窟";
            d["Marble League Saltpans"] = "大理石同盟盐田";
            d["Marble League Timberwood"] = "大理石同盟伐木场";
            d["Marble League Trappers"] = "大理石同盟猎户";
            // Dustfall Frontier is rendered 落尘边陲, dust-fall borderland. The town steward titled
            // "Dustfall Steward" further down uses 落尘镇, so "Dustfall" alone and "Dustfall
            // Frontier" take different Chinese.
            d["Dustfall Frontier Fields"] = "落尘边陲田亩";
            d["Dustfall Frontier Harbour"] = "落尘边陲港埠";
            d["Dustfall Frontier Sty"] = "落尘边陲猪栏";
            d["Dustfall Frontier Grove"] = "落尘边陲园圃";
            d["Dustfall Frontier Vines"] = "落尘边陲藤架";
            d["Dustfall Frontier Oasis"] = "落尘边陲绿洲";
            d["Dustfall Frontier Pasture"] = "落尘边陲牧场";
            d["Dustfall Frontier Downs"] = "落尘边陲丘陵草场";
            d["Dustfall Frontier Paddock"] = "落尘边陲围栏马场";
            d["Dustfall Frontier Flaxmead"] = "落尘边陲亚麻田";
            d["Dustfall Frontier Cottonfield"] = "落尘边陲棉田";
            d["Dustfall Frontier Claypits"] = "落尘边陲黏土坑";
            d["Dustfall Frontier Ironworks"] = "落尘边陲铁工坊";
            d["Dustfall Frontier Silverdeep"] = "落尘边陲银窟";
            d["Dustfall Frontier Saltpans"] = "落尘边陲盐田";
            d["Dustfall Frontier Timberwood"] = "落尘边陲伐木场";
            d["Dustfall Frontier Trappers"] = "落尘边陲猎户";
            // Ravenfjord is rendered 渡鸦峡湾. The same name also heads a town steward, "Ravenfjord
            // Steward" as 渡鸦峡湾总管, so the site names and that town share one Chinese name.
            d["Ravenfjord Fields"] = "渡鸦峡湾田亩";
            d["Ravenfjord Harbour"] = "渡鸦峡湾港埠";
            d["Ravenfjord Sty"] = "渡鸦峡湾猪栏";
            d["Ravenfjord Grove"] = "渡鸦峡湾园圃";
            d["Ravenfjord Vines"] = "渡鸦峡湾藤架";
            d["Ravenfjord Oasis"] = "渡鸦峡湾绿洲";
            d["Ravenfjord Pasture"] = "渡鸦峡湾牧场";
            d["Ravenfjord Downs"] = "渡鸦峡湾丘陵草场";
            d["Ravenfjord Paddock"] = "渡鸦峡湾围栏马场";
            d["Ravenfjord Flaxmead"] = "渡鸦峡湾亚麻田";
            d["Ravenfjord Cottonfield"] = "渡鸦峡湾棉田";
            d["Ravenfjord Claypits"] = "渡鸦峡湾黏土坑";
            d["Ravenfjord Ironworks"] = "渡鸦峡湾铁工坊";
            d["Ravenfjord Silverdeep"] = "渡鸦峡湾银窟";
            d["Ravenfjord Saltpans"] = "渡鸦峡湾盐田";
            d["Ravenfjord Timberwood"] = "渡鸦峡湾伐木场";
            d["Ravenfjord Trappers"] = "渡鸦峡湾猎户";
            // Gloamwick is rendered 暮光湾, twilight bay. Its site values follow the same
            // prefix-plus-site pattern, for example 暮光湾伐木场 for the Timberwood site.
            d["Gloamwick Fields"] = "暮光湾田亩";
            d["Gloamwick Harbour"] = "暮光湾港埠";
            d["Gloamwick Sty"] = "暮光湾猪栏";
            d["Gloamwick Grove"] = "暮光湾园圃";
            d["Gloamwick Vines"] = "暮光湾藤架";
            d["Gloamwick Oasis"] = "暮光湾绿洲";
            d["Gloamwick Pasture"] = "暮光湾牧场";
            d["Gloamwick Downs"] = "暮光湾丘陵草场";
            d["Gloamwick Paddock"] = "暮光湾围栏马场";
            d["Gloamwick Flaxmead"] = "暮光湾亚麻田";
            d["Gloamwick Cottonfield"] = "暮光湾棉田";
            d["Gloamwick Claypits"] = "暮光湾黏土坑";
            d["Gloamwick Ironworks"] = "暮光湾铁工坊";
            d["Gloamwick Silverdeep"] = "暮光湾银窟";
            d["Gloamwick Saltpans"] = "暮光湾盐田";
            d["Gloamwick Timberwood"] = "暮光湾伐木场";
            d["Gloamwick Trappers"] = "暮光湾猎户";
            // Lumenhall is rendered 辉光厅, radiant hall. For example, "Lumenhall Oasis" becomes
            // 辉光厅绿洲.
            d["Lumenhall Fields"] = "辉光厅田亩";
            d["Lumenhall Harbour"] = "辉光厅港埠";
            d["Lumenhall Sty"] = "辉光厅猪栏";
            d["Lumenhall Grove"] = "辉光厅园圃";
            d["Lumenhall Vines"] = "辉光厅藤架";
            d["Lumenhall Oasis"] = "辉光厅绿洲";
            d["Lumenhall Pasture"] = "辉光厅牧场";
            d["Lumenhall Downs"] = "辉光厅丘陵草场";
            d["Lumenhall Paddock"] = "辉光厅围栏马场";
            d["Lumenhall Flaxmead"] = "辉光厅亚麻田";
            d["Lumenhall Cottonfield"] = "辉光厅棉田";
            d["Lumenhall Claypits"] = "辉光厅黏土坑";
            d["Lumenhall Ironworks"] = "辉光厅铁工坊";
            d["Lumenhall Silverdeep"] = "辉光厅银窟";
            d["Lumenhall Saltpans"] = "辉光厅盐田";
            d["Lumenhall Timberwood"] = "辉光厅伐木场";
            d["Lumenhall Trappers"] = "辉光厅猎户";
            // Lotus Gate is rendered 莲花关, lotus pass. 关 stands for Gate as a guarded pass, not a
            // door.
            d["Lotus Gate Fields"] = "莲花关田亩";
            d["Lotus Gate Harbour"] = "莲花关港埠";
            d["Lotus Gate Sty"] = "莲花关猪栏";
            d["Lotus Gate Grove"] = "莲花关园圃";
            d["Lotus Gate Vines"] = "莲花关藤架";
            d["Lotus Gate Oasis"] = "莲花关绿洲";
            d["Lotus Gate Pasture"] = "莲花关牧场";
            d["Lotus Gate Downs"] = "莲花关丘陵草场";
            d["Lotus Gate Paddock"] = "莲花关围栏马场";
            d["Lotus Gate Flaxmead"] = "莲花关亚麻田";
            d["Lotus Gate Cottonfield"] = "莲花关棉田";
            d["Lotus Gate Claypits"] = "莲花关黏土坑";
            d["Lotus Gate Ironworks"] = "莲花关铁工坊";
            d["Lotus Gate Silverdeep"] = "莲花关银窟";
            d["Lotus Gate Saltpans"] = "莲花关盐田";
            d["Lotus Gate Timberwood"] = "莲花关伐木场";
            d["Lotus Gate Trappers"] = "莲花关猎户";
            // Drumrock is rendered 鼓岩城, adding 城, city, which has no word in the key. Each site
            // value carries that 城 too, as in 鼓岩城银窟.
            d["Drumrock Fields"] = "鼓岩城田亩";
            d["Drumrock Harbour"] = "鼓岩城港埠";
            d["Drumrock Sty"] = "鼓岩城猪栏";
            d["Drumrock Grove"] = "鼓岩城园圃";
            d["Drumrock Vines"] = "鼓岩城藤架";
            d["Drumrock Oasis"] = "鼓岩城绿洲";
            d["Drumrock Pasture"] = "鼓岩城牧场";
            d["Drumrock Downs"] = "鼓岩城丘陵草场";
            d["Drumrock Paddock"] = "鼓岩城围栏马场";
            d["Drumrock Flaxmead"] = "鼓岩城亚麻田";
            d["Drumrock Cottonfield"] = "鼓岩城棉田";
            d["Drumrock Claypits"] = "鼓岩城黏土坑";
            d["Drumrock Ironworks"] = "鼓岩城铁工坊";
            d["Drumrock Silverdeep"] = "鼓岩城银窟";
            d["Drumrock Saltpans"] = "鼓岩城盐田";
            d["Drumrock Timberwood"] = "鼓岩城伐木场";
            d["Drumrock Trappers"] = "鼓岩城猎户";
            // Fumblebury is rendered 踉跄镇, stumbling town. It shares 踉跄 with the Tumbledown Port
            // steward, 踉跄港, further down, so the two names read as related in Chinese.
            d["Fumblebury Fields"] = "踉跄镇田亩";
            d["Fumblebury Harbour"] = "踉跄镇港埠";
            d["Fumblebury Sty"] = "踉跄镇猪栏";
            d["Fumblebury Grove"] = "踉跄镇园圃";
            d["Fumblebury Vines"] = "踉跄镇藤架";
            d["Fumblebury Oasis"] = "踉跄镇绿洲";
            d["Fumblebury Pasture"] = "踉跄镇牧场";
            d["Fumblebury Downs"] = "踉跄镇丘陵草场";
            d["Fumblebury Paddock"] = "踉跄镇围栏马场";
            d["Fumblebury Flaxmead"] = "踉跄镇亚麻田";
            d["Fumblebury Cottonfield"] = "踉跄镇棉田";
            d["Fumblebury Claypits"] = "踉跄镇黏土坑";
            d["Fumblebury Ironworks"] = "踉跄镇铁工坊";
            d["Fumblebury Silverdeep"] = "踉跄镇银窟";
            d["Fumblebury Saltpans"] = "踉跄镇盐田";
            d["Fumblebury Timberwood"] = "踉跄镇伐木场";
            d["Fumblebury Trappers"] = "踉跄镇猎户";
            // Turnip Cross is rendered 芜菁十字镇, adding 镇, town, which has no word in the key. The
            // bare "Cross" pair near the top plays no part in this value, because each key is
            // matched as a whole string and nothing here splits it.
            d["Turnip Cross Fields"] = "芜菁十字镇田亩";
            d["Turnip Cross Harbour"] = "芜菁十字镇港埠";
            d["Turnip Cross Sty"] = "芜菁十字镇猪栏";
            d["Turnip Cross Grove"] = "芜菁十字镇园圃";
            d["Turnip Cross Vines"] = "芜菁十字镇藤架";
            d["Turnip Cross Oasis"] = "芜菁十字镇绿洲";
            d["Turnip Cross Pasture"] = "芜菁十字镇牧场";
            d["Turnip Cross Downs"] = "芜菁十字镇丘陵草场";
            d["Turnip Cross Paddock"] = "芜菁十字镇围栏马场";
            d["Turnip Cross Flaxmead"] = "芜菁十字镇亚麻田";
            d["Turnip Cross Cottonfield"] = "芜菁十字镇棉田";
            d["Turnip Cross Claypits"] = "芜菁十字镇黏土坑";
            d["Turnip Cross Ironworks"] = "芜菁十字镇铁工坊";
            d["Turnip Cross Silverdeep"] = "芜菁十字镇银窟";
            d["Turnip Cross Saltpans"] = "芜菁十字镇盐田";
            d["Turnip Cross Timberwood"] = "芜菁十字镇伐木场";
            d["Turnip Cross Trappers"] = "芜菁十字镇猎户";
            // Ashfall is rendered 落灰镇, again adding 镇. For example, "Ashfall Silverdeep" becomes
            // 落灰镇银窟.
            d["Ashfall Fields"] = "落灰镇田亩";
            d["Ashfall Harbour"] = "落灰镇港埠";
            d["Ashfall Sty"] = "落灰镇猪栏";
            d["Ashfall Grove"] = "落灰镇园圃";
            d["Ashfall Vines"] = "落灰镇藤架";
            d["Ashfall Oasis"] = "落灰镇绿洲";
            d["Ashfall Downs"] = "落灰镇丘陵草场";
            d["Ashfall Flaxmead"] = "落灰镇亚麻田";
            d["Ashfall Cottonfield"] = "落灰镇棉田";
            d["Ashfall Claypits"] = "落灰镇黏土坑";
            d["Ashfall Ironworks"] = "落灰镇铁工坊";
            d["Ashfall Silverdeep"] = "落灰镇银窟";
            d["Ashfall Timberwood"] = "落灰镇伐木场";
            d["Ashfall Trappers"] = "落灰镇猎户";
            // Barnacle Bay is rendered 藤壶湾, translating both words by meaning: 藤壶 is barnacle and
            // 湾 is bay.
            d["Barnacle Bay Fields"] = "藤壶湾田亩";
            d["Barnacle Bay Harbour"] = "藤壶湾港埠";
            d["Barnacle Bay Sty"] = "藤壶湾猪栏";
            d["Barnacle Bay Grove"] = "藤壶湾园圃";
            d["Barnacle Bay Vines"] = "藤壶湾藤架";
            d["Barnacle Bay Oasis"] = "藤壶湾绿洲";
            d["Barnacle Bay Pasture"] = "藤壶湾牧场";
            d["Barnacle Bay Downs"] = "藤壶湾丘陵草场";
            d["Barnacle Bay Paddock"] = "藤壶湾围栏马场";
            d["Barnacle Bay Flaxmead"] = "藤壶湾亚麻田";
            d["Barnacle Bay Cottonfield"] = "藤壶湾棉田";
            d["Barnacle Bay Claypits"] = "藤壶湾黏土坑";
            d["Barnacle Bay Ironworks"] = "藤壶湾铁工坊";
            d["Barnacle Bay Silverdeep"] = "藤壶湾银窟";
            d["Barnacle Bay Saltpans"] = "藤壶湾盐田";
            d["Barnacle Bay Timberwood"] = "藤壶湾伐木场";
            d["Barnacle Bay Trappers"] = "藤壶湾猎户";
            // Florin Bridge is rendered 弗洛林桥. Florin is carried over by sound as 弗洛林, and Bridge
            // is translated as 桥.
            d["Florin Bridge Fields"] = "弗洛林桥田亩";
            d["Florin Bridge Harbour"] = "弗洛林桥港埠";
            d["Florin Bridge Sty"] = "弗洛林桥猪栏";
            d["Florin Bridge Grove"] = "弗洛林桥园圃";
            d["Florin Bridge Vines"] = "弗洛林桥藤架";
            d["Florin Bridge Oasis"] = "弗洛林桥绿洲";
            d["Florin Bridge Downs"] = "弗洛林桥丘陵草场";
            d["Florin Bridge Paddock"] = "弗洛林桥围栏马场";
            d["Florin Bridge Flaxmead"] = "弗洛林桥亚麻田";
            d["Florin Bridge Cottonfield"] = "弗洛林桥棉田";
            d["Florin Bridge Claypits"] = "弗洛林桥黏土坑";
            d["Florin Bridge Ironworks"] = "弗洛林桥铁工坊";
            d["Florin Bridge Silverdeep"] = "弗洛林桥银窟";
            d["Florin Bridge Saltpans"] = "弗洛林桥盐田";
            d["Florin Bridge Timberwood"] = "弗洛林桥伐木场";
            d["Florin Bridge Trappers"] = "弗洛林桥猎户";
            // Columnae is rendered 石柱城, stone-pillar city, a descriptive name rather than one
            // spelled by sound.
            d["Columnae Fields"] = "石柱城田亩";
            d["Columnae Harbour"] = "石柱城港埠";
            d["Columnae Sty"] = "石柱城猪栏";
            d["Columnae Grove"] = "石柱城园圃";
            d["Columnae Vines"] = "石柱城藤架";
            d["Columnae Oasis"] = "石柱城绿洲";
            d["Columnae Pasture"] = "石柱城牧场";
            d["Columnae Downs"] = "石柱城丘陵草场";
            d["Columnae Paddock"] = "石柱城围栏马场";
            d["Columnae Flaxmead"] = "石柱城亚麻田";
            d["Columnae Cottonfield"] = "石柱城棉田";
            d["Columnae Claypits"] = "石柱城黏土坑";
            d["Columnae Ironworks"] = "石柱城铁工坊";
            d["Columnae Silverdeep"] = "石柱城银窟";
            d["Columnae Saltpans"] = "石柱城盐田";
            d["Columnae Trappers"] = "石柱城猎户";
            // Tumbleweed Gulch is rendered 风滚草峡谷, with 风滚草 for tumbleweed and 峡谷 for gulch. The
            // site values reach the longest prefix in this method.
            d["Tumbleweed Gulch Fields"] = "风滚草峡谷田亩";
            d["Tumbleweed Gulch Harbour"] = "风滚草峡谷港埠";
            d["Tumbleweed Gulch Sty"] = "风滚草峡谷猪栏";
            d["Tumbleweed Gulch Grove"] = "风滚草峡谷园圃";
            d["Tumbleweed Gulch Vines"] = "风滚草峡谷藤架";
            d["Tumbleweed Gulch Oasis"] = "风滚草峡谷绿洲";
            d["Tumbleweed Gulch Pasture"] = "风滚草峡谷牧场";
            d["Tumbleweed Gulch Downs"] = "风滚草峡谷丘陵草场";
            d["Tumbleweed Gulch Paddock"] = "风滚草峡谷围栏马场";
            d["Tumbleweed Gulch Flaxmead"] = "风滚草峡谷亚麻田";
            d["Tumbleweed Gulch Cottonfield"] = "风滚草峡谷棉田";
            d["Tumbleweed Gulch Claypits"] = "风滚草峡谷黏土坑";
            d["Tumbleweed Gulch Ironworks"] = "风滚草峡谷铁工坊";
            d["Tumbleweed Gulch Silverdeep"] = "风滚草峡谷银窟";
            d["Tumbleweed Gulch Saltpans"] = "风滚草峡谷盐田";
            d["Tumbleweed Gulch Timberwood"] = "风滚草峡谷伐木场";
            d["Tumbleweed Gulch Trappers"] = "风滚草峡谷猎户";
            // A standalone message label. The key ends with the ASCII colon and the value with the
            // full-width colon ：, so only text that equals this label exactly, colon included, is
            // covered.
            d["Could not save:"] = "无法保存：";
            // Steward titles begin. The key is a place name plus " Steward", and the value is that
            // place's Chinese plus 总管, steward. For example, "Frostheim Keep Steward" becomes
            // 霜寒堡主堡 + 总管, giving 霜寒堡主堡总管.
            d["Frostheim Keep Steward"] = "霜寒堡主堡总管";
            d["Hollowmere Keep Steward"] = "幽谷泽主堡总管";
            d["Dawnspire Keep Steward"] = "曙光塔主堡总管";
            d["Jade Reach Keep Steward"] = "玉野主堡总管";
            d["Bonewood Keep Steward"] = "枯骨林主堡总管";
            d["Wobblemark Keep Steward"] = "晃摇境主堡总管";
            d["Harvest League Keep Steward"] = "丰收同盟主堡总管";
            d["Ember Dominion Keep Steward"] = "余烬治域主堡总管";
            d["Tidebound Ports Keep Steward"] = "潮涌港邦主堡总管";
            d["Gilded Republic Keep Steward"] = "鎏金共和国主堡总管";
            d["Marble League Keep Steward"] = "大理石同盟主堡总管";
            d["Dustfall Frontier Keep Steward"] = "落尘边陲主堡总管";
            // Town stewards follow. Their town names mostly differ from the region prefixes, for
            // example Skaldhavn as 吟游港, bard's harbour, and Lantern Hollow as 灯笼谷, lantern valley.
            d["Skaldhavn Steward"] = "吟游港总管";
            d["Lantern Hollow Steward"] = "灯笼谷总管";
            // "Dawnspire Steward" becomes 曙光塔总管, while "Dawnspire Keep Steward" above becomes
            // 曙光塔主堡总管. They are two distinct keys whose values differ only by 主堡.
            d["Dawnspire Steward"] = "曙光塔总管";
            d["Jade Pavilion Steward"] = "翡翠亭总管";
            // Bonewood Hearth is rendered 枯骨林炉火村. It reuses the region's Chinese 枯骨林 and adds 炉火村,
            // hearth village.
            d["Bonewood Hearth Steward"] = "枯骨林炉火村总管";
            d["Wobbleton Steward"] = "晃悠镇总管";
            // Golden Acres becomes 金穗田庄, golden-ear farmstead, and Emberwatch becomes 余烬哨, ember
            // outpost, sharing 余烬 with Ember Dominion.
            d["Golden Acres Steward"] = "金穗田庄总管";
            d["Emberwatch Steward"] = "余烬哨总管";
            // Tumbledown Port is rendered 踉跄港, sharing 踉跄 with Fumblebury's 踉跄镇. The two values
            // differ only in 港, port, against 镇, town.
            d["Tumbledown Port Steward"] = "踉跄港总管";
            d["Gilded Square Steward"] = "鎏金广场总管";
            d["Marblehaven Steward"] = "大理石港总管";
            // "Dustfall Steward" uses 落尘镇, a town name, unlike the Dustfall Frontier entries
            // above, which use 落尘边陲.
            d["Dustfall Steward"] = "落尘镇总管";
            d["Ravenfjord Steward"] = "渡鸦峡湾总管";
            d["Gloamwick Steward"] = "暮光湾总管";
            d["Lumenhall Steward"] = "辉光厅总管";
            d["Lotus Gate Steward"] = "莲花关总管";
            d["Drumrock Steward"] = "鼓岩城总管";
            d["Fumblebury Steward"] = "踉跄镇总管";
            d["Turnip Cross Steward"] = "芜菁十字镇总管";
            d["Ashfall Steward"] = "落灰镇总管";
            d["Barnacle Bay Steward"] = "藤壶湾总管";
            d["Florin Bridge Steward"] = "弗洛林桥总管";
            d["Columnae Steward"] = "石柱城总管";
            d["Tumbleweed Gulch Steward"] = "风滚草峡谷总管";
            // Site stewards begin: "<site name> Steward" gives the site's Chinese plus 总管. Worked
            // example: "Frostheim Fields Steward" is 霜寒堡 + 田亩 + 总管, giving 霜寒堡田亩总管.
            d["Frostheim Fields Steward"] = "霜寒堡田亩总管";
            d["Frostheim Harbour Steward"] = "霜寒堡港埠总管";
            d["Frostheim Sty Steward"] = "霜寒堡猪栏总管";
            d["Frostheim Grove Steward"] = "霜寒堡园圃总管";
            d["Frostheim Vines Steward"] = "霜寒堡藤架总管";
            d["Frostheim Oasis Steward"] = "霜寒堡绿洲总管";
            d["Frostheim Pasture Steward"] = "霜寒堡牧场总管";
            d["Frostheim Downs Steward"] = "霜寒堡丘陵草场总管";
            d["Frostheim Paddock Steward"] = "霜寒堡围栏马场总管";
            d["Frostheim Flaxmead Steward"] = "霜寒堡亚麻田总管";
            d["Frostheim Cottonfield Steward"] = "霜寒堡棉田总管";
            d["Frostheim Claypits Steward"] = "霜寒堡黏土坑总管";
            d["Frostheim Ironworks Steward"] = "霜寒堡铁工坊总管";
            d["Frostheim Silverdeep Steward"] = "霜寒堡银窟总管";
            d["Frostheim Saltpans Steward"] = "霜寒堡盐田总管";
            d["Frostheim Timberwood Steward"] = "霜寒堡伐木场总管";
            d["Frostheim Trappers Steward"] = "霜寒堡猎户总管";
            // Hollowmere site stewards. For example, "Hollowmere Paddock Steward" is 幽谷泽 + 围栏马场 +
            // 总管, giving 幽谷泽围栏马场总管.
            d["Hollowmere Fields Steward"] = "幽谷泽田亩总管";
            d["Hollowmere Harbour Steward"] = "幽谷泽港埠总管";
            d["Hollowmere Sty Steward"] = "幽谷泽猪栏总管";
            d["Hollowmere Grove Steward"] = "幽谷泽园圃总管";
            d["Hollowmere Vines Steward"] = "幽谷泽藤架总管";
            d["Hollowmere Oasis Steward"] = "幽谷泽绿洲总管";
            d["Hollowmere Pasture Steward"] = "幽谷泽牧场总管";
            d["Hollowmere Downs Steward"] = "幽谷泽丘陵草场总管";
            d["Hollowmere Paddock Steward"] = "幽谷泽围栏马场总管";
            d["Hollowmere Flaxmead Steward"] = "幽谷泽亚麻田总管";
            d["Hollowmere Cottonfield Steward"] = "幽谷泽棉田总管";
            d["Hollowmere Claypits Steward"] = "幽谷泽黏土坑总管";
            d["Hollowmere Ironworks Steward"] = "幽谷泽铁工坊总管";
            d["Hollowmere Silverdeep Steward"] = "幽谷泽银窟总管";
            d["Hollowmere Saltpans Steward"] = "幽谷泽盐田总管";
            d["Hollowmere Timberwood Steward"] = "幽谷泽伐木场总管";
            d["Hollowmere Trappers Steward"] = "幽谷泽猎户总管";
            // Dawnspire site stewards. These keys carry a site word between Dawnspire and Steward,
            // so they never collide with the town's "Dawnspire Steward".
            d["Dawnspire Fields Steward"] = "曙光塔田亩总管";
            d["Dawnspire Harbour Steward"] = "曙光塔港埠总管";
            d["Dawnspire Sty Steward"] = "曙光塔猪栏总管";
            d["Dawnspire Grove Steward"] = "曙光塔园圃总管";
            d["Dawnspire Vines Steward"] = "曙光塔藤架总管";
            d["Dawnspire Oasis Steward"] = "曙光塔绿洲总管";
            d["Dawnspire Pasture Steward"] = "曙光塔牧场总管";
            d["Dawnspire Downs Steward"] = "曙光塔丘陵草场总管";
            d["Dawnspire Paddock Steward"] = "曙光塔围栏马场总管";
            d["Dawnspire Flaxmead Steward"] = "曙光塔亚麻田总管";
            d["Dawnspire Cottonfield Steward"] = "曙光塔棉田总管";
            d["Dawnspire Claypits Steward"] = "曙光塔黏土坑总管";
            d["Dawnspire Ironworks Steward"] = "曙光塔铁工坊总管";
            d["Dawnspire Silverdeep Steward"] = "曙光塔银窟总管";
            d["Dawnspire Saltpans Steward"] = "曙光塔盐田总管";
            d["Dawnspire Timberwood Steward"] = "曙光塔伐木场总管";
            d["Dawnspire Trappers Steward"] = "曙光塔猎户总管";
            // Jade Reach site stewards. For example, "Jade Reach Silverdeep Steward" becomes
            // 玉野银窟总管.
            d["Jade Reach Fields Steward"] = "玉野田亩总管";
            d["Jade Reach Harbour Steward"] = "玉野港埠总管";
            d["Jade Reach Sty Steward"] = "玉野猪栏总管";
            d["Jade Reach Grove Steward"] = "玉野园圃总管";
            d["Jade Reach Vines Steward"] = "玉野藤架总管";
            d["Jade Reach Oasis Steward"] = "玉野绿洲总管";
            d["Jade Reach Pasture Steward"] = "玉野牧场总管";
            d["Jade Reach Downs Steward"] = "玉野丘陵草场总管";
            d["Jade Reach Paddock Steward"] = "玉野围栏马场总管";
            d["Jade Reach Flaxmead Steward"] = "玉野亚麻田总管";
            d["Jade Reach Cottonfield Steward"] = "玉野棉田总管";
            d["Jade Reach Claypits Steward"] = "玉野黏土坑总管";
            d["Jade Reach Ironworks Steward"] = "玉野铁工坊总管";
            d["Jade Reach Silverdeep Steward"] = "玉野银窟总管";
            d["Jade Reach Saltpans Steward"] = "玉野盐田总管";
            d["Jade Reach Timberwood Steward"] = "玉野伐木场总管";
            d["Jade Reach Trappers Steward"] = "玉野猎户总管";
            // Bonewood site stewards, built from 枯骨林 plus the site word plus 总管. None of these
            // carries the Hearth part of the town's name, 炉火村.
            d["Bonewood Fields Steward"] = "枯骨林田亩总管";
            d["Bonewood Harbour Steward"] = "枯骨林港埠总管";
            d["Bonewood Sty Steward"] = "枯骨林猪栏总管";
            d["Bonewood Grove Steward"] = "枯骨林园圃总管";
            d["Bonewood Vines Steward"] = "枯骨林藤架总管";
            d["Bonewood Oasis Steward"] = "枯骨林绿洲总管";
            d["Bonewood Pasture Steward"] = "枯骨林牧场总管";
            d["Bonewood Downs Steward"] = "枯骨林丘陵草场总管";
            d["Bonewood Paddock Steward"] = "枯骨林围栏马场总管";
            d["Bonewood Flaxmead Steward"] = "枯骨林亚麻田总管";
            d["Bonewood Cottonfield Steward"] = "枯骨林棉田总管";
            d["Bonewood Claypits Steward"] = "枯骨林黏土坑总管";
            d["Bonewood Ironworks Steward"] = "枯骨林铁工坊总管";
            d["Bonewood Silverdeep Steward"] = "枯骨林银窟总管";
            d["Bonewood Saltpans Steward"] = "枯骨林盐田总管";
            d["Bonewood Timberwood Steward"] = "枯骨林伐木场总管";
            d["Bonewood Trappers Steward"] = "枯骨林猎户总管";
            // Wobblemark site stewards, starting with Fields: "Wobblemark Fields Steward" becomes
            // 晃摇境田亩总管. Each steward title is its own key, so it is covered whether or not a plain
            // site-name pair exists for it.
            d["Wobblemark Fields Steward"] = "晃摇境田亩总管";
            d["Wobblemark Harbour Steward"] = "晃摇境港埠总管";
            d["Wobblemark Sty Steward"] = "晃摇境猪栏总管";
            d["Wobblemark Grove Steward"] = "晃摇境园圃总管";
            d["Wobblemark Vines Steward"] = "晃摇境藤架总管";
            d["Wobblemark Oasis Steward"] = "晃摇境绿洲总管";
            d["Wobblemark Pasture Steward"] = "晃摇境牧场总管";
            d["Wobblemark Downs Steward"] = "晃摇境丘陵草场总管";
            d["Wobblemark Paddock Steward"] = "晃摇境围栏马场总管";
            d["Wobblemark Flaxmead Steward"] = "晃摇境亚麻田总管";
            d["Wobblemark Cottonfield Steward"] = "晃摇境棉田总管";
            d["Wobblemark Claypits Steward"] = "晃摇境黏土坑总管";
            d["Wobblemark Ironworks Steward"] = "晃摇境铁工坊总管";
            d["Wobblemark Silverdeep Steward"] = "晃摇境银窟总管";
            d["Wobblemark Saltpans Steward"] = "晃摇境盐田总管";
            d["Wobblemark Timberwood Steward"] = "晃摇境伐木场总管";
            d["Wobblemark Trappers Steward"] = "晃摇境猎户总管";
            // Harvest League site stewards. For example, "Harvest League Sty Steward" becomes
            // 丰收同盟猪栏总管.
            d["Harvest League Fields Steward"] = "丰收同盟田亩总管";
            d["Harvest League Harbour Steward"] = "丰收同盟港埠总管";
            d["Harvest League Sty Steward"] = "丰收同盟猪栏总管";
            d["Harvest League Grove Steward"] = "丰收同盟园圃总管";
            d["Harvest League Vines Steward"] = "丰收同盟藤架总管";
            d["Harvest League Oasis Steward"] = "丰收同盟绿洲总管";
            d["Harvest League Pasture Steward"] = "丰收同盟牧场总管";
            d["Harvest League Downs Steward"] = "丰收同盟丘陵草场总管";
            d["Harvest League Paddock Steward"] = "丰收同盟围栏马场总管";
            d["Harvest League Flaxmead Steward"] = "丰收同盟亚麻田总管";
            d["Harvest League Cottonfield Steward"] = "丰收同盟棉田总管";
            d["Harvest League Claypits Steward"] = "丰收同盟黏土坑总管";
            d["Harvest League Ironworks Steward"] = "丰收同盟铁工坊总管";
            d["Harvest League Silverdeep Steward"] = "丰收同盟银窟总管";
            d["Harvest League Saltpans Steward"] = "丰收同盟盐田总管";
            d["Harvest League Timberwood Steward"] = "丰收同盟伐木场总管";
            d["Harvest League Trappers Steward"] = "丰收同盟猎户总管";
            // Ember Dominion site stewards. For example, "Ember Dominion Silverdeep Steward"
            // becomes 余烬治域银窟总管.
            d["Ember Dominion Fields Steward"] = "余烬治域田亩总管";
            d["Ember Dominion Harbour Steward"] = "余烬治域港埠总管";
            d["Ember Dominion Sty Steward"] = "余烬治域猪栏总管";
            d["Ember Dominion Grove Steward"] = "余烬治域园圃总管";
            d["Ember Dominion Vines Steward"] = "余烬治域藤架总管";
            d["Ember Dominion Oasis Steward"] = "余烬治域绿洲总管";
            d["Ember Dominion Pasture Steward"] = "余烬治域牧场总管";
            d["Ember Dominion Downs Steward"] = "余烬治域丘陵草场总管";
            d["Ember Dominion Paddock Steward"] = "余烬治域围栏马场总管";
            d["Ember Dominion Flaxmead Steward"] = "余烬治域亚麻田总管";
            d["Ember Dominion Cottonfield Steward"] = "余烬治域棉田总管";
            d["Ember Dominion Claypits Steward"] = "余烬治域黏土坑总管";
            d["Ember Dominion Ironworks Steward"] = "余烬治域铁工坊总管";
            d["Ember Dominion Silverdeep Steward"] = "余烬治域银窟总管";
            d["Ember Dominion Saltpans Steward"] = "余烬治域盐田总管";
            d["Ember Dominion Timberwood Steward"] = "余烬治域伐木场总管";
            d["Ember Dominion Trappers Steward"] = "余烬治域猎户总管";
            // Tidebound Ports site stewards. For example, "Tidebound Ports Harbour Steward"
            // becomes 潮涌港邦港埠总管, keeping the doubled harbour idea from the site name.
            d["Tidebound Ports Fields Steward"] = "潮涌港邦田亩总管";
            d["Tidebound Ports Harbour Steward"] = "潮涌港邦港埠总管";
            d["Tidebound Ports Sty Steward"] = "潮涌港邦猪栏总管";
            d["Tidebound Ports Grove Steward"] = "潮涌港邦园圃总管";
            d["Tidebound Ports Vines Steward"] = "潮涌港邦藤架总管";
            d["Tidebound Ports Oasis Steward"] = "潮涌港邦绿洲总管";
            d["Tidebound Ports Pasture Steward"] = "潮涌港邦牧场总管";
            d["Tidebound Ports Downs Steward"] = "潮涌港邦丘陵草场总管";
            d["Tidebound Ports Paddock Steward"] = "潮涌港邦围栏马场总管";
            d["Tidebound Ports Flaxmead Steward"] = "潮涌港邦亚麻田总管";
            d["Tidebound Ports Cottonfield Steward"] = "潮涌港邦棉田总管";
            d["Tidebound Ports Claypits Steward"] = "潮涌港邦黏土坑总管";
            d["Tidebound Ports Ironworks Steward"] = "潮涌港邦铁工坊总管";
            d["Tidebound Ports Silverdeep Steward"] = "潮涌港邦银窟总管";
            d["Tidebound Ports Saltpans Steward"] = "潮涌港邦盐田总管";
            d["Tidebound Ports Timberwood Steward"] = "潮涌港邦伐木场总管";
            d["Tidebound Ports Trappers Steward"] = "潮涌港邦猎户总管";
            // Gilded Republic site stewards, starting with Fields: "Gilded Republic Fields
            // Steward" becomes 鎏金共和国田亩总管.
            d["Gilded Republic Fields Steward"] = "鎏金共和国田亩总管";
            d["Gilded Republic Harbour Steward"] = "鎏金共和国港埠总管";
            d["Gilded Republic Sty Steward"] = "鎏金共和国猪栏总管";
            d["Gilded Republic Grove Steward"] = "鎏金共和国园圃总管";
            d["Gilded Republic Vines Steward"] = "鎏金共和国藤架总管";
            d["Gilded Republic Oasis Steward"] = "鎏金共和国绿洲总管";
            d["Gilded Republic Pasture Steward"] = "鎏金共和国牧场总管";
            d["Gilded Republic Downs Steward"] = "鎏金共和国丘陵草场总管";
            d["Gilded Republic Paddock Steward"] = "鎏金共和国围栏马场总管";
            d["Gilded Republic Flaxmead Steward"] = "鎏金共和国亚麻田总管";
            d["Gilded Republic Cottonfield Steward"] = "鎏金共和国棉田总管";
            d["Gilded Republic Claypits Steward"] = "鎏金共和国黏土坑总管";
            d["Gilded Republic Ironworks Steward"] = "鎏金共和国铁工坊总管";
            d["Gilded Republic Silverdeep Steward"] = "鎏金共和国银窟总管";
            d["Gilded Republic Saltpans Steward"] = "鎏金共和国盐田总管";
            d["Gilded Republic Timberwood Steward"] = "鎏金共和国伐木场总管";
            d["Gilded Republic Trappers Steward"] = "鎏金共和国猎户总管";
            // Marble League site stewards. For example, "Marble League Downs Steward" becomes
            // 大理石同盟丘陵草场总管, one of the longer values because of the spelled-out Downs.
            d["Marble League Fields Steward"] = "大理石同盟田亩总管";
            d["Marble League Harbour Steward"] = "大理石同盟港埠总管";
            d["Marble League Sty Steward"] = "大理石同盟猪栏总管";
            d["Marble League Vines Steward"] = "大理石同盟藤架总管";
            d["Marble League Oasis Steward"] = "大理石同盟绿洲总管";
            d["Marble League Pasture Steward"] = "大理石同盟牧场总管";
            d["Marble League Downs Steward"] = "大理石同盟丘陵草场总管";
            d["Marble League Paddock Steward"] = "大理石同盟围栏马场总管";
            d["Marble League Flaxmead Steward"] = "大理石同盟亚麻田总管";
            d["Marble League Cottonfield Steward"] = "大理石同盟棉田总管";
            d["Marble League Claypits Steward"] = "大理石同盟黏土坑总管";
            d["Marble League Ironworks Steward"] = "大理石同盟铁工坊总管";
            d["Marble League Silverdeep Steward"] = "大理石同盟银窟总管";
            d["Marble League Saltpans Steward"] = "大理石同盟盐田总管";
            d["Marble League Timberwood Steward"] = "大理石同盟伐木场总管";
            d["Marble League Trappers Steward"] = "大理石同盟猎户总管";
            // Dustfall Frontier site stewards, using 落尘边陲 and not the town's 落尘镇.
            d["Dustfall Frontier Fields Steward"] = "落尘边陲田亩总管";
            d["Dustfall Frontier Harbour Steward"] = "落尘边陲港埠总管";
            d["Dustfall Frontier Sty Steward"] = "落尘边陲猪栏总管";
            d["Dustfall Frontier Grove Steward"] = "落尘边陲园圃总管";
            d["Dustfall Frontier Vines Steward"] = "落尘边陲藤架总管";
            d["Dustfall Frontier Oasis Steward"] = "落尘边陲绿洲总管";
            d["Dustfall Frontier Pasture Steward"] = "落尘边陲牧场总管";
            d["Dustfall Frontier Downs Steward"] = "落尘边陲丘陵草场总管";
            d["Dustfall Frontier Paddock Steward"] = "落尘边陲围栏马场总管";
            d["Dustfall Frontier Flaxmead Steward"] = "落尘边陲亚麻田总管";
            d["Dustfall Frontier Cottonfield Steward"] = "落尘边陲棉田总管";
            d["Dustfall Frontier Claypits Steward"] = "落尘边陲黏土坑总管";
            d["Dustfall Frontier Ironworks Steward"] = "落尘边陲铁工坊总管";
            d["Dustfall Frontier Silverdeep Steward"] = "落尘边陲银窟总管";
            d["Dustfall Frontier Saltpans Steward"] = "落尘边陲盐田总管";
            d["Dustfall Frontier Timberwood Steward"] = "落尘边陲伐木场总管";
            d["Dustfall Frontier Trappers Steward"] = "落尘边陲猎户总管";
            // Ravenfjord site stewards. For example, "Ravenfjord Trappers Steward" becomes
            // 渡鸦峡湾猎户总管.
            d["Ravenfjord Fields Steward"] = "渡鸦峡湾田亩总管";
            d["Ravenfjord Harbour Steward"] = "渡鸦峡湾港埠总管";
            d["Ravenfjord Sty Steward"] = "渡鸦峡湾猪栏总管";
            d["Ravenfjord Grove Steward"] = "渡鸦峡湾园圃总管";
            d["Ravenfjord Vines Steward"] = "渡鸦峡湾藤架总管";
            d["Ravenfjord Oasis Steward"] = "渡鸦峡湾绿洲总管";
            d["Ravenfjord Pasture Steward"] = "渡鸦峡湾牧场总管";
            d["Ravenfjord Downs Steward"] = "渡鸦峡湾丘陵草场总管";
            d["Ravenfjord Paddock Steward"] = "渡鸦峡湾围栏马场总管";
            d["Ravenfjord Flaxmead Steward"] = "渡鸦峡湾亚麻田总管";
            d["Ravenfjord Cottonfield Steward"] = "渡鸦峡湾棉田总管";
            d["Ravenfjord Claypits Steward"] = "渡鸦峡湾黏土坑总管";
            d["Ravenfjord Ironworks Steward"] = "渡鸦峡湾铁工坊总管";
            d["Ravenfjord Silverdeep Steward"] = "渡鸦峡湾银窟总管";
            d["Ravenfjord Saltpans Steward"] = "渡鸦峡湾盐田总管";
            d["Ravenfjord Timberwood Steward"] = "渡鸦峡湾伐木场总管";
            d["Ravenfjord Trappers Steward"] = "渡鸦峡湾猎户总管";
            // Gloamwick site stewards, 暮光湾 plus site plus 总管. For example, "Gloamwick Vines
            // Steward" becomes 暮光湾藤架总管.
            d["Gloamwick Fields Steward"] = "暮光湾田亩总管";
            d["Gloamwick Harbour Steward"] = "暮光湾港埠总管";
            d["Gloamwick Sty Steward"] = "暮光湾猪栏总管";
            d["Gloamwick Grove Steward"] = "暮光湾园圃总管";
            d["Gloamwick Vines Steward"] = "暮光湾藤架总管";
            d["Gloamwick Oasis Steward"] = "暮光湾绿洲总管";
            d["Gloamwick Pasture Steward"] = "暮光湾牧场总管";
            d["Gloamwick Downs Steward"] = "暮光湾丘陵草场总管";
            d["Gloamwick Paddock Steward"] = "暮光湾围栏马场总管";
            d["Gloamwick Flaxmead Steward"] = "暮光湾亚麻田总管";
            d["Gloamwick Cottonfield Steward"] = "暮光湾棉田总管";
            d["Gloamwick Claypits Steward"] = "暮光湾黏土坑总管";
            d["Gloamwick Ironworks Steward"] = "暮光湾铁工坊总管";
            d["Gloamwick Silverdeep Steward"] = "暮光湾银窟总管";
            d["Gloamwick Saltpans Steward"] = "暮光湾盐田总管";
            d["Gloamwick Timberwood Steward"] = "暮光湾伐木场总管";
            d["Gloamwick Trappers Steward"] = "暮光湾猎户总管";
            // Lumenhall site stewards. For example, "Lumenhall Claypits Steward" becomes 辉光厅黏土坑总管.
            d["Lumenhall Fields Steward"] = "辉光厅田亩总管";
            d["Lumenhall Harbour Steward"] = "辉光厅港埠总管";
            d["Lumenhall Sty Steward"] = "辉光厅猪栏总管";
            d["Lumenhall Grove Steward"] = "辉光厅园圃总管";
            d["Lumenhall Vines Steward"] = "辉光厅藤架总管";
            d["Lumenhall Oasis Steward"] = "辉光厅绿洲总管";
            d["Lumenhall Pasture Steward"] = "辉光厅牧场总管";
            d["Lumenhall Downs Steward"] = "辉光厅丘陵草场总管";
            d["Lumenhall Paddock Steward"] = "辉光厅围栏马场总管";
            d["Lumenhall Flaxmead Steward"] = "辉光厅亚麻田总管";
            d["Lumenhall Cottonfield Steward"] = "辉光厅棉田总管";
            d["Lumenhall Claypits Steward"] = "辉光厅黏土坑总管";
            d["Lumenhall Ironworks Steward"] = "辉光厅铁工坊总管";
            d["Lumenhall Silverdeep Steward"] = "辉光厅银窟总管";
            d["Lumenhall Saltpans Steward"] = "辉光厅盐田总管";
            d["Lumenhall Timberwood Steward"] = "辉光厅伐木场总管";
            d["Lumenhall Trappers Steward"] = "辉光厅猎户总管";
            // Lotus Gate site stewards. The two-word prefix is rendered as the single unit 莲花关 in
            // each value.
            d["Lotus Gate Fields Steward"] = "莲花关田亩总管";
            d["Lotus Gate Harbour Steward"] = "莲花关港埠总管";
            d["Lotus Gate Sty Steward"] = "莲花关猪栏总管";
            d["Lotus Gate Grove Steward"] = "莲花关园圃总管";
            d["Lotus Gate Vines Steward"] = "莲花关藤架总管";
            d["Lotus Gate Oasis Steward"] = "莲花关绿洲总管";
            d["Lotus Gate Pasture Steward"] = "莲花关牧场总管";
            d["Lotus Gate Downs Steward"] = "莲花关丘陵草场总管";
            d["Lotus Gate Paddock Steward"] = "莲花关围栏马场总管";
            d["Lotus Gate Flaxmead Steward"] = "莲花关亚麻田总管";
            d["Lotus Gate Cottonfield Steward"] = "莲花关棉田总管";
            d["Lotus Gate Claypits Steward"] = "莲花关黏土坑总管";
            d["Lotus Gate Ironworks Steward"] = "莲花关铁工坊总管";
            d["Lotus Gate Silverdeep Steward"] = "莲花关银窟总管";
            d["Lotus Gate Saltpans Steward"] = "莲花关盐田总管";
            d["Lotus Gate Timberwood Steward"] = "莲花关伐木场总管";
            d["Lotus Gate Trappers Steward"] = "莲花关猎户总管";
            // Drumrock site stewards, each value carrying the added 城 from 鼓岩城.
            d["Drumrock Fields Steward"] = "鼓岩城田亩总管";
            d["Drumrock Harbour Steward"] = "鼓岩城港埠总管";
            d["Drumrock Sty Steward"] = "鼓岩城猪栏总管";
            d["Drumrock Grove Steward"] = "鼓岩城园圃总管";
            d["Drumrock Vines Steward"] = "鼓岩城藤架总管";
            d["Drumrock Oasis Steward"] = "鼓岩城绿洲总管";
            d["Drumrock Pasture Steward"] = "鼓岩城牧场总管";
            d["Drumrock Downs Steward"] = "鼓岩城丘陵草场总管";
            d["Drumrock Paddock Steward"] = "鼓岩城围栏马场总管";
            d["Drumrock Flaxmead Steward"] = "鼓岩城亚麻田总管";
            d["Drumrock Cottonfield Steward"] = "鼓岩城棉田总管";
            d["Drumrock Claypits Steward"] = "鼓岩城黏土坑总管";
            d["Drumrock Ironworks Steward"] = "鼓岩城铁工坊总管";
            d["Drumrock Silverdeep Steward"] = "鼓岩城银窟总管";
            d["Drumrock Saltpans Steward"] = "鼓岩城盐田总管";
            d["Drumrock Timberwood Steward"] = "鼓岩城伐木场总管";
            d["Drumrock Trappers Steward"] = "鼓岩城猎户总管";
            // Fumblebury site stewards. For example, "Fumblebury Saltpans Steward" becomes
            // 踉跄镇盐田总管.
            d["Fumblebury Fields Steward"] = "踉跄镇田亩总管";
            d["Fumblebury Harbour Steward"] = "踉跄镇港埠总管";
            d["Fumblebury Sty Steward"] = "踉跄镇猪栏总管";
            d["Fumblebury Grove Steward"] = "踉跄镇园圃总管";
            d["Fumblebury Vines Steward"] = "踉跄镇藤架总管";
            d["Fumblebury Oasis Steward"] = "踉跄镇绿洲总管";
            d["Fumblebury Pasture Steward"] = "踉跄镇牧场总管";
            d["Fumblebury Downs Steward"] = "踉跄镇丘陵草场总管";
            d["Fumblebury Paddock Steward"] = "踉跄镇围栏马场总管";
            d["Fumblebury Flaxmead Steward"] = "踉跄镇亚麻田总管";
            d["Fumblebury Cottonfield Steward"] = "踉跄镇棉田总管";
            d["Fumblebury Claypits Steward"] = "踉跄镇黏土坑总管";
            d["Fumblebury Ironworks Steward"] = "踉跄镇铁工坊总管";
            d["Fumblebury Silverdeep Steward"] = "踉跄镇银窟总管";
            d["Fumblebury Saltpans Steward"] = "踉跄镇盐田总管";
            d["Fumblebury Timberwood Steward"] = "踉跄镇伐木场总管";
            d["Fumblebury Trappers Steward"] = "踉跄镇猎户总管";
            // Turnip Cross site stewards. Each value keeps the town marker 镇 in 芜菁十字镇, even though
            // the English has no town word.
            d["Turnip Cross Fields Steward"] = "芜菁十字镇田亩总管";
            d["Turnip Cross Harbour Steward"] = "芜菁十字镇港埠总管";
            d["Turnip Cross Sty Steward"] = "芜菁十字镇猪栏总管";
            d["Turnip Cross Grove Steward"] = "芜菁十字镇园圃总管";
            d["Turnip Cross Vines Steward"] = "芜菁十字镇藤架总管";
            d["Turnip Cross Oasis Steward"] = "芜菁十字镇绿洲总管";
            d["Turnip Cross Pasture Steward"] = "芜菁十字镇牧场总管";
            d["Turnip Cross Downs Steward"] = "芜菁十字镇丘陵草场总管";
            d["Turnip Cross Paddock Steward"] = "芜菁十字镇围栏马场总管";
            d["Turnip Cross Flaxmead Steward"] = "芜菁十字镇亚麻田总管";
            d["Turnip Cross Cottonfield Steward"] = "芜菁十字镇棉田总管";
            d["Turnip Cross Claypits Steward"] = "芜菁十字镇黏土坑总管";
            d["Turnip Cross Ironworks Steward"] = "芜菁十字镇铁工坊总管";
            d["Turnip Cross Silverdeep Steward"] = "芜菁十字镇银窟总管";
            d["Turnip Cross Saltpans Steward"] = "芜菁十字镇盐田总管";
            d["Turnip Cross Timberwood Steward"] = "芜菁十字镇伐木场总管";
            d["Turnip Cross Trappers Steward"] = "芜菁十字镇猎户总管";
            // Ashfall site stewards. For example, "Ashfall Pasture Steward" becomes 落灰镇牧场总管.
            d["Ashfall Fields Steward"] = "落灰镇田亩总管";
            d["Ashfall Harbour Steward"] = "落灰镇港埠总管";
            d["Ashfall Sty Steward"] = "落灰镇猪栏总管";
            d["Ashfall Grove Steward"] = "落灰镇园圃总管";
            d["Ashfall Vines Steward"] = "落灰镇藤架总管";
            d["Ashfall Oasis Steward"] = "落灰镇绿洲总管";
            d["Ashfall Pasture Steward"] = "落灰镇牧场总管";
            d["Ashfall Downs Steward"] = "落灰镇丘陵草场总管";
            d["Ashfall Paddock Steward"] = "落灰镇围栏马场总管";
            d["Ashfall Flaxmead Steward"] = "落灰镇亚麻田总管";
            d["Ashfall Cottonfield Steward"] = "落灰镇棉田总管";
            d["Ashfall Claypits Steward"] = "落灰镇黏土坑总管";
            d["Ashfall Ironworks Steward"] = "落灰镇铁工坊总管";
            d["Ashfall Silverdeep Steward"] = "落灰镇银窟总管";
            d["Ashfall Saltpans Steward"] = "落灰镇盐田总管";
            d["Ashfall Timberwood Steward"] = "落灰镇伐木场总管";
            d["Ashfall Trappers Steward"] = "落灰镇猎户总管";
            // Barnacle Bay site stewards, 藤壶湾 plus site plus 总管.
            d["Barnacle Bay Fields Steward"] = "藤壶湾田亩总管";
            d["Barnacle Bay Harbour Steward"] = "藤壶湾港埠总管";
            d["Barnacle Bay Sty Steward"] = "藤壶湾猪栏总管";
            d["Barnacle Bay Grove Steward"] = "藤壶湾园圃总管";
            d["Barnacle Bay Vines Steward"] = "藤壶湾藤架总管";
            d["Barnacle Bay Oasis Steward"] = "藤壶湾绿洲总管";
            d["Barnacle Bay Pasture Steward"] = "藤壶湾牧场总管";
            d["Barnacle Bay Downs Steward"] = "藤壶湾丘陵草场总管";
            d["Barnacle Bay Paddock Steward"] = "藤壶湾围栏马场总管";
            d["Barnacle Bay Flaxmead Steward"] = "藤壶湾亚麻田总管";
            d["Barnacle Bay Cottonfield Steward"] = "藤壶湾棉田总管";
            d["Barnacle Bay Claypits Steward"] = "藤壶湾黏土坑总管";
            d["Barnacle Bay Ironworks Steward"] = "藤壶湾铁工坊总管";
            d["Barnacle Bay Silverdeep Steward"] = "藤壶湾银窟总管";
            d["Barnacle Bay Saltpans Steward"] = "藤壶湾盐田总管";
            d["Barnacle Bay Timberwood Steward"] = "藤壶湾伐木场总管";
            d["Barnacle Bay Trappers Steward"] = "藤壶湾猎户总管";
            // Florin Bridge site stewards, keeping the sound-based 弗洛林 in every value.
            d["Florin Bridge Fields Steward"] = "弗洛林桥田亩总管";
            d["Florin Bridge Harbour Steward"] = "弗洛林桥港埠总管";
            d["Florin Bridge Sty Steward"] = "弗洛林桥猪栏总管";
            d["Florin Bridge Grove Steward"] = "弗洛林桥园圃总管";
            d["Florin Bridge Vines Steward"] = "弗洛林桥藤架总管";
            d["Florin Bridge Oasis Steward"] = "弗洛林桥绿洲总管";
            d["Florin Bridge Pasture Steward"] = "弗洛林桥牧场总管";
            d["Florin Bridge Downs Steward"] = "弗洛林桥丘陵草场总管";
            d["Florin Bridge Paddock Steward"] = "弗洛林桥围栏马场总管";
            d["Florin Bridge Flaxmead Steward"] = "弗洛林桥亚麻田总管";
            d["Florin Bridge Cottonfield Steward"] = "弗洛林桥棉田总管";
            d["Florin Bridge Claypits Steward"] = "弗洛林桥黏土坑总管";
            d["Florin Bridge Ironworks Steward"] = "弗洛林桥铁工坊总管";
            d["Florin Bridge Silverdeep Steward"] = "弗洛林桥银窟总管";
            d["Florin Bridge Saltpans Steward"] = "弗洛林桥盐田总管";
            d["Florin Bridge Timberwood Steward"] = "弗洛林桥伐木场总管";
            d["Florin Bridge Trappers Steward"] = "弗洛林桥猎户总管";
            // Columnae site stewards. For example, "Columnae Timberwood Steward" becomes 石柱城伐木场总管.
            d["Columnae Fields Steward"] = "石柱城田亩总管";
            d["Columnae Harbour Steward"] = "石柱城港埠总管";
            d["Columnae Sty Steward"] = "石柱城猪栏总管";
            d["Columnae Grove Steward"] = "石柱城园圃总管";
            d["Columnae Vines Steward"] = "石柱城藤架总管";
            d["Columnae Oasis Steward"] = "石柱城绿洲总管";
            d["Columnae Pasture Steward"] = "石柱城牧场总管";
            d["Columnae Downs Steward"] = "石柱城丘陵草场总管";
            d["Columnae Paddock Steward"] = "石柱城围栏马场总管";
            d["Columnae Flaxmead Steward"] = "石柱城亚麻田总管";
            d["Columnae Cottonfield Steward"] = "石柱城棉田总管";
            d["Columnae Claypits Steward"] = "石柱城黏土坑总管";
            d["Columnae Ironworks Steward"] = "石柱城铁工坊总管";
            d["Columnae Silverdeep Steward"] = "石柱城银窟总管";
            d["Columnae Saltpans Steward"] = "石柱城盐田总管";
            d["Columnae Timberwood Steward"] = "石柱城伐木场总管";
            d["Columnae Trappers Steward"] = "石柱城猎户总管";
            // Tumbleweed Gulch site stewards, the last block of titles before the sentence keys.
            d["Tumbleweed Gulch Fields Steward"] = "风滚草峡谷田亩总管";
            d["Tumbleweed Gulch Harbour Steward"] = "风滚草峡谷港埠总管";
            d["Tumbleweed Gulch Sty Steward"] = "风滚草峡谷猪栏总管";
            d["Tumbleweed Gulch Grove Steward"] = "风滚草峡谷园圃总管";
            d["Tumbleweed Gulch Vines Steward"] = "风滚草峡谷藤架总管";
            d["Tumbleweed Gulch Oasis Steward"] = "风滚草峡谷绿洲总管";
            d["Tumbleweed Gulch Pasture Steward"] = "风滚草峡谷牧场总管";
            d["Tumbleweed Gulch Downs Steward"] = "风滚草峡谷丘陵草场总管";
            d["Tumbleweed Gulch Paddock Steward"] = "风滚草峡谷围栏马场总管";
            d["Tumbleweed Gulch Flaxmead Steward"] = "风滚草峡谷亚麻田总管";
            d["Tumbleweed Gulch Cottonfield Steward"] = "风滚草峡谷棉田总管";
            d["Tumbleweed Gulch Claypits Steward"] = "风滚草峡谷黏土坑总管";
            d["Tumbleweed Gulch Ironworks Steward"] = "风滚草峡谷铁工坊总管";
            d["Tumbleweed Gulch Silverdeep Steward"] = "风滚草峡谷银窟总管";
            d["Tumbleweed Gulch Saltpans Steward"] = "风滚草峡谷盐田总管";
            d["Tumbleweed Gulch Timberwood Steward"] = "风滚草峡谷伐木场总管";
            d["Tumbleweed Gulch Trappers Steward"] = "风滚草峡谷猎户总管";
            // Sentence keys begin: "<steward title> may have a problem you could help with: each
            // has two or three ways to go about it." The value is the steward's Chinese followed
            // by the fixed tail 可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。. Because the title sits inside the
            // sentence, each steward needs its own full sentence key. The tail is repeated
            // verbatim in every pair here, so rewording it means editing each line.
            d["Frostheim Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // The English colon mid-sentence becomes the full-width ：, and "two or three" becomes
            // 两三种. These characters are the same in every sentence value, so a search-and-replace
            // on the tail reaches all of them.
            d["Hollowmere Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Gilded Republic Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "鎏金共和国主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Marble League Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "大理石同盟主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dustfall Frontier Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "落尘边陲主堡总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Town steward sentences follow. The value starts with the town steward's Chinese, for
            // example "Skaldhavn Steward ..." becoming 吟游港总管 followed by the shared tail.
            d["Skaldhavn Steward may have a problem you could help with: each has two or three ways to go about it."] = "吟游港总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Lantern Hollow Steward may have a problem you could help with: each has two or three ways to go about it."] = "灯笼谷总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // This sentence and the Dawnspire Keep Steward sentence above are separate keys. Their
            // values differ only by 主堡 at the start.
            d["Dawnspire Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Pavilion Steward may have a problem you could help with: each has two or three ways to go about it."] = "翡翠亭总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Hearth Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林炉火村总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobbleton Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃悠镇总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Golden Acres Steward may have a problem you could help with: each has two or three ways to go about it."] = "金穗田庄总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Emberwatch Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬哨总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tumbledown Port Steward may have a problem you could help with: each has two or three ways to go about it."] = "踉跄港总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Gilded Square Steward may have a problem you could help with: each has two or three ways to go about it."] = "鎏金广场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Marblehaven Steward may have a problem you could help with: each has two or three ways to go about it."] = "大理石港总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // The Dustfall town steward's sentence starts with 落尘镇总管, not the 落尘边陲 form used by
            // the frontier's keep and sites.
            d["Dustfall Steward may have a problem you could help with: each has two or three ways to go about it."] = "落尘镇总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ravenfjord Steward may have a problem you could help with: each has two or three ways to go about it."] = "渡鸦峡湾总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Gloamwick Steward may have a problem you could help with: each has two or three ways to go about it."] = "暮光湾总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Lumenhall Steward may have a problem you could help with: each has two or three ways to go about it."] = "辉光厅总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Lotus Gate Steward may have a problem you could help with: each has two or three ways to go about it."] = "莲花关总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Drumrock Steward may have a problem you could help with: each has two or three ways to go about it."] = "鼓岩城总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Fumblebury Steward may have a problem you could help with: each has two or three ways to go about it."] = "踉跄镇总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Turnip Cross Steward may have a problem you could help with: each has two or three ways to go about it."] = "芜菁十字镇总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ashfall Steward may have a problem you could help with: each has two or three ways to go about it."] = "落灰镇总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Barnacle Bay Steward may have a problem you could help with: each has two or three ways to go about it."] = "藤壶湾总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Florin Bridge Steward may have a problem you could help with: each has two or three ways to go about it."] = "弗洛林桥总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Columnae Steward may have a problem you could help with: each has two or three ways to go about it."] = "石柱城总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tumbleweed Gulch Steward may have a problem you could help with: each has two or three ways to go about it."] = "风滚草峡谷总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Site steward sentences begin. Worked example: "Frostheim Fields Steward may have a
            // problem ..." becomes 霜寒堡田亩总管 followed by the shared tail, so the value is the
            // steward title's value with the tail appended.
            d["Frostheim Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Frostheim Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "霜寒堡猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Hollowmere site steward sentences. For example, the Sty sentence starts with
            // 幽谷泽猪栏总管.
            d["Hollowmere Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Hollowmere Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "幽谷泽猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Dawnspire site steward sentences, each opening with 曙光塔 plus a site word plus 总管.
            d["Dawnspire Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Dawnspire Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "曙光塔猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Jade Reach site steward sentences, each opening with 玉野 plus the site word plus 总管.
            d["Jade Reach Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Jade Reach Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "玉野猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Bonewood site steward sentences. The key's English prefix and the value's 枯骨林 appear
            // once per line, so the whole sentence must be kept consistent in each pair.
            d["Bonewood Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Bonewood Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "枯骨林猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Wobblemark site steward sentences. The Fields sentence starts with 晃摇境田亩总管, matching
            // the steward title pair above.
            d["Wobblemark Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Wobblemark Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "晃摇境猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Harvest League site steward sentences, each opening with 丰收同盟 plus the site plus 总管.
            d["Harvest League Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Harvest League Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "丰收同盟猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Ember Dominion site steward sentences, each opening with 余烬治域 plus the site plus 总管.
            d["Ember Dominion Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Ember Dominion Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "余烬治域猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // Tidebound Ports site steward sentences. The Harbour sentence starts with 潮涌港邦港埠总管.
            d["Tidebound Ports Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦港埠总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦猪栏总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦园圃总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦藤架总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦绿洲总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦牧场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦丘陵草场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦围栏马场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦亚麻田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦棉田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦黏土坑总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦铁工坊总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦银窟总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦盐田总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦伐木场总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            d["Tidebound Ports Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "潮涌港邦猎户总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
            // The final write: the Gilded Republic Fields steward sentence, 鎏金共和国田亩总管 plus the
            // shared tail. After it the method returns. Nothing in it removes entries, so the
            // table then holds these pairs along with whatever it held before the call.
            d["Gilded Republic Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "鎏金共和国田亩总管可能遇到了你能搭把手的麻烦：每桩麻烦都有两三种解决办法。";
        }
    }
}
