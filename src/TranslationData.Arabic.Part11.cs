/*
 * Fills the shared TmpDict lookup with English interface phrases as keys and their Arabic
 * renderings as values, using one indexer assignment per entry. TmpDict is a static field that any
 * part of this partial class can read or replace, so AddPart11 works only after something has
 * stored a dictionary in it. If the field is null, the first assignment throws. Because the
 * indexer is used instead of Add, writing a key that already exists replaces its value without
 * throwing. That makes the order in which such methods run decide which rendering a repeated key
 * keeps.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Public and static, so code outside this class can also swap or fill the table. AddPart11
        /// writes into whatever dictionary the field holds when it starts.
        /// </summary>
        public static Dictionary<string, string> TmpDict;
        /// <summary>
        /// Returns nothing. Its only effect is the writes below, each of which adds a key or
        /// overwrites an existing one.
        /// </summary>
        internal static void AddPart11()
        {
            // Reads the field once. If TmpDict is reassigned while this method runs, the remaining
            // writes still go into the dictionary captured here.
            var d = TmpDict;
            // With the default string comparer, a lookup matches only the exact, case-sensitive
            // text. For example, "Sent" and "sent" would be two different keys.
            d[@"You can't see"] = @"لا يمكنك رؤية";
            // These are verbatim strings, not interpolated ones, so tokens such as {num} and
            // {troopStack.Xp} are literal characters in both key and value. The Arabic keeps each
            // token spelled exactly as in the English.
            d[@"Needs {num} XP; the stack has {troopStack.Xp}."] = @"مطلوب {num} خبرة؛ لدى هذه المجموعة حاليًا {troopStack.Xp}.";
            d[@"Needs {num2} denars."] = @"مطلوب {num2} دينارًا.";
            d[@"Upgraded {count} {unitDef.Name} to {C.UnitDef(toUnit).Name}"] = @"ترقية {count} من {unitDef.Name} إلى {C.UnitDef(toUnit).Name}";
            d[@"{count} {unitDef.Name} became {C.UnitDef(toUnit).Name}."] = @"تحوّل {count} من {unitDef.Name} إلى {C.UnitDef(toUnit).Name}.";
            d[@"{num} moved to the garrison of {settlement.Name}."] = @"نُقل {num} جنديًا إلى حامية {settlement.Name}.";
            d[@"Released {num} {arg}. They head home."] = @"أُطلق سراح {num} من {arg}. وهم في طريق عودتهم إلى ديارهم.";
            d[@"{num2} joined your party from {settlement.Name}."] = @"انضم {num2} جنديًا من {settlement.Name} إلى فرقتك.";
            d[@"Rescued troops: {lastReport.RescuedRecruited} joined your warband; {lastReport.RescuedReleased} were released."] = @"الجنود الذين أُنقذوا: انضم {lastReport.RescuedRecruited} إلى فرقتك؛ وأُطلق سراح {lastReport.RescuedReleased}.";
            d[@"You escaped {party.Name} by leaving {num} troops behind."] = @"تخلّيت عن {num} جنديًا وفررت من {party.Name}.";
            d[@"Combatant {item} is not on your side."] = @"المشارك {item} ليس ضمن فصيلك.";
            d[@"Combatant {item} chosen twice."] = @"تم اختيار المشارك {item} مرتين.";
            d[@"Your side may deploy {plan.PlayerSideAllowance} slots initially; {num} selected."] = @"يمكنك نشر {plan.PlayerSideAllowance} خانة في البداية؛ وقد اخترت {num}.";
            // The value wraps its text in full-width parentheses, while the key uses ASCII ones.
            d[@"(Cantons: halved)"] = @"(البلدة ذات الحكم الذاتي: النصف)";
            d[@"Serfdom"] = @"القنانة";
            d[@"Offer 100 or 500 denars."] = @"أخرج 100 أو 500 دينار.";
            d[@"Gift to"] = @"تُقدَّم الهدية إلى";
            d[@"Sent"] = @"أُرسلت";
            // The value contains the same three tokens as the key but places {settlement.Name}
            // before {total}. Only the spelling of each token has to match, not its position.
            d[@"Ransomed {count} prisoners for {total} denars at {settlement.Name}."] = @"استعدت {count} أسيرًا في {settlement.Name} مقابل {total} دينار.";
            d[@"{clan2.Name} paid {tradeQuote.Total} denars to {clan3.Name} for {hero.Name}'s release."] = @"دفعت {clan2.Name} مبلغ {tradeQuote.Total} دينار إلى {clan3.Name} لاستعادة {hero.Name}.";
            // The ":0" suffix lies inside the braces, so the whole text
            // "{Rules.PrisonerRecruitmentMinMorale:0}" is one literal token and appears unchanged
            // in the value.
            d[@"You can't drop below {Rules.PrisonerRecruitmentMinMorale:0} morale."] = @"لا يمكن خفض المعنويات إلى أقل من {Rules.PrisonerRecruitmentMinMorale:0}.";
            d[@"{count} {C.UnitDef(unitId).Name} joined your warband from captivity."] = @"انضم {count} من {C.UnitDef(unitId).Name} إلى فرقتك بعد خروجهم من الأسر.";
            d[@"Released {count} {C.UnitDef(unitId).Name}."] = @"أُطلق سراح {count} من {C.UnitDef(unitId).Name}.";
            d[@"Requires {perk.RequiredSkill} {Skills.Name(perk.Skill)}."] = @"يتطلب مستوى {perk.RequiredSkill} في مهارة {Skills.Name(perk.Skill)}.";
            d[@"Send"] = @"أرسل";
            // Keys that start or end mid-sentence, like ") is away about", are fragments. They
            // match only text split at exactly these characters, including the leading
            // parenthesis.
            d[@") is away about"] = @") موعد خارجًا";
            d[@"set out to see to it"] = @"انطلق لقضاء أمر";
            d[@"saw to it"] = @"أُنجز الأمر";
            d[@"a town"] = @"بلدة";
            d[@"About"] = @"حول";
            d[@"Unknown kind of quest."] = @"نوع المهمة غير معروف.";
            d[@"Nobody to give it."] = @"لا أحد يستطيع نشرها.";
            d[@"does not give that kind of task."] = @"لا تنشر هذا النوع من المهام.";
            d[@"already has a task for you."] = @"لديك مهمة بالفعل.";
            d[@"That task does not fit"] = @"هذه المهمة غير مناسبة لـ";
            d[@"or the world just now."] = @"أو للعالم الحالي.";
            // In a verbatim string "" stands for one double quote. The key is therefore the word
            // offers, a space and a single quote character, and the value ends with an opening
            // guillemet.
            d[@"offers """] = @"نشر «";
            d[@"hidden places revealed."] = @"تم الكشف عن مواقع مخفية.";
            d[@"days to do it"] = @"المهلة: إكمال خلال يوم";
            d[@"Story"] = @"القصة";
            d[@"Done"] = @"مكتمل";
            d[@"Failed"] = @"فشل";
            d[@"Bounty"] = @"مكافأة";
            d[@"h ago"] = @"منذ ساعات";
            d[@"ai raid"] = @"غارة الذكاء الاصطناعي";
            d[@"You need at least 5 fit fighters to raid."] = @"تتطلب الغارة 5 مقاتلين قادرين على الأقل.";
            d[@"Raiding"] = @"في غارة";
            d[@"food,"] = @"طعام،";
            d[@") is a match for the militia ("] = @") ما يكفي لمضاهاة الميليشيا (";
            d[@"Rebels"] = @"متمردون";
            d[@"Nobody holds"] = @"لا يملكه أحد";
            d[@"Wait for"] = @"انتظار";
            d[@"rose;"] = @"أشعلوا التمرد؛";
            d[@"hold it."] = @"استولوا على هذا الموقع.";
            d[@"{count} rescued {C.UnitDef(unitId).Name} joined your warband."] = @"انضم {count} من {C.UnitDef(unitId).Name} المُنقذين إلى فرقتك.";
            d[@"Released {count} rescued {C.UnitDef(unitId).Name}."] = @"أطلقت سراح {count} من {C.UnitDef(unitId).Name} المُنقذين.";
            // The key uses the Unicode minus sign before each number, while the value uses the
            // ASCII hyphen. Text written with an ASCII hyphen would not match this key.
            d[@"Loyalty −0.5 a day; taxes −10%."] = @"الولاء -0.5 يوميًا؛ الضرائب -10%.";
            d[@"Loyalty −1, prosperity −1 and security −0.5 a day; taxes −20%."] = @"الولاء -1 والازدهار -1 والأمن -0.5 (يوميًا)؛ الضرائب -20%.";
            d[@"Loyalty −2, prosperity −3 and security −1 a day; taxes −35%; riots break out when loyalty is under 50."] = @"الولاء -2 والازدهار -3 والأمن -1 (يوميًا)؛ الضرائب -35%؛ تندلع أعمال شغب إذا انخفض الولاء عن 50.";
            d[@"Crime"] = @"الجريمة";
            d[@"Poverty"] = @"الفقر";
            d[@"Life in"] = @"الحياة في...";
            d[@"Growth"] = @"نمو";
            d[@"Besiege"] = @"حصار";
            d[@"Relieve"] = @"فك الحصار";
            d[@"The assault encounter is missing."] = @"مواجهة الهجوم المباشر غير متوفرة.";
            d[@"The assault has no siege record."] = @"لا يوجد سجل حصار للهجوم المباشر.";
            d[@"The assault is no longer reserved by this siege."] = @"لم يعد هذا الهجوم المباشر محجوزًا لهذا الحصار.";
            d[@"The siege ownership or belligerents changed before the result was committed."] = @"تغيرت ملكية المستوطنة أو أطراف القتال قبل احتساب النتيجة.";
            d[@"The settlement defenders changed while the assault was reserved."] = @"تغيرت حامية المستوطنة أثناء حجز الهجوم المباشر.";
            d[@"The assault has duplicate defender records."] = @"سجلات مكررة لحامية الهجوم المباشر.";
            d[@"The reserved settlement defenders are missing or changed."] = @"حامية المستوطنة المحجوزة مفقودة أو تغيرت.";
            d[@"An assault participant is no longer reserved for this battle."] = @"لم يعد أحد المشاركين في الهجوم المباشر محجوزًا لهذه المعركة.";
            d[@"An assault roster changed after battle preparation."] = @"تغيرت قائمة المشاركين في الهجوم المباشر بعد الاستعداد للمعركة.";
            // The value is a single space, so this key maps to whitespace rather than to Arabic
            // words.
            d[@"s were"] = @" ";
            d[@"fell;"] = @"سقطت؛";
            d[@"Bring at least 5 fit fighters."] = @"اصطحب 5 مقاتلين قادرين على الأقل.";
            d[@"Your party already carries as many smithing materials as it can."] = @"بلغت مواد الحدادة التي تحملها الفرقة الحد الأقصى.";
            d[@"Developer: added"] = @"المطور: أُضيفت";
            d[@"of each smithing material."] = @"من مواد الحدادة المتنوعة.";
            d[@"Your party carries no smithing materials."] = @"لا تحمل الفرقة مواد حدادة.";
            d[@"smithing materials."] = @"من مواد الحدادة.";
            d[@"Smithing."] = @"الحدادة.";
            d[@"'s Smithing is now"] = @"أصبحت حدادة";
            d[@"already has full stamina."] = @"القدرة على التحمل مكتملة.";
            d[@"Every part is already learned."] = @"تم تعلم جميع القطع.";
            d[@"Developer: learned"] = @"المطور: تم تعلم";
            d[@"smithing parts."] = @"من قطع الحدادة.";
            d[@"new crafting orders."] = @"من الطلبات الجديدة.";
            d[@"Something's already waiting for your answer."] = @"هناك أمر ينتظر ردك بالفعل.";
            d[@"Nothing can happen right now (travel, wait or stay somewhere first)."] = @"لا شيء يحدث الآن (سافر أو انتظر أو أقم في مكان ما أولًا).";
            d[@"No event fits here."] = @"لا يوجد حدث مناسب لهذا الموقف.";
            d[@"Unknown event."] = @"حدث غير معروف.";
            d[@"That event does not fit here and now."] = @"هذا الحدث غير مناسب لهذا الموقف.";
            d[@"In camp"] = @"في المخيم";
            d[@"In town"] = @"في المدينة";
            d[@"of old age"] = @"، عن عمر";
            // The value holds no copy of the {C.HeroYears(deceased)} token that appears in the
            // key.
            d[@"at {C.HeroYears(deceased)}."] = @" عامًا.";
            d[@"You are now"] = @"أنت الآن";
            d[@"Won at the"] = @"الفوز بالبطولة في...";
            d[@"You bet"] = @"راهنت على";
            d[@"to 1. Winning the tournament would pay"] = @"فرص الفوز بالبطولة. الجائزة عند الفوز:";
            d[@"). It will be fought again."] = @"). ستُعاد المباراة.";
            d[@"Nobody"] = @"لا أحد";
            d[@"and won"] = @"، فاز بـ";
            d[@"Map"] = @"الخريطة";
            d[@"Welcome"] = @"مرحبًا";
            d[@"Travel"] = @"السفر";
            d[@"Time"] = @"الوقت";
            // Whole paragraphs serve as single keys. Any change to the wording, punctuation or
            // spacing of the English text means it no longer equals this key.
            d[@"Time only moves while you let it: 1 is normal speed, 2 fast and Space pauses or resumes. Standing still, your party waits where it is. Menus pause it. Days pass, food is eaten and wages are paid at dawn."] = @"يمر الوقت فقط بإذنك: 1 للسرعة العادية، و2 للسرعة العالية، والمسافة لإيقاف الوقت مؤقتًا أو استئنافه. إذا بقيت في مكانك، تنتظر الفرقة هناك. القوائم توقف الوقت مؤقتًا. تمر الأيام؛ ويُستهلك الطعام وتُدفع الأجور عند الفجر.";
            d[@"Press 1 or 2 and let a few hours pass."] = @"اضغط 1 أو 2 لتمرير بضع ساعات.";
            d[@"Saving"] = @"حفظ";
            d[@"Battles"] = @"قتال";
            d[@"Sword"] = @"سيف";
            // "Sieges" and "Siege" are separate keys that happen to get the same value. The same
            // holds for "Quests" and "Quest" below, so neither entry overwrites the other.
            d[@"Sieges"] = @"حصار";
            d[@"Siege"] = @"حصار";
            d[@"Crown"] = @"تاج";
            d[@"Flag"] = @"راية";
            d[@"Prizes"] = @"جائزة";
            d[@"Horses"] = @"خيول";
            d[@"Riding"] = @"فروسية";
            d[@"Forging"] = @"حدادة";
            d[@"Trade"] = @"تجارة";
            d[@"Markets"] = @"السوق";
            d[@"Selling"] = @"بيع";
            d[@"Party"] = @"الفريق";
            d[@"Quests"] = @"مهمة";
            d[@"Quest"] = @"مهمة";
            // Values need not be word-for-word. Here the single English word maps to a two-word
            // Arabic phrase.
            d[@"Family"] = @"الخلفية العائلية";
            d[@": about"] = @":موعد";
            d[@"by you"] = @"(بواسطتك)";
            // The number 50 is part of the key's literal text, so the English has to contain
            // exactly that figure for the entry to match.
            d[@"Volunteers only come back once damage is under 50."] = @"لن يعود المتطوعون إلا بعد أن تنخفض الخسائر إلى أقل من 50.";
            d[@"put on"] = @"ارتدى";
            d[@"Smiths"] = @"الحداد";
            d[@"Youth"] = @"شاب";
            d[@"Young"] = @"يافع";
            d[@"Adult"] = @"في مقتبل العمر";
            d[@"Elder"] = @"كبير السن";
            d[@"Healers"] = @"طبيب";
            d[@"Command"] = @"قائد جيش";
            // Last write of this method. After it returns, the dictionary in TmpDict holds every
            // entry above, plus whatever it held before, with any repeated keys now carrying the
            // values set here.
            d[@"Brave"] = @"شجاع";
        }
    }
}
