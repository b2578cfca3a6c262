/*
 * Fills a shared string table with Chinese renderings of English game text. Each key is an exact
 * English phrase or a sentence fragment, and each value is its Chinese replacement. The entries
 * are grouped under headings for notable tasks, multi-step stories, and small camp, road and town
 * events. Where Chinese word order differs from English, a value marks the spot for a name or
 * place with ……. AddPart33 only writes into the table through TmpDict and never reads from it, so
 * a lookup made before it runs will not find these entries.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the key/value pairs it
        /// writes. Entries are written in source order with indexer assignment. On a standard
        /// dictionary that replaces an existing key rather than throwing, so if a key were written
        /// twice, the later value would be the one that stays.
        /// </summary>
        internal static void AddPart33()
        {
            // d is a short local name for TmpDict; every line below writes through d's indexer and
            // nothing here clears or reads the table.
            var d = TmpDict;
            // Keys must match the English text character for character, including the closing
            // punctuation. The semicolon here is kept in the key and appears as a full-width ； in
            // the value.
            d["Settled at once. The village is delighted;"] = "立刻办妥。村民非常高兴；";
            // The minus in "relation −8" is the Unicode minus sign, not an ASCII hyphen. A key
            // retyped with '-' would be a different string and would not match. The value keeps
            // the same character so the figure reads identically.
            d["is not (relation −8, and a crime against its realm)."] = "则不高兴（关系 −8，且构成对其王国的罪行）。";
            // In English the village name follows "of", but in Chinese the owner comes before 的.
            // So the value starts with …… to mark where that name belongs: "The levy of" plus a
            // village name reads as the village name followed by 的赋税.
            d["The levy of"] = "……的赋税";
            d["you paid the levy"] = "你代付了赋税";
            // A key beginning with 's attaches to a name that comes just before it. The value
            // therefore starts with 的, the Chinese possessive, so a name followed by this fragment
            // reads as the name plus 的额外赋税。.
            d["'s extra levy."] = "的额外赋税。";
            d["You paid the levy."] = "你付了赋税。";
            d["you saw off the bailiff"] = "你赶走了税吏";
            // The place after "at" moves inside the Chinese sentence: it goes between 在 and the
            // verb 威胁, where the …… sits.
            d["threatening a bailiff at"] = "在……威胁税吏";
            d["The bailiff fled from"] = "税吏从……逃走";
            d["and has not been back."] = "至今未再出现。";
            d["The bailiff will not be back in a hurry."] = "税吏短期内不会再来。";
            // The person after "speak for" goes between 为 and 说话 in Chinese, so the …… sits in the
            // middle of the value rather than at its end.
            d["and speak for"] = "并为……说话";
            d["The village has a new lord; the old levy is forgotten."] = "村庄有了新领主；旧赋税已被遗忘。";
            d["is dead; the levy is forgotten in the confusion."] = "已死；混乱中赋税之事被搁下了。";
            // The leading question mark ends a question whose opening words come from other text,
            // so it must stay in the key. The value opens with the full-width ？ at the same spot.
            d["? My bailiff knows his business. Why should I care what the villagers say?"] = "？我的税吏自有分寸。我何必在意村民怎么说？";
            // A key ending in "(" opens a parenthesis that other text completes. The value ends
            // with a full-width （ in the same place; the same pattern recurs throughout this
            // method.
            d["Hungry villagers grow nothing. Ease the levy and they will repay you. ("] = "挨饿的村民种不出东西。减轻赋税，他们会报答你的。（";
            d["Diplomacy and your clans' relation decide it."] = "由外交与你的家族关系决定。";
            d["Let me make up the difference myself. ("] = "让我自己补上差额。（";
            // The value ends with 交给, so the recipient named after "goes to" can follow directly
            // in Chinese too. No placeholder is needed when both languages put the name in the
            // same place.
            d["A sure way: the money goes to"] = "稳妥之法：钱交给";
            d["I will think on it."] = "我会考虑一下。";
            d["A gift to ease the levy of"] = "为减轻……赋税而送的礼物";
            d["you had the levy eased"] = "你减轻了赋税";
            d["eased the levy of"] = "减轻了……的赋税";
            d["The levy is eased."] = "赋税已减轻。";
            d["You talked"] = "你说服了";
            d["into easing the levy of"] = "减轻……的赋税";
            d["agrees to ease the levy."] = "同意减轻赋税。";
            d["you tried"] = "你试图";
            d["would not hear of it; the levy stands."] = "不予理会；赋税照旧。";
            d["will not change their mind."] = "不会改变主意。";
            d["Speak to"] = "与……交谈";
            // This key and the next bracket a number, and their values keep that order. For
            // example, a name, then this fragment, then 50, then "denars of grain." reads as the
            // name, 要求再缴50第纳尔的粮食。.
            d["demands another"] = "要求再缴";
            d["denars of grain."] = "第纳尔的粮食。";
            // === notable.ledger: 行会账簿 ===
            d["notable.ledger"] = "notable.ledger";
            d["denars from the guild."] = "第纳尔，由行会支付。";
            d["The thieves are already gone."] = "贼早就跑了。";
            d["Here it is. ("] = "给你。（";
            d["The steward is grateful."] = "管事很感激。";
            d["The guild cannot pay more."] = "行会付不出更多。";
            // The town after "The guild of" precedes 的行会 in Chinese. So the …… comes after the
            // first sentence and before 的行会, not at the end of the value.
            d["I hear you have a certain book. The guild of"] = "听说你手里有本书。……的行会";
            d["'s book. I would pay to read it."] = "的书。我愿付钱一读。";
            d["Sell it to"] = "卖给";
            d["cannot pay that much just now."] = "眼下付不起那么多。";
            // Starts with a semicolon because it continues a clause built from earlier text. The
            // −15 uses the Unicode minus, like the other relation penalties.
            d["; the steward who sent you will be furious (relation −15)."] = "；派你来的管事会大怒（关系 −15）。";
            d["It is not for sale."] = "此物不卖。";
            d["They cannot pay that much."] = "他们付不起那么多。";
            // Ends with 售于, so the place named after "sold at" can follow directly in the Chinese
            // as well.
            d["The guild ledger, sold at"] = "行会账簿，售于";
            d["you sold them the ledger"] = "你把账簿卖给了他们";
            d["you sold the ledger"] = "你卖掉了账簿";
            d["Sold for"] = "售价";
            d["you demanded double"] = "你要了两倍价钱";
            d["You returned the ledger to"] = "你把账簿还给了";
            d["for double the reward."] = "以获得双倍报酬。";
            d["Paid double."] = "已付双倍。";
            d["you returned the ledger"] = "你归还了账簿";
            // === notable.debt: 收债 ===
            d["notable.debt"] = "notable.debt";
            // Placeholder first: "An old debt in" plus a town becomes the town followed by 的一笔旧债.
            d["An old debt in"] = "……的一笔旧债";
            d["owes the guild"] = "欠行会";
            // Begins with "denars." because a debtor and an amount come before it. Any change to
            // the English wording of this fragment needs a new key, since matching is exact.
            d["denars. Owes it since the spring, and every letter comes back with excuses."] = "第纳尔。从春天起就欠着，每封信都带着借口回来。";
            d["Go and collect it. Bring it here and a quarter is yours."] = "去把它收回来。带到这儿，四分之一归你。";
            d["I'll collect it."] = "我去收。";
            d["The guild can't set aside your fee just now."] = "行会眼下无法预留你的酬金。";
            // The leading comma continues a sentence begun in other text. Key and value both end
            // on a colon, so a fee amount can follow in either language.
            d[", get the money (or goods) and bring it back. Your fee:"] = "，拿到钱（或货物）并带回来。你的酬金：";
            d["you kept the guild's money"] = "你私吞了行会的钱";
            d["is gone, and the debt with them."] = "已不复存在，那笔债也随他们去了。";
            d["Ah. The guild. Yes. About that money..."] = "啊。行会。对，关于那笔钱……";
            d["Times are hard, you understand. Very hard."] = "时世艰难，你懂的。非常艰难。";
            d["Pay what you owe. All"] = "把你欠的还了。全部";
            d["truly cannot pay just now."] = "实在一时还不上。";
            // Unicode minus again; a plain hyphen in the looked-up text would not match this key.
            d["will resent it (relation −8)."] = "会心生不满（关系 −8）。";
            d["Pay in goods, then:"] = "那就以货抵债：";
            d["You have no room for"] = "你的背包装不下";
            d["They have nothing worth taking."] = "他们没有什么值钱的东西可拿。";
            // This figure uses a plain ASCII plus, while penalties use the Unicode minus. Each key
            // must match whichever character the English text uses.
            d["will be grateful (relation +12); you pay"] = "会感激你（关系 +12）；你支付";
            d["denars when you hand it over."] = "第纳尔，交付时支付。";
            d["I'll come back."] = "我回头再来。";
            d["You no longer have the"] = "你不再拥有";
            d["You no longer carry the"] = "你身上不再带着";
            d["Well? Did"] = "嗯？";
            d["Hand over the"] = "交出";
            d["Your fee:"] = "你的酬金：";
            d["The guild's debt, collected at"] = "行会的债务，收于";
            d["you collected the guild's debt"] = "你收回了行会的债务";
            d["You collected"] = "你收回了";
            d["in place of the debt."] = "以抵那笔债务。";
            d["you settled their debt"] = "你替他们清了债";
            d["You forgave"] = "你免除了";
            d["'s debt and will settle it yourself."] = "的债务，将自行结清。";
            d["Take it back to"] = "把它带回给";
            d["You've lost the goods."] = "你把货物弄丢了。";
            d["You haven't got the money any more."] = "你身上已经没钱了。";
            d["The guild's debt, handed over at"] = "行会的债务，交还于";
            d["you settled the guild's debt"] = "你结清了行会的债务";
            // This value also serves the "'s debt to the guild yourself." key further down. A
            // table may repeat values; only keys need to be unique.
            d["'s debt for the guild."] = "欠行会的债。";
            d["'s debt."] = "的债务。";
            d["'s debt to the guild yourself."] = "欠行会的债。";
            // The debtor named after "from" goes between 向 and the verb 收债 in Chinese.
            d["Collect the debt from"] = "向……收债";
            // The place after "in" goes between 在 and 交还, ahead of the verb.
            d["Hand it over in"] = "在……交还";
            // === notable.drill: 操练征召兵 ===
            d["notable.drill"] = "notable.drill";
            d["Drill the levy of"] = "操练……的征召兵";
            d["Look at them. The levy of"] = "看看他们。……的征召兵";
            // Starts with a period because it finishes a sentence begun by the previous fragment
            // and a name.
            d[". Half of them hold the spear by the pointy end."] = "。他们有一半人握着长矛的尖头。";
            // The value opens with 名, the Chinese classifier for people. So a troop count placed
            // before this fragment, as in 5 followed by it, reads 5名我久经沙场的士兵. The "tier 2" inside
            // the key is literal text and must match exactly.
            d["of my seasoned troops (tier 2 or better)."] = "名我久经沙场的士兵（2 级或更高）。";
            d["Settled at once. They join the garrison;"] = "立刻解决。他们加入驻军；";
            d["pays for them."] = "为他们付钱。";
            d["I'll drill them myself, for two days."] = "我自己来操练他们，为期两天。";
            // The key uses ASCII parentheses around "wait" and the value full-width ones. Matching
            // depends only on the key's ASCII form. With the next key, it brackets an hour count.
            d["Stay (wait) in the castle for"] = "待在（等候）城堡里";
            // Together with the previous key, an hour count N between them reads as 待在（等候）城堡里 N
            // 小时。民兵增加；.
            d["hours. The militia grows;"] = "小时。民兵增加；";
            d["Hire them a proper drill master. ("] = "给他们雇一位正规的教官。（";
            d["Settled at once. The militia grows a little."] = "立刻解决。民兵略有增加。";
            d["Troops for"] = "士兵，换取";
            // The garrison's town, named after "garrison of", sits at the …… before 的驻军 in the
            // value.
            d["of your troops joined the garrison of"] = "你的士兵加入了……的驻军";
            d["troops joined the garrison."] = "士兵加入了驻军。";
            d["A drill master for"] = "一名教官，花费";
            d["you hired a drill master"] = "你雇了一名教官";
            // The name after "the levy of" moves inside the Chinese sentence, before 的征召兵, where
            // the …… sits.
            d["A drill master you paid for is licking the levy of"] = "你付钱请来的教官正在把……的征召兵训练成型";
            d["into shape."] = "成型。";
            d["A drill master is hired."] = "已雇用一名教官。";
            d["for two days to drill the levy."] = "为期两天，训练征召兵。";
            d["Two days of drill: the levy can now hold a spear the right way round."] = "两天操练下来：征召兵总算能把长矛拿正了。";
            d["I watched them this morning. They marched in step! Mostly. Thank you,"] = "今天早上我看了他们。他们齐步走了！基本上算是。谢谢你，";
            d["Glad to help. ("] = "乐意效劳。（";
            d["you drilled the levy"] = "你操练了征召兵";
            d["You drilled the levy of"] = "你操练了……的征召兵";
            d["Drill the levy: stay in"] = "操练征召兵：待在";
            d["Report to"] = "向……报告";
            d["needs drilling."] = "需要操练。";
            // === notable.mortar: 修缮城墙 ===
            d["notable.mortar"] = "notable.mortar";
            d["Mortar and stone for"] = "灰浆与石料，换取";
            d["The east wall has a crack you could post a goat through. Somebody already did, last week. Twice."] = "东墙有道裂缝，大到能塞进一只山羊。上周已经有人这么干过了。两次。";
            d["I need timber and clay for the masons, or the masons' wages, or someone who knows one end of a trowel from the other."] = "我需要给石匠的木料和黏土，要么付石匠工钱，要么找个分得清抹子两头的人来。";
            // This key and the next surround an amount of timber. 我给你带来 ends the first value, so
            // the number follows it in Chinese as in English.
            d["I'll bring you"] = "我给你带来";
            d["timber and"] = "木料和";
            d["Buy or bring them here."] = "买来或带到这里。";
            d["Pay the masons yourselves; here's the money. ("] = "你们自己付石匠工钱；钱在这儿。（";
            d["Settled at once. The walls are safer."] = "立刻解决。城墙更安全了。";
            d["to supervise the repairs for a day."] = "监督修缮一天。";
            d["Lend an engineer for a day."] = "借出一名工程师一天。";
            // Joined with the next key, this reads 你的队伍里没有人会工程学。. The first value ends on the verb
            // 会, and the second supplies the skill.
            d["Nobody in your party has"] = "你的队伍里没有人会";
            d["Engineering."] = "工程学。";
            // Like the drill entry, this follows an hour count, so a number before it reads N小时。.
            d["hours. Engineering training;"] = "小时。工程学训练；";
            d["Masons for"] = "石匠，换取";
            d["you paid the masons"] = "你付了石匠工钱";
            // Placeholder first: the town after "The masons of" precedes 的石匠.
            d["The masons of"] = "……的石匠";
            d["are at work, paid by you."] = "正在干活，由你付钱。";
            d["The masons are paid."] = "石匠已获付酬。";
            // A single lowercase word, matched only when exactly this text is looked up. It is
            // separate from the longer entries that contain the same verb.
            d["supervise"] = "监督";
            d["for a day while"] = "一天，期间";
            d["supervises."] = "监督。";
            d["finished supervising the repairs."] = "完成了修缮监督。";
            d["Did you bring the timber and the clay?"] = "木料和黏土带来了吗？";
            d["You carry"] = "你携带";
            d["Not a goat-sized crack left in it."] = "连一道山羊那么大的缝都不剩了。";
            d["knows their trade."] = "精通本行。";
            d["You do not carry enough."] = "你带的不够。";
            d["you brought building materials"] = "你带来了建筑材料";
            d["You brought timber and clay to mend the walls of"] = "你带来木料和黏土修缮……的城墙";
            d["your engineer mended the walls"] = "你的工程师修好了城墙";
            d["supervised the repairs of"] = "监督了……的修缮";
            d["supervises the repairs: stay in"] = "监督修缮：待在";
            // This key and the next share one parenthesis. 木料（ opens it full width, and 在船上）
            // closes it, so a count between them reads 木料（N在船上）和.
            d["timber ("] = "木料（";
            d["aboard) and"] = "在船上）和";
            d["need mending."] = "需要修缮。";
            // === story.heirloom: 还乡的旧传家宝 ===
            d["saw to their trouble"] = "处理了他们的麻烦";
            d["story.heirloom"] = "story.heirloom";
            // 剑名
            d["Wobblefang"] = "摇摇獠牙";
            d["Old Grumbler"] = "老牢骚鬼";
            d["the Turnip Splitter"] = "劈萝卜者";
            d["Lady Pointy"] = "尖头夫人";
            d["Grandfather's Regret"] = "祖父的遗憾";
            d["The Heirloom Blade"] = "传家宝剑";
            // The leading comma follows the sword's name. The town named after "outside" becomes
            // the …… placed before 外.
            d[", was buried with him in a barrow outside"] = "，与他一同葬在……外的坟丘中";
            d["Last week I went to pay my respects and the stones were pulled aside. Grave robbers. I'm too old to chase them. Will you find it? Bring it home?"] = "上周我去祭拜，发现墓石被挪开了。盗墓贼。我太老了，追不动他们。你能找到它吗？把它带回来吗？";
            d["I'll find your grandfather's sword."] = "我会找到你祖父的剑。";
            d["Visit the barrow; follow where it leads."] = "去那座坟丘；顺着线索走。";
            d["The barrow of"] = "……的坟丘";
            d["'s grandfather"] = "的祖父";
            d["The barrow lies outside"] = "坟丘位于……外面";
            d["; it is marked on your map."] = "；已在你的地图上标出。";
            d["The barrow's capstones have been levered aside. Boot prints in the mud; a broken spade."] = "坟丘的顶石被撬开了。泥地里有靴印；一把断铲。";
            // Hours and troop counts inside option keys are literal text. Changing a number in the
            // English text requires the same change here, or the lookup misses.
            d["Search the barrow carefully. (6 hours)"] = "仔细搜查坟丘。（6小时）";
            d["Set the men digging. (2 hours, needs 10 troops)"] = "让人挖掘。（2小时，需要10名士兵）";
            d["Come back later."] = "稍后再来。";
            d["Is that..."] = "那是……";
            d["! You found it!"] = "！你找到了！";
            d["It's yours. Your grandfather's sword, home again."] = "归你了。你祖父的剑，回家了。";
            d["Renown, and the old soldier's grandson asks to ride with you."] = "声望，那位老兵的孙子请求与你同行。";
            d["I think I'll keep it."] = "我想我会留着它。";
            d["goes in your bag. The town will hear of it."] = "放进你的背包。城里会听说这件事的。";
            d["That is a fine old blade. I would pay well for it."] = "那是把上好的古剑。我愿意出高价买。";
            d[", the old soldier's sword."] = "，那位老兵的剑。";
            d["goes in your bag."] = "放进你的背包。";
            d["The barrow is gone."] = "坟丘不见了。";
            // Gerrold the Grabby is rendered as "贪婪的杰罗尔德" with straight escaped quotes in every
            // entry below that names him. Keep those entries in step so the name reads the same
            // throughout.
            d["The grave was robbed by Gerrold the Grabby."] = "坟墓被\"贪婪的杰罗尔德\"盗了。";
            d["Gerrold the Grabby's Band"] = "\"贪婪的杰罗尔德\"的团伙";
            d["The robbers' trail goes cold."] = "盗贼的线索断了。";
            d["The trail goes cold."] = "线索断了。";
            // The key contains escaped straight quotes and an em dash before "G."; the looked-up
            // text must carry the same characters to match.
            d["The grave is empty but for a scabbard and a note: \"Thanks for the sword. — G.\" Gerrold the Grabby's band is camped nearby."] = "坟墓里空空如也，只剩一个剑鞘和一张纸条：\"剑多谢了。— G.\"\"贪婪的杰罗尔德\"的团伙就在附近扎营。";
            d["Gerrold the Grabby took it. His band is camped nearby."] = "是\"贪婪的杰罗尔德\"拿走了。他的团伙就在附近扎营。";
            d["you brought home an old soldier's sword"] = "你带回了一把老兵的剑";
            // Ends with 一名, a classifier for one person. Whatever text sits between this fragment
            // and ", rides with you now." therefore follows a classifier in Chinese.
            d["Their grandson, a"] = "他们的孙子，一名";
            d[", rides with you now."] = "，现在与你同行。";
            d["The old soldier weeps with joy."] = "老兵喜极而泣。";
            d["They cannot pay."] = "他们付不起。";
            d[", sold at"] = "，售得";
            d["you sold an old soldier's sword"] = "你卖掉了一把老兵的剑";
            d["You sold"] = "你卖掉了";
            d["you kept an old soldier's sword"] = "你留下了一把老兵的剑";
            d["You kept"] = "你留下了";
            d["for yourself."] = "留给自己。";
            d["is in your bag."] = "在你背包里。";
            d["You took back"] = "你取回了";
            d["from Gerrold the Grabby. Return it to"] = "从\"贪婪的杰罗尔德\"手里。把它还给";
            d["Visit the robbed barrow outside"] = "探查……外被盗的坟丘";
            d["Catch the grave robbers"] = "抓住盗墓贼";
            d["An old soldier's family sword,"] = "一位老兵的家族之剑，";
            d[", was stolen from a barrow."] = "，从坟丘中被盗。";
             // === story.feud: 村民宿怨 I(单人贿/威胁/偏袒/和解宴) ===
            d["story.feud"] = "story.feud";
            // Starts with 's, so the owning village's name comes first, and the value begins with
            // 的 to attach to it.
            d["'s goat ate our prize cabbages. All of them. Then it ate the fence"] = "的山羊吃了我们的宝贝卷心菜。全吃光了。接着还啃了篱笆";
            d["someone moved the boundary stones in the night, and the tracks lead to"] = "有人夜里挪动了界石，痕迹通向";
            // Here the order changes: the party named after "lays for" moves inside the value,
            // between 给 and 下蛋.
            d["they stole Lady Honkington, our prize goose, and now she lays for"] = "他们偷走了我们的宝贝鹅\"嘎嘎顿夫人\"，如今它给……下蛋";
            d["'s bell-ringer starts at dawn on purpose, and points the bell at us"] = "的敲钟人故意在黎明时敲钟，还把钟口对着我们";
            // The two sides named after "between" come before 之间 in Chinese, so the value starts
            // with the placeholder.
            d["Bad blood between"] = "……之间的宿怨";
            d["You'll have heard about"] = "你大概听说了";
            d[". No? Well."] = "。没有？那好吧。";
            d["We want justice! Or at least an apology. And the goose back, if it comes to that."] = "我们要公道！至少也得道个歉。真要那样的话，还得把鹅还回来。";
            d["and demand amends."] = "并要求赔偿。";
            d["Let me hear both sides first."] = "让我先听听双方的说法。";
            d["and listen; perhaps the feud can end."] = "并听听；也许这场宿怨能了结。";
            // The place named after "in" comes before 里 in Chinese. The next key, "to quarrel
            // with.", supplies the end 可以争吵了。.
            d["There is nobody left in"] = "……里已经没人";
            d["to quarrel with."] = "可以争吵了。";
            d["Village elder of"] = "……的村长";
            d[", are you? We never touched anything. Well. Hardly anything."] = "，是你吗？我们什么都没碰。好吧。几乎什么都没碰。";
            d["for the trouble. ("] = "作为赔偿。（";
            // Closes a parenthesis with 's, so the value begins with the possessive 的 and ends
            // with a full-width ）.
            d["'s purse)"] = "的钱袋）";
            // Another Unicode-minus relation penalty; the hyphen form would be a different key.
            d["pays; its elder will not like you (relation −10)."] = "付了钱；其村长会不高兴（关系 −10）。";
            d["threaten"] = "威胁";
            d["Pay up, or I'll make you sorry."] = "付钱，否则有你好看的。";
            d["They pay in fear:"] = "他们吓得付了钱：";
            d["suffers (relation −15) and it is a crime in its realm."] = "受损（关系 −15），而且在其领地内这是犯罪行为。";
            d["I'll be back."] = "我会回来的。";
            d["Their side of it, is it? Here is ours: they started it. Their goose ate our cabbages first!"] = "他们那套说辞，是吧？听听我们的：是他们先挑起的。他们的鹅先吃了我们的卷心菜！";
            d["We would make peace, if they would. But they won't."] = "如果他们愿意，我们也愿意和好。可他们不愿意。";
            d["persuade"] = "说服";
            d["Come and share a feast with them, and end this. ("] = "来和他们共享一场宴席，了结此事。（";
            d["Diplomacy decides it."] = "由外交决定。";
            d["to apologise."] = "道歉。";
            // This fragment and the next mix an ASCII plus with a Unicode minus. Each is matched
            // literally, character by character.
            d["loves you for it (+10);"] = "因此喜欢你（+10）；";
            d["does not (−10)."] = "则不然（−10）。";
            d["Ha! That'll teach them. You have our thanks."] = "哈！这下教他们学乖了。多谢你。";
            d["Glad to help."] = "乐意效劳。";
            d["Lay out the feast. ("] = "摆宴。（";
            d["grain in your cargo."] = "你货物中的谷物。";
            d["Both villages make peace: they grow, and you are remembered."] = "两村和解：他们得以发展，你的名字也被铭记。";
            d["cannot pay."] = "付不起。";
            d["you made them pay"] = "你迫使他们付钱";
            d["pays. Tell"] = "付了钱。告诉";
            d["you threatened them"] = "你威胁了他们";
            d["threatening the villagers of"] = "威胁……的村民";
            d["You frightened"] = "你吓到了";
            d["into an apology."] = "道歉。";
            d["apologises, trembling. Tell"] = "吓得发抖地道了歉。告诉";
            d["you took their side"] = "你站在了他们那边";
            d["you took the other village's side"] = "你站在了另一个村那边";
            // Two names move in Chinese: the owner before 's and the rival after "with". This
            // gives 在……的宿怨中站在……一方, with both slots inside the value.
            d["'s side in the feud with"] = "在……的宿怨中站在……一方";
            d["is delighted."] = "很高兴。";
            d["you talked of peace"] = "你谈了和解";
            // The English ends on "in" and a place. The value keeps the place slot after 在 and
            // adds 举行和解宴 after it, so the sentence is completed in Chinese order.
            d["agrees to a feast of reconciliation in"] = "同意在……举行和解宴";
            d["They agree to a feast. Bring"] = "他们同意办宴席。带";
            d["grain to"] = "谷物到";
            d["you meddled"] = "你插手了";
            d["would hear of peace. The feud goes on."] = "不愿谈和。宿怨继续。";
            d["They will not hear of it."] = "他们不听。";
            d["you stood up for them"] = "你为他们出头";
            d["You made"] = "你让";
            d["for the trouble."] = "作为赔偿。";
            d["is satisfied."] = "感到满意。";
            d["you made peace"] = "你促成了和解";
            // Same pattern as "Bad blood between": the two villages come before 之间.
            d["The feud between"] = "……之间的宿怨";
            d["ended over a feast you laid out."] = "在你摆下的宴席上结束了。";
            d["Peace, and pie."] = "和平，还有馅饼。";
            d["Demand amends from"] = "向……要求赔偿";
            // Opens a parenthesis completed by other text; the value's （ is full width.
            d["for a feast of peace ("] = "为和平宴席（";
            // === story.legion: 失落军团 I(地图→营地/雾中对话) ===
            d["story.legion"] = "story.legion";
            d["The Lost Legion"] = "失落军团";
            // The place named after "past" goes before 那边的群山, where the …… sits.
            d["A hundred years ago a legion marched into the hills past"] = "一百年前，一支军团开进了……那边的群山";
            d[". They never marched out."] = "。他们再也没走出来。";
            d["Their standard is still out there, they say. And their pay chest. And... them. Every soldier in this tavern has a story. Mine is true."] = "他们说，他们的军旗还在那儿。还有他们的军饷箱。还有……他们自己。这酒馆里每个士兵都有个故事。我的是真的。";
            d["I'll find the Lost Legion."] = "我会找到失落军团。";
            d["Start at the legion's old camp; it is marked on your map."] = "从军团的旧营地开始；它已在你的地图上标出。";
            d["The Legion's last camp"] = "军团的最后营地";
            d["The legion's old camp is marked on your map."] = "军团的旧营地已在你的地图上标出。";
            d["Ditches and a rampart, grown over with thistles. Tent pegs of bronze. The camp was left in a hurry."] = "壕沟和壁垒上长满了蓟草。青铜帐篷桩。营地是仓促撤离的。";
            d["Search the camp. (4 hours)"] = "搜查营地。（4小时）";
            d["Mist on the hillside. Rusted shields lie in rows, as if the men who held them simply lay down."] = "山坡上雾气弥漫。生锈的盾牌排成行，仿佛持盾的人只是躺下了。";
            d["Then the rows stand up."] = "然后那一排排站了起来。";
            d["standard"] = "军旗";
            d["Raise their standard and call them to rest. ("] = "举起他们的军旗，召唤他们安息。（";
            // Skill names inside option text are translated in place, so the whole sentence,
            // including "Leadership", is one key.
            d["Leadership decides it. If they kneel, some may follow you; if not, they attack."] = "由统御决定。若他们下跪，有些人会追随你；否则他们会进攻。";
            d["Draw swords!"] = "拔剑！";
            d["Fight the legion. Their pay chest is the prize."] = "与军团一战。他们的军饷箱是战利品。";
            d["The story ends here."] = "故事到此结束。";
            d["A map scratched on a shield."] = "刻在盾牌上的地图。";
            d["The Legion's last stand"] = "军团的最后一战";
            d["On the inside of a shield, a map: the way the legion marched. The place where it ends is marked with a skull."] = "盾牌内侧有一幅地图：军团行进的路线。终点用一个骷髅标记。";
            d["A map on a shield shows where the legion made its last stand."] = "盾牌上的地图标出了军团最后决战之地。";
            d["You left the legion to rest."] = "你让军团安息了。";
            d["You leave the dead in peace."] = "你让死者安息。";
            d["The legion knelt to its standard."] = "军团向军旗下跪。";
            d["The Lost Legion knelt to its standard."] = "失落军团向军旗下跪。";
            d["They faded into the mist."] = "他们消失在雾中。";
            d["of them,"] = "其中，";
            d[", follow you now."] = "，现在追随你。";
            d["They kneel."] = "他们下跪了。";
            d["The legion does not kneel."] = "军团没有下跪。";
            d["The mist rolls in, and the legion is gone."] = "雾气涌来，军团不见了。";
            d["The legion is gone."] = "军团不见了。";
            d["The legion marches on you!"] = "军团向你进发！";
            d["They do not kneel. The legion attacks!"] = "他们没有下跪。军团发起进攻！";
            d["The Lost Legion's pay chest"] = "失落军团的军饷箱";
            d["The Legate's Blade"] = "统帅之剑";
            d["You defeated the Lost Legion."] = "你击败了失落军团。";
            // This parenthesis is closed by the "denars) and" key below. An amount N between them
            // reads （N第纳尔）和 in Chinese.
            d["You defeated the Lost Legion and took its pay chest ("] = "你击败了失落军团，夺得其军饷箱（";
            d["denars) and"] = "第纳尔）和";
            d["The Lost Legion falls. Their pay chest holds"] = "失落军团覆灭。他们的军饷箱装有";
            d["denars, and"] = "第纳尔，以及";
            d["The legion melted back into the mist."] = "军团消融在雾中。";
            d["Search the legion's old camp"] = "搜查军团的旧营地";
            d["Find the legion's last stand"] = "找到军团的最后决战之地";
            d["Lay the legion to rest, one way or another"] = "让军团安息，无论如何";
            d["Defeat the Lost Legion"] = "击败失落军团";
            // === story.bandits: 剿匪换兵 ===
            d["A legion marched into the hills a hundred years ago and never came out."] = "一百年前，一支军团开进群山，再也没出来。";
            // This key and the next two, "bandits nearby and" and "will join you.", surround a
            // count and a troop description. The values keep the English order, so each piece
            // replaces its English counterpart in place.
            d["Beat about"] = "痛打";
            d["bandits nearby and"] = "附近的强盗，然后";
            d["will join you."] = "会加入你。";
            d["I'll bring the"] = "我会带来";
            d["Pay for them instead. ("] = "改为出钱雇佣。（";
            d["Settled at once: the troops join you now."] = "立刻解决：士兵现在加入你。";
            d["I'll deal with the bandits."] = "我来对付强盗。";
            d["There is nobody to pay here."] = "这里没人可付钱。";
            d["Paid for"] = "已付费雇佣";
            d["There are no bandits to be found."] = "找不到强盗。";
            d["you helped them"] = "你帮助了他们";
            d["joined your party."] = "加入了你的队伍。";
            d["The bandits are beaten: go back to"] = "强盗被击败了：回去找";
            d["Somebody else dealt with the bandits first."] = "别人先解决了强盗。";
            d["Have you brought the"] = "你带来了";
            d["You did it! As we promised."] = "你做到了！正如我们承诺的。";
            d["Welcome them to your party."] = "欢迎他们加入你的队伍。";
            d["Bring them to"] = "带他们到";
            d["Beat the bandits"] = "击败强盗";
            d["Go back to"] = "回去找";
            // === 生活小事件 ===
            d["A chicken wandered into camp at dusk and will not leave. It has inspected the sentries, eaten a bootlace and settled on your saddle."] = "黄昏时一只鸡逛进了营地，不愿离开。它查视了哨兵，啄吃了一根鞋带，还在你的马鞍上安顿下来。";
            // The value adds curly quotes around the nickname even though the English key has
            // none. Only the key has to match the source text.
            d["The men have named it General Cluck. Some of them salute it."] = "士兵们给它取名“咯咯将军”。有些人还向它敬礼。";
            d["Adopt the General. Every army needs a mascot."] = "认养这位将军。每支军队都需要一个吉祥物。";
            d["General Cluck makes a fine supper."] = "咯咯将军做成晚餐倒是很美味。";
            d["Shoo it away."] = "把它赶走。";
            d["The General departs with great dignity."] = "将军威风凛凛地离开了。";
            d["One of your soldiers swears his halberd whispers to him at night. The men near him have started sleeping with one eye open."] = "你的一名士兵发誓说，他的戟在夜里对他窃窃私语。他身边的弟兄们已经开始睁一只眼睡觉了。";
            d["He is quite calm about it. That is what worries them."] = "他却对此十分平静。这正是让他们担心的地方。";
            // Prices inside option keys, such as the 30 denars here, are literal key text.
            // Changing a price in the game text means changing the key.
            d["Pay a priest to bless it. (30 denars)"] = "请牧师为它祈福。(30 第纳尔)";
            d["Listen to it yourself."] = "自己听听。";
            d["Scouting experience."] = "侦察经验。";
            d["Take it off him and give him a spear."] = "把戟从他手里拿走，给他一根长矛。";
            d["A priest's blessing for a halberd"] = "牧师的戟祝福";
            // The escaped straight quotes in the key are part of what must match.
            d["You listen half the night. It whispers \"more cabbage\". You learn a great deal about patience."] = "你听了半夜。它低声说\"再来点卷心菜\"。你学到了许多关于耐心的道理。";
            d["The cook has made a new stew. It is purple. It is bubbling even though it is off the fire."] = "厨子炖了一锅新汤。汤是紫色的。明明已经离火，却还在冒泡。";
            d["\"Trust me,\" says the cook. Nobody trusts the cook."] = "\"相信我，\"厨子说。没人相信厨子。";
            d["Eat up, everyone!"] = "大家快吃！";
            d["Either a feast or a disaster."] = "不是盛宴就是灾难。";
            d["The cook eats first."] = "让厨子先吃。";
            d["Throw it out."] = "把它倒掉。";
            d["You cannot spare the food."] = "你浪费不起这些食物。";
            d["One day's ration for one man, lost."] = "一人一天的口粮，没了。";
            d["The stew is buried. Something in the ground complains."] = "炖汤被埋了。地底下有什么东西在抱怨。";
            d["is laid up"] = "卧病在床";
            d["A skeleton has sat down at your campfire. Nobody saw it arrive. It is warming its hands, which do not need warming."] = "一具骷髅在你的篝火旁坐下了。没人看见它是什么时候来的。它正在烤手，而那双手根本不需要取暖。";
            d["It nods politely at you."] = "它礼貌地朝你点了点头。";
            d["Let it share the fire."] = "让它一起烤火吧。";
            d["Ask it where it is going."] = "问它要去哪里。";
            d["Chase it off with a torch."] = "用火把把它赶走。";
            d["It points north, then south, then at your boots. You learn the roads it walked, a century ago."] = "它先指北，又指南，最后指着你的靴子。你得知了它一个世纪前走过的路。";
            d["It leaves, looking hurt. Can a skull look hurt? This one manages. Morale +1."] = "它离开了，看上去很受伤。头骨能显得受伤吗？这一具居然做到了。士气 +1。";
            d["Voices round the fire, low and sour. The pay is late, the food is dull and the boots leak. A delegation is coming to see you."] = "篝火旁传来低沉而阴郁的抱怨声。军饷迟发，饭菜寡淡，靴子漏水。一队人正要来见你。";
            // Opens a parenthesis completed elsewhere. Here the value keeps an ASCII "(" rather
            // than a full-width one.
            d["Pay everyone a bonus. ("] = "给所有人发一笔奖金。(";
            d["Make a speech. ("] = "发表一番讲话。(";
            d["Ignore them."] = "无视他们。";
            d["A bonus for the troops"] = "给部队的奖金";
            // Ends on "They are from" so a village name follows. The next key begins with a comma
            // to continue after that name.
            d["Someone is jogging after your column, waving a pitchfork and shouting. They are from"] = "有人举着草叉、喊叫着追在你的队伍后面。他们来自";
            d[", they say, and they want to join you."] = ", 他们说，想加入你。";
            d["They trip over the pitchfork twice while saying so."] = "说这话的时候，他们被草叉绊倒了两回。";
            d["Welcome aboard. ("] = "欢迎加入。(";
            // The village named after "from" moves inside the value, before 的普通新兵一样, at the …….
            d["joins you, like any recruit from"] = "加入你，就像来自……的普通新兵一样";
            d["Give them coin for the road home. (20 denars)"] = "给他们一些回家的盘缠。(20 第纳尔)";
            d["The village hears of it."] = "村子听说了这件事。";
            d["Send them home."] = "送他们回家。";
            d["By the time you turn round, they have gone home after all."] = "等你转过身来，他们终究还是回家去了。";
            d["on the road"] = "在路上";
            d["joins your party, pitchfork and all."] = "加入了你的队伍，连草叉也一起带来了。";
            d["Coin for a volunteer from"] = "给来自……的志愿者的钱";
            d["you were kind to one of theirs"] = "你善待了他们中的一个人";
            d["They go home richer and happier."] = "他们变得更富有、更快乐地回家了。";
            d["hears of your kindness."] = "听说了你的善举。";
            d["you sent one of theirs home safe"] = "你把他们中的一个人平安送回了家";
            d["They trudge home. Their mother will be relieved."] = "他们步履沉重地回到家。他们的母亲会松一口气的。";
            // The toll is written out in words in the key, while the matching option key states it
            // as "(25 denars)". Both strings are matched exactly as written.
            d["A man with a bucket on his head blocks the bridge. \"Toll!\" he booms, from inside the bucket. \"Twenty-five denars, or face the wrath of the Bucket Knight!\""] = "一个头顶水桶的男人挡住了桥。\"过路费！\"他从桶里大声吼道。\"二十五第纳尔，不然就面对桶骑士的怒火吧！\"";
            d["Behind him, a goat chews his cloak."] = "他身后，一只山羊在啃他的斗篷。";
            d["Pay the Bucket Knight. (25 denars)"] = "付钱给桶骑士。(25 第纳尔)";
            d["Fair's fair."] = "公平交易。";
            d["Step aside, or else. ("] = "让开，不然别怪我们不客气。(";
            d["Leadership: he flees (morale +3), or he doesn't."] = "领导力判定：他逃走（士气 +3），或者不逃。";
            d["Go round by the ford."] = "从浅滩绕过去。";
            d["The Bucket Knight's toll"] = "桶骑士的过路费";
            d["He bows so low the bucket falls off. It was the miller all along."] = "他鞠躬鞠得太深，水桶掉了下来。原来一直都是那个磨坊主。";
            // Ends with 要去, so the destination named after "bound for" follows in both languages.
            d["A merchant's cart sits in the ditch, one wheel off and the merchant sitting on it, weeping into his hat. He is bound for"] = "一辆商人的货车陷在沟里，掉了一个轮子，商人坐在轮子上，对着帽子哭泣。他正要去";
            d["Put your men to work and get him moving."] = "让你的手下帮忙，让他重新上路。";
            // The town after "a friend in" comes before 的一个朋友, where the …… sits.
            d["Trade experience and a friend in"] = "交易经验，以及在……的一个朋友";
            d["Ride on."] = "继续赶路。";
            d["you helped one of their merchants"] = "你帮助了他们的一位商人";
            d["His wails follow you for a mile."] = "他的哀嚎跟着你飘出一里地。";
            d["By the roadside stands an old statue of a man in a toga, pointing dramatically into the distance. Someone has hung a sign on his finger: \"THIS WAY\"."] = "路边立着一座古老的雕像，是个穿长袍的男人，戏剧性地指向远方。有人在它的手指上挂了块牌子：\"往这边走\"。";
            d["This way to what, it does not say."] = "往这边走通往何处，牌子上没写。";
            d["Look where he points."] = "看看他指的方向。";
            d["Something might be out there."] = "那边也许有什么东西。";
            d["The statue keeps pointing, to nobody in particular."] = "雕像依旧指着，却并非指向任何特定的人。";
            // Ends with a colon so whatever is named next can follow in either language.
            d["Far off, where the finger points:"] = "远处，手指所指的地方：";
            d["Wolves have been trailing the column since noon: grey shapes at the edge of the trees, keeping pace. The horses are nervous."] = "从中午起，狼群就一直跟着队伍：树林边缘的灰色身影，不紧不慢地并排跟着。马儿们焦躁不安。";
            d["Hunt them down."] = "猎杀它们。";
            d["Light torches and keep together."] = "点燃火把，大家靠紧。";
            d["Press on."] = "继续前进。";
            d["was bitten and is laid up."] = "被咬伤，正在养伤。";
            d["The wolves follow for a while, then lose interest."] = "狼群跟了一阵，然后就失去了兴趣。";
            d["Your soldiers and the town's dockhands have started a brawl at the tavern over who has the best helmet. Tables are already airborne."] = "你的士兵和镇上的码头工人在酒馆里打了起来，争论谁的头盔最好。桌子已经满天飞了。";
            d["The landlord is looking at you."] = "店主正看着你。";
            d["Stop it and pay the damages. ("] = "制止他们，并赔偿损失。(";
            d["The town thinks better of you."] = "镇上的人对你刮目相看。";
            d["Roll up your sleeves and join in."] = "卷起袖子，加入战斗。";
            d["Slip out quietly."] = "悄悄溜走。";
            // The town after "the tavern of" goes between 在 and 的酒馆.
            d["Damages at the tavern of"] = "在……的酒馆造成的损失";
            d["you paid for the damage"] = "你赔偿了损失";
            d["Order is restored. The landlord counts the coins twice and smiles."] = "秩序恢复了。店主把硬币数了两遍，笑了。";
            d["A bard in the square is singing a song about you. It is mostly accurate. You did not, however, wrestle a bear. You would remember that."] = "广场上有个吟游诗人在唱关于你的歌。大部分内容属实。不过，你并没有跟熊摔跤。那种事你肯定记得。";
            d["Pay him to keep singing. (30 denars)"] = "付钱让他接着唱。(30 第纳尔)";
            d["Correct the lyrics."] = "纠正歌词。";
            d["Diplomacy experience."] = "外交经验。";
            d["Let him sing."] = "让他唱吧。";
            d["A bard's song"] = "吟游诗人的歌";
            d["You explain about the bear. He changes it to a wolf. A very big wolf."] = "你解释了那只熊的事。他把它改成了狼。一只非常大的狼。";
            d["The song ends. Nobody throws anything. A success, by bardic standards."] = "歌唱完了。没人往台上扔东西。按吟游诗人的标准，这算是成功了。";
            // Starts with 's, so the village name comes before it, and the value begins with 的.
            d["'s famous cabbage toss. Whoever throws a cabbage furthest is Cabbage Lord for a year."] = "的著名扔卷心菜比赛。谁把卷心菜扔得最远，谁就当一年的卷心菜大王。";
            d["The current Cabbage Lord is an enormous woman named Hilde. She has held the title for nine years."] = "现任卷心菜大王是个名叫希尔德的魁梧女人。她已经蝉联九年了。";
            d["Enter the contest."] = "参加比赛。";
            d["Win, and the village will never forget it."] = "赢了的话，村子永远不会忘记。";
            // The 40-denar price is literal key text, like the other priced options.
            d["Put up a prize. (40 denars)"] = "设立奖品。(40 第纳尔)";
            d["The village is grateful."] = "村子很感激。";
            d["Watch from a safe distance."] = "在安全距离外观看。";
            d["you won the cabbage toss"] = "你赢得了扔卷心菜比赛";
            d["A prize for the cabbage toss"] = "扔卷心菜比赛的奖品";
            d["you put up a prize"] = "你设立了奖品";
            d["Hilde wins again, and your prize. She thanks you with a cabbage."] = "希尔德再次获胜，也赢得了你的奖品。她用一颗卷心菜向你致谢。";
            d["In the crowd at the market, someone bumps into you. A moment later your purse feels lighter. Much lighter."] = "在集市的人群中，有人撞了你一下。片刻之后，你的钱包变轻了。轻了很多。";
            d["\"Stop, thief!\""] = "\"抓小偷！\"";
            d["Probably useless."] = "大概没用。";
            d["Shrug. Easy come, easy go."] = "耸耸肩。来得容易，去得也快。";
            d["Hand him to the watch."] = "把他交给巡夜人。";
            d["Security in the town."] = "镇上的治安。";
            d["The watch marches him off. The market applauds."] = "巡夜人把他押走了。集市上响起一片掌声。";
            d["A coin for a young thief"] = "给小偷的一枚硬币";
            d["He bites the coin, bows, and vanishes. You are fairly sure he will be back."] = "他咬了咬硬币，鞠了一躬，就消失了。你敢肯定他还会回来。";
            // The town after "Pickpocketed in" goes between 在 and 被扒窃.
            d["Pickpocketed in"] = "在……被扒窃";
            // An amount comes before this fragment and a town after it. The value moves the town
            // to the …… before 的街头.
            d["lost to the streets of"] = "损失在……的街头";
            d["Everybody turns to look at you. The thief, too, presumably, from a safe distance."] = "所有人都转头看你。那个小偷大概也是，只不过是在安全距离外。";
            // Begins with "is celebrating", so a town's name comes first, and the value starts
            // with the verb phrase 正在庆祝 to follow it.
            d["is celebrating the Feast of Saint Spoon, who once fed a besieged city with a single, very large spoon."] = "正在庆祝圣勺节，这位圣人曾仅用一把非常大的勺子养活了一座被围困的城市。";
            d["The festival committee is passing round a hat."] = "节日委员会正拿着帽子四处募捐。";
            d["Fund the feast. (100 denars)"] = "资助庆典。(100 第纳尔)";
            d["March your men in the parade."] = "让你的手下参加游行。";
            // The town after "Saint Spoon in" goes between 在 and 的圣勺节.
            d["The Feast of Saint Spoon in"] = "在……的圣勺节";
            d["you funded the feast"] = "你资助了庆典";
            d["The hat passes you by. The committee notes your name."] = "帽子从你身边递过去了。委员会记下了你的名字。";
            d["Two of your soldiers are arguing over a fallen enemy's hat. It has three feathers, a small bell and, somehow, a candle on top."] = "你的两名士兵正在为一顶阵亡敌人的帽子争吵。帽子上有三根羽毛、一个小铃铛，不知怎么的，顶上还有一根蜡烛。";
            d["They have drawn knives. Over the hat."] = "他们已经拔出了刀。为了一顶帽子。";
            d["Whoever found it keeps it."] = "谁捡到的就归谁。";
            d["It goes to whoever fought bravest today."] = "归今天战斗最英勇的人。";
            d["I'll wear it."] = "我自己戴。";
            d["Your men have taken the enemy's banner. It is muddy, torn and much bigger than it looked from across the field."] = "你的手下夺下了敌军的旗帜。旗帜沾满泥污、破破烂烂，而且比从战场另一头看起来大得多。";
            d["Hang it in camp."] = "挂在营地里。";
            // This key and "as a gift." surround a lord's name. 送给 ends the first value, so the
            // name follows it in both languages.
            d["Send it to"] = "送给";
            d["as a gift."] = "作为礼物。";
            d["Send it to a friendly lord."] = "送给一位友好的领主。";
            d["No friendly lord to send it to."] = "没有可以赠送的友好领主。";
            d["Burn it."] = "烧掉它。";
            d["Nobody wants a muddy banner."] = "没人想要一面沾满泥的旗帜。";
            d["Let him go home to his goat."] = "让他回家去找他的山羊吧。";
            // Mixes an ASCII plus for renown with a Unicode minus for morale, both literal.
            d["Renown +1; some of your men grumble (morale −1)."] = "声望 +1；部分手下抱怨（士气 −1）。";
            d["Bind his wounds first."] = "先给他包扎伤口。";
            d["Medicine experience."] = "医术经验。";
            d["Leave him."] = "别管他。";
            d["You bind his wounds. He tells you the goat's name, Bertha, several times."] = "你给他包扎好伤口。他反复告诉你那只山羊的名字：伯莎。";
            d["The besiegers withdrew to recover."] = "围城者撤退休整。";
            // A short lowercase phrase, matched only as this exact text.
            d["relieve siege"] = "解围";
        }
    }
}
