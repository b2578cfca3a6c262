/*
 * Adds one batch of English-to-Arabic entries to the shared translation table, with each entry
 * written by a single indexer assignment inside AddPart27. The method reads TmpDict once into a
 * local and then writes to it from top to bottom, with no branches, loops or checks, so its only
 * effect is the set of key-value pairs it leaves in that table. Many keys are sentence fragments,
 * some with leading punctuation, apostrophes, brackets or trailing separators. A lookup can only
 * find them when the runtime text is split at exactly the same place. A few keys map to
 * themselves, so looking them up returns the same text unchanged.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and every assignment runs on each call. Calling
        /// it again writes the same key-value pairs a second time. The only thing that could make
        /// two calls differ is another writer changing these keys in between.
        /// </summary>
        internal static void AddPart27()
        {
            // The local holds whatever TmpDict refers to at this moment, and every following write
            // goes through it. If TmpDict is null here, the first assignment throws, nothing from
            // this method is stored, and the remaining lines never run.
            var dict = TmpDict;
            // The trailing full stop belongs to the key, so the same words without it, or with
            // other punctuation, form a different key that this entry does not cover.
            dict["just now."] = "حالياً.";
            dict["is already fighting."] = "في خضم معركة.";
            dict["Leave the settlement first."] = "غادر تلك المستوطنة أولاً.";
            dict["You're marching with an army; its leader decides where it goes."] = "أنت ترافق جيشاً؛ وقائده هو من يقرر وجهته.";
            dict["Nobody is home."] = "لا أحد في المنزل.";
            // The key stops before the leader's name, so the name never has to match. The Arabic
            // value ends in an ellipsis character where that name would follow.
            dict["outlaws, led by"] = "خارجون عن القانون بقيادة …";
            dict["You have no party."] = "ليس لديك فرقة.";
            // A full sentence key: it only matches when the runtime message is exactly this text,
            // including the final full stop.
            dict["A squad cannot hold fewer than none."] = "لا يمكن أن يقل عدد أفراد الفرقة عن صفر.";
            dict["You do not have"] = "ليس لديك";
            dict["That hero isn't in your party."] = "ذلك البطل ليس في فرقتك.";
            dict["is too hurt to fight."] = "جراحه بالغة تمنعه من القتال.";
            dict["Choose who goes in."] = "اختر من سيدخل.";
            // The bracketed note is inside the key, so the message must carry the same
            // parenthetical, with the same spacing, for this translation to apply.
            dict["can go in (clan tier and Tactics raise this)."] = "يمكن الدخول (ترفع رتبة العشيرة والتكتيك هذا الحد).";
            dict["Your squad creeps up on"] = "تقترب فرقتك خلسة من";
            dict["the chief fled"] = "هرب الزعيم";
            dict["slipped away while you hesitated."] = "وتسلل مبتعداً بينما كنت متردداً.";
            dict["the chief was beaten"] = "هُزم الزعيم";
            dict["the gang scattered"] = "تفرقت العصابة";
            dict["is broken. Out of the biggest tent steps their chief:"] = "تم سحقها. وخرج زعيمهم من أكبر خيمة:";
            dict["The gang still holds"] = "ما زالت العصابة تحتل";
            // This sentence is spread over two keys, this one and "enormous hand" just below. Each
            // piece is looked up on its own, so translating only one of them leaves the other in
            // English.
            dict["picks themselves up, looks at you for a long moment, and offers you their"] = "نهض، وأطال التحديق فيك، ثم مد إليك";
            dict["enormous hand"] = "يده الضخمة";
            // Like "The hoard of" a few entries down, the key ends where a name would follow, and
            // the Arabic value ends in an ellipsis at the same spot.
            dict["The purse of"] = "كيس نقود …";
            dict["is beaten. Their purse holds"] = "هُزم. وكان في أكياس نقودهم";
            // The value is identical to the key, so a lookup succeeds but returns the text
            // unchanged. The trailing pipe is part of the key and must be present for a match.
            dict["hideout.cleared|"] = "hideout.cleared|";
            dict["The hoard of"] = "كنز …";
            dict["you cleared"] = "قضيت على";
            dict["is cleared: the gang's hoard of"] = "تم القضاء على العصابة: كنزها";
            dict["denars is yours"] = "الدينارات لك";
            // The leading comma and space are part of the key, so the fragment has to be looked up
            // with them attached. The value opens with an Arabic comma in the same place.
            dict[", and the villages around are grateful"] = "، وقرويو المنطقة ممتنون";
            dict["Bandit chief"] = "زعيم قطاع الطرق";
            dict["Your squad stands among the smoking tents."] = "تقف فرقتك بين الخيام المتصاعدة منها الأدخنة.";
            dict[", looks you over."] = "، متفحصاً إياك من رأسك إلى أخمص قدميك.";
            // The escaped quotes put literal double-quote characters into both key and value. The
            // quoted line only matches when the runtime text includes its quote marks.
            dict["\"You'll not have my purse without a fight.\""] = "\"لن تأخذ كيس نقودي إلا على جثتي.\"";
            dict["You're too hurt to fight a duel."] = "جراحك بالغة تمنعك من المبارزة.";
            dict["You against the chief, one to one."] = "أنت والزعيم، واحداً لواحد.";
            dict["Win and their purse is yours."] = "إذا فزت، صار كيس نقودهم لك.";
            dict["Win and they join you."] = "إذا فزت، انضموا إليك.";
            // The opening bracket here and the closing bracket in "of your squad)" live in two
            // separate keys. Each value keeps its own bracket, so the pair stays balanced only
            // when both fragments are translated.
            dict["Fight on together. ("] = "واصلوا القتال معًا. (";
            dict["of your squad)"] = "من أفراد فرقتك)";
            dict["None of your squad can fight on."] = "لا يستطيع أحد من أفراد فرقتك مواصلة القتال.";
            dict["Your survivors against the chief and a few bodyguards."] = "الناجون من فرقتك في مواجهة الزعيم وعدد من الحراس الشخصيين.";
            dict["Let them run."] = "دعهم يفرّون.";
            dict["The camp is yours; the chief gets away."] = "أصبح المعسكر لك؛ وقد أفلت الزعيم.";
            dict["Nothing to decide here."] = "لا شيء يستدعي اتخاذ قرار هنا.";
            dict["runs for the woods."] = "يفرّ إلى الغابة.";
            // Another self-mapping key with a trailing pipe. The lookup hits but hands back the
            // same text, just as it does for "hideout.grow|" below.
            dict["hideout.guards|"] = "hideout.guards|";
            dict["calls the last of the gang."] = "يستدعي آخر أفراد العصابة.";
            dict["accepts your challenge."] = "يقبل تحديك.";
            dict["A new gang has moved into"] = "انتقلت عصابة جديدة إلى";
            dict["hideout.grow|"] = "hideout.grow|";
            // Labels for a settlement's food breakdown. They are whole words or short phrases, so
            // each matches only as a complete string, not as part of a longer line.
            dict["Castle lands"] = "أراضي القلعة";
            dict["Town fields"] = "حقول البلدة";
            dict["Under siege: no supplies reach the stores"] = "تحت الحصار: لا تصل الإمدادات إلى المخازن";
            dict["Castle household"] = "شؤون القلعة";
            dict["Townsfolk"] = "سكان البلدة";
            dict["Garrison and militia"] = "الحامية والميليشيا";
            dict["Minimum upkeep"] = "الحد الأدنى للإعالة";
            dict["Stores full"] = "المخازن ممتلئة";
            dict["Starvation"] = "مجاعة";
            dict["Shrinking food stores"] = "تتناقص مخزونات الطعام";
            dict["Food surplus"] = "فائض الغذاء";
            dict["Security"] = "الأمن";
            dict["is being raided"] = "تتعرض للنهب";
            dict["is recovering from a raid"] = "تتعافى من النهب";
            dict["Trade with villages"] = "التجارة مع القرى";
            // Only the opening bracket is in this key. Whatever follows it at runtime is outside
            // the key and is not translated by this entry.
            dict["Hardship ("] = "المشقة (";
            dict["Recovering from a raid"] = "التعافي من النهب";
            dict["Volunteers"] = "متطوع";
            dict["Too many for the settlement's size"] = "عدد السكان كبير جدًا بالنسبة إلى حجم المستوطنة";
            // The longer sentence and the shorter "has run out of food." that follows are distinct
            // keys. Text ending after "food." uses the second, and text that goes on to the hungry
            // people uses the first.
            dict["has run out of food; its people go hungry."] = "نفد الطعام؛ الناس جائعون.";
            dict["has run out of food."] = "نفد الطعام.";
            dict["Clan allegiance is unavailable."] = "ولاء العائلة غير متاح.";
            dict["Only a ruler can offer vassalage."] = "لا يمكن لغير الحاكم أن يعرض صفة التابع.";
            dict["Pick a noble clan whose leader is fit and free."] = "اختر عائلة نبيلة ذات زعيم سليم ومعافى وغير محتجز.";
            dict["A ruling clan can't be recruited."] = "لا يمكن تجنيد العائلة الحاكمة.";
            dict["Already one of yours."] = "إنهم من أتباعك بالفعل.";
            dict["This clan can't switch sides for another"] = "لا يمكن لهذه العائلة تغيير ولائها خلال هذه الفترة";
            dict["Wait for this clan's truces to run out first."] = "انتظر حتى تنتهي الهدنة الخاصة بهذه العائلة أولًا.";
            dict["This clan has wars to settle first."] = "على هذه العائلة إنهاء حربها أولًا.";
            dict["Taking this landed clan would break your truce with its kingdom."] = "إن ضم هذه العائلة المالكة لأراضٍ سيخرق الهدنة بينك وبين مملكتها.";
            dict["relation with you (currently"] = "علاقتك بها (الحالية";
            dict["denars for the signing payment."] = "دينار كدفعة تعاقد.";
            dict["This clan can't take the signing payment."] = "لا يمكن لهذه العائلة قبول دفعة تعاقد.";
            dict["Recruiting a clan costs"] = "تجنيد عائلة يكلف";
            dict["Signing payment to"] = "دفعة التعاقد المدفوعة إلى";
            // "Signing payment to" above and "Vassalage signing payment from" here differ in both
            // prefix and preposition. They are separate keys with their own values, and neither
            // matches the other's text.
            dict["Vassalage signing payment from"] = "دفعة التعاقد التابعة من";
            dict[", keeping its holdings and warbands."] = "، مع الاحتفاظ بأراضيها وقواتها.";
            dict["denars changed hands; its influence in the old kingdom is gone."] = "تداولت دنانير؛ ولم تعد لها نفوذ في مملكتها السابقة.";
            dict["Its former kingdom is now at war with yours."] = "مملكتها السابقة الآن في حرب مع مملكتك.";
            dict["Its rebellion against your kingdom has ended."] = "انتهى تمردها على مملكتك.";
            dict["This clan isn't in that kingdom any more."] = "لم تعد هذه العائلة تنتمي إلى تلك المملكة.";
            dict["You can't expel the ruling clan."] = "لا يمكنك طرد العائلة الحاكمة.";
            // A self-mapping key ending in a colon. Like "politics.diplomacy:" and
            // "politics.battle:" further down, a lookup returns it as written.
            dict["politics.expulsion:"] = "politics.expulsion:";
            dict["The council hasn't voted to expel them."] = "لم يصوّت المجلس بعد على طردهم.";
            // The sentence is split around a value that sits between this key and "relation or
            // worse with their ruler." Each half is translated separately, so both have to be
            // present for the whole line to come out in Arabic.
            dict["Clans consider secession only at"] = "لن تفكر العائلة في الانفصال عن حاكمها إلا عندما تبلغ العلاقة";
            dict["relation or worse with their ruler."] = "أو أقل.";
            dict["The clan will see its kingdom's fights through before thinking of leaving."] = "ستنهي هذه العائلة حروب المملكة أولًا قبل التفكير في الرحيل.";
            dict["was expelled from"] = "طُردت من";
            dict[", keeping its people and holdings."] = "، مع الاحتفاظ بأفرادها وأراضيها.";
            dict["Having no land, the clan left in peace."] = "غادرت العائلة بسلام لعدم امتلاكها أراضي.";
            dict["It kept its land, so now it's at war with its old kingdom."] = "احتفظت بأراضيها، لذا فهي الآن في حرب مع المملكة السابقة.";
            dict["Warbands are formed in friendly towns or castles."] = "تُنشأ الفرق المسلحة في البلدات أو القلاع الصديقة.";
            dict["Clan warbands are unavailable."] = "الفرق المسلحة للعشيرة غير متاحة.";
            // The limit named in this message is only text here. Nothing in this method counts
            // warbands or enforces a number.
            dict["Two companion warbands is the limit."] = "يمكن أن يكون للرفاق فرقتان مسلحتان كحد أقصى.";
            dict["Recall this governor first."] = "استدعِ هذا الحاكم أولاً.";
            dict["This companion already commands a party."] = "هذا الرفيق يقود فرقة بالفعل.";
            // The counts in this and the next few messages are plain wording. Changing a number
            // here changes only what is shown, not any rule.
            dict["Pick ten healthy soldiers of one type."] = "اختر عشرة جنود أصحاء من النوع نفسه.";
            dict["You'd still be over your troop limit."] = "ستتجاوز مع ذلك الحد الأقصى لقواتك.";
            dict["This companion can't command ten men yet."] = "هذا الرفيق غير قادر بعد على قيادة عشرة رجال.";
            dict["You need at least two food to send with them."] = "تحتاج إلى مؤونتين على الأقل ليصطحبهما معه.";
            dict["military"] = "عسكري";
            dict["formed at"] = "تأسست في";
            dict["with ten soldiers and two food. You pay the wages."] = "يقود عشرة جنود ومعهما مؤونتان. أنت تدفع أجورهم.";
            dict["is ready to patrol."] = "جاهزة للدورية.";
            // Error messages for roster problems. Each is a complete sentence key with its final
            // full stop, so variants without the stop will not match.
            dict["The roster contains duplicate troop stacks."] = "توجد تشكيلات قوات مكررة في القائمة.";
            dict["The roster contains invalid troop accounting."] = "يوجد إحصاء غير صالح للقوات في القائمة.";
            dict["Your prisoner roster cannot hold more recruitment progress."] = "لا تتسع قائمة أسراك لمزيد من التقدم في التجنيد.";
            // A single lowercase word. It is a different key from any capitalised "Transfer",
            // unless the table's key comparer ignores case.
            dict["transfer"] = "نقل";
            dict["Unknown warband action."] = "تحرك الفرقة غير معروف.";
            dict["That warband's gone."] = "لم تعد تلك الفرقة موجودة.";
            dict["Wait until it's finished its battle."] = "دعها تنهي هذه المعركة.";
            dict["Release it from your army before giving it its own orders."] = "افصلها عن جيشك أولاً، ثم أصدر لها أمراً مستقلاً.";
            dict["This warband has lost its commander."] = "فقدت هذه الفرقة قائدها.";
            dict["It's already doing that."] = "إنها تفعل ذلك بالفعل.";
            dict["Meet it in the same friendly town or castle to regroup."] = "اجتمع بها مجدداً في بلدة أو قلعة صديقة لإعادة تجميعها.";
            dict["No room for the survivors."] = "لا توجد مساحة للناجين.";
            dict["No room for its prisoners."] = "لا توجد مساحة لأسرى الفرقة.";
            dict["The warband has duplicate hero records."] = "توجد سجلات شخصيات مكررة لهذه الفرقة.";
            dict["A travelling companion has an incompatible location."] = "موضع أحد الرفاق المرافقين غير متوافق.";
            dict["A named prisoner's custody must be resolved first."] = "يجب أولاً تحديد مكان احتجاز أسير مُسمّى.";
            dict["You can't carry that much."] = "لا يمكنك حمل هذا القدر.";
            dict["No room for its cargo."] = "لا توجد مساحة لبضائعها.";
            dict["You can't carry that much food."] = "لا يمكنك حمل هذا القدر من المؤن.";
            dict["Unknown warband directive."] = "أمر الفرقة غير معروف.";
            dict["will patrol near its home."] = "ستقوم بدورية قرب قاعدتها.";
            dict["will follow your warband."] = "ستتبع فرقتك.";
            // "Reunited" and "Disbanded" are bare status words with no punctuation. They match
            // only when the runtime text is exactly that word.
            dict["Reunited"] = "إعادة التجمع";
            dict["Disbanded"] = "تم حلها";
            dict["rejoined you with its survivors, prisoners and supplies."] = "انضمت إليك مجدداً ومعها الناجون والأسرى والمؤن.";
            dict["Warbands reunited."] = "أُعيد تجميع الفرقة.";
            dict["The village is under attack."] = "القرية تتعرض للهجوم.";
            // "five days" is part of the English key, so any message stating another period is a
            // different key and finds no translation here.
            dict["was raided and its food stores burned; production and taxes recover over five days."] = "نُهبت وأُحرقت مخازن حبوبها؛ وستتعافى الإنتاجية والضرائب خلال خمسة أيام.";
            dict["has recovered from the raid."] = "تعافت من النهب.";
            dict["You can only aid a friendly village. Go there."] = "لا يمكنك مساعدة إلا القرى الصديقة. توجّه إلى هناك.";
            dict["You can't aid a hostile village."] = "لا يمكنك مساعدة قرية معادية.";
            dict["Stop the fighting first."] = "توقف عن القتال أولاً.";
            dict["Village recovery is unavailable."] = "استعادة القرية غير متاحة.";
            dict["Already recovered."] = "لقد تعافت بالفعل.";
            dict["You've already helped here today."] = "لقد قدمت المساعدة هنا اليوم بالفعل.";
            // This fragment and "tools in your cargo." below are stored separately. Any amount
            // placed between them at runtime is outside both keys.
            dict["hardwood and"] = "الخشب الصلب و";
            dict["tools in your cargo."] = "والأدوات الموجودة في بضائعك.";
            dict["village recovery aid"] = "مساعدة استعادة القرية";
            dict["Delivered recovery aid to"] = "أُرسلت مساعدات التعافي إلى";
            // The key opens with a semicolon and a space. Text split just after "damage reduced
            // by" and before its number will match, while a split that drops the semicolon will
            // not.
            dict["; damage reduced by"] = "؛ وتقلص الضرر بمقدار";
            dict["Recovery aid delivered."] = "وصلت مساعدات التعافي.";
            dict["You are a prisoner."] = "أنت أسير.";
            dict["A battle is in progress."] = "المعركة جارية.";
            dict["Heading as close as you can get."] = "انتقل إلى أقرب مكان يمكنك الوصول إليه.";
            dict["Unknown settlement."] = "مستوطنة مجهولة.";
            dict["You are already there."] = "أنت هناك بالفعل.";
            dict["cannot be reached."] = "يتعذر الوصول.";
            dict["is hostile and won't let you in."] = "موقفهم عدائي، ولن يسمحوا لك بالدخول.";
            dict["You don't know where that party is."] = "لا تعرف مكان تلك الفرقة.";
            dict["You are not at war with"] = "لست في حرب مع";
            dict["is inside a settlement."] = "موجود داخل المستوطنة.";
            dict["Cannot reach that party."] = "يتعذر الوصول إلى تلك الفرقة.";
            dict["That party is gone."] = "لم تعد تلك الفرقة موجودة.";
            dict["is hostile."] = "موقفهم عدائي.";
            // Capitalised "Following" and the lowercase "following" set further down map to
            // different Arabic values. With a case-sensitive comparer both entries survive. With a
            // case-insensitive one, the later lowercase write would replace this value.
            dict["Following"] = "يتبع";
            dict["That party isn't out on the road."] = "تلك الفرقة ليست على الطريق.";
            dict["You're not free to meet anyone."] = "لا يمكنك مقابلة أي شخص الآن.";
            dict["Choose a positive duration."] = "اختر مدة موجبة.";
            // The key starts mid-sentence with "surrounded.", so the place name and anything
            // before it stay outside the key.
            dict["surrounded. Break out through their lines, or stay and defend it."] = "محاصر. اخترق خطوطهم أو ابقَ وصمد.";
            // "Recruited" and "Recruited a" are separate keys. A lookup of the longer text does
            // not fall back to the shorter one, because an indexer lookup compares whole strings.
            dict["Recruited"] = "تم التجنيد";
            dict["Recruited a"] = "جُنّد واحد من";
            dict["That upgrade path does not exist."] = "مسار الترقية هذا غير موجود.";
            dict["Not enough healthy troops."] = "لا يوجد عدد كافٍ من الجنود الأصحاء.";
            // The key ends on the article, so the required item's name follows outside the key and
            // is looked up, if at all, as its own entry.
            dict["This upgrade requires a"] = "يتطلب هذا الترقية";
            dict["You can only garrison your own settlements."] = "لا يمكنك وضع الجنود في حامية إلا في مستوطناتك.";
            dict["No healthy troops of that type."] = "لا يوجد جنود أصحاء من هذا النوع.";
            dict["You have none of those."] = "ليس لديك ما يكفي منهم.";
            dict["Choose how many to release."] = "اختر العدد الذي تريد تسريحه.";
            dict["You only have"] = "لديك فقط";
            dict["You can only draw troops from your own settlements."] = "لا يمكنك سحب الجنود إلا من أراضيك.";
            dict["Your party is full."] = "فرقتك ممتلئة.";
            dict["No healthy troops of that type in the garrison."] = "لا يوجد في الحامية جنود أصحاء من هذا النوع.";
            dict["No encounter."] = "لا توجد مواجهة.";
            dict["There's no leaving this one."] = "لا يمكنك المغادرة الآن.";
            dict["The player withdrew before battle."] = "انسحب اللاعب قبل المعركة.";
            dict["You cannot escape that way."] = "لا يمكنك الفرار بهذه الطريقة.";
            dict["The player escaped by sacrificing troops."] = "فرّ اللاعب بالتضحية بجنود.";
            dict["You cannot surrender here."] = "لا يمكنك الاستسلام هنا.";
            dict["Nothing waiting on a decision."] = "لا توجد أمور بانتظار القرار.";
            dict["No battle being set up."] = "لا توجد معركة قيد الإعداد.";
            dict["Prepare the battle first."] = "أعدّ المعركة أولاً.";
            // The leading hash mark is part of the key, and the value repeats it exactly, so the
            // lookup returns the marker unchanged.
            dict["#retired"] = "#retired";
            dict["Battle interrupted:"] = "انقطعت المعركة:";
            // The key starts with a full stop and a space, so it has to be looked up with that
            // punctuation. The reason text that comes before it in the message is not part of this
            // key.
            dict[". Back to the encounter."] = ". العودة إلى المواجهة.";
            dict["The siege fortress map is unavailable or unsupported. Restore the mod's battle-map content before assaulting."] = "خريطة حصار القلعة غير متاحة أو غير مدعومة. يُرجى استعادة محتوى خرائط المعارك الخاص بالمود قبل الهجوم.";
            dict["The open-field battlefield is unavailable or unsupported. Restore the mod's battle-map content."] = "ساحة المعركة الميدانية غير متاحة أو غير مدعومة. يُرجى استعادة محتوى خرائط المعارك الخاص بالمود.";
            // A self-mapping key with a trailing pipe. A match returns the same text.
            dict["field-pick|"] = "field-pick|";
            dict["You're not staying in a town or castle."] = "أنت لا تقيم في بلدة أو قلعة.";
            dict["Only towns and castles can be walked round."] = "لا يمكنك التجول إلا في البلدات والقلاع.";
            dict["Your tournament match is under way."] = "مباراة البطولة لديك جارية.";
            dict["Your character is not here."] = "شخصيتك ليست هنا.";
            dict["You're too big to walk the streets."] = "حجمك أكبر من أن يسمح لك بالتجول في الشوارع.";
            dict["The battle map the town is built on is unavailable."] = "خريطة المعركة التي تعتمد عليها هذه البلدة غير متاحة.";
            // These three dotted keys map to themselves, so a lookup of any of them returns the
            // identifier unchanged.
            dict["visit.noble"] = "visit.noble";
            dict["visit.companion"] = "visit.companion";
            dict["medieval.knight"] = "medieval.knight";
            dict["Your party cannot hold this equipment quantity."] = "لا تتسع فرقتك لهذا العدد من المعدات.";
            dict["lost loose equipment:"] = "معدات متفرقة مفقودة:";
            dict["Both kingdoms need a living ruler."] = "يحتاج كلا المملكتين إلى حاكم على قيد الحياة.";
            dict["Choose another kingdom."] = "اختر مملكة أخرى.";
            dict["These kingdoms are already at war."] = "هاتان المملكتان في حالة حرب بالفعل.";
            dict["These kingdoms are already at peace."] = "هاتان المملكتان في حالة سلام بالفعل.";
            dict["These kingdoms are allies."] = "هاتان المملكتان حليفتان.";
            // The amount of denars is not in the key. The key begins at the word "denars", so the
            // number in front of it is left as it appears at runtime.
            dict["denars to fund the peace treaty."] = "تُستخدم الدنانير لتمويل معاهدة السلام.";
            dict["The other ruler can't take the payment."] = "لا يستطيع الحاكم الآخر قبول الدفع.";
            dict["Wait for the fighting involving these kingdoms to finish."] = "انتظر حتى تنتهي المعارك التي تشمل هاتين المملكتين.";
            // The proposal message is spread over this key and the two alternatives after it.
            // Which ending follows at runtime picks the matching second fragment, and each is
            // translated on its own.
            dict["proposed. The council has two days to vote;"] = "تم تقديم المقترح. أمام المجلس يومان للتصويت؛";
            dict["the fighting only starts if it passes."] = "لن تبدأ الحرب إلا إذا تمت الموافقة عليه.";
            dict["the ruler only pays if it passes and the terms still hold."] = "لن يدفع الحاكم إلا بعد الموافقة، وما دامت الشروط سارية.";
            dict["A ruler in the treaty has changed."] = "تغيّر أحد الحكام في معاهدة السلام.";
            dict["The payment no longer matches the terms you saw."] = "الدفع لا يطابق الشروط التي رأيتها.";
            dict["Diplomacy changed after this was proposed."] = "تغيّر الوضع الدبلوماسي منذ تقديم هذا المقترح.";
            dict["politics.diplomacy:"] = "politics.diplomacy:";
            dict["There is no unused, passed council mandate for this treaty."] = "لا تملك معاهدة السلام تفويضًا برلمانيًا مُقرًّا وغير مستخدم.";
            // This key and the "declared war" key below begin with an apostrophe-s, so the
            // possessive ending is attached to the key rather than to the kingdom name before it.
            // The name itself must be split off just before the apostrophe.
            dict["'s council agreed to peace with"] = "وافق مجلس المملكة على هدنة مع";
            // The key begins with a hyphen, so a day count written as "30-day truce." splits into
            // the number outside the key and "-day truce." inside it.
            dict["-day truce."] = "لمدة أيام.";
            dict["'s council declared war on"] = "أعلن مجلس المملكة الحرب على";
            // The council reason lines from here on are complete sentences, each keyed with its
            // own final full stop and, where present, its leading "For:" or "Against" wording.
            dict["For: it proposed it."] = "موافقة: هو من قدّم المقترح.";
            dict["Against attacking a friend."] = "معارضة مهاجمة الأصدقاء.";
            dict["For peace: their ruler's a friend."] = "موافقة على السلام: حاكمهم صديق.";
            dict["Against another war while its lands are under pressure."] = "معارضة إشعال حرب أخرى بينما تتعرض أراضيهم للضغط.";
            dict["For peace: its own lands are under pressure."] = "موافقة على السلام: أراضيهم تتعرض للضغط.";
            dict["Opposes opening another front."] = "معارضة فتح جبهة أخرى.";
            dict["For: too many wars at once."] = "موافقة: هناك حروب متزامنة كثيرة جدًا.";
            dict["Favours ending a long war."] = "يميلون إلى إنهاء حرب طال أمدها.";
            dict["For peace: nobody's clearly winning."] = "موافقة على السلام: لا أحد متفوق بوضوح.";
            dict["For peace: its coffers need it."] = "موافقة على السلام: خزانتهم بحاجة إلى المال.";
            dict["Against paying for peace while we're winning."] = "معارضة دفع المال مقابل السلام عندما نكون متفوقين.";
            dict["Against war: its coffers are low."] = "معارضة الحرب: خزانتهم خاوية.";
            dict["Against war: no shared border, no clear edge."] = "معارضة الحرب: لا حدود مشتركة ولا تفوق واضح.";
            dict["For war: a rival next door, and we're stronger."] = "موافقة على الحرب: جار قوي، ونحن الأقوى.";
            dict["Only sworn vassals and rulers sit on the council."] = "لا يمكن دخول المجلس إلا للأتباع والحكام الذين أقسموا الولاء.";
            dict["Wait for your kingdom's fighting to finish."] = "انتظر حتى تنتهي المعارك في مملكتك.";
            dict["politics.battle:"] = "politics.battle:";
            dict["Council influence +"] = "نفوذ المجلس +";
            dict["Clan relations are unavailable."] = "العلاقات العائلية غير متاحة.";
            dict["Pick another noble clan."] = "اختر عائلة نبيلة أخرى.";
            dict["You can't afford the gift."] = "لا تستطيع تحمّل تكلفة هذه الهدية.";
            dict["This clan can't take the gift."] = "لا تستطيع هذه العائلة قبول الهدية.";
            dict["They couldn't think better of you if they tried."] = "لن يرفعوا تقييمهم لك مهما فعلت.";
            dict["You've already sent them a gift today."] = "لقد أرسلت إليهم هدية اليوم بالفعل.";
            // Only the opening words are keyed. The giver's name and the amount after them are
            // outside this entry.
            dict["Gift from"] = "من";
            dict[". Clan relation is now"] = ". أصبحت العلاقة العائلية الآن";
            // Display names of eight characters run from here to the retired knight. Each is a
            // full string, so a name shown with a title or suffix that differs from the key will
            // not match.
            dict["Old Bertram"] = "بيرتراند العجوز";
            dict["Grizzled Hilde"] = "هيلدا المخضرمة";
            dict["One-Eyed Rolf"] = "رولف الأعور";
            dict["Mother Agathe"] = "الخالة أغاثا";
            dict["Toothless Wim"] = "ويم بلا أسنان";
            dict["Sir Dunmore (retired)"] = "السير دنمور (متقاعد)";
            dict["Crooked Annik"] = "أنيك الحدباء";
            dict["Long Tobias"] = "توبياس الطويل";
            // A self-mapping key with a trailing pipe. A lookup returns the same text.
            dict["stranger|"] = "stranger|";
            dict["Nobody has work for you yet."] = "لا يوجد أحد لديه عمل لك في الوقت الحالي.";
            dict["They have no work for you."] = "ليس لديهم عمل لك.";
            // The opening bracket and "until day" are part of the key, so the day number and the
            // closing bracket that follow at runtime are outside it.
            dict["has nothing more for you for now (until day"] = "لا يوجد المزيد من العمل لك حاليًا (حتى يوم";
            dict["will not give work to an enemy."] = "لن يوفّروا عملاً للأعداء.";
            dict["Nobody here will deal with you."] = "لا أحد هنا مستعد للتعامل معك.";
            dict["has no work for you this week."] = "لا يوجد عمل لك هذا الأسبوع.";
            dict["Your character is not free."] = "شخصيتك غير متاحة الآن.";
            dict["Finish the encounter first."] = "أكمل أحداث المواجهة أولاً.";
            dict["Read the battle report first."] = "اقرأ تقرير المعركة أولاً.";
            dict["You already have"] = "لديك";
            // The quest count is not in the key. The key begins at "quests", so text like "You
            // already have 3 quests under way." is split into the earlier fragment, the number and
            // this fragment.
            dict["quests under way. Finish or abandon one first."] = "مهمة قيد التنفيذ. أكمل إحداها أو تخلّص منها أولاً.";
            dict["their gratitude"] = "امتنانهم";
            dict["in the tavern of"] = "في";
            dict["That quest's gone."] = "انتهت صلاحية تلك المهمة.";
            dict["You turned the task down."] = "رفضت هذه المهمة.";
            dict["delegate"] = "تفويض";
            dict["Quest accepted:"] = "قُبلت المهمة:";
            dict["That quest isn't under way."] = "هذه المهمة ليست قيد التنفيذ.";
            dict["You gave the task up."] = "تخلّصت من هذه المهمة.";
            dict["You gave up:"] = "تخلّصت من:";
            dict["No quest is tracked."] = "لا توجد مهمة قيد التتبع.";
            dict["You can only track a quest that's under way."] = "يمكنك تتبّع المهام قيد التنفيذ فقط.";
            dict["Tracking:"] = "قيد التتبع:";
            dict["Quest closed"] = "أُغلقت المهمة";
            dict["Quest failed"] = "فشلت المهمة";
            dict["Quest done"] = "اكتملت المهمة";
            // These "Held for", "Quest reward" and "Returned from" labels end in colons. They
            // match only when the runtime label keeps its colon and stops there.
            dict["Held for a quest:"] = "إدارة المهام:";
            dict["Quest reward:"] = "مكافأة المهمة:";
            dict["Returned from a quest:"] = "العائدون من المهمة:";
            dict["This kind of task is no longer known."] = "لم يعد نوع المهمة هذا موجودًا.";
            dict["Time ran out."] = "انتهى الوقت.";
            dict["is dead; nobody will see the task through."] = "مات؛ لا أحد يستطيع إكمال المهمة.";
            // Keys that start with an apostrophe-s attach the possessive to the key, so the hero
            // or clan name in front has to be split off just before the apostrophe.
            dict["'s clan is no more."] = "لم تعد عائلة موجودة.";
            dict["'s realm; the task is off."] = "مملكة؛ أُلغيت المهمة.";
            dict["is no longer there to see it through."] = "لم يعد هناك، ولا يمكن إكمال المهمة.";
            dict["Discovery"] = "اكتشف";
            dict["Local task"] = "مهمة محلية";
            dict["Lord's task"] = "مهمة اللورد";
            dict["Under way"] = "قيد التنفيذ";
            dict["is seeing to it: word expected about day"] = "جارٍ التعامل: متوقع في اليوم";
            // The key starts at the percent sign. In "(40% chance)." the "40" stays outside the
            // key and only "% chance)." is looked up.
            dict["% chance)."] = "% احتمالًا).";
            // Lowercase "contract" and capitalised "Contract" just below map to the same Arabic
            // value. Whether the comparer treats them as one key or two, a lookup of either
            // returns the same translation.
            dict["contract"] = "عقد";
            dict["Delivery"] = "سلّم";
            dict["Contract"] = "عقد";
            dict["Given up"] = "متروك";
            dict["Deliver them to"] = "انقلهم إلى";
            dict["the destination"] = "الوجهة";
            dict["the bandits"] = "قطاع الطرق";
            dict["the issuer"] = "المُصدر";
            dict["You have to be with the party to manage prisoners."] = "يجب أن تكون مع الفرقة حتى تتمكن من إدارة الأسرى.";
            dict["Unknown prisoner troop type."] = "نوع الجندي الأسير غير معروف.";
            dict["Not enough prisoners of that type."] = "لا يتوفر عدد كافٍ من الأسرى من هذا النوع.";
            dict["The wounded have to heal before they'll join."] = "يجب أن يتعافى الجرحى أولاً قبل انضمامهم.";
            dict["They're not ready to join you yet."] = "إنهم غير مستعدين للانضمام إليك بعد.";
            dict["Prisoners are moved in your own towns or castles."] = "لا يمكن نقل الأسرى إلا في بلدتك أو قلعتك.";
            dict["No room for more prisoners."] = "لا توجد مساحة لاستيعاب المزيد من الأسرى.";
            dict["No room in this dungeon."] = "لا توجد مساحة في هذا السجن.";
            dict["your party"] = "فرقتك";
            // The possessive ending is part of the key, and the settlement name comes before it
            // outside the key.
            dict["'s dungeon"] = "سجن";
            dict["Only the ruler can abdicate."] = "لا يمكن التنازل عن العرش إلا للحاكم.";
            dict["Wait for the council's current vote to end."] = "انتظر انتهاء التصويت الحالي في المجلس.";
            dict["A vote cannot be recorded at this date."] = "لا يمكن تسجيل التصويت في هذا الوقت.";
            dict["You abdicated."] = "تنازلت عن العرش.";
            dict["now rules"] = "يحكم الآن";
            // The abdication notice is split around the claimant names, which are not part of
            // either key. This key holds the opening clause and the next holds the closing one.
            dict["You will abdicate. The council chooses between"] = "أنت على وشك التنازل عن العرش. سيجتمع المجلس خلال";
            dict["over two days; you still rule until then."] = "يومين؛ وستظل تحكم حتى ذلك الحين.";
            dict["A claimant no longer sits on the council."] = "لم يعد أحد المتنافسين على العرش عضوًا في المجلس.";
            dict["There is only one claimant."] = "لا يوجد سوى متنافس واحد.";
            // Council vote reasons for succession. Like the diplomacy reasons, each is a complete
            // sentence key with its final full stop.
            dict["Votes for itself."] = "صوّت لنفسه.";
            dict["Loyal to the ruling clan."] = "وفيّ للعائلة الحاكمة.";
            dict["Leans to"] = "يميل إلى";
            dict["has the stronger claim."] = "لديه حق أقوى في الوراثة.";
            dict[", its friends."] = "، أي حليفه.";
            dict["Nobody could take the crown."] = "لا أحد يستطيع وراثة العرش.";
            dict["The crown stays with"] = "لا يزال العرش لـ";
            dict["takes the crown of"] = "استولى على";
            dict["its last rulers"] = "حكّامه المتعاقبون";
            dict["its lords have gone"] = "غادر لورده";
            dict["its cohesion is spent"] = "استُنفد تماسكه";
            dict["the war is over"] = "انتهت الحرب";
            dict["its marshal has fallen"] = "قُتل مارشاله";
            dict["gathers an army of"] = "جمع";
            // The arrow character is part of the key, so the runtime text has to use the same
            // character for the match to succeed.
            dict["Ride to them and march with the army from Realm → Army."] = "اركب إليهم وسِر مع الجيش الكبير عبر المملكة ← الجيوش.";
            dict["the marshal"] = "المارشال";
            dict["The army of"] = "جيش";
            dict["has broken up:"] = "حُلّ:";
            dict["has broken up ("] = "حُلّ (";
            dict["Wait for the army"] = "انتظار الجيش";
            dict["March with the army"] = "السير مع الجيش";
            dict["following"] = "اتباع";
            dict["Gather the army"] = "تجميع الجيش";
            dict["lords on their way"] = "اللوردات في الطريق";
            dict["Supply the army at"] = "إمداد الجيش في";
            dict["Lead the army against"] = "يقود الجيش للهجوم";
            dict["army strength"] = "قوة الجيش";
            dict["That army has broken up."] = "لقد حُلّ ذلك الجيش.";
            // This key, "its realm" and "may march with this army." together form one message. The
            // realm's name, or the generic "its realm", goes between the first and third keys.
            dict["Only vassals and mercenaries of"] = "أتباع ... والمرتزقة فقط";
            dict["its realm"] = "مملكتهم";
            dict["may march with this army."] = "يمكنهم السير مع هذا الجيش.";
            dict["You're not fit to lead right now."] = "لست مؤهلاً لقيادة جيش الآن.";
            dict["Disband your own army first."] = "حلّ جيشك أولاً.";
            dict["You're already marching with an army."] = "أنت تسير مع جيش بالفعل.";
            dict["'s army first."] = "جيش، عليك الانسحاب أولاً.";
            dict["You march with the army of"] = "أنت تسير مع جيش ...";
            dict[". Your warband follows the marshal and joins the army's battles; leave from Realm → Army."] = "تتبع فرقتك المارشال وتشارك في معارك الجيش؛ انسحب عبر المملكة ← الجيوش.";
            dict["You're not marching with an army."] = "أنت لا تسير مع أي جيش.";
            dict["You leave the army."] = "لقد غادرت الجيش.";
            dict["You march with"] = "أنت تسير مع جيش ";
            dict["'s army. Leave it first (Realm → Army)."] = ". غادره أولًا (المملكة → الجيوش).";
            // Keys with the "quest:" prefix map to themselves, so a lookup returns the same text.
            // The two that end in a colon are prefixes, which means anything added after them
            // makes a different key.
            dict["quest:ask"] = "quest:ask";
            dict["Have you any work for me?"] = "هل لديك عمل لي؟";
            dict["About that task you mentioned..."] = "بخصوص المهمة التي ذكرتها...";
            dict["quest:talk:"] = "quest:talk:";
            dict["I come on behalf of"] = "جئت ممثلًا عن……";
            dict["quest:do:"] = "quest:do:";
            dict["No, nothing for now."] = "لا، ليس الآن.";
            dict["Not at present. Ask me another time."] = "ليس في الوقت الحالي. اسألني مرة أخرى لاحقًا.";
            dict["I have nothing that needs doing, thank you."] = "ليس لدي ما أحتاج إليه، شكرًا.";
            dict["Hm? What about it?"] = "هم؟ ما أخبار ذلك الأمر؟";
            dict["Hm. Not like that."] = "هم، ليس الأمر كذلك.";
            dict["Good. I will be waiting."] = "حسنًا، سأنتظر.";
            dict["Then go, and good luck."] = "إذًا انطلق، حظًا موفقًا.";
            dict["Well done. You have my thanks."] = "أحسنت العمل، شكرًا لك.";
            dict["I will remember this,"] = "سأضع ذلك في الحسبان،";
            // The provisions line is spread over several fragments. The one opening with a full
            // stop and a space matches only when it is split off with that punctuation.
            dict["provisions."] = "المؤن.";
            dict["food goods in cargo ("] = "الأطعمة ضمن البضائع (";
            dict["no food goods in cargo"] = "لا توجد أطعمة ضمن البضائع";
            dict[". Provisions are eaten first, then the cheapest food goods"] = ". تناول المؤن أولًا، ثم أرخص الأطعمة";
            dict["Ruled by a lord of another culture"] = "يحكمه لورد من ثقافة مختلفة";
            // "Debasement of the Currency" and the same phrase followed by "in" are separate keys
            // with separate values. The longer one covers text where a realm name follows.
            dict["Debasement of the Currency"] = "خفض قيمة العملة";
            dict["Citizenship"] = "المواطنة";
            dict["Council of the Commons"] = "مجلس العامة";
            dict["Tribunes of the People"] = "منبر العامة";
            dict["Castle Charters"] = "ميثاق القلعة";
            dict["Sacred Majesty"] = "الملكية المقدسة";
            dict["Road Tolls"] = "رسوم الطرق";
            dict["Grazing Rights"] = "حقوق الرعي";
            dict["Hunting Rights"] = "حقوق الصيد";
            dict["Debasement of the Currency in"] = "خفض قيمة عملة……";
            dict["Unknown policy."] = "سياسة غير معروفة.";
            dict["is not in force."] = "لم تدخل حيز التنفيذ بعد.";
            dict["is already in force."] = "دخلت حيز التنفيذ بالفعل.";
            dict["cannot stand beside"] = "لا يمكن أن تتعايش مع……";
            dict[". Repeal it first."] = ". ألغِها أولًا.";
            dict["Repeal of"] = "إلغاء ……";
            dict["influence is spent."] = "استُنفد النفوذ.";
            dict["is repealed."] = "أُلغيت.";
            dict["is now in force."] = "دخلت حيز التنفيذ الآن.";
            // Short phrases from here down are separate keys. Each matches only as a whole string,
            // so they can be looked up on their own or as pieces of a longer composed line.
            dict["dearer roads"] = "طرق أكثر تكلفة";
            dict["its towns' takings"] = "إيرادات مدينته";
            dict["the villagers' lot"] = "مصير القرويين";
            dict["its villages' dues"] = "ضرائب قراه";
            dict["fiefs losing loyalty to fill the crown's purse"] = "إقطاعية تفقد ولاءها لإثراء خزينة الملك";
            dict["the crown's coin"] = "نقود الملك";
            dict["its castles' taxes"] = "ضرائب قلاعه";
            dict["its villages' herds"] = "ماشية قراه";
            dict["feeding its men"] = "إعالة أتباعه";
            dict["its villages' forests"] = "غابات قراه";
            dict["the cost to its taxes"] = "تكلفة الضرائب";
            dict["lawless fiefs"] = "إقطاعية تسودها الفوضى";
            dict["dearer garrisons"] = "حامية أعلى تكلفة";
            dict["restless fiefs"] = "إقطاعية مضطربة";
            dict["safer streets"] = "شوارع أكثر أمانًا";
            dict["the crown's justice"] = "عدالة الملك";
            dict["the influence it costs"] = "النفوذ المطلوب";
            dict["its fiefs of the realm's own people"] = "إقطاعية سكانها من أبناء المملكة";
            dict["the cost to its towns' taxes"] = "تكلفة ضرائب مدينته";
            dict["its fiefs of another culture"] = "إقطاعيته ذات الثقافة المختلفة";
            dict["its towns' loyalty"] = "ولاء مدينته";
            dict["a check on the crown"] = "كبح سلطة الملك";
            dict["smaller armies in wartime"] = "جيوش أصغر في زمن الحرب";
            dict["the cost to its fiefs"] = "ثمن إقطاعيته";
            dict["larger retinues for the war"] = "حاشية موسعة للحرب";
            dict["the crown's growing strength"] = "قوة الملك المتنامية";
            dict["the crown's guard"] = "حرس الملك";
            dict["the cost in peacetime"] = "نفقات زمن السلم";
            dict["honours for the war"] = "مجد الإنجازات الحربية";
            dict["lower castle taxes"] = "ضرائب أقل على القلاع";
            dict["its castles on the border"] = "قلاع حدوده";
            dict["nothing for it"] = "لا فائدة منه";
            dict["its castles' loyalty"] = "ولاء قلاعه";
            dict["militia for the war"] = "ميليشيا للحرب";
            dict["the council's freedom"] = "حرية المجلس";
            dict["the crown's voice"] = "صوت الملك";
            dict["the crown's majesty"] = "هيبة الملك";
            dict["a voice for the great clans"] = "حق العائلات الكبرى في الكلام";
            dict["the crown's authority"] = "سلطة الملك";
            // The key starts with "it," and ends after "of", so the text on both sides stays
            // outside the entry.
            dict["it, thinking of"] = "هو، مع أخذ…… في الحسبان";
            dict["At feud with the proposer, and that settles it."] = "على خلاف مع صاحب الاقتراح؛ وهكذا حُسم الأمر.";
            dict["A friend of the proposer, and that settles it."] = "صديق لصاحب الاقتراح؛ وهكذا حُسم الأمر.";
            dict["Supports its own proposal."] = "يدعم اقتراحه.";
            // "Rebellions:" with a colon and the lowercase "rebellions" below are distinct keys
            // because their characters differ, whatever the case handling.
            dict["Rebellions:"] = "التمرد:";
            dict["Rebellions are off: no town or castle will rise (those already in revolt carry on)."] = "أُغلق التمرد: لن تثور أي مدينة أو قلعة (وستواصل المواقع التي تمردت بالفعل تمردها).";
            dict["Rebellions are on: disloyal towns and castles may rise."] = "فُتح التمرد: قد تثور المدن والقلاع غير الموالية.";
            dict["Only towns and castles rise."] = "المدن والقلاع وحدها قد تثور.";
            dict["Nobody holds it."] = "لا يملكه أحد.";
            dict["Loyal enough ("] = "ولاؤه كافٍ (";
            dict["or more)."] = "أو أكثر).";
            dict["Unrest is building ("] = "الاضطرابات تتفاقم (";
            dict["Under siege."] = "تتعرض للحصار.";
            dict["keeps order there."] = "حافظ على النظام هناك.";
            dict["The garrison ("] = "حامية (";
            dict["Rebellions are off in this campaign."] = "أُغلق التمرد في هذه الحملة.";
            dict["rebellions"] = "تمرد";
            dict["clan.rebels"] = "clan.rebels";
            // Unlike the self-mapping pipe keys, this value is translated but keeps the trailing
            // pipe. The separator is therefore still present after the lookup.
            dict["rebel surname|"] = "لقب المتمرد|";
            dict["rebellion"] = "تمرد";
            dict["has risen against"] = "ثاروا على";
            // The key opens with a comma and a space, so it matches only when split off from the
            // rebel side's name together with that punctuation.
            dict[", who now hold"] = "، ويملكون الآن";
            dict["and its villages"] = "وقراها";
            dict["and are at war with"] = "ويحاربونها";
            dict["was cut down."] = "قُتل.";
            dict["the rebellion"] = "تمرد";
            dict["swore fealty to"] = "أقسم الولاء لـ";
            dict[", bringing"] = "، ويجلب";
            dict["their holdings"] = "إقليمه";
            dict["into the realm"] = "ويضمّه إلى المملكة";
            dict[", already at war with"] = "، الذي كان في حرب معه بالفعل";
            dict["recognised"] = "يقرّ بـ";
            // The day count comes before this key and is not part of it. In "12 days of rebellion;
            // they are at peace." only the text from "days" onward is looked up.
            dict["days of rebellion; they are at peace."] = "يومًا من التمرد؛ وهم الآن في سلام.";
            dict["the rebellion was crushed"] = "قُمِع التمرد";
            dict["in exile"] = "في المنفى";
            dict["The rebellion of"] = "تمرد...";
            dict["has been crushed;"] = "قُمِع؛";
            dict["are no more. Their surviving lords fled into exile."] = "لم يعد له وجود. فرّ اللوردات الناجون إلى ما وراء البحار.";
            // "Inherited from" and "Inheritance from" are different keys that happen to share a
            // value. Each matches only its own English wording.
            dict["Inherited from"] = "ورث من";
            dict["its clan's line ended"] = "انقطع نسل عائلته";
            dict["the line of"] = "نسل...";
            dict["Inheritance passed to"] = "انتقلت حقوق الإرث إلى";
            dict["Inheritance from"] = "ورث من";
            dict["no fiefs"] = "بلا إقطاعية";
            // The last entry. Once it is written the method returns, and every key in this batch
            // has been assigned.
            dict["children go"] = "الأطفال يرافقونهم";
        }
    }
}
