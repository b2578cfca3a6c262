/*
 * Fills the translation table TmpDict with English source strings paired with Simplified Chinese
 * text. The strings cover captivity and ransom, caravans, bargaining, food and wages, horses and
 * stud farms, crimes and disguise, executions, kingdoms and council votes, hero abilities and
 * gear, outfitters, garrisons, companions, succession, armies and bandit camps. All the work is
 * done by one static method, AddPart26. It performs one indexer assignment per pair and returns
 * nothing, so its only effect is on TmpDict's contents, and TmpDict must already exist when it
 * runs. Many keys are sentence fragments or templates with placeholders rather than whole
 * sentences, and a few keys map to themselves.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Each statement stores one pair through TmpDict's indexer, so when the method returns,
        /// every key below maps to the value written here. Being internal, the method can be called
        /// only from the same assembly. TmpDict must be non-null, or the first assignment throws
        /// NullReferenceException before anything is stored. If TmpDict is a
        /// Dictionary&lt;string,string&gt;, the indexer replaces an existing value instead of
        /// throwing on a repeated key. In that case a second call is harmless, and it overwrites
        /// any value set earlier for the same key.
        /// </summary>
        internal static void AddPart26()
        {
            // Keys hold the English text exactly, including its final full stop or other
            // punctuation. Values use full-width Chinese punctuation such as 。 and ，. A key and a
            // near-identical key that differs only in punctuation are therefore two separate
            // entries.
            TmpDict["You're not holding any ordinary prisoners."] = "你没有关押任何普通俘虏。";
            TmpDict["Your own captivity uses the release and escape controls."] = "你自己被俘时应使用释放与逃脱选项。";
            TmpDict["Wait for the captor's fight to finish."] = "等待俘获者的战斗结束。";
            TmpDict["You can only arrange the return of your own clan's people."] = "你只能安排本族人员的返回。";
            // The key holds two sentences, and the value keeps both as two Chinese sentences
            // joined by a full-width full stop. A multi-sentence message is still stored as one
            // key, not split into parts.
            TmpDict["Your clan doesn't ransom from itself. Just release them."] = "你的家族不会向自己索取赎金。直接释放即可。";
            TmpDict["A ransom needs another clan to pay."] = "赎金需要另一个家族来支付。";
            TmpDict["Both clans must have an available treasury."] = "两个家族都必须有可用的金库。";
            TmpDict["Their clan can't afford it."] = "其家族出不起这笔钱。";
            TmpDict["You can't afford it."] = "你出不起这笔钱。";
            TmpDict["They can't take that much."] = "他们拿不出那么多。";
            // The English fragment ends where a name would follow, but the Chinese phrase needs
            // the payer between 由 and 赎回. The six-dot ellipsis marks that slot. It is stored as
            // part of the value, so it is returned with the rest of the text on every lookup.
            TmpDict["ransomed by"] = "由……赎回";
            TmpDict["Invalid settlement ownership transfer."] = "无效的聚落所有权转让。";
            // The key starts in lower case and has no final full stop. It is a clause, not a
            // standalone sentence, and the value likewise has no closing 。.
            TmpDict["their holding changed hands"] = "其领地易主";
            TmpDict["Only a created character can choose their looks."] = "只有自建角色才能选择外貌。";
            TmpDict["Looks are chosen when the character is created."] = "外貌在创建角色时即已选定。";
            // The key starts with a verb and has no subject. The value leaves the subject out in
            // the same way, so whatever name precedes this fragment in English also reads as the
            // subject in Chinese.
            TmpDict["is dressed as you chose."] = "穿着与你的选择一致。";
            TmpDict["chosen piece"] = "所选部件";
            // This key and the next split one English sentence in two. This value ends with 且
            // ("and"), matching the trailing "and" of the key. The following entry supplies 已略去。
            // for "left out.".
            TmpDict["not available in this game and"] = "本游戏中不可用，且";
            TmpDict["left out."] = "已略去。";
            TmpDict["no food goods"] = "无食品类物资";
            TmpDict["lost its cargo:"] = "失去了货物：";
            TmpDict["abandoned"] = "已废弃";
            TmpDict["Only towns send out merchant caravans."] = "只有城镇会派出商队。";
            TmpDict["The town has no rightful holder."] = "该城镇没有合法领主。";
            TmpDict["The town is under siege."] = "该城镇正遭围攻。";
            TmpDict["The market here is closed."] = "这里的市场已关闭。";
            TmpDict["Nobody here to guard a caravan."] = "这里无人护卫商队。";
            // Both this key and the next end with "of", where English expects a following name. In
            // Chinese the owner comes before 的, so each value begins with the ellipsis and then 的.
            // The name's position therefore differs between the two languages.
            TmpDict["Caravan of"] = "……的商队";
            TmpDict["The merchants of"] = "……的商人们";
            TmpDict["sent out a new caravan."] = "派出了一支新商队。";
            // The key maps to itself, so a lookup returns the key text unchanged, trailing
            // vertical bar included. The same holds for the other bar-terminated keys further
            // down.
            TmpDict["caravan-size|"] = "caravan-size|";
            TmpDict["A merchant caravan"] = "一支商队";
            // The English semicolon becomes the full-width ； in the value. The ellipsis after it
            // marks the town name, which in Chinese comes before 的商人们.
            TmpDict["was lost; the merchants of"] = "覆灭；……的商人们";
            TmpDict["its town"] = "其城镇";
            // The value places the ellipsis between 将在 and 后. A duration inserted there reads
            // "after that long", whereas in the English fragment the duration would follow the
            // word "in".
            TmpDict["will send out another in"] = "将在……后派出另一支";
            TmpDict["There is nobody to bargain for."] = "没有可交涉的对象。";
            TmpDict["You are not a prisoner."] = "你不是俘虏。";
            TmpDict["Nobody is holding you for ransom."] = "没有人扣押你索取赎金。";
            TmpDict["Your clan has nothing to pay with."] = "你的家族无物可付。";
            TmpDict["There is no fight to bargain over."] = "没有可供交涉的战事。";
            TmpDict["This is no place for bargaining."] = "这里不是谈判之地。";
            TmpDict["There is nobody to bargain with."] = "没有可谈判的对象。";
            // The key starts with a verb and has no subject, and the value also starts with the
            // verb 宁死. The subject name belongs in front of this fragment in both languages.
            TmpDict["would sooner die than pay you to leave."] = "宁死也不愿付钱让你离开。";
            TmpDict["They think they can beat you. They won't pay."] = "他们以为能打赢你。不会付钱的。";
            TmpDict["There is nobody to make peace with."] = "没有可议和的对象。";
            // The key starts with an apostrophe-s, and the value starts with 的, the Chinese
            // possessive particle. In both languages the fragment therefore attaches directly to a
            // preceding realm or person name.
            TmpDict["'s ruler can make peace."] = "的统治者可以议和。";
            TmpDict["Only the head of a house can swear it to your realm."] = "只有家族首领才能向你的王国宣誓效忠。";
            TmpDict["This clan requires"] = "该家族需要";
            TmpDict["Persuade"] = "说服";
            TmpDict["There is nobody to trade with."] = "没有可交易的对象。";
            TmpDict["Your own clan shares a purse with you."] = "你的家族与你共用钱包。";
            TmpDict["We do not trade with our enemies."] = "我们不与敌人交易。";
            TmpDict["has no say over their house's purse."] = "对其家族的钱袋没有发言权。";
            TmpDict["They let you go free."] = "他们放你自由离去。";
            TmpDict["You let them go on their way."] = "你放他们离开。";
            TmpDict["They let you ride on."] = "他们让你继续上路。";
            TmpDict["swears to your realm."] = "向你的王国宣誓效忠。";
            TmpDict["Peace between"] = "……之间的和平";
            TmpDict["The bargaining is over."] = "谈判结束。";
            TmpDict["That isn't on offer."] = "那不在可提供之列。";
            // This key and the next are a pair, with an amount expected between them. The value
            // 你的自由值 ends before the number. The following entry renders "to them." as 在他们眼中。,
            // meaning "in their eyes".
            TmpDict["Your freedom is worth"] = "你的自由值";
            TmpDict["to them."] = "在他们眼中。";
            TmpDict["They aren't sure they would win."] = "他们不确定能否获胜。";
            TmpDict["They think they would win."] = "他们认为自己会赢。";
            TmpDict["They might yet put up a fight."] = "他们或许还会抵抗。";
            TmpDict["They know they would be beaten."] = "他们知道自己会败。";
            TmpDict["They expect to win this war."] = "他们预期会赢得这场战争。";
            TmpDict["They think the war still favours them."] = "他们认为战局仍对他们有利。";
            TmpDict["They are ready to end the war."] = "他们已准备好结束战争。";
            // The key "Their house wants" and the next key are stored separately, and a sum goes
            // between them. The second value begins with 以金币或实物, "in gold or in kind", which keeps
            // the same order as the English.
            TmpDict["Their house wants"] = "其家族想要";
            TmpDict["in gold or in kind to swear to you."] = "以金币或实物作为代价向你宣誓。";
            TmpDict["They want"] = "他们想要";
            TmpDict["Put something on the table."] = "拿出点东西来。";
            TmpDict["They would accept."] = "他们会接受。";
            TmpDict["They would already accept this."] = "他们现在已经会接受这个条件。";
            TmpDict["Even all your gold isn't enough:"] = "即使你所有的金币也不够：";
            TmpDict["That would do it."] = "这样就够了。";
            TmpDict["is no longer on offer."] = "已不再提供。";
            TmpDict["refuses."] = "拒绝了。";
            TmpDict["The moment for bargaining has passed."] = "谈判的时机已过。";
            TmpDict["You are no longer their prisoner."] = "你已不再是他们的俘虏。";
            // The ellipsis sits between 与 and 交涉. The party's name goes in the middle of the
            // Chinese phrase, whereas in English it comes after "Barter with".
            TmpDict["Barter with"] = "与……交涉";
            // The three keys "released to you in a bargain", "released to" and "in a bargain"
            // overlap in their words but are stored as three independent entries. The longer key
            // has its own value and is not assembled from the two shorter ones.
            TmpDict["released to you in a bargain"] = "在交易中被释放给你";
            TmpDict["released to"] = "被释放给";
            TmpDict["in a bargain"] = "在一笔交易中";
            TmpDict["you paid your ransom"] = "你支付了赎金";
            TmpDict["You paid"] = "你支付了";
            TmpDict["for your freedom."] = "以换取自由。";
            TmpDict["paid off"] = "付清了";
            TmpDict["to let you pass."] = "以让你通行。";
            TmpDict["They paid tribute to be left alone."] = "他们支付贡金以求不被侵扰。";
            TmpDict["handed over"] = "交出了";
            TmpDict["to be left alone."] = "以求不被侵扰。";
            TmpDict["They gave"] = "他们交出";
            // The value 你用……交换 puts the traded goods between 用 and 交换. The English fragment ends
            // before the goods are named.
            TmpDict["You traded"] = "你用……交换";
            TmpDict["The player"] = "玩家";
            TmpDict["Want out, do you? It'll cost you."] = "想脱身？那得付钱。";
            TmpDict["So. You wish to discuss the price of your freedom."] = "那么，你想谈谈你自由的价钱。";
            // The value keeps both composite-format placeholders in the key's order: {0} inside 第
            // {0} 天 and {1} inside 再过 {1} 天. Filled by string.Format with 3 and 2, it reads 第 3 天
            // and 再过 2 天. A value that dropped a placeholder would lose that number. An index
            // above the number of supplied arguments would make string.Format throw
            // FormatException.
            TmpDict["Your party is out of food (day {0}). Morale is falling; men start deserting after {1} days."] = "你的队伍已断粮（第 {0} 天）。士气正在下降；再过 {1} 天士兵就会开始逃亡。";
            TmpDict["Your party is starving and men are deserting. Buy food at a village or town."] = "你的队伍正在挨饿，士兵纷纷逃亡。去村庄或城镇购买食物。";
            TmpDict["starvation"] = "饥饿";
            TmpDict["Wages for"] = "支付给……的薪水";
            TmpDict["unpaid wages"] = "未付工资";
            // The dotted identifier maps to itself, so a lookup gives back the identical string.
            // Every dotted key in this method with that prefix form has the same identity value.
            TmpDict["perk.surgeon.field_medic"] = "perk.surgeon.field_medic";
            TmpDict["Taxes from"] = "来自……的税收";
            TmpDict["Garrison of"] = "……的驻军";
            // The value moves {0} to the front, because the Chinese reads "{0}'s garrison". It
            // keeps ({1}/{2}) at the end. Placeholder order inside a value may differ from the key
            // as long as each index appears. With 40 and 100 for {1} and {2}, the tail reads
            // （40/100）, with full-width parentheses around an ASCII slash.
            TmpDict["The garrison of {0} was not fully paid ({1}/{2})."] = "{0}的驻军未能领到全额军饷（{1}/{2}）。";
            TmpDict["has raised a new party at"] = "在……组建了一支新队伍";
            // As with the possessive entry above, the apostrophe-s key becomes a value starting
            // with 的. The result is 的队伍, which follows the leader's name directly.
            TmpDict["'s Party"] = "的队伍";
            // The keys in this run are lower-case phrases without final punctuation, and their
            // values also end without 。. They read as clauses or reasons, not sentences.
            TmpDict["captivity"] = "被俘";
            TmpDict["your captors were scattered"] = "你的俘虏者被击溃";
            TmpDict["your captors released you"] = "你的俘虏者释放了你";
            TmpDict["you escaped"] = "你逃走了";
            TmpDict["their captors were scattered"] = "他们的俘虏者被击溃";
            TmpDict["released after captivity"] = "被俘后获释";
            TmpDict["You are free:"] = "你自由了：";
            TmpDict["You make your way to"] = "你前往……";
            TmpDict["in battle"] = "在战斗中";
            // The key contains a hyphen and ends with an ASCII colon. The value 马场： ends with the
            // full-width colon, so a following item starts after the Chinese punctuation.
            TmpDict["horse-ranch:"] = "马场：";
            TmpDict["perk.riding.horse_trader"] = "perk.riding.horse_trader";
            // The key ends with a dot and maps to itself unchanged, trailing dot included.
            TmpDict["horses.market."] = "horses.market.";
            TmpDict["Raised at"] = "养育于……";
            TmpDict["Bought at"] = "购自……";
            TmpDict["Find a friendly town or horse ranch."] = "找一座友好的城镇或马场。";
            TmpDict["Not for sale here."] = "此处不出售。";
            TmpDict["The seller can't hold any more money."] = "卖家无法再收下更多钱。";
            // The key starts with a hyphen. The value is the single character 岁 with no hyphen, so
            // text placed before it in Chinese runs straight into 岁.
            TmpDict["-year-old"] = "岁";
            TmpDict["You can only sell horses in your herd."] = "你只能出售自己马群中的马。";
            TmpDict["is in foal. Keep her until the foal is born."] = "怀孕了。请留着她，直到小马出生。";
            TmpDict["ranchers"] = "牧场主";
            TmpDict["horse traders"] = "马贩";
            TmpDict["cannot afford"] = "买不起";
            TmpDict["perk.riding.stud_master"] = "perk.riding.stud_master";
            TmpDict["Go to the stud farm's village."] = "前往种马场所在的村庄。";
            TmpDict["You don't own a stud farm here."] = "你在此处没有种马场。";
            TmpDict["Stud farms are bought at horse-ranch villages."] = "种马场可在马场村庄购买。";
            TmpDict["You already own this one."] = "你已经拥有这一处了。";
            TmpDict["A stud farm costs"] = "种马场售价为";
            TmpDict["Bought the stud farm at"] = "在……购得了种马场";
            TmpDict["Leave horses here to rest, train and breed."] = "把马留在这里休息、训练并繁殖。";
            TmpDict["Take every horse out of the stud farm first."] = "先把所有马从种马场牵走。";
            TmpDict["Sold the stud farm at"] = "在……出售了种马场";
            TmpDict["Pick a horse from your herd."] = "从你的马群里选一匹马。";
            // This key ends with an opening parenthesis and a space, and the value keeps the same
            // ASCII "(". The next key holds the rest of the parenthesised phrase. Its value uses
            // 匹, the Chinese measure word for horses, before 马.
            TmpDict["The stud farm is full ("] = "种马场已满 (";
            TmpDict["horses)."] = "匹马）。";
            TmpDict["was left at the stud farm."] = "被留在了种马场。";
            TmpDict["Pick a horse at a stud farm."] = "在种马场选一匹马。";
            TmpDict["joined your party's herd."] = "加入了你队伍的马群。";
            TmpDict["Pick a mare at your stud farm."] = "在你的种马场选一匹母马。";
            TmpDict["Pick a stallion at the same stud farm."] = "在同一种马场选一匹种马。";
            TmpDict["is not a mare."] = "不是母马。";
            TmpDict["is not a stallion."] = "不是种马。";
            TmpDict["is already in foal."] = "已经怀孕了。";
            TmpDict["Neither can be gravely hurt."] = "两匹都不能受重伤。";
            TmpDict["Your grooms will not breed such close relatives."] = "你的马夫不会让如此近亲的马交配。";
            // The value 怀了……的孩子 places the stallion's name before 的孩子. The next key begins with ".
            // " and its value begins with the full-width 。, so the two fragments join as two
            // sentences.
            TmpDict["is in foal to"] = "怀了……的孩子";
            TmpDict[". The foal is due in about"] = "。小马预计在……后出生";
            TmpDict["perk.riding.breeder"] = "perk.riding.breeder";
            TmpDict["Their guards demand a fine at the gates."] = "他们的卫兵在城门处要求缴纳罚金。";
            TmpDict["Their gates are shut to you: only a disguise gets you into their towns."] = "他们的城门对你紧闭：只有伪装才能进入他们的城镇。";
            TmpDict["Their lords and soldiers attack you on sight, and their gates are shut."] = "他们的领主和士兵见你就攻击，城门也对你紧闭。";
            TmpDict["Nothing held against you."] = "对你没有怨言。";
            TmpDict["Crime against"] = "针对……的罪行";
            TmpDict["now holds you"] = "现扣押着你";
            TmpDict["You're not at a town or castle."] = "你不在城镇或城堡。";
            TmpDict["holds nothing against you."] = "对你没有任何怨言。";
            TmpDict["Pay at one of their towns or castles."] = "在他们的任意城镇或城堡缴纳。";
            TmpDict["You are at war with"] = "你正与……交战";
            // The key starts with the currency word, where an amount would come first in English.
            // The value starts with 第纳尔 and then gives the purpose after a full-width comma.
            TmpDict["denars to pay the fine."] = "第纳尔，用于缴纳罚金。";
            TmpDict["Fine for crimes against"] = "因危害……而缴纳的罚金";
            TmpDict["for your crimes. The slate is clean."] = "因你的罪行。旧账一笔勾销。";
            TmpDict["holds nothing more against you."] = "不再对你有任何怨言。";
            TmpDict["The gates open."] = "城门打开了。";
            TmpDict["The guards at the gate of"] = "……城门的卫兵";
            TmpDict["know your face: there is a fine to pay."] = "认得你的脸：有罚金要交。";
            TmpDict["The gates of"] = "……的城门";
            TmpDict["are shut to an outlaw."] = "对亡命之徒紧闭。";
            TmpDict["will not open its gates to you."] = "不会为你打开城门。";
            TmpDict["You're in disguise. Do that and you'll be recognised."] = "你正伪装着。再那样做你会被认出来。";
            TmpDict["You are not at a gate."] = "你不在城门处。";
            // The ASCII colon inside the key becomes the full-width ： in the value, and the rest
            // of the sentence stays in one entry.
            TmpDict["You can't slip into a castle: the gate's the only way in, and it's watched."] = "你无法溜进城堡：城门是唯一入口，而且有人看守。";
            TmpDict["The guards at"] = "……的卫兵";
            TmpDict["are still watching for you. Try again later."] = "仍在留意你。稍后再试。";
            TmpDict["You're in no state to sneak anywhere."] = "你现在的状态不适合潜行。";
            TmpDict["caught sneaking into"] = "潜入……时被抓";
            // The key ends with "from", where a place name would follow. The value ends with 赶出……,
            // so the ellipsis marks that same trailing slot in Chinese.
            TmpDict["A guard sees through your disguise. You are beaten and driven off from"] = "一名卫兵识破了你的伪装。你被痛打一顿，被赶出……";
            TmpDict["in disguise."] = "伪装状态下。";
            TmpDict["You slip in with a crowd of farmers. Keep your head down: nobody must know you are here."] = "你混在一群农民中溜了进去。低下头：不能让任何人知道你在这里。";
            TmpDict["recognised in"] = "在……被认出";
            TmpDict["You were recognised in"] = "你在……被认出";
            TmpDict["and had to flee the town."] = "不得不逃离该城。";
            TmpDict["That hero isn't your prisoner."] = "那名英雄不是你的俘虏。";
            TmpDict["Only lords and ladies are put to death for their crimes."] = "只有领主和夫人会因罪行被处死。";
            TmpDict["is of your own clan."] = "属于你的家族。";
            TmpDict["is a child."] = "是个孩子。";
            // The key holds a full sentence up to the point where a number would be inserted. The
            // value ends with 花费, and the next entry renders "influence." as 影响力。 to close the
            // sentence.
            TmpDict["Trial by Jury: putting a captive to death costs"] = "陪审审判：处死一名俘虏需要花费";
            // One entry serves any text that is exactly this word with its full stop, whatever
            // message it ends.
            TmpDict["influence."] = "影响力。";
            TmpDict["by execution"] = "被处决";
            TmpDict["the execution of"] = "……的处决";
            TmpDict["put to death. Word of it will spread."] = "被处死。消息会传开。";
            TmpDict["visible raiders"] = "可见的劫掠者";
            TmpDict["hostile village"] = "敌对村庄";
            TmpDict["minutes exposed"] = "暴露分钟数";
            TmpDict["Your clan can't hold court."] = "你的家族无法召开朝会。";
            TmpDict["Your clan leader has to be fit and free to lead."] = "你的家族首领必须身体健康且自由才能领导。";
            TmpDict["Wait for the fighting involving your warbands to finish."] = "等待你的战队结束战斗。";
            TmpDict["Hold court from a town or castle of your own."] = "在你自己的城镇或城堡召开朝会。";
            TmpDict["You have to be independent to found a kingdom."] = "你必须独立才能建立王国。";
            TmpDict["A kingdom already goes by that name."] = "已有王国使用这个名字。";
            TmpDict["renown before founding a kingdom."] = "声望才可建立王国。";
            TmpDict["Founding a kingdom costs"] = "建立王国需要花费";
            TmpDict["Wait for the other side's fights to finish."] = "等待对方的战斗结束。";
            TmpDict["Founded kingdom:"] = "已建立王国：";
            // The key begins with ". " and the value begins with the full-width 。. This fragment
            // therefore continues the preceding kingdom name as a new sentence in both languages.
            TmpDict[". Its wars and truces carry on."] = "。其战争与休战继续有效。";
            TmpDict["founded. You rule it; your wars and truces carry on."] = "建立。你统治它；你的战争与休战继续有效。";
            TmpDict["There's no ruler to break away from."] = "没有可以脱离的统治者。";
            // The value 脱离…… places the old realm's name after 脱离. The following key starts with a
            // comma, and its value starts with the full-width ，.
            TmpDict["seceded from"] = "脱离……";
            TmpDict[", kept its fiefs and went to war with its old kingdom. Its influence there is gone."] = "，保留了封地并与旧王国开战。它在那里的影响力已消失。";
            TmpDict["Independent. You keep your fiefs, and your old kingdom is at war with you."] = "独立。你保留封地，旧王国与你交战。";
            TmpDict["The council can't sit right now."] = "议会现在无法召开。";
            TmpDict["The kingdom needs a living ruler before the council can sit."] = "王国需要有一位在世的统治者，议会才能召开。";
            TmpDict["The council already has a vote open."] = "议会已有一项投票正在进行。";
            TmpDict["A council deadline cannot be recorded at this date."] = "无法在此日期记录议会截止日期。";
            TmpDict["Proposing a council decision costs"] = "提议议会决议需要花费";
            TmpDict["Unknown realm policy."] = "未知的王国政策。";
            TmpDict["Your kingdom already follows this policy."] = "你的王国已实行这项政策。";
            // This value and the expulsion one below both state the vote period as 两天, matching
            // "two days" in their keys.
            TmpDict["Policy proposed. The council has two days to vote; the influence is spent."] = "政策已提议。议会有两天时间投票；影响力已消耗。";
            TmpDict["Pick a town or castle. Its villages go with it."] = "选择一座城镇或城堡。其所属村庄随之转移。";
            TmpDict["This fief doesn't belong to a full member of your kingdom."] = "这座封地不属于你王国的正式成员。";
            TmpDict["Only the owner or the ruler can propose giving it away."] = "只有所有者或统治者可以提议将其赠出。";
            TmpDict["Pick a clan of your kingdom to receive the fief."] = "选择你王国的一个家族来接收封地。";
            TmpDict["This clan already owns the fief."] = "这个家族已拥有这座封地。";
            TmpDict["Finish the siege first."] = "先结束围城。";
            TmpDict["Fief grant proposed. The owner keeps it until the council decides."] = "封地赠予已提议。在议会决定前，所有者继续持有。";
            TmpDict["Only the ruler can propose an expulsion."] = "只有统治者可以提议驱逐。";
            TmpDict["Expulsion proposed. The clan stays a member during the two-day vote; if expelled it keeps everything, and goes to war if it has land."] = "驱逐已提议。在为期两天的投票中该家族仍是成员；若被驱逐，它保留所有财产，若有领地则会开战。";
            TmpDict["war against"] = "对……开战";
            TmpDict["peace with"] = "与……议和";
            // These three lower-case gerund keys map to values ending with an ellipsis. In each
            // case the object of the action follows the Chinese verb.
            TmpDict["expelling"] = "驱逐……";
            TmpDict["enacting"] = "颁布……";
            TmpDict["repealing"] = "废除……";
            TmpDict["its ruler:"] = "其统治者：";
            TmpDict["a claimant"] = "一名觊觎者";
            TmpDict["realm policy"] = "王国政策";
            TmpDict["opened a two-day council vote on"] = "就……发起了为期两天的议会投票";
            // The arrow character between Realm and Council is kept in the value, so it reads 王国 →
            // 议会 with the same arrow and spaces.
            TmpDict["The council is voting, for two days. See Realm → Council."] = "议会正在进行为期两天的投票。参见 王国 → 议会。";
            TmpDict["That vote isn't open."] = "该投票未开启。";
            TmpDict["Your clan wasn't on the council when this vote opened."] = "此次投票开启时你的家族不在议会中。";
            TmpDict["Too late; voting's closed."] = "太晚了；投票已结束。";
            TmpDict["Wait for both kingdoms' fighting to finish."] = "等待两国战斗结束。";
            TmpDict["Your clan has already voted."] = "你的家族已经投过票。";
            TmpDict["Not enough influence for that."] = "影响力不足以这样做。";
            TmpDict["the council proposal, spending"] = "议会提案，花费";
            TmpDict["Vote cast. The influence is spent and there's no changing it."] = "投票已投出。影响力已消耗，无法更改。";
            TmpDict["No idea how they'll vote."] = "不知道他们会怎么投票。";
            // The vote-reason keys from here on start with For: or Against:, or stand as plain
            // sentences. The values render those words as 支持： and 反对：, each followed by the
            // full-width colon.
            TmpDict["Against its own expulsion, naturally."] = "自然反对驱逐自己。";
            TmpDict["For the expulsion it proposed."] = "支持它自己提议的驱逐。";
            TmpDict["For: it dislikes the clan, and the clan's feuding with the ruler."] = "支持：它不喜欢该家族，且该家族与统治者有仇。";
            TmpDict["For: the proposer's a friend, the target isn't."] = "支持：提议者是朋友，目标不是。";
            TmpDict["Against: no feud with the target, no close ties to the proposer."] = "反对：与目标无仇，与提议者无密切关系。";
            TmpDict["Against: the target's a friend."] = "反对：目标是朋友。";
            TmpDict["For: it's their own claim."] = "支持：那是他们自己的主张。";
            TmpDict["Against: it's their fief."] = "反对：那是他们的封地。";
            TmpDict["Against: doesn't want a clan it dislikes getting more land."] = "反对：不想让不喜欢的家族获得更多土地。";
            TmpDict["Happy for the captor to keep it."] = "乐于让俘获者保留它。";
            TmpDict["Supports"] = "支持";
            TmpDict["the grant based on current holdings and clan relations."] = "基于当前领地和家族关系的赠予。";
            TmpDict["At feud with the proposer, so leaning against."] = "与提议者有仇，因此倾向反对。";
            TmpDict["On friendly terms with the proposer, so leaning for."] = "与提议者关系友好，因此倾向支持。";
            // The key starts in lower case with "this policy", following the "Supports" entry
            // above. Its value likewise begins mid-phrase with 基于.
            TmpDict["this policy based on war, treasury and loyalty pressure."] = "基于战争、国库与忠诚度压力的这项政策。";
            TmpDict["remains under"] = "仍归……所有";
            TmpDict["pending the kingdom council's fief award."] = "等待王国议会裁定封地归属。";
            TmpDict["The kingdom's ruler has changed."] = "王国的统治者已更换。";
            TmpDict["The proposing clan has left the council."] = "提议家族已退出议会。";
            TmpDict["That policy's already in force."] = "那项政策已生效。";
            TmpDict["The expulsion was not proposed by the ruler."] = "该驱逐并非由统治者提议。";
            TmpDict["The fief has changed hands or sides."] = "封地已易主或改换阵营。";
            TmpDict["The chosen clan can no longer receive this fief."] = "所选家族已无法接收这座封地。";
            TmpDict["The influence isn't refunded."] = "影响力不予退还。";
            TmpDict["Council decision cancelled:"] = "议会决议已取消：";
            TmpDict["The status quo remains."] = "维持现状。";
            TmpDict["is now the realm policy."] = "现已成为王国政策。";
            TmpDict["receives"] = "获得";
            TmpDict["and its bound villages."] = "及其附属村庄。";
            TmpDict["Rejected"] = "被否决";
            // The English semicolon becomes the full-width ；, giving 平票；被否决 for a tied vote.
            TmpDict["Tied; rejected"] = "平票；被否决";
            TmpDict["Council:"] = "议会：";
            TmpDict["temperament|"] = "temperament|";
            // "Unknown ability" and "Unknown ability." differ only by the final full stop. They
            // are stored as two keys, and only the second value ends with 。.
            TmpDict["Unknown ability"] = "未知技能";
            TmpDict["ability."] = "技能。";
            TmpDict["They have to be in your party for that."] = "他们必须在你的队伍里才行。";
            TmpDict["This archetype can't use special abilities."] = "这个职业无法使用特殊技能。";
            TmpDict["Unknown ability."] = "未知技能。";
            TmpDict["has not learned"] = "尚未学会";
            TmpDict["is already on."] = "已开启。";
            TmpDict["is already off."] = "已关闭。";
            // The key ends before a number, and the next key starts after it. The value 一名英雄最多可使用
            // takes the number, and the following entry's value begins with 项, the Chinese measure
            // word for the counted abilities.
            TmpDict["A hero can use at most"] = "一名英雄最多可使用";
            TmpDict["abilities at once. Switch one off first."] = "项技能。请先关闭一项。";
            TmpDict["will no longer use"] = "将不再使用";
            TmpDict["will use"] = "将使用";
            TmpDict["in battle."] = "在战斗中。";
            TmpDict["Your equipment inventory is unavailable."] = "你的装备物品栏不可用。";
            TmpDict["Your inventory"] = "你的物品栏";
            TmpDict["This archetype can't use modular gear yet."] = "这个职业暂不能使用模块化装备。";
            TmpDict["This hero's outfit source content is unavailable."] = "这名英雄的装束来源内容不可用。";
            TmpDict["That weapon doesn't suit how this hero fights."] = "那件武器不适合这名英雄的战斗方式。";
            TmpDict["needs both hands: take off the shield first."] = "需要双手：先卸下盾牌。";
            TmpDict["eq.weapon.javelin"] = "eq.weapon.javelin";
            TmpDict["A ranged hero can only carry a shield with throwing weapons."] = "远程英雄只有装备投掷武器时才能携带盾牌。";
            TmpDict["Only foot soldiers and throwers carry shields."] = "只有步兵和投掷兵携带盾牌。";
            TmpDict["Only your own character can change how they fight."] = "只有你自己的角色能改变战斗方式。";
            TmpDict["You can't do that now."] = "你现在不能这样做。";
            TmpDict["Choose one of your culture's foot troops."] = "选择你文化中的一种步兵。";
            TmpDict["You already fight as"] = "你已经作为……战斗";
            TmpDict["No room in the bag for the gear"] = "背包里没有空间放这件装备";
            TmpDict["now fights as"] = "现以……战斗";
            TmpDict["went back to the bag."] = "已放回背包。";
            // The key maps to itself, so a lookup returns the ten Latin vowels, upper and lower
            // case, unchanged.
            TmpDict["AEIOUaeiou"] = "AEIOUaeiou";
            TmpDict["Forged arrows need a forged bow."] = "锻造箭需要锻造弓。";
            TmpDict["Forged bolts need a forged crossbow."] = "锻造弩箭需要锻造弩。";
            TmpDict["Unknown equipment item."] = "未知装备物品。";
            TmpDict["Only a one-handed melee weapon goes in the off hand."] = "副手只能装备单手近战武器。";
            TmpDict["Only foot soldiers can fight with a weapon in each hand."] = "只有步兵能双手各持一件武器战斗。";
            TmpDict["This archetype can't carry a second weapon."] = "这个职业无法携带第二件武器。";
            TmpDict["This item's source content is unavailable."] = "该物品来源内容不可用。";
            TmpDict["Choose a weapon for this hero's"] = "为这名英雄的……选择一件武器";
            TmpDict["combat role."] = "战斗角色。";
            TmpDict["This archetype can't carry shields or forged ammunition."] = "这个职业无法携带盾牌或锻造弹药。";
            TmpDict["take off the shield first"] = "先卸下盾牌";
            TmpDict["take off the off-hand weapon first"] = "先卸下副手武器";
            TmpDict["fills both hands: take off the off-hand weapon first."] = "占满双手：先卸下副手武器。";
            TmpDict["Take off the"] = "卸下……";
            TmpDict["ammunition"] = "弹药";
            TmpDict[": take off the shield first."] = "：先卸下盾牌。";
            TmpDict["already fills both hands. Equip a single weapon first."] = "已占满双手。先装备单手武器。";
            TmpDict["Already equipped."] = "已装备。";
            TmpDict["Your party doesn't own that."] = "你的队伍没有那件东西。";
            TmpDict["No room for the item you're taking off."] = "没有空间放置你要卸下的物品。";
            TmpDict["equipped"] = "已装备";
            TmpDict["in the off hand."] = "在副手上。";
            TmpDict["Unknown equipment slot."] = "未知装备槽位。";
            TmpDict["This slot is the archetype's own gear; there's nothing to take off."] = "该槽位是这个职业自带的装备；没有可卸下的东西。";
            TmpDict["first: it needs this weapon."] = "：它需要这件武器。";
            TmpDict["off-hand weapon"] = "副手武器";
            TmpDict["first: the hero's own weapon has no hand free for it."] = "：英雄自带的武器没有空余的手来握它。";
            TmpDict["The outfitter doesn't sell smithing stock."] = "服饰商不出售锻造材料。";
            TmpDict["No forged weapons sold here."] = "此处不出售锻造武器。";
            TmpDict["Find a friendly town's outfitter."] = "找一座友好城镇的服饰商。";
            TmpDict["This outfitter is unavailable."] = "这位服饰商不可用。";
            TmpDict["This outfitter"] = "这位服饰商";
            TmpDict["This outfitter has no clothing yet."] = "这位服饰商还没有服装。";
            TmpDict["The trading accounts are invalid."] = "交易账目无效。";
            TmpDict["Sold out."] = "已售罄。";
            TmpDict["You can only sell what's in the bag."] = "你只能出售背包里的东西。";
            TmpDict["No room in the bag for another."] = "背包里再也装不下了。";
            TmpDict["The outfitter has no room for it."] = "装备商没地方放它了。";
            TmpDict["The outfitter can't afford it."] = "装备商买不起。";
            TmpDict["The outfitter can't hold any more money."] = "装备商再也装不下更多的钱了。";
            TmpDict["Discarded"] = "已丢弃";
            TmpDict["perk.smith.artisan"] = "perk.smith.artisan";
            TmpDict["had nowhere left to go and went home"] = "无处可去，只好回家了";
            TmpDict["project.watchtower"] = "project.watchtower";
            TmpDict["promoted"] = "晋升了";
            TmpDict["were promoted"] = "获得了晋升";
            TmpDict["prisoner"] = "俘虏";
            TmpDict["in the dungeon of"] = "在地牢中";
            TmpDict["joined its garrison."] = "加入了其驻军。";
            TmpDict["Garrison recruit at"] = "驻军招募于";
            TmpDict["volunteer"] = "志愿者";
            TmpDict["Garrison recruits at"] = "驻军招募于";
            TmpDict["Recruits for"] = "招募于";
            // Values from here on mark the name slot with the single character … rather than the
            // six-dot …… used above. The marker sits where the Chinese word order needs the name.
            TmpDict["volunteers from"] = "来自…的志愿者";
            TmpDict["set out to join the garrison of"] = "动身前往加入…的驻军";
            TmpDict["garrisonparty"] = "garrisonparty";
            TmpDict["This isn't yours."] = "这不是你的。";
            TmpDict["The garrison no longer drills."] = "驻军不再操练。";
            TmpDict["experience."] = "经验。";
            TmpDict["The garrison's soldiers are no longer promoted on their own."] = "驻军士兵不再自动晋升。";
            TmpDict["Prisoners stay in the dungeon."] = "俘虏留在地牢里。";
            TmpDict["Prisoners in the dungeon who come round to serving join the garrison."] = "地牢中愿意归顺的俘虏会加入驻军。";
            TmpDict["Unknown order."] = "未知命令。";
            // The value 士兵晋升不超过 ends before the tier number, where the English ends with the word
            // "tier".
            TmpDict["Soldiers are promoted no higher than tier"] = "士兵晋升不超过";
            TmpDict["Soldiers are promoted as far as they can go."] = "士兵晋升到力所能及的最高等级。";
            TmpDict["A size can't be negative."] = "规模不能为负数。";
            TmpDict["The garrison recruits up to"] = "驻军招募至多达";
            TmpDict["soldiers."] = "名士兵。";
            TmpDict["No target size: the garrison recruits up to its wage limit only."] = "无目标规模：驻军仅招募至其薪资上限。";
            TmpDict["Unknown troop."] = "未知兵种。";
            TmpDict["are promoted to whichever the garrison has fewer of."] = "晋升为驻军中数量较少的那种。";
            TmpDict["can't become that."] = "无法晋升为那个。";
            TmpDict["are promoted to"] = "晋升为";
            TmpDict["Not while it's under siege."] = "被围攻期间不行。";
            TmpDict["guard parties are already out."] = "守卫队已经派出。";
            TmpDict["Guards go out at least"] = "守卫队至少派出";
            TmpDict["The garrison has only"] = "驻军仅有";
            TmpDict["healthy soldiers."] = "名健康的士兵。";
            TmpDict["Second guards of"] = "第二支守卫队（来自";
            TmpDict["Guards of"] = "守卫队（来自";
            TmpDict["went out"] = "出动";
            // These two keys start with "strong", which follows a number. Their values start with
            // 人, the counter for people, so a preceding number reads as a headcount.
            TmpDict["strong to patrol the land round it."] = "人，巡逻周边地区。";
            TmpDict["strong, patrolling round"] = "人，正在巡逻";
            TmpDict["Choose another town or castle of yours."] = "选择你旗下的另一座城镇或城堡。";
            TmpDict["Choose how many."] = "选择数量。";
            TmpDict["Not enough healthy soldiers of that kind."] = "该类型的健康士兵不足。";
            TmpDict["Soldiers bound for"] = "前往…的士兵";
            TmpDict["for the garrison of"] = "加入…的驻军";
            TmpDict["are marching to"] = "正在行军前往";
            TmpDict["Those soldiers are gone."] = "那些士兵已经不在了。";
            TmpDict["They're on the march to a garrison."] = "他们正在行军前往驻军。";
            TmpDict["They're fighting."] = "他们正在战斗。";
            TmpDict["Choose a village, castle or town to guard."] = "选择要守卫的村庄、城堡或城镇。";
            TmpDict["Only your own realm's places."] = "仅限你自己领地内的据点。";
            TmpDict["They can't get there."] = "他们到不了那里。";
            TmpDict["Choose a party of your clan to escort."] = "选择你家族的一支队伍来护送。";
            TmpDict["Guards don't escort guards."] = "守卫队不护送守卫队。";
            TmpDict["You can't lead them now."] = "你现在无法率领他们。";
            TmpDict["volunteers marching to"] = "志愿者正行军前往";
            TmpDict["the garrison"] = "驻军";
            TmpDict["marching to the garrison of"] = "正行军前往…的驻军";
            TmpDict["another holding"] = "另一处领地";
            TmpDict["their garrison"] = "他们的驻军";
            TmpDict["guarding"] = "守卫中";
            TmpDict["escorting"] = "护送中";
            TmpDict["following you"] = "跟随你";
            TmpDict["returning to"] = "返回";
            TmpDict["patrolling round"] = "巡逻";
            TmpDict["Join the garrison"] = "加入驻军";
            TmpDict["March to"] = "行军前往";
            TmpDict["have no one left to escort and are going home."] = "已无人可护送，正要回家。";
            TmpDict["Drive off"] = "击退";
            TmpDict["Wait outside"] = "在外等候";
            TmpDict["Follow you"] = "跟随你";
            TmpDict["soldiers joined the garrison of"] = "士兵加入了…的驻军";
            TmpDict["from its villages."] = "来自其村庄。";
            TmpDict["weren't paid in full and are going back to"] = "未收到全额报酬，正返回";
            TmpDict["Companions are hired in friendly towns."] = "同伴只能在友好城镇雇佣。";
            TmpDict["That person isn't for hire."] = "那人是不可雇佣的。";
            TmpDict["Already sworn to a clan."] = "已效忠于某个家族。";
            TmpDict["Not in this town."] = "不在这座城镇。";
            TmpDict["joins your party."] = "加入了你的队伍。";
            TmpDict["Companions can only be let go in a friendly town."] = "同伴只能在友好城镇解雇。";
            TmpDict["That isn't one of your companions."] = "那不是你的同伴。";
            TmpDict["is family, not hired help."] = "是家人，不是雇来的帮手。";
            TmpDict["They have to be with you to be dismissed."] = "他们必须在你身边才能被解雇。";
            TmpDict["A party leader can't be dismissed while running a party."] = "队伍首领在率领队伍期间不能被解雇。";
            TmpDict["left your clan and is staying at"] = "离开了你的家族，目前待在";
            // The key starts with ". " and the value keeps that ASCII full stop and space before
            // 不予退款。. The Chinese sentence is therefore introduced by the same punctuation as the
            // English one.
            TmpDict[". No refund."] = ". 不予退款。";
            TmpDict["stays at"] = "待在";
            TmpDict["Meet them at a friendly settlement to take them back."] = "在友好聚落与他们会合，即可将他们带回。";
            TmpDict["Recall this governor from the settlement first."] = "先从聚落召回这位总督。";
            TmpDict["They're away on a task ("] = "他们外出执行任务（";
            TmpDict["They're not waiting here."] = "他们不在这里等候。";
            TmpDict["rejoined your party."] = "重新加入了你的队伍。";
            TmpDict["rejoins your party. No new fee."] = "重新加入了你的队伍。不另收费。";
            TmpDict["Unknown party role."] = "未知队伍职务。";
            TmpDict["This hero already has a role. Clear it first."] = "这位英雄已有职务。请先清除。";
            TmpDict["is now your"] = "现在是你的";
            TmpDict["covers the role"] = "兼任…职务";
            TmpDict["no healthy leader is available"] = "没有健康的领导者可用";
            TmpDict["You have no clan."] = "你没有家族。";
            TmpDict["You're not free to manage companions."] = "你现在无法管理同伴。";
            TmpDict["has died"] = "已去世";
            TmpDict["There is nobody left to carry on your line."] = "已无人延续你的血脉。";
            TmpDict["Choose who leads your clan now."] = "现在选择谁来领导你的家族。";
            TmpDict["Your line has ended"] = "你的血脉已终结";
            TmpDict["Choose your heir"] = "选择你的继承人";
            TmpDict["Nobody needs to succeed you."] = "无人需要继承你的位置。";
            TmpDict["Only grown family in your clan can succeed you."] = "只有家族中成年的族人才能继承你的位置。";
            // The key starts with ", " and the value keeps the ASCII comma and space. The value
            // 是…的俘虏 then places the captor's name between 是 and 的俘虏.
            TmpDict[", a prisoner of"] = ", 是…的俘虏";
            TmpDict["your captors"] = "你的俘获者";
            TmpDict[", head of"] = ", …的首领";
            TmpDict["separated when your warband scattered"] = "在你的队伍溃散时走散了";
            TmpDict["Await army release"] = "等待军队解散";
            TmpDict["army battle cleanup pending"] = "军队战斗善后待处理";
            TmpDict["Supply army party"] = "补给军队队伍";
            // The key starts with an ASCII semicolon and space, which the value keeps. The payer's
            // name goes between 由 and 支付.
            TmpDict["; paid by"] = "; 由…支付";
            TmpDict["Recover army captain"] = "召回军队统领";
            TmpDict["No friendly refuge"] = "没有友好避难所";
            TmpDict["Wait for army"] = "等待军队";
            TmpDict["Join army at"] = "在…加入军队";
            TmpDict["commander's destination is inaccessible"] = "统帅的目的地无法到达";
            TmpDict["physical rendezvous"] = "实地会合";
            TmpDict["Follow army commander"] = "跟随军队统帅";
            TmpDict["known position of the army commander"] = "军队统帅的已知位置";
            TmpDict["kingdom army rendezvous"] = "王国军队会合";
            TmpDict["Army supplies for"] = "军队补给（用于";
            // The key ends with a vertical bar and maps to itself, like the other bar-terminated
            // keys in this method.
            TmpDict["hideout|"] = "hideout|";
            TmpDict["The gang of"] = "…的团伙";
            TmpDict["Your scouts found an abandoned bandit camp:"] = "你的斥候发现了一座废弃的强盗营地：";
            TmpDict["Your scouts found a bandit hideout:"] = "你的斥候发现了一处强盗窝点：";
            // The key starts with ". " and the value keeps the ASCII full stop and space before
            // the Chinese sentence 它已标记在你的地图上。.
            TmpDict[". It is marked on your map."] = ". 它已标记在你的地图上。";
            TmpDict["That is not a bandit camp."] = "那不是强盗营地。";
            TmpDict["You haven't found that camp."] = "你还没有发现那个营地。";
            TmpDict["is abandoned. A new gang will move in before long."] = "已废弃。不久会有一伙新的强盗进驻。";
            TmpDict["The chief of"] = "…的首领";
            TmpDict["waits for your answer."] = "等待你的答复。";
            // The key ends where a place name would follow. The value 无人在… ends with a single …
            // marking that slot.
            TmpDict["Nobody is home at"] = "无人在…";
        }
    }
}
