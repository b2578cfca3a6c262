/*
 * Loads fixed pairs of English UI text and Simplified Chinese text into a shared string
 * dictionary. The pairs cover inheritance and marriage, skills and focus points, horses,
 * encyclopedia labels, sieges, troop and food transfers, diplomacy, armies, prisoners, caravans
 * and settlement projects. AddPart28 reads the dictionary from TmpDict once and then only assigns
 * through the indexer; it reads nothing back and makes no decisions. A key already present, or
 * written again by any later call, keeps whichever value was assigned last, because the indexer
 * overwrites instead of throwing. TmpDict must refer to a dictionary before this runs, or the
 * first assignment throws NullReferenceException.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Makes about five hundred indexer assignments in a fixed order with no branching, so the
        /// resulting entries are the same on every call. Calling it twice writes the same values
        /// again, and the second call changes nothing.
        /// </summary>
        internal static void AddPart28()
        {
            // Takes the dictionary from TmpDict once into a local. Every assignment below goes to
            // that one object, so later changes to what TmpDict refers to do not move these
            // entries.
            Dictionary<string, string> d = TmpDict;
            // Many keys are sentence fragments rather than whole sentences. A lookup matches only
            // the exact stored text, so capitals, spaces and punctuation must match the key.
            d["child goes"] = "子女随行";
            d["with them as wards"] = "作为被监护人随他们一起";
            // The value puts its own words after an ellipsis mark, while the key's words come
            // first. Several other entries below, such as "Governor of" and "A notable of", follow
            // the same pattern.
            d["The line of"] = "……的血脉";
            d["has ended"] = "已终结";
            // The longer fragment and the bare "inherits" on the next line are separate keys with
            // separate values. Nothing here makes one fall back to the other, so each one needs
            // its own entry.
            d["the nearest kin, inherits"] = "最近的亲属，继承";
            d["inherits"] = "继承";
            d["You inherit"] = "你继承了";
            d["You are not free to do that."] = "你现在不能这么做。";
            d["You are not married."] = "你尚未结婚。";
            d["is not of your clan."] = "不属于你的家族。";
            d["must be free first."] = "必须先恢复单身。";
            d["Wait until the child is born."] = "等孩子出生后再说。";
            d["from governing first."] = "先卸下治理职务。";
            // The colon inside the key becomes a full-width colon in the value, so the stored
            // Chinese text uses Chinese punctuation even where the key uses ASCII.
            d["leads a party of their own: bring them back first."] = "正率领自己的队伍：先把他带回来。";
            d["is busy."] = "正忙。";
            d["There is nowhere for"] = "无处安置";
            d["are divorced."] = "已离婚。";
            d["returns to"] = "返回";
            // The key starts with a semicolon, so only a lookup string that starts the same way
            // finds this entry. The value also starts with a full-width semicolon.
            d["; your children stay with you."] = "；你的子女留在你身边。";
            d["Unknown attribute."] = "未知属性。";
            d["is the most."] = "是最高的。";
            // The value places its ellipsis between two parts of the Chinese phrase, whereas the
            // key ends with "every". The order of words in the key and the value can differ.
            d["An attribute point comes every"] = "每隔……获得一个属性点";
            // The six weapon or style keys from here to "throwing" map to themselves. A lookup on
            // any of them returns the same text, just as if the key had no entry.
            d["one_handed"] = "one_handed";
            d["crossbow"] = "crossbow";
            d["berserker"] = "berserker";
            d["executioner"] = "executioner";
            d["two_handed"] = "two_handed";
            d["throwing"] = "throwing";
            // The next two keys are validation messages for a hero's focus data. Like every value
            // here, they are stored as plain strings, and the conditions that produce them are not
            // checked in this method.
            d["This hero's focus records are invalid."] = "该英雄的专精记录无效。";
            d["This hero has spent more focus than their level allows."] = "该英雄消耗的专精点超过了其等级所允许的数量。";
            d["They have to be in your party to train."] = "他们必须在你的队伍中才能训练。";
            d["Unknown skill."] = "未知技能。";
            d["Only you learn Diplomacy: from council business, war and peace, service and ransoms."] = "只有你能学习外交：通过议会事务、战争与和平、效力与赎金。";
            d["Already mastered."] = "已精通。";
            // The limit of five appears only as words inside the string. No number in this method
            // sets or enforces it.
            d["Five focus points is the most."] = "最多五点专精。";
            d["Level up to earn another focus point."] = "升级可获得另一个专精点。";
            d["invested a focus point in"] = "投入一点专精到";
            d["Retrain in a friendly town."] = "在友好城镇重新训练。";
            d["Nothing to reset."] = "没有可重置的。";
            d["Unknown breed"] = "未知品种";
            // This dotted key is stored with itself as its value, so a lookup returns the key
            // unchanged. The other perk and breed keys later in the method are handled the same
            // way.
            d["perk.riding.steady_seat"] = "perk.riding.steady_seat";
            d["Unknown horse."] = "未知马匹。";
            d["is a pack animal, not a warhorse."] = "是驮兽，不是战马。";
            // The key ends with an open parenthesis, and the value ends with a full-width one. The
            // matching close parenthesis has to come from other text, because this pair holds only
            // the opening part.
            d["is too young to ride ("] = "太年幼无法骑乘（";
            d["'s archetype cannot ride."] = "的原型无法骑乘。";
            d["Riding for"] = "骑乘要求";
            d["This hero has to be with your party."] = "该英雄必须在你的队伍中。";
            d["already rides"] = "已骑乘";
            d["now rides"] = "现在骑乘";
            d["This hero has no horse."] = "该英雄没有马。";
            d["their horse"] = "他们的马";
            d["to the herd."] = "归入场群。";
            d["Give this hero a horse first."] = "先给该英雄一匹马。";
            // The keys "already goes on foot." and "already rides." include the final period. They
            // are distinct from "already rides" without a period, although both ride entries store
            // the same Chinese text.
            d["already goes on foot."] = "已步行。";
            d["already rides."] = "已骑乘。";
            d["will go on foot and lead their horse."] = "将步行并牵着他们的马。";
            d["will ride."] = "将骑乘。";
            d["Choose one of your horses."] = "选择你的一匹马。";
            d["already has this name."] = "已有此名。";
            d["is now called"] = "现名为";
            d["Only stallions can be gelded."] = "只有公马才能被阉割。";
            d["That horse is with another party."] = "那匹马在别的队伍手里。";
            d["was gelded. He is calmer now."] = "已被阉割，现在更温顺了。";
            // The key and the value both end with a vertical bar. The Chinese word replaces only
            // the English part, so the bar survives a lookup.
            d["separate|"] = "分离|";
            // From here to "Information", the keys are short labels of one or two words. Each one
            // is written once in this method.
            d["Relation"] = "关系";
            d["Recruit cost"] = "招募成本";
            d["Occupation"] = "职业";
            d["Standing"] = "地位";
            d["Unaffiliated"] = "无所属";
            d["Independent clan"] = "独立家族";
            d["Eliminated"] = "已消灭";
            d["Noble clan"] = "贵族家族";
            d["Independent"] = "独立";
            d["At peace"] = "和平";
            d["At war with you"] = "与你交战";
            d["Your kingdom"] = "你的王国";
            d["Information"] = "信息";
            d["A year is"] = "一年为";
            d["days; children come of age at"] = "天；子女成年年龄为";
            d["Whereabouts"] = "下落";
            d["What you know: parties out of sight show where you last saw them, and lords inside settlements only where you can see in."] = "你所知的信息：视野外的队伍显示你最后见到他们的位置，聚落内的领主只显示你能够观察到的范围。";
            d["Fighters: exact for your own parties, otherwise the estimate from your last sighting."] = "战士人数：己方队伍为精确值，其余为上次目击时的估算。";
            d["Governor of"] = "……的总督";
            d["Relation between your clan and theirs."] = "你的家族与其家族之间的关系。";
            d["The horse"] = "那匹马";
            d["rides into battle. Capture them and it is yours."] = "骑着它奔赴战场。俘获其主人，它就是你的了。";
            // This is a fragment whose value covers only the part of the phrase that comes before
            // the number, so any day count and closing words must come from elsewhere.
            d["Back about day"] = "约在第";
            d["You have not met"] = "你尚未见过";
            // The key begins with a period followed by a space. The value begins with a full-width
            // period, so the sentence break is carried inside the fragment itself.
            d[". Meet them to learn their skills: in the same settlement, when your parties meet, or with them in your party or your cells."] = "。与他们会面以了解其技能：在同一聚落、双方队伍相遇时，或让他们加入你的队伍或关进你的囚牢时。";
            d["Unknown until you meet them."] = "见到他们之前未知。";
            d["Special abilities"] = "特殊能力";
            d["A notable of"] = "……的显要人物";
            d["a settlement"] = "一处聚落";
            d[", who offers its volunteers and work."] = "，可提供志愿者和工作。";
            // Keys with the "concept:" prefix map to themselves, the same way the perk keys do. A
            // lookup on one of them returns its input.
            d["concept:notables"] = "concept:notables";
            d["Volunteer places"] = "志愿者名额";
            d["Succeeded"] = "已继任";
            d["Succeeded by"] = "继任者：";
            d["An independent clan"] = "一个独立家族";
            d["A clan of"] = "……的家族";
            d["A clan that is no more"] = "一个已不复存在的家族";
            d["Relation between your clan and this one."] = "你的家族与该家族之间的关系。";
            d["Treasury"] = "金库";
            d["Influence"] = "影响力";
            d["Hideouts"] = "藏身处";
            d["Abandoned hideout"] = "废弃的藏身处";
            d["A fallen kingdom"] = "已覆灭的王国";
            d["Ruling clan"] = "统治家族";
            d["concept:council"] = "concept:council";
            d["At peace with you"] = "与你和平相处";
            d["Policies in force"] = "生效中的政策";
            d["Villages"] = "村庄";
            d["At peace with everyone."] = "与所有人和平相处。";
            // The plural key and the singular key on the next line store identical values, because
            // the Chinese text does not change with number. Both keys are still needed, since the
            // English key differs.
            d["days left"] = "天剩余";
            d["day left"] = "天剩余";
            d["A refuge where outlaws shelter between raids."] = "不法之徒在劫掠间隙藏身的避难所。";
            d["Abandoned"] = "废弃";
            d["Occupied"] = "被占领";
            d["concept:hideouts"] = "concept:hideouts";
            d["Produces"] = "产出";
            d["Bound to"] = "隶属于";
            d["concept:sieges"] = "concept:sieges";
            d["Statistics"] = "统计";
            d["concept:settlements"] = "concept:settlements";
            d["Defenders"] = "防守者";
            // This key and the next one are near-identical defender descriptions. Each one has its
            // own entry, so changing one translation leaves the other unchanged.
            d["Fit garrison, militia and defending parties inside."] = "内容纳得下驻军、民兵和防守部队。";
            d["Fit militia and garrison who'd fight off a raid."] = "容纳得下能击退劫掠的民兵和驻军。";
            d["concept:food"] = "concept:food";
            d["Hardship"] = "困苦";
            d["Raid damage"] = "劫掠损失";
            d["concept:raids"] = "concept:raids";
            d["Notables"] = "显贵";
            d["Their relation with you:"] = "他们与你的关系：";
            d["Governor"] = "总督";
            d["Besieged"] = "被围困";
            d["Tournament"] = "竞技大会";
            d["concept:tournaments"] = "concept:tournaments";
            d["Battle places"] = "战斗位";
            d["concept:battles"] = "concept:battles";
            d["This troop takes up several places on the field."] = "该部队在战场上占据多个位置。";
            d["Daily wage"] = "日薪";
            d["Food a day"] = "每日口粮";
            d["Map speed"] = "地图速度";
            d["Battle ratings"] = "战斗评级";
            d["Village volunteers"] = "村庄志愿者";
            // Lowercase "villages" and capitalized "Villages" above are written separately but
            // store the same value. The stored result is therefore the same whether or not the
            // dictionary's comparer ignores case.
            d["villages"] = "村庄";
            d["Town volunteers"] = "城镇志愿者";
            d["Upgrades to"] = "升级为";
            d["Upgraded from"] = "升级自";
            d["Troop tree"] = "兵种树";
            d["See also"] = "另见";
            d["Growing up in"] = "成长于";
            d["Growing up at home"] = "在家中长大";
            d["Your prisoner"] = "你的俘虏";
            // The value contains a single ellipsis character, unlike the doubled form used in some
            // earlier values. Each value is returned exactly as stored.
            d["Prisoner of"] = "被…囚禁";
            d["Prisoner in"] = "囚禁于";
            d["Held prisoner; where, you do not know"] = "被囚禁；地点不明";
            d["Leading your party"] = "率领你的队伍";
            d["On the road"] = "在路上";
            d["another town"] = "另一座城镇";
            d["In the tavern at"] = "在…的酒馆";
            d["Whereabouts unknown"] = "下落不明";
            d["Last seen near"] = "最后见于…附近";
            d["fighters"] = "战士";
            d["strength unknown"] = "实力未知";
            d["the wilds"] = "荒野";
            // As with "days left" and "day left", both the plural and the singular key store the
            // same Chinese text.
            d["hours ago"] = "小时前";
            d["hour ago"] = "小时前";
            d["Bookmark removed."] = "已移除书签。";
            d["That page isn't in the encyclopedia."] = "该页面不在百科全书中。";
            d["You can keep up to"] = "你最多可以保留";
            d["bookmarks. Remove one first."] = "个书签。请先移除一个。";
            d["Bookmarked."] = "已加入书签。";
            d["Inactive"] = "不活跃";
            d["Prisoner"] = "俘虏";
            // "Daughter" here and "daughter" later store the same value. Whether the two keys are
            // one entry or two, the text returned is the same.
            d["Daughter"] = "女儿";
            d["Expecting"] = "怀孕";
            d["A child, due in"] = "一个孩子，预产期在";
            d["No family known."] = "未知家庭。";
            d["Companion"] = "同伴";
            d["Outlaw leader"] = "不法之徒首领";
            d[", leader of"] = "，首领";
            d["Ruler of"] = "统治者";
            d["Leader of"] = "首领";
            d["Chief of"] = "酋长";
            d["Your family (a child)"] = "你的家人（一个孩子）";
            d["Former head of"] = "前任首领";
            d["Balanced"] = "平衡";
            d["War Levy"] = "战争征召";
            // "Local Charters" here and "Local charters" further down share the same value. The
            // result is therefore unaffected by whether the comparer folds case.
            d["Local Charters"] = "地方特许状";
            d["Volunteers in villages"] = "村庄招募";
            d["Volunteers in towns"] = "城镇招募";
            d["Upgrading another troop"] = "升级其他部队";
            d["Hired as a mercenary"] = "雇为雇佣兵";
            d["Found on the map"] = "在地图上找到";
            d["A quest reward"] = "任务奖励";
            d["Only in lords' parties"] = "仅在领主队伍中";
            d["Not yet available to you"] = "你还无法获得";
            // From here to "Settlement defenders' spoils", the keys are siege and assault
            // messages. The keys that report invalid records are stored the same way as the
            // narrative text.
            d["The siege isn't ready for an assault."] = "围城尚未做好进攻准备。";
            d["The place has changed hands."] = "该地已易主。";
            d["The settlement's defender records cannot be reserved."] = "无法保留该聚落的防守者记录。";
            d["The settlement has no valid militia troop definition."] = "该聚落没有有效的民兵部队定义。";
            d["The player must decide whether to surrender their defense."] = "玩家必须决定是否放弃防守。";
            d["joined a settlement assault"] = "加入了对聚落的进攻";
            d["The defenders surrendered."] = "防守方投降了。";
            d["The assault on"] = "对…的进攻";
            d["is ready. Use prepared breaches and towers, or batter the central gate."] = "已准备就绪。可利用已备好的缺口和攻城塔，或猛攻中央城门。";
            d["The assault was abandoned."] = "进攻已放弃。";
            d["The walls are taken."] = "城墙已被攻占。";
            d["defenders fell back to the keep."] = "防守者退守内堡。";
            d["The defenders held the settlement."] = "防守者守住了聚落。";
            d["of the keep's guard scattered after the capture."] = "内堡守卫在攻占后四散。";
            d["surviving"] = "幸存的";
            d["troops scattered after the capture."] = "部队在攻占后四散。";
            d["loose equipment items were abandoned after the siege."] = "散落的装备物品在围城后被遗弃。";
            d["Settlement defenders' spoils"] = "聚落防守者的战利品";
            // The transfer messages that follow name their rules, such as at least one soldier,
            // room in the receiving roster and enough guards for prisoners, only as text. This
            // method enforces none of them.
            d["Pick at least one soldier."] = "至少选择一名士兵。";
            d["Unknown troop type."] = "未知部队类型。";
            d["It hasn't got that many healthy soldiers."] = "它没有那么多健康的士兵。";
            d["The troop accounting is invalid."] = "部队统计无效。";
            d["No room there for them."] = "那里容纳不下他们。";
            d["The receiving roster cannot hold that many soldiers."] = "接收方名册容纳不了那么多士兵。";
            d["Leave enough to guard its prisoners."] = "留足够的人看守俘虏。";
            d["Transferred"] = "已转移";
            // The words "positive, finite" are only message text. This method checks no amounts.
            d["Choose a positive, finite food amount."] = "请选择一个正的、有限的口粮数量。";
            d["The food accounting is invalid."] = "口粮统计无效。";
            d["It isn't carrying that much food."] = "它没有携带那么多口粮。";
            d["That food quantity cannot be transferred accurately."] = "该口粮数量无法准确转移。";
            d["food from"] = "口粮来自";
            // The next three keys are prefixes ending in a colon. Each one maps to itself, like
            // the other "concept:" entries.
            d["kingdom:"] = "kingdom:";
            d["settlement:"] = "settlement:";
            d["concept:"] = "concept:";
            d["They are ready to end the war as it stands."] = "他们愿意按现状结束战争。";
            d["They expect to win more than your tribute."] = "他们期望赢得比你的贡金更多的东西。";
            d["Your tribute would buy their peace."] = "你的贡金可以换来他们的和平。";
            d["They are not losing badly enough to pay you."] = "他们还没有输到需要向你赔款的程度。";
            d["They are losing badly enough to pay."] = "他们已经输到需要赔款的程度。";
            // Here the value puts its ellipsis in the middle, matching the place where the English
            // fragment would be followed by an amount.
            d["Your treasury cannot keep up a tribute of"] = "你的国库无法承担…的贡金";
            d["Terms cannot be recorded at this date."] = "无法在此日期记录条款。";
            d["Unknown terms."] = "未知条款。";
            d["refuses:"] = "拒绝：";
            d["made peace"] = "达成和平";
            // The key ends with "for", and the value ends with a word for "lasting". A duration
            // has to follow from other text.
            d["denars a day for"] = "第纳尔/天，为期";
            d["Only a kingdom can sign this: found or rule one first."] = "只有王国能签署此协议：请先建立或统治一个王国。";
            d["They are already allies."] = "他们已经是盟友。";
            d["They already have"] = "他们已经有";
            d["They are allied to your enemy."] = "他们与你的敌人结盟。";
            d["You share no enemy."] = "你们没有共同的敌人。";
            d["They have no war that an ally would help with."] = "他们没有盟友会帮忙的战争。";
            d["Its ruler dislikes yours."] = "其统治者不喜欢你的统治者。";
            d["You share"] = "你们有共同的";
            d["enemies."] = "敌人。";
            d["and they welcome a strong friend."] = "而且他们欢迎一个强大的朋友。";
            d["They already trade freely with you."] = "他们已经与你自由通商。";
            d["Both realms need towns to trade."] = "两个王国都需要城镇进行贸易。";
            d["Relations are too poor for open trade."] = "关系太差，无法开放贸易。";
            d["Their merchants would welcome it."] = "他们的商人会欢迎此举。";
            d["You are already allies."] = "你们已经是盟友。";
            d["Make peace first."] = "先议和。";
            d["Your realm already has"] = "你的王国已经有";
            d["One of your allies is at war with them."] = "你的一个盟友正与他们交战。";
            d["declines:"] = "婉拒：";
            // The three "for" fragments here and nearby each end before a duration. Every one has
            // its own value ending at the same point.
            d["swore an alliance for"] = "缔结盟约，为期";
            d["You already have a trade agreement."] = "你已经有了贸易协定。";
            d["signed a trade agreement for"] = "签署贸易协定，为期";
            d["Trade agreement with"] = "与…的贸易协定";
            d["It is not worth it to them."] = "这对他们不值得。";
            d["They have wars enough of their own."] = "他们自己的战争已经够多了。";
            d["They fear the enemy is too strong."] = "他们担心敌人太强。";
            d["They like the odds."] = "他们看好胜算。";
            d["The gold and the odds persuade them."] = "金钱和胜算说服了他们。";
            d["is not your ally."] = "不是你的盟友。";
            d["is already at war with them."] = "已经与他们交战。";
            d["is allied with them."] = "已与他们结盟。";
            d["has a truce with them for"] = "与他们有休战协议，为期";
            d["more days."] = "天。";
            d["You asked them recently."] = "你最近刚问过他们。";
            d["Wait for their battles to finish."] = "等他们的战斗结束。";
            d["Your clan cannot pay"] = "你的家族无法支付";
            d["They have no ruler to receive it."] = "他们没有统治者来接收。";
            d["joins the war against"] = "加入对…的战争";
            d["Payment to"] = "付款给";
            d["for joining the war"] = "为加入战争";
            d["Payment from"] = "收款自";
            d["answered"] = "响应了";
            d["'s call and declared war on"] = "的召唤并向…宣战";
            // The key closes a parenthesis and a sentence. The value uses full-width forms of both
            // marks, so the paired opening text must supply the matching full-width parenthesis.
            d["denars paid)."] = "第纳尔）。";
            d["declined"] = "拒绝了";
            d["'s call to war against"] = "的对…作战的召唤";
            d["That call has already been answered."] = "该召唤已得到响应。";
            d["That call was not made to your realm."] = "该召唤不是向你的王国发出的。";
            d["You are already at war with them."] = "你已经与他们交战。";
            d["Your truce with them lasts"] = "你与他们的休战持续";
            d["you refused."] = "你拒绝了。";
            d["You decline."] = "你拒绝。";
            d["will remember it."] = "会记住这件事。";
            d["'s war against"] = "的对…的战争";
            d["ended with war between them."] = "以他们之间的战争告终。";
            d["ended: a party to it is no more."] = "结束：其中一方已不复存在。";
            d["came to its end."] = "已到期。";
            d["paid the last of its tribute to"] = "向…支付了最后一笔贡金";
            d["Tribute to"] = "贡金支付给";
            d["Tribute from"] = "贡金来自";
            d["failed to pay its tribute to"] = "未能向…缴纳贡金";
            d["days; the tribute is void and"] = "天；贡金作废，且";
            d["is aggrieved."] = "感到不满。";
            d["The tribute"] = "该贡金";
            d["The trade agreement"] = "该贸易协定";
            d["The alliance"] = "该同盟";
            // The value contains the "……" mark in the middle, where the English key ends with
            // "against". This is another case where the words come in a different order than in
            // the key.
            d["calls on you, its ally, to join its war against"] = "召唤你，它的盟友，加入它对…的战争";
            d["and offers"] = "并提供";
            // The arrow character in the key is kept unchanged in the value, so both languages
            // show the same menu path separator.
            d[". Answer in Realm → Diplomacy within"] = "。请在王国→外交中答复，期限为";
            d["days against their common enemies."] = "天，对抗他们的共同敌人。";
            d["your kingdom command authority ended."] = "你的王国指挥权已结束。";
            d["its clan's allegiance changed."] = "其家族的效忠对象改变了。";
            d["the kingdom is at peace."] = "王国处于和平状态。";
            d["its captain or warband is gone."] = "其队长或战队已不在。";
            d["Your commander has to be fit and free to lead."] = "你的指挥官必须健康且空闲才能率领。";
            d["Kingdom warbands only come when your kingdom is at war."] = "只有当你的王国处于战争状态时，王国战队才会前来。";
            d["Armies are unavailable."] = "军队不可用。";
            d["Wait for every army party's fighting to finish."] = "等待每支军队队伍的战斗结束。";
            d["Your commander isn't leading this army."] = "你的指挥官并未率领这支军队。";
            d["Its captain has to be fit, free and there."] = "其队长必须健康、空闲且在场。";
            d["It has to finish its fight first."] = "它必须先结束战斗。";
            d["All three allied places are taken."] = "三个盟友据点全部被占领。";
            d["It has a raid or siege to finish first."] = "它必须先完成一场劫掠或围城。";
            d["Settle your feud with this clan first."] = "先了结你与该家族的恩怨。";
            d["It can't reach your commander."] = "它无法到达你的指挥官处。";
            d["Calling a warband costs"] = "召唤战队需要花费";
            d["Service cannot be recorded at this date."] = "无法在此日期记录服役。";
            d["answered your call."] = "响应了你的召唤。";
            d["influence spent;"] = "影响力已花费；";
            // This long key begins in the middle of a sentence with "influence every dawn". Its
            // value likewise starts mid-sentence, so it only reads as a whole next to the text
            // that precedes it.
            d["influence every dawn after, for as long as it serves. It's on its way to your commander."] = "此后每个黎明消耗影响力，只要它还在服役。它正在前往你的指挥官处。";
            d["The allied warband"] = "盟友战队";
            d["went back to its own orders. It keeps its men and goods; the influence spent is gone."] = "回到了自己的命令下。它保留了自己的人和物资；已花费的影响力不会退还。";
            d["The last supporting warband was released."] = "最后一支支援战队已被遣散。";
            d["Your allied warbands left: the army couldn't pay"] = "你的盟友战队离开了：军队无法支付";
            // This key pairs with the fragment above that ends with "pay". Each half is its own
            // entry, so one can be changed without the other.
            d["influence in daily support. Nothing was taken."] = "影响力作为日常补给。什么都没有拿走。";
            d["Couldn't pay for kingdom support."] = "无法支付王国补给费用。";
            d["Let your commander recover before rallying the army."] = "在集结军队前，先让你的指挥官恢复。";
            d["The army's cohesion is already full."] = "军队的凝聚力已满。";
            d["Your commander has already rallied an army today."] = "你的指挥官今天已经集结过军队。";
            d["Rallying the army costs"] = "集结军队需要花费";
            d["Your commander rallied the army for"] = "你的指挥官为集结军队花费了";
            d["influence. Cohesion is"] = "影响力。凝聚力为";
            // From here to "are too closely related.", the keys are marriage checks. Several of
            // them start with a lowercase verb because they follow a name supplied elsewhere.
            d["Choose two different people."] = "选择两个不同的人。";
            d["has died."] = "已去世。";
            d["is too young to marry."] = "年纪太小，不能结婚。";
            d["is not free to marry."] = "目前无法自由结婚。";
            d["is not of a noble family."] = "并非贵族出身。";
            d["is already married."] = "已经结婚。";
            d["'s family is not yet known."] = "的家庭尚不明确。";
            d["A marriage needs a man and a woman."] = "婚姻需要一男一女。";
            d["are too closely related."] = "血缘关系太近。";
            // The keys "surname|" and "identity|" keep both their text and the bar unchanged,
            // unlike "separate|" above, whose English part is translated.
            d["surname|"] = "surname|";
            d["identity|"] = "identity|";
            // This dotted key maps to itself, like the perk keys.
            d["hero.kin"] = "hero.kin";
            d["has come of age"] = "已成年";
            d["and waits for you at"] = "，正在等你于";
            d[": meet them there to bring them into your party."] = "：到那里与他们会面，将他们带入你的队伍。";
            d["has come of age."] = "已成年。";
            d["You can only raise your own clan's children."] = "你只能抚养自己家族的孩子。";
            d["Unknown step of their upbringing."] = "其养育方式未知。";
            d["That's already decided."] = "这已成定局。";
            d["Pick one of the paths on offer."] = "请从可选的路线中选择一条。";
            d["'s upbringing:"] = "的养育方式：";
            d["daughter"] = "女儿";
            d["are married."] = "已成婚。";
            d["married into"] = "嫁入";
            d["has no grown member to lead it."] = "没有成年成员来领导。";
            d["now leads"] = "现领导";
            d[", a cousin, has come to"] = "，一位表亲前来";
            d["to serve"] = "效力";
            d["has moved to"] = "已迁往";
            d["Cohesion's gone; the warbands are going back to their own orders."] = "凝聚力已失，战团正返回各自的队伍。";
            // From here, the perk keys, together with "breed.palfrey", all map to themselves. Only
            // the plain-language horse messages between them receive Chinese values.
            d["perk.riding.remount"] = "perk.riding.remount";
            d["perk.riding.packmaster"] = "perk.riding.packmaster";
            d["perk.riding.forager"] = "perk.riding.forager";
            d["remounted"] = "换得新马";
            d["loose animals"] = "散养的马";
            d["breed.palfrey"] = "breed.palfrey";
            d["perk.riding.trainer"] = "perk.riding.trainer";
            d["perk.riding.endurance"] = "perk.riding.endurance";
            d["perk.riding.groom"] = "perk.riding.groom";
            d["perk.riding.horse_whisperer"] = "perk.riding.horse_whisperer";
            d["perk.riding.veterinarian"] = "perk.riding.veterinarian";
            d["died peacefully of old age at"] = "安详地因年迈离世于";
            d["foaled a"] = "产下一匹";
            d["lost her foal on the march. Mares in foal belong at a stud farm."] = "在行军途中失去了马驹。怀孕的母马应留在种马场。";
            d["Your horses are going hungry: the land gives them little and your food has run out."] = "你的马匹正在挨饿：土地提供的饲草稀少，你的食物也已耗尽。";
            d["Stud farm upkeep at"] = "种马场维护费于";
            d["was lost with"] = "随同损失了";
            d["its party"] = "其所属队伍";
            // This value marks its gap with three ASCII dots rather than the ellipsis characters
            // used earlier. Values keep whichever mark they were written with.
            d["was driven off by raiders at"] = "在...被掠夺者赶走";
            d["Raiders drove off"] = "掠夺者赶走了";
            d["from your stud farm at"] = "从你位于...的种马场";
            d["was lost in the rout."] = "在溃败中损失。";
            d["in the rout."] = "在溃败中。";
            d["perk.riding.lancer"] = "perk.riding.lancer";
            d["perk.riding.cavalier"] = "perk.riding.cavalier";
            d["perk.riding.centaur"] = "perk.riding.centaur";
            d["was killed in battle under"] = "在...胯下战死";
            d["came out of the fight bruised."] = "在战斗中受了伤。";
            // The value's ASCII dots sit between "together with" and "captured by the enemy",
            // which follows a different word order than the English key.
            d["was taken by the enemy with"] = "连同...被敌人缴获";
            d["That hero isn't a prisoner."] = "该英雄并非俘虏。";
            d["The prisoner's capture time is invalid."] = "俘虏的被俘时间无效。";
            d["The prisoner's location conflicts with their custody record."] = "俘虏的位置与其关押记录冲突。";
            // The custody messages from here on name several rules, including exactly one
            // custodian, a single roster record and a valid capture time. Each is stored as text
            // only.
            d["The prisoner must have exactly one custodian."] = "俘虏必须有且仅有一名看守。";
            d["The prisoner's captor party is no longer available."] = "俘虏的俘获队伍已不存在。";
            d["The prisoner's holding settlement is not available."] = "关押俘虏的据点不可用。";
            d["The prisoner is missing from their custodian's roster or recorded more than once."] = "俘虏不在看守名册中，或被重复记录。";
            d["The prisoner has conflicting roster records."] = "俘虏的名册记录相互冲突。";
            d["You cannot manage your own captivity here."] = "你无法在此管理自己的被俘状态。";
            d["You're not holding that hero."] = "你并未关押那位英雄。";
            d["Go to the dungeon where they're held, in a town or castle of yours."] = "请前往关押他们的地牢，须位于你所属的城镇或城堡。";
            d["Go to a town or castle of yours to move named prisoners."] = "请前往你所属的城镇或城堡转移具名俘虏。";
            d["The receiving roster already records this prisoner."] = "接收方名册中已记录该俘虏。";
            d["transferred to"] = "已转移至";
            d["released by your warband"] = "被你的战团释放";
            d["released from your dungeon"] = "从你的地牢获释";
            d["Released"] = "已释放";
            d["Caravans set out from friendly towns."] = "商队从友好城镇出发。";
            // The caravan limit of two and the escort rule of five soldiers two lines down exist
            // only inside these strings. No value in this method constrains them.
            d["Two caravans is the limit."] = "商队上限为两支。";
            d["This companion already leads a party."] = "这位同伴已在带领一支队伍。";
            d["The escort is five healthy soldiers of one type."] = "护卫需为五名同一类型的健康士兵。";
            d["'s Caravan"] = "的商队";
            d["is ready to trade."] = "已准备好交易。";
            d["That caravan is gone."] = "那支商队已不复存在。";
            d["This caravan has lost its leader."] = "这支商队失去了首领。";
            // This single lowercase word is a separate key from any capitalized form, and it maps
            // to a Chinese verb rather than to itself.
            d["withdraw"] = "撤回";
            d["Unknown caravan action."] = "未知的商队行动。";
            d["Meet the caravan at a friendly town first."] = "先在友好城镇与商队会合。";
            d["Choose a positive amount."] = "请选择正数金额。";
            d["The caravan hasn't got it, or your treasury can't take it."] = "商队没有这笔钱，或你的金库无法容纳。";
            d["No room for the caravan's cargo."] = "没有空间存放商队的货物。";
            d["Your treasury can't hold that much."] = "你的金库装不下那么多。";
            d["Returning"] = "返回中";
            d["has been recalled to a friendly town."] = "已被召回友好城镇。";
            d["Caravan recalled."] = "商队已召回。";
            d["Withdrew from"] = "已从...撤回";
            d["didn't fit in your party and went home"] = "无法加入你的队伍，已返乡";
            d["prisoners you had no room for were set free"] = "因无空间关押而释放了俘虏";
            d["disbanded."] = "已解散。";
            d["You take back"] = "你取回";
            d["rejoins you, bringing"] = "重新加入你，并带来";
            d["its cargo and money"] = "其货物与钱财";
            d["Recalled"] = "已召回";
            d["is waiting for you at"] = "正在等你于";
            // This fragment starts with a period and ends with "take". Its value likewise ends
            // before the object, which later keys such as "its captain" supply.
            d[". Meet it there and disband it to take"] = "。到那里与它会合并解散，以取回";
            d["its captain"] = "其队长";
            d["and its guards back."] = "和其护卫。";
            d["Return caravan"] = "召回商队";
            d["No safe town"] = "无安全城镇";
            d["Trade at"] = "在...交易";
            d["carrying goods"] = "携带货物";
            d["Plan caravan route"] = "规划商队路线";
            d["compare market prices"] = "比较市场价格";
            d["caravan trade"] = "商队交易";
            d["caravan leader lost"] = "商队首领失踪";
            d["scattered after losing their leader."] = "失去首领后四散。";
            d["is captive."] = "被俘。";
            d["under siege"] = "正遭围攻";
            d["trade run"] = "跑商";
            d["resume trade run"] = "继续跑商";
            d["Recruit at"] = "在...招募";
            d["Resupply at"] = "在...补给";
            d["buys food at"] = "在...购买食物";
            d["Unknown project"] = "未知工程";
            d["Watchtower"] = "瞭望塔";
            d["Local charters"] = "地方特许状";
            d["Go to the town or castle to manage it."] = "请前往该城镇或城堡进行管理。";
            d["You don't own this place."] = "此地不归你所有。";
            d["Settlement management is unavailable."] = "无法管理该据点。";
            // The tax policy messages here distinguish an unknown policy, one already set, and a
            // successful change. Each has its own key.
            d["Unknown tax policy."] = "未知税收政策。";
            d["Tax policy already set."] = "税收政策已设定。";
            d["Tax policy changed."] = "税收政策已更改。";
            d["Finish or cancel the current project first."] = "请先完成或取消当前工程。";
            d["Already at its highest level."] = "已达最高等级。";
            d["Construction:"] = "建造中：";
            d["Construction started:"] = "工程开工：";
            d[". Materials and"] = "。材料与";
            d["started; ready in"] = "已开工；还需";
            d["There is no active project."] = "没有进行中的工程。";
            d["The last owner started this one."] = "这是前任领主启动的工程。";
            d["Cancelled"] = "已取消";
            // The key starts with a semicolon, as does "; your children stay with you." above.
            // Only text that begins the same way matches it.
            d["; the materials and money spent were lost."] = "；已投入的材料与钱财均已损失。";
            d["Project cancelled. What you paid is gone."] = "工程已取消，你投入的财物已损失。";
            d["Construction abandoned after"] = "工程在...后废弃";
            d["changed hands; the materials and money spent were lost."] = "易主；已投入的材料与钱财均已损失。";
            d["was dropped when it changed hands."] = "在易主时被中止。";
            d["An unfunded legacy project at"] = "在...的一处未拨款的前任工程";
            d["was abandoned; construction costs were lost."] = "已被废弃；建造费用已损失。";
            d["completed at"] = "完工于";
            d["is busy with their duties just now."] = "眼下正忙于事务。";
            // This is the last pair in this method. Its value ends with ASCII dots where the enemy
            // realm's name would fall, and nothing runs after this assignment.
            d["Your realm is at war with"] = "你的王国正与...交战";
        }
    }
}
