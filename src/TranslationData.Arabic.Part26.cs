/*
 * Fills the class's TmpDict with English-to-Arabic text pairs. Each statement stores one exact
 * English string as the key and the Arabic to show for it as the value. AddPart26 takes no
 * arguments, returns nothing and reads nothing back, so these entries are present only once it has
 * run. Many keys are fragments rather than whole sentences: openings ending in "of", "at" or "to",
 * trailing clauses, and single words. Some values carry ellipsis marks or {0}-style placeholders.
 * A few keys shaped like identifiers map to themselves, so looking them up gives back the same
 * text.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Adds this group's entries in statement order. Every line assigns through TmpDict's
        /// indexer, not through an add call, so the code itself makes no check for a key that is
        /// already present. The method does nothing besides these assignments.
        /// </summary>
        internal static void AddPart26()
        {
            // The short local name keeps each of the several hundred statements below to a single
            // assignment. d is used for nothing else.
            var d = TmpDict;
            // A key is the whole English string, final period included. A lookup for the same
            // words without the period, or with different capitals or spacing, is a different
            // string and does not match this entry.
            d["You're not holding any ordinary prisoners."] = "ليس لديك أي أسرى عاديين.";
            // The Arabic recasts the line as a conditional: if you are the prisoner, use release
            // or escape. A value carries the meaning of its key, not its word order or sentence
            // shape.
            d["Your own captivity uses the release and escape controls."] = "إذا كنت أنت أسيرًا، فاستخدم خياري الإفراج أو الهرب.";
            d["Wait for the captor's fight to finish."] = "انتظر حتى تنتهي معركة آسريك.";
            d["You can only arrange the return of your own clan's people."] = "يمكنك ترتيب عودة أفراد عشيرتك فقط.";
            d["Your clan doesn't ransom from itself. Just release them."] = "لن تطلب عشيرتك فدية من نفسها. أطلق سراحهم مباشرةً.";
            d["A ransom needs another clan to pay."] = "يجب أن تدفع عشيرة أخرى الفدية.";
            d["Both clans must have an available treasury."] = "يجب أن تتوفر خزائن لدى كلتا العشيرتين.";
            // This entry and the one below differ only in their subject, whose clan versus you.
            // The Arabic keeps them apart with عشيرته against the second-person form.
            d["Their clan can't afford it."] = "لا تستطيع عشيرته دفع هذا المبلغ.";
            d["You can't afford it."] = "لا تستطيع دفع هذا المبلغ.";
            d["They can't take that much."] = "لا يملكون ما يكفي.";
            // The key has no trailing marks, but the value ends with a two-character ellipsis.
            // Those marks appear in the output wherever this value is used.
            d["ransomed by"] = "استُردّ بالفدية من……";
            d["Invalid settlement ownership transfer."] = "نقل ملكية مستوطنة غير صالح.";
            // This is a lower-case clause rather than a sentence. It matches only text that starts
            // with the lower-case "their".
            d["their holding changed hands"] = "تغيّرت ملكية أراضيه";
            d["Only a created character can choose their looks."] = "لا يمكن اختيار المظهر إلا للشخصيات المُنشأة.";
            d["Looks are chosen when the character is created."] = "يُحدّد المظهر عند إنشاء الشخصية.";
            d["is dressed as you chose."] = "الملابس مطابقة لاختيارك.";
            d["chosen piece"] = "الأجزاء المحددة";
            // This is the first half of a sentence split across two keys, finished by "left out."
            // two lines down. The Arabic value ends on the connective وقد so that the second value
            // can follow it.
            d["not available in this game and"] = "غير متاحة في هذه اللعبة، وقد";
            d["left out."] = "تم حذفها.";
            // "no food goods" and "lost its cargo:" are short labels. The colon in the second key
            // belongs to the key, and the value keeps it.
            d["no food goods"] = "لا توجد مؤن غذائية";
            d["lost its cargo:"] = "فُقدت البضائع:";
            d["abandoned"] = "مُهجورة";
            d["Only towns send out merchant caravans."] = "المدن وحدها ترسل القوافل.";
            d["The town has no rightful holder."] = "ليس لهذه المدينة سيد شرعي.";
            d["The town is under siege."] = "المدينة تحت الحصار.";
            d["The market here is closed."] = "السوق هنا مغلق.";
            d["Nobody here to guard a caravan."] = "لا يوجد حراس للقافلة هنا.";
            // "Caravan of" and "The merchants of" end in "of" with a name expected after them.
            // Both values end in an ellipsis instead, marking where that name belongs in the
            // Arabic phrase.
            d["Caravan of"] = "قافلة……";
            d["The merchants of"] = "تجّار……";
            d["sent out a new caravan."] = "أرسلوا قافلة جديدة.";
            // The key ends in a pipe and looks like an identifier prefix. Because the value is the
            // same string, a lookup returns it unchanged.
            d["caravan-size|"] = "caravan-size|";
            d["A merchant caravan"] = "قافلة";
            // The English clause ends with "the merchants of" and continues in the next keys ("its
            // town", "will send out another in"). Each Arabic piece ends with an ellipsis where
            // the following piece or value goes.
            d["was lost; the merchants of"] = "أُبيدت؛ تجّار……";
            d["its town"] = "مدينته";
            d["will send out another in"] = "ستُرسل أخرى بعد……";
            // This entry and "There is nobody to bargain with." below map to the same Arabic. Two
            // English keys may share one value.
            d["There is nobody to bargain for."] = "لا يوجد أحد للتفاوض معه.";
            d["You are not a prisoner."] = "لست أسيرًا.";
            d["Nobody is holding you for ransom."] = "لا يحتجزك أحد طلبًا للفدية.";
            d["Your clan has nothing to pay with."] = "لا تملك عشيرتك ما تدفعه.";
            d["There is no fight to bargain over."] = "لا توجد حرب للتفاوض بشأنها.";
            d["This is no place for bargaining."] = "هذا ليس مكانًا للتفاوض.";
            d["There is nobody to bargain with."] = "لا يوجد أحد للتفاوض معه.";
            // The key starts in lower case because a name comes before it in the English. The
            // value is the plural "they would sooner die than pay".
            d["would sooner die than pay you to leave."] = "يفضّلون الموت على دفع المال لإطلاق سراحك.";
            d["They think they can beat you. They won't pay."] = "يظنون أنهم قادرون على هزيمتك. لن يدفعوا.";
            d["There is nobody to make peace with."] = "لا يوجد أحد للتفاوض على الصلح معه.";
            // The key begins with an apostrophe and "s", since it continues a realm's name. The
            // Arabic places its ellipsis in the middle, after حاكم, so the name slot sits inside
            // the phrase rather than before it.
            d["'s ruler can make peace."] = "يمكن لحاكم…… عقد الصلح.";
            d["Only the head of a house can swear it to your realm."] = "لا يمكن إلا لزعيم العشيرة إعلان الولاء لمملكتك.";
            d["This clan requires"] = "تحتاج هذه العشيرة إلى";
            d["Persuade"] = "الإقناع";
            d["There is nobody to trade with."] = "لا يوجد أحد للتجارة معه.";
            d["Your own clan shares a purse with you."] = "تتقاسم عشيرتك المحفظة معك.";
            d["We do not trade with our enemies."] = "نحن لا نتاجر مع الأعداء.";
            d["has no say over their house's purse."] = "لا يحق لك التصرف في أموال عشيرته.";
            d["They let you go free."] = "أطلقوا سراحك.";
            d["You let them go on their way."] = "أطلقت سراحهم.";
            d["They let you ride on."] = "سمحوا لك بمتابعة طريقك.";
            // The value is a noun phrase, "declaring loyalty to your realm", not a finite verb
            // like the English. A name placed before it reads as a heading rather than a subject.
            d["swears to your realm."] = "إعلان الولاء لمملكتك.";
            d["Peace between"] = "السلام بين……";
            d["The bargaining is over."] = "انتهت المفاوضات.";
            d["That isn't on offer."] = "ذلك ليس ضمن الخيارات المتاحة.";
            // "Your freedom is worth" and "to them." surround an amount. The first value ends
            // without punctuation and the second starts without a capital, so the amount fits
            // between them.
            d["Your freedom is worth"] = "قيمة حريتك";
            d["to them."] = "في نظرهم.";
            d["They aren't sure they would win."] = "إنهم غير متأكدين من قدرتهم على الفوز.";
            d["They think they would win."] = "يعتقدون أنهم سينتصرون.";
            d["They might yet put up a fight."] = "قد يواصلون المقاومة.";
            d["They know they would be beaten."] = "يعلمون أنهم سيُهزمون.";
            d["They expect to win this war."] = "يتوقعون الفوز بهذه الحرب.";
            d["They think the war still favours them."] = "يعتقدون أن مجريات الحرب ما زالت لصالحهم.";
            d["They are ready to end the war."] = "هم مستعدون لإنهاء الحرب.";
            // "Their house wants" and the clause on the next line are two halves of one offer,
            // with a sum between them. The second value completes the first: to swear loyalty to
            // you for gold or goods.
            d["Their house wants"] = "تريد عائلتهم";
            d["in gold or in kind to swear to you."] = "أن تحلف لك بالولاء مقابل ذهب أو بضائع.";
            d["They want"] = "يريدون";
            d["Put something on the table."] = "أن تقدم شيئًا.";
            d["They would accept."] = "سيقبلون.";
            d["They would already accept this."] = "سيقبلون هذا الشرط الآن.";
            d["Even all your gold isn't enough:"] = "حتى كل ما تملكه من ذهب لا يكفي:";
            d["That would do it."] = "هذا كافٍ.";
            d["is no longer on offer."] = "لم يعد متاحًا.";
            d["refuses."] = "رفضوا.";
            d["The moment for bargaining has passed."] = "فات أوان التفاوض.";
            d["You are no longer their prisoner."] = "لم تعد أسيرهم.";
            // Here the slot marker is three full stops, while other entries use "……" or a single
            // "…". Values differ in which of these forms they use.
            d["Barter with"] = "تفاوض مع...";
            d["released to you in a bargain"] = "أُطلق سراحه لك ضمن صفقة";
            d["released to"] = "أُطلق سراحه إلى";
            d["in a bargain"] = "ضمن صفقة";
            d["you paid your ransom"] = "دفعت فدية";
            // "You paid" and "for your freedom." bracket an amount in the same way. "paid off",
            // "to let you pass." and "handed over" nearby are pieces of similar messages.
            d["You paid"] = "دفعت";
            d["for your freedom."] = "مقابل حريتك.";
            d["paid off"] = "سُدّدت بالكامل";
            d["to let you pass."] = "للسماح لك بالمرور.";
            d["They paid tribute to be left alone."] = "يدفعون الجزية لتجنب التعرض للمضايقة.";
            d["handed over"] = "سلّموا";
            d["to be left alone."] = "لتجنب التعرض للمضايقة.";
            d["They gave"] = "يسلّمون";
            d["You traded"] = "تبادل بـ...";
            d["The player"] = "اللاعب";
            // These two lines are spoken as the captor. The Arabic keeps the challenge and the
            // offer to discuss a price rather than translating word for word.
            d["Want out, do you? It'll cost you."] = "تريد الخروج من الورطة؟ عليك أن تدفع.";
            d["So. You wish to discuss the price of your freedom."] = "إذًا، لنناقش ثمن حريتك.";
            // Key and value both contain {0} and {1}, so whatever fills the English slots can fill
            // the Arabic ones at the same positions. For example, with 3 and 2 the Arabic reads
            // "(اليوم 3)" and "بعد 2 أيام".
            d["Your party is out of food (day {0}). Morale is falling; men start deserting after {1} days."] = "نفد الطعام من جماعتك (اليوم {0}). معنوياتهم تتراجع؛ وسيبدأ الجنود بالفرار بعد {1} أيام.";
            d["Your party is starving and men are deserting. Buy food at a village or town."] = "جماعتك تتضور جوعًا، والجنود يفرون. اشترِ الطعام من قرية أو بلدة.";
            d["starvation"] = "الجوع";
            // "Wages for", "Taxes from" and "Garrison of" are labels that a name follows. Their
            // values end with three full stops where that name goes.
            d["Wages for"] = "أجور مدفوعة إلى...";
            d["unpaid wages"] = "أجور غير مدفوعة";
            // A dotted perk identifier mapped to itself, so a lookup leaves it as it is. The other
            // perk keys below follow the same pattern.
            d["perk.surgeon.field_medic"] = "perk.surgeon.field_medic";
            d["Taxes from"] = "ضرائب من...";
            d["Garrison of"] = "حامية...";
            // {0} is in the place-name position, and {1}/{2} sit in brackets as a paid/owed pair.
            // With 40 and 50 the Arabic ends "(40/50)", the same order as the English.
            d["The garrison of {0} was not fully paid ({1}/{2})."] = "لم تتلقَّ حامية {0} راتبها كاملًا ({1}/{2}).";
            d["has raised a new party at"] = "تشكّلت جماعة جديدة في...";
            // The key begins with an apostrophe, so it matches only the possessive ending on its
            // own. The value is just the word for "party", with no possessive.
            d["'s Party"] = "جماعة";
            // "captivity" and the reasons after it are lower-case phrases. They are looked up
            // without any surrounding sentence.
            d["captivity"] = "أسير";
            d["your captors were scattered"] = "هُزم آسروك";
            d["your captors released you"] = "أطلق آسروك سراحك";
            d["you escaped"] = "هربت";
            d["their captors were scattered"] = "هُزم آسروهم";
            // "released after captivity" is in the third person, while "your captors released you"
            // and "you escaped" above are second person. Each wording is a separate key.
            d["released after captivity"] = "أُطلق سراحه بعد أسره";
            d["You are free:"] = "أنت حر:";
            d["You make your way to"] = "تتجه إلى...";
            d["in battle"] = "في المعركة";
            // The colon at the end is part of the key and the value keeps it.
            d["horse-ranch:"] = "إسطبل الخيول:";
            d["perk.riding.horse_trader"] = "perk.riding.horse_trader";
            // The key ends with a full stop after "market" and maps to itself. A lookup of this
            // prefix returns the same text.
            d["horses.market."] = "horses.market.";
            d["Raised at"] = "مربّى في...";
            d["Bought at"] = "اشتُري من...";
            d["Find a friendly town or horse ranch."] = "اعثر على بلدة ودودة أو إسطبل خيول.";
            d["Not for sale here."] = "لا يُباع هنا.";
            d["The seller can't hold any more money."] = "لا يستطيع البائع قبول المزيد من المال.";
            // The key starts with a hyphen because an age number precedes it in the English. The
            // value is the plain word for "age".
            d["-year-old"] = "العمر";
            d["You can only sell horses in your herd."] = "لا يمكنك بيع سوى الخيول من قطيعك.";
            // This sentence has its own key. "is already in foal." and "is in foal to" further
            // down are separate entries, even though they share words.
            d["is in foal. Keep her until the foal is born."] = "حُبلى. أَبقِها حتى تلد المهر.";
            d["ranchers"] = "مالك المرعى";
            d["horse traders"] = "تاجر الخيول";
            d["cannot afford"] = "لا تستطيع تحمّل تكلفته";
            d["perk.riding.stud_master"] = "perk.riding.stud_master";
            d["Go to the stud farm's village."] = "توجّه إلى القرية التي يقع فيها مربط الفحول.";
            d["You don't own a stud farm here."] = "ليس لديك مربط فحول هنا.";
            d["Stud farms are bought at horse-ranch villages."] = "يمكن شراء مربط فحول في قرية فيها إسطبل خيول.";
            d["You already own this one."] = "لديك واحد بالفعل.";
            // The stud-farm cost line ends where the price begins. The value ends on هو so that
            // the amount follows directly.
            d["A stud farm costs"] = "سعر مربط الفحول هو";
            d["Bought the stud farm at"] = "اشتريت مربط فحول في...";
            d["Leave horses here to rest, train and breed."] = "اترك الخيول هنا لترتاح وتتدرب وتتكاثر.";
            d["Take every horse out of the stud farm first."] = "أخرج جميع الخيول من مربط الفحول أولًا.";
            d["Sold the stud farm at"] = "بعت مربط الفحول في...";
            d["Pick a horse from your herd."] = "اختر حصانًا من قطيعك.";
            // This key ends with an open bracket, and "horses)." on the next line starts with a
            // close bracket. A count goes between them, and both values keep their bracket so the
            // pair still encloses the number.
            d["The stud farm is full ("] = "مربط الفحول ممتلئ (";
            d["horses)."] = "خيول).";
            d["was left at the stud farm."] = "أُبقيت في مربط الفحول.";
            d["Pick a horse at a stud farm."] = "اختر حصانًا من مربط الفحول.";
            d["joined your party's herd."] = "انضم إلى قطيع خيول جماعتك.";
            d["Pick a mare at your stud farm."] = "اختر فرسًا من مربط الفحول.";
            d["Pick a stallion at the same stud farm."] = "اختر فحلًا من مربط الفحول نفسه.";
            d["is not a mare."] = "ليست فرسًا.";
            d["is not a stallion."] = "ليس فحلًا.";
            d["is already in foal."] = "حُبلى بالفعل.";
            // The short English "Neither can be gravely hurt." is spelled out in Arabic as
            // "neither horse may be gravely wounded", naming the two horses the key leaves
            // implicit.
            d["Neither can be gravely hurt."] = "يجب ألا يكون أي من الحصانين مصابًا بجروح خطيرة.";
            d["Your grooms will not breed such close relatives."] = "لن يسمح مروّض خيولك بتزاوج خيول بهذا القدر من القرابة.";
            d["is in foal to"] = "حملت بذرية...";
            // The key begins with a full stop and a space because it follows another piece. The
            // value keeps that full stop at the front.
            d[". The foal is due in about"] = ". من المتوقع ولادة المهر بعد...";
            d["perk.riding.breeder"] = "perk.riding.breeder";
            d["Their guards demand a fine at the gates."] = "يطالب حراسهم عند البوابة بدفع غرامة.";
            d["Their gates are shut to you: only a disguise gets you into their towns."] = "أبواب مدينتهم موصدة في وجهك: لا يمكنك دخول مدينتهم إلا متخفيًا.";
            d["Their lords and soldiers attack you on sight, and their gates are shut."] = "سيتعرض لك اللورد والجنود بالهجوم، وأبواب مدينتهم موصدة في وجهك.";
            d["Nothing held against you."] = "لا ضغينة لديهم ضدك.";
            d["Crime against"] = "جرائم بحق...";
            d["now holds you"] = "أنت رهن الاحتجاز الآن";
            d["You're not at a town or castle."] = "أنت لست في بلدة أو قلعة.";
            d["holds nothing against you."] = "لا ضغينة لديهم تجاهك.";
            d["Pay at one of their towns or castles."] = "ادفع في أي من بلداتهم أو قلاعهم.";
            d["You are at war with"] = "أنت في حالة حرب مع...";
            d["denars to pay the fine."] = "دينارًا لدفع الغرامة.";
            d["Fine for crimes against"] = "غرامة تُدفع بسبب الإضرار بـ...";
            d["for your crimes. The slate is clean."] = "بسبب جرائمك، صُفّيت الحسابات القديمة.";
            d["holds nothing more against you."] = "لم يعد يحمل عليك أي ضغينة.";
            d["The gates open."] = "فُتحت بوابة المدينة.";
            // The value starts with the ellipsis, while the English key has the name slot at the
            // end. This puts the slot at the opposite end of the string from the key.
            d["The guards at the gate of"] = "…… حراس بوابة المدينة";
            d["know your face: there is a fine to pay."] = "يتعرفون إلى وجهك: عليك دفع غرامة.";
            d["The gates of"] = "بوابة ……";
            d["are shut to an outlaw."] = "مغلقة بإحكام أمام الخارجين عن القانون.";
            d["will not open its gates to you."] = "لن يفتحوا لك البوابات.";
            d["You're in disguise. Do that and you'll be recognised."] = "أنت متنكّر الآن. إذا فعلت ذلك مرة أخرى، فسيتعرفون إليك.";
            d["You are not at a gate."] = "أنت لست عند بوابة المدينة.";
            d["You can't slip into a castle: the gate's the only way in, and it's watched."] = "لا يمكنك التسلل إلى القلعة: البوابة هي المدخل الوحيد وهي تحت الحراسة.";
            // As with the gate entry above, the ellipsis comes first in the value. "The guards at"
            // is a separate key from "The guards at the gate of", so each matches only its own
            // text.
            d["The guards at"] = "…… الحراس";
            d["are still watching for you. Try again later."] = "ما زالوا يراقبونك. حاول لاحقًا.";
            d["You're in no state to sneak anywhere."] = "حالتك الحالية لا تناسب التسلل.";
            d["caught sneaking into"] = "قُبض عليك أثناء التسلل إلى ……";
            d["A guard sees through your disguise. You are beaten and driven off from"] = "كشف أحد الحراس تنكّرك. ضُربت ضربًا مبرحًا وطُردت من ……";
            d["in disguise."] = "وأنت متنكّر.";
            // This is a full sentence, and the value keeps both of its parts, including the
            // warning after the colon.
            d["You slip in with a crowd of farmers. Keep your head down: nobody must know you are here."] = "تسللت إلى الداخل متخفيًا بين مجموعة من الفلاحين. اخفض رأسك: يجب ألا يعلم أحد بوجودك هنا.";
            d["recognised in"] = "كُشف أمرك في ……";
            d["You were recognised in"] = "كُشف أمرك في ……";
            d["and had to flee the town."] = "اضطررت إلى الفرار من المدينة.";
            d["That hero isn't your prisoner."] = "ذلك البطل ليس أسيرًا لديك.";
            d["Only lords and ladies are put to death for their crimes."] = "لا يُعدم بسبب الجرائم سوى اللوردات والسيدات.";
            d["is of your own clan."] = "ينتمي إلى عشيرتك.";
            d["is a child."] = "طفل.";
            // The value ends on the verb "costs" so that a number can follow. "influence." on the
            // next line supplies the unit, "of the influence".
            d["Trial by Jury: putting a captive to death costs"] = "محاكمة أمام هيئة محلفين: إعدام أسير يكلّف";
            d["influence."] = "من النفوذ.";
            d["by execution"] = "أُعدم";
            d["the execution of"] = "إعدام ……";
            d["put to death. Word of it will spread."] = "أُعدم. سينتشر الخبر.";
            // These three are short labels with no punctuation. "minutes exposed" becomes a noun
            // phrase, "minutes of exposure".
            d["visible raiders"] = "ناهبون مكشوفون";
            d["hostile village"] = "قرية معادية";
            d["minutes exposed"] = "دقائق الانكشاف";
            d["Your clan can't hold court."] = "لا تستطيع عشيرتك عقد مجلس.";
            d["Your clan leader has to be fit and free to lead."] = "يجب أن يكون زعيم عشيرتك سليمًا ومتفرغًا ليرأسها.";
            d["Wait for the fighting involving your warbands to finish."] = "انتظر حتى تنتهي فرقتك من القتال.";
            d["Hold court from a town or castle of your own."] = "اعقد مجلسًا في بلدة أو قلعة تملكها.";
            d["You have to be independent to found a kingdom."] = "يجب أن تكون مستقلًا لتأسيس مملكة.";
            d["A kingdom already goes by that name."] = "توجد مملكة تحمل هذا الاسم بالفعل.";
            d["renown before founding a kingdom."] = "من الشهرة لتأسيس مملكة.";
            d["Founding a kingdom costs"] = "تأسيس المملكة يكلّف";
            d["Wait for the other side's fights to finish."] = "انتظر حتى ينتهي القتال بين الطرفين.";
            d["Founded kingdom:"] = "تأسست المملكة:";
            // The key starts with ". " because it follows a kingdom name. The value keeps the same
            // leading full stop and space.
            d[". Its wars and truces carry on."] = ". تستمر حروبها وهدناتها القائمة.";
            // The key starts with "founded." but the value starts with ". ". In the Arabic the
            // word "founded" is dropped and only the separating full stop is kept.
            d["founded. You rule it; your wars and truces carry on."] = ". أنت تحكمها، وتستمر حروبك وهدناتك القائمة.";
            d["There's no ruler to break away from."] = "لا يوجد حاكم يمكنك الانفصال عنه.";
            d["seceded from"] = "الانفصال عن ……";
            // The key begins with a comma that joins it to the previous piece, and the Arabic
            // value begins with its own comma, "،".
            d[", kept its fiefs and went to war with its old kingdom. Its influence there is gone."] = "، واحتفظ بالإقطاعية وأعلن الحرب على المملكة السابقة. زال نفوذها فيها.";
            d["Independent. You keep your fiefs, and your old kingdom is at war with you."] = "استقلت. احتفظت بإقطاعيتك، وأصبحت المملكة السابقة في حرب معك.";
            d["The council can't sit right now."] = "لا يمكن عقد المجلس الآن.";
            d["The kingdom needs a living ruler before the council can sit."] = "تحتاج المملكة إلى حاكم على قيد الحياة كي يُعقد المجلس.";
            d["The council already has a vote open."] = "هناك تصويت جارٍ بالفعل في المجلس.";
            d["A council deadline cannot be recorded at this date."] = "يتعذر تسجيل موعد نهائي للمجلس في هذا التاريخ.";
            d["Proposing a council decision costs"] = "اقتراح قرار للمجلس يكلّف";
            d["Unknown realm policy."] = "سياسة المملكة غير معروفة.";
            d["Your kingdom already follows this policy."] = "تطبق مملكتك هذه السياسة بالفعل.";
            // "two days" is written into this text rather than filled in, so the phrase stays the
            // same whatever value is used elsewhere.
            d["Policy proposed. The council has two days to vote; the influence is spent."] = "اقتُرحت السياسة. أمام المجلس يومان للتصويت؛ وقد استُهلك النفوذ.";
            d["Pick a town or castle. Its villages go with it."] = "اختر بلدة أو قلعة. ستنتقل معها قراها التابعة.";
            d["This fief doesn't belong to a full member of your kingdom."] = "هذه الإقطاعية ليست ضمن الأعضاء الرسميين في مملكتك.";
            d["Only the owner or the ruler can propose giving it away."] = "لا يمكن اقتراح التنازل عنها إلا من المالك أو الحاكم.";
            d["Pick a clan of your kingdom to receive the fief."] = "اختر عشيرة من مملكتك لتتلقى الإقطاعية.";
            d["This clan already owns the fief."] = "تملك هذه العشيرة الإقطاعية بالفعل.";
            d["Finish the siege first."] = "أنهوا الحصار أولًا.";
            d["Fief grant proposed. The owner keeps it until the council decides."] = "اقتُرح التنازل عن الإقطاعية. يظل المالك محتفظًا بها إلى أن يبتّ المجلس في الأمر.";
            d["Only the ruler can propose an expulsion."] = "لا يمكن اقتراح الطرد إلا من الحاكم.";
            // The whole condition about membership during the vote and war after expulsion is in
            // one key. The value keeps every clause in the same order.
            d["Expulsion proposed. The clan stays a member during the two-day vote; if expelled it keeps everything, and goes to war if it has land."] = "اقتُرح الطرد. تظل العشيرة عضوًا خلال التصويت الذي يستمر يومين؛ وإذا طُردت، احتفظت بجميع ممتلكاتها، وستدخل في حرب إن كانت تملك أراضي.";
            // These lower-case phrases name what a vote is about. Several values end with an
            // ellipsis where the target's name is expected.
            d["war against"] = "إعلان الحرب على ……";
            d["peace with"] = "عقد الصلح مع……";
            d["expelling"] = "طرد ……";
            d["enacting"] = "سنّ ……";
            d["repealing"] = "إلغاء ……";
            d["its ruler:"] = "حاكمها:";
            d["a claimant"] = "مغتصب للعرش";
            d["realm policy"] = "سياسة المملكة";
            // The value ends with an ellipsis for the subject of the vote. The English key ends on
            // "on" with nothing after it.
            d["opened a two-day council vote on"] = "أطلق تصويتًا في المجلس يستمر يومين بشأن ……";
            // The arrow in the value points the other way from the key's, which suits
            // right-to-left text. The menu names are translated as well.
            d["The council is voting, for two days. See Realm → Council."] = "يجري تصويت في المجلس يستمر يومين. راجع المملكة ← المجلس.";
            d["That vote isn't open."] = "لم يُفتح هذا التصويت.";
            d["Your clan wasn't on the council when this vote opened."] = "لم تكن عشيرتك عضوًا في المجلس عند فتح التصويت.";
            d["Too late; voting's closed."] = "لقد فات الأوان؛ انتهى التصويت.";
            d["Wait for both kingdoms' fighting to finish."] = "انتظر حتى ينتهي القتال بين المملكتين.";
            d["Your clan has already voted."] = "صوّتت عشيرتك بالفعل.";
            d["Not enough influence for that."] = "لا تملك نفوذًا كافيًا لفعل ذلك.";
            // The value ends on "costs" for the amount spent. This matches the English, which ends
            // on "spending".
            d["the council proposal, spending"] = "اقتراح للمجلس، يكلّف";
            d["Vote cast. The influence is spent and there's no changing it."] = "أُدلي بصوتك. استُهلك النفوذ ولا يمكن تغيير التصويت.";
            d["No idea how they'll vote."] = "لا تعرف كيف سيصوّتون.";
            d["Against its own expulsion, naturally."] = "سيعارضون بطبيعة الحال طرد أنفسهم.";
            d["For the expulsion it proposed."] = "سيؤيدون الطرد الذي اقترحوه بأنفسهم.";
            d["For: it dislikes the clan, and the clan's feuding with the ruler."] = "يؤيدون ذلك: لا يحبون تلك العشيرة، وهي على عداوة مع الحاكم.";
            d["For: the proposer's a friend, the target isn't."] = "يؤيدون ذلك: المقترِح صديقهم، والهدف ليس كذلك.";
            d["Against: no feud with the target, no close ties to the proposer."] = "يعارضون ذلك: لا عداوة لهم مع الهدف، ولا تربطهم بالمقترِح علاقة وثيقة.";
            d["Against: the target's a friend."] = "يعارضون ذلك: الهدف صديقهم.";
            d["For: it's their own claim."] = "يؤيدون ذلك: إنه مطلبهم هم.";
            d["Against: it's their fief."] = "يعارضون ذلك: إنها إقطاعيتهم.";
            d["Against: doesn't want a clan it dislikes getting more land."] = "يعارضون ذلك: لا يريدون منح المزيد من الأراضي لعشيرة لا يحبونها.";
            d["Happy for the captor to keep it."] = "يسرّهم أن يحتفظ الخاطف بها.";
            d["Supports"] = "دعم";
            d["the grant based on current holdings and clan relations."] = "التنازل وفقًا للأراضي الحالية والعلاقات بين العشائر.";
            d["At feud with the proposer, so leaning against."] = "على عداوة مع المقترِح، لذا يميل إلى المعارضة.";
            d["On friendly terms with the proposer, so leaning for."] = "علاقته جيدة بالمقترِح، لذا يميل إلى التأييد.";
            d["this policy based on war, treasury and loyalty pressure."] = "هذه السياسة مبنية على ضغوط الحرب والخزانة والولاء.";
            // "remains under" and "pending the kingdom council's fief award." enclose a clan name.
            d["remains under"] = "ما زالت ملكًا لـ……";
            d["pending the kingdom council's fief award."] = "انتظر حتى يبتّ مجلس المملكة في ملكية الإقطاعية.";
            d["The kingdom's ruler has changed."] = "تغيّر حاكم المملكة.";
            d["The proposing clan has left the council."] = "غادلت العائلة المقترِحة المجلس.";
            d["That policy's already in force."] = "دخلت تلك السياسة حيّز التنفيذ.";
            d["The expulsion was not proposed by the ruler."] = "لم يقترح الحاكم ذلك الطرد.";
            d["The fief has changed hands or sides."] = "انتقلت الإقطاعية إلى مالك آخر أو غيّرت ولاءها.";
            d["The chosen clan can no longer receive this fief."] = "لم تعد العائلة المحددة قادرة على تسلّم هذه الإقطاعية.";
            d["The influence isn't refunded."] = "لن يُستردّ النفوذ.";
            // "Council decision cancelled:" ends in a colon, so the reason lines above it can
            // follow. The value keeps the colon.
            d["Council decision cancelled:"] = "أُلغي قرار المجلس:";
            d["The status quo remains."] = "الإبقاء على الوضع الراهن.";
            d["is now the realm policy."] = "أصبحت الآن سياسةً للمملكة.";
            d["receives"] = "احصل على";
            d["and its bound villages."] = "وقراها التابعة.";
            d["Rejected"] = "رُفض";
            // "Rejected" and "Tied; rejected" are separate keys. The tied form is a longer string
            // and does not match the shorter one.
            d["Tied; rejected"] = "تعادل الأصوات؛ رُفض";
            d["Council:"] = "المجلس:";
            // A pipe-suffixed identifier mapped to itself, like the caravan-size and hideout keys.
            d["temperament|"] = "temperament|";
            d["Unknown ability"] = "مهارة مجهولة";
            d["ability."] = "مهارة.";
            d["They have to be in your party for that."] = "يجب أن يكونوا في فرقتك.";
            d["This archetype can't use special abilities."] = "لا يمكن لهذه الفئة استخدام المهارات الخاصة.";
            d["Unknown ability."] = "مهارة مجهولة.";
            d["has not learned"] = "لم يتعلمها بعد";
            d["is already on."] = "مفعّل.";
            d["is already off."] = "معطّل.";
            // This key and the one after it surround a number: the first value states the limit,
            // and the second gives "abilities at most" with the instruction to switch one off.
            d["A hero can use at most"] = "يمكن للبطل الواحد استخدام";
            d["abilities at once. Switch one off first."] = "مهارات كحد أقصى. أوقف واحدة أولاً.";
            d["will no longer use"] = "لن يستخدم بعد الآن";
            d["will use"] = "سيستخدم";
            d["in battle."] = "في المعركة.";
            d["Your equipment inventory is unavailable."] = "خانة معداتك غير متاحة.";
            d["Your inventory"] = "مخزونك";
            d["This archetype can't use modular gear yet."] = "لا يمكن لهذه الفئة استخدام العتاد المعياري حالياً.";
            d["This hero's outfit source content is unavailable."] = "محتوى مصدر زيّ هذا البطل غير متاح.";
            d["That weapon doesn't suit how this hero fights."] = "هذا السلاح غير مناسب لأسلوب قتال هذا البطل.";
            d["needs both hands: take off the shield first."] = "يتطلب استخدام اليدين: انزع الدرع أولاً.";
            // An equipment identifier mapped to itself, like the other dotted keys.
            d["eq.weapon.javelin"] = "eq.weapon.javelin";
            d["A ranged hero can only carry a shield with throwing weapons."] = "لا يمكن للأبطال ذوي الأسلحة بعيدة المدى حمل الدروع إلا عند تجهيز أسلحة الرمي.";
            d["Only foot soldiers and throwers carry shields."] = "المشاة ورماة المقذوفات وحدهم يحملون الدروع.";
            d["Only your own character can change how they fight."] = "شخصيتك وحدها يمكنها تغيير أسلوب القتال.";
            d["You can't do that now."] = "لا يمكنك فعل ذلك الآن.";
            d["Choose one of your culture's foot troops."] = "اختر أحد المشاة من ثقافتك.";
            // "You already fight as" and "now fights as" end with a single "…" where a troop name
            // follows.
            d["You already fight as"] = "لقد قاتلت بالفعل بصفتك…";
            d["No room in the bag for the gear"] = "لا توجد مساحة في حقيبتك لهذا العتاد";
            d["now fights as"] = "يقاتل الآن بصفتك…";
            d["went back to the bag."] = "أُعيد إلى الحقيبة.";
            // The ten-letter key maps to itself. A lookup of this exact string returns the same
            // letters.
            d["AEIOUaeiou"] = "AEIOUaeiou";
            d["Forged arrows need a forged bow."] = "يتطلب صنع السهام قوساً مصنوعاً.";
            d["Forged bolts need a forged crossbow."] = "يتطلب صنع مسامير النشاب نشاباً مصنوعاً.";
            d["Unknown equipment item."] = "عنصر عتاد مجهول.";
            d["Only a one-handed melee weapon goes in the off hand."] = "لا يمكن تجهيز اليد الثانوية إلا بسلاح قتال قريب بيد واحدة.";
            d["Only foot soldiers can fight with a weapon in each hand."] = "يمكن للمشاة وحدهم القتال بسلاح في كل يد.";
            d["This archetype can't carry a second weapon."] = "لا يمكن لهذه الفئة حمل سلاح ثانٍ.";
            d["This item's source content is unavailable."] = "محتوى مصدر هذا العنصر غير متاح.";
            d["Choose a weapon for this hero's"] = "اختر سلاحاً لـ… هذا البطل";
            d["combat role."] = "شخصية قتالية.";
            d["This archetype can't carry shields or forged ammunition."] = "لا يمكن لهذه الفئة حمل درع أو ذخيرة مصنوعة.";
            d["take off the shield first"] = "انزع الدرع أولاً";
            d["take off the off-hand weapon first"] = "انزع سلاح اليد الثانوية أولاً";
            d["fills both hands: take off the off-hand weapon first."] = "كلتا اليدين مشغولتان: انزع سلاح اليد الثانوية أولاً.";
            d["Take off the"] = "انزع…";
            d["ammunition"] = "ذخيرة";
            d[": take off the shield first."] = ": انزع الدرع أولاً.";
            d["already fills both hands. Equip a single weapon first."] = "كلتا اليدين مشغولتان. جهّز سلاحاً بيد واحدة أولاً.";
            d["Already equipped."] = "تم التجهيز.";
            d["Your party doesn't own that."] = "ليس لدى فرقتك هذا الغرض.";
            d["No room for the item you're taking off."] = "لا توجد مساحة لوضع العنصر الذي تريد نزعه.";
            d["equipped"] = "تم التجهيز";
            d["in the off hand."] = "في اليد الثانوية.";
            d["Unknown equipment slot."] = "خانة عتاد مجهولة.";
            d["This slot is the archetype's own gear; there's nothing to take off."] = "هذه الخانة جزء من عتاد هذه الفئة؛ لا يوجد شيء يمكن نزعه.";
            // The key starts with "first:" because a named item comes before it in the English.
            // The value keeps only the colon, since the word for "first" is in a separate key
            // ("Take off the" → انزع).
            d["first: it needs this weapon."] = ": يتطلب هذا السلاح.";
            d["off-hand weapon"] = "سلاح اليد الثانوية";
            d["first: the hero's own weapon has no hand free for it."] = ": لا توجد يد فارغة لدى البطل لحمله، إذ يحمل سلاحاً فطرياً.";
            d["The outfitter doesn't sell smithing stock."] = "لا يبيع بائع الملابس مواد التصنيع.";
            d["No forged weapons sold here."] = "لا تُباع الأسلحة المصنوعة هنا.";
            d["Find a friendly town's outfitter."] = "ابحث عن بائع ملابس في بلدة صديقة.";
            d["This outfitter is unavailable."] = "بائع الملابس هذا غير متاح.";
            d["This outfitter"] = "بائع الملابس هذا";
            d["This outfitter has no clothing yet."] = "ليس لدى بائع الملابس هذا أي ملابس بعد.";
            d["The trading accounts are invalid."] = "حساب الصفقة غير صالح.";
            d["Sold out."] = "نفد المخزون.";
            d["You can only sell what's in the bag."] = "يمكنك بيع الأغراض الموجودة في حقيبتك فقط.";
            d["No room in the bag for another."] = "لم تعد هناك مساحة في الحقيبة.";
            d["The outfitter has no room for it."] = "لا تتوفر لدى تاجر العتاد مساحة لوضعه.";
            d["The outfitter can't afford it."] = "لا يستطيع تاجر العتاد شراءه.";
            d["The outfitter can't hold any more money."] = "لم يعد لدى تاجر العتاد متسع لمزيد من المال.";
            d["Discarded"] = "تم التخلّص منه";
            // This perk key and "project.watchtower" two lines down map to themselves.
            d["perk.smith.artisan"] = "perk.smith.artisan";
            d["had nowhere left to go and went home"] = "لم يجد مكاناً يذهب إليه، فعاد إلى المنزل";
            d["project.watchtower"] = "project.watchtower";
            d["promoted"] = "رُقّي";
            d["were promoted"] = "نال ترقية";
            // "prisoner" and "volunteer" are singular English words. Their values are not all
            // singular: "prisoner" becomes the plural الأسرى.
            d["prisoner"] = "الأسرى";
            d["in the dungeon of"] = "في الزنزانة";
            d["joined its garrison."] = "انضم إلى حاميته.";
            // "Garrison recruit at" and "Garrison recruits at" are two keys for singular and
            // plural, and both map to the same Arabic.
            d["Garrison recruit at"] = "جُنّد الحرس في";
            d["volunteer"] = "متطوع";
            d["Garrison recruits at"] = "جُنّد الحرس في";
            d["Recruits for"] = "جُنّد في";
            d["volunteers from"] = "متطوع من…";
            d["set out to join the garrison of"] = "انطلق للانضمام إلى حامية…";
            // This lower-case joined word maps to itself, so a lookup leaves it unchanged.
            d["garrisonparty"] = "garrisonparty";
            d["This isn't yours."] = "هذا ليس ملكك.";
            d["The garrison no longer drills."] = "توقفت الحامية عن التدريب.";
            d["experience."] = "خبرة.";
            d["The garrison's soldiers are no longer promoted on their own."] = "لن يُرقّى جنود الحامية تلقائياً بعد الآن.";
            d["Prisoners stay in the dungeon."] = "بقي الأسرى في الزنزانة.";
            d["Prisoners in the dungeon who come round to serving join the garrison."] = "سينضم الأسرى المستعدون للانشقاق في الزنزانة إلى الحامية.";
            d["Unknown order."] = "أمر مجهول.";
            // The key ends on "tier" and the value ends on "حتى", so the tier number follows.
            d["Soldiers are promoted no higher than tier"] = "ترقية الجنود حتى";
            d["Soldiers are promoted as far as they can go."] = "ترقية الجنود إلى أعلى رتبة تسمح بها قدراتهم.";
            d["A size can't be negative."] = "لا يمكن أن يكون الحجم سالبًا.";
            // "The garrison recruits up to" and "soldiers." bracket a count. The second value
            // carries the full stop.
            d["The garrison recruits up to"] = "تجنيد الحامية حتى";
            d["soldiers."] = "الجنود.";
            d["No target size: the garrison recruits up to its wage limit only."] = "لا يوجد حجم مستهدف: تجند الحامية حتى حد رواتبها فقط.";
            d["Unknown troop."] = "نوع جنود غير معروف.";
            d["are promoted to whichever the garrison has fewer of."] = "الترقية إلى النوع الأقل عددًا في الحامية.";
            d["can't become that."] = "تعذرت الترقية إلى ذلك النوع.";
            d["are promoted to"] = "الترقية إلى";
            d["Not while it's under siege."] = "لا يمكن أثناء الحصار.";
            d["guard parties are already out."] = "تم إرسال الحرس بالفعل.";
            // "Guards go out at least", "The garrison has only" and "healthy soldiers." are pieces
            // placed around numbers. Each value ends or begins where the number goes.
            d["Guards go out at least"] = "إرسال ما لا يقل عن";
            d["The garrison has only"] = "لا تضم الحامية سوى";
            d["healthy soldiers."] = "جندي سليم.";
            // "Second guards of" and "Guards of" are distinct keys. Their values each start a
            // bracket before "from", ready for the place name after it.
            d["Second guards of"] = "الحرس الثاني (من";
            d["Guards of"] = "الحرس (من";
            d["went out"] = "إرسال";
            // "strong to patrol the land round it." and "strong, patrolling round" continue a
            // troop count. Both values start with جنديًا so that they read after the number.
            d["strong to patrol the land round it."] = "جنديًا للقيام بدورية في المناطق المحيطة.";
            d["strong, patrolling round"] = "جنديًا يقومون بدورية في";
            d["Choose another town or castle of yours."] = "اختر بلدة أو قلعة أخرى تابعة لك.";
            d["Choose how many."] = "اختر العدد.";
            d["Not enough healthy soldiers of that kind."] = "لا يتوفر عدد كافٍ من الجنود الأصحاء من هذا النوع.";
            // "Soldiers bound for" and "for the garrison of" end with "…" where a place name goes.
            d["Soldiers bound for"] = "جنود إلى…";
            d["for the garrison of"] = "انضمام إلى حامية…";
            d["are marching to"] = "يسيرون نحو";
            d["Those soldiers are gone."] = "أولئك الجنود لم يعودوا موجودين.";
            d["They're on the march to a garrison."] = "إنهم في طريقهم إلى الحامية.";
            d["They're fighting."] = "إنهم يقاتلون.";
            d["Choose a village, castle or town to guard."] = "اختر قرية أو قلعة أو بلدة لحراستها.";
            d["Only your own realm's places."] = "يُسمح بذلك في المواقع الواقعة ضمن أراضيك فقط.";
            d["They can't get there."] = "لا يمكنهم الوصول إلى هناك.";
            d["Choose a party of your clan to escort."] = "اختر فرقة من عائلتك لمرافقتهم.";
            d["Guards don't escort guards."] = "الحرس لا يرافق الحرس.";
            d["You can't lead them now."] = "لا يمكنك قيادتهم الآن.";
            d["volunteers marching to"] = "المتطوعون في طريقهم إلى";
            d["the garrison"] = "الحامية";
            d["marching to the garrison of"] = "في طريقهم إلى حامية…";
            d["another holding"] = "إقليم آخر";
            d["their garrison"] = "حاميتهم";
            d["guarding"] = "يحرسون";
            d["escorting"] = "يرافقون";
            d["following you"] = "يتبعونك";
            d["returning to"] = "عودة";
            d["patrolling round"] = "الدورية";
            // "Join the garrison", "March to", "Drive off", "Wait outside" and "Follow you" are
            // capitalised command labels. "Follow you" is a separate key from the lower-case
            // "following you" above.
            d["Join the garrison"] = "ينضمون إلى الحامية";
            d["March to"] = "يسيرون إلى";
            d["have no one left to escort and are going home."] = "لم يبقَ أحد لمرافقته؛ إنهم عائدون إلى ديارهم.";
            d["Drive off"] = "صدّ";
            d["Wait outside"] = "ينتظرون في الخارج";
            d["Follow you"] = "يتبعونك";
            d["soldiers joined the garrison of"] = "انضم الجنود إلى حامية…";
            d["from its villages."] = "من قريتهم.";
            // The key ends on "going back to" and the value ends on "عائدون", so the destination
            // name comes after it.
            d["weren't paid in full and are going back to"] = "لم يتلقوا كامل أجورهم، لذا هم عائدون";
            d["Companions are hired in friendly towns."] = "لا يمكن استئجار الرفاق إلا في البلدات الصديقة.";
            d["That person isn't for hire."] = "لا يمكن استئجار هذا الشخص.";
            d["Already sworn to a clan."] = "يدين بالولاء لعائلة ما بالفعل.";
            d["Not in this town."] = "ليس في هذه البلدة.";
            d["joins your party."] = "انضم إلى فرقتك.";
            d["Companions can only be let go in a friendly town."] = "لا يمكن الاستغناء عن الرفاق إلا في البلدات الصديقة.";
            d["That isn't one of your companions."] = "ذلك ليس رفيقك.";
            d["is family, not hired help."] = "إنه فرد من العائلة، وليس أجيرًا.";
            d["They have to be with you to be dismissed."] = "يجب أن يكونوا بالقرب منك حتى تستغني عنهم.";
            d["A party leader can't be dismissed while running a party."] = "لا يمكن الاستغناء عن قائد الفرقة أثناء قيادته لها.";
            // The key ends on "staying at", with the settlement name expected after it. ". No
            // refund." on the next line begins with a full stop that follows that name.
            d["left your clan and is staying at"] = "غادر عائلتك، ويقيم حاليًا في";
            d[". No refund."] = ". لا يُرد المبلغ.";
            d["stays at"] = "يقيم في";
            d["Meet them at a friendly settlement to take them back."] = "التقِ بهم في مستوطنة صديقة لتعيدهم.";
            d["Recall this governor from the settlement first."] = "استدعِ هذا الحاكم من المستوطنة أولًا.";
            // Like the stud-farm entry, the key ends with an open bracket for a detail that comes
            // next. The value keeps the bracket.
            d["They're away on a task ("] = "إنهم في مهمة خارجية (";
            d["They're not waiting here."] = "إنهم لا ينتظرون هنا.";
            d["rejoined your party."] = "انضم مجددًا إلى فرقتك.";
            d["rejoins your party. No new fee."] = "انضم مجددًا إلى فرقتك دون أي تكلفة إضافية.";
            d["Unknown party role."] = "دور غير معروف في الفرقة.";
            d["This hero already has a role. Clear it first."] = "لدى هذا البطل دور بالفعل. أزله أولًا.";
            // "is now your" and "covers the role" come before a role name. The second value adds
            // ويشغل أيضًا, meaning "also takes", which the English leaves implied.
            d["is now your"] = "أصبح الآن";
            d["covers the role"] = "ويشغل أيضًا دور…";
            d["no healthy leader is available"] = "لا يتوفر قائد سليم";
            d["You have no clan."] = "ليس لديك عائلة.";
            d["You're not free to manage companions."] = "لا يمكنك إدارة رفاقك الآن.";
            d["has died"] = "متوفى";
            d["There is nobody left to carry on your line."] = "لم يبقَ أحد ليواصل نسلَك.";
            d["Choose who leads your clan now."] = "اختر الآن من سيقود عائلتك.";
            d["Your line has ended"] = "انتهى نسلك";
            d["Choose your heir"] = "اختر وريثك";
            d["Nobody needs to succeed you."] = "لا أحد يحتاج إلى أن يرث منصبك.";
            d["Only grown family in your clan can succeed you."] = "لا يرث منصبك إلا أفراد العائلة البالغون.";
            d[", a prisoner of"] = ", أسير لدى…";
            d["your captors"] = "آسرك";
            d[", head of"] = ", قائد…";
            d["separated when your warband scattered"] = "تاه عند تفرّق فرقتك";
            d["Await army release"] = "بانتظار حلّ الجيش";
            d["army battle cleanup pending"] = "أمور ما بعد معركة الجيش لم تُحسم بعد";
            d["Supply army party"] = "إمداد فرقة الجيش";
            // The key starts with a semicolon because it follows another phrase. The value uses
            // the Arabic semicolon "؛".
            d["; paid by"] = "؛ على نفقة…";
            d["Recover army captain"] = "استدعاء قائد الجيش";
            d["No friendly refuge"] = "لا يوجد ملجأ صديق";
            d["Wait for army"] = "انتظار الجيش";
            d["Join army at"] = "الانضمام إلى الجيش في…";
            d["commander's destination is inaccessible"] = "لا يمكن الوصول إلى وجهة القائد";
            d["physical rendezvous"] = "الالتقاء ميدانيًا";
            d["Follow army commander"] = "اتباع قائد الجيش";
            d["known position of the army commander"] = "الموقع المعروف لقائد الجيش";
            d["kingdom army rendezvous"] = "التقاء جيوش المملكة";
            // The value opens a bracket, as with "Guards of", where the key has none.
            d["Army supplies for"] = "إمدادات الجيش (لـ";
            // A pipe-suffixed identifier mapped to itself, like "caravan-size|" and
            // "temperament|".
            d["hideout|"] = "hideout|";
            d["The gang of"] = "عصابة …";
            d["Your scouts found an abandoned bandit camp:"] = "اكتشف كشّافك مخيماً مهجوراً لقطاع الطرق:";
            d["Your scouts found a bandit hideout:"] = "اكتشف كشّافك مخبأً لقطاع الطرق:";
            // The key begins with a full stop and a space that follow a camp name. The value
            // begins with "…" instead.
            d[". It is marked on your map."] = "… وقد وُضع عليه علامة على خريطتك.";
            d["That is not a bandit camp."] = "ذلك ليس مخيماً لقطاع الطرق.";
            d["You haven't found that camp."] = "لم تكتشف ذلك المخيم بعد.";
            // This key starts in lower case after a camp name. The value keeps both claims: the
            // camp is empty, and a new gang will move in.
            d["is abandoned. A new gang will move in before long."] = "مهجور. ستستقر فيه عصابة جديدة قريباً.";
            d["The chief of"] = "زعيم …";
            d["waits for your answer."] = "بانتظار ردك.";
            // This is the last entry. Its key ends on "at" with the place name following, and the
            // value ends with "…" in that position.
            d["Nobody is home at"] = "لا أحد في …";
        }
    }
}
