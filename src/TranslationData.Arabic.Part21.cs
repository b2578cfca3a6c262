/*
 * Fills a translation table with English text and its Arabic rendering, one pair per statement,
 * with the English string as the key and the Arabic string as the value. AddPart21 fetches the
 * table from TmpDict once, then makes plain indexer assignments in source order. It has no
 * branches or loops, and it neither reads nor clears the table. Keys include complete lines,
 * sentence fragments whose edge spaces and punctuation show where other text attaches, and short
 * lowercase tokens, some built with a colon, dot or hyphen. Many fragment values keep the same
 * edge spacing, and the one format string keeps its placeholders.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the series of writes below,
        /// made in a fixed order with no condition or error handling, so a second call repeats
        /// exactly the same writes with the same strings.
        /// </summary>
        internal static void AddPart21()
        {
            // Reads TmpDict once into the local d. Every later statement writes through d, so all
            // pairs land in whatever object TmpDict gave at this moment; the member is not read
            // again for each pair.
            var d = TmpDict;
            // First write of the batch. Nothing in this method clears the table or checks what it
            // already holds; it only sets keys.
            d["Is something the matter?"] = "هل حدث شيء؟";
            // The key ends in a comma and a space, and the value ends in the Arabic comma and a
            // space. Text appended after either one therefore stays a separate word: "What is it,
            // " + NAME gives "ما الأمر، NAME".
            d["What is it, "] = "ما الأمر، ";
            // A tail fragment: it starts with a comma, so it follows a name. The value starts with
            // the Arabic comma to match, so NAME + this gives "NAME، أيها القائد! يسعدني رؤيتك."
            d[", captain! Good to see you."] = "، أيها القائد! يسعدني رؤيتك.";
            d["Captain! What can I do for you?"] = "أيها القائد! هل من شيء أستطيع مساعدتك به؟";
            d["At your side as always, captain."] = "أنا إلى جانبك دائمًا، أيها القائد.";
            // "Captain." here and ", captain." a few lines down differ in leading comma, space and
            // capital letter. They are separate keys, and each needs its own entry.
            d["Captain."] = "أيها القائد.";
            d["What now?"] = "ماذا الآن؟";
            d["Yes, captain?"] = "ما الأمر أيها القائد؟";
            d[", captain."] = "، أيها القائد.";
            d["Captain. What do you need?"] = "أيها القائد، ماذا تريد؟";
            d["Captain! Something on your mind?"] = "أيها القائد! ما الذي يشغل بالك؟";
            // Ends in a space so that a name can follow. With the next key as the tail, "Looking
            // for a sword arm? The name's " + NAME + ". You have the look..." becomes "تبحث عن شخص
            // يجيد القتال؟ اسمي NAME. تبدو كأنك تبحث عن مرتزق."
            d["Looking for a sword arm? The name's "] = "تبحث عن شخص يجيد القتال؟ اسمي ";
            d[". You have the look of someone who is hiring."] = ". تبدو كأنك تبحث عن مرتزق.";
            // Starts with a comma, so it is written to follow a name. The value keeps the Arabic
            // comma at the same position.
            d[", at your service. For the right price."] = "، أنا رهن إشارتك. ما دام الأجر مناسبًا.";
            // Starts with a full stop and a space, closing a sentence that ends on a name. The
            // value opens with the same ". " so the join reads the same way in both languages.
            d[". Still thinking it over?"] = ". ما زلت تفكر؟";
            d["Back again? My offer stands."] = "عدتَ مجددًا؟ ما زال عرضي قائمًا.";
            d["Ah, it's you. Buy me a drink and we'll talk."] = "آه، أنت. اشترِ لي شرابًا، ثم لنتحدث.";
            d[". Say what you must and be gone."] = ". قل ما عندك بسرعة، ثم انصرف.";
            d["Bold of you to come to me, with our realms at war."] = "بلادنا في حالة حرب، ومع ذلك تجرؤ على لقائي.";
            d["Speak quickly. I do not chat with my enemies."] = "تكلم بسرعة. لن أضيع وقتي في الدردشة مع عدو.";
            d["What do you want, "] = "ماذا تريد، ";
            d["I have little time for you."] = "ليس لديّ وقت كثير لك.";
            d[". What brings you to me?"] = ". ماذا تريد مني؟";
            d["Yes? Be brief."] = "ما الأمر؟ اختصر.";
            d[". What can I do for you?"] = ". هل يمكنني مساعدتك؟";
            d[". Have we business?"] = ". هل لدينا عمل نتحدث عنه؟";
            // Paired with the next key around a name: "Well met, " + NAME + "! Good to see you."
            // becomes "سُررت بلقائك، NAME! يسعدني رؤيتك."
            d["Well met, "] = "سُررت بلقائك، ";
            d["! Good to see you."] = "! يسعدني رؤيتك.";
            d[". Always a pleasure."] = ". إنه لشرف دائمًا.";
            d["Welcome, "] = "أهلًا بك، ";
            d[". Come in."] = ". تفضل بالدخول.";
            d[", my friend! Come, sit with me a while."] = "، يا صديقي! تعال واجلس معي قليلًا.";
            // The trailing space after the full stop is part of the key, and the value keeps a
            // trailing space too. Whatever sentence follows is therefore not glued to the stop.
            d["There's a face I'm glad to see. "] = "يسعدني رؤيتك. ";
            d["My friend! What news do you bring?"] = "يا صديقي! ما الأخبار التي جلبتها؟";
            // The value ends with the Arabic preposition drawn out by a tatweel and then a space.
            // A realm or lord name placed after it stays a separate word, not one merged into the
            // preposition.
            d[", sworn to "] = "، الموالي لـ ";
            d[" I speak plainly, and I hope you will too."] = " أتحدث بصراحة، وأرجو أن تفعل مثلي.";
            d[" I have heard a great deal about you. Some of it may even be true."] = " سمعت الكثير عنك. وبعضه قد يكون صحيحًا حتى.";
            d[" I hope you are as bold as they say."] = " آمل أن تكون جريئًا كما يقولون عنك.";
            d[" I like to know who I am dealing with."] = " أحب أن أعرف أولًا مع من أتعامل.";
            d["What do you think of me?"] = "ما رأيك بي؟";
            // Ends on an open parenthesis, and so does the value. The closing parenthesis and
            // whatever sits inside are not part of this key, so that text is looked up or supplied
            // separately.
            d["Please accept a gift. ("] = "تفضل بقبول هذه الهدية. (";
            d["Shall we spar? A friendly bout."] = "أتود أن نتبارز قليلًا؟ مجرد تدريب ودي.";
            d["Would you teach me something?"] = "هل يمكنك أن تعلمني بعض الحركات؟";
            d["Would you teach me something of "] = "هل يمكنك أن تعلمني بعض ";
            d["I have a favour to ask."] = "أريد أن أطلب منك معروفًا.";
            d["Never mind."] = "لا عليك.";
            // A lowercase token with a colon rather than readable English. Its value is a short
            // Arabic label with a colon. The three "favour:" tokens each sit directly above the
            // prose request they label.
            d["favour:troops"] = "طلب: قوات";
            d["Could you spare a few soldiers? ("] = "هل يمكنك أن تعطيني بعض الجنود؟ (";
            d["favour:purse"] = "طلب: مال";
            d["Could your house lend me a purse? ("] = "هل يمكن لعشيرتك أن تقرضني بعض المال؟ (";
            d["favour:word"] = "طلب: تزكية";
            d["Would you speak well of me at court?"] = "هل يمكنك أن تمدحني في المجلس؟";
            // Ends in a space and carries no question mark. A name and any closing punctuation
            // come from elsewhere, and the value "أين " keeps the trailing space for that name.
            d["Where is "] = "أين ";
            d["How are you holding up?"] = "هل أنت بخير؟";
            d["What do you make of our company?"] = "ما رأيك في جماعتنا؟";
            d["Heard any news?"] = "هل من أخبار؟";
            d["What do you think of how I lead?"] = "ما رأيك في أدائي كقائد؟";
            d["Is there anything you need?"] = "هل تحتاج إلى شيء؟";
            d["Here, something for your trouble. ("] = "تفضل، هذا عربون شكري. (";
            d["Tell me about yourself."] = "أخبرني عن نفسك.";
            d["Join my company. ("] = "انضم إلى جماعتي. (";
            // Both leading and trailing spaces are kept in the value, so a number and further text
            // can go on either side. For example, "50" + " denars, " + more text gives "50 دينار،
            // " followed by that text.
            d[" denars, "] = " دينار، ";
            d[" has no wish to pass the time with an enemy."] = " لا يرغب في إضاعة الوقت مع الأعداء.";
            d["You have already passed the time with "] = "لقد سبق أن تحدثت مع ";
            // A single lowercase word with no punctuation, used as a token and not as a spoken
            // line. The value is the short Arabic label for it.
            d["smalltalk"] = "دردشة";
            d["How do you fare these days?"] = "كيف حالك؟";
            d["What news is there?"] = "ما الجديد؟";
            d["Do you know where someone is?"] = "أتعرف أين يوجد فلان الآن؟";
            d["How fares "] = "كيف حالك، ";
            // The key ends with the single ellipsis character, not three full stops. It is
            // therefore a different string from any key spelled with three dots, such as the
            // "...the keep?" entries further down.
            d["Let us talk about the two of us…"] = "أخبرني عن علاقتنا...";
            // Opens a parenthesis and ends in a space for an amount. With the next key, 500 + "
            // denars to " gives "هل تقبل الزواج بي؟ (هدية قدرها 500 دينار إلى ", and the recipient
            // follows.
            d["Will you marry me? (a gift of "] = "هل تقبل الزواج بي؟ (هدية قدرها ";
            d[" denars to "] = " دينار إلى ";
            // A lowercase phrase with no end punctuation. It reads as a piece inside a longer
            // sentence, and the value is a single Arabic word with the possessive ending.
            d["their clan"] = "عشيرته";
            d["I would like to get to know you better. (Persuade)"] = "أريد أن أتعرف عليك أكثر. (إقناع)";
            d["Farewell."] = "وداعًا.";
            d["I must be going."] = "عليّ أن أذهب.";
            d["Until next time."] = "أراك لاحقًا.";
            // A hyphenated lowercase token, not a sentence. The value is an Arabic phrase that
            // labels it.
            d["court-done"] = "انتهت المغازلة";
            d["Farewell, "] = "وداعًا، ";
            d["Safe travels."] = "رحلة آمنة.";
            d["Until we meet again."] = "إلى لقاء قريب.";
            d["Go, then."] = "إذن لنذهب.";
            d["Of course."] = "بالطبع.";
            d["I'll be around."] = "سأبقى في الجوار.";
            d["Call if you need me."] = "نادني إن احتجت إلى شيء.";
            d["Anything else?"] = "هل من شيء آخر؟";
            d["What else is on your mind?"] = "ما الذي يشغل بالك أيضًا؟";
            d["Who are you looking for?"] = "عمّن تبحث؟";
            d["Whom do you seek?"] = "من الذي تبحث عنه؟";
            // "Word is that " with a trailing space and the later "Word is that" without one are
            // two distinct keys. Both are set in this batch, and their values differ in the same
            // trailing space.
            d["Word is that "] = "يُقال إن ";
            d["I heard "] = "سمعتُ أن ";
            // A tail that opens with ". ", closing a rumour whose subject and place come before
            // it. The value starts with the same ". ".
            d[". But don't hold me to it."] = ". لكنني لا أستطيع أن أؤكد ذلك.";
            d["Last I heard, "] = "آخر ما سمعته، ";
            d[", I believe."] = "، إن كانت ذاكرتي تسعفني.";
            d["I don't know who you mean."] = "لا أعرف عمّن تتحدث.";
            d["It is good to talk with someone who listens."] = "من الرائع أن نتحدث مع شخص يصغي إلينا.";
            d["You are better company than most, "] = "أنت أسهل في التعامل من معظم الناس، ";
            d["We should do this more often."] = "ينبغي أن نتحادث هكذا أكثر.";
            // Ends in a space for a name, and the next key starts with a space. "Relation with " +
            // NAME + " is polite, ..." therefore joins with single spaces, and the values keep
            // both spaces.
            d["Relation with "] = "علاقتي بـ ";
            d[" is polite, but the talk goes nowhere."] = " مهذبة، لكن أحاديثنا لا تفضي إلى شيء.";
            d["Oh? What did you have in mind?"] = "حقًا؟ ما رأيك؟";
            d["I am listening."] = "أنا أصغي إليك.";
            d["You are too kind."] = "هذا لطف منك.";
            d["Thank you. That was thoughtful."] = "شكرًا لك. كم أنت مراعيًا.";
            d["Now that is a gift worth having."] = "إنها هدية تستحق القبول حقًا.";
            d["Most generous. I will not forget it."] = "يا لك من كريم. لن أنسى ذلك.";
            d["That is kind, but no."] = "أقدّر لطفك، لكن لا داعي لذلك.";
            d["Keep your guard up next time."] = "كن أكثر حذرًا في المرة القادمة.";
            d["Not bad. But not good enough, today."] = "جيد. لكن اليوم ليس جيدًا بما يكفي.";
            d["Hah! You have a quick arm. Well fought."] = "ها! تحركت بسرعة. أحسنت.";
            d["Not today."] = "ليس اليوم.";
            d["Watch closely, then. This is how it is done."] = "إذًا، أمعن النظر. هذا هو الإتقان حقًا.";
            d["Very well. Pay attention."] = "حسنًا. انظر جيدًا.";
            // Padded with a space at both ends for a name before it and a skill after it, and the
            // value keeps both spaces. NAME + this + SKILL gives "NAME أمضى ساعة في استعراض
            // SKILL".
            d[" spends an hour showing you "] = " أمضى ساعة في استعراض ";
            d["What do you need?"] = "ماذا تريد؟";
            d["Ask, and we shall see."] = "تفضل، ولنرَ ما يمكننا فعله.";
            d["A favour? Name it."] = "أتريد مني المساعدة؟ تفضل.";
            d["I am afraid I cannot."] = "أخشى أن ذلك غير ممكن.";
            d["Consider it done."] = "اترك الأمر لي.";
            d["For you, gladly. Remember it."] = "يسرّني أن أفعل ذلك من أجلك. لكن لا تنسَ.";
            d["Very well. Do not make a habit of asking."] = "حسنًا. لكن لا تجعل طلب المساعدة عادة.";
            d["Keep it, captain."] = "احتفظ بها، أيها القائد.";
            d["Much obliged, captain."] = "شكرًا لك، أيها القائد.";
            d["That'll buy a few rounds. Thank you."] = "يكفي هذا لشراء جولات من الشراب. شكرًا.";
            d["You take an interest in our affairs? Very well."] = "أتهتم بشؤوننا؟ حسنًا.";
            d["Since you ask."] = "بما أنك سألت.";
            d["It is kind of you to ask."] = "من النادر أن تسأل عن أحوالنا.";
            d["We look after our own here."] = "هنا، نعتني بأهلنا.";
            d["And it pays, which is what matters."] = "وفوق ذلك، هناك مال يمكن كسبه، وهذا هو المهم.";
            d["Fit and ready."] = "أصحاء وأقوياء، ومستعدون دائمًا.";
            d["Never better, "] = "لا يمكن أن نكون أفضل حالًا، ";
            d["A few new scars. Nothing that won't heal."] = "أُضيفت بضعة جروح جديدة، لكنها ستلتئم.";
            d["Badly hurt, if I'm honest. I need rest."] = "بصراحة، إصابتي خطيرة. عليّ أن أرتاح.";
            d["I've been better. These wounds are slow to close."] = "كنت أفضل حالًا في السابق. هذه الجروح تلتئم ببطء.";
            d["Though my bones ache more each winter."] = "لكن عظامي تؤلمني أكثر كلما حلّ الشتاء.";
            d["A real company now. Men talk about us in the taverns."] = "صرنا الآن فرقة حقيقية. يتحدث عنا الناس في الحانات.";
            d["A decent band. They follow you willingly enough."] = "فرقة جيدة. إنهم مستعدون لاتباعك.";
            d["We are few. A few more good fighters would not go amiss."] = "عددنا قليل. ولا مانع من انضمام بضعة مقاتلين أكفاء.";
            d["Food is fine, for now."] = "ما زال لدينا ما يكفي من الطعام في الوقت الراهن.";
            d["But the food is running low. The men are grumbling."] = "لكن الطعام يوشك على النفاد، والرفاق يتذمرون.";
            d["And our purse is thin. Wages will come due."] = "والمال نفد من كيسنا أيضًا، وحان وقت دفع الأجور.";
            d["You won't regret this, captain."] = "لن تندم على ذلك، أيها القائد.";
            d["Then I'm yours. Let's go and make some coin."] = "إذًا، أنا معك. هيا نكسب بعض المال.";
            d["Done. Point me at whoever needs a beating."] = "اتفقنا. قل لي من عليّ أن أضرب.";
            d["Hm. Come back when you can manage it."] = "همف. عُد حين تستطيع فعل ذلك.";
            d["Perhaps another time."] = "ربما في المرة القادمة.";
            d["I confess I have grown fond of you, "] = "أعترف أنني بدأت أكنّ لك المودة، ";
            d["You may speak to my family, if you wish. I would not refuse you."] = "إن شئت، فاذهب وتحدث إلى عائلتي. لن أرفضك.";
            d["I think we are not well suited. Forgive me."] = "أظن أننا غير مناسبين لبعضنا. سامحني.";
            d["I am sorry. I do not feel as you do."] = "آسفة. لا أشعر تجاهك بذلك النوع من المشاعر.";
            d["goes well"] = "الأمور تسير على ما يرام";
            d["I enjoyed that. Come and see me again."] = "لقد استمتعت بوقتي. عُد لرؤيتي.";
            d["You have an interesting way of seeing the world."] = "طريقتك في رؤية العالم مثيرة للاهتمام.";
            d["I would like to hear more, another day."] = "أود أن أسمع المزيد منك في يوم آخر.";
            d["Hm. I am not sure we understand each other."] = "حسنًا. لست متأكدًا من أننا نفهم بعضنا بعضًا.";
            d["That was... awkward."] = "كان ذلك... محرجًا بعض الشيء.";
            d["Perhaps we should talk of something else."] = "ربما ينبغي أن نغيّر الموضوع.";
            d["Not now. There are things to settle first."] = "ليس الآن. هناك أمور يجب أن نوضحها أولًا.";
            d["Yes. Yes, I will."] = "حسنًا. حسنًا، سأفعل.";
            d["I was hoping you would ask."] = "كنت أنتظر منك أن تسأل.";
            // These whereabouts phrases are lowercase, apart from "In your party". Each key
            // differs in case from any capitalised form, so a capitalised or lowercased form of
            // one of them is a different key and has no pair here.
            d["somewhere far from here"] = "في مكان بعيد عن هنا";
            d["dead, I'm afraid"] = "يُرجح أنه مات";
            d["In your party"] = "في صفوفك";
            d["riding with you"] = "يسير برفقتك الآن";
            d[" is at war with "] = " في حالة حرب مع ";
            d["These are hard times."] = "الأحوال صعبة هذه الأيام.";
            d["I pray it ends soon."] = "ليت الحرب تنتهي قريبًا.";
            d["I look forward to meeting them in the field."] = "أتطلع إلى لقائهم في ساحة المعركة.";
            // Ends in a space for a place name, and the next key starts with a comma to close
            // after it. "Peace holds across " + PLACE + ", for now. ..." gives "يسود السلام في
            // PLACE، والأمور مقبولة ...".
            d["Peace holds across "] = "يسود السلام في ";
            d[", for now. Long may it last."] = "، والأمور مقبولة في الوقت الراهن. ليدم السلام.";
            d["My clan answers to no king. It is a freedom, and a burden."] = "لا تخضع عائلتي لأي ملك. إنها حرية وعبء في آنٍ واحد.";
            d[", is well"] = "، وهو بخير";
            // This key starts with a space and "child grows" on the next line does not. They are
            // distinct strings, and the value here keeps the leading space.
            d[" children grow"] = " كبر الأطفال";
            d["child grows"] = "كبر الطفل";
            d["My family keeps asking when I will marry."] = "تسألني عائلتي دائمًا متى سأتزوج.";
            d["I have not yet found anyone worth marrying. Perhaps one day."] = "لم أجد بعد امرأة تستحق أن أتزوجها. ربما يومًا ما.";
            d["I am still healing from my last battle."] = "لم أتعافَ بعد من جروح الحرب الماضية.";
            d["I am not as young as I was. My bones tell me when the rain is coming."] = "لم أعد شابًا كما كنت. تخبرني عظامي حين توشك السماء على المطر.";
            d["Not much to tell. I go where the work is."] = "ليس لدي ما أقوله. أذهب إلى حيثما أجد عملًا.";
            // Starts a line that ends on a skill name, with a trailing space kept in the value.
            d["I'm best at "] = "أبرع ما أفعله هو ";
            d["I'd want "] = "أتقاضى ";
            d[" denars up front, and "] = " دينارًا مقدمًا، و";
            d[" a day after that."] = " بعد يوم.";
            d[" years old, of "] = "، عمره ";
            d[" I lead my house."] = "، وأنا أتولى شؤون بيتي.";
            d["Our house holds "] = "تملك عائلتنا ";
            d[" and more besides"] = " والمزيد";
            d["I keep my word, whatever it costs me."] = "أفي بعهدي مهما بلغ الثمن.";
            d["A promise is a tool, like any other."] = "الوعود مجرد أدوات، شأنها شأن سائر الأدوات.";
            d["I take no joy in cruelty."] = "لا أجد متعة في الوحشية.";
            d["Mercy is a luxury in times like these."] = "في هذه الأيام، الرحمة ترف.";
            d["I have never shied from a fight."] = "لا أخشى القتال أبدًا.";
            d["I see no glory in dying young."] = "لا أرى أي مجد في الموت شابًا.";
            d["I count every coin, and so should you."] = "أحصي كل قطعة نقدية، وينبغي لك أن تفعل ذلك أيضًا.";
            d["I like to think three moves ahead."] = "أحب أن أخطط لثلاث خطوات مسبقًا.";
            d["I trust my gut. It has not failed me yet."] = "أثق بحدسي. لم يخذلني قط.";
            // Both spaces are kept around the value, so a name goes before it and a description
            // after it.
            d[" strikes you as "] = " يجعلك تشعر بـ ";
            // A composite format string. The doubled braces stand for literal braces when the text
            // goes through String.Format, and {0} and {1} are argument slots. The value keeps the
            // doubled braces and both indexes, so the same two arguments fill the Arabic text. An
            // index with no matching argument would make String.Format throw FormatException.
            d["{{ Kind = {0}, Score = {1} }}"] = "{{ النوع = {0}, القيمة = {1} }}"
;
            // Starts with a semicolon to continue a sentence, and the value starts with the Arabic
            // semicolon. With the next key, N = 4 gives "؛ ولم يندلع القتال إلا قبل 4 أيام".
            d["; the fighting began only "] = "؛ ولم يندلع القتال إلا قبل ";
            d[" days ago"] = " أيام";
            // A single word that fills the same slot as a day count, with no number and no leading
            // space.
            d["yesterday"] = "أمس";
            d[" have made peace"] = "تم التوصل إلى السلام";
            d[" just now"] = "قبل لحظات";
            d["An army has"] = "هناك جيش";
            d[" laid siege to "] = " يحاصر ";
            // Chained with the next key around a place and a prize: "There is a tournament at " +
            // PLACE + ". The prize is " + PRIZE gives "هناك بطولة تقام في PLACE. والجائزة هي
            // PRIZE".
            d["There is a tournament at "] = "هناك بطولة تقام في ";
            d[". The prize is "] = ". والجائزة هي ";
            d[" was raided not long ago. The villagers are still rebuilding."] = " تعرضت للنهب منذ فترة وجيزة. وما زال القرويون يعيدون البناء.";
            d["Nobody's name carries further than "] = "لا أحد ذاع صيته اليوم أكثر من ";
            d["'s these days."] = ".";
            d["Folk have started to talk about "] = "بدأ الناس يتحدثون عن ";
            d[". About you, I mean."] = ". أعنيك أنت.";
            d["All quiet, as far as I know."] = "حسب علمي، كل شيء هادئ.";
            // This and the five keys after it are rumour openers with no trailing space, and the
            // values have none either. Whatever follows must bring its own separating space.
            d["They say"] = "يقولون";
            d["I have heard that"] = "سمعت";
            d["Word is that"] = "يُقال إن";
            d["If the whispers are true,"] = "إن صحت الشائعات،";
            d["My sources tell me"] = "أخبرني مصدري";
            d["I have it on good authority that"] = "وصلتني أنباء موثوقة تقول إن";
            d["Nobody's "] = "بلا سيد ";
            // One of eight "visit." tokens. The part after the dot names a kind of person, and the
            // value is the Arabic noun for that role.
            d["visit.drill"] = "متدرّب";
            d["visit.child"] = "طفل";
            d["visit.merchant"] = "تاجر";
            d["visit.worker"] = "عامل";
            d["visit.priest"] = "كاهن";
            d["visit.bard"] = "شاعر جوّال";
            // Has the same Arabic value as "Keep guard" below, just as "visit.merchant" and
            // "Merchant" share one value. Values need not be unique, and only the key strings have
            // to differ.
            d["visit.keepguard"] = "حارس القلعة الداخلية";
            d["visit.steward"] = "قيّم";
            // Plain role labels without dots or colons. "traveller" below is lowercase and so is a
            // separate key from any capitalised spelling.
            d["Town guard"] = "حارس البلدة";
            d["Castle guard"] = "حارس القلعة";
            d["Merchant"] = "تاجر";
            d["Keep guard"] = "حارس القلعة الداخلية";
            d["Townsperson"] = "من أهل البلدة";
            d["Castle servant"] = "خادم القلعة";
            d["traveller"] = "مسافر";
            d["Are you a real "] = "أنت حقًا ";
            d["Is that sword sharp? Can I hold it?"] = "أذلك السيف حاد؟ هل يمكنني حمله؟";
            d["Hello! Do you want to play?"] = "مرحبًا! هل تريد أن تلعب معنا؟";
            d["My papa says I'm not to talk to strangers."] = "أبي يقول ألا أتحدث إلى الغرباء.";
            // Ends in a comma and a space for a name, and the next key starts with ". " to close
            // the line. Welcome + NAME + tail gives "مرحبًا بعودتك، NAME. كل شيء هادئ على
            // الأسوار."
            d["Welcome home, "] = "مرحبًا بعودتك، ";
            d[". All quiet on the walls."] = ". كل شيء هادئ على الأسوار.";
            d["! Good to have you back."] = "! يسعدني أنك عدت.";
            d["Keep your blade sheathed and we'll have no trouble."] = "أعد سيفك إلى غمده، ولن تقع أي متاعب.";
            d["Move along, unless you've business with me."] = "ابتعد، إلا إذا كنت تريد شيئًا مني.";
            d["Mind yourself in "] = "في ";
            d[", stranger."] = "احذر، أيها الغريب.";
            d["What is it?"] = "ما الأمر؟";
            // This key and the next both end in a comma and a space, and their values end in the
            // Arabic comma and a space. A name can follow either one.
            d["The hall is yours, "] = "استخدم القاعة كما تشاء، ";
            d["All in order in the hall, "] = "كل شيء على ما يرام في القاعة، ";
            d["No trouble in the hall, mind."] = "إياك أن تثير المتاعب في القاعة.";
            d["Hands where I can see them in here."] = "قف هنا، وأبق يديك حيث أراهما.";
            d["Speak softly. There are lords at table."] = "اخفض صوتك. هناك سيد على المائدة.";
            d["You've leave to be here. Don't make me regret it."] = "أسمح لك بالبقاء هنا. لا تجعلني أندم على ذلك.";
            d[". The household is in good order."] = ". كل شيء على ما يرام في الدار.";
            d["! Your hall awaits. Shall I have the fire built up?"] = "! القاعة جاهزة لك. هل أشعل لك النار؟";
            d["Welcome to the hall of "] = "مرحبًا بك في ";
            d["my masters"] = "قاعة سادتي";
            d[". I keep the household here."] = ". أنا المسؤول عن رعايتها.";
            d["A guest! I am the steward of this house. How may I help?"] = "لدينا ضيف! أنا قيّم هذه الدار. كيف أخدمك؟";
            d[". The household is at your service, within reason."] = ". أهل الدار في خدمتك، ما دمت لا تطلب الكثير.";
            d["Fine goods, fair prices! Well, fair-ish."] = "أفضل البضائع، وبأسعار عادلة! حسنًا، تكاد تكون عادلة.";
            d["Come, come! Take a look."] = "تعالوا، تعالوا! ألقوا نظرة.";
            d["Looking to buy? Or just looking?"] = "هل تريد شراء شيء، أم تتفرج فحسب؟";
            d["Ah, a customer! Or a thief. Which is it?"] = "آه، زبون! أم لص؟ أيهما أنت؟";
            d["Mind the sparks."] = "احذر الشرر.";
            d["If it's steel you want, I'm your smith."] = "إن أردت أدوات من الفولاذ، فأنا مقصدك.";
            d["Can't stop long. The forge won't wait."] = "لا يمكنني البقاء طويلًا. فالحداد ينتظر.";
            d["Peace be with you, child."] = "ليباركك الرب، يا بني.";
            d["The gods see all you do, traveller."] = "الآلهة تراقب كل خطوة تخطوها، أيها المسافر.";
            d["Welcome. Do you seek comfort?"] = "مرحبًا. هل تلتمس العزاء؟";
            d["A song for a coin? Or a coin for a song?"] = "أغنية مقابل قطعة نقدية؟ أم قطعة نقدية مقابل أغنية؟";
            d["Ah, a listener! At last."] = "آه، لدينا مستمع! انتظرنا هذا طويلًا.";
            d["Every hero needs a song. Are you a hero?"] = "كل بطل يحتاج إلى أغنية. أأنت بطل؟";
            d["Can't talk long. The sergeant has eyes in the back of his head."] = "لا أستطيع التحدث طويلًا. للرقيب عينان في مؤخرة رأسه.";
            d["We drill every day. Every. Single. Day."] = "نتدرب كل يوم. كل. يوم.";
            d["Mm? You lost?"] = "هم؟ أأضعت طريقك؟";
            d["! Drills are going well."] = "! يسير التدريب على ما يرام.";
            d["At your command, "] = "أمرك، ";
            d["Bless you, "] = "ليباركك الرب، ";
            d[". Things are better since you came."] = ". تحسنت الأمور كثيرًا منذ مجيئك.";
            d[", aren't you? I've heard of you!"] = "، أليس كذلك؟ لقد سمعت عنك!";
            d["Is it true what they say about you?"] = "أحقًا تلك الأمور التي يقولونها عنك؟";
            d["Hm? Can I help you?"] = "هم؟ أتحتاج إلى مساعدة؟";
            d["Not from round here, are you?"] = "لست من أهل البلدة، أليس كذلك؟";
            d["Lovely day for it. For something, anyway."] = "يا له من يوم مناسب. لأي شيء كان.";
            // A bare lowercase token for a conversation choice. Its value is a full Arabic phrase
            // for that choice.
            d["directions"] = "اسأل عن الاتجاهات";
            d["...the keep?"] = "... القلعة الداخلية؟";
            // Each "to:" token sits just above its "...the X?" line. These keys use three full
            // stops, so they do not match a key written with the single ellipsis character.
            d["to:tavern"] = "الذهاب إلى: الحانة";
            d["...the tavern?"] = "... الحانة؟";
            d["to:temple"] = "الذهاب إلى: المعبد";
            d["...the temple?"] = "... المعبد؟";
            // This question has no "to:" token of its own in this batch. The temple token above
            // sits beside "...the temple?" instead.
            d["...the chapel?"] = "... المصلى؟";
            d["to:smithy"] = "اذهب إلى: الحداد";
            // The key uses three full stops while the value uses the single ellipsis character.
            // Only the key's characters matter for finding the entry, so the value's spelling has
            // no effect on lookup.
            d["...the smithy?"] = "… الحداد؟";
            d["to:market"] = "اذهب إلى: السوق";
            d["...the market?"] = "… السوق؟";
            d["to:barracks"] = "اذهب إلى: الثكنات";
            d["...the barracks?"] = "… الثكنات؟";
            d["What are you playing?"] = "ماذا تلعبون؟";
            d["Run along, now."] = "اذهب والعب بعيدًا.";
            d["Who holds this place?"] = "لمن هذه الأرض؟";
            // Ends on an open parenthesis, like the other cost-bearing choices. The value keeps
            // the "(" with no space before it, and the rest of the bracket comes from other text.
            d["Let me into the keep. ("] = "دعني أدخل إلى القلعة الداخلية.(";
            d["How is trade?"] = "كيف تسير تجارتك؟";
            d["Tell me about your work."] = "أخبرني عن عملك.";
            d["Will you bless me?"] = "هل تقبل أن تدعو لي؟";
            d["How fare the people here?"] = "كيف حال الناس هنا؟";
            d["Sing me something."] = "غنِّ لي أغنية.";
            // A one-word lowercase token, like "barracks" further down. It is a separate key from
            // the full questions and sentences that mention the garrison.
            d["garrison"] = "الحامية";
            d["How is the garrison?"] = "كيف حال الحامية؟";
            d["Who is in the keep today?"] = "من في القلعة الداخلية اليوم؟";
            d["Who is staying in the hall?"] = "من في القاعة؟";
            d["this place"] = "هنا";
            d["How is life here?"] = "كيف هي الحياة هنا؟";
            d["Any news?"] = "هل من أخبار؟";
            d["Where can I find..."] = "أين أجد…";
            d["Thanks. Goodbye."] = "شكرًا. إلى اللقاء.";
            d["I'll leave you to it."] = "لن أزعجك بعد الآن.";
            d["Mind how you go."] = "احذر في الطريق.";
            d["Gods keep you."] = "لتباركك الآلهة.";
            d["Where to?"] = "إلى أين؟";
            d["What are you looking for?"] = "عمَّ تبحث؟";
            d["Lost, are we?"] = "أضعت الطريق، أليس كذلك؟";
            d["Knights and bandits! I'm the knight. You can be the bandit."] = "فرسان وقطّاع طرق! أنا الفارس، وأنت قاطع الطريق.";
            d["We're hunting the big rat that lives behind the smithy."] = "نطارد الجرذ الضخم خلف الحداد.";
            d["Hide and seek! But you're too big to hide."] = "لعبة الغميضة! لكنك ضخم جدًا، لن تستطيع الاختباء.";
            d["This town"] = "هذه البلدة";
            d["This castle"] = "هذه القلعة";
            d[" is held by "] = " من قبل ";
            d["Nobody, rightly. Strange times."] = "بالمناسبة، لا أحد يحرسها. يا له من زمن غريب.";
            d["We do what we can to keep the peace."] = "نبذل قصارى جهدنا للحفاظ على الأمن.";
            d["Quiet streets. We keep them that way."] = "الشوارع هادئة. ونحرص على أن تبقى كذلك.";
            d["Between you and me, the streets aren't safe at night. Too few of us, too many cutpurses."] = "بيننا، الشوارع ليست آمنة ليلًا. عددنا قليل والنشالون كثر.";
            // The double quote marks are part of the key, written escaped in the C# literal. Text
            // without them is a different key, and the value uses Arabic-style angle quotes
            // instead.
            d["\"Nice try.\""] = "«أحلامك واسعة.»";
            d["The guard pockets the coins. \"Go on, then. I never saw you.\""] = "يدسّ الحارس القطع النقدية في جيبه. «حسنًا، اذهب. لم أرَ شيئًا.»";
            d["\"Generous. The keep's that way. Be quick about it.\""] = "«أنت كريم. القلعة الداخلية من هناك. أسرع.»";
            d["Never better! Coin is flowing like wine."] = "أفضل من أي وقت مضى! تتدفق النقود كالخمر.";
            d["Slow. Folk have no coin to spend."] = "العمل راكد. لا يملك الناس ما ينفقونه.";
            d["And food's dear. The granaries are near empty."] = "والطعام غالٍ. أوشكت المخازن على النفاد.";
            d["With the siege on, nothing comes in or out."] = "أثناء الحصار، لا شيء يدخل أو يخرج.";
            d["Horseshoes mostly, these days. But I can make a fine blade."] = "أصنع حدوات الخيل غالبًا هذه الأيام. لكنني أستطيع أيضًا صنع سيف جيد.";
            d["The smithy's busy just now."] = "الحداد مشغول الآن.";
            d["May your sword be swift, your shield strong and your heart kind. Go in peace."] = "ليكن سيفك حادًا، ودرعك متينًا، وقلبك طيبًا. سر بسلام.";
            d["The gods walk with you. Try not to make them regret it."] = "الآلهة معك. فقط لا تدعها تندم على ذلك.";
            d["Be blessed, child. And give alms when you can."] = "باركك الله يا بني. تذكّر أن تتصدّق حين تقدر.";
            d["They endure, as people do."] = "يصبرون، فهكذا يعيش الناس.";
            // The trailing space is part of the key. Joined in the order listed, "Content, praise
            // be. " + "Their lords" + " treat them well." gives "راضون، والحمد للآلهة. سيدهم
            // يعاملهم معاملة حسنة."
            d["Content, praise be. "] = "راضون، والحمد للآلهة. ";
            d["Their lords"] = "سيدهم";
            d[" treat them well."] = " يعاملهم معاملة حسنة.";
            d["Restless. They grumble against "] = "النفوس مضطربة. يشكون من ";
            d["their masters"] = "سيدهم";
            d[", and I cannot blame them."] = "، ولا عجب في ذلك.";
            // A lowercase name substitute. The next key starts with a space, so "a nameless
            // knight" + that line gives "فارس مجهول يمتطي جواده عند الفجر ...♪".
            d["a nameless knight"] = "فارس مجهول";
            d[" rode out at dawn, with banner high and sword half-drawn... ♪"] = " يمتطي جواده عند الفجر، والراية مرفوعة، والسيف مسلول نصفه…♪";
            // Opens with the music-note character and a space, and ends in a space for a name. The
            // values keep the note, so the song lines still show it.
            d["♪ Raise your cups to "] = "♪ ارفعوا الكؤوس نخب ";
            d[", who never once was known to run... ♪"] = "، الذي لم يُعرف عنه الفرار من معركة قط…♪";
            d["♪ The ravens wait, the ravens know, where "] = "♪ الغربان تنتظر، والغربان تعرف، أينما حلّ ";
            d[" goes, the foes lie low... ♪"] = "، خضع الأعداء…♪";
            d["Thank you, thank you. Coins are welcome."] = "شكرًا، شكرًا. النقود موضع ترحيب.";
            d["Ha! You look surprised. Yes, they sing about you now."] = "ها! تبدو متفاجئًا. نعم، الجميع يرددون قصتك الآن.";
            // Starts with a space to follow a number, as does the next key. The values keep the
            // leading space, so a count placed before either one stays separated.
            d[" strong in the garrison"] = " يحرسها من الجنود المحترفين";
            d[" militia besides"] = " ومعهم من رجال الميليشيا";
            d["Too few, if anyone comes knocking."] = "لن يكفي هذا العدد إن هاجمنا أحد حقًا.";
            d["Life? Under siege? We eat rats and pray."] = "الحياة؟ في ظل الحصار؟ نأكل الجرذان ونعيش على الدعاء.";
            d["Hungry. The market's nearly bare."] = "نتضور جوعًا. السوق شبه خاوٍ.";
            d["Good! Plenty of work, plenty of coin."] = "رائع! العمل كثير والمال وفير.";
            d["Can't complain. Busy streets, full bellies."] = "لا شيء يدعو للشكوى. الشوارع تعج بالحركة والجميع شبعان.";
            d["Hard. Work's scarce."] = "الأمور صعبة. من العسير العثور على عمل.";
            d["We get by. Barely."] = "نتدبر أمورنا بالكاد.";
            d["Same as ever."] = "كالمعتاد.";
            d["Could be worse. Could be better."] = "قد يكون الحال أسوأ، وقد يكون أفضل.";
            // The trailing space lets a rumour sentence follow. The value likewise ends in a space
            // after the Arabic word for "but".
            d["Don't tell anyone I said so, but "] = "لا تخبر أحدًا أنني قلت هذا، لكن ";
            d["Nobody of note, today. The hall is quiet."] = "لا يوجد اليوم أحد مهم. القاعة هادئة.";
            d["No lords or ladies of other houses stay here just now."] = "لا يقيم هنا حاليًا أي لورد أو سيدة من بيوت أخرى.";
            // These three keys start lowercase with no leading space, so they follow a name.
            // Neither the key nor the value supplies the space, so whatever joins them must add
            // it.
            d["sits the high seat today."] = "يتولى المقعد الرئيسي اليوم.";
            d["is receiving before the throne."] = "يستقبل الزوار أمام العرش.";
            d["is here, at the head of the hall."] = "هنا، في صدر القاعة.";
            // Both labels end in a colon and a space, with names listed after them. The values
            // keep the colon and the trailing space.
            d["Staying here: "] = "يقيمون هنا: ";
            d["Staying with them: "] = "يمضون الوقت معهم: ";
            d["And others besides. It's a full hall."] = "وهناك آخرون. القاعة مكتظة بالناس.";
            d["I could not say."] = "لا أستطيع الجزم.";
            d["We are besieged. Every day is harder than the last."] = "نحن محاصرون، وتزداد الأيام صعوبة.";
            d["The lands about us are thin. The villages struggle."] = "الأراضي من حولنا جدباء، والقرى تكاد تعجز عن إعالة نفسها.";
            d["The lands about the castle are well kept and the villages pay their dues."] = "الأراضي المحيطة بالقلعة مزروعة بعناية، والقرى تدفع الضرائب كاملة.";
            d["Trade is steady, the workshops busy enough."] = "التجارة مستقرة، والورش مشغولة بما يكفي.";
            d["Trade is poor and the people poorer."] = "التجارة راكدة، والناس أشد فقرًا.";
            d["The town is rich. The markets have never been busier."] = "المدينة ثرية، والسوق أكثر ازدحامًا من أي وقت مضى.";
            d["There is food enough, for now."] = "ما زال لدينا ما يكفي من الطعام في الوقت الراهن.";
            d["The stores are full."] = "المخازن ممتلئة عن آخرها.";
            // A trailing space is kept in both key and value, so one of the two sentences after it
            // can follow directly.
            d["The granaries are near empty. "] = "أوشكت الحظائر على النفاد. ";
            d["We must find grain."] = "علينا تدبير الطعام.";
            d["I ration what we have."] = "أوزّع الطعام المتاح بحصص.";
            d["The people grumble no more than usual."] = "تذمر الناس لا يختلف عما اعتدناه.";
            d["The people are content. Loyal, even."] = "الناس راضون تمامًا، بل يمكن القول إنهم أوفياء.";
            d["The people are restless. There is talk against their masters."] = "الناس مضطربون، وهناك من يتحدث عن الحاكم من وراء ظهره.";
            // Paired with the next key around a count. "The garrison is " + 120 + " militia" gives
            // "يبلغ عدد الحامية 120 من الميليشيا".
            d["The garrison is "] = "يبلغ عدد الحامية ";
            d[" militia"] = " من الميليشيا";
            d["The watch does what it can."] = "بذل الحراس قصارى جهدهم.";
            d["The peace is well kept."] = "الأمن مستتب.";
            d["The roads aren't safe. Nor the streets, after dark."] = "الطرق غير آمنة، وكذلك الشوارع بعد حلول الظلام.";
            d["barracks"] = "الثكنات";
            // The direction answers from here on are complete sentences with no slots. Each key
            // must match the full sentence, including its final punctuation.
            d["The chapel's on the west side, behind the barracks."] = "المصلّى إلى الغرب، خلف الثكنات.";
            d["By the gate, on the east side. Follow the hammering."] = "بجوار البوابة الشرقية للمدينة؛ اتبع صوت الطرق بالمطارق.";
            d["West side of the yard. Mind the sergeant."] = "في الجانب الغربي من الساحة. احذر الرقيب.";
            d["Back the way you came. South."] = "عُد من الطريق نفسه، واتجه جنوبًا.";
            d["Not in a castle, friend."] = "يا صديقي، هذه ليست قلعة.";
            d["Straight up the main street, past the square, to the north. The big stone hall with the banners."] = "اتجه شمالًا على طول الشارع الرئيسي، وستجدها بعد الساحة. قاعة حجرية كبيرة تتدلى منها راية.";
            d["On the cross street, east of the square. Look for the sign. And the noise."] = "في الزقاق شرق الساحة. ابحث عن اللافتة واتبع الضجيج.";
            d["West of the square, on the cross street."] = "في الزقاق غرب الساحة.";
            d["Down by the gate, on the west side. Follow the smoke."] = "انزل غربًا نحو البوابة، واتبع الدخان.";
            d["Stalls all round the square and along the main street."] = "الأكشاك منتشرة حول الساحة وعلى جانبي الشارع الرئيسي.";
            d["South, down the main street."] = "اتجه جنوبًا على طول الشارع الرئيسي.";
            d["Back down the main street, southwards. Leaving so soon?"] = "عُد على طول الشارع الرئيسي واتجه جنوبًا. أترحل بهذه السرعة؟";
            d["Couldn't tell you."] = "لا أستطيع الجزم.";
            // The "deal:" and "persuade:" tokens label offer types. Their values pair an Arabic
            // category word with a colon and the specific act.
            d["deal:recruit"] = "مقايضة: تجنيد";
            d["persuade:recruit"] = "إقناع: تجنيد";
            d["Your house belongs in my realm. (Persuade)"] = "ينبغي لعائلتك أن تنضم إلى مملكتي. (إقناع)";
            // "persuade:free:" with a trailing colon and "persuade:free" near the end of this
            // section are two distinct keys, each given its own value.
            d["persuade:free:"] = "إقناع: إطلاق سراح:";
            d[" go free. (Persuade)"] = " ينال الحرية. (إقناع)";
            d["deal:peace"] = "مقايضة: عقد صلح";
            d["Let us talk of peace. (Barter)"] = "لنتحدث عن السلام. (مقايضة)";
            d["Shall we trade? (Barter)"] = "ما رأيك بعقد صفقة؟ (مقايضة)";
            d["I hold some of your house. Shall we bargain? (Barter)"] = "لديّ أحد أفراد عائلتكم. لنتفاوض على الشروط؟ (مقايضة)";
            d["I would buy back my people. (Barter)"] = "أريد استرداد رجالي. (مقايضة)";
            d["deal:trade"] = "التجارة: تجارة";
            d["persuade:free"] = "الإقناع: إطلاق سراح";
            d["Oh? Then tell me something about yourself."] = "أوه؟ أخبرني إذن عن نفسك.";
            d["I am listening. Go on."] = "أنا أستمع، تابع.";
            d["Very well. Let us talk, you and I."] = "حسنًا، لنتحدث إذن.";
            d["You want my house to swear to you? You had better make a good case."] = "أتريد من عائلتي أن تقسم لك بالولاء؟ فعليك أن تقدم سببًا وجيهًا.";
            d["Bold. Convince me, then."] = "كلامك كبير. أقنعني إذن.";
            d["I have sworn oaths before. Why should I swear one to you?"] = "سبق أن أقسمت بالولاء. فلماذا أقسم لك؟";
            d["? Why should I let a prize like that go?"] = "؟ لماذا أطلق سراح غنيمة كهذه؟";
            d["And what makes you think I would do that?"] = "ما الذي يجعلك تظن أنني سأفعل ذلك؟";
            d["Then let us speak of terms."] = "لنتفاوض على الشروط إذن.";
            d["My house will want something for its oath."] = "لا بد أن تحصل عائلتي على شيء مقابل قسم الولاء.";
            d["Peace? Let us hear what you offer."] = "السلام؟ لنسمع أولًا ما الذي تعرضه.";
            d["Name your terms, and I will name mine."] = "اعرض شروطك أولًا، ثم أعرض شروطي.";
            d["Let us see what you have."] = "دعني أرى ما لديك.";
            d["What did you have in mind?"] = "ما الذي تفكر فيه؟";
            d["I think not."] = "لا أظن أن هذا ضروري.";
            d["Let us leave it there."] = "لننهِ الحديث هنا.";
            // A trailing space follows the word, so a value or name can come next. The value keeps
            // that space.
            d["Persuasion "] = "أقنع ";
            d["I am persuaded. Now, what would you give for our oath?"] = "لقد أقنعتني. ماذا ستقدم لنا مقابل ولائنا؟";
            d["No. My house stays where it is."] = "كلا، عائلتي لن تذهب إلى أي مكان.";
            d["I have heard enough. The answer is no."] = "لقد سمعت ما يكفي. جوابي هو لا.";
            // Ends in a space for a day number. "Try again on day " + 12 gives "يرجى في اليوم 12".
            // The shorter "Try again in " below ends in a space the same way, for a count.
            d["Try again on day "] = "يرجى في اليوم ";
            d["Very well. "] = "حسنًا. ";
            d["You have a way with words. I will let "] = "أنت بارع في الكلام. سأسمح لـ ";
            d[" is free."] = " بنيل حريته.";
            d[" stays where they are."] = " ابقَ في مكانك.";
            d["I am not moved."] = "لن أتأثر.";
            d["Try again in "] = "يرجى في ";
            d["Go, then. Before I change my mind."] = "إذن اذهب، قبل أن أغير رأيي.";
            d["Fine. Ride on, and don't let me see you again today."] = "حسنًا، اركب جوادك، ولا تدعني أراك مجددًا اليوم.";
            d["You ride on without a fight."] = "انصرف بسلام، ولن نضطر إلى القتال.";
            d["Enough talk!"] = "كف عن الثرثرة!";
            d["Your words won't save you."] = "لن تنقذك كلماتك.";
            d["Draw your sword."] = "أشهر سيفك.";
            d["They won't hear any more of it."] = "لن يصغوا إلى هذا الكلام بعد الآن.";
            d["Hm. I had not thought of it like that."] = "همم، لم أفكر في الأمر من هذا المنظور.";
            d["That is a fair point. A very fair point."] = "هذا منطقي، منطقي جدًا.";
            d["You may be right."] = "ربما أنت محق.";
            d["Perhaps."] = "ربما.";
            d["There is something in that."] = "في كلامك بعض الوجاهة.";
            d["Do you take me for a fool?"] = "أتظنني أحمق؟";
            d["That is an insult."] = "هذا إهانة.";
            d["You'd do better to keep quiet."] = "من الأفضل أن تصمت.";
            d["I am not convinced."] = "لا أصدقك.";
            d["Words. Only words."] = "كلام فارغ، كله كلام فارغ.";
            d["That does not move me."] = "لن يقنعني هذا.";
            d["Let us leave it."] = "فلننهِ الأمر هنا.";
            d["Then we have a deal."] = "إذن اتفقنا.";
            d["Done. I will hold you to it."] = "اتفقنا، سأتذكر كلامك.";
            d["As you wish."] = "كما تشاء.";
            d["Another time, then."] = "لنتحدث مرة أخرى في وقت آخر.";
            // "encounter" and "encounter:" on the next line differ only by the colon, so they are
            // separate keys with values that also differ by that colon.
            d["encounter"] = "لقاء";
            d["encounter:"] = "لقاء:";
            d["You are caught. Yield, or fight."] = "لقد أُمسكت. أتستسلم أم تقاتل؟";
            d["There is no escape for you here."] = "لا مهرب لك من هنا.";
            d["Lay down your arms."] = "ألقِ سلاحك.";
            d["Your money or your life. Your choice."] = "اختر: المال أم الحياة.";
            d["Hand over what you've got and nobody gets hurt."] = "سلّمنا ما معك، ولن يُصاب أحد بأذى.";
            d["Well, well. Look what wandered into our hands."] = "يا للعجب، انظروا من جاء إلينا!";
            d["What is the meaning of this?"] = "ما معنى هذا؟";
            d["What do you want? We've done nothing to you."] = "ماذا تريدون؟ لم نؤذكم.";
            d["Back off, or you'll regret it."] = "ابتعد، وإلا ستندم.";
            // The "(Persuade)" and "(Barter)" suffixes are part of these keys. The same sentence
            // without the suffix would be a different key, and each value carries its own Arabic
            // tag in brackets.
            d["Must we fight? (Persuade)"] = "هل لا بد من القتال؟ (إقناع)";
            d["Perhaps some coin would settle this. (Barter)"] = "لعل بعض المال ينهي الأمر. (تجارة)";
            d["Enough talk."] = "كفى ثرثرة.";
            d["Then let it be settled with steel."] = "فلنحسم الأمر بالسيوف إذن.";
            d["Talk, then. Quickly."] = "قل ما لديك، بسرعة.";
            d["You have until I lose patience."] = "تكلم بسرعة، قبل أن أفقد صبري.";
            d["Convince me."] = "أقنعني.";
            d["Now you're talking sense. How much?"] = "هذا كلام معقول. كم تريد؟";
            d["Coin, you say? Let's hear it."] = "تقول إنك تريد المال؟ أخبرني إذن.";
            d["All right, all right. What do you want?"] = "حسنًا، حسنًا، ماذا تريد؟";
            d["Take it, then. Just let us go."] = "خذه، واتركنا نذهب.";
            // The last few keys are short standalone lines with no slot for names or numbers.
            d["Your line has ended."] = "ينتهي نسلك هنا.";
            d["You're not free to do this."] = "لا يمكنك التصرف بحرية.";
            // Final write. The method returns right after it, having set only keys and left the
            // rest of the table untouched.
            d["That person is not here."] = "ذلك الشخص ليس هنا.";
            }
    }
}
