/*
 * Loads one batch of English-to-Arabic interface strings into the shared translation table. The
 * one method reads TmpDict once into a local and then makes one indexer assignment per string. It
 * has no branches, loops or return value, so calling it does nothing but write these entries. Each
 * key is the English text exactly as written, including leading or trailing spaces, punctuation,
 * escaped line-break markers and composite format items such as {0}. Each value is Arabic that
 * carries the same markers. Many keys are pieces of sentences, so neighbouring entries often
 * belong together and must be edited as a set.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no parameters and returns nothing; every effect is one of the writes below.
        /// TmpDict must refer to a table before this runs. If TmpDict is null, the first write
        /// throws NullReferenceException and nothing from this batch is stored. Each line is an
        /// independent assignment, so entries can be added, removed or moved without changing what
        /// the others store, as long as no key appears twice.
        /// </summary>
        internal static void AddPart20()
        {
            // TmpDict is read only here and its value is held in T for the rest of the method.
            // Every assignment below therefore writes into whatever TmpDict referred to at this
            // point.
            var T = TmpDict;
            // Key and value both hold the two zeros in the same order, renown first and tier
            // second, so the Arabic states the same reset as the English.
            T["Set your clan's renown to 0 (tier 0)."] = "اجعل شهرة عشيرتك 0 (المستوى 0).";
            // Shape tooltips for the formations. Ranks and the column are sized by Frontage,
            // rendered as عرض الجبهة, while the ring, square and wedge are sized by Spacing,
            // rendered as التباعد. The Frontage and spacing hints further down use the same two
            // Arabic terms, so a change to either word belongs in all of these entries.
            T["Ranks facing the enemy. Frontage sets how many to a rank."] = "اصطفّوا في مواجهة العدو. يحدد عرض الجبهة عدد الجنود في كل صف.";
            T["A ring facing out. Spacing sets its size."] = "حلقة مواجهة للخارج. يحدد التباعد حجمها.";
            T["A hollow square facing out. Spacing sets its size."] = "مربع مجوف يواجه الخارج. يحدد التباعد حجمه.";
            T["A wedge, point to the enemy. Spacing sets its size."] = "تشكيل إسفيني يتجه رأسه نحو العدو. يحدد التباعد حجمه.";
            T["A narrow column. Frontage sets the number of files."] = "طابور ضيق. يحدد عرض الجبهة عدد الأعمدة.";
            // Order tooltips. Each value that answers a key opening with an order name and a colon
            // also opens with the Arabic name and a colon. The hotkeys F3 and F11 in the Move and
            // Face entries stay in Latin letters inside the Arabic, matching the key labels
            // written in the English.
            T["Hold: stand where they are, in formation, and fight whoever reaches them."] = "الثبات: ابقوا في تشكيلكم بمواقعكم واشتبكوا مع أي عدو يقترب.";
            T["Move: point at clear ground and press F3, or click this and then click the ground. They march there in formation."] = "التحرك: وجّه إلى أرض مفتوحة واضغط F3، أو انقر هنا ثم على الأرض. سيسيرون إلى هناك بتشكيلهم.";
            T["Retreat: withdraw the selected groups from the field."] = "الانسحاب: أخرج المجموعات المحددة من ساحة المعركة.";
            T["Charge: everyone, archers included, runs at the nearest enemy and fights hand to hand. In a siege they storm at once and the archers leave their line."] = "الهجوم: اندفعوا جميعًا، بمن فيهم الرماة، نحو أقرب عدو واشتبكوا معه. أثناء الحصار، سيهجمون فورًا، ويغادر الرماة خط الرمي أيضًا.";
            // The key begins with a bare "m", so it continues text placed before it. The Arabic
            // opens with أمتار and a comma in that same position. The next key opens the same way,
            // and the two should stay worded alike.
            T["m towards the enemy, keeping formation. Press again to go further."] = "أمتار، تقدموا نحو العدو مع الحفاظ على التشكيل. اضغط مرة أخرى لمواصلة التقدم.";
            T["m away from the enemy, keeping formation, and face them."] = "أمتار، ابتعدوا عن العدو مع الحفاظ على التشكيل ومواجهته.";
            T["Follow: keep formation behind your hero (or the soldier you are controlling) wherever they go."] = "الاتباع: حافظوا على التشكيل واتبعوا بطلك (أو الجندي الذي تتحكم به) أينما ذهب.";
            T["Face: point at the ground and press F11, or click this then the ground. They stay put facing that way, and turn on anyone who comes close."] = "الاتجاه: وجّه إلى الأرض واضغط F11، أو انقر هنا ثم على الأرض. سيبقون في أماكنهم بهذا الاتجاه، ويلتفتون نحو أي عدو يقترب.";
            T["Ram: crew the ram (or, without one, batter the gate by hand)."] = "الكبش: شغّلوا الكبش (أو دكّوا البوابة بأيديكم إن لم يوجد كبش).";
            // The side is fixed from the attackers' camp, and the Arabic keeps that parenthesised
            // qualifier and the word for right. The tower is therefore named from the same
            // viewpoint in both languages.
            T["Right siege tower (as seen from your camp): push it to the wall and storm across its bridge."] = "برج الحصار الأيمن (من منظور معسكرك): ادفعوه حتى السور واهجموا عبر الجسر.";
            T["Gate: storm through the gate once it is broken."] = "بوابة المدينة: اقتحموا من هنا بعد تحطيم البوابة.";
            T["A walled castle with its gatehouse, keep and town behind, siege towers, ram and ladders before it."] = "قلعة مسوّرة تضم بوابة رئيسية وقلعة داخلية ومدينة خلفها، وأمامها أبراج حصار وكبش وسلالم.";
            T["A walled town's streets, square and market."] = "شوارع وساحات وأسواق في مدينة مسوّرة.";
            // Pre-battle queue tooltips. In four of these five entries the English verb Queue is
            // rendered with مسبقًا, setting an order in advance, paired with عيّن or تعيين. The
            // Move entry among them speaks of picking ground instead and carries no such word.
            T["Queue Hold at the selected troops' final starting positions."] = "عيّن أمر الثبات مسبقًا للجنود المحددين في مواقع بدايتهم النهائية.";
            T["Pick ground for them to march to once the battle starts (F3 at the cursor, or click this then the ground)."] = "اختر الموقع الذي سيسيرون إليه بعد بدء المعركة (اضغط F3 عند المؤشر، أو انقر هنا ثم على الأرض).";
            T["Queue a retreat for the selected troops at the start. Reserves aren't affected."] = "عيّن مسبقًا أمر الانسحاب عند بدء المعركة للجنود المحددين. لا تتأثر قوات الاحتياط.";
            T["Queue a charge: from the start every selected soldier, archers too, runs at the nearest enemy."] = "تعيين الهجوم مسبقًا: اندفع جميع الجنود المحددين، بمن فيهم الرماة، نحو أقرب عدو منذ البداية.";
            T["Queue Follow: they keep formation behind your hero."] = "تعيين الاتباع مسبقًا: اتبعوا بطلك مع الحفاظ على التشكيل.";
            // The key starts with lower-case "denars", so it continues text set before it, and the
            // Arabic starts with دينار and a comma to match. The next entry opens the same way
            // with its own price; the entry after that offers a culture for free and has no price
            // word.
            T["denars in any town. Your towns and castles slowly become up to a quarter of it."] = "دينار، يُدفع في أي بلدة. ستتحول بلداتك وقلاعك تدريجيًا، حتى ربعها كحد أقصى.";
            T["denars. The troops you have stay; your fiefs start taking on the new culture."] = "دينار. سيبقى جنودك الحاليون؛ وستبدأ أراضيك في اعتناق الثقافة الجديدة تدريجيًا.";
            T["Free, and it stays for the rest of the campaign. It gets no towns or lords, but your clan can take it up and spread it to your fiefs."] = "مجانًا، وتبقى طوال الحملة. لن تحصل على بلدة أو لورد، لكن يمكن لعشيرتك اعتناقها ونشرها في أراضيك.";
            // The key stops at "up to" and the next key opens with "days,", so the two read as
            // halves of one sentence with something set between them. The Arabic halves break at
            // the same points, ending on حتى and opening with يومًا. Rewording one half means
            // checking the other.
            T["A town or castle you hold slowly takes on your clan's culture, up to"] = "ستعتنق بلداتك أو قلاعك تدريجيًا ثقافة عشيرتك، حتى";
            T["days, and that share of its new recruits are your culture's troops. Lose it and what it took on fades away."] = "يومًا، بحيث تكون النسبة المناظرة من المجندين الجدد من ثقافتك. وإذا فقدتها، ستتلاشى الثقافة التي اعتنقتها تدريجيًا.";
            T["Take up another culture for your clan (in any town), or bring a culture into this campaign."] = "اعتمد ثقافة أخرى لعشيرتك (في أي بلدة)، أو أدخل ثقافةً إلى هذه الحملة.";
            T["Patrol round their garrison, attacking enemies and outlaws who come near."] = "دوروا حول الحامية وهاجموا الأعداء والعصابات التي تقترب.";
            // The battle limit is shared by both sides here. The Arabic calls the waiting troops
            // تعزيزات and names the final step انشر الجنود. Other entries about reserves use قوات
            // الاحتياط, so the two words appear side by side in this batch.
            T["This screen picks who fights first: the battle limit is shared by both sides, and the rest wait as reserves. Change the numbers, choose a reserve priority, then Position troops."] = "تحدد هذه الواجهة من يدخل المعركة أولًا: يتقاسم الطرفان الحد الأقصى لعدد المقاتلين، بينما تنتظر القوات الأخرى كتعزيزات. عدّل الأعداد، واختر أولوية الاحتياط، ثم انشر الجنود.";
            // Ranges use an en dash (1–6, F1–F8) in both key and value. The digit 0, Q/E and the
            // F-keys stay in Latin characters, so the Arabic shows the same keys the player
            // presses.
            T["Click a soldier or press 1–6 for a group (0 for all). Choose a formation, then right-click to place them and Q/E to turn them. F1–F8 queue their opening orders."] = "انقر على جندي أو اضغط 1–6 لاختيار مجموعة (0 لتحديد الجميع). اختر تشكيلًا، ثم انقر بزر الفأرة الأيمن لتعيين الموقع وQ/E للتدوير. عيّن أوامر البداية باستخدام F1–F8.";
            T["Siege orders pick each group's way in: ram, towers, ladders, breaches or gate."] = "تتيح أوامر الحصار اختيار طريقة الدخول لكل مجموعة: الكبش أو برج الحصار أو السلالم أو الثغرة أو البوابة.";
            T["Begin battle (Enter) starts it."] = "ابدأ المعركة (Enter) لبدئها.";
            // Nine orders separated by middle dots, each paired with its F-key. The Arabic keeps
            // the same F1 to F11 order, the same separators and the Latin key names Backspace and
            // T, so the list can be compared item by item with the English.
            T["Select groups with 1–6 or 0, then: F1 Hold · F2 Attack · F3 Move (right-click the spot) · F4 Retreat · F5 Charge · F6 Advance · F7 Fall back · F8 Follow · F11 Face. Backspace retreats everyone; T is slow motion."] = "استخدم 1–6 أو 0 لاختيار مجموعة، ثم: F1 ثبات · F2 هجوم · F3 تحرك (انقر بزر الفأرة الأيمن على الموقع) · F4 انسحاب · F5 هجوم كاسح · F6 تقدم · F7 تراجع · F8 اتباع · F11 اتجاه. ينسحب الجميع باستخدام Backspace؛ وT للحركة البطيئة.";
            T["Campaign (Tab) takes you back to your campaign, just as you left it."] = "تعيدك الحملة (Tab) إلى الحملة مع الاحتفاظ بالحالة التي غادرتها عليها.";
            // In a regular C# literal, \\n is a backslash followed by the letter n, two
            // characters, not a line break, and key and value both carry that same pair. The key
            // also starts with a full stop, continuing earlier text. Worked through its figures,
            // 300 renown gives +15 party size (5 × 3) and +3 companion places, and passes both the
            // 100 threshold for swearing to a ruler and the 200 for founding a kingdom. The Arabic
            // repeats +5, +1, 100 and 200.
            T[".\\nWon in battles, tournaments, hideouts and quests. It raises your party size (+5 per 100) and companion places (+1 per 100), lets you swear to a ruler (100) or found a kingdom (200), and sets your clan tier."] = ".\\nتُكتسب عبر المعارك والبطولات والمخابئ والمهام. تزيد حجم فرقتك (+5 لكل 100 نقطة) وسعة الرفاق (+1 لكل 100 نقطة)، وتتيح لك إعلان الولاء لحاكم (100) أو تأسيس مملكة (200)، كما تحدد مستوى عائلتك.";
            // The amount gained is not part of the key, which ends on "gains". The Arabic likewise
            // stops on على, with the amount left to follow.
            T["Each day every healthy soldier gains"] = "يوميًا، يحصل كل جندي سليم على";
            // The three conditions stay in the Arabic: payment from the treasury at the usual
            // price, the wage limit and the tier cap. The value splits the English sentence in two
            // at the payment clause.
            T["At dawn, soldiers with enough experience are promoted, paid from your treasury at the usual price, within the wage limit and the tier cap."] = "عند الفجر، يترقى الجنود الذين اكتسبوا خبرة كافية. تُدفع تكلفتهم من خزنتك بالسعر المعتاد، مع الخضوع لسقف الرواتب والحد الأقصى للمستوى.";
            // Twice as slowly is rendered as half the party's speed, which is the same ratio. A
            // prisoner who would come round in 10 days in the party takes 20 in the dungeon.
            T["Prisoners in the dungeon come round to serving over time (twice as slowly as in your party) and then join the garrison, up to its target and wage limit."] = "يصبح سجناء الزنزانة مع مرور الوقت أكثر استعدادًا للخدمة (بنصف سرعة أفراد الفرقة)، ثم ينضمون إلى الحامية حتى بلوغ العدد المستهدف وسقف الرواتب.";
            T["No soldiers. Leave some from your party (Manage tab), or recruit."] = "لا يوجد جنود. اترك بعضهم من فرقتك (علامة تبويب الإدارة) أو جندهم.";
            // Starts with a full stop and space, continuing earlier text. Half as much again means
            // 1.5 times: a soldier paid 20 in the garrison would be paid 30 on these orders. The
            // Arabic أعلى بالنصف states the same ratio.
            T[". Give them other orders here or on the map: select a village, castle or town of your realm to guard it, or a party of your clan to escort it. Paid half as much again as in the garrison."] = ". يمكنك إصدار أوامر أخرى لهم هنا أو على الخريطة: اختر قرية أو قلعة أو مدينة في مملكتك لحراستها، أو اختر إحدى فرق عائلتك لمرافقتها. أجرتهم أعلى بالنصف من أجرة الحامية.";
            // Escape menu is shortened to قائمة Esc here, in the next entry and in the later
            // tutorial entries, so the tutorial texts name the menu one way throughout.
            T["Close the tutorial. Start it again from the Escape menu."] = "إغلاق البرنامج التعليمي. يمكنك إعادة تشغيله من قائمة Esc.";
            T["Tutorial closed. The Escape menu can start it again."] = "أُغلق البرنامج التعليمي. يمكنك إعادة تشغيله من قائمة Esc.";
            T["A throwaway fight; your campaign is set aside, unchanged, until it's over."] = "معركة مستقلة؛ ستُعلّق حملتك وتبقى كما هي حتى تنتهي المعركة.";
            T["Start a new campaign with them, or carry on your latest one."] = "ابدأ حملة جديدة بهم، أو تابع أحدث حملة لك.";
            T["Make a character and begin; the tutorial starts once you reach the map."] = "أنشئ شخصية وابدأ؛ سيبدأ البرنامج التعليمي عند دخولك الخريطة.";
            // The English lists eleven tutorial parts and the Arabic keeps eleven in the same
            // order, from the basics to family. Your clan and family become العائلة and الأسرة,
            // two separate words for two separate parts.
            T["The tutorial runs alongside your campaign. A card on the map says what to try next and moves on when you have done it; skip anything you already know. Its parts: the basics, battles, sieges, joining a kingdom, the arena, horses, smithing, trade, your clan, quests and family. You can start it later from the Escape menu or the start screen."] = "يجري البرنامج التعليمي بالتوازي مع حملتك. ستقترح البطاقات على الخريطة ما يمكنك تجربته لاحقًا، وعند إتمامها تنتقل إلى الخطوة التالية؛ ويمكنك تخطي ما تعرفه بالفعل. تشمل فصوله: الأساسيات، القتال، الحصار، الانضمام إلى مملكة، الساحة، الخيول، الحدادة، التجارة، العائلة، المهام والأسرة. يمكنك تشغيله لاحقًا من قائمة Esc أو شاشة البداية.";
            // The settings path keeps its arrows and the Latin setting name NeverAsk. The Arabic
            // path starts from the plugin settings and steps inward to the setting, whereas the
            // English names the setting first and the plugin settings last.
            T["Don't ask again for new campaigns (Tutorial → NeverAsk in the plugin settings). It stays in the Escape menu."] = "لن يُطرح عليك السؤال مجددًا عند بدء حملة جديدة (إعدادات الإضافة → البرنامج التعليمي → NeverAsk). سيظل متاحًا في قائمة Esc.";
            T["You won't be asked again. The tutorial stays in the Escape menu and on the start screen."] = "لن يُطرح عليك السؤال مجددًا. سيظل البرنامج التعليمي متاحًا في قائمة Esc وشاشة البداية.";
            // (Enter) stays at the end of both texts. The button name What's new is placed in «»
            // quotation marks in the Arabic; other button names in this batch, such as Off hand
            // and Attack, are marked the same way.
            T["Close. This won't show again until the next update; the start screen's What's new button brings it back. (Enter)"] = "إغلاق. لن يظهر مجددًا حتى التحديث القادم؛ يمكنك عرضه مرة أخرى عبر زر «الجديد» في شاشة البداية. (Enter)";
            T["Tutorial finished. Start it again, or choose other parts, from the Escape menu."] = "اكتمل البرنامج التعليمي. يمكنك إعادة تشغيله من قائمة Esc أو اختيار فصل آخر.";
            // Starts with the verb and no subject, and ends with an open parenthesis. The Arabic
            // matches at both ends, opening with سيغادر and ending with (, so the bracket is left
            // for the text that follows to close. A later field-party entry has the same shape.
            T["will leave your party to lead this caravan. Click to cycle available companions ("] = "سيغادر فرقتك لقيادة هذه القافلة. انقر للتبديل بين الرفاق المتاحين (";
            T["You need a healthy, free companion here to lead a caravan."] = "يلزم وجود رفيق سليم ومتفرغ هنا لقيادة القافلة.";
            T["It trades real market goods, and pays its guards and food out of its own capital."] = "تتاجر ببضائع السوق الفعلية، وتدفع نفقات الحراسة والطعام من أموالها الخاصة.";
            T["Show where this caravan was last seen."] = "اعرض آخر موقع ظهرت فيه هذه القافلة.";
            T["Your clan's colours and emblem, carried by your warband on the map."] = "ألوان عائلتك وشعارها، اللذان تعرضهما فرقتك على الخريطة.";
            T["Culture decides your archetypes, starting clothes and first troops. Wherever you set out from, you start independent."] = "تحدد الثقافة نموذجك الأولي وملابسك عند البدء وأولى وحداتك. أياً كان موضع انطلاقك، تبدأ كقوة مستقلة.";
            T["No independent campaign starts are available."] = "لا تتوفر بداية حملة بقوة مستقلة.";
            // Composite format items {0}, {1} and {2}, as used by string.Format, appear once each
            // in key and value in the same order, so each argument lands in the matching place in
            // Arabic. As a worked case, if {2} were 5, an attribute of 8 would be 3 points above
            // it and add 30% to learning and 60 to learning limits. The Arabic keeps the 10% and
            // 20 per point.
            T["Each attribute runs from {0} to {1}. Every point above {2} adds 10% to the learning of its skills and 20 to their learning limits. Attributes can't be retrained."] = "تتراوح كل سمة بين {0} و{1}. كل نقطة فوق {2} تزيد سرعة تعلم مهاراتها بنسبة 10% وترفع حد التعلم بمقدار 20. لا يمكن إعادة توزيع السمات.";
            T["Something changed. Cancel and check again."] = "لقد تغير الوضع. ألغِ الأمر ثم تحقق مجددًا.";
            T["The underworld; its perks bring raid loot, ransoms, sneaking and a clean record. XP from sneaking into towns ("] = "العالم السفلي؛ تمنح تخصصاته غنائم النهب والفدية والتخفي والسجل النظيف. اكسب الخبرة بالتسلل إلى المدن (";
            // The figures 1%, 95% and 60 appear in both texts. At 1% per point, 40 points add 40%
            // to daily healing. The daily experience cap of 60 applies before focus in both
            // wordings.
            T["As Surgeon: +1% daily healing per point and better troop wound survival (max 95%). XP from real healing of troops and heroes, up to 60 base a day before focus."] = "بصفتك طبيبًا: يضيف كل مستوى 1% إلى العلاج اليومي، ويحسن نجاة الجنود المصابين (بحد أقصى 95%). تُكتسب الخبرة من علاج الجنود والأبطال فعليًا، بحد أساسي يومي قدره 60 قبل مكافآت التركيز.";
            // The percentages apply at skill 300: buying falls from 110% to 102% of market value
            // and selling rises from 80% to 92%. On experience, a sale with 450 denars profit
            // earns 45 base XP and 1200 profit is held at 100. The Arabic repeats 300, 110%, 102%,
            // 80%, 92%, 10 and 100.
            T["Better prices. Your skill sets what your party pays and gets (buy 110% → 102%, sell 80% → 92% of market value at 300); a caravan captain's sets their caravan's. XP from cargo contracts, profitable sales (1 base XP per 10 denars profit, up to 100 a day) and, as captain, the caravan's margin (the same)."] = "أسعار أفضل. تحدد مهارتك أسعار الشراء والبيع لفرقتك (عند مهارة 300، ينخفض الشراء من 110% إلى 102%، ويرتفع البيع من 80% إلى 92% من قيمة السوق)؛ وتحدد مهارة قائد القافلة أسعار قافلته. تُكتسب الخبرة من عقود نقل البضائع والبيع بربح (نقطة خبرة أساسية واحدة لكل 10 دنانير ربح، بحد يومي 100)، وكذلك من أرباح القافلة عندما تكون قائدها (تُحتسب بالطريقة نفسها).";
            // Skill 100 halves build times, so a 10-hour build takes 5. For experience, six hours
            // of building that finish one engine earn 6 × 5 + 40 = 70 base XP. The Arabic keeps
            // 100, 5 and 40.
            T["As Engineer (the hero you assign, or else the best engineer present): siege build speed (skill 100 halves build times). 5 base XP per hour your crews build, plus 40 per finished engine, attacking or defending."] = "بصفتك مهندسًا (البطل الذي تعيّنه، أو أفضل مهندس حاضر): سرعة بناء الحصار (تقل مدة البناء إلى النصف عند مهارة 100). يكتسب مهندسوك 5 نقاط خبرة أساسية عن كل ساعة بناء، و40 نقطة إضافية عند إتمام كل آلة، في الهجوم والدفاع على حد سواء.";
            // A ballot that spends 30 influence earns 20 + 30 / 2 = 35 base XP. Ransoming
            // prisoners at 2 each reaches the 40 cap at 20 prisoners, so prisoners past 20 add
            // nothing. The Arabic lists the same eight actions with the same figures.
            T["Your character only. Its perks bring influence, relations, persuasion and better ransoms. Trains on council proposals (50 base XP), ballots (20 plus half the influence spent), declaring war (60), buying peace (80), joining a kingdom (40), founding one (100), ransoming a hero (40) or prisoners (2 each, up to 40)."] = "لشخصيتك فقط. تمنح تخصصاته التأثير والعلاقات والإقناع وفديات أفضل. تدرب عليها عبر: مقترحات المجلس (50 نقطة خبرة أساسية)، التصويت (20 بالإضافة إلى نصف التأثير المنفق)، إعلان الحرب (60)، شراء السلام (80)، الانضمام إلى مملكة (40)، تأسيس مملكة (100)، استرداد بطل (40) أو سجين (نقطتان لكل شخص، بحد أقصى 40).";
            // {1:N0} formats a number with group separators and no decimal places according to the
            // culture the formatting call uses, so 1500 prints as 1,500 under en-US. {2} has no
            // format string and prints its argument's default text. The Arabic keeps {0}, {1:N0}
            // and {2} with the same specifiers.
            T["Hire {0}: {1:N0} denars, then {2} a day while in your party. Takes a companion place."] = "توظيف {0}: {1:N0} دينار، ثم {2} يوميًا في الفرقة. يشغل خانة رفيق.";
            T["Joins at once. Takes a companion place."] = "انضمام فوري. يشغل خانة رفيق.";
            // {0:N0} again prints the fee with group separators and no decimals, and key and value
            // each hold it once.
            T["Pay the captor {0:N0} denars through a friendly town. They go back to their refuge; find them there to rejoin."] = "ادفع للخاطفين {0:N0} دينارًا عبر مدينة صديقة. سيعودون إلى الملجأ؛ اذهب إلى هناك للعثور عليهم وطلب انضمامهم مجددًا.";
            T["Once released, find them at their refuge and choose Rejoin. They keep their health, XP and clan place."] = "بعد إطلاق سراحهم، اعثر عليهم في الملجأ واختر «الانضمام مجددًا». يحتفظون بصحتهم وخبرتهم ومقعدهم العائلي.";
            T["A named companion. Unlike troops, they carry over from battle to battle."] = "رفيق مسمى. على عكس الجنود، يستمرون بين المعارك.";
            // Two focus pips add 40% to learning and 60 to the learning limit. The attribute range
            // 2 to 10 and the 20% and 30 per pip are repeated in the Arabic.
            T["Attributes (2 to 10) raise how fast, and how far, their skills can be learned. Number: skill level. Meter: progress to the next. Each focus pip adds 20% to learning and 30 to the learning limit. Hover for how to train and exact rates."] = "ترفع السمات (من 2 إلى 10) سرعة تعلم المهارات وحدها الأقصى. الرقم هو مستوى المهارة. ويُظهر شريط التقدم مقدار التقدم نحو المستوى التالي. تزيد كل نقطة تركيز إضافية سرعة التعلم 20% وترفع حد التعلم 30. مرر المؤشر لمعرفة أساليب التدريب والقيم الدقيقة.";
            // Perks every 25 points up to 275 give 11 pairs (25, 50 … 275), so a skill at 130 has
            // 5 pairs open. One \\n pair in both key and value separates the retraining note from
            // the role list.
            T["Every skill has a pair of perks each 25 points up to 275: pick one of each pair. Personal perks follow the hero; Leader perks work while they lead a party; Scout, Surgeon, Quartermaster and Engineer perks while they hold that role; Governor perks in the fief they govern; Clan leader perks while they lead your clan.\\nRetraining in a friendly town refunds focus and clears perks, but keeps skills, attributes and XP."] = "تمنح كل مهارة مجموعة تخصصات كل 25 نقطة، حتى 275: اختر واحدًا من اثنين في كل مجموعة. يرافق التخصص الشخصي ذلك البطل؛ ويسري تخصص القائد حين يقود فرقة؛ وتسري تخصصات الكشافة والطبيب والتموين والمهندس عند توليه المنصب المعني؛ وتسري تخصصات الحاكم في الإقطاعية التي يحكمها؛ وتسري تخصصات قائد العائلة حين يقود عائلتك.\\nتعيد إعادة التدريب في مدينة صديقة نقاط التركيز وتمحو التخصصات، لكنها تُبقي المهارات والسمات والخبرة.";
            // {0:0.00} is a custom numeric format with exactly two decimals, so 1.5 prints as 1.50
            // and 2 as 2.00. The × sign follows it in both texts.
            T["Siege engines build {0:0.00}× as fast as with no engineer. Includes the engineer's perks."] = "سرعة بناء آلات الحصار تعادل {0:0.00} ضعف السرعة من دون مهندس. تم تضمين ميزة المهندس.";
            // At one place per 100 renown, 250 renown yields two places from renown, still subject
            // to the limit the text mentions.
            T["Companion places used. Captives still take a place. Every 100 renown adds one, up to the limit."] = "خانات الرفاق المستخدمة. لا يزال الأسرى يشغلون خانات. كل 100 من الشهرة تمنحك خانة إضافية، حتى الحد الأقصى.";
            T["One role per hero. A healthy leader covers any role nobody else can fill. Hover a bonus to see what it does."] = "يشغل كل بطل منصبًا واحدًا. يمكن لقائد سليم أن يشغل أي منصب شاغر. مرّر المؤشر فوق المكافأة لمعرفة تأثيرها.";
            T["The offer changed. Go back and check the new terms."] = "تم تغيير المقترح. عُد لمراجعة البنود الجديدة.";
            T["Makes peace between this clan and everyone in your kingdom. It keeps any prisoners it holds."] = "اجعل هذه العشيرة تتصالح مع الجميع في مملكتك. وستحتفظ بجميع السجناء الذين أسرتهم.";
            T["The clan's allegiance or holdings changed. Go back and check again."] = "تغيّر ولاء هذه العشيرة أو إقطاعها. عُد لإعادة التحقق.";
            T["The fee is paid now and not refunded. You still vote separately, and the clan gets a vote too. It will vote against."] = "تُدفع التكلفة فورًا ولا تُسترد. لا يزال عليك التصويت بشكل منفصل، وللعشيرة صوت أيضًا وستصوّت بالرفض.";
            // Seven days is written out as a word in both languages here and in the entry after
            // next.
            T["If expelled, the clan goes independent, keeps its assets and prisoners, and can't switch sides for seven days."] = "إذا طُردت هذه العشيرة، فستستقل وتحتفظ بأصولها وسجنائها، ولن تتمكن من تغيير فصيلها لمدة سبعة أيام.";
            T["All clans in your kingdom enter war with it."] = "ستدخل جميع العشائر في مملكتك في حرب معها.";
            // The −30 and −5 here use the Unicode minus sign, a different character from the
            // hyphen, and the Ruler–target pair is joined by an en dash. The Arabic value carries
            // the same minus characters, so the numbers match character for character.
            T["Ruler–target relation −30; other vassals' relation with the ruler −5. The clan can't switch sides again for seven days."] = "تنخفض العلاقة بين الحاكم والهدف بمقدار −30، وبين سائر التوابع والحاكم بمقدار −5. لن تتمكن هذه العشيرة من تغيير فصيلها مجددًا لمدة سبعة أيام.";
            // Worked through the rule, an army out in the field with one straggler and one party
            // short of food loses 10 + 5 + 5 = 20 at dawn. Cohesion 30 drops to 10, and a second
            // such dawn takes it to zero or below and breaks the army up. These figures use the
            // hyphen, and the Arabic keeps +15, -10, -5, 15 and 20 in that form.
            T["Army cohesion. At dawn: +15 if every party rests together in a friendly town or castle, fed and paid; otherwise -10, and -5 more for each straggler and each party short of food or pay. At zero the army breaks up. With no army out, resting in a friendly town or castle restores 15 a dawn. Re-forming needs 20 and doesn't reset it."] = "تماسك الجيش. عند الفجر: إذا استراحت كل فرقة معًا في بلدة أو قلعة صديقة مع وفرة الطعام والأجور، فـ +15؛ وإلا فـ -10، ثم -5 إضافية عن كل فرقة متأخرة وعن كل فرقة ينقصها الطعام أو الأجر. إذا بلغ التماسك صفرًا، يتفكك الجيش. عندما لا يكون هناك جيش في الميدان، يستعيد التماسك 15 عند الفجر عن كل استراحة في بلدة أو قلعة صديقة. يتطلب تشكيله مجددًا 20، ولا يعيد ضبط هذه القيمة.";
            T["Break up the army. Companion parties go back to their old orders, kingdom warbands to their own business. Everyone keeps their men and supplies."] = "حلّ الجيش. تستعيد فرق الرفاق أوامرها السابقة، وتعود القوات الملكية إلى شؤونها. يحتفظ الجميع بأتباعهم ومؤنهم.";
            T["Free with a companion party. In a war you can spend influence to call a kingdom warband."] = "مجاني عند الانضمام إلى فرق الرفاق. أثناء الحرب، يمكنك إنفاق النفوذ لاستدعاء القوات الملكية.";
            T["Food carried by every party in the army, near or far. It isn't pooled."] = "الطعام الذي تحمله كل فرقة في الجيش، بغض النظر عن بعدها. لا تتشارك الفرق الطعام.";
            // Each warband costs the larger of 2 and one per 25 fit men, so 40 men cost 2 and 100
            // men cost 4. Two later entries restate this rule, one for a called warband and one as
            // daily influence, and all three should say the same thing if it changes.
            T["Each called warband costs 2 influence at dawn, or 1 per 25 fit men if it's bigger. Lords stay as long as you pay and cohesion holds. If you can't pay for all of them, they all leave and you pay nothing. Companions are free."] = "تستهلك كل قوة مستدعاة نقطتي نفوذ عند الفجر، وتستهلك نقطة إضافية عن كل 25 جنديًا سليمًا إذا كان عددها كبيرًا. سيبقى اللورد ما دمت تدفع التكلفة ويحافظ الجيش على تماسكه. إذا عجزت عن دفع تكلفة الجميع، فسيغادرون جميعًا ولن تدفع أي شيء. الرفاق مجانيون.";
            // The slash separates warbands called from slots, and the Arabic spells both out with
            // أو instead of keeping the slash.
            T["Kingdom warbands called / slots. Companion parties have their own slots."] = "عدد خانات القوات الملكية المستدعاة أو القابلة للاستدعاء. لفرق الرفاق خاناتها الخاصة.";
            T["Close enough to march together and share food at dawn."] = "قريبة بما يكفي للسير معًا وتقاسم الطعام عند الفجر.";
            T["Call this companion party in. It marches to you, keeps its own men, and only shares supplies once it's close. Free."] = "استدعِ فرقة الرفاق هذه. ستسير إليك وتحتفظ بأتباعها، ولا تتشارك المؤن إلا عند اقترابها. مجانًا.";
            T["-day truce for every clan on both sides. Nothing is paid if the vote fails. Holdings and prisoners stay where they are."] = "هدنة لمدة - يوم، تشمل جميع عائلات الطرفين. إذا فشل التصويت، فلن تُدفع أي تكلفة. تبقى الأراضي والسجناء على حالهم.";
            T["complete campaign days."] = "يوم كامل من أيام الحملة.";
            T["The rulers or terms changed. Go back and check again."] = "تغيّر الحاكم أو البنود. عُد لإعادة التحقق.";
            T["The influence goes at once. No changing your ballot, and no refund if the vote fails or falls through."] = "يُخصم النفوذ فورًا. لا يمكن تغيير التصويت بعد الإدلاء به، ولا يُردّ حتى إذا فشل التصويت أو انتهى بالتعادل.";
            T["Paid only if it passes, from your ruler's treasury to theirs. A vassal proposing it pays only the influence. If a ruler changes or the money isn't there, it's cancelled and the influence is lost."] = "لا تُدفع إلا إذا أُقرّ المقترح، وتُنقل من خزينة حاكمك إلى خزينة الطرف الآخر. إذا قدّم تابع المقترح، فلا يُدفع سوى النفوذ. إذا تغيّر الحاكم أو لم تتوفر أموال كافية، يُلغى المقترح ويُفقد النفوذ.";
            T["A new ruler, a change in diplomacy or a peace nobody can pay for cancels the vote. The influence is still lost."] = "يؤدي تعيين حاكم جديد أو تغيّر العلاقات الدبلوماسية أو اقتراح سلام لا يستطيع أحد دفع تكلفته إلى إلغاء التصويت. وسيظل النفوذ مفقودًا.";
            // Slashes pair each spend with its weight in order: 0 influence gives weight 1, 10
            // gives 2 and 30 gives 4. The Arabic keeps 0 / 10 / 30 and 1 / 2 / 4 in that order, so
            // position, not wording, ties each spend to its weight.
            T["Ballots cast. 0 / 10 / 30 influence buys a weight of 1 / 2 / 4. A clan that leaves before the count loses its vote, and doesn't get the influence back. Once resolved, totals are final."] = "الأصوات المدلى بها. تمنح 0 / 10 / 30 نقطة نفوذ أوزانًا قدرها 1 / 2 / 4. تفقد العشائر التي تنسحب قبل فرز الأصوات صوتها، ولا يُردّ نفوذها. بمجرد احتساب الأصوات، يصبح المجموع نهائيًا.";
            // A tie fails, so a proposal with equal weight for and against is rejected. The
            // deadline entry further down uses the same Arabic clause for this rule.
            T["Council member. One ballot per clan; a tie fails. Influence spent on proposals or votes is gone."] = "أعضاء المجلس. صوت واحد لكل عشيرة؛ وإذا تعادلت الأصوات، يُرفض المقترح. لا تُستردّ النفوذ المستخدم في تقديم المقترحات أو التصويت.";
            T["The proposal changed. Go back and check the ballot again."] = "تم تغيير المقترح. عُد لمراجعة الأصوات.";
            T["The clan's allegiance or holdings changed. Go back and check the ballot again."] = "تغيّر ولاء العشيرة أو إقطاعيتها. عُد لمراجعة الأصوات.";
            T["The fief's owner changed. Go back and check the grant again."] = "تغيّر مالك هذه الإقطاعية. عُد لمراجعة المنح.";
            T["If it passes, it sets taxes and daily loyalty across your kingdom."] = "إذا أُقرّ، فسيحدد الضرائب والولاء اليومي لمملكتك بأكملها.";
            T["Its effects begin when the council passes it, and last until repealed."] = "يسري مفعوله فور إقرار المجلس له، ويستمر حتى إلغائه.";
            T["Other clans vote at the deadline. Until then these are guesses and can change. A tie fails."] = "ستصوّت العشائر الأخرى عند انتهاء المهلة. هذه مجرد توقعات إلى ذلك الحين، وقد تتغير. إذا تعادلت الأصوات، يُرفض المقترح.";
            // The council picks between the two strongest other clans over two days, and both twos
            // are spelled out as Arabic words.
            T["Give up the crown. The council chooses between the two strongest other clans over two days; you rule until then and stay a vassal after."] = "تنازل عن التاج. سيختار المجلس أحد أقوى عشيرتين أخريين خلال يومين؛ وستظل تحكم حتى ذلك الحين، ثم تصبح تابعًا.";
            T["How the other clans look set to vote, by today's influence. It can change before the deadline."] = "توجهات التصويت المتوقعة للعشائر الأخرى بناءً على النفوذ الحالي. قد تتغير قبل انتهاء المهلة.";
            T["Towns and castles held. Landless clans and relations sway the vote."] = "المدن والقلاع التي تملكها. تؤثر العشائر التي لا تملك إقطاعيات والعلاقات الشخصية في التصويت.";
            // The vote runs 48 hours and other clans propose about once a week. The Arabic gives
            // the figure 48 unchanged and renders laws as مراسيم.
            T["Any number of laws can stand at once. Each goes in or out by a 48-hour council vote, and the clans vote for whatever suits their own holdings. Your kingdom's other clans bring proposals of their own about once a week."] = "يمكن تطبيق أي عدد من المراسيم في الوقت نفسه. يُحسم إقرار كل مرسوم أو إلغاؤه عبر تصويت للمجلس مدته 48 ساعة، وتصوّت كل عشيرة وفقًا لمصالحها الإقطاعية. تطرح العشائر الأخرى في مملكتك مقترحاتها الخاصة كل أسبوع تقريبًا.";
            T["Older: more focus to place. Younger: more savings. Age only sets these starting values."] = "كلما تقدّم العمر، زادت نقاط التركيز المتاحة للتوزيع. وكلما صغر العمر، زادت المدخرات. العمر يحدد هذه القيم الأولية فقط.";
            // Starts with a full stop and space after earlier text. The three pip kinds, solid,
            // red and hollow, keep that order in the Arabic. The next entry begins with lower-case
            // "and" and also continues earlier text.
            T[". Solid pips come from your life story, red ones are yours, hollow ones are free. Place what's left later on the Character screen."] = ". النقاط الممتلئة ناتجة عن تجارب حياتك، والحمراء توزّعها بنفسك، والفارغة لم تُوزّع بعد. يمكنك توزيع النقاط المتبقية لاحقًا من صفحة الشخصية.";
            T["and the focus you place yourself."] = "ونقاط التركيز التي توزّعها بنفسك.";
            // Ends at "up to tier" with the tier number outside the key, and the next key opens
            // with a full stop, so the two read as one passage. The Arabic halves break in the
            // same places, and the single \\n pair in the second half matches one in its value.
            T["Everyday wear your culture's troops use, up to tier"] = "الملابس اليومية التي يرتديها جنود ثقافتك، حتى";
            T[". You start in them; swap them later and they go in the party's bag. Town outfitters sell finer.\\nClothes, colours and size are just looks. Health, attack, defence and ranged stay the same."] = ". تبدأ مرتديًا إياها؛ وعند تبديلها لاحقًا، توضع الملابس القديمة في مخزون المجموعة. يبيع تجار الملابس في المدن ملابس أفضل.\\nالملابس والألوان والبنية الجسدية تجميلية فقط. تظل الصحة والهجوم والدفاع والقدرات بعيدة المدى كما هي.";
            T["Pick another archetype on the Identity page to change clothes. Size still works."] = "اختر نموذجًا أوليًا آخر في صفحة الهوية لتغيير الملابس. يظل إعداد البنية الجسدية ساريًا.";
            // Two towns, a castle and eight villages per realm are all spelled out in the Arabic.
            // The key ends on "Pick between", so the choice follows outside it, and the value ends
            // on منها.
            T["Each realm is a kingdom with two towns, a castle and eight villages. Pick between"] = "كل دولة هي مملكة تضم مدينتين وقلعة وثماني قرى. اختر منها";
            // Twelve is spelled out in the Arabic, so any change to the count of built-in factions
            // means editing the word, not a digit.
            T["Back to the twelve built-in factions, nothing else."] = "العودة إلى الفصائل الاثني عشر المضمّنة، ولا شيء غيرها.";
            T["Most troops on the field at once, both sides together. The rest come as reinforcements."] = "الحد الأقصى لعدد الجنود الموجودين على الساحة في الوقت نفسه من كلا الجانبين. يدخل الباقون كتعزيزات.";
            T["Other lords' towns and castles drill their garrisons, promote them and take in their prisoners, as yours can. Their garrisons grow stronger and harder to take."] = "تدرّب مدن اللوردات الآخرين وقلاعهم الحاميات، وترقّي أفرادها وتضم الأسرى، وكذلك منشآتك. ستزداد قوة حامياتهم، وسيصعب الاستيلاء عليها أكثر فأكثر.";
            T["Pick any town, castle or village on the map. You start there as your own clan, sworn to nobody."] = "اختر أي مدينة أو قلعة أو قرية على الخريطة. ستبدأ هناك بصفتك عشيرتك، من دون إعلان الولاء لأي أحد.";
            T["Independent · at peace with every realm"] = "مستقل · في سلام مع جميع الممالك";
            T["Your own clan, sworn to no kingdom. Later you can serve a realm, become a vassal or found a kingdom of your own."] = "عشيرتك الخاصة، من دون الولاء لأي مملكة. يمكنك لاحقًا خدمة مملكة، أو أن تصبح تابعًا، أو تأسيس مملكتك الخاصة.";
            T["Slip in with the farmers going to market. Inside, you can walk the streets, break prisoners out and fight for alleys, but not trade, recruit or visit the keep. Caught at the gate, you are beaten and driven off; inside, you may be recognised any day. Scouting helps; a large following does not."] = "تسلّل إلى الداخل متخفيًا كفلاح جاء إلى السوق. يمكنك التجول في الأزقة، وتهريب السجناء، والقتال للسيطرة على منطقة، لكن لا يمكنك التجارة أو التجنيد أو دخول القلعة الداخلية. إذا قُبض عليك عند البوابة، فستُضرب وتُطرد؛ وداخل المدينة، قد يتعرف عليك أحد في أي لحظة. يفيدك الاستطلاع؛ أما كثرة الأتباع فلا تفيد.";
            T["Turn away from the gate. [Esc]"] = "استدر وغادر البوابة. [Esc]";
            // Begins with lower-case "out" and ends with "Crime against", so text sits on both
            // sides of it. The Arabic also opens with a verb and ends on تستهدف, which needs what
            // follows.
            T["out through the gate. Unseen is best; the gaolers and the night watch fight once they notice you. If you fall, you take their place in the cells and your party scatters. Crime against"] = "اخرج عبر البوابة. من الأفضل ألا يراك أحد؛ فحالما ينتبه إليك السجانون وحراس الدوريات سيهاجمونك. إذا سقطت، فستحل محلهم في الزنزانة، وستتفرق مجموعتك. الجريمة تستهدف";
            // Leading middle dot and space, the separator used in status lines here; the Arabic
            // keeps the dot. The next entry starts with lower-case "denars a day", continuing a
            // figure set before it.
            T["· nobody runs it: no takings, and a gang will soon try for it"] = "· بلا إدارة: لا دخل، وسرعان ما ستأتي عصابة للاستيلاء عليها";
            T["denars a day once they start, and the stronger they are, the better they hold it."] = "دينار/اليوم (بمجرد بدء التشغيل)، وكلما ازدادت قوتهم، تمكنوا من الدفاع عنها على نحو أفضل.";
            T["Frontage: soldiers per rank."] = "عرض الجبهة: عدد الجنود في كل صف.";
            T["Use spacing to resize a circle, square or wedge."] = "استخدم ضبط التباعد لتغيير حجم التشكيلات الدائرية أو المربعة أو الوتدية.";
            T["Wider frontage."] = "جبهة أعرض.";
            // A pair of toggle states. Ignored offers to restore use and In use offers to ignore,
            // each naming what a click does. The Arabic keeps the pattern of state word, colon and
            // action in both entries.
            T["Ignored: click to let these groups use it again."] = "تم تجاهلها: انقر لجعل هذه التشكيلات تستخدمها مجددًا.";
            T["In use: click to make these groups ignore it."] = "مستخدمة: انقر لجعل هذه التشكيلات تتجاهلها.";
            // Attack and Charge are quoted with «» in the Arabic, matching the order names. Charge
            // appears here as «اندفاع» while the order tooltips above call it الهجوم.
            T["Only troops on Attack or Charge; the rest of the siege goes on without them."] = "للجنود الذين ينفذون «هجوم» أو «اندفاع» فقط؛ أما بقية الحصار فسيستمر من دونهم.";
            T["Your allegiance changed. Go back and check again."] = "تغيّر ولاؤك. عُد للتأكيد مجددًا.";
            T["Your kingdom changed. Go back and check again."] = "تغيّرت مملكتك. عُد للتأكيد مجددًا.";
            // Starts with a full stop and space, so it follows earlier text; the later ruling-clan
            // entry repeats its second sentence as a whole sentence.
            T[". A ruler can't leave their kingdom or serve another."] = ". لا يمكن للحاكم مغادرة مملكته أو خدمة مملكة أخرى.";
            T["You go independent, and to war with your old kingdom. Its parties and settlements turn hostile."] = "ستصبح مستقلًا وستدخل في حرب مع مملكتك السابقة. ستصبح فرقها ومواقعها المعقلية معادية.";
            T["You lose your influence. Breaking away doesn't make you a kingdom; founding one is separate."] = "ستفقد نفوذك. الانفصال لا يعني تأسيس مملكة؛ فتأسيس المملكة أمر آخر.";
            T["The price or the clan receiving it changed. Check again before you confirm."] = "تغيّر السعر أو العشيرة المستقبلة. راجع التفاصيل مجددًا قبل التأكيد.";
            T["Take these terms to the next step. Nothing is paid yet."] = "انقل هذه الشروط إلى الخطوة التالية. لم يُدفع أي شيء بعد.";
            T["Your ruler does the talking. Full council members can propose war or peace and vote; mercenaries just follow their kingdom."] = "يتحدث حاكمك باسمك. يمكن لأعضاء المجلس الرسميين تقديم مقترحات الحرب والسلام والتصويت عليها؛ أما المرتزقة فعليهم فقط اتباع مملكتهم.";
            T["War and peace apply to every clan in your faction. Independent clans speak for themselves."] = "تسري الحرب والسلام على كل عشيرة في فصيلك. أما العشائر المستقلة فتتصرف من تلقاء نفسها.";
            // Begins with lower-case "full days." and the next key begins with "days:", both
            // continuing text placed before them. The Arabic begins with يومًا and أيامًا
            // respectively.
            T["full days. The balance weighs strength in the field and in forts, and the forts each side has taken in this war. It decides what peace they'll accept."] = "يومًا كاملًا. توازن الكفة بين قوة الطرفين في المعارك الميدانية والحصون، وكذلك الحصون التي استولى عليها كل طرف في هذه الحرب. ويحدد ذلك شروط الصلح التي سيقبلونها.";
            T["days: your warbands fight side by side, neither may make war on the other and each may call the other into its wars."] = "أيامًا: تقاتل قواتكم جنبًا إلى جنب، ولا يجوز للطرفين مهاجمة أحدهما الآخر، ويحق لكل طرف استدعاء الآخر للقتال معه.";
            T["You become the ruling clan. A ruler can't leave their kingdom or serve another."] = "ستصبح العشيرة الحاكمة. لا يمكن للحاكم مغادرة مملكته أو خدمة مملكة أخرى.";
            // The slash reads as weight over capacity, as in 30/50 for 30 carried of 50. Food
            // goods count towards it while provisions weigh nothing, and the Arabic keeps the
            // slash.
            T["Cargo weight / carrying capacity. Food goods count towards it; provisions weigh nothing."] = "وزن البضائع/سعة الحمولة. تُحتسب السلع الغذائية ضمنها؛ أما المؤن فلا تشغل وزنًا.";
            T["Recent contracts: done, failed and dropped."] = "المهام الأخيرة: المكتملة والفاشلة والمتروكة.";
            T["Show it on the map. Moving targets show where they were last seen."] = "أظهر على الخريطة. تعرض الأهداف المتحركة آخر موقع شوهدت فيه.";
            // Carried over needed: with 4 carried of 10 needed, 6 more must be bought before the
            // delivery can be completed.
            T["Carried / needed. Buy the goods at any market (or use your own), then bring them all to the destination."] = "الكمية المحمولة/الكمية المطلوبة. اشترِ البضائع من أي سوق (أو استخدم بضائعك)، ثم انقلها جميعًا إلى وجهتها.";
            // Six \\n pairs split the key into seven paragraphs, and the Arabic has six at the
            // matching paragraph ends. Each Arabic paragraph therefore answers the English one in
            // the same position. «اليد الثانوية» marks the Off hand button name.
            T["Pick a slot, then an item to compare. Gear comes from the shared party bag; each town purchase adds one.\\nAn empty slot falls back to the archetype's own gear, which can't be sold.\\nForged weapons land in the weapon bag; shields and forged arrows or bolts have their own slots.\\nWeapon sets fill both hands. A single weapon leaves the hero's own off hand, unless you put a shield or a second one-hander there (select Off hand).\\nA shield needs a free hand (one-handed or throwing weapons); arrows need a forged bow and bolts a forged crossbow.\\nLooks are all in the wardrobe: outfits, single clothing pieces, colours and size.\\nSkills, hiring and companion actions are on the other character tabs."] = "اختر خانة، ثم اختر غرضًا للمقارنة. تأتي المعدات من مخزون مشترك للفريق؛ وتضيف كل عملية شراء في المدينة قطعة واحدة.\\nتعود الخانة الفارغة إلى معدات النموذج الأصلي، ولا يمكن بيعها.\\nتوضع الأسلحة المصنوعة في حقيبة الأسلحة؛ وللدرع والسهام أو سهام النشاب المصنوعة خانات مستقلة.\\nتشغل الأسلحة المزدوجة كلتا اليدين. أما السلاح المنفرد فيترك اليد الثانوية للبطل فارغة، إلا إذا وضعت فيها درعًا أو سلاحًا آخر بيد واحدة (اختر «اليد الثانوية»).\\nيتطلب الدرع إخلاء يد واحدة (لسلاح بيد واحدة أو سلاح للرمي)؛ وتتطلب السهام قوسًا مصنوعًا، وتتطلب سهام النشاب نشابًا مصنوعًا.\\nتجد كل ما يخص المظهر في خزانة الملابس: الأطقم، والملابس المنفردة، والألوان، وبنية الجسم.\\nتوجد المهارات والتجنيد وإدارة الرفاق في صفحات الشخصيات الأخرى.";
            T["). Choose another of your culture's troops to fight as."] = "). اختر جنديًا آخر من ثقافتك للقتال.";
            T["Forge them at a town's smithy."] = "اصنعها في حدادة المدينة.";
            T["won't suit this hero: melee heroes take melee weapons, ranged heroes ranged kits. Keep it for someone else."] = "لا يناسب هذا البطل: يستخدم أبطال القتال القريب أسلحة قتال قريب، ويستخدم أبطال القتال عن بُعد معدات بعيدة المدى. اتركه لشخص آخر.";
            // Ends on "adds" with the bonus outside the key, and the Arabic likewise ends on يضيف
            // السلاح الثاني.
            T["The off hand holds a shield or a second one-handed weapon. A shield raises defence (forged shields break after enough blows); a second weapon adds"] = "درع أو سلاح ثانٍ بيد واحدة في اليد الثانوية. يعزز الدرع الدفاع (وتتحطم الدروع المصنوعة بعد تلقي هجمات كافية)؛ ويضيف السلاح الثاني";
            T["Win them as tournament prizes. A town's arena shows its tournament's prize."] = "اربحها جائزةً في البطولة. تعرض ساحة المدينة جوائز بطولتها.";
            // From about 50, old age can kill. The Arabic keeps the figure 50 and the hedge
            // تقريبًا.
            T["When you die, you pick an heir from the clan's grown family and play on as them. From about 50, old age can kill."] = "عندما تموت، يمكنك اختيار وريث من أفراد العائلة البالغين ومتابعة اللعب به. قد تؤدي الشيخوخة إلى الموت ابتداءً من سن 50 تقريبًا.";
            // Starts with a colon and space, continuing a name or label placed before it. The
            // Arabic value keeps the same opening.
            T[": choose how they're raised. Leave it, and it gets decided for them at the next step."] = ": اختر مسار نموهم. إذا لم تختر، فسيُحدَّد تلقائيًا في الخطوة التالية.";
            T["None. Visit the Keep in a town or castle and talk to the unmarried lords and ladies there. Win their favour, then ask for their hand."] = "لا يوجد. اذهب إلى المدينة أو القلعة، وتحدث إلى اللوردات والسيدات غير المتزوجين في الحصن الداخلي. اكسب ودّهم، ثم اطلب الزواج.";
            T["You've won them over. Ask for their hand where they're staying."] = "لقد كسبت قلبهم. اذهب إلى المكان الذي يوجدون فيه واطلب الزواج.";
            T["Who is staying inside, you cannot tell from the gate."] = "لا يمكنك معرفة من يسكن في الداخل من بوابة المدينة.";
            // Three keys in a row form one passage about the keep guards. The first ends after
            // "holds this", the second starts with "may enter" and the third with "denars". The
            // Arabic breaks at its own points to fit its word order, so the three values should be
            // read and changed together.
            T["The guards at the gate turn you away: only members of the realm that holds this"] = "صدّك حراس البوابة: لا يمكن دخول الحصن الداخلي إلا لأعضاء المملكة التي تملك هذا المكان";
            T["may enter the keep. A purse of denars might change their minds for the rest of your visit."] = "قد تُقنعهم كيسٌ من الدنانير بتغيير رأيهم خلال زيارتك هذه.";
            T["denars to enter the keep until you leave"] = "دينار، لدخول الحصن الداخلي حتى تغادر";
            T["No lords or ladies of other clans here right now. They come and go with their parties; spouses and grown children often wait at the clan's seat."] = "لا يوجد هنا حاليًا لورد أو سيدة من عائلة أخرى. يتنقلون مع فرقهم؛ وغالبًا ما ينتظر الأزواج والأبناء البالغون في مقر العائلة.";
            T["The campaign is over. Load an earlier save, or start again from the campaign menu. Next time, marry and have children (family screen, F) so someone can carry on."] = "انتهت الحملة. حمّل حفظًا سابقًا أو ابدأ من جديد من قائمة الحملة. تذكّر في المرة القادمة أن تتزوج وتنجب أطفالًا (واجهة العائلة، مفتاح F)، ليكون هناك من يواصل المسيرة.";
            T["Your heir keeps their own skills. The warband, treasury, fiefs, horses and your gear stay with the clan. A prisoner can only be chosen if nobody else in the family is free."] = "يحتفظ وريثك بمهاراته. وتبقى القوات والخزينة والإقطاعات والخيول ومعداتك مع العائلة. لا يمكنك اختيار سجين إلا إذا لم يبقَ في العائلة أي عضو حر آخر.";
            // The count starts at 8, adds 2 per clan tier and 1 per 30 Tactics, and stops at 24.
            // Tier 2 and 60 Tactics give 8 + 4 + 2 = 14, while tier 6 and 150 Tactics would give 8
            // + 12 + 5 = 25, held to 24.
            T["At most 8, +2 for each clan tier, +1 for every 30 Tactics (up to 24). The rest of your party waits outside."] = "حتى 8 أشخاص، ويضاف 2 لكل مستوى للعائلة و1 لكل 30 نقطة تكتيك (الحد الأقصى 24). ينتظر بقية أعضاء الفريق في الخارج.";
            T["Quests and contracts done, failed or closed."] = "المهام والطلبات المكتملة أو الفاشلة أو المغلقة.";
            T["Hidden places your party has found. Pass near one to find it; Scouting helps."] = "المواقع المخفية التي اكتشفها فريقك. مرّ بالقرب منها لاكتشافها؛ وتفيد مهارة الاستطلاع.";
            T["The reward is gratitude, relations, renown or what you find."] = "المكافأة هي الامتنان أو العلاقات أو الشهرة أو اكتشافك.";
            T["Held by whoever's paying until the job's done."] = "يحتفظ بها الطرف الذي دفع حتى اكتمال المهمة.";
            T["Campaign rule, chosen when the campaign began. When on, about once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do."] = "قواعد الحملة، تُختار عند بدء الحملة. عند تفعيلها، تقع أحداث كل أسبوعين تقريبًا على الطريق أو في المخيم أو الحصون أو بعد المعارك، ويمكنك اختيار كيفية التعامل معها.";
            T["Nobody has explored it yet. Go there, then explore it: searching takes hours, and what you find depends on luck and Scouting. Some places are not empty."] = "لم يستكشف أحد هذا المكان بعد. اذهب إليه ثم استكشفه: يستغرق البحث عدة ساعات، ويتوقف الحصاد على الحظ ومهارة الاستطلاع. بعض الأماكن ليست خالية.";
            T["A place your quest leads to. Go there to see what it holds."] = "المكان الذي تشير إليه مهمتك. اذهب إلى هناك لترى ما فيه.";
            // Starts with lower-case "more", continuing earlier text, and restates the
            // 2-or-1-per-25 rule given in full above.
            T["more (2, or 1 per 25 fit men if it's bigger) while it serves. If you can't pay for all of them, they all leave and you pay nothing."] = "المزيد (شخصان، وشخص إضافي لكل 25 جنديًا سليمًا عند زيادة العدد)، حتى انتهاء خدمتهم. إذا لم تستطع دفع أجور الجميع، فسيغادرون جميعًا ولن تدفع شيئًا.";
            T["It stays while you pay and the army holds together (cohesion drops every day away from rest; rally it with influence). It leaves when cohesion runs out, the wars end, you release it, or something about its allegiance changes. Companion parties have their own free slots."] = "سيبقى ما دمت تدفع وتظلّ الجيشات متماسكة (ينخفض التماسك يوميًا بعد مغادرة مكان الراحة؛ ويمكن استعادته باستخدام النفوذ). سيغادر عند نفاد التماسك أو انتهاء الحرب أو إنهائك التعبئة أو تغيّر ولائه. لفرق الرفاق خاناتها الخاصة.";
            T["Nothing changes hands: its clan keeps its troops and pays its wages. Once it's with you, it shares food at dawn and marches at the army's pace."] = "لا يحدث أي تسليم: تحتفظ عائلته بجنودها وتدفع أجورهم. وبمجرد انضمامه إليك، يتقاسم الطعام عند الفجر ويسير بسرعة الجيش.";
            T["The party or terms changed. Go back and check again."] = "تغيّر الفريق أو الشروط. عُد وأكّد من جديد.";
            T["Show where this party was last seen."] = "يعرض آخر موقع شوهد فيه هذا الفريق.";
            // Healthy over wounded, with heroes counted apart. The Arabic keeps the slash between
            // the two words.
            T["Healthy / wounded soldiers. Heroes are counted separately. Calling a party doesn't give you its troops."] = "الجنود الأصحاء/المصابون. يُحسب الأبطال على حدة. لن تحصل على جنوده عند استدعاء فريقه.";
            T["Close enough to march with you and share food at dawn."] = "أنت قريب بما يكفي ليتبعك في المسير ويتقاسم الطعام عند الفجر.";
            T["This call no longer holds. The warband leaves once its battle is over."] = "انتهى سريان أمر الاستدعاء هذا. سيغادر الجنود بعد انتهاء المعركة.";
            // Third wording of the same influence rule. With 60 fit men the cost is 2, since 60 /
            // 25 gives only 2, and with 125 it is 5.
            T["Daily influence: 2, or 1 per 25 fit men if it's bigger. If you can't pay for all of them, they all leave and you pay nothing."] = "النفوذ اليومي: 2، ويضاف 1 لكل 25 جنديًا سليمًا عند زيادة العدد. إذا لم تستطع دفع أجور الجميع، فسيغادرون جميعًا ولن تدفع شيئًا.";
            // Clicks cycle 10 / 20 / 40 / 60 / 100 in that order, and the Arabic lists the same
            // five numbers in the same order. The count includes the wounded and excludes the
            // captain.
            T["How many soldiers you want, wounded included (not the captain). Recruiting stops there; lowering it never sends anyone away. Click to cycle 10 / 20 / 40 / 60 / 100."] = "عدد الجنود الذي تريده، بما فيهم الجرحى (باستثناء القائد). يتوقف التجنيد عند هذا الحد؛ وخفض العدد لن يُجبر أحدًا على المغادرة. انقر للتبديل بين 10 / 20 / 40 / 60 / 100.";
            // Clicks cycle unlimited / 25 / 50 / 100 / 200, with unlimited rendered بلا حد in
            // first place. This ceiling includes the captain's wage, unlike the soldier count in
            // the entry above.
            T["Wage ceiling for the party, captain included. It only stops new recruits that would go over; nobody's pay is held back. Click to cycle unlimited / 25 / 50 / 100 / 200."] = "الحد الأقصى لأجور الفريق، بما فيها أجور القائد. يمنع فقط التجنيد الجديد الذي سيتجاوز الحد؛ ولا يحجب أجور أي شخص. انقر للتبديل بين بلا حد / 25 / 50 / 100 / 200.";
            // Same shape as the caravan entry above: it starts with the verb and ends with an open
            // parenthesis, and the Arabic value does the same.
            T["will leave your warband to lead this party. Click to cycle companions ("] = "سيغادر جنودك لقيادة هذا الفريق. انقر للتبديل إلى رفيق (";
            T["You need a healthy, free companion in a friendly town or castle to lead a field party."] = "تحتاج إلى رفيق سليم ومتفرغ في مدينة أو قلعة صديقة لقيادة فريق ميداني.";
            T["Healthy soldiers it takes from your warband."] = "الجنود الأصحاء الذين يضمهم من جنودك.";
            T["Centre the map on this field party."] = "اجعل الخريطة تتمركز على هذا الفريق الميداني.";
            T["Transfer healthy soldiers and carried food here. Click to expand."] = "انقل الجنود الأصحاء والطعام المحمول إلى هنا. انقر للتوسيع.";
            T["Pick a troop type. Only healthy soldiers move, and they take their share of experience."] = "اختر نوعًا من الجنود. لا يُنقل إلا الجنود الأصحاء، وسيأخذون معهم الخبرة المستحقة.";
            // This key ends on "in" and the next on "to", each leaving a place or party to follow.
            // The Arabic values end on في and إلى.
            T["Healthy selected soldiers in"] = "الجنود الأصحاء المحددون، في";
            T["Send selected soldiers from your warband to"] = "أرسل الجنود المحددين من قواتك إلى";
            T["Return selected soldiers to your warband."] = "أعد الجنود المحددين إلى قواتك.";
            // The lower mod wins: with two mods changing the same thing, the one further down the
            // list takes effect. The Arabic states that the lower one in the list applies.
            T["Turn mods on or off and set their order. Where two mods change the same thing, the lower one wins."] = "فعّل التعديلات أو عطّلها واضبط ترتيبها. عندما يعدّل تعديلان المحتوى نفسه، يسري التعديل الأدنى في القائمة.";
            T["Turn this mod on from the next start."] = "فعّل هذا التعديل عند التشغيل التالي.";
            T["Turn this mod off from the next start."] = "عطّل هذا التعديل عند التشغيل التالي.";
            T["Travel, build your warband, and return from battle with your survivors."] = "سافر، وعزّز قواتك، وعُد من ساحة المعركة بالناجين.";
            // Three directions separated by slashes, and the Arabic keeps left, right and centre
            // in that order.
            T["Rotate left / right / centre on warband"] = "حرّك القوات حولها إلى اليسار / اليمين / الوسط";
            T["Scout enemy strength before committing. Reserves enter automatically."] = "استطلع قوة العدو قبل دخول المعركة. تدخل قوات الاحتياط تلقائيًا.";
            // Ends on a colon with the group named after it, and the Arabic ends on a colon as
            // well.
            T["Next enemy group (not yet scheduled):"] = "التشكيلة التالية للعدو (لم تُرتَّب بعد):";
            T["Reserves come on by themselves as room opens. Take some out to make room in the opening force."] = "تدخل قوات الاحتياط تلقائيًا عند توفر مكان. أخرج بعض الوحدات لإفساح المجال للقوات الأولية.";
            T["Enemy reserves keep coming; this is only part of their army."] = "ستواصل قوات احتياط العدو الوصول؛ فهذه ليست سوى جزء من جيشه.";
            T["The battle didn't start. Go back to the encounter to fight, send troops or leave."] = "لم تبدأ المعركة. عُد إلى شاشة المواجهة للقتال أو إرسال قوات أو المغادرة.";
            T["Get away by leaving this many troops behind."] = "اترك هذا العدد من الجنود ثمنًا للفرار.";
            T["Try to talk your way out, pay them off, or make demands of a weaker party."] = "حاول الفرار بالفصاحة، أو ادفع لهم للتخلص منهم، أو اطلب ذلك من مجموعة أضعف.";
            T["Click again to delete this save for good. It can't be brought back."] = "انقر مرة أخرى لحذف هذا الحفظ نهائيًا. لا يمكن استعادته.";
            T["Includes reserves who never got on the field."] = "بما في ذلك قوات الاحتياط التي لم تشارك قط.";
            T["The keep. Its guards only let in the realm's own people, unless you bribe them."] = "القلعة الداخلية. لا يسمح الحراس إلا لأبناء البلاد بالدخول، ما لم ترشهم.";
            T["Forge weapons from parts, refine metals, smelt spare weapons and take crafting orders."] = "اصنع الأسلحة من القطع، وصَفِّ المعادن، وصَهِر الأسلحة الزائدة، وتلقَّ طلبات الحدادة.";
            T["Buy and sell horses at this town's horse market."] = "اشترِ الخيول وبِعها في سوق الخيول بهذه البلدة.";
            T["Ways in: breaches, siege towers pushed to the wall, ladders raised at the wall foot, and the gate once the ram (or crews by hand) breaks it. Troops on Attack crew engines, climb and storm on their own (each group's siege orders choose which engines and ways in it uses). Defenders man the walls, guard ladder tops and throw ladders down when nobody's on them. Beat the defenders to take the place."] = "طرق الدخول: الفجوة، أو برج الحصار المدفوع إلى أسوار المدينة، أو السلالم المسندة إلى الجدار، أو البوابة بعد تحطيمها بكبش أو يدويًا. الجنود الذين يتلقون أمر «الهجوم» يشغّلون المعدات ويتسلقون ويقتحمون من تلقاء أنفسهم (وتحدد أوامر الحصار لكل تشكيل المعدات وطرق الدخول التي يستخدمها). يصعد المدافعون إلى الأسوار، ويحرسون قمم السلالم، ويدفعونها إلى الأسفل عندما تخلو من المتسلقين. اهزم الحامية لاحتلال هذا المكان.";
            T["Healthy prisoners ready to join you. You need a free place and enough morale."] = "أسرى أصحاء مستعدون للانضمام إليك. تحتاج إلى مكان شاغر ومعنويات كافية.";
            // Starts with a full stop and space. The 10 relation cost appears in both texts, and
            // loot is bounded by both the village's stock and carrying capacity.
            T[". Starting costs 10 relation here. You still eat while you raid, and can be caught. Loot is limited by what the village has and what you can carry; pull out and you lose the progress."] = ". بدء النهب هنا يكلّف 10 نقاط من العلاقة. ستظل بحاجة إلى الطعام أثناء النهب، وقد يتم القبض عليك. الغنائم محدودة بما يملكه القرية وبقدرتك على الحمل؛ وإذا انسحبت ضاع التقدم كله.";
            // Ends on "within the last" with the time span outside the key; the Arabic closes with
            // an ellipsis instead.
            T["local relation unless your warband raided this village within the last"] = "العلاقة المحلية، إلا إذا كانت قواتك قد نهبت هذه القرية مؤخرًا…";
            // Ends on "up to" with the cap outside the key, and the Arabic ends on بحد أقصى. The
            // next entry is a whole sentence.
            T["Influence pays for council proposals, weighted ballots, calling and keeping kingdom warbands, and army rallies. Full council members earn 1 a day plus a share of battle wins, up to"] = "تُستخدم النفوذ لدفع ثمن المقترحات في المجلس، وترجيح التصويت، واستدعاء قوات المملكة وصيانتها، وإعادة تنظيم الجيش. يحصل أعضاء المجلس الرسميون على نقطة واحدة يوميًا، إضافة إلى حصة من انتصارات المعارك، بحد أقصى";
            T["Vote on fiefs, policies, expulsion, war and peace; build relations with other clans."] = "صوّت على الإقطاعيات والسياسات والطرد والحرب والسلام؛ وأقم علاقات مع العائلات الأخرى.";
            // Ends on "Renown required:" with the figure outside the key, and the value ends on a
            // colon too.
            T["Swear allegiance and join this kingdom's wars. Renown required:"] = "أقسم الولاء وانضم إلى حروب هذه المملكة. الشهرة المطلوبة:";
            T["Your holdings. Leaving, you can hand them back peacefully or keep them and break away."] = "أملاكك. عند المغادرة، يمكنك إعادتها بسلام أو الاحتفاظ بها والانفصال.";
            T["Your clan's holdings. Manage wars and peace in Diplomacy."] = "أملاك عائلتك. أدر الحرب والسلام من خلال «الدبلوماسية».";
            T["Battle participants, casualties, prisoners, loot and experience."] = "المشاركون والخسائر والأسرى والغنائم والخبرة.";
            T["Freed troops join for free. Any left when you continue go their own way."] = "ينضم الجنود المفرج عنهم مجانًا. يغادر الجنود الذين تتركهم عند النقر على «متابعة» من تلقاء أنفسهم.";
            T["Shared experience. Recruits bring their share."] = "خبرة مشتركة. يحصل المجندون الجدد على حصتهم.";
            T["Healthy ones join first, then the wounded, wounds and experience and all. Recruit fit takes as many of this type as you have room for. Normal wages after that."] = "ينضم الأصحاء أولًا، ثم يُقبل الجرحى مع إصاباتهم وخبرتهم. يضم خيار «تجنيد الأصحاء» أكبر عدد ممكن من هذا النوع من الجنود حتى تمتلئ الأماكن. بعد ذلك تُحتسب أجورهم المعتادة.";
            // Two \\n pairs split the key into three paragraphs, and the Arabic carries two at the
            // same paragraph ends.
            T["A scout rides to the town or castle you choose, watches it for a few hours and rides back with what they saw: its food, its defenders and what troops they are, and its walls.\\nThe more stars, the closer their figures are to the truth and the more kinds of troop they tell apart. A one-star scout can be well off the mark.\\nEach tavern has new faces every week. A report is what the scout saw that day; things change."] = "يركب الكشافة إلى البلدة أو القلعة التي تختارها، ويراقبونها بضع ساعات ثم يعودون بما رأوه: الطعام والحامية وأنواع جنودها وحالة الأسوار.\\nكلما زاد عدد النجوم، اقتربت بياناتهم من الحقيقة وتمكنوا من تمييز مزيد من أنواع الجنود. قد يخطئ الكشاف ذو النجمة الواحدة كثيرًا.\\nتظهر وجوه جديدة في كل حانة كل أسبوع. يعكس التقرير ما رآه الكشاف في ذلك اليوم؛ وقد تتغير الأوضاع.";
            T["Garrison, militia and parties inside, as the scout counted them."] = "الحامية والميليشيا والفرق داخل المدينة، وفقًا لإحصاء الكشاف.";
            T["A merchant caravan, trading between towns under the colours of whoever holds its home."] = "قافلة تجار تتنقل بين البلدات للمتاجرة، تحت راية صاحب الأرض التي تنتمي إليها.";
            T["Their orders. Select a village, castle or town of your realm to have guards guard it, or a party of your clan to have them escort it."] = "أوامرهم. اختر قرية أو قلعة أو بلدة في مملكتك لحراستها، أو اختر فرقة من عائلتك لمرافقتها.";
            // Opens with the parenthesised note and ends on "to escort", leaving the escorted
            // party to follow. The matching guard entry further down ends on "to guard".
            T["(the nearest guards free to go) to escort"] = "(أقرب حارس متفرغ) يتجه للمرافقة";
            T[".\\nEnter it at the town's arena."] = ". شارك في حلبة البلدة.";
            T["Food in the village market. A raid can only take what's here and what you can carry."] = "الطعام في سوق القرية. لا يمكنك نهب سوى ما هو موجود هنا وما تستطيع حمله.";
            T["(the nearest guards free to go) to guard"] = "(أقرب حارس متفرغ) يتجه للحراسة";
            T["Nobody spends it until a paid, healthy governor is here."] = "لن يستخدم أحد هذه الأموال حتى يصل حاكم سليم يتقاضى أجرًا.";
            // Build queue is rendered خطة البناء المسبقة here and in the entries that remove, add
            // or pay for queued work, so those texts use one term.
            T["The build queue: each project starts when the one before it is done, paid for from the treasury then."] = "خطة البناء المسبقة: يبدأ كل مشروع بعد اكتمال سابقه، ويُدفع ثمنه من الخزينة عند بدء العمل.";
            T["Take it out of the queue. Nothing has been paid for it."] = "أزِله من الخطة المسبقة. لم يُدفع أي مبلغ مقابله بعد.";
            T["Any healthy, free companion with you can govern here. They leave the party, and pay starts next dawn."] = "يمكن لأي رفيق سليم ومتفرغ يسافر معك أن يحكم هنا. سيغادر الفرقة، ويبدأ دفع أجره عند فجر اليوم التالي.";
            // Starts with a full stop and ends with a plus sign, leaving the bonus figure to
            // follow. The Arabic ends on + as well.
            T[". They give up their party role and stay here. Once paid and healthy: +"] = ". سيتخلون عن مهامهم في الفرقة ويبقون هنا. حالما يتقاضون أجرًا ويكونون أصحاء: +";
            // +25% and the −1 loyalty figure appear in both texts, the latter with the Unicode
            // minus sign.
            T["Taxes +25%; loyalty −1 per day before other effects. Adds to hardship in a town."] = "الضرائب +25%؛ والولاء −1 يوميًا قبل احتساب سائر المؤثرات. يزيد ذلك من شدة البؤس في البلدة.";
            T["Build with materials from your cargo, or queue work to be paid for as it starts."] = "ابنِ باستخدام المواد الموجودة في بضاعتك، أو أضف المشروع إلى الخطة المسبقة وادفع عند بدء العمل.";
            // Ends on "about" with the cost outside the key, and the Arabic ends on نحو.
            T["Add a level to the build queue. It is paid for from the treasury when work starts: about"] = "أضف مستوى إلى خطة البناء المسبقة. يُدفع من الخزينة عند بدء العمل: نحو";
            T["Buy and sell goods, or manage cargo."] = "تاجر بالبضائع أو أدر حمولتك.";
            T["Prosperity: the town's wealth and population. It raises taxes and militia, and townsfolk eat more."] = "الازدهار: ثروة البلدة وعدد سكانها. يزيد الضرائب والميليشيا، كما يجعل سكانها يأكلون أكثر.";
            // Starts with a closing parenthesis and full stop, continuing a bracketed figure set
            // before it; the value opens the same way.
            T["). Townsfolk, the garrison and the militia eat them every day, cheapest first; the fields and villages bring more, up to the stores' capacity."] = "). يستهلك سكان البلدة والحامية والميليشيا الطعام يوميًا، بدءًا بالأرخص؛ وتوفر الأراضي الزراعية والقرى مزيدًا منه حتى تمتلئ المخازن.";
            // Starts with lower-case "days of it", continuing a count set before it. The next
            // entry, "Settles towards", is itself a fragment.
            T["days of it the people may rise: unless a lord of the realm is inside, or the garrison is a match for the militia."] = "قد يثور السكان بعد أيام، ما لم يكن أحد نبلاء المملكة داخل المدينة أو كانت الحامية قادرة على مجابهة الميليشيا.";
            T["Settles towards"] = "يميل إلى";
            T["The food in the town's market and tomorrow's change"] = "الطعام في سوق البلدة وتغيّر مخزونه غدًا";
            T["Drag to look around, scroll to come closer. Click an emplacement to build there."] = "اسحب لاستطلاع المنطقة، ومرّر للتقريب. انقر على موضع مدفع لبنائه هناك.";
            // Starts with "to build" and carries no subject. The next entry starts with "per
            // volley." and a \\n pair, which the Arabic keeps.
            T["to build at your engineering level, plus earlier slots and what's left of making camp."] = "ابنِ وفقًا لمستوى هندستك، إضافةً إلى خانات المدافع الأسبق والوقت المتبقي للتخييم.";
            T["per volley.\\nIt opens fire as soon as it's built."] = "كل وابل.\\nيطلق النار فور اكتماله.";
            T["Empty. Click to build something."] = "فارغ. انقر لبناء آلة حصار.";
            T["Targets defender engines first, then walls."] = "أعطِ الأولوية لمهاجمة آلات الحامية، ثم الأسوار.";
            // Two \\n pairs split the key into three paragraphs, and the Arabic keeps two at the
            // same points, so each targeting rule stays in its own paragraph.
            T["Click an emplacement in the camp to queue or swap an engine. Let time pass to build and bombard.\\nYour artillery goes for working defender engines first, then the walls. Their catapults go for your working artillery, then your towers and ram.\\nOne build queue: lower-numbered slots first, then the towers and ram. The shooting doesn't stop while you build."] = "انقر على موضع مدفع في المعسكر لتجهيز آلة أو استبدالها. مرّر الوقت للبناء والقصف.\\nتستهدف مدافعك أولًا آلات الحامية التي تعمل، ثم الأسوار. أما منجنيقاتهم فتستهدف مدافعك العاملة، ثم أبراج الحصار والكباش.\\nلا توجد إلا خطة بناء واحدة: تبدأ بالموضع الأقل رقمًا، ثم برج الحصار والكبش. لا يتوقف إطلاق النار أثناء البناء.";
            // Starts with a closing parenthesis, continuing bracketed text set before it. The six
            // hours of making camp are spelled out in both texts.
            T["). Your best fit engineer sets the build speed. Making camp still takes six hours."] = "). يحدد أفضل مهندسيك سرعة البناء. لا يزال التخييم يستغرق ست ساعات.";
            T["Nothing being built. Pick an empty or wrecked emplacement."] = "لا يجري بناء أي شيء. اختر موضع مدفع فارغًا أو متضررًا.";
            T["Time until the queue is done, camp included, if nothing changes. Destroyed engines have to be queued again."] = "الوقت اللازم لإكمال الخطة المسبقة إذا لم يتغير شيء (بما في ذلك التخييم). يجب تجهيز الآلات المدمرة من جديد.";
            // Two open breaches and one ram, with defenders nearby stopping it; the next entry
            // repeats the ram condition in the same Arabic words.
            T["Fight the real defenders in a walled courtyard. This old-style siege keeps two open breaches and its ram. Get troops next to the ram to break the gate; defenders close by stop it."] = "قاتل الحامية الحقيقية في فناء ذي أسوار. تحتفظ هذه المعركة الحصارية التقليدية بفجوتين مفتوحتين وكبش. أرسل الجنود إلى مقربة من الكبش لتحطيم البوابة؛ وسيعيقه المدافعون القريبون.";
            T["Your ram is waiting at the central gate. Get troops next to it; defenders close by stop it."] = "كبشك جاهز عند البوابة الوسطى. أرسل الجنود إلى مقربة منه؛ وسيعيقه المدافعون القريبون.";
            T["The siege changed. Go back to the map and check again."] = "تغيّر وضع الحصار. عُد إلى الخريطة للتحقق مجددًا.";
            T["You get the fort and its villages under the same owner. Buildings and dungeons stay; your people held there go free, governors leave and unfinished projects are lost. This only applies if you win or they surrender."] = "ستحصل على الحصن وقراه، وستؤول جميعها إلى مالك واحد. تبقى المباني والسجون كما هي؛ ويُطلَق سراح السجناء، ويرحل الحاكم، وتُلغى الأعمال غير المكتملة. لا ينطبق هذا إلا إذا انتصرت أو استسلم خصمك.";
            T["Making camp. Queue engines now; building starts once camp is up. Let time pass."] = "يجري نصب المعسكر. جهّز معدات الحصار الآن؛ فسيبدأ بناؤها فور اكتمال نصب المعسكر. مرّر الوقت.";
            // Ends on "fire every" with the interval outside the key, and the Arabic ends with an
            // ellipsis.
            T["Next volley in. Finished engines fire every"] = "ستبدأ الرشقة التالية قريبًا. تطلق معدات الحصار المكتملة النار كل فترة…";
            // All three surrender conditions must hold: camp up a full day, food gone and at least
            // twice their strength. With 300 against 140 and no food left after a day, they
            // surrender; with 300 against 160 they do not. An empty holding gives up as soon as
            // camp is made.
            T[") / food in the market. Wages and food keep going during the siege. They'll surrender once the camp has stood a day, their food is gone and you're at least twice their strength. An empty holding gives up as soon as camp is made."] = ")/ الطعام في السوق. تستمر الأجور واستهلاك الطعام كالمعتاد أثناء الحصار. ما إن يصمد المعسكر يومًا كاملًا، وينفد طعام خصمك، ويبلغ عدد قواتك ضعف قواته على الأقل، حتى يستسلموا. تتخلى المواقع الخالية عن نفسها فور نصب المعسكر.";
            // Takes the smallest of 300, a quarter of the market's money and what the treasury can
            // hold. With 800 in the market a quarter is 200, so 200 is taken. Security −20 stops
            // at zero, so security 12 ends at 0.
            T["Take up to 300 denars (no more than a quarter of the market's money, or what your treasury can hold). Prosperity −15%, loyalty −30, security −20 (not below zero). Market stock stays."] = "يمكنك أخذ ما يصل إلى 300 دينار (بحد أقصى ربع أموال السوق، وبحد أقصى ما تتسع له خزانتك). الازدهار −15%، والولاء −30، والأمن −20 (بحد أدنى صفر). تبقى مخزونات السوق كما هي.";
            // Starts with lower-case "after you arrive", continuing a span of time given before
            // it. The order of steps, engines, then walls, then storm or demand surrender, is kept
            // in the Arabic.
            T["after you arrive. Queue artillery, two towers and a ram; engineering speeds them up once camp is made. Knock out their engines, then the walls, before you storm or demand surrender. You still eat, and can be attacked. Win and it's yours, with its villages under the same owner. Choose to occupy or pillage before you commit. Pull out and you lose the camp and engines."] = "بعد الوصول. جهّز المدافع وبرجي حصار وكبشًا. تسرّع الهندسة البناء بعد نصب المعسكر. دمّر معدات حصار العدو أولًا، ثم حطّم الأسوار قبل اقتحام الموقع أو المطالبة باستسلامه. سيظل عليك استهلاك الطعام، وقد تتعرض للهجوم. بعد الانتصار يصبح الموقع ملكك، وتنتقل القرى التابعة له إلى ملكيتك أيضًا. اختر بين الاحتلال والنهب قبل البدء. الانسحاب يعني خسارة المعسكر ومعدات الحصار.";
            T["Pay for meeting the request. Beat it for a bonus; fall short and you get less."] = "أنجز المطلوب في التكليف لتحصل على الأجر. يمنحك تجاوز المطلوب مكافأة؛ أما التقصير فيقلل أجرك.";
            T["No orders. New customers turn up as the days go by."] = "لا توجد تكليفات حاليًا. سيأتي عملاء جدد مع مرور الوقت.";
            // Starts with lower-case "towards another part", continuing earlier text, and the
            // Arabic opens with a verb in its place.
            T["towards another part. Forge and smelt this class to gain research."] = "انتقل إلى فئة أخرى من القطع. اكسب تقدمًا في الأبحاث بصهر قطع هذه الفئة وصنعها.";
            // Starts with a middle dot and contains one \\n pair, and both are kept in the Arabic.
            T["· what your troops will carry in battle.\\nDrag to turn it."] = "· ما يحمله جنودك في المعركة.\\nاسحب للتدوير.";
            T["Shield: carried in the off hand beside a one-handed or throwing weapon. Raises defence; splinters after enough blows and arrows."] = "الدرع: يُحمل باليد الثانوية مع سلاح بيد واحدة أو سلاح للرمي. يعزز الدفاع؛ لكنه يتحطم بعد تلقي ضربات وأسهم كافية.";
            T["Weight and drive behind a charge: how hard it knocks enemies aside."] = "الوزن والاندفاع أثناء الاندفاع: مدى القوة التي تدفع بها الأعداء بعيدًا.";
            // Each training level adds 3% to speed, manoeuvre and charge and makes riding 6 points
            // easier, so level 5 gives +15% and 30 points. Both per-level figures appear in the
            // Arabic.
            T["Training: +3% speed, manoeuvre and charge per level and 6 points easier to ride. Horses learn from the march, from battle and at stud farms."] = "التدريب: +3% للسرعة والتحكم والاندفاع لكل مستوى، وتقل صعوبة الركوب 6 نقاط. تتعلم الخيول أثناء السفر والقتال وفي الإسطبل.";
            T["None yet. Ask people for news: when someone mentions a tournament, it is kept here until it's held."] = "لا شيء حاليًا. استفسر من الناس عن الأخبار: إذا ذكر أحدهم بطولة، فستُسجّل هنا حتى موعد إقامتها.";
            T["Time left before it's held"] = "الوقت المتبقي حتى إقامتها";
            T["Tournament wins across the realms. Lords and wanderers bring their record with them; yours starts at none."] = "عدد الانتصارات في بطولات الممالك. يأتي اللوردات والرحّالة بسجلاتهم الخاصة؛ أما سجلك فيبدأ من الصفر.";
            // Sixteen fighters and three rounds of two against two, then a one-on-one final. The
            // Arabic spells out ستة عشر and ثلاث جولات.
            T["Sixteen fighters: three rounds of two against two, then a one-on-one final. You fight every match yourself, in control of your hero. Nobody is killed or wounded."] = "ستة عشر محاربًا: ثلاث جولات من قتال اثنين ضد اثنين، تليها مبارزة نهائية. ستتحكم ببطلِك بنفسك في كل مباراة. لا أحد يموت أو يُصاب.";
            T["Watch from the arena. You can't control anyone, but the camera's free."] = "شاهد القتال في الساحة. لا يمكنك التحكم بأحد، لكن يمكنك تحريك الكاميرا بحرية.";
            // Starts with "in person", continuing text set before it. The next two keys end on
            // "round the" and "rest of the", and the Arabic closes those two with an ellipsis.
            T["in person as your character, just for fun. You can't fight anyone there. Walk out through the gate or press Tab to come back. Time stands still while you walk."] = "اذهب بنفسك بشخصيتك للتسلية فحسب. لا يمكنك قتال أحد هناك. اخرج من البوابة أو اضغط Tab للعودة. يتوقف الوقت أثناء سيرك.";
            T["Walk up to the keep's door in person. The guards keep it shut to strangers: talk to them (a bribe opens it), or walk round the"] = "سر بنفسك إلى باب القلعة الداخلية. يغلق الحراس الباب في وجه الغرباء: تحدث إليهم (أو ادفع رشوة ليفتحوا الباب)، أو سر حول…";
            T["Step into the keep's hall in person: talk to the lords and ladies staying there, the steward and the guards. Walk out of the door to see the rest of the"] = "ادخل بنفسك إلى قاعة القلعة الداخلية: تحدث إلى اللوردات والسيدات المقيمين فيها، وإلى الوكيل والحراس. اخرج لترى بقية…";
            T["Walk back to your party. Conversations you had here count; nothing else changes."] = "عُد سيرًا إلى فرقتك. تسري الحوارات التي جرت هنا؛ ولا يتغير أي شيء آخر.";
            T["Each town sells outfits of its own culture's troops. Try another town."] = "تبيع كل بلدة أزياء جنود ثقافتها المحلية فقط. تفقّد بلدات أخرى.";
            // Three \\n pairs split the key into four paragraphs, and the Arabic keeps three at
            // the matching ends. Default is quoted «افتراضي» in its first use.
            T["Base look: the archetype's own clothes, or an outfit that dresses the hero as another troop. Every slot left on Default shows it.\\nPick a slot, then wear something from the bag or buy from a town outfitter. Beaten enemies sometimes leave clothes behind.\\nDefault: the archetype's or outfit's own clothes. Bare: nothing. Add: wear a piece on top of the slot's own (up to two), such as a helmet over hair.\\nClothes, colours and size are just looks. Health, attack, defence and ranged stay the same."] = "المظهر الأساسي: ملابس النموذج الأصلي أو زيّ جندي آخر لتلبسه بطلك. ستظهر هذه الملابس في كل خانة مضبوطة على «افتراضي».\\nاختر خانة، ثم ارتدِ قطعة من حقيبتك أو اشترِها من تاجر الملابس في البلدة. قد يترك الأعداء المهزومون ملابسهم أحيانًا.\\nافتراضي: ملابس النموذج الأصلي أو الزيّ. لا شيء: لا ترتدِ شيئًا. إضافة: ارتدِ قطعة أخرى فوق الملابس الموجودة في الخانة (بحد أقصى قطعتين)، مثل وضع خوذة فوق الشعر.\\nالملابس والألوان وبنية الجسم شكلية فقط. لا تتغير قيم الصحة والهجوم والدفاع والقتال عن بُعد.";
            T["This piece isn't installed in your game, so the slot would be bare in battle."] = "هذا العنصر غير مثبّت في لعبتك، لذا ستكون هذه الخانة فارغة أثناء القتال.";
            T["Buy from a town outfitter, or win battles: beaten troops sometimes leave clothes behind."] = "اشترِها من تاجر الملابس في البلدة، أو انتصر في معركة: فقد يترك الجنود المهزومون ملابسهم أحيانًا.";
            T["Each town stocks its own culture's clothing and a share of every other piece. Try another town."] = "تتوفر في كل بلدة ملابس الثقافة المحلية، إلى جانب تشكيلة من أنواع الملابس الأخرى. تفقّد بلدات أخرى.";
            // A heading-style key starting with "==". The letters R and L stay Latin in the
            // Arabic, each followed by = and its hand.
            T["== Hand items of every native unit (R = right hand, L = left hand)"] = "== العناصر التي تحملها جميع فئات الجنود الأصلية (R=اليد اليمنى، L=اليد اليسرى)";
            T["In any town, open the Locals tab and press Culture: your clan can take up another of the campaign's cultures for a fee that grows with your clan tier."] = "في أي بلدة، افتح علامة تبويب «السكان المحليون» وانقر على «الثقافة»: يمكن لعائلتك تبنّي ثقافة أخرى في الحملة، وتزداد التكلفة مع ارتفاع رتبة العائلة.";
            T["A town or castle you hold slowly becomes up to a quarter your culture over about two months, and you can see it: that share of its new recruits, of the guards and soldiers in its streets and of the militia on its walls are your culture's troops, and a new notable there may be one of yours."] = "ستصبح نسبة تصل إلى الربع من سكان البلدة أو القلعة التي تحتلها من ثقافتك تدريجيًا خلال نحو شهرين، وسترى التغيير: ستتحول النسبة المقابلة من مجنديها وحراس شوارعها وجنودها، وكذلك الميليشيا على أسوارها، إلى جنود من ثقافتك. وقد يظهر بين الأعيان الجدد من ينتمي إلى ثقافتك.";
            // Escape → Cut scenes becomes Escape ← followed by the Arabic name, with the arrow
            // turned to point the way right-to-left text reads. Tab stays in Latin letters.
            T["A short scene before the keep when you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Tab skips one; Escape → Cut scenes turns them off."] = "تُعرض لقطة قصيرة أمام القلعة الداخلية عند احتلال بلدة أو قلعة، أو الفوز ببطولة، أو أداء القسم للحاكم، أو تأسيس مملكة. اضغط Tab لتخطيها؛ أو عطّلها من Escape ← اللقطات السينمائية.";
            T["Field battles and sieges no longer end in empty haze: distant mountains, hills and woods ring the battlefield, with castles, towns and villages on the skyline."] = "لم تعد معارك الميدان والحصار تنتهي في ضباب خاوٍ: تحيط بساحة المعركة جبال وتلال وغابات بعيدة، وتظهر القلاع والبلدات والقرى على الأفق.";
            T["Press F on the battle setup screen to fly anywhere and look with the mouse. A cross in the middle picks troops (click) and places them (right-click); F3 orders a move. Hold Alt to bring the pointer back for the formation and order buttons."] = "اضغط F في شاشة الاستعداد للمعركة للطيران بحرية والتحرك بالماوس. يتيح المؤشر في وسط الشاشة اختيار الجنود (بالزر الأيسر) ووضعهم (بالزر الأيمن)؛ وأصدر أمر التحرك بـ F3. اضغط باستمرار على Alt لإعادة المؤشر إلى التشكيلات وأزرار الأوامر.";
            T["A rider charging into a crowd no longer slows the game to a crawl, and monsters and siege engines no longer start off the edge of small maps and fall."] = "لن تعود اندفاعة الفرسان وسط الحشود تبطّئ اللعبة حتى تكاد تتوقف، ولن تبدأ الوحوش ومعدات الحصار خارج حافة الخريطة المصغرة ثم تسقط.";
            T["Come across a village being raided or a town or castle under siege between two others, and your clan can step in: aid the defenders or the attackers from the map. An independent clan goes to war with the other side to do it."] = "عندما تصادف قرية تتعرض للنهب، أو بلدة أو قلعة تتعرض للحصار، بين موقعين، يمكن لعائلتك التدخل: ساعد المدافعين أو المهاجمين من الخريطة. على العائلات المستقلة أن تدخل في حرب مع أحد الطرفين لتتمكن من ذلك.";
            T["Every gain says how much and where you stand; a new clan tier, a larger party or another companion place is announced. Renown now sits on the map's top bar and in the battle report."] = "يُعرض عدد كل حصاد وتقدمك الحالي؛ كما تظهر إشعارات بارتفاع رتبة العائلة أو زيادة سعة الفرقة أو توفر خانة جديدة لرفيق. تظهر الشهرة الآن في الشريط العلوي للخريطة وفي تقارير المعارك.";
            T["A companion who asked to see a town is pleased as soon as you arrive there with them."] = "يسعد الرفيق الذي يطلب زيارة بلدة فور وصولك به إلى هناك.";
            T["No clear ground found for entry zones."] = "تعذّر العثور على أرض مستوية مناسبة لتحديد منطقة الدخول.";
            T["Castle or log fort with manned wall-walks. Attackers push the ram and siege towers with living crews, raise and climb ladders and storm breaches; defenders hold the walls and throw ladders down. Defeat or rout the defenders to capture the settlement."] = "قلعة أو حصن خشبي بأسوار ذات ممرات مأهولة بالحراس. يدفع المهاجمون كباش الضرب وأبراج الحصار التي يتحكم بها لاعبون، وينصبون السلالم ويتسلقونها ويقتحمون الثغرات؛ بينما يتحصن المدافعون على الأسوار ويدفعون السلالم. احتلّ المستوطنة بهزيمة المدافعين أو كسر شوكتهم.";
            T["Built above the simulation map from where the armies met on the campaign map: its ground, hills, woods, river crossings, shore, village or outlaw camp, in the region's colours."] = "يُبنى فوق خريطة محاكاة وفقاً لموضع التقاء الجيشين على خريطة الحملة: التضاريس والتلال والغابات والمعابر والسواحل والقرى أو مخيمات قطاع الطرق، وكلها بألوان المنطقة.";
            // Wobblemark is rendered رجال الهزّاز in every entry of this batch that names it,
            // Frostheim as فروستهيم and the Bonewood as غابة العظام. Changing one rendering means
            // changing all the entries that use it, or the setup text and the place names below
            // will disagree.
            T["Wobblish (Medieval)"] = "رجال الهزّاز (العصور الوسطى)";
            T["Frostfolk (Viking)"] = "أهل الصقيع (الفايكنغ)";
            T["Wobblemark and the Jarldom of Frostheim are at war across the river. Looters roam the Bonewood."] = "يخوض رجال الهزّاز وأهل فروستهيم حرباً عبر النهر. ويتجول الناهبون في غابة العظام.";
            T["An independent adventurer with a handful of villagers, a modest purse and a few days of food. Wobblemark's villages are friendly; the Bonewood is not."] = "مغامر مستقل، بصحبة حفنة من القرويين وقليل من المال ومؤونة تكفي بضعة أيام. قرى رجال الهزّاز ودودة؛ أما غابة العظام فليست كذلك.";
            T["A vassal of Wobblemark holding Duckwall Keep and the village of Gooseby, with a real garrison, a treasury and a war on the doorstep."] = "تابع لأحد رجال الهزّاز، يملك حصن داكوال وقرية غوسبي، وله حامية حقيقية وخزينة، والحرب وشيكة.";
            // Start of the cattle-rustler quest text, kept as split pieces. Keys begin or end with
            // a space wherever a name, number or herd word is set beside them. The Arabic values
            // do not always keep those spaces, since Arabic word order moves the gap.
            T["Rustlers at "] = "ظهر لصوص الماشية في";
            // The herd word sits between this key and the next. The Arabic first half ends on the
            // verb يسوقون and the second opens with بعيداً, placing the herd word between verb and
            // adverb.
            T["Rustlers! They come by night and drive off our "] = "لصوص الماشية! يأتون ليلاً ويسوقون";
            T[". Three nights running now."] = "بعيداً عنا، وقد فعلوا ذلك ثلاث ليالٍ متتالية.";
            // The camp's place sits between this key and the next, and the Arabic halves break the
            // same way, ending on قرب and opening with the rest of the clause.
            T["We are farmers, not fighters. They camp somewhere near "] = "نحن فلاحون ولسنا محاربين. يخيمون قرب";
            T[", bold as you like. Will you help us?"] = "ويتجاسرون علينا. هل تساعدنا؟";
            T["I'll hunt the rustlers down."] = "سأتعامل مع لصوص الماشية هؤلاء.";
            T[" cannot raise the reward just now."] = "لا نستطيع دفع المزيد الآن.";
            T["Defeat about "] = "اهزم نحو";
            T[" rustlers nearby, then come back. "] = "من لصوص الماشية القريبين، ثم عُد.";
            T[" denars from the village purse."] = " ديناراً من كيس نقود القرية.";
            // The price sits between this key and the next. The opening parenthesis is in the
            // first half and the closing one in the second, and the Arabic keeps both brackets in
            // the same halves.
            T["Here: buy yourselves a new herd. ("] = "اشتروا لنا قطيعاً جديداً من الماشية. (";
            T[" denars)"] = " ديناراً)";
            T["You cannot spare "] = "لا تملك";
            T["Settled at once. The village grows; the elder is grateful."] = "حُلّت المشكلة فوراً. ازدهرت القرية، والشيوخ ممتنون للغاية.";
            T["I'll leave "] = "أترك";
            T[" of my men to guard the herds."] = " من رجالي لحراسة القطيع.";
            // The count sits between this key and the next. The Arabic moves "to spare" into the
            // first half as يمكنك الاستغناء عن, so the two halves only make sense together.
            T["You need "] = "يمكنك الاستغناء عن";
            T[" healthy troops to spare."] = " جندياً سليماً.";
            // The count sits between this key and the next. The Arabic places the verb انضم in the
            // first half, so the second half opens on the preposition.
            T["Settled at once. Your weakest "] = "حُلّت المشكلة فوراً. انضم أضعف";
            T[" troops join the village militia."] = " من جنودك إلى ميليشيا القرويين.";
            T["A new herd for "] = "شراء قطيع جديد من الماشية لهم:";
            T["you paid for a new herd"] = "اشتريت لهم ماشية جديدة.";
            T["You paid for a new herd; "] = "اشتريت لهم ماشية جديدة؛";
            T[" will not forget it."] = "لن ينسوا لك هذا الجميل.";
            T["You paid "] = "دفعت";
            T[" denars for a new herd."] = " ديناراً لشراء ماشية جديدة.";
            T["you left men to guard the herds"] = "تترك رجالاً لحراسة القطيع";
            T[" of your men now stand guard over the "] = " من رجالك يحرسون الآن";
            // A short joining piece with a space on each side of "of", rendered as a leading space
            // and من.
            T[" of "] = " من";
            T["Rustlers of "] = "لصوص الماشية من";
            T["No rustlers to be found."] = "تعذّر العثور على لصوص الماشية.";
            T["The rustlers were last seen near "] = "آخر ظهور لصوص الماشية كان في";
            T["The rustlers are beaten: return to "] = "هُزم لصوص الماشية: عُد إلى";
            T[" for your reward."] = "لتحصيل مكافأتك.";
            T["Somebody else dealt with the rustlers first."] = "سبقك آخرون إلى القضاء على لصوص الماشية.";
            // The herd word sits between this key and the next. The Arabic first half is only
            // أحسنت!, so the article stays out of it and the second half opens with the verb.
            T["You did it! The "] = "أحسنت!";
            T[" are home and the rustlers will think twice."] = "عادوا إلى ديارهم؛ وسيفكر لصوص الماشية ملياً قبل العودة.";
            T["Here, as we promised. It is not much, but it is honestly given."] = "تفضل، كما وعدتك. ليست كثيرة، لكنها من القلب.";
            T["Take the reward. ("] = "تحصيل المكافأة. (";
            T["you saw off the rustlers"] = "لقد طردت لصوص الماشية";
            T["You saw off the rustlers of "] = "لقد طردت";
            T["Reward: "] = "المكافأة:";
            T[" denars."] = " ديناراً.";
            T["Defeat the rustlers"] = "اهزم لصوص الماشية";
            // Ends with a space after "Return to", leaving the place to follow; the Arabic ends on
            // عودة.
            T["Return to "] = "عودة";
            T["Rustlers are driving off the "] = "لصوص الماشية يسوقون";
            T["."] = "。";
            // The number of days belongs inside this phrase, and the Arabic value leaves a gap
            // between خلال and أيام in that place.
            T[" days to do it"] = "أكمل خلال  أيام";
            // Three denars keys that differ only by a leading space or a full stop. Each is its
            // own entry, and the leading-space forms take the accusative ديناراً while the bare
            // form takes دينار.
            T["denars"] = "دينار";
            T[" denars"] = " ديناراً";
            // Herd words. Each is a plural noun, and the Arabic gives the collective noun for the
            // animal.
            T["goats"] = "ماعز";
            T["horses"] = "خيل";
            T["cattle"] = "ماشية";
            T["sheep"] = "أغنام";
            T["Wobblemark"] = "رجال الهزّاز";
            // Place-name suffixes, each key starting with a space. The values also start with a
            // space, so each suffix stays spaced from the word before it.
            T[" Fields"] = " الحقول";
            T[" Keep"] = " الحصن الداخلي";
            T[" Hollow"] = " الوادي";
            T[" Brook"] = " الوادي الضيق";
            T[" Crossing"] = " المعبر";
            T[" Heath"] = " البراري";
            T[" Meadow"] = " المرج";
            T[" Orchard"] = " البستان";
            T[" Landing"] = " الرصيف";
            T[" Outlaw Camp"] = " مخيم قطاع الطرق";
            // Whole-sentence forms of the quest texts above, each with {0} in both key and value.
            // They are separate keys from the split pieces, so a wording change in one form leaves
            // the other as it was unless both are edited.
            T["Rustlers at {0}"] = "ظهر لصوص الماشية في{0}";
            T["The rustlers were last seen near {0}."] = "آخر ظهور لصوص الماشية كان في{0}.";
            T["Rustlers! They come by night and drive off our {0}. Three nights running now."] = "لصوص الماشية! يأتون ليلاً ويسوقون {0} بعيداً عنا، وقد فعلوا ذلك ثلاث ليالٍ متتالية.";
            T["We are farmers, not fighters. They camp somewhere near {0}, bold as you like. Will you help us?"] = "نحن فلاحون ولسنا محاربين. يخيمون قرب {0} ويتجاسرون علينا. هل تساعدنا؟";
            T["Here: buy yourselves a new herd. ({0} denars)"] = "اشتروا لنا قطيعاً جديداً من الماشية. ({0} دينار)";
            // {0} and {1} keep their order, the amount first and the days second. With 150 and 5
            // the English reads "150 denars · 5 days to do it."
            T["{0} denars · {1} days to do it."] = "{0} دينار · أكمل خلال {1} يوماً";
            T["Rustlers of {0}"] = "لصوص الماشية من{0}";
            T["You saw off the rustlers of {0}."] = "لقد طردت لصوص الماشية من {0}.";
            // Place names built from the realm names above. They reuse رجال الهزّاز and فروستهيم,
            // so they follow any change made to those renderings.
            T["Wobblemark Timberwood"] = "غابات رجال الهزّاز";
            T["Wobblemark Fields"] = "حقول رجال الهزّاز";
            T["Wobblemark Downs"] = "مرتفعات رجال الهزّاز";
            T["Frostheim Sty"] = "أكواخ فروستهيم";
            T["Wobbleton"] = "بلدة الهزّاز";
            T["Frostheim"] = "فروستهيم";
            T["Bonewood"] = "غابة العظام";
            // Label keys ending in a colon. This one and the persuade, personality and keepguard
            // labels below all keep a trailing colon in the Arabic.
            T["recruit:"] = "التجنيد:";
            T["You're not free to talk."] = "لا يمكنك التحدث الآن.";
            // Starts and ends with a space, with a name before and a day number after. The Arabic
            // keeps only حتى اليوم between the two spaces.
            T[" won't hear it again until day "] = " حتى اليوم ";
            T["They have heard enough from you."] = "لقد سئموا سماع ما تقوله.";
            T["Only the head of a house can bring it into your realm."] = "لا يستطيع إدخالها إلى مملكتك إلا زعيم العشيرة.";
            T["There is nobody to court."] = "لا يوجد مرشحون للزواج.";
            T["There is nobody to free."] = "لا أحد بحاجة إلى الإنقاذ.";
            // A joining piece with spaces on both sides, placed between a name and a place.
            T[" doesn't hold "] = " لا يسيطر على ";
            // The place sits between this key and the next. The first Arabic half already says
            // until the fighting ends around, so the closing English half " to finish." becomes a
            // bare full stop.
            T["Wait for the fighting around "] = "انتظر حتى تنتهي المعركة حول ";
            T[" to finish."] = ".";
            T["There is no fight to talk your way out of."] = "لا يمكن حسم أي معركة بالفصاحة.";
            T["This is no place for talking."] = "هذا ليس مكاناً مناسباً للحديث.";
            T["Ironman: you've started this battle, so it has to be settled — fight, auto-resolve or surrender."] = "طور الرجل الحديدي: أنت من بدأ هذه المعركة، ولا بد من حسمها — بالقتال أو بالحسم التلقائي أو بالاستسلام.";
            T["You started this. You can simply ride away."] = "أنت من بدأها. يمكنك ببساطة الانسحاب.";
            T["There is nobody to talk to."] = "لا أحد للتحدث معه.";
            T["Talk to the one leading them."] = "اذهب وتحدث إلى زعيمهم.";
            // Lower-case phrase keys for the pieces of a persuasion goal. They carry no capital or
            // final stop, so they sit inside longer text.
            T["their house"] = "عشيرتهم";
            T[" into your realm"] = " ينضمون إلى مملكتك";
            T["'s heart a little more"] = "المزيد من المودة";
            T["let you go without a fight"] = "أطلق سراحك دون قتال";
            // generosity here and generous among the personality words are different keys that
            // both map to كريم. An edit to one does not reach the other.
            T["generosity"] = "كريم";
            T["calculating"] = "بارع في الحساب";
            T["persuade:"] = "الإقناع:";
            // Persuasion outcome words, from not convinced to a telling point, each a separate
            // lower-case key.
            T["conversations"] = "محادثة";
            T["not convinced"] = "لم يقتنع";
            T["a blunder"] = "زلة لسان";
            T["well argued"] = "كلامك منطقي";
            T["a telling point"] = "أصبتَ كبد الحقيقة";
            T["There is nobody left to free."] = "لم يعد هناك أحد بحاجة إلى الإنقاذ.";
            T["The moment for talking has passed."] = "لقد فات أوان الحديث.";
            // Leading space and final full stop around the name that goes before it. The Arabic
            // keeps the leading space.
            T[" would not be persuaded to join your realm."] = " لن يقتنع بالانضمام إلى مملكتك.";
            // A name goes between this key and the next. The trailing space in the first value and
            // the leading space in the second keep it spaced in Arabic.
            T["You persuaded "] = "لقد أقنعتَ ";
            T[" to consider joining your realm."] = " بالتفكير في الانضمام إلى مملكتك.";
            // Ends with "by " and a space, so the freeing party's name follows. The Arabic ends on
            // من قِبل with a space.
            T["freed at your request by "] = "أُطلق سراحه استجابةً لطلبك، من قِبل ";
            T["their captor"] = "آسره";
            T[" at your request."] = " استجابةً لطلبك.";
            T["talked their way past "] = "بفضل الإقناع، مرّ ";
            T["the enemy"] = "العدو";
            T["Your house would be safer under my banner."] = "ستكون عشيرتك أكثر أمانًا تحت رايتي.";
            // Single lower-case skill words, here leadership and further down diplomacy and
            // stewardship, each followed by lines spoken while persuading.
            T["leadership"] = "القيادة";
            T["I reward those who serve me, with land and with gold."] = "سأكافئ المخلصين لي، وأمنحهم الأراضي والذهب.";
            T["Has your liege ever done as much for you as I would?"] = "هل سبق لسيّدك أن بذل لك مثل هذا القدر؟";
            T["diplomacy"] = "الدبلوماسية";
            T["Ride with me and share in the victories to come."] = "حارب معي، ولنتقاسم انتصارات المستقبل.";
            T["I keep my word. Ask anyone who has dealt with me."] = "أنا أفي بوعودي. اسأل من تعاملوا معي وستعرف.";
            T["Think what your house stands to gain, and what it stands to lose."] = "فكّر فيما قد تكسبه عائلتك وما قد تخسره.";
            T["Your people would prosper in a realm that protects its villages."] = "في مملكة تحمي القرى، سينعم شعبك بالراحة والازدهار.";
            T["stewardship"] = "الإدارة";
            T["Tell me of your family. I would like to know them."] = "حدّثني عن عائلتك. أودّ التعرّف إليهم.";
            T["Let me tell you of the battles I have fought."] = "دعني أخبرك عن المعارك التي خضتها.";
            T["I have a few lines of verse, if you'll hear them."] = "كتبت بضعة أبيات، إن رغبت في سماعها.";
            T["I have plans for my house, and the coin to see them through."] = "لديّ خطط لعائلتي، والمال الكافي لتحقيقها.";
            T["I try to look after the people who depend on me."] = "أحرص على رعاية من يعتمدون عليّ.";
            T["Shall I tell you what happened at the last feast I went to?"] = "هل أحدثك عمّا جرى في آخر مأدبة حضرتها؟";
            T["Ride out with me tomorrow. I know a fine stretch of country."] = "رافقني غدًا في نزهة. أعرف مكانًا جميل المنظر.";
            // Lines for asking that prisoners go free, followed by a grateful answer and a threat.
            T["They are worth more to you as a friend than as a captive."] = "قيمتهم لك كأصدقاء تفوق قيمتهم كأسرى.";
            T["Show mercy. They have done you no wrong."] = "أظهر بعض الرحمة. فهم لم يسيئوا إليك.";
            T["There is no honour in keeping them. Let them go."] = "لا شرف في احتجازهم. أطلق سراحهم.";
            T["remember"] = "تذكّر";
            T["I will remember this kindness, and repay it."] = "سأتذكر هذا الجميل وأردّه لك.";
            T["Keep them, and you will have me to deal with."] = "إن احتجزتهم، فاستعد لمواجهتي.";
            T["Feeding and guarding them costs you. Why bother?"] = "سيكلّفك إطعامهم وحراستهم الكثير. ما الفائدة؟";
            // Lines for talking out of a fight, each a complete sentence in key and value.
            T["There's nothing here worth the men you would lose."] = "لا شيء هنا يستحق المخاطرة بحياة رجالك.";
            T["We are not your enemy today. Let us both ride on."] = "لسنا أعداء اليوم. فلينطلق كلٌّ منا في طريقه.";
            T["Look at my men. Do you really want this fight?"] = "انظر إلى رجالي. أحقًا تريد خوض هذه المعركة؟";
            T["Let us part as honourable foes, and meet another day."] = "لنفترق كخصمين شريفين، ونلتقِ في يوم آخر.";
            T["We have nothing worth taking. Go and find richer prey."] = "ليس لدينا ما يستحق النهب. ابحث عن فريسة أغنى.";
            T["You'd be fighting on my ground. Think about it."] = "ستقاتل على أرضي. فكّر مليًا.";
            // A label with a colon, followed by five lower-case personality words.
            T["personality:"] = "الطبع:";
            T["merciful"] = "رحيم";
            T["cautious"] = "حذر";
            T["closefisted"] = "بخيل";
            T["generous"] = "كريم";
            T["impulsive"] = "مندفع";
            // Keys starting with a space, each following a name placed before it; the values keep
            // the leading space.
            T[" is dead."] = " مات بالفعل.";
            T["Choose your heir first."] = "اختر وريثك أولًا.";
            T[" is not with you."] = " ليس بجانبك.";
            T["You need to get into the keep to meet "] = "عليك دخول القلعة الداخلية لتتمكن من رؤية ";
            T[" is not here."] = " ليس هنا.";
            // Dotted keys such as visit.guard and visit.folk are stored like any other text, and
            // their values keep the dot between two Arabic words.
            T["visit.guard"] = "زيارة.الحارس";
            T["keepguard:"] = "حارس القلعة الداخلية:";
            T["A guard steps in front of you before you can reach "] = "اعترض حارس طريقك، ومنعك من الاقتراب من ";
            // The \" sequences in the key are escaped double quotes inside a regular literal. The
            // Arabic uses «» quotation marks instead, which need no escaping, and keeps the
            // leading full stop and space.
            T[". \"The keep is not open to strangers.\""] = ". «القلعة الداخلية ليست مفتوحة للغرباء.»";
            T["visit.folk"] = "زيارة.العامة";
            T["Your family"] = "عائلتك";
            T["Your companion"] = "رفيقك";
            T["Wanderer"] = "متشرّد";
            // Ends with a space, leaving the clan name to follow, and the Arabic keeps that
            // trailing space.
            T["Head of "] = "الزعيم ";
            // Greetings by time of day. The late-hours line is a remark rather than a greeting,
            // and its Arabic value ends with a full stop.
            T["Good morning"] = "صباح الخير";
            T["Good evening"] = "مساء الخير";
            T["You keep late hours"] = "تسهر كثيرًا.";
            T["Good day"] = "نهارك سعيد";
            // Ends with a comma and space, so a name follows. The next three keys start with
            // punctuation that closes the sentence after that name, and the second of them opens
            // its Arabic with the comma ، in place of the Latin one.
            T["There you are, "] = "لقد أتيت، ";
            T[". I was beginning to worry."] = ". بدأت أقلق.";
            T[", my love. What's on your mind?"] = "، عزيزي. ما الذي تفكر فيه؟";
            T[". Sit with me a moment."] = ". اجلس معي قليلًا.";
            // A whole question with no joined parts.
            T["You wanted to see me?"] = "أردت رؤيتي؟";
        }
    }
}
