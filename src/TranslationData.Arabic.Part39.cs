/*
 * Fills the shared English-to-Arabic text table with another batch of interface strings. Each line
 * writes exactly one key-value pair, with no branching, loops or computed values. Each key is the
 * exact English text to replace. Many keys are fragments that begin or end mid-sentence, and keys
 * can carry leading periods, inner double spaces, bracketed key hints and .NET composite-format
 * placeholders. Changing any character of a key therefore makes it a different entry. TmpDict has
 * to be in place before AddPart39 runs, because every write goes through it and a null table would
 * throw on the first assignment.
 */
using System.Collections.Generic;
using BepInEx;
using HarmonyLib;
using TMPro;
using UnityEngine;
using System.Linq;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Writes this part's entries top to bottom. No two keys in this method are equal, even
        /// though several differ only by a trailing period, a colon or a capital letter, so the
        /// order of the writes inside the method does not change what it leaves in the table.
        /// </summary>
        internal static void AddPart39()
        {
            // T is a short local name for TmpDict that keeps the long run of writes compact. Every
            // statement below, down to the last, writes through it, and none reads a value back.
            var T = TmpDict;
            // The numbers and percent signs in these bonus labels are literal text, not format
            // placeholders. '+5% horse speed' and '+10% horse speed' are two separate keys, so a
            // label showing another value, such as '+15% horse speed', finds nothing here unless
            // that exact text is added as a key of its own.
            T["+5% horse speed"] = "+5% سرعة الجياد";
            T["+30% recovery"] = "+30% استعادة";
            T["+3% party speed"] = "+3% سرعة المجموعة";
            T["+20% pack capacity"] = "+20% سعة الحمولة";
            T["+10% horse health"] = "+10% صحة الجياد";
            T["+15% charge"] = "+15% اندفاع";
            T["+4% foal quality"] = "+4% جودة المهر";
            T["+10% horse speed"] = "+10% سرعة الجياد";
            T["No fatigue"] = "بلا إرهاق";
            T["+4 stud places"] = "+4 خانات تزاوج";
            T["+10% rider health"] = "+10% صحة الفرسان";
            T["Ride any horse"] = "اركب أي حصان";
            // These are short labels for ransoming, rehiring and dismissing companions. Each key
            // is a whole label, so the inner sentence breaks, as in 'Rejoins here. No new fee.',
            // are part of what has to match.
            T["Pay ransom"] = "ادفع الفدية";
            T["Returns to refuge"] = "عُد إلى الملجأ";
            T["Rejoins here. No new fee."] = "انضم مجدداً هنا. بلا رسوم جديدة.";
            T["Leaves your clan for the tavern. No refund."] = "غادر عشيرتك إلى الحانة. لا استرداد للمبلغ.";
            T["No new hiring fee"] = "بلا رسوم توظيف جديدة";
            T["Stays in town"] = "ابقَ في البلدة";
            T["Take them back into the party here. No second fee."] = "أعده إلى مجموعتك هنا. بلا رسوم إضافية.";
            T["Dismiss: no refund"] = "فصل: لا استرداد للمبلغ";
            // 'Party leader' here and 'party leader' further down differ only in the first letter.
            // As strings they are different, so each has its own entry, which lets a capitalised
            // heading and the same words used mid-sentence both be found.
            T["Party leader"] = "قائد المجموعة";
            T["Covers empty roles while healthy and present. Assign companions to use their skills."] = "يشغل المناصب الشاغرة ما دام سليماً وحاضراً. عيّن رفاقاً للاستفادة من مهاراتهم.";
            T["Unfilled"] = "شاغر";
            T["Effective"] = "ساري المفعول";
            T["the party leader covers it"] = "يشغله قائد المجموعة";
            T["the best engineer present covers it"] = "يشغله أفضل مهندس حاضر";
            T["Assigned specialist · Healthy and present."] = "مُعيّن · سليم وحاضر.";
            T["Unassigned;"] = "غير مُعيّن؛";
            T["Nobody fit to cover it. No bonus."] = "لا أحد يستطيع شغله. بلا مكافأة.";
            // The value keeps the composite-format items {0:P1} and {1:P1} with the same indices
            // as the key, so the same two arguments fill the Arabic text. P1 multiplies by 100 and
            // shows one decimal place, so 0.05 appears as 5.0 with the current culture's percent
            // sign. The P0 item on the next line shows no decimals, so 0.25 appears as 25.
            T["Map speed +{0:P1}; sight range +{1:P1}. Includes the scout's perks."] = "سرعة الخريطة +{0:P1}؛ مدى الرؤية +{1:P1}. يشمل امتيازات الكشّاف.";
            // The value puts a U+200E left-to-right mark right after the second placeholder. In
            // bidirectional layout this invisible character is strongly left-to-right, so the
            // formatted percentage beside it is not pulled into the reordering of the surrounding
            // Arabic. Without it, the number and its percent sign could appear in a different
            // place on screen.
            T["Daily healing +{0:P0}; troop wound survival {1:P1}. Includes the surgeon's perks."] = "علاج يومي +{0:P0}؛ معدل نجاة الجنود المصابين {1:P1}\u200E. تتضمن امتياز الطبيب.";
            T["Leader cover"] = "ملء منصب القائد";
            T["Best present"] = "الأفضل بين الحاضرين";
            T["Assigned"] = "مُعيّن";
            T["Pick someone in Your heroes to give them a role."] = "اختر شخصًا من «أبطالك» لمنحه منصبًا.";
            T["is assigned to this role."] = "مُعيّن لهذا المنصب.";
            T["Unassign."] = "إلغاء التعيين.";
            T["if they can."] = "إن استطاعوا.";
            T["choose a character"] = "اختيار شخصية";
            T["Select a hero"] = "اختر بطلاً";
            T["another party role"] = "منصب آخر في المجموعة";
            T["Role occupied"] = "المنصب مشغول";
            T["companion limit"] = "حد الرفاق";
            T["No free places"] = "لا توجد أماكن شاغرة";
            T["you need"] = "تحتاج إلى";
            T["friendly town"] = "مدينة صديقة";
            T["friendly settlement"] = "مستوطنة صديقة";
            T["Meet in settlement"] = "لقاء في المستوطنة";
            T["current settlement"] = "المستوطنة الحالية";
            T["in this town"] = "في هذه المدينة";
            T["Not here"] = "ليس هنا";
            T["another clan"] = "عشيرة أخرى";
            T["belongs to a clan"] = "ينتمي إلى عشيرة";
            T["Already recruited"] = "تم التجنيد";
            T["present in your party"] = "في مجموعتك";
            T["Hero unavailable"] = "البطل غير متاح";
            T["party leader"] = "قائد المجموعة";
            T["Leading a party"] = "يقود مجموعة";
            T["Deceased"] = "متوفى";
            T["Recovering"] = "يتعافى";
            // Keys ending in ' ·' are the leading piece of a status line, and a name or place is
            // appended after the separator. The value keeps the dot at its own end, so the
            // appended text still comes after a separator. '· head of' further on works the other
            // way round, with the dot at the start.
            T["Captive ·"] = "أسير ·";
            T["Unknown captor"] = "آسر مجهول";
            T["Governor ·"] = "حاكم ·";
            // Combined states such as 'In your party · Recovering' are complete keys in their own
            // right. They are looked up whole, separately from the shorter 'Recovering' entry
            // above.
            T["In your party · Recovering"] = "في مجموعتك · يتعافى";
            T["In your party · Ready"] = "في مجموعتك · جاهز";
            T["Held captive by"] = "أسير لدى…";
            T["Captive. Can't take a role."] = "أسير. لا يمكنه تولي منصب.";
            T["A friendly town can arrange a ransom. Once freed they go to their refuge first."] = "يمكن ترتيب فدية في المدن الصديقة. بعد إطلاق سراحهم، سيتوجهون أولًا إلى ملاذ.";
            T["This hero has died."] = "هذا البطل ميت.";
            T["Not active."] = "غير مفعّل.";
            T["Governing"] = "تعيينه حاكمًا";
            // The key begins with a period and a space, so it continues a sentence after some
            // inserted text. The value begins the same way, so the joined sentence keeps its
            // punctuation in the same place.
            T[". Visit the holding and use Manage to recall this companion."] = ". توجّه إلى تلك المنطقة واستخدم «إدارة» لاستدعاء هذا الرفيق.";
            T["With you and fit for a role."] = "يسافر معك ويمكنه تولي منصب.";
            T["Waiting at"] = "ينتظر في";
            T["Leading a clan party. Orders and regrouping are under Clan / Parties."] = "يقود مجموعة للعشيرة. للاطلاع على الأوامر وإعادة التجمع، راجع «العشيرة/المجموعات».";
            T["Travelling with"] = "يرافق…";
            T["Away from your party."] = "ليس في مجموعتك.";
            // Each of the six 'Assigned hero is …' keys is a complete sentence for one reason a
            // role holder is out. A further reason would need its own whole-sentence key, not a
            // new ending for a shared prefix.
            T["Assigned hero is unavailable"] = "البطل المحدد غير متاح";
            T["Assigned hero is captive"] = "البطل المحدد أسير";
            T["Assigned hero has died"] = "البطل المحدد ميت";
            T["Assigned hero is inactive"] = "البطل المحدد غير مفعّل";
            T["Assigned hero is recovering"] = "البطل المحدد يتعافى";
            T["Assigned hero is away"] = "البطل المحدد ليس هنا";
            // This key and the next five are pieces of sentences with numbers filled in between
            // them. The first ends with 'up to' and the next starts with '% more damage', so a
            // value such as 25 between them reads 'deals up to 25% more damage at 300'. Each piece
            // is matched on its own, so its edge punctuation has to stay exact.
            T["A hero carrying one deals up to"] = "يمكن لبطل يحمل سلاحًا من هذا النوع أن يسبب حدًا أقصى قدره";
            T["% more damage at 300 (in battle and when it is resolved for you)."] = "% من الضرر الإضافي (عند 300، يسري ذلك في القتال والتسوية التلقائية).";
            T["base XP a battle fought with it (+"] = "الخبرة الأساسية (في كل معركة يخوضها به) (+";
            T["per enemy tier downed, up to"] = "لكل مستوى عدو يُسقطه، بحد أقصى";
            T["per tier of each enemy they down themselves and"] = "عن كل مستوى عدو يسقطه بنفسه، و";
            T["per point of damage they deal. What you do while controlling another soldier counts for you."] = "عن كل نقطة ضرر يسببها. تُحتسب أيضًا مساهمتك عندما تتحكم بجنود آخرين.";
            T["Swords, axes, maces and daggers in one hand."] = "السيوف والفؤوس والمطارق والخناجر بيد واحدة.";
            T["Great swords, axes and hammers."] = "السيوف العظيمة والفؤوس والمطارق بيدين.";
            T["Spears, pikes and halberds (and lances)."] = "الرماح والرماح الطويلة والمطارد (وكذلك رماح الفرسان).";
            T["Crossbows."] = "الأقواس المستعرضة.";
            T["Javelins, throwing axes and knives."] = "الرماح القصيرة والفؤوس الصغيرة وسكاكين الرمي.";
            T["Fitness on foot; its perks bring toughness and a quicker march."] = "اللياقة أثناء السير على الأقدام؛ تمنح امتيازاتها الصلابة وسرعة أكبر في المسير.";
            // This key opens a parenthesis with '(up to' and leaves it open for a number. The
            // closing text arrives in a later piece; 'each, up to' a little further on is split
            // the same way.
            T["base XP per km marched on foot (up to"] = "الخبرة الأساسية لكل كيلومتر من المسير على الأقدام (بحد أقصى";
            // The value places a U+200F right-to-left mark before '+1'. This gives the plus sign
            // and digit a strong right-to-left neighbour, so they are laid out in the Arabic
            // parenthesis's direction instead of taking their direction from whatever comes before
            // them. The English key needs no mark because it runs left to right throughout.
            T["per battle fought on foot (+1 per enemy tier downed)."] = "لكل معركة تخوضها سيرًا على الأقدام (\u200F+1 لكل مستوى عدو يُسقطه).";
            T["each, up to"] = "لكل منها، بحد أقصى";
            T["Courting, small talk and persuasion arguments of warmth and wit lean on it; its perks win friends, influence and recruits."] = "تعتمد عليها المغازلة والدردشة وحجج الإقناع القائمة على الحماسة والفطنة؛ ويمكن لامتيازاتها أن تكسبك الصداقة والنفوذ والمجندين.";
            // The parenthesis opened at the end of this key closes in the next one, which begins
            // with 'a day),'. A daily cap placed between them, for example 50, reads 'up to 50 a
            // day), and from courting and small talk.'
            T["base XP per point of relation you gain with notables and lords (up to"] = "الخبرة الأساسية (لكل نقطة تحسن في العلاقة مع الوجهاء واللوردات، بحد أقصى";
            T["a day), and from courting and small talk."] = "في اليوم)، وكذلك ما تكسبه من المغازلة والدردشة.";
            T["The leader's skill raises troop and prisoner limits. Trains by leading battles and doing non-cargo contracts."] = "تزيد مهارة القائد الحد الأقصى للجنود والأسرى. طوّرها عبر قيادة المعارك وإتمام العقود غير المتعلقة بالبضائع.";
            T["The leader's skill counts in auto-resolved battles. Trains by leading battles."] = "تؤثر مهارة القائد في المعارك التي تُحسم بالتسوية التلقائية. طوّرها عبر قيادة القوات في المعارك.";
            T["Used at the smithy: more stamina, faster recovery, better odds, harder orders. Trains by refining, smelting, forging and filling orders."] = "تُستخدم في الحدادة: قدرة تحمل أكبر، وتعافٍ أسرع، ومعدل نجاح أعلى، وطلبات أصعب. طوّرها عبر تنقية الخامات وصهرها وصياغتها وإتمام الطلبات.";
            // The figures in this description (0.1% per point, 1.5 XP per hour, 40 a day, 30 per
            // battle, +15 for a win) are literal characters of the key, not placeholders. The
            // entry matches only while the English on screen carries exactly these numbers, and
            // the value repeats them so the Arabic states the same rates.
            T["Personal skill: which horses this hero can ride (each needs a Riding level), how they handle in battle (+0.1% speed and manoeuvre per point) and the Riding perks. 1.5 base XP per hour riding on the march (up to 40 a day), 30 per battle fought mounted (+15 for a win)."] = "مهارة شخصية: تحدد الخيول التي يستطيع هذا البطل ركوبها (ويتطلب كل نوع مستوى معينًا من ركوب الخيل)، وأداء التحكم أثناء القتال (+0.1% سرعة ومناورة لكل نقطة)، ومزايا ركوب الخيل. في المسير، تكسب 1.5 نقطة خبرة أساسية عن كل ساعة ركوب (40 نقطة كحد أقصى يوميًا)، و30 نقطة عن كل معركة تخوضها على ظهر حصان (+15 إضافية عند الفوز).";
            T["Tracked, but does nothing in the campaign yet."] = "سيُسجّل، لكنه لا يؤثر حاليًا في حملة الخريطة الكبرى.";
            // The warband-calling texts start here. They mix full sentences with pieces such as
            // 'Owning clan:' or 'Exact captain:' that end in a colon, so a name follows them.
            T["No kingdom warbands"] = "لا توجد فرق مملكة";
            T["No other lords of your kingdom are out."] = "لا يوجد لورد آخر من مملكتك في الميدان.";
            T["Become a vassal or ruler to call allied warbands."] = "يجب أن تصبح تابعًا أو حاكمًا لتستدعي فرق الحلفاء.";
            T["A call needs a war, a willing captain, and influence for the call and every day after."] = "يتطلب الاستدعاء أن تكون في حالة حرب، وأن يتوفر قائد مستعد لقيادة الفرقة، وأن تدفع نفوذًا عند الاستدعاء وفي كل يوم بعد ذلك.";
            T["Owning clan:"] = "العشيرة المالكة:";
            T[". Its clan still owns the warband and pays its wages."] = ". لا تزال عشيرته تملك هذه الفرقة وتدفع أجورها.";
            T["Unavailable captain"] = "القائد غير متاح";
            T[". Its soldiers still answer to their own captain."] = ". لا يزال جنودها يتبعون أوامر قائدهم.";
            T["Captain's health."] = "صحة القائد.";
            T["food carried;"] = "الطعام المحمول؛";
            T["eaten a day. Parties close by share food at dawn; those further off don't."] = "الاستهلاك اليومي. تتشارك المجموعات القريبة الطعام عند الفجر؛ أما البعيدة فلا.";
            T["Available to call"] = "قابل للاستدعاء";
            T["In your army"] = "في جيشك";
            T["Awaiting release"] = "بانتظار التسريح";
            T["This warband can answer a kingdom call."] = "يمكن لهذه الفرقة تلبية استدعاء المملكة.";
            T["Wait until this party's battle is resolved."] = "انتظر حتى تنتهي معركة هذه المجموعة.";
            // 'Serving for' and the next key frame a day count. With 12 between them, the English
            // reads 'Serving for 12 days. No fixed term: it stays while you pay and cohesion
            // holds.'
            T["Serving for"] = "في الخدمة";
            T["days. No fixed term: it stays while you pay and cohesion holds."] = "أيام. لا توجد مدة ثابتة: ستبقى ما دمت تواصل الدفع وتحافظ على التماسك.";
            // These three keys surround two influence amounts: 'Influence:', then the calling
            // cost, 'on calling, then', then the daily cost, then 'at each dawn…'. With 10 and 2,
            // the English reads along the lines of 'Influence: 10 on calling, then 2 at each
            // dawn…'. Each piece is matched separately.
            T["Influence:"] = "النفوذ:";
            T["on calling, then"] = "يُستهلك عند الاستدعاء، ثم";
            T["at each dawn for as long as it serves (2, or 1 per 25 fit men)."] = "يُدفع عند كل فجر طوال مدة خدمتها (نقطتان، أو نقطة واحدة لكل 25 جنديًا سليمًا).";
            T["Review call"] = "معاينة الاستدعاء";
            T["Check the captain, clan, term and cost before calling."] = "تحقق من القائد والعشيرة والمدة والتكلفة قبل الاستدعاء.";
            T["Send it back to its own business. Influence already paid is gone."] = "أعدها لتدبير شؤونها. لن يُسترد النفوذ المدفوع.";
            T["Unavailable party"] = "الفرقة غير متاحة";
            T["Exact captain:"] = "القائد المحدد:";
            T[". The captain keeps their party and their command."] = ". يحتفظ هذا القائد بفرقته وسلطته القيادية.";
            T["This lord party belongs to"] = "فرقة اللورد هذه تابعة لـ";
            T["its own clan"] = "العشيرة التي تتبعها";
            T[". It joins you while your kingdom is at war. Its owner and allegiance stay the same."] = ". ستنضم إليك عندما تكون مملكتك في حالة حرب. لن يتغير مالكها أو ولاؤها.";
            T["per dawn"] = "كل فجر";
            // 'Calling spends' comes before an amount, and the next key both continues after it
            // and ends on 'costs' ready for the daily amount. 'per dawn' above is a separate short
            // unit label.
            T["Calling spends"] = "سيستهلك التجنيد";
            T["influence now, not refunded if you let it go early. Each dawn after costs"] = "من النفوذ الحالي، ولن يُردّ إذا سُرّح مبكرًا. بعد ذلك، سيتطلب كل فجر";
            T["No fixed term ·"] = "من دون مدة خدمة ثابتة ·";
            T["Own captain & possessions · shared provisions when gathered"] = "قائد وممتلكات خاصّة · تتشارك المؤن عند التجمع";
            // Key hints in square brackets, such as '[Escape]', stay in Latin letters inside the
            // Arabic values, matching the keys the player presses. '(N)', '(P)' and '(F or
            // Escape)' further on are kept the same way, with only the word 'or' translated in the
            // last.
            T["Back to kingdom warbands without calling. [Escape]"] = "لا تستدعِهم، وعُد إلى فرقة المملكة. [Escape]";
            T["Call warband"] = "استدعاء الفرقة";
            T["Spend the influence and call it in."] = "ادفع النفوذ واستدعِهم.";
            // These three keys wrap a save name in single quotes. 'from save '' opens the quote,
            // and the two keys that start with '' close it, giving text such as: from save 'name'
            // has no player hero. The values keep each apostrophe at the same end, so the quotes
            // still pair up around the inserted name.
            T["' could not be read:"] = "' تعذّرت القراءة:";
            T["' has no player hero."] = "' لا يوجد بطل لاعب.";
            T["from save '"] = "من ملف الحفظ '";
            T["subtitles"] = "ترجمة الشاشة";
            T[", no subtitles"] = "، بلا ترجمة";
            T["built in"] = "مدمج";
            T["Esc — skip"] = "Esc — تخطٍّ";
            T["narration"] = "تعليق صوتي";
            T["Selection"] = "اختيار";
            T["Open its encyclopedia page (N)"] = "افتح صفحة الموسوعة (N)";
            T["Clear selection"] = "إلغاء التحديد";
            T["Open to visitors"] = "مفتوح للزوار";
            T["Your holding"] = "أراضيك";
            T["Bandit refuge"] = "مخبأ قطاع الطرق";
            T["You cannot enter a hostile settlement."] = "لا يمكنك دخول مستوطنة معادية.";
            T["Bandits shelter here. Watch for roaming parties nearby."] = "يختبئ قطاع الطرق هنا. ترقّب الفرق المتجولة في الجوار.";
            T["Allegiance:"] = "الولاء لـ:";
            T["Settlement culture:"] = "ثقافة المستوطنة:";
            T["As the crow flies. The road may be longer."] = "المسافة بخط مستقيم. قد يكون الطريق الفعلي أطول.";
            T["Settlement culture"] = "ثقافة المستوطنة";
            T["Tournament · held"] = "المهرجان الرياضي · جارٍ";
            T["This town is holding a tournament. Prize:"] = "تُقام حاليًا بطولة رياضية في هذه البلدة. الجائزة:";
            T["Food in the market. In a siege, it's what the defenders live on."] = "الطعام في السوق. أثناء الحصار، يعتمد عليه المدافعون للبقاء على قيد الحياة.";
            T["Resistance"] = "المقاومة";
            T["Volunteers who'll join you, by relation or because you own the place"] = "سينضمون إلى متطوعيكم بسبب علاقتهم الطيبة بكم أو لامتلاككم هذا المكان";
            T["Raid village"] = "نهب القرى";
            T["Break in"] = "اقتحم";
            T["Fight through the besiegers' pickets and into"] = "اخترق نقاط حراسة المحاصِرين واشق طريقك إلى الداخل";
            T["Travel here"] = "توجّه إلى هنا";
            T["Enter settlement"] = "ادخل المستوطنة";
            T["Hostile territory"] = "أرض معادية";
            T[". It's under siege: you'll have to break in."] = ". هذا المكان محاصر: عليك اقتحام البلدة.";
            T["Closed to you while its owner is hostile."] = "لا يُسمح لك بدخولها إذا كان مالكها معاديًا لك.";
            T["Guard with guards"] = "أرسل حراسًا للدفاع";
            T["against raiders, besiegers, outlaws and enemies."] = "لصدّ الناهبين والمحاصِرين والخارجين عن القانون والأعداء.";
            T["You stand with the defenders"] = "أنت تقاتل إلى جانب المدافعين";
            T["You're with the besiegers"] = "أنت تقاتل إلى جانب المحاصِرين";
            T["'s walls are stormed, you fight for it. Break in if you're still outside."] = "تتعرض أسوارها لهجوم عنيف، وأنت تقاتل دفاعًا عنها. إذا كنت لا تزال خارجها، فاقتحم البلدة.";
            T["Stay within reach of"] = "ابقَ بالقرب من...";
            T["storms the walls, you fight beside them."] = "ستقاتل إلى جانبهم أثناء اقتحام الأسوار.";
            T["is raiding"] = "تتعرض للنهب";
            T["besieges"] = "الحصار";
            T[". Take a side?"] = ". إلى أي جانب ستنحاز؟";
            T["Aid the village"] = "ساعد القرية";
            T["Aid the raiders"] = "ساعد الناهبين";
            T["Aid the defenders"] = "ساعد المدافعين";
            T["Aid the besiegers"] = "ساعد المحاصِرين";
            T["Campaign party"] = "فرق الحملة";
            T["Non-hostile party"] = "فرقة غير معادية";
            T["Hostile party"] = "فرقة معادية";
            T["Your garrison's soldiers"] = "جنود حاميتك";
            T["Your clan party"] = "فرقة عائلتك";
            T["Your caravan"] = "قافلتك";
            T["Relationship to your warband"] = "العلاقة بفرقتك";
            T["Party clan"] = "عائلة الفرقة";
            T["Merchants of"] = "تاجر ...";
            T["Last seen"] = "شوهد آخر مرة في";
            T["In sight"] = "ضمن مجال الرؤية";
            T["Fighters"] = "المقاتلون";
            T["Scouting estimate. Actual strength may differ."] = "تقدير استطلاعي. قد تختلف القوات الفعلية.";
            // This key and 'Healthy troops and heroes who can fight.' further down differ only by
            // the final period. They are different strings, and each has its own entry.
            T["Healthy troops and heroes who can fight"] = "جنود أصحاء وأبطال قادرون على القتال";
            T["Only an estimate, even in plain sight."] = "حتى لو كانوا أمامك مباشرة، فهذا مجرد تقدير.";
            T["Exact knowledge of your own party"] = "معلومات دقيقة عن فرقتك";
            T["Last seen here. It may have moved."] = "شوهدوا هنا آخر مرة. ربما تحركوا منذ ذلك الحين.";
            T["Manage party"] = "إدارة الفرقة";
            T["Open troops and prisoners (P)"] = "افتح واجهة الجنود والأسرى (P)";
            T["Manage caravan"] = "إدارة القافلة";
            T["Open caravan finances and recall controls"] = "افتح الشؤون المالية للقافلة وعناصر التحكم في استدعائها";
            T["Manage clan party"] = "إدارة فرقة العائلة";
            T["Open military party orders and local reunion"] = "افتح أوامر الفرق العسكرية ونقاط التجمع القريبة";
            T["Travel to sighting"] = "توجّه إلى موقع الرصد";
            T["Intercept"] = "اعترض";
            T["Travel to this party's last known position"] = "توجّه إلى آخر موقع معروف لهذه الفرقة";
            T["Escort with guards"] = "أرسل حراسًا لمرافقتهم";
            T["Heading for"] = "توجّه إلى";
            T["On patrol"] = "في دورية";
            T["Riding with"] = "يرافق ...";
            T["Out raiding"] = "في حملة نهب";
            T["On the move"] = "في الطريق";
            T["Stopped on the road"] = "متوقف في الطريق";
            T["Ride on. [Escape]"] = "تابع التقدم. [Escape]";
            T["What you can count by eye."] = "ما يمكنك عده بعينك.";
            T["Healthy troops and heroes who can fight."] = "جنود أصحاء وأبطال قادرون على القتال.";
            T["Where they seem to be going."] = "إلى حيث يبدو أنهم متجهون.";
            T["Nobody of note rides with them."] = "لا يرافقهم أي شخص مهم.";
            T["Nobody here speaks for them. They wave you past."] = "لا أحد هنا يتحدث نيابةً عنهم. يلوّحون لك لتتابع طريقك.";
            T["Speak with"] = "تحدّث إلى…";
            T["Leave them be. [Escape]"] = "دعهم وشأنهم. [Escape]";
            // From here on, the keys pair feature names with one-line descriptions. The last of
            // them states that the window shows after each update and from the What's new button
            // on the start screen.
            T["Bannerlord maps in the sandbox"] = "خريطة السيادة في نمط اللعبة المفتوحة";
            T["Change your culture"] = "غيّر ثقافتك";
            T["Fiefs take on your culture"] = "تتبع الإقطاعات ثقافتك";
            T["Custom units dressed"] = "تم تغيير تجهيزات الوحدات المخصصة";
            T["Bring in a culture"] = "إدخال الثقافات";
            T["Custom units fixed"] = "إصلاح الوحدات المخصصة";
            T["Tournament scene fixed"] = "إصلاح مشهد البطولة";
            T["The scene after winning a tournament plays as soon as you press Continue, instead of hanging on a loading screen."] = "سيُعرض مشهد ما بعد الفوز بالبطولة فور ضغطك على «متابعة»، بدلًا من تعليقه عند شاشة التحميل.";
            T["Cut scenes"] = "المشاهد السينمائية";
            T["Far country"] = "بلدان بعيدة";
            T["Free camera"] = "كاميرا حرة";
            T["Fire arrows at night"] = "سهام ليلية";
            T["Archers loose burning arrows in battles fought in the dark. Only a look; switch them in the Escape menu."] = "يطلق الرماة سهامًا ملتهبة في المعارك الليلية. هذا تغيير شكلي فقط؛ يمكنك تبديله من قائمة Esc.";
            T["Better contracts"] = "عقود أفضل";
            T["Contracts pay about a quarter more, and say plainly which goods they need, where they go and roughly what they cost."] = "زادت مكافآت العقود بنحو الربع، وأصبحت توضّح البضائع المطلوبة ووجهتها والتكلفة التقريبية.";
            T["Smoother battles"] = "قتال أكثر سلاسة";
            T["Delete saves"] = "حذف ملف الحفظ";
            T["From the Load screen: click Delete, then click again to confirm."] = "في واجهة «تحميل»: انقر «حذف»، ثم انقر مرة أخرى للتأكيد.";
            T["Take a side"] = "اختر جانبًا";
            T["Renown you can see"] = "شهرة ظاهرة";
            T["Tribute, rebalanced"] = "إعادة توازن الجزية";
            T["A lord you corner pays from his war chest, not his house's whole treasury, and no party pays twice in a week. The house holds it against you."] = "سيد الإقطاع الذي تحاصره سيدفع من خزينة حربه، لا من خزينة عائلته بأكملها، ولن تدفع الفرقة نفسها مرتين خلال أسبوع واحد. ستضمر لك العائلة الضغينة بسبب ذلك.";
            T["Companion wishes"] = "أمنيات الرفاق";
            T["Slightly longer sight range, and a few more bandit parties about."] = "اتسع مجال الرؤية قليلًا، وزاد عدد فرق قطاع الطرق القريبة قليلًا.";
            T["This window, after each update, and any time from the What's new button on the start screen."] = "ستظهر هذه النافذة بعد كل تحديث، ويمكنك أيضًا فتحها في أي وقت من زر «الجديد» في شاشة البداية.";
            // No relation label is derived from another. Gendered forms and the neutral form, such
            // as 'Grandson', 'Granddaughter' and 'Grandchild', each have their own key.
            T["Grandson"] = "حفيد";
            T["Granddaughter"] = "حفيدة";
            T["Grandchild"] = "أحفاد";
            T["Daughter-in-law"] = "كنّة";
            T["Child-in-law"] = "كنّة/صهر";
            T["Former husband"] = "زوج سابق";
            T["Former wife"] = "زوجة سابقة";
            T["Former spouse"] = "زوج/زوجة سابق/ة";
            T["Widowed spouse"] = "زوج/زوجة أرمل/ة";
            // The leading comma and space show that this piece follows other text, such as a name
            // or a count. The value opens with an Arabic comma in the same place.
            T[", a child"] = "، طفل واحد";
            T["living · a year is"] = "على قيد الحياة · سنة الميلاد";
            T["Unmarried. Court a lord or lady in the Keep wherever they're staying."] = "غير متزوج/ة. يمكنك الذهاب إلى القلعة الداخلية حيث يقيم/تقيم لمغازلة اللورد أو السيدة.";
            T["A child is due in"] = "من المتوقع ولادة الطفل في";
            T["Nobody could succeed you yet. Marry, or bring grown family into the clan."] = "لا يوجد من يرثك حاليًا. تزوج، أو أضف فردًا بالغًا من العائلة إلى العشيرة.";
            T["Your heir if you died today:"] = "لو توفيت اليوم، فسيكون وريثك:";
            T["· head of"] = "· زعيم ...";
            T["No one else yet. Marry, and your children turn up here as they grow."] = "لا يوجد ورثة آخرون حاليًا. بعد الزواج، سيظهر أطفالك هنا مع تقدمهم في العمر.";
            T["Married to"] = "الزوج/الزوجة:";
            T["Upbringing"] = "أسلوب التنشئة";
            T["in the encyclopedia"] = "في الموسوعة";
            T["Back to heroes"] = "العودة إلى قائمة الأبطال";
            T["Back to clan"] = "العودة إلى العائلة";
            T["Close the family screen (F or Escape)"] = "إغلاق واجهة العائلة (F أو Escape)";
            T["would return to"] = "سيعود";
            T["their family"] = "عائلاتهم";
            // The dash before the open number in this key is the character shown here, not an
            // ASCII hyphen. Text built with a plain hyphen is a different string and would not
            // match. The value uses the same character.
            T["would think less of you (relation −"] = "سيقلل من تقييمهم لك (العلاقة −";
            T["Click again to divorce"] = "انقر مرة أخرى للطلاق";
            T["Courtships"] = "التودد";
            T["poor conversation"] = "محادثة غير سارة";
            T["· whereabouts:"] = "· الموقع:";
            T["Not interested in you until day"] = "لن يهتموا بك حتى اليوم ...";
            T["Decide later"] = "اتخذ القرار لاحقًا";
            T["Court a lord or lady yourself."] = "تودد إلى اللورد أو السيدة بنفسك.";
            T["You are married."] = "أنت متزوج بالفعل.";
            T["Unmarried"] = "أعزب";
            T["· relation"] = "· العلاقة";
            T["Won their favour"] = "حظيت باستحسانهم";
            T["Lost interest"] = "فقدوا اهتمامهم";
            T["Talk with"] = "تحدّث إلى…";
            // This key ends with an open parenthesis, and the next key, starting with 'chance',
            // closes it. A chance such as 40% between them gives '(40% chance a courting
            // conversation goes well).'
            T[": pass the time, hear the news, or court them ("] = ": تمضية الوقت، سماع الأخبار، أو التودد إليهم (";
            T["chance a courting conversation goes well)."] = "فرصة نجاح حوار التودد).";
            T["Ask for hand"] = "طلب الزواج";
            // '. Marriage gift to' ends on 'to', so more text follows before 'denars. They join
            // your clan and your party.' '. Marriage gift:' below ends on a colon and is followed
            // by the amount directly. They are separate keys with separate values.
            T[". Marriage gift to"] = ". هدية الزواج:";
            T["denars. They join your clan and your party."] = "دينار. سينضمون إلى عائلتك وفرقتك.";
            T["Arrange match"] = "ترتيب الزواج";
            T[". Marriage gift:"] = ". هدية الزواج:";
            T["joins your clan and your party."] = "ينضمون إلى عائلتك وفرقتك.";
            // Upper-case headings such as 'SUCCESSION', 'PARTICIPANT', 'RECRUIT ACCESS' and
            // 'GOVERNOR' are distinct from any mixed-case text with the same words, so each
            // heading form needs its own entry.
            T["SUCCESSION"] = "يرث";
            T["has died at"] = "توفي في ...";
            T[", and nobody of your family is left to carry on"] = "، ولا يوجد في عائلتك من يرث";
            T["Load a save"] = "تحميل اللعبة المحفوظة";
            T["Choose a save to load"] = "اختر اللعبة المحفوظة لتحميلها";
            T["Campaign menu"] = "قائمة الحملة";
            T["Leave this campaign"] = "مغادرة هذه الحملة";
            // '. Who leads' and 'now? You carry on as them.' are the two halves of one question,
            // with a name between them.
            T[". Who leads"] = ". من سيقود الآن";
            T["now? You carry on as them."] = "؟ ستواصل اللعب بشخصيته.";
            T["Carry on as"] = "المتابعة بشخصية ...";
            T["becomes your character and the head of your clan, and takes command of your warband."] = "سيصبح شخصيتك ورئيس عائلتك، وسيتولى قيادة فرقتك.";
            T["Families"] = "العائلة";
            T["a man or a woman?"] = "ذكر أم أنثى؟";
            T["Independent clan."] = "عائلة مستقلة.";
            T["Could leave its ruler at the next political update."] = "قد تنفصل عن حاكمها عند التحديث السياسي التالي.";
            T["Ruling clan."] = "عائلة حاكمة.";
            T["Only a kingdom ruler with a funded offer can recruit them."] = "لا يمكن تجنيدهم إلا من قبل حكام الممالك الذين يملكون أموالًا كافية.";
            // 'Allegiance locked for another' stops before the remaining time, which is filled in
            // after it.
            T["Allegiance locked for another"] = "الوقت المتبقي لقفل الولاء";
            T["Look over an expulsion vote. The clan keeps its holdings, and if it has land it goes to war with you."] = "اعرض تصويت الطرد. تحتفظ هذه العائلة بأراضيها؛ وإذا كانت تملك أراضي، فستشن الحرب عليك.";
            T["Review recruitment for"] = "عرض التجنيد...";
            // 'denars and' and the next key follow two amounts. With 5000 and 30, the English
            // reads '5000 denars and 30 influence. The clan brings its holdings.'
            T["denars and"] = "دينار و";
            T["influence. The clan brings its holdings."] = "نفوذ. ستجلب هذه العائلة أراضيها معها.";
            T["No holdings"] = "بلا أراضٍ";
            T["Becomes independent · keeps its assets"] = "تصبح مستقلة · تحتفظ بأصولها";
            T["Retains all holdings · war with your kingdom"] = "تحتفظ بكل الأراضي · تخوض الحرب ضد مملكتك";
            T["If passed:"] = "إذا أُقر التصويت:";
            T[". It keeps its troops, treasury, enterprises, garrisons, prisoners and governors, but loses its kingdom influence."] = ". تحتفظ بجنودها وخزينتها ومؤسساتها وحامياتها وأسرىها وحكامها، لكنها تفقد نفوذها في المملكة.";
            T["No war is declared for this landless clan."] = "لن تعلن الحرب على هذه العائلة التي لا تملك أراضي.";
            T["Propose expulsion of"] = "اقتراح الطرد";
            T["Paid straight from your treasury to the clan. Your influence is spent, and theirs from the old kingdom is lost."] = "يُدفع مباشرةً من خزينتك إلى هذه العائلة. سيُستهلك نفوذك، وسيفقدون نفوذهم في المملكة السابقة.";
            T["joins as a permanent member clan. Leader:"] = "تنضم كعائلة دائمة العضوية. الرئيس:";
            T["Unavailable leader"] = "الرئيس غير متاح";
            T[". Its holdings stay its own; you get no fiefs."] = ". ستظل أراضيها ملكًا لها؛ ولن تحصل على إقطاعية.";
            T["continues"] = "متابعة";
            T["Ends this clan's war with your kingdom"] = "إنهاء الحرب بين هذه العائلة ومملكتك";
            T["Recruitment does not declare a new war."] = "التجنيد لا يؤدي إلى إعلان الحرب.";
            T["The war with its old kingdom goes on, but now the clan fights for you."] = "لا تزال الحرب مع مملكتها السابقة مستمرة، لكن هذه العائلة تقاتل الآن إلى جانبك.";
            T["The clan keeps its lands. Your whole kingdom goes to war with its old one."] = "تحتفظ هذه العائلة بأراضيها. ستخوض مملكتك بأكملها الحرب ضد مملكتها السابقة.";
            // This sentence ends on 'Relation needed:', and '; current:' follows the first number.
            // With 10 needed and 4 current, the text reads 'Relation needed: 10; current: 4'.
            T["The clan keeps its troops, treasury, fiefs, garrisons, dungeons, governors, projects and businesses. Its old influence is lost. Relation needed:"] = "تحتفظ هذه العائلة بجنودها وخزينتها وإقطاعياتها وحامياتها وسجونها وحكامها ومشاريعها ومؤسساتها. ستفقد نفوذها السابق. العلاقة المطلوبة:";
            T["; current:"] = "؛ الحالية:";
            T["The expelled clan keeps everything. You get no land, troops or money."] = "تحتفظ العائلة المطرودة بكل شيء. لن تحصل على أرض أو جنود أو أموال.";
            T["These penalties hit the ruling clan only if the expulsion passes."] = "لا تُطبق هذه العقوبات على العائلة الحاكمة إلا إذا أُقر تصويت الطرد.";
            T["Recruit clan"] = "تجنيد عائلة";

            // Animation diagnostics
            T["== Walk ("] = "== المشي (";
            // These headings start with '== ', and their values keep that prefix unchanged, so the
            // heading marker looks the same in both languages. Only the words after it are
            // translated, and the open parenthesis after 'Walk' stays for what follows.
            T["== Skinned parts"] = "== أجزاء الجلد";
            T["== Hierarchy (model space positions; * = posed by the walk)"] = "== البنية الهرمية (مواضع في فضاء النموذج؛ * = وضعية يفرضها فعل المشي)";

            // Data-format literals and smithy heat feedback
            T["ability.name:"] = "ability.name:";
            // The heat messages cover too cold, heating, working heat, cooling and too hot. The
            // strike results follow them.
            T["Working heat. Hold it there."] = "درجة حرارة الحدادة. حافظ عليها.";
            T["Too cold! Pump the bellows."] = "بارد جدًا! حرّك المنفاخ.";
            T["Heating…"] = "جارٍ التسخين…";
            T["Too hot, cooling…"] = "ساخن جدًا، جارٍ التبريد…";
            T["Too hot! Let go of the bellows."] = "ساخن جدًا! أرخِ المنفاخ.";
            T["Glancing"] = "على الحافة";
            T["Perfect!"] = "مثالي!";
            // 'Perfect ×' ends on a multiplication sign, so a count follows it. A streak of 3
            // would read 'Perfect × 3'.
            T["Perfect ×"] = "مثالي ×";

            // Raid outcome band
            T["after arrival. Resistance:"] = "عند الوصول. المقاومة:";
            T["Cancel this raid order."] = "إلغاء أمر النهب هذا.";
            // Cancelling and pulling out of a raid are separate keys. The longer one states that
            // progress is lost and lost relation is not restored.
            T["Pull out. You lose the progress, and the relation stays lost."] = "الانسحاب. ستفقد التقدم، ولن يُسترد الضرر بالعلاقات.";

            // Raid hover tooltips
            T["On the way to the village."] = "في الطريق إلى القرية.";
            T["Raid progress. Time has to be moving."] = "تقدم النهب. يجب أن يكون الوقت متحركًا.";
            T["Time left, if nobody interrupts."] = "الوقت المتبقي، ما لم يقاطعك أحد.";

            // Hold actions
            T["Go there to bring rebuilding materials."] = "توجّه إلى هناك لنقل مواد إعادة الإعمار.";

            // Village damage hover
            T["Village damage:"] = "مقدار الضرر في القرية:";
            T["damage each dawn when nobody's raiding it."] = "نقطة ضرر، تنخفض كل فجر إن لم يتعرض المكان للنهب.";

            // Recovery buttons
            T["Contribute"] = "تبرّع";
            // These two pieces hold the amounts of the contribute action between them. The first
            // ends on 'repair up to' and the second begins with 'damage. Once per day.', so 20
            // between them reads 'repair up to 20 damage. Once per day. Grants', followed by
            // whatever the action grants.
            T["tools from party cargo to repair up to"] = "استخدم الأدوات من بضائع الفرقة لإصلاح ما يصل إلى";
            T["damage. Once per day. Grants"] = "من الضرر. مرة واحدة يوميًا. يمكن تحقيق";
            T["Dawns until it's fully back, if nobody raids or helps."] = "عدد الأيام اللازمة للتعافي الكامل (إذا لم تتعرض القرية للنهب أو المساعدة).";
            T["No recovery during a raid."] = "لا يحدث التعافي أثناء النهب.";
            T["Under raid"] = "يتعرض للنهب";

            // Production / tax panel
            T["What the village makes and pays in tax now."] = "الإنتاج والضرائب الحالية للقرية.";
            // The ' / ' in these keys separates a carried amount from a required amount. The
            // values keep the slash with spaces in the same position.
            T["Hardwood carried / required for recovery aid"] = "الخشب الصلب المحمول / الكمية اللازمة للمساعدة على التعافي";
            T["Tools carried / required for recovery aid"] = "الأدوات المحمولة / الكمية اللازمة للمساعدة على التعافي";
            T["Send aid"] = "نقل الإمدادات للمساعدة";

            // Rescued-troops intercept dialog
            T["Free places in your warband. Wounded ones need a place too."] = "الخانات المتاحة في الفرقة. يحتاج الجرحى إلى خانات أيضًا.";
            T["Rescued troops recruited from this battle"] = "جنود أُنقذوا وجُنّدوا من هذه المعركة";
            T["Rescued troops released from this battle"] = "جنود أُنقذوا وأُطلق سراحهم من هذه المعركة";
            // 'PARTICIPANT' is another all-capitals heading with its own entry. The '· Your party'
            // and '· Destroyed' keys below start with the separator, so they follow a
            // participant's name.
            T["PARTICIPANT"] = "المشاركون";
            T["Captured"] = "أسير";
            T["· Your party"] = "· فرقتك";
            T["· Destroyed"] = "· أُبيدوا";

            // Rescue dialog headings / rows / buttons
            T["Recruit or release"] = "جنّدهم أو أطلق سراحهم";
            T["troops at a time."] = "جنود في كل مرة.";
            T["No troops awaiting a decision"] = "لا يوجد جنود بانتظار التصرف فيهم";
            T["Healthy rescued troops"] = "جنود ناجون بصحة جيدة";
            T["Wounded. They join as they are and heal with you."] = "أُصيبوا. سينضمون بحالتهم الراهنة ويتعافون معك.";
            T["Take this many. No fee; normal wages."] = "اصطحب هذا العدد. بلا تكلفة، وادفع الأجور كالمعتاد.";
            T["Recruit fit"] = "جنّد الأصحاء";
            T["Let them go. You won't get another chance."] = "أطلق سراحهم. لن تحظى بفرصة أخرى.";

            // Town-square / inside dialog strings
            T["The guard"] = "حراسة";
            // 'Leave  [1]' has two spaces before the bracket. The value keeps both, and only text
            // with exactly those two spaces matches this key.
            T["Leave  [1]"] = "غادر  [1]";
            T["End the conversation. [Escape]"] = "إنهاء المحادثة.[Escape]";

            // Persuasion option prefix
            T["Persuading them to"] = "أقنعهم";

            // Recruit-toggle hover hints + reason labels
            T["Recruit off"] = "إيقاف التجنيد";
            T["Recruit on"] = "بدء التجنيد";
            // The key ends on 'At most', and the next one starts with 'a day.', so the daily cap
            // goes between them, as in 'At most 5 a day.'
            T["Hire any volunteers who'll join while patrolling. At most"] = "جنّد جميع المتطوعين الراغبين بالانضمام أثناء الدوريات. بحد أقصى";
            T["a day. Paused while following, recalled or in an army. Wages still get paid."] = "جنديًا يوميًا. يتوقف ذلك عند اتباع الآخرين أو استدعائك أو وجودك في جيش. تُدفع الأجور كالمعتاد.";
            T["Hired today / daily limit. Resets tomorrow; reloading doesn't reset it."] = "عدد المجندين اليوم / الحد اليومي. يُعاد ضبطه غدًا؛ إعادة تحميل الحفظ لا تعيد ضبطه.";
            T[". The reserve and upkeep still apply."] = ". تظل الاحتياطيات وتكاليف الإعالة سارية.";
            T[". Treasury reserve also applies."] = ". ينطبق احتياطي الخزانة أيضًا.";
            T["No volunteers available"] = "لا يوجد متطوعون متاحون";
            T["No volunteer"] = "لا يوجد متطوعون";

            // Volunteer names / relation flavour
            T["the local notable"] = "وجهاء محليون";
            T["You own the place, so relation doesn't matter."] = "هذا المكان ملكك، لذا لا تهم العلاقات.";

            // Recruit panel: companion placement
            T["Companions available to hire here"] = "رفاق متاحون للتوظيف هنا";
            T["Companion places used / limit. Captives still take one."] = "عدد خانات الرفاق المستخدمة / الحد الأقصى. يظل الأسرى يشغلون خانة.";
            T["Hire a scout to look over a foreign town or castle, and read their reports."] = "استأجر كشافين لاستطلاع مدن أو قلاع أجنبية وقراءة تقاريرهم.";

            // Town menu button tooltips
            T["Meet local companions and manage your heroes."] = "تعرّف إلى رفاق محليين وأدر أبطالك.";
            T["Your businesses and their capital."] = "ممتلكاتك ورأس مالها.";
            T["Local work and your contracts."] = "العمل المحلي وعقودك.";

            // Food in this market hover tooltip
            T["Food in this market:"] = "الطعام في هذا السوق:";
            // Three pieces build one sentence around an amount and a settlement name: 'Food in
            // this market:', the amount, '. It is all the food', the name, then 'has: its people
            // eat it every day. Buy food goods in Trade.'
            T[". It is all the food"] = ". هذا هو إجمالي";
            T["has: its people eat it every day. Buy food goods in Trade."] = "الطعام: يأكل السكان المحليون يوميًا. يمكنك شراء الطعام من التجارة.";
            T["Food carried by your party:"] = "الطعام الذي تحمله الفرقة:";
            T["Travelling prisoners"] = "الأسرى المرافقون";
            T["Prisoners in this settlement's dungeon"] = "الأسرى في زنزانة هذه المستوطنة";
            T["Sell your prisoners for denars."] = "بِع الأسرى مقابل الدينار.";
            T["Recruit, release or transfer prisoners."] = "جنّد الأسرى أو أطلق سراحهم أو انقلهم.";
            T["No local notable"] = "لا يوجد وجهاء محليون";

            // Notable recruit access labels
            T["RECRUIT ACCESS"] = "صلاحية التجنيد";
            T["Required relation"] = "العلاقة المطلوبة";
            T["Do work for this notable to unlock these."] = "أنجز أعمالًا لهذا الوجيه لفتح هذه الخيارات.";
            T["Relation requirement met"] = "تم استيفاء متطلبات العلاقة";
            T["Recruits at this relation"] = "الوحدات المتاحة للتجنيد عند هذه العلاقة";

            // Asking a notable about their own troubles
            T["Ask about their troubles"] = "اسألهم عن مشكلاتهم";
            T["may have a problem you could help with: each has two or three ways to go about it."] = "قد تكون لديهم مشكلة يمكنك المساعدة في حلها: لكل منهم طريقتان أو ثلاث للتعامل معها.";

            // Tavern stranger

            T["A stranger in the tavern"] = "غرباء في الحانة";
            T["Someone in the tavern has a story to tell, and a task that comes with it. Each story is told once a campaign."] = "هناك من في الحانة لديه قصة ليرويها ومهمة مصاحبة لها. تظهر كل قصة مرة واحدة فقط في كل حملة.";

            // Quest decisions at the quest-giver
            T["Quests: decisions here"] = "مهمة: اتخذ قرارًا هنا";
            T["Something to decide about this quest, here."] = "يمكنك اتخاذ قرار بشأن هذه المهمة هنا.";

            // Town construction tab labels
            T["Food in the settlement's market:"] = "الطعام في سوق هذه المستوطنة:";
            T["Daily tax, after tax policy"] = "الضرائب اليومية (بعد تعديل سياسة الضرائب)";
            // 'and hardship (' leaves a parenthesis open for the text that follows. The value
            // opens its parenthesis at the same end.
            T["and hardship ("] = "ودرجة الشدة (";
            T["Daily garrison wages"] = "أجور الحامية اليومية";
            T["Garrison troop count"] = "عدد أفراد الحامية";

            // Governor's relief panel in the town menu
            T["What the governor spent on relief today, of their daily budget."] = "نفقات الحاكم اليوم على الإغاثة من ميزانيته اليومية.";
            T["Normal taxes and loyalty."] = "الضرائب والولاء الطبيعيان.";
            T["No construction"] = "لا توجد مشاريع قيد الإنشاء";
            T["Daily construction updates remaining"] = "تحديثات البناء المتبقية اليوم";
            T["Stop building. Gold and materials already spent are gone."] = "أوقف البناء. لن تُسترد الأموال والمواد المدفوعة.";

            // Production / market-cap hovers
            T["to the food the market can be filled to."] = "أي الحد الأقصى للطعام الذي يمكن للسوق استيعابه.";

            // Wall-upgrade panel hovers
            T["Each level adds half again to the health of each siege wall section ("] = "مع كل ترقية، تزداد متانة كل جزء من السور بمقدار النصف مرة أخرى (";
            // 'at level 1).' closes the parenthesis that the previous key opened, with a value
            // between them. 1000 there would read '(1000 at level 1).'
            T["at level 1)."] = "، محسوبًا على أساس الرتبة 1).";
            // 'Planned: level' and the next key frame a level number: 'Planned: level 3 once the
            // work under way and queued is done.'
            T["Planned: level"] = "المخطط: الرتبة";
            T["once the work under way and queued is done."] = "بعد اكتمال البناء الحالي والمشاريع المدرجة في الطابور.";
            T["Treasury cost"] = "نفقات الخزانة";
            T["Hardwood required from party cargo"] = "الأخشاب الصلبة المطلوبة من بضائع الفرقة";
            T["Tools required from party cargo"] = "الأدوات المطلوبة من بضائع الفرقة";
            T["Days to build one level"] = "عدد الأيام اللازمة لبناء رتبة واحدة";
            T["Build the next level now, with materials from your cargo."] = "ابنِ الرتبة التالية فورًا باستخدام المواد الموجودة في بضائعك.";

            // Construction and hardship tooltips
            T["denars today, with the hardwood and tools"] = "دينار، مع الأخشاب الصلبة والأدوات";
            T["carted in."] = "تُنقل جميعها إلى هنا.";
            T["bought here or carted in."] = "اشترِها أو انقلها إلى هنا.";
            T["It moves towards"] = "تتجه قيمته نحو";
            T["tomorrow):"] = "(غدًا):";
            T["nothing is pressing on the town."] = "لا توجد عوامل تضغط على البلدة.";
            T["A governor with a budget eases it with food and alms."] = "يمكن للحاكم ذي الميزانية استخدام الطعام والإغاثة للتخفيف من ذلك.";
            // 'Queue up to' and 'projects to follow the current one.' frame the queue size, as in
            // 'Queue up to 2 projects to follow the current one.'
            T["Nothing queued. Queue up to"] = "الطابور فارغ. يمكن إدراج ما يصل إلى";
            T["projects to follow the current one."] = "مشاريع بعد المشروع الحالي.";
            T["· waiting for money"] = "· بانتظار التمويل";

            // Garrison wages cap and volunteer recruiting
            T["Garrison wages"] = "رواتب الحامية";
            T["No limit"] = "بلا حد أقصى";
            T["Lower the limit. At dawn the costliest soldiers over it go home."] = "اخفض الحد الأقصى. عند الفجر، يغادر أغلى الجنود الذين يتجاوز عددهم الحد.";
            T["Raise the limit."] = "ارفع الحد الأقصى.";
            T["Recruit volunteers"] = "تجنيد المتطوعين";
            T["Recruiting volunteers"] = "جارٍ تجنيد المتطوعين";
            T["volunteers from here and the villages around, paid from the treasury, while its wages stay within the limit."] = "جنّد متطوعين من هنا والقرى المجاورة على نفقة الخزانة، ما دامت الأجور ضمن الحد الأقصى.";
            T["Governor's relief"] = "مخصصات إغاثة الحاكم";
            // This key and the three after it form one sentence cut at each number: a grain price
            // after '(', a day count after 'under', and denars per hardship point after the last
            // '('. With 20, 10 and 50, it reads 'grain carted in (20 each) when the stores hold
            // under 10 days' food, then alms and public works that ease hardship (50 denars a
            // point).'
            T["Each dawn an active governor may spend this from the treasury: grain carted in ("] = "كل فجر، يستطيع الحاكم المعيّن إنفاق هذا المبلغ من الخزانة: يُنقل إليه الحبوب (";
            T["each) when the stores hold under"] = "لكل وحدة)، ويشتريها إذا انخفض المخزون عن طعام يكفي";
            T["days' food, then alms and public works that ease hardship ("] = "أيام، ثم يستخدمها في التبرعات والأشغال العامة للتخفيف من الشدة (";
            T["denars a point)."] = "دينار لكل نقطة).";
            T["Your governor spends it each dawn."] = "سينفق حاكمك هذا المبلغ كل يوم عند الفجر.";
            T["Set a budget for the governor to spend on food and relief."] = "حدّد ميزانية الحاكم للطعام والإغاثة.";

            // Governor's portrait hover tooltip
            T["GOVERNOR"] = "الحاكم";
            // Three pieces frame two amounts: 'A healthy governor adds', the tax amount,
            // 'settlement tax and', the loyalty amount, then 'loyalty a day once fully paid…'.
            T["A healthy governor adds"] = "يمكن للحاكم السليم زيادة";
            T["settlement tax and"] = "ضرائب المستوطنة و";
            T["loyalty a day once fully paid. First pay is due next dawn."] = "الولاء (يسري ذلك يوميًا بعد دفع الأجور). يُدفع أول راتب عند الفجر التالي.";
            T["Awaiting pay"] = "الأجور المستحقة";

            // Governor health strip hover tooltip
            T["Health. A sick or captive governor does nothing."] = "الحالة الصحية. لا يؤدي الحاكم المريض أو الأسير مهامه.";
            T["Governor's pay, from your treasury each dawn."] = "راتب الحاكم، يُدفع من خزانتك عند الفجر كل يوم.";

            // Governor actions: restore to party, bring a companion, transfer troops
            T["Take this governor back into the party. They don't get their old role back automatically."] = "أعِد هذا الحاكم إلى فرقتك. لن يستعيد منصبه السابق تلقائيًا.";
            T["Bring a companion"] = "اصطحب رفيقًا";
            T["Governor's pay from your treasury, from next dawn."] = "يُدفع راتب الحاكم من خزانتك، بدءًا من الفجر القادم.";
            T["Current companion health"] = "الحالة الصحية الحالية لهذا الرفيق";
            // 'loyalty per day.' is a unit tail for a number placed before it. It is a separate
            // key from the longer 'loyalty a day once fully paid…' above.
            T["loyalty per day."] = "الولاء/اليوم.";
            T["No troops to transfer"] = "لا جنود متاحون للنقل";
            T["Healthy troops in your party"] = "جنود الفرقة الأصحاء";
            T["Healthy troops in the garrison"] = "جنود الحامية الأصحاء";

            // Selection hints
            T["unreadable"] = "غير قابل للقراءة";
            // Shift is a key name and stays in Latin letters in the value, like Escape and the
            // single-letter hints earlier.
            T["Click to select; Shift-click to add or remove."] = "انقر للاختيار؛ انقر مع Shift للإضافة أو الإزالة.";
        }
    }
}
