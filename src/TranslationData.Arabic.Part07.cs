/*
 * Fills a shared string-to-string dictionary. English interface text is the key and Arabic text is
 * the value, covering campaign menus, saving, settlement budgets, sieges, smithing, horses,
 * tournaments, a unit editor and equipment tooltips. AddPart07 reads the dictionary once from the
 * static TmpDict field and writes each pair through the indexer, so TmpDict must already refer to
 * a dictionary before the call. Most keys are whole sentences, but many are fragments that begin
 * or end with punctuation, a line break or a half-finished phrase, and a few map to themselves.
 * The method returns nothing and only writes into that dictionary.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// AddPart07 writes into whatever dictionary this field holds when it is called. The field
        /// is public, static and not readonly, so other code can point it at a different
        /// dictionary. Pairs already written stay in the old dictionary object; they do not move to
        /// the new one.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> TmpDict;
        /// <summary>
        /// If TmpDict is null, the first assignment throws a NullReferenceException before any pair
        /// is stored. Each pair goes through the indexer rather than Add, so a key that is already
        /// present has its value replaced instead of raising an ArgumentException. Calling the
        /// method twice is therefore harmless, and the last write for a key wins.
        /// </summary>
        internal static void AddPart07()
        {
            // The field is read into a local once, so every assignment below goes to this one
            // dictionary object.
            System.Collections.Generic.Dictionary<string, string> t = TmpDict;
            t["On its way to you."] = "في طريقه إليك.";
            // Each key is the complete English string, spacing and punctuation included, so any
            // change to the English wording needs the same change to its key. The cycle steps (0 /
            // 50 / 100 / 250 / 500) sit inside the key and are repeated as digits in the Arabic.
            // Adding or changing a step means editing both sides of this pair and of the two pairs
            // after it.
            t["Most it can spend on recruits a day, from your treasury at normal prices. Changing it doesn't reset today's count. Click to cycle 0 / 50 / 100 / 250 / 500."] = "أقصى ما ينفقه يوميًا على التجنيد، ويُدفع من خزانتك بأسعار السوق. لا يؤثر التعديل في المبلغ المنفق اليوم. انقر للتبديل بين 0/50/100/250/500.";
            t["Most it can spend on food a day, even in an army or with recruiting off. Zero means it buys none; food it carries and army sharing are untouched. Click to cycle unlimited / 0 / 10 / 25 / 50 / 100."] = "أقصى ما ينفقه يوميًا على الطعام، سواء أكان في المسير أم متوقفًا عن التجنيد. تعني 0 عدم الشراء؛ ولا تتأثر المؤن المحمولة أو الطعام المشترك مع الجيش. انقر للتبديل بين غير محدود/0/10/25/50/100.";
            t["Gold it won't touch when recruiting or buying food. Wages and other clan costs still can. Click to cycle 0 / 250 / 500 / 1000 / 2500."] = "الاحتياطي الذي لا يُستخدم للتجنيد وشراء الطعام. لا يمنع رواتب الجنود أو نفقات العائلة الأخرى. انقر للتبديل بين 0/250/500/1000/2500.";
            t["No home"] = "لا يوجد مقر";
            t["Home:"] = "المقر:";
            // The cycle steps 1 / 5 / 10 here and 1 / 5 on the next line are part of the keys, so
            // the two keys differ and each keeps its own Arabic text.
            t["Soldiers per transfer. Click to cycle 1 / 5 / 10."] = "عدد الجنود في كل عملية نقل. انقر للتبديل بين 1/5/10.";
            t["Food per transfer. Click to cycle 1 / 5."] = "كمية الطعام في كل عملية نقل. انقر للتبديل بين 1/5.";
            // This pair and the key-list pairs below map text to itself. A lookup for "C#" or "Q /
            // E / C" finds its key and yields the same string unchanged.
            t["C#"] = "C#";
            t["Normal speed (1)"] = "السرعة العادية (1)";
            t["Fast speed (2)"] = "السرعة العالية (2)";
            t["Pass the days of captivity quickly: a day a second (3)"] = "تسريع أيام الأسر: يوم واحد في الثانية (3)";
            t["Q / E / C"] = "Q / E / C";
            t["Space / 1 / 2"] = "مسافة / 1 / 2";
            t["P / H / I / K / J / F1"] = "P / H / I / K / J / F1";
            t["N / F / L"] = "N / F / L";
            t["Zoom the 3D map"] = "تكبير وتصغير الخريطة ثلاثية الأبعاد";
            t["Pan the map"] = "تحريك الخريطة";
            t["Keep your warband supplied"] = "الحفاظ على إمدادات الفرقة";
            // The key stops right after an opening parenthesis, and the Arabic ends on the same
            // parenthesis, so both break off at the same point. It is a separate key from the
            // plain "Mods" further down.
            t["Mods ("] = "التعديلات (";
            t["Really?"] = "أحقًا؟";
            t["Prosperity, food, militia, walls and bound villages"] = "الازدهار والطعام والميليشيا والأسوار والقرى التابعة";
            t["Rest 1 day"] = "استرح يومًا واحدًا";
            t["Rest 24 hours."] = "استرح 24 ساعة.";
            t["Rest 6h"] = "استرح 6 ساعات";
            t["Rest 6 hours."] = "استرح 6 ساعات.";
            t["Return to the decision"] = "العودة إلى الخيارات";
            t["Enemy:"] = "الأعداء:";
            t["Return to the map"] = "العودة إلى الخريطة";
            t["Keep going"] = "متابعة";
            t["Keep waiting."] = "واصل الانتظار.";
            t["Campaign record"] = "سجل الحملة";
            t["Save your progress"] = "حفظ التقدم";
            t["An Ironman campaign keeps a single record."] = "لا تحتفظ الحملة بنمط الرجل الحديدي إلا بسجل واحد.";
            t["Save by hand, or go back to another campaign."] = "احفظ يدويًا أو عد إلى حملة أخرى.";
            t["Save slot name"] = "اسم خانة الحفظ";
            t["Enter a name for this save."] = "أدخل اسمًا لهذا الحفظ.";
            // These three keys are sentence pieces. The first and third end with an opening curly
            // quote “, and the second begins with the closing ” after a name. The Arabic puts «
            // and » in the matching places, so the quoted text between two pieces keeps a mark on
            // each side.
            t["This updates the existing save in “"] = "سيؤدي هذا إلى تحديث الحفظ الحالي في «";
            t["”. The last one is kept as a backup."] = "». ستُحتفظ بالنسخة السابقة كنسخة احتياطية.";
            t["A new save will be created in “"] = "سيتم إنشاء حفظ جديد في «";
            t["Update save"] = "تحديث الحفظ";
            t["Create save"] = "إنشاء حفظ";
            t["Overwrite this slot. The last save is kept as a backup."] = "استبدال خانة الحفظ هذه. ستُحتفظ بالنسخة السابقة كنسخة احتياطية.";
            t["Make a new save."] = "إنشاء حفظ جديد.";
            t["Browse saved campaigns."] = "استعراض الحملات المحفوظة.";
            t["Short scenes after you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Skip one with Tab."] = "مشهد قصير بعد احتلال بلدة أو قلعة، أو الفوز ببطولة، أو أداء قسم الولاء للحاكم، أو تأسيس مملكة. اضغط Tab للتخطي.";
            t["Save and return to menu"] = "الحفظ والعودة إلى القائمة";
            t["Save and go back to the main menu."] = "احفظ وعُد إلى القائمة الرئيسية.";
            t["Tutorial parts"] = "قسم البرنامج التعليمي";
            t["Guided parts: the basics, battles, sieges, kingdoms, the arena, horses, smithing and more. Choose the ones you want."] = "أقسام الإرشاد: الأساسيات والقتال والحصار والممالك والساحة والخيول والحدادة وغيرها. اختر ما تريد.";
            t["Return to the campaign."] = "العودة إلى الحملة.";
            t["Recruit 1"] = "تجنيد 1";
            t["Release 1"] = "تحرير 1";
            // Like the transfer entries above, the key carries its cycle values 1 / 5 / 10, and
            // the Arabic repeats them as 1/5/10 without spaces.
            t["How many to ransom. Click to cycle 1 / 5 / 10."] = "كمية الفدية. انقر للتبديل بين 1/5/10.";
            t["/100. Production and tax:"] = "/100. الإنتاج والضرائب:";
            t["Expected taxes and mercenary pay, if the ruler can afford it. Leaves out business income, and can change before dawn."] = "الضرائب والأجور المتوقعة إن كان الحاكم قادرًا على دفعها. لا تشمل دخل الصناعة، وقد تتغير قبل الفجر.";
            t["Expected wages for parties, garrisons and governors, plus food at the usual price. Real spending varies."] = "الأجور المتوقعة للفرق والحامية والحاكم، إضافة إلى الطعام بسعر السوق. النفقات الفعلية متغيرة.";
            t["Return to the campaign map. [K / Escape]"] = "العودة إلى خريطة الحملة. [K / Escape]";
            t["Keep your allegiance and holdings."] = "احتفظ بولائك وممتلكاتك الصناعية.";
            // This key starts with a closing parenthesis, the tail of a longer sentence, as
            // several keys below also do. The Arabic value likewise starts with a closing
            // parenthesis character.
            t[") is scouting"] = ") يستطلع";
            t["You can go in."] = "يمكنك الدخول.";
            t["Recruitment cost in denars"] = "تكلفة التجنيد (دينار)";
            t["Daily wage in denars"] = "الأجر اليومي (دينار)";
            // This key writes −2 with the Unicode minus sign, while the "-25 skill" key further
            // down uses an ASCII hyphen. The two characters are different, so each key matches
            // only text written with its own character.
            t["Your relation with this notable. +5 for a finished contract, −2 for one dropped or expired. Nothing lost if it falls through on its own."] = "علاقتك بهذا الشخص المهم. إنجاز المهمة +5، والتخلّي عنها أو انتهاء مهلتها -2. إذا أخفقت من تلقاء نفسك فلا خسارة.";
            t["More recruits at 0, 10 and 20 relation. The bar runs to 20."] = "تُفتح مصادر إضافية للجنود عند بلوغ العلاقة 0 و10 و20. الحد الأقصى لشريط التقدم 20.";
            t["Taxes −25%; loyalty +1 per day before other effects. Eases hardship in a town."] = "الضرائب -25%؛ وقبل سائر التأثيرات، تزداد الولاء بمقدار +1 يوميًا. يخفف معاناة البلدة.";
            // The key breaks off after "adds", and the Arabic also ends on its verb. Whatever
            // amount follows in the English is not part of this pair. The militia key below ends
            // the same way at "towards".
            t["Each level reduces town food use by 10% and adds"] = "يقلل استهلاك البلدة للطعام بنسبة 10% لكل مستوى، ويزيد";
            t["Each level adds 0.5 security per day."] = "يزيد الأمن بمقدار 0.5 يوميًا لكل مستوى.";
            t["BUDGETS"] = "الميزانية";
            t["At most"] = "بحد أقصى";
            t["Leave up to 5 healthy troops in the garrison. The wounded stay with you."] = "اترك 5 جنود أصحاء كحد أقصى في الحامية. سيذهب الجرحى معك.";
            t["Take up to 5 healthy troops from the garrison."] = "يمكنك أخذ 5 جنود أصحاء كحد أقصى من الحامية.";
            t["Hearths: the village's households. More hearths produce more and pay more tax."] = "المواقد: عدد الأسر في القرية. كلما زاد عدد المواقد، زاد الإنتاج والضرائب.";
            t["Militia defend the settlement in sieges and raids. They grow by one a day towards"] = "تحمي الميليشيا المستوطنة أثناء الحصار والنهب. يوميًا إلى";
            t[") and fall while the stores are empty."] = ") يزداد، وينخفض عند نفاد المخزون.";
            t["Security / 100 and tomorrow's change"] = "الأمن/100 والتغير غدًا";
            t["Loyalty / 100 and tomorrow's change"] = "الولاء/100 والتغير غدًا";
            t["No town"] = "لا توجد بلدة";
            // The bracketed "[Developer] EnableTools" is kept verbatim inside the Arabic, so that
            // setting name reads the same in both languages.
            t["Developer tools ([Developer] EnableTools). These shortcuts change this campaign and are saved with it."] = "أدوات المطور ([Developer] EnableTools). ستُعدّل هذه الاختصارات الحملة الحالية، وسيُحفَظ التغيير معها.";
            t["Clear stock"] = "إفراغ المواد";
            t["Remove every smithing material from the party, including hardwood and iron ore cargo."] = "أزل جميع مواد الحدادة من مجموعتك، بما فيها الأخشاب الصلبة وخام الحديد.";
            t["-25 skill"] = "المهارة -25";
            t["). Perks unlock every 25 skill."] = "). تُفتح ميزة مع كل 25 نقطة مهارة.";
            t["Learn every part of every weapon class."] = "تعلّم جميع أجزاء جميع فئات الأسلحة.";
            t["Replace this town's six crafting orders with new customers."] = "استبدل طلبات الصناعة الستة في هذه البلدة بزبائن جدد.";
            t["Return to the customer list."] = "العودة إلى قائمة الزبائن.";
            t["In foal"] = "حامل";
            t["To stud"] = "إرسال للتزاوج";
            t["Speed ×"] = "السرعة ×";
            t["You ("] = "أنت (";
            t["Prize:"] = "الجائزة:";
            t["Bet 25"] = "راهن بـ 25";
            t["Bet 50"] = "ارهن 50";
            t["Keep fighting"] = "واصل القتال";
            t["Close TABS units"] = "إغلاق وحدات TABS";
            t["Import TABS unit"] = "استيراد وحدات TABS";
            t["Start from a TABS unit"] = "ابدأ بوحدة TABS";
            // The escaped quotes and the literal "<unit>" belong to both the key and the value.
            // This method stores them as plain text and substitutes nothing into them.
            t["Loads the unit's clothing, colours, body and weapons into the editor. Edit it, then press Save: a unit named \"Female <unit>\" is what the mod's women on that unit wear."] = "يحمّل ملابس الوحدة وألوانها وهيئتها وأسلحتها إلى المحرر. عدّلها، ثم اضغط «حفظ»: الوحدة المسماة \"Female <unit>\" هي ما ترتديه نساء هذه الوحدة في المود.";
            t["Search units…"] = "البحث عن وحدة...";
            t["Plain clothing"] = "الزي الأصلي";
            t["Exactly as TABS dresses the unit."] = "مطابق تمامًا لزي هذه الوحدة في TABS.";
            t["With the mod's current look for that sex (beard off, hair and voice swapped)."] = "طبّق مظهر المود لهذا الجنس (أزل اللحية وغيّر تسريحة الشعر والصوت).";
            t["Female (saved)"] = "أنثى (محفوظ)";
            t["You've already saved a look for this; this loads another copy."] = "سبق أن حفظت مظهرًا لهذا الخيار؛ سيحمّل هذا نسخة أخرى.";
            t["Male (saved)"] = "ذكر (محفوظ)";
            t["— edit, then Save"] = "——عدّل ثم احفظ";
            t["Couldn't load"] = "تعذّر التحميل";
            t["Outfit:"] = "الزي:";
            t["Return to this hero's gear. [Escape]"] = "العودة إلى تجهيزات هذا البطل. [Escape]";
            t["Child heroes are smaller and grow to full size at 18, and grown heroes differ a little in height. Your own character and sizes picked in the wardrobe stay as they are."] = "أجسام الأبطال الأطفال أصغر حجمًا، ويبلغون حجم البالغين في سن 18. وتختلف أطوال الأبطال البالغين قليلًا. لا يتأثر حجم شخصيتك أو الحجم المحدد في خزانة الملابس.";
            t["The map"] = "الخريطة";
            t["Load"] = "تحميل لعبة محفوظة";
            // From here on, most keys start with a line break. "\nHome:" below is a different
            // string from "Home:" above, so each has its own entry and its own Arabic text.
            t["\nClick to select; Shift-click to add or remove."] = "\nانقر للتحديد؛ Shift+انقر للإضافة أو الإزالة.";
            t["\nAt battle start:"] = "\nعند بدء المعركة:";
            // This key spans several lines through embedded \n characters: one leading, one after
            // "firing line." and one after "in reserve." The Arabic has a \n at each of the same
            // three points, so both texts have the same line count.
            t["\nSiege: attackers deploy on or behind the engine line, out of the engine lanes. Troops on Attack crew the ram and towers, climb ladders and storm breaches; archers hold a firing line.\nSiege orders shut a group out of an engine or way in, so it uses the others. A group with no way left waits in reserve.\nDefenders man the walls, ladder tops and gate by themselves. Hold, Move and Retreat always win."] = "\nالحصار: ينتشر المهاجمون عند خط آلات الحصار وخلفه، مع تجنب ممرات الآلات. تتولى الفرق التي في وضع \"الهجوم\" تشغيل الكباش وأبراج الحصار وتسلق السلالم واقتحام الثغرات؛ ويؤمّن الرماة خطوط الرمي.\nيمكن لأوامر الحصار استثناء مجموعة من آلة حصار أو مسار معين، فتسلك مسارًا آخر. تبقى المجموعة في الاحتياط إذا لم يتوفر لها مسار.\nيصعد المدافعون تلقائيًا إلى الأسوار وأعلى السلالم وعند البوابات. لأوامر التمسك بالموقع والتحرك والانسحاب الأولوية دائمًا.";
            t["]\nShift-click adds this formation."] = "]\nShift+انقر لإضافة هذه الوحدة إلى التشكيل مجددًا.";
            t["\nThe group forms up at its destination (or on the spot, if it was attacking) and keeps the shape while it holds, moves or follows."] = "\nتنتظم هذه المجموعة عند الوجهة (أو في مكانها إن كانت تهاجم)، وتحافظ على تشكيلها أثناء التمسك بالموقع أو التحرك أو التبعية.";
            t["\nYour hero is not on the field."] = "\nبطلك غير موجود في ساحة المعركة.";
            // A lone line break is stored as a pair mapping to itself, so a lookup for "\n" finds
            // an entry and returns "\n".
            t["\n"] = "\n";
            t["\nYou are here"] = "\nأنت هنا";
            t["\nLast sighting; current position unknown."] = "\nآخر موقع شوهد فيه؛ مكانه الحالي مجهول.";
            t["\nFit combatants:"] = "\nالأفراد القادرون على القتال:";
            t["\n(Click to find it on the map.)"] = "\n(انقر لتحديد الموقع على الخريطة.)";
            t["\nYou have done this part."] = "\nأنجزت هذا الجزء.";
            t["\nClick to leave it out."] = "\nانقر للاستثناء.";
            t["\nClick to choose it."] = "\nانقر للتحديد.";
            t["\nHome:"] = "\nالميناء الرئيسي:";
            t["\nDispatched:"] = "\nمدة الإرسال:";
            t["\nTABS faction:"] = "\nفصيل TABS:";
            t["\nBase"] = "\nالنموذج";
            t["\nXP comes from fighting and party work. Role perks unlock with the matching skill."] = "\nتُكتسب الخبرة من القتال وشؤون الفرقة. تُفتح مزايا الوظيفة بالمهارة المناسبة.";
            t["\nThey asked:"] = "\nإنهم يطلبون:";
            t["\nStarting bonuses. You may have improved since."] = "\nالمكافآت الأولية. ربما تكون قد أحرزت تقدمًا منذ ذلك الحين.";
            t["\nA perk is waiting to be chosen."] = "\nهناك ميزة بانتظار الاختيار.";
            t["\nAllegiance locked for another"] = "\nالولاء مقيد لمدة متبقية قدرها";
            t["\nLeader:"] = "\nالقائد:";
            t["\nCannot stand beside"] = "\nلا يمكن أن يجتمع مع";
            t[")\n"] = "）\n";
            t["\n+"] = "\n+";
            t["\nYour archetype's own clothing."] = "\nيرتدي نموذجك زيًا افتراضيًا.";
            t["\nThis slot shows nothing."] = "\nلا يُعرض شيء في هذا الموضع.";
            t["\nYour chosen piece."] = "\nالقطعة التي اخترتها.";
            t["\nWorn."] = "\nتم ارتداؤه.";
            t["\nSelect to wear it."] = "\nاختر لارتدائه.";
            t["\nSelect to choose a new colour."] = "\nاختر لتغيير لونه.";
            t["\nDrag to resize. The mark shows 100%."] = "\nاسحب لتعديل حجم الجسم. يشير التدريج إلى 100%.";
            t["\n(In the campaign)"] = "\n(في الحملة)";
            t["\n(Left out)"] = "\n(مستثنى)";
            t["\nEach setting can be changed later from the Escape menu."] = "\nيمكن تغيير كل إعداد لاحقًا من قائمة Esc.";
            t["\nFixed once you start."] = "\nيُثبّت بعد البدء.";
            t["developer tools"] = "أدوات المطور";
            t["\nThis one can be changed at any time from the Escape menu."] = "\nيمكن تغيير هذا الخيار في أي وقت من قائمة Esc.";
            t["\nSelect to set out from here."] = "\nاختر للانطلاق من هنا.";
            t["\nSelected troops only. If it won't fit, the whole layout shifts inward."] = "\nينطبق على القوات المحددة فقط. إذا لم تتسع، ينتقل التشكيل بأكمله إلى الداخل كوحدة واحدة.";
            t["\nNone of these troops shoot."] = "\nهذه القوات لا تطلق النار.";
            t["\nOnly troops on Attack or Charge; the rest of the siege goes on without them."] = "\nللقوات في وضعي \"الهجوم\" أو \"الاندفاع\" فقط؛ يستمر باقي الحصار كالمعتاد.";
            t["\nApplies to:"] = "\nينطبق على:";
            t["\nRecruit cost"] = "\nتكلفة التجنيد";
            t["\nHostile: you will stand outside."] = "\nمعادٍ: لا يمكنك إلا البقاء خارج المدينة.";
            t["\nRuler:"] = "\nالحاكم:";
            // The key opens with a closing parenthesis followed by a line break, so it is the end
            // of a sentence with a new paragraph after it. The Arabic begins with a closing
            // parenthesis, a full stop and the same line break.
            t[").\nThe fortress's culture sets the battle's fortress: Viking and Tribal clans hold log forts, Viking in snow; everyone else holds a stone castle."] = ").\nتحدد ثقافة الحصن شكل ساحة المعركة: تدافع الفايكنغ وعشائر القبائل عن حصون خشبية (وتكون بيئة حصون الفايكنغ ثلجية)؛ أما البقية فتدافع عن قلاع حجرية.";
            t["your side"] = "قواتك";
            t["\nNot in this mod's content."] = "\nليس ضمن محتوى هذا المود.";
            t["\nCannot climb ladders or siege towers: attacking, it waits for a breach or the gate; defending, it holds the ground openings."] = "\nلا يستطيع تسلق السلالم وأبراج الحصار: أثناء الهجوم لا يسعه سوى انتظار الثغرة أو البوابة؛ وأثناء الدفاع يتمركز عند المداخل الأرضية.";
            t["\nRuling clan:"] = "\nالعائلة الحاكمة:";
            t["\nAn alliance lasts"] = "\nمدة التحالف";
            t["\nA trade agreement lasts"] = "\nمدة الاتفاق التجاري";
            t["\nWeight"] = "\nالوزن";
            t["\nFood: your party eats it once its provisions run out."] = "\nالطعام: ستأكله فرقتك بعد نفاد حصصها.";
            t["\nLooks only: no stat changes."] = "\nللمظهر فقط: لا يغيّر الخصائص.";
            // The key ends on an opening parenthesis before a price, and the Arabic ends on one
            // too. The amount and the closing parenthesis lie outside this pair.
            t["\nSmithing stock, for the smithy. A town's outfitter buys it at half its value ("] = "\nمواد حدادة لاستخدامها في ورشة الحدادة. يشتريها متجر ملابس المدينة بنصف السعر (";
            t["\nEquip it from a hero's equipment (Characters, H)."] = "\nارتدِه في تجهيزات البطل (الشخصية، H).";
            t["\nIt adds up the cost and buys the lot in one go."] = "\nالسعر الإجمالي لشراء الكل دفعة واحدة.";
            t["\nYou get seven days from accepting."] = "\nلديك سبعة أيام بعد القبول.";
            t["\nChange horses, or go on foot, at the stable."] = "\nبدّل الحصان في الإسطبل، أو اختر المشي.";
            t["\nGoes back to the bag:"] = "\nالعودة إلى حقيبة التجهيزات:";
            t["\nLooks only. No change to health, attack or defence."] = "\nللمظهر فقط. لا تتغير الصحة أو الهجوم أو الدفاع.";
            // The key ends mid-sentence on "adds", and the Arabic ends on its matching verb.
            // Whatever bonus follows is not covered by this entry.
            t["\nThe off hand holds a shield or a second one-handed weapon. A shield raises defence (forged shields break after enough blows); a second weapon adds"] = "\nيمكن حمل درع أو سلاح ثانٍ بيد واحدة في اليد الأخرى. يعزز الدرع الدفاع (تتحطم الدروع المصنوعة بالحدادة بعد تلقي عدة ضربات)؛ ويزيد السلاح الثاني";
            t["\nSelect to browse forged arrows (for a forged bow) and bolts (for a forged crossbow)."] = "\nاختر لاستعراض الأسهم المطروقة (مع قوس مطروق) والسهام النشابية (مع قوس نشاب مطروق).";
            t["\nSelect to browse compatible weapons."] = "\nاختر لاستعراض الأسلحة المتوافقة.";
            t["\nThis intrinsic equipment cannot be removed or sold."] = "\nلا يمكن إزالة هذا التجهيز الافتراضي أو بيعه.";
            t["\nRemove to return this owned item to the party bag."] = "\nبعد الإزالة، يعود الغرض إلى حقيبة تجهيزات الفرقة.";
            t["\nCurrent hero equipment."] = "\nتجهيزات البطل الحالية.";
            t["\nCampaign combat rating. Health stays as it was."] = "\nتصنيف معارك الحملة. تبقى الصحة كما هي.";
            t["\nSingle weapon: goes with the hero's own off hand or a shield, or in the off hand as a second weapon. Select to compare."] = "\nسلاح بيد واحدة: يُستخدم مع السلاح الثانوي أو الدرع الافتراضي للبطل، أو يوضع في اليد الأخرى كسلاح ثانٍ. اختر للمقارنة.";
            t["\nSelect to compare with the current kit."] = "\nاختر للمقارنة بالمعدّات الحالية.";
            t["\nShield on its own: +"] = "\nحمل الدرع وحده: +";
            t["\nCosmetic. No stat changes."] = "\nللزينة فقط. لا تتغير السمات.";
            t["\nWeight:"] = "\nالوزن:";
            t["\nThe (i) button shows all its stats."] = "\nيعرض زر (i) جميع سماته.";
            t["\nWhere your quest leads"] = "\nأرض الإرشاد للمهمات";
            t["\nNot yet explored. Right-click to travel there."] = "\nلم تُستكشف بعد. انقر بالزر الأيمن للذهاب إليها.";
            // Both key and value end with a line break, so text that follows either one starts on
            // a new line.
            t["Relation with its clan (a call needs at least 0) and how far off it is.\n"] = "العلاقة بعائلته (يتطلب الحشد 0 على الأقل) والمسافة إليه.\n";
            t["\nRecall rendezvous:"] = "\nنقطة التجمع المستدعاة:";
            t["\nHealth and status:"] = "\nالحياة والحالة:";
            t["\nClick to view them in the encyclopedia."] = "\nانقر للعرض في الموسوعة.";
            t["\nYou stay here while time passes."] = "\nستبقى هنا مع مرور الوقت.";
            t["\nAccepting declares war on them at once and takes the payment. Refusing (or letting it lapse) cools your ally's friendship."] = "\nقبول العرض يعني إعلان الحرب عليه وتحصيل المال. رفضه (أو تركه حتى تنتهي صلاحيته) سيضرّ بعلاقة الحليف.";
            t["\nContent:"] = "\nالمحتوى:";
            t["Mods"] = "التعديلات";
            t["\nSaved"] = "\nتم الحفظ";
            t["\nYour campaign is unchanged."] = "\nلم تتغير حملتك.";
            t["\nReturn to the developer test tools. Your campaign is unchanged."] = "\nالعودة إلى أدوات اختبار المطوّر. لم تتغير حملتك.";
            t["\nNothing changed; the match will be fought again."] = "\nلم يتغير شيء؛ ستُعاد المباراة.";
            t["\nNothing in your campaign changed."] = "\nلم تتغير حملتك قيد أنملة.";
            t["\nNothing happened; you're back at the encounter."] = "\nلم يحدث شيء؛ عدت إلى المناوشة.";
            t["\nIf returned:"] = "\nفي حال الإعادة:";
            t["\nHand it back and your governor leaves for a friendly refuge. Break away and they stay."] = "\nإذا أُعيد، فسيتوجه حاكمك إلى ملجأ صديق. وإذا انفصل، فسيبقى الحاكم.";
            t["\nSelect, then choose where to send them."] = "\nحدّد الوجهة بعد الاختيار.";
            t["\nA scout this green can misjudge the walls."] = "\nقد يخطئ كشاف بهذا العمر الصغير في تقدير الأسوار.";
            // Two leading line breaks are part of this key and the next one. The same words with
            // only one line break form a different key.
            t["\n\nIt moves towards"] = "\n\nالنزعة";
            t["\n\nA governor with a budget eases it with food and alms."] = "\n\nيخفف الحاكم ذو الميزانية الطعامَ والعطايا.";
            t["\nDays of food left:"] = "\nأيام الطعام المتبقية:";
            t["\nWounded:"] = "\nمصاب:";
            t["\nThe defenders are constructing this engine."] = "\nالمدافعون يبنون هذا السلاح.";
            t["\nReady in approximately"] = "\nالوقت المتوقع للإكمال نحو";
            t["\nTargets defender engines first, then walls."] = "\nأعطِ الأولوية لمهاجمة أسلحة المدافعين، ثم الأسوار.";
            t["\nOnce your artillery is down, theirs can hit this."] = "\nبعد تعطيل مدفعيتك، يستطيع الخصم إصابة هذا الموضع.";
            t["\nTargets attacker artillery first, then towers and the ram."] = "\nأعطِ الأولوية لمهاجمة مدفعية المهاجمين، ثم الأبراج والكبش.";
            t["\nDestroyed. Click to rebuild or clear this emplacement."] = "\nدُمّر. انقر لإعادة البناء أو إخلاء هذا الموضع.";
            t["\nDestroyed. Defenders may rebuild their artillery."] = "\nدُمّر. يستطيع المدافعون إعادة بناء مدفعيتهم.";
            t["\nEach volley deals"] = "\nالضرر في كل وابل";
            t["\nReplacing it throws away its health and progress."] = "\nاستبداله سيهدر عمره وتقدمه.";
            t["\nExposed frame: takes"] = "\nهيكل مكشوف: يتلقى";
            // The line break and the middle dots · sit in the same places in both Arabic values.
            // Each option keeps its two-line layout: an outcome on the first line, and loyalty and
            // security changes on the second.
            t["No treasury loot\nLoyalty −10 · Security −5"] = "لا تنهب الخزنة\nالولاء -10 · الأمن -5";
            t["Up to 300 gold · Prosperity −15%\nLoyalty −30 · Security −20"] = "حتى 300 ذهب · الازدهار -15%\nالولاء -30 · الأمن -20";
            t["\nCargo: buy"] = "\nعنبر الشحن: شراء";
            t["\nBurn hardwood in Refine to make charcoal."] = "\nاصنع الفحم بحرق الخشب الصلب في «التكرير».";
            // These smithing hints are independent keys. A text carrying only a leading "\n"
            // matches the key that starts with one and no other.
            t["\nRefine lower grades or smelt weapons to get it."] = "\nاحصل عليه بتكرير المعادن منخفضة الجودة أو بصهر الأسلحة.";
            t["\nNothing is spent until the quench."] = "\nلن يُستهلك أي شيء قبل التقسية.";
            t["\nProduces"] = "\nالناتج";
            t["\nWorn on top:"] = "\nارتداء متراكب:";
            t["\nThe"] = "\nذلك";
            // This is the last pair. When the method returns, TmpDict holds every pair written
            // above, alongside any entries it already had under other keys.
            t["\nNothing shown here, not even the archetype's own."] = "\nلا يظهر شيء في هذا الموضع، حتى ما يأتي مع النموذج الأولي.";
        }
    }
}
