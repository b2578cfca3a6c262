/*
 * Fills the shared translation table TmpDict with one batch of English-to-Arabic interface
 * strings, using plain indexer assignments through a local alias inside AddPart14. The method
 * takes no input and returns nothing; its whole effect is 1139 writes, made in source order during
 * one call. Keys are complete display texts, so a phrase shown in several forms (with and without
 * "(done)", ending in "(On)" or "(Off)", with or without a second help line) is written once per
 * form. Later sections build keys by pattern: a place plus an estate kind, that plus " Steward",
 * and a steward name plus one fixed hint sentence.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes every pair of this batch into TmpDict, one statement per pair, in the order
        /// shown. It branches on nothing and checks nothing, so what it writes never depends on
        /// game state, and a second call repeats the same writes with the same values. No statement
        /// refers to another, so editing one key string changes only the entry for that exact text.
        /// Deleting a statement means this method no longer writes that pair. Adding a pair takes
        /// one more assignment of the same shape anywhere in the body.
        /// </summary>
        internal static void AddPart14()
        {
            // d is a shorter name for TmpDict, read once; every assignment below goes through it.
            // TmpDict has to refer to a table before AddPart14 runs. If it were null, the first
            // assignment would throw NullReferenceException, and none of the entries after that
            // point would be written. If TmpDict is a standard Dictionary, an indexer write
            // replaces any value already stored under the same key instead of throwing. For a key
            // written twice, the value written last is then the one that stays.
            var d = TmpDict;
            // A key is the whole text, punctuation and spacing included. "Developer: skipped" is
            // one string with the colon and the space inside it. The single words "Developer" and
            // "skipped" are other strings, which this statement does not write. So is the same
            // phrase with a different separator.
            d["Developer: skipped"] = "المطوّر: تم التخطي";
            d["You pay"] = "أنت تدفع";
            d["Priest"] = "كاهن";
            d["Tower"] = "برج";
            d["Health"] = "حياة";
            d["Horse"] = "خيول";
            // Single-word keys such as "Leave", "Red" or "Wolf" carry no context. Each one covers
            // every text that is exactly that word. A string key can hold only one value, so one
            // English word cannot get two different translations from this table. Two uses of
            // "Leave" that need different renderings would need different key texts.
            d["Leave"] = "اعفُ عنه";
            d["Red"] = "الصخرة الحمراء";
            d["Wolf"] = "الذئب الوحيد";
            d["Falcon"] = "الصقر";
            d["Rook"] = "الغراب";
            d["Centaur"] = "رجل حصان";
            d["Green"] = "مبتدئ";
            d["Veteran"] = "مخضرم";
            d["Cleaver"] = "ساطور";
            d["Dagger"] = "خنجر";
            d["Mace"] = "صولجان";
            d["Shield"] = "جسم الدرع";
            d["Head"] = "رأس السهم";
            d["Bone"] = "عظم أبيض";
            d["Needle"] = "إبري";
            d["Cross"] = "صليب";
            d["Light"] = "خفيف";
            d["Length"] = "طول";
            d["Rock"] = "صخرة صلبة";
            d["Scroll"] = "لفافة";
            d["Star"] = "نجوم";
            d["Sun"] = "شمس ساطعة";
            d["Range"] = "المدى";
            d["Hammer"] = "مطرقة";
            d["Blue"] = "أزرق سماوي";
            d["Recruit"] = "تجنيد";
            d["Left"] = "الجانب الأيسر";
            d["Axe"] = "فأس";
            d["Trident"] = "رمح ثلاثي الشعب";
            d["Size"] = "الحجم";
            d["Max"] = "الأقصى";
            d["Set"] = "الإعدادات";
            d["Remove"] = "إزالة";
            d["Value"] = "قيمة";
            d["Resume"] = "الاستعادة";
            d["Forward"] = "تقدم";
            // The single-word key "Off" is a different string from the "(Off)" marker in the
            // option descriptions below. This method writes that marker only as part of the full
            // sentence around it, never as a key of its own. A lookup of "(Off)" alone therefore
            // finds nothing from this batch.
            d["Off"] = "إغلاق";
            d["Neck"] = "العنق";
            d["Stamina"] = "القدرة على التحمل";
            d["Market"] = "السوق";
            d["Stake"] = "رهان";
            // "No" is a two-character key. It equals only the exact text "No", so longer texts
            // that merely begin with those letters, such as "Not" or "None", are separate strings
            // and are not covered by this entry.
            d["No"] = "لا";
            // The bare suffix "(done)" is stored as a key of its own, and each finished chapter
            // title below is also stored whole, for example "1. The basics (done)". With both the
            // fragment and the joined forms present, a table keyed by whole strings has an entry
            // whichever of the two strings is looked up.
            d["(done)"] = "(مكتمل)";
            // Each tutorial chapter gets three keys built from its title: the title itself, the
            // title plus " (done)", and a prompt. The prompt is made by dropping the "N. " number,
            // lower-casing the first letter and wrapping the rest as "Start with …." with a final
            // full stop. For chapter 1, "1. The basics" gives "1. The basics (done)" and "Start
            // with the basics.". Eleven chapters at three keys each make 33 entries, plus the bare
            // "(done)" above.
            d["1. The basics"] = "1. الأساسيات";
            d["1. The basics (done)"] = "1. الأساسيات (مكتمل)";
            d["Start with the basics."] = "ابدأ بـ«الأساسيات».";
            // The number and dot belong to the key. If "Battles" were renumbered to chapter 3 in
            // the game text, "2. Battles" and "2. Battles (done)" would no longer equal any
            // displayed string. "Start with battles." contains no number, so its entry would be
            // unaffected.
            d["2. Battles"] = "2. القتال";
            d["2. Battles (done)"] = "2. القتال (مكتمل)";
            d["Start with battles."] = "ابدأ بـ«القتال».";
            d["3. Sieges"] = "3. الحصار";
            d["3. Sieges (done)"] = "3. الحصار (مكتمل)";
            d["Start with sieges."] = "ابدأ بـ«الحصار».";
            d["4. Joining a kingdom"] = "4. الانضمام إلى مملكة";
            d["4. Joining a kingdom (done)"] = "4. الانضمام إلى مملكة (مكتمل)";
            d["Start with joining a kingdom."] = "ابدأ بـ«الانضمام إلى مملكة».";
            // From chapter 5 on, the English keys keep the same three-form pattern, for example
            // "5. The arena" with "Start with the arena.". The stored values switch to ASCII
            // parentheses around the done marker and to different quotation marks. The table holds
            // each value exactly as typed, so those characters are what a lookup returns.
            d["5. The arena"] = "5. حلبة المنافسة";
            d["5. The arena (done)"] = "5. حلبة المنافسة (مكتمل)";
            d["Start with the arena."] = "ابدأ من «حلبة المنافسة».";
            d["6. Horses"] = "6. الخيول";
            d["6. Horses (done)"] = "6. الخيول (مكتمل)";
            d["Start with horses."] = "ابدأ من «الخيول».";
            d["7. Smithing"] = "7. الحدادة";
            d["7. Smithing (done)"] = "7. الحدادة (مكتمل)";
            d["Start with smithing."] = "ابدأ من «الحدادة».";
            d["8. Trade and caravans"] = "8. التجارة والقوافل";
            d["8. Trade and caravans (done)"] = "8. التجارة والقوافل (مكتمل)";
            d["Start with trade and caravans."] = "ابدأ من «التجارة والقوافل».";
            // A possessive in a title carries over to the prompt. "9. Your clan" becomes "Start
            // with your clan.", with only the first letter lowered. A title changed in the English
            // text has to be changed in all three of its keys together, or the keys will no longer
            // share one title.
            d["9. Your clan"] = "9. عائلتك";
            d["9. Your clan (done)"] = "9. عائلتك (مكتمل)";
            d["Start with your clan."] = "ابدأ من «عائلتك».";
            d["10. Quests"] = "10. المهام";
            d["10. Quests (done)"] = "10. المهام (مكتمل)";
            d["Start with quests."] = "ابدأ من «المهام».";
            // "11. Family" has a two-digit number, so the key begins "11. " and the title is still
            // everything after the first dot and space. Its prompt key "Start with family."
            // follows the same rule as the other chapters.
            d["11. Family"] = "11. النسب العائلي";
            d["11. Family (done)"] = "11. النسب العائلي (مكتمل)";
            d["Start with family."] = "ابدأ من «العائلة».";
            // Each campaign option description is written twice, once ending in "(On)" and once in
            // "(Off)", both followed by a newline and "Fixed once you start.". Because the marker
            // sits inside the key, the On and Off forms are two different strings and each needs
            // its own entry. Nine options are written this way, giving eighteen entries. "\n" in
            // the C# literal is a single newline character, so the same words split by a carriage
            // return and newline would be another string.
            d["Everyone ages and children grow up. Off: ages stand still. (On)\nFixed once you start."] = "يتقدم الجميع في العمر ويكبر الأطفال. إيقاف: تثبيت العمر. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["Everyone ages and children grow up. Off: ages stand still. (Off)\nFixed once you start."] = "يتقدم الجميع في العمر ويكبر الأطفال. إيقاف: تثبيت العمر. (إيقاف)\nثابت بعد بدء اللعبة.";
            // Each value keeps the layout of its key: the marker at the end of the first line,
            // then a single newline, then the fixed-setting notice. The translated text therefore
            // breaks at the same point as the English. The number 50 is plain literal text, not
            // read from any setting. Changing the age used elsewhere in the game leaves this key
            // unchanged.
            d["From about 50, people may die of old age (you too: then you choose an heir). (On)\nFixed once you start."] = "قد يموت الناس ميتة طبيعية ابتداءً من نحو سن 50 (وأنت أيضًا: ستحدد وريثك حينها). (تشغيل)\nثابت بعد بدء اللعبة.";
            d["From about 50, people may die of old age (you too: then you choose an heir). (Off)\nFixed once you start."] = "قد يموت الناس ميتة طبيعية ابتداءً من نحو سن 50 (وأنت أيضًا: ستحدد وريثك حينها). (إيقاف)\nثابت بعد بدء اللعبة.";
            // The On and Off forms of a pair differ only in the word inside the final brackets. An
            // edit to the shared sentence has to be made identically in both keys and both values,
            // four strings in all. Editing only one key leaves the other form's English text
            // without a matching entry.
            d["Married couples have children. (On)\nFixed once you start."] = "ينجب الأزواج المتزوجون أطفالًا. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["Married couples have children. (Off)\nFixed once you start."] = "ينجب الأزواج المتزوجون أطفالًا. (إيقاف)\nثابت بعد بدء اللعبة.";
            // The apostrophe in "clans'" is a plain single quote, which needs no escape inside a
            // C# double-quoted literal. A typographic apostrophe would be a different character,
            // and so the key would be a different string.
            d["Other clans' lords and ladies marry among themselves. Your own courting works either way. (On)\nFixed once you start."] = "يتزوج اللوردات والسيدات من العائلات الأخرى بعضهم ببعض. لا يؤثر هذا على مساعيك الغرامية. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["Other clans' lords and ladies marry among themselves. Your own courting works either way. (Off)\nFixed once you start."] = "يتزوج اللوردات والسيدات من العائلات الأخرى بعضهم ببعض. لا يؤثر هذا على مساعيك الغرامية. (إيقاف)\nثابت بعد بدء اللعبة.";
            // Brackets that belong to the sentence, such as "(yours included)", come before the
            // final marker. In every option key in this run, "(On)" or "(Off)" is the last
            // bracketed text on the first line, and it is the only thing that tells the two
            // entries of a pair apart.
            d["Towns and castles kept disloyal for a week may rise and form a rebel clan (yours included). (On)\nFixed once you start."] = "قد تتمرد البلدات والقلاع التي ينخفض ولاؤها لأكثر من أسبوع، وتؤسس عائلات متمردة (بما فيها عائلتك). (تشغيل)\nثابت بعد بدء اللعبة.";
            d["Towns and castles kept disloyal for a week may rise and form a rebel clan (yours included). (Off)\nFixed once you start."] = "قد تتمرد البلدات والقلاع التي ينخفض ولاؤها لأكثر من أسبوع، وتؤسس عائلات متمردة (بما فيها عائلتك). (إيقاف)\nثابت بعد بدء اللعبة.";
            // The whole sentence, the marker and the notice form one string, and the entry answers
            // only to that full string. A table keyed this way cannot translate the sentence and
            // the marker separately, so each combination is written out in full.
            d["About once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do. (On)\nFixed once you start."] = "تقع أحداث تتطلب منك اتخاذ قرار بشأنها كل أسبوعين تقريبًا، على الطريق أو في المخيم أو المستوطنات أو بعد المعارك. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["About once a fortnight something happens on the road, in camp, in a settlement or after a battle, and you choose what to do. (Off)\nFixed once you start."] = "تقع أحداث تتطلب منك اتخاذ قرار بشأنها كل أسبوعين تقريبًا، على الطريق أو في المخيم أو المستوطنات أو بعد المعارك. (إيقاف)\nثابت بعد بدء اللعبة.";
            // Even with two sentences before the marker, the key still holds only one newline,
            // placed just before "Fixed once you start.". A line break anywhere in the first part
            // would produce a different key.
            d["Other lords' towns and castles drill their garrisons, promote them and take in their prisoners, as yours can. Their garrisons grow stronger and harder to take. (On)\nFixed once you start."] = "تدرّب بلدات وقلاع اللوردات الآخرين حامياتها وترقيها وتضم الأسرى إليها، مثلما تفعل أنت. ستزداد حامياتهم قوةً ويصعب اقتحامها. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["Other lords' towns and castles drill their garrisons, promote them and take in their prisoners, as yours can. Their garrisons grow stronger and harder to take. (Off)\nFixed once you start."] = "تدرّب بلدات وقلاع اللوردات الآخرين حامياتها وترقيها وتضم الأسرى إليها، مثلما تفعل أنت. ستزداد حامياتهم قوةً ويصعب اقتحامها. (إيقاف)\nثابت بعد بدء اللعبة.";
            // The single-save description is the longest key in this method. The parenthesised
            // list, the commas and the semicolon are all part of the string. Every character of
            // the English text, not only the words, has to be identical for a string to equal this
            // key.
            d["One save for the whole campaign, written automatically (each day, when an encounter begins, before and after battles, on leaving). No manual saves and no going back to an earlier one; a battle cut short by quitting or a crash must still be settled when you return. (On)\nFixed once you start."] = "يوجد ملف حفظ واحد فقط للحملة بأكملها، ويُحفظ تلقائيًا (كل يوم، وعند بدء المواجهات، وقبل المعارك وبعدها، وعند المغادرة). لا يمكن الحفظ يدويًا أو الرجوع إلى وقت سابق؛ وإذا انقطعت المعركة بسبب الخروج أو التعطل، فعليك إكمالها عند العودة. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["One save for the whole campaign, written automatically (each day, when an encounter begins, before and after battles, on leaving). No manual saves and no going back to an earlier one; a battle cut short by quitting or a crash must still be settled when you return. (Off)\nFixed once you start."] = "يوجد ملف حفظ واحد فقط للحملة بأكملها، ويُحفظ تلقائيًا (كل يوم، وعند بدء المواجهات، وقبل المعارك وبعدها، وعند المغادرة). لا يمكن الحفظ يدويًا أو الرجوع إلى وقت سابق؛ وإذا انقطعت المعركة بسبب الخروج أو التعطل، فعليك إكمالها عند العودة. (إيقاف)\nثابت بعد بدء اللعبة.";
            // "F8" is literal text in both the key and the value; the Arabic sentence keeps "F8"
            // unchanged. If the hotkey named in the English text changes, both key and value need
            // editing for the pair to stay aligned.
            d["Allow the developer tools (F8, the journal's and smithy's developer buttons, the AI inspector) in this campaign: add money, skills or troops, skip time, start events and so on. (On)\nFixed once you start."] = "السماح بأدوات المطور في هذه الحملة (F8، وأزرار المطور في السجل والحدادة، وفاحص الذكاء الاصطناعي): إضافة المال والمهارات أو القوات، وتسريع الوقت، وإطلاق الأحداث، وغيرها. (تشغيل)\nثابت بعد بدء اللعبة.";
            d["Allow the developer tools (F8, the journal's and smithy's developer buttons, the AI inspector) in this campaign: add money, skills or troops, skip time, start events and so on. (Off)\nFixed once you start."] = "السماح بأدوات المطور في هذه الحملة (F8، وأزرار المطور في السجل والحدادة، وفاحص الذكاء الاصطناعي): إضافة المال والمهارات أو القوات، وتسريع الوقت، وإطلاق الأحداث، وغيرها. (إيقاف)\nثابت بعد بدء اللعبة.";
            // The burning-arrows option is written in four forms. There are two markers, On and
            // Off, and two endings: the Escape-menu line after a newline, or no second line. Two
            // markers times two endings gives four entries. Its second line differs from the
            // "Fixed once you start." line of the options above, so these keys stay distinct from
            // them.
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (On)\nThis one can be changed at any time from the Escape menu."] = "تطلق الرماة سهامًا مشتعلة في المعارك المظلمة. تأثير بصري فقط: تظل احتمالات إصابة كل سهم وأضراره كما هي. (تشغيل)\nيمكن تغيير هذا الخيار في أي وقت من قائمة Esc.";
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (Off)\nThis one can be changed at any time from the Escape menu."] = "تطلق الرماة سهامًا مشتعلة في المعارك المظلمة. تأثير بصري فقط: تظل احتمالات إصابة كل سهم وأضراره كما هي. (إيقاف)\nيمكن تغيير هذا الخيار في أي وقت من قائمة Esc.";
            // These two forms end right after the marker, with no newline. They are separate keys
            // from the two above even though their first line is identical character for
            // character.
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (On)"] = "تطلق الرماة سهامًا مشتعلة في المعارك المظلمة. تأثير بصري فقط: تظل احتمالات إصابة كل سهم وأضراره كما هي. (تشغيل)";
            d["Archers loose burning arrows in battles fought in the dark. Only a look: every shot hits as it would anyway. (Off)"] = "تطلق الرماة سهامًا مشتعلة في المعارك المظلمة. تأثير بصري فقط: تظل احتمالات إصابة كل سهم وأضراره كما هي. (إيقاف)";
            // The cut-scene option pair has only the one-line form, ending at the marker. "Tab" is
            // literal text in the key. As with every pair, On and Off are separate entries.
            d["Short scenes after you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Skip one with Tab. (On)"] = "مشاهد قصيرة بعد الاستيلاء على بلدة أو قلعة، أو الفوز بمباراة، أو أداء قسم الولاء لحاكم، أو تأسيس مملكة. اضغط Tab للتخطي. (تشغيل)";
            d["Short scenes after you take a town or castle, win a tournament, swear an oath to a ruler or found a kingdom. Skip one with Tab. (Off)"] = "مشاهد قصيرة بعد الاستيلاء على بلدة أو قلعة، أو الفوز بمباراة، أو أداء قسم الولاء لحاكم، أو تأسيس مملكة. اضغط Tab للتخطي. (إيقاف)";
            // Keep names take the form "<realm> Keep"; ten are written here. The same realm
            // prefixes come back in the estate names, in the "<realm> Keep Steward" keys and in
            // the hint sentences. A realm renamed in the game text therefore affects keys in every
            // one of those sections, not only this run.
            d["Frostheim Keep"] = "قلعة فروستفورد الرئيسية";
            d["Hollowmere Keep"] = "قلعة غلينمارش الرئيسية";
            d["Dawnspire Keep"] = "قلعة برج الفجر الرئيسية";
            d["Jade Reach Keep"] = "قلعة الحقول اليشمية الرئيسية";
            d["Bonewood Keep"] = "قلعة غابة العظام الرئيسية";
            d["Harvest League Keep"] = "قلعة تحالف الحصاد الرئيسية";
            d["Ember Dominion Keep"] = "قلعة نطاق الجمر الرئيسية";
            d["Tidebound Ports Keep"] = "قلعة ميناء المد الرئيسي";
            d["Marble League Keep"] = "قلعة التحالف الرخامي الرئيسية";
            d["Dustfall Frontier Keep"] = "قلعة حدود الغبار الرئيسية";
            // Estate names are "<place> <kind>". The kinds are Fields, Harbour, Sty, Grove, Vines,
            // Oasis, Pasture, Downs, Paddock, Flaxmead, Cottonfield, Claypits, Ironworks,
            // Silverdeep, Saltpans, Timberwood and Trappers, always in that relative order. For
            // example, "Frostheim" plus " Harbour" gives "Frostheim Harbour". This run writes
            // sixteen Frostheim names. In the whole method, 53 keys start with "Frostheim ": 1
            // keep, 16 estates, 1 keep steward, 17 estate stewards, 1 keep hint and 17 estate
            // hints.
            d["Frostheim Fields"] = "حقول قلعة فروستفورد";
            d["Frostheim Harbour"] = "ميناء قلعة فروستفورد";
            d["Frostheim Grove"] = "بستان قلعة فروستفورد";
            d["Frostheim Vines"] = "تعريشة كروم قلعة فروستفورد";
            d["Frostheim Oasis"] = "واحة قلعة فروستفورد";
            d["Frostheim Pasture"] = "مراعي قلعة فروستفورد";
            d["Frostheim Downs"] = "مراعي تلال قلعة فروستفورد";
            d["Frostheim Paddock"] = "مرابط الخيول المسيجة لقلعة فروستفورد";
            d["Frostheim Flaxmead"] = "حقول الكتان في قلعة فروستفورد";
            d["Frostheim Cottonfield"] = "حقول القطن في قلعة فروستفورد";
            d["Frostheim Claypits"] = "مقلع الطين في قلعة فروستفورد";
            d["Frostheim Ironworks"] = "مسبك الحديد في قلعة فروستفورد";
            d["Frostheim Silverdeep"] = "منجم الفضة في قلعة فروستفورد";
            d["Frostheim Saltpans"] = "ملاحات قلعة فروستفورد";
            d["Frostheim Timberwood"] = "منشرة قلعة فروستفورد";
            d["Frostheim Trappers"] = "صيادو قلعة فروستفورد";
            // The Hollowmere run uses all seventeen kinds, Sty included. In total, 54 keys start
            // with "Hollowmere ": 1 keep, 17 estates, 1 keep steward, 17 estate stewards, 1 keep
            // hint and 17 estate hints. Each of those keys repeats the same spelling. A slip in
            // one of them writes an entry for a string nobody looks up, and the correctly spelled
            // text then gets no entry from this method.
            d["Hollowmere Fields"] = "حقول قلعة غلينمارش";
            d["Hollowmere Harbour"] = "ميناء قلعة غلينمارش";
            d["Hollowmere Sty"] = "حظيرة خنازير قلعة غلينمارش";
            d["Hollowmere Grove"] = "بستان قلعة غلينمارش";
            d["Hollowmere Vines"] = "تعريشة كروم قلعة غلينمارش";
            d["Hollowmere Oasis"] = "واحة قلعة غلينمارش";
            d["Hollowmere Pasture"] = "مراعي قلعة غلينمارش";
            d["Hollowmere Downs"] = "مراعي تلال قلعة غلينمارش";
            d["Hollowmere Paddock"] = "مرابط الخيول المسيجة لقلعة غلينمارش";
            d["Hollowmere Flaxmead"] = "حقول الكتان في قلعة غلينمارش";
            d["Hollowmere Cottonfield"] = "حقول القطن في قلعة غلينمارش";
            d["Hollowmere Claypits"] = "مقلع الطين في قلعة غلينمارش";
            d["Hollowmere Ironworks"] = "مسبك الحديد في قلعة غلينمارش";
            d["Hollowmere Silverdeep"] = "منجم الفضة في قلعة غلينمارش";
            d["Hollowmere Saltpans"] = "ملاحات قلعة غلينمارش";
            d["Hollowmere Timberwood"] = "منشرة قلعة غلينمارش";
            d["Hollowmere Trappers"] = "صيادو قلعة غلينمارش";
            // "Dawnspire" is both a realm prefix and a settlement name further down. As a result,
            // two steward keys differ by one word: "Dawnspire Keep Steward" and "Dawnspire
            // Steward". With that settlement steward and its hint added, 56 keys in this method
            // start with "Dawnspire ".
            d["Dawnspire Fields"] = "حقول قلعة برج الفجر";
            d["Dawnspire Harbour"] = "ميناء قلعة برج الفجر";
            d["Dawnspire Sty"] = "حظيرة خنازير قلعة برج الفجر";
            d["Dawnspire Grove"] = "بستان قلعة برج الفجر";
            d["Dawnspire Vines"] = "تعريشة كروم قلعة برج الفجر";
            d["Dawnspire Oasis"] = "واحة قلعة برج الفجر";
            d["Dawnspire Pasture"] = "مراعي قلعة برج الفجر";
            d["Dawnspire Downs"] = "مراعي تلال قلعة برج الفجر";
            d["Dawnspire Paddock"] = "مرابط الخيول المسيجة لقلعة برج الفجر";
            d["Dawnspire Flaxmead"] = "حقول الكتان في قلعة برج الفجر";
            d["Dawnspire Cottonfield"] = "حقول القطن في قلعة برج الفجر";
            d["Dawnspire Claypits"] = "مقلع الطين في قلعة برج الفجر";
            d["Dawnspire Ironworks"] = "ورشة حدادة برج الفجر";
            d["Dawnspire Silverdeep"] = "منجم فضة برج الفجر";
            d["Dawnspire Saltpans"] = "مملحة برج الفجر";
            d["Dawnspire Timberwood"] = "منشرة برج الفجر";
            d["Dawnspire Trappers"] = "صيادو برج الفجر";
            // Two-word places work the same as one-word ones, with exactly one space between
            // words: "Jade Reach" plus " Paddock" gives "Jade Reach Paddock". This run has all
            // seventeen kinds. "Jade Pavilion Steward" below also starts with "Jade " but does not
            // start with "Jade Reach ", so it is not among the 54 keys that do.
            d["Jade Reach Fields"] = "حقول يوييه";
            d["Jade Reach Harbour"] = "ميناء يوييه";
            d["Jade Reach Sty"] = "حظيرة خنازير يوييه";
            d["Jade Reach Grove"] = "بستان يوييه";
            d["Jade Reach Vines"] = "تعريشة يوييه";
            d["Jade Reach Oasis"] = "واحة يوييه";
            d["Jade Reach Pasture"] = "مرعى يوييه";
            d["Jade Reach Downs"] = "مرعى تلال يوييه";
            d["Jade Reach Paddock"] = "إسطبل يوييه المسيّج";
            d["Jade Reach Flaxmead"] = "حقل كتان يوييه";
            d["Jade Reach Cottonfield"] = "حقل قطن يوييه";
            d["Jade Reach Claypits"] = "حفرة طين يوييه";
            d["Jade Reach Ironworks"] = "ورشة حدادة يوييه";
            d["Jade Reach Silverdeep"] = "منجم فضة يوييه";
            d["Jade Reach Saltpans"] = "مملحة يوييه";
            d["Jade Reach Timberwood"] = "منشرة يوييه";
            d["Jade Reach Trappers"] = "صيادو يوييه";
            // Bonewood runs all seventeen kinds. "Bonewood Hearth Steward" below begins with the
            // same word, which brings the count of keys starting with "Bonewood " to 56. They are
            // the keep, 17 estates, the keep steward, the Hearth steward, 17 estate stewards, the
            // keep hint, the Hearth hint and 17 estate hints.
            d["Bonewood Fields"] = "حقول غابة العظام اليابسة";
            d["Bonewood Harbour"] = "ميناء غابة العظام اليابسة";
            d["Bonewood Sty"] = "حظيرة خنازير غابة العظام اليابسة";
            d["Bonewood Grove"] = "بستان غابة العظام اليابسة";
            d["Bonewood Vines"] = "تعريشة غابة العظام اليابسة";
            d["Bonewood Oasis"] = "واحة غابة العظام اليابسة";
            d["Bonewood Pasture"] = "مرعى غابة العظام اليابسة";
            d["Bonewood Downs"] = "مرعى تلال غابة العظام اليابسة";
            d["Bonewood Paddock"] = "إسطبل غابة العظام اليابسة المسيّج";
            d["Bonewood Flaxmead"] = "حقل كتان غابة العظام اليابسة";
            d["Bonewood Cottonfield"] = "حقل قطن غابة العظام اليابسة";
            d["Bonewood Claypits"] = "حفرة طين غابة العظام اليابسة";
            d["Bonewood Ironworks"] = "ورشة حدادة غابة العظام اليابسة";
            d["Bonewood Silverdeep"] = "منجم فضة غابة العظام اليابسة";
            d["Bonewood Saltpans"] = "مملحة غابة العظام اليابسة";
            d["Bonewood Timberwood"] = "منشرة غابة العظام اليابسة";
            d["Bonewood Trappers"] = "صيادو غابة العظام اليابسة";
            // The Wobblemark run starts at Harbour and writes thirteen estate names. Estate keys
            // and steward keys are independent strings. "Wobblemark Fields Steward" below gets its
            // own entry whether or not an estate key with the same place and kind is written here,
            // since no entry refers to another.
            d["Wobblemark Harbour"] = "ميناء عالم التمايل";
            d["Wobblemark Sty"] = "حظيرة خنازير عالم التمايل";
            d["Wobblemark Grove"] = "بستان عالم التمايل";
            d["Wobblemark Vines"] = "تعريشة عالم التمايل";
            d["Wobblemark Oasis"] = "واحة عالم التمايل";
            d["Wobblemark Pasture"] = "مرعى عالم التمايل";
            d["Wobblemark Flaxmead"] = "حقل كتان عالم التمايل";
            d["Wobblemark Cottonfield"] = "حقل قطن عالم التمايل";
            d["Wobblemark Claypits"] = "حفرة طين عالم التمايل";
            d["Wobblemark Ironworks"] = "ورشة حدادة عالم التمايل";
            d["Wobblemark Silverdeep"] = "منجم فضة عالم التمايل";
            d["Wobblemark Saltpans"] = "مملحة عالم التمايل";
            d["Wobblemark Trappers"] = "صيادو عالم التمايل";
            // Harvest League writes fifteen estate names. Counting the keep, its steward,
            // seventeen estate stewards, the keep hint and seventeen estate hints, 52 keys start
            // with "Harvest League ". Searching for the prefix with its trailing space finds that
            // whole set without catching unrelated keys.
            d["Harvest League Fields"] = "حقول تحالف الحصاد";
            d["Harvest League Harbour"] = "ميناء تحالف الحصاد";
            d["Harvest League Grove"] = "بستان تحالف الحصاد";
            d["Harvest League Vines"] = "تعريشة تحالف الحصاد";
            d["Harvest League Oasis"] = "واحة تحالف الحصاد";
            d["Harvest League Downs"] = "مرعى تلال تحالف الحصاد";
            d["Harvest League Paddock"] = "إسطبل تحالف الحصاد المسيّج";
            d["Harvest League Flaxmead"] = "حقل كتان تحالف الحصاد";
            d["Harvest League Cottonfield"] = "حقل قطن تحالف الحصاد";
            d["Harvest League Claypits"] = "حفرة طين تحالف الحصاد";
            d["Harvest League Ironworks"] = "ورشة حدادة تحالف الحصاد";
            d["Harvest League Silverdeep"] = "منجم فضة تحالف الحصاد";
            d["Harvest League Saltpans"] = "مملحة تحالف الحصاد";
            d["Harvest League Timberwood"] = "منشرة تحالف الحصاد";
            d["Harvest League Trappers"] = "صيادو تحالف الحصاد";
            // Ember Dominion also writes fifteen estate names and reaches 52 prefixed keys in all.
            // The settlement name "Emberwatch" shares letters with the realm but no whole word.
            // "Emberwatch Steward" and its hint therefore do not start with "Ember Dominion " and
            // are not in that count.
            d["Ember Dominion Fields"] = "حقول نطاق الجمر";
            d["Ember Dominion Harbour"] = "ميناء نطاق الجمر";
            d["Ember Dominion Grove"] = "بستان نطاق الجمر";
            d["Ember Dominion Vines"] = "تعريشة نطاق الجمر";
            d["Ember Dominion Oasis"] = "واحة نطاق الجمر";
            d["Ember Dominion Pasture"] = "مرعى نطاق الجمر";
            d["Ember Dominion Downs"] = "مرعى تلال نطاق الجمر";
            d["Ember Dominion Paddock"] = "إسطبل نطاق الجمر المسيّج";
            d["Ember Dominion Flaxmead"] = "حقل كتان نطاق الجمر";
            d["Ember Dominion Cottonfield"] = "حقل قطن نطاق الجمر";
            d["Ember Dominion Claypits"] = "حفرة طين نطاق الجمر";
            d["Ember Dominion Ironworks"] = "ورشة حدادة نطاق الجمر";
            d["Ember Dominion Saltpans"] = "مملحة نطاق الجمر";
            d["Ember Dominion Timberwood"] = "منشرة نطاق الجمر";
            d["Ember Dominion Trappers"] = "صيادو نطاق الجمر";
            // Tidebound Ports has all seventeen kinds here and 54 prefixed keys overall. The kind
            // order is the same in every estate, steward and hint run. Order has no effect on what
            // is stored, but following it keeps a newly added place's entries aligned with those
            // of the other places.
            d["Tidebound Ports Fields"] = "حقول دولة المدّ المتصاعد";
            d["Tidebound Ports Harbour"] = "ميناء دولة المدّ المتصاعد";
            d["Tidebound Ports Sty"] = "حظيرة خنازير دولة المدّ المتصاعد";
            d["Tidebound Ports Grove"] = "بستان دولة المدّ المتصاعد";
            d["Tidebound Ports Vines"] = "تعريشة دولة المدّ المتصاعد";
            d["Tidebound Ports Oasis"] = "واحة دولة المدّ المتصاعد";
            d["Tidebound Ports Pasture"] = "مرعى دولة المدّ المتصاعد";
            d["Tidebound Ports Downs"] = "مرعى تلال دولة المدّ المتصاعد";
            d["Tidebound Ports Paddock"] = "إسطبل دولة المدّ المتصاعد المسيّج";
            d["Tidebound Ports Flaxmead"] = "حقل كتان دولة المدّ المتصاعد";
            d["Tidebound Ports Cottonfield"] = "حقل قطن دولة المدّ المتصاعد";
            d["Tidebound Ports Claypits"] = "حفرة طين دولة المدّ المتصاعد";
            d["Tidebound Ports Ironworks"] = "ورشة حدادة دولة المدّ المتصاعد";
            d["Tidebound Ports Silverdeep"] = "منجم فضة دولة المدّ المتصاعد";
            d["Tidebound Ports Saltpans"] = "مملحة دولة المدّ المتصاعد";
            d["Tidebound Ports Timberwood"] = "منشرة دولة المدّ المتصاعد";
            d["Tidebound Ports Trappers"] = "صيادو دولة المدّ المتصاعد";
            // Gilded Republic writes thirteen estate names, starting at Harbour. Its steward run
            // below writes all seventeen kinds, and the hint section ends with this realm's Fields
            // steward, so 33 keys start with "Gilded Republic ". "Gilded Square Steward" begins
            // only with "Gilded " and is not among them.
            d["Gilded Republic Harbour"] = "ميناء الجمهورية المذهّبة";
            d["Gilded Republic Sty"] = "حظيرة خنازير جمهورية الذهب المصقول";
            d["Gilded Republic Vines"] = "تعريشة جمهورية الذهب المصقول";
            d["Gilded Republic Oasis"] = "واحة جمهورية الذهب المصقول";
            d["Gilded Republic Pasture"] = "مرعى جمهورية الذهب المصقول";
            d["Gilded Republic Downs"] = "مرعى تلال جمهورية الذهب المصقول";
            d["Gilded Republic Paddock"] = "إسطبل مسوّر لجمهورية الذهب المصقول";
            d["Gilded Republic Flaxmead"] = "حقل كتان جمهورية الذهب المصقول";
            d["Gilded Republic Claypits"] = "حفرة طين جمهورية الذهب المصقول";
            d["Gilded Republic Ironworks"] = "ورشة حدادة جمهورية الذهب المصقول";
            d["Gilded Republic Saltpans"] = "مملحة جمهورية الذهب المصقول";
            d["Gilded Republic Timberwood"] = "منشرة جمهورية الذهب المصقول";
            d["Gilded Republic Trappers"] = "صياد جمهورية الذهب المصقول";
            // Marble League writes sixteen estate names here, and its steward run writes sixteen
            // as well. With the keep, keep steward and keep hint, 35 keys start with "Marble
            // League ". "Marblehaven Steward" is a one-word name and does not share that prefix.
            d["Marble League Fields"] = "حقول تحالف الرخام";
            d["Marble League Harbour"] = "ميناء تحالف الرخام";
            d["Marble League Sty"] = "حظيرة خنازير تحالف الرخام";
            d["Marble League Vines"] = "تعريشة تحالف الرخام";
            d["Marble League Oasis"] = "واحة تحالف الرخام";
            d["Marble League Pasture"] = "مرعى تحالف الرخام";
            d["Marble League Downs"] = "مرعى تلال تحالف الرخام";
            d["Marble League Paddock"] = "إسطبل مسوّر لتحالف الرخام";
            d["Marble League Flaxmead"] = "حقل كتان تحالف الرخام";
            d["Marble League Cottonfield"] = "حقل قطن تحالف الرخام";
            d["Marble League Claypits"] = "حفرة طين تحالف الرخام";
            d["Marble League Ironworks"] = "ورشة حدادة تحالف الرخام";
            d["Marble League Silverdeep"] = "منجم فضة تحالف الرخام";
            d["Marble League Saltpans"] = "مملحة تحالف الرخام";
            d["Marble League Timberwood"] = "منشرة تحالف الرخام";
            d["Marble League Trappers"] = "صياد تحالف الرخام";
            // Dustfall Frontier runs all seventeen kinds, for 37 prefixed keys in total. The
            // settlement key "Dustfall Steward" starts with "Dustfall" but not with "Dustfall
            // Frontier". It and "Dustfall Frontier Keep Steward" are distinct keys with distinct
            // values.
            d["Dustfall Frontier Fields"] = "حقول تخوم الغبار المتساقط";
            d["Dustfall Frontier Harbour"] = "ميناء تخوم الغبار المتساقط";
            d["Dustfall Frontier Sty"] = "حظيرة خنازير تخوم الغبار المتساقط";
            d["Dustfall Frontier Grove"] = "بستان تخوم الغبار المتساقط";
            d["Dustfall Frontier Vines"] = "تعريشة تخوم الغبار المتساقط";
            d["Dustfall Frontier Oasis"] = "واحة تخوم الغبار المتساقط";
            d["Dustfall Frontier Pasture"] = "مرعى تخوم الغبار المتساقط";
            d["Dustfall Frontier Downs"] = "مرعى تلال تخوم الغبار المتساقط";
            d["Dustfall Frontier Paddock"] = "إسطبل مسوّر لتخوم الغبار المتساقط";
            d["Dustfall Frontier Flaxmead"] = "حقل كتان تخوم الغبار المتساقط";
            d["Dustfall Frontier Cottonfield"] = "حقل قطن تخوم الغبار المتساقط";
            d["Dustfall Frontier Claypits"] = "حفرة طين تخوم الغبار المتساقط";
            d["Dustfall Frontier Ironworks"] = "ورشة حدادة تخوم الغبار المتساقط";
            d["Dustfall Frontier Silverdeep"] = "منجم فضة تخوم الغبار المتساقط";
            d["Dustfall Frontier Saltpans"] = "مملحة تخوم الغبار المتساقط";
            d["Dustfall Frontier Timberwood"] = "منشرة تخوم الغبار المتساقط";
            d["Dustfall Frontier Trappers"] = "صياد تخوم الغبار المتساقط";
            // The places from Ravenfjord on have no Keep form in any key. Their estate prefix is
            // also the settlement name used in "<settlement> Steward", as in "Ravenfjord Steward"
            // and "Ravenfjord Fields Steward". Ravenfjord has 17 estates, 1 settlement steward, 17
            // estate stewards and 1 settlement hint, 36 keys in all.
            d["Ravenfjord Fields"] = "حقول مضيق الغربان";
            d["Ravenfjord Harbour"] = "ميناء مضيق الغربان";
            d["Ravenfjord Sty"] = "حظيرة خنازير مضيق الغربان";
            d["Ravenfjord Grove"] = "بستان مضيق الغربان";
            d["Ravenfjord Vines"] = "تعريشة مضيق الغربان";
            d["Ravenfjord Oasis"] = "واحة مضيق الغربان";
            d["Ravenfjord Pasture"] = "مرعى مضيق الغربان";
            d["Ravenfjord Downs"] = "مرعى تلال مضيق الغربان";
            d["Ravenfjord Paddock"] = "إسطبل مسوّر لمضيق الغربان";
            d["Ravenfjord Flaxmead"] = "حقل كتان مضيق الغربان";
            d["Ravenfjord Cottonfield"] = "حقل قطن مضيق الغربان";
            d["Ravenfjord Claypits"] = "حفرة طين مضيق الغربان";
            d["Ravenfjord Ironworks"] = "ورشة حدادة مضيق الغربان";
            d["Ravenfjord Silverdeep"] = "منجم فضة مضيق الغربان";
            d["Ravenfjord Saltpans"] = "مملحة مضيق الغربان";
            d["Ravenfjord Timberwood"] = "منشرة مضيق الغربان";
            d["Ravenfjord Trappers"] = "صياد مضيق الغربان";
            // Gloamwick's run is a full seventeen, so it has the same 36-key total as Ravenfjord.
            // The twelve places from Ravenfjord to Tumbleweed Gulch appear in the same order here,
            // in the settlement steward list and in the settlement hint list. Corresponding
            // entries can be found by position in each section.
            d["Gloamwick Fields"] = "حقول خليج الشفق";
            d["Gloamwick Harbour"] = "ميناء خليج الشفق";
            d["Gloamwick Sty"] = "حظيرة خنازير خليج الشفق";
            d["Gloamwick Grove"] = "بستان خليج الشفق";
            d["Gloamwick Vines"] = "تعريشة خليج الشفق";
            d["Gloamwick Oasis"] = "واحة خليج الشفق";
            d["Gloamwick Pasture"] = "مرعى خليج الشفق";
            d["Gloamwick Downs"] = "مرعى تلال خليج الشفق";
            d["Gloamwick Paddock"] = "إسطبل مسوّر لخليج الشفق";
            d["Gloamwick Flaxmead"] = "حقل كتان خليج الشفق";
            d["Gloamwick Cottonfield"] = "حقل قطن خليج الشفق";
            d["Gloamwick Claypits"] = "حفرة طين خليج الشفق";
            d["Gloamwick Ironworks"] = "ورشة حدادة خليج الشفق";
            d["Gloamwick Silverdeep"] = "منجم فضة خليج الشفق";
            d["Gloamwick Saltpans"] = "مملحة خليج الشفق";
            d["Gloamwick Timberwood"] = "منشرة خليج الشفق";
            d["Gloamwick Trappers"] = "صياد خليج الشفق";
            // Lumenhall has all seventeen kinds; 36 keys start with "Lumenhall ". "Lumenhall
            // Saltpans" and "Lumenhall Saltpans Steward" differ only by the trailing word, and
            // each is written as its own entry. A lookup of one never returns the other's value.
            d["Lumenhall Fields"] = "حقول قاعة النور المتلألئ";
            d["Lumenhall Harbour"] = "ميناء قاعة النور المتلألئ";
            d["Lumenhall Sty"] = "حظيرة خنازير قاعة النور المتلألئ";
            d["Lumenhall Grove"] = "بستان قاعة النور المتلألئ";
            d["Lumenhall Vines"] = "تعريشة قاعة النور المتلألئ";
            d["Lumenhall Oasis"] = "واحة قاعة النور المتلألئ";
            d["Lumenhall Pasture"] = "مرعى قاعة النور المتلألئ";
            d["Lumenhall Downs"] = "مرعى تلال قاعة النور المتلألئ";
            d["Lumenhall Paddock"] = "إسطبل مسوّر لقاعة النور المتلألئ";
            d["Lumenhall Flaxmead"] = "حقل كتان قاعة النور المتلألئ";
            d["Lumenhall Cottonfield"] = "حقل قطن قاعة النور المتلألئ";
            d["Lumenhall Claypits"] = "حفرة طين قاعة النور المتلألئ";
            d["Lumenhall Ironworks"] = "ورشة حدادة قاعة النور المتلألئ";
            d["Lumenhall Silverdeep"] = "منجم فضة قاعة النور المتلألئ";
            d["Lumenhall Saltpans"] = "مملحة قاعة النور المتلألئ";
            d["Lumenhall Timberwood"] = "منشرة قاعة النور المتلألئ";
            d["Lumenhall Trappers"] = "صياد قاعة النور المتلألئ";
            // Lotus Gate has seventeen kinds and 36 keys. Keys can share a long common start and
            // still differ. "Lotus Gate Steward" is the settlement steward, while "Lotus Gate
            // Fields Steward" names the steward of one estate, with "Fields" between the place and
            // the role.
            d["Lotus Gate Fields"] = "حقول ممر اللوتس";
            d["Lotus Gate Harbour"] = "ميناء ممر اللوتس";
            d["Lotus Gate Sty"] = "حظيرة خنازير ممر اللوتس";
            d["Lotus Gate Grove"] = "بستان ممر اللوتس";
            d["Lotus Gate Vines"] = "تعريشة ممر اللوتس";
            d["Lotus Gate Oasis"] = "واحة ممر اللوتس";
            d["Lotus Gate Pasture"] = "مرعى ممر اللوتس";
            d["Lotus Gate Downs"] = "مرعى تلال ممر اللوتس";
            d["Lotus Gate Paddock"] = "إسطبل مسوّر لممر اللوتس";
            d["Lotus Gate Flaxmead"] = "حقل كتان ممر اللوتس";
            d["Lotus Gate Cottonfield"] = "حقل قطن ممر اللوتس";
            d["Lotus Gate Claypits"] = "حفرة طين ممر اللوتس";
            d["Lotus Gate Ironworks"] = "مسبك حديد ممر اللوتس";
            d["Lotus Gate Silverdeep"] = "منجم فضة ممر اللوتس";
            d["Lotus Gate Saltpans"] = "ملاحات ممر اللوتس";
            d["Lotus Gate Timberwood"] = "منشرة أخشاب ممر اللوتس";
            d["Lotus Gate Trappers"] = "صياد ممر اللوتس";
            // Each of Drumrock's seventeen estate names pairs with a steward key below made by
            // appending " Steward", for example "Drumrock Silverdeep" and "Drumrock Silverdeep
            // Steward". In total, 36 keys carry the prefix.
            d["Drumrock Fields"] = "حقول مدينة درم روك";
            d["Drumrock Harbour"] = "ميناء مدينة درم روك";
            d["Drumrock Sty"] = "حظيرة خنازير مدينة درم روك";
            d["Drumrock Grove"] = "بستان مدينة درم روك";
            d["Drumrock Vines"] = "تعريشة مدينة درم روك";
            d["Drumrock Oasis"] = "واحة مدينة درم روك";
            d["Drumrock Pasture"] = "مرعى مدينة درم روك";
            d["Drumrock Downs"] = "مرعى تلال مدينة درم روك";
            d["Drumrock Paddock"] = "إسطبل مسوّر لمدينة درم روك";
            d["Drumrock Flaxmead"] = "حقل كتان مدينة درم روك";
            d["Drumrock Cottonfield"] = "حقل قطن مدينة درم روك";
            d["Drumrock Claypits"] = "حفرة طين مدينة درم روك";
            d["Drumrock Ironworks"] = "مسبك حديد مدينة درم روك";
            d["Drumrock Silverdeep"] = "منجم فضة مدينة درم روك";
            d["Drumrock Saltpans"] = "ملاحات مدينة درم روك";
            d["Drumrock Timberwood"] = "منشرة أخشاب مدينة درم روك";
            d["Drumrock Trappers"] = "صياد مدينة درم روك";
            // Fumblebury is a full run of seventeen, with 36 prefixed keys. The table pairs values
            // by key alone, so two different keys may hold similar or even equal values without
            // any clash. "Fumblebury Steward" and "Tumbledown Port Steward" are separate entries
            // whatever their translations read.
            d["Fumblebury Fields"] = "حقول بلدة الترنّح";
            d["Fumblebury Harbour"] = "ميناء بلدة الترنّح";
            d["Fumblebury Sty"] = "حظيرة خنازير بلدة الترنّح";
            d["Fumblebury Grove"] = "بستان بلدة الترنّح";
            d["Fumblebury Vines"] = "تعريشة بلدة الترنّح";
            d["Fumblebury Oasis"] = "واحة بلدة الترنّح";
            d["Fumblebury Pasture"] = "مرعى بلدة الترنّح";
            d["Fumblebury Downs"] = "مرعى تلال بلدة الترنّح";
            d["Fumblebury Paddock"] = "إسطبل مسوّر لبلدة الترنّح";
            d["Fumblebury Flaxmead"] = "حقل كتان بلدة الترنّح";
            d["Fumblebury Cottonfield"] = "حقل قطن بلدة الترنّح";
            d["Fumblebury Claypits"] = "حفرة طين بلدة الترنّح";
            d["Fumblebury Ironworks"] = "مسبك حديد بلدة الترنّح";
            d["Fumblebury Silverdeep"] = "منجم فضة بلدة الترنّح";
            d["Fumblebury Saltpans"] = "ملاحات بلدة الترنّح";
            d["Fumblebury Timberwood"] = "منشرة أخشاب بلدة الترنّح";
            d["Fumblebury Trappers"] = "صياد بلدة الترنّح";
            // Turnip Cross has seventeen estate names and 36 keys. The word "Cross" is also
            // written alone as a single-word key near the top. That entry is exactly "Cross" and
            // has no bearing on the "Turnip Cross …" keys, which are whole strings of their own.
            d["Turnip Cross Fields"] = "حقول بلدة مفترق اللفت";
            d["Turnip Cross Harbour"] = "ميناء بلدة مفترق اللفت";
            d["Turnip Cross Sty"] = "حظيرة خنازير بلدة مفترق اللفت";
            d["Turnip Cross Grove"] = "بستان بلدة مفترق اللفت";
            d["Turnip Cross Vines"] = "تعريشة بلدة مفترق اللفت";
            d["Turnip Cross Oasis"] = "واحة بلدة مفترق اللفت";
            d["Turnip Cross Pasture"] = "مرعى بلدة مفترق اللفت";
            d["Turnip Cross Downs"] = "مرعى تلال بلدة مفترق اللفت";
            d["Turnip Cross Paddock"] = "إسطبل مسوّر لبلدة مفترق اللفت";
            d["Turnip Cross Flaxmead"] = "حقل كتان بلدة مفترق اللفت";
            d["Turnip Cross Cottonfield"] = "حقل قطن بلدة مفترق اللفت";
            d["Turnip Cross Claypits"] = "حفرة طين بلدة مفترق اللفت";
            d["Turnip Cross Ironworks"] = "مسبك حديد بلدة مفترق اللفت";
            d["Turnip Cross Silverdeep"] = "منجم فضة بلدة مفترق اللفت";
            d["Turnip Cross Saltpans"] = "ملاحات بلدة مفترق اللفت";
            d["Turnip Cross Timberwood"] = "منشرة أخشاب بلدة مفترق اللفت";
            d["Turnip Cross Trappers"] = "صياد بلدة مفترق اللفت";
            // Ashfall writes fourteen estate names here and, below, seventeen estate stewards, for
            // 33 keys starting with "Ashfall ". The estate and steward counts for a place do not
            // have to agree, since no entry refers to another.
            d["Ashfall Fields"] = "حقول بلدة الرماد المتساقط";
            d["Ashfall Harbour"] = "ميناء بلدة الرماد المتساقط";
            d["Ashfall Sty"] = "حظيرة خنازير بلدة الرماد المتساقط";
            d["Ashfall Grove"] = "بستان بلدة الرماد المتساقط";
            d["Ashfall Vines"] = "تعريشة بلدة الرماد المتساقط";
            d["Ashfall Oasis"] = "واحة بلدة الرماد المتساقط";
            d["Ashfall Downs"] = "مرعى تلال بلدة الرماد المتساقط";
            d["Ashfall Flaxmead"] = "حقل كتان بلدة الرماد المتساقط";
            d["Ashfall Cottonfield"] = "حقل قطن بلدة الرماد المتساقط";
            d["Ashfall Claypits"] = "حفرة طين بلدة الرماد المتساقط";
            d["Ashfall Ironworks"] = "مسبك حديد بلدة الرماد المتساقط";
            d["Ashfall Silverdeep"] = "منجم فضة بلدة الرماد المتساقط";
            d["Ashfall Timberwood"] = "منشرة أخشاب بلدة الرماد المتساقط";
            d["Ashfall Trappers"] = "صياد بلدة الرماد المتساقط";
            // Barnacle Bay has seventeen estate names and 36 keys. Every estate key here is three
            // words long, two for the place and one for the kind, and its steward key adds a
            // fourth.
            d["Barnacle Bay Fields"] = "حقول خليج البرنقيل";
            d["Barnacle Bay Harbour"] = "ميناء خليج البرنقيل";
            d["Barnacle Bay Sty"] = "حظيرة خنازير خليج البرنقيل";
            d["Barnacle Bay Grove"] = "بستان خليج البرنقيل";
            d["Barnacle Bay Vines"] = "تعريشة خليج البرنقيل";
            d["Barnacle Bay Oasis"] = "واحة خليج البرنقيل";
            d["Barnacle Bay Pasture"] = "مرعى خليج البرنقيل";
            d["Barnacle Bay Downs"] = "مرعى تلال خليج البرنقيل";
            d["Barnacle Bay Paddock"] = "إسطبل مسوّر لخليج البرنقيل";
            d["Barnacle Bay Flaxmead"] = "حقل كتان خليج البرنقيل";
            d["Barnacle Bay Cottonfield"] = "حقل قطن خليج البرنقيل";
            d["Barnacle Bay Claypits"] = "حفرة طين خليج البرنقيل";
            d["Barnacle Bay Ironworks"] = "مسبك حديد خليج البرنقيل";
            d["Barnacle Bay Silverdeep"] = "منجم فضة خليج البرنقيل";
            d["Barnacle Bay Saltpans"] = "ملاحات خليج البرنقيل";
            d["Barnacle Bay Timberwood"] = "منشرة أخشاب خليج البرنقيل";
            d["Barnacle Bay Trappers"] = "صياد خليج البرنقيل";
            // Florin Bridge writes sixteen estate names here and seventeen estate stewards below.
            // With its settlement steward and settlement hint, 35 keys start with "Florin Bridge
            // ".
            d["Florin Bridge Fields"] = "حقول جسر فلورين";
            d["Florin Bridge Harbour"] = "ميناء جسر فلورين";
            d["Florin Bridge Sty"] = "حظيرة خنازير جسر فلورين";
            d["Florin Bridge Grove"] = "بستان جسر فلورين";
            d["Florin Bridge Vines"] = "تعريشة جسر فلورين";
            d["Florin Bridge Oasis"] = "واحة جسر فلورين";
            d["Florin Bridge Downs"] = "مرعى تلال جسر فلورين";
            d["Florin Bridge Paddock"] = "إسطبل مسوّر لجسر فلورين";
            d["Florin Bridge Flaxmead"] = "حقل كتان جسر فلورين";
            d["Florin Bridge Cottonfield"] = "حقل قطن جسر فلورين";
            d["Florin Bridge Claypits"] = "حفرة طين جسر فلورين";
            d["Florin Bridge Ironworks"] = "ورشة حدادة جسر فلورين";
            d["Florin Bridge Silverdeep"] = "منجم فضة جسر فلورين";
            d["Florin Bridge Saltpans"] = "مملحة جسر فلورين";
            d["Florin Bridge Timberwood"] = "منشرة جسر فلورين";
            d["Florin Bridge Trappers"] = "صيادو جسر فلورين";
            // Columnae writes sixteen estate names here, and its steward run below is seventeen
            // long. With the settlement steward and settlement hint, 35 keys start with "Columnae
            // ".
            d["Columnae Fields"] = "حقول مدينة الأعمدة الحجرية";
            d["Columnae Harbour"] = "ميناء مدينة الأعمدة الحجرية";
            d["Columnae Sty"] = "حظيرة خنازير مدينة الأعمدة الحجرية";
            d["Columnae Grove"] = "بستان مدينة الأعمدة الحجرية";
            d["Columnae Vines"] = "تعريشة كروم مدينة الأعمدة الحجرية";
            d["Columnae Oasis"] = "واحة مدينة الأعمدة الحجرية";
            d["Columnae Pasture"] = "مرعى مدينة الأعمدة الحجرية";
            d["Columnae Downs"] = "مرعى تلال مدينة الأعمدة الحجرية";
            d["Columnae Paddock"] = "إسطبل مسوّر لمدينة الأعمدة الحجرية";
            d["Columnae Flaxmead"] = "حقل كتان مدينة الأعمدة الحجرية";
            d["Columnae Cottonfield"] = "حقل قطن مدينة الأعمدة الحجرية";
            d["Columnae Claypits"] = "حفرة طين مدينة الأعمدة الحجرية";
            d["Columnae Ironworks"] = "ورشة حدادة مدينة الأعمدة الحجرية";
            d["Columnae Silverdeep"] = "منجم فضة مدينة الأعمدة الحجرية";
            d["Columnae Saltpans"] = "مملحة مدينة الأعمدة الحجرية";
            d["Columnae Trappers"] = "صيادو مدينة الأعمدة الحجرية";
            // Tumbleweed Gulch closes the estate-name section with a full seventeen; 36 keys start
            // with "Tumbleweed Gulch ". The section covers 24 places and 389 entries. Worked sum:
            // the first twelve places give 190, and the last twelve give 199.
            d["Tumbleweed Gulch Fields"] = "حقول وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Harbour"] = "ميناء وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Sty"] = "حظيرة خنازير وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Grove"] = "بستان وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Vines"] = "تعريشة كروم وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Oasis"] = "واحة وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Pasture"] = "مرعى وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Downs"] = "مرعى تلال وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Paddock"] = "إسطبل مسوّر لوادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Flaxmead"] = "حقل كتان وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Cottonfield"] = "حقل قطن وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Claypits"] = "حفرة طين وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Ironworks"] = "ورشة حدادة وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Silverdeep"] = "منجم فضة وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Saltpans"] = "مملحة وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Timberwood"] = "منشرة وادي الأعشاب المتدحرجة";
            d["Tumbleweed Gulch Trappers"] = "صيادو وادي الأعشاب المتدحرجة";
            // "Could not save:" sits between the estate and steward sections but follows neither
            // pattern. The key stops at the colon, and its value also ends with a colon. Any text
            // placed after it is a separate string and is not part of this key.
            d["Could not save:"] = "تعذّر الحفظ:";
            // Keep stewards are "<realm> Keep Steward", twelve keys in all: the ten realms with a
            // keep name above, plus Wobblemark and Gilded Republic. For example, "Frostheim Keep"
            // plus " Steward" gives "Frostheim Keep Steward". Each of these keys later appears
            // again as the opening words of a hint key.
            d["Frostheim Keep Steward"] = "مدير القلعة الرئيسية لقلعة الصقيع";
            d["Hollowmere Keep Steward"] = "مدير القلعة الرئيسية لمستنقع الوادي الغامض";
            d["Dawnspire Keep Steward"] = "مدير القلعة الرئيسية لبرج الفجر";
            d["Jade Reach Keep Steward"] = "مدير القلعة الرئيسية لحقل اليشم";
            d["Bonewood Keep Steward"] = "مدير القلعة الرئيسية لغابة العظام الجافة";
            d["Wobblemark Keep Steward"] = "مدير القلعة الرئيسية لعالم التأرجح";
            d["Harvest League Keep Steward"] = "مدير القلعة الرئيسية لتحالف الحصاد";
            d["Ember Dominion Keep Steward"] = "مدير القلعة الرئيسية لمجال الجمر";
            d["Tidebound Ports Keep Steward"] = "مدير القلعة الرئيسية لدولة ميناء المدّ";
            d["Gilded Republic Keep Steward"] = "مدير القلعة الرئيسية لجمهورية الذهب المصقول";
            d["Marble League Keep Steward"] = "مدير القلعة الرئيسية لتحالف الرخام";
            d["Dustfall Frontier Keep Steward"] = "مدير القلعة الرئيسية لأطراف الغبار";
            // Settlement stewards are "<settlement> Steward", twenty-four keys. The first twelve
            // use names of their own, such as "Skaldhavn" or "Golden Acres". The last twelve use
            // the estate-prefix names, in the same order as the estate section.
            d["Skaldhavn Steward"] = "مدير ميناء المنشدين";
            d["Lantern Hollow Steward"] = "مدير وادي الفوانيس";
            d["Dawnspire Steward"] = "مدير برج الفجر";
            d["Jade Pavilion Steward"] = "مدير شرفة الزمرد";
            d["Bonewood Hearth Steward"] = "مدير قرية الموقد في غابة العظام الجافة";
            d["Wobbleton Steward"] = "مدير بلدة التمايل";
            d["Golden Acres Steward"] = "مدير ضيعة سنابل الذهب";
            d["Emberwatch Steward"] = "مدير مخفر الجمر";
            d["Tumbledown Port Steward"] = "مدير ميناء التعثر";
            d["Gilded Square Steward"] = "مدير ساحة الذهب المصقول";
            d["Marblehaven Steward"] = "مدير ميناء الرخام";
            d["Dustfall Steward"] = "مدير بلدة الغبار";
            // "Ravenfjord Steward" is the first settlement steward whose name is also an estate
            // prefix. From here on, "<place> Steward" and "<place> <kind> Steward" keys differ
            // only by the kind word in the middle, as in "Gloamwick Steward" against "Gloamwick
            // Harbour Steward".
            d["Ravenfjord Steward"] = "مدير مضيق الغربان";
            d["Gloamwick Steward"] = "مدير خليج الشفق";
            d["Lumenhall Steward"] = "مدير قاعة البريق";
            d["Lotus Gate Steward"] = "مدير ممر اللوتس";
            d["Drumrock Steward"] = "مدير مدينة صخرة الطبل";
            d["Fumblebury Steward"] = "مدير بلدة التعثر";
            d["Turnip Cross Steward"] = "مدير بلدة مفترق اللفت";
            d["Ashfall Steward"] = "مدير بلدة الرماد المتساقط";
            d["Barnacle Bay Steward"] = "مدير خليج البرنقيل";
            d["Florin Bridge Steward"] = "مدير جسر فلورين";
            d["Columnae Steward"] = "مدير مدينة الأعمدة الحجرية";
            d["Tumbleweed Gulch Steward"] = "مدير وادي الأعشاب المتدحرجة";
            // Estate stewards are an estate name plus " Steward": "Frostheim" + " Fields" + "
            // Steward" gives "Frostheim Fields Steward". Each run lists all seventeen kinds in the
            // standard order, except the Marble League run, which has sixteen. Worked total: 23
            // runs of seventeen plus one of sixteen gives 407 entries.
            d["Frostheim Fields Steward"] = "مدير حقول قلعة الصقيع";
            d["Frostheim Harbour Steward"] = "مدير ميناء قلعة الصقيع";
            d["Frostheim Sty Steward"] = "مدير حظيرة خنازير قلعة الصقيع";
            d["Frostheim Grove Steward"] = "مدير بستان قلعة الصقيع";
            d["Frostheim Vines Steward"] = "مدير تعريشة كروم قلعة الصقيع";
            d["Frostheim Oasis Steward"] = "مدير واحة قلعة الصقيع";
            d["Frostheim Pasture Steward"] = "مدير مرعى قلعة الصقيع";
            d["Frostheim Downs Steward"] = "مدير مرعى تلال قلعة الصقيع";
            d["Frostheim Paddock Steward"] = "مدير الإسطبل المسوّر لقلعة الصقيع";
            d["Frostheim Flaxmead Steward"] = "مدير حقل كتان قلعة الصقيع";
            d["Frostheim Cottonfield Steward"] = "مدير حقل قطن قلعة الصقيع";
            d["Frostheim Claypits Steward"] = "مدير حفرة طين قلعة الصقيع";
            d["Frostheim Ironworks Steward"] = "مدير ورشة حدادة قلعة الصقيع";
            d["Frostheim Silverdeep Steward"] = "مدير منجم فضة قلعة الصقيع";
            d["Frostheim Saltpans Steward"] = "مدير مملحة قلعة الصقيع";
            d["Frostheim Timberwood Steward"] = "مدير منشرة قلعة الصقيع";
            d["Frostheim Trappers Steward"] = "مدير صيادي قلعة الصقيع";
            // Hollowmere's steward keys repeat its seventeen estate keys with " Steward" appended,
            // in the same order. Each estate entry above therefore has its steward entry at the
            // same position within this run.
            d["Hollowmere Fields Steward"] = "مدير حقول مستنقع الوادي الغامض";
            d["Hollowmere Harbour Steward"] = "مدير ميناء مستنقع الوادي الغامض";
            d["Hollowmere Sty Steward"] = "مدير حظيرة خنازير مستنقع الوادي الخفي";
            d["Hollowmere Grove Steward"] = "مدير بستان مستنقع الوادي الخفي";
            d["Hollowmere Vines Steward"] = "مدير عريشة مستنقع الوادي الخفي";
            d["Hollowmere Oasis Steward"] = "مدير واحة مستنقع الوادي الخفي";
            d["Hollowmere Pasture Steward"] = "مدير مرعى مستنقع الوادي الخفي";
            d["Hollowmere Downs Steward"] = "مدير مرعى تلال مستنقع الوادي الخفي";
            d["Hollowmere Paddock Steward"] = "مدير إسطبل مسوّر مستنقع الوادي الخفي";
            d["Hollowmere Flaxmead Steward"] = "مدير حقل كتان مستنقع الوادي الخفي";
            d["Hollowmere Cottonfield Steward"] = "مدير حقل قطن مستنقع الوادي الخفي";
            d["Hollowmere Claypits Steward"] = "مدير حفرة طين مستنقع الوادي الخفي";
            d["Hollowmere Ironworks Steward"] = "مدير مشغل حديد مستنقع الوادي الخفي";
            d["Hollowmere Silverdeep Steward"] = "مدير منجم فضة مستنقع الوادي الخفي";
            d["Hollowmere Saltpans Steward"] = "مدير مملحة مستنقع الوادي الخفي";
            d["Hollowmere Timberwood Steward"] = "مدير مخيم قطع أخشاب مستنقع الوادي الخفي";
            d["Hollowmere Trappers Steward"] = "مدير الصيادين مستنقع الوادي الخفي";
            // The Dawnspire estate stewards are distinct from "Dawnspire Steward" and "Dawnspire
            // Keep Steward" because a kind word sits between the place and "Steward". That gives
            // three steward key shapes beginning with "Dawnspire ": keep, settlement and estate.
            d["Dawnspire Fields Steward"] = "مدير حقول برج الفجر";
            d["Dawnspire Harbour Steward"] = "مدير ميناء برج الفجر";
            d["Dawnspire Sty Steward"] = "مدير حظيرة خنازير برج الفجر";
            d["Dawnspire Grove Steward"] = "مدير بستان برج الفجر";
            d["Dawnspire Vines Steward"] = "مدير عريشة برج الفجر";
            d["Dawnspire Oasis Steward"] = "مدير واحة برج الفجر";
            d["Dawnspire Pasture Steward"] = "مدير مرعى برج الفجر";
            d["Dawnspire Downs Steward"] = "مدير مرعى تلال برج الفجر";
            d["Dawnspire Paddock Steward"] = "مدير إسطبل مسوّر برج الفجر";
            d["Dawnspire Flaxmead Steward"] = "مدير حقل كتان برج الفجر";
            d["Dawnspire Cottonfield Steward"] = "مدير حقل قطن برج الفجر";
            d["Dawnspire Claypits Steward"] = "مدير حفرة طين برج الفجر";
            d["Dawnspire Ironworks Steward"] = "مدير مشغل حديد برج الفجر";
            d["Dawnspire Silverdeep Steward"] = "مدير منجم فضة برج الفجر";
            d["Dawnspire Saltpans Steward"] = "مدير مملحة برج الفجر";
            d["Dawnspire Timberwood Steward"] = "مدير مخيم قطع أخشاب برج الفجر";
            d["Dawnspire Trappers Steward"] = "مدير الصيادين برج الفجر";
            // Jade Reach has seventeen estate stewards. The hint section writes a hint for every
            // one of them, so each key here recurs there as the opening words of a longer key.
            d["Jade Reach Fields Steward"] = "مدير حقول يويي";
            d["Jade Reach Harbour Steward"] = "مدير ميناء يويي";
            d["Jade Reach Sty Steward"] = "مدير حظيرة خنازير يويي";
            d["Jade Reach Grove Steward"] = "مدير بستان يويي";
            d["Jade Reach Vines Steward"] = "مدير عريشة يويي";
            d["Jade Reach Oasis Steward"] = "مدير واحة يويي";
            d["Jade Reach Pasture Steward"] = "مدير مرعى يويي";
            d["Jade Reach Downs Steward"] = "مدير مرعى تلال يويي";
            d["Jade Reach Paddock Steward"] = "مدير إسطبل مسوّر يويي";
            d["Jade Reach Flaxmead Steward"] = "مدير حقل كتان يويي";
            d["Jade Reach Cottonfield Steward"] = "مدير حقل قطن يويي";
            d["Jade Reach Claypits Steward"] = "مدير حفرة طين يويي";
            d["Jade Reach Ironworks Steward"] = "مدير مشغل حديد يويي";
            d["Jade Reach Silverdeep Steward"] = "مدير منجم فضة يويي";
            d["Jade Reach Saltpans Steward"] = "مدير مملحة يويي";
            d["Jade Reach Timberwood Steward"] = "مدير مخيم قطع أخشاب يويي";
            d["Jade Reach Trappers Steward"] = "مدير الصيادين يويي";
            // The Bonewood estate stewards are separate from "Bonewood Hearth Steward". "Hearth"
            // is not one of the seventeen kinds, so no estate steward key can ever equal the
            // Hearth key.
            d["Bonewood Fields Steward"] = "مدير حقول غابة العظام اليابسة";
            d["Bonewood Harbour Steward"] = "مدير ميناء غابة العظام اليابسة";
            d["Bonewood Sty Steward"] = "مدير حظيرة خنازير غابة العظام اليابسة";
            d["Bonewood Grove Steward"] = "مدير بستان غابة العظام اليابسة";
            d["Bonewood Vines Steward"] = "مدير عريشة غابة العظام اليابسة";
            d["Bonewood Oasis Steward"] = "مدير واحة غابة العظام اليابسة";
            d["Bonewood Pasture Steward"] = "مدير مرعى غابة العظام اليابسة";
            d["Bonewood Downs Steward"] = "مدير مرعى تلال غابة العظام اليابسة";
            d["Bonewood Paddock Steward"] = "مدير إسطبل مسوّر غابة العظام اليابسة";
            d["Bonewood Flaxmead Steward"] = "مدير حقل كتان غابة العظام اليابسة";
            d["Bonewood Cottonfield Steward"] = "مدير حقل قطن غابة العظام اليابسة";
            d["Bonewood Claypits Steward"] = "مدير حفرة طين غابة العظام اليابسة";
            d["Bonewood Ironworks Steward"] = "مدير مشغل حديد غابة العظام اليابسة";
            d["Bonewood Silverdeep Steward"] = "مدير منجم فضة غابة العظام اليابسة";
            d["Bonewood Saltpans Steward"] = "مدير مملحة غابة العظام اليابسة";
            d["Bonewood Timberwood Steward"] = "مدير مخيم قطع أخشاب غابة العظام اليابسة";
            d["Bonewood Trappers Steward"] = "مدير الصيادين غابة العظام اليابسة";
            // Wobblemark gets all seventeen estate stewards here. Its realm-level forms are
            // "Wobblemark Keep Steward" and, for the settlement, "Wobbleton Steward". Because
            // "Wobbleton" is a single word, the settlement key does not begin with "Wobblemark ".
            d["Wobblemark Fields Steward"] = "مدير حقول عالم التمايل";
            d["Wobblemark Harbour Steward"] = "مدير ميناء عالم التمايل";
            d["Wobblemark Sty Steward"] = "مدير حظيرة خنازير عالم التمايل";
            d["Wobblemark Grove Steward"] = "مدير بستان عالم التمايل";
            d["Wobblemark Vines Steward"] = "مدير عريشة عالم التمايل";
            d["Wobblemark Oasis Steward"] = "مدير واحة عالم التمايل";
            d["Wobblemark Pasture Steward"] = "مدير مرعى عالم التمايل";
            d["Wobblemark Downs Steward"] = "مدير مرعى تلال عالم التمايل";
            d["Wobblemark Paddock Steward"] = "مدير إسطبل مسوّر عالم التمايل";
            d["Wobblemark Flaxmead Steward"] = "مدير حقل كتان عالم التمايل";
            d["Wobblemark Cottonfield Steward"] = "مدير حقل قطن عالم التمايل";
            d["Wobblemark Claypits Steward"] = "مدير حفرة طين عالم التمايل";
            d["Wobblemark Ironworks Steward"] = "مدير مشغل حديد عالم التمايل";
            d["Wobblemark Silverdeep Steward"] = "مدير منجم فضة عالم التمايل";
            d["Wobblemark Saltpans Steward"] = "مدير مملحة عالم التمايل";
            d["Wobblemark Timberwood Steward"] = "مدير مخيم قطع أخشاب عالم التمايل";
            d["Wobblemark Trappers Steward"] = "مدير الصيادين عالم التمايل";
            // There are seventeen Harvest League estate stewards. Keys match as whole strings, so
            // the realm name has to keep its inner space. "HarvestLeague Fields Steward" would be
            // a new, different key rather than this one.
            d["Harvest League Fields Steward"] = "مدير حقول تحالف الحصاد";
            d["Harvest League Harbour Steward"] = "مدير ميناء تحالف الحصاد";
            d["Harvest League Sty Steward"] = "مدير حظيرة خنازير تحالف الحصاد";
            d["Harvest League Grove Steward"] = "مدير بستان تحالف الحصاد";
            d["Harvest League Vines Steward"] = "مدير عريشة تحالف الحصاد";
            d["Harvest League Oasis Steward"] = "مدير واحة تحالف الحصاد";
            d["Harvest League Pasture Steward"] = "مدير مرعى تحالف الحصاد";
            d["Harvest League Downs Steward"] = "مدير مرعى تلال تحالف الحصاد";
            d["Harvest League Paddock Steward"] = "مدير إسطبل مسوّر تحالف الحصاد";
            d["Harvest League Flaxmead Steward"] = "مدير حقل كتان تحالف الحصاد";
            d["Harvest League Cottonfield Steward"] = "مدير حقل قطن تحالف الحصاد";
            d["Harvest League Claypits Steward"] = "مدير حفرة طين تحالف الحصاد";
            d["Harvest League Ironworks Steward"] = "مدير مشغل حديد تحالف الحصاد";
            d["Harvest League Silverdeep Steward"] = "مدير منجم فضة تحالف الحصاد";
            d["Harvest League Saltpans Steward"] = "مدير مملحة تحالف الحصاد";
            d["Harvest League Timberwood Steward"] = "مدير مخيم قطع أخشاب تحالف الحصاد";
            d["Harvest League Trappers Steward"] = "مدير الصيادين تحالف الحصاد";
            // There are seventeen Ember Dominion estate stewards. Within a run only the kind word
            // changes. The run can be checked by reading the second-to-last word of each key, for
            // example "Fields" in "Ember Dominion Fields Steward", against the standard kind list.
            d["Ember Dominion Fields Steward"] = "مشرف حقول نطاق الجمر";
            d["Ember Dominion Harbour Steward"] = "مشرف ميناء نطاق الجمر";
            d["Ember Dominion Sty Steward"] = "مشرف حظائر خنازير نطاق الجمر";
            d["Ember Dominion Grove Steward"] = "مشرف بساتين نطاق الجمر";
            d["Ember Dominion Vines Steward"] = "مشرف عرائش نطاق الجمر";
            d["Ember Dominion Oasis Steward"] = "مشرف واحات نطاق الجمر";
            d["Ember Dominion Pasture Steward"] = "مشرف مراعٍ نطاق الجمر";
            d["Ember Dominion Downs Steward"] = "مشرف مراعي التلال نطاق الجمر";
            d["Ember Dominion Paddock Steward"] = "مشرف حظائر الخيول المسيجة نطاق الجمر";
            d["Ember Dominion Flaxmead Steward"] = "مشرف حقول الكتان نطاق الجمر";
            d["Ember Dominion Cottonfield Steward"] = "مشرف حقول القطن نطاق الجمر";
            d["Ember Dominion Claypits Steward"] = "مشرف محاجر الطين نطاق الجمر";
            d["Ember Dominion Ironworks Steward"] = "مشرف ورش الحدادة نطاق الجمر";
            d["Ember Dominion Silverdeep Steward"] = "مشرف مناجم الفضة نطاق الجمر";
            d["Ember Dominion Saltpans Steward"] = "مشرف ملاحات نطاق الجمر";
            d["Ember Dominion Timberwood Steward"] = "مشرف مناشر الأخشاب نطاق الجمر";
            d["Ember Dominion Trappers Steward"] = "مشرفو الصيد نطاق الجمر";
            // There are seventeen Tidebound Ports estate stewards. The hint section repeats all
            // seventeen with the hint sentence appended, and that Tidebound Ports hint run is the
            // last complete one written in this method.
            d["Tidebound Ports Fields Steward"] = "مشرف حقول دولة الميناء المدّي";
            d["Tidebound Ports Harbour Steward"] = "مشرف ميناء دولة الميناء المدّي";
            d["Tidebound Ports Sty Steward"] = "مشرف حظائر خنازير دولة الميناء المدّي";
            d["Tidebound Ports Grove Steward"] = "مشرف بساتين دولة الميناء المدّي";
            d["Tidebound Ports Vines Steward"] = "مشرف عرائش دولة الميناء المدّي";
            d["Tidebound Ports Oasis Steward"] = "مشرف واحات دولة الميناء المدّي";
            d["Tidebound Ports Pasture Steward"] = "مشرف مراعٍ دولة الميناء المدّي";
            d["Tidebound Ports Downs Steward"] = "مشرف مراعي التلال دولة الميناء المدّي";
            d["Tidebound Ports Paddock Steward"] = "مشرف حظائر الخيول المسيجة دولة الميناء المدّي";
            d["Tidebound Ports Flaxmead Steward"] = "مشرف حقول الكتان دولة الميناء المدّي";
            d["Tidebound Ports Cottonfield Steward"] = "مشرف حقول القطن دولة الميناء المدّي";
            d["Tidebound Ports Claypits Steward"] = "مشرف محاجر الطين دولة الميناء المدّي";
            d["Tidebound Ports Ironworks Steward"] = "مشرف ورش الحدادة دولة الميناء المدّي";
            d["Tidebound Ports Silverdeep Steward"] = "مشرف مناجم الفضة دولة الميناء المدّي";
            d["Tidebound Ports Saltpans Steward"] = "مشرف ملاحات دولة الميناء المدّي";
            d["Tidebound Ports Timberwood Steward"] = "مشرف مناشر الأخشاب دولة الميناء المدّي";
            d["Tidebound Ports Trappers Steward"] = "مشرفو الصيد دولة الميناء المدّي";
            // There are seventeen Gilded Republic estate stewards. Only the first, "Gilded
            // Republic Fields Steward", is also the opening of a hint key in this method, and that
            // hint is the method's final write.
            d["Gilded Republic Fields Steward"] = "مشرف حقول الجمهورية المذهبة";
            d["Gilded Republic Harbour Steward"] = "مشرف ميناء الجمهورية المذهبة";
            d["Gilded Republic Sty Steward"] = "مشرف حظائر خنازير الجمهورية المذهبة";
            d["Gilded Republic Grove Steward"] = "مشرف بساتين الجمهورية المذهبة";
            d["Gilded Republic Vines Steward"] = "مشرف عرائش الجمهورية المذهبة";
            d["Gilded Republic Oasis Steward"] = "مشرف واحات الجمهورية المذهبة";
            d["Gilded Republic Pasture Steward"] = "مشرف مراعٍ الجمهورية المذهبة";
            d["Gilded Republic Downs Steward"] = "مشرف مراعي التلال الجمهورية المذهبة";
            d["Gilded Republic Paddock Steward"] = "مشرف حظائر الخيول المسيجة الجمهورية المذهبة";
            d["Gilded Republic Flaxmead Steward"] = "مشرف حقول الكتان الجمهورية المذهبة";
            d["Gilded Republic Cottonfield Steward"] = "مشرف حقول القطن الجمهورية المذهبة";
            d["Gilded Republic Claypits Steward"] = "مشرف محاجر الطين الجمهورية المذهبة";
            d["Gilded Republic Ironworks Steward"] = "مشرف ورش الحدادة الجمهورية المذهبة";
            d["Gilded Republic Silverdeep Steward"] = "مشرف مناجم الفضة الجمهورية المذهبة";
            d["Gilded Republic Saltpans Steward"] = "مشرف ملاحات الجمهورية المذهبة";
            d["Gilded Republic Timberwood Steward"] = "مشرف مناشر الأخشاب الجمهورية المذهبة";
            d["Gilded Republic Trappers Steward"] = "مشرفو الصيد الجمهورية المذهبة";
            // There are sixteen Marble League estate stewards, one for each Marble League estate
            // name above and in the same order. Each estate key and its steward key line up by
            // position within their runs.
            d["Marble League Fields Steward"] = "مشرف حقول تحالف الرخام";
            d["Marble League Harbour Steward"] = "مشرف ميناء تحالف الرخام";
            d["Marble League Sty Steward"] = "مشرف حظائر خنازير تحالف الرخام";
            d["Marble League Vines Steward"] = "مدير عريشة تحالف الرخام";
            d["Marble League Oasis Steward"] = "مدير واحة تحالف الرخام";
            d["Marble League Pasture Steward"] = "مدير مرعى تحالف الرخام";
            d["Marble League Downs Steward"] = "مدير مروج تلال تحالف الرخام";
            d["Marble League Paddock Steward"] = "مدير إسطبل مسوّر لتحالف الرخام";
            d["Marble League Flaxmead Steward"] = "مدير حقل كتان تحالف الرخام";
            d["Marble League Cottonfield Steward"] = "مدير حقل قطن تحالف الرخام";
            d["Marble League Claypits Steward"] = "مدير محجر طين تحالف الرخام";
            d["Marble League Ironworks Steward"] = "مدير ورشة حدادة تحالف الرخام";
            d["Marble League Silverdeep Steward"] = "مدير منجم فضة تحالف الرخام";
            d["Marble League Saltpans Steward"] = "مدير مملحة تحالف الرخام";
            d["Marble League Timberwood Steward"] = "مدير ساحة قطع أخشاب تحالف الرخام";
            d["Marble League Trappers Steward"] = "مدير صيادي تحالف الرخام";
            // There are seventeen Dustfall Frontier estate stewards. The realm name is two words,
            // so these keys are four words long, against three for single-word places such as
            // "Ravenfjord Fields Steward".
            d["Dustfall Frontier Fields Steward"] = "مدير حقول تخوم الغبار";
            d["Dustfall Frontier Harbour Steward"] = "مدير ميناء تخوم الغبار";
            d["Dustfall Frontier Sty Steward"] = "مدير حظيرة خنازير تخوم الغبار";
            d["Dustfall Frontier Grove Steward"] = "مدير بستان تخوم الغبار";
            d["Dustfall Frontier Vines Steward"] = "مدير عريشة تخوم الغبار";
            d["Dustfall Frontier Oasis Steward"] = "مدير واحة تخوم الغبار";
            d["Dustfall Frontier Pasture Steward"] = "مدير مرعى تخوم الغبار";
            d["Dustfall Frontier Downs Steward"] = "مدير مروج تلال تخوم الغبار";
            d["Dustfall Frontier Paddock Steward"] = "مدير إسطبل مسوّر لتخوم الغبار";
            d["Dustfall Frontier Flaxmead Steward"] = "مدير حقل كتان تخوم الغبار";
            d["Dustfall Frontier Cottonfield Steward"] = "مدير حقل قطن تخوم الغبار";
            d["Dustfall Frontier Claypits Steward"] = "مدير محجر طين تخوم الغبار";
            d["Dustfall Frontier Ironworks Steward"] = "مدير ورشة حدادة تخوم الغبار";
            d["Dustfall Frontier Silverdeep Steward"] = "مدير منجم فضة تخوم الغبار";
            d["Dustfall Frontier Saltpans Steward"] = "مدير مملحة تخوم الغبار";
            d["Dustfall Frontier Timberwood Steward"] = "مدير ساحة قطع أخشاب تخوم الغبار";
            d["Dustfall Frontier Trappers Steward"] = "مدير صيادي تخوم الغبار";
            // There are seventeen Ravenfjord estate stewards. Together with "Ravenfjord Steward",
            // that makes eighteen steward keys for this one place.
            d["Ravenfjord Fields Steward"] = "مشرف حقول مضيق خليج الغراب";
            d["Ravenfjord Harbour Steward"] = "مشرف ميناء مضيق خليج الغراب";
            d["Ravenfjord Sty Steward"] = "مشرف حظائر خنازير مضيق خليج الغراب";
            d["Ravenfjord Grove Steward"] = "مشرف بساتين مضيق خليج الغراب";
            d["Ravenfjord Vines Steward"] = "مشرف عرائش مضيق خليج الغراب";
            d["Ravenfjord Oasis Steward"] = "مشرف واحات مضيق خليج الغراب";
            d["Ravenfjord Pasture Steward"] = "مشرف مراعٍ مضيق خليج الغراب";
            d["Ravenfjord Downs Steward"] = "مشرف مراعي التلال مضيق خليج الغراب";
            d["Ravenfjord Paddock Steward"] = "مشرف حظائر الخيول المسيجة مضيق خليج الغراب";
            d["Ravenfjord Flaxmead Steward"] = "مشرف حقول الكتان مضيق خليج الغراب";
            d["Ravenfjord Cottonfield Steward"] = "مشرف حقول القطن مضيق خليج الغراب";
            d["Ravenfjord Claypits Steward"] = "مشرف محاجر الطين مضيق خليج الغراب";
            d["Ravenfjord Ironworks Steward"] = "مشرف ورش الحدادة مضيق خليج الغراب";
            d["Ravenfjord Silverdeep Steward"] = "مشرف مناجم الفضة مضيق خليج الغراب";
            d["Ravenfjord Saltpans Steward"] = "مشرف ملاحات مضيق خليج الغراب";
            d["Ravenfjord Timberwood Steward"] = "مشرف مناشر الأخشاب مضيق خليج الغراب";
            d["Ravenfjord Trappers Steward"] = "مشرفو الصيد مضيق خليج الغراب";
            // There are seventeen Gloamwick estate stewards. No kind word in the list, such as
            // "Grove" or "Downs", is also a place name in this method. A "<place> <kind> Steward"
            // key therefore cannot be read as some other place's settlement steward.
            d["Gloamwick Fields Steward"] = "مشرف حقول خليج الشفق";
            d["Gloamwick Harbour Steward"] = "مشرف ميناء خليج الشفق";
            d["Gloamwick Sty Steward"] = "مشرف حظائر خنازير خليج الشفق";
            d["Gloamwick Grove Steward"] = "مشرف بساتين خليج الشفق";
            d["Gloamwick Vines Steward"] = "مشرف عرائش خليج الشفق";
            d["Gloamwick Oasis Steward"] = "مشرف واحات خليج الشفق";
            d["Gloamwick Pasture Steward"] = "مشرف مراعٍ خليج الشفق";
            d["Gloamwick Downs Steward"] = "مشرف مراعي التلال خليج الشفق";
            d["Gloamwick Paddock Steward"] = "مشرف حظائر الخيول المسيجة خليج الشفق";
            d["Gloamwick Flaxmead Steward"] = "مشرف حقول الكتان خليج الشفق";
            d["Gloamwick Cottonfield Steward"] = "مشرف حقول القطن خليج الشفق";
            d["Gloamwick Claypits Steward"] = "مشرف محاجر الطين خليج الشفق";
            d["Gloamwick Ironworks Steward"] = "مشرف ورش الحدادة خليج الشفق";
            d["Gloamwick Silverdeep Steward"] = "مشرف مناجم الفضة خليج الشفق";
            d["Gloamwick Saltpans Steward"] = "مشرف ملاحات خليج الشفق";
            d["Gloamwick Timberwood Steward"] = "مشرف مناشر الأخشاب خليج الشفق";
            d["Gloamwick Trappers Steward"] = "مشرفو الصيد خليج الشفق";
            // There are seventeen Lumenhall estate stewards. Values are free text: the table
            // accepts any string as a translation, and no entry's value is checked against its key
            // or against its neighbours.
            d["Lumenhall Fields Steward"] = "مشرف حقول قاعة الإشراق";
            d["Lumenhall Harbour Steward"] = "مشرف ميناء قاعة الإشراق";
            d["Lumenhall Sty Steward"] = "مشرف حظائر خنازير قاعة الإشراق";
            d["Lumenhall Grove Steward"] = "مشرف بساتين قاعة الإشراق";
            d["Lumenhall Vines Steward"] = "مشرف عرائش قاعة الإشراق";
            d["Lumenhall Oasis Steward"] = "مشرف واحات قاعة الإشراق";
            d["Lumenhall Pasture Steward"] = "مشرف مراعٍ قاعة الإشراق";
            d["Lumenhall Downs Steward"] = "مشرف مراعي التلال قاعة الإشراق";
            d["Lumenhall Paddock Steward"] = "مشرف حظائر الخيول المسيجة قاعة الإشراق";
            d["Lumenhall Flaxmead Steward"] = "مشرف حقول الكتان قاعة الإشراق";
            d["Lumenhall Cottonfield Steward"] = "مشرف حقول القطن قاعة الإشراق";
            d["Lumenhall Claypits Steward"] = "مشرف محاجر الطين قاعة الإشراق";
            d["Lumenhall Ironworks Steward"] = "مدير ورشة الحدادة في قاعة التوهج";
            d["Lumenhall Silverdeep Steward"] = "مدير منجم الفضة في قاعة التوهج";
            d["Lumenhall Saltpans Steward"] = "مدير مملحة قاعة التوهج";
            d["Lumenhall Timberwood Steward"] = "مدير منشرة قاعة التوهج";
            d["Lumenhall Trappers Steward"] = "مدير الصيد في قاعة التوهج";
            // There are seventeen Lotus Gate estate stewards in the standard kind order. A
            // spelling slip such as "Lotus Gate Harbor Steward" would be written as an additional
            // entry rather than replacing this one, since the indexer treats it as a different
            // key.
            d["Lotus Gate Fields Steward"] = "مدير الحقول في ممر اللوتس";
            d["Lotus Gate Harbour Steward"] = "مدير ميناء ممر اللوتس";
            d["Lotus Gate Sty Steward"] = "مدير حظيرة الخنازير في ممر اللوتس";
            d["Lotus Gate Grove Steward"] = "مدير البستان في ممر اللوتس";
            d["Lotus Gate Vines Steward"] = "مدير تعريشة العنب في ممر اللوتس";
            d["Lotus Gate Oasis Steward"] = "مدير واحة ممر اللوتس";
            d["Lotus Gate Pasture Steward"] = "مدير المرعى في ممر اللوتس";
            d["Lotus Gate Downs Steward"] = "مدير مرعى التلال في ممر اللوتس";
            d["Lotus Gate Paddock Steward"] = "مدير مرعى الخيول المسيّج في ممر اللوتس";
            d["Lotus Gate Flaxmead Steward"] = "مدير حقل الكتان في ممر اللوتس";
            d["Lotus Gate Cottonfield Steward"] = "مدير حقل القطن في ممر اللوتس";
            d["Lotus Gate Claypits Steward"] = "مدير حفرة الطين في ممر اللوتس";
            d["Lotus Gate Ironworks Steward"] = "مدير ورشة الحدادة في ممر اللوتس";
            d["Lotus Gate Silverdeep Steward"] = "مدير منجم الفضة في ممر اللوتس";
            d["Lotus Gate Saltpans Steward"] = "مدير مملحة ممر اللوتس";
            d["Lotus Gate Timberwood Steward"] = "مدير منشرة ممر اللوتس";
            d["Lotus Gate Trappers Steward"] = "مدير الصيد في ممر اللوتس";
            // There are seventeen Drumrock estate stewards. With "Drumrock Steward" that makes
            // eighteen steward keys for the place, all starting with the single word "Drumrock".
            d["Drumrock Fields Steward"] = "مدير الحقول في مدينة صخرة الطبل";
            d["Drumrock Harbour Steward"] = "مدير ميناء مدينة صخرة الطبل";
            d["Drumrock Sty Steward"] = "مدير حظيرة الخنازير في مدينة صخرة الطبل";
            d["Drumrock Grove Steward"] = "مدير البستان في مدينة صخرة الطبل";
            d["Drumrock Vines Steward"] = "مدير تعريشة العنب في مدينة صخرة الطبل";
            d["Drumrock Oasis Steward"] = "مدير واحة مدينة صخرة الطبل";
            d["Drumrock Pasture Steward"] = "مدير المرعى في مدينة صخرة الطبل";
            d["Drumrock Downs Steward"] = "مدير مرعى التلال في مدينة صخرة الطبل";
            d["Drumrock Paddock Steward"] = "مدير مرعى الخيول المسيّج في مدينة صخرة الطبل";
            d["Drumrock Flaxmead Steward"] = "مدير حقل الكتان في مدينة صخرة الطبل";
            d["Drumrock Cottonfield Steward"] = "مدير حقل القطن في مدينة صخرة الطبل";
            d["Drumrock Claypits Steward"] = "مدير حفرة الطين في مدينة صخرة الطبل";
            d["Drumrock Ironworks Steward"] = "مدير ورشة الحدادة في مدينة صخرة الطبل";
            d["Drumrock Silverdeep Steward"] = "مدير منجم الفضة في مدينة صخرة الطبل";
            d["Drumrock Saltpans Steward"] = "مدير مملحة مدينة صخرة الطبل";
            d["Drumrock Timberwood Steward"] = "مدير منشرة مدينة صخرة الطبل";
            d["Drumrock Trappers Steward"] = "مدير الصيد في مدينة صخرة الطبل";
            // There are seventeen Fumblebury estate stewards. Adding a new kind to every place
            // would take one more entry in each estate run, each steward run and each hint run
            // that covers the place. For Fumblebury, that is two entries in this method.
            d["Fumblebury Fields Steward"] = "مدير الحقول في بلدة المتعثر";
            d["Fumblebury Harbour Steward"] = "مدير ميناء بلدة المتعثر";
            d["Fumblebury Sty Steward"] = "مدير حظيرة الخنازير في بلدة المتعثر";
            d["Fumblebury Grove Steward"] = "مدير البستان في بلدة المتعثر";
            d["Fumblebury Vines Steward"] = "مدير تعريشة العنب في بلدة المتعثر";
            d["Fumblebury Oasis Steward"] = "مدير واحة بلدة المتعثر";
            d["Fumblebury Pasture Steward"] = "مدير المرعى في بلدة المتعثر";
            d["Fumblebury Downs Steward"] = "مدير مرعى التلال في بلدة المتعثر";
            d["Fumblebury Paddock Steward"] = "مدير مرعى الخيول المسيّج في بلدة المتعثر";
            d["Fumblebury Flaxmead Steward"] = "مدير حقل الكتان في بلدة المتعثر";
            d["Fumblebury Cottonfield Steward"] = "مدير حقل القطن في بلدة المتعثر";
            d["Fumblebury Claypits Steward"] = "مدير حفرة الطين في بلدة المتعثر";
            d["Fumblebury Ironworks Steward"] = "مدير ورشة الحدادة في بلدة المتعثر";
            d["Fumblebury Silverdeep Steward"] = "مدير منجم الفضة في بلدة المتعثر";
            d["Fumblebury Saltpans Steward"] = "مدير مملحة بلدة المتعثر";
            d["Fumblebury Timberwood Steward"] = "مدير منشرة بلدة المتعثر";
            d["Fumblebury Trappers Steward"] = "مدير الصيد في بلدة المتعثر";
            // There are seventeen Turnip Cross estate stewards. Runs in this section follow the
            // same place order as in the estate-name section, so the Turnip Cross run sits between
            // Fumblebury and Ashfall in both.
            d["Turnip Cross Fields Steward"] = "مدير الحقول في بلدة صليب اللفت";
            d["Turnip Cross Harbour Steward"] = "مدير ميناء بلدة صليب اللفت";
            d["Turnip Cross Sty Steward"] = "مدير حظيرة الخنازير في بلدة صليب اللفت";
            d["Turnip Cross Grove Steward"] = "مدير البستان في بلدة صليب اللفت";
            d["Turnip Cross Vines Steward"] = "مدير تعريشة العنب في بلدة صليب اللفت";
            d["Turnip Cross Oasis Steward"] = "مدير واحة بلدة صليب اللفت";
            d["Turnip Cross Pasture Steward"] = "مدير المرعى في بلدة صليب اللفت";
            d["Turnip Cross Downs Steward"] = "مدير مرعى التلال في بلدة صليب اللفت";
            d["Turnip Cross Paddock Steward"] = "مدير مرعى الخيول المسيّج في بلدة صليب اللفت";
            d["Turnip Cross Flaxmead Steward"] = "مدير حقل الكتان في بلدة صليب اللفت";
            d["Turnip Cross Cottonfield Steward"] = "مدير حقل القطن في بلدة صليب اللفت";
            d["Turnip Cross Claypits Steward"] = "مدير حفرة الطين في بلدة صليب اللفت";
            d["Turnip Cross Ironworks Steward"] = "مدير ورشة الحدادة في بلدة صليب اللفت";
            d["Turnip Cross Silverdeep Steward"] = "مدير منجم الفضة في بلدة صليب اللفت";
            d["Turnip Cross Saltpans Steward"] = "مدير مملحة بلدة صليب اللفت";
            d["Turnip Cross Timberwood Steward"] = "مدير منشرة بلدة صليب اللفت";
            d["Turnip Cross Trappers Steward"] = "مدير الصيد في بلدة صليب اللفت";
            // There are seventeen Ashfall estate stewards. Together with "Ashfall Steward" above,
            // eighteen steward keys begin with "Ashfall ".
            d["Ashfall Fields Steward"] = "مدير الحقول في بلدة الرماد المتساقط";
            d["Ashfall Harbour Steward"] = "مدير ميناء بلدة الرماد المتساقط";
            d["Ashfall Sty Steward"] = "مدير حظيرة الخنازير في بلدة الرماد المتساقط";
            d["Ashfall Grove Steward"] = "مدير البستان في بلدة الرماد المتساقط";
            d["Ashfall Vines Steward"] = "مدير تعريشة العنب في بلدة الرماد المتساقط";
            d["Ashfall Oasis Steward"] = "مدير واحة بلدة الرماد المتساقط";
            d["Ashfall Pasture Steward"] = "مدير المرعى في بلدة الرماد المتساقط";
            d["Ashfall Downs Steward"] = "مدير مرعى التلال في بلدة الرماد المتساقط";
            d["Ashfall Paddock Steward"] = "مدير مرعى الخيول المسيّج في بلدة الرماد المتساقط";
            d["Ashfall Flaxmead Steward"] = "مدير حقل الكتان في بلدة الرماد المتساقط";
            d["Ashfall Cottonfield Steward"] = "مدير حقل القطن في بلدة الرماد المتساقط";
            d["Ashfall Claypits Steward"] = "مدير حفرة الطين في بلدة الرماد المتساقط";
            d["Ashfall Ironworks Steward"] = "مدير ورشة الحدادة في بلدة الرماد المتساقط";
            d["Ashfall Silverdeep Steward"] = "مدير منجم الفضة في بلدة الرماد المتساقط";
            d["Ashfall Saltpans Steward"] = "مدير مملحة بلدة الرماد المتساقط";
            d["Ashfall Timberwood Steward"] = "مدير منشرة بلدة الرماد المتساقط";
            d["Ashfall Trappers Steward"] = "مدير الصيد في بلدة الرماد المتساقط";
            // There are seventeen Barnacle Bay estate stewards. Counting the settlement steward,
            // 18 steward keys begin with "Barnacle Bay ".
            d["Barnacle Bay Fields Steward"] = "مدير الحقول في خليج البرنقيل";
            d["Barnacle Bay Harbour Steward"] = "مدير ميناء خليج البرنقيل";
            d["Barnacle Bay Sty Steward"] = "مدير حظيرة الخنازير في خليج البرنقيل";
            d["Barnacle Bay Grove Steward"] = "مدير البستان في خليج البرنقيل";
            d["Barnacle Bay Vines Steward"] = "مدير تعريشة العنب في خليج البرنقيل";
            d["Barnacle Bay Oasis Steward"] = "مدير واحة خليج البرنقيل";
            d["Barnacle Bay Pasture Steward"] = "مدير المرعى في خليج البرنقيل";
            d["Barnacle Bay Downs Steward"] = "مدير مرعى التلال في خليج البرنقيل";
            d["Barnacle Bay Paddock Steward"] = "مدير مرعى الخيول المسيّج في خليج البرنقيل";
            d["Barnacle Bay Flaxmead Steward"] = "مدير حقل الكتان في خليج البرنقيل";
            d["Barnacle Bay Cottonfield Steward"] = "مدير حقل القطن في خليج البرنقيل";
            d["Barnacle Bay Claypits Steward"] = "مدير حفرة الطين في خليج البرنقيل";
            d["Barnacle Bay Ironworks Steward"] = "مدير مشغل الحديد في خليج البرنقيل";
            d["Barnacle Bay Silverdeep Steward"] = "مدير منجم الفضة في خليج البرنقيل";
            d["Barnacle Bay Saltpans Steward"] = "مدير مملحة خليج البرنقيل";
            d["Barnacle Bay Timberwood Steward"] = "مدير منشرة خليج البرنقيل";
            d["Barnacle Bay Trappers Steward"] = "مدير الصيادين في خليج البرنقيل";
            // There are seventeen Florin Bridge estate stewards. They use the same two-word prefix
            // as its sixteen estate names and "Florin Bridge Steward".
            d["Florin Bridge Fields Steward"] = "مدير حقول جسر فلورين";
            d["Florin Bridge Harbour Steward"] = "مدير ميناء جسر فلورين";
            d["Florin Bridge Sty Steward"] = "مدير حظيرة خنازير جسر فلورين";
            d["Florin Bridge Grove Steward"] = "مدير بستان جسر فلورين";
            d["Florin Bridge Vines Steward"] = "مدير تعريشة جسر فلورين";
            d["Florin Bridge Oasis Steward"] = "مدير واحة جسر فلورين";
            d["Florin Bridge Pasture Steward"] = "مدير مرعى جسر فلورين";
            d["Florin Bridge Downs Steward"] = "مدير مرعى تلال جسر فلورين";
            d["Florin Bridge Paddock Steward"] = "مدير إسطبل مسيّج جسر فلورين";
            d["Florin Bridge Flaxmead Steward"] = "مدير حقل كتان جسر فلورين";
            d["Florin Bridge Cottonfield Steward"] = "مدير حقل قطن جسر فلورين";
            d["Florin Bridge Claypits Steward"] = "مدير حفرة الطين جسر فلورين";
            d["Florin Bridge Ironworks Steward"] = "مدير مشغل الحديد جسر فلورين";
            d["Florin Bridge Silverdeep Steward"] = "مدير منجم الفضة جسر فلورين";
            d["Florin Bridge Saltpans Steward"] = "مدير مملحة جسر فلورين";
            d["Florin Bridge Timberwood Steward"] = "مدير منشرة جسر فلورين";
            d["Florin Bridge Trappers Steward"] = "مدير الصيادين جسر فلورين";
            // There are seventeen Columnae estate stewards. "Columnae" is a single word, so these
            // are three-word keys such as "Columnae Timberwood Steward".
            d["Columnae Fields Steward"] = "مدير حقول مدينة الأعمدة الحجرية";
            d["Columnae Harbour Steward"] = "مدير ميناء مدينة الأعمدة الحجرية";
            d["Columnae Sty Steward"] = "مدير حظيرة خنازير مدينة الأعمدة الحجرية";
            d["Columnae Grove Steward"] = "مدير بستان مدينة الأعمدة الحجرية";
            d["Columnae Vines Steward"] = "مدير تعريشة مدينة الأعمدة الحجرية";
            d["Columnae Oasis Steward"] = "مدير واحة مدينة الأعمدة الحجرية";
            d["Columnae Pasture Steward"] = "مدير مرعى مدينة الأعمدة الحجرية";
            d["Columnae Downs Steward"] = "مدير مرعى تلال مدينة الأعمدة الحجرية";
            d["Columnae Paddock Steward"] = "مدير إسطبل مسيّج مدينة الأعمدة الحجرية";
            d["Columnae Flaxmead Steward"] = "مدير حقل كتان مدينة الأعمدة الحجرية";
            d["Columnae Cottonfield Steward"] = "مدير حقل قطن مدينة الأعمدة الحجرية";
            d["Columnae Claypits Steward"] = "مدير حفرة الطين مدينة الأعمدة الحجرية";
            d["Columnae Ironworks Steward"] = "مدير مشغل الحديد مدينة الأعمدة الحجرية";
            d["Columnae Silverdeep Steward"] = "مدير منجم الفضة مدينة الأعمدة الحجرية";
            d["Columnae Saltpans Steward"] = "مدير مملحة مدينة الأعمدة الحجرية";
            d["Columnae Timberwood Steward"] = "مدير منشرة مدينة الأعمدة الحجرية";
            d["Columnae Trappers Steward"] = "مدير الصيادين مدينة الأعمدة الحجرية";
            // Tumbleweed Gulch closes the steward section with seventeen entries. The hint section
            // that follows goes through keep stewards, then settlement stewards, then estate
            // stewards, using the same place order as the sections above.
            d["Tumbleweed Gulch Fields Steward"] = "مدير حقول وادي العشب المتدحرج";
            d["Tumbleweed Gulch Harbour Steward"] = "مدير ميناء وادي العشب المتدحرج";
            d["Tumbleweed Gulch Sty Steward"] = "مدير حظيرة خنازير وادي العشب المتدحرج";
            d["Tumbleweed Gulch Grove Steward"] = "مدير بستان وادي العشب المتدحرج";
            d["Tumbleweed Gulch Vines Steward"] = "مدير تعريشة وادي العشب المتدحرج";
            d["Tumbleweed Gulch Oasis Steward"] = "مدير واحة وادي العشب المتدحرج";
            d["Tumbleweed Gulch Pasture Steward"] = "مدير مرعى وادي العشب المتدحرج";
            d["Tumbleweed Gulch Downs Steward"] = "مدير مرعى تلال وادي العشب المتدحرج";
            d["Tumbleweed Gulch Paddock Steward"] = "مدير إسطبل مسيّج وادي العشب المتدحرج";
            d["Tumbleweed Gulch Flaxmead Steward"] = "مدير حقل كتان وادي العشب المتدحرج";
            d["Tumbleweed Gulch Cottonfield Steward"] = "مدير حقل قطن وادي العشب المتدحرج";
            d["Tumbleweed Gulch Claypits Steward"] = "مدير حفرة الطين وادي العشب المتدحرج";
            d["Tumbleweed Gulch Ironworks Steward"] = "مدير مشغل الحديد وادي العشب المتدحرج";
            d["Tumbleweed Gulch Silverdeep Steward"] = "مدير منجم الفضة وادي العشب المتدحرج";
            d["Tumbleweed Gulch Saltpans Steward"] = "مدير مملحة وادي العشب المتدحرج";
            d["Tumbleweed Gulch Timberwood Steward"] = "مدير منشرة وادي العشب المتدحرج";
            d["Tumbleweed Gulch Trappers Steward"] = "مدير الصيادين وادي العشب المتدحرج";
            // A hint key is a steward key followed by one fixed sentence: " may have a problem you
            // could help with: each has two or three ways to go about it." For example, "Frostheim
            // Keep Steward" plus that sentence gives this key. The first twelve hints cover the
            // twelve keep stewards in their listed order. Changing one word of the shared sentence
            // changes every one of the 190 hint keys in this method.
            d["Frostheim Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في حصن الصقيع مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في مستنقع الوادي العميق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في برج الفجر مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في سهول اليشم مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في غابة العظام الجافة مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في عالم التمايل مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في حلف الحصاد مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في إقليم الجمر مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في اتحاد المدّ المتصاعد مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Gilded Republic Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في جمهورية المذهب مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Marble League Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في حلف الرخام مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Dustfall Frontier Keep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير القلعة الرئيسية في أطراف الغبار مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // The next twenty-four hints cover the settlement stewards, in the same order as the
            // "<settlement> Steward" keys. The opening words of each key are exactly the matching
            // steward key, such as "Lantern Hollow Steward", followed by the shared sentence.
            d["Skaldhavn Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ميناء الشعراء مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Lantern Hollow Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير وادي الفوانيس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير برج الفجر مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Pavilion Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير جناح الزمرد مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Hearth Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير قرية الموقد في غابة العظام الجافة مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobbleton Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بلدة التمايل مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Golden Acres Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ضيعة السنابل الذهبية مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Emberwatch Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مخفر الجمر مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Tumbledown Port Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ميناء التعثر مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Gilded Square Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ساحة المذهب مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Marblehaven Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ميناء الرخام مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Dustfall Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بلدة الغبار المتساقط مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // From "Ravenfjord Steward" on, the settlement hints use the estate-prefix places
            // again. They run through Tumbleweed Gulch before the estate-steward hints begin.
            d["Ravenfjord Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مضيق الغراب مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Gloamwick Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير خليج الشفق مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Lumenhall Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير قاعة الضياء مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Lotus Gate Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ممر اللوتس مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Drumrock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مدينة صخرة الطبل مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Fumblebury Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بلدة التعثر مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Turnip Cross Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بلدة مفترق اللفت مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Ashfall Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بلدة الرماد المتساقط مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Barnacle Bay Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير خليج البرنقيل مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Florin Bridge Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير جسر فلورين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Columnae Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مدينة الأعمدة الحجرية مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Tumbleweed Gulch Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير وادي العشب المتدحرج مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // The estate-steward hints are built from the "<place> <kind> Steward" keys:
            // "Frostheim Fields Steward" plus the fixed sentence gives the first. Runs are
            // seventeen long, in the standard kind order, one per realm from Frostheim through
            // Tidebound Ports. Each run is the matching steward run above with the sentence
            // appended.
            d["Frostheim Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقول حصن الصقيع مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ميناء حصن الصقيع مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظيرة الخنازير في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير البستان في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير التعريشة في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الواحة في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي الجبلية في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرابط الخيل المسيّجة في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل الكتان في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل القطن في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر الطين في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حدادة الحديد في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم الفضة في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ملاحات الملح في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المنشرة في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Frostheim Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في حصن الصقيع مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Hollowmere hints. The colon and the final full stop of the
            // shared sentence are part of every hint key. The values end in their own punctuation,
            // which need not match the key's.
            d["Hollowmere Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الحقول في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الميناء في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظيرة الخنازير في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير البستان في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير التعريشة في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الواحة في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي الجبلية في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرابط الخيل المسيّجة في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل الكتان في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل القطن في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر الطين في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حدادة الحديد في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم الفضة في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ملاحات الملح في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المنشرة في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Hollowmere Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في مستنقع الوادي الخفي مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Dawnspire hints. They differ from the settlement hint "Dawnspire
            // Steward may have …" above only by the kind word after the place, just as the steward
            // keys do.
            d["Dawnspire Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الحقول في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الميناء في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظيرة الخنازير في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير البستان في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير التعريشة في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الواحة في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المراعي الجبلية في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرابط الخيل المسيّجة في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل الكتان في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل القطن في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر الطين في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حدادة الحديد في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم الفضة في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ملاحات الملح في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير المنشرة في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Dawnspire Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في برج الفجر مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Jade Reach hints, one for each Jade Reach estate steward above
            // and in the same order.
            d["Jade Reach Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الحقول في سهول اليشم مشكلة يمكنك مساعدته فيها؛ ولكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ميناء يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظيرة خنازير يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف بستان يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف تعريشة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف واحة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مزرعة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرعى تلال يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف إسطبل مسوّر يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل كتان يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل قطن يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف محجر طين يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة حدادة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم فضة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مملحة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منشرة يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Jade Reach Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين يويِنو مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Bonewood hints. A hint key has an entry only where this method
            // writes one. Having the estate and steward entries for a kind does not by itself give
            // that kind's hint sentence an entry.
            d["Bonewood Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف أراضي كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ميناء كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظيرة خنازير كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف بستان كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف تعريشة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف واحة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مزرعة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرعى تلال كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف إسطبل مسوّر كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل كتان كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل قطن كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف محجر طين كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة حدادة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم فضة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مملحة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منشرة كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Bonewood Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين كيرين مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Wobblemark hints. With them, Wobblemark's keys in this method
            // total 49: thirteen estates, the keep steward, seventeen estate stewards, the keep
            // hint and these seventeen.
            d["Wobblemark Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف أراضي عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ميناء عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حظيرة خنازير عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف بستان عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف تعريشة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف واحة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مزرعة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مرعى تلال عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف إسطبل مسوّر عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل كتان عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف حقل قطن عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف محجر طين عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف ورشة حدادة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منجم فضة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف مملحة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف منشرة عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Wobblemark Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف الصيادين عالم هزّاز مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Harvest League hints. With the keep hint above, each Harvest
            // League steward key in this method has exactly one hint key built from it.
            d["Harvest League Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مشرف أراضي تحالف الحصاد مشكلة يمكنك المساعدة في حلها: لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرفأ تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظيرة خنازير تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بستان تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير كروم تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير واحة تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى التلال لتحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير إسطبل مسوّر لتحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل كتان تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل قطن تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر طين تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حدادة تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم فضة تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مملحة تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ساحة قطع أخشاب تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Harvest League Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في تحالف الحصاد مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            // There are seventeen Ember Dominion hints. One keep steward plus seventeen estate
            // stewards gives eighteen steward keys for the realm, and eighteen hint keys match
            // them one for one.
            d["Ember Dominion Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقول نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرفأ نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظيرة خنازير نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بستان نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير كروم نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير واحة نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى التلال لنطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير إسطبل مسوّر لنطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل كتان نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل قطن نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر طين نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حدادة نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم فضة نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مملحة نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ساحة قطع أخشاب نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Ember Dominion Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الصيادين في نطاق الجمر مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            // These seventeen Tidebound Ports hints are the last full hint run, covering every
            // kind in the standard order.
            d["Tidebound Ports Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير الحقول في اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Harbour Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرفأ اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Sty Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حظيرة خنازير اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Grove Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير بستان اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Vines Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير كروم اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Oasis Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير واحة اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Pasture Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Downs Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مرعى التلال لاتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Paddock Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير إسطبل مسوّر لاتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Flaxmead Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل كتان اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Cottonfield Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حقل قطن اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Claypits Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير محجر طين اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Ironworks Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير حدادة اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Silverdeep Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير منجم فضة اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Saltpans Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير مملحة اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Timberwood Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه مدير ساحة قطع أخشاب اتحاد المرافئ المدّية مشكلة يمكنك المساعدة في حلها؛ لكل مشكلة حلّان أو ثلاثة.";
            d["Tidebound Ports Trappers Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير صيادي ميناء المدّ مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
            // This is the method's last write, the hint for "Gilded Republic Fields Steward". A
            // hint for any other steward key follows the same rule: the exact steward key, then
            // the fixed sentence, written as one more indexer assignment.
            d["Gilded Republic Fields Steward may have a problem you could help with: each has two or three ways to go about it."] = "قد يواجه كبير حقول جمهورية الذهب مشكلة يمكنك مساعدته فيها: لكل مشكلة حلّان أو ثلاثة.";
        }
    }
}
