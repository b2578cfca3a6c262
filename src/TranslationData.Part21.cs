/*
 * Fills a shared English-to-Chinese lookup table with one more batch of dialogue text. AddPart21
 * aliases the static TmpDict and writes several hundred pairs into it, one indexer assignment per
 * line, with no branching or logic. The English keys are often pieces of longer sentences, with a
 * leading or trailing space or punctuation. Those pieces line up with names, numbers or places
 * that are joined in at run time, so each Chinese value keeps the same edge spacing. A few keys
 * are dotted or colon-joined tags rather than sentences. These are stored and translated just like
 * ordinary text.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds this batch of pairs to TmpDict and returns nothing. Each assignment goes through
        /// the indexer, so a key already in the table is overwritten rather than rejected. If
        /// another batch writes the same key, whichever batch runs later decides the stored value,
        /// and a second call to this method just writes the same values again. Keys are matched
        /// exactly, so case, punctuation and trailing spaces all count. For example, "Word is that
        /// " here and "Word is that" further down are two separate entries.
        /// </summary>
        internal static void AddPart21()
        {
            // A short local alias keeps the long run of assignments below readable. Every write
            // goes through it into the shared static dictionary, not into a copy.
            var d = TmpDict;
            // Greetings addressed to a "captain". Fragments such as ", captain!" start with
            // punctuation because a name is placed in front of them. The Chinese replaces the
            // English comma with a full-width one, so "Ana" + ", captain! Good to see you."
            // becomes "Ana，队长！见到你真高兴。".
            d["Is something the matter?"] = "出什么事了吗？";
            // The trailing space after the comma in the value keeps the gap before the name that
            // follows. Joining it with "Ana" gives "怎么了， Ana".
            d["What is it, "] = "怎么了， ";
            d[", captain! Good to see you."] = "，队长！见到你真高兴。";
            d["Captain! What can I do for you?"] = "队长！有什么我能帮你的？";
            d["At your side as always, captain."] = "始终在你左右，队长。";
            d["Captain."] = "队长。";
            d["What now?"] = "现在怎么办？";
            d["Yes, captain?"] = "什么事，队长？";
            d[", captain."] = "，队长。";
            d["Captain. What do you need?"] = "队长。你需要什么？";
            d["Captain! Something on your mind?"] = "队长！有什么心事？";
            // Hireling lines are split around the speaker's name. "Looking for a sword arm? The
            // name's " + name + ". You have the look..." maps piece by piece to "我叫 " + name +
            // "。你一看就是个雇人的。". Both ends of the Chinese line up with the English so the joined text
            // still reads as one line.
            d["Looking for a sword arm? The name's "] = "想找个舞刀弄枪的人？我叫 ";
            d[". You have the look of someone who is hiring."] = "。你一看就是个雇人的。";
            d[", at your service. For the right price."] = "，听你吩咐。只要价钱合适。";
            d[". Still thinking it over?"] = "。还在考虑吗？";
            d["Back again? My offer stands."] = "又来了？我的提议依然有效。";
            d["Ah, it's you. Buy me a drink and we'll talk."] = "啊，是你。请我喝一杯，咱们再谈。";
            d[". Say what you must and be gone."] = "。有话快说，说完就走。";
            // Lines for a speaker whose realm is at war with the listener, followed by neutral and
            // warm greetings. Each is a whole sentence or a fragment that starts or ends at a name
            // boundary.
            d["Bold of you to come to me, with our realms at war."] = "我们两国交战，你竟敢来见我。";
            d["Speak quickly. I do not chat with my enemies."] = "快说。我不和敌人闲聊。";
            d["What do you want, "] = "你想要什么， ";
            d["I have little time for you."] = "我没多少时间陪你。";
            d[". What brings you to me?"] = "。你找我有什么事？";
            d["Yes? Be brief."] = "什么事？长话短说。";
            d[". What can I do for you?"] = "。有什么我能帮你的？";
            d[". Have we business?"] = "。我们有生意要谈吗？";
            d["Well met, "] = "幸会， ";
            d["! Good to see you."] = "！见到你真高兴。";
            d[". Always a pleasure."] = "。总是很荣幸。";
            d["Welcome, "] = "欢迎， ";
            d[". Come in."] = "。请进。";
            d[", my friend! Come, sit with me a while."] = "，我的朋友！来，陪我坐一会儿。";
            d["There's a face I'm glad to see. "] = "见到你真高兴。 ";
            d["My friend! What news do you bring?"] = "我的朋友！带来了什么消息？";
            // The English comma is replaced by a full-width "，" while the trailing space stays. A
            // name joined on either side keeps its spacing, as in "X" + ", sworn to " + "Y" giving
            // "X，效忠于 Y".
            d[", sworn to "] = "，效忠于 ";
            // This and the next three values start with a space, like their keys. They are meant
            // to be added after an earlier sentence without merging into it.
            d[" I speak plainly, and I hope you will too."] = " 有话直说，也希望你一样。";
            d[" I have heard a great deal about you. Some of it may even be true."] = " 我听说了很多关于你的事。其中有些甚至可能是真的。";
            d[" I hope you are as bold as they say."] = " 我希望你真像他们说的那样大胆。";
            d[" I like to know who I am dealing with."] = " 我喜欢先弄清自己在和谁打交道。";
            d["What do you think of me?"] = "你怎么看我？";
            // The key ends with an open bracket, so a value and ")" are added after it. The
            // Chinese uses a full-width "（" in the same position.
            d["Please accept a gift. ("] = "请收下这份礼物。（";
            d["Shall we spar? A friendly bout."] = "要不要过两招？点到为止。";
            d["Would you teach me something?"] = "能教我几招吗？";
            d["Would you teach me something of "] = "你能教我一些 ";
            d["I have a favour to ask."] = "我想请你帮个忙。";
            d["Never mind."] = "算了。";
            // Tag-style keys such as "favour:troops" are entries like any other. Each maps to its
            // own Chinese text, and the colon stays ASCII in this group.
            d["favour:troops"] = "请求:部队";
            d["Could you spare a few soldiers? ("] = "你能分我几个士兵吗？（";
            d["favour:purse"] = "请求:钱袋";
            d["Could your house lend me a purse? ("] = "你的家族能借我一些钱吗？（";
            d["favour:word"] = "请求:美言";
            d["Would you speak well of me at court?"] = "你能在朝堂上替我美言几句吗？";
            // The English word order is kept piece by piece. The Chinese fragment sits in front of
            // whatever text follows, exactly where the English one did.
            d["Where is "] = "在哪里 ";
            d["How are you holding up?"] = "你还好吧？";
            d["What do you make of our company?"] = "你觉得我们这队伍怎么样？";
            d["Heard any news?"] = "有什么新闻吗？";
            d["What do you think of how I lead?"] = "你觉得我这个首领当得怎么样？";
            d["Is there anything you need?"] = "你需要什么吗？";
            d["Here, something for your trouble. ("] = "来，这是给你的谢礼。（";
            d["Tell me about yourself."] = "跟我说说你自己吧。";
            d["Join my company. ("] = "加入我的队伍吧。（";
            // Leading and trailing spaces both survive, so an amount and a following item stay
            // separated. For example, "500" + " denars, " + "2 horses" becomes "500 第纳尔， 2
            // horses".
            d[" denars, "] = " 第纳尔， ";
            // The leading space means the subject's name is placed directly in front. "Bram" + "
            // has no wish..." becomes "Bram 可不想与敌人消磨时光。".
            d[" has no wish to pass the time with an enemy."] = " 可不想与敌人消磨时光。";
            d["You have already passed the time with "] = "你已经和 ";
            // Bare lowercase words like "smalltalk" are short tags. They are translated the same
            // way as full sentences.
            d["smalltalk"] = "闲聊";
            d["How do you fare these days?"] = "近来可好？";
            d["What news is there?"] = "有什么新消息吗？";
            d["Do you know where someone is?"] = "你知道某人现在在哪儿吗？";
            d["How fares "] = "过得如何， ";
            d["Let us talk about the two of us…"] = "说说我们俩吧……";
            // Part of a three-piece sentence. "Will you marry me? (a gift of " + amount + " denars
            // to " + "their clan" gives "你愿意嫁给我吗？（赠礼 " + amount + " 第纳尔赠予 其家族", and any closing
            // text is added by the caller.
            d["Will you marry me? (a gift of "] = "你愿意嫁给我吗？（赠礼 ";
            d[" denars to "] = " 第纳尔赠予 ";
            d["their clan"] = "其家族";
            d["I would like to get to know you better. (Persuade)"] = "我想更深入地了解你。（说服）";
            d["Farewell."] = "再会。";
            d["I must be going."] = "我得走了。";
            d["Until next time."] = "下次再见。";
            // "court-done" is another tag key. Its hyphen must match exactly for a lookup to find
            // it.
            d["court-done"] = "求爱结束";
            d["Farewell, "] = "再会， ";
            d["Safe travels."] = "一路平安。";
            d["Until we meet again."] = "后会有期。";
            d["Go, then."] = "那走吧。";
            d["Of course."] = "当然。";
            d["I'll be around."] = "我还会在这附近的。";
            d["Call if you need me."] = "有需要就叫我。";
            d["Anything else?"] = "还有别的事吗？";
            d["What else is on your mind?"] = "还有什么心事？";
            d["Who are you looking for?"] = "你在找谁？";
            d["Whom do you seek?"] = "你在寻谁？";
            // The trailing space sets this key apart from "Word is that" further down. The two
            // entries coexist and keep different values.
            d["Word is that "] = "据说 ";
            d["I heard "] = "我听说 ";
            d[". But don't hold me to it."] = "。不过我可不敢打包票。";
            d["Last I heard, "] = "我上次听说， ";
            d[", I believe."] = "，我记得是这样。";
            d["I don't know who you mean."] = "我不知道你说的是谁。";
            d["It is good to talk with someone who listens."] = "能跟愿意倾听的人聊聊，真好。";
            d["You are better company than most, "] = "你比大多数人都好相处， ";
            d["We should do this more often."] = "我们应该多这样聊聊。";
            // "Relation with " and the following " is polite..." are separate entries. When a name
            // is placed between them, the Chinese reads "与 " + name + " 的关系倒也客气…".
            d["Relation with "] = "与 ";
            d[" is polite, but the talk goes nowhere."] = " 的关系倒也客气，只是交谈总是没有进展。";
            d["Oh? What did you have in mind?"] = "哦？你有什么想法？";
            d["I am listening."] = "我在听。";
            d["You are too kind."] = "你太客气了。";
            d["Thank you. That was thoughtful."] = "谢谢你。你想得真周到。";
            d["Now that is a gift worth having."] = "这可真是份值得收下的礼物。";
            d["Most generous. I will not forget it."] = "真是大方。我不会忘记的。";
            d["That is kind, but no."] = "多谢好意，不过不必了。";
            d["Keep your guard up next time."] = "下次可要当心点。";
            d["Not bad. But not good enough, today."] = "不错。不过今天还不够好。";
            d["Hah! You have a quick arm. Well fought."] = "哈！你出手挺快。打得好。";
            d["Not today."] = "今天不行。";
            d["Watch closely, then. This is how it is done."] = "那就看仔细了。这才叫真本事。";
            d["Very well. Pay attention."] = "好吧。看好了。";
            // A fragment with spaces on both ends, placed between a name and a skill.
            d[" spends an hour showing you "] = " 花了一小时向你展示 ";
            d["What do you need?"] = "你需要什么？";
            d["Ask, and we shall see."] = "说吧，我们再看看。";
            d["A favour? Name it."] = "要我帮忙？说吧。";
            d["I am afraid I cannot."] = "恐怕不行。";
            d["Consider it done."] = "这事包在我身上。";
            d["For you, gladly. Remember it."] = "为你，我很乐意。可别忘了。";
            d["Very well. Do not make a habit of asking."] = "好吧。可别养成张口就求的习惯。";
            d["Keep it, captain."] = "你留着吧，队长。";
            d["Much obliged, captain."] = "多谢了，队长。";
            d["That'll buy a few rounds. Thank you."] = "这够请几轮酒了。谢谢。";
            d["You take an interest in our affairs? Very well."] = "你关心我们的事？好吧。";
            d["Since you ask."] = "既然你问了。";
            d["It is kind of you to ask."] = "难得你问起。";
            d["We look after our own here."] = "在这儿我们照看自己人。";
            d["And it pays, which is what matters."] = "而且有钱可赚，这才是要紧的。";
            d["Fit and ready."] = "身强体健，随时待命。";
            d["Never better, "] = "再好不过了， ";
            d["A few new scars. Nothing that won't heal."] = "添了几道新伤，都会好的。";
            d["Badly hurt, if I'm honest. I need rest."] = "说实话，伤得不轻。我得歇歇。";
            d["I've been better. These wounds are slow to close."] = "以前比现在好些。这些伤好得慢。";
            d["Though my bones ache more each winter."] = "只是每到冬天，骨头就疼得更厉害。";
            d["A real company now. Men talk about us in the taverns."] = "现在算得上真正的队伍了。酒馆里都有人议论我们。";
            d["A decent band. They follow you willingly enough."] = "一支不错的队伍。他们挺愿意跟着你。";
            d["We are few. A few more good fighters would not go amiss."] = "我们人不多。再多几个好手也不嫌多。";
            d["Food is fine, for now."] = "眼下食物还够。";
            d["But the food is running low. The men are grumbling."] = "不过食物快吃完了，弟兄们在抱怨。";
            d["And our purse is thin. Wages will come due."] = "而且钱袋也空了，军饷该发了。";
            d["You won't regret this, captain."] = "你不会后悔的，队长。";
            d["Then I'm yours. Let's go and make some coin."] = "那我就是你的人了。去挣点钱吧。";
            d["Done. Point me at whoever needs a beating."] = "成交。告诉我该揍谁。";
            d["Hm. Come back when you can manage it."] = "哼。等你能办到时再来吧。";
            d["Perhaps another time."] = "也许下次吧。";
            d["I confess I have grown fond of you, "] = "我承认，我渐渐喜欢上你了， ";
            d["You may speak to my family, if you wish. I would not refuse you."] = "你若愿意，可以去和我家人谈谈。我不会拒绝你。";
            d["I think we are not well suited. Forgive me."] = "我觉得我们不太合适。原谅我。";
            d["I am sorry. I do not feel as you do."] = "抱歉。我对你没有那种感觉。";
            // A short phrase key rather than a sentence. Its value is a short phrase in the same
            // way.
            d["goes well"] = "进展顺利";
            d["I enjoyed that. Come and see me again."] = "我很愉快。再来找我。";
            d["You have an interesting way of seeing the world."] = "你看世界的方式很有意思。";
            d["I would like to hear more, another day."] = "改天我还想多听听。";
            d["Hm. I am not sure we understand each other."] = "嗯。我不确定我们彼此理解。";
            d["That was... awkward."] = "刚才……有点尴尬。";
            d["Perhaps we should talk of something else."] = "也许我们该换个话题。";
            d["Not now. There are things to settle first."] = "现在不行。有些事得先说清楚。";
            d["Yes. Yes, I will."] = "好。好，我会的。";
            d["I was hoping you would ask."] = "我就盼着你问呢。";
            // Stand-alone answer phrases that are probably inserted into longer replies. They are
            // written in lowercase and carry no final punctuation in either language.
            d["somewhere far from here"] = "离这里很远的地方";
            d["dead, I'm afraid"] = "恐怕已经死了";
            d["In your party"] = "在你的队伍里";
            d["riding with you"] = "正与你同行";
            // A middle fragment only. Joining "A" + " is at war with " + "B" gives "A 正与 B", and
            // the sentence is completed by whatever text comes after it.
            d[" is at war with "] = " 正与 ";
            d["These are hard times."] = "如今世道艰难。";
            d["I pray it ends soon."] = "我但愿战争早日结束。";
            d["I look forward to meeting them in the field."] = "我盼着在战场上与他们相见。";
            // "Peace holds across " + realm + ", for now. Long may it last." becomes "和平笼罩着 " +
            // realm + "，眼下尚可。愿和平长存。".
            d["Peace holds across "] = "和平笼罩着 ";
            d[", for now. Long may it last."] = "，眼下尚可。愿和平长存。";
            d["My clan answers to no king. It is a freedom, and a burden."] = "我的家族不向任何国王低头。这是自由，也是负担。";
            // These two keys differ by one leading space and an "s". " children grow" and "child
            // grows" are separate entries.
            d[", is well"] = "，过得很好";
            d[" children grow"] = " 孩子们长大了";
            d["child grows"] = "孩子长大了";
            d["My family keeps asking when I will marry."] = "家里人总问我什么时候结婚。";
            d["I have not yet found anyone worth marrying. Perhaps one day."] = "我还没遇到值得娶的人。也许有一天吧。";
            d["I am still healing from my last battle."] = "上一战的伤我还没养好。";
            d["I am not as young as I was. My bones tell me when the rain is coming."] = "我不如从前年轻了。天要下雨，我的骨头会告诉我。";
            d["Not much to tell. I go where the work is."] = "没什么好说的。哪里有活儿我就去哪儿。";
            d["I'm best at "] = "我最擅长 ";
            d["I'd want "] = "我要价 ";
            d[" denars up front, and "] = " 第纳尔预付，以及 ";
            d[" a day after that."] = " 一天之后付清。";
            // A middle fragment. "34" + " years old, of " + "X" gives "34 岁，来自 X".
            d[" years old, of "] = " 岁，来自 ";
            d[" I lead my house."] = " 我掌管着自家门户。";
            d["Our house holds "] = "我们家拥有 ";
            d[" and more besides"] = " 还有更多";
            d["I keep my word, whatever it costs me."] = "我信守承诺，无论代价多大。";
            d["A promise is a tool, like any other."] = "承诺不过是工具，和其他工具一样。";
            d["I take no joy in cruelty."] = "我从残暴中得不到乐趣。";
            d["Mercy is a luxury in times like these."] = "这种世道，仁慈是奢侈品。";
            d["I have never shied from a fight."] = "我从不畏惧战斗。";
            d["I see no glory in dying young."] = "英年早逝，我看不出有什么荣光。";
            d["I count every coin, and so should you."] = "我数每一枚硬币，你也该如此。";
            d["I like to think three moves ahead."] = "我喜欢提前想好三步。";
            d["I trust my gut. It has not failed me yet."] = "我相信直觉。它还没让我失望过。";
            // A fragment with a leading space, placed between a name and a description.
            d[" strikes you as "] = " 让你觉得 ";
            // This key is a .NET composite format string. "{{" and "}}" are escaped literal
            // braces, and {0} and {1} are placeholders. The value keeps both escapes and both
            // placeholders, so string.Format with ("A", 3) on the translation yields "{ 类型 = A, 分值
            // = 3 }". Dropping a brace or a placeholder would make string.Format throw a
            // FormatException or lose an argument.
            d["{{ Kind = {0}, Score = {1} }}"] = "{{ 类型 = {0}, 分值 = {1} }}";
            // Time fragments of a news line. The starting semicolon in the key becomes a
            // full-width "；" in the value.
            d["; the fighting began only "] = "；战事才爆发不过 ";
            d[" days ago"] = " 天前";
            d["yesterday"] = "昨天";
            d[" have made peace"] = " 已经议和";
            d[" just now"] = " 就在刚才";
            d["An army has"] = "一支军队已经";
            d[" laid siege to "] = " 围攻了 ";
            d["There is a tournament at "] = "有一场比武大会在 ";
            d[". The prize is "] = "。奖品为 ";
            d[" was raided not long ago. The villagers are still rebuilding."] = " 不久前遭到劫掠。村民们还在重建。";
            // The possessive is split in English, and the Chinese moves the comparison to the end.
            // "Nobody's name carries further than " + "Ana" + "'s these days." joins to
            // "如今没有人的名声传得比 Ana更远。".
            d["Nobody's name carries further than "] = "如今没有人的名声传得比 ";
            d["'s these days."] = "更远。";
            d["Folk have started to talk about "] = "人们开始议论 ";
            d[". About you, I mean."] = "。我说的是你。";
            d["All quiet, as far as I know."] = "据我所知，一切平静。";
            d["They say"] = "他们说";
            d["I have heard that"] = "我听说";
            d["Word is that"] = "据说";
            d["If the whispers are true,"] = "如果传言属实，";
            d["My sources tell me"] = "我的消息来源告诉我";
            d["I have it on good authority that"] = "我得可靠消息说";
            d["Nobody's "] = "无主的 ";
            // Keys with a "visit." prefix map to short role nouns. Only the part after the prefix
            // is translated.
            d["visit.drill"] = "操练者";
            d["visit.child"] = "孩童";
            d["visit.merchant"] = "商人";
            d["visit.worker"] = "工人";
            d["visit.priest"] = "祭司";
            d["visit.bard"] = "吟游诗人";
            d["visit.keepguard"] = "内堡卫兵";
            d["visit.steward"] = "管家";
            // Plain role titles, kept apart from the "visit." keys. The same Chinese text can
            // appear under both, as with "Merchant" and "visit.merchant".
            d["Town guard"] = "城镇卫兵";
            d["Castle guard"] = "城堡卫兵";
            d["Merchant"] = "商人";
            d["Keep guard"] = "内堡卫兵";
            d["Townsperson"] = "镇民";
            d["Castle servant"] = "城堡仆役";
            d["traveller"] = "旅人";
            // Lines spoken by townsfolk, children, guards, stewards, merchants, smiths, priests,
            // bards and drilling soldiers.
            d["Are you a real "] = "你是真正的 ";
            d["Is that sword sharp? Can I hold it?"] = "那把剑锋利吗？能让我拿一下吗？";
            d["Hello! Do you want to play?"] = "你好！你想一起玩吗？";
            d["My papa says I'm not to talk to strangers."] = "我爸爸说不能和陌生人说话。";
            d["Welcome home, "] = "欢迎回家， ";
            d[". All quiet on the walls."] = "。城墙上一切安宁。";
            d["! Good to have you back."] = "！很高兴你回来了。";
            d["Keep your blade sheathed and we'll have no trouble."] = "把刀收进鞘里，我们就不会有任何麻烦。";
            d["Move along, unless you've business with me."] = "走开点，除非你有事找我。";
            // "Mind yourself in " + place + ", stranger." joins to "在 " + place + "要当心，陌生人。". The
            // Chinese splits the warning across both fragments around the place name.
            d["Mind yourself in "] = "在 ";
            d[", stranger."] = "要当心，陌生人。";
            d["What is it?"] = "什么事？";
            d["The hall is yours, "] = "大厅随你用， ";
            d["All in order in the hall, "] = "大厅里一切都井然有序， ";
            d["No trouble in the hall, mind."] = "大厅里可别闹事。";
            d["Hands where I can see them in here."] = "在这里，把手放在我能看见的地方。";
            d["Speak softly. There are lords at table."] = "说话轻声点。席上有领主。";
            d["You've leave to be here. Don't make me regret it."] = "我准许你待在这里。别让我后悔。";
            d[". The household is in good order."] = "。府中一切井然有序。";
            d["! Your hall awaits. Shall I have the fire built up?"] = "！大厅已为你备好。要我把火生起来吗？";
            d["Welcome to the hall of "] = "欢迎来到 ";
            d["my masters"] = "我的主人们";
            d[". I keep the household here."] = "的大厅。我负责照料这里。";
            d["A guest! I am the steward of this house. How may I help?"] = "有客人！我是这座府邸的管家。有什么可以效劳的？";
            d[". The household is at your service, within reason."] = "。府中人等愿为你效劳，只要不过分。";
            d["Fine goods, fair prices! Well, fair-ish."] = "上好的货，公道的价格！嗯，差不多公道吧。";
            d["Come, come! Take a look."] = "来来来！看一看。";
            d["Looking to buy? Or just looking?"] = "想买点什么？还是只是随便看看？";
            d["Ah, a customer! Or a thief. Which is it?"] = "啊，是顾客！还是小偷？是哪一种？";
            d["Mind the sparks."] = "当心火星。";
            d["If it's steel you want, I'm your smith."] = "想要钢器的话，找我就对了。";
            d["Can't stop long. The forge won't wait."] = "不能久留。熔炉等不了人。";
            d["Peace be with you, child."] = "愿你平安，孩子。";
            d["The gods see all you do, traveller."] = "诸神注视着你的一举一动，旅人。";
            d["Welcome. Do you seek comfort?"] = "欢迎。你想寻求慰藉吗？";
            d["A song for a coin? Or a coin for a song?"] = "一首歌换一枚钱币？还是一枚钱币换一首歌？";
            d["Ah, a listener! At last."] = "啊，有听众了！终于等到了。";
            d["Every hero needs a song. Are you a hero?"] = "每个英雄都需要一首歌。你是英雄吗？";
            d["Can't talk long. The sergeant has eyes in the back of his head."] = "不能聊太久。中士后脑勺上长着眼睛。";
            d["We drill every day. Every. Single. Day."] = "我们每天操练。每。一。天。";
            d["Mm? You lost?"] = "嗯？你迷路了？";
            d["! Drills are going well."] = "！操练进展顺利。";
            d["At your command, "] = "听你调遣， ";
            d["Bless you, "] = "祝福你， ";
            d[". Things are better since you came."] = "。你来了之后，情况好多了。";
            d[", aren't you? I've heard of you!"] = "，对吧？我听说过你！";
            d["Is it true what they say about you?"] = "他们说你的那些事是真的吗？";
            d["Hm? Can I help you?"] = "嗯？需要帮忙吗？";
            d["Not from round here, are you?"] = "不是本地人吧？";
            d["Lovely day for it. For something, anyway."] = "今天真适合。不管适合什么吧。";
            // Keys with a "to:" prefix are paired with the question text that follows them. In
            // this group the colon becomes full-width in the Chinese.
            d["directions"] = "问路";
            d["...the keep?"] = "……内堡？";
            d["to:tavern"] = "前往：酒馆";
            d["...the tavern?"] = "……酒馆？";
            d["to:temple"] = "前往：神殿";
            d["...the temple?"] = "……神殿？";
            // Only "...the chapel?" has no "to:" tag entry next to it in this group.
            d["...the chapel?"] = "……礼拜堂？";
            d["to:smithy"] = "前往：铁匠铺";
            d["...the smithy?"] = "……铁匠铺？";
            d["to:market"] = "前往：市场";
            d["...the market?"] = "……市场？";
            d["to:barracks"] = "前往：兵营";
            d["...the barracks?"] = "……兵营？";
            d["What are you playing?"] = "你们在玩什么？";
            d["Run along, now."] = "去玩你的吧。";
            d["Who holds this place?"] = "这里是谁的地盘？";
            // The open bracket at the end is followed by a cost and a closing bracket.
            d["Let me into the keep. ("] = "让我进内堡。(";
            d["How is trade?"] = "生意怎么样？";
            d["Tell me about your work."] = "跟我说说你的工作。";
            d["Will you bless me?"] = "你愿意为我祈福吗？";
            d["How fare the people here?"] = "这里的人过得怎么样？";
            d["Sing me something."] = "给我唱首歌吧。";
            d["garrison"] = "驻军";
            d["How is the garrison?"] = "驻军情况如何？";
            d["Who is in the keep today?"] = "今天谁在内堡？";
            d["Who is staying in the hall?"] = "谁在大厅里？";
            d["this place"] = "这里";
            d["How is life here?"] = "这里的生活怎么样？";
            d["Any news?"] = "有什么消息吗？";
            d["Where can I find..."] = "我在哪里能找到……";
            d["Thanks. Goodbye."] = "谢谢。再见。";
            d["I'll leave you to it."] = "不打扰你了。";
            d["Mind how you go."] = "路上小心。";
            d["Gods keep you."] = "愿诸神保佑你。";
            d["Where to?"] = "去哪儿？";
            d["What are you looking for?"] = "你在找什么？";
            d["Lost, are we?"] = "迷路了，是吗？";
            d["Knights and bandits! I'm the knight. You can be the bandit."] = "骑士与强盗！我是骑士，你来当强盗。";
            d["We're hunting the big rat that lives behind the smithy."] = "我们在抓铁匠铺后面那只大老鼠。";
            d["Hide and seek! But you're too big to hide."] = "捉迷藏！不过你个子太大，藏不住。";
            // Answers to the player's questions: who holds the place, how trade, food, faith, the
            // garrison and daily life are going, and directions.
            d["This town"] = "这座城镇";
            d["This castle"] = "这座城堡";
            // The middle of the ownership line. "This town" + " is held by " + name gives "这座城镇 由
            // " + name.
            d[" is held by "] = " 由 ";
            d["Nobody, rightly. Strange times."] = "说起来，无人据守。世道真奇怪。";
            d["We do what we can to keep the peace."] = "我们尽力维持治安。";
            d["Quiet streets. We keep them that way."] = "街道安宁。我们让它保持安宁。";
            d["Between you and me, the streets aren't safe at night. Too few of us, too many cutpurses."] = "你我私下说，夜里街上并不安全。我们人太少，扒手太多。";
            // Escaped ASCII quotes in the key become Chinese curly quotes in the value. The key
            // must still be matched with its straight quotes.
            d["\"Nice try.\""] = "“想得挺美。”";
            d["The guard pockets the coins. \"Go on, then. I never saw you.\""] = "卫兵把钱币揣进兜里。“那走吧。我什么都没看见。”";
            d["\"Generous. The keep's that way. Be quick about it.\""] = "“大方。内堡在那边。快点。”";
            d["Never better! Coin is flowing like wine."] = "好得不能再好！钱币像酒一样涌进来。";
            d["Slow. Folk have no coin to spend."] = "冷清。大家没钱可花。";
            d["And food's dear. The granaries are near empty."] = "而且食物很贵。粮仓快空了。";
            d["With the siege on, nothing comes in or out."] = "围城期间，什么进出都不行。";
            d["Horseshoes mostly, these days. But I can make a fine blade."] = "如今大多打马蹄铁。不过我也能打造一把好剑。";
            d["The smithy's busy just now."] = "铁匠铺这会儿正忙。";
            d["May your sword be swift, your shield strong and your heart kind. Go in peace."] = "愿你的剑锋利，盾坚固，心善良。平安地走吧。";
            d["The gods walk with you. Try not to make them regret it."] = "诸神与你同在。别让他们后悔就好。";
            d["Be blessed, child. And give alms when you can."] = "愿你得福，孩子。有余力时记得施舍。";
            d["They endure, as people do."] = "他们熬着，人都是这么过来的。";
            d["Content, praise be. "] = "心满意足，赞美诸神。 ";
            d["Their lords"] = "他们的领主";
            d[" treat them well."] = " 待他们很好。";
            d["Restless. They grumble against "] = "人心浮动。他们抱怨 ";
            d["their masters"] = "他们的主人";
            d[", and I cannot blame them."] = "，这也难怪他们。";
            d["a nameless knight"] = "一位无名骑士";
            // Song lines keep the ♪ character as plain text in both languages, and the name is
            // placed before or between the fragments.
            d[" rode out at dawn, with banner high and sword half-drawn... ♪"] = " 黎明时策马而出，旗帜高扬，剑已半出鞘……♪";
            d["♪ Raise your cups to "] = "♪ 举杯敬 ";
            d[", who never once was known to run... ♪"] = "，此人从未有过临阵脱逃的名声……♪";
            d["♪ The ravens wait, the ravens know, where "] = "♪ 渡鸦等候，渡鸦知晓，无论 ";
            d[" goes, the foes lie low... ♪"] = " 所到之处，敌人俯首……♪";
            d["Thank you, thank you. Coins are welcome."] = "谢谢，谢谢。钱币很受欢迎。";
            d["Ha! You look surprised. Yes, they sing about you now."] = "哈！你看起来很惊讶。没错，他们现在都在传唱你的故事。";
            // Garrison counts are placed before these fragments. "80" + " strong in the garrison"
            // gives "80 名精兵驻守".
            d[" strong in the garrison"] = " 名精兵驻守";
            d[" militia besides"] = " 另有民兵";
            d["Too few, if anyone comes knocking."] = "真有人来犯，这点人可不够。";
            d["Life? Under siege? We eat rats and pray."] = "生活？围城之下？我们吃老鼠，靠祈祷活着。";
            d["Hungry. The market's nearly bare."] = "饿着肚子。市场几乎空了。";
            d["Good! Plenty of work, plenty of coin."] = "好！活儿多，钱也多。";
            d["Can't complain. Busy streets, full bellies."] = "没什么可抱怨的。街上热闹，人人吃饱。";
            d["Hard. Work's scarce."] = "艰难。活儿难找。";
            d["We get by. Barely."] = "勉强过日子。";
            d["Same as ever."] = "一如既往。";
            d["Could be worse. Could be better."] = "可能更糟，也可能更好。";
            d["Don't tell anyone I said so, but "] = "别告诉别人是我说的，不过 ";
            d["Nobody of note, today. The hall is quiet."] = "今天没有重要人物。大厅很安静。";
            d["No lords or ladies of other houses stay here just now."] = "眼下没有别家的领主或夫人住在这里。";
            // These three lines have no leading space, so the caller's join provides any gap after
            // the name.
            d["sits the high seat today."] = "今日坐上主位。";
            d["is receiving before the throne."] = "正在王座前接见来客。";
            d["is here, at the head of the hall."] = "就在这里，位于大厅上首。";
            d["Staying here: "] = "在此留宿： ";
            d["Staying with them: "] = "和他们待在一起： ";
            d["And others besides. It's a full hall."] = "还有其他人。大厅里坐满了人。";
            d["I could not say."] = "我可说不准。";
            d["We are besieged. Every day is harder than the last."] = "我们被围困了，日子一天比一天难熬。";
            d["The lands about us are thin. The villages struggle."] = "我们周围的土地贫瘠，村庄难以维持。";
            d["The lands about the castle are well kept and the villages pay their dues."] = "城堡周围的土地打理得很好，村子也如数缴税。";
            d["Trade is steady, the workshops busy enough."] = "贸易平稳，作坊也够忙。";
            d["Trade is poor and the people poorer."] = "贸易萧条，百姓更穷。";
            d["The town is rich. The markets have never been busier."] = "城镇富庶，集市空前热闹。";
            d["There is food enough, for now."] = "眼下食物还够。";
            d["The stores are full."] = "仓库满满当当。";
            // The trailing space lets a follow-up sentence, such as "We must find grain.", be
            // added directly after it.
            d["The granaries are near empty. "] = "谷仓快要空了。 ";
            d["We must find grain."] = "我们必须弄到粮食。";
            d["I ration what we have."] = "现有的粮食我都定量分配。";
            d["The people grumble no more than usual."] = "百姓的抱怨不过一如既往。";
            d["The people are content. Loyal, even."] = "百姓心满意足，甚至称得上忠诚。";
            d["The people are restless. There is talk against their masters."] = "百姓躁动不安，有人在背后议论主子。";
            d["The garrison is "] = "驻军共有 ";
            d[" militia"] = " 民兵";
            d["The watch does what it can."] = "守卫已竭尽所能。";
            d["The peace is well kept."] = "治安良好。";
            d["The roads aren't safe. Nor the streets, after dark."] = "路上不安全，天黑后街上也不安全。";
            d["barracks"] = "兵营";
            d["The chapel's on the west side, behind the barracks."] = "礼拜堂在西侧，兵营后面。";
            d["By the gate, on the east side. Follow the hammering."] = "东侧城门旁，循着锤声走便是。";
            d["West side of the yard. Mind the sergeant."] = "院子西侧。当心中士。";
            d["Back the way you came. South."] = "原路返回，往南。";
            d["Not in a castle, friend."] = "朋友，这里可不是城堡。";
            d["Straight up the main street, past the square, to the north. The big stone hall with the banners."] = "沿主街一直往北，过了广场就是。那座挂着旗帜的大石厅。";
            d["On the cross street, east of the square. Look for the sign. And the noise."] = "广场以东的横街上。找招牌，还有那阵动静。";
            d["West of the square, on the cross street."] = "广场以西的横街上。";
            d["Down by the gate, on the west side. Follow the smoke."] = "西侧往下到城门边，跟着烟走。";
            d["Stalls all round the square and along the main street."] = "摊位遍布广场四周和主街两旁。";
            d["South, down the main street."] = "往南，沿主街走。";
            d["Back down the main street, southwards. Leaving so soon?"] = "沿主街往回走，朝南。这么快就走？";
            d["Couldn't tell you."] = "这我可说不上来。";
            // Keys with "deal:" and "persuade:" prefixes. "persuade:free:" and "persuade:free"
            // differ only by the last colon and are kept as two entries.
            d["deal:recruit"] = "交易：招募";
            d["persuade:recruit"] = "说服：招募";
            d["Your house belongs in my realm. (Persuade)"] = "你的家族该归顺我的王国。（说服）";
            d["persuade:free:"] = "说服：释放：";
            // A closing fragment. A name placed in front gives, for example, "Bram" + " go free.
            // (Persuade)" → "Bram 获得自由。（说服）".
            d[" go free. (Persuade)"] = " 获得自由。（说服）";
            d["deal:peace"] = "交易：议和";
            d["Let us talk of peace. (Barter)"] = "我们来谈谈和平吧。（交易）";
            d["Shall we trade? (Barter)"] = "要不要做笔交易？（交易）";
            d["I hold some of your house. Shall we bargain? (Barter)"] = "我手里有你们家族的人。咱们谈谈条件？（交易）";
            d["I would buy back my people. (Barter)"] = "我想赎回我的人。（交易）";
            d["deal:trade"] = "交易：贸易";
            d["persuade:free"] = "说服：释放";
            d["Oh? Then tell me something about yourself."] = "哦？那跟我说说你自己。";
            d["I am listening. Go on."] = "我在听，继续说。";
            d["Very well. Let us talk, you and I."] = "很好，那就你我来谈谈。";
            d["You want my house to swear to you? You had better make a good case."] = "你想让我的家族向你宣誓效忠？那你最好拿出像样的理由。";
            d["Bold. Convince me, then."] = "口气不小。那就说服我吧。";
            d["I have sworn oaths before. Why should I swear one to you?"] = "我以前也宣过誓。凭什么要向你宣誓？";
            d["? Why should I let a prize like that go?"] = "？我为什么要放走这样的战利品？";
            d["And what makes you think I would do that?"] = "你凭什么认为我会那么做？";
            d["Then let us speak of terms."] = "那我们谈谈条件吧。";
            d["My house will want something for its oath."] = "我的家族为宣誓效忠总要得到点什么。";
            d["Peace? Let us hear what you offer."] = "和平？先听听你出什么条件。";
            d["Name your terms, and I will name mine."] = "你先开条件，我再开我的。";
            d["Let us see what you have."] = "让我看看你有什么。";
            d["What did you have in mind?"] = "你心里想的是什么？";
            d["I think not."] = "我看不必了。";
            d["Let us leave it there."] = "就谈到这儿吧。";
            d["Persuasion "] = "说服 ";
            d["I am persuaded. Now, what would you give for our oath?"] = "我被你说服了。那么，我们的效忠你能给什么？";
            d["No. My house stays where it is."] = "不行，我的家族哪儿也不去。";
            d["I have heard enough. The answer is no."] = "我听够了，答案是不。";
            // The key is only the start of a sentence, and the day number and any rest are added
            // after "请于第 ".
            d["Try again on day "] = "请于第 ";
            d["Very well. "] = "好吧。 ";
            // The trailing space leaves room for the name that completes the sentence.
            d["You have a way with words. I will let "] = "你真会说。我愿让 ";
            d[" is free."] = " 获得自由。";
            d[" stays where they are."] = " 留在原地。";
            d["I am not moved."] = "我不为所动。";
            d["Try again in "] = "请在 ";
            d["Go, then. Before I change my mind."] = "那就走吧，趁我还没改主意。";
            d["Fine. Ride on, and don't let me see you again today."] = "好，骑马走吧，今天别让我再看见你。";
            d["You ride on without a fight."] = "你且安然离去，不必动手。";
            d["Enough talk!"] = "少废话！";
            d["Your words won't save you."] = "你的话救不了你。";
            d["Draw your sword."] = "拔剑吧。";
            d["They won't hear any more of it."] = "他们不会再听这些了。";
            // Two sets of reactions to a persuasion attempt, one favourable and one hostile,
            // followed by replies that close or settle a deal.
            d["Hm. I had not thought of it like that."] = "嗯，我倒没想到这一层。";
            d["That is a fair point. A very fair point."] = "这话在理，非常在理。";
            d["You may be right."] = "也许你是对的。";
            d["Perhaps."] = "也许吧。";
            d["There is something in that."] = "这话有几分道理。";
            d["Do you take me for a fool?"] = "你把我当傻子吗？";
            d["That is an insult."] = "这是侮辱。";
            d["You'd do better to keep quiet."] = "你还是闭嘴为好。";
            d["I am not convinced."] = "我不信。";
            d["Words. Only words."] = "空话，都是空话。";
            d["That does not move me."] = "这打动不了我。";
            d["Let us leave it."] = "这事就到这里吧。";
            d["Then we have a deal."] = "那我们成交了。";
            d["Done. I will hold you to it."] = "成交，我会记住你的话。";
            d["As you wish."] = "随你便。";
            d["Another time, then."] = "那下次再说。";
            // "encounter" and "encounter:" are separate keys that differ by the trailing colon,
            // each with its own value.
            d["encounter"] = "遭遇";
            d["encounter:"] = "遭遇：";
            // Lines for a hostile meeting on the road: threats, the other side's replies, the
            // player's options and what the other party answers.
            d["You are caught. Yield, or fight."] = "你被逮住了。投降，还是动手？";
            d["There is no escape for you here."] = "你在这里无处可逃。";
            d["Lay down your arms."] = "放下武器。";
            d["Your money or your life. Your choice."] = "要钱还是要命，你自己选。";
            d["Hand over what you've got and nobody gets hurt."] = "把身上的东西交出来，就没人会受伤。";
            d["Well, well. Look what wandered into our hands."] = "哟，瞧瞧是什么送上门来了。";
            d["What is the meaning of this?"] = "这是什么意思？";
            d["What do you want? We've done nothing to you."] = "你们想干什么？我们可没得罪你们。";
            d["Back off, or you'll regret it."] = "退开，否则你会后悔。";
            d["Must we fight? (Persuade)"] = "非打不可吗？（说服）";
            d["Perhaps some coin would settle this. (Barter)"] = "也许给点钱就能了结。（交易）";
            d["Enough talk."] = "别废话了。";
            d["Then let it be settled with steel."] = "那就用刀剑来解决。";
            d["Talk, then. Quickly."] = "那就说吧，快点。";
            d["You have until I lose patience."] = "趁我还没失去耐心，快说。";
            d["Convince me."] = "说服我。";
            d["Now you're talking sense. How much?"] = "这还像句人话。多少？";
            d["Coin, you say? Let's hear it."] = "你说给钱？说来听听。";
            d["All right, all right. What do you want?"] = "好好好，你想要什么？";
            d["Take it, then. Just let us go."] = "那就拿去，放我们走吧。";
            // The final entries are short stand-alone sentences with no fragments to join.
            d["Your line has ended."] = "你的血脉到此为止。";
            d["You're not free to do this."] = "你不能自由行事。";
            d["That person is not here."] = "那人不在这里。";
        }
    }
}
