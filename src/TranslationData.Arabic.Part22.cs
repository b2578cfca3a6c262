/*
 * Fills TmpDict, the shared English-to-Arabic table of TranslationData, with one more batch of
 * pairs. AddPart22 writes each pair through the indexer and reads nothing back, so all of its
 * effect lands in that shared table. Keys come in several shapes that sit side by side: whole
 * sentences with their numbers already filled in, templates with composite-format items such as
 * {0} or {1:N0}, and fragments cut at spaces, line breaks or an ellipsis. None of these keys is in
 * the table until this method has run.
 */
using System.Collections.Generic;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Stores every pair in one straight run with no branches or checks, so a call either
        /// stores the whole batch or stops at the first store that throws. If TmpDict is a
        /// Dictionary, the indexer setter replaces the value of a key that is already present
        /// instead of throwing the way Add would. A second call then stores the same pairs again,
        /// and a key written by more than one writer keeps whatever the last writer stored.
        /// </summary>
        internal static void AddPart22()
        {
            // Keys are whole sentences with their closing punctuation. A text with other wording,
            // or one without the final period, is a different string and so a different key.
            TmpDict["Not while this place is under siege."] = "لا يمكن ذلك ما دام هذا المكان محاصرًا.";
            // Fragment key. It starts with a space because it follows a name in the English, and
            // the Arabic value keeps that leading space. Removing the space from the key makes it
            // a different string. Removing it from the value would glue the Arabic word onto
            // whatever comes before it. The same holds for the neighbouring fragments that end in
            // a space, such as the one placed before a realm name.
            TmpDict[" is busy with their duties just now."] = " مشغول حاليًا بواجباته.";
            TmpDict["Your realm is at war with "] = "مملكتك في حرب مع ";
            TmpDict[" and will not leave it to marry."] = " ولن يغادر ذلك المكان ليتزوج أيضًا.";
            // Template key. The value keeps both indices: {0} for the name and {1} for the number.
            // So composite formatting with one argument list fills both languages. Traced with X
            // and -30: the English reads "Relations with X are too poor (-30) for a courtship."
            // and the Arabic puts X after بـ and -30 inside the parentheses. An index in the value
            // with no matching argument would make string.Format throw FormatException.
            TmpDict["Relations with {0} are too poor ({1}) for a courtship."] = "علاقتك بـ {0} سيئة للغاية ({1})، فلا يمكنك التودد إليه.";
            // {1} is the day number, and the value places it after اليوم. With X and 12 the Arabic
            // ends with the day 12 inside the parentheses, as the English does.
            TmpDict["{0} isn't interested in you for now (try again on day {1})."] = "{0} غير مهتم بك حاليًا (يمكنك المحاولة مجددًا في اليوم {1}).";
            // First of three pieces that carry one message around a name: "You have won ", the
            // name, then "'s favour: ask for their hand.". The value of the third piece starts
            // with a colon where the English has the possessive. If the Arabic pieces are joined
            // in the same order as the English ones, the name sits between استحسان and that colon.
            TmpDict["You have won "] = "لقد نلت استحسان ";
            TmpDict["'s favour: ask for their hand."] = ": أسرع واطلب الزواج منه.";
            // The English "day(s)" avoids plural agreement. The Arabic uses يومًا for every count,
            // so a change in {1} changes only the digits.
            TmpDict["You spoke with {0} recently. Give it {1} day(s)."] = "لقد تحدثت مؤخرًا مع {0}. عُد بعد {1} يومًا.";
            TmpDict["families"] = "العشيرة";
            // The value writes "{1} of {2}" as "{1}/{2}" and keeps the order of the two indices.
            // With 2 and 5, the English shows "(2 of 5)" and the Arabic shows "(2/5)".
            TmpDict["Your conversation with {0} goes well ({1} of {2})."] = "كان حديثك مع {0} ممتعًا ({1}/{2}).";
            TmpDict[" is fond of you. Ask for their hand when you're ready."] = " معجب بك. اطلب الزواج منه عندما تستعد.";
            TmpDict[" has lost interest in you."] = " لم يعد مهتمًا بك.";
            // {1} is a remaining count. The value puts it before مرة, so 2 reads as two more times
            // in both texts.
            TmpDict["Your conversation with {0} goes poorly ({1} more and they lose interest)."] = "كان حديثك مع {0} غير ممتع (إن تكرر الأمر {1} مرة أخرى، فسيفقد اهتمامه).";
            // Three format items: the name and the two conversation counts. The value keeps {1}
            // before {2} with a slash between them, so 1 and 3 show as "1 / 3".
            TmpDict["Win {0}'s favour first ({1} of {2} good conversations)."] = "اكسب استحسان {0} أولًا ({1} / {2} محادثات ممتعة).";
            // {1} and {2} are the current and required relation values, in that order in both
            // texts. With X, 5 and 10, the Arabic names X, then gives 5 as the current value and
            // 10 as the one needed.
            TmpDict["{0} won't agree while relations between your clans are {1} (needs {2})."] = "لن يوافق {0}، لأن العلاقة بين عائلتيكما هي {1} (المطلوب {2}).";
            TmpDict["Their clan's leader"] = "زعيم عائلته";
            // {1:N0} is a format item with a format string. N0 writes the number with group
            // separators and no decimal places, so 12500 becomes 12,500 under an English or
            // invariant culture, and the current culture picks the separator. The value keeps
            // ":N0" on the same index, so the Arabic amount is printed the same way.
            TmpDict["The marriage gift to {0} is {1:N0} denars."] = "مهر {0} هو {1:N0} دينار.";
            TmpDict["Marriage gift to "] = "إهداء إلى ";
            TmpDict["Marriage gift from "] = "مُهدى من ";
            TmpDict["Pick a grown, unmarried member of the family."] = "اختر فردًا بالغًا غير متزوج من العائلة.";
            TmpDict[" leads a party; call them back first."] = " يقود فرقة؛ استدعه أولًا.";
            // Five arguments, {0} through {4}, and the value uses each one once. {0} and {1} come
            // first as the couple, then {2} joins {3}, and {4:N0} is the gift. The value may
            // reorder the items as long as each index stays. An index of 5 or more would exceed
            // the five arguments and throw.
            TmpDict["{0} and {1} are married; {2} joins {3} (marriage gift {4:N0} denars)."] = "تزوج {0} من {1}؛ وانضم {2} إلى {3} (المهر {4:N0} دينار).";
            TmpDict["Choose a man or a woman."] = "اختر ذكرًا أو أنثى.";
            TmpDict["Your character's sex is already decided."] = "تم تحديد جنس شخصيتك بالفعل.";
            TmpDict["It can no longer change."] = "لا يمكن تغييره بعد الآن.";
            TmpDict["Your character is a man."] = "شخصيتك ذكر.";
            TmpDict["Your character is a woman."] = "شخصيتك أنثى.";
            TmpDict["marriage"] = "الزواج";
            // Short labels such as these family rule names are keyed by themselves. A longer text
            // that contains the same words is a separate string with its own key.
            TmpDict["People grow older"] = "يكبر الناس في السن";
            TmpDict["Deaths of old age"] = "الوفاة بسلام من الشيخوخة";
            TmpDict["Children are born"] = "يُولد الأطفال";
            TmpDict["Lords and ladies marry"] = "يتزوج اللوردات والسيدات";
            TmpDict["Unknown family rule."] = "قاعدة عائلية مجهولة.";

            // Names of realms, places, people and items, each keyed alone. The longer sentences
            // that contain these names have their own keys, with the name already rendered inside
            // their Arabic value. Changing a name's rendering here leaves those sentences as they
            // are.
            TmpDict["Tidebound Ports"] = "ميناء القيود المدّية";
            TmpDict["Gilded Republic"] = "جمهورية المذهب الذهبي";
            TmpDict["Ashfall"] = "مدينة السقوط الرمادي";
            TmpDict["Barnacle Bay Stewards"] = "مجلس أمناء خليج البرنقيل";
            TmpDict["Barnacle Bay"] = "خليج البرنقيل";
            TmpDict["Jenny"] = "جيني";
            // "Move BlueFireWave" and "BlueFireWave" map to the same Arabic value. The leading
            // word makes them two strings, so each spelling needs its own entry.
            TmpDict["Move BlueFireWave"] = "موجة اللهب الأزرق";
            TmpDict["Fine Lacquered Flat Bow"] = "قوس مسطح مطلي باللك الفاخر";
            TmpDict["BlueFireWave"] = "موجة اللهب الأزرق";
            // This key and the next differ only by a leading space. The spaced key keeps its space
            // in the value too. Both use {0} for the name and +{1} for the change, with the plus
            // sign as fixed text, so an argument of 3 gives "+3".
            TmpDict["Relation with {0} +{1}."] = "العلاقة مع {0} +{1}.";
            TmpDict[" Relation with {0} +{1}."] = " العلاقة مع {0} +{1}.";
            // Both sides keep a space on each side of the middle dot. The piece can then sit
            // between two other texts without the words running together.
            TmpDict[" · relation "] = " · العلاقة ";
            TmpDict["Rustlers are driving off the {0} of {1}."] = "لصوص الماشية يطردون {0} التابع لـ{1}.";
            // {1} is a ready-made elapsed-time text placed after قبل in the value. The filled
            // version of this line further down shows "1h ago" in that spot.
            TmpDict["Defeat the rustlers (last seen near {0}, {1} ago)"] = "اهزم لصوص الماشية (شوهدوا آخر مرة في {0}، قبل {1})";
            TmpDict["Return to {0}"] = "العودة إلى {0}";
            // The second key is the first with a leading " · " separator. Both are kept, so either
            // form of the text has an entry. The value labels {1} as a clock time with الساعة.
            TmpDict["by Day {0}, {1}"] = "في اليوم {0}، الساعة {1}";
            TmpDict[" · by Day {0}, {1}"] = " · في اليوم {0}، الساعة {1}";
            TmpDict["Keep ({0})"] = "القلعة الداخلية ({0})";
            // With 4 the English reads "4h ago" and the Arabic "قبل 4 ساعة". Only the surrounding
            // words change; the number itself still comes from {0}.
            TmpDict["{0}h ago"] = "قبل {0} ساعة";
            TmpDict["{0} days to do it"] = "يكتمل خلال {0} أيام";
            // The longer key is this one plus a " · by Day {1}, {2}" tail. {0} is the day count in
            // both. In the longer value, {1} follows اليوم and {2} follows قبل.
            TmpDict["{0}d left"] = "متبقٍ {0} أيام";
            TmpDict["{0}d left · by Day {1}, {2}"] = "متبقٍ {0} أيام · في اليوم {1}، قبل {2}";
            TmpDict["Clear"] = "إزالة";
            TmpDict["Castle siege"] = "حصار القلعة";
            TmpDict["Town streets"] = "شوارع البلدة";
            TmpDict["Castle courtyard"] = "ساحة القلعة";
            TmpDict["Blue places at the south, red at the north. Troops find their way round walls and houses; blue climbs the ladders and towers and the ram breaks the gate."] = "الأزرق في الجنوب والأحمر في الشمال. تبحث القوات عن طريق عبر الأسوار والمباني؛ ويتسلق الأزرق السلالم والأبراج، بينما تحطم كباش الحصار البوابة.";
            // One tooltip split into three keys at its line breaks. Each value covers the matching
            // slice of the Arabic sentence, so the three values read as one sentence only when
            // shown in the same order as the English pieces. Merging or splitting a piece on one
            // side needs the same change on the other.
            TmpDict["Disables/Enables Tooltips like"] = "تعطيل/تفعيل التلميحات، مثل";
            TmpDict["the one you're reading! Enabled"] = "الذي تشاهده الآن! الإعداد الافتراضي";
            TmpDict["by default."] = "مفعّل.";
            // Filled text. Its numbers are part of the key, so it only equals a text with exactly
            // these numbers. The template for this sentence, with {0} to {5}, comes later, and the
            // literal 05:00 here is what its {4}:{5} pair produces.
            TmpDict["Night: while travelling your party sees 50% as far as by day. Scouting 0 (your scout) cuts the night's loss of sight from 50% to 50%. Dawn breaks at 05:00."] = "الليل: مدى رؤية فرقتك أثناء المسير يساوي 50% من مداه نهارًا. استطلاع 0 (كشافتك) يخفض خسارة الرؤية الليلية من 50% إلى 50%. يطلع الفجر عند 05:00.";
            TmpDict["select voice"] = "اختر صوتًا";
            TmpDict["the motherland"] = "الوطن";
            TmpDict["Level name"] = "اسم المستوى";
            TmpDict["Prosperity +1.8"] = "الازدهار +1.8";
            TmpDict["Total +6.74"] = "الإجمالي +6.74";
            TmpDict["Total +1.75"] = "الإجمالي +1.75";
            // The amount 5,000 is typed with a comma in the key. The template for this sentence
            // splits it into {0},{1}, keeping the comma as fixed text between two items instead of
            // using a group-separator format.
            TmpDict["Take up another culture for 5,000 denars in any town. Your towns and castles slowly become up to a quarter of it."] = "أنفق 5,000 دينار لقبول ثقافة أخرى في أي بلدة. سيتحول تدريجيًا ما يصل إلى ربع سكان بلداتك وقلاعك إلى تلك الثقافة.";
            TmpDict["3 towns and castles"] = "3 بلدات وقلاع";
            TmpDict["Take it up"] = "اقبلها";
            TmpDict["Bring in"] = "إدخال";
            TmpDict["Hidden Egypt"] = "إخفاء مصر";
            TmpDict["Hidden Hu"] = "إخفاء الخون";
            TmpDict["Hidden Steampunk"] = "إخفاء الستيمبانك";
            TmpDict["It costs 5,000 denars; your clan has 650."] = "تتطلب هذه العملية 5,000 دينار؛ لدى عائلتك 650.";
            TmpDict["Bring Hidden Hu into this campaign as a culture, its units as its troops."] = "أدخل الخون المخفيين كثقافة في هذه الحملة، واجعل وحداتهم ضمن قواتك.";
            TmpDict["Bring Hidden Egypt into this campaign as a culture, its units as its troops."] = "أدخل المصريين المخفيين كثقافة في هذه الحملة، واجعل وحداتهم ضمن قواتك.";
            TmpDict["The Hidden Egypt culture is now known in this land. Your clan can take it up in any town."] = "أصبحت الثقافة المصرية المخفية معروفة الآن في هذه الأرض. تستطيع عائلتك قبولها في أي بلدة.";
            // The letters "sb" are part of the key as written. This entry only equals a text that
            // has those two letters in that spot.
            TmpDict["Bring sb into this campaign as a culture, its units as its troops."] = "أدخل شخصًا ما كثقافة في هذه الحملة، واجعل وحداته ضمن قواتك.";
            TmpDict["The Hidden Hu culture is now known in this land. Your clan can take it up in any town."] = "أصبحت ثقافة الخون المخفيين معروفة الآن في هذه الأرض. تستطيع عائلتك قبولها في أي بلدة.";
            TmpDict["Bring Hidden Steampunk into this campaign as a culture, its units as its troops."] = "أدخل ثقافة الستيمبانك المخفية في هذه الحملة، واجعل وحداتها ضمن قواتك.";
            TmpDict["The Hidden Steampunk culture is now known in this land. Your clan can take it up in any town."] = "أصبحت ثقافة الستيمبانك المخفية معروفة الآن في هذه الأرض. تستطيع عائلتك قبولها في أي بلدة.";
            TmpDict["Food: 14.1. 29.8 days of food. Eaten per day: 0.5."] = "الطعام: 14.1. يكفي الطعام لمدة 29.8 يومًا. الاستهلاك اليومي: 0.5.";
            // The filled figures agree with each other. 8.1 provisions plus 6 food goods gives the
            // 14.1 food of the line before, and the 6 goods are the "6 Grain" in parentheses. The
            // later templates turn these numbers into {0}, {1} and {2}.
            TmpDict["8.1 provisions (food carried apart from goods: what you set out with or took in raids) + 6 food goods in cargo (6 Grain). Provisions are eaten first, then the cheapest food goods."] = "8.1 مؤونة (طعام محمول خارج البضائع: يؤخذ عند الرحيل أو يُنهب) + 6 سلع غذائية في البضائع (6 حبوب). تُستهلك المؤونة أولًا، ثم أرخص السلع الغذائية.";
            TmpDict["Buy more (grain, fish, meat, olives, grapes, dates) at village and town markets. It counts as cargo."] = "اشترِ المزيد من أسواق القرى والبلدات (حبوب، سمك، لحم، زيتون، عنب، تمر). تُحتسب هذه كبضائع.";
            // Filled renown line. Renown of 5.4 is below the 50 needed for tier 1, so the clan
            // shows tier 0. The template near the end takes 5.4, 0, 1 and 50 as {0} to {3}.
            TmpDict["Renown: 5.4 renown, clan tier 0; tier 1 at 50."] = "الشهرة: 5.4، مستوى العائلة 0؛ يلزم بلوغ 50 للوصول إلى المستوى 1.";
            // No format items here. The matching template near the end replaces +5, 100, +1 and
            // 200 with {0}, {1}, {2} and {3}. It uses {1} in three places because the same 100
            // appears three times.
            TmpDict["Won in battles, tournaments, hideouts and quests. It raises your party size (+5 per 100) and companion places (+1 per 100), lets you swear to a ruler (100) or found a kingdom (200), and sets your clan tier."] = "اكسبها من المعارك والبطولات ومخابئ قطاع الطرق والمهام. تزيد حجم فرقتك (+5 لكل 100 نقطة) وخانات الرفاق (+1 لكل 100 نقطة)، وتتيح لك مبايعة حاكم (100) أو تأسيس مملكة (200)، كما تحدد مستوى عائلتك.";
            TmpDict["Find a match for"] = "ابحث عن شريك مناسب";
            TmpDict["Hearths +0.6"] = "عدد الأسر +0.6";
            TmpDict["Food to Wobbleton"] = "الطعام المنقول إلى بلدة يهياه";
            TmpDict["Total +0.58"] = "الإجمالي +0.58";
            TmpDict["Settles towards 13"] = "يستقر تدريجيًا عند 13";
            // Filled form of "Food to Wobbleton: +{0}". The plus sign is fixed text, so the
            // template's argument carries only the 6.
            TmpDict["Food to Wobbleton: +6"] = "الطعام المنقول إلى بلدة يهياه: +6";
            TmpDict["Food this village sends to Wobbleton each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "الطعام الذي يُنقل يوميًا من هذه القرية إلى بلدة يهياه. يزداد مع نمو عدد الأسر، ويتوقف عندما تُنهب القرية أو تكون قيد التعافي أو يحاصرها العدو أو تكون معزولة عنه.";
            TmpDict["Wheat farm: Grain"] = "حقول القمح: حبوب";
            // The matching template later uses {0} for the 6 grain. Everything else in the
            // sentence is fixed text in both keys.
            TmpDict["Wheat farm: 6 grain a day at full output, sold in its market and carried by villagers to Wobbleton."] = "حقول القمح: تنتج 6 حبوب يوميًا عند بلوغ إنتاجها الكامل، وتُباع في سوقها وينقلها القرويون إلى بلدة يهياه.";
            TmpDict["Village elder, Wobblish (Medieval)"] = "شيخ القرية، من شعب يهياه (العصور الوسطى)";
            // "0 days", "3 days" and "{0} days" are three separate keys. The filled "3 days" uses
            // أيام, while the template's value uses يومًا. A count with its own filled key gets
            // that key's wording.
            TmpDict["0 days"] = "0 يوم";
            TmpDict["Release"] = "أطلق سراح";
            TmpDict["Rustlers at Wobblemark Fields"] = "لصوص الماشية في حقول يهياه مارك";
            TmpDict["Rustlers! They come by night and drive off our goats. Three nights running now."] = "لصوص الماشية! يأتون ليلًا ويسرقون ماعزنا. هذه ثالث ليلة على التوالي.";
            TmpDict["We are farmers, not fighters. They camp somewhere near Wobblemark Fields, bold as you like. Will you help us?"] = "نحن مزارعون ولسنا محاربين. إنهم يخيمون قرب حقول يهياه مارك، ولا يخافون أحدًا. هل تساعدنا؟";
            TmpDict["I'll leave 5 of my men to guard the herds."] = "سأترك 5 من رجالي لحراسة الماشية.";
            TmpDict["A companion with Tactics can see to it while you do other things."] = "يمكن لرفيق ذي مهارة تكتيكية الإشراف على الأمر بينما تتولى شؤونًا أخرى.";
            TmpDict["Settled at once. Your weakest 5 troops join the village militia."] = "رتّب الأمر فورًا. سينضم أضعف 5 من جنودك إلى ميليشيا القرية.";
            TmpDict["Defeat about 9 rustlers nearby, then come back. 330 denars from the village purse."] = "اهزم نحو 9 من لصوص الماشية القريبين، ثم عُد. ستدفع القرية 330 دينارًا.";
            // The second key is this one with a leading sentence added. The templates for both put
            // 0, 100, 100, 50 and 20 into {0} to {4} in that order.
            TmpDict["Village damage: 0/100. Production and tax: 100 %. No recruiting at 50 damage or more. It repairs 20 damage each dawn when nobody's raiding it."] = "أضرار القرية: 0/100. الإنتاج والضرائب: 100 %. لا يمكن التجنيد عند بلوغ الأضرار 50 أو أكثر. تُرمم القرية 20 نقطة عند كل فجر ما لم تتعرض للنهب.";
            TmpDict["What the village makes and pays in tax now. Village damage: 0/100. Production and tax: 100 %. No recruiting at 50 damage or more. It repairs 20 damage each dawn when nobody's raiding it."] = "الإنتاج الحالي للقرية والضرائب المدفوعة. أضرار القرية: 0/100. الإنتاج والضرائب: 100 %. لا يمكن التجنيد عند بلوغ الأضرار 50 أو أكثر. تُرمم القرية 20 نقطة عند كل فجر ما لم تتعرض للنهب.";
            TmpDict["Failed to retrieve subscription data from mod.io servers."] = "تعذر الحصول على بيانات الاشتراكات من خادم mod.io.";
            TmpDict["Nobles (1)"] = "نبلاء (1)";
            // "0 slots", "1 slot", "{0} slots" and "{0} slot" are four keys because the English
            // switches between slot and slots by count. The two templates map to the same Arabic
            // value.
            TmpDict["0 slots"] = "0 خانات شاغرة";
            TmpDict["Rustlers at Wobblemark Timberwood"] = "لصوص الماشية في غابة يهياه مارك";
            TmpDict["We are farmers, not fighters. They camp somewhere near Wobblemark Timberwood, bold as you like. Will you help us?"] = "نحن مزارعون ولسنا محاربين. إنهم يخيمون قرب غابة يهياه مارك، ولا يخافون أحدًا. هل تساعدنا؟";
            TmpDict["Defeat about 9 rustlers nearby, then come back. 340 denars from the village purse."] = "اهزم نحو 9 من لصوص الماشية القريبين، ثم عُد للإبلاغ. ستدفع خزينة القرية 340 دينارًا.";
            TmpDict["“Good day. Have we business? I confess I had not heard of you before.”"] = "«نهارك سعيد. هل ثمة ما تود التحدث عنه؟ بصراحة، لم أسمع بك من قبل.»";
            // The menu number and the two spaces after its period are part of the key. The same
            // reply at another position, as with "8.  Farewell." and "9.  Farewell.", is a
            // different string. A form with only one space would be a different key again.
            TmpDict["8.  Farewell."] = "8.  إلى اللقاء.";
            TmpDict["1.  What do you think of me?"] = "1.  ما رأيك بي؟";
            TmpDict["2.  Please accept a gift. (325 denars)"] = "2.  اقبل هذه الهدية. (325 دينارًا)";
            TmpDict["3.  Shall we spar? A friendly bout."] = "3.  ما رأيك في نزال ودي؟ مجرد مبارزة ودية.";
            TmpDict["4.  Would you teach me something of one handed?"] = "4.  هل يمكنك تعليمي بعض حيل القتال بسلاح بيد واحدة؟";
            TmpDict["5.  I have a favour to ask."] = "5.  لديّ خدمة أود أن أطلبها منك.";
            // This value has one space after the period, while the key has two. The key's spacing
            // is the part that has to equal the English text.
            TmpDict["6.  Never mind."] = "6. لا يهم.";
            TmpDict["8.  Until next time."] = "8. أراك لاحقًا.";
            TmpDict["Relation with Barnacle Bay Stewards +1."] = "العلاقة مع حاشية خليج البرنقيل +1.";
            // Dialogue keys carry the English's curly quotes “ and ”, so a form with straight
            // quotes would be a different key. The values enclose the Arabic in « and ».
            TmpDict["“Tidebound Ports is at war with Gilded Republic. These are hard times.”"] = "«ميناء المدّ في حالة حرب مع جمهورية المذهب الذهبي. الأوقات صعبة هذه الأيام.»";
            // The filled form gives the count of 2 as the dual طفلانا, with no digit. The later
            // template with {0} keeps the digit in its value.
            TmpDict["“My wife, Jenny, is well, and our 2 children grow fast.”"] = "«زوجتي جيني بخير، وطفلانا يكبران بسرعة.»";
            TmpDict["“I have it on good authority that there is a tournament at Wobbleton. The prize is the special ability Move BlueFireWave.”"] = "«وصلتني معلومات موثوقة بأن بلدة الأرجوحة ستقيم بطولة مبارزة. والجائزة هي القدرة الخاصة «موجة اللهب الأزرق المتحركة».»";
            TmpDict["“And my sources tell me there is a tournament at Ashfall. The prize is Fine Lacquered Flat Bow.”"] = "«وقال مخبري إن هناك بطولة مبارزة أيضًا في مدينة الرماد المتساقط. والجائزة قوس مسطح مطلي بالورنيش الفاخر.»";
            TmpDict["1.  Where is Jenny Barreltumble?"] = "1. أين جيني دلو مقلوب؟";
            TmpDict["2.  Where is Tidefolk Steward?"] = "2. أين كبير خدم أهل المدّ؟";
            TmpDict["4.  Never mind."] = "4. لا يهم.";
            TmpDict["“I heard Tidefolk was whereabouts unknown. But don't hold me to it.”"] = "«سمعت أن أهل المدّ مفقودون. لكن لا تأخذ كلامي على محمل الجد.»";
            TmpDict["Children grow up"] = "كبر الأطفال";
            // Cut with one ellipsis character (U+2026), not three periods. This key and the next
            // have the same length before the ellipsis, because "last seen" and "in sight," are
            // both nine characters long. Both therefore stop at "Wobblemar".
            TmpDict["Defeat the rustlers (last seen near Wobblemar…"] = "اهزم لص الماشية (شوهد آخر مرة بالقرب من علامة الأرجوحة…";
            TmpDict["Defeat the rustlers (in sight, near Wobblemar…"] = "اهزم لص الماشية (على مرأى منك، بالقرب من علامة الأرجوحة…";
            TmpDict["340 denars"] = "340 دينارًا";
            TmpDict["Rustlers are driving off the goats of Wobblemark Timberwood."] = "لص الماشية يسرق الماعز من غابات علامة الأرجوحة.";
            // Fully filled. "1h ago" is written out in words as قبل ساعة واحدة. The template with
            // {0}h further down uses the digit instead.
            TmpDict["Defeat the rustlers (last seen near Wobblemark Timberwood, 1h ago)"] = "اهزم لص الماشية (شوهد آخر مرة بالقرب من غابات علامة الأرجوحة، قبل ساعة واحدة)";
            TmpDict["Return to Wobblemark Timberwood"] = "عُد إلى غابات علامة الأرجوحة";
            TmpDict["Intercept Rustlers of Wobblemark Timberwood"] = "اعترض لص الماشية في غابات علامة الأرجوحة";
            TmpDict["Village elder, Gildedfolk (Renaissance)"] = "شيخ القرية، شخص من المذهب الذهبي (عصر النهضة)";
            TmpDict["1 slot"] = "خانة واحدة فارغة";
            TmpDict["3 days"] = "3 أيام";
            TmpDict["Quest done: The levy at Gilded Republic Silverdeep. You paid Gilded Republic Silverdeep's extra levy."] = "اكتملت المهمة: مهمة تحصيل الضرائب في الفضة العميقة لدى جمهورية المذهب الذهبي. دفعتَ ضرائب إضافية إلى جمهورية المذهب الذهبي في الفضة العميقة.";
            TmpDict["One Handed 15"] = "سلاح بيد واحدة 15";
            // Filled form of "{0} / {1} XP to the next level." below. 37.6 and 200 take the places
            // of {0} and {1}, so the decimal comes from the argument, not from a format string.
            TmpDict["37.6 / 200 XP to the next level."] = "يلزم 37.6 / 200 خبرة للمستوى التالي.";
            // The filled rates agree with the nearby attribute and focus figures. An attribute
            // factor of 1.2 times (1 + 20% per focus point) gives 1.2 × 1.2 = 1.44 at focus 1,
            // 1.20 at focus 0, and 1.2 × 2.0 = 2.40 at focus 5.
            TmpDict["Focus 1 / 5: learns at 1.44× (with its attribute)."] = "نقاط التركيز 1 / 5: سرعة التعلم 1.44× (بما في ذلك مكافأة السمة).";
            TmpDict["Learning limit 110: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "حد التعلم 110: تتباطأ سرعة تعلم هذه المهارة تدريجيًا بعد تجاوزه. ترفع نقاط التركيز والسمات هذا الحد.";
            TmpDict["Daily training limits are counted before the learning rate."] = "يُحتسب الحد اليومي للتدريب قبل معدل التعلم.";
            TmpDict["Swords, axes, maces and daggers in one hand. A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "السيوف والفؤوس والمطارق والخناجر التي تُمسك بيد واحدة. عندما يحمل البطل سلاحًا من هذا النوع، تتيح له المهارة عند 300 إلحاق ضرر إضافي يصل إلى 15% (سواء أكان القتال مباشرًا أم محسوبًا تلقائيًا). تمنح كل معركة يُستخدم فيها هذا السلاح 10 نقاط خبرة أساسية (نقطتان لكل مستوى عدو يُسقط، بحد أقصى 60)، إضافةً إلى 12 نقطة خبرة لكل مستوى من مستويات الأعداء الذين تقتلهم بنفسك، و0.05 نقطة خبرة عن كل نقطة ضرر تلحقها. يُحتسب أداؤك عند التحكم بجنود آخرين ضمن أدائك أنت.";
            TmpDict["Vigor 4 / 10"] = "الحيوية 4 / 10";
            TmpDict["Strength and a sure hand with melee weapons: One Handed, Two Handed and Polearm."] = "القوة والمهارة في استخدام أسلحة القتال القريب: الأسلحة بيد واحدة، والأسلحة بكلتا اليدين، والأسلحة ذات العمود.";
            TmpDict["Its skills learn 1.2× as fast, and their learning limits are +40 from it."] = "تزداد سرعة تعلم المهارات التابعة لها بمقدار 1.2×، ويرتفع حد التعلم بمقدار +40.";
            // The three counts agree: 6 available plus 5 spent makes the 11. The numbers are fixed
            // text in this key.
            TmpDict["6 focus points available; 5 of 11 spent."] = "نقاط التركيز المتاحة: 6؛ صُرف 5 من أصل 11 نقطة.";
            TmpDict["Two at level 1, then one a level. Each point (up to 5 a skill) adds 20% to that skill's learning and 30 to its learning limit."] = "تُمنح نقطتان عند المستوى 1، ثم نقطة واحدة في كل مستوى لاحق. كل نقطة (بحد أقصى 5 لكل مهارة) ترفع تعلم المهارة بنسبة 20% وحد التعلم بمقدار 30.";
            TmpDict["Retraining in a friendly town returns spent focus and clears perk choices. Skills and XP are kept."] = "إعادة توزيع النقاط في بلدة صديقة تعيد نقاط التركيز المصروفة وتزيل اختيارات المزايا. تبقى المهارات والخبرة كما هي.";
            TmpDict["Two Handed 20"] = "سلاح بكلتا اليدين 20";
            TmpDict["0 / 250 XP to the next level."] = "يلزم 0 / 250 خبرة للمستوى التالي.";
            // The three weapon-skill keys differ only in their first sentence. Each is still its
            // own whole key, so a change to the shared wording has to be made in all three keys
            // and all three values.
            TmpDict["Great swords, axes and hammers. A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "السيوف والفؤوس والمطارق الضخمة. عندما يحمل البطل سلاحًا من هذا النوع، تتيح له المهارة عند 300 إلحاق ضرر إضافي يصل إلى 15% (سواء أكان القتال مباشرًا أم محسوبًا تلقائيًا). تمنح كل معركة يُستخدم فيها هذا السلاح 10 نقاط خبرة أساسية (نقطتان لكل مستوى عدو يُسقط، بحد أقصى 60)، إضافةً إلى 12 نقطة خبرة لكل مستوى من مستويات الأعداء الذين تقتلهم بنفسك، و0.05 نقطة خبرة عن كل نقطة ضرر تلحقها. يُحتسب أداؤك عند التحكم بجنود آخرين ضمن أدائك أنت.";
            TmpDict["Polearm 5"] = "سلاح ذو عمود 5";
            TmpDict["0 / 100 XP to the next level."] = "يلزم 0 / 100 خبرة للمستوى التالي.";
            TmpDict["Focus 0 / 5: learns at 1.20× (with its attribute)."] = "نقاط التركيز 0 / 5: سرعة التعلم 1.20× (بما في ذلك مكافأة السمة).";
            TmpDict["Learning limit 80: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "حد التعلم 80: تتباطأ سرعة تعلم هذه المهارة تدريجيًا بعد تجاوزه. ترفع نقاط التركيز والسمات هذا الحد.";
            TmpDict["Spears, pikes and halberds (and lances). A hero carrying one deals up to 15% more damage at 300 (in battle and when it is resolved for you). 10 base XP a battle fought with it (+2 per enemy tier downed, up to 60), plus 12 per tier of each enemy they down themselves and 0.05 per point of damage they deal. What you do while controlling another soldier counts for you."] = "الرماح والرماح الطويلة والمطارد (وكذلك الرماح المخصصة للفرسان). عندما يحمل البطل سلاحًا من هذا النوع، تتيح له المهارة عند 300 إلحاق ضرر إضافي يصل إلى 15% (سواء أكان القتال مباشرًا أم محسوبًا تلقائيًا). تمنح كل معركة يُستخدم فيها هذا السلاح 10 نقاط خبرة أساسية (نقطتان لكل مستوى عدو يُسقط، بحد أقصى 60)، إضافةً إلى 12 نقطة خبرة لكل مستوى من مستويات الأعداء الذين تقتلهم بنفسك، و0.05 نقطة خبرة عن كل نقطة ضرر تلحقها. يُحتسب أداؤك عند التحكم بجنود آخرين ضمن أدائك أنت.";
            TmpDict["Focus 5 / 5: learns at 2.40× (with its attribute)."] = "نقاط التركيز 5 / 5: سرعة التعلم 2.40× (بما في ذلك مكافأة السمة).";
            // The learning limits in these filled texts go up by 30 per focus point: 80 at focus
            // 0, 110 at focus 1, and 80 + 5 × 30 = 230 at focus 5.
            TmpDict["Learning limit 230: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "حد التعلم 230: تتباطأ سرعة تعلم هذه المهارة تدريجيًا بعد تجاوزه. ترفع نقاط التركيز والسمات هذا الحد.";
            // Six format items: {0} is the night sight share, {1} the Scouting level, {2} and {3}
            // the loss before and after, and {4}:{5} the dawn hour and minute. The filled text
            // above shows 50, 0, 50, 50, 05 and 00 in those places. A second night template near
            // the end numbers its items differently and is a separate key.
            TmpDict["Night: while travelling your party sees {0}% as far as by day. Scouting {1} (your scout) cuts the night's loss of sight from {2}% to {3}%. Dawn breaks at {4}:{5}."] = "ليلًا: يصبح مدى رؤية فرقتك أثناء المسير {0}% من مداه نهارًا. يخفض الاستطلاع {1} (كشافك) خسارة الرؤية الليلية من {2}% إلى {3}%. يحل الفجر عند {4}:{5}.";
            TmpDict["Pirate hat {0}"] = "قبعة قرصان {0}";
            TmpDict["Prosperity +{0}"] = "الازدهار +{0}";
            TmpDict["Total +{0}"] = "الإجمالي +{0}";
            // {0},{1} keeps the comma as fixed text between two items, matching the filled 5,000.
            // The value writes the same {0},{1} pair, so the Arabic amount is built from the same
            // two arguments in the same order.
            TmpDict["Take up another culture for {0},{1} denars in any town. Your towns and castles slowly become up to a quarter of it."] = "أنفق {0},{1} دينارًا في أي بلدة لتبنّي ثقافة أخرى. ستتحول تدريجيًا مستوطناتك من البلدات والقلاع إلى تلك الثقافة، بنسبة تصل إلى الربع.";
            TmpDict["{0} towns and castles"] = "{0} بلدة وقلعة";
            TmpDict["It costs {0},{1} denars; your clan has {2}."] = "سيكلف هذا {0},{1} دينارًا؛ ولدى عشيرتك {2}.";
            TmpDict["Food: {0}. {1} days of food. Eaten per day: {2}."] = "الطعام: {0}. يكفي الطعام لمدة {1} يومًا. الاستهلاك اليومي: {2}.";
            // {2} is the Grain count inside the parentheses. A later variant of this key uses {1}
            // in that spot instead.
            TmpDict["{0} provisions (food carried apart from goods: what you set out with or took in raids) + {1} food goods in cargo ({2} Grain). Provisions are eaten first, then the cheapest food goods."] = "{0} من المؤن (طعام محمول خارج البضائع: يؤخذ عند الرحيل أو يُنهب) + {1} من سلع الطعام في البضائع ({2} من الحبوب). تُستهلك المؤن أولًا، ثم أرخص سلع الطعام.";
            TmpDict["Hearths +{0}"] = "عدد بيوت الطهاة +{0}";
            TmpDict["Settles towards {0}"] = "يستقر تدريجيًا عند {0}";
            TmpDict["Food to Wobbleton: +{0}"] = "الطعام المنقول إلى بلدة الأرجوحة: +{0}";
            TmpDict["Wheat farm: {0} grain a day at full output, sold in its market and carried by villagers to Wobbleton."] = "حقول القمح: تنتج {0} من الحبوب يوميًا عند بلوغها الإنتاج الكامل، وتُباع في سوقها وينقلها القرويون إلى بلدة الأرجوحة.";
            TmpDict["{0} days"] = "{0} يومًا";
            TmpDict["I'll leave {0} of my men to guard the herds."] = "سأترك {0} من رجالي لحراسة القطيع.";
            TmpDict["Settled at once. Your weakest {0} troops join the village militia."] = "رتّب الأمر فورًا. سينضم أضعف {0} من جنودك إلى ميليشيا القرية.";
            TmpDict["Defeat about {0} rustlers nearby, then come back. {1} denars from the village purse."] = "اهزم نحو {0} من لصوص الماشية في الجوار، ثم عُد. ستدفع القرية {1} دينار.";
            // Traced with the filled village text: 0, 100, 100, 50 and 20 go into {0} to {4}, and
            // the Arabic puts them in the same order. The space before "%" is kept in both
            // languages.
            TmpDict["Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "أضرار القرية: {0}/{1}. الإنتاج والضرائب: {2} %. لا يمكن التجنيد عند بلوغ الأضرار {3} أو أكثر. تُصلَح {4} نقاط من الأضرار عند كل فجر ما لم تتعرض القرية للنهب.";
            TmpDict["What the village makes and pays in tax now. Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "الإنتاج والضرائب الحاليان للقرية. أضرار القرية: {0}/{1}. الإنتاج والضرائب: {2} %. لا يمكن التجنيد عند بلوغ الأضرار {3} أو أكثر. تُصلَح {4} نقاط من الأضرار عند كل فجر ما لم تتعرض القرية للنهب.";
            TmpDict["Nobles ({0})"] = "نبيل ({0})";
            // Each plural form has its own key, but both map to the same Arabic text, so the
            // Arabic wording does not change with the count.
            TmpDict["{0} slots"] = "{0} خانات فارغة";
            TmpDict["Relation with Barnacle Bay Stewards +{0}."] = "العلاقة مع مجلس مدبّري خليج البرنقيل +{0}.";
            TmpDict["“My wife, Jenny, is well, and our {0} children grow fast.”"] = "«زوجتي جيني بخير، وأطفالنا الـ{0} يكبرون بسرعة.»";
            TmpDict["{0} denars"] = "{0} دينار";
            // Template of the filled rustler line. The filled form writes "1h ago" in words, while
            // this value prints {0} as a digit followed by ساعة.
            TmpDict["Defeat the rustlers (last seen near Wobblemark Timberwood, {0}h ago)"] = "اهزم لصوص الماشية (شوهدوا آخر مرة بالقرب من غابة ماركلين المتمايلة، قبل {0} ساعة)";
            TmpDict["{0} slot"] = "{0} خانات فارغة";
            TmpDict["One Handed {0}"] = "سلاح بيد واحدة {0}";
            // Generic XP template behind the filled "37.6 / 200", "0 / 250" and "0 / 100" lines.
            // Each filled line is a separate key that equals only its own numbers.
            TmpDict["{0} / {1} XP to the next level."] = "يلزم {0} / {1} من الخبرة لبلوغ المستوى التالي.";
            TmpDict["Focus {0} / {1}: learns at {2}× (with its attribute)."] = "نقاط التركيز {0} / {1}: سرعة التعلم {2}× (بما في ذلك مكافأة السمة).";
            TmpDict["Learning limit {0}: past it the skill learns ever more slowly. Focus and its attribute raise the limit."] = "حد التعلم {0}: بعد تجاوزه، تتباطأ سرعة تعلم هذه المهارة تدريجيًا. تزيد نقاط التركيز والسمات حد التعلم.";
            // "Vigor {0} / {1}" covers the filled "Vigor 4 / 10". The slash and its spaces are
            // fixed text in both languages.
            TmpDict["Vigor {0} / {1}"] = "الحيوية {0} / {1}";
            TmpDict["Its skills learn {0}× as fast, and their learning limits are +{1} from it."] = "تتعلم المهارات التابعة لها بسرعة أكبر بمقدار {0}×، ويزداد حد التعلم بمقدار +{1}.";
            TmpDict["Two Handed {0}"] = "سلاح باليدين {0}";
            TmpDict["Polearm {0}"] = "سلاح طويل {0}";
            // A quest title cut at its list width ends in an ellipsis. The value is cut too and
            // ends in its own ellipsis, so the Arabic shown is also a partial title.
            TmpDict["The levy at Gilded Republic Silve…"] = "تجنيد في الفضة العميقة لجمهورية المذهب…";
            TmpDict["Speak to Gildedfolk Warden for Gilded Republic Silverdeep (they are whereabouts unknown)"] = "تحدث إلى حراس المذهب لمعرفة المزيد عن الفضة العميقة لجمهورية المذهب (مصيرهم مجهول)";
            // Filled form of "Siege engines build {0}× as fast…" further down, with 1.05 in place
            // of {0}. The × sign is fixed text in both keys.
            TmpDict["Siege engines build 1.05× as fast as with no engineer. Includes the engineer's perks."] = "يُبنى عتاد الحصار بسرعة 1.05× دون مهندس. يشمل مزايا المهندس.";
            TmpDict["Food use -0.5 %; party wages -0 %. Includes the quartermaster's perks."] = "استهلاك الطعام -0.5 %؛ أجور المجموعة -0 %. يشمل مزايا مسؤول الإمدادات.";
            TmpDict["As Quartermaster: 0.1% less food use per point, up to 25%. 2 base XP per unit of food eaten, up to 60 a day before focus. Needs troops in the party."] = "بصفتك مسؤول الإمدادات: تقلل كل نقطة استهلاك الطعام بنسبة 0.1%، حتى 25%. تكسب نقطتي خبرة أساسية عن كل وحدة طعام مستهلكة، بحد أقصى 60 نقطة يوميًا قبل مكافأة التركيز. يجب أن يكون في المجموعة جنود.";
            TmpDict["The keep of Gilded Square"] = "قلعة ساحة المذهب الداخلية";
            TmpDict["Held by Gilded Republic Council. Who is staying inside, you cannot tell from the gate."] = "يشغلها مجلس جمهورية المذهب. لا يمكن معرفة من يحرسها من خارج البوابة.";
            // "Bribe the guards · 190" and "· 120" are filled keys. The template "Bribe the guards
            // · {0}" later covers any amount.
            TmpDict["Bribe the guards · 190"] = "رشوة الحراس · 190";
            TmpDict["Town fields (raided villages)"] = "حقول البلدة (قرية منهوبة)";
            TmpDict["Gilded Republic Silverdeep is recovering from a raid"] = "الفضة العميقة لجمهورية المذهب تتعافى من النهب";
            TmpDict["Gilded Republic Cottonfield is recovering from a raid"] = "حقول القطن لجمهورية المذهب تتعافى من النهب";
            // Filled purchase line. Its template takes the 140 as {0}, and the value puts the
            // amount before دينارًا.
            TmpDict["Buy one Squire's sword for 140 denars. Adds to the party bag."] = "اشترِ سيف تابع مقابل 140 دينارًا. يُضاف إلى مخزون المجموعة.";
            TmpDict["Travel to Wobblemark Timberwood"] = "اذهب إلى غابة ماركلين المتمايلة";
            TmpDict["Open Wobblemark Timberwood"] = "افتح غابة ماركلين المتمايلة";
            TmpDict["The keep of Wobblemark Keep"] = "قلعة ماركل الداخلية";
            TmpDict["Held by Wobblemark Wardens. Who is staying inside, you cannot tell from the gate."] = "يشغلها حراس ماركل. لا يمكن معرفة من يحرسها من خارج البوابة.";
            TmpDict["The guards at the gate turn you away: only members of the realm that holds this castle may enter the keep. A purse of denars might change their minds for the rest of your visit."] = "صدّك الحارس عند الباب: لا يُسمح بدخول القلعة الداخلية إلا لأعضاء المملكة التي تحتل هذه القلعة. قد تجعلهم كيس من الدنانير يغيرون رأيهم طوال مدة زيارتك.";
            TmpDict["Bribe the guards · 120"] = "رشوة الحراس · 120";
            TmpDict["Castle lands (raided villages)"] = "أراضي القلعة (قرية منهوبة)";
            TmpDict["Wobblemark Paddock is being raided"] = "حظيرة ماركل المتمايلة تتعرض للنهب";
            // Filled form of "Militia {0}: {1}" further down, with 0 and 62 as the two arguments.
            TmpDict["Militia 0: 62"] = "الميليشيا 0: 62";
            TmpDict["Militia defend the settlement in sieges and raids. They grow by one a day towards 63 (set by prosperity) and fall while the stores are empty."] = "تحمي الميليشيات المستوطنات أثناء الحصار والنهب. يزداد عددها بمقدار شخص واحد يوميًا حتى 63 (بحسب الازدهار)، وينقص عندما يفرغ المخزن.";
            TmpDict["Quest closed: Rustlers at Wobblemark Timberwood. Somebody else dealt with the rustlers first."] = "أُغلقت المهمة: لصوص الماشية في غابة ماركلين المتمايلة. سبقك شخص آخر إلى القضاء عليهم.";
            TmpDict["Village elder, Harvestfolk (Farmer)"] = "شيخ القرية، حصّاد (فلاح)";
            TmpDict["“Good morning. Have we business?”"] = "«صباح الخير. هل من أمر تود التحدث عنه؟»";
            TmpDict["Headbutter (prisoners)"] = "جندي صادِم الرؤوس (سجين)";
            // Count lines for prisoner kinds. The template "have {0} · each {1} to them" later
            // covers all four pairs, while each filled key here equals only its own two numbers.
            TmpDict["have 7 · each 20 to them"] = "المتوفر 7 · 20 لكل واحد";
            TmpDict["Flintlock (prisoners)"] = "رامٍ بالفتيل (سجين)";
            TmpDict["have 9 · each 25 to them"] = "المتوفر 9 · 25 لكل واحد";
            TmpDict["Painter (prisoners)"] = "رسام (سجين)";
            TmpDict["have 7 · each 25 to them"] = "المتوفر 7 · 25 لكل واحد";
            TmpDict["Balloon Archer (prisoners)"] = "رامٍ بالبالون (سجين)";
            TmpDict["have 2 · each 75 to them"] = "المتوفر 2 · 75 لكل واحد";
            TmpDict["Frostheim is raiding Wobblemark Timberwood. Take a side?"] = "فروستهايم تنهب غابة ماركلين المتمايلة. هل تريد اختيار جانب؟";
            TmpDict["Get closer to Wobblemark Timberwood first."] = "اقترب أولًا من غابة ماركلين المتمايلة.";
            TmpDict["Your clan goes to war with Frostheim. Then ride down Bjorn Bonkhead's Party before they strip Wobblemark Timberwood. Wobblemark will be grateful."] = "أعلنت عائلتك الحرب على فروستهايم. ثم اهزم فرقة بيورن بونكرهد قبل أن تنهب غابة ماركلين المتمايلة. سيقدّر ماركل ذلك.";
            TmpDict["Harvestfolk Steward"] = "كبير مدبّري الحصّادين";
            TmpDict["“Good evening. Have we business? I am Harvestfolk Steward of Harvest League Council, sworn to Harvest League. I have heard a great deal about you. Some of it may even be true. Your name is new to me.”"] = "«مساء الخير. هل من أمر تود التحدث عنه؟ أنا كبير مدبّري الحصّادين في مجلس رابطة الحصّادين، وأدين بالولاء لرابطة الحصّادين. سمعت عنك الكثير، وبعضه قد يكون صحيحًا حتى. اسمك غريب عني.»";
            TmpDict["“Peace holds across Harvest League, for now. Long may it last.”"] = "«لا يزال السلام قائمًا في أراضي رابطة الحصّادين. عسى أن يدوم هذا السلام.»";
            TmpDict["“They say Ember Dominion Silverdeep was raided not long ago. The villagers are still rebuilding.”"] = "«يقولون إن الفضة العميقة لإمبراطورية الجمر نُهبت منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And if the whispers are true, there is a tournament at Dustfall. The prize is Maple, a superb Dawn Charger.”"] = "«إذا صحّت الشائعات، فهناك بطولة مبارزة في مدينة غبار السقوط. الجائزة هي مابل ليف، فرس فجر ممتازة.»";
            TmpDict["“I am Harvestfolk Steward, 31 years old, of Harvest League Council, sworn to Harvest League.”"] = "«أنا كبير مدبّري الحصّادين، عمري 31 عامًا، وأنتمي إلى مجلس رابطة الحصّادين، وأدين بالولاء لرابطة الحصّادين.»";
            TmpDict["“If the whispers are true, Ember Dominion Sty was raided not long ago. The villagers are still rebuilding.”"] = "«إذا صحّت الشائعات، فقد تعرضت قرية إسطبلات إمبراطورية الجمر للهجوم منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And they say Wobblemark and Frostheim are at war.”"] = "«يقولون إن ماركل وفروستهايم في حالة حرب.»";
            TmpDict["“If the whispers are true, Tidebound Ports and Gilded Republic are at war.”"] = "«إذا صحّت الشائعات، فإن ميناء قيود المدّ وجمهورية المذهب في حالة حرب.»";
            TmpDict["“And they say Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "«يقولون إن حظيرة مدينة الرماد الرمادي تعرضت للهجوم منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“If the whispers are true, Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "«إذا صحّت الشائعات، فقد تعرضت حظيرة مدينة الرماد الرمادي للهجوم منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And they say Ember Dominion Silverdeep was raided not long ago. The villagers are still rebuilding.”"] = "«يقولون إن الفضة العميقة لإمبراطورية الجمر تعرضت للهجوم منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“They say Tidebound Ports and Gilded Republic are at war.”"] = "«يقولون إن ميناء قيود المدّ وجمهورية المذهب في حالة حرب.»";
            TmpDict["“And if the whispers are true, Ember Dominion Silverdeep was raided not long ago. The villagers are still rebuilding.”"] = "«إذا صحّت الشائعات، فقد تعرضت الفضة العميقة لإمبراطورية الجمر للهجوم منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And they say Ashfall Saltpans was raided not long ago. The villagers are still rebuilding.”"] = "«يقولون إن حقول الملح في مدينة الرماد الرمادي تعرضت للهجوم منذ وقت ليس ببعيد. ولا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And they say Tidebound Ports and Gilded Republic are at war.”"] = "«يقولون إن ميناء قيود المدّ وجمهورية المذهب في حالة حرب.»";
            TmpDict["1.  Where is Harvestfolk Warden?"] = "1.  أين حراس الحصّادين؟";
            TmpDict["2.  Where is Clem Cabbageboots?"] = "2.  أين كليم حذاء الملفوف؟";
            TmpDict["3.  Never mind."] = "3.  لا عليك.";
            TmpDict["“Last I heard, Clem was whereabouts unknown.”"] = "«آخر ما سمعته هو أن كليم مفقود.»";
            // The count 8 appears as fixed text in this key and the following option, goal and
            // progress lines. Their templates later take it as {0}, together with the tier as {1}
            // where a tier appears.
            TmpDict["“My retinue is thin, and good men are hard to find. I need 8 of them: trained, not farmers with pitchforks.”"] = "«ليس لدي ما يكفي من رجال الحرس الخاص، ومن الصعب العثور على رجال أكفاء. أحتاج إلى 8 رجال: مدربين جيدًا، لا فلاحين يحملون مذراة.»";
            TmpDict["1.  I'll find you 8 good men."] = "1.  سأجد لك 8 رجال أكفاء.";
            TmpDict["2.  Not now."] = "2.  لا أستطيع الآن.";
            TmpDict["2.  Not yet."] = "2.  لم يحن الوقت بعد.";
            TmpDict["Raise 8 troops of tier 2 or better."] = "جنّد 8 جنود من المستوى 2 أو أعلى.";
            TmpDict["1.  Hand over 8 troops (tier 2 or better)."] = "1.  سلّم 8 جنود (من المستوى 2 أو أعلى).";
            // Filled form of "You have {0} troops of tier {1} or better; {2} are needed.", with 2,
            // 2 and 8 in order.
            TmpDict["You have 2 troops of tier 2 or better; 8 are needed."] = "لديك جنديان من المستوى 2 أو أعلى؛ والمطلوب 8.";
            TmpDict["5.  About men for Harvestfolk Steward's retinue..."] = "5.  بشأن المرشحين لحرس كبير مدبّري الحصّادين...";
            TmpDict["2.  Please accept a gift. (400 denars)"] = "2.  تفضّل بهذه الهدية. (400 دينار)";
            // The template further down takes 40 and 2 as {0} and {1}. The plus signs are fixed
            // text.
            TmpDict["You won the bout with Harvestfolk Steward. +40 experience, relation +2."] = "لقد فزت في مبارزتك مع وكيل الحصاد. +40 خبرة، والعلاقة +2.";
            TmpDict["You cannot afford a fitting gift (400 denars)."] = "لا تستطيع شراء هدية مناسبة (400 دينار).";
            // The same quest title at three widths: cut after the possessive, cut inside
            // "retinue", and whole. Each width is its own key.
            TmpDict["Men for Harvestfolk Steward's…"] = "وكيل الحصاد…";
            // Filled goal line. In the template, {0} is the 8 needed, {1} the tier and {2} the 2
            // already with the party.
            TmpDict["Have 8 troops of tier 2 or better (2 with you)"] = "امتلك 8 جنود من المستوى 2 أو أعلى (2 برفقتك)";
            TmpDict["Men for Harvestfolk Steward's ret…"] = "حرس وكيل الحصاد الشخصي…";
            TmpDict["Men for Harvestfolk Steward's retinue"] = "مرشحو حرس وكيل الحصاد الشخصي";
            TmpDict["Harvestfolk Steward needs 8 trained troops."] = "يحتاج وكيل الحصاد إلى 8 جنود مدرّبين.";
            // Cut with an ellipsis. This key and the one with 22 hours have the same length before
            // the ellipsis, since "4 hours a" and "22 hours " are both nine characters. The extra
            // digit pushes the cut one letter earlier. The two templates, "{0} hours a…" and "{0}
            // hours …", cover those two cut points.
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, 4 hours a…"] = "سلّمهم إلى وكيل الحصاد بنفسك (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل 4 ساعات…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Golden Acre…"] = "تحدّث إلى حارس الحصاد لمعرفة المزيد عن مرعى اتحاد الحصاد (شوهدوا آخر مرة قرب قرية غولدن أكري…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Golden Acres, 5 hours ago)"] = "تحدّث إلى حارس الحصاد لمعرفة المزيد عن مرعى اتحاد الحصاد (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل 5 ساعات)";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, 4 hours ago)"] = "سلّمهم إلى وكيل الحصاد بنفسك (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل 4 ساعات)";
            TmpDict["The levy at Harvest League Pa…"] = "تجنيد في مرعى اتحاد الحصاد…";
            TmpDict["Speak to Harvestfolk Warden for Harvest Leagu…"] = "تحدّث إلى حارس الحصاد لمعرفة المزيد عن اتحاد الحصاد…";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, 22 hours …"] = "سلّمهم إلى وكيل الحصاد بنفسك (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل 22 ساعة…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Harvest Lea…"] = "تحدّث إلى حارس الحصاد لمعرفة المزيد عن مرعى اتحاد الحصاد (شوهدوا آخر مرة في اتحاد الحصاد…";

            // Names of the people, places and prizes that appear in the steward dialogues and
            // quest lines above. Each name is its own key.
            TmpDict["Harvestfolk Warden"] = "حارس الحصاد";
            TmpDict["Harvest League Council"] = "مجلس اتحاد الحصاد";
            TmpDict["Harvest League Pasture"] = "مرعى اتحاد الحصاد";
            TmpDict["Clem Cabbageboots"] = "كليم كولسلو بوتس";
            TmpDict["Ember Dominion Silverdeep"] = "الهاوية الفضية لإمبر لورد";
            TmpDict["Ember Dominion Sty"] = "قرية الإسطبلات لإمبر لورد";
            TmpDict["Maple"] = "ورقة القيقب";
            TmpDict["Ashfall Paddock"] = "حلبة مدينة الرماد";
            TmpDict["Ashfall Saltpans"] = "ملاحات مدينة الرماد";
            TmpDict["Bjorn Bonkhead's Party"] = "فرقة بيورن صادم الرؤوس";
            TmpDict["Gilded Republic Council"] = "مجلس جمهورية المذهب";
            TmpDict["Gilded Republic Silverdeep"] = "الهاوية الفضية لجمهورية المذهب";
            TmpDict["Gilded Republic Cottonfield"] = "حقول القطن لجمهورية المذهب";
            TmpDict["Gildedfolk Warden"] = "حارس المذهب";
            TmpDict["Wobblemark Keep"] = "قلعة مارك المتمايلة";
            TmpDict["Wobblemark Wardens"] = "حارس مارك المتمايلة";
            TmpDict["Wobblemark Paddock"] = "حلبة مارك المتمايلة";

            // Template behind the filled siege text above. With 1.05 as {0}, it produces the
            // earlier "1.05×" sentence.
            TmpDict["Siege engines build {0}× as fast as with no engineer. Includes the engineer's perks."] = "سرعة بناء آلات الحصار تساوي {0}× السرعة دون مهندس. يتضمن ذلك امتيازات المهندس.";
            // "-{0} %" keeps the space before the percent sign, as the filled "-0.5 %" shows. The
            // minus sign is fixed text, so the argument holds only the size.
            TmpDict["Food use -{0} %; party wages -{1} %. Includes the quartermaster's perks."] = "استهلاك الطعام -{0} %؛ أجور الفرقة -{1} %. يتضمن ذلك امتيازات مسؤول الإمداد.";
            // Four items. {0} and {1} are the per-point cut and its cap, {2} and {3} the XP per
            // unit and its daily cap. The filled quartermaster line shows 0.1, 25, 2 and 60 in
            // those places.
            TmpDict["As Quartermaster: {0}% less food use per point, up to {1}%. {2} base XP per unit of food eaten, up to {3} a day before focus. Needs troops in the party."] = "بصفتك مسؤول الإمداد: كل نقطة تقلل استهلاك الطعام بنسبة {0}%، بحد أقصى {1}%. تكسب {2} نقطة خبرة أساسية مقابل كل حصة طعام مستهلكة، بحد أقصى {3} نقطة يوميًا قبل مكافأة التركيز. يجب أن تضم الفرقة جنودًا.";
            TmpDict["Bribe the guards · {0}"] = "رشوة الحارس · {0}";
            TmpDict["Buy one Squire's sword for {0} denars. Adds to the party bag."] = "أنفق {0} دينارًا لشراء سيف مرافق. يُضاف إلى مخزون الفرقة.";
            // Matches the filled "Militia 0: 62", with {0} before the colon and {1} after it in
            // both languages.
            TmpDict["Militia {0}: {1}"] = "ميليشيا {0}: {1}";
            TmpDict["Militia defend the settlement in sieges and raids. They grow by one a day towards {0} (set by prosperity) and fall while the stores are empty."] = "تحرس الميليشيا المستوطنات أثناء الحصار والغارات. يزداد عددها بواحد يوميًا حتى {0} (وفقًا للازدهار)، وينخفض عندما تفرغ المخازن.";
            TmpDict["have {0} · each {1} to them"] = "{0} حاليًا · {1} لكل فرد";
            TmpDict["“I am Harvestfolk Steward, {0} years old, of Harvest League Council, sworn to Harvest League.”"] = "«أنا وكيل الحصاد، عمري {0} عامًا، وأنتمي إلى مجلس اتحاد الحصاد، وأدين بالولاء لاتحاد الحصاد.»";
            // Template of the retinue request. {0} replaces the 8, and the value puts it after
            // أحتاج إلى.
            TmpDict["“My retinue is thin, and good men are hard to find. I need {0} of them: trained, not farmers with pitchforks.”"] = "«رجالي من حرسنا الشخصي قليلون، ويصعب العثور على رجال أشداء. أحتاج إلى {0}: جنود مدرّبين، لا مزارعين يحملون مذاري.»";
            TmpDict["Raise {0} troops of tier {1} or better."] = "جنّد {0} من الجنود من المستوى {1} أو أعلى.";
            TmpDict["You have {0} troops of tier {1} or better; {2} are needed."] = "لديك {0} من الجنود من المستوى {1} أو أعلى؛ تحتاج إلى {2}.";
            TmpDict["You won the bout with Harvestfolk Steward. +{0} experience, relation +{1}."] = "لقد فزت في مبارزتك مع وكيل الحصاد. +{0} خبرة، والعلاقة +{1}.";
            TmpDict["You cannot afford a fitting gift ({0} denars)."] = "لا تستطيع شراء هدية مناسبة ({0} دينار).";
            TmpDict["Have {0} troops of tier {1} or better ({2} with you)"] = "امتلك {0} من الجنود من المستوى {1} أو أعلى ({2} برفقتك)";
            TmpDict["Harvestfolk Steward needs {0} trained troops."] = "يحتاج وكيل الحصاد إلى {0} من الجنود المدرّبين.";
            // This cut template and "{0} hours …" further down match the two cut points of the
            // same text, which depend on how many digits {0} has.
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, {0} hours a…"] = "سلّمهم إلى وكيل الحصاد بنفسك (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل {0} ساعة…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Golden Acres, {0} hours ago)"] = "تحدّث إلى حارس الحصاد لمعرفة المزيد عن مرعى اتحاد الحصاد (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل {0} ساعة)";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, {0} hours ago)"] = "سلّمهم إلى وكيل الحصاد بنفسك (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل {0} ساعة)";
            TmpDict["Hand them to Harvestfolk Steward in person (they are last seen near Golden Acres, {0} hours …"] = "سلّمهم إلى وكيل الحصاد بنفسك (شوهدوا آخر مرة قرب قرية غولدن أكري، قبل {0} ساعة…";
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Harvest League Sty, 10 hours ago)"] = "اسأل حارس الحصاد عن مرعى اتحاد الحصاد (شوهدوا آخر مرة قرب قرية إسطبلات اتحاد الحصاد، قبل 10 ساعات)";
            TmpDict["Heading for Gilded Republic Keep"] = "توجّه إلى قلعة جمهورية المذهب";

            TmpDict["“My sources tell me there is a tournament at Florin Bridge. The prize is Legendary Damascened Blunt Arrows.”"] = "«أخبرتني مصادري أن هناك بطولة في جسر فلورين. الجائزة سهم دماسكوسي كليل أسطوري.»";
            TmpDict["“And I have it on good authority that there is a tournament at Lotus Gate. The prize is Masterwork Tempered Steel Crossbow.”"] = "«وسمعتُ على وجه اليقين أن هناك بطولة في بوابة اللوتس. الجائزة قوس ونشاب من فولاذ مرويّ فاخر.»";
            TmpDict["“My sources tell me Ember Dominion and Dawnspire are at war.”"] = "«أخبرتني مصادري أن إمبر لورد و برج الفجر يخوضان حربًا.»";
            TmpDict["“And I have it on good authority that Ember Dominion Sty was raided not long ago. The villagers are still rebuilding.”"] = "«وسمعتُ على وجه اليقين أن قرية الإسطبلات لإمبر لورد تعرضت للنهب مؤخرًا. لا يزال القرويون يعيدون بناءها.»";
            TmpDict["“I have it on good authority that there is a tournament at Florin Bridge. The prize is Legendary Damascened Blunt Arrows.”"] = "«سمعتُ على وجه اليقين أن هناك بطولة في جسر فلورين. الجائزة سهم دماسكوسي كليل أسطوري.»";
            TmpDict["“My sources tell me there is a tournament at Wobbleton. The prize is the special ability Move BlueFireWave.”"] = "«أخبرتني مصادري أن هناك بطولة في بلدة مارك المتمايلة. الجائزة المهارة الخاصة موجة اللهب الأزرق.»";
            TmpDict["“And I have it on good authority that Ashfall Pasture was raided not long ago. The villagers are still rebuilding.”"] = "«وسمعتُ على وجه اليقين أن مرعى مدينة الرماد تعرض للنهب مؤخرًا. لا يزال القرويون يعيدون بناءه.»";
            TmpDict["“And my sources tell me Ashfall Saltpans was raided not long ago. The villagers are still rebuilding.”"] = "«وأخبرتني مصادري أن ملاحات مدينة الرماد تعرضت للنهب مؤخرًا. لا يزال القرويون يعيدون بناءها.»";
            TmpDict["“I have it on good authority that Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "«سمعتُ على وجه اليقين أن حلبة مدينة الرماد تعرضت للنهب مؤخرًا. لا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And my sources tell me Ashfall Pasture was raided not long ago. The villagers are still rebuilding.”"] = "«وأخبرتني مصادري أن مرعى مدينة الرماد تعرض للنهب مؤخرًا. لا يزال القرويون يعيدون بناءه.»";
            TmpDict["“My sources tell me Wobblemark and Frostheim are at war.”"] = "«أخبرتني مصادري أن مارك المتمايلة و فروستهايم يخوضان حربًا.»";
            TmpDict["“And I have it on good authority that there is a tournament at Emberwatch. The prize is Whisper, a superb Ember Steed.”"] = "«وسمعتُ على وجه اليقين أن هناك بطولة في قلعة حرس الرماد. الجائزة «الهمس»، حصان حرب رمادي فاخر.»";
            TmpDict["“My sources tell me there is a tournament at Skaldhavn. The prize is Rampart, a common Ember Steed.”"] = "«أخبرتني مصادري أن هناك بطولة في ميناء سكالد. الجائزة «الحصن»، حصان حرب رمادي عادي.»";
            TmpDict["“And I have it on good authority that Ashfall Paddock was raided not long ago. The villagers are still rebuilding.”"] = "«وسمعتُ على وجه اليقين أن حلبة مدينة الرماد تعرضت للنهب مؤخرًا. لا يزال القرويون يعيدون بناءها.»";
            TmpDict["“My sources tell me there is a tournament at Lotus Gate. The prize is Masterwork Tempered Steel Crossbow.”"] = "«أخبرتني مصادري أن هناك بطولة في بوابة اللوتس. الجائزة قوس ونشاب من فولاذ مرويّ فاخر.»";
            TmpDict["“My sources tell me Ashfall Pasture was raided not long ago. The villagers are still rebuilding.”"] = "«أخبرتني مصادري أن مرعى مدينة الرماد تعرض للنهب مؤخرًا. لا يزال القرويون يعيدون بناءه.»";
            TmpDict["“And I have it on good authority that Wobblemark and Frostheim are at war.”"] = "«وسمعتُ على وجه اليقين أن مارك المتمايلة و فروستهايم يخوضان حربًا.»";
            TmpDict["“I have it on good authority that there is a tournament at Dustfall. The prize is Maple, a superb Dawn Charger.”"] = "«سمعتُ على وجه اليقين أن هناك بطولة في مدينة الغبار. الجائزة «ورقة القيقب»، فرس حرب فجر فاخر.»";
            TmpDict["“My sources tell me Ember Dominion Sty was raided not long ago. The villagers are still rebuilding.”"] = "«أخبرتني مصادري أن قرية الإسطبلات لإمبر لورد تعرضت للنهب مؤخرًا. لا يزال القرويون يعيدون بناءها.»";
            TmpDict["“And I have it on good authority that Ember Dominion and Dawnspire are at war.”"] = "«وسمعتُ على وجه اليقين أن إمبر لورد و برج الفجر يخوضان حربًا.»";
            TmpDict["“And I have it on good authority that Ashfall Saltpans was raided not long ago. The villagers are still rebuilding.”"] = "«وسمعتُ على وجه اليقين أن ملاحات مدينة الرماد تعرضت للنهب مؤخرًا. لا يزال القرويون يعيدون بناءها.»";
            TmpDict["“Last I heard, Jenny was whereabouts unknown.”"] = "«آخر ما سمعته أن جيني مفقودة.»";
            TmpDict["“Word is that Tidefolk Steward is whereabouts unknown.”"] = "«يُقال إن وكيل المدّ مفقود.»";
            TmpDict["“Last I heard, Tidefolk was whereabouts unknown.”"] = "«آخر ما سمعته أن أهل المدّ مفقودون.»";
            TmpDict["Tidefolk Warden"] = "حارس أهل المدّ";
            // In this menu the persuasion option takes number 8 and the closing replies follow as
            // 9. That is why the "9." keys sit next to the earlier "8." ones.
            TmpDict["8.  I would like to get to know you better. (Persuade)"] = "8.  أريد أن أعرفك أكثر. (إقناع)";
            TmpDict["9.  Until next time."] = "9.  إلى اللقاء في المرة القادمة.";
            TmpDict["9.  Farewell."] = "9.  وداعًا.";
            TmpDict["“My sources tell me there is a tournament at Columnae. The prize is the special ability TimeNinja Clock.”"] = "«تخبرني مصادري أن بطولة تُقام في كولومناي. والجائزة هي القدرة الخاصة «ساعة نينجا الزمن».»";
            TmpDict["“And I have it on good authority that nobody's name carries further than Tidebound Ports Council's these days.”"] = "«وسمعت أيضًا على وجه اليقين أن صيت مجلس ميناء قيود المدّ أوسع من صيت أي جهة أخرى في الوقت الحاضر.»";
            TmpDict["“I am Tidefolk Warden, 43 years old, of Tidebound Ports Council, sworn to Tidebound Ports.”"] = "«أنا حارس من قوم المدّ، عمري 43 عامًا، وأتبع مجلس ميناء قيود المدّ، وأقسم بالولاء لميناء قيود المدّ.»";
            TmpDict["1.  Where is Tidefolk Steward?"] = "1. أين كبير خدم قوم المدّ؟";
            TmpDict["2.  Where is Bess Krakenwobble?"] = "2. أين بيث «هزّة وحش البحر»؟";
            TmpDict["4.  Would you teach me something of bow?"] = "4. هل يمكنك تعليمي بعض فنون الرماية؟";
            // Filled form of "You lost the bout with Tidefolk Warden…" further down, with 25 and 2
            // as {0} and {1}.
            TmpDict["You lost the bout with Tidefolk Warden. +25 experience, relation +2."] = "هُزمت أمام حارس من قوم المدّ. الخبرة +25، العلاقة +2.";

            // Names from the Tidefolk dialogue and the rumours above, each as a standalone key.
            TmpDict["Harvest League Sty"] = "قرية إسطبلات تحالف الحصاد";
            TmpDict["Gilded Republic Keep"] = "قلعة الجمهورية المذهبة";
            TmpDict["Florin Bridge"] = "جسر فلورين";
            TmpDict["Legendary Damascened Blunt Arrows"] = "سهم بلانت دمشقي أسطوري";
            TmpDict["Lotus Gate"] = "بوابة اللوتس";
            TmpDict["Masterwork Tempered Steel Crossbow"] = "قوس ونشاب فولاذي مقسّى تحفة فنية";
            TmpDict["Dawnspire"] = "برج الفجر";
            TmpDict["Ashfall Pasture"] = "مزرعة مدينة الرماد";
            TmpDict["Emberwatch"] = "قلعة مراقبة الجمر";
            TmpDict["Whisper"] = "الهمس";
            TmpDict["Ember Steed"] = "فرس الحرب الجمرية";
            TmpDict["Skaldhavn"] = "ميناء سكالد";
            TmpDict["Rampart"] = "الحصن";
            TmpDict["Columnae"] = "مدينة الأروقة";
            TmpDict["TimeNinja Clock"] = "ساعة نينجا الزمن";
            TmpDict["Tidebound Ports Council"] = "مجلس ميناء قيود المدّ";
            TmpDict["Bess Krakenwobble"] = "بيث «هزّة وحش البحر»";
            TmpDict["Tidefolk Steward"] = "كبير خدم قوم المدّ";
            TmpDict["Tidefolk"] = "قوم المدّ";
            // Template of the filled "…near Harvest League Sty, 10 hours ago" line, with {0} in
            // place of the 10.
            TmpDict["Speak to Harvestfolk Warden for Harvest League Pasture (they are last seen near Harvest League Sty, {0} hours ago)"] = "اسأل حارس تحالف الحصاد عن مزرعة التحالف (شوهدوا قرب قرية إسطبلات تحالف الحصاد قبل {0} ساعة)";
            TmpDict["“I am Tidefolk Warden, {0} years old, of Tidebound Ports Council, sworn to Tidebound Ports.”"] = "«أنا حارس من قوم المدّ، عمري {0} عامًا، وأتبع مجلس ميناء قيود المدّ، وأقسم بالولاء لميناء قيود المدّ.»";
            TmpDict["You lost the bout with Tidefolk Warden. +{0} experience, relation +{1}."] = "هُزمت أمام حارس من قوم المدّ. الخبرة +{0}، العلاقة +{1}.";
            TmpDict["2.  Let me into the keep. ({0} denars)"] = "اسمح لي بدخول القلعة الداخلية. ({0} دينار)";
            TmpDict["The Mud Dogs beat you senseless and empty your purse ({0} denars)."] = "أفقدتك عصابة الكلاب الطينية وعيك، ثم أفرغت كيس نقودك ({0} دينار).";
            TmpDict["With {0} renown you can swear fealty as a vassal. Vassals vote in the council and can be given towns and castles, which pay taxes and have to be governed: the Manage tab sets policies, building and budgets."] = "يمكنك أن تقسم بالولاء تابعًا عند بلوغ الشهرة {0}. يصوّت التابعون في المجلس، وقد تُمنح لهم بلدات وقلاع؛ وهذه الإقطاعات تدرّ الضرائب وتحتاج إلى إدارة. يمكنك ضبط السياسات والبناء والميزانية من تبويب «الإدارة».";
            TmpDict["An independent clan with {0} renown and {1} denars can found a kingdom of its own (K). Other clans may join you; you make war and peace, and the council votes on policies."] = "يمكن للعائلات المستقلة ذات الشهرة {0} و{1} دينار تأسيس ممالكها الخاصة (K). ويمكن للعائلات الأخرى الانضمام إليك؛ أنت تقرر الحرب والسلم، بينما يصوّت المجلس على السياسات.";
            // {0} is the fee. The value puts it before دينارًا, and the town name is fixed text
            // inside the value.
            TmpDict["Pay {0} denars to enter the keep until you leave Wobbleton."] = "ادفع {0} دينارًا لتتمكن من دخول القلعة الداخلية قبل مغادرة بلدة هزّاز.";
            TmpDict["Militia {0}"] = "الميليشيا {0}";
            TmpDict["Loyal enough ({0} or more)."] = "ولاء كافٍ ({0} أو أكثر).";
            TmpDict["Total {0}"] = "المجموع {0}";
            // The reward {0} comes last in both languages, after the fixed outlaw band name.
            TmpDict["Defeat Frostfolk (Viking) Outlaws Warband and bring the ledger back. {0} denars from the guild."] = "اهزم عصابة لصوص قوم الصقيع (الفايكنغ) وأعد دفتر الحسابات. تكافئك النقابة بـ {0} دينار.";
            // {0} is the cap in percent and {1} the number of days. The value keeps the percent
            // sign directly after {0}.
            TmpDict["A town or castle you hold slowly takes on your clan's culture, up to {0}% over about {1} days, and that share of its new recruits are your culture's troops. Lose it and what it took on fades away."] = "ستكتسب بلداتك أو قلاعك تدريجيًا ثقافة عائلتك، وتبلغ النسبة القصوى {0}% بعد نحو {1} يومًا. وسيصبح عدد من المجندين يعادل تلك النسبة جنودًا من ثقافتك. وتتراجع هذه التغييرات عند فقدان الإقطاع.";
            TmpDict["{0}d left · by Day {1}, {2}:{0}"] = "متبقٍ {0} يوم · قبل اليوم {1}، الساعة {2}:{0}";

            // --- battle setup tooltips ---
            TmpDict["Infantry: {0} troops. [{1}]"] = "المشاة: {0} جنديًا. [{1}]";
            // Starting-order tooltips end with the key hint [F{0}]. With 1 as {0} the hint reads
            // [F1]. In the march order, F{0} also appears inside the sentence, so one argument
            // fills both places.
            TmpDict["Starting order · Queue a retreat for the selected troops at the start. Reserves aren't affected. [F{0}]"] = "أمر بدء المعركة · انسحاب مُسبق: تنسحب الوحدة المحددة عند بدء المعركة، ولا يتأثر الاحتياط. [F{0}]";
            TmpDict["Starting order · Queue a charge: from the start every selected soldier, archers too, runs at the nearest enemy. [F{0}]"] = "أمر بدء المعركة · هجوم مُسبق: يندفع جميع الجنود المحددين (بمن فيهم الرماة) نحو أقرب عدو عند بدء المعركة. [F{0}]";
            TmpDict["Starting order · Queue Follow: they keep formation behind your hero. [F{0}]"] = "أمر بدء المعركة · اتباع مُسبق: يصطفون خلف بطلك. [F{0}]";
            TmpDict["Starting order · Pick ground for them to march to once the battle starts (F{0} at the cursor, or click this then the ground). [F{0}]"] = "أمر بدء المعركة · حدّد الموقع الذي ينبغي لهم السير إليه عند بدء القتال (اضغط F{0} عند المؤشر، أو اختر هذا الخيار ثم انقر الأرض). [F{0}]";
            // Short button labels: F{0}, a middle dot, then the order name. The value keeps F{0}
            // first, so the key label stays at the start of the stored string.
            TmpDict["F{0} · Hold"] = "F{0} · ثبات";
            TmpDict["F{0} · Retreat"] = "F{0} · انسحاب";
            TmpDict["F{0} · Advance"] = "F{0} · تقدّم";

            // --- renown reward / clan tier ---
            TmpDict["Renown +{0}. {0} renown, clan tier {1}; tier {2} at {3}."] = "الشهرة +{0}. الشهرة الحالية {0}، مستوى العائلة {1}؛ ينقصك {3} من الشهرة لبلوغ المستوى {2}.";

            // --- deliver / purveyor reward ---
            TmpDict["{0}d left · by Day {1}, {2}:{3}"] = "متبقٍ {0} يوم · قبل اليوم {1}، الساعة {2}:{3}";
            // The arrow → is fixed text between the count and the destination in both languages.
            TmpDict["{0} Cloth → Wobblemark Downs"] = "{0} قطعة قماش → مرتفعات مارك هزّاز";
            // Three items: {0} is the amount asked, {1} the amount carried, and {2} the purchase
            // estimate. With 10, 4 and 300 the English reads "Bring 10 Cloth to Wobblemark Downs ·
            // you carry 4 · about 300 to buy".
            TmpDict["Bring {0} Cloth to Wobblemark Downs · you carry {1} · about {2} to buy"] = "خذ {0} قطعة قماش إلى مرتفعات مارك هزّاز · معك {1} · الشراء يكلف نحو {2}";
            TmpDict["Bring {0} Cloth to Wobbleton · you carry {1} · about {2} to buy"] = "خذ {0} قطعة قماش إلى بلدة هزّاز · معك {1} · الشراء يكلف نحو {2}";
            TmpDict["Bring {0} cloth to Wobbleton."] = "خذ {0} قطعة قماش إلى بلدة هزّاز.";
            TmpDict["Supply {0} cloth to Wobblemark Downs. Buy it or bring your own."] = "زوّد مرتفعات مارك هزّاز بـ {0} قطعة قماش. يمكنك شراؤها أو إحضارها معك.";
            // The amount is in parentheses at the end of both texts, so the choice line can be
            // read without the number.
            TmpDict["Here it is. ({0} denars)"] = "تفضّل. ({0} دينار)";
            TmpDict["It was hard won. Double the reward, or it goes in the river. ({0} denars)"] = "لم يكن الحصول عليها سهلًا. ضاعف المكافأة، وإلا فسألقيها في النهر. ({0} دينار)";
            TmpDict["Renown +{0}. {1} renown, clan tier {2}; tier {0} at {3}."] = "الشهرة +{0}. الشهرة الحالية {1}، مستوى العائلة {2}؛ ينقصك {3} من الشهرة لبلوغ المستوى {0}.";

            // --- warband budget validation ---
            TmpDict["Formation spacing must be between {0}% and {1}%."] = "يجب أن تكون المسافة بين التشكيلات بين {0}% و{1}%.";
            // The minus sign is fixed text before {0}, so the argument supplies only the digits.
            // An argument of 1 shows as -1 in both languages.
            TmpDict["Warband budgets cannot be negative; -{0} means unlimited food or wages."] = "لا يمكن أن تكون ميزانية الفرقة سالبة؛ تشير القيمة -{0} إلى طعام أو أجور غير محدودة.";

            // --- battle setup screen ---
            TmpDict["Choose who fights first, then Position troops. Click a troop or press {0}–{1} for its group (infantry, ranged, cavalry, support, monsters, siege), {2} for all. Pick a formation (line, shield wall, wedge…), set frontage and spacing, right-click to move them and Q/E to turn them. F{0}–F{3} queue starting orders. Begin battle (Enter) starts it."] = "اختر أولًا من سيقاتل أولًا، ثم انشر وحداتك. انقر على الجنود أو اضغط {0}–{1} لاختيار فئتهم (مشاة، بعيدو المدى، فرسان، دعم، وحوش، حصار)، واضغط {2} لتحديد الجميع. اختر تشكيلًا (صف، جدار دروع، إسفين...)، واضبط عرض الجبهة والمسافة بين الجنود. انقر بالزر الأيمن لتحريكهم، واستخدم Q/E للتدوير. عيّن أوامر بدء المعركة مسبقًا باستخدام F{0}–F{3}. اضغط Enter لبدء المعركة.";

            // --- encyclopedia lore glossary ---
            TmpDict["You know where every settlement is, but you only see parties within sight, plus those near your fiefs, your own caravans and clan parties, and warbands you've called to your army. A party that leaves your sight leaves a last-known marker behind for a while.\\n\\nOther parties' strengths are guesses: exact up to {0} men, to the nearest {0} up to {1}, to the nearest {2} beyond. Your own are exact.\\n\\nA good Scout sees further. Everyone sees less at night.\\n\\nThe encyclopedia plays by the same rules: lords are where you last saw them (or unknown), and strengths are the same guesses. A hero's skills read N/A until you've met them: in the same settlement, when your parties meet, or with them in your party or your cells. Your own clan's you always know."] = "تعرف مواقع كل المستوطنات، لكن لا يمكنك رؤية سوى الفرق الواقعة ضمن مجال الرؤية، إضافة إلى الفرق القريبة من إقطاعك، وقوافلَك وفرقَ عائلتك، وفرقَ الحرب التي استدعيتها إلى جيشك. تترك الفرق التي تغادر مجال رؤيتك علامةً في آخر موقع معروف لها، وتبقى مدة من الزمن.\n\nأعداد جنود الفرق الأخرى تقديرية: تُعرض بدقة حتى {0}، وتُقرّب إلى {0} عند بلوغ {1}، وإلى {2} للأعداد الأكبر. أما فرقتك فتعرض أعدادها بدقة.\n\nيمتلك الكشافة المهرة مجال رؤية أوسع. ويضيق مجال الرؤية لدى الجميع ليلًا.\n\nتتبع الموسوعة القواعد نفسها: يظهر موقع اللوردات في آخر مكان شوهدوا فيه (أو «مجهول»)، وتُقدّر أعداد جنودهم بالطريقة نفسها. وتظهر مهارات الأبطال بصيغة N/A قبل أن تقابلهم، أي عندما تكون معهم في المستوطنة نفسها، أو تلتقي فرقتاكما، أو ينضموا إلى فرقتك أو زنزانتك. وتظل معلومات أبطال عائلتك متاحة دائمًا.";
            // From here on, both key and value use \\n. The Arabic therefore carries the same
            // backslash-n pairs as the English text.
            TmpDict["Win, and you take prisoners up to your limit. Ordinary prisoners heal and, travelling with a fed party, slowly come round to joining you; recruiting them costs morale. Release them, move them in and out of a dungeon you own, or sell them to a friendly town's merchants.\\n\\nNamed prisoners (lords and companions) are kept apart. Release them, lock them in your dungeon, or ransom them for {0} denars at a friendly town. Your own captured companions can be bought back through Characters."] = "بعد الفوز، يمكنك أسر الأعداء، لكن لا تتجاوز الحد الأقصى. يتعافى السجناء العاديون من جراحهم، وإذا ساروا مع مجموعة لديها ما يكفي من الطعام، فسيزداد استعدادهم للانضمام إليك تدريجيًا؛ وتجنيدهم يستهلك المعنويات. يمكنك إطلاق سراحهم، أو نقلهم إلى زنزانة تملكها أو إخراجهم منها، أو بيعهم إلى التجار في المدن الصديقة.\\n\\nيُحتجز السجناء ذوو الأسماء (اللوردات والرفاق) على نحو منفصل. يمكنك إطلاق سراحهم، أو إيداعهم زنزانتك، أو طلب فدية قدرها {0} دينار مقابلهم في مدينة صديقة. ويمكن تحرير رفاقك الأسرى عبر واجهة «الشخصية».";
            TmpDict["Wanderers hang about in town taverns for five to twelve days, then move on to a nearby town. New ones turn up while there are fewer than about three for every five towns. Hire one for a one-off fee and a daily wage after that; they fight in your battles with their own skills and gear.\\n\\nGive companions party roles: the Scout sees further and speeds travel, the Surgeon heals and saves the wounded, the Quartermaster stretches food and wages. They have to be healthy and present.\\n\\nA companion can govern a town or castle you own (+{0}% tax and +{1} loyalty a day while paid), lead one of up to two clan parties of your soldiers, or captain one of up to two trading caravans."] = "يمكث الرحالة في حانات المدن من خمسة إلى اثني عشر يومًا، ثم يتوجهون إلى المدن القريبة. ويظهر رحالة جدد عندما يقل عدد الرحالة في كل خمس مدن عن ثلاثة تقريبًا. يمكنك توظيفهم بدفع رسوم لمرة واحدة وأجر يومي؛ وسيقاتلون من أجلك بمهاراتهم ومعداتهم.\\n\\nأسند أدوارًا في المجموعة إلى رفاقك: يمنحك الكشاف مدى رؤية أبعد وسرعة مسير أكبر، ويتولى الطبيب علاج الجرحى وإنقاذهم، بينما يوفر مسؤول التموين الطعام والأجور. يجب أن يكونوا بصحة جيدة وحاضرين مع المجموعة.\\n\\nيمكن للرفاق إدارة المدن أو القلاع التي تملكها (الضرائب +{0}% عند تقاضي الأجر، والولاء +{1} يوميًا)، أو قيادة إحدى مجموعتين عائليتين كحد أقصى، مؤلفتين من جنودك، أو تولي قيادة إحدى قافلتين كحد أقصى.";
            // Eight format items, {0} to {7}. The value uses each once, in the same order as the
            // English.
            TmpDict["A year is {0} days. People age; children come of age at {1}. Lords and ladies marry, and a wife joins her husband's clan unless she leads her own. Couples have children, mostly while the mother is under {2}; a child arrives {3} days after the news and grows up at the family home.\\n\\nTo marry, court an unmarried lord or lady of another clan in person. In a town or castle you're both in, go to the Keep and talk (the guards let in your own clan and realm; anyone else bribes them). Good conversations win their favour, helped by Diplomacy and your clans' relation; bad ones can put them off for a while. Then ask for their hand. Their clan leader says yes if your clans get on and you pay the marriage gift. Your spouse joins your clan and travels with you. You can match your family's grown members the same way.\\n\\nYour children's upbringing (at {4}, {5} and {6}) shapes their skills. When they come of age they wait at home for you to fetch them, and serve like companions without a wage.\\n\\nFrom about {7}, old age can kill. When you die you pick an heir from the clan's grown family and play on; if there's nobody, that's the end. A clan whose leader dies goes to the eldest grown child, then the spouse, then a sibling; a clan running short of grown members gets a cousin. Each family rule can be turned off in the family screen."] = "السنة فيها {0} يومًا. يتقدم الناس في العمر؛ ويبلغ الأبناء سن الرشد عند {1}. يتزوج اللوردات والسيدات، وتنضم الزوجة إلى عائلة زوجها ما لم تكن ترأس عائلة بنفسها. يُرزق الزوجان بأطفال، غالبًا عندما يكون عمر الأم أقل من {2}؛ ويولد الطفل بعد {3} يومًا من وصول الخبر، وينشأ في المنزل.\\n\\nللزواج، اطلب يد لورد أو سيدة غير متزوجين من عائلة أخرى بنفسك. حين تكونان في المدينة أو القلعة نفسها، توجّه إلى القلعة الداخلية للتحدث (سيسمح الحراس بدخول أفراد عائلتك ومملكتك؛ أما الآخرون فعليهم دفع رشوة). المحادثة الودية تكسبك ودهم، وتساعد مهارات الدبلوماسية وروابط العائلة؛ أما المحادثة السيئة فقد تجعلهم ينفرون منك لبعض الوقت. ثم اطلب الزواج. إذا كانت العلاقة بين العائلتين جيدة ودفعت المهر، فسيوافق رب عائلتهم. ينضم الزوج أو الزوجة إلى عائلتك ويسافر معك. ويمكنك بالطريقة نفسها ترتيب زيجات الأفراد البالغين في عائلتك.\\n\\nيؤثر تعليم الأبناء (في الأعمار {4} و{5} و{6}) في مهاراتهم. وعند بلوغهم سن الرشد، ينتظرون في المنزل حتى تصطحبهم معك، ويخدمونك مثل الرفاق دون أجر.\\n\\nبدءًا من نحو سن {7}، قد يؤدي التقدم في العمر إلى الوفاة. عند وفاتك، يمكنك اختيار وريث من أفراد عائلتك البالغين لمواصلة اللعب؛ وإذا لم يتوفر أحد، تنتهي اللعبة. ترث العائلة التي يتوفى ربها أكبر أبنائها البالغين سنًا، ثم الزوج أو الزوجة، ثم الإخوة والأخوات؛ وإذا لم يكن في العائلة أفراد بالغون، يرثها أحد أبناء العمومة. يمكن إيقاف كل قاعدة عائلية من واجهة العائلة.";
            // Some indices appear more than once in the key, such as {10} for both ends of the
            // relation range and for a gift amount. A format item may repeat, and each use prints
            // the same argument. The value follows the key's use of {10} in those places. The
            // minus before {10} and {13} is a fixed character.
            TmpDict["Every lord belongs to a clan. A clan has a leader, a treasury, renown and influence, and may belong to a kingdom or stand independent. Clans hold the towns, castles and villages.\\n\\nRenown comes from victories and tournaments, and sets the clan's tier: tier {0} at {1} renown, {2} at {3}, {4} at {5}, {6} at {7}, {8} at {2},{5} and {9} at {9},{3}. Higher tiers let a clan field larger parties.\\n\\nClans have relations with each other, from −{10} to {10}. Gifts of {10} or {11} denars improve them by {2} or {12}, once a day per clan; fief awards and council votes change them too. A vassal clan whose relation with its ruler falls to −{13} may leave the kingdom."] = "ينتمي كل لورد إلى عائلة. وللعائلة ربّ وخزينة وسمعة ونفوذ، وقد تكون تابعة لمملكة أو مستقلة. وتملك العائلات المدن والقلاع والقرى.\\n\\nتُكتسب السمعة من الانتصارات والبطولات، وهي تحدد رتبة العائلة: عند {0} من السمعة تكون الرتبة {1}، وعند {2} تكون الرتبة {3}، وعند {4} تكون الرتبة {5}، وعند {6} تكون الرتبة {7}، وعند {8} تكون الرتبة {2},{5}، وعند {9} تكون الرتبة {9},{3}. وكلما ارتفعت الرتبة، أمكن للعائلة إرسال مجموعة أكبر.\\n\\nتتراوح قيمة العلاقة بين العائلات من −{10} إلى {10}. يؤدي إهداء {10} أو {11} دينار إلى تحسين العلاقة بمقدار {2} أو {12} على التوالي، ولا يمكن تقديم هدية لكل عائلة إلا مرة واحدة يوميًا؛ كما تتغير العلاقات بمنح الإقطاعات والتصويت في المجلس. وقد تغادر العائلات التابعة المملكة إذا انخفضت علاقتها بالحاكم إلى −{13}.";
            TmpDict["Kingdoms are ruled by one clan and joined by others. A landless clan can sign on as mercenaries for seven days at up to {0} denars a day from the ruler, or swear vassalage with {1} renown. Members share the kingdom's wars and peace.\\n\\nLeave service and you lose your influence. A landed vassal can hand its fiefs back peacefully, or keep them and break away, which means war with the old kingdom.\\n\\nAn independent clan leader with {2} renown and {3},{4} denars can found a kingdom at a town or castle they hold, becoming its ruler."] = "تحكم مملكةٌ عائلةٌ واحدة، وتنضم إليها عائلات أخرى. يمكن للعائلات التي لا تملك إقطاعًا إبرام عقد مرتزقة لمدة سبعة أيام، تتقاضى بموجبه من الحاكم حتى {0} دينار يوميًا، أو أن تقسم الولاء وتصبح عائلة تابعة مقابل {1} من السمعة. يقاتل أفرادها ويعقدون السلام مع المملكة.\\n\\nتفقد النفوذ عند ترك الخدمة. يمكن للعائلات التابعة التي تملك إقطاعًا إعادته سلميًا، أو الاحتفاظ به والانفصال عن المملكة، ما يعني خوض الحرب مع المملكة السابقة.\\n\\nيمكن لرئيس عائلة مستقلة يملك {2} من السمعة و{3},{4} دينار أن يؤسس مملكة في مدينة أو قلعة يملكها، ويصبح حاكمها.";
            TmpDict["Vassals and rulers sit on the council and earn one influence a day (up to {0},{1}), plus a share of battles won. A proposal costs {2} influence and runs for {3} hours. Each clan votes once, spending {4}, {2} or {5} influence for a weight of {0}, {6} or {7}. A tie fails.\\n\\nThe council decides fief awards, policies, expulsions, war and peace. Tax policy covers every settlement: Balanced changes nothing, Local Charters is −{2}% tax and +{8} loyalty a day, War Levy +{9}% tax and −{8} loyalty a day.\\n\\nBeside it stand the kingdom policies, adapted from Bannerlord's: Road Tolls, Serfdom, Debasement of the Currency, Grazing Rights, Hunting Rights, Magistrates, Bailiffs, Trial by Jury, Citizenship, Cantons, Council of the Commons, Tribunes of the People, Noble Retinues, Royal Guard, Military Coronae, Marches, Castle Charters, Land Grants for Veterans, Royal Privilege, Sacred Majesty and Senate. Any number can stand at once (a few rule each other out), each voted in or out by the council. Between them they touch taxes, loyalty, security, prosperity, hearths, militia, garrison wages, party sizes, food, influence, ballots and proposal costs. Clans vote for whatever suits their holdings, and bring their own proposals about once a week."] = "يحضر التابعون والحكام مجلسَ المملكة، ويحصلون يوميًا على {0} نقطة نفوذ (بحد أقصى {0},{1})، وينالون حصة من الغنائم في المعارك المنتصرة. يتطلب اقتراح قرار إنفاق {2} نقطة نفوذ، ويستمر التصويت {3} ساعة. تصوّت كل عائلة مرة واحدة، ويمكنها إنفاق {4} أو {2} أو {5} نقطة نفوذ، ما يمنح أصواتًا بوزن {0} أو {6} أو {7} على التوالي. عند التعادل، لا يُعتمد القرار.\\n\\nيقرر مجلس المملكة منح الإقطاعيات والسياسات والطرد والحرب والسلام. تسري سياسة الضرائب على جميع المستوطنات: لا يغيّر النظام المتوازن شيئًا، أما المواثيق المحلية فتخفض الضرائب بنسبة −{2}% وتزيد الولاء اليومي بمقدار +{8}، بينما ترفع جباية زمن الحرب الضرائب بنسبة +{9}% وتخفض الولاء اليومي بمقدار −{8}.\\n\\nتوجد أيضًا سياسات المملكة المقتبسة من «Mount & Blade {6}: Bannerlord»: رسوم الطرق، القنانة، تخفيض قيمة العملة، حقوق الرعي، حقوق الصيد، القضاة، رجال القانون، المحاكمة أمام هيئة محلفين، المواطنة، نظام المقاطعات، مجلس العامة، منبر العامة، حرس النبلاء، الحرس الملكي، التاج العسكري، المناطق الحدودية، مواثيق القلاع، منح الأراضي للمحاربين القدامى، الامتيازات الملكية، الجلال المقدس للملك ومجلس الشيوخ. يمكن تفعيل أي عدد من السياسات في الوقت نفسه (مع تعارض بعضها مع بعض)، ويصوّت مجلس المملكة على إقرار كل سياسة أو إلغائها. تؤثر هذه السياسات في الضرائب والولاء والأمن والازدهار والموقد والميليشيا ورواتب الحامية وحجم الفرق والطعام والنفوذ والأصوات وتكلفة الاقتراحات. تصوّت العائلات لصالح السياسات التي تخدم مصالح أراضيها، وتقترح قراراتها الخاصة مرة كل أسبوع تقريبًا.";
            TmpDict["A town or castle whose loyalty stays below {0} builds up unrest, a day for each day (half as fast under Bailiffs); above it unrest calms by two a day. After seven days of unrest the people may rise at any dawn, unless a lord of the realm (or you) is inside or the garrison is a match for the militia.\\n\\nThe rising makes a new rebel clan of the settlement's own people, with a leader and kin, a party in the field and the militia on the walls. It takes the town or castle and its villages, cuts down the old garrison and is at war with the realm it left. Your own fiefs can rebel too.\\n\\nRetake the fort and the rebellion is crushed: its villages go back, its parties scatter and its surviving lords flee into exile. If the rebels hold out for thirty days they may swear to a kingdom of their own culture; after sixty days the realm they left (if it is not yours) recognises them and makes peace. The campaign rule Rebellions, chosen when the campaign begins, can leave risings out altogether."] = "تتراكم الاضطرابات في البلدات أو القلاع التي يقل ولاؤها باستمرار عن {0}، بمعدل يوم واحد يوميًا (وتنخفض سرعتها إلى النصف في ظل سياسة رجال القانون). وعندما يتجاوز الولاء هذه القيمة، تتراجع الاضطرابات بمقدار نقطتين يوميًا. بعد استمرار الاضطرابات سبعة أيام، قد يثور السكان عند الفجر، إلا إذا كان في البلدة سيد من المملكة (أو كنتَ أنت) أو كانت الحامية قوية بما يكفي لمواجهة الميليشيا.\\n\\nيشكّل المتمردون عند اندلاع الثورة عائلةً متمردة جديدة من سكان المستوطنة، لها زعيم وأقارب، وفرقة ميدانية وميليشيا على الأسوار. يستولي الثوار على البلدة أو القلعة وقراها، ويبيدون الحامية السابقة، ويشنون الحرب على المملكة التي انفصلوا عنها. وقد تثور إقطاعيتك أنت أيضًا.\\n\\nاستعادة الحصن تقمع التمرد: تعود القرى، وتتفرق فرق المتمردين، وينفى السادة الناجون إلى الخارج. إذا صمد المتمردون ثلاثين يومًا، فقد يقسمون الولاء لمملكة تشاركهم ثقافتهم؛ وبعد ستين يومًا، قد تعترف بهم المملكة التي انفصلوا عنها (إن لم تكن مملكتك) وتعقد معهم السلام. يمكنك تعطيل الثورات بالكامل عبر قاعدة الحملة «الثورات» التي تختارها عند بدء اللعبة.";
            // "{0},{1}" is again an amount split at its comma into two items. {2} and {3} are day
            // counts, and the value keeps them in the same order.
            TmpDict["Kingdoms and independent clans are at war or at peace with each other. At war, their parties attack each other, their villages can be raided and their forts besieged.\\n\\nMake peace (as an independent leader, a ruler, or through the council) and your side pays {0},{1} denars to the other ruler, and a seven-day truce begins. Other rulers make at most one decision a week: a war {2} days old can end, and after {3} days of peace a stronger neighbour may attack. Peace doesn't free prisoners."] = "تخوض الممالك والعائلات المستقلة الحروب أو تعقد السلام. أثناء الحرب، تهاجم فرق الطرفين بعضها بعضًا، وتُنهب القرى، وتُحاصَر الحصون.\\n\\nعند عقد السلام (بصفتك زعيمًا مستقلًا أو حاكمًا، أو عن طريق مجلس المملكة)، يتعين على جانبك دفع {0},{1} دينار لحاكم الطرف الآخر، ويبدأ هدنة تدوم سبعة أيام. لا يتخذ الحكام الآخرون أكثر من قرار واحد في الأسبوع: يمكن إنهاء حرب مستمرة منذ {2} يومًا، وبعد {3} أيام من السلام قد تشن دولة مجاورة أقوى هجومًا. لا يحرر السلام الأسرى.";
            TmpDict["Towns are the richest settlements, with markets, taverns, arenas and smithies. Castles guard the land, and each town and castle has its own villages, which grow food and make one product. Hideouts shelter outlaws.\\n\\nProsperity (hearths, for villages) grows with surplus food and good security and falls with raids, sieges and hunger; it stays between {0} and {1},{2}. Loyalty and security rise and fall with the owner's policies and buildings. Militia grows a little each day towards a size set by prosperity, and helps defend.\\n\\nA town or castle you own can build granaries, watchtowers and walls (three levels each). Wall levels {3} to {4} give each wall section {3},{5}, {3},{6} or {7},{8} health in a siege. Up to three more projects can wait in a build queue: each starts when the one before it is done and is paid for then, its hardwood and tools bought in the town's market or carted in at twice the price.\\n\\nEach holding has budgets: a limit on what its garrison costs a day (the costliest soldiers over it are sent home at dawn), volunteers recruited up to that limit, and what its governor may spend a day on relief: grain carted in when the stores run low, then alms and public works.\\n\\nHardship measures how hard life is in a town. Hunger, siege, refugees from raided villages, lawlessness, heavy taxes and poverty push it up; it climbs quickly and eases slowly. Strained ({9}+), suffering ({10}+) and desperate ({11}+) towns lose loyalty, prosperity, security and taxes, and a desperate town under {10} loyalty can riot."] = "البلدات أغنى المستوطنات، وتضم سوقًا وحانة وساحة منافسات وحدادة. تحمي القلاع الأراضي، ولكل بلدة وقلعة قرى تابعة تزرع الطعام وتنتج سلعةً ما. وتوفّر المخابئ ملاذًا لقطاع الطرق.\\n\\nيزداد الازدهار (والجذوة في القرى) مع فائض الطعام وحسن الأمن، ويتراجع بسبب النهب والحصار والمجاعة؛ وتتراوح قيمته بين {0} و{1},{2}. يرتفع الولاء والأمن أو ينخفضان بحسب سياسات الحاكم ومبانيه. تنمو الميليشيا قليلًا كل يوم حتى تبلغ حجمًا تحدده درجة الازدهار، وتساعد في الدفاع.\\n\\nيمكنك بناء مخازن حبوب وأبراج مراقبة وأسوار (لكل منها ثلاثة مستويات) في البلدات والقلاع التي تملكها. تمنح الأسوار من المستوى {3} إلى {4} كل مقطع من السور {3},{5} أو {3},{6} أو {7},{8} نقطة صحة أثناء الحصار. يمكن إضافة ما يصل إلى ثلاثة مشاريع أخرى إلى قائمة البناء: يبدأ كل مشروع بعد اكتمال السابق، ويُدفع ثمنه عند بدء العمل. يمكن شراء الأخشاب الصلبة والأدوات اللازمة من سوق البلدة أو نقلها بعربات مقابل ضعف السعر.\\n\\nلكل إقطاعية ميزانية: حد أقصى للإنفاق اليومي على الحامية (ويُسرّح أغلى الجنود عند الفجر إذا تجاوز الإنفاق الحد)، وحد أقصى لتجنيد المتطوعين، ومبلغ يمكن للحاكم إنفاقه يوميًا على الإغاثة: ينقل الطعام إليها عند نقص المخزون، ثم يقدّم الصدقات وينفذ الأشغال العامة.\\n\\nيقيس الشقاء مدى صعوبة العيش في البلدة. ترفعه المجاعة والحصار واللاجئون من القرى المنهوبة وانعدام القانون والضرائب الباهظة والفقر؛ ويزداد بسرعة ويزول ببطء. تخسر البلدات التي تبلغ حالات التوتر ({9}+) والشقاء ({10}+) واليأس ({11}+) الولاء والازدهار والأمن والإيرادات الضريبية، وقد تشهد البلدة اليائسة التي يقل ولاؤها عن {10} أعمال شغب.";
            TmpDict["A settlement's food is the food goods in its market: grain, fish, meat, olives, grapes and dates. Its people eat them every day, cheapest first: three a day per {0} prosperity in a town, one for a castle household, and a little for every soldier and militiaman. A town's fields add {1} grain a day, a castle's {2}, and the bound villages send their food.\\n\\nBuying a town's food can leave it hungry, and selling food feeds it. When the food runs out, prosperity and security fall, militia leaves and soldiers fall sick. In a siege nothing reaches the market, so the defenders slowly starve."] = "طعام المستوطنة هو المواد الغذائية في سوقها: الحبوب والأسماك واللحوم والزيتون والعنب والتمر. يستهلكها السكان يوميًا، بدءًا بالأرخص: تستهلك البلدة ثلاث وحدات يوميًا لكل {0} نقطة ازدهار، ويستهلك سكان القلعة وحدة واحدة يوميًا، كما يستهلك كل جندي وميليشيا كمية قليلة. تنتج أراضي البلدة الزراعية {1} وحدة من الحبوب يوميًا، والقلعة {2} وحدة، كما ترسل القرى التابعة الطعام إليها.\\n\\nشراء طعام البلدة يُعرّضها للمجاعة، بينما يساعد بيع الطعام على إطعامها. عند نفاد الطعام، يتراجع الازدهار والأمن، وترحل الميليشيا ويمرض الجنود. أثناء الحصار، لا تصل أي إمدادات إلى السوق، لذا يتضور المدافعون جوعًا تدريجيًا.";
            TmpDict["Every village and town has a notable who offers volunteers. Get on with them and more open up, at {0}, {1} and {2}; the owner gets them all. Volunteers come back over time.\\n\\nNotables also offer work: deliveries, supply requests and bounties on outlaw leaders. Completing one gives +{3} relation; abandoning one or letting it expire costs {4}. Raiding their village costs {1}."] = "لكل قرية وبلدة وجيه واحد يوفّر متطوعين. حسّن علاقتك به لتحصل على المزيد من المتطوعين عند مستويات العلاقة {0} و{1} و{2}؛ أما اللورد فيحصل عليهم جميعًا. يتجدد المتطوعون مع مرور الوقت.\\n\\nكما يوفّر الوجيه مهامًا: نقل البضائع، وطلبات الإمدادات، ومكافآت على زعماء قطاع الطرق. إنجاز المهمة يمنحك +{3} علاقة؛ أما التخلي عنها أو تركها تنتهي فيفقدك {4} نقاط. ونهب قريتهم يفقدك {1} نقطة.";
            TmpDict["There are {0} trade goods: food, raw materials from the villages, and workshop goods from the towns. Markets hold real stocks and real money, so prices rise as goods run short and fall as they pile up.\\n\\nYour clan can own up to three workshops (one of each kind per town), which turn a village product into goods using the town's materials. A companion can captain one of up to two caravans that buy and sell between towns with their own capital.\\n\\nEvery town also sends out its merchants' caravan under the colours of whoever holds the town."] = "هناك {0} نوعًا من السلع التجارية: الطعام، والمواد الخام من القرى، ومنتجات ورش البلدات. لكل سوق مخزون وأموال حقيقية، لذا ترتفع الأسعار عند نقص السلع وتنخفض عند تراكمها.\\n\\nيمكن لعائلتك امتلاك ما يصل إلى ثلاث ورش (واحدة من كل نوع في كل بلدة)، لتحويل المواد الخام المحلية إلى سلع. ويمكن لمرافق أن يقود إحدى قافلتين كحد أقصى، ويتاجر بين البلدات بأمواله الخاصة.\\n\\nكما ترسل كل بلدة قوافل تجارية خاصة بها باسم مالكها.";
            // {2} is used both for the food taken and for the daily recovery. Each use prints the
            // same argument in both languages.
            TmpDict["At war, you can raid an enemy village with at least five fit fighters who outnumber its militia and garrison. The raid takes time, during which you stay on the map; it costs {0} relation with the village's notable. A finished raid carries off up to {1} denars, {2} food and some of the village's goods, within your carrying capacity.\\n\\nRaids damage the village without capturing it. Damage cuts its production and taxes, and at {3} or more it gives no volunteers; it recovers by {2} each dawn."] = "أثناء الحرب، يمكنك قيادة خمسة مقاتلين أصحاء على الأقل لنهب قرية معادية، بشرط أن يفوق عددهم مجموع ميليشيا القرية وحاميتها. يستغرق النهب وقتًا، وعليك البقاء على الخريطة طواله؛ كما يفقدك {0} نقطة من العلاقة بوجيه القرية. بعد إتمام النهب، يمكنك أخذ ما يصل إلى {1} دينار و{2} من الطعام وبعض بضائع القرية، حسب سعة حمولتك.\\n\\nيدمّر النهب القرية لكنه لا يحتلها. يقلل الضرر إنتاجها وإيراداتها الضريبية، وعند بلوغه {3} أو أكثر، تتوقف عن توفير المتطوعين؛ وتتعافى بمقدار {2} نقطة عند فجر كل يوم.";
            // {0} is both the influence per call and the cohesion cap of Rally. The value uses {0}
            // in both places as well.
            TmpDict["You can gather your companions' clan parties around your own warband as an army. A sworn vassal or ruler at war can also call up to three other clans' warbands from the kingdom: each call costs {0} influence and {1} a day while they serve, for up to seven days.\\n\\nAn army marches at the pace of its slowest member and shares food at dawn. Cohesion falls on campaign and recovers when everyone rests supplied at a friendly town or castle; Rally spends {2} influence for up to {0} cohesion once a day. At zero cohesion the army breaks up."] = "يمكنك حشد فرق عائلات رفاقك حول فرقتك لتشكيل جيش. كما يمكن للأتباع المخلصين أو للحاكم، أثناء الحرب، حشد فرق ما يصل إلى ثلاث عائلات أخرى من المملكة: يكلف كل استدعاء {0} نقطة نفوذ، ثم {1} نقطة يوميًا طوال الخدمة، لمدة تصل إلى سبعة أيام.\\n\\nيسير الجيش بسرعة أبطأ أعضائه، ويتشارك الطعام عند الفجر. يتناقص التماسك أثناء المسير، ويتعافى عندما يتزود الجميع بالمؤن ويستريحون في بلدة أو قلعة صديقة؛ ويمكن لـ«التجمع» إنفاق {2} نقطة نفوذ يوميًا لاستعادة ما يصل إلى {0} نقطة تماسك. يتفكك الجيش إذا وصل التماسك إلى الصفر.";
            TmpDict["Ruins, old battlefields, shrines, wrecks, caves, abandoned camps, barrows and towers lie hidden about the land. Your party finds one by passing near it: the better your Scouting (or your scout's), the sooner. A found place is marked on the map and in the journal's Places tab.\\n\\nTravel there and explore it, once: searching carefully takes six hours; sending scouts in first takes three, needs {0} Scouting, is safer and finds more. A place may hold old coins, goods, a relic weapon, soldiers living rough who ask to join you, lore to learn from, nothing at all, or an ambush."] = "تختبئ الأطلال وساحات المعارك القديمة والأضرحة والحطام والكهوف والمخيمات المهجورة والمقابر القديمة والأبراج في أنحاء الأرض. تكتشف إحداها عندما تمر فرقتك بالقرب منها: كلما ارتفع مستوى مهارة الاستطلاع لديك (أو لدى الكشّاف)، اكتشفتها أبكر. تُعلَّم المواقع المكتشفة على الخريطة وفي علامة تبويب «المواقع» في السجل.\\n\\nاذهب لاستكشاف كل موقع مرة واحدة فقط: يستغرق التفتيش الدقيق ست ساعات؛ أما إرسال الكشّاف أولًا فيستغرق ثلاث ساعات فقط، ويتطلب {0} من مهارة الاستطلاع، وهو أكثر أمانًا ويمنح غنائم أكثر. قد يحوي الموقع عملات قديمة، أو بضائع، أو سلاحًا أثريًا، أو جنودًا متجولين يطلبون الانضمام إليك، أو أسطورة يمكن تعلمها، أو لا شيء، أو كمينًا.";
            // {0} is the number of days before an event repeats. It is the only format item in the
            // key.
            TmpDict["About once a fortnight (ten to eighteen days apart) something happens: on the road, in camp, in a settlement or after a battle you won. Time stops and you choose. The results run through the normal rules: treasury, a village's volunteers, morale, wounds, relations, renown. An event then won't come round again for {0} days.\\n\\nAn unanswered event is saved and waits for you after a load. The Random events rule, chosen at the start, can turn them off."] = "يقع حدث كل أسبوعين تقريبًا (بفاصل يتراوح بين عشرة وثمانية عشر يومًا): على الطريق، أو في المخيم، أو في المستوطنات، أو بعد معركة تفوز بها. يتوقف الوقت لتختار ما ستفعله. تُحتسب النتائج وفق القواعد المعتادة: الخزينة، ومتطوعو القرى، والمعنويات، والإصابات، والعلاقات، والسمعة. بعد ذلك، لن يتكرر الحدث خلال {0} يومًا.\\n\\nتُحفظ الأحداث التي لم تجب عنها، وستظل بانتظارك بعد تحميل اللعبة. يمكن تعطيلها عبر خيار «الأحداث العشوائية» الذي اخترته عند بدء اللعبة.";
            // Policy effect lines. The + and − signs sit in the fixed text before each item, so
            // the arguments carry only the size of each change.
            TmpDict["Town taxes +{0}%. Town prosperity −{1} a day."] = "ضرائب البلدات +{0}%. ازدهار البلدة −{1} يوميًا.";
            TmpDict["The ruling clan gains {0} denars a day for every town and castle of the realm. Loyalty −{1} a day in every fief."] = "تحصل العائلة الحاكمة على {0} دينار يوميًا عن كل بلدة وقلعة في المملكة. تنخفض الولاء في جميع الإقطاعيات بمقدار −{1} يوميًا.";
            TmpDict["Security +{0} a day in towns and castles. Their taxes −{1}%."] = "الأمن في البلدات والقلاع +{0} يوميًا. ضرائبها −{1}%.";
            TmpDict["Unrest builds half as fast (rebellions are slower to start). Security +{0} a day in towns and castles. Garrison wages +{1}%."] = "يتباطأ تراكم الاضطرابات إلى النصف (فتصبح الثورات أصعب). الأمن في البلدات والقلاع +{0} يوميًا. أجور الحاميات +{1}%.";
            TmpDict["The loyalty lost under a lord of another culture is halved. Town taxes −{0}%."] = "تُخفَّض خسارة الولاء إلى النصف عند حكم سيد من ثقافة مختلفة. ضرائب البلدات −{0}%.";
            // {0} is a percentage and {1} an amount of influence. The value keeps the % sign after
            // {0} only.
            TmpDict["The ruling clan's parties are {0}% larger. Other council clans earn {1} less influence a day."] = "يزداد حجم فرق العائلة الحاكمة بنسبة {0}%. وتحصل العائلات الأخرى في المجلس على {1} نقطة نفوذ أقل يوميًا.";
            TmpDict["Castle loyalty +{0} and prosperity +{1} a day. The ruling clan earns {2} less influence a day."] = "ولاء القلاع +{0} وازدهارها +{1} يوميًا. وتحصل العائلة الحاكمة على {2} نقطة نفوذ أقل يوميًا.";
            TmpDict["Militia +{0}% in every fief. Town and castle taxes −{1}%."] = "الميليشيات في جميع الإقطاعيات +{0}%. الضرائب في البلدات والقلاع −{1}%.";
            TmpDict["The ruling clan's council ballot counts double. The ruling clan earns {0} more influence a day."] = "تُحتسب أصوات العائلة الحاكمة في المجلس بضعف قيمتها. وتحصل العائلة الحاكمة على {0} نقطة نفوذ إضافية يوميًا.";
            TmpDict["The ruling clan earns {0} more influence a day; loyalty +{1} a day in every fief. Proposals by other clans cost {2} more influence."] = "تحصل العائلة الحاكمة على {0} نقطة نفوذ إضافية يوميًا؛ ويزداد الولاء في جميع الإقطاعيات بمقدار +{1} يوميًا. وتحتاج العائلات الأخرى إلى إنفاق {2} نقطة نفوذ إضافية لاقتراح القرارات.";
            TmpDict["Every council clan earns {0} more influence a day; the ruling clan earns {1} less."] = "تحصل كل عائلة في المجلس على {0} نقطة نفوذ إضافية يوميًا؛ وتحصل العائلة الحاكمة على {1} نقطة أقل.";

            TmpDict["+{0}% forging score on designs within your skill; completed notable orders give +{1} relation."] = "نتيجة الحدادة على المخططات ضمن نطاق مهاراتك +{0}%. إنجاز مهام الوجيه يمنح {1} نقطة علاقة.";
            TmpDict["troops of tier {0} or better and hand them over in person."] = "جنود من المستوى {0} أو أعلى، وسلّمهم بنفسك.";
            TmpDict["You get double; the steward will not forget it (relation −{0})."] = "حصلت على ضعف المكافأة؛ ولن ينسى المسؤول ذلك (العلاقة −{0}).";
            // {0} is the number of seconds between log reports. The value places it before ثانية.
            TmpDict["Show or hide the battle performance overlay (frame time by part; the same report goes to the log every {0} seconds)."] = "إظهار طبقة معلومات أداء المعركة أو إخفاؤها (تعرض زمن الإطار لجزء من الثانية؛ يُسجَّل التقرير نفسه مرة كل {0} ثانية).";
            // {0} here is the setting value that shows markers only. It is printed as it is passed
            // in.
            TmpDict["How many other parties walk the campaign map as figures (the nearest to the middle of the view); {0} shows markers only."] = "عدد الفرق الأخرى التي تظهر مجسماتها وهي تتجول على خريطة الحملة (تُفضّل الفرق الأقرب إلى مركز مجال الرؤية)؛ تعني {0} إظهار العلامات فقط.";
            TmpDict["Right-click to position · F{0}–F{1}, F{2} queue starting orders · Q / E rotate · F free camera · Enter begins"] = "زر الفأرة الأيمن لتحديد الموقع · F{0}–F{1}، ‏F{2} أوامر بدء مُعدة مسبقًا · Q / E للتدوير · F منظور حر · Enter للبدء";
            TmpDict["Set your clan's renown to {0} (tier {0})."] = "اضبط سمعة عائلتك على {0} (المستوى {0}).";
            TmpDict["Move: point at clear ground and press F{0}, or click this and then click the ground. They march there in formation."] = "التحرك: أشر إلى أرض مفتوحة واضغط F{0}، أو انقر هنا ثم انقر على الأرض. ستسير إلى ذلك الموقع بتشكيلها.";
            TmpDict["Face: point at the ground and press F{0}, or click this then the ground. They stay put facing that way, and turn on anyone who comes close."] = "الاتجاه: وجّه المؤشر نحو الأرض واضغط F{0}، أو انقر هذا الخيار ثم انقر الأرض. سيبقون في أماكنهم بهذا الاتجاه، ويلتفتون إلى كل من يقترب.";
            TmpDict["Pick ground for them to march to once the battle starts (F{0} at the cursor, or click this then the ground)."] = "اختر الموقع الذي سيسيرون إليه عند بدء المعركة (وجّه المؤشر إليه واضغط F{0}، أو انقر هذا الخيار ثم انقر الأرض).";
            TmpDict["Click a soldier or press {0}–{1} for a group ({2} for all). Choose a formation, then right-click to place them and Q/E to turn them. F{0}–F{3} queue their opening orders."] = "انقر جنديًا أو اضغط {0}–{1} لاختيار مجموعة ({2} لتحديد الجميع). اختر تشكيلًا، ثم انقر بزر الفأرة الأيمن لوضعه، واستخدم Q/E لتدويره. اضغط F{0}–F{3} لتعيين أوامره عند بدء المعركة.";
            // Function keys F{0} to F{9} reuse the same indices as the group range {0}–{1}. So {0}
            // is both the first group key and Hold's key, and {1} both the last group key and
            // Advance's. With 1 and 6, the text shows "1–6", "F1 Hold" and "F6 Advance".
            TmpDict["Select groups with {0}–{1} or {2}, then: F{0} Hold · F{3} Attack · F{4} Move (right-click the spot) · F{5} Retreat · F{6} Charge · F{1} Advance · F{7} Fall back · F{8} Follow · F{9} Face. Backspace retreats everyone; T is slow motion."] = "استخدم {0}–{1} أو {2} لاختيار مجموعة، ثم: F{0} الثبات · F{3} الهجوم · F{4} الحركة (انقر الموقع بزر الفأرة الأيمن) · F{5} الانسحاب · F{6} الاندفاع · F{1} التقدم · F{7} التراجع · F{8} الاتباع · F{9} الاتجاه. اضغط Backspace لانسحاب الجميع؛ وT للحركة البطيئة.";

            // This key is a tail that follows another text. It starts with the period that closes
            // that text, then \\n. The value starts with the same marks, so joined pieces keep the
            // break in the same place.
            TmpDict[".\\nWon in battles, tournaments, hideouts and quests. It raises your party size (+{0} per {1}) and companion places (+{2} per {1}), lets you swear to a ruler ({1}) or found a kingdom ({3}), and sets your clan tier."] = ".\\nاحصل عليه من المعارك والبطولات والمخابئ والمهام. يزيد حجم مجموعتك (+{0} لكل {1} نقطة) وسعة الرفاق (+{2} لكل {1} نقطة)، ويتيح لك مبايعة حاكم ({1}) أو تأسيس مملكة ({3})، كما يحدد رتبة عشيرتك.";
            TmpDict["As Surgeon: +{0}% daily healing per point and better troop wound survival (max {1}%). XP from real healing of troops and heroes, up to {2} base a day before focus."] = "بصفتك طبيبًا: تمنح كل نقطة علاجًا يوميًا إضافيًا بنسبة +{0}%، وترفع معدل نجاة الجنود الجرحى (حتى {1}%). تُكتسب الخبرة من علاج الجنود والأبطال فعليًا، بحد أساسي يومي قدره {2} قبل مكافآت التركيز.";
            // Eight items. {0} to {3} are the buy and sell shares before and after, {4} the skill
            // level where they apply, and {5} to {7} the XP rate and its cap. The value moves {4}
            // to the front but keeps each index.
            TmpDict["Better prices. Your skill sets what your party pays and gets (buy {0}% → {1}%, sell {2}% → {3}% of market value at {4}); a caravan captain's sets their caravan's. XP from cargo contracts, profitable sales ({5} base XP per {6} denars profit, up to {7} a day) and, as captain, the caravan's margin (the same)."] = "أسعار أفضل. تحدد مهارتك أسعار الشراء والبيع لمجموعتك (عند مهارة {4}، ينخفض الشراء من {0}% إلى {1}%، والبيع من {2}% إلى {3}% من قيمة السوق)؛ وتحدد مهارة قائد القافلة أسعار قافلته. تُكتسب الخبرة من مهام نقل البضائع، والمبيعات المربحة (تُمنح {5} خبرة أساسية مقابل كل {6} دينار ربح، بحد يومي {7})، وأرباح القوافل عندما تكون قائدها (وتُحتسب بالطريقة نفسها).";
            TmpDict["As Engineer (the hero you assign, or else the best engineer present): siege build speed (skill {0} halves build times). {1} base XP per hour your crews build, plus {2} per finished engine, attacking or defending."] = "بصفتك مهندسًا (البطل الذي تعيّنه، أو أفضل مهندس حاضر): تزداد سرعة بناء الحصار (يتضاعف البناء عند مهارة {0}). يكتسب جنود الهندسة لديك {1} خبرة أساسية عن كل ساعة بناء، و{2} إضافية عند إكمال كل آلة، في الهجوم والدفاع على حد سواء.";
            TmpDict["Your character only. Its perks bring influence, relations, persuasion and better ransoms. Trains on council proposals ({0} base XP), ballots ({1} plus half the influence spent), declaring war ({2}), buying peace ({3}), joining a kingdom ({4}), founding one ({5}), ransoming a hero ({4}) or prisoners ({6} each, up to {4})."] = "لشخصيتك وحدها. تمنحك ميزاتها النفوذ والعلاقات والقدرة على الإقناع وفدى أفضل. تتدرّب عليها عبر: مقترحات المجلس ({0} خبرة أساسية)، والتصويت ({1} إضافةً إلى نصف النفوذ المنفق)، وإعلان الحرب ({2})، وشراء السلام ({3})، والانضمام إلى مملكة ({4})، وتأسيس مملكة ({5})، وافتداء بطل ({4}) أو أسير ({6} لكل واحد، بحد أقصى {4}).";
            TmpDict["Attributes ({0} to {1}) raise how fast, and how far, their skills can be learned. Number: skill level. Meter: progress to the next. Each focus pip adds {2}% to learning and {3} to the learning limit. Hover for how to train and exact rates."] = "ترفع السمات (من {0} إلى {1}) سرعة تعلّم المهارات وحدها الأقصى. الرقم: مستوى المهارة. شريط التقدم: التقدم نحو المستوى التالي. تضيف كل نقطة تركيز {2}% إلى سرعة التعلم و{3} إلى حد التعلم. مرّر المؤشر للاطلاع على أساليب التدريب والقيم الدقيقة.";
            TmpDict["Every skill has a pair of perks each {0} points up to {1}: pick one of each pair. Personal perks follow the hero; Leader perks work while they lead a party; Scout, Surgeon, Quartermaster and Engineer perks while they hold that role; Governor perks in the fief they govern; Clan leader perks while they lead your clan.\\nRetraining in a friendly town refunds focus and clears perks, but keeps skills, attributes and XP."] = "تمنح كل مهارة مجموعة ميزات كل {0} نقاط، حتى {1} نقطة: اختر واحدة من ميزتين في كل مجموعة. تلازم الميزات الشخصية البطل؛ وتسري ميزات القائد حين يقود مجموعة؛ وتسري ميزات الاستطلاع والطب والإمداد والهندسة حين يتولى البطل المنصب المقابل؛ وتسري ميزات الحاكم في الإقطاعية التي يحكمها؛ وتسري ميزات زعيم العشيرة حين يقود عشيرتك.\\nتتيح إعادة التدريب في بلدة صديقة استرداد نقاط التركيز ومحو الميزات، مع الإبقاء على المهارات والسمات والخبرة.";
            TmpDict["Companion places used. Captives still take a place. Every {0} renown adds one, up to the limit."] = "سعة الرفاق المستخدمة. يظل الأسرى يشغلون السعة. تزداد السعة بمقدار واحد لكل {0} شهرة، حتى الحد الأقصى.";
            TmpDict["Ruler–target relation −{0}; other vassals' relation with the ruler −{1}. The clan can't switch sides again for seven days."] = "العلاقة بين الحاكم والهدف −{0}؛ والعلاقة بين سائر التابعين والحاكم −{1}. لا تستطيع هذه العشيرة تغيير ولائها مجددًا لمدة سبعة أيام.";
            // {0} appears twice: as the dawn gain when everyone rests together, and as the restore
            // per dawn with no army out.
            TmpDict["Army cohesion. At dawn: +{0} if every party rests together in a friendly town or castle, fed and paid; otherwise -{1}, and -{2} more for each straggler and each party short of food or pay. At zero the army breaks up. With no army out, resting in a friendly town or castle restores {0} a dawn. Re-forming needs {3} and doesn't reset it."] = "تماسك الجيش. عند الفجر: يزداد بمقدار +{0} إذا استراحت جميع الفرق معًا في بلدة أو قلعة صديقة وكان لديها ما يكفي من الطعام والأجور؛ وإلا ينخفض بمقدار -{1}، وينخفض -{2} إضافية عن كل فرقة متأخرة، وعن كل فرقة ينقصها الطعام أو الأجور. يتفكك الجيش عند وصول التماسك إلى الصفر. عندما لا يكون أي جيش خارجًا، يستعيد {0} عند كل فجر من الراحة في بلدة أو قلعة صديقة. تتطلب إعادة تشكيله {3}، ولا تعيد ضبط هذه القيمة.";
            // {0} is the flat cost and {1} per {2} the cost for larger warbands. The value keeps
            // the same three indices.
            TmpDict["Each called warband costs {0} influence at dawn, or {1} per {2} fit men if it's bigger. Lords stay as long as you pay and cohesion holds. If you can't pay for all of them, they all leave and you pay nothing. Companions are free."] = "تستهلك كل قوة مُستدعاة {0} نقطة نفوذ عند الفجر، أو {1} نقطة لكل {2} جندي سليم إذا كان عدد الجنود أكبر. يبقى اللوردات ما دمت تدفع الكلفة وتحافظ على التماسك. إذا عجزت عن دفع كلفة الجميع، فسيرحلون كلهم دون أن تدفع أي شيء. الرفاق مجانيون.";
            // {0}/{1}/{2} are the influence prices and {3}/{4}/{5} the matching weights, paired by
            // position.
            TmpDict["Ballots cast. {0} / {1} / {2} influence buys a weight of {3} / {4} / {5}. A clan that leaves before the count loses its vote, and doesn't get the influence back. Once resolved, totals are final."] = "الأصوات المدلى بها. تمنح {0} / {1} / {2} نقطة نفوذ أوزانًا قدرها {3} / {4} / {5}. تفقد العشيرة التي تنسحب قبل فرز الأصوات صوتها، ولا يُعاد لها النفوذ. بعد فرز الأصوات، يصبح المجموع هو النتيجة النهائية.";
            TmpDict["Any number of laws can stand at once. Each goes in or out by a {0}-hour council vote, and the clans vote for whatever suits their own holdings. Your kingdom's other clans bring proposals of their own about once a week."] = "يمكن تطبيق أي عدد من المراسيم في الوقت نفسه. يُبت في إقرار كل مرسوم أو إلغائه عبر تصويت في المجلس يستمر {0} ساعة، وتصوّت العشائر وفقًا لمصالحها الإقطاعية. وتطرح العشائر الأخرى في مملكتك مقترحاتها الخاصة مرة أسبوعيًا تقريبًا.";
            TmpDict["When you die, you pick an heir from the clan's grown family and play on as them. From about {0}, old age can kill."] = "عند وفاتك، يمكنك اختيار وريث من أفراد عشيرتك البالغين ومتابعة اللعب بشخصيته. وقد تؤدي الشيخوخة إلى الوفاة بدءًا من عمر {0} تقريبًا.";
            // Five items for the cap: base {0}, +{1} per clan tier, +{2} per {3} Tactics, and a
            // cap of {4}.
            TmpDict["At most {0}, +{1} for each clan tier, +{2} for every {3} Tactics (up to {4}). The rest of your party waits outside."] = "بحد أقصى {0} شخصًا، مع +{1} لكل مستوى من العشيرة و+{2} لكل {3} نقطة في التكتيك (بحد أقصى {4}). ينتظر بقية أفراد المجموعة في الخارج.";
            TmpDict["more ({0}, or {1} per {2} fit men if it's bigger) while it serves. If you can't pay for all of them, they all leave and you pay nothing."] = "المزيد ({0} شخص، أو {1} شخص لكل {2} جندي سليم إن كان العدد أكبر)، ويبقون حتى انتهاء خدمتهم. إذا عجزت عن دفع أجور الجميع، فسيرحلون كلهم دون أن تدفع أي شيء.";
            TmpDict["Daily influence: {0}, or {1} per {2} fit men if it's bigger. If you can't pay for all of them, they all leave and you pay nothing."] = "التأثير اليومي: {0}، وإذا كان العدد أكبر فـ{1} نقطة لكل {2} جندي سليم.";
            TmpDict["How many soldiers you want, wounded included (not the captain). Recruiting stops there; lowering it never sends anyone away. Click to cycle {0} / {1} / {2} / {3} / {4}."] = "عدد الجنود المطلوب، بمن فيهم الجرحى (باستثناء القائد). يتوقف التجنيد عند هذا العدد؛ وخفضه لن يجعل أحدًا يغادر. انقر للتبديل بين {0} / {1} / {2} / {3} / {4}.";
            // The word "unlimited" is fixed text at the start of the cycle, and the four amounts
            // follow as {0} to {3}.
            TmpDict["Wage ceiling for the party, captain included. It only stops new recruits that would go over; nobody's pay is held back. Click to cycle unlimited / {0} / {1} / {2} / {3}."] = "الحد الأقصى لأجور الفرقة، بما فيها أجور القائد. لا يمنع سوى التجنيد الجديد الذي سيتجاوز الحد؛ ولا يحجب أجور أحد. انقر للتبديل بين بلا حد / {0} / {1} / {2} / {3}.";
            // Another tail piece. It starts with ". " and continues the text before it.
            TmpDict[". Starting costs {0} relation here. You still eat while you raid, and can be caught. Loot is limited by what the village has and what you can carry; pull out and you lose the progress."] = ". البدء من هنا يستهلك {0} نقطة علاقة. ستظل بحاجة إلى الطعام أثناء النهب، وقد تُؤسر. الغنائم محدودة بممتلكات القرية وقدرتك على الحمل؛ والانسحاب يفقدك كل التقدم.";
            // Ends on "up to" with no number. The figure and the rest of the sentence come after
            // this text as a separate piece.
            TmpDict["Influence pays for council proposals, weighted ballots, calling and keeping kingdom warbands, and army rallies. Full council members earn {0} a day plus a share of battle wins, up to"] = "تُستخدم النفوذ لدفع تكاليف مقترحات المجلس، والتصويت المرجّح، وحشد أتباع المملكة وإبقائهم، وإعادة تنظيم الجيش. يحصل أعضاء المجلس الرسميون يوميًا على {0} نقطة، إضافة إلى حصتهم من انتصارات المعارك، بحد أقصى";
            // The value uses the Arabic percent sign ٪ where the key has %. The sign is fixed text
            // in the value and needs no argument.
            TmpDict["Taxes +{0}%; loyalty −{1} per day before other effects. Adds to hardship in a town."] = "الضرائب +{0}٪؛ والولاء −{1} يوميًا قبل أي تأثيرات أخرى. يزيد من بؤس البلدة.";
            TmpDict["Take up to {0} denars (no more than a quarter of the market's money, or what your treasury can hold). Prosperity −{1}%, loyalty −{2}, security −{3} (not below zero). Market stock stays."] = "يمكنك أخذ ما يصل إلى {0} دينار (لا يتجاوز ربع أموال السوق ولا سعة خزانتك). الازدهار −{1}٪، الولاء −{2}، الأمن −{3} (ولا يقل عن الصفر). تبقى مخزونات السوق كما هي.";
            TmpDict["Training: +{0}% speed, manoeuvre and charge per level and {1} points easier to ride. Horses learn from the march, from battle and at stud farms."] = "التدريب: +{0}٪ لكل مستوى إلى السرعة والتحكم والاندفاع. وتقل صعوبة الركوب بمقدار {1}. تتعلم الخيول أثناء السفر والقتال وفي ساحة التدريب.";
            TmpDict["Press F on the battle setup screen to fly anywhere and look with the mouse. A cross in the middle picks troops (click) and places them (right-click); F{0} orders a move. Hold Alt to bring the pointer back for the formation and order buttons."] = "اضغط F في شاشة الاستعداد للمعركة للطيران بحرية واستخدام الفأرة للنظر حولك. استخدم علامة التصويب في وسط الشاشة لاختيار الجنود (زر الفأرة الأيسر) ووضعهم (زر الفأرة الأيمن)؛ وأصدر أمر الحركة باستخدام F{0}. اضغط مطولًا على Alt لإعادة المؤشر إلى التشكيلات وأزرار الأوامر.";
            // {0} fills the night share and both loss figures. The filled night text above has 50
            // in all three places, and this template gives the same with one argument. The dawn
            // time here is {2}:{3}.
            TmpDict["Night: while travelling your party sees {0}% as far as by day. Scouting {1} (your scout) cuts the night's loss of sight from {0}% to {0}%. Dawn breaks at {2}:{3}."] = "ليلًا: يكون مدى رؤية فرقتك أثناء السفر {0}٪ فقط من مداه نهارًا. تقلل الكشافة {1} (كشافتك) خسارة الرؤية الليلية من {0}٪ إلى {0}٪. يطلع الفجر عند {2}:{3}.";

            // {1} fills both the food goods count and the Grain count, which the filled provisions
            // text shows as 6 and 6.
            TmpDict["{0} provisions (food carried apart from goods: what you set out with or took in raids) + {1} food goods in cargo ({1} Grain). Provisions are eaten first, then the cheapest food goods."] = "{0} من المؤن (طعام محمول خارج البضائع: أحضره عند الانطلاق أو نهبه) + {1} من السلع الغذائية في البضائع ({1} من الحبوب). تُستهلك المؤن أولًا، ثم أرخص السلع الغذائية.";
            // Template of the filled renown line: 5.4, 0, 1 and 50 go into {0} to {3}. The next
            // key uses {1} for the 100 that appears three times.
            TmpDict["Renown: {0} renown, clan tier {1}; tier {2} at {3}."] = "السمعة: {0} من السمعة، مستوى العائلة {1}؛ يلزم بلوغ {3} للترقية إلى المستوى {2}.";
            TmpDict["Won in battles, tournaments, hideouts and quests. It raises your party size (+{0} per {1}) and companion places (+{2} per {1}), lets you swear to a ruler ({1}) or found a kingdom ({3}), and sets your clan tier."] = "اكسبها من المعارك والبطولات ومعاقل قطاع الطرق والمهام. تزيد حجم فرقتك (+{0} لكل {1}) وعدد رفاقك (+{2} لكل {1})، وتتيح لك أداء قسم الولاء للحاكم ({1}) أو تأسيس مملكة ({3})، كما تحدد مستوى عائلتك.";
            // {1} is the damage maximum and {2} the production percentage, the 100 and 100 of the
            // filled village damage text. {3} and {4} are the 50 and 20.
            TmpDict["Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "أضرار القرية: {0}/{1}. الإنتاج والضرائب: {2}٪. لا يمكن التجنيد عند بلوغ الأضرار {3} أو أكثر. تُصلح {4} نقاط من الأضرار عند كل فجر ما دامت القرية غير منهوبة.";
        }
    }
}
