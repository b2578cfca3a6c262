/*
 * Adds one batch of English-to-Arabic pairs to a shared string table used by the add-on's economy,
 * hero, party, diplomacy, developer-tool and battlefield screens. TmpDict is the shared table, and
 * AddPart06 writes every pair into it by indexer assignment, so TmpDict must already hold a
 * dictionary before the call. Each write either adds the English key or replaces the value that
 * key already had. Lookups go by the exact English text, so fragments of longer sentences keep
 * their leading and trailing punctuation, spaces and special characters in the key.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Shared target of the writes in AddPart06. It is a public, mutable static field, so
        /// entries go into whichever dictionary it holds when the method runs. If the field is
        /// later pointed at another dictionary, the entries stay in the old object. If it is null,
        /// the first assignment below throws NullReferenceException and no entry is stored.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> TmpDict;

        /// <summary>
        /// Writes each pair below in source order. The dictionary indexer does not throw on a
        /// repeated key; the later write simply replaces the value. That holds for a later line
        /// here and for any assignment made after this method returns, so a second call rewrites
        /// the same values. The method keeps no state of its own.
        /// </summary>
        internal static void AddPart06()
        {
            // The short local holds the same reference as TmpDict, so every write lands in the
            // shared dictionary. The field is read only once, here, so changing TmpDict partway
            // through would not redirect the remaining writes.
            var c = TmpDict;
            c["Show me"] = "اصطحبني لأرى";
            c["F9 ends the practice."] = "F9 لإنهاء التدريب.";
            c["1 is plain, 5 the finest work."] = "1 للأدنى، و5 للأعلى جودة.";
            // Amounts such as 100 are part of the key text. A label showing any other amount will
            // not find this entry, so the key and its Arabic value must change together.
            c["Fund 100"] = "أودِع 100";
            c["Transfer 100 denars from your treasury to this caravan."] = "حوّل 100 دينار من خزنتك إلى هذه القافلة.";
            c["Withdraw 100"] = "استردّ 100";
            c["Transfer 100 denars from this caravan to your treasury."] = "حوّل 100 دينار من هذه القافلة إلى خزنتك.";
            c["Return to the campaign menu."] = "العودة إلى قائمة الحملة.";
            c["Next:"] = "التالي:";
            // A key that starts with punctuation is one piece of a longer label. Only a piece that
            // matches exactly, colon included, gets this Arabic value; an Arabic value is swapped
            // in for its own English piece and for nothing else.
            c[": faster learning and +30 to its limit."] = ": تعلّم أسرع، والحد الأقصى +30.";
            c["Keep this hero's focus, perks and denars."] = "احتفظ بنقاط تركيز هذا البطل ومزاياه ودنانيره.";
            c["Return to the campaign map."] = "العودة إلى خريطة الحملة.";
            c["Health. Below 50%, no battles and no party roles."] = "الصحة. لا يمكنه القتال أو تولّي منصب في المجموعة إذا انخفضت عن 50%.";
            // The key writes the range with the minus sign character, not a hyphen. A label built
            // with a hyphen before 100 would not match, while the next keys use the hyphen and
            // must be looked up with it.
            c["What they think of you, −100 to +100."] = "مدى تقديرهم لك، من −100 إلى +100.";
            c["-10% food"] = "الطعام -10%";
            c["-10% wages"] = "رواتب الجنود -10%";
            c["3 charcoal per batch"] = "إنتاج 3 قطع من الفحم لكل دفعة";
            c["3 crude iron per ore"] = "إنتاج 3 قطع من الحديد الخام لكل خام";
            c["2× smelting research"] = "أبحاث الصهر ×2";
            c["2× forging research"] = "أبحاث الحدادة ×2";
            c["65% sale value"] = "سعر البيع 65%";
            c["-15 difficulty"] = "الصعوبة -15";
            c["1.5× bonding"] = "التآلف ×1.5";
            c["-10% buy, 70% sell"] = "الشراء -10%، البيع 70%";
            c["2× battle Riding XP"] = "خبرة الفروسية القتالية ×2";
            c["-30% horse feed"] = "علف الخيل -30%";
            c["1.5× horse training"] = "ترويض الخيل ×1.5";
            c["1.5× remount speed"] = "سرعة تبديل الخيل ×1.5";
            c["2× healing"] = "فعالية العلاج ×2";
            c["1 companion place"] = "خانة رفيق واحدة";
            c["Need denars"] = "تتطلب دنانير";
            c["Recovering with you. Needs 50% health for battle and roles."] = "تستريح معك. يلزم أن تكون الصحة أعلى من 50% لتشارك في المعارك وتتولى المناصب.";
            // These five keys begin with a closing parenthesis, and most also end with an opening
            // one. Each matches only the exact piece of text between two inserted values. The
            // Arabic values keep the parentheses at the same ends and use the Arabic comma
            // wherever the English piece has a comma.
            c["), plus"] = ")، بالإضافة إلى";
            c["), prison breaks ("] = ")، اقتحام السجن (";
            c["), underworld work ("] = ")، مهام العالم السفلي (";
            c["), raids ("] = ")، النهب (";
            c[") and selling prisoners ("] = ") وبيع الأسرى (";
            // Every figure here (0.1%, 1%, 5 and 100) also appears in the Arabic text. If any of
            // them changes in the English key, the old entry stops matching, and the new one must
            // carry the same figures.
            c["As Scout: +0.1% map speed and +1% sight range per point. 5 base XP per km travelled, up to 100 a day before focus."] = "بصفتك كشافًا: لكل نقطة +0.1% إلى سرعة الخريطة و+1% إلى مدى الرؤية. خبرة أساسية قدرها 5 لكل كيلومتر مسير، بحد أقصى 100 يوميًا قبل احتساب التركيز.";
            c["Relation with the ruling clan:"] = "العلاقة مع العائلة الحاكمة:";
            c["Relation with its former ruler falls by up to 20."] = "تنخفض العلاقة مع سيدها السابق بمقدار يصل إلى 20.";
            c["Brings:"] = "المكتسبات:";
            c["No new war"] = "لا تبدأ حربًا جديدة";
            // The middle dots are kept as separators in the value, so the Arabic shows the same
            // three parts, split the same way.
            c["Assets retained · prior influence forfeited · 7-day allegiance lock"] = "الاحتفاظ بالممتلكات · إبطال النفوذ السابق · التزام ولاء لمدة 7 أيام";
            c["Keeps:"] = "الاحتفاظ بـ:";
            // The key uses the minus sign character before 30 and 5, but the Arabic value writes
            // hyphens. Only the key's characters matter for lookup, so a label built with hyphens
            // misses this entry.
            c["−30 relation with target · −5 with other vassals"] = "العلاقة مع العائلة المستهدفة -30 · العلاقة مع سائر التابعين -5";
            c["Prior influence forfeited · 7-day allegiance lock"] = "إبطال النفوذ السابق · التزام ولاء لمدة 7 أيام";
            c["Go back"] = "عودة";
            c["No army"] = "لا توجد جيوش";
            c["/ day"] = "/يوم";
            // The key ends with a typographic opening quotation mark, so a label built with a
            // straight quote does not match. The value opens the quote with an angle quotation
            // mark instead.
            c["You: “"] = "أنت: «";
            c["At war"] = "في حالة حرب";
            c["Oppose:"] = "المعارضون:";
            c["Settlement taxes +15%; loyalty −0.5 per day."] = "ضرائب المستوطنة +15%؛ الولاء -0.5 يوميًا.";
            c["Settlement taxes −10%; loyalty +0.5 per day."] = "ضرائب المستوطنة -10%؛ الولاء +0.5 يوميًا.";
            c["48h ballot"] = "تصويت لمدة 48 ساعة";
            c["−10% taxes · +0.5 loyalty"] = "الضرائب -10% · الولاء +0.5";
            c["Review a 48-hour policy vote."] = "راجع تصويتًا سياسيًا يستمر 48 ساعة.";
            c["Relation with your clan. It sways their votes."] = "علاقتك بعائلتك. يؤثر ذلك في تصويتهم.";
            c["48-hour council vote"] = "تصويت المجلس لمدة 48 ساعة";
            // The key ends with a plus sign and its trailing space. It matches only the piece that
            // comes just before an inserted number, and the Arabic value likewise ends with the
            // plus sign.
            c["Up to +"] = "بحد أقصى +";
            c[": focus"] = ": التركيز";
            c["Keep the default, go bare, or buy something at a town outfitter later."] = "يمكنك الإبقاء على الافتراضي، أو القتال عاريًا، أو شراء الملابس لاحقًا من متجر ملابس في المدينة.";
            c["Bare slot"] = "موضع فارغ";
            c["Keep this channel's own colour."] = "الإبقاء على لون هذا الممر الافتراضي.";
            c["): about"] = "): نحو";
            c["Fight!"] = "إلى الهجوم!";
            // The key begins with the minutes of a clock time, so it matches only the text that
            // follows an hour number, with the colon and zeros written exactly as here.
            c[":00; at night your party sees less far while travelling."] = ":00؛ تقل الرؤية لفريقك عند السير ليلًا.";
            c["— wide"] = "—عرض";
            c["At will"] = "حر";
            c["Focus:"] = "تركيز النيران:";
            // The key ends with the single ellipsis character, not three full stops, and so do the
            // later Skipping and TABS keys. Typing three dots would create a different key that is
            // never looked up.
            c["Search…"] = "بحث…";
            c["Your clan's treasury."] = "خزينة عائلتك.";
            // The thousands separator is a comma inside the key. The Arabic values keep the same
            // Latin digits and commas, so 1,000, 10,000 and 100,000 read identically in both
            // languages.
            c["Add 1,000 denars."] = "أضف 1,000 دينار.";
            c["Add 10,000 denars."] = "أضف 10,000 دينار.";
            c["Add 100,000 denars."] = "أضف 100,000 دينار.";
            c["Take every denar out of your treasury."] = "أفرغ خزينة عائلتك.";
            // The seven renown thresholds appear in the text only. If they are changed in the
            // English wording, the Arabic list must be rewritten with the same numbers in the same
            // order, or the key will no longer match.
            c["Renown and clan tier (tiers at 0, 50, 150, 350, 900, 2350 and 6150 renown)."] = "السمعة ومستوى العائلة (عتبات المستوى: 0، 50، 150، 350، 900، 2350، 6150 من السمعة).";
            c["Add 50 renown."] = "أضف 50 من السمعة.";
            c["Add 500 renown."] = "أضف 500 من السمعة.";
            c["Next tier"] = "المستوى التالي";
            c["Your clan is at the top tier."] = "عائلتك بلغت أعلى مستوى.";
            // The key stops inside an open parenthesis, so it matches only this leading piece. The
            // value also ends inside the bracket, which leaves room for whatever comes after it.
            c["Influence, spent on council proposals and votes (at most"] = "النفوذ، المستخدم لاقتراحات المجلس وتصويتاته (الحد الأقصى";
            c["Add 50 influence."] = "أضف 50 من النفوذ.";
            c["Add 500 influence."] = "أضف 500 من النفوذ.";
            c["Fill influence to its limit."] = "املأ النفوذ حتى الحد الأقصى.";
            c["Set your clan's influence to 0."] = "اجعل نفوذ عائلتك 0.";
            c["No heroes."] = "لا يوجد أبطال.";
            c["Previous hero"] = "البطل السابق";
            c["Next hero"] = "البطل التالي";
            c["Clear focus"] = "إزالة التركيز";
            c["Return every focus point"] = "إعادة جميع نقاط التركيز";
            c["Clear perks"] = "إزالة المزايا";
            c["Remove every perk"] = "إزالة جميع المزايا";
            c["No perks chosen."] = "لم يتم اختيار أي ميزة.";
            c["Every skill"] = "جميع المهارات";
            // The key and value are full sentences. A change of even one word or stop in the
            // English breaks the match, and this entry then no longer applies.
            c["Troops in your party. Heroes below full health count as wounded here."] = "الجنود في فريقك. يُحتسب الأبطال غير مكتملي الصحة هنا على أنهم مصابون.";
            c["Heal everyone"] = "عالج الجميع";
            c["Heal every wounded troop and hero in your party."] = "علاج جميع الجنود والأبطال المصابين في فريقك.";
            c["Food your party carries."] = "الطعام الذي يحمله فريقك.";
            c["Add 50 food."] = "أضف 50 حصة طعام.";
            c["Add 250 food."] = "أضف 250 حصة طعام.";
            c["Prisoners your party holds. Lords and ladies among them can be ransomed, released, recruited or executed from the Prisoners panel."] = "الأسرى الذين يحتجزهم فريقك. يمكن فداء اللوردات والسيدات بينهم أو إطلاق سراحهم أو تجنيدهم أو إعدامهم من لوحة «الأسرى».";
            c["Lord as your prisoner"] = "اجعل اللورد أسيرك";
            c["Take a free lord or lady of another clan (one not leading a party) as your party's prisoner, to try executions, ransoms and the rest."] = "أسر لورد أو سيدة من عائلة أخرى، طليقًا وغير قائد لفريق، واحتجزه في فريقك لتجربة وظائف الإعدام والفدية وغيرها.";
            c["Filter by name, culture or role."] = "تصفية حسب الاسم أو الثقافة أو المنصب.";
            c["No unit matches."] = "لا توجد وحدات مطابقة.";
            c["Choose a unit."] = "اختر وحدة.";
            c["Remove all troops"] = "إزالة جميع الجنود";
            c["Remove every ordinary troop from your party. Heroes stay."] = "إزالة جميع الجنود العاديين من فريقك. يبقى الأبطال.";
            c["Selected:"] = "المحدد:";
            c["Add a horse"] = "أضف حصانًا";
            c["A six-year-old"] = "حصان عمره ست سنوات";
            c["You have no horses."] = "ليس لديك خيول.";
            c["Heal and rest"] = "العلاج والراحة";
            c["Heal any injury and restore full condition and rest."] = "عالج جميع الإصابات واستعد كامل صحتك ولياقتك.";
            c["Fully train"] = "تدريب كامل";
            // Like the influence key above, this one ends on an opening parenthesis followed by a
            // space. The value ends the same way, so it fits in front of the text that follows.
            c["Give the horse the experience of the top training level ("] = "ارفع خبرة تدريب الحصان مباشرة إلى الحد الأقصى (";
            c["The campaign clock."] = "ساعة الحملة.";
            c["Skipping…"] = "تقديم سريع…";
            c["Filter by name, type or owner."] = "تصفية حسب الاسم أو النوع أو المالك.";
            c["No settlement matches."] = "لا توجد مستوطنات مطابقة.";
            c["Move your party straight there"] = "انقل فرقتك إلى هناك مباشرةً";
            c["Raise your criminal rating with the realm holding the chosen settlement by 30."] = "ارفع قيمة الجريمة لديك بمقدار 30 لدى الدولة التي تتبع لها هذه المستوطنة.";
            c["Jail a lord"] = "اسجن أحد اللوردات";
            c["Put a free lord or lady in the chosen town's or castle's dungeon, to try a prison break."] = "ألقِ لوردًا أو سيدةً حرة في زنزانة البلدة أو القلعة المحددة لمحاولة تحريرهم من السجن.";
            c["Make the chosen town or castle rise against its lord now, whatever its loyalty."] = "اجعل البلدة أو القلعة المحددة تتمرد فورًا على سيدها، مهما بلغت درجة الولاء.";
            c["Make peace"] = "إبرام السلام فورًا";
            c["No other kingdoms."] = "لا توجد دول أخرى.";
            c["Clan relations"] = "العلاقات الأسرية";
            c["Filter by clan or kingdom."] = "تصفية حسب العائلة أو المملكة.";
            c["No clan matches."] = "لا توجد عائلات مطابقة.";
            c["No time was skipped:"] = "لم يتم تقديم الوقت سريعًا:";
            c["— stopped early:"] = "— إيقاف مبكر:";
            c["Your realm"] = "دولتك";
            c["No kingdoms."] = "لا توجد ممالك.";
            c["Your agreements:"] = "اتفاقياتك:";
            c["Your realm has no agreements."] = "ليس لدى دولتك أي اتفاقيات.";
            c["Choose a kingdom"] = "اختر مملكة";
            c["Rule this kingdom"] = "احكم هذه المملكة";
            c["Your clan becomes its ruler (joining it if need be). Needed for alliances, trade, calls to war, peace terms and abdication."] = "اجعل عائلتك حاكمةً لها (انضم إليها أولًا عند الضرورة). يلزم ذلك للتحالفات والتجارة والتعبئة للحرب وشروط السلام والتنازل عن العرش.";
            c["Its ruler dies"] = "موت الحاكم";
            // The Arabic quotes the button name using exactly the value given below for Decide
            // council votes now. Changing that label means changing the quoted words here too, or
            // the two screens will disagree.
            c["Kill the ruler: the council's election starts at once (decide it with 'Decide council votes now')."] = "اقتل الحاكم: يبدأ انتخاب المجلس فورًا (يمكنك استخدام «الفصل الفوري في تصويت المجلس» لتحديد النتيجة).";
            c["Make peace (no truce)"] = "إبرام السلام فورًا (دون هدنة)";
            c["Peace now, no payment, no truce."] = "أبرم السلام فورًا، دون مدفوعات أو هدنة.";
            c["War now, ending any truce or alliance."] = "أعلن الحرب فورًا وأنهِ جميع الهدن أو التحالفات.";
            c["End alliance"] = "إنهاء التحالف";
            c["Ally now"] = "عقد تحالف فورًا";
            c["End the alliance at once."] = "أنهِ التحالف فورًا.";
            // The key begins with a hyphen, so it matches only the text that follows a day count
            // written just before it.
            c["-day alliance at once, whatever they think."] = "يسري التحالف فورًا، بغض النظر عن موقف الطرف الآخر.";
            c["End trade agreement"] = "إنهاء اتفاقية تجارية";
            c["Trade agreement now"] = "عقد اتفاقية تجارية فورًا";
            c["A trade agreement at once (towns +"] = "تسري الاتفاقية التجارية فورًا (البلدات +";
            c["Ally calls you to war"] = "حليفك يستدعيك إلى الحرب";
            // In the Arabic value the menu path arrow points left, matching right-to-left reading.
            // The path names are Arabic words, so the arrow direction changes while the steps stay
            // in the same order.
            c["They become your ally if need be, go to war with a third realm, and call you in (offering 1,000). Answer in Realm → Diplomacy."] = "اجعلهم حلفاء لك عند الضرورة، وحاربوا دولةً ثالثة واستدعوك إلى الحرب (مقابل 1,000). أجب عن الاستدعاء من الدولة ← الدبلوماسية.";
            c["Halve their army"] = "نصف قواتهم";
            c["Their warbands and garrisons lose half their healthy men: the war's balance (and the peace terms) shift your way."] = "اخفض عدد الجنود الأصحاء في جيشهم وحاميتهم إلى النصف: تميل كفة الحرب (وشروط السلام) لصالحك.";
            c["War stands"] = "استمرار الحرب";
            c["AI diplomacy now"] = "تنفيذ دبلوماسية الذكاء الاصطناعي فورًا";
            c["Run the AI realms' weekly meeting now: alliances, trade agreements and calls to war."] = "نفّذ الاجتماع الأسبوعي للدول التي يتحكم فيها الذكاء الاصطناعي فورًا: التحالفات والاتفاقيات التجارية والاستدعاء للحرب.";
            c["Decide council votes now"] = "الفصل الفوري في تصويت المجلس";
            c["Every open council vote (elections, policies, war and peace) is decided now."] = "احسم فورًا جميع تصويتات المجلس الجارية (الانتخابات والسياسات والحرب والسلام).";
            c["Gather AI armies now"] = "تعبئة جيوش الذكاء الاصطناعي فورًا";
            c["Every realm at war without an army gathers one now, influence or not."] = "اجعل كل دولة محاربة لا تملك جيشًا تعبّئ جيشًا فورًا، دون اعتبار للنفوذ.";
            c["Go to an army"] = "الانتقال إلى جيش";
            // The four-step menu path is given in Arabic with left-pointing arrows, like the
            // diplomacy path above. It has to be kept in step with the Arabic labels of those
            // menus if they are renamed.
            c["Set your warband down beside the marshal of your realm's army (any army when you serve none). Then Realm → Army → Realm armies → March with them."] = "ضع فرقتك بجوار قائد جيش بلدك (أو اختر أي جيش إن لم تكن تخدم أي دولة). ثم اختر الدولة ← الجيش ← جيوش الدولة ← الانضمام إليه.";
            c["Add 100 influence to your clan (proposals, ballots, abdication votes)."] = "أضف 100 نقطة نفوذ إلى عائلتك (للاقتراحات والتصويت والتنازل عن العرش).";
            c["The continent scenario is unavailable, so there are no clans to test with."] = "السيناريو القاري غير متاح، لذا لا توجد عائلات للاختبار.";
            c["You attack"] = "أنت تهاجم";
            c["You start at the south end and advance; the enemy lord holds the north (with the village or camp, if any)."] = "تهاجم من الطرف الجنوبي؛ ويتمركز لورد العدو عند الطرف الشمالي (بما في ذلك القرية أو المعسكر إن وُجد).";
            c["You defend"] = "أنت تدافع";
            c["The enemy lord attacks from the south; you hold the north end (with the village or camp, if any)."] = "يهاجم لورد العدو من الطرف الجنوبي؛ وتتمركز عند الطرف الشمالي (بما في ذلك القرية أو المعسكر إن وُجد).";
            c["The ground, region and features."] = "الأرض والمنطقة والمشهد.";
            c["Both sides' clans and troops."] = "عائلات الطرفين وقواتهما.";
            c["The battlefield's name as the battle will show it, and the seed that places its trees, rocks, river bends and houses."] = "اسم ساحة المعركة الذي سيظهر أثناء القتال، وبذرة إنشاء الغابات والصخور وانحناءات الأنهار والمنازل.";
            c["Mix size"] = "حجم التشكيل";
            // The split of three quarters infantry and a quarter archers is restated in the
            // Arabic, as in the faction-mix key further down. The two sentences are separate keys,
            // so editing one does not update the other.
            c["Refill both sides with their clans' usual mix of this many troops, counting the commander (three quarters infantry, a quarter archers)."] = "أكمل القوات حتى هذا العدد بتشكيلات اعتيادية لعائلات الطرفين (بما فيها القادة): ثلاثة أرباع مشاة وربع رماة.";
            c["Developer tools are disabled in the plugin settings."] = "أُعطلت أدوات المطور في إعدادات الإضافة.";
            // The name TABS is kept in Latin letters in the value, as are other names of files,
            // keys and tools in this batch.
            c["Waiting for the TABS unit database…"] = "بانتظار قاعدة بيانات وحدات TABS…";
            c["Fight on this battlefield"] = "ابدأ المعركة في ساحة القتال هذه";
            c["Region colours"] = "ألوان المنطقة";
            c["Golden grass, autumn woods, cherry blossom or volcanic ash, as in the continent's regions."] = "سهوب ذهبية أو غابة خريفية أو أزهار كرز أو رماد بركاني، على غرار مناطق القارة.";
            c["How rolling the ground is (the deployment strips stay gentler)."] = "درجة وعورة الأرض (تبقى مناطق الانتشار مستوية).";
            c["How thick the woods are on the flanks and around the field."] = "كثافة الغابات على الجناحين وحول ساحة القتال.";
            c["How many boulders stand on the flanks."] = "عدد الصخور على الجناحين.";
            // Both key and value state that the same seed and choices give the same battlefield.
            // The text only describes that behaviour; the strings do not enforce it.
            c["Places the trees, rocks, river bends, hill and houses. The same seed and choices always build the same battlefield."] = "أنشئ الغابات والصخور وانحناءات الأنهار والتلال والمنازل. ستنتج البذرة والخيارات نفسها ساحة القتال نفسها دائمًا.";
            c["New seed"] = "بذرة جديدة";
            c["Roll a battlefield"] = "إنشاء ساحة قتال عشوائية";
            c["Every choice rolled at random."] = "أنشئ جميع الخيارات عشوائيًا.";
            c["From the map"] = "التحميل من الخريطة";
            c["A random spot of the chosen ground on a continent, read the way a campaign battle there would be (its river, road, woods, hills, shore and region)."] = "اختر موقعًا عشوائيًا على القارة يتوافق مع الأرض المحددة، وحمّله كما في معارك الحملة (الأنهار والطرق والغابات والتلال والسواحل والمناطق).";
            c["Read from the map:"] = "التحميل من الخريطة:";
            c["Could not read a battlefield from the map:"] = "تعذّر تحميل ساحة القتال من الخريطة:";
            c["A river across the middle of the field. Its channel is too deep to cross except at the bridge or ford."] = "يعبر نهرٌ وسط ساحة القتال. النهر عميق جدًا، ولا يمكن عبوره إلا من جسر أو مخاضة.";
            c["A timber bridge (stone where people build in stone) on the road."] = "جسر خشبي على الطريق (جسر حجري في المناطق ذات الثقافة الحجرية).";
            c["A shallow, walkable ford away from the bridge."] = "مخاضة ضحلة بعيدة عن الجسر يمكن عبورها سيرًا.";
            c["A dirt road from end to end (over the bridge, if there is one)."] = "طريق ترابي يمتد من طرف إلى آخر (ويعبر الجسر إن وُجد).";
            c["A hill on a flank or a low rise in the middle (not with a river)."] = "تل على أحد الجناحين أو منحدر منخفض في الوسط (لا يجتمع مع النهر).";
            c["A beach and the sea along one flank (not with a river)."] = "شاطئ وبحر على أحد الجناحين (لا يجتمعان مع النهر).";
            c["Houses, crop fields and fences at the north end and on the flanks, as in a village raid."] = "منازل وحقول وأسوار في الطرف الشمالي والجناحين، كما في مشهد نهب قرية.";
            c["Tents, stakes, a fire and a banner at the north end, as in a hideout raid."] = "خيام وأوتاد ناعمة ونيران مخيم ورايات عند الطرف الشمالي، كما في مشهد مداهمة وكر قطاع طرق.";
            c["Broken stone walls on one flank (not with a village or camp)."] = "سور حجري متهدم على أحد الجناحين (لا يجتمع مع قرية أو معسكر).";
            c["Stone houses"] = "منازل حجرية";
            c["Stone and plaster houses and a stone bridge; off, timber cabins and a log bridge."] = "منازل حجرية مطلية بالجص وجسر حجري؛ عند إيقاف الخيار، تصبح المنازل والجسور خشبية.";
            c["Time of day"] = "الوقت";
            // The three clock times are copied unchanged into the Arabic. The siege key further
            // down differs only in its closing clauses, so the two are separate entries that must
            // be edited one by one.
            c["The hour the test is fought at: dawn (06:00) and dusk (19:00) have a low, warm sun; night (23:00) is moonlit, with lamps at the houses and the camp fire. Campaign battles use the campaign clock."] = "وقت بدء معركة الاختبار: تشرق الشمس الدافئة عند الأفق في الفجر (06:00) والغسق (19:00)؛ ويضيء ضوء القمر البارد ليلًا (23:00)، مع إنارة المنازل واشتعال نيران المخيمات. تستخدم معارك الحملة ساعة الحملة.";
            // The log file name is kept exactly as in the English, because it names a file rather
            // than a word to translate.
            c["Check: deploying on the ground; units going round trees, rocks and houses; crossing at the bridge and ford and not wading into the channel; the hill and shore edges; frame rate with large armies. The log (BepInEx LogOutput.log) has the build report: triangles, obstacles and walkable path nodes."] = "نقاط يجب التحقق منها: انتشار القوات على الأرض؛ تحرك الوحدات حول الأشجار والصخور والمنازل؛ عبور النهر من الجسر والمخاضة بدلًا من خوض مياهه؛ حواف التلال والسواحل؛ معدل الإطارات عند نشر جيش كبير. يتضمن السجل (BepInEx LogOutput.log) تقرير الإنشاء: عدد المثلثات والعوائق وعُقد المسارات القابلة للاجتياز.";
            c["Temporary siege"] = "حصار مؤقت";
            c["Temporary open-field battle"] = "معركة ميدانية مؤقتة";
            // The middle dot splits the key into two clauses, and the value keeps one dot between
            // the same two clauses.
            c["Campaign tools change this campaign · The changes are kept when it is next saved"] = "تُعدّل أدوات الحملة هذه الحملة · تُحفظ التغييرات عند الحفظ التالي";
            c["Siege tests"] = "اختبار الحصار";
            c["Disposable siege battles and a construction camp."] = "معركة حصار واحدة وإنشاء معسكر.";
            c["Battlefield tests"] = "اختبار المعركة الميدانية";
            c["Disposable open-field battles on a built battlefield you choose: ground, region, river, hill, shore, village, camp and more."] = "معركة ميدانية واحدة في ساحة قتال مولّدة حسب إعداداتك: الأرض والمنطقة والأنهار والتلال والسواحل والقرى والمعسكرات وغيرها.";
            c["Clan & heroes"] = "العائلات والأبطال";
            c["Money, renown, influence, and your heroes' levels, focus, perks and skills."] = "المال والسمعة والنفوذ، ومستوى البطل وتركيزه ومزاياه ومهاراته.";
            c["Party & horses"] = "الفرقة والخيول";
            c["Healing, food, troops and horses."] = "العلاج والطعام والجنود والخيول.";
            c["Skip time, teleport, war and peace, and clan relations."] = "تسريع الوقت والانتقال الفوري والحرب والسلام والعلاقات العائلية.";
            c["Alliances, trade, tribute, calls to war, elections, the war's balance and AI armies."] = "التحالفات والتجارة والإتاوات واستدعاء الحلفاء للحرب والانتخابات وموازين الحرب وجيوش الذكاء الاصطناعي.";
            c["Return to campaign"] = "العودة إلى الحملة";
            // The key hints inside the brackets are copied unchanged, and so is the map-return key
            // hint further down.
            c["Close developer tools. [Escape / F8]"] = "إغلاق أدوات المطوّر.[Escape / F8]";
            c["Attack fortress"] = "اقتحام حصن";
            c["Defend fortress"] = "الدفاع عن حصن";
            c["Construction camp"] = "إنشاء معسكر";
            c["You attack the enemy clan's fortress: a prepared assault with one breach, one deployed tower and a ram."] = "أنت تهاجم حصن عائلة معادية: هجوم مباشر مُجهّز، مع ثغرة واحدة وبرج حصار منصّب وكبش حصار.";
            c["The enemy clan besieges your clan's fortress. You start positioning in the courtyard; their infantry work the ram."] = "عائلة معادية تحاصر حصن عائلتك. تبدأ في تجهيز الفناء؛ ويتولى مشاة العدو تشغيل كبش الحصار.";
            // F8 is left as a key name inside the Arabic sentence, so it reads the same as in the
            // English.
            c["A prepared camp before the enemy clan's fortress with intact walls. Build engines, advance the map clock, then assault. F8 returns here."] = "معسكر مُجهّز أمام حصن عائلة معادية، وأسوار الحصن سليمة. ابنِ آلات الحصار، وقدّم ساعة الخريطة، ثم اقتحم الحصن. اضغط F8 للعودة إلى هنا.";
            c["How many troops a faction mix puts on a side: three quarters infantry and a quarter archers."] = "عدد الجنود الذين تُدخلهم تشكيلة فصيل في أحد الجانبين: ثلاثة أرباعهم مشاة وربعهم رماة.";
            c["The hour the test is fought at: dawn (06:00) and dusk (19:00) have a low, warm sun; night (23:00) is moonlit, with torches on the gate, towers and stairs. Campaign sieges use the campaign clock."] = "وقت بدء المعركة التجريبي: عند الفجر (06:00) والغسق (19:00)، تشرق شمس دافئة منخفضة؛ وفي الليل (23:00) يضيء ضوء القمر البارد المشاعل عند البوابات والأبراج والسلالم. تستخدم معارك الحصار في الحملة ساعة الحملة.";
            c["Your clan holds"] = "تسيطر عائلتك";
            c["Enemy side"] = "العدو";
            c["Choose a clan"] = "اختر عائلة";
            c["Your warband. Your character fights with them."] = "فرقة رفاقك. تقاتل شخصيتك إلى جانبهم.";
            c["The enemy lord's warband. The lord fights with them."] = "فرقة اللورد المعادي. يقاتل اللورد إلى جانبهم.";
            c["Your troops. Your character fights with them."] = "قواتك. تقاتل شخصيتك إلى جانبهم.";
            c["Defending, half of them garrison the fortress and half are your warband inside."] = "عند الدفاع، يحرس نصف الجنود الحصن، والنصف الآخر يشكّل فرقتك داخل المدينة.";
            c["The besieging lord's troops. The lord fights with them."] = "قوات اللورد المحاصر. يقاتل اللورد إلى جانبهم.";
            c["The fortress's garrison."] = "حامية الحصن.";
            c["Remove every troop from this side."] = "أزل جميع القوات من هذا الجانب.";
            c["No troops yet. Add units from the browser on the right, or fill with the clan's mix."] = "لا توجد قوات بعد. أضف وحدات من المتصفح على اليمين أو املأ التشكيلة بحسب العائلة.";
            c["Return to the kingdom list."] = "العودة إلى قائمة الممالك.";
            c["Ruler:"] = "الحاكم:";
            c["Keep fiefs & secede"] = "الاحتفاظ بالإقطاعية والانفصال";
            c["Buy all"] = "شراء الكل";
            // The 200-denar figure appears in both texts. It is fixed wording here, not a value
            // read from the game.
            c["Price, including 200 denars of starting capital."] = "السعر، شاملًا مبلغ 200 دينار الأصلي.";
            c["Put 100 denars into the workshop."] = "أودِع 100 دينار في الورشة.";
            c["Take 100 denars out of the workshop."] = "اسحب 100 دينار من الورشة.";
            // The 750-denar sale price is written into both texts, so a different price in the
            // English needs a new key and new Arabic.
            c["Sell for 750 denars, plus whatever capital is left."] = "بِع مقابل 750 دينارًا، بالإضافة إلى رأس المال المتبقي.";
            // The key begins with a colon and a space, so it attaches to a name inserted in front
            // of it. The values of 5 and 2 trust are repeated in the Arabic.
            c[": +5 trust on completion; -2 if abandoned or expired."] = ": إكمال المهمة +5 ثقة؛ التخلي عنها أو انتهاء صلاحيتها -2.";
            c[": +5 trust for receiving these supplies."] = ": استلام هذه الشحنة +5 ثقة.";
            c["Dropping it costs 2 trust; no penalty if it falls through on its own."] = "التخلي عنها يخصم نقطتي ثقة؛ ولا عقوبة إن تعثرت من تلقاء نفسها.";
            // The key and value are identical, so a lookup returns the text unchanged. The doubled
            // backslash makes the string hold a literal backslash followed by letters and digits,
            // not a control character.
            c["\\u0001"] = "\\u0001";
            // The two sort labels map to themselves, so the Latin letters and en dash stay as they
            // are. The wordier A to Z key below does get Arabic text.
            c["Z–A"] = "Z–A";
            c["A–Z"] = "A–Z";
            c["A to Z"] = "حسب الترتيب الأبجدي من A إلى Z";
            c["N/A"] = "لا شيء";
            c["Looks:"] = "المظهر:";
            c["Buy one"] = "اشترِ قطعة";
            c["Return to map"] = "العودة إلى الخريطة";
            // This key and the next one start with a closing parenthesis and a full stop. They
            // match only the text that follows an inserted value, and their values begin the same
            // way.
            c["). Your children stay with you. Click twice."] = "). يبقى طفلك معك. انقر مرتين.";
            c["). A wife joins her husband's clan: a daughter of your house leaves it, a son's bride joins it."] = "). تنضم الزوجة إلى عائلة زوجها: تغادر ابنة عائلتك، وتنضم زوجة ابنك.";
            c["A man"] = "ذكر";
            c["A woman"] = "أنثى";
            // The two scouting thresholds, 30 and 60, appear as numbers in both texts and must be
            // changed in both if the wording changes.
            c["What your scouts can tell of the gang at home. Scouting 30 and 60 tell more."] = "المعلومات عن العصابات التي يستطيع كشافك استقصاءها. يستطيع الكشافان 30 و60 اكتشاف المزيد.";
            c[") and lead it into the camp."] = ")، وهاجم به المعسكر.";
            // This key differs from the plain campaign-map key near the top only by its bracketed
            // hint, so each has its own separate entry.
            c["Return to the campaign map. [L / Escape]"] = "العودة إلى خريطة الحملة.[L / Escape]";
            c["Due now"] = "انتهت صلاحيته الآن";
            c["Start an event here"] = "فعّل حدثًا هنا";
            c["Reveal every place"] = "إظهار جميع المواقع";
            c["Reveal every hideout"] = "إظهار جميع أوكار قطاع الطرق";
            c["Offer it here"] = "النشر هنا";
            c["Enter a settlement first."] = "يُرجى دخول مستوطنة أولًا.";
            // This is the last pair in the batch. Order matters only between writes to the same
            // key, so a new pair can be added anywhere in the method.
            c["Nobody here gives that kind of task."] = "لا أحد هنا ينشر هذا النوع من المهام.";
        }
    }
}
