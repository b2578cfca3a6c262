/*
 * Writes a fixed batch of English-to-Arabic pairs into the shared TmpDict table: raids, sieges and
 * sallies, rescues, lords' horses, perks, conquest and tournament notices, smithing, discoveries,
 * freed prisoners, recruiting, difficulty options, trade, clothing, governors, dialogue,
 * diplomacy, clan caravans and ransoms. AddPart25 reads TmpDict once into a local and then makes
 * only unconditional indexer assignments, so it has no branches, reads no entries and returns
 * nothing. TmpDict is the only state it touches and must already refer to a table when the method
 * is called. Many keys are pieces of longer sentences and begin or end with punctuation, so their
 * exact text matters.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no input and has no conditions, so every call writes the same pairs in the same
        /// order; its only effect is on the table behind TmpDict.
        /// </summary>
        internal static void AddPart25()
        {
            // d is a local reference to the same table, so each assignment below lands in TmpDict;
            // if TmpDict is null, the first assignment throws and no entry from this method is
            // added.
            var d = TmpDict;
            // This key and the next one, "defenders.", are the two halves of one sentence, split
            // where other text is put between them, so each half needs its own entry.
            d["Bring more fit fighters than the village's"] = "أحضر مقاتلين أشداء يفوق عددهم";
            d["defenders."] = "حامية القرية.";
            // Two separate keys tell apart a raid by someone else from the player's own raid; the
            // Arabic for the second adds "you" to keep that difference.
            d["Someone's already raiding it."] = "هناك من يغير عليها بالفعل.";
            d["Already raiding it."] = "أنت تغير عليها بالفعل.";
            d["Already on the way to raid it."] = "أنت في طريقك للإغارة عليها بالفعل.";
            // Short lowercase keys such as "began raiding" and "stopped raiding" are whole
            // strings, so their letter case and wording have to match the text exactly.
            d["Marching to raid"] = "الزحف للإغارة";
            d["This warband is already raiding."] = "هذه الفرقة تشن غارة بالفعل.";
            d["Order the raid first."] = "أصدر أمر الإغارة أولاً.";
            d["Get to the village first."] = "وصل إلى القرية أولاً.";
            d["raiding their village"] = "يغيرون على قريتهم";
            d["began raiding"] = "ابدأ الإغارة";
            d["stopped raiding"] = "أوقف الإغارة";
            d["abandoned the raid on"] = "تخلّى عن الإغارة على …";
            // "the village" and "the village changed hands" are two separate entries; the longer
            // key is its own string and is not built from the shorter one.
            d["the village"] = "هذه القرية";
            d["the village changed hands"] = "تغيرت ملكية القرية";
            d["the warband left the village"] = "غادرت الفرقة القرية";
            d["Village raid at"] = "ينهب القرية في…";
            d["food burned"] = "أُحرِق الطعام";
            d["attacking"] = "يهاجم";
            // "intercepted by another warband" and "has intercepted you!" are different keys with
            // different values, one naming the cause and the other addressed to the player.
            d["intercepted by another warband"] = "اعترضته فرقة أخرى";
            d["has intercepted you!"] = "اعترض طريقك!";
            d["You have caught up with"] = "لحقت به";
            // From here the keys cover the checks and reports for sallies and breakouts from a
            // besieged town or castle, ending with the results of the fight.
            d["You have to be inside a besieged town or castle."] = "يجب أن تكون داخل بلدة أو قلعة محاصرة.";
            d["isn't under siege."] = "ليست تحت الحصار.";
            d["Someone is already fighting outside the walls."] = "هناك من يقاتل بالفعل خارج الأسوار.";
            d["The besiegers are busy elsewhere."] = "المحاصرون مشغولون بأمر آخر.";
            // The key stops at "from", so the name that follows it is text outside this entry.
            d["Only the realm's own warbands lead a sally from"] = "لا يمكن للفرق التابعة للمملكة سوى…";
            d["You aren't at war with the besiegers."] = "أنت لا تقاتل المحاصرين.";
            d["You lead a sally against the siege camp."] = "تقود فرقتك في هجوم على معسكر المحاصرين.";
            d["The sally couldn't be made ready."] = "تعذّر الاستعداد للخروج للقتال.";
            d["You're not in a settlement."] = "أنت لست داخل مستوطنة.";
            // Two close keys differ only in their tail: this one adds ": you can leave as you
            // like." and the one further down ends after "enemies.", so each needs an entry.
            d["isn't besieged by your enemies: you can leave as you like."] = "ليست محاصرة من الأعداء: يمكنك المغادرة متى شئت.";
            d["Your army is staying here:"] = "سيبقى جيشك هنا:";
            // A single lowercase word key, looked up on its own apart from the longer breakout
            // sentences around it.
            d["breakout"] = "اقتحام الحصار";
            d["You make for the besiegers' lines."] = "تتقدم نحو خطوط المحاصرين.";
            d["You slipped out of"] = "تسللت إلى الخارج من";
            d["There's nowhere to break into."] = "لا يوجد مكان يمكن اقتحامه.";
            d["isn't besieged by your enemies."] = "ليست محاصرة من أعدائك.";
            d["Your army decides where it goes:"] = "جيشك يقرر وجهته بنفسه:";
            d["You charge the besiegers' lines."] = "تندفع نحو خطوط الدفاع حول…";
            d["You slipped into"] = "تسللت إلى داخل";
            d["siege-defender"] = "المدافعون";
            d["joined a fight at a siege"] = "شاركوا في حصار";
            // "The defenders of" and "The garrison of" below map to the same Arabic value, so two
            // English openings give the same translated text.
            d["The defenders of"] = "حامية…";
            d["sallied out against"] = "انطلقوا للهجوم";
            // The key begins with an apostrophe and "s", so it covers the text right after a
            // possessive name; without that leading "'s" it would be another string.
            d["'s camp."] = "على المعسكر.";
            d["The garrison of"] = "حامية…";
            d["sallies out against your camp!"] = "انطلقوا للهجوم على معسكرك!";
            d["You lead the sally out of"] = "تقود فرقتك للخروج من";
            d["against the siege camp."] = "لمهاجمة معسكر المحاصرين.";
            d["You charge the lines round"] = "تندفع نحو خطوط الدفاع حول…";
            d["stand in the way."] = "سدّ الطريق.";
            d["You make for the lines round"] = "تتقدم نحو خطوط الدفاع حول…";
            // Short spoils labels; "Siege defenders' spoils" and "Pickets' spoils" are separate
            // keys for the two kinds of spoils.
            d["Siege defenders' spoils"] = "غنائم المدافعين";
            d["the besiegers' camp was gone"] = "اختفى معسكر المحاصرين";
            d["scattered: their camp was gone."] = "تفرّقوا: لم يعد لمعسكرهم أثر.";
            d["Pickets' spoils"] = "غنائم الحرس";
            d["loose equipment items were abandoned after the fight."] = "تُركت بعض المعدات المتناثرة بعد المعركة.";
            d["The sally broke the siege of"] = "رفع هذا الهجوم الحصار عن…";
            d["The defenders sallied out and broke the siege."] = "شنّ المدافعون هجومًا وأزالوا الحصار.";
            // "siege engine" and "wrecked in the sally." are two pieces; a count or name can go
            // between them, so both need entries.
            d["siege engine"] = "آلات الحصار";
            d["wrecked in the sally."] = "دُمّرت في الهجوم.";
            d["The sally was beaten back behind the walls of"] = "صُدّ هذا الهجوم وأُجبروا على التراجع خلف أسوار…";
            d["You broke out of"] = "اندفعت خارجًا من";
            d["You were driven back into"] = "أُجبرت على العودة إلى";
            d["You fought your way into"] = "شققت طريقك إلى";
            d["The besiegers held you off from"] = "أوقفك المحاصرون خارج…";
            // Key and value are the same, so a lookup on this dotted name gives back the same text
            // unchanged.
            d["siege.sally"] = "siege.sally";
            d["The defenders held the keep."] = "صمد المدافعون في القلعة الداخلية.";
            d["keep guard"] = "حراس القلعة الداخلية";
            d["The walls of"] = "أسوار…";
            d["of its defenders hold out in the keep."] = "لا يزال المدافعون متحصنين في القلعة الداخلية.";
            d["are yours, but"] = "أصبحت ملكًا لك، لكن";
            // The keys from here to the end of the block are messages about rescue offers and
            // troop rosters that are refused: no offer, bad records, too few troops left or too
            // little room.
            d["This battle has no rescue offer."] = "لا تتوفر خيارات إنقاذ في هذه المعركة.";
            d["This battle has invalid rescue records."] = "سجل الإنقاذ في هذه المعركة غير صالح.";
            d["You have to be with your warband to decide."] = "يجب أن تكون مع الفرقة لاتخاذ القرار.";
            d["The rescued troops have moved on."] = "غادر الجنود الذين أُنقذوا بالفعل.";
            d["Pick at least one."] = "اختر واحدًا على الأقل.";
            d["Unknown rescued troop type."] = "نوع جنود مُنقَذين غير معروف.";
            d["The rescue offer has invalid totals."] = "عدد الجنود في خيار الإنقاذ غير صالح.";
            d["Not that many of that type left."] = "لا يوجد ما يكفي من الجنود المتبقين من هذا النوع.";
            d["Invalid rescued troop roster."] = "قائمة الجنود المُنقَذين غير صالحة.";
            d["The troop roster has invalid counts or training records."] = "عدد الجنود أو سجل التدريب في القائمة غير صالح.";
            d["The troop roster exceeds its supported capacity."] = "تتجاوز قائمة الجنود الحد الأقصى للعدد المدعوم.";
            d["Not enough room in your party."] = "لا توجد مساحة كافية في مجموعتك.";
            d["Your troop stack cannot hold that much training or manpower."] = "لا تتسع تشكيلات قواتك لهذا العدد من سجلات التدريب أو الجنود.";
            // "lordhorse|", "lordhorse." and "lordhorses" differ only in their last character and
            // are three keys; only the form ending in "|" maps to itself.
            d["lordhorse|"] = "lordhorse|";
            d["Bred for"] = "المُربّى لـ…";
            d["lordhorse."] = "جواد النبيل.";
            d["lordhorses"] = "جواد نبيل";
            // Keys that begin with "'s horse" follow a possessive name, and their endings ("died
            // of its wounds.", "was killed.", "was") are kept as distinct keys.
            d["'s horse, died of its wounds."] = "مات حصانه متأثرًا بجراحه.";
            d["A new horse for"] = "حصان جديد لـ…";
            d["Bought for"] = "اشترى لـ…";
            d["'s horse, was killed."] = "قُتل حصانه.";
            d["'s horse, was"] = "حصان…";
            d["gravely hurt"] = "إصابة خطيرة";
            d["Taken from"] = "أُخذ من…";
            // ", into your herd." and "into your herd." below share one value; the leading comma
            // and space make them two different keys.
            d[", into your herd."] = "وضُمّ إلى قطيع خيولك.";
            d["'s horse."] = "حصان…";
            d["was taken with"] = "أُخذ معه";
            d["into your herd."] = "وضُمّ إلى قطيع خيولك.";
            // Lowercase skill names each get an entry, apart from any capitalized form of the same
            // word.
            d["scouting"] = "استطلاع";
            d["medicine"] = "طب";
            d["engineering"] = "الهندسة";
            // Refusals when choosing a perk; "The other perk of this pair is already chosen."
            // states that the two perks of a pair exclude each other.
            d["Can't choose perks right now."] = "لا يمكن اختيار ميزة الآن.";
            d["They have to be in your party to choose a perk."] = "يجب أن يكونوا في مجموعتك لاختيار ميزة.";
            d["Unknown perk."] = "ميزة غير معروفة.";
            d["Already chosen."] = "تم الاختيار.";
            d["The other perk of this pair is already chosen."] = "تم اختيار الميزة الأخرى من هاتين الميزتين.";
            d["quartermaster"] = "مسؤول الإمداد";
            // From here come the announcement lines for conquest, tournaments, oaths of fealty and
            // new realms, mostly sentence openings that a name completes.
            d["War closes the gates of"] = "أغلقت الحرب أبواب مدينة……";
            d["peace ended the raid"] = "أنهى السلام النهب";
            d["The taking of"] = "الاستيلاء على……";
            d["The fall of"] = "سقطت……";
            d["The gates are yours."] = "أصبحت أبواب المدينة لك.";
            d["has fallen to"] = "سقطت في يد";
            // "your clan" and "Your clan" further down share one value but are separate keys
            // because the case of the first letter differs.
            d["your clan"] = "عائلتك";
            d["Your banner flies over"] = "يرفرف علمك فوق……";
            d["Champion of"] = "بطل……";
            d["The crowd roars for"] = "هتف الحشد لـ……";
            d[", champion of the tournament of"] = "، بطل بطولة المبارزة في……";
            d["The prize:"] = "الجائزة:";
            d["presents the prize:"] = "منح الجائزة:";
            d["The oath of"] = "عهدُ …";
            d["swears fealty to"] = "أقسم الولاء لـ…";
            d[", ruler of"] = "، حاكم …";
            d["Your clan"] = "عائلتك";
            d["is now a vassal of"] = "تابع لـ… الآن";
            d["The founding of"] = "تأسيس …";
            d["Before the people of"] = "أمام شعب …";
            d["the realm"] = "المملكة";
            d["is proclaimed ruler."] = "أُعلن حاكمًا.";
            d["Long live"] = "عاش …";
            // Refusals for showing a place or event: nothing to show, the place is gone, the
            // player was not there, or the hero cannot walk the streets.
            d["There is nothing to show."] = "لا شيء لعرضه.";
            d["The place is gone."] = "لم يعد ذلك المكان موجودًا.";
            d["You are not there to see it."] = "لم تكن حاضرًا حينها.";
            d["Your hero cannot walk the streets."] = "لا يستطيع بطلك التجول في الشوارع.";
            // Dotted names such as "visit.lord" and "smithing.orders" map to themselves, so a
            // lookup returns them unchanged.
            d["visit.lord"] = "visit.lord";
            d["smithing.orders"] = "smithing.orders";
            // From here the entries cover the smithy: where smithing can be done, carrying limits,
            // recipes, stamina, smelting, crafting, renaming and crafting orders.
            d["Find a friendly town's smithy."] = "ابحث عن حدّاد في بلدة صديقة.";
            d["You need"] = "تحتاج إلى";
            d["You can't carry any more"] = "لم يعد بإمكانك حمل المزيد";
            d["No room for it."] = "لا توجد مساحة لوضعه.";
            d["Unknown recipe."] = "وصفة غير معروفة.";
            d["Requires the"] = "مطلوب";
            // Keys that begin with "perk.smith." each map to themselves; the same pattern comes
            // back for the other "perk.smith." keys further down.
            d["perk.smith.practical_refiner"] = "perk.smith.practical_refiner";
            // The key ends with an open parenthesis and the next begins with "stamina).", so the
            // two entries cover the text on either side of the stamina value.
            d["is too tired ("] = "متعب جدًا (";
            d["stamina). Rest in a settlement."] = "قدرة التحمل). استرح في مستوطنة.";
            // This key spells out what can be smelted (forged items plus the listed weapon kinds
            // and shields), and the next says that only weapons in the bag can be smelted.
            d["Only forged items and the outfitter's swords, clubs, axes, javelins, bows and shields can be smelted."] = "لا يمكن صهر سوى السيوف والهراوات والفؤوس والرماح والأقواس والدروع المصنوعة لدى حدّاد أو تاجر ملابس.";
            d["You can only smelt weapons in the bag."] = "لا يمكنك صهر سوى الأسلحة الموجودة في حقيبتك.";
            d["perk.smith.practical_smelter"] = "perk.smith.practical_smelter";
            // Charcoal is named as the cost of one smelting, with the count written into both the
            // key and its value.
            d["Smelting needs one charcoal."] = "يتطلب الصهر قطعة فحم.";
            d["perk.smith.curious_smelter"] = "perk.smith.curious_smelter";
            d["nothing usable"] = "لا شيء متاح";
            d["New part"] = "مكوّن جديد";
            d["perk.smith.practical_smith"] = "perk.smith.practical_smith";
            d["You have not learned"] = "لم تتعلمه بعد";
            d["crafted."] = "صُنع.";
            d["perk.smith.edge"] = "perk.smith.edge";
            d["perk.smith.tip"] = "perk.smith.tip";
            d["perk.smith.curious_smith"] = "perk.smith.curious_smith";
            // Rename refusals: only forged weapons, the name must not be empty, and it must differ
            // from the current name; "Renamed to" is the opening of the success message.
            d["Only forged weapons can be renamed."] = "لا يمكن إعادة تسمية سوى الأسلحة المصنوعة لدى حدّاد.";
            d["Enter a name."] = "أدخل اسمًا.";
            d["The weapon already has this name."] = "هذا السلاح يحمل هذا الاسم بالفعل.";
            d["Renamed to"] = "إعادة التسمية إلى";
            // Crafting order messages: the order is missing or gone, a smithing requirement, a
            // full treasury, then how the customer reacts and pays.
            d["That order isn't here."] = "ذلك الطلب ليس هنا.";
            d["That order's gone."] = "ذلك الطلب لم يعد موجودًا.";
            d["Requires"] = "مطلوب";
            // The key opens a parenthesis after "difficulty" and does not close it, so the number
            // and the closing text are outside this entry.
            d["smithing to accept (difficulty"] = "يتطلب الحدّاد (الصعوبة";
            d["Your treasury's full."] = "خزنتك ممتلئة.";
            d["Crafting order for"] = "طلب حدادة لـ…";
            d["perk.smith.experienced"] = "perk.smith.experienced";
            d["crafting order"] = "طلب حدادة";
            d["accepted, disappointed,"] = "قَبِل، بخيبة أمل،";
            d["was pleased with"] = "راضٍ جدًا عن…";
            d["and paid"] = "ودفع";
            // "discoveries.place" and "discoveries" map to themselves; the place names and
            // exploration choices that follow are translated.
            d["discoveries.place"] = "discoveries.place";
            d["Old battlefield"] = "ساحة معركة قديمة";
            d["Abandoned camp"] = "معسكر مهجور";
            d["discoveries"] = "discoveries";
            d["Your scouts found"] = "اكتشف كشافوك";
            d["You have been here before."] = "لقد زرت هذا المكان من قبل.";
            d["Move on."] = "تابع التقدم.";
            d["Travel to"] = "توجّه إلى";
            // The six hours are part of the key, so only this exact text matches; the value keeps
            // the same number.
            d["Search it carefully. (6 hours)"] = "ابحث جيدًا. (6 ساعات)";
            d["Your party waits here while you search."] = "سينتظر فريقك هنا أثناء بحثك.";
            // As above, "(3 hours)" is part of the key text, and the value keeps the number 3.
            d["Send scouts in first. (3 hours)"] = "أرسل كشافًا أولًا. (3 ساعات)";
            // The Scouting level of 30 is written into the key and repeated in the value, so a
            // changed level would be a different key.
            d["You need someone with 30 Scouting (you or your scout)."] = "يتطلب شخصًا بمهارة استكشاف تبلغ 30 (أنت أو أحد كشافيك).";
            d["Quicker and safer; Scouting finds more."] = "أسرع وأكثر أمانًا؛ ويساعد الاستكشاف على العثور على المزيد.";
            d["Leave it be."] = "اتركه.";
            d["There is nothing to explore here."] = "لا شيء هنا لاستكشافه.";
            d["That choice is not open."] = "هذا الخيار غير متاح.";
            // Names of the groups that can ambush an explorer; the next keys are the ambush lines
            // that go with them.
            d["Tomb robbers"] = "ناهبو القبور";
            d["Wreckers"] = "مخرّبون";
            d["Cave trolls (bandits in big hats)"] = "ترول الكهف (قاطع طريق يرتدي قبعة كبيرة)";
            d["Squatters"] = "محتلون";
            d["Grave wardens"] = "حارس المقبرة";
            d["burst out of"] = "اندفع خارج …";
            d["An ambush!"] = "كمين!";
            d["were waiting."] = "كانوا ينتظرون منذ زمن.";
            // Names of weapons that can be found; each is looked up as a whole string, some with a
            // leading "the".
            d["the Rusty Wonder"] = "معجزة صدئة";
            d["Old Faithful"] = "الوفي العجوز";
            d["the Ancestor's Edge"] = "نصل الأجداد";
            d["the Stonebiter"] = "آكل الصخور";
            d["the Lucky Blade"] = "نصل الحظ";
            // Lines for what a search turns up; ". It is in your bag." and ". It is in your
            // cargo." begin with a period, so they follow text that ends without one.
            d["Wrapped in oilcloth in the deepest corner:"] = "ملفوف بقماش مشمّع، ومخبأ في أعمق مكان:";
            d[". It is in your bag."] = ". أُضيف إلى حقيبتك.";
            d["living rough among the ruins ask to join you. They do."] = "طلب ناجون يكافحون للعيش بين الأنقاض الانضمام إليك. فانضموا.";
            d["Found at"] = "عُثر عليه في";
            d["A buried pot of old coins:"] = "جرة من العملات القديمة المدفونة:";
            d["A cache of"] = "كمية مخبأة من";
            d[", but you have no room to carry any."] = "، لكن لا توجد مساحة لحملها.";
            d["A forgotten cache:"] = "مخزن منسي:";
            d[". It is in your cargo."] = ". أُضيف إلى بضائعك.";
            d["Old carvings tell of a great battle; you learn much from them."] = "نقوش قديمة تروي معركة كبرى؛ وقد تعلمت منها الكثير.";
            d["Scratched notes on the walls, by someone who knew their trade."] = "ملاحظات مكتوبة على الجدار بخط شخص خبير.";
            d["A faded mural of a siege, in loving detail."] = "جدارية باهتة لحصار، بتفاصيل دقيقة.";
            d["A hermit's journal, mostly about soup, partly about war."] = "مذكرات ناسك، معظمها عن الحساء وقليل منها عن الحرب.";
            // The key closes a parenthesis opened in other text and carries "+2" for renown inside
            // it; the value keeps "+2".
            d["experience, renown +2)"] = "خبرة، السمعة +2)";
            // The result when a search finds nothing.
            d["Dust, cobwebs and an angry badger. Nothing else."] = "غبار وخيوط عنكبوت وغرير غاضب. لا شيء غير ذلك.";
            // Reasons a group is apart from the party, followed by where they wait, given as the
            // text around a place name.
            d["separated when your party scattered"] = "مفقودون حين تفرّق الفريق";
            d["freed when their captors scattered"] = "أُطلق سراحهم حين تفرّق آسروهم";
            d["They're waiting at"] = "إنهم ينتظرون في …";
            d[". Meet them there."] = ". اذهب إلى هناك للقائهم.";
            d["Their destination is unknown."] = "وجهتهم غير معروفة.";
            // "is free (" and "is free." are two keys; the first is followed by more text in
            // parentheses, the second ends the sentence.
            d["is free ("] = "أُطلق سراحه (";
            d["is free."] = "أُطلق سراحه.";
            d["won't hear it again until day"] = "لن تسمع عنهم مجددًا حتى اليوم …";
            d["doesn't hold"] = "غير صالح";
            d["Wait for the fighting around"] = "انتظر انتهاء المعركة حول …";
            d["to finish."] = "انتهى.";
            // Lines about asking someone to join the realm or to set a prisoner free; several are
            // pieces that go around a name.
            d["into your realm"] = "ينضم إلى مملكتك";
            d["would not be persuaded to join your realm."] = "لن يُقنع بالانضمام إلى مملكتك.";
            d["You persuaded"] = "أقنعتَ";
            d["to consider joining your realm."] = "بالتفكير في الانضمام إلى مملكتك.";
            d["freed at your request by"] = "أُطلق سراحه من … بناءً على طلبك";
            d["at your request."] = "بناءً على طلبك.";
            d["talked their way past"] = "اجتاز … بفضل فصاحته";
            d["notable."] = "شخصية بارزة.";
            // Titles of notables; "Castellan" has its own entry apart from the other two titles.
            d["Village elder"] = "كبير القرية";
            d["Guild steward"] = "وكيل النقابة";
            d["Castellan"] = "سيد المدينة";
            // The key begins with a colon and a space, so it follows a name directly.
            d[": relation"] = ": العلاقة";
            d["now handles recruitment at"] = "مسؤول حاليًا عن تجنيد ……";
            // Recruitment refusals: no recruiter, the player away from the party, not in a
            // settlement, a hostile settlement, an empty slot, bad content or a full party.
            d["No recruitment provider is available."] = "لا يوجد مُجنِّد متاح.";
            d["The local recruitment provider is unavailable."] = "المُجنِّد المحلي غير متاح.";
            d["requires"] = "مطلوب";
            d["relation ("] = "العلاقة (";
            d["Can't recruit right now."] = "لا يمكن التجنيد الآن.";
            d["You have to be with the party to recruit."] = "يجب أن تكون برفقة فرقتك للتجنيد.";
            d["Recruits are found in settlements."] = "يُجنَّد المجندون في المستوطنات.";
            d["You cannot recruit in a hostile settlement."] = "لا يمكنك التجنيد في مستوطنة معادية.";
            d["Nobody in that slot."] = "لا يوجد أحد في ذلك الموضع.";
            d["This recruit has invalid content."] = "بيانات هذا المجند غير صالحة.";
            // The key ends with an open parenthesis, so the party counts and the closing text are
            // outside it.
            d["Your party is full ("] = "فرقتك ممتلئة (";
            d["denars to recruit a"] = "دينار لتجنيد شخص واحد";
            // Difficulty preset names and descriptions; the second description gives the shares of
            // damage as two-thirds for the player and three-quarters for the troops.
            d["Realistic"] = "حقيقي";
            d["You and your troops are hard to kill, persuasion comes easily and other lords field smaller parties."] = "يصعب قتلك أنت وجنودك، والإقناع أسهل، والفرق التي يقودها اللوردات الآخرون أصغر.";
            d["You take two-thirds damage and your troops three-quarters; a little help with persuasion and speed."] = "تتلقى ثلثي الضرر، وتتلقى قواتك ثلاثة أرباعه؛ مع تعزيز طفيف للإقناع والسرعة.";
            d["No help: you and your troops take full damage."] = "دون تعزيزات: تتلقى أنت وقواتك كامل الضرر.";
            d["Full damage, stubborn people, sharp-eyed guards and larger enemy parties."] = "ضرر كامل، وأشخاص عنيدون، وحراس حادو البصر، وفرق أعداء أكبر.";
            d["Your own mix of settings."] = "إعداداتك المخصصة.";
            d["Unknown difficulty"] = "صعوبة مجهولة";
            // Each setting id, such as "player-damage", maps to itself and is followed by its
            // translated label and description.
            d["player-damage"] = "player-damage";
            d["You take damage"] = "الضرر الذي تتلقاه";
            d["How much of each blow you take in battle, and in battles resolved without you fighting."] = "نسبة الضرر الذي تتلقاه من كل ضربة في القتال، وفي المعارك التي تُحسم دون مشاركتك الشخصية.";
            d["troop-damage"] = "troop-damage";
            d["Your troops take damage"] = "الضرر الذي تتلقاه قواتك";
            // "persuasion" maps to itself while "Persuasion" on the next line is translated; the
            // two keys differ only in the case of the first letter.
            d["persuasion"] = "persuasion";
            d["Persuasion"] = "الإقناع";
            d["Added to the chance of every argument you make when persuading someone."] = "تُضاف إلى احتمال نجاح كل حجة عند محاولة إقناع الآخرين.";
            // The percentages are part of the keys, so "Easy (+20%)" and "Fair (+10%)" match only
            // with those exact numbers.
            d["Easy (+20%)"] = "سهل (+20%)";
            d["Fair (+10%)"] = "عادي (+10%)";
            // This key holds a Unicode minus sign before 10, so the same label written with an
            // ASCII hyphen is a different string.
            d["Stubborn (−10%)"] = "عنيد (−10%)";
            d["map-speed"] = "map-speed";
            d["Your speed on the map"] = "سرعتك على الخريطة";
            d["A bonus to your party's speed on the campaign map."] = "تعزيز سرعة فرقتك على خريطة الحملة.";
            d["disguise"] = "disguise";
            d["Guards and disguises"] = "الحراس والتمويه";
            // The description says guards check a disguise at the gate and again on each day of
            // the stay; the labels after it are the three levels.
            d["How readily guards see through a disguise, at the gate and each day you stay."] = "مدى سهولة كشف الحراس لتمويهك عند البوابات وأثناء إقامتك كل يوم.";
            d["Easily fooled"] = "سهل الخداع";
            d["Watchful"] = "يقظ";
            d["Sharp-eyed"] = "حاد البصر";
            d["ai-lords"] = "ai-lords";
            d["Other lords' parties"] = "فرق اللوردات الآخرين";
            // The description notes that other lords still need money to pay the troops, so the
            // setting only raises how many they can lead.
            d["How many troops other lords can lead. They still need the money to pay them."] = "عدد القوات التي يستطيع اللوردات الآخرون قيادتها. ولا يزال عليهم امتلاك المال لدفع أجورها.";
            // Trade and cargo refusals, each for one case: no valid clan, away from the party, no
            // market, unknown good, stock, carrying, storage, room or money on either side.
            d["Your party has no valid clan."] = "لا تملك فرقتك عشيرة صالحة.";
            d["You have to be with the party to manage cargo."] = "يجب أن تكون برفقة فرقتك لإدارة البضائع.";
            d["This market is unavailable."] = "هذا السوق غير متاح.";
            d["Unknown trade good."] = "سلعة مجهولة.";
            d["Not that many in stock."] = "لا يوجد هذا القدر في المخزون.";
            d["You're not carrying that many."] = "لا تحمل هذا القدر معك.";
            d["The market can't store any more of that."] = "لم يعد بوسع السوق تخزين المزيد من هذا العنصر.";
            d["No room for that."] = "لا توجد مساحة لوضع ذلك.";
            d["Not enough denars."] = "لا تملك دنانير كافية.";
            d["The merchant can't afford it."] = "التاجر لا يستطيع تحمل تكلفته.";
            d["The merchant can't hold any more money."] = "لم يعد بوسع التاجر الاحتفاظ بالمزيد من المال.";
            // Shopping list messages; "Stopped at" begins the report of where a partly done list
            // ended.
            d["The shopping list is empty."] = "قائمة التسوق فارغة.";
            d["No room for everything on the list."] = "لا توجد مساحة لكل ما في القائمة.";
            d["Stopped at"] = "توقف عند";
            // "wardrobe" maps to itself; the clothing messages that follow are translated.
            d["wardrobe"] = "wardrobe";
            d["They have to be in your party to change clothes."] = "يجب أن يكونوا في فرقتك لتغيير ملابسهم.";
            d["This archetype can't change clothes."] = "لا يمكن تغيير ملابس هذا النموذج الأولي.";
            d["This hero"] = "هذا البطل";
            d["Unknown clothing piece."] = "زيّ مجهول.";
            d["You don't own that piece."] = "لا تملك ذلك الزي.";
            d["This piece is already worn."] = "هذا الزي مُرتدى بالفعل.";
            // The message gives the rule that a slot can hold at most two pieces on top, so one
            // has to come off before another goes on.
            d["Two pieces are already worn on top here: take one off first."] = "لقد ارتديت قطعتين في الطبقة العلوية هنا: انزع واحدة أولًا.";
            d["Your bag cannot hold another"] = "لم تعد حقيبتك تتسع لقطعة أخرى";
            d["No room for what you're taking off."] = "لا توجد مساحة لوضع الملابس المنزوعة.";
            d["as well."] = "وكذلك.";
            d["Your party needs room for"] = "تحتاج فرقتك إلى مساحة لوضع";
            d["Unknown clothing slot."] = "موضع زيّ مجهول.";
            // Messages about showing the archetype's own clothes again, when a slot already shows
            // them or goes back to them.
            d["This slot already shows the archetype's own clothes."] = "يُظهر هذا الموضع الزي الافتراضي لهذا النموذج الأولي.";
            d["shows the archetype's own clothing again."] = "إظهار الزي الافتراضي لهذا النموذج الأولي مجددًا.";
            d["returned"] = "أُعيد";
            d["to the party's bag."] = "إلى حقيبة فرقتك.";
            d["Unknown clothing layer."] = "طبقة زيّ مجهولة.";
            d["Nothing is worn there."] = "لا يوجد شيء مُرتدى هناك.";
            d["took off"] = "انزع";
            d["the piece"] = "هذا الزي";
            d[". It's back in the party's bag."] = ". وقد عاد إلى حقيبة فرقتك.";
            d["This slot is already bare."] = "هذا الموضع فارغ بالفعل.";
            d["now wears nothing on the"] = "لا يرتدي الآن أي شيء في ……";
            // Recolouring is refused for pieces the player does not own, for no colour picked, or
            // for colours already in use.
            d["You can only recolour your own pieces."] = "لا يمكنك إعادة تلوين إلا الأزياء التي تملكها.";
            d["Choose the piece's colours."] = "اختر لون هذا الزي.";
            d["has only"] = "فقط";
            d["Pick a colour."] = "اختر لونًا.";
            d["Those colours are already on."] = "هذه الألوان مستخدمة بالفعل.";
            d["recoloured."] = "أُعيد تلوينه.";
            d["has its own colours again."] = "أُعيد لونه الأصلي.";
            // The key ends with a colon, so the value that follows it is outside this entry.
            d["natural-size:"] = "الحجم الأصلي:";
            // The key gives only the opening of the range message; both size limits are outside
            // this entry.
            d["Choose a size between"] = "اختر حجمًا بين …… و……";
            d["Already that size."] = "إنه بهذا الحجم بالفعل.";
            d["'s size is now"] = "أصبح حجم جسمه الآن";
            // Looting report pieces; "more piece" follows a count, and "left behind: the bag is
            // full." gives the reason pieces were left.
            d["Clothing looted:"] = "أزياء غنمتها:";
            d["more piece"] = "و…… أزياء أخرى";
            d["left behind: the bag is full."] = "تُركت: الحقيبة ممتلئة.";
            // Governor messages: the current governor must be recalled first, the candidate must
            // be a healthy companion in the party, and a party leader must give up command first.
            d["Recall the current governor first."] = "استدعِ الحاكم الحالي أولًا.";
            d["Pick a healthy companion who's with you."] = "اختر رفيقًا سليمًا يسافر معك.";
            d["Already governing somewhere."] = "يشغل بالفعل منصب حاكم في مكان آخر.";
            d["A party leader has to give up command first."] = "يجب على قائد الفرقة التخلي عن القيادة أولًا.";
            d["now governs"] = "حاكم حالي لـ……";
            // The key begins with a period and ends with an open parenthesis; "denars/day)." on
            // the next line closes it, with the daily pay between them.
            d[". Pay and duties start next dawn ("] = ". يبدأ الراتب والمهام عند الفجر التالي (";
            d["denars/day)."] = "دينار/يوم).";
            d["stays on as governor. Duties start next dawn."] = "يواصل منصب الحاكم. تبدأ المهام عند الفجر التالي.";
            d["Meet the governor where they govern."] = "قابلهم في المكان الذي يتولون فيه الحكم.";
            d["Your governor isn't here."] = "حاكمك ليس هنا.";
            d["left the governorship of"] = "أعفِ حاكم…… من منصبه";
            d["and rejoined your party."] = "وعاد للانضمام إلى فرقتك.";
            d["rejoins your party. Nobody governs there now."] = "انضم مجددًا إلى فرقتك. لا أحد يحكم هناك الآن.";
            d["no longer governs"] = "لم يعد يحكم";
            // Reasons a governor stops, followed by the daily salary lines, including the day when
            // the pay could not be made and bonuses are lost.
            d["the governor became unavailable"] = "لا يستطيع الحاكم أداء مهامه";
            d["the settlement changed hands"] = "انتقلت ملكية هذه المستوطنة";
            d["The salary for"] = "دُفع إلى";
            d["couldn't be paid; no governor bonuses today."] = "تعذّر دفع راتب؛ لن تحصل على مكافأة الحاكم اليوم.";
            d["Governor salary:"] = "راتب الحاكم:";
            // Checks before a conversation: the person is dead, not with the player, inside the
            // keep, or blocked by a guard.
            d["is dead."] = "مات.";
            d["is not with you."] = "ليس بالقرب منك.";
            d["You need to get into the keep to meet"] = "عليك دخول القلعة الداخلية لمقابلة";
            d["is not here."] = "ليس هنا.";
            d["A guard steps in front of you before you can reach"] = "يعترض أحد الحراس طريقك، ولم تتمكن من الوصول إلى";
            // Greeting openings end with a comma so that a name can follow each one.
            d["There you are,"] = "إذًا ها أنت هنا،";
            d["What is it,"] = "ما الأمر،";
            d["Looking for a sword arm? The name's"] = "أتبحث عن مساعد يجيد القتال بالسيف؟ اسمي";
            d["What do you want,"] = "ماذا تريد،";
            d["Well met,"] = "تشرفت بلقائك،";
            d["Welcome,"] = "أهلًا،";
            d["There's a face I'm glad to see."] = "سررت برؤيتك.";
            d[", sworn to"] = "، الموالي لـ";
            d["I speak plainly, and I hope you will too."] = "أنا صريح في كلامي، وآمل أن تكون كذلك.";
            d["I have heard a great deal about you. Some of it may even be true."] = "سمعت عنك الكثير، وبعضه قد يكون صحيحًا حتى.";
            d["I hope you are as bold as they say."] = "آمل أن تكون شجاعًا كما تصفك الشائعات.";
            d["I like to know who I am dealing with."] = "أحب أن أعرف أولًا مع من أتعامل.";
            d["Would you teach me something of"] = "هل ترغب في أن تعلّمني بعض الأمور عن";
            d["Where is"] = "أين";
            d["has no wish to pass the time with an enemy."] = "لا أنوي إضاعة وقتي في الثرثرة مع الأعداء.";
            d["You have already passed the time with"] = "لقد تحدثت بالفعل مع";
            d["How fares"] = "كيف تسير الأمور";
            // The key opens a parenthesis at "a gift of"; the amount and "denars to" come after
            // it, so the offer is split over more than one entry.
            d["Will you marry me? (a gift of"] = "هل تقبل الزواج مني؟ (قدّم";
            d["denars to"] = "دينارًا إلى";
            d["Farewell,"] = "وداعًا،";
            d["Last I heard,"] = "آخر ما سمعته،";
            d["You are better company than most,"] = "أنت أطيب معاشرة من معظم الناس،";
            // Reactions to passing the time with someone; "Relation with" begins the line that
            // reports the change.
            d["Relation with"] = "العلاقة مع…";
            d["is polite, but the talk goes nowhere."] = "كان حديثه مهذبًا، لكنه لم يفضِ إلى شيء.";
            d["spends an hour showing you"] = "أمضى ساعة يريك";
            d["Never better,"] = "هذا أفضل ما يكون،";
            d["I confess I have grown fond of you,"] = "أعترف أنني بدأت أُعجب بك،";
            // News lines about wars, peace, children and the speaker's own house; many of them are
            // pieces that names or numbers complete.
            d["is at war with"] = "في حرب مع…";
            d["Peace holds across"] = "يسود السلام في";
            d["children grow"] = "يكبر الأطفال";
            d["I'm best at"] = "أجيد أكثر من غيره";
            d["I'd want"] = "أريد";
            // "denars up front, and" and "a day after that." go around the daily wage in a hiring
            // offer.
            d["denars up front, and"] = "دينارًا مقدمًا، و";
            d["a day after that."] = "بعد يوم واحد.";
            d["years old, of"] = "عامًا، من";
            d["I lead my house."] = "أنا أقود عائلتي.";
            d["Our house holds"] = "تملك عائلتنا";
            d["and more besides"] = "وغير ذلك من";
            d["; the fighting began only"] = "؛ لم تبدأ المعركة إلا";
            // Short time words such as "days ago" and "just now" are keys of their own so that
            // they can finish other news lines.
            d["days ago"] = "منذ أيام";
            d["have made peace"] = "عُقد الصلح";
            d["just now"] = "توهًّا";
            d["laid siege to"] = "حاصر";
            d["There is a tournament at"] = "إقامة بطولة في…";
            d[". The prize is"] = ". والجائزة هي";
            d["was raided not long ago. The villagers are still rebuilding."] = "تعرّضت للنهب قبل وقت قصير. وما زال القرويون يعيدون البناء.";
            d["Nobody's name carries further than"] = "لا أحد ذاع صيته أكثر من…";
            d["Folk have started to talk about"] = "بدأ الناس يتحدثون عن";
            d["Nobody's"] = "لا أحد من";
            d["Are you a real"] = "أنت حقًا";
            // Greetings for a hall, a home or a command, each ending in a comma so that a name can
            // follow.
            d["Welcome home,"] = "مرحبًا بعودتك،";
            d["Mind yourself in"] = "احذر في…";
            d["The hall is yours,"] = "القاعة تحت أمرك،";
            d["All in order in the hall,"] = "كل شيء جاهز في القاعة،";
            d["Welcome to the hall of"] = "مرحبًا بك في قاعة…";
            d["At your command,"] = "أمرك،";
            d["Bless you,"] = "ليباركك الرب،";
            d["is held by"] = "تحت سيطرة…";
            // Answers about how content the people are; "Restless. They grumble against" is
            // followed by a name.
            d["Content, praise be."] = "راضٍ، والحمد لله.";
            d["treat them well."] = "عاملهم بلطف.";
            d["Restless. They grumble against"] = "قلقون. وتُوجَّه شكاواهم إلى";
            // The song lines keep the ♪ sign as part of the key, so lookups need it at the same
            // place.
            d["rode out at dawn, with banner high and sword half-drawn... ♪"] = "نمتطي خيولنا عند الفجر، والرايات مرفوعة، والسيوف مسلولة نصفًا…♪";
            d["♪ Raise your cups to"] = "♪ ارفعوا الكؤوس تحيةً لـ";
            d["♪ The ravens wait, the ravens know, where"] = "♪ الغراب ينتظر، والغراب يعلم، أينما";
            d["goes, the foes lie low... ♪"] = "حللتَ، ينحني الأعداء…♪";
            d["strong in the garrison"] = "حامية قوية";
            d["militia besides"] = "إضافةً إلى الميليشيا";
            d["Don't tell anyone I said so, but"] = "لا تخبر أحدًا أنني من قال ذلك، لكن";
            d["Staying here:"] = "ابقَ هنا:";
            d["Staying with them:"] = "رافقهم:";
            d["The granaries are near empty."] = "مخزون الحبوب يكاد ينفد.";
            d["The garrison is"] = "الحامية تضم";
            // Lines for persuading someone to set a prisoner free; "Try again on day" and "Try
            // again in" are followed by a day or a number of days.
            d["go free. (Persuade)"] = "أطلق سراحه. (إقناع)";
            d["Try again on day"] = "حاول مجددًا في اليوم …";
            d["Very well."] = "حسنًا.";
            d["You have a way with words. I will let"] = "إنك لبليغ حقًا. سأدع";
            d["stays where they are."] = "يبقى في مكانه.";
            d["Try again in"] = "حاول مجددًا بعد … أيام";
            // Diplomacy refusals: the party is unavailable, only the clan leader may negotiate,
            // the ruler decides, the kingdom has no ruler, or the kingdom is the player's own.
            d["Your party is unavailable."] = "فرقتك غير قادرة على التحرك.";
            d["Only your clan leader can negotiate, and they have to be free and here."] = "لا يستطيع التفاوض إلا زعيم عائلتك، ويجب أن يكون حرًا وموجودًا هنا.";
            d["Diplomacy is unavailable."] = "الدبلوماسية غير متاحة.";
            d["Your ruler decides war and peace."] = "حاكمك هو من يقرر الحرب والسلام.";
            d["This kingdom has no living ruler."] = "ليس لهذه المملكة حاكم على قيد الحياة.";
            d["You can't negotiate against your own kingdom."] = "لا يمكنك التفاوض ضد مملكتك.";
            // War and peace checks: fighting still under way, already at war, an alliance to end
            // first, a truce still running, or already at peace.
            d["Wait for the fighting involving these factions to finish."] = "انتظر حتى تنتهي الحرب بين هذه القوى.";
            d["You are already at war with this kingdom."] = "أنت في حرب مع هذه المملكة.";
            d["You're allies. End the alliance before going to war."] = "أنتم حلفاء. أنهِ التحالف قبل إعلان الحرب.";
            d["The truce lasts another"] = "ستستمر الهدنة مدة";
            d["You are already at peace with this kingdom."] = "أنت في حالة سلام مع هذه المملكة.";
            // "Your clan needs" and "denars to secure peace." go around the price of peace.
            d["Your clan needs"] = "تحتاج عشيرتك إلى";
            d["denars to secure peace."] = "دينارًا لضمان السلام.";
            d["Their ruler can't take the payment."] = "لا يستطيع حاكمها قبول هذا المبلغ.";
            d["A truce cannot be recorded at this date."] = "لا يمكن تسجيل اتفاق هدنة في هذا التاريخ.";
            d["for peace with"] = "عقد الصلح مع……";
            // The key begins with a hyphen, so it follows the number of truce days directly.
            d["-day truce was signed."] = "تم توقيع اتفاق هدنة لمدة …… يومًا.";
            d["The truce between"] = "اتفاق الهدنة بين……";
            d["expired. Peace continues until war is declared."] = "انتهت صلاحيته. سيستمر السلام حتى إعلان الحرب.";
            d["The agreement between"] = "الاتفاق بين……";
            d["ended: a faction is gone."] = "أُنهي: لم تعد إحدى الفصائل موجودة.";
            d["The war between"] = "الحرب بين……";
            // This key and "-day truce was signed. No payment changed hands." on the next line go
            // around the number of truce days for a white peace.
            d["agreed to white peace after a long war; a"] = "وافقوا على وقف إطلاق نار غير مشروط بعد حرب طويلة؛ وتم توقيع اتفاق هدنة لمدة";
            d["-day truce was signed. No payment changed hands."] = "يومًا. لم يُدفع أي مبلغ.";
            d["after building a military advantage along their frontier."] = "بعد تحقيق تفوق عسكري على حدودها.";
            // Reasons a clan cannot send a caravan: no leader, no town or castle, the caravan
            // limit reached, no town to trade from, no guards, or no money.
            d["Only AI clans run their own caravans this way."] = "عشائر الذكاء الاصطناعي وحدها تدير قوافلها بهذه الطريقة.";
            d["The clan has no leader."] = "ليس للعشيرة زعيم.";
            d["The clan holds no town or castle."] = "لا تملك العشيرة أي مدن أو قلاع.";
            d["The clan already runs as many caravans as it can."] = "شكّلت العشيرة أكبر عدد ممكن من القوافل.";
            d["There is no town to trade from."] = "لا توجد مدن متاحة للتجارة.";
            d["Nobody to guard a caravan."] = "لا يوجد من يحرس القافلة.";
            d["The clan cannot spare the money."] = "لا تستطيع العشيرة تدبير هذا المبلغ.";
            // "clancaravans" and "clan-caravan|" further down map to themselves, while the caravan
            // report lines between them are translated.
            d["clancaravans"] = "clancaravans";
            d["Fitted out"] = "اكتمل التجهيز";
            d["sent out a caravan from"] = "أرسل قافلة من……";
            d["Profit from"] = "أرباح من……";
            d["denars home to"] = "دينارًا دُفعت إلى";
            d["Funds for"] = "أُنفقت الأموال على";
            d["Guards for"] = "استُخدم الحراس في";
            d["new guards at"] = "يتمركز الحراس الجدد في";
            // Reasons a clan caravan ends: its clan is gone or no guards are left.
            d["its clan is no more"] = "لم تعد عشيرته موجودة";
            d["no guards left"] = "لم يعد هناك حراس";
            d["A clan caravan"] = "قافلة العشيرة";
            d["clan-caravan|"] = "clan-caravan|";
            // Ransom refusals: a friendly town is needed, prisoner and custody records must be
            // valid, a price must be available and within limits, a broker must be present, and
            // both the town and the treasury must be able to cover the amount.
            d["Ransoms are arranged in friendly towns."] = "يمكن ترتيب الفدية في مدينة صديقة.";
            d["Your prisoners' troop records must be valid before ransom."] = "يجب أن يكون سجل قوات أسراك صالحًا قبل دفع الفدية.";
            d["Your prisoners' custody records must be valid before ransom."] = "يجب أن يكون سجل احتجاز أسراك صالحًا قبل دفع الفدية.";
            d["The ransom price is unavailable."] = "تعذّر الحصول على قيمة الفدية.";
            d["That ransom amount is too large."] = "مبلغ الفدية مرتفع جدًا.";
            d["There's no ransom broker here."] = "لا يوجد وسيط فدية هنا.";
            d["The town can't afford that. Offer fewer."] = "لا تستطيع هذه المدينة دفع هذا السعر. اطلب أقل.";
            d["Your treasury can't take that much."] = "لا تتسع خزائنك لهذا المبلغ الكبير.";
        }
    }
}
