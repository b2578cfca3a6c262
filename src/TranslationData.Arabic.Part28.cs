/*
 * Fills part of the mod's English-to-Arabic lookup table. AddPart28 reads TmpDict once into the
 * local t and then sets one entry per line. Each key is an English sentence, label or sentence
 * fragment, and its value is the Arabic text to show instead. The method reads no other state and
 * returns nothing, so these keys exist in TmpDict only after it has run. A few keys are internal
 * identifiers that map to themselves, and many are pieces of longer sentences stored with their
 * exact leading and trailing punctuation.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and has no result. Its only effect is the series of key assignments
        /// below, written in source order. No entry reads or depends on any other entry, so the
        /// grouped sections could be reordered without changing what ends up stored.
        /// </summary>
        internal static void AddPart28()
        {
            // t is read from TmpDict a single time and used as the short name for every assignment
            // that follows. Nothing else in the method touches t or TmpDict.
            var t = TmpDict;
            // These two keys are separate fragments, each with its own Arabic value. A lookup for
            // the whole English phrase "child goes with them as wards" is not one of the keys
            // here; only the two pieces are.
            t["child goes"] = "الأطفال يرافقونهم";
            t["with them as wards"] = "معهم بصفتهم أوصياء عليهم";
            // "The line of" and "has ended" are stored as two fragments rather than one sentence.
            // That leaves room between them in the English for a name that is not itself in this
            // table.
            t["The line of"] = "نسل...";
            t["has ended"] = "انتهى";
            // The longer key carries the leading words and the comma, and "inherits" on the next
            // line is its own shorter key. Looking up "inherits" returns the short Arabic verb,
            // not the longer phrase.
            t["the nearest kin, inherits"] = "أقرب الأقارب، يرث";
            t["inherits"] = "يرث";
            t["You inherit"] = "لقد ورثت";
            // Refusal messages for marriage and family actions follow. Several begin in lowercase
            // ("is not of your clan.", "must be free first.", "is busy."), so as keys they hold
            // only the predicate part of an English sentence.
            t["You are not free to do that."] = "لا يمكنك فعل ذلك الآن.";
            t["You are not married."] = "أنت غير متزوج.";
            t["is not of your clan."] = "لا ينتمي إلى عائلتك.";
            t["must be free first."] = "يجب أن تصبح أعزب أولاً.";
            t["Wait until the child is born."] = "انتظر حتى ولادة الطفل.";
            t["from governing first."] = "أعفِ نفسك من منصب الحكم أولاً.";
            t["leads a party of their own: bring them back first."] = "يقود فرقته: أعده أولاً.";
            t["is busy."] = "مشغول.";
            t["There is nowhere for"] = "لا يوجد مكان للإقامة";
            // "are divorced." is plural in the key, and "returns to" has no subject, so both are
            // fragments. The next key starts with a semicolon and a space, and those characters
            // are part of the key text.
            t["are divorced."] = "مطلّق.";
            t["returns to"] = "عودة";
            t["; your children stay with you."] = "؛ يبقى أطفالك معك.";
            // Attribute and focus messages. "is the most." is a lowercase ending fragment, and "An
            // attribute point comes every" stops before whatever count would complete it.
            t["Unknown attribute."] = "سمة غير معروفة.";
            t["is the most."] = "هو الأعلى.";
            t["An attribute point comes every"] = "احصل على نقطة سمة كل...";
            // Six skill identifiers with underscores or single lowercase words map to the
            // identical string. A lookup for "one_handed" therefore gives back "one_handed"
            // unchanged rather than an Arabic word.
            t["one_handed"] = "one_handed";
            t["crossbow"] = "crossbow";
            t["berserker"] = "berserker";
            t["executioner"] = "executioner";
            t["two_handed"] = "two_handed";
            t["throwing"] = "throwing";
            // Skill-training messages. Some are full sentences ending in a period; "invested a
            // focus point in" is a lowercase fragment with no trailing punctuation.
            t["This hero's focus records are invalid."] = "سجل تخصص هذا البطل غير صالح.";
            t["This hero has spent more focus than their level allows."] = "استهلك هذا البطل نقاط تخصص أكثر مما يسمح به مستواه.";
            t["They have to be in your party to train."] = "يجب أن يكونوا في فرقتك كي يتدربوا.";
            t["Unknown skill."] = "مهارة مجهولة.";
            t["Only you learn Diplomacy: from council business, war and peace, service and ransoms."] = "يمكنك وحدك تعلم الدبلوماسية: عبر شؤون المجلس والحرب والسلام والخدمة والفدية.";
            t["Already mastered."] = "أتقنها.";
            // The limit of five appears here only as message text. This line stores a string and
            // enforces nothing.
            t["Five focus points is the most."] = "خمسة نقاط تخصص كحد أقصى.";
            t["Level up to earn another focus point."] = "يمنحك الارتقاء مستوى نقطة تخصص أخرى.";
            t["invested a focus point in"] = "استثمر نقطة تخصص في";
            t["Retrain in a friendly town."] = "أعِد التدريب في بلدة صديقة.";
            t["Nothing to reset."] = "لا شيء لإعادة ضبطه.";
            // Horse messages start here. "Unknown breed" has no final period, while "Unknown
            // horse." two lines below does, so they are two different keys with two different
            // values.
            t["Unknown breed"] = "سلالة غير معروفة";
            // A dotted perk identifier mapped to itself, so its value is the same identifier
            // string and not a translation.
            t["perk.riding.steady_seat"] = "perk.riding.steady_seat";
            t["Unknown horse."] = "حصان غير معروف.";
            t["is a pack animal, not a warhorse."] = "هو دابة حمل، وليس جواد حرب.";
            // The key ends with an open parenthesis, and its Arabic value also ends with "(".
            // Whatever follows in the displayed text lines up the same way in both languages.
            t["is too young to ride ("] = "صغير جداً للركوب (";
            // The key begins with an apostrophe and "s", so it matches only text that starts with
            // the possessive ending itself, not a full name.
            t["'s archetype cannot ride."] = "لا يمكن ركوب سلالة...";
            t["Riding for"] = "متطلبات الركوب";
            t["This hero has to be with your party."] = "يجب أن يكون هذا البطل في فرقتك.";
            // "already rides" here and "already rides." further down differ by the final period
            // alone. Each is stored as its own key with its own value.
            t["already rides"] = "يمتطي الآن";
            t["now rides"] = "امتطِ الآن";
            t["This hero has no horse."] = "ليس لهذا البطل حصان.";
            // "their horse" and "to the herd." are fragments without a verb between them. Each is
            // translated on its own.
            t["their horse"] = "حصانهم";
            t["to the herd."] = "انضم إلى القطيع.";
            t["Give this hero a horse first."] = "أعطِ هذا البطل حصاناً أولاً.";
            // Messages for a hero dismounting or mounting. "already goes on foot." and "will
            // ride." are lowercase predicates that expect a subject before them in the English.
            t["already goes on foot."] = "أصبح ماشياً.";
            t["already rides."] = "يمتطي الآن.";
            t["will go on foot and lead their horse."] = "سيترجل ويقود حصانه.";
            t["will ride."] = "سيمتطي.";
            // Horse naming and gelding messages. "is now called" ends without punctuation, so the
            // name that follows is not part of the key.
            t["Choose one of your horses."] = "اختر أحد خيولك.";
            t["already has this name."] = "هذا الاسم مستخدم بالفعل.";
            t["is now called"] = "اسمه الآن";
            t["Only stallions can be gelded."] = "لا يمكن إخصاء إلا الفحول.";
            t["That horse is with another party."] = "ذلك الحصان في فرقة أخرى.";
            t["was gelded. He is calmer now."] = "أُخصي، وأصبح الآن أليفاً أكثر.";
            // The key ends with a vertical bar, and the Arabic value keeps the bar at the end as
            // well.
            t["separate|"] = "فصل|";
            // Encyclopedia field labels: short capitalised words or phrases with no final
            // punctuation, stored one per key.
            t["Relation"] = "العلاقة";
            t["Recruit cost"] = "تكلفة التجنيد";
            t["Occupation"] = "المهنة";
            t["Standing"] = "المكانة";
            t["Unaffiliated"] = "بلا انتماء";
            t["Independent clan"] = "عائلة مستقلة";
            t["Eliminated"] = "أُبيدت";
            t["Noble clan"] = "عائلة نبيلة";
            t["Independent"] = "مستقل";
            // Diplomatic standing labels. "At peace" here and "At peace with you" further down are
            // two distinct keys.
            t["At peace"] = "سلام";
            t["At war with you"] = "في حرب معك";
            t["Your kingdom"] = "مملكتك";
            t["Information"] = "المعلومات";
            // Two fragments with a gap between them. The first ends before a count of days and the
            // second starts with "days;", and each half has its own value.
            t["A year is"] = "السنة تساوي";
            t["days; children come of age at"] = "أيام؛ ويبلغ الأطفال سن الرشد في";
            t["Whereabouts"] = "الموقع";
            // Long help texts are stored as single whole-sentence keys, including the colon and
            // the final period. The whole English sentence has to match for this entry to be used.
            t["What you know: parties out of sight show where you last saw them, and lords inside settlements only where you can see in."] = "المعلومات المتاحة لك: تُظهر الفرق خارج مجال الرؤية آخر موقع رأيتها فيه، ولا يُعرض عن اللوردات داخل المستوطنات إلا ما تستطيع رصده.";
            t["Fighters: exact for your own parties, otherwise the estimate from your last sighting."] = "عدد المحاربين: العدد دقيق لفرقتك، أما الفرق الأخرى فهو تقدير بناءً على آخر مشاهدة.";
            t["Governor of"] = "حاكم...";
            t["Relation between your clan and theirs."] = "العلاقة بين عائلتك وعائلته.";
            // "The horse" and "rides into battle. Capture them and it is yours." are stored apart;
            // the second key holds two sentences together.
            t["The horse"] = "ذلك الحصان";
            t["rides into battle. Capture them and it is yours."] = "امتطه إلى المعركة. أسر صاحبه، فيصبح لك.";
            // A fragment that ends before a day number, used for a last-seen time.
            t["Back about day"] = "نحو اليوم";
            t["You have not met"] = "لم تقابل بعد";
            // This key starts with a period and a space and runs through several clauses. The
            // Arabic value also begins with ". " so the joined text keeps its punctuation.
            t[". Meet them to learn their skills: in the same settlement, when your parties meet, or with them in your party or your cells."] = ". قابلهم لمعرفة مهاراتهم: في المستوطنة نفسها، أو عند لقاء الفرقتين، أو حين ينضمون إلى فرقتك أو تسجنهم في زنزانتك.";
            t["Unknown until you meet them."] = "غير معروف قبل رؤيتهم.";
            t["Special abilities"] = "قدرة خاصة";
            // Notable description fragments. The key ", who offers its volunteers and work." opens
            // with a comma and a space, and the value opens with the Arabic comma.
            t["A notable of"] = "شخصية بارزة في…";
            t["a settlement"] = "مستوطنة";
            t[", who offers its volunteers and work."] = "، ويمكن أن توفر متطوعين ووظائف.";
            // A concept identifier with a colon prefix, mapped to itself like the other concept
            // keys in this method.
            t["concept:notables"] = "concept:notables";
            t["Volunteer places"] = "خانات المتطوعين";
            // "Succeeded" and "Succeeded by" are separate keys. A lookup for the shorter word does
            // not return the value of the longer one.
            t["Succeeded"] = "تم الخلافة";
            t["Succeeded by"] = "الخليفة:";
            // Clan page labels. "An independent clan" differs from "Independent clan" above by its
            // article, and the two are separate entries.
            t["An independent clan"] = "عائلة مستقلة";
            t["A clan of"] = "عائلة…";
            t["A clan that is no more"] = "عائلة لم تعد موجودة";
            // This sentence differs from "Relation between your clan and theirs." above only in
            // its last words, and each has its own value.
            t["Relation between your clan and this one."] = "العلاقة بين عائلتك وهذه العائلة.";
            t["Treasury"] = "الخزينة";
            t["Influence"] = "النفوذ";
            // Hideout and kingdom page labels.
            t["Hideouts"] = "مخبأ";
            t["Abandoned hideout"] = "مخبأ مهجور";
            t["A fallen kingdom"] = "مملكة سقطت";
            t["Ruling clan"] = "العائلة الحاكمة";
            // Another concept identifier kept unchanged.
            t["concept:council"] = "concept:council";
            t["At peace with you"] = "في سلام معك";
            t["Policies in force"] = "السياسات السارية";
            // "Villages" here and "villages" further down differ only by the capital letter. Both
            // are stored, with the same Arabic value.
            t["Villages"] = "قرية";
            t["At peace with everyone."] = "في سلام مع الجميع.";
            // The plural "days left" and the singular "day left" both map to the same Arabic text.
            // For a count of 1 or of 7, whichever English form is looked up, the displayed Arabic
            // phrase is identical.
            t["days left"] = "يومًا متبقيًا";
            t["day left"] = "يومًا متبقيًا";
            // Hideout and settlement page text, interleaved with concept identifiers that keep
            // their own names as values.
            t["A refuge where outlaws shelter between raids."] = "ملاذ يختبئ فيه الخارجون عن القانون بين غاراتهم.";
            t["Abandoned"] = "مهجور";
            t["Occupied"] = "محتل";
            t["concept:hideouts"] = "concept:hideouts";
            t["Produces"] = "إنتاج";
            t["Bound to"] = "تابع لـ";
            t["concept:sieges"] = "concept:sieges";
            t["Statistics"] = "إحصاءات";
            t["concept:settlements"] = "concept:settlements";
            // The two "Fit ..." sentences differ in their opening words and are separate keys, one
            // for a siege defence and one for a raid defence.
            t["Defenders"] = "المدافعون";
            t["Fit garrison, militia and defending parties inside."] = "يتسع للحامية والميليشيا وقوات الدفاع.";
            t["Fit militia and garrison who'd fight off a raid."] = "يتسع للميليشيا والحامية القادرتين على صد الغارات.";
            t["concept:food"] = "concept:food";
            // Settlement statistics labels, again mixed with concept identifiers mapped to
            // themselves.
            t["Hardship"] = "عوز";
            t["Raid damage"] = "خسائر النهب";
            t["concept:raids"] = "concept:raids";
            t["Notables"] = "نبيل";
            t["Their relation with you:"] = "علاقتهم بك:";
            t["Governor"] = "الحاكم";
            t["Besieged"] = "محاصر";
            t["Tournament"] = "بطولة";
            t["concept:tournaments"] = "concept:tournaments";
            // Troop page labels. The sentence about several places on the field is the only full
            // sentence in this run.
            t["Battle places"] = "موضع القتال";
            t["concept:battles"] = "concept:battles";
            t["This troop takes up several places on the field."] = "تشغل هذه الوحدة عدة مواضع في ساحة المعركة.";
            t["Daily wage"] = "الأجر اليومي";
            t["Food a day"] = "الحصة اليومية";
            t["Map speed"] = "سرعة الخريطة";
            t["Battle ratings"] = "تقييم القتال";
            t["Village volunteers"] = "متطوعو القرية";
            // The lowercase twin of "Villages" above, with the same value.
            t["villages"] = "قرية";
            t["Town volunteers"] = "متطوعو البلدة";
            t["Upgrades to"] = "ترقية إلى";
            t["Upgraded from"] = "ترقية من";
            t["Troop tree"] = "شجرة الوحدات";
            t["See also"] = "انظر أيضًا";
            // Whereabouts labels for a hero's location. Several are fragments that stop before a
            // place name, such as "Prisoner of", "Prisoner in", "In the tavern at" and "Last seen
            // near".
            t["Growing up in"] = "نشأ في";
            t["Growing up at home"] = "نشأ في المنزل";
            t["Your prisoner"] = "أسيرك";
            t["Prisoner of"] = "أسير لدى…";
            t["Prisoner in"] = "مسجون في";
            t["Held prisoner; where, you do not know"] = "مسجون؛ الموقع غير معروف";
            t["Leading your party"] = "يقود مجموعتك";
            t["On the road"] = "على الطريق";
            t["another town"] = "بلدة أخرى";
            t["In the tavern at"] = "في حانة…";
            t["Whereabouts unknown"] = "مجهول المكان";
            t["Last seen near"] = "شوهد آخر مرة بالقرب من…";
            // Party size and time fragments. "hours ago" and "hour ago" are separate singular and
            // plural keys that share one Arabic value, the same arrangement as "days left" and
            // "day left".
            t["fighters"] = "محارب";
            t["strength unknown"] = "القوة مجهولة";
            t["the wilds"] = "البرية";
            t["hours ago"] = "منذ ساعات";
            t["hour ago"] = "منذ ساعات";
            // Bookmark messages. "You can keep up to" and "bookmarks. Remove one first." are two
            // fragments with a gap between them, and the second fragment holds the sentence break
            // inside it.
            t["Bookmark removed."] = "أُزيلت الإشارة المرجعية.";
            t["That page isn't in the encyclopedia."] = "هذه الصفحة غير موجودة في الموسوعة.";
            t["You can keep up to"] = "يمكنك الاحتفاظ بحد أقصى";
            t["bookmarks. Remove one first."] = "إشارات مرجعية. أزِل واحدة أولًا.";
            t["Bookmarked."] = "أُضيفت إشارة مرجعية.";
            // Hero status and family labels. "Daughter" here is capitalised, and the lowercase
            // "daughter" in the marriage section is a separate key.
            t["Inactive"] = "غير نشط";
            t["Prisoner"] = "الأسرى";
            t["Daughter"] = "ابنة";
            t["Expecting"] = "حامل";
            t["A child, due in"] = "طفل، موعد ولادته في";
            t["No family known."] = "عائلة غير معروفة.";
            t["Companion"] = "رفيق";
            t["Outlaw leader"] = "زعيم خارج عن القانون";
            // This key opens with a comma and a space, so it is matched only with that leading
            // punctuation. "Leader of" two lines down is a different key.
            t[", leader of"] = "، زعيم";
            t["Ruler of"] = "الحاكم";
            t["Leader of"] = "زعيم";
            t["Chief of"] = "زعيم قبيلة";
            t["Your family (a child)"] = "عائلتك (طفل واحد)";
            t["Former head of"] = "الزعيم السابق";
            // Policy names and troop recruitment sources. "Local Charters" here has a capital C,
            // and the construction section has "Local charters" as a separate key with the same
            // value.
            t["Balanced"] = "التوازن";
            t["War Levy"] = "التجنيد للحرب";
            t["Local Charters"] = "ميثاق محلي";
            t["Volunteers in villages"] = "تجنيد القرى";
            t["Volunteers in towns"] = "تجنيد البلدات";
            t["Upgrading another troop"] = "ترقية وحدات أخرى";
            t["Hired as a mercenary"] = "التوظيف كمرتزقة";
            t["Found on the map"] = "اعثر عليه على الخريطة";
            t["A quest reward"] = "مكافأة مهمة";
            t["Only in lords' parties"] = "في مجموعة اللورد فقط";
            t["Not yet available to you"] = "لا يمكنك الحصول على";
            // Siege and assault messages. Some describe records that cannot be reserved or are
            // invalid, and others report how an assault ended.
            t["The siege isn't ready for an assault."] = "الحصار غير جاهز للاقتحام بعد.";
            t["The place has changed hands."] = "تغيّرت ملكية هذا الموقع.";
            t["The settlement's defender records cannot be reserved."] = "تعذّر الاحتفاظ بسجل المدافعين عن هذه المستوطنة.";
            t["The settlement has no valid militia troop definition."] = "لا توجد تعريفات صالحة لميليشيات هذه المستوطنة.";
            t["The player must decide whether to surrender their defense."] = "على اللاعب أن يقرر ما إذا كان سيتخلى عن الدفاع.";
            t["joined a settlement assault"] = "انضموا إلى الهجوم على المستوطنة";
            t["The defenders surrendered."] = "استسلم المدافعون.";
            // "The assault on" and "is ready. Use prepared breaches and towers, or batter the
            // central gate." are two halves around a settlement name.
            t["The assault on"] = "الهجوم على…";
            t["is ready. Use prepared breaches and towers, or batter the central gate."] = "أصبح جاهزًا. يمكنك استغلال الثغرة المحضّرة وأبراج الحصار، أو اقتحام البوابة المركزية.";
            t["The assault was abandoned."] = "تم التخلي عن الهجوم.";
            t["The walls are taken."] = "تم الاستيلاء على الأسوار.";
            t["defenders fell back to the keep."] = "انسحب المدافعون إلى القلعة الداخلية.";
            t["The defenders held the settlement."] = "صمد المدافعون عن المستوطنة.";
            t["of the keep's guard scattered after the capture."] = "تفرّق حراس القلعة الداخلية بعد الاستيلاء عليها.";
            // "surviving" and "troops scattered after the capture." are stored apart, so a count
            // or name can sit between them in the English.
            t["surviving"] = "الناجون من";
            t["troops scattered after the capture."] = "تفرّقت الوحدات بعد الاستيلاء عليها.";
            t["loose equipment items were abandoned after the siege."] = "تُركت المعدات المتناثرة بعد الحصار.";
            t["Settlement defenders' spoils"] = "غنائم مدافعي المستوطنة";
            // Troop transfer messages, from choosing soldiers through the roster-capacity and
            // guard checks to the "Transferred" label.
            t["Pick at least one soldier."] = "اختر جنديًا واحدًا على الأقل.";
            t["Unknown troop type."] = "نوع وحدة غير معروف.";
            t["It hasn't got that many healthy soldiers."] = "ليس لديه هذا العدد من الجنود الأصحاء.";
            t["The troop accounting is invalid."] = "إحصاءات الوحدة غير صالحة.";
            t["No room there for them."] = "لا تتسع لهم المساحة هناك.";
            t["The receiving roster cannot hold that many soldiers."] = "قائمة القوات المستقبِلة لا تتسع لهذا العدد من الجنود.";
            t["Leave enough to guard its prisoners."] = "أبقِ عددًا كافيًا من الحراس لمراقبة الأسرى.";
            t["Transferred"] = "تم النقل";
            // Food transfer messages. "food from" is a lowercase fragment that closes the group.
            t["Choose a positive, finite food amount."] = "يرجى اختيار كمية مؤن موجبة ومحدودة.";
            t["The food accounting is invalid."] = "إحصاءات المؤن غير صالحة.";
            t["It isn't carrying that much food."] = "ليس لديه هذه الكمية من المؤن.";
            t["That food quantity cannot be transferred accurately."] = "لا يمكن نقل هذه الكمية من المؤن بدقة.";
            t["food from"] = "المؤن من";
            // Three bare prefixes ending in a colon, mapped to themselves. "concept:" is also the
            // start of the longer concept keys above, but each of those is its own entry, and
            // looking up "concept:" returns only this short value.
            t["kingdom:"] = "kingdom:";
            t["settlement:"] = "settlement:";
            t["concept:"] = "concept:";
            // === Part 9: diplomacy room ===
            t["They are ready to end the war as it stands."] = "هم مستعدون لإنهاء الحرب كما هي.";
            // Reasons a peace offer is accepted or refused, based on tribute and on which side is
            // losing.
            t["They expect to win more than your tribute."] = "يتوقعون كسب ما يفوق الجزية التي عرضتها.";
            t["Your tribute would buy their peace."] = "يمكن لجزيتك أن تشتري سلامهم.";
            t["They are not losing badly enough to pay you."] = "لم يخسروا ما يكفي ليضطروا إلى دفع تعويضات لك.";
            t["They are losing badly enough to pay."] = "لقد خسروا ما يكفي ليدفعوا تعويضات.";
            // The key stops before the tribute amount.
            t["Your treasury cannot keep up a tribute of"] = "خزانتك لا تستطيع تحمّل الجزية…";
            t["Terms cannot be recorded at this date."] = "يتعذر تسجيل الشروط في هذا التاريخ.";
            t["Unknown terms."] = "شروط غير معروفة.";
            // "refuses:" ends with a colon, so any reason that follows it sits outside the key.
            t["refuses:"] = "مرفوض:";
            t["made peace"] = "إحلال السلام";
            // A fragment between an amount and a duration, as the words on either side of it show.
            t["denars a day for"] = "دينار/اليوم، لمدة";
            // Alliance and trade-agreement refusal and acceptance texts follow. "They are already
            // allies." and "You are already allies." differ in their first word and are separate
            // keys.
            t["Only a kingdom can sign this: found or rule one first."] = "لا يمكن إلا للممالك توقيع هذه الاتفاقية: أنشئ مملكة أو احكمها أولًا.";
            t["They are already allies."] = "إنهم حلفاؤك بالفعل.";
            t["They already have"] = "لديهم بالفعل";
            t["They are allied to your enemy."] = "إنهم متحالفون مع أعدائك.";
            t["You share no enemy."] = "ليس لديكم أعداء مشتركون.";
            t["They have no war that an ally would help with."] = "ليس لديهم حروب يمكن لحلفائهم مساعدتهم فيها.";
            t["Its ruler dislikes yours."] = "حاكمهم لا يحب حاكمك.";
            // "You share" and "enemies." are the two ends of a sentence with a count between them.
            t["You share"] = "لديكم عدو مشترك";
            t["enemies."] = "عدو.";
            // This key starts in lowercase with "and", so it continues a preceding English clause
            // rather than standing alone.
            t["and they welcome a strong friend."] = "كما أنهم يرحبون بصديق قوي.";
            t["They already trade freely with you."] = "إنهم يتاجرون معك بحرية بالفعل.";
            t["Both realms need towns to trade."] = "تحتاج المملكتان إلى بلدات للتجارة.";
            t["Relations are too poor for open trade."] = "العلاقات سيئة للغاية لفتح التجارة.";
            t["Their merchants would welcome it."] = "سيرحب تجارهم بهذا الأمر.";
            t["You are already allies."] = "أنتم حلفاء بالفعل.";
            t["Make peace first."] = "عقد السلام أولًا.";
            t["Your realm already has"] = "مملكتك لديها بالفعل";
            t["One of your allies is at war with them."] = "أحد حلفائك يخوض حربًا معهم.";
            // "declines:" ends with a colon like "refuses:" above, and each has its own Arabic
            // value.
            t["declines:"] = "رفض بأدب:";
            // Fragments that report a treaty being made. Each stops before a length of time.
            t["swore an alliance for"] = "إبرام تحالف لمدة";
            t["You already have a trade agreement."] = "لديك اتفاقية تجارية بالفعل.";
            t["signed a trade agreement for"] = "توقيع اتفاقية تجارية لمدة";
            t["Trade agreement with"] = "اتفاقية تجارية مع…";
            // Answers to a request that another realm join a war, from refusal to acceptance.
            t["It is not worth it to them."] = "هذا لا يستحق العناء بالنسبة إليهم.";
            t["They have wars enough of their own."] = "لديهم ما يكفي من الحروب الخاصة بهم.";
            t["They fear the enemy is too strong."] = "يخشون أن يكون العدو أقوى مما ينبغي.";
            t["They like the odds."] = "يرون أن فرصهم جيدة.";
            t["The gold and the odds persuade them."] = "أقنعتهم الأموال وفرص الفوز.";
            // Lowercase predicates explaining why a realm cannot be called to war. "more days."
            // completes the truce fragment just above it.
            t["is not your ally."] = "ليس حليفك.";
            t["is already at war with them."] = "أنت في حرب معهم بالفعل.";
            t["is allied with them."] = "أنت متحالف معهم بالفعل.";
            t["has a truce with them for"] = "لديك هدنة معهم لمدة";
            t["more days."] = "أيام.";
            // Further refusals, including an unpaid sum, with "Your clan cannot pay" stopping
            // before the amount.
            t["You asked them recently."] = "سألتهم عن هذا مؤخرًا.";
            t["Wait for their battles to finish."] = "انتظر حتى تنتهي معركتهم.";
            t["Your clan cannot pay"] = "لا تستطيع عائلتك دفع";
            t["They have no ruler to receive it."] = "ليس لديهم حاكم لتلقيها.";
            // Fragments for payments and for a call to war being answered or declined. The keys
            // that begin with an apostrophe and "s" follow a realm name in the English.
            t["joins the war against"] = "الانضمام إلى حرب ضد…";
            t["Payment to"] = "الدفع إلى";
            t["for joining the war"] = "مقابل الانضمام إلى الحرب";
            t["Payment from"] = "الاستلام من";
            t["answered"] = "استجاب لـ";
            t["'s call and declared war on"] = "النداء وأعلن الحرب على…";
            t["denars paid)."] = "دينار).";
            t["declined"] = "رفض";
            t["'s call to war against"] = "دعوة… للقتال ضد…";
            // Messages for answering a call that is no longer open or not addressed to your realm.
            t["That call has already been answered."] = "تمت الاستجابة لهذا النداء بالفعل.";
            t["That call was not made to your realm."] = "هذا النداء لم يُوجَّه إلى مملكتك.";
            t["You are already at war with them."] = "أنت في حرب معهم بالفعل.";
            t["Your truce with them lasts"] = "تستمر هدنتك معهم";
            // Short reaction sentences. "will remember it." is a lowercase predicate.
            t["you refused."] = "لقد رفضت.";
            t["You decline."] = "أنت ترفض.";
            t["will remember it."] = "سيتذكر هذا الأمر.";
            // Endings for a war, a treaty or a tribute. Most are lowercase predicates that follow
            // a subject such as "The tribute", "The trade agreement" or "The alliance" listed a
            // few lines below.
            t["'s war against"] = "حرب… ضد…";
            t["ended with war between them."] = "انتهت الحرب بينهم.";
            t["ended: a party to it is no more."] = "انتهت: لم يعد أحد الطرفين موجودًا.";
            t["came to its end."] = "انتهت صلاحيتها.";
            t["paid the last of its tribute to"] = "دُفعت آخر جزية إلى…";
            t["Tribute to"] = "الجزية المدفوعة إلى";
            t["Tribute from"] = "الجزية الواردة من";
            t["failed to pay its tribute to"] = "تعذّر دفع الجزية إلى…";
            // The key starts with "days;" and ends before a realm name, which links the missed
            // tribute to the grievance fragment on the next line.
            t["days; the tribute is void and"] = "يومًا؛ أُبطلت الجزية، و";
            t["is aggrieved."] = "مستاء.";
            t["The tribute"] = "تلك الجزية";
            t["The trade agreement"] = "اتفاقية التجارة تلك";
            t["The alliance"] = "ذلك التحالف";
            // Pieces of the call-to-arms notice. The key beginning ". Answer in" carries the arrow
            // character and the menu path as part of its text.
            t["calls on you, its ally, to join its war against"] = "يدعوك، حليفَه، للانضمام إلى حربه ضد…";
            t["and offers"] = "ويعرض";
            t[". Answer in Realm → Diplomacy within"] = ". أجب من المملكة ← الدبلوماسية خلال";
            t["days against their common enemies."] = "يومًا، لمواجهة عدوهم المشترك.";
            // Lowercase reasons, each ending with a period, for which an arrangement or an allied
            // warband ended.
            t["your kingdom command authority ended."] = "انتهت قيادتك للمملكة.";
            t["its clan's allegiance changed."] = "غيّرت عائلته ولاءها.";
            t["the kingdom is at peace."] = "المملكة في حالة سلام.";
            t["its captain or warband is gone."] = "لم يعد قائدها أو فرقتها موجودًا.";
            // === Part 10: kingdom warband command ===
            t["Your commander has to be fit and free to lead."] = "يجب أن يكون قائدك بصحة جيدة ومتفرغًا لقيادة القوات.";
            t["Kingdom warbands only come when your kingdom is at war."] = "لا تأتي فرق المملكة إلا عندما تكون مملكتك في حالة حرب.";
            t["Armies are unavailable."] = "الجيش غير متاح.";
            t["Wait for every army party's fighting to finish."] = "انتظر حتى تنتهي المعارك في صفوف كل جيش.";
            t["Your commander isn't leading this army."] = "قائدك لا يقود هذا الجيش.";
            t["Its captain has to be fit, free and there."] = "يجب أن يكون قائدها بصحة جيدة ومتفرغًا وحاضرًا.";
            t["It has to finish its fight first."] = "يجب أن ينهي معركته أولًا.";
            // The count of three appears only as message text here; this line stores a string and
            // checks nothing.
            t["All three allied places are taken."] = "جميع معاقل الحلفاء الثلاثة محتلة.";
            t["It has a raid or siege to finish first."] = "يجب أن ينهي غارة أو حصارًا أولًا.";
            t["Settle your feud with this clan first."] = "سوِّ خلافك مع هذه العائلة أولًا.";
            t["It can't reach your commander."] = "لا يمكنها الوصول إلى قائدك.";
            // Cost and confirmation fragments. "influence spent;" ends with a semicolon and leads
            // into the daily upkeep sentence after it.
            t["Calling a warband costs"] = "استدعاء فرقة يكلف";
            t["Service cannot be recorded at this date."] = "يتعذر تسجيل الخدمة في هذا التاريخ.";
            t["answered your call."] = "استجاب لندائك.";
            t["influence spent;"] = "تم إنفاق النفوذ؛";
            t["influence every dawn after, for as long as it serves. It's on its way to your commander."] = "يُستهلك النفوذ عند كل فجر بعد ذلك ما دامت في الخدمة. وهي في طريقها إلى قائدك.";
            // Messages for a warband leaving service, including the case where the army cannot
            // meet its daily influence upkeep.
            t["The allied warband"] = "فرقة الحلفاء";
            t["went back to its own orders. It keeps its men and goods; the influence spent is gone."] = "عادت إلى أوامرها الخاصة. تحتفظ برجالها ومؤنها؛ ولا يُرد النفوذ المنفق.";
            t["The last supporting warband was released."] = "تم تسريح آخر فرقة دعم.";
            t["Your allied warbands left: the army couldn't pay"] = "غادرت فرقة حلفائك: لا يستطيع الجيش دفع";
            t["influence in daily support. Nothing was taken."] = "من النفوذ للإمداد اليومي. لم يأخذوا شيئًا.";
            t["Couldn't pay for kingdom support."] = "تعذّر دفع تكاليف إمدادات المملكة.";
            // Rallying checks and results. "Your commander rallied the army for" and "influence.
            // Cohesion is" are fragments with amounts between them.
            t["Let your commander recover before rallying the army."] = "دع قائدك يتعافى قبل حشد الجيش.";
            t["The army's cohesion is already full."] = "تماسك الجيش ممتلئ بالفعل.";
            t["Your commander has already rallied an army today."] = "حشد قائدك جيشًا اليوم بالفعل.";
            t["Rallying the army costs"] = "حشد الجيش يكلف";
            t["Your commander rallied the army for"] = "أنفق قائدك";
            t["influence. Cohesion is"] = "من النفوذ لحشد الجيش. التماسك هو";
            // === Part 8: dynasty layer (marriage, house head succession, growing up) ===
            t["Choose two different people."] = "اختر شخصين مختلفين.";
            t["has died."] = "متوفى.";
            t["is too young to marry."] = "صغير جدًا على الزواج.";
            t["is not free to marry."] = "لا يستطيع الزواج بحرية في الوقت الحالي.";
            t["is not of a noble family."] = "ليس من طبقة النبلاء.";
            t["is already married."] = "متزوج بالفعل.";
            t["'s family is not yet known."] = "أُسرة… غير معروفة.";
            t["A marriage needs a man and a woman."] = "يتطلب الزواج رجلًا وامرأة.";
            t["are too closely related."] = "صلة القرابة وثيقة جدًا.";
            // Two identifiers ending in a vertical bar and a dotted identifier, each mapped to
            // itself.
            t["surname|"] = "surname|";
            t["identity|"] = "identity|";
            t["hero.kin"] = "hero.kin";
            // "has come of age" without a period and "has come of age." with one are separate
            // keys. The first is followed by the fragments about waiting at a place, and the
            // second stands alone as a full ending.
            t["has come of age"] = "بالغ";
            t["and waits for you at"] = "، ينتظرك في";
            t[": meet them there to bring them into your party."] = "؛ اذهب إلى هناك للقائهم وضمّهم إلى فرقتك.";
            t["has come of age."] = "بالغ.";
            // Upbringing choice messages for a clan child.
            t["You can only raise your own clan's children."] = "لا يمكنك تربية سوى أطفال عائلتك.";
            t["Unknown step of their upbringing."] = "أسلوب تربيته غير معروف.";
            t["That's already decided."] = "حُسم الأمر.";
            t["Pick one of the paths on offer."] = "يرجى اختيار مسار من المسارات المتاحة.";
            t["'s upbringing:"] = "أسلوب تربية";
            t["daughter"] = "ابنة";
            // Marriage and house-head succession fragments. ", a cousin, has come to" starts with
            // a comma and a space.
            t["are married."] = "متزوج.";
            t["married into"] = "تزوجت من";
            t["has no grown member to lead it."] = "لا يوجد عضو بالغ لقيادتها.";
            t["now leads"] = "يقودها الآن";
            t[", a cousin, has come to"] = "، أتى أحد الأقارب لطلب";
            t["to serve"] = "الخدمة";
            t["has moved to"] = "انتقل إلى";
            // A full sentence about cohesion running out, with the warbands returning to their own
            // orders.
            t["Cohesion's gone; the warbands are going back to their own orders."] = "تلاشى التماسك، والفرقة عائدة إلى فرقها.";
            // Riding perk identifiers and a breed identifier, each mapped to itself. They are
            // interleaved with two short fragments, "remounted" and "loose animals", that do get
            // Arabic values.
            t["perk.riding.remount"] = "perk.riding.remount";
            t["perk.riding.packmaster"] = "perk.riding.packmaster";
            t["perk.riding.forager"] = "perk.riding.forager";
            t["remounted"] = "استُبدل بحصان جديد";
            t["loose animals"] = "حصان سائب";
            t["breed.palfrey"] = "breed.palfrey";
            t["perk.riding.trainer"] = "perk.riding.trainer";
            t["perk.riding.endurance"] = "perk.riding.endurance";
            t["perk.riding.groom"] = "perk.riding.groom";
            t["perk.riding.horse_whisperer"] = "perk.riding.horse_whisperer";
            t["perk.riding.veterinarian"] = "perk.riding.veterinarian";
            // Horse life events: old age, foaling, a lost foal, hunger and stud farm upkeep.
            // Several keys stop before a place or horse name.
            t["died peacefully of old age at"] = "مات بسلام من كبر السن في";
            t["foaled a"] = "أنجبت مهرًا";
            t["lost her foal on the march. Mares in foal belong at a stud farm."] = "فقدت المهر أثناء السير. ينبغي أن تبقى الأفراس الحوامل في المزرعة.";
            t["Your horses are going hungry: the land gives them little and your food has run out."] = "خيولك جائعة: المراعي شحيحة، وقد نفد طعامك أيضًا.";
            t["Stud farm upkeep at"] = "رسوم صيانة مزرعة الخيول في";
            // Ways a horse can be lost. "was lost with" and "its party" are stored apart, and so
            // are "Raiders drove off" and "from your stud farm at".
            t["was lost with"] = "فُقد مع";
            t["its party"] = "فرقته";
            t["was driven off by raiders at"] = "طرده اللصوص من";
            t["Raiders drove off"] = "طرد اللصوص";
            t["from your stud farm at"] = "من مزرعة الخيول الخاصة بك في";
            t["was lost in the rout."] = "فُقد أثناء الهزيمة.";
            t["in the rout."] = "أثناء الهزيمة.";
            // Three more riding perk identifiers kept unchanged, followed by battle outcome
            // fragments for a horse and its rider.
            t["perk.riding.lancer"] = "perk.riding.lancer";
            t["perk.riding.cavalier"] = "perk.riding.cavalier";
            t["perk.riding.centaur"] = "perk.riding.centaur";
            t["was killed in battle under"] = "قُتل في المعركة وهو يمتطي";
            t["came out of the fight bruised."] = "أُصيب في المعركة.";
            t["was taken by the enemy with"] = "استولى عليه العدو مع";
            // === Part 5: prisoner custody ===
            t["That hero isn't a prisoner."] = "البطل ليس أسيرًا.";
            // Consistency checks on a prisoner's custody record: capture time, location, number of
            // custodians and roster entries.
            t["The prisoner's capture time is invalid."] = "وقت أسر الأسير غير صالح.";
            t["The prisoner's location conflicts with their custody record."] = "موقع الأسير يتعارض مع سجل احتجازه.";
            t["The prisoner must have exactly one custodian."] = "يجب أن يكون للأسير حارس واحد فقط.";
            t["The prisoner's captor party is no longer available."] = "لم تعد فرقة أسر الأسير موجودة.";
            t["The prisoner's holding settlement is not available."] = "موقع احتجاز الأسير غير متاح.";
            t["The prisoner is missing from their custodian's roster or recorded more than once."] = "الأسير غير مدرج في سجل الحراسة، أو أُدرج أكثر من مرة.";
            t["The prisoner has conflicting roster records."] = "سجلات الأسير متعارضة.";
            // Reasons a player cannot manage a particular prisoner or move a named prisoner from
            // where they are.
            t["You cannot manage your own captivity here."] = "لا يمكنك إدارة حالة أسرك هنا.";
            t["You're not holding that hero."] = "أنت لا تحتجز ذلك البطل.";
            t["Go to the dungeon where they're held, in a town or castle of yours."] = "يرجى الذهاب إلى السجن الذي يُحتجزون فيه، في بلدة أو قلعة تابعة لك.";
            t["Go to a town or castle of yours to move named prisoners."] = "يرجى الذهاب إلى بلدة أو قلعة تابعة لك لنقل الأسرى المسمّين.";
            // Transfer and release outcomes. The lowercase fragments follow a prisoner's name, and
            // "Released" is a capitalised label.
            t["The receiving roster already records this prisoner."] = "الأسير مسجل بالفعل في سجل الجهة المستلمة.";
            t["transferred to"] = "نُقل إلى";
            t["released by your warband"] = "أطلقته فرقتك";
            t["released from your dungeon"] = "أُفرج عنه من سجنك";
            t["Released"] = "أُفرج عنه";
            // === Part 4: caravans ===
            t["Caravans set out from friendly towns."] = "انطلقت القافلة من بلدة صديقة.";
            t["Two caravans is the limit."] = "الحد الأقصى قافلتان.";
            t["This companion already leads a party."] = "هذا الرفيق يقود فرقة بالفعل.";
            t["The escort is five healthy soldiers of one type."] = "يجب أن يتكون الحرس من خمسة جنود أصحاء من النوع نفسه.";
            // The key begins with an apostrophe and "s", so a leader's name comes before it in the
            // English.
            t["'s Caravan"] = "قافلة";
            t["is ready to trade."] = "جاهز للتجارة.";
            t["That caravan is gone."] = "لم تعد تلك القافلة موجودة.";
            t["This caravan has lost its leader."] = "فقدت هذه القافلة قائدها.";
            // "withdraw" is a lowercase action word kept among the caravan messages, and the next
            // key reports an action that is not recognised.
            t["withdraw"] = "تراجع";
            t["Unknown caravan action."] = "إجراء قافلة غير معروف.";
            t["Meet the caravan at a friendly town first."] = "التقِ بالقافلة أولًا في بلدة صديقة.";
            // Messages for taking money or cargo back from a caravan. These cover a non-positive
            // amount, a shortfall and the treasury being unable to hold the sum.
            t["Choose a positive amount."] = "يرجى اختيار مبلغ موجب.";
            t["The caravan hasn't got it, or your treasury can't take it."] = "لا تملك القافلة هذا المبلغ، أو لا تتسع له خزانتك.";
            t["No room for the caravan's cargo."] = "لا توجد مساحة لتخزين بضائع القافلة.";
            t["Your treasury can't hold that much."] = "لا تتسع خزانتك لهذا القدر.";
            // Recall and disband fragments. "rejoins you, bringing" and "its cargo and money" are
            // stored as separate pieces.
            t["Returning"] = "في طريق العودة";
            t["has been recalled to a friendly town."] = "استُدعيت إلى بلدة صديقة.";
            t["Caravan recalled."] = "استُدعيت القافلة.";
            t["Withdrew from"] = "سُحبت من";
            t["didn't fit in your party and went home"] = "تعذر انضمامه إلى فرقتك، فعاد إلى دياره";
            t["prisoners you had no room for were set free"] = "أُطلق سراح الأسرى لعدم توفر مساحة لاحتجازهم";
            t["disbanded."] = "حُلّت.";
            t["You take back"] = "استعدت";
            t["rejoins you, bringing"] = "وعادت للانضمام إليك ومعها";
            t["its cargo and money"] = "بضائعها وأموالها";
            t["Recalled"] = "استُدعيت";
            // The waiting-caravan notice is split into fragments. The one starting ". Meet it
            // there" carries a leading period and space, and "its captain" and "and its guards
            // back." finish it.
            t["is waiting for you at"] = "تنتظرك في";
            t[". Meet it there and disband it to take"] = ". اذهب إلى هناك للقائها وحلّها لاستعادة";
            t["its captain"] = "قائدها";
            t["and its guards back."] = "وحرسها.";
            // Caravan task labels such as planning a route, trading at a town or buying food. They
            // are short lowercase or capitalised phrases without final punctuation.
            t["Return caravan"] = "استدعاء القافلة";
            t["No safe town"] = "لا توجد بلدة آمنة";
            t["Trade at"] = "التجارة في";
            t["carrying goods"] = "نقل البضائع";
            t["Plan caravan route"] = "تخطيط مسار القافلة";
            t["compare market prices"] = "مقارنة أسعار الأسواق";
            t["caravan trade"] = "تجارة القوافل";
            // Caravan loss messages. "is captive." and "under siege" are short fragments that
            // follow a name.
            t["caravan leader lost"] = "اختفى قائد القافلة";
            t["scattered after losing their leader."] = "تفرقت بعد فقدان قائدها.";
            t["is captive."] = "أُسر.";
            t["under siege"] = "تتعرض للحصار";
            t["trade run"] = "التجارة المتنقلة";
            t["resume trade run"] = "مواصلة التجارة المتنقلة";
            t["Recruit at"] = "التجنيد في";
            t["Resupply at"] = "التزود بالمؤن في";
            t["buys food at"] = "شراء الطعام في";
            // === Part 3: construction ===
            t["Unknown project"] = "هندسة غير معروفة";
            t["Watchtower"] = "برج مراقبة";
            t["Local charters"] = "ميثاق محلي";
            t["Go to the town or castle to manage it."] = "يرجى التوجه إلى هذه البلدة أو القلعة لإدارتها.";
            t["You don't own this place."] = "هذا المكان ليس ملكك.";
            t["Settlement management is unavailable."] = "لا يمكن إدارة هذا الموقع.";
            // Tax policy results: an unknown policy, a policy already in place, or a change made.
            t["Unknown tax policy."] = "سياسة الضرائب غير معروفة.";
            t["Tax policy already set."] = "تم تحديد سياسة الضرائب.";
            t["Tax policy changed."] = "تم تغيير سياسة الضرائب.";
            // Checks before starting a project, followed by the fragments that report a start.
            // "started; ready in" stops before a duration.
            t["Finish or cancel the current project first."] = "يرجى إكمال المشروع الحالي أو إلغائه أولاً.";
            t["Already at its highest level."] = "تم بلوغ المستوى الأقصى.";
            t["Construction:"] = "قيد الإنشاء:";
            t["Construction started:"] = "بدء العمل في المشروع:";
            t[". Materials and"] = ". المواد و";
            t["started; ready in"] = "بدأ العمل؛ لا يزال مطلوباً";
            // Cancellation messages. "; the materials and money spent were lost." opens with a
            // semicolon and a space.
            t["There is no active project."] = "لا توجد مشاريع قيد التنفيذ.";
            t["The last owner started this one."] = "هذا مشروع بدأه اللورد السابق.";
            t["Cancelled"] = "تم الإلغاء";
            t["; the materials and money spent were lost."] = "؛ فُقدت المواد والأموال المستثمرة.";
            t["Project cancelled. What you paid is gone."] = "أُلغي المشروع وفُقدت ممتلكاتك المستثمرة.";
            // Messages for projects dropped when a settlement changes hands or when an earlier
            // project has no funding. Each fragment stops before or after a place name.
            t["Construction abandoned after"] = "هُجر المشروع بعد...";
            t["changed hands; the materials and money spent were lost."] = "تغيرت الملكية؛ فُقدت المواد والأموال المستثمرة.";
            t["was dropped when it changed hands."] = "أُوقف عند تغير الملكية.";
            t["An unfunded legacy project at"] = "مشروع سابق غير ممول في...";
            t["was abandoned; construction costs were lost."] = "تم التخلي عنه؛ وفُقدت تكاليف البناء.";
            // The closing entries: a completion fragment, a busy notice and "Your realm is at war
            // with", which ends before a realm name.
            t["completed at"] = "اكتمل في";
            t["is busy with their duties just now."] = "مشغول حالياً بأموره.";
            t["Your realm is at war with"] = "مملكتك في حالة حرب مع...";
        }
    }
}
