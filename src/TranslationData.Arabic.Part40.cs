/*
 * AddPart40 writes a long run of fixed English-to-Arabic string pairs into the shared TmpDict
 * table, each English text used as the key. It keeps no state of its own and reads nothing back;
 * its whole effect is the entries it leaves in that table. Callers must look up text spelled
 * exactly as these keys are. Many keys are whole sentences, while others are short pieces with
 * leading or trailing punctuation that match only when that exact piece is looked up. The order of
 * lines would matter only if a key appeared twice, because an indexer write replaces the value
 * already stored under that key.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only result is the set of entries left in
        /// TmpDict. Every entry is stored by index assignment rather than Add, so running it a
        /// second time rewrites the same keys with the same values instead of throwing on keys that
        /// already exist.
        /// </summary>
        internal static void AddPart40()
        {
            // Holds the shared table in a local so every line below writes to the same object. The
            // table must already exist when this method runs. If TmpDict were null, the first
            // indexer write would throw NullReferenceException, and no entry below it would be
            // written.
            var tmp = TmpDict;
            // A key must match the looked-up text character for character. A trailing colon, a
            // full stop or an extra space gives a different key, so "At battle start:" here would
            // not match "At battle start" without the colon.
            tmp["At battle start:"] = "عند بدء المعركة:";
            tmp["Deployment"] = "الانتشار";
            tmp["on the field"] = "في ساحة المعركة";
            // Single lower-case words such as "selected", or the "on the field" entry above, match
            // only when exactly that word, in that case, is looked up. A capitalised "Selected"
            // would need an entry of its own.
            tmp["selected"] = "تم التحديد";
            tmp["The selected troops move and rotate together."] = "سيتحرك الجنود المحددون ويدورون معًا.";
            // Bracketed hotkeys such as [0], [Q], [E], [F9] and [Enter] are copied into the Arabic
            // value unchanged and placed straight after the full stop. Square brackets are plain
            // characters to string.Format, so they survive formatting as written, unlike the {0}
            // and {1} placeholders used further down.
            tmp["Select every troop in your opening force. [0]"] = "حدد جميع جنود القوة الأولية.[0]";
            // This key ends in an open bracket with no closing one, so it matches only text cut at
            // exactly that point. The value keeps the same trailing " [" so the Arabic piece ends
            // the same way as the English.
            tmp["troops. ["] = "جندي. [";
            // The angle is written as the same Western digits 15 in both turn entries, so the
            // Arabic text states the same amount as the English. If the English number changes,
            // the key stops matching until this entry is updated.
            tmp["Turn the selection 15 degrees left. [Q]"] = "أدر القوة المحددة 15 درجة إلى اليسار.[Q]";
            tmp["Turn the selection 15 degrees right. [E]"] = "أدر القوة المحددة 15 درجة إلى اليمين.[E]";
            tmp["Back to the opening positions and facing. Clears queued orders."] = "استعد الموضع والاتجاه الابتدائيين. امسح الأوامر المصطفة.";
            tmp["Back to the encounter without fighting."] = "عُد إلى شاشة المواجهة من دون بدء المعركة.";
            // The two F9 entries differ only in where the player is sent back to: the developer
            // tools or the campaign. Because each is a separate key, changing one English sentence
            // has no effect on the other.
            tmp["End this test and return to the developer tools. [F9]"] = "أنه الاختبار الحالي وعُد إلى أدوات المطور.[F9]";
            tmp["End the practice and go back to your campaign. [F9]"] = "أنه التدريب وعُد إلى حملتك.[F9]";
            tmp["Begin battle"] = "ابدأ القتال";
            tmp["Start the battle with these positions. [Enter]"] = "ابدأ المعركة من الموضع الحالي.[Enter]";
            // The key starts with a colon and a space, so it matches only a piece that begins that
            // way. The value keeps the same leading colon and space.
            tmp[": drag along the bar."] = ": اسحب على طول شريط الألوان.";
            tmp["Triangle"] = "مثلث";
            tmp["Four-point star"] = "نجمة رباعية";
            tmp["Mountain"] = "قمة جبل";
            tmp["Hourglass"] = "ساعة رملية";
            tmp["Lightning"] = "برق";
            // "Saturation" and "Brightness" are separate keys from the colour-bar hint two entries
            // above. Each is looked up by its own exact label.
            tmp["Saturation"] = "التشبّع";
            tmp["Brightness"] = "السطوع";
            tmp["At the anvil"] = "عند السندان";
            // The key is a middle dot followed by two spaces. The value keeps the dot and both
            // spaces, so the gap before the word is the same width in both languages.
            tmp["·  a commission"] = "·  طلب";
            tmp["one plunge"] = "عملية تقسية واحدة";
            tmp["Work order"] = "أمر العمل";
            tmp["Commission"] = "طلب";
            // This entry and the next close a bracket they never open, so each matches only the
            // closing part of a bracketed text. Both values end with ")" and contain no "(".
            tmp["under the design)"] = "أقل من المطلوب)";
            tmp["over the design)"] = "أعلى من المطلوب)";
            tmp["Best possible"] = "أفضل جودة ممكنة";
            // This whole sentence is one key, parentheses and decimal points included. The tier
            // thresholds 3.5 and 4.5 are repeated in the value as the same digits. If either
            // number or any word changes in the English text, the lookup no longer matches until
            // the key and the value are edited together.
            tmp["The best this smith can make of this design: capped by Smithing against the design's difficulty, and by the parts' tiers (masterwork needs an average of tier 3.5, legendary 4.5). More skill also widens the windows and slows the work."] = "أفضل جودة يمكن لهذا الحداد بلوغها وفق هذا التصميم: يحدّها التوازن بين مهارة الحداد وصعوبة التصميم، بالإضافة إلى مستوى القطعة (تتطلب التحفة متوسط مستوى 3.5، وتتطلب الأسطورية 4.5). كما توسّع المهارة الأعلى نافذة التوقيت وتبطئ إيقاع العملية.";
            tmp["Scorecard"] = "بطاقة التقييم";
            tmp["of the time at working heat"] = "الوقت ضمن نطاق حرارة الحدادة";
            tmp["perfect,"] = "ممتاز،";
            // The two spaces and the trailing "+" belong to the key. The value keeps both, so the
            // spacing before the plus sign is the same in Arabic.
            tmp["Experienced Smith  +"] = "حداد خبير  +";
            tmp["Heat the metal"] = "تسخين المعدن";
            tmp["Pump the bellows to bring the bar up to working heat, then keep it there."] = "حرّك المنفاخ لتسخين القضيب الحديدي إلى حرارة الحدادة، ثم حافظ على تلك الحرارة.";
            tmp["White hot"] = "أبيض متوهج";
            tmp["Working heat"] = "حرارة الحدادة";
            tmp["At working heat"] = "ضمن نطاق حرارة الحدادة";
            // The value renders the keyboard key "Space" in Arabic words instead of keeping the
            // Latin name. This differs from the bracketed hotkeys elsewhere, which stay in Latin
            // letters.
            tmp["Hold Space, or hold the mouse button over the forge, to work the bellows"] = "اضغط مطولًا على مفتاح المسافة، أو أبقِ زر الفأرة مضغوطًا على الموقد لتحريك المنفاخ";
            tmp["Hammer the blade"] = "طرق النصل";
            tmp["Strike when the moving mark crosses the window. The bright centre is a perfect blow; perfect blows in a row are worth the most."] = "اضرب عندما يمر المؤشر المتحرك عبر النافذة. المركز المضيء يعني ضربة مثالية؛ وتحقق الضربات المثالية المتتالية أفضل النتائج.";
            tmp["perfect in a row"] = "ضربات مثالية متتالية";
            tmp["As the steel cools its colour runs from straw to blue. Plunge it into the water when the colour reaches the mark."] = "يتغير لون الفولاذ أثناء تبريده من الأصفر القشي إلى الأزرق. اغمره في الماء عندما يبلغ اللون العلامة.";
            tmp["One chance"] = "فرصة واحدة فقط";
            tmp["Quench here"] = "قَسِّه هنا";
            tmp["Watch the colour…"] = "راقب اللون…";
            tmp["Now! Plunge it!"] = "الآن! اغمره!";
            tmp["Too late, plunge it now!"] = "تأخرت، اغمره بسرعة!";
            tmp["The work could not be finished"] = "لم يكتمل العمل";
            // "Finished" without a trailing dot is a different key from "Finished ·" in the
            // journal entries further down. Each needs its own entry.
            tmp["Finished"] = "اكتمل";
            tmp["plunged too late"] = "تقسية متأخرة";
            tmp["plunged too early"] = "تقسية مبكرة";
            tmp["plunged in time"] = "تقسية في الوقت المناسب";
            tmp["That's as good as this smith can make it."] = "هذا أفضل ما يمكن لهذا الحداد بلوغه.";
            tmp["plunge it into the water"] = "اغمره في الماء";
            tmp["hold to work the bellows"] = "اضغط مطولًا لتحريك المنفاخ";
            tmp["put the work down"] = "أنزل القطعة التي تعمل عليها";
            // [Escape] stays in Latin letters here, while several campaign-settings values further
            // down write the Escape menu as "Esc". Those are separate keys, so the two forms do
            // not affect each other.
            tmp["Put the work down. Nothing is spent until the quench. [Escape]"] = "أنزل القطعة. لن تُستهلك أي مواد قبل التقسية.[Escape]";
            tmp["Back to the smithy"] = "عُد إلى الحداد";
            // "Best possible:" with a colon is a separate key from "Best possible" a few lines up.
            // Each value has a colon or none, matching its key.
            tmp["Best possible:"] = "أفضل جودة ممكنة:";
            tmp["at best: capped by Smithing against the design's difficulty and by the parts' tiers."] = "أفضل نتيجة: تحدّها مهارة الحداد وصعوبة التصميم ومستوى القطعة.";
            tmp["pill line"] = "خط كبسولي";
            tmp["round line"] = "خط دائري";
            tmp["vignette"] = "تظليل الحواف";
            // The key begins with a Latin comma and a space. The value begins with the Arabic
            // comma instead, so the list separator follows Arabic punctuation. The map-figure
            // scale entries near the end keep the Latin comma.
            tmp[", creator"] = "، أنشأه";
            tmp["factions:"] = "الفصيل:";
            tmp["Custom factions couldn't be read:"] = "تعذرت قراءة الفصيل المخصص:";
            // The English key ends without a space, but the value adds a trailing space. Whatever
            // is placed after this piece in Arabic is therefore separated from it. The next key
            // starts with ". ", so the two read as pieces around a value placed between them.
            tmp["Clan renown. Swearing vassalage requires"] = "سمعة العائلة. يتطلب أداء قسم التبعية ";
            tmp[". Leave the kingdom and you lose it."] = ". ستفقدها عند مغادرة المملكة.";
            tmp["Allegiance, kingdom service and holdings."] = "علاقات الولاء، ومناصب المملكة، والإقطاعات.";
            tmp["Send out companions and run your clan's field parties."] = "أرسل رفيقًا وأدِر فرقة عائلتك الميدانية.";
            tmp["Gather companion parties and kingdom warbands, pay their support, share supplies and rally cohesion."] = "احشد فرق الرفاق وقوات المملكة، وادفع مؤنهم، وشارك الإمدادات وعزّز التماسك.";
            tmp["Kingdom wars, peace agreements and truces."] = "حروب المملكة واتفاقيات السلام والهدن.";
            // Values need not be word-for-word. Here the value describes a record of treasury
            // income and spending, while the key is a single short instruction. The lookup only
            // cares that the key matches.
            tmp["Inspect treasury transactions."] = "اطّلع على سجل إيرادات الخزانة ونفقاتها.";
            tmp["Kingdom service"] = "منصب المملكة";
            tmp["Free clan"] = "عائلة مستقلة";
            tmp["Mercenary"] = "مرتزقة";
            tmp["Who you're sworn to. You share their wars and allies."] = "الجهة التي تؤدي لها الولاء. تتشارك معها الحروب والحلفاء.";
            tmp["Ends after the last daily payment. It doesn't renew itself."] = "ينتهي بعد آخر دفعة يومية. لا يتجدد تلقائيًا.";
            tmp["Paid by the ruler when they can afford it. Missed pay is just lost."] = "يدفع الحاكم عند توافر المال. لا تُعوّض الأجور الفائتة.";
            tmp["Most recent retainer payment."] = "آخر دفعة عمولة.";
            tmp["Your holdings. Go to a kingdom's court to serve, or found a kingdom from a town or castle of your own."] = "أراضيك. توجّه إلى بلاط إحدى الممالك لخدمتها، أو أسّس مملكة بمدينتك أو قلعتك.";
            tmp["New Kingdom"] = "تأسيس مملكة";
            tmp["Name your kingdom and review the founding charter."] = "سمِّ مملكتك واطّلع على ميثاق تأسيسها.";
            tmp["Manage your kingdom's wars and peace agreements."] = "أدِر حروب مملكتك واتفاقيات السلام.";
            tmp["Leave service. You lose your influence."] = "أنه خدمتك. ستفقد نفوذك.";
            tmp["Leave peacefully, or break away with your holdings."] = "غادر بسلام، أو استقل حاملًا أراضيك.";
            tmp["Leave service"] = "إنهاء الخدمة";
            tmp["At peace with your clan"] = "في سلام مع عائلتك";
            tmp["At war with your clan"] = "في حرب مع عائلتك";
            tmp["At war with:"] = "الخصم:";
            tmp["No active wars with other kingdoms."] = "لا توجد حروب جارية مع ممالك أخرى.";
            // "Sign on for" and the next key read as the two sides of an amount of denars. The
            // Arabic for this piece already carries the words for a daily wage, and the next value
            // starts with the word for denars, so an amount placed between them reads in Arabic
            // order.
            tmp["Sign on for"] = "وقّع عقدًا مقابل أجر يومي قدره";
            tmp["denars per day, funded by the ruler. Join this kingdom's wars."] = "دينار، يدفعه الحاكم. وانضم إلى حروب هذه المملكة.";
            tmp["Swear vassalage"] = "أقسم الولاء وأصبح تابعًا";
            tmp["Leave kingdom"] = "غادر المملكة";
            tmp["Return holdings to"] = "أعِد الأراضي إلى";
            tmp["the ruler"] = "الحاكم";
            // The key begins with ", ", and the value begins with the Arabic comma, the same
            // treatment as ", creator" above.
            tmp[", or keep them and declare independence. Either way you lose your influence."] = "، أو احتفظ بها وأعلن استقلالك. في الحالتين ستخسر نفوذك.";
            tmp["If returned:"] = "في حال الإعادة:";
            // The key starts mid-sentence with a lower-case verb. Only a lookup of exactly this
            // tail, beginning with "is cancelled", finds it.
            tmp["is cancelled, no refund. Breaking away keeps it."] = "سيُلغى دون استرداد المبلغ. يمكنك الاحتفاظ به عند الاستقلال.";
            tmp["Hand it back and your governor leaves for a friendly refuge. Break away and they stay."] = "أعِدها، وسيتوجه حاكمك إلى ملجأ حليف. أما عند الاستقلال فسيبقى.";
            tmp["Garrison troops and heroes stay with this holding."] = "تبقى الحامية والأبطال مع هذه الأرض.";
            tmp["Dungeon prisoners stay with this holding."] = "يبقى السجناء في الزنزانة مع هذه الأرض.";
            tmp["Stay in service"] = "واصل الخدمة";
            // The ampersand is part of the key. A lookup written with "and" instead of "&" would
            // not match this entry.
            tmp["holdings & leave"] = "أعِد الأراضي وغادر";
            tmp["Leave. Every listed settlement goes back to the ruler with its garrison, dungeon and finished buildings. Unfinished projects are lost, governors leave, and so does all your influence."] = "غادر. ستُعاد كل مستوطنة مدرجة إلى الحاكم، مع حاميتها وزنزانتها ومبانيها المكتملة. ستُفقد المشاريع غير المكتملة، وسيغادر الحاكم، وستفقد كل نفوذك.";
            tmp["Look at breaking away: keep everything, lose your influence, and go to war with your old kingdom."] = "استعرض خيار الاستقلال: احتفظ بكل شيء، واخسر نفوذك، وأعلن الحرب على المملكة السابقة.";
            tmp["Selected troops only. If it won't fit, the whole layout shifts inward."] = "للوحدات المحددة فقط. إذا لم تتسع المساحة، فسيُضغط التشكيل بأكمله إلى الداخل.";
            tmp["A narrower frontage creates more ranks."] = "الجبهة الأضيق تصطف في أعمدة أكثر.";
            tmp["Narrower frontage."] = "جبهة أضيق.";
            tmp["Tighter. Everyone still gets room to stand."] = "أكثر إحكامًا. سيظل لكل جندي مجال للوقوف.";
            tmp["Spacing against this formation's default. Big troops always get the room they need."] = "التباعد مقارنةً بالوضع الافتراضي لهذا التشكيل. تحصل الوحدات الكبيرة دائمًا على المساحة التي تحتاج إليها.";
            // This key repeats the whole sentence of the entry above, after a leading "Looser
            // spacing.". As a different string it has its own value and does not reuse the one
            // stored for the shorter key.
            tmp["Looser spacing. Spacing against this formation's default. Big troops always get the room they need."] = "تباعد أوسع. مقارنةً بالوضع الافتراضي لهذا التشكيل. تحصل الوحدات الكبيرة دائمًا على المساحة التي تحتاج إليها.";
            // Labels with " / " between two figures keep the slash and its spaces in the value, so
            // the two counts are named in the same order as in the English key.
            tmp["Parties gathered / in the army, yours included. Only parties together can share food."] = "الفرق المحتشدة / المنضمة إلى الجيش، بما فيها فرقتك. لا يمكن تقاسم الطعام إلا بين الفرق المحتشدة معًا.";
            tmp["Healthy / wounded soldiers in the whole army, stragglers included. Heroes are counted separately."] = "الجنود الأصحاء / الجرحى في الجيش بأكمله، بما فيهم المتخلفون. يُحتسب الأبطال منفصلين.";
            tmp["Gathered provisions:"] = "المؤن المحتشدة:";
            // The key starts with a lower-case "needed a day", so it matches only that exact tail.
            // A lookup of the full text with a number in front would not find it.
            tmp["needed a day. At dawn, parties close by share food, hungriest first; givers keep a day's ration. Parties further off live on their own."] = "الاستهلاك اليومي. عند الفجر، تتقاسم الفرق القريبة الطعام، وتُعطى الأولوية للأشد جوعًا؛ ويحتفظ المانح بمؤن يوم واحد. تتدبر الفرق البعيدة أمرها بنفسها.";
            // This piece and "cohesion. Once a day…" that follows are separate keys. Each is
            // matched on its own, and the value of this one ends without a trailing space.
            tmp["influence to restore up to"] = "استخدم النفوذ لاستعادة ما يصل إلى";
            tmp["cohesion. Once a day, even if you disband and re-form."] = "من التماسك. مرة واحدة يوميًا، حتى إن حللت الجيش ثم أعدت تشكيله.";
            tmp["You lead this army. Each captain still commands their own party."] = "أنت تقود هذا الجيش. ويظل كل قائد يقود فرقته.";
            tmp["total food"] = "إجمالي الطعام";
            tmp["Gather companion parties or call kingdom warbands below."] = "اجمع فرق رفاقك أدناه، أو استدعِ فرق المملكة.";
            tmp["Your warband's speed, held back by the fit parties marching with it. Parties that are gathering, resupplying, fleeing or tending a wounded captain move on their own."] = "سرعة جيشك، وتتباطأ بسبب الفرق القابلة للسير التي تسير معه. تتصرف الفرق التي تحتشد أو تتزود بالمؤن أو تهرب أو تعتني بقائد جريح من تلقاء نفسها.";
            tmp["Gather your companion parties. Free."] = "اجمع فرق رفاقك. مجانًا.";
            tmp["Call allied lords during a war. They keep their own men and money."] = "استدعِ اللوردات الحلفاء أثناء الحرب. يحتفظون برجالهم وأموالهم.";
            tmp["No companion parties"] = "لا توجد فرق للرفاق";
            tmp["Dispatch a party"] = "أرسل فرقة";
            tmp["Pick a companion and soldiers under Parties."] = "اختر رفيقًا وجنودًا ضمن «الفرق».";
            tmp[". The captain and soldiers remain in their own party."] = ". يبقى القائد والجنود ضمن فرقهم.";
            tmp["Gathering ·"] = "جارٍ الحشد ·";
            tmp["What it's doing now. Add it and it follows you; release it and it goes back to this."] = "سلوكها الحالي. أضِفها فستتبعك؛ أطلقها فستعود إلى هذه الحالة.";
            tmp["On its way to you. Its men and supplies aren't with you yet."] = "في طريقها إليك. لم يلتحق أفرادها ومؤنها بك بعد.";
            tmp["This party is reserved for a battle."] = "هذه الفرقة محجوزة لمعركة.";
            tmp["Centre the map on this party."] = "اجعل الخريطة تتمحور حول هذه الفرقة.";
            tmp["Healthy / wounded soldiers; the captain is counted separately."] = "الجنود الأصحاء / الجرحى؛ يُحتسب القائد منفصلًا.";
            tmp["eaten a day. Shared at dawn, only with parties close by."] = "الاستهلاك اليومي. يُتقاسم عند الفجر بين الفرق القريبة فقط.";
            tmp["You still pay the captain and soldiers from the clan treasury."] = "ما زلت بحاجة إلى دفع رواتب القائد والجنود من خزينة العائلة.";
            tmp["Look at this party, supply it here, or give it its own orders once released."] = "اعرض هذه الفرقة، أو زوّدها بالمؤن هنا، أو أصدر إليها أوامرها الخاصة بعد إطلاقها.";
            tmp["Let this party go. It goes back to its old orders, with its men and supplies."] = "أطلق هذه الفرقة. ستستأنف أوامرها السابقة ومعها أفرادها ومؤنها.";
            tmp["Form army"] = "أنشئ جيشًا";
            tmp["Add to army"] = "انضم إلى جيش";
            tmp["A campaign for Totally Accurate Battle Simulator"] = "حملة «محاكي الحرب الشاملة»";
            tmp["Content:"] = "المحتوى:";
            tmp["Campaign unavailable"] = "الحملة غير متاحة";
            tmp["Fix these problems to start a campaign."] = "حلّ هذه المشكلات لبدء الحملة.";
            tmp["Leave campaign mode."] = "اخرج من نمط الحملة.";
            tmp["Load the newest save that works."] = "حمّل أحدث حفظ متاح.";
            tmp["Choose a new campaign start."] = "اختر بداية جديدة للحملة.";
            tmp["Browse manual saves and automatic checkpoints."] = "تصفّح الحفظ اليدوي ونقاط التحقق التلقائية.";
            tmp["Optional guided parts (the basics, battles, sieges, kingdoms, the arena, horses, smithing and more), in a new campaign or your latest one."] = "محتوى إرشادي اختياري (الأساسيات، القتال، الحصار، المملكة، الساحة، الخيول، الحدادة، وغيرها)، متاح في حملة جديدة أو حملتك الأخيرة.";
            tmp["Siege test tools"] = "أداة اختبار الحصار";
            // The siege test tools use [F8] while the practice and test-exit entries above use
            // [F9]. Each hotkey label is part of its own key and is copied into the value as
            // written.
            tmp["Instant attacking and defending siege battles. [F8]"] = "ابدأ فورًا معركة حصار أو دفاع عن حصن. [F8]";
            tmp["Game settings"] = "إعدادات اللعبة";
            tmp["Turn mods on or off and set their order."] = "فعّل التعديلات أو عطّلها واضبط ترتيبها.";
            tmp["Saved campaigns"] = "الحملات المحفوظة";
            tmp["Continue your story"] = "واصل قصتك";
            // This key and the shorter "Browse manual saves and automatic checkpoints." above
            // share words but are distinct strings, so each is stored and matched separately.
            tmp["Manual saves and automatic checkpoints, newest first."] = "حفظ يدوي ونقاط تحقق تلقائية، الأحدث أولًا.";
            tmp["· Needs recovery"] = "· يتطلب الاستعادة";
            tmp["Ironman ·"] = "نمط الرجل الحديدي ·";
            tmp["Attempt backup recovery:"] = "حاول استعادة نسخة احتياطية:";
            tmp["Load this campaign."] = "حمّل هذه الحملة.";
            tmp["Delete this save (and its backup). Asks once more first."] = "احذف هذا الحفظ (ونسخه الاحتياطية). سيُطلب منك التأكيد مرة أخرى.";
            tmp["This is the campaign you are playing."] = "هذه هي الحملة التي تلعبها حاليًا.";
            // The key ends with an opening curly quote and the value ends with the Arabic opening
            // mark «. No closing mark is part of this entry.
            tmp["Deleted the save “"] = "حُذف الحفظ «";
            tmp["at the player's request."] = "بناءً على طلب اللاعب.";
            tmp["Party troops / capacity"] = "جنود الفرقة / السعة";
            tmp["Volunteers here, including ones who won't join you yet"] = "المتطوعون هنا، بمن فيهم من لم يوافقوا بعد على الانضمام إليك";
            tmp["Volunteers, supplies and settlement services"] = "المتطوعون والمؤن وخدمات المستوطنة";
            tmp["Local notable, relations and work"] = "أعيان المنطقة والعلاقات والأعمال";
            // Long descriptive keys like this one are matched as whole strings. A small wording
            // change in the English text is enough to miss the Arabic value.
            tmp["The keep, where lords and ladies of other clans stay. Go courting."] = "الحصن الداخلي؛ يقيم هنا مؤقتًا لوردات وسيدات من عائلات أخرى. اذهب لمغازلتهم.";
            tmp["You have bribed the guards for this visit."] = "لقد رشوت الحراس لزيارتك هذه.";
            tmp["The guards let you in."] = "سمح لك الحراس بالدخول.";
            tmp["Lords and ladies of other clans staying here: courtship and marriage"] = "لوردات وسيدات من عائلات أخرى يقيمون هنا مؤقتًا: المغازلة والزواج";
            tmp["Policies, improvements and your garrison"] = "السياسات والتحسينات وحاميتك";
            tmp["Garrison"] = "الحامية";
            tmp["Drill, promotions, recruiting, prisoners, guards and transfers"] = "التدريب والترقية والتجنيد والسجناء والحراسة والتوزيع";
            tmp["Underworld"] = "العالم السفلي";
            tmp["Your record with this realm, the dungeon's prisoners and the town's alleys"] = "سجلك في هذا الإقليم، وسجناء الزنزانة، وأزقة البلدة";
            tmp["Look at the map. You stay here."] = "اعرض الخريطة. ستبقى هنا.";
            tmp["The arena. No tournament here now."] = "الساحة. لا توجد بطولة هنا حاليًا.";
            tmp["A tournament is being held here. Prize:"] = "تُقام بطولة هنا. الجائزة:";
            tmp["Equipment"] = "تجهيز";
            tmp["The town's equipment shop: buy and sell weapons, shields and outfits, and equip your heroes."] = "متجر معدات البلدة: اشترِ وبِع الأسلحة والدروع والملابس، وجهّز أبطالك.";
            tmp["Buy and sell horses at this ranch, and keep a stud farm here."] = "اشترِ الخيول وبِعها في هذا الإسطبل، وأقِم فيه مزرعة لتربية الخيول.";
            tmp["Break out"] = "اقتحام الحصار";
            tmp["Fight your way out through the besiegers' pickets."] = "اشق طريقك للخروج واخترق طوق مراقبة المحاصرين.";
            tmp["Leave and travel on."] = "غادر وتابع طريقك.";
            // The key ends without a colon, but the value adds one. The Arabic piece therefore
            // shows a colon where the English has none.
            tmp["Under siege by"] = "تتعرض للحصار:";
            tmp["an enemy host"] = "جيش عدو";
            // A lower-case phrase ending in "against" matches only that exact piece. Its value is
            // a complete Arabic phrase on its own.
            tmp["in the camp against"] = "واجههم في المخيم";
            tmp["Sally out"] = "هجوم";
            tmp["Lead the garrison out against the siege camp. Win, and the siege is broken."] = "اخرج مع الحامية لمهاجمة معسكر المحاصرين. انتصر لإنهاء الحصار.";
            tmp["Encounter recovery"] = "استعادة المواجهة";
            tmp["Battle preparation interrupted"] = "انقطع الاستعداد للمعركة";
            tmp["The encounter is still waiting on your decision."] = "المواجهة بانتظار قرارك.";
            tmp["returned from an interrupted battle preparation"] = "العودة من التحضير للمعركة المتوقفة";
            tmp["Your party is under attack"] = "تتعرض فرقتك للهجوم";
            tmp["Prepare your attack"] = "استعد للهجوم";
            tmp["Fight your way to the gate"] = "اهجم على بوابة المدينة";
            tmp["Break through the siege lines"] = "اخترق خطوط الحصار";
            tmp["Sally out against the camp"] = "هاجم المعسكر";
            tmp["Hold the keep"] = "دافع عن القلعة الداخلية";
            tmp["Storm the keep"] = "اقتحم القلعة الداخلية";
            tmp["Encounter ·"] = "اشتباك ·";
            // Upper-case keys such as "YOUR SIDE", "ENEMY STRENGTH" and "VICTORY ESTIMATE" match
            // only with that capitalisation. Arabic has no letter case, so their values are plain
            // text.
            tmp["YOUR SIDE"] = "قواتنا";
            tmp["Fit to fight"] = "القوات القابلة للمشاركة";
            tmp["ENEMY STRENGTH"] = "قوات العدو";
            tmp["Scouting estimate"] = "تقدير الاستطلاع";
            tmp["VICTORY ESTIMATE"] = "توقع النصر";
            tmp["An estimate, not a guarantee"] = "مجرد تقدير، وليس ضمانًا";
            tmp["You command your own party. Pick your opening force before you go in."] = "أنت تقود فرقتك. اختر قواتك الأولية قبل الدخول.";
            tmp["Allies joining you:"] = "انضمام حلفائك:";
            tmp["Deploy & fight"] = "انشر القوات وقاتل";
            tmp["Choose your deployment, then command the battle."] = "اختر انتشار قواتك، ثم قد المعركة.";
            tmp["Auto-resolve"] = "حسم تلقائي";
            tmp["Settle it now with your campaign troops. You still take losses."] = "احسم النتيجة فورًا باستخدام قوات حملتك. ستظل تتكبد خسائر.";
            tmp["Losses still apply."] = "تظل الخسائر سارية.";
            tmp["Withdraw without fighting."] = "انسحب دون قتال.";
            tmp["Give up and be taken."] = "استسلم وتُؤسر.";
            tmp["Surrender is unavailable for this encounter."] = "لا يمكن الاستسلام في هذا الاشتباك.";
            tmp["Talk to them"] = "تحدث إليهم";
            tmp["Persuade, bribe, or demand tribute."] = "أقنعهم أو ارشهم أو اطلب منهم الجزية.";
            tmp["· Generic stand-in battlefield"] = "· ساحة معركة بديلة عامة";
            tmp["No battlefield available"] = "لا تتوفر ساحة معركة";
            tmp["Before the battle"] = "قبل المعركة";
            tmp["Deploy your warband"] = "انشر فرقتك";
            // The deployment-limit labels that follow pair a short heading with a longer
            // explanation. Each is its own key, so a heading and its description can be matched
            // independently.
            tmp["Battle limit"] = "الحد الأقصى للمقاتلين";
            tmp["Active slots shared across both sides"] = "خانات المشاركة المتاحة للطرفين";
            tmp["Your opening"] = "انتشار قواتك الأولي";
            tmp["Selected slots / your side's allowance"] = "الخانات المختارة / حصتك";
            tmp["Enemy opening"] = "انتشار العدو الأولي";
            tmp["Enemy reserves"] = "احتياطيات العدو";
            tmp["Your opening force"] = "قواتك الأولية";
            tmp["Troop / formation"] = "الجنود / التشكيل";
            // The slash and spaces in "Opening / total" are kept in the value, so the two numbers
            // shown with it keep their English order of names.
            tmp["Opening / total"] = "الأولي / الإجمالي";
            tmp["Adjust deployment"] = "عدّل الانتشار";
            tmp["Move one troop into reserve."] = "انقل جنديًا إلى الاحتياط.";
            tmp["Add one troop to the opening force."] = "أضف جنديًا إلى القوات الأولية.";
            tmp["None of your troops can fight this one. Allies show in your side's allowance."] = "لا يستطيع أي من جنودك المشاركة في هذه المعركة. يظهر الحلفاء ضمن حصتك.";
            tmp["Enemy force · full roster"] = "قوات العدو · القائمة الكاملة";
            tmp["Troop type"] = "وحدة";
            tmp["Remaining troops join as reinforcements"] = "تنضم القوات المتبقية كتعزيزات";
            tmp["Opening force full"] = "اكتمل انتشار القوات الأولي";
            tmp["Full enemy army shown"] = "عُرضت قوات العدو كاملة";
            tmp["Allies command themselves and have their own opening share. You can still take over any of their soldiers."] = "يقود الحلفاء قواتهم بأنفسهم ولهم حصة أولية خاصة بهم. ومع ذلك، يمكنك تولي قيادة أي من جنودهم.";
            tmp["Restore the suggested opening force."] = "استعد الانتشار الأولي المقترح.";
            tmp["Move all owned troops into reserve."] = "انقل كل قواتك إلى الاحتياط.";
            // The heading and the three order names after it are four separate keys. Each option
            // label is looked up by its own text.
            tmp["Reserve priority"] = "أولوية الاحتياط";
            tmp["Roster order"] = "ترتيب القائمة";
            tmp["Training first"] = "الأعلى تدريبًا أولًا";
            tmp["Strongest first"] = "الأقوى أولًا";
            tmp["Back to encounter"] = "العودة إلى الاشتباك";
            tmp["Position troops"] = "نشر الجنود";
            // The following few entries differ from one another by a word or by punctuation
            // ("Nothing changed;" against "Nothing happened;"). Each is a distinct key, so editing
            // one leaves the others untouched.
            tmp["The battle could not continue:"] = "تعذر مواصلة المعركة:";
            tmp["Your walk round the town could not continue:"] = "تعذر مواصلة جولتك في المدينة:";
            tmp["Nothing happened; you're back at the encounter."] = "لم يحدث شيء؛ عدت إلى الاشتباك.";
            tmp["Nothing in your campaign changed."] = "لم يطرأ أي تغيير على حملتك.";
            tmp["Nothing changed; the match will be fought again."] = "لم يطرأ أي تغيير؛ ستُعاد هذه المعركة.";
            tmp["Your campaign is unchanged."] = "لم تتأثر حملتك.";
            // "(Tab)" is part of both keys and is copied unchanged into the values, with the same
            // space before the parenthesis.
            tmp["Campaign (Tab)"] = "الحملة (Tab)";
            tmp["Test tools (Tab)"] = "أدوات الاختبار (Tab)";
            tmp["Back to the campaign to see how it went."] = "عُد إلى الحملة لترى النتيجة.";
            tmp["Discard the test world and set up another siege."] = "اترك عالم الاختبار وأعد إعداد حصار آخر.";
            tmp["Back to your campaign, just as you left it."] = "عُد إلى حملتك؛ كل شيء كما تركته.";
            tmp["Stop this test immediately and return to the siege tools. Your campaign is unchanged."] = "أوقف هذا الاختبار فورًا وعُد إلى أداة الحصار. لم تتأثر حملتك.";
            tmp["Stop the practice and go back to your campaign, unchanged."] = "أوقف التدريب وعُد إلى حملتك؛ لم يتغير شيء.";
            // Lower-case labels such as "battle bar", "siege bar" and "performance" match only in
            // that exact lower case.
            tmp["battle bar"] = "شريط المعركة";
            tmp["siege bar"] = "شريط الحصار";
            tmp["performance"] = "الأداء";
            tmp["Reinforcements can't find a safe way in."] = "تعذر على التعزيزات العثور على طريق آمن للدخول.";
            tmp["Active on the field"] = "يقاتل في ساحة المعركة";
            tmp["Incoming reinforcements"] = "تعزيزات وشيكة الوصول";
            tmp["Waiting in reserve"] = "في وضع الاستعداد ضمن الاحتياط";
            // The parentheses are part of the key. The value keeps them around the Arabic
            // explanation.
            tmp["Out of action (downed or withdrawn)"] = "عاجز عن الحركة (مطروح أرضًا أو منسحب)";
            tmp["Your side:"] = "قواتك:";
            tmp["No enemy reserves"] = "لا احتياطيات لدى العدو";
            tmp["Slow motion"] = "تصوير بطيء";
            // Keys beginning with "· " match only pieces that start with that dot and space. The
            // values keep the same leading dot.
            tmp["· Battering"] = "· اصطدام";
            tmp["· Ram striking"] = "· ضربة كبش الحصار";
            tmp["Gate broken"] = "تحطمت البوابة";
            tmp["Battle updates"] = "أحداث المعركة";
            tmp["Battle recap"] = "ملخص المعركة";
            tmp["No victor"] = "لا منتصر";
            // The middle dot with a space on each side is part of the key. The value keeps it in
            // the same place.
            tmp["Defeat · taken captive"] = "هزيمة · أُسرت";
            tmp["Battle report."] = "تقرير المعركة.";
            tmp["Auto-resolved battle."] = "معركة حُسمت تلقائيًا.";
            tmp["Gone for good"] = "خسائر نهائية";
            tmp["Your troops that need time to recover"] = "قواتك التي تحتاج إلى وقت للتعافي";
            tmp["Enemies captured by your party"] = "أسرى العدو الذين قبضت عليهم فرقتك";
            tmp["Denars earned by your party"] = "الدنانير التي كسبتها فرقتك";
            tmp["Fame your clan won here."] = "الشهرة التي اكتسبتها عشيرتك هنا.";
            tmp["Continue to recovery"] = "تابع إلى مرحلة التعافي";
            tmp["Close the report and carry on."] = "أغلق التقرير وتابع.";
            tmp["Close the report and go on to captivity and recovery."] = "أغلق التقرير وانتقل إلى مرحلة الأسرى والتعافي.";
            tmp["Unavailable while captive"] = "غير متاح أثناء الأسر";
            tmp["Resolve the encounter first"] = "أنهِ الاشتباك أولًا";
            tmp["Needs a healthy troop"] = "يتطلب جنديًا سليمًا";
            tmp["Party and progression"] = "الفريق والتطوّر";
            tmp["Troops in your party / troop limit"] = "جنود الفريق / الحد الأقصى للجنود";
            tmp["Ordinary troops ready for battle / recovering"] = "الجنود العاديون المتاحون للقتال / يتعافون";
            tmp["Daily wages"] = "الأجر اليومي";
            tmp["Denars paid from your treasury each day"] = "الدنانير المدفوعة يوميًا من خزنتك";
            tmp["Denars available for upgrades"] = "الدنانير المتاحة للترقية";
            tmp["Train and upgrade your troops."] = "درّب قواتك وطوّرها.";
            tmp["Clear troop search"] = "مسح البحث عن الجنود";
            // This whole sentence is one key, so the wording around "XP" and "denars" must match
            // exactly for the Arabic text to be returned.
            tmp["Each upgrade trains one healthy troop, using the stack's shared XP and the denars shown."] = "درّب جنديًا سليمًا واحدًا في كل ترقية، باستخدام الخبرة المشتركة لمجموعة الجنود هذه والدنانير الموضحة.";
            tmp["No troops match your search."] = "لا يوجد جنود يطابقون شروط البحث.";
            tmp["Nobody yet. Recruit volunteers in a village or town."] = "لا يوجد أحد هنا بعد. جنّد متطوعين من القرى أو البلدات.";
            tmp["Daily wage per troop"] = "الأجر اليومي لكل جندي";
            tmp["Healthy troops ready for battle"] = "الجنود الأصحاء المتاحون للقتال";
            tmp["Wounded troops recovering"] = "الجنود الجرحى الذين يتعافون";
            tmp["XP shared by this stack"] = "الخبرة المشتركة لهذه المجموعة";
            // {0} and {1} each appear once in the value. If this text is passed to string.Format
            // with two arguments, both are filled in Arabic as in English. A placeholder number
            // above {1} in the value would throw FormatException when only two arguments are
            // given.
            tmp["Send one {0} home (wounded first). Shift-click: all {1}."] = "أرسل جنديًا من فئة {0} إلى منزله (الأولوية للمصابين). انقر مع Shift: أرسل جميع الجنود من فئة {1}.";
            tmp["Training XP cost"] = "تكلفة الخبرة التدريبية";
            tmp["Denar cost"] = "تكلفة الدنانير";
            tmp["Your skills, companions and party roles."] = "مهاراتك ورفاقك ومناصب فريقك.";
            // [I] is copied into the value in Latin letters straight after the full stop, the same
            // way as the other hotkey entries.
            tmp["Trade goods, workshops and contracts. [I]"] = "سلع التجارة والورش والعقود.[I]";
            tmp["Close the party roster."] = "أغلق قائمة الفريق.";
            tmp["This campaign keeps one save, written automatically."] = "لا تحتفظ هذه الحملة إلا بحفظ واحد، ويُكتب تلقائيًا.";
            // The autosave description here and the longer rule text in the new-campaign block
            // further down are separate keys. Changing one does not change the other.
            tmp["This campaign saves itself: each day, when an encounter begins, before and after battles and when you leave. No manual saves, no going back. Loading another campaign saves this one first."] = "تُحفظ هذه الحملة تلقائيًا: كل يوم، وعند بدء المواجهات، وقبل المعارك وبعدها، وعند مغادرتك. لا يوجد حفظ يدوي ولا يمكن التراجع. سيُحفظ تقدم هذه الحملة قبل تحميل حملة أخرى.";
            tmp["Developer tools"] = "أدوات المطور";
            tmp["Current tasks, decisions and scored alternatives for active parties."] = "المهام الحالية للفريق النشط، والقرارات، والخيارات البديلة بعد تقييمها.";
            // Keys ending in " ·" keep the dot at the end of the value as well, so the piece ends
            // the same way in both languages.
            tmp["Under way ·"] = "جارٍ ·";
            tmp["Finished ·"] = "مكتمل ·";
            tmp["Places ·"] = "الموقع ·";
            tmp["Quests and contracts you are working on."] = "المهام والعقود التي تعمل عليها.";
            tmp["Random events that befell you, and the Random events rule."] = "الأحداث العشوائية التي واجهتها وقواعد «الأحداث العشوائية».";
            tmp["Nothing finished yet."] = "لا توجد أمور مكتملة بعد.";
            tmp["No quests under way. Ask notables, lords and ladies for work, or listen in the taverns."] = "لا توجد مهام جارية. اطلب العمل من الشخصيات البارزة واللوردات والسيدات، أو استفسر في الحانات.";
            tmp["Something to decide here, now."] = "هناك أمر يتطلب قرارك الآن.";
            tmp["No deadline"] = "بلا موعد نهائي";
            // The parenthesised clause is part of the key. The value keeps it as one string with
            // the Arabic clause in parentheses.
            tmp["The task fails if it is not done by then (and the giver thinks less of you)."] = "تفشل المهمة إن لم تكتمل بحلول ذلك الموعد (وسيقلّل صاحب التكليف تقييمه لك).";
            tmp["When it ended."] = "موعد الانتهاء.";
            tmp["No money promised"] = "لا أموال ملتزم بها";
            tmp["Objectives"] = "الهدف";
            tmp["Decide here"] = "اتخذ القرار هنا";
            tmp["Nothing to decide where you are now. Go where the objectives say."] = "لا يوجد ما يتطلب قرارًا في موقعك الحالي. توجّه إلى الموقع المحدد في الهدف.";
            tmp["Show this quest on the map and in the corner tracker."] = "أظهر هذه المهمة على الخريطة وفي متعقّب الزاوية.";
            tmp["Stop showing it on the map."] = "أوقف إظهارها على الخريطة.";
            tmp["Centre the map where the next step lies."] = "وسّط الخريطة على موقع الخطوة التالية.";
            tmp["Nowhere to show yet."] = "لا يوجد موقع لعرضه حاليًا.";
            tmp["Really give up?"] = "هل تريد التخلي عنها حقًا؟";
            tmp["Abandon this task. The reward goes back to whoever put it up, and the giver thinks less of you."] = "تخلّ عن هذه المهمة. ستعود المكافأة إلى صاحب التكليف، وسيقلّ تقديره لك.";
            tmp["No hidden places found yet. Travel the land; your scouts will spot them."] = "لم تُكتشف مواقع خفية بعد. تجوّل في الأرجاء، وسيعثر عليها كشافوك.";
            tmp["not yet explored"] = "لم يُستكشف بعد";
            tmp["for a quest"] = "لأغراض المهمة";
            tmp["explored"] = "تم استكشافه";
            tmp["someone lives here"] = "مأهول";
            tmp["Travel there first."] = "توجّه إلى هناك أولًا.";
            // The value contains an ellipsis that the key does not have. Other lookups ending in
            // "…" further down, such as "See what", "Unknown while", "Hire a scout in" and ". Back
            // in about", do the same.
            tmp["Nothing for at least"] = "على الأقل... لم يحدث شيء";
            tmp["The next could come any time"] = "قد يحدث التالي في أي وقت";
            tmp["Nothing has happened yet."] = "لم يحدث أي شيء بعد.";
            tmp["Open the journal. [L]"] = "افتح السجل.[L]";
            tmp["Something to decide here. Click."] = "هناك أمر يتطلب قرارًا. انقر هنا.";
            tmp["Decide here (click)"] = "اتخذ القرار هنا (انقر)";
            tmp["Not yet explored. Right-click to travel there."] = "لم يُستكشف. انقر بزر الفأرة الأيمن للتوجّه إلى هناك.";
            tmp["Where your quest leads"] = "المكان الذي تشير إليه المهمة";
            tmp["See what"] = "عرض...";
            tmp["Unknown while"] = "مجهول: بسبب...";
            // The key starts with a lower-case "is hostile", so it matches only the tail of a
            // sentence. The value is written as a complete Arabic sentence.
            tmp["is hostile. Hire a scout in a town's tavern to find out."] = "الموقف عدائي. استأجر كشافًا من حانة في بلدة لمعرفة الوضع.";
            tmp["Scouts are hired in a town's tavern. Their reports are kept here."] = "يُستأجر الكشافون من حانات البلدات. تُحفظ تقاريرهم هنا.";
            tmp["Hire a scout in"] = "استأجر كشافًا في...";
            tmp["to look over a foreign town or castle."] = "لاستطلاع بلدات أو قلاع أجنبية.";
            tmp["No tavern here"] = "لا توجد حانة هنا";
            tmp["In the tavern"] = "في الحانة";
            tmp["Visit a town to hire a scout. Each tavern has a few, from one star to five."] = "توجّه إلى بلدة لاستئجار كشاف. في كل حانة بضعة كشافين، بتقييم من نجمة إلى خمس نجوم.";
            tmp["Every scout here has been hired this week. New faces come in next week."] = "استُؤجر جميع الكشافين هنا هذا الأسبوع. ستظهر وجوه جديدة الأسبوع المقبل.";
            tmp["Their fee, paid when they set out."] = "أجرهم، يُدفع عند الانطلاق.";
            tmp["Select, then choose where to send them."] = "اختر أولًا، ثم اختر وجهتهم.";
            // This line and the four after it are five separate scout descriptions. Each is looked
            // up by its full English text.
            tmp["A tavern loafer with sharp eyes, sometimes. Rough guesses that can miss."] = "أحيانًا يكونون متسكعين حادّي النظر في الحانة. تقدير تقريبي قد يخطئ.";
            tmp["Has done this before. Rough guesses, and the walls can fool them."] = "سبق لهم القيام بهذا العمل. تقديرات تقريبية، وقد تخدعهم الأسوار.";
            tmp["A steady hand. Fair figures and the main troops."] = "مخضرمون موثوقون. بيانات معقولة، ويستطيعون تحديد القوات الرئيسية.";
            tmp["A seasoned scout. Close figures and most of the garrison by name."] = "كشافون ذوو خبرة. بياناتهم دقيقة، ويستطيعون تحديد أسماء معظم الحاميات.";
            tmp["One of the best. Figures you can almost count on, and every kind of troop."] = "من أفضل الكشافين. بياناتهم موثوقة للغاية، ويستطيعون تحديد أنواع القوات المختلفة.";
            tmp["Where to"] = "إلى أين ترسلهم";
            // Pieces starting with "· " follow a name on the same line. The value keeps the
            // leading dot and space.
            tmp["· scouted"] = "· تم الاستطلاع";
            tmp["· scout on the way"] = "· الكشافون في الطريق";
            tmp["Choose a scout"] = "اختر كشافًا";
            tmp["choose a town or castle"] = "اختر بلدة أو قلعة";
            tmp["Choose where to send them."] = "اختر وجهتهم.";
            tmp["Choose a scout."] = "اختر كشافًا.";
            tmp["denars to scout"] = "دنانير الاستطلاع";
            // The key begins with ". " and the value keeps that opening full stop and space, then
            // adds a trailing ellipsis the key lacks.
            tmp[". Word comes back in about"] = ". تقرير متوقع بعد نحو...";
            tmp["· back in"] = "· العودة بعد...";
            tmp["Scouts out ·"] = "انطلق الكشافون ·";
            tmp[". Back in about"] = ". العودة متوقعة بعد نحو...";
            tmp["Nobody out."] = "لا أحد في مهمة خارجية.";
            tmp["Reports ·"] = "تقرير ·";
            tmp["No reports yet."] = "لا توجد تقارير بعد.";
            tmp["Pick a report to read it."] = "اختر تقريرًا لقراءته.";
            tmp["Report ·"] = "تقرير ·";
            tmp["What the defenders would live on in a siege."] = "ما الذي ستعتمد عليه الحامية أثناء الحصار للبقاء على قيد الحياة.";
            tmp["Walls level"] = "مستوى الأسوار";
            tmp["A scout this green can misjudge the walls."] = "قد يخطئ كشاف بهذه الخبرة القليلة في تقدير الأسوار.";
            tmp["Troops seen"] = "القوات المرصودة";
            tmp["Troops the scout couldn't tell apart."] = "قوات لم يتمكن الكشافون من تمييزها.";
            tmp["No troops to be seen."] = "لم تُرصد أي قوات.";
            // The file name looks.json is kept in Latin letters in both looks.json entries, so the
            // name matches the file on disk in either language.
            tmp["looks.json is missing."] = "الملف looks.json مفقود.";
            // Each of these seven camel-case keys maps to itself, so a lookup returns the
            // identifier unchanged instead of Arabic text.
            tmp["womensHair"] = "womensHair";
            tmp["closedHeadwear"] = "closedHeadwear";
            tmp["womanHair"] = "womanHair";
            tmp["womanHairCovered"] = "womanHairCovered";
            tmp["womanVoice"] = "womanVoice";
            tmp["manBeard"] = "manBeard";
            tmp["manVoice"] = "manVoice";
            tmp["looks.json could not be read:"] = "تعذّرت قراءة looks.json:";
            // The value places an ellipsis where the English piece has none. The wording of the
            // value differs in order from the key.
            tmp["custom factions found"] = "تم العثور على ... فصيلًا مخصصًا";
            tmp["Realms on the continent"] = "ممالك القارة";
            // The key begins with ". " and the value keeps the same opening full stop and space.
            tmp[". The map grows with the number of realms."] = ". تكبر الخريطة كلما زاد عدد الممالك.";
            tmp["· capital"] = "· العاصمة";
            tmp["Custom factions"] = "فصيل مخصص";
            tmp["Look again"] = "إعادة العرض";
            tmp["from another mod"] = "من تعديل آخر";
            // The twelve in the English key is written out as a word in the value, not as digits.
            tmp["The usual continent: all twelve factions."] = "القارة العادية: الفصائل الاثنا عشر كلها.";
            tmp["More realms make a bigger map, and the campaign runs slower."] = "كلما زاد عدد الممالك، كبر حجم الخريطة وأبطأ تقدم الحملة.";
            tmp["The usual twelve"] = "الاثنتا عشرة العادية";
            tmp["Untick every realm, to pick a few."] = "ألغِ تحديد جميع الممالك لاختيار بعضها.";
            // "Fall back" differs from the "fall back to." key below in case and trailing words,
            // so the two need separate entries.
            tmp["Fall back"] = "تراجعوا";
            tmp["Point further from the troops to show which way to face."] = "أشِر إلى موضع بعيد عن القوات لتحديد الاتجاه.";
            // This piece pairs with one of the two endings below it, "fall back to." or "advance
            // onto.". The value ends with an Arabic preposition joined to the next word.
            tmp["There is no open ground to"] = "لا توجد مساحة مفتوحة لـ";
            tmp["fall back to."] = "التراجع.";
            tmp["advance onto."] = "التقدم.";
            // The trailing hyphen is part of the key. The value keeps a hyphen at its end too.
            tmp["selection-"] = "اختيار-";
            tmp["Bandit hideout"] = "وكر قطاع الطرق";
            tmp["A hidden place"] = "مكان خفي";
            tmp["Something happened"] = "حدث شيء ما";
            tmp["Close this and carry on. [Escape]"] = "إغلاق ومتابعة.[Escape]";
            tmp["Player hero"] = "بطل اللاعب";
            tmp["Map figure light"] = "إضاءة صور الشخصيات على الخريطة";
            tmp["legs and"] = "الساقان و";
            tmp["arms posed,"] = "الذراعان في وضعية،";
            // The key opens a parenthesis that is closed only in the later "on the CPU); back"
            // key. Each piece is matched on its own.
            tmp["skinned parts baked ("] = "تم خبز أجزاء الهيكل (";
            tmp["; no leg bones were found, so it glides instead."] = "؛ لم يُعثر على عظام الساقين، لذا استُخدم الانزلاق بدلًا منها.";
            tmp["could not be shown on the map; the marker is used for now:"] = "يتعذر عرضها على الخريطة؛ يُستخدم رمز مؤقتًا بدلًا منها:";
            tmp["horse legs posed,"] = "ساقا الحصان في وضعية،";
            tmp["horse parts baked ("] = "تم خبز أجزاء الحصان (";
            tmp["on the CPU); back"] = "على وحدة المعالجة المركزية); الظهر";
            // This entry and the two after it begin with a Latin comma and a space. The values
            // keep the Latin comma, unlike ", creator", which uses the Arabic comma.
            tmp[", horse scale"] = ", تحجيم الحصان";
            tmp[", rider scale"] = ", تحجيم الفارس";
            tmp[", seat height"] = ", ارتفاع المقعد";
            tmp["Hero in rags"] = "بطل رثّ الثياب";
            tmp["Hero at eighteen"] = "بطل في الثامنة عشرة";
            tmp["Intro hero"] = "بطل البداية";
            tmp["Bannerlord creator map"] = "ينشئ السيّد الأعلى الخريطة";
            tmp["World seed"] = "بذرة العالم";
            tmp["Battle population"] = "عدد المشاركين في المعركة";
            tmp["Difficulty · change it any time"] = "الصعوبة · يمكن تغييرها في أي وقت";
            // The value keeps the meaning that the same choices and seed give the same world. It
            // is a single key, matched in full.
            tmp["Any number or phrase. Same choices and seed, same world. The map shows it."] = "أي رقم أو عبارة قصيرة. إذا تطابقت الخيارات والبذرة، تطابق العالم. وستظهر على الخريطة.";
            tmp["Each setting can be changed later from the Escape menu."] = "يمكن تغيير كل إعداد في قائمة Esc بعد ذلك.";
            // "Family rules · fixed once…" and "Campaign rules · fixed once…" share a suffix but
            // are distinct keys. Each has its own value.
            tmp["Family rules · fixed once the campaign begins"] = "قواعد العائلة · لا يمكن تغييرها بعد بدء الحملة";
            tmp["Everyone ages and children grow up. Off: ages stand still."] = "سيشيخ الجميع، وسيكبر الأطفال. عند إيقاف هذا الخيار، لن تتغير الأعمار.";
            tmp["From about 50, people may die of old age (you too: then you choose an heir)."] = "ابتداءً من نحو سن الخمسين، قد يموت الناس وفاة طبيعية (وأنت أيضًا: سيتعين عليك حينها اختيار وريث).";
            tmp["Married couples have children."] = "سينجب الأزواج المتزوجون أطفالًا.";
            tmp["Other clans' lords and ladies marry among themselves. Your own courting works either way."] = "سيتزوج اللوردات والسيدات من العائلات الأخرى بعضهم من بعض. وستنجح محاولاتك للتودد في كل الأحوال.";
            tmp["Fixed once you start."] = "لا يمكن تغييرها بعد البدء.";
            tmp["Campaign rules · fixed once the campaign begins"] = "قواعد الحملة · لا يمكن تغييرها بعد بدء الحملة";
            tmp["Rebellions"] = "تمرد";
            tmp["Towns and castles kept disloyal for a week may rise and form a rebel clan (yours included)."] = "قد تثور البلدات والقلاع التي تبقى غير مخلصة لمدة أسبوع، وتنشئ عائلة متمردة (بما في ذلك عائلتك).";
            tmp["About once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do."] = "كل أسبوعين تقريبًا، يقع حدث على الطريق أو في معسكر أو مستوطنة أو بعد معركة، وعليك اختيار كيفية التعامل معه.";
            tmp["Lords' garrisons"] = "حامية اللورد";
            // This long ironman description is one key, so any wording change in the English, down
            // to a comma, stops the lookup from matching.
            tmp["One save for the whole campaign, written automatically (each day, when an encounter begins, before and after battles, on leaving). No manual saves and no going back to an earlier one; a battle cut short by quitting or a crash must still be settled when you return."] = "يوجد حفظ واحد فقط للحملة، ويتم الحفظ تلقائيًا (يوميًا، عند بدء مواجهة، قبل المعركة وبعدها، وعند الخروج). لا يوجد حفظ يدوي ولا يمكن الرجوع إلى حفظ سابق؛ ويجب إتمام المعارك التي انقطعت بسبب الخروج أو التعطل عند العودة.";
            // The hotkey F8 is copied into the value in Latin letters inside the parenthesis.
            tmp["Allow the developer tools (F8, the journal's and smithy's developer buttons, the AI inspector) in this campaign: add money, skills or troops, skip time, start events and so on."] = "السماح باستخدام أدوات المطور في هذه الحملة (F8، وأزرار المطور في السجل والحدادة، ومدقق الذكاء الاصطناعي): إضافة المال أو المهارات أو القوات، وتخطي الوقت، وبدء الأحداث، وغير ذلك.";
            tmp["Fire arrows"] = "الصواريخ";
            tmp["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway."] = "يطلق الرماة سهامًا مشتعلة في المعارك الليلية. تأثير بصري فقط: احتمال إصابة كل سهم مطابق للمعتاد تمامًا.";
            // The value writes the Escape menu as "Esc". The short "Fixed once you start." above
            // is a different key and is unaffected.
            tmp["This one can be changed at any time from the Escape menu."] = "يمكن تغيير هذا الخيار في أي وقت من قائمة Esc.";
            tmp["Generating this seed's world…"] = "جارٍ إنشاء عالم بهذه البذرة…";
            tmp["The world could not be generated:"] = "تعذر إنشاء العالم:";
            tmp["Select to set out from here."] = "انطلق من هنا بعد الاختيار.";
            // The previous and next scenario labels are separate keys and do not share a value.
            tmp["Previous scenario"] = "السيناريو السابق";
            tmp["Next scenario"] = "السيناريو التالي";
            tmp["Places by realm"] = "المواقع حسب المملكة";
            tmp["Unclaimed"] = "أرض بلا مالك";
            tmp["Starting place"] = "موقع البداية";
            tmp["Choose a place"] = "اختيار موقع";
            tmp["Default start"] = "نقطة البداية الافتراضية";
            tmp["Set out from your start's own village"] = "انطلق من القرية التي تقع فيها نقطة بدايتك";
            tmp["Your start's"] = "نقطة بدايتك";
            // The lower-case "saved by age" matches only exactly that piece.
            tmp["saved by age"] = "حفظ حسب العمر";
            tmp["Your character fights alongside these troops."] = "ستقاتل شخصيتك إلى جانب هذه القوات.";
            tmp["Bannerlord intro stage"] = "مسرح افتتاح السيّد الأعلى";
            // "Continent" and "the continent" below differ in case and in the leading article.
            // "Start town" and "the start town" do the same, so each pair is stored as two keys.
            tmp["Continent"] = "القارة";
            tmp["Start town"] = "بلدة البداية";
            tmp["the continent"] = "القارة";
            // The key starts with a lower-case article and ends with a colon, and the value keeps
            // the colon at its end.
            tmp["the continent could not be built:"] = "تعذر إنشاء القارة:";
            tmp["the start town"] = "بلدة البداية";
            // "the siege" is the last entry written. Like the other lower-case pieces with an
            // article, it matches only that exact text.
            tmp["the siege"] = "حصار";
        }
    }
}
