/*
 * Fills one lookup table with English-to-Arabic pairs for a run of notable requests (a village
 * levy, a guild ledger, an old debt, drilling the levy, mending walls), three story quests (a
 * stolen heirloom sword, a village feud, a lost legion), a bandit errand, and camp, road and town
 * events. AddPart33 reads TmpDict once into a local and then makes one keyed assignment per line,
 * top to bottom, with no branching, no input and no other shared state. TmpDict must already refer
 * to a table when the method is called. Many keys are pieces of longer English lines rather than
 * whole sentences, so a key's leading and trailing punctuation is part of what it matches.
 */
using System;
using HarmonyLib;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using BepInEx;
using BepInEx.Logging;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no argument and returns nothing; its whole effect is the pairs written into the
        /// table read from TmpDict. The result therefore depends only on which table TmpDict refers
        /// to at the moment of the call.
        /// </summary>
        internal static void AddPart33()
        {
            // Reading TmpDict once means every assignment below writes into the same object, even
            // if TmpDict is pointed elsewhere while this runs. If TmpDict is null, the first
            // assignment throws a NullReferenceException and none of the pairs is stored.
            var t = TmpDict;
            // Levy entries start here. The key ends in a semicolon, so it is only the first clause
            // of a longer line and whatever follows the semicolon needs a key of its own; the
            // Arabic value ends with the Arabic semicolon for the same reason.
            t["Settled at once. The village is delighted;"] = "سأهتم بالأمر فورًا. القرويون سعداء جدًا؛";
            // The minus in −8 is the Unicode minus sign, not an ASCII hyphen, so English text that
            // writes -8 with a hyphen is a different string and does not equal this key. The same
            // character appears in the later relation figures −15 and −10.
            t["is not (relation −8, and a crime against its realm)."] = "غير راضٍ (العلاقة −8، ويُعد ذلك جريمة ضد مملكته).";
            // The key stops mid-phrase, so only this leading piece is covered here. Whatever
            // follows it in the English line must be matched by its own key, if at all.
            t["The levy of"] = "الضرائب التي فرضها……";
            t["you paid the levy"] = "دفعتَ الضرائب نيابةً عن";
            // Starting with apostrophe-s, this key is the tail of a possessive; the word in front
            // of the apostrophe is not part of the key, so one entry serves whatever precedes it.
            t["'s extra levy."] = "الضريبة الإضافية.";
            t["You paid the levy."] = "لقد دفعت الضرائب.";
            t["you saw off the bailiff"] = "لقد طردت جابي الضرائب";
            t["threatening a bailiff at"] = "هدّد جابي الضرائب";
            t["The bailiff fled from"] = "هرب جابي الضرائب من…";
            t["and has not been back."] = "لم يظهر مجددًا حتى الآن.";
            t["The bailiff will not be back in a hurry."] = "لن يعود جابي الضرائب في المستقبل القريب.";
            t["and speak for"] = "وتحدث نيابةً عن…";
            t["The village has a new lord; the old levy is forgotten."] = "صار للقرية سيد جديد؛ ونُسيت الضرائب القديمة.";
            t["is dead; the levy is forgotten in the confusion."] = "مات؛ وأُهملت مسألة الضرائب وسط الفوضى.";
            // The key begins with a question mark, so it is the continuation after some earlier
            // word, not the start of a sentence. Any text that reaches this key must start with
            // that question mark and its following space exactly.
            t["? My bailiff knows his business. Why should I care what the villagers say?"] = "ماذا؟ جابي الضرائب عندي يعرف حدوده. لماذا أهتم بما يقوله أهل القرية؟";
            // The key keeps the opening parenthesis, so the words that fill the parentheses are
            // not part of it. The next key, on Diplomacy and clan relation, is a separate sentence
            // of that kind and is stored on its own.
            t["Hungry villagers grow nothing. Ease the levy and they will repay you. ("] = "لا يستطيع القرويون الجائعون زراعة شيء. خفّف الضرائب، وسيردّون لك الجميل. (";
            t["Diplomacy and your clans' relation decide it."] = "يتحدد ذلك وفقًا للدبلوماسية وعلاقتك بعائلتك.";
            t["Let me make up the difference myself. ("] = "دعني أسدّ العجز بنفسي. (";
            // Long and short forms of the same event sit side by side: a lowercase fragment such
            // as "you paid the levy" and a full sentence such as "You paid the levy." differ in
            // case and final stop, so they are two distinct keys with two values.
            t["A sure way: the money goes to"] = "الخيار الآمن: المال يُسلَّم إلى";
            t["I will think on it."] = "سأفكر في الأمر.";
            t["A gift to ease the levy of"] = "هدية لتخفيف الضرائب عن…";
            t["you had the levy eased"] = "خفّفت الضرائب";
            t["eased the levy of"] = "خفّف الضرائب عن…";
            t["The levy is eased."] = "خُفّفت الضرائب.";
            t["You talked"] = "أقنعتَ";
            t["into easing the levy of"] = "خفّف الضرائب عن…";
            t["agrees to ease the levy."] = "وافق على تخفيف الضرائب.";
            t["you tried"] = "حاولتَ";
            t["would not hear of it; the levy stands."] = "تجاهل الأمر؛ بقيت الضرائب كما هي.";
            t["will not change their mind."] = "لن أغيّر رأيي.";
            t["Speak to"] = "تحدّث إلى…";
            t["demands another"] = "اطلب دفع المزيد من";
            t["denars of grain."] = "دينار من الحبوب.";
            // Key and value are the same identifier-style string, so looking it up returns it
            // unchanged. The same holds for notable.debt, notable.drill, notable.mortar,
            // story.heirloom, story.feud and story.legion below, each followed by the lines of the
            // request or story it names.
            t["notable.ledger"] = "notable.ledger";
            // Keys that start with "denars" continue a line after an amount, so the number itself
            // is not part of the key and one entry covers every amount.
            t["denars from the guild."] = "دينار، تدفعها النقابة.";
            t["The thieves are already gone."] = "لقد فرّ اللص منذ زمن.";
            t["Here it is. ("] = "تفضّل. (";
            t["The steward is grateful."] = "المشرف ممتنّ جدًا.";
            t["The guild cannot pay more."] = "لا تستطيع النقابة دفع المزيد.";
            // This key ends on "The guild of" and the next key begins with apostrophe-s book. The
            // two read as one English sentence split around a word that neither key contains.
            t["I hear you have a certain book. The guild of"] = "سمعت أن لديك كتابًا. نقابة...";
            t["'s book. I would pay to read it."] = "كتابًا. سأدفع لأقرأه.";
            t["Sell it to"] = "بعه إلى";
            t["cannot pay that much just now."] = "لا أستطيع دفع هذا القدر الآن.";
            // A leading semicolon makes this the second half of a sentence; −15 again uses the
            // Unicode minus sign, so a hyphen written in its place gives a different string.
            t["; the steward who sent you will be furious (relation −15)."] = "؛ سيغضب الوكيل الذي أرسلك (العلاقة −15).";
            t["It is not for sale."] = "هذا ليس للبيع.";
            t["They cannot pay that much."] = "لا يستطيعون دفع هذا القدر.";
            t["The guild ledger, sold at"] = "دفتر حسابات النقابة، بيع إلى";
            t["you sold them the ledger"] = "لقد بعتهم دفتر الحسابات";
            t["you sold the ledger"] = "لقد بعت دفتر الحسابات";
            t["Sold for"] = "سعر البيع";
            t["you demanded double"] = "طلبت ضعف السعر";
            t["You returned the ledger to"] = "لقد أعدت دفتر الحسابات إلى";
            t["for double the reward."] = "مقابل مكافأة مضاعفة.";
            t["Paid double."] = "دُفع المبلغ مضاعفًا.";
            t["you returned the ledger"] = "لقد أعدت دفتر الحسابات";
            t["notable.debt"] = "notable.debt";
            // Debt-collection entries follow: the guild's offer, the debtor's excuses, payment in
            // money or goods, and the hand-over back to the guild. As with the levy, the pieces
            // around names and amounts are stored as separate fragments.
            t["An old debt in"] = "دين قديم لـ...";
            t["owes the guild"] = "مدين للنقابة بـ";
            t["denars. Owes it since the spring, and every letter comes back with excuses."] = "دينار. وهو مستحق منذ الربيع، وكل رسالة تصل محمّلة بالأعذار.";
            t["Go and collect it. Bring it here and a quarter is yours."] = "اذهب لتحصيله. أعده إلى هنا، ولك ربعه.";
            t["I'll collect it."] = "سأحصّله.";
            t["The guild can't set aside your fee just now."] = "لا تستطيع النقابة تخصيص أجرك الآن.";
            // The key starts with a comma and a space and ends on a colon, so it sits between a
            // preceding word and a following fee amount; both neighbours stay outside the key.
            t[", get the money (or goods) and bring it back. Your fee:"] = "، واستلم المال (أو البضائع) وأعده. أجرك:";
            t["you kept the guild's money"] = "لقد اختلست أموال النقابة";
            t["is gone, and the debt with them."] = "لم يعد موجودًا، وذهب الدين معها.";
            t["Ah. The guild. Yes. About that money..."] = "آه. النقابة. أجل، بشأن ذلك المال...";
            t["Times are hard, you understand. Very hard."] = "الأحوال صعبة، كما تعلم. صعبة جدًا.";
            // "Pay what you owe. All" stops before the amount, so a line built as this key, an
            // amount, then "denars." is matched in two pieces, not as one string.
            t["Pay what you owe. All"] = "سدّد ما عليك. كله";
            t["truly cannot pay just now."] = "لا أستطيع سداده كله الآن.";
            t["will resent it (relation −8)."] = "ستسخط (العلاقة −8).";
            t["Pay in goods, then:"] = "إذًا سدّد الدين بالبضائع:";
            t["You have no room for"] = "لا تتسع حقيبتك لـ";
            t["They have nothing worth taking."] = "ليس لديهم شيء ذو قيمة ليأخذوه.";
            // The relation figure +12 is fixed inside the key; an English line showing any other
            // number is a different string from this one.
            t["will be grateful (relation +12); you pay"] = "ستشكرك (العلاقة +12)؛ تدفع";
            t["denars when you hand it over."] = "دينارًا، ويُدفع عند التسليم.";
            t["I'll come back."] = "سأعود لاحقًا.";
            // "You no longer have the" and "You no longer carry the" differ by one word, so each
            // needs its own entry; neither covers the other.
            t["You no longer have the"] = "لم تعد تملك";
            t["You no longer carry the"] = "لم يعد بحوزتك";
            t["Well? Did"] = "هم؟";
            t["Hand over the"] = "سلّم";
            t["Your fee:"] = "أجرك:";
            t["The guild's debt, collected at"] = "دين النقابة، استُوفي من";
            t["you collected the guild's debt"] = "لقد استوفيت دين النقابة";
            t["You collected"] = "لقد استوفيت";
            t["in place of the debt."] = "مقابل ذلك الدين.";
            t["you settled their debt"] = "لقد سددت ديونهم";
            t["You forgave"] = "لقد أعفيت";
            t["'s debt and will settle it yourself."] = "من دينها، وستسدده بنفسها.";
            t["Take it back to"] = "أعده إلى";
            t["You've lost the goods."] = "لقد أضعت البضائع.";
            t["You haven't got the money any more."] = "لم يعد معك مال.";
            t["The guild's debt, handed over at"] = "دين النقابة، أُعيد إلى";
            t["you settled the guild's debt"] = "لقد سددت دين النقابة";
            t["'s debt for the guild."] = "دين مستحق للنقابة.";
            // Three keys share the start "'s debt": "'s debt.", "'s debt for the guild." and "'s
            // debt to the guild yourself." A shorter one is not a prefix rule; each entry equals
            // only its own full string, stop included.
            t["'s debt."] = "دين...";
            t["'s debt to the guild yourself."] = "دين مستحق للنقابة.";
            t["Collect the debt from"] = "تحصيل دين من...";
            t["Hand it over in"] = "إعادته في...";
            // Drill request entries follow. The seasoned-troop line fixes "tier 2" in its key, so
            // the stated tier is part of the match.
            t["notable.drill"] = "notable.drill";
            t["Drill the levy of"] = "درّب المجندين من...";
            t["Look at them. The levy of"] = "ألقِ نظرة عليهم. مجندو...";
            t[". Half of them hold the spear by the pointy end."] = ". نصفهم يمسكون بالرماح من طرفها الحاد.";
            t["of my seasoned troops (tier 2 or better)."] = "من جنودي المخضرمين (المستوى 2 أو أعلى).";
            t["Settled at once. They join the garrison;"] = "أنهِ الأمر فورًا. سينضمون إلى الحامية؛";
            t["pays for them."] = "ادفع لهم.";
            t["I'll drill them myself, for two days."] = "سأتولى تدريبهم بنفسي لمدة يومين.";
            // The parentheses in "Stay (wait) in" are literal characters of the key, not a
            // placeholder; the hours figure comes after "for" and falls outside the key, with
            // "hours." starting a later key.
            t["Stay (wait) in the castle for"] = "ابقَ في القلعة (انتظر)";
            t["hours. The militia grows;"] = "ساعة. يزداد عدد الميليشيا؛";
            t["Hire them a proper drill master. ("] = "استأجر لهم مدربًا محترفًا. (";
            // Outcome lines for paying at once carry the word "Settled at once" at the start;
            // there are several such keys with different endings, one per request, and none is a
            // prefix entry for the others.
            t["Settled at once. The militia grows a little."] = "أنهِ الأمر فورًا. يزداد عدد الميليشيا قليلًا.";
            t["Troops for"] = "جنديًا مقابل";
            t["of your troops joined the garrison of"] = "انضم جنودك إلى حامية...";
            t["troops joined the garrison."] = "انضم جندي إلى الحامية.";
            t["A drill master for"] = "مدربًا، بتكلفة";
            t["you hired a drill master"] = "لقد استأجرت مدربًا";
            t["A drill master you paid for is licking the levy of"] = "المدرب الذي استأجرته يدرب مجندي...";
            t["into shape."] = "حتى يصبحوا جاهزين.";
            t["A drill master is hired."] = "تم استئجار مدرب.";
            t["for two days to drill the levy."] = "درّب المجنّدين لمدة يومين.";
            t["Two days of drill: the levy can now hold a spear the right way round."] = "بعد يومين من التدريب: صار المجنّدون أخيرًا يعرفون كيف يمسكون الرماح بشكل صحيح.";
            t["I watched them this morning. They marched in step! Mostly. Thank you,"] = "راقبتهم هذا الصباح. لقد ساروا بخطى متزامنة! تقريبًا. شكرًا لك،";
            t["Glad to help. ("] = "يسرّني ذلك. (";
            t["you drilled the levy"] = "درّبت المجنّدين";
            t["You drilled the levy of"] = "درّبت مجنّدي …";
            t["Drill the levy: stay in"] = "تدريب المجنّدين: ابقَ في";
            t["Report to"] = "أبلغ …";
            t["needs drilling."] = "يتطلب التدريب.";
            // Wall-repair request entries follow, covering bringing timber and clay, paying
            // masons, or lending a party member with Engineering for a day.
            t["notable.mortar"] = "notable.mortar";
            t["Mortar and stone for"] = "مونة وحجارة مقابل";
            // Whole sentences like this one are stored entire, so the English must match in every
            // character, including the full stops between its short sentences.
            t["The east wall has a crack you could post a goat through. Somebody already did, last week. Twice."] = "هناك شق في الجدار الشرقي يتّسع بما يكفي لدخول ماعز. وقد فعل أحدهم ذلك الأسبوع الماضي. مرتين.";
            t["I need timber and clay for the masons, or the masons' wages, or someone who knows one end of a trowel from the other."] = "أحتاج إلى أخشاب وطين للبنّاء؛ إما أن تدفع أجره، أو تعثر على شخص لا يميّز بين طرفَي المالج.";
            t["I'll bring you"] = "أحضرت لك";
            t["timber and"] = "الأخشاب و";
            t["Buy or bring them here."] = "اشترها أو أحضرها إلى هنا.";
            t["Pay the masons yourselves; here's the money. ("] = "ادفعوا أجر البنّاء بأنفسكم؛ المال هنا. (";
            t["Settled at once. The walls are safer."] = "عولجت المشكلة فورًا. أصبحت الأسوار أكثر أمانًا.";
            t["to supervise the repairs for a day."] = "أشرف على أعمال الترميم ليوم واحد.";
            t["Lend an engineer for a day."] = "أعر مهندسًا ليوم واحد.";
            // "Nobody in your party has" and "Engineering." are two keys; a line formed from both
            // is matched piece by piece, with the skill name looked up on its own.
            t["Nobody in your party has"] = "ليس في فرقتك من يجيد";
            t["Engineering."] = "الهندسة.";
            t["hours. Engineering training;"] = "ساعات. تدريب هندسي؛";
            t["Masons for"] = "بنّاء مقابل";
            t["you paid the masons"] = "دفعتَ أجر البنّاء";
            t["The masons of"] = "بنّاء …";
            t["are at work, paid by you."] = "يعمل، وأنت تدفع أجره.";
            t["The masons are paid."] = "دُفع أجر البنّاء.";
            t["supervise"] = "أشرف على";
            t["for a day while"] = "ليوم واحد، خلاله";
            t["supervises."] = "أشرف.";
            t["finished supervising the repairs."] = "أكملتَ الإشراف على أعمال الترميم.";
            t["Did you bring the timber and the clay?"] = "هل أحضرت الأخشاب والطين؟";
            t["You carry"] = "تحمل";
            t["Not a goat-sized crack left in it."] = "لم يعد هناك شقّ يتّسع حتى لماعز.";
            t["knows their trade."] = "يتقن عمله.";
            t["You do not carry enough."] = "لم تحضر ما يكفي.";
            t["you brought building materials"] = "أحضرت مواد البناء";
            t["You brought timber and clay to mend the walls of"] = "أحضرت أخشابًا وطينًا لترميم جدار …";
            t["your engineer mended the walls"] = "أصلح مهندسك الجدار";
            t["supervised the repairs of"] = "أشرفت على ترميم …";
            t["supervises the repairs: stay in"] = "الإشراف على الترميم: ابقَ في";
            // "timber (" opens a parenthesis and "aboard) and" on the next line closes it, so a
            // line such as timber (4 aboard) and clay splits into these two keys with the count 4
            // between them in neither.
            t["timber ("] = "أخشاب (";
            t["aboard) and"] = "على متن السفينة) و";
            t["need mending."] = "يتطلب الترميم.";
            t["saw to their trouble"] = "حللتَ مشكلتهم";
            // Heirloom-sword story entries follow; the next lines give the sword's possible names,
            // each stored as a whole key so the same Arabic name comes back wherever that exact
            // English name is looked up.
            t["story.heirloom"] = "story.heirloom";
            t["Wobblefang"] = "هزّ الأنياب";
            t["Old Grumbler"] = "العجوز كثير التذمر";
            t["the Turnip Splitter"] = "قاطع الفجل";
            t["Lady Pointy"] = "السيدة ذات الرأس المدبب";
            t["Grandfather's Regret"] = "خيبة أمل الجد";
            t["The Heirloom Blade"] = "سيف الإرث";
            // The key begins with a comma and ends before a place, so it continues a sentence
            // started elsewhere and stops where the location word begins.
            t[", was buried with him in a barrow outside"] = "، ودُفن معه في تلّ خارج …";
            t["Last week I went to pay my respects and the stones were pulled aside. Grave robbers. I'm too old to chase them. Will you find it? Bring it home?"] = "ذهبت لزيارة القبر الأسبوع الماضي، فوجدت شاهد القبر مزاحًا. لصوص قبور. أنا أكبر من أن أطاردهم. هل يمكنك العثور عليه؟ وإعادته؟";
            t["I'll find your grandfather's sword."] = "سأعثر على سيف جدك.";
            t["Visit the barrow; follow where it leads."] = "اذهب إلى ذلك التل؛ واتبع الأدلة.";
            t["The barrow of"] = "تلّ …";
            t["'s grandfather"] = "الجد";
            t["The barrow lies outside"] = "يقع التل خارج …";
            t["; it is marked on your map."] = "؛ وقد عُلّم موقعه على خريطتك.";
            t["The barrow's capstones have been levered aside. Boot prints in the mud; a broken spade."] = "اقتُلعت حجارة القمة عن التل. ثمة آثار أحذية في الوحل؛ ومجرفة مكسورة.";
            // The duration "(6 hours)" is written inside this key, and "(2 hours, needs 10
            // troops)" inside the next; these figures are fixed, so the same choice showing other
            // numbers would be a different string.
            t["Search the barrow carefully. (6 hours)"] = "فتّش التل بعناية. (6 ساعات)";
            t["Set the men digging. (2 hours, needs 10 troops)"] = "أرسل رجالًا للحفر. (ساعتان، يتطلب 10 جنود)";
            t["Come back later."] = "عُد لاحقًا.";
            t["Is that..."] = "إنه …";
            t["! You found it!"] = "! لقد وجدته!";
            t["It's yours. Your grandfather's sword, home again."] = "إنه لك. عاد سيف جدك إلى المنزل.";
            t["Renown, and the old soldier's grandson asks to ride with you."] = "سمعة، ويطلب حفيد ذلك المخضرم الانضمام إليك في رحلتك.";
            t["I think I'll keep it."] = "أظن أنني سأحتفظ به.";
            t["goes in your bag. The town will hear of it."] = "ضَعه في حقيبتك. سيسمع أهل المدينة بالأمر.";
            t["That is a fine old blade. I would pay well for it."] = "إنه سيف عتيق ممتاز. أدفع ثمنًا باهظًا لشرائه.";
            t[", the old soldier's sword."] = "، سيف ذلك المخضرم.";
            t["goes in your bag."] = "ضَعه في حقيبتك.";
            t["The barrow is gone."] = "التل غير موجود.";
            t["The grave was robbed by Gerrold the Grabby."] = "نُهب القبر على يد «جيرولد الجشع».";
            t["Gerrold the Grabby's Band"] = "عصابة «جيرولد الجشع»";
            t["The robbers' trail goes cold."] = "انقطع أثر اللصوص.";
            t["The trail goes cold."] = "انقطع أثرهم.";
            // The backslash-quote pairs are C# escapes, so the stored key contains literal double
            // quotes and an em dash; the value uses Arabic guillemets instead, which affects only
            // what is shown, not the match.
            t["The grave is empty but for a scabbard and a note: \"Thanks for the sword. — G.\" Gerrold the Grabby's band is camped nearby."] = "القبر فارغ، ولم يبقَ فيه سوى غمد ورسالة: «شكرًا على السيف. — G.» عصابة «جيرولد الجشع» تخيّم في الجوار.";
            t["Gerrold the Grabby took it. His band is camped nearby."] = "«جيرولد الجشع» هو من أخذه. عصابته تخيّم في الجوار.";
            t["you brought home an old soldier's sword"] = "أعدت سيفًا لمخضرم";
            t["Their grandson, a"] = "حفيدهم، وهو";
            t[", rides with you now."] = "، يسافر معك الآن.";
            t["The old soldier weeps with joy."] = "بكى المخضرم من شدة الفرح.";
            t["They cannot pay."] = "لا يستطيعون دفع ثمنه.";
            t[", sold at"] = "، وبعته مقابل";
            t["you sold an old soldier's sword"] = "بعتَ سيفًا لمخضرم";
            t["You sold"] = "بعتَ";
            t["you kept an old soldier's sword"] = "احتفظتَ بسيف لمخضرم";
            t["You kept"] = "احتفظتَ بـ";
            t["for yourself."] = "احتفظ به لنفسك.";
            t["is in your bag."] = "في حقيبتك.";
            t["You took back"] = "استعدتَ";
            t["from Gerrold the Grabby. Return it to"] = "من «جيرولد الجشع». أعده إلى";
            t["Visit the robbed barrow outside"] = "تحرَّ أمر التل المنهوب خارج …";
            t["Catch the grave robbers"] = "ألقِ القبض على لصوص القبور";
            t["An old soldier's family sword,"] = "سيف عائلة أحد المخضرمين،";
            t[", was stolen from a barrow."] = "، سُرق من تلّ.";
            // Feud story entries follow. The four lines after this give alternative complaints,
            // each a fragment that begins or ends where a village name would be placed, so every
            // variant needs its own key.
            t["story.feud"] = "story.feud";
            t["'s goat ate our prize cabbages. All of them. Then it ate the fence"] = "ماعز … أكلت ملفوفنا الثمين. أكلته كله. ثم راحت تقضم السياج أيضًا";
            t["someone moved the boundary stones in the night, and the tracks lead to"] = "حرّك أحدهم حجر الحدود ليلًا، ويقود الأثر إلى";
            t["they stole Lady Honkington, our prize goose, and now she lays for"] = "سرقوا إوزتنا الغالية «السيدة قاقاق»، وهي تبيض الآن لـ…";
            t["'s bell-ringer starts at dawn on purpose, and points the bell at us"] = "قارِع الأجراس في … يدق الأجراس عمدًا عند الفجر، ويوجه فتحة الجرس نحونا";
            // The key is only "Bad blood between", while the value holds two ellipses for the two
            // sides of the feud in Arabic word order.
            t["Bad blood between"] = "ضغينة قديمة بين … و…";
            t["You'll have heard about"] = "ربما سمعت بها";
            t[". No? Well."] = "… لا؟ حسنًا إذن.";
            t["We want justice! Or at least an apology. And the goose back, if it comes to that."] = "نريد الإنصاف! اعتذارًا على الأقل. وإن حدث ذلك، فعليهم إعادة الإوزة أيضًا.";
            t["and demand amends."] = "والمطالبة بتعويض.";
            t["Let me hear both sides first."] = "دعني أسمع رواية الطرفين أولًا.";
            t["and listen; perhaps the feud can end."] = "واستمع إلى روايتيهما؛ لعل هذه الضغينة تنتهي.";
            t["There is nobody left in"] = "لم يبقَ أحد في …";
            t["to quarrel with."] = "ليتشاجر.";
            t["Village elder of"] = "عمدة …";
            t[", are you? We never touched anything. Well. Hardly anything."] = "أأنت هو؟ لم نلمس شيئًا. حسنًا، لم نلمس تقريبًا أي شيء.";
            t["for the trouble. ("] = "كتعويض. (";
            // The key is just "'s purse)", closing a parenthesis opened in an earlier key, so it
            // completes a cost note such as a sum taken from someone's purse.
            t["'s purse)"] = "كيس نقود …)";
            t["pays; its elder will not like you (relation −10)."] = "دفع المال؛ ولن يسرّ ذلك عمدة … (العلاقة −10).";
            // Single lowercase words such as "threaten" and "persuade" are stored as whole keys;
            // they equal only that exact word, not a sentence that contains it.
            t["threaten"] = "هدِّد";
            t["Pay up, or I'll make you sorry."] = "ادفعوا المال، وإلا فسترون ما يسوؤكم.";
            t["They pay in fear:"] = "دفعوا المال خوفًا:";
            t["suffers (relation −15) and it is a crime in its realm."] = "تضررت العلاقة (−15)، وهذا يُعد جريمة في أراضيهم.";
            t["I'll be back."] = "سأعود.";
            t["Their side of it, is it? Here is ours: they started it. Their goose ate our cabbages first!"] = "هذه حجتهم، صحيح؟ اسمع حجتنا: هم من بدأوا. إوزهم أكل كرنبنا!";
            t["We would make peace, if they would. But they won't."] = "نحن مستعدون للتصالح إن كانوا مستعدين. لكنهم ليسوا كذلك.";
            t["persuade"] = "الإقناع";
            t["Come and share a feast with them, and end this. ("] = "تعالَ وتقاسم معهم وليمةً لإنهاء الأمر. (";
            t["Diplomacy decides it."] = "يتوقف على الدبلوماسية.";
            t["to apologise."] = "اعتذر.";
            // Paired relation outcomes: +10 for one side here and −10 for the other in the next
            // key, both fixed inside their keys and both using the Unicode minus sign for the
            // negative.
            t["loves you for it (+10);"] = "لذلك يحبونك (+10)؛";
            t["does not (−10)."] = "وإلا (−10).";
            t["Ha! That'll teach them. You have our thanks."] = "ها! الآن سيتعلمون درسهم. شكرًا لك.";
            t["Glad to help."] = "بكل سرور.";
            t["Lay out the feast. ("] = "أقم وليمة. (";
            t["grain in your cargo."] = "الحبوب من بضائعك.";
            t["Both villages make peace: they grow, and you are remembered."] = "تصالح القريتان: ازدهرتا، وخُلّد اسمك.";
            t["cannot pay."] = "لا يستطيعون الدفع.";
            t["you made them pay"] = "أجبرتهم على دفع المال";
            t["pays. Tell"] = "دفعوا المال. أخبر";
            t["you threatened them"] = "لقد هددتهم";
            t["threatening the villagers of"] = "هدّد قرويي …";
            t["You frightened"] = "لقد أخفتهم";
            t["into an apology."] = "اعتذر.";
            t["apologises, trembling. Tell"] = "اعتذروا وهم يرتجفون خوفًا. أخبر";
            t["you took their side"] = "وقفت إلى جانبهم";
            t["you took the other village's side"] = "وقفت إلى جانب القرية الأخرى";
            t["'s side in the feud with"] = "وقفت إلى جانب … في خصومتها مع …";
            t["is delighted."] = "مسرورون.";
            t["you talked of peace"] = "تحدثت عن المصالحة";
            t["agrees to a feast of reconciliation in"] = "وافقوا على إقامة وليمة مصالحة في …";
            t["They agree to a feast. Bring"] = "وافقوا على إقامة الوليمة. خذ";
            t["grain to"] = "الحبوب إلى";
            t["you meddled"] = "تدخلت";
            t["would hear of peace. The feud goes on."] = "لا يرغبون في المصالحة. تستمر الخصومة.";
            t["They will not hear of it."] = "لم يصغوا إليك.";
            t["you stood up for them"] = "دافعت عنهم";
            t["You made"] = "جعلتهم";
            t["for the trouble."] = "كتعويض.";
            t["is satisfied."] = "راضون.";
            t["you made peace"] = "وفّقت بين الطرفين";
            t["The feud between"] = "ضغينة قديمة بين … و…";
            t["ended over a feast you laid out."] = "وانتهت الخصومة في الوليمة التي أقمتها.";
            t["Peace, and pie."] = "سلام وفطائر.";
            t["Demand amends from"] = "طالب … بتعويض";
            t["for a feast of peace ("] = "من أجل وليمة السلام (";
            // Lost Legion story entries follow: the tavern tale, the old camp, the last stand,
            // then either raising the standard or fighting for the pay chest.
            t["story.legion"] = "story.legion";
            t["The Lost Legion"] = "الفيلق الضائع";
            t["A hundred years ago a legion marched into the hills past"] = "قبل مئة عام، سار فيلق إلى الجبال الواقعة وراء …";
            t[". They never marched out."] = "ولم يخرج منها قط.";
            t["Their standard is still out there, they say. And their pay chest. And... them. Every soldier in this tavern has a story. Mine is true."] = "يقولون إن رايتهم ما زالت هناك. وصندوق رواتبهم. و… هم أنفسهم. لكل جندي في هذه الحانة قصة. قصتي حقيقية.";
            t["I'll find the Lost Legion."] = "سأعثر على الفيلق الضائع.";
            t["Start at the legion's old camp; it is marked on your map."] = "ابدأ بمعسكر الفيلق القديم؛ لقد وُضع على خريطتك.";
            t["The Legion's last camp"] = "المعسكر الأخير للفيلق";
            t["The legion's old camp is marked on your map."] = "وُضع معسكر الفيلق القديم على خريطتك.";
            t["Ditches and a rampart, grown over with thistles. Tent pegs of bronze. The camp was left in a hurry."] = "غطّى الشوك الخنادق والسواتر الترابية. أوتاد خيام من البرونز. أُخلي المعسكر على عجل.";
            // The search time "(4 hours)" is fixed in the key, as with the barrow search, so it
            // matches only that exact wording.
            t["Search the camp. (4 hours)"] = "فتّش المعسكر. (4 ساعات)";
            t["Mist on the hillside. Rusted shields lie in rows, as if the men who held them simply lay down."] = "يخيّم الضباب على سفح التل. تصطف الدروع الصدئة كما لو أن حامليها استلقوا فحسب.";
            t["Then the rows stand up."] = "ثم نهض الصفّ.";
            t["standard"] = "الراية";
            t["Raise their standard and call them to rest. ("] = "ارفع رايتهم واستدعهم إلى الراحة. (";
            // One key carries the whole rule shown to the player: Leadership decides, kneeling
            // brings followers, failure brings an attack. It is stored as one sentence pair, not
            // as separate clauses.
            t["Leadership decides it. If they kneel, some may follow you; if not, they attack."] = "يتوقف على القيادة. إن جثوا على ركبهم، فسيتبعك بعضهم؛ وإلا فسيهاجمون.";
            t["Draw swords!"] = "أشهروا السيوف!";
            t["Fight the legion. Their pay chest is the prize."] = "قاتل الفيلق. صندوق رواتبهم غنيمة لك.";
            t["The story ends here."] = "هنا تنتهي الحكاية.";
            t["A map scratched on a shield."] = "خريطة منقوشة على درع.";
            t["The Legion's last stand"] = "المعركة الأخيرة للفيلق";
            t["On the inside of a shield, a map: the way the legion marched. The place where it ends is marked with a skull."] = "على الجانب الداخلي للدرع خريطة لمسار الفيلق. ونقطة النهاية معلّمة بجمجمة.";
            t["A map on a shield shows where the legion made its last stand."] = "تُظهر الخريطة على الدرع موقع المعركة الأخيرة للفيلق.";
            t["You left the legion to rest."] = "أرحت الفيلق.";
            t["You leave the dead in peace."] = "أرحت الموتى.";
            t["The legion knelt to its standard."] = "جثا الفيلق أمام الراية.";
            t["The Lost Legion knelt to its standard."] = "جثا الفيلق الضائع أمام الراية.";
            t["They faded into the mist."] = "اختفوا في الضباب.";
            t["of them,"] = "من بينهم،";
            t[", follow you now."] = "يتبعك الآن.";
            t["They kneel."] = "لقد جثوا على ركبهم.";
            t["The legion does not kneel."] = "لم يجثُ الفيلق.";
            t["The mist rolls in, and the legion is gone."] = "زحف الضباب واختفى الفيلق.";
            t["The legion is gone."] = "اختفى الفيلق.";
            t["The legion marches on you!"] = "يتقدم الفيلق نحوك!";
            t["They do not kneel. The legion attacks!"] = "لم يجثوا على ركبهم. شنّ الفيلق هجومًا!";
            t["The Lost Legion's pay chest"] = "صندوق رواتب الفيلق الضائع";
            t["The Legate's Blade"] = "سيف القائد";
            t["You defeated the Lost Legion."] = "هزمت الفيلق الضائع.";
            // The victory line is split around the amount: this key ends on an open parenthesis,
            // "denars) and" closes it, so a line such as pay chest (500 denars) and a blade is
            // matched in two fragments with 500 in neither.
            t["You defeated the Lost Legion and took its pay chest ("] = "هزمت الفيلق الضائع واستوليت على صندوق رواتبه (";
            t["denars) and"] = "دينار) و";
            // A second phrasing of the same win follows the same split, ending before the amount
            // with "denars, and" as its continuation.
            t["The Lost Legion falls. Their pay chest holds"] = "قُضي على الفيلق الضائع. كان صندوق رواتبهم يحوي";
            t["denars, and"] = "دينار، و";
            t["The legion melted back into the mist."] = "وقد تلاشى الفيلق في الضباب.";
            t["Search the legion's old camp"] = "فتّش عن معسكر الفيلق القديم";
            t["Find the legion's last stand"] = "اعثر على موقع المعركة الأخيرة للفيلق";
            t["Lay the legion to rest, one way or another"] = "أرح الفيلق، مهما كلف الأمر";
            t["Defeat the Lost Legion"] = "اهزم الفيلق الضائع";
            t["A legion marched into the hills a hundred years ago and never came out."] = "قبل مئة عام، سار فيلق إلى الجبال ولم يعد قط.";
            // Bandit errand entries follow; "Beat about" and "bandits nearby and" surround the
            // bandit count, so a line like Beat about 12 bandits nearby and is covered by these
            // two keys with the number outside both.
            t["Beat about"] = "أبرح";
            t["bandits nearby and"] = "قطاع الطرق القريبين ضربًا، ثم";
            t["will join you."] = "سينضم إليك.";
            t["I'll bring the"] = "سأجلب";
            t["Pay for them instead. ("] = "بدلًا من ذلك، ادفع لهم لينضموا. (";
            t["Settled at once: the troops join you now."] = "حُلّ الأمر فورًا: ينضم الجنود إليك الآن.";
            t["I'll deal with the bandits."] = "سأتولى أمر قطاع الطرق.";
            t["There is nobody to pay here."] = "لا أحد هنا يمكن دفع المال له.";
            t["Paid for"] = "دفعتَ المال لتجنيدهم";
            t["There are no bandits to be found."] = "تعذّر العثور على قطاع الطرق.";
            t["you helped them"] = "لقد ساعدتهم";
            t["joined your party."] = "انضم إلى فرقتك.";
            t["The bandits are beaten: go back to"] = "هُزم قطاع الطرق: عُد إلى";
            t["Somebody else dealt with the bandits first."] = "تولّى شخص آخر أمر قطاع الطرق قبلك.";
            t["Have you brought the"] = "هل أحضرت";
            t["You did it! As we promised."] = "لقد نجحت! كما وعدناك.";
            t["Welcome them to your party."] = "رحّب بهم في فرقتك.";
            t["Bring them to"] = "اصطحبهم إلى";
            t["Beat the bandits"] = "اهزم قطاع الطرق";
            t["Go back to"] = "عُد إلى";
            // Camp event entries follow, each an opening scene, one or two flavour lines, then the
            // choices and their results.
            t["A chicken wandered into camp at dusk and will not leave. It has inspected the sentries, eaten a bootlace and settled on your saddle."] = "عند الغسق، تجولت دجاجة إلى المعسكر ورفضت المغادرة. تفحّصت الحراس، ونقرت رباط حذاء، ثم استقرت على سرجك.";
            t["The men have named it General Cluck. Some of them salute it."] = "أطلق الجنود عليها اسم «الجنرال قوقوق». حتى إن بعضهم أخذ يحيّيها.";
            t["Adopt the General. Every army needs a mascot."] = "تبنَّ هذا الجنرال. كل جيش يحتاج إلى تميمة حظ.";
            t["General Cluck makes a fine supper."] = "سيكون الجنرال قوقوق لذيذًا جدًا على العشاء.";
            t["Shoo it away."] = "اطردها.";
            t["The General departs with great dignity."] = "غادر الجنرال مرفوع الرأس.";
            t["One of your soldiers swears his halberd whispers to him at night. The men near him have started sleeping with one eye open."] = "أقسم أحد جنودك أن مطرقته تهمس له ليلًا. وقد بدأ رفاقه ينامون وعين مفتوحة.";
            t["He is quite calm about it. That is what worries them."] = "لكنه هادئ تمامًا حيال الأمر. وهذا ما يقلقهم.";
            // Costs such as "(30 denars)" sit inside the choice keys, as do 25, 20, 40 and 100
            // denars later on; only lines showing exactly those figures equal these keys.
            t["Pay a priest to bless it. (30 denars)"] = "اطلب من كاهن أن يباركها. (30 دينارًا)";
            t["Listen to it yourself."] = "أصغِ بنفسك.";
            t["Scouting experience."] = "خبرة استطلاع.";
            t["Take it off him and give him a spear."] = "انتزع المطرقة من يده وأعطه رمحًا.";
            t["A priest's blessing for a halberd"] = "مطرقة الكاهن المباركة";
            t["You listen half the night. It whispers \"more cabbage\". You learn a great deal about patience."] = "أصغيت طوال الليل. همست قائلة: «أحضر مزيدًا من الملفوف». تعلمت الكثير عن الصبر.";
            t["The cook has made a new stew. It is purple. It is bubbling even though it is off the fire."] = "أعدّ الطاهي قدرًا من الحساء الجديد. لونه أرجواني. ومع أنه أُبعد عن النار، لا يزال يغلي.";
            t["\"Trust me,\" says the cook. Nobody trusts the cook."] = "قال الطاهي: «ثق بي». لم يثق به أحد.";
            t["Eat up, everyone!"] = "هيا، كُلوا!";
            t["Either a feast or a disaster."] = "إما وليمة وإما كارثة.";
            t["The cook eats first."] = "دع الطاهي يتذوقه أولًا.";
            t["Throw it out."] = "تخلّص منه.";
            t["You cannot spare the food."] = "لا يمكنك تحمّل إهدار هذا الطعام.";
            t["One day's ration for one man, lost."] = "حصة يوم واحد لشخص واحد، ضاعت.";
            t["The stew is buried. Something in the ground complains."] = "دُفن الحساء. وهناك شيء تحت الأرض يتذمّر.";
            t["is laid up"] = "طريح الفراش";
            // Skeleton-at-the-fire event. Its refusal result carries "Morale +1." inside the key,
            // so the morale figure is part of the exact string.
            t["A skeleton has sat down at your campfire. Nobody saw it arrive. It is warming its hands, which do not need warming."] = "جلست هيكلية قرب نيران معسكرك. لم يرَ أحد متى جاءت. كانت تدفئ يديها، مع أنهما لا تحتاجان إلى الدفء.";
            t["It nods politely at you."] = "أومأت لك بأدب.";
            t["Let it share the fire."] = "دعها تتدفأ معنا.";
            t["Ask it where it is going."] = "اسألها إلى أين تذهب.";
            t["Chase it off with a torch."] = "اطردها بمشعل.";
            t["It points north, then south, then at your boots. You learn the roads it walked, a century ago."] = "أشارت شمالًا، ثم جنوبًا، وأخيرًا إلى حذائك. عرفت الطريق الذي سلكته قبل قرن من الزمان.";
            t["It leaves, looking hurt. Can a skull look hurt? This one manages. Morale +1."] = "غادرت وهي تبدو مجروحة المشاعر. هل يمكن لجمجمة أن تبدو مجروحة؟ لقد نجحت هذه في ذلك. المعنويات +1.";
            t["Voices round the fire, low and sour. The pay is late, the food is dull and the boots leak. A delegation is coming to see you."] = "تتعالى شكاوى قاتمة خافتة قرب نيران المعسكر. الأجور متأخرة، والطعام بلا نكهة، والأحذية تسرّب الماء. وهناك مجموعة تريد مقابلتك.";
            t["Pay everyone a bonus. ("] = "وزّع مكافأة على الجميع. (";
            t["Make a speech. ("] = "ألقِ خطابًا. (";
            t["Ignore them."] = "تجاهلهم.";
            t["A bonus for the troops"] = "مكافأة القوات";
            // Volunteer-on-the-road event: the opening sentence stops before the village name, and
            // the next key begins with a comma and carries on after it.
            t["Someone is jogging after your column, waving a pitchfork and shouting. They are from"] = "لاحق رجلٌ فرقتك وهو يهتف حاملًا مذراة. إنهم من";
            t[", they say, and they want to join you."] = "، ويقولون إنهم يريدون الانضمام إليك.";
            t["They trip over the pitchfork twice while saying so."] = "وقد تعثروا بالمذراة مرتين أثناء قولهم ذلك.";
            t["Welcome aboard. ("] = "أهلًا بكم. (";
            t["joins you, like any recruit from"] = "انضموا إليك كمجندين عاديين من...";
            t["Give them coin for the road home. (20 denars)"] = "أعطهم بعض المال للعودة إلى ديارهم. (20 دينارًا)";
            t["The village hears of it."] = "سمعت القرية بالأمر.";
            t["Send them home."] = "أرسلهم إلى ديارهم.";
            t["By the time you turn round, they have gone home after all."] = "حين أدرت ظهرك، عادوا إلى ديارهم في نهاية المطاف.";
            t["on the road"] = "على الطريق";
            t["joins your party, pitchfork and all."] = "انضموا إلى فرقتك، وجلبوا مذراة معهم أيضًا.";
            t["Coin for a volunteer from"] = "مال للمتطوعين من...";
            t["you were kind to one of theirs"] = "أحسنت إلى أحدهم";
            t["They go home richer and happier."] = "عادوا إلى ديارهم أغنى وأسعد.";
            t["hears of your kindness."] = "سمعوا بكرمك.";
            t["you sent one of theirs home safe"] = "أعدت أحدهم إلى دياره سالمًا";
            t["They trudge home. Their mother will be relieved."] = "عادوا إلى ديارهم بخطى مثقلة. ستطمئن أمهم.";
            // The escaped quotes make the shout part of the key, and the toll is written out in
            // words inside the quotes while the choice line repeats it as "(25 denars)"; both are
            // fixed text.
            t["A man with a bucket on his head blocks the bridge. \"Toll!\" he booms, from inside the bucket. \"Twenty-five denars, or face the wrath of the Bucket Knight!\""] = "سدّ رجل يحمل دلوًا على رأسه الطريق عند الجسر. صرخ من داخل الدلو: «رسوم عبور! خمسة وعشرون دينارًا، وإلا فواجهوا غضب فارس الدلو!»";
            t["Behind him, a goat chews his cloak."] = "وراءه، كان ماعز يقضم عباءته.";
            t["Pay the Bucket Knight. (25 denars)"] = "ادفع لفارس الدلو. (25 دينارًا)";
            t["Fair's fair."] = "صفقة عادلة.";
            t["Step aside, or else. ("] = "ابتعد وإلا ستندم. (";
            // Another rule line stored whole: Leadership decides whether he flees, with morale +3
            // written inside the key.
            t["Leadership: he flees (morale +3), or he doesn't."] = "اختبار قيادة: يهرب (المعنويات +3)، أو لا يهرب.";
            t["Go round by the ford."] = "اسلك المَخاضة.";
            t["The Bucket Knight's toll"] = "رسوم عبور فارس الدلو";
            t["He bows so low the bucket falls off. It was the miller all along."] = "انحنى بعمق حتى سقط دلوه. كان الطحّان طوال الوقت.";
            t["A merchant's cart sits in the ditch, one wheel off and the merchant sitting on it, weeping into his hat. He is bound for"] = "عربة تاجر عالقة في خندق، وقد سقطت إحدى عجلاتها. يجلس التاجر عليها ويبكي في قبعته. كان في طريقه إلى";
            t["Put your men to work and get him moving."] = "دع رجالَك يساعدونه على متابعة طريقه.";
            t["Trade experience and a friend in"] = "خبرة تجارة، وصديق في...";
            t["Ride on."] = "واصل طريقك.";
            t["you helped one of their merchants"] = "ساعدتَ أحد تجارهم";
            t["His wails follow you for a mile."] = "تبعك عويله لمسافة ميل.";
            t["By the roadside stands an old statue of a man in a toga, pointing dramatically into the distance. Someone has hung a sign on his finger: \"THIS WAY\"."] = "يقف على جانب الطريق تمثال قديم لرجل يرتدي رداءً ويشير بإيماءة مسرحية إلى البعيد. علّق أحدهم لافتة على إصبعه: «من هنا».";
            t["This way to what, it does not say."] = "لم تذكر اللافتة إلى أين يقود هذا الطريق.";
            t["Look where he points."] = "تحقّق من الاتجاه الذي يشير إليه.";
            t["Something might be out there."] = "ربما يوجد شيء هناك.";
            t["The statue keeps pointing, to nobody in particular."] = "لا يزال التمثال يشير، لكن ليس إلى شخص بعينه.";
            t["Far off, where the finger points:"] = "في البعيد، عند الموضع الذي يشير إليه الإصبع:";
            // Road events follow, wolves then the tavern brawl; "was bitten and is laid up." is a
            // separate, longer key from "is laid up", and each equals only its own string.
            t["Wolves have been trailing the column since noon: grey shapes at the edge of the trees, keeping pace. The horses are nervous."] = "تتبع الذئاب فرقتك منذ الظهيرة: أشباح رمادية عند حافة الغابة، تواكبكم دون أن تقترب أو تبتعد. الخيول قلقة.";
            t["Hunt them down."] = "اقتلوها.";
            t["Light torches and keep together."] = "أشعلوا المشاعل، وتجمعوا.";
            t["Press on."] = "تابع التقدم.";
            t["was bitten and is laid up."] = "تعرّض للعض، ويتعافى من جراحه.";
            t["The wolves follow for a while, then lose interest."] = "تبعك قطيع الذئاب لبعض الوقت، ثم فقد اهتمامه.";
            t["Your soldiers and the town's dockhands have started a brawl at the tavern over who has the best helmet. Tables are already airborne."] = "تشاجر جنودك وعمال الميناء في البلدة داخل الحانة، واختلفوا حول أفضل خوذة. وها هي الطاولات تتطاير في كل مكان.";
            t["The landlord is looking at you."] = "صاحب الحانة يراقبك.";
            // Town events follow. This cost key, like the other choice lines, stops at the opening
            // parenthesis, so the amount shown after it is outside the key.
            t["Stop it and pay the damages. ("] = "أوقفهم وعوّض عن الأضرار. (";
            t["The town thinks better of you."] = "أصبح أهل البلدة ينظرون إليك باحترام أكبر.";
            t["Roll up your sleeves and join in."] = "شمّر عن ساعديك وانضم إلى الشجار.";
            t["Slip out quietly."] = "انسحب خلسة.";
            t["Damages at the tavern of"] = "الأضرار في حانة …";
            t["you paid for the damage"] = "عوّضت عن الأضرار";
            t["Order is restored. The landlord counts the coins twice and smiles."] = "عاد النظام. عدّ صاحب الحانة العملات مرتين وابتسم.";
            t["A bard in the square is singing a song about you. It is mostly accurate. You did not, however, wrestle a bear. You would remember that."] = "في الساحة، يغني شاعر جوّال أغنية عنك. معظمها صحيح. لكنك لم تصارع دبًا. لا بد أنك كنت ستتذكر شيئًا كهذا.";
            t["Pay him to keep singing. (30 denars)"] = "ادفع له ليواصل الغناء. (30 دينارًا)";
            t["Correct the lyrics."] = "صحّح كلمات الأغنية.";
            t["Diplomacy experience."] = "خبرة دبلوماسية.";
            t["Let him sing."] = "دعه يغنّي.";
            t["A bard's song"] = "أغنية الشاعر الجوّال";
            t["You explain about the bear. He changes it to a wolf. A very big wolf."] = "شرحت له أمر الدب. فاستبدله بذئب. ذئب ضخم جدًا.";
            t["The song ends. Nobody throws anything. A success, by bardic standards."] = "انتهت الأغنية. لم يرمِ أحد شيئًا على المنصة. وبحسب معايير الشعراء الجوّالين، فهذا نجاح.";
            // Cabbage-toss event: the key starts with apostrophe-s, continuing after a village
            // name, and it covers two full sentences in one entry.
            t["'s famous cabbage toss. Whoever throws a cabbage furthest is Cabbage Lord for a year."] = "مسابقة رمي الملفوف الشهيرة في … من يرمي الملفوفة لأبعد مسافة يصبح ملك الملفوف لعام كامل.";
            t["The current Cabbage Lord is an enormous woman named Hilde. She has held the title for nine years."] = "ملكة الملفوف الحالية امرأة ضخمة تُدعى هيلد. وقد احتفظت باللقب تسع سنوات متتالية.";
            t["Enter the contest."] = "شارك في المسابقة.";
            t["Win, and the village will never forget it."] = "إن فزت، فلن تنساك القرية أبدًا.";
            t["Put up a prize. (40 denars)"] = "قدّم جائزة. (40 دينارًا)";
            t["The village is grateful."] = "القرية ممتنة لك.";
            t["Watch from a safe distance."] = "شاهد من مسافة آمنة.";
            t["you won the cabbage toss"] = "فزت بمسابقة رمي الملفوف";
            t["A prize for the cabbage toss"] = "جائزة مسابقة رمي الملفوف";
            t["you put up a prize"] = "قدّمت جائزة";
            t["Hilde wins again, and your prize. She thanks you with a cabbage."] = "فازت هيلد مجددًا، وفازت بجائزتك أيضًا. وشكرتك بملفوفة.";
            // Pickpocket event entries; "Pickpocketed in" and "lost to the streets of" both end
            // before a town name, which is not part of either key.
            t["In the crowd at the market, someone bumps into you. A moment later your purse feels lighter. Much lighter."] = "اصطدم بك أحدهم وسط حشد السوق. وبعد لحظات، شعرت أن محفظتك أخف. أخف بكثير.";
            t["\"Stop, thief!\""] = "«أمسكوا باللص!»";
            t["Probably useless."] = "على الأرجح لن يجدي ذلك.";
            t["Shrug. Easy come, easy go."] = "اهز كتفيك. ما جاء بسهولة ذهب بسهولة.";
            t["Hand him to the watch."] = "سلّمه إلى حرس الليل.";
            t["Security in the town."] = "أمن البلدة.";
            t["The watch marches him off. The market applauds."] = "اقتاده حرس الليل. وانفجر السوق بالتصفيق.";
            t["A coin for a young thief"] = "عملة للص";
            t["He bites the coin, bows, and vanishes. You are fairly sure he will be back."] = "عضّ العملة، ثم انحنى واختفى. وأنت على يقين بأنه سيعود.";
            t["Pickpocketed in"] = "تعرّض للنشل في …";
            t["lost to the streets of"] = "خسارة في شوارع …";
            t["Everybody turns to look at you. The thief, too, presumably, from a safe distance."] = "استدار الجميع لينظروا إليك. وربما فعل اللص ذلك أيضًا، ولكن من مسافة آمنة.";
            t["is celebrating the Feast of Saint Spoon, who once fed a besieged city with a single, very large spoon."] = "يحتفلون بعيد الملعقة المقدسة، تكريمًا للقديس الذي أطعم مدينة محاصرة باستخدام ملعقة ضخمة جدًا.";
            t["The festival committee is passing round a hat."] = "تجول لجنة المهرجان حاملة قبعتها لجمع التبرعات.";
            t["Fund the feast. (100 denars)"] = "موّل الاحتفالات. (100 دينار)";
            t["March your men in the parade."] = "اجعل رجالَك يشاركون في العرض.";
            t["The Feast of Saint Spoon in"] = "عيد الملعقة المقدسة في …";
            t["you funded the feast"] = "موّلت الاحتفالات";
            t["The hat passes you by. The committee notes your name."] = "مرّت القبعة من جانبك. وسجّلت اللجنة اسمك.";
            // Battle-aftermath entries follow: the disputed hat, the captured banner with a choice
            // of recipient, and the wounded enemy sent home.
            t["Two of your soldiers are arguing over a fallen enemy's hat. It has three feathers, a small bell and, somehow, a candle on top."] = "يتشاجر اثنان من جنودك على قبعة عدو سقط في المعركة. فيها ثلاث ريشات وجرس صغير، ولسبب ما شمعة مثبتة في أعلاها.";
            t["They have drawn knives. Over the hat."] = "لقد أشهروا سيوفهم بالفعل. من أجل قبعة.";
            t["Whoever found it keeps it."] = "تكون لمن وجدها.";
            t["It goes to whoever fought bravest today."] = "تكون لأشجع من قاتل اليوم.";
            t["I'll wear it."] = "سأرتديها بنفسي.";
            t["Your men have taken the enemy's banner. It is muddy, torn and much bigger than it looked from across the field."] = "استولى رجالُك على راية العدو. إنها موحلة وممزقة، وتبدو أكبر بكثير مما كانت عليه من الجانب الآخر لساحة المعركة.";
            t["Hang it in camp."] = "علّقها في المعسكر.";
            t["Send it to"] = "أهدِها إلى";
            t["as a gift."] = "بصفتها هدية.";
            t["Send it to a friendly lord."] = "أهدِها إلى لورد ودود.";
            t["No friendly lord to send it to."] = "لا يوجد لورد ودود يمكنك إهداؤها إليه.";
            t["Burn it."] = "أحرقها.";
            t["Nobody wants a muddy banner."] = "لا أحد يريد راية موحلة.";
            t["Let him go home to his goat."] = "دعه يعود إلى بيته ليجد عنزته.";
            // Renown +1 and morale −1 are both fixed inside this one key, the second with the
            // Unicode minus sign.
            t["Renown +1; some of your men grumble (morale −1)."] = "السمعة +1؛ بعض رجالك يتذمرون (المعنويات −1).";
            t["Bind his wounds first."] = "ضمد جرحه أولًا.";
            t["Medicine experience."] = "خبرة في الطب.";
            t["Leave him."] = "دعه وشأنه.";
            t["You bind his wounds. He tells you the goat's name, Bertha, several times."] = "ضمدت جرحه. وظل يخبرك باسم عنزته: بيرثا.";
            t["The besiegers withdrew to recover."] = "انسحب المحاصِرون للتعافي.";
            // Last pair written by this method; nothing follows it, so the table read from TmpDict
            // holds every pair above once the method returns.
            t["relieve siege"] = "فك الحصار";
        }
    }
}
