/*
 * Registers Arabic renderings for a batch of English interface strings in the dictionary reached
 * through TmpDict. The method takes that dictionary once and then makes one indexer assignment per
 * pair: the English text is the key and the Arabic text is the value. Nothing is read back,
 * computed or returned. The dictionary is the only state involved. The entries do not depend on
 * each other's order, except that a key assigned twice keeps the later value.
 */
namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// TmpDict must yield a dictionary before this runs. If it yields null, the first
        /// assignment throws NullReferenceException and nothing is added. Every statement is an
        /// indexer set, which adds a missing key or overwrites an existing one and never throws on
        /// a duplicate. Running the method twice therefore leaves the same contents, and any code
        /// that assigns one of these keys afterwards replaces the value set here. If an exception
        /// stops the method partway, the entries written before it stay in the dictionary.
        /// </summary>
        internal static void AddPart38()
        {
            // Assigning to dict copies the reference, not the contents, so every write below lands
            // in the object TmpDict yielded at this moment. If TmpDict is pointed at another
            // dictionary later, these entries stay with the object read here.
            System.Collections.Generic.Dictionary<string, string> dict = TmpDict;
// An entry takes effect only for text equal to its key under the dictionary's comparer. Each key
// must therefore stay character for character as it is, including case, inner spacing and end
// punctuation. Editing only the value is the change that cannot break a lookup.
dict["Bannerlord main-menu button installed."] = "تم تثبيت زر القائمة الرئيسية لـ Mount & Blade.";
// This full sentence and the lowercase fragment after it are separate keys with different Arabic
// values, so neither replaces the other.
dict["Leave the campaign first."] = "يُرجى إنهاء الحملة أولًا.";
dict["left the campaign"] = "تم إنهاء الحملة";
// This key and the loading one below differ by a single word, creating versus loading. They are
// two separate entries, so changing one value leaves the other untouched.
dict["Finish the battle and leave the siege test before creating a campaign."] = "يُرجى إنهاء المعركة والخروج من اختبار الحصار قبل إنشاء حملة.";
dict["This character could not start a valid campaign:"] = "لا يمكن لهذه الشخصية بدء حملة صالحة:";
dict["That save slot is already in use. Begin again to choose a fresh slot."] = "خانة الحفظ هذه مشغولة بالفعل. يُرجى إعادة البدء لاختيار خانة حفظ جديدة.";
dict["new campaign"] = "حملة جديدة";
dict["Could not create this character:"] = "تعذّر إنشاء هذه الشخصية:";
dict["new to this campaign);"] = "أُضيفت هذه الحملة)؛";
dict["campaign troops' outfits read."] = "تم تحميل تجهيزات قوات الحملة.";
dict["tournaments announced."] = "أُقيمت البطولة.";
dict["Finish the battle and leave the siege test before loading a campaign."] = "يُرجى إنهاء المعركة والخروج من اختبار الحصار قبل تحميل حملة.";
dict["before loading"] = "قبل التحميل";
dict["Ironman: this campaign could not be saved, so nothing was loaded."] = "نمط الرجل الحديدي: لا يمكن حفظ هذه الحملة، لذا لم يتم تحميل أي محتوى.";
dict["the game closed during the battle"] = "أُغلقت اللعبة أثناء المعركة";
dict["Invariant after load:"] = "ثوابت ما بعد التحميل:";
// Sentences made of several clauses are still single entries, so the Arabic can reorder words
// anywhere inside them without affecting other entries.
dict["Developer battle tests are disposable and cannot be saved."] = "اختبار المعركة للمطورين لمرة واحدة ولا يمكن حفظه.";
dict["No campaign"] = "لا توجد حملة";
dict["Invariant before save:"] = "ثوابت ما قبل الحفظ:";
dict["daily autosave"] = "حفظ يومي تلقائي";
dict["after battle"] = "بعد المعركة";
dict["No battle is being prepared."] = "لا توجد معركة قيد التحضير حاليًا.";
dict["before battle"] = "قبل المعركة";
dict["the battle could not start"] = "تعذّر بدء المعركة";
// This key ends with an open parenthesis, as do the next three, and each value keeps one at the
// same end. The bracket is part of the key, so the same words without it form a different key with
// no entry here.
dict["The battle could not start ("] = "تعذّر بدء المعركة (";
dict["before a tournament match"] = "قبل مباراة البطولة";
dict["the match could not start"] = "تعذّر بدء المباراة";
dict["The match could not start ("] = "تعذّر بدء المباراة (";
dict["You could not walk in ("] = "لا يمكنك الدخول (";
dict["It could not begin ("] = "تعذّر البدء (";
dict["skipped:"] = "تم التخطي:";
dict["the battle could not continue"] = "تعذّر مواصلة المعركة";
dict["The battle did not start. You are back at the encounter decision."] = "لم تبدأ المعركة. أُعيدت إلى شاشة قرار المواجهة.";
// In a regular C# string literal the doubled backslash is one character. Both key and value
// therefore hold the single-backslash path BepInEx\LogOutput.log, and the value keeps that path
// unchanged in Latin script.
dict["Battle cleanup reported an error. Details: BepInEx\\LogOutput.log"] = "أبلغ تنظيف المعركة عن خطأ. التفاصيل: BepInEx\\LogOutput.log";
dict["stopped:"] = "تم الإيقاف:";
dict["ended. Your campaign is unchanged."] = "انتهى. لم يطرأ أي تغيير على حملتك.";
dict["battle interrupted"] = "المعركة متوقفة";
// This key and the three after it map to themselves, so a lookup returns the same camelCase text.
// The same holds further down for voiceBundle, voicePitch, the four font names and the two
// hyphenated style names.
dict["assemblyCSharpWrite"] = "assemblyCSharpWrite";
dict["contentPack"] = "contentPack";
dict["compatibilityProblems"] = "compatibilityProblems";
dict["otherPlugins"] = "otherPlugins";
dict["Siege test"] = "اختبار الحصار";
dict["Decisions"] = "القرارات";
dict["Policies"] = "السياسات";
dict["Open ballots and recent council decisions."] = "اعرض التصويتات العامة وآخر قرارات المجلس.";
dict["The realm's tax policy and laws. The council votes each one in or out."] = "سياسات المملكة الضريبية وقوانينها. يصوّت المجلس على كل بند على حدة لإقراره أو إلغائه.";
dict["Propose giving away a town or castle. Needs a majority."] = "اقترح منح بلدة أو قلعة. يلزم الحصول على أغلبية الأصوات.";
dict["Clan relations, recruitment, expulsion and gifts."] = "العلاقات العائلية والتجنيد والطرد والهدايا.";
dict["Propose war or a funded peace agreement for your kingdom."] = "اقترح على مملكتك إعلان الحرب أو تمويل السلام.";
dict["No kingdom council"] = "لا يوجد مجلس للمملكة";
dict["Balanced rule"] = "حكم متوازن";
dict["Normal taxes; no effect on loyalty."] = "ضرائب عادية؛ لا تأثير في الولاء.";
dict["Unavailable clan"] = "لا تتوفر عائلة";
dict["The crown ·"] = "التاج ·";
dict["Abdication ·"] = "التنازل عن العرش ·";
dict["Unavailable fief"] = "لا تتوفر إقطاعية";
dict["Cannot stand beside"] = "لا يمكن أن يتزامنا";
dict["Vote weight"] = "وزن التصويت";
dict["Choose how much influence to put in, then for or against. One ballot per clan, and no taking it back."] = "اختر مقدار النفوذ الذي تريد إنفاقه، ثم صوّت بالموافقة أو الرفض. لكل عائلة صوت واحد، ولا يمكن التراجع عنه.";
// This key and the next read as two pieces of one sentence; the second starts with a period and a
// space. As separate entries, each translation can only rearrange words inside its own piece, and
// the leading period stays part of the second key.
dict["influence for a ballot with weight"] = "النفوذ المستخدم لترجيح التصويت";
dict[". No refund, even if it fails or is cancelled."] = ". لا يُسترد حتى إن فشل التصويت أو أُلغي.";
dict["Abdicate"] = "التنازل عن العرش";
dict["Confirm abdication"] = "تأكيد التنازل عن العرش";
dict["No council decisions"] = "لا توجد قرارات للمجلس";
dict["The council decides at the deadline."] = "سيصدر المجلس قراره بحلول الموعد النهائي.";
dict["Forecast +"] = "التوقع +";
dict["Review a supporting ballot for"] = "عرض الأصوات المؤيدة:";
dict["Review an opposing ballot for"] = "عرض الأصوات المعارضة:";
dict["Your ballot:"] = "صوتك:";
dict["Ballot closed"] = "انتهى التصويت";
dict["Awaiting a council opening"] = "بانتظار انعقاد المجلس";
dict["Your vote is final."] = "لا يمكن تغيير تصويتك.";
dict["influence was spent."] = "تم إنفاق النفوذ.";
dict["Proposed by this clan. A captured fief stays with whoever took it until a grant passes."] = "مقترح من هذه العائلة. تبقى الإقطاعيات التي تم الاستيلاء عليها بيد مستوليها إلى أن يُقر اقتراح منحها.";
dict["Proposed by the ruler. If expelled, the clan keeps everything, and a landed one goes to war with the kingdom."] = "مقترح من الحاكم. إذا طُردت هذه العائلة، تحتفظ بكل ممتلكاتها، وتعلن العائلة المالكة للإقطاعية الحرب على المملكة.";
dict["Realm tax policy · one at a time"] = "سياسة ضرائب المملكة · بند واحد في كل مرة";
dict["Standard taxes"] = "الضرائب القياسية";
// The figures here are literal text in both key and value, not computed from any setting. Changing
// a figure means changing the key as well, or this entry no longer matches the text. Both sides
// use the Unicode minus sign, so the same words typed with an ASCII hyphen would be a different
// key.
dict["+15% taxes · −0.5 loyalty"] = "+15% ضرائب · −0.5 ولاء";
dict["Propose ·"] = "اقتراح ·";
dict["Current policy"] = "السياسة الحالية";
dict["influence. If it passes, it replaces the current policy."] = "التأثير. إذا أُقرّ، فسيحلّ محل السياسة الحالية.";
dict["Kingdom policies ·"] = "سياسة المملكة ·";
dict["in force"] = "ساري المفعول";
dict["Not in force"] = "غير ساري المفعول";
// This key differs from the lowercase one a few entries up only by its first letter, and both
// carry the same Arabic value. The result is therefore the same whether the dictionary's comparer
// treats them as one key or two. The Destination and Stud farm pairs further down follow the same
// pattern.
dict["In force"] = "ساري المفعول";
dict["Repeal ·"] = "إلغاء ·";
dict["No kingdom fiefs"] = "لا توجد أملاك للمملكة";
dict["Current owner. Nothing changes hands until the council passes it."] = "المالك الحالي. لن تتغير الملكية قبل إقرارها في المجلس.";
dict["Only the ruler or the owner can propose a grant. Its villages go with it. Needs a majority."] = "لا يحق اقتراح المنح إلا للحاكم أو المالك. تنتقل القرى التابعة معه. يتطلب ذلك أغلبية الأصوات.";
dict["Review a grant to"] = "عرض اقتراح المنح إلى:";
dict["No other clans"] = "لا توجد عشائر أخرى";
dict["Allegiance changes are locked for another"] = "لا يزال تغيير الولاء مقيّدًا لمدة";
dict["This clan is ready to leave its ruler, and may go at the next political update."] = "هذه العشيرة مستعدة للانفصال عن حاكمها، وقد تغادر في التحديث السياسي القادم.";
dict["No leader"] = "لا يوجد قائد";
dict["Clan leader."] = "قائد العشيرة.";
dict["Review a gift of"] = "عرض الهدية:";
// This key starts mid-sentence with the currency word, and the next one opens with a period. They
// are separate entries, so whatever stands between them belongs to neither, and word order can
// change only within each piece.
dict["denars. Relation rises by up to"] = "دينار. تتحسن العلاقة بحد أقصى";
dict[". One gift to this clan per day."] = ". يمكن لكل عشيرة تقديم هدية مرة واحدة يوميًا.";
dict["Propose grant of"] = "اقتراح منح";
dict["Propose enacting"] = "اقتراح سنّ";
dict["Propose repealing"] = "اقتراح إلغاء";
dict["Unavailable decision"] = "قرار غير متاح";
dict["The influence goes at once. No changing or withdrawing the ballot."] = "يُخصم التأثير فورًا. لا يمكن تغيير التصويت أو سحبه.";
dict["Unavailable ballot"] = "تصويت غير متاح";
dict["The other clans vote at the deadline. A tie fails."] = "تصوّت العشائر الأخرى عند انتهاء المهلة. يفشل الاقتراح عند التعادل.";
dict["Final ballot · influence is not refunded"] = "التصويت النهائي · لا يُعاد التأثير";
dict["You lose the influence even if the proposal fails or falls through."] = "ستخسر نفوذك حتى إذا فشل المقترح أو أُجهض.";
dict["Bound villages follow a passed grant"] = "تنتقل القرى التابعة مع الإقطاع الممنوح";
dict["Confirms the captor's ownership"] = "تأكيد ملكية المحتل";
dict["Only villages the owner still holds go with it. Garrisons and dungeons stay; governors leave and unfinished projects are lost, unrefunded."] = "تنتقل فقط القرى التي لا يزال مالكها الأصلي يحتفظ بها. تبقى الحامية والسجن؛ ويغادر الحاكم، وتُلغى المشاريع غير المكتملة من دون استرداد تكلفتها.";
dict["Whoever took it keeps it, with its garrison, prisoners, governors and projects."] = "تصبح ملكًا لمن يستولي عليها، مع الإبقاء على حاميتها وسجنائها وحاكمها ومشاريعها.";
dict["A passed vote puts this policy in force:"] = "إذا أُقر التصويت، فستدخل هذه السياسة حيز التنفيذ:";
dict["A passed vote repeals this policy:"] = "إذا أُقر التصويت، فسيُلغى تطبيق هذه السياسة:";
dict["If it passes, it replaces the current policy across the realm."] = "إذا أُقر، فسيحل محل السياسة الحالية في المملكة بأكملها.";
dict["influence proposal fee"] = "تكلفة مقترح النفوذ";
dict["Paid now, not refunded. You still have to vote."] = "تُدفع فورًا ولا تُسترد. ولا يزال عليك التصويت.";
// This key and the one three entries below share their opening words and differ only in the tie
// clause. Each needs its own entry, and editing one value does not touch the other.
dict["One vote at a time. Needs a majority; a tie keeps the current policy."] = "يحق لك التصويت مرة واحدة فقط. يلزم الحصول على أغلبية؛ وعند التعادل تستمر السياسة الحالية.";
dict["Replaces"] = "استبدال";
dict["Only one at a time. The new one starts when it passes."] = "سياسة واحدة فقط في كل مرة. تدخل السياسة الجديدة حيز التنفيذ عند إقرارها.";
dict["One vote at a time. Needs a majority; a tie changes nothing."] = "يحق لك التصويت مرة واحدة فقط. يلزم الحصول على أغلبية؛ وعند التعادل لا يتغير شيء.";
dict["Stands beside the kingdom's other policies"] = "التعايش مع سياسات المملكة الأخرى";
dict["Repeals the policy for the whole kingdom"] = "إلغاء هذه السياسة في المملكة بأكملها";
dict["Its effects end when the council passes the repeal."] = "ينتهي أثرها بعد إقرار المجلس لإلغائها.";
dict["Recipient:"] = "المستلم:";
dict["Changes hands only if the grant passes."] = "لا تنتقل الملكية إلا إذا أُقر مقترح المنح.";
dict["bound villages included"] = "تشمل القرى التابعة";
dict["The fee is paid now, not refunded. You still have to vote."] = "تُدفع التكلفة فورًا ولا تُسترد. ولا يزال عليك التصويت.";
dict["Governors recalled · unfinished projects cancelled"] = "استدعاء الحاكم · إلغاء المشاريع غير المكتملة";
dict["If it passes, governors leave the fiefs and unfinished projects are lost, unrefunded. Garrisons, prisoners, markets and finished buildings stay put."] = "إذا أُقر، يغادر الحاكم الإقطاع، وتُلغى المشاريع غير المكتملة من دون استرداد تكلفتها. تبقى الحامية والسجناء والسوق والمباني المكتملة كما هي.";
dict["Paid at once from your treasury to theirs."] = "تُدفع لهم فورًا من خزانتك.";
dict["clan relation"] = "العلاقات الأسرية";
dict["Relations have a cap. Good relations help, but don't buy a vote."] = "للعلاقات حد أقصى. تساعد العلاقة الجيدة، لكنها لا تشتري الأصوات.";
dict["One gift to this clan per day"] = "أهدِ هذه العائلة مرة واحدة يوميًا";
dict["The limit is per pair of clans, and it's saved."] = "يُحتسب هذا الحد لكل زوج من العائلات، ويُحفظ في ملف الحفظ.";
dict["Send gift"] = "إهداء هدية";
dict["Bargaining with"] = "الطرف الذي يجري التفاوض معه:";
dict["The deal:"] = "محتوى الصفقة:";
dict["Make the offer"] = "تقديم عرض";
dict["They would accept this."] = "سيقبلون هذا الشرط.";
dict["What would it take?"] = "ما الشروط التي سيقبلون بها؟";
dict["Make up the difference with your gold, or ask for less of theirs."] = "سدّ الفارق بعملاتك الذهبية، أو قلّل ما تطلبه من سلع.";
dict["Take everything off the table."] = "أزِل كل ما على الطاولة.";
dict["Walk away from the bargain. [Escape]"] = "انسحب من الصفقة. [Escape]";
dict["They give"] = "ما يقدمونه";
dict["You give"] = "ما تقدمه";
dict["They have nothing to give for this."] = "ليس لديهم ما يمكنهم تقديمه مقابل هذا.";
dict["You have nothing to offer here."] = "ليس لديك ما يمكنك تقديمه هنا.";
dict["On the table"] = "على طاولة المفاوضات";
// The key name Shift stays untranslated inside the parentheses, both in this entry and in the
// next.
dict["One fewer (Shift: ten)."] = "أنقص واحدًا (Shift: عشرة).";
dict["One more (Shift: ten)."] = "أضف واحدًا (Shift: عشرة).";
// These two keys begin with a colon and a space, so they follow some other text. The leading
// punctuation is part of each key.
dict[": no such unit"] = ": لا توجد هذه الوحدة";
dict[": already saved"] = ": تم الحفظ";
dict["voiceBundle"] = "voiceBundle";
dict["voicePitch"] = "voicePitch";
dict["pieces, voice"] = "قطعة، صوت";
dict["starter."] = "إعداد مسبق ابتدائي.";
dict["Palatino Linotype"] = "Palatino Linotype";
dict["Book Antiqua"] = "Book Antiqua";
dict["Palatino"] = "Palatino";
dict["Constantia"] = "Constantia";
dict["Parchment"] = "رق";
dict["Flourish"] = "زخرفة";
dict["Filigree"] = "زخرفة دقيقة";
dict["display-gothic"] = "display-gothic";
dict["initials-versal"] = "initials-versal";
dict["could not be read:"] = "تعذّر القراءة:";
dict["Spirited"] = "شديد";
dict["Stallion"] = "فحل";
dict["Your herd"] = "خيولك";
dict["Stud farm ·"] = "مربط الخيول ·";
dict["Horse market ·"] = "سوق الخيول ·";
dict["Close the stable. [Escape / J]"] = "إغلاق الإسطبل. [Escape / J]";
dict["Horses travelling with you."] = "خيولك المرافقة.";
dict["Buy and sell horses in a friendly town or horse-ranch village."] = "اشترِ الخيول وبِعها في البلدات الصديقة أو قرى رعاة الخيل.";
dict["Horses for sale this week at"] = "الخيول المعروضة للبيع هذا الأسبوع:";
dict["Stud farms are kept at horse-ranch villages."] = "تقع مزارع الخيول في قرى رعاة الخيل.";
dict["Buy a stud farm here to rest, train and breed horses."] = "اشترِ مزرعة خيول هنا لتستريح الخيول وتتدرّب وتتكاثر.";
dict["Your stud farm here: rest, train and breed horses."] = "مزرعة خيولك هنا: أرح الخيول ودرّبها ودعها تتكاثر.";
dict["Stud farm"] = "مزرعة خيول";
dict["You have no horses yet. Buy one at a town's horse market or a horse ranch."] = "ليس لديك خيول بعد. يمكنك شراء الخيول من أسواق الخيول في البلدات أو من مزارع الخيول.";
dict["Leave horses here from your herd."] = "أبقِ خيولاً من قطيعك هنا.";
dict["Nothing for sale this week."] = "لا توجد خيول للبيع هذا الأسبوع.";
dict["None here."] = "لا يوجد شيء هنا.";
dict["No horses in your herd."] = "لا توجد خيول في قطيعك.";
dict["horses at"] = "موقع الخيل:";
// This long key opens with a period and ends on the word about, so it is the middle of a longer
// sentence. The value likewise ends on the Arabic for about, keeping the same break point so the
// text that follows reads on from it.
dict[". Horses here rest, recover from injuries twice as fast and train every day. Put a mare and a stallion together to breed: the foal is born after about"] = ". تستريح الخيول هنا، وتتعافى إصاباتها بسرعة مضاعفة، وتتدرب يومياً. ضع فرساً وفحلاً معاً للتزاوج: يُتوقع ولادة المهر بعد نحو";
dict["denars, then"] = "دينار، ثم";
dict["a day plus"] = "يومياً، بالإضافة إلى";
dict["per horse. Raiders may drive off horses when the village is raided."] = "عن كل حصان. قد يسوق المغيرون الخيول بعيداً عند نهب القرية.";
dict["Buy the stud farm"] = "شراء مزرعة خيول";
dict["riding horse"] = "الفرس";
dict["war horse"] = "حصان حرب";
dict["pack animal"] = "دابة حمل";
dict["Today / potential"] = "الحالي / المحتمل";
dict["How fast it carries a rider, in battle and on the march."] = "سرعة حمل الركاب في المعارك وأثناء المسير.";
dict["Manoeuvre"] = "القدرة على المناورة";
dict["How quickly it turns in battle."] = "سرعة الالتفاف في المعركة.";
dict["How much punishment it takes in battle."] = "مقدار الضرر الذي يمكن احتماله في المعركة.";
dict["How slowly it tires on the march."] = "مدى بطء الإرهاق أثناء المسير.";
// This key ends on "is" and the next one opens with "days". Whatever stands between them belongs
// to neither entry, and each Arabic piece must read on its own around that gap.
dict["A horse year is"] = "السنة الواحدة للخيل تعادل";
dict["days. Horses mature by four, are at their best until twelve and decline after."] = "يوماً. يبلغ الخيل النضج في الرابعة، ويكون في أوج عطائه حتى سن الثانية عشرة، ثم يشيخ تدريجياً.";
dict["Temper: fiery horses are harder to ride. Training, a close bond and the Steady Seat perk make any horse easier."] = "الطبع: يصعب امتطاء الخيول الجامحة. يجعل التدريب والألفة وميزة «الثبات في السرج» أي حصان أسهل قيادة.";
dict["Bruised horses can be ridden at reduced strength. Lame and gravely hurt horses cannot be ridden, and grave wounds can kill."] = "يمكن امتطاء الخيل المصاب بكدمات، لكن خصائصه تنخفض. لا يمكن امتطاء الخيل الأعرج أو المصاب إصابة بالغة، وقد تكون الإصابة البالغة قاتلة.";
dict["Condition"] = "الحالة";
dict["Feeding and care. Hungry horses lose condition and get it back when fed or rested at a stud farm."] = "الإطعام والرعاية. تفقد الخيول الجائعة حالتها، وتتعافى بعد إطعامها أو إراحتها في مزرعة الخيول.";
dict["Tired from carrying a rider (up to 30% slower). Rest brings it back."] = "الإرهاق من حمل الركاب (يخفض السرعة بحد أقصى 30%). تستعيد الخيول عافيتها بالراحة.";
dict["Battles this horse has carried a hero through."] = "شارك هذا الحصان في معارك حُمِل فيها بطل.";
dict["Its value, before a trader's margin."] = "قيمته، دون هامش ربح التاجر.";
dict[". In foal to"] = ". حامل، والفحل:";
dict["This hero's Riding / the Riding needed for"] = "مهارة الركوب للبطل / المهارة المطلوبة للامتطاء:";
dict[". Training, bond and Steady Seat lower it."] = ". يقلل التدريب والألفة وميزة «الثبات في السرج» هذا المتطلب.";
dict["but fights and travels on foot."] = "، لكن تحرك سيراً على الأقدام في المعارك وأثناء المسير.";
dict["in battle and on the march."] = "في المعارك وأثناء المسير.";
dict["will ride"] = "اترك فحلاً";
dict["instead of"] = "بدلاً من ذلك";
dict["Leave a stallion at this stud farm to breed her."] = "اترك فحلاً في مزرعة الخيول هنا لتلقيحها.";
dict["in foal to"] = "حامل، والفحل:";
dict[". The foal is born here in about"] = ". يُتوقع ولادة المهر بعد نحو";
dict["for your herd."] = "ينضم إلى قطيعك.";
dict["A gelding is calmer (temper −15) but can no longer sire foals."] = "الخيول المخصية أهدأ (الطبع −15)، لكنها لا تستطيع إنجاب المهرات.";
dict["at your stud farm here."] = "في مزرعة الخيول الخاصة بك هنا.";
dict["Take along"] = "اصطحب";
dict["joins your party's herd."] = "ينضم إلى قطيع خيول فرقتك.";
dict["Sell farm"] = "بيع مزرعة الخيول";
// "Half its price" is literal wording on both sides. A farm bought for 2,000 denars would be
// described as selling back for 1,000, but this method computes nothing and only stores the
// sentence.
dict["Sell the stud farm back for half its price."] = "أعِد بيع مزرعة الخيول بنصف السعر.";
dict["Horses with you, pack animals included."] = "الخيول المرافقة، بما فيها دواب الحمل.";
dict["riding ·"] = "امتطاء ·";
dict["Heroes riding their own horses, and footmen carried by spare riding horses (fastest first). Both speed the party up."] = "الأبطال الذين يمتطون خيولهم، والمشاة المحمولون على دواب الركوب الاحتياطية (الأسرع أولاً). كلاهما يزيد سرعة الفرقة.";
dict["· herding ×"] = "· رعي ×";
// The 20% ceiling in this key and the 30% in the fatigue key above are fixed text. Changing either
// figure needs a new key and value written together.
dict["Map speed from riders and remounts. A herd with more loose animals than people slows the party (up to 20%)."] = "سرعة الخريطة التي توفرها الخيول والدواب الاحتياطية. إذا زاد عدد الخيول السائبة على عدد الأفراد، تباطأت الفرقة (بحد أقصى 20%).";
dict["Cargo capacity from sound pack animals (and a little from each spare riding horse)."] = "سعة الحمولة التي توفرها دواب الحمل السليمة (ويوفر كل دابة ركوب احتياطية سعة قليلة أيضاً).";
dict["food / day"] = "الطعام / يوم";
dict["Feed the herd needs:"] = "المطلوب لإطعام قطيع الخيول:";
dict["% from grazing here; the rest comes out of your party's food after the soldiers eat."] = "% من الرعي هنا؛ ويُخصم الباقي من طعام الفرقة بعد إطعام الجنود.";
dict["stud farm"] = "مزرعة خيول";
// This key and the several after it are pieces of a timing readout. This one ends with a closing
// parenthesis and a period, and the ms unit stays in Latin letters in each value.
dict["frames over 22 ms). Mod per frame:"] = "الإطارات تتجاوز 22 ms). في كل إطار، تنفذ الإضافة:";
dict["ms (worst"] = "ms (الأسوأ";
dict["ms a frame."] = "ms/إطار.";
dict["Interface passes per frame"] = "عدد مرات اجتياز الواجهة في كل إطار";
dict[", map renders"] = "، عرض الخريطة";
dict["collections, heap"] = "مجموعة، الكومة";
dict[". Cap: target frame rate"] = ". الحد الأقصى: معدل الإطارات المستهدف";
dict[", screen"] = "، الشاشة";
dict["simulation"] = "المحاكاة";
dict["map update"] = "تحديث الخريطة";
dict["map render"] = "عرض الخريطة";
dict["hero bake"] = "خبز الأبطال";
dict["The horse has no visible geometry."] = "لا توجد هندسة مرئية لهذا الحصان.";
dict["Incomplete weapon design."] = "تصميم السلاح غير مكتمل.";
dict["Broad Falchion"] = "سيف منحني عريض النصل";
dict["Incomplete design."] = "التصميم غير مكتمل.";
dict["Siege camp camera"] = "كاميرا معسكر الحصار";
dict["Siege camp sun"] = "ضوء الشمس في معسكر الحصار";
dict["Siege camp fill"] = "إضاءة ملء معسكر الحصار";
dict["The camp view could not be built:"] = "تعذر إنشاء مشهد المعسكر:";
dict["Siege shot disc"] = "قرص لقطة شاشة الحصار";
dict["The graphics device could not create the camp view."] = "تعذر على جهاز الرسوميات إنشاء مشهد المعسكر.";
dict["Trade and treasury"] = "التجارة والخزينة";
dict["Trading and contracts need a friendly settlement."] = "يجب إجراء التجارة وإبرام العقود في مستوطنة صديقة.";
dict["Market & cargo"] = "السوق والبضائع";
dict["Workshops"] = "الورشة";
dict["Contracts"] = "عقد";
dict["Caravans"] = "قافلة";
dict["Close trade and treasury. [I / Escape]"] = "إغلاق التجارة والخزينة. [I / Escape]";
dict["provisions +"] = "مؤن +";
dict["food goods"] = "سلع غذائية";
dict["Your party's food."] = "طعام فرقتك.";
dict["Your party eats"] = "تستهلك فرقتك";
dict["How many at a time, for goods and the outfitter's items alike. The Value column is the price of one; the buy and sell arrows show the whole amount."] = "الكمية في كل معاملة، سواء للسلع أو لأغراض مدير الإمداد. يوضح عمود «القيمة» سعر الوحدة؛ وتشير أسهم الشراء والبيع إلى الكمية الإجمالية.";
dict["in your cargo"] = "في بضائعك";
dict["in stock here"] = "المخزون هنا";
dict["price now:"] = "السعر الحالي:";
dict["each (it moves as stock changes)."] = "للوحدة (يتغير السعر بحسب المخزون).";
dict["Food: your party eats it once its provisions run out."] = "الطعام: بعد نفاد المؤن، تبدأ الفرقة بأكل الطعام.";
dict["in your bag"] = "في حقيبتك";
dict["at the outfitter"] = "لدى مدير الإمداد";
dict["Looks only: no stat changes."] = "للمظهر فقط: لا يغيّر الخصائص.";
dict["Equip it from a hero's equipment (Characters, H)."] = "جهّزه من شاشة عتاد البطل (الشخصية، H).";
dict["Smithing stock, for the smithy. A town's outfitter buys it at half its value ("] = "مواد حدادة لاستخدامها في ورشة الحداد. يشتريها مسؤول التموين في البلدة بنصف السعر (";
dict["No market"] = "لا سوق";
dict["market and outfitter"] = "السوق ومسؤول التموين";
dict["What the merchant has to buy your goods with."] = "المال الذي يستخدمه التجار لشراء بضائعك.";
dict["Cargo weight / carrying capacity: goods and the equipment bag. Provisions weigh nothing."] = "وزن البضائع / الحمولة: البضائع ومعدات الحقيبة. المؤن لا تُحتسب ضمن الوزن.";
dict["The weight of each line: count times the weight of one. Sort by it (again to reverse)."] = "وزن كل صف: الكمية مضروبة في وزن الوحدة. رتّب حسب هذا (انقر مجددًا لعكس الترتيب).";
dict["Group by type (again to reverse)."] = "التجميع حسب النوع (انقر مجددًا لعكس الترتيب).";
dict["Your party carries no goods or spare equipment."] = "لا تحمل فرقتك بضائع أو عتادًا احتياطيًا.";
dict["Nothing for sale here."] = "لا بضائع للبيع هنا.";
dict["Visit a town or village to trade."] = "تاجر في بلدة أو قرية.";
dict["The market does not have that many"] = "ليس لدى السوق هذا العدد";
dict["It goes in the party bag."] = "سيُنقل إلى حقيبة الفرقة.";
dict["It's gone for good."] = "سيختفي نهائيًا.";
dict["Nothing to trade."] = "لا توجد عناصر قابلة للتداول.";
dict["Goods you've added with List. Review to see prices and change amounts."] = "البضائع التي أضفتها عبر «إضافة إلى القائمة». اعرضها لمعرفة الأسعار وتعديل الكميات.";
dict["What the whole list costs right now."] = "السعر الإجمالي للقائمة بأكملها حاليًا.";
dict["Weight the list adds to your cargo."] = "الوزن الذي تضيفه القائمة إلى بضائعك.";
dict["See each good on the list, its price and the total."] = "اعرض كل سلعة في القائمة وسعرها والإجمالي.";
dict["Back to the market's goods."] = "العودة إلى قائمة بضائع السوق.";
dict["Empty the shopping list. Nothing is bought."] = "إفراغ قائمة التسوق. لن تشتري أي عناصر.";
dict["Quantity"] = "الكمية";
dict["Each (average)"] = "سعر الوحدة (المتوسط)";
dict["One fewer"] = "أنقص واحدًا";
dict["The market has no more."] = "لم يعد لدى السوق مخزون إضافي.";
dict["One more"] = "أضف واحدًا";
dict["Average price per unit. It climbs as the market runs low."] = "متوسط السعر لكل وحدة. يرتفع السعر عند انخفاض المخزون.";
dict["Weight of this line."] = "وزن هذا الصف.";
dict["off the list."] = "أزل من القائمة.";
dict["Buy this workshop in the current town."] = "اشترِ هذه الورشة في البلدة الحالية.";
dict["No workshops owned"] = "لا تملك ورشة";
dict["Workshop"] = "الورشة";
dict["Unknown town"] = "بلدة مجهولة";
dict["Find this workshop's town on the map."] = "اعثر على البلدة التي تقع فيها هذه الورشة على الخريطة.";
dict["How production went last. To pause or manage it, go to its town."] = "إنتاج الفترة السابقة. للإيقاف المؤقت أو الإدارة، توجّه إلى البلدة التي تقع فيها.";
dict["Capital. Spent on local materials and running costs."] = "رأس المال. يُستخدم للمواد المحلية وتكاليف التشغيل.";
dict["Profit yesterday. It stays in the workshop's capital."] = "أرباح الأمس. تُترك في رأس مال الورشة.";
dict["Lifetime net operating profit."] = "إجمالي صافي أرباح التشغيل.";
dict["Recharter ·"] = "أعِد التسجيل ·";
dict["Pay the town's merchants"] = "ادفع لتاجر البلدة";
// This key and the two after it are consecutive sentence pieces on either side of denar amounts.
// Each piece is translated on its own, and the currency word opens or closes a piece exactly as in
// the key.
dict["denars to reopen under its new owner. It keeps its capital."] = "دينارًا لإعادة الافتتاح بمالك جديد. تحتفظ الورشة برأس مالها.";
dict["Walk away for good: the business and all"] = "التخلّي نهائيًا: ستخسر العمل وجميع";
dict["denars of capital are lost."] = "الدنانير من رأس المال.";
dict["Toggle daily production."] = "بدّل الإنتاج اليومي.";
dict["Active ·"] = "جارٍ ·";
dict["Your accepted contracts."] = "العقود التي قبلتها.";
dict["Work on offer here."] = "المهام المتاحة هنا.";
dict["No local contracts"] = "لا عقود محلية";
dict["No active contracts"] = "لا عقود جارية";
dict["Bounty ·"] = "مكافأة ·";
dict["Bandit party"] = "فرقة قطاع الطرق";
dict["destination"] = "الوجهة";
dict["Unknown settlement"] = "موقع مجهول";
dict["Paid when you finish. Given out in"] = "يُدفع عند الإكمال. مكان النشر:";
dict["Deadline:"] = "الموعد النهائي:";
dict["Offer expires:"] = "تنتهي المهمة:";
// The seven-day period is written into the text itself, and nothing in this method ties it to a
// value. A different period needs this key and value edited together.
dict["You get seven days from accepting."] = "لديك سبعة أيام بعد القبول.";
dict["Destination"] = "الوجهة";
dict["Beat the named party, then claim the bounty here."] = "اهزم الفرقة المحددة، ثم عُد إلى هنا لاستلام المكافأة.";
dict["Bring the goods here before the deadline."] = "انقل البضائع إلى هنا قبل الموعد النهائي.";
dict["the bandit party"] = "فرقة قطاع الطرق تلك";
dict[", then return to"] = "، ثم عُد إلى";
dict["Done · return to"] = "إكمال · عُد";
dict["for the reward"] = "للحصول على المكافأة";
dict["Hand it in and get paid."] = "سلّمها واستلم المكافأة.";
dict["Close without a reward."] = "أغلق دون استلام المكافأة.";
dict["No transactions yet"] = "لا يوجد سجل تداول حتى الآن";
dict["When it happened"] = "وقت الحدوث";
// If the dictionary's comparer ignores case, this key and the lowercase food goods key written
// earlier are one key, and this later assignment replaces the earlier Arabic. Under a
// case-sensitive comparer both entries stay, each with its own value.
dict["Food goods"] = "طعام";
dict["Raw materials"] = "مواد خام";
dict["Workshop goods"] = "منتجات الورش";
dict["Forged weapons"] = "سلاح مصنوع بالحدادة";
dict["Smithing stock"] = "مواد حدادة";
dict["from your warband;"] = "من فرقتك؛";
// This key ends with an open parenthesis, like the battle-start keys, and the value keeps one at
// its end.
dict["healthy available. Click to cycle troop types ("] = "جندي سليم متاح. انقر لتبديل نوع الجندي (";
dict["healthy soldiers of one type."] = "جندي سليم من النوع نفسه.";
// This key, the soldiers key and the food key below are three pieces of one sentence. Each Arabic
// piece is fixed on its own and cannot borrow words from its neighbours.
dict["Transfer the selected companion,"] = "انقل الرفاق المحددين و";
dict["soldiers and"] = "جنديًا و";
dict["food to a new field party here. No fee. You pay its wages and food; it can be attacked."] = "مؤنًا لتشكيل فرقة ميدانية جديدة هنا. لا توجد رسوم. ستتكفل بأجورهم ومؤنهم؛ وقد يتعرضون للهجوم.";
dict["Field parties out / limit. Caravans are separate."] = "عدد الفرق الميدانية المُرسلة / الحد الأقصى. تُحتسب القوافل على حدة.";
dict["Food it takes from your warband."] = "المؤن التي أُخذت من فرقتك.";
dict["No field parties"] = "لا توجد فرق ميدانية";
// This key begins with an apostrophe, so it is the tail of a possessive. The Arabic value is a
// standalone word, and any name placed before it is not part of the entry.
dict["'s party"] = "جماعة";
dict["Clan army"] = "جيش العائلة";
dict["Army membership and cohesion. Release it before giving it its own orders."] = "أعضاء الجيش والتماسك. حلّه قبل إصدار أوامر مستقلة.";
dict["What it's doing, or how it ended."] = "ما الذي يفعله، أو كيف انتهى أمره.";
dict[". Patrol orders defend this area."] = ". يمكن لأوامر الدوريات حماية هذه المنطقة.";
dict["Patrolling"] = "في دورية";
dict["With your warband"] = "يرافق فرقتك";
dict["Captain fallen"] = "القائد قُتل";
dict["Captain captured"] = "القائد أُسر";
dict["Current settlement, destination or task."] = "المستوطنة الحالية أو الوجهة أو المهمة.";
dict["Recall rendezvous:"] = "نقطة التجمع للعودة:";
dict["Healthy / wounded soldiers. The captain is counted separately."] = "الجنود الأصحاء / المصابون. يُحتسب القائد على حدة.";
dict["Health and status:"] = "الصحة والحالة:";
dict["Food unavailable"] = "لا توجد مؤن متاحة";
dict["Daily wages, out of your treasury."] = "الأجور اليومية، تُدفع من خزانتك.";
dict["Cargo units"] = "وحدات البضائع";
dict["Prisoners. They come back with the party when you meet up and disband it."] = "الأسرى. سيعودون مع الفرقة عند لقائكم وحلّها.";
dict["Patrol round home, go after enemies nearby, and resupply when needed."] = "قم بدورية حول موطنك، وطارد الأعداء القريبين، وأمّن المؤن عند الحاجة.";
dict["Follow you. It still has its own captain, men and supplies."] = "يتبعك. لديه قائده وجنوده ومؤنه الخاصة.";
dict["Go home and wait (or at a friendly town or castle if home's closed). It may stop at a market for food on the way."] = "عُد إلى الديار وانتظر (في بلدة أو قلعة صديقة إذا كان موطنك مغلقًا). قد يتوقف في السوق لشراء المؤن أثناء الطريق.";
dict["Recruiting, daily spending and a treasury reserve. You can change these from afar when both parties are free."] = "التجنيد والنفقات اليومية واحتياطي الخزانة. يمكنك تغيير هذه الإعدادات عن بُعد عندما تكون فرقتا الطرفين متفرغتين.";
dict["Meet up here and take back the captain, survivors, prisoners, food and cargo. You need room for all of it."] = "التقِ بهم هنا واستعد القائد والناجين والأسرى والمؤن والبضائع. ستحتاج إلى مساحة كافية لاستيعاب كل شيء.";
dict["No healthy soldiers"] = "لا يوجد جنود أصحاء";
dict["Healthy ones of this type in your warband."] = "عدد الجنود الأصحاء من هذا النوع في جيشك.";
dict["Hand over food you're carrying. Nothing is bought."] = "سلّم المؤن التي تحملها. لن تشتري أي شيء.";
dict["Food carried by your warband."] = "المؤن التي يحملها جيشك.";
dict["Food carried by"] = "المؤن التي يحملها…";
dict["Send carried food to"] = "أرسل المؤن التي تحملها إلى";
dict["Return carried food to your warband."] = "أعِد المؤن التي تحملها إلى جيشك.";
dict[". Prepare a camp for"] = ". أعدّ معسكراً لـ…";
dict["Siege army approaching"] = "جيش الحصار يقترب";
dict["Show siege construction and bombardment."] = "اعرض تحصينات الحصار والقصف.";
dict["Collapse siege works."] = "دمّر تحصينات الحصار.";
dict["Lift the siege. The camp and engines are lost."] = "ارفع الحصار. ستُفقد المخيمات وآلات الحصار.";
dict["Marching"] = "في مسيرتك";
dict["Camp ready"] = "المعسكر جاهز";
dict["Camp ready. Let time pass to build and bombard, or plan an assault below."] = "المعسكر جاهز. مرّر الوقت لبناء التحصينات والقصف، أو خطط لهجوم مباشر أدناه.";
dict["On the way to make camp."] = "في طريقه إلى التخييم.";
dict["Time left to make camp. You have to stay put."] = "الوقت المتبقي للتخييم. يجب أن تبقى في مكانك.";
dict["campaign minutes while time passes."] = "عدد دقائق الحملة التي تمر عند مرور الوقت.";
dict["As the crow flies."] = "المسافة المستقيمة.";
dict["Food: your warband ("] = "المؤن: جيشك (";
dict["Settle what happens to the place and how you'll go in, then fight."] = "حدّد تبعية هذا الموقع وطريقة هجومك، ثم قاتل.";
dict["Surrender"] = "استسلام";
dict["Settle what happens to the place, then demand surrender."] = "حدّد تبعية هذا الموقع، ثم اطلب الاستسلام.";
dict["Demand surrender"] = "طلب الاستسلام";
dict["Unavailable holding"] = "أرض غير متاحة";
dict["Cancel this review. [Escape]"] = "إلغاء هذه المراجعة. [Escape]";
dict["Fit garrison, militia and defenders inside."] = "تستوعب الحامية والميليشيا والمدافعين.";
dict["Battlefield assault"] = "اقتحام ميداني";
dict["Negotiated capture"] = "احتلال بالتفاوض";
// The conditions here, one day without food and twice their strength, are written as words in both
// languages, so no number formatting applies to them.
dict["An empty holding surrenders once camp is made. Otherwise they need to have gone a day without food, with you at twice their strength. Checked again when you confirm."] = "ستستسلم الأراضي الخالية بعد التخييم. وإلا، فيجب أن ينفد طعام المدافعين ليوم واحد وأن يفوق عدد قواتك عددهم بمرتين. سيُعاد التحقق عند التأكيد.";
dict["On capture"] = "عند الاحتلال";
dict["Your clan gains the holding"] = "تحصل عشيرتك على هذه الأرض";
dict["Back to camp without an order."] = "العودة إلى المعسكر دون أوامر.";
dict["Begin assault"] = "بدء الاقتحام";
dict["occupation"] = "احتلال";
dict["on capture."] = "عند الاحتلال.";
// The −10 and −5 use the Unicode minus sign on both sides. "Not below zero" in the text means a
// security of 3 would end at 0 rather than 3 − 5 = −2.
dict["No looting. Loyalty −10 and security −5 (not below zero). Markets and prosperity untouched."] = "لا نهب. الولاء −10، والأمن −5 (بحد أدنى صفر). لا يتأثر السوق ولا الازدهار.";
dict["Heroes and companions"] = "الأبطال والرفاق";
dict["Denars for hiring and wages."] = "الدينارات المستخدمة للتوظيف ودفع الأجور.";
dict["Your heroes"] = "بطلك";
dict["Your character and companions."] = "شخصيتك ورفاقك.";
dict["Meet and hire companions in this town."] = "التقِ برفاق وجنّدهم في هذه البلدة.";
dict["Recruit in friendly town taverns."] = "جنّد في حانة بلدة صديقة.";
dict["Party roles"] = "مهام الفرقة";
dict["Your spouse, children, heir, upbringing and courtships. [F]"] = "زوجك، وأطفالك، ووريثك، والتربية والتودد. [F]";
dict["Have a word with"] = "تحدّث إلى…";
dict["Hover for details"] = "مرّر المؤشر لعرض التفاصيل";
dict["Hover symbols, skills and actions for details."] = "مرّر المؤشر فوق الرموز والمهارات والإجراءات لعرض التفاصيل.";
dict["No heroes available"] = "لا يوجد أبطال متاحون";
dict["No companions here"] = "لا يوجد رفاق هنا";
dict["Your clan's heroes appear here."] = "يظهر أبطال عشيرتك هنا.";
dict["Visit a friendly town."] = "توجّه إلى بلدة صديقة.";
dict["One-time hiring fee in denars."] = "رسوم التوظيف لمرة واحدة، بالدينار.";
dict["Daily wage, in a party or as governor. Party wage bonuses only cut party wages."] = "الأجر اليومي أثناء وجوده في المجموعة أو تولّيه منصب حاكم. تخفيض أجر المجموعة يؤثر على أجر المجموعة فقط.";
dict["Choose a hero"] = "اختر بطلاً";
dict["Select a hero from your warband."] = "اختر بطلاً من مجموعتك.";
dict["Select a tavern companion to compare skills."] = "اختر رفيقاً من الحانة لمقارنة المهارات.";
dict["Family. Serves like a companion, unpaid, and could succeed you."] = "أفراد العائلة. يؤدون دور الرفاق، بلا أجر، ويمكنهم وراثة منصبك.";
dict["You. You lead this warband."] = "أنت. تقود هذه المجموعة.";
dict["Unknown archetype"] = "نموذج أولي غير معروف";
dict["Maximum character level reached."] = "تم بلوغ أعلى مستوى للشخصية.";
// This is the only entry with composite format items. {0:P0} and {1:P0} appear in both key and
// value with the same indexes, so string.Format with two arguments fills either one. P0 multiplies
// by 100 and shows no decimals, so 0.124 becomes 12 percent under the current culture's symbol
// placement. The value must keep both items and add no index above 1, or formatting with two
// arguments throws FormatException.
dict["Battle hit points +{0:P0} from experience (+{1:P0} a level)."] = "نقاط صحة القتال +{0:P0} (من الخبرة) (+{1:P0} لكل مستوى).";
dict["XP comes from fighting and party work. Role perks unlock with the matching skill."] = "تُكتسب الخبرة من القتال وأعمال المجموعة. تُفتح امتيازات المناصب مع المهارة المرتبطة بها.";
dict["Family work unpaid and can't be dismissed."] = "يؤدي أفراد العائلة دورهم بلا أجر ولا يمكن فصلهم.";
dict["Daily wage, in a party or as governor. Governor pay starts next dawn; bonuses need full pay and good health. Party wage bonuses only cut party wages."] = "الأجر اليومي أثناء وجوده في المجموعة أو تولّيه منصب حاكم. يبدأ أجر الحاكم عند الفجر التالي؛ وتتطلب المكافآت أجراً كاملاً وصحة جيدة. تخفيض أجر المجموعة يؤثر على أجر المجموعة فقط.";
// This key stops on "Below", and the next one begins with "they warn you" and ends on "at".
// Whatever comes between the pieces belongs to no entry, and each Arabic piece ends where its key
// does.
dict["Their nature decides what they like: battles won, mercy or cruelty, raids, pay and food. Below"] = "تحدد طباعهم ما يفضلونه: الانتصارات، أو الرحمة أو القسوة، أو النهب، أو الأجر والمؤن. عندما يقل عن";
dict["they warn you; at"] = "سيحذرونك؛ وعند بلوغ";
dict["They asked:"] = "سيطالبونك بـ:";
dict["Leads the party, and covers any role nobody else can."] = "يقود المجموعة ويشغل أي منصب شاغر.";
dict["Max level"] = "أعلى مستوى";
dict["Who you started as. Creation bonuses applied once; current skills are on the Skills tab."] = "خلفيتك الأولية. تُطبّق مكافآت الإنشاء مرة واحدة فقط؛ راجع مهاراتك الحالية في علامة تبويب «المهارات».";
dict["Temperament"] = "الطباع";
dict["Recorded at creation"] = "سُجلت عند الإنشاء";
dict["Starting bonuses. You may have improved since."] = "مكافآتك الأولية. ربما تطورت منذ ذلك الحين.";
dict["Culture chosen at character creation"] = "الثقافة المختارة عند إنشاء الشخصية";
dict["Initial battle archetype"] = "نموذج القتال الأولي";
dict["Starting age:"] = "العمر الأولي:";
dict["placed in the creator."] = "يُضبط في أداة الإنشاء.";
dict["Starting age"] = "العمر الأولي";
dict["Set out from"] = "مكان الانطلاق";
dict["Set out from the campaign start"] = "مكان الانطلاق عند بدء الحملة";
dict["Where your character began the campaign."] = "المكان الذي تبدأ فيه شخصيتك الحملة.";
dict["A perk is waiting to be chosen."] = "هناك امتياز بانتظار الاختيار.";
dict["Choose one perk from this pair."] = "اختر امتيازاً من هذا الزوج.";
dict["Finish or cancel the retraining review first."] = "أكمل مراجعة إعادة التدريب أو ألغِها أولاً.";
dict["Recruit this companion to choose their perks."] = "جنّد هذا الرفيق لاختيار امتيازه.";
dict["Take this perk. You can retrain later for the other one."] = "اختر هذا الامتياز. يمكنك إعادة التدريب لاحقاً لاختيار غيره.";
dict["Chosen. Retrain in a friendly town to change it."] = "تم الاختيار. يمكن تغييره بإعادة التدريب في بلدة صديقة.";
dict["a perk to choose. See the Perks tab."] = "هناك امتياز بانتظار الاختيار. راجع علامة تبويب «الامتيازات».";
// These are short perk labels. The percentages and point counts are literal text in key and value
// alike, and the Arabic keeps the same leading plus sign and digits.
dict["+5% speed"] = "+5% سرعة";
dict["+20% sight"] = "+20% مدى الرؤية";
dict["+20% healing"] = "+20% علاج";
dict["+5 pts survival"] = "+5 نقاط بقاء";
dict["Refine steel"] = "فولاذ مصقول";
dict["Refine fine steel"] = "فولاذ ممتاز مصقول";
dict["+5% forging score"] = "+5% نقاط الحدادة";
dict["Refine Thamaskene"] = "فولاذ تاماسكين مصقول";
// The ½ character is part of this key and the next two, and of their values. A label written as
// 1/2 would be a different key with no entry here.
dict["½ refining stamina"] = "½ قدرة التحمّل للتكرير";
dict["½ smelting stamina"] = "½ قدرة التحمّل للصهر";
dict["½ forging stamina"] = "½ قدرة التحمّل للحدادة";
dict["Wider blows"] = "مدى ضربة أوسع";
dict["+2% swing damage"] = "+2% ضرر القطع";
dict["+2% thrust damage"] = "+2% ضرر الطعن";
// This is the last pair. The method returns nothing, so a caller learns that every entry was
// stored only by the method finishing without an exception.
dict["Legendary sooner"] = "بلوغ الأسطوري في وقت أبكر";
        }
    }
}
