/*
 * Fills the shared TmpDict table with English-to-Arabic interface text from one method, AddPart24.
 * The method takes a local reference to the dictionary and writes entries one after another
 * through the indexer. Indexer assignment adds a missing key or replaces an existing one, so if a
 * key is written twice the last value stays, and nothing throws. The keys range from whole
 * sentences to sentence pieces that keep their leading and trailing punctuation, along with dotted
 * or underscored identifiers that map to themselves. TmpDict must already refer to a dictionary
 * when the method runs.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Returns nothing; its whole effect is the entries it leaves in TmpDict. Every assignment
        /// below uses the indexer rather than Add. So a second call rewrites the same values and
        /// leaves the table as one call did, where Add would throw ArgumentException on the first
        /// repeated key. If TmpDict is null when this runs, the first assignment throws
        /// NullReferenceException and no entries are written.
        /// </summary>
        internal static void AddPart24()
        {
            // Dictionary is a reference type, so m is a second name for the same object, not a
            // copy. Each m[...] write below lands in TmpDict itself. If TmpDict were pointed at a
            // new dictionary while this method runs, m would still write into the old one.
            Dictionary<string, string> m = TmpDict;
            // A dictionary finds a value only when the whole key matches. The straight apostrophe
            // in "enemy's", the final full stop and, under the default ordinal case-sensitive
            // comparer, the capital letter must all match what is looked up. For example, "The
            // enemy's banner" finds its value, while the same words without the apostrophe find
            // nothing.
            m["The enemy's banner"] = "راية العدو";
            // Key and value are the same string, so a lookup for "after.mercy" succeeds and
            // returns "after.mercy" unchanged. The text therefore stays as it is, where a missing
            // key would leave the lookup unmatched. The same holds for the other identifier-style
            // entries further down.
            m["after.mercy"] = "after.mercy";
            m["A plea for mercy"] = "التوسل طلبًا للرحمة";
            // The battle remarks are whole sentences, each with its own closing punctuation in the
            // key. "That is how it's done!" therefore needs the exclamation mark and the
            // contracted "it's" to match. A variant ending in a full stop would be a different key
            // with no entry here.
            m["That is how it's done!"] = "هكذا يجب أن يكون الأمر!";
            m["A good day's work, captain."] = "أحسنت صنعًا يا قائد.";
            m["They'll think twice before crossing us again."] = "في المرة القادمة سيفكرون مليًا قبل أن يعترضوا طريقنا.";
            m["We won, but at what cost?"] = "لقد فزنا، لكن بأي ثمن؟";
            m["A victory. I hope it was worth the blood."] = "نصرٌ ما. آمل ألا يكون هذا الدم قد أُريق سدى.";
            m["We live to fight another day."] = "سنقاتل في يوم آخر.";
            m["No shame in falling back from a fight like that."] = "ليس من العار أن تنسحب من معركة كهذه.";
            m["We should have stood our ground."] = "كان علينا الصمود في مواقعنا.";
            m["Running again. I did not sign up to run."] = "نهرب مجددًا. لم آتِ إلى هنا لأهرب.";
            m["Their loss is our gain."] = "خسارتهم مكسبنا.";
            m["Peasants or soldiers, they all pay."] = "سواء كانوا فلاحين أم جنودًا، فعليهم أن يدفعوا.";
            m["Burning farms is no work for honest soldiers."] = "حرق المزارع ليس من عمل الجندي المحترم.";
            m["Those were ordinary folk, captain. I don't like this."] = "إنهم أناس عاديون يا قائد. لا يعجبني هذا.";
            m["One less enemy to worry about."] = "عدوّ أقل لنقلق بشأنه.";
            m["A hard lesson for their kin."] = "لقّنوا ذويهم درسًا قاسيًا.";
            m["Killing a prisoner. That is not who I thought you were."] = "قتل الأسرى؟ لم أظنك من هذا النوع.";
            m["That was murder, captain, whatever the law says."] = "إنها جريمة قتل يا قائد، مهما قالت القوانين.";
            m["Mercy suits you, captain."] = "الرحمة تليق بك يا قائد.";
            m["An honourable thing to do."] = "هذا فعل مشرّف.";
            m["We could have had a fat ransom for that one."] = "كان بوسعنا أن نحصل على فدية كبيرة من ذلك الرجل وحده.";
            m["Letting them go? They'll be back with an army."] = "نتركهم يرحلون؟ سيعودون بجيشهم.";
            // A single lowercase word as a key. Under the default comparer, "Hardship" with a
            // capital would not match this entry.
            m["hardship"] = "المشقة والحرمان";
            m["Tighten our belts and carry on."] = "شدّوا الأحزمة، وتابعوا المسير.";
            m["The men are hungry and unpaid. So am I."] = "إخوتنا جائعون ولم يتقاضوا أجورهم. وأنا كذلك.";
            m["How long do you expect us to go on like this?"] = "إلى متى تتوقع منا أن نصمد هكذا؟";
            // These three keys are pieces of sentences, not whole ones, and none carries a
            // trailing space. Each entry stands alone, so this table translates every piece
            // separately and cannot move words from one piece into another. Whatever text sits
            // between the pieces is not in this table.
            m["Takings from"] = "الإيرادات من";
            m["off from"] = "مأخوذ من";
            m["from you"] = "منك";
            // The key opens with a colon and a space, so only a piece that starts with ": "
            // matches. The same words without the colon would miss.
            m[": nobody was running it."] = ": لا أحد يديرها.";
            m["was beaten and is recovering there."] = "تعرّض للضرب ويتعافى هناك.";
            m["That alley is not yours."] = "ذلك الزقاق ليس ملكك.";
            // "the town" is matched as its own short key. Longer keys that contain it, such as "Go
            // to the town to take them back.", are separate entries. A dictionary never matches
            // part of a key, so neither lookup falls back to the other.
            m["the town"] = "بلدة";
            m["to put someone in charge."] = "عيّن أحدًا لإدارته.";
            m["Only one of your companions can run an alley."] = "لا يستطيع إدارة الزقاق إلا رفيق واحد من رفاقك.";
            m["must be with your party."] = "يجب أن يكون ضمن فرقتك.";
            m["leads a party."] = "يقود فرقة.";
            m["Someone already runs"] = "يديره شخص بالفعل";
            m["now runs"] = "الاعتناء الآن";
            m["stays behind to run"] = "البقاء للاعتناء";
            // "denars a day.", "denars paid.", "denars)." and "denars with materials)." are four
            // distinct keys further down. Each matches only its own exact ending. A lookup for
            // "denars." has no entry among them.
            m["denars a day."] = "دينار في اليوم.";
            m["Nobody runs that alley."] = "لم يعتنِ أحد بذلك الزقاق.";
            m["Go to the town to take them back."] = "اذهب إلى البلدة وأعدهم.";
            m["Your overseer"] = "وكيلك";
            m["rejoins your party."] = "انضم مجددًا إلى فرقتك.";
            m["is left to itself."] = "اتركهم لمصيرهم.";
            m["These are your own cells: you hold the keys."] = "هذه زنزاناتك الخاصة: المفتاح معك.";
            m["That prisoner isn't held here."] = "ذلك السجين ليس هنا.";
            m["You're too badly hurt for this."] = "أنت مصاب بشدة ولا تستطيع فعل ذلك.";
            m["That alley isn't in this town."] = "ذلك الزقاق ليس في هذه البلدة.";
            m["is already yours."] = "إنه ملكك بالفعل.";
            m["You're too badly hurt to fight."] = "أنت مصاب بشدة ولا تستطيع القتال.";
            // This group maps keys to themselves, including "gangfolk:", "execution:" and
            // "ceremony:", whose trailing colon is part of the key. A lookup for "execution"
            // without the colon finds no entry here.
            m["visit.prisoner"] = "visit.prisoner";
            m["visit.gaolguard"] = "visit.gaolguard";
            m["visit.watch"] = "visit.watch";
            m["visit.follower"] = "visit.follower";
            m["gangfolk:"] = "gangfolk:";
            m["visit.gangleader"] = "visit.gangleader";
            m["visit.gang"] = "visit.gang";
            m["visit.hero"] = "visit.hero";
            m["visit.hidden"] = "visit.hidden";
            m["There is no town or castle to hold it in."] = "لا توجد بلدة أو قلعة يمكن سجنه فيها.";
            m["visit.executioner"] = "visit.executioner";
            m["visit.crowd"] = "visit.crowd";
            m["visit.condemned"] = "visit.condemned";
            m["execution:"] = "execution:";
            m["Nothing happened."] = "لم يحدث شيء.";
            m["ceremony:"] = "ceremony:";
            m["You've left the town."] = "لقد غادرت البلدة بالفعل.";
            m["of the guards struck down in"] = "الحارس الذي أُسقط في…";
            m["trying to break"] = "يحاول إنقاذ";
            m["a prisoner"] = "سجين";
            // The next key starts with an apostrophe and "s", so it matches only text that begins
            // exactly that way. That is the piece following a name, not the name itself. The two
            // keys share no characters, and neither lookup depends on the other.
            m["The guards overpower you. You wake in a cell in"] = "أخضعك الحراس. استيقظت في زنزانة …";
            m["'s dungeon; your party has scattered."] = "في زنزانة …؛ وقد تفرقت فرقتك.";
            m["breaking"] = "إنقاذ";
            m["broken out of"] = "الهرب";
            m["is back with your party."] = "عاد إلى فرقتك.";
            m["thanks you and makes for home."] = "شكرك وانطلق عائدًا إلى دياره.";
            m["Their clan"] = "عشيرتهم";
            m["will not forget it."] = "لن ينسى هذا أبدًا.";
            m["You broke"] = "لقد أنقذت";
            m["You slip out of"] = "تسللت خارج";
            m["before the alarm spreads."] = "قبل أن ينتشر الإنذار.";
            m["The alarm is up and your disguise with it: you flee"] = "دق الإنذار وانكشف تنكرك: هربت من";
            m["The alarm was raised."] = "دق الإنذار.";
            m["The prisoner"] = "ذلك السجين";
            m["is still in the cells."] = "ما زال في الزنزانة.";
            m["You leave the gaol be, for now."] = "لن تلمس تلك الزنزانة في الوقت الحالي.";
            m["That alley is gone."] = "لم يعد ذلك الزقاق موجودًا.";
            // "Robbed by", "You took" and "You leave" are short keys. They are matched only as
            // whole strings, so a longer sentence that begins with these words does not pick up
            // their values.
            m["Robbed by"] = "تعرّض للنهب على يد…";
            m["You took"] = "أخذت";
            m["You leave"] = "غادرت";
            // Two wordings of the same event are both present as keys: "You were thrown..." and
            // "You have been thrown...". Text in either form finds a value, and changing one entry
            // leaves the other as it was.
            m["You were thrown into the dungeon of"] = "سُجنت في زنزانة …";
            m["You have been thrown into the dungeon of"] = "لقد سُجنت في زنزانة …";
            // Short status lines, each ending in a full stop inside the key. "recruits" further
            // down is a separate lowercase key without a full stop. It does not match "No
            // available recruits." or the reverse.
            m["Warband unavailable."] = "الفريق غير متاح.";
            m["Battle in progress."] = "المعركة جارية.";
            m["Captain unavailable."] = "القائد غير متاح.";
            m["Resolve your encounter first."] = "حُلّ اشتباكك أولًا.";
            m["Budgets are unchanged."] = "لم تتغير الميزانية.";
            m["Warband budgets updated."] = "تم تحديث ميزانية الفريق.";
            m["Invalid spending record."] = "سجلّ نفقات غير صالح.";
            m["Recruitment off."] = "التجنيد مغلق.";
            m["Army duty."] = "أنت في مهمة عسكرية.";
            m["Captain recovering."] = "القائد يتعافى.";
            m["Daily recruit limit."] = "تم بلوغ الحد اليومي للتجنيد.";
            m["Invalid troop roster."] = "تشكيلة قوات غير صالحة.";
            m["Troop target reached."] = "تم بلوغ العدد المستهدف للفريق.";
            m["Unpaid wages."] = "رواتب متأخرة.";
            m["Need supplies."] = "تحتاج إلى الإمدادات.";
            m["No friendly recruitment market."] = "لا يوجد سوق تجنيد صديق.";
            m["No available recruits."] = "لا يوجد مجندون جدد للتجنيد.";
            m["Recruit unavailable."] = "يتعذر التجنيد.";
            m["Recruitment budget reached."] = "تم بلوغ ميزانية التجنيد.";
            m["Treasury reserve protected."] = "احتياطيات الخزانة محمية.";
            m["Recruitment wage limit."] = "الحد الأقصى لرواتب المجندين.";
            m["Cannot sustain new upkeep."] = "لا يمكنك تحمّل تكاليف صيانة جديدة.";
            m["Seeking recruits."] = "يجري تجنيد مجندين جدد.";
            m["Ready to recruit."] = "يمكن التجنيد.";
            m["recruits"] = "مجند جديد";
            // Army messages are whole sentences. "Resolve your current encounter first." here and
            // "Resolve your encounter first." above differ by one word, so each needs its own
            // entry to be found.
            m["Unknown army action."] = "إجراء جيش غير معروف.";
            m["Your commander has to be here to lead an army."] = "يجب أن يكون قائدك هنا لقيادة الجيش.";
            m["Let your commander recover before gathering more warbands."] = "دع قائدك يتعافى قبل حشد المزيد من الفرق.";
            m["Resolve your current encounter first."] = "يُرجى معالجة الاشتباك الحالي أولًا.";
            m["Clan armies are unavailable."] = "جيش العائلة غير متاح.";
            m["Your clan already has an army."] = "لدى عائلتك جيش بالفعل.";
            m["Sort out the last army's orders first."] = "يُرجى تنفيذ أوامر الجيش السابق أولًا.";
            m["You have no clan army out."] = "ليس لديك جيش عائلي مُوفَد.";
            m["Wait until every party in the army has finished its battle."] = "يُرجى انتظار انتهاء كل فرقة في الجيش من القتال.";
            m["Pick one of your companion warbands."] = "اختر إحدى فرق رفاقك.";
            m["This warband is not in your army."] = "هذه الفرقة ليست ضمن جيشك.";
            m["This warband needs its commander before it can join."] = "تحتاج هذه الفرقة إلى قائدها للانضمام.";
            m["Let this warband's commander recover before gathering."] = "دع قائد هذه الفرقة يتعافى قبل حشدها.";
            m["Wait until this warband resolves its battle."] = "يُرجى انتظار انتهاء هذه الفرقة من القتال.";
            m["This warband is already in your army."] = "هذه الفرقة موجودة بالفعل في جيشك.";
            m["Your clan army is gathering."] = "جيش عائلتك في طور الحشد.";
            m["will join your warband."] = "ستنضم إلى فرقتك.";
            m["is gathering with your army."] = "تحشد قواتها مع جيشك.";
            m["The last companion warband was released."] = "تم حل فرقة الرفاق السابقة.";
            m["Your army has broken up. The warbands go back to their own orders."] = "تم حل جيشك. عادت الفرق إلى أوامرها السابقة.";
            // "The warband" is matched only as that exact two-word string. Sentences such as "The
            // warband has to be free and on the map." further down have their own keys and never
            // use this value.
            m["The warband"] = "هذا الفريق";
            m["left your army and went back to its old orders."] = "غادر جيشك وعاد إلى أوامره السابقة.";
            m["Your commander dismissed the army."] = "حلّ قائدك الجيش.";
            m["Your army dispersed."] = "تفرّق جيشك.";
            m["Your commander can't lead it any more."] = "لم يعد قائدك قادرًا على قيادته.";
            m["An allied warband"] = "فريق حليف";
            m["left your army:"] = "غادر جيشك:";
            m["No supporting warbands remain."] = "لم تعد هناك فرق دعم.";
            m["Warbands that couldn't stay have left your army."] = "غادرت جيشك الفرق التي لا يمكن إبقاؤها.";
            // Lowercase single-word keys with and without a full stop. "contract." matches only
            // with the full stop, and "delivery" only without one.
            m["contract."] = "عقد.";
            m["delivery"] = "سلّم";
            // The key starts with ". " before "Buy", so it matches a piece that begins with that
            // full stop and space. The words that come before it are not part of this entry.
            m[". Buy it or bring your own."] = ". اشترِها أو أحضرها معك.";
            m["and return to"] = "وعد";
            m["The issuer can't honour this any more."] = "لم يعد بإمكان الجهة الناشرة الوفاء بهذا الوعد.";
            m["Your own clan can't hire you."] = "لا يمكن لعشيرتك توظيفك.";
            m["Whoever asked for this is gone."] = "لم يعد الشخص الذي كلّفك بهذا موجودًا.";
            m["The destination's gone."] = "لم تعد الوجهة موجودة.";
            m["This delivery is invalid."] = "عملية التسليم هذه غير صالحة.";
            m["Someone else got the bounty target."] = "تمكن شخص آخر من هدف المكافأة.";
            m["Unknown contract type."] = "نوع العقد غير معروف.";
            m["This contract expired."] = "انتهت صلاحية هذا العقد.";
            m["That offer's gone."] = "أُبطلت تلك المهمة.";
            m["Accept it where it was offered."] = "اقبلها في موقع نشرها.";
            // The limit of three exists here only as words in the key and its value. The table
            // checks no count. If the English text changed to "Four contracts at a time. Finish
            // one first.", that string would find no entry and this one would go unused.
            m["Three contracts at a time. Finish one first."] = "يمكنك قبول ثلاثة عقود كحد أقصى في المرة الواحدة. أتمم عقدًا أولًا.";
            m["They can't pay what they promised."] = "لا يستطيعون دفع الأجر الموعود.";
            m["Accepted:"] = "تم القبول:";
            m["Accepted. You have seven days."] = "تم القبول. أمامك سبعة أيام.";
            m["That contract isn't active."] = "هذا العقد غير سارٍ.";
            m["The contract has no valid reward escrow."] = "لا يوجد لهذا العقد مبلغ مكافأة مودع صالح.";
            m["Your treasury can't take the reward."] = "لا تستطيع خزينتك استلام المكافأة.";
            m["units of the requested cargo."] = "السلع المطلوبة للوحدة.";
            m["The market there has no room for it."] = "لا توجد مساحة كافية لها في السوق المحلي.";
            m["Beat the named bandits first."] = "اهزم قطاع الطرق المحددين أولًا.";
            m["supplies delivered"] = "تم تسليم الإمدادات";
            m["contract abandoned"] = "تم التخلي عن العقد";
            m["Abandoned:"] = "تم التخلي عن:";
            m["Unused contract escrow returned"] = "أُعيد مبلغ الضمان غير المستخدم للعقد";
            m["contract expired"] = "انتهت صلاحية العقد";
            m["Contract closed:"] = "أُغلق العقد:";
            m["Bounty fulfilled: return to"] = "اكتملت المكافأة: عُد";
            // The project identifiers map to themselves, like the visit entries above.
            // "project.walls" and "project.granary" come back unchanged from a lookup.
            m["project.walls"] = "project.walls";
            m["Unknown settlement project."] = "مشروع مستوطنة غير معروف.";
            m["project.granary"] = "project.granary";
            m["Granaries cut how much townsfolk eat. Towns only."] = "يقلل مخزن الحبوب استهلاك سكان البلدة للطعام. للبلدات فقط.";
            // "The queue holds" and "projects." are separate keys. The value of the second carries
            // more words than the English piece. Whatever sits between the two pieces is not
            // translated by this table.
            m["The queue holds"] = "هناك";
            m["projects."] = "مشاريع في قائمة الانتظار.";
            m["Already planned up to its highest level."] = "تم التخطيط حتى أعلى مستوى.";
            m["Work starts at once."] = "ابدأ البناء الآن.";
            m["queued at"] = "في قائمة الانتظار عند";
            m["queued. It is paid for when work starts."] = "أُضيف إلى قائمة الانتظار. يُدفع عند بدء البناء.";
            m["started from the queue:"] = "يبدأ من قائمة الانتظار:";
            m["denars paid."] = "دُفع دينار.";
            m["Nothing is queued there."] = "لا توجد أعمال في قائمة الانتظار هناك.";
            m["taken out of the queue at"] = "أُزيل من قائمة الانتظار عند";
            m["The build queue at"] = "تقع قائمة البناء في";
            m["is waiting for money:"] = "بانتظار التمويل:";
            m["is waiting:"] = "بانتظار:";
            m["Construction (queued):"] = "البناء (في قائمة الانتظار):";
            m["Construction started from the queue:"] = "البناء الذي يبدأ من قائمة الانتظار:";
            m["denars with materials)."] = "دينار (شامل المواد).";
            // Garrison wage messages. "Garrison wages at" and "Garrison wages limited to" share a
            // first word but are separate keys. Each is found only when the whole string matches.
            m["A wage limit can't be negative."] = "لا يمكن أن يكون حد الأجور سالبًا.";
            m["Garrison wages at"] = "أجور الحامية في";
            m["are limited to"] = "مقيّدة بـ";
            m["are no longer limited."] = "لم تعد مقيّدة.";
            m["Garrison wages limited to"] = "أُوقفت أجور الحامية عند";
            // The key starts with lowercase "a day." and ends after "dawn.", so only a piece
            // beginning exactly with those words matches. "a day on relief." below is another such
            // piece with its own entry.
            m["a day. Troops over the limit go home at dawn."] = "يوميًا. سيعود الجنود الذين يتجاوزون الحد إلى ديارهم عند الفجر.";
            m["No wage limit."] = "لا يوجد حد للأجور.";
            m["Set a wage limit or a target size (Garrison tab) first: volunteers are taken on up to it."] = "يرجى تحديد حد للأجور أو عدد مستهدف أولًا (علامة تبويب الحامية): سيجند المتطوعون بناءً على ذلك.";
            m["The garrison no longer recruits on its own."] = "لن تجند الحامية من تلقاء نفسها بعد الآن.";
            m["The garrison takes on volunteers each dawn, up to its wage limit and target size."] = "تجند الحامية متطوعين عند الفجر يوميًا، بما لا يتجاوز حد الأجور والعدد المستهدف.";
            m["A budget can't be negative."] = "لا يمكن أن تكون الميزانية سالبة.";
            m["The governor's budget at"] = "ميزانية الحاكم في";
            m["The governor may spend up to"] = "يمكن للحاكم إنفاق ما يصل إلى";
            m["a day on relief."] = "يوميًا على الإغاثة.";
            m["The governor spends nothing on relief."] = "لا ينفق الحاكم أي أموال على الإغاثة.";
            m["soldiers of the garrison of"] = "جنود الحامية من";
            m["were sent home to keep its wages within"] = "أُعيدوا إلى ديارهم لضبط الأجور عند";
            m["Governor's relief at"] = "إغاثة الحاكم في";
            m["The governor"] = "الحاكم";
            m["denars at"] = "دينارًا على";
            m["alms and public works"] = "الصدقات والأشغال العامة";
            m["and alms"] = "والصدقات";
            // Four single-label keys: "Getting by", "Strained", "Suffering" and "Desperate". Under
            // the default comparer, "getting by again" further down does not match "Getting by":
            // case and length both differ.
            m["Getting by"] = "بالكاد يكفي العيش";
            m["Strained"] = "ضيق";
            m["Suffering"] = "عوز";
            m["Desperate"] = "يأس";
            m["No effect."] = "بلا أثر.";
            m["Food running low"] = "نقص الطعام";
            m["Under siege"] = "محاصر";
            m["Refugees from raided villages"] = "لاجئون من قرى نُهبت";
            m["Lawlessness"] = "انعدام القانون";
            m["Tax levy"] = "الضرائب";
            m["Tax relief"] = "خفض الضرائب";
            m["War levy"] = "ضريبة الحرب";
            // This key and "is getting harder: its people are" end on "are". The following piece,
            // such as "getting by again", has its own entry. Each of these pieces is looked up on
            // its own.
            m["is easing: its people are"] = "يتحسن حال سكانها، ويعودون إلى";
            m["getting by again"] = "العيش بالكاد من جديد";
            m["is getting harder: its people are"] = "يتفاقم الوضع: سكانها";
            m["Riots in"] = "اندلاع أعمال الشغب في";
            m["! The hungry and the desperate took to the streets:"] = "! جاع اليائسون وخرجوا إلى الشوارع:";
            m["food and"] = "الطعام و";
            m["denars from the market were lost, and"] = "دينار من السوق، كما أن";
            m["militiamen went home."] = "الميليشيا عادت إلى ديارها.";
            m["Lower limit"] = "الحد الأدنى";
            m["Upper limit"] = "الحد الأقصى";
            m["Commander"] = "القائد";
            // Identifier keys with dots map to themselves, so "clan.player", "hero.player" and
            // "party.player" come back unchanged from a lookup.
            m["scenario.continent"] = "scenario.continent";
            m["Unknown faction"] = "فصيل مجهول";
            m["clan.player"] = "clan.player";
            m["hero.player"] = "hero.player";
            m["party.player"] = "party.player";
            // The key begins with an apostrophe and "s", so it matches only that exact string. The
            // word before it is not part of this entry.
            m["'s Warband"] = "جيش";
            m["smithing"] = "حدادة";
            m["Villagers of"] = "قرويون من";
            m["recruitment"] = "تجنيد";
            m["begins their journey at"] = "انطلق من";
            // These relation event names map to themselves. The plain words among them, such as
            // "defeated", "captured", "released" and "ransomed", come back unchanged wherever that
            // exact lowercase word is looked up.
            m["fought_beside"] = "fought_beside";
            m["beat_you"] = "beat_you";
            m["defeated"] = "defeated";
            m["executed_kin"] = "executed_kin";
            m["captured"] = "captured";
            m["released"] = "released";
            m["ransomed"] = "ransomed";
            m["spar_won"] = "spar_won";
            m["spar_lost"] = "spar_lost";
            // Both of these keys start in lowercase, mid-sentence, so they match only the piece
            // that follows some earlier text. That earlier text is not part of either key.
            m["to death. I have not forgotten, and I never will."] = "لقد كان قاتلًا. لم أنسَ، ولن أنسى أبدًا.";
            m["died by your order. Do not think I forgive it."] = "مات بأمرك. لا تظن أنني سأغفر لك.";
            m["You took me prisoner. I have not forgotten the chains."] = "أسرتني. لم أنسَ تلك القيود.";
            m["The last time we met, I was in your irons."] = "في آخر لقاء لنا، كنت مكبلًا بأغلالك.";
            m["You held me prisoner once. You kept me fairly; I grant you that."] = "لقد سجنتني. عاملتني بإنصاف، وهذا ما أقر به.";
            m["I was your captive once. An honest captor, at least."] = "كنت أسيرك. على الأقل كنت آسرًا نزيهًا.";
            m["You let me go when you could have asked a ransom. I remember that."] = "كان بوسعك طلب فدية، لكنك أطلقت سراحي. لم أنسَ ذلك.";
            m["I owe you my freedom. That is not a small thing."] = "أنا مدين لك بحريتي. وهذا ليس بالأمر الهيّن.";
            m["I cost my house a fortune in ransom, thanks to you."] = "بفضلك، أنفقت عائلتي ثروة على الفدية.";
            // Several openers here have no closing punctuation, such as "Fortune favoured you" and
            // "You beat me fairly". The closers start with ". " or ", ", for example ". Do not
            // expect it again.". Each half is a separate key, and a closer passed without its
            // leading punctuation finds no entry.
            m["Fortune favoured you"] = "حالَفك الحظ";
            m["You had the better of me"] = "تفوقت عليّ بالكاد";
            m[". Do not expect it again."] = ". لا تتوقع أن يتكرر ذلك.";
            m["You beat me fairly"] = "هزمتني بنزاهة";
            m[". Next time will be different."] = ". في المرة القادمة ستكون الأمور مختلفة.";
            m["That was a fine fight"] = "كان نزالًا رائعًا";
            m[". I lost, but it was a fine fight."] = ". خسرت، لكنها كانت معركة جميلة.";
            m["Last time we met"] = "في آخر مرة التقينا فيها";
            m[", you were running. Have you recovered?"] = "، كنت تهرب. هل تعافيت الآن؟";
            m["You fought well"] = "لقد قاتلت جيدًا";
            m[", for the losing side."] = "، وهُزمت بشرف.";
            // "our enemies" here and "a common enemy" further down are two separate short keys.
            // Each matches only its exact wording.
            m["We stood together against"] = "قاتلنا جنبًا إلى جنب ضد";
            m["our enemies"] = "أعدائنا";
            m[". That counts for something."] = ". وهذا يعني الكثير.";
            m["I have not forgotten how you fought beside me against"] = "لم أنسَ كيف قاتلت إلى جانبي ضد";
            m["Your gift was most welcome."] = "هديتك محل تقدير.";
            m["I still have your gift. A generous thought."] = "ما زلت أحتفظ بهديتك. يا له من كرم.";
            m["You owe me a rematch, and I mean to collect."] = "تدين لي بنزال ثأري، وسأطالب به.";
            m["My arm still remembers our bout."] = "ما زراعي تتذكران نزالنا.";
            m["Ready to lose to me again?"] = "هل أنت مستعد لأن أهزمك مجددًا؟";
            m["Have you been practising since our bout?"] = "هل كنت تتدرب منذ ذلك النزال؟";
            m["Have you been practising what I showed you?"] = "هل واظبت على التدرب على الحركات التي علمتك إياها؟";
            m["How goes the training?"] = "كيف يسير التدريب؟";
            m["I hope my help served you well."] = "آمل أن مساعدتي كانت ذات فائدة كبيرة لك.";
            m["Remember who helped you, when the time comes."] = "وحين يحين ذلك، تذكّر من وقف إلى جانبك.";
            m["Your name is spoken in every hall in the land."] = "يتردد اسمك في كل قاعة على هذه الأرض.";
            m["Even the kings watch what you do now."] = "حتى الملوك يراقبون ما تفعله.";
            m["Your house's name is rising, I hear."] = "سمعت أن شأن عائلتك آخذ في الارتفاع.";
            m["They speak of your company in the taverns."] = "يتحدث الناس في الحانة عن فرقتك.";
            m["I confess I had not heard of you before."] = "أعترف أنني لم أسمع بك من قبل.";
            m["Your name is new to me."] = "ما زال اسمك غريبًا عليّ.";
            m["You are a true friend to my house."] = "أنت صديق حقيقي لعائلتي.";
            m["I think well of you."] = "أكنّ لك تقديرًا كبيرًا.";
            m["I hardly know you yet."] = "لا أعرفك جيدًا بعد.";
            m["I have my doubts about you."] = "لديّ بعض الشكوك تجاهك.";
            m["Honestly? I do not trust you."] = "بصراحة؟ لا أثق بك.";
            m["You executed"] = "أعدمت";
            m["You took me prisoner."] = "أسرتني.";
            m["You set me free without a ransom."] = "أطلقت سراحي دون أن تطلب فدية.";
            m["You ransomed me back to my family."] = "افتديتني وأعدتني إلى عائلتي.";
            m["You defeated me in battle"] = "هزمتني في المعركة";
            m["I defeated you in battle"] = "هزمتك في المعركة";
            m["We fought side by side against"] = "قاتلنا جنبًا إلى جنب ضد";
            m["a common enemy"] = "عدونا المشترك";
            m["You gave me a gift."] = "سبق أن أهديتني هدية.";
            m["You beat me in a friendly bout."] = "فزت عليّ في نزال ودي.";
            m["I beat you in a friendly bout."] = "فزت عليك في نزال ودي.";
            m["I taught you a thing or two."] = "علّمتك بعض الحركات.";
            m["I did you a favour."] = "أسديت إليك معروفًا.";
            m["Only with lords and ladies of other clans."] = "لا يمكن التعامل إلا مع نبلاء العائلات الأخرى وزوجاتهم.";
            m["will not deal with an enemy."] = "لن يتعامل مع الأعداء.";
            m["You gave"] = "أهديت";
            m["a gift recently. Wait"] = "هدية. انتظر من فضلك";
            m["more day"] = "أيام";
            // The opening parenthesis sits at the end of this key, and the closing one is at the
            // start of "denars)." on the next line. Each entry carries one half, and whatever
            // falls between the two is not in this table.
            m["You cannot afford a fitting gift ("] = "لا يمكنك شراء هدية لائقة (";
            m["denars)."] = "دينار).";
            m["A gift to"] = "أهدى";
            m["A gift from"] = "تلقّى هدية من";
            m["a gift of"] = "هدية قيمتها";
            m["denars. Relation with"] = "دينار. لا يعرفك";
            // Here, too, "(relation" opens inside this key and "needed)." closes in the next. Both
            // keys must match exactly, including the parenthesis, to be found.
            m["does not know you well enough to do you favours (relation"] = "بما يكفي لمساعدتك (تتطلب العلاقة أن تبلغ";
            m["needed)."] = "）。";
            m["helped you only"] = "فقط في";
            m["They have no soldiers to spare."] = "لا يستطيعون توفير جنود.";
            m["No room for more soldiers."] = "لا توجد مساحة لاستيعاب مزيد من الجنود.";
            m["join you, lent by"] = "انضم إليك، لكن عائلة";
            m["'s house has no coin to spare."] = "لا تستطيع توفير المال.";
            m["A purse for"] = "حقيبة نقود مُهداة من";
            m["A purse from"] = "حقيبة نقود من";
            m["gives you a purse of"] = "أهداك حقيبة نقود فيها";
            m["Only a lord of your own realm can speak for you at court."] = "لا يستطيع التحدث عنك في البلاط إلا نبلاء مملكتك.";
            // The key ends with a plus sign, and so does its value. ", relation +" and "Approval
            // +" below follow the same form, so the sign is part of what must match.
            m["speaks well of you at court. Influence +"] = "تحدث عنك بإطراء في البلاط. النفوذ +";
            m["is in no state to fight."] = "ليس في حالة تسمح له بالقتال.";
            m["You are in no state to fight."] = "أنت لست في حالة تسمح لك بالقتال.";
            m["sees no sense in trading blows for sport."] = "يرى أن التباري للتسلية أمر لا معنى له.";
            m["You have already sparred with"] = "لقد تباريت بالفعل مع";
            m["herobonds"] = "herobonds";
            m["You lost the bout with"] = "خسرت أمام";
            m["You won the bout with"] = "فزت على";
            m["experience"] = "الخبرة";
            m[", relation +"] = "، العلاقة +";
            m["will teach only a friend (relation"] = "لا يعلّم إلا أصدقاءه (العلاقة";
            m["Practise what"] = "تدريب";
            m["showed you first ("] = "أول ما علّمك إياه (";
            m["has nothing to teach you that you do not already know."] = "لم يعد لديه ما يعلّمك إياه ولا تعرفه بالفعل.";
            m["teaches you"] = "علّمك";
            m["practice."] = "تدريبًا.";
            m["Only for your companions."] = "لرفاقك فقط.";
            m["something recently. Wait"] = "سبق أن أهديته هدية مؤخرًا. يُرجى الانتظار";
            m["You cannot spare"] = "لا تملك";
            m["pockets the coin with a grin. Approval +"] = "ابتسم ابتسامة عريضة ودسّ المال في جيبه. المودة +";
            m["tournament"] = "بطولة";
            m["I'd like to see"] = "أريد أن أشاهدها";
            m["again. Take the company there while I'm with you."] = "مرة أخرى. اصطحب فرقتك إلى هناك ما دمت أسافر معك.";
            m["I want to test myself in a tournament. Enter one with me in the company."] = "أريد اختبار نفسي في بطولة. اصطحبني مع فرقتك للمشاركة في واحدة.";
            m["We made it. Thank you, captain. I won't forget it."] = "لقد نجحنا. شكرًا لك أيها القائد. لن أنسى ذلك.";
            m["I haven't forgotten what I asked."] = "لم أنسَ الطلب الذي ذكرته.";
            m["I have all I need, captain. For now."] = "لديّ الآن كل ما أحتاج إليه أيها القائد. هذا يكفي في الوقت الحالي.";
            m["you brought them to"] = "اصطحبتهم إلى";
            m["is pleased:"] = "سعيدًا:";
            m["they fought in the tournament."] = "شاركوا في البطولة.";
            m["they have a weapon of their own."] = "حصل على سلاحه الخاص.";
            // Each \" escape puts a literal double quote into the key, so the lookup string must
            // contain those quote marks. The value uses « and » instead and holds no double quote
            // characters.
            m["takes you aside: \"I am not sure I can follow you much longer, captain.\""] = "سحبك جانبًا: «أيها القائد، لست متأكدًا من قدرتي على مرافقتك طويلًا بعد الآن.»";
            m["has had enough of your leadership and left the company."] = "سئم من قيادتك وغادر الفرقة.";
            m["swap stories of old fights late into the night."] = "تحدث عن معارك الأيام الخوالي حتى وقت متأخر من الليل.";
            m["at dice again and will not say how."] = "عاد إلى لعب النرد، لكنه لم يرد أن يخبرك بالنتيجة.";
            m["counts the purse twice after"] = "تفقد كيس نقوده مرتين، لأن";
            m["has been near it."] = "كان بالقرب منه.";
            m["grumbles that"] = "اشتكى من أن";
            m["gives away half their pay to beggars."] = "تبرع بنصف أجره للمتسولين.";
            m["for always hanging back in a fight."] = "لأنه يتراجع دائمًا أثناء القتال.";
            m["says somebody has to stay alive to bury the brave."] = "قال إن على أحدهم أن يبقى حيًا ليدفن الأبطال.";
            m["stares into an empty pot: \"We need to buy food, captain.\""] = "حدّق في القدر الفارغ: «أيها القائد، علينا شراء الطعام.»";
            m["shares out the last of their own bread among the men."] = "تقاسم آخر قطعة خبز لديه مع رجاله.";
            m["hums an old song from home by the fire."] = "دندن بأغنية قديمة من موطنه قرب النار.";
            m["I'm close to walking away, captain. Very close."] = "سأرحل قريبًا أيها القائد. قريبًا جدًا.";
            m["I don't know how much more of this I can take."] = "لا أعرف كم أستطيع احتمال المزيد.";
            m["Some of what you do sits badly with me."] = "بعض ما تفعله ينفّرني كثيرًا.";
            m["I've had better captains, if I'm honest."] = "بصراحة، رأيت قادة أفضل منك.";
            m["Can't complain. Can't say I'm cheering, either."] = "ليس لديّ ما أشكو منه، لكنني لست سعيدًا أيضًا.";
            m["You're the captain. I follow."] = "أنت القائد، وسأتبعك.";
            m["You lead well enough. I'm glad I signed on."] = "أنت تقودنا جيدًا. أنا سعيد بانضمامي إليك.";
            m["No complaints from me."] = "ليس لديّ ما أشتكي منه.";
            m["I'd follow you anywhere, captain."] = "أيها القائد، سأتبعك أينما ذهبت.";
            m["Best captain I've ever served."] = "أنت أفضل قائد خدمت تحت إمرته.";
            // This key ends with a literal double quote, and ". Approval" two lines down gets a
            // value that begins with ». Each is a separate entry, so each half is translated on
            // its own.
            m["As I said before: \""] = "كما قلت من قبل: «";
            m["strikes you as"] = "جعلك تشعر بـ";
            m[". Approval"] = "». المودة";
            // Siege status reasons are lowercase pieces, some joined by a semicolon inside the
            // key, such as "preparing camp; exposed to relief". The semicolon and the words after
            // it must match too.
            m["Lift siege"] = "فك الحصار";
            m["insufficient supplies or strength"] = "نقص في الإمدادات أو القوات";
            m["preparing camp; exposed to relief"] = "يعسكرون؛ عرضة لفك الحصار بفعل التعزيزات";
            m["visible enemy siege camp"] = "معسكر حصار للعدو مرئي";
            m["nearby hostile fort; supplies and military advantage"] = "معقل للعدو قريب؛ تتوفر أفضلية الإمدادات والقوات";
            m["Only a field warband can lay siege."] = "لا يمكن بدء حصار إلا من قبل فرقة ميدانية.";
            m["Deal with this warband's encounter first."] = "عالج الاشتباك الخاص بهذه الفرقة أولاً.";
            m["The siege needs a fit clan commander."] = "يتطلب الحصار قائداً من العائلة يتمتع بصحة جيدة.";
            m["You have to lead your own warband."] = "يجب أن تقود فرقتك بنفسك.";
            m["A mercenary doesn't get to keep what it captures."] = "لا يحق للمرتزقة الاحتفاظ بما يستولون عليه.";
            m["Only towns and castles can be besieged."] = "لا يمكن محاصرة سوى المدن والقلاع.";
            m["You have to be at war with the owner."] = "يجب أن تكون في حالة حرب مع المالك.";
            m["Someone's already ordered to besiege it."] = "لقد صدر أمر بمحاصرة ذلك المكان بالفعل.";
            m["The settlement's militia blueprint is unavailable."] = "مخطط الميليشيا في هذه المستوطنة غير متاح.";
            m["The defenders are already fighting someone."] = "الحامية تقاتل طرفاً آخر بالفعل.";
            m["You can't get there."] = "لا يمكنك الوصول إلى هناك.";
            m["No route to the settlement."] = "لا يوجد طريق إلى هذه المستوطنة.";
            m["marched to besiege"] = "بدأ الزحف للحصار";
            m["Marching to besiege"] = "يزحف للحصار";
            m["There is no active siege."] = "لا يوجد حصار جارٍ حالياً.";
            m["The owner or the diplomacy changed."] = "تغيّر المالك أو الوضع الدبلوماسي.";
            m["Resolve the assault first."] = "احسم الهجوم العنيف أولاً.";
            m["Deal with the fighting outside the walls first."] = "عالج المعركة خارج الأسوار أولاً.";
            m["Reach the siege camp first."] = "وصل إلى معسكر الحصار أولاً.";
            m["Make camp first: six hours."] = "انصبّ المعسكر أولاً: يتطلب ذلك ست ساعات.";
            m["Wait for the defenders' fight to finish."] = "انتظر انتهاء قتال الحامية.";
            m["Unknown occupation policy."] = "سياسة احتلال غير معروفة.";
            m["They refuse. Hold the camp a day, starve them out and bring twice their strength."] = "يرفضون. ابقَ في المعسكر يوماً، واقطع عنهم الإمدادات لإجبارهم على الاستسلام، ثم عُد بقوة تبلغ ضعف عددهم.";
            m["Deal with the encounter first."] = "عالج الاشتباك أولاً.";
            m["The besiegers withdrew."] = "تراجع المحاصرون.";
            m["Siege lifted. The owner keeps the place."] = "رُفع الحصار. وما زال المالك السابق يحتفظ بالمكان.";
            // "Siege of" is a separate key from longer sentences that begin the same way, such as
            // "Siege lifted. The owner keeps the place.". A dictionary never matches part of a
            // key, so neither uses the other's value.
            m["Siege of"] = "حصار …";
            m["The siege couldn't go on."] = "تعذّر مواصلة الحصار.";
            m["The besiegers left their camp."] = "غادر المحاصرون المعسكر.";
            m["established a siege camp at"] = "أُقيم معسكر حصار في …";
            m["is under siege."] = "يتعرض للحصار.";
            m["Siege camp ready at"] = "أصبح معسكر الحصار جاهزاً في …";
            m["Suspended"] = "متوقف مؤقتاً";
            m["their military party was lost"] = "أُبيد جيشهم";
            m["their military captors were lost"] = "أُبيد الجيش الذي أسرهم";
            m["their military party lost its captain"] = "فقد جيشهم قائده";
            m["Military party"] = "الجيش";
            m["was lost."] = "أُبيد.";
            m["remains captive."] = "ما زال أسيراً.";
            m["military captain lost"] = "فُقد أثر قائد الجيش";
            m["captain lost;"] = "فُقد أثر القائد؛";
            m["troops returned to"] = "عادت القوات";
            m["troops of"] = "قوات …";
            m["scattered after losing their captain."] = "تفرقت بعد فقدان قائدها.";
            // Labels for marching pace. "Terrain:" keeps its colon, and the "Perks:" keys keep
            // theirs in the middle, so each matches only with that punctuation in place.
            m["Army marching pace"] = "سرعة مسير الجيش";
            m["Terrain:"] = "التضاريس:";
            m["Party size"] = "عدد أفراد الفرقة";
            m["Wounded troops"] = "المصابون";
            m["Prisoners"] = "الأسرى";
            m["Slow troops"] = "قوات بطيئة";
            m["Mounted troops"] = "الفرسان";
            m["Starving"] = "جائعون";
            m["Low morale"] = "معنوياتهم منخفضة";
            // The dotted perk identifier maps to itself. The readable label "Pathfinder" on the
            // next line is a separate key with its own value.
            m["perk.scout.pathfinder"] = "perk.scout.pathfinder";
            m["Pathfinder"] = "مستكشف المسارات";
            m["Perks: on foot"] = "ميزة: السير على الأقدام";
            m["Perks: rough ground"] = "ميزة: التضاريس الوعرة";
            m["Cargo overload"] = "حمولة زائدة";
            m["Escorting wagons"] = "قافلة مرافقة";
            m["Difficulty"] = "الصعوبة";
            // "The besiegers have" and "surrounded. Break out through their lines first." are
            // separate keys. Each piece is looked up on its own, and any text between them is not
            // in this table.
            m["The besiegers have"] = "لقد";
            m["surrounded. Break out through their lines first."] = "حاصروك. اخترق حصارهم للفرار.";
            // "new orders" and "orders cancelled" are lowercase pieces. The full sentences right
            // after each one are separate keys, so a lookup gets the short form or the long form,
            // never a mix.
            m["new orders"] = "أمر جديد";
            m["New orders lifted the siege."] = "رفع الأمر الجديد الحصار.";
            m["orders cancelled"] = "أُلغي الأمر";
            m["Orders cancelled; siege lifted."] = "أُلغي الأمر؛ ورُفع الحصار.";
            m["The party you were following is gone."] = "اختفت الفرقة التي تتعقبها.";
            // The key on the next line starts with a semicolon and a space. It matches only a
            // piece that begins with "; heading", not one that begins with the word alone.
            m["Lost sight of"] = "فقدت أثرها";
            m["; heading to its last known position."] = "؛ وهي متجهة إلى آخر موقع معروف لها.";
            m["No trace of"] = "لم يُعثر على أي أثر لـ …";
            m["the target"] = "الهدف";
            m["at its last known position."] = "في آخر موقع معروف له.";
            m["has taken refuge in"] = "لجأ إلى";
            m["went into"] = "دخل";
            m["Arrived at destination."] = "وصل إلى وجهته.";
            m["won't open its gates to you."] = "لن يفتحوا لك البوابات.";
            m["is under siege. Break in through the besiegers' lines, or keep your distance."] = "يتعرض للحصار. اخترق خطوط المحاصرين للدخول، أو ابقَ على مسافة.";
            m["Arrived at"] = "وصل";
            m["This party is unavailable."] = "هذه الفرقة غير متاحة.";
            // Raid checks are whole sentences, each ending in a full stop. "You have to lead the
            // warband yourself." here and "You have to lead your own warband." above differ in
            // wording, so each needs its own entry to be found.
            m["Only a warband can raid."] = "لا يمكن الإغارة إلا بواسطة فرقة.";
            m["The warband has to be free and on the map."] = "يجب أن تكون الفرقة حرة وموجودة على الخريطة.";
            m["The warband has no active clan."] = "لا تضم الفرقة أي عائلة نشطة.";
            m["The warband needs a fit, free leader with it."] = "تتطلب الفرقة قائداً مرافقاً يتمتع بالصحة والحرية.";
            m["You have to lead the warband yourself."] = "يجب أن تقود الفرقة بنفسك.";
            m["Unknown village."] = "قرية غير معروفة.";
            m["Only villages can be raided."] = "لا يمكن الإغارة إلا على القرى.";
            m["Still recovering from the last raid."] = "لم تتعافَ بعد من الغارة السابقة.";
            m["The village's supplies are unavailable."] = "إمدادات هذه القرية غير متاحة.";
        }
    }
}
