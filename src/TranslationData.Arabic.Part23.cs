/*
 * Fills the shared table TmpDict with one batch of English-to-Arabic text pairs for the game's
 * interface and story text. AddPart23 takes a local reference to the table and stores every pair
 * by indexer assignment, so it only writes: nothing is read back, checked or returned. The keys
 * come in several shapes, roughly grouped by screen or topic: whole sentences with literal
 * numbers, the same sentences as numbered-slot patterns, text already cut short with an ellipsis,
 * bare names, sentence pieces that keep their edge punctuation, and dotted identifiers stored as
 * their own value. TmpDict must already refer to a table when this method runs.
 */
using System;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the entries it leaves in
        /// TmpDict. Every entry is a fixed string-to-string pair with no text built at run time, so
        /// each key appears exactly as written, including spacing, case and punctuation.
        /// </summary>
        internal static void AddPart23()
        {
            // Short local name for TmpDict; every line below writes into the table it refers to.
            // If TmpDict is null at this point, the first write on the next line throws before any
            // entry is stored.
            var d = TmpDict;

            // Numbered slots such as {0} are .NET composite-format placeholders. The Arabic value
            // repeats the key's slots in the same order ({0}/{1}, then {2}, {3}, {4}), so
            // formatting the value with the arguments that fill the English text puts each number
            // in the matching place. The percent sign becomes the Arabic percent sign ٪.
            d["What the village makes and pays in tax now. Village damage: {0}/{1}. Production and tax: {2} %. No recruiting at {3} damage or more. It repairs {4} damage each dawn when nobody's raiding it."] = "الإنتاج الحالي للقرية والضرائب التي تدفعها. أضرار القرية: {0}/{1}. الإنتاج والضرائب: {2}٪. لا يمكن التجنيد عند بلوغ الأضرار {3} أو أكثر. تُصلح {4} نقاط من الأضرار عند كل فجر ما دامت القرية غير منهوبة.";
            // Three slots in both key and value; with arguments 2, 3 and 5 the English reads "2
            // focus points available; 3 of 5 spent." and the Arabic value shows the same three
            // numbers in the same slots.
            d["{0} focus points available; {1} of {2} spent."] = "نقاط التركيز المتاحة: {0}؛ المستهلكة: {1} من أصل {2}.";
            d["Focus {0} / {0}: learns at {1}× (with its attribute)."] = "نقاط التركيز {0} / {0}: سرعة التعلم {1}× (مع مكافأة السمة).";
            d["1.  I'll find you {0} good men."] = "سأجد لك {0} من الرجال الأفذاذ.";
            d["1.  Hand over {0} troops (tier {1} or better)."] = "سلّم {0} جنديًا (من الرتبة {1} أو أعلى).";
            d["You have {0} troops of tier {0} or better; {1} are needed."] = "لديك {0} جندي من الرتبة {0} أو أعلى؛ والمطلوب {1}.";
            d["2.  Please accept a gift. ({0} denars)"] = "تفضل بقبول هذه الهدية. ({0} دينار)";
            d["Have {0} troops of tier {1} or better ({1} with you)"] = "امتلك {0} جنديًا من الرتبة {1} أو أعلى ({1} منهم إلى جانبك)";
            // Each village's food link to its town comes as a trio: the bare label, the label with
            // a literal amount, and the tooltip sentence. The amount entry only equals text that
            // shows exactly +3.2; the "+{0}" pattern further down, filled with {0} = 3.2, spells
            // the same English text.
            d["Food to Florin Bridge"] = "مؤن متجهة إلى جسر فلورين";
            d["Food to Florin Bridge: +3.2"] = "مؤن متجهة إلى جسر فلورين: +3.2";
            d["Food this village sends to Florin Bridge each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "المؤن التي تُنقل يوميًا من هذه القرية إلى جسر فلورين. تزداد مع عدد بيوت الفلاحين، وتتوقف عندما تتعرض القرية لهجوم أو تكون قيد التعافي أو تُقطع بالحصار أو تُعزل عن حليف.";
            // Production title and description for a cattle farm. The description holds the
            // literal figure 6, so it equals only that output; the "{0} hides a day" pattern
            // further down carries a slot in the figure's place.
            d["Cattle farm: Hides"] = "مزرعة الماشية: جلود";
            d["Cattle farm: 6 hides a day at full output, sold in its market and carried by villagers to Florin Bridge."] = "مزرعة الماشية: تنتج 6 جلود يوميًا عند العمل بكامل طاقتها، وتُباع في سوقها وينقلها القرويون إلى جسر فلورين.";
            d["Hand them to Harvestfolk Steward in person (they are whereabouts unknown)"] = "سلّمه بنفسك إلى وكيل حصّادي (مكانه مجهول)";
            // Quest-objective lines for the same task appear whole and in shortened forms that end
            // in the single ellipsis character "…", which is part of the key. The Arabic values
            // end with the same character, so a shortened English line has a shortened Arabic
            // counterpart.
            d["Defeat the rustlers (last seen near Florin Bridge Pasture, just now)"] = "اهزم سارقي الماشية (شوهدوا آخر مرة بالقرب من مرعى جسر فلورين، منذ لحظات)";
            d["Defeat the rustlers (last seen near Florin Br…"] = "اهزم سارقي الماشية (شوهدوا آخر مرة بالقرب من جسر فلورين…";
            d["Defeat the rustlers (in sight, near Florin Br…"] = "اهزم سارقي الماشية (ظاهرون، في جسر فلورين…";
            // The bracketed "(barrow)" is translated inside the sentence. The place name also has
            // entries of its own further down, written once with a capital "The" and once with a
            // lowercase "the".
            d["Your scouts found The Barrow of the Unknown King (barrow). It is marked on your map."] = "اكتشف كشّافك تلّ قبر الملك المجهول (مدفنًا قديمًا). وقد وُضع على خريطتك.";
            d["Defeat the rustlers (in sight, near Tidebound…"] = "اهزم سارقي الماشية (ظاهرون، في المدّ المقيّد…";
            // The space before the ellipsis is part of these two keys, and their values keep a
            // space before the ellipsis too; the same words without that space would be a
            // different string.
            d["Defeat the rustlers (in sight, near Bonewood …"] = "اهزم سارقي الماشية (ظاهرون، في غابة العظام …";
            d["Defeat the rustlers (last seen near Bonewood …"] = "اهزم سارقي الماشية (شوهدوا آخر مرة في غابة العظام …";
            // Quest title naming the place; the target itself also appears as a bare name further
            // down.
            d["Intercept Rustlers of Florin Bridge Pasture"] = "اعترض سارقي الماشية عند مرعى جسر فلورين";
            d["Speak to Harvestfolk Warden for Harvest League Pasture (they are whereabouts unknown)"] = "تحدث إلى حارس الحصّادي بشأن مرعى تحالف الحصّادي (مكانه مجهول)";
            // Only a shortened form of this village's food label is listed, cut off inside the
            // realm name.
            d["Food to Gilded Republ…"] = "مؤن متجهة إلى جمهورية المذهب الذهبي…";
            d["Wheat farm: 6 grain a day at full output, sold in its market and carried by villagers to Gilded Republic Keep."] = "حقل القمح: ينتج 6 وحدات من الحبوب يوميًا عند العمل بكامل طاقته، وتُباع في سوقه وينقلها القرويون إلى حصن جمهورية المذهب الذهبي.";
            d["Open Gilded Republic Keep's statistics"] = "افتح إحصاءات حصن جمهورية المذهب الذهبي";
            // Status lines for two villages of the same realm, differing only in the village name.
            d["Gilded Republic Fields is recovering from a raid"] = "حقول جمهورية المذهب الذهبي تتعافى من الهجوم";
            d["Gilded Republic Grove is recovering from a raid"] = "أحراج جمهورية المذهب الذهبي تتعافى من الهجوم";
            d["Centre the map on Gilded Republic Keep."] = "توسّط الخريطة عند حصن جمهورية المذهب الذهبي.";
            // Closing notice of the rustler quest; the quest name and the reason are held together
            // in one key.
            d["Quest closed: Rustlers at Florin Bridge Pasture. Somebody else dealt with the rustlers first."] = "انتهت المهمة: سارقي الماشية عند مرعى جسر فلورين. سبقك آخرون إلى القضاء على سارقي الماشية.";
            d["Village elder, Marblefolk (Ancient)"] = "شيخ القرية، رجل الرخام (قديم)";
            d["Beat about 7 bandits nearby and 2 Clam Throwers will join you."] = "اهزم نحو 7 من قطاع الطرق في الجوار، وسينضم إليك اثنان من قاذفي المحار.";
            d["Wreckers near Marble League Grove were last seen near Marble League Grove."] = "شوهد المخرّبون آخر مرة قرب أحراج تحالف الرخام، بالقرب من أحراج تحالف الرخام.";
            d["You have caught up with Wreckers near Marble League Grove."] = "لحقت بالمخرّبين قرب أحراج تحالف الرخام.";
            // The key letter H stays in Latin script in the value, matching the key the player
            // presses.
            d["You take control of Peasant. What you do still earns your hero experience; press H to return to your hero."] = "أنت تتحكم بفلاح. كل ما تفعله سيظل يمنحك خبرة البطل؛ اضغط H للعودة إلى بطلك.";
            // Two labels joined by a run of spaces form one key; the value keeps a run of spaces
            // between its two halves, so the gap survives translation.
            d["No enemy reserves      Slow motion"] = "لا احتياطيات للعدو      حركة بطيئة";
            d["Wreckers near Marble League Gr…"] = "المخرّبون قرب أحراج تحالف الرخام…";
            // The instruction appears alone and again inside the next sentence, each as its own
            // key.
            d["Go back to Marble League Grove Steward"] = "عُد إلى وكيل أحراج تحالف الرخام";
            d["The bandits are beaten: go back to Marble League Grove Steward."] = "هُزم قطاع الطرق: عُد إلى وكيل أحراج تحالف الرخام.";
            d["Travel to Marble League Grove"] = "توجّه إلى أحراج تحالف الرخام";
            // Literal count 2. The "{0} Clam Throwers joined your party." pattern further down
            // gives this same English text with {0} = 2; its value shows the count as a digit,
            // while this value spells the pair out in words.
            d["2 Clam Throwers joined your party."] = "انضم قاذفا محار إلى فرقتك.";
            // A question and the matching button hint for the same encyclopedia page follow one
            // after the other.
            d["View Marble League Grove Steward in the encyclopedia?"] = "اعرض وكيل أحراج تحالف الرخام في الموسوعة؟";
            d["Open the encyclopedia page on Marble League Grove Steward."] = "افتح صفحة الموسوعة الخاصة بمشرف غابة تحالف الرخام.";
            d["A notable of Marble League Grove, who offers its volunteers and work."] = "شخصية بارزة في غابة تحالف الرخام، مسؤولة عن توفير المتطوعين والعمال المحليين.";
            d["Alive"] = "على قيد الحياة";
            // The same label, amount and tooltip trio as for Florin Bridge, here with the literal
            // amount 4.1, which the "Food to Marblehaven: +{0}" pattern further down rebuilds with
            // {0} = 4.1.
            d["Food to Marblehaven"] = "الطعام المنقول إلى ميناء الرخام";
            d["Food to Marblehaven: +4.1"] = "الطعام المنقول إلى ميناء الرخام: +4.1";
            d["Food this village sends to Marblehaven each day. It grows with hearths and stops while the village is raided, recovering, cut off by a siege or hostile."] = "الطعام الذي ترسله هذه القرية إلى ميناء الرخام يوميًا. يزداد مع عدد المواقد، ويتوقف عند نهب القرية أو تعافيها أو حصارها وقطع الإمدادات عنها أو عدائها للعدو.";
            // Olive-grove title and description; the literal 6 in the description is replaced by
            // {0} in its pattern form further down.
            d["Olive grove: Olives"] = "بستان الزيتون: زيتون";
            d["Olive grove: 6 olives a day at full output, sold in its market and carried by villagers to Marblehaven."] = "بستان الزيتون: ينتج 6 حبات زيتون يوميًا عند العمل بكامل طاقته، تُباع في سوقه وينقلها القرويون إلى ميناء الرخام.";
            d["Open Marblehaven's statistics"] = "افتح إحصاءات ميناء الرخام";
            // Market-screen text: a trade-agreement label, a market name and shopping-list hints.
            d["Trade agreement with Ember Dominion"] = "اتفاقية تجارية مع مملكة الجمر";
            d["Columnae Timberwood market"] = "سوق منشرة مدينة الأروقة";
            // Literal quantity 1; the "Add {0} Grain" pattern further down rebuilds this text with
            // {0} = 1.
            d["Add 1 Grain to your shopping list."] = "أضف 1 من الحبوب إلى قائمة التسوق.";
            d["It adds up the cost and buys the lot in one go."] = "سيحسب التكلفة الإجمالية ويشتري كل شيء دفعة واحدة.";
            d["Sort by value (again to reverse)."] = "الترتيب حسب القيمة (انقر مجددًا لعكس الترتيب).";
            // Food tooltip with literal figures. The pattern form further down yields the same
            // English with {0} = 3.2, {1} = 10 and {2} = 0.7; {1} fills two places there, which
            // fits this text because the cargo count and the grain count are both 10.
            d["Your party's food. 3.2 provisions (food carried apart from goods: what you set out with or took in raids) + 10 food goods in cargo (10 Grain). Provisions are eaten first, then the cheapest food goods. Your party eats 0.7 a day."] = "طعام فرقتك. 3.2 من المؤن (طعام محمول منفصلًا عن البضائع: ما تحمله عند الانطلاق أو تحصل عليه من النهب) + 10 سلع غذائية في البضائع (10 حبوب). تُستهلك المؤن أولًا، ثم أرخص السلع الغذائية. تستهلك فرقتك 0.7 يوميًا.";
            // Workshop recipe lines already cut off mid-sentence, some mid-word ("Op…", "6 d…").
            // The values translate the readable part and keep a dangling tail such as "d…" as it
            // stands, so each Arabic line stops where the English was cut.
            d["2 iron ore + 1 hardwood → 1 tools per day. Op…"] = "2 خام حديد + 1 خشب صلب → 1 أداة يوميًا. تكاليف التشغيل…";
            d["2 wool → 1 cloth per day. Operating cost: 6 d…"] = "2 صوف → 1 قماش يوميًا. تكاليف التشغيل: 6 d…";
            d["3 grain → 1 beer per day. Operating cost: 5 d…"] = "3 حبوب → 1 جعة يوميًا. تكاليف التشغيل: 5 d…";
            d["2 grapes → 1 wine per day. Operating cost: 6 …"] = "2 عنب → 1 نبيذ يوميًا. تكاليف التشغيل: 6 …";
            d["2 olives → 1 oil per day. Operating cost: 6 d…"] = "2 زيتون → 1 زيت يوميًا. تكاليف التشغيل: 6 d…";
            d["2 flax → 1 linen per day. Operating cost: 6 d…"] = "2 كتان → 1 قماش كتان يوميًا. تكاليف التشغيل: 6 d…";
            d["2 cotton → 1 velvet per day. Operating cost: …"] = "2 قطن → 1 مخمل يوميًا. تكاليف التشغيل: …";
            d["2 hides → 1 leather per day. Operating cost: …"] = "2 جلد → 1 جلد يوميًا. تكاليف التشغيل: …";
            d["3 clay → 1 pottery per day. Operating cost: 5…"] = "3 طين → 1 فخار يوميًا. تكاليف التشغيل: 5…";
            d["2 silver ore → 1 jewelry per day. Operating c…"] = "2 خام فضة → 1 جوهرة يوميًا. تكاليف التشغيل…";
            d["Recruitment"] = "تجنيد";
            d["Recruited Shield Bearer at Marble League Grove"] = "تم تجنيد جنود الدروع في غابة تحالف الرخام";
            // The code after "enc." is left as it is in the value; only "Battle loot" is
            // translated. Its pattern form further down puts {0} where these digits stand.
            d["Battle loot enc.000223"] = "غنائم المعركة enc.000223";
            d["Wages"] = "الأجور";
            // Literal 5; the "Need {0} guards" pattern further down rebuilds this text with {0} =
            // 5.
            d["Need 5 guards"] = "يتطلب 5 حراس";
            // Bare names, each its own key. A label holding only the name has an exact entry here
            // even though the same names also occur inside the longer sentences above.
            d["Marblefolk (Ancient)"] = "أهل الرخام (العصور القديمة)";
            d["Marble League"] = "تحالف الرخام";
            d["Marble League Grove"] = "غابة تحالف الرخام";
            d["Marble League Grove Steward"] = "مشرف غابة تحالف الرخام";
            d["Marblehaven"] = "ميناء الرخام";
            d["Wreckers near Marble League Grove"] = "مخربون قرب غابة تحالف الرخام";
            d["Clam Throwers"] = "رامو المحار";
            d["Shield Bearer"] = "جندي درع";
            d["Florin Bridge Pasture"] = "مزرعة جسر فلورين";
            d["Gilded Republic Fields"] = "حقول الجمهورية المذهبة";
            d["Gilded Republic Grove"] = "غابة الجمهورية المذهبة";
            // Capitalised form of the barrow name; the lowercase "the Barrow of the Unknown King"
            // among the site names is listed again as its own entry.
            d["The Barrow of the Unknown King"] = "ضريح الملك المجهول";
            d["Columnae Timberwood"] = "منشرة مدينة الأروقة";
            // From here the literal sentences above return as patterns with numbered slots. Filled
            // with the numbers from its literal twin, each pattern rebuilds that twin's English
            // text; the literal entries hold fixed numbers, the patterns hold slots in their
            // place.
            d["Food to Florin Bridge: +{0}"] = "المؤن المنقولة إلى جسر فلورين: +{0}";
            // Pattern for the cattle-farm line; {0} = 6 gives the literal description above.
            d["Cattle farm: {0} hides a day at full output, sold in its market and carried by villagers to Florin Bridge."] = "مزرعة الأبقار: تنتج {0} قطعة جلد يوميًا عند العمل بكامل طاقتها، تُباع في سوقها وينقلها القرويون إلى جسر فلورين.";
            d["Food to Marblehaven: +{0}"] = "الطعام المنقول إلى ميناء الرخام: +{0}";
            // Pattern for the wheat-farm line; its literal twin above uses 6, and the Arabic value
            // places {0} where the Arabic sentence states the amount.
            d["Wheat farm: {0} grain a day at full output, sold in its market and carried by villagers to Gilded Republic Keep."] = "حقل القمح: ينتج {0} من الحبوب يوميًا عند العمل بكامل طاقته، تُباع في سوقه وينقلها القرويون إلى قلعة الجمهورية المذهبة.";
            // Two slots: {0} for the bandits to beat and {1} for the recruits gained; with 7 and 2
            // this rebuilds the literal sentence above.
            d["Beat about {0} bandits nearby and {1} Clam Throwers will join you."] = "اهزم نحو {0} من قطاع الطرق القريبين، وسينضم إليك {1} من رماة المحار.";
            d["{0} Clam Throwers joined your party."] = "انضم {0} من رماة المحار إلى فرقتك.";
            d["Olive grove: {0} olives a day at full output, sold in its market and carried by villagers to Marblehaven."] = "بستان الزيتون: ينتج {0} من الزيتون يوميًا عند العمل بكامل طاقته، يُباع في سوقه وينقله القرويون إلى ميناء الرخام.";
            d["Add {0} Grain to your shopping list."] = "أضف {0} من الحبوب إلى قائمة التسوق.";
            // Slot {1} appears twice, once for the cargo count and once for the grain count in
            // brackets; the value repeats {1} the same way, so both places always show the same
            // number.
            d["Your party's food. {0} provisions (food carried apart from goods: what you set out with or took in raids) + {1} food goods in cargo ({1} Grain). Provisions are eaten first, then the cheapest food goods. Your party eats {2} a day."] = "طعام فرقتك. {0} من المؤن (طعام محمول منفصلًا عن البضائع: ما تحمله عند الانطلاق أو تحصل عليه من النهب) + {1} من السلع الغذائية في البضائع ({1} من الحبوب). تُستهلك المؤن أولًا، ثم أرخص السلع الغذائية. تستهلك فرقتك {2} يوميًا.";
            // Worked check: {0} = 2 and {1} = 1 rebuild "2 iron ore + 1 hardwood → 1 tools per
            // day. Op…". Here {1} fills both the hardwood and the tools count, which fits the
            // literal twin because both are 1.
            d["{0} iron ore + {1} hardwood → {1} tools per day. Op…"] = "{0} من خام الحديد + {1} من الخشب الصلب → {1} من الأدوات يوميًا. تكاليف التشغيل…";
            // With {0} = 2, {1} = 1 and {2} = 6 this rebuilds the wool line above, down to the
            // same cut-off tail "d…". Patterns cut before the cost figure, like the cotton and
            // hides ones, have only {0} and {1}.
            d["{0} wool → {1} cloth per day. Operating cost: {2} d…"] = "{0} من الصوف → {1} من القماش يوميًا. تكاليف التشغيل: {2} d…";
            d["{0} grain → {1} beer per day. Operating cost: {2} d…"] = "{0} من الحبوب → {1} من الجعة يوميًا. تكاليف التشغيل: {2} d…";
            d["{0} grapes → {1} wine per day. Operating cost: {2} …"] = "{0} من العنب → {1} من النبيذ يوميًا. تكاليف التشغيل: {2} …";
            d["{0} olives → {1} oil per day. Operating cost: {2} d…"] = "{0} من الزيتون → {1} من الزيت يوميًا. تكاليف التشغيل: {2} d…";
            d["{0} flax → {1} linen per day. Operating cost: {2} d…"] = "{0} من الكتان → {1} من قماش الكتان يوميًا. تكاليف التشغيل: {2} d…";
            // Cut before the cost figure, so only two slots remain and the value ends with the
            // bare ellipsis.
            d["{0} cotton → {1} velvet per day. Operating cost: …"] = "{0} من القطن → {1} من المخمل يوميًا. تكاليف التشغيل: …";
            d["{0} hides → {1} leather per day. Operating cost: …"] = "{0} من الجلد → {1} من الجلد يوميًا. تكاليف التشغيل: …";
            // Cut right after the cost slot; the value keeps {2} followed directly by the
            // ellipsis, as in the key.
            d["{0} clay → {1} pottery per day. Operating cost: {2}…"] = "{0} من الطين → {1} من الفخار يوميًا. تكاليف التشغيل: {2}…";
            d["{0} silver ore → {1} jewelry per day. Operating c…"] = "{0} من خام الفضة → {1} من الجواهر يوميًا. تكاليف التشغيل…";
            // Only the digits after "enc." become a slot; "enc." stays in Latin script in the
            // value.
            d["Battle loot enc.{0}"] = "غنائم المعركة enc.{0}";
            d["Need {0} guards"] = "يتطلب {0} من الحراس";
            // Battle-map and scene names, followed by a description of the catch-all map and a
            // fortress-assault entry.
            d["Medieval countryside"] = "قرية من العصور الوسطى";
            d["Medieval fields"] = "حقول من العصور الوسطى";
            d["Viking snowfield"] = "سهول ثلجية للفايكنغ";
            d["Viking coast"] = "ساحل الفايكنغ";
            d["Tribal woods"] = "غابة قبلية";
            d["Farmlands"] = "أراضٍ زراعية";
            d["Open-field battlefield"] = "ساحة معركة مفتوحة";
            d["Simulation: hill"] = "محاكاة: جبال";
            d["Simulation: bridge"] = "محاكاة: جسر";
            d["Simulation: open field"] = "محاكاة: أراضٍ مفتوحة";
            d["Generic fallback for non-siege encounters without a dedicated map."] = "خريطة احتياطية عامة للمواجهات غير المحاصرة التي لا تملك خريطة مخصصة.";
            d["Fortress assault"] = "الهجوم على حصن";
            // Culture names carry a theme in brackets, and each value translates the bracketed
            // theme as well.
            d["Harvestfolk (Farmer)"] = "أهل الحصاد (فلاحون)";
            d["Jadefolk (Dynasty)"] = "أهل اليشم (السلالة)";
            d["Gildedfolk (Renaissance)"] = "أهل الذهب (عصر النهضة)";
            d["Tidefolk (Pirate)"] = "أهل المد (قراصنة)";
            d["Hollowfolk (Spooky)"] = "أهل الفراغ (غرائبيون)";
            d["Frontierfolk (Wild West)"] = "أهل التخوم (الغرب المتوحش)";
            d["Dawnfolk (Fantasy Good)"] = "أهل الفجر (العدالة الخيالية)";
            d["Emberfolk (Fantasy Evil)"] = "أهل الجمر (الشر الخيالي)";
            // Unit display names, one per key.
            d["Wheelbarrow"] = "عربة يد";
            d["Scarecrow"] = "فزاعة";
            d["Minotaur"] = "مينوتور";
            d["Monkey King"] = "ملك القرود";
            d["Balloon Archer"] = "رامي بالون";
            d["Musketeer"] = "رامي بندقية";
            d["Da Vinci Tank"] = "دبابة دافنشي";
            d["Flintlock"] = "رامي بندقية صوانية";
            d["Harpooner"] = "رامي حربة";
            d["Pirate Queen"] = "ملكة القراصنة";
            d["Skeleton Archer"] = "رامي هيكل عظمي";
            d["Quick Draw"] = "رامي سريع";
            d["Righteous Paladin"] = "فارس مقدس للعدالة";
            d["Exiled Sentinel"] = "حارس منفي";
            d["Tempest Lich"] = "ليتش العاصفة";
            d["Death Bringer"] = "جالب الموت";
            // Faction name; the "Bonewood" part recurs in several place and group names below,
            // each translated within its own key.
            d["Bonewood Tribes"] = "قبيلة غابة العظام";
            // A long description kept as a single key; any change to its English wording, even to
            // spacing or punctuation, gives a different string.
            d["Twelve main faction rosters with recruitment and upgrades, the seeded Wobbling Continent and the original Wobbling Marches test world, and the Secret and Legacy units (hidden places, hideout chiefs and quests)."] = "تشكيلات الجيوش للفصائل الرئيسية الاثني عشر، تشمل التجنيد والترقيات، وقارة الاهتزاز المدمجة وعالم اختبار المسيرات المهتزة الأصلي، إضافةً إلى وحدات الأسرار والتراث (المواقع المخفية وزعماء المخابئ والمهام).";
            d["War in the Wobbling Marches"] = "معركة المسيرة المهتزة";
            // Companion entries come as a name followed by its one-line description.
            d["Pip Pebblefoot"] = "بيبّ قدم الحصى";
            d["A Bonewood trail guide who can hear a marching warband before its feet agree on a direction."] = "دليل من غابة العظام، يسمع اقتراب فرقة حربية قبل أن تتفق خطواتها على اتجاه واحد.";
            d["Elsie Stitch"] = "إلسي ستيتش";
            d["A wandering healer with a steady hand, a spare bandage and little patience for charging headfirst."] = "طبيبة جوّالة، يدها ثابتة وتحمل ضمادات احتياطية، ولا تكاد تطيق الاندفاع المتهور.";
            d["Bryn Barrelback"] = "برين حامل البرميل";
            d["A former longship provisioner who keeps the bread dry, the barrels counted and the brawlers fed."] = "مموّن سابق للسفن الطويلة، يحرص على جفاف البقسماط، ودقة إحصاء البراميل، وشبع المتشاجرين.";
            // Realms, ruling houses and their members for the test world, one name per key.
            d["Kingdom of Wobblemark"] = "مملكة شاكي مارك";
            d["Jarldom of Frostheim"] = "إمارة فروستهايم";
            d["House Wobble"] = "عائلة شاكي";
            d["King Wobbleton the Wobbly"] = "الملك المتمايل شاكي دون";
            d["Dame Goosewell"] = "السيدة غوز ويل";
            d["House Faceplant"] = "عائلة السقوط على الوجه";
            d["Sir Tumblewick"] = "السير رولينغ ويك";
            d["The Skaldings"] = "عائلة سكارديغ";
            d["Jarl Harald Headfirst"] = "اللورد هارالد المقلوب رأسًا على عقب";
            d["Sigrid Snowgrip"] = "سيغريد قابضة الثلج";
            d["The Hornfolk"] = "عشيرة ذوي القرون";
            d["Ulf the Unsteady"] = "أولف المتمايل";
            d["Bonewood Looters"] = "غزاة غابة العظام";
            d["Small warband"] = "فرقة صغيرة";
            d["Commander of Duckwall"] = "قائد جدار البط";
            // More unit display names, including named heroes.
            d["Bomb on a Stick"] = "قنبلة ذات عمود طويل";
            d["Ball and Chain"] = "مطرقة السلسلة";
            d["Executioner"] = "الجلاد";
            d["Taekwondo Master"] = "خبير التايكوندو";
            d["Clam Thrower"] = "رامي الأصداف";
            d["Present Thrower"] = "رامي الهدايا";
            d["Safe Thrower"] = "رامي الخزائن الحديدية";
            d["Fire Wheelbarrow"] = "عربة أحادية العجلة مشتعلة";
            d["Skeleton Giant"] = "عملاق هيكلي";
            d["Blackbeard"] = "اللحية السوداء";
            d["Red Jade"] = "ياقوت";
            d["Tree Giant"] = "عملاق الشجر";
            d["Ice Giant"] = "العملاق الجليدي";
            // Short unit notes; figures such as "workload 3" are written into the key text itself,
            // and no slot form of these notes appears here.
            d["Native Legacy Peasant, verified in the installed inventory; retained as the Medieval campaign entry troop."] = "فلاح من الموروث الأصلي، تم التحقق منه في قائمة العناصر المثبتة؛ يُحتفظ به بوصفه وحدة مبتدئة للحملة في العصور الوسطى.";
            d["Crewed machine: one campaign unit, several physics bodies (workload 3)."] = "آلة تتطلب طاقمًا: وحدة حملة واحدة، كيانات مادية متعددة (عبء العمل 3).";
            d["The King"] = "ملك";
            d["Very rare town recruit; a combat archetype only. Fielding it never creates a political ruler."] = "مجند بلدة نادر للغاية؛ نموذج أولي قتالي فقط. نشره لا ينشئ أي حاكم سياسي.";
            d["Berserker"] = "هائج";
            d["Valkyrie"] = "فالكيريا";
            // Unit notes sit after the unit name they describe.
            d["Flying unit: treated as fast cavalry on the campaign map."] = "وحدة طائرة: تُعامل كفرسان سريعين على خريطة الحملة.";
            d["Longship"] = "السفينة الطويلة";
            d["Carried crew; one logical slot with a heavy workload budget."] = "طاقم راكب؛ خانة منطقية واحدة، وميزانية عبء عمل مرتفعة.";
            d["Chieftain"] = "زعيم قبيلة";
            d["Very rare Tribal town recruit. One logical campaign unit with a heavy physics workload and substantial food upkeep."] = "مجند بلدة قبلية نادر للغاية. وحدة حملة منطقية واحدة، وعبء عمل مادي مرتفع، واستهلاك كبير للطعام.";
            // Test-world places, most followed by a one-line description; a few descriptions stand
            // alone without a place name before them.
            d["The Wobbling Marches (test world)"] = "منطقة مسيرات شاكي (عالم الاختبار)";
            d["Capital of Wobblemark, famous for its wobbly cobblestones."] = "عاصمة شاكي مارك، مشهورة بطرقها المرصوفة بالحصى والمتمايلة.";
            d["Fort Faceplant"] = "قلعة السقوط على الوجه";
            d["A fortress built facing the wrong way."] = "قلعة بُنيت باتجاه معاكس.";
            d["Duckwall Keep"] = "حصن جدار البط";
            d["Its walls are mostly ducks."] = "معظم أسواره مصنوعة من البط.";
            d["Mud, mostly."] = "معظمه من الطين.";
            d["Hayfield"] = "حقول التبن";
            d["Rich in hay and haybales."] = "تفيض بالتبن وبالاته.";
            d["Turnip Hollow"] = "وادي اللفت";
            d["Turnips, and people who love them."] = "لفت وأناس يعشقونه.";
            d["Do not trust the geese."] = "لا تثق بتلك الإوزات.";
            d["Harbour of the Jarldom of Frostheim."] = "ميناء إمارة فروستهايم.";
            d["Hornhold"] = "قلعة القرون";
            d["Every stone has a horn on it."] = "ينمو قرن على كل حجر.";
            d["Fish, fjord and more fish."] = "سمك ومضائق بحرية والمزيد من السمك.";
            d["Seal Rock"] = "صخرة الفقمات";
            d["The seals are in charge."] = "الفقمات هي صاحبة الكلمة هنا.";
            d["Bonewood Camp"] = "معسكر غابة العظام";
            d["Looters' camp in the Bonewood."] = "معسكر غزاة في غابة العظام.";
            // Gendered unit variants; the English "Female" or "Male" prefix word itself does not
            // appear in any of these values.
            d["Female Balloon Archer"] = "رامية بالونات";
            d["Female Berserker"] = "هائجة";
            d["Female Brawler"] = "مقاتلة";
            d["Female Chieftain"] = "زعيمة قبيلة";
            d["Female Clubber"] = "مقاتلة بالعصي";
            d["Female Farmer"] = "فلاحة";
            d["Female Halfling"] = "هوبيت";
            d["Female Headbutter"] = "مقاتلة بنطحات الرأس";
            d["Female Ice Archer"] = "رامية قوس جليدي";
            d["Female Monk"] = "راهبة";
            d["Female Monkey King"] = "ملكة القرود";
            d["Female Sarissa"] = "رامية رمح ساريسا";
            d["Female Stoner"] = "رامية مقلاع";
            d["Female Tempest Lich"] = "ساحرة عواصف ليش";
            d["Female Void Monarch"] = "ملكة فراغ";
            d["Male Harvester"] = "حاصد";
            d["Male Headbutter"] = "مقاتل بنطحات الرأس";
            d["Male Pirate Queen"] = "ملكة قراصنة";
            // From here keys are pieces of longer messages, not whole sentences. Each value keeps
            // the key's edge marks: the trailing quote in "with id '", the leading quote in "' to
            // replace", the trailing pipe in "militia|" and the leading colon in ": attack".
            d["of their units now serve as their culture's own"] = "تخدم قواتها الآن ضمن قوات ثقافتها";
            d["cultures were swapped for ones that are loaded"] = "استُبدلت الثقافة بثقافة محمّلة";
            d["with id '"] = "المعرّف '";
            d["Duplicate"] = "مكرر";
            d["' to replace"] = "' للاستبدال";
            d["militia|"] = "ميليشيا|";
            d[": attack"] = ": هجوم";
            // Difficulty messages; "Difficulty set to" and "Difficulty:" are separate keys that
            // differ only in their ending.
            d["Unknown difficulty."] = "مستوى صعوبة غير معروف.";
            d["Difficulty set to"] = "ضُبطت الصعوبة على";
            d["Difficulty:"] = "الصعوبة:";
            d["Unknown difficulty setting."] = "إعداد صعوبة غير معروف.";
            d["lord-unit|"] = "وحدة اللورد|";
            // Lowercase single words, stored apart from any capitalised form of the same word.
            d["athletics"] = "الحركة";
            d["training"] = "التدريب";
            d["prisoners"] = "الأسرى";
            // Short refusal messages, each a complete sentence ending in a full stop that the
            // value keeps.
            d["No clan."] = "لا توجد عائلة.";
            d["Only in a town."] = "داخل البلدة فقط.";
            d["Not during an encounter."] = "غير متاح في المواجهات.";
            d["That culture isn't in this campaign."] = "هذه الثقافة غير موجودة في هذه الحملة.";
            // Pieces of the culture-change message; "ways behind (" ends with an open bracket, and
            // the value keeps that bracket at its end.
            d["Your clan is already"] = "عائلتك بالفعل هي";
            d["It costs"] = "يتطلب إنفاق";
            d["denars; your clan has"] = "دينار؛ لدى عشيرتك";
            d["Took up the"] = "تم الاعتماد";
            d["Your clan has taken up the"] = "اعتمدت عشيرتك";
            d["culture, leaving the"] = "الثقافة، متخليةً عن";
            d["ways behind ("] = "أسلوب (";
            d["That culture can't be added."] = "تعذرت إضافة هذه الثقافة.";
            d["culture is now known in this land. Your clan can take it up in any town."] = "أصبحت الثقافة معروفة الآن في هذه الأراضي. يمكن لعشيرتك اعتمادها في أي بلدة.";
            d["No faction."] = "لا يوجد فصيل.";
            d["Already in this campaign."] = "موجود بالفعل في هذه الحملة.";
            d["That's your own side."] = "هذا جانبك أنت.";
            // Whole sentences about joining other sides' wars, mixed in with the pieces around
            // them.
            d["Your ruler decides your wars. You can only take the side your realm is already fighting for."] = "حاكمك هو من يقرر خوض الحرب. لا يمكنك دعم إلا الجانب الذي تقاتل مملكتك معه بالفعل.";
            d["Only your clan's leader can take your clan to war."] = "وحده زعيم عشيرتك يستطيع قيادة عشيرتك إلى الحرب.";
            d["You're allied with"] = "أنت و";
            d["Your truce with"] = "أنت و";
            d["lasts another"] = "ما زال مستمرًا";
            d["There's nothing going on there to take a side in."] = "لا يوجد هناك ما يستحق الانحياز إليه.";
            d["Your own realm is already one of the sides."] = "مملكتك نفسها أحد الأطراف بالفعل.";
            d["Deal with your own encounter first."] = "تعامل مع مناوشاتك الخاصة أولًا.";
            d["Nobody in your party is fit to fight."] = "لا يوجد في مجموعتك من يستطيع القتال.";
            // Pieces and sentences about conflicts the player can join: wars, sieges, raids and
            // the raiders themselves.
            d["Get closer to"] = "اقترب";
            d["You're at war with"] = "أنت في حالة حرب مع";
            d["The assault is under way."] = "الهجوم جارٍ.";
            d["You're already with the besiegers."] = "أنت بالفعل إلى جانب المحاصِرين.";
            d["The raiders are spent."] = "لقد أنهك اللصوص.";
            d["Your clan goes to war with"] = "عشيرتك و";
            d["You're already at war with"] = "أنت بالفعل في حرب مع";
            // "Then …" pieces open the suggested next step for each kind of conflict, and the
            // pieces after them continue those sentences.
            d["Then join"] = "إذًا انضم إلى";
            d["Then fight through the besiegers' lines into"] = "إذًا شق طريقك عبر المحاصِرين، وادخل";
            d["and stand with its defenders when the walls are stormed."] = "وقاتل إلى جانب حاميتها بينما تُقتحم أسوارها.";
            d["Then help"] = "إذًا ساعد";
            d["now and take a share of the spoils. It counts as a raid of your own."] = "تحرك الآن لتحصل على نصيب من الغنائم. وسيُحسب ذلك غارةً لك.";
            d["Then ride down"] = "إذًا امتطِ جوادك واسحق";
            d["before they strip"] = "بينما ينهبون";
            d["will be grateful."] = "سيكونون ممتنين.";
            // Single words for the two sides of a fight.
            d["attackers"] = "المهاجمون";
            d["defenders"] = "المدافعون";
            d["declared war on"] = "إلى";
            d["You've taken"] = "لقد اخترت";
            // Pieces that begin with an apostrophe-s follow a name in the message; their values
            // keep the apostrophe at the start, as do the open bracket at the end and the period
            // after the apostrophe.
            d["'s side. Break in when you can ("] = "جانب '. ترقّب فرصة للتسلل إلى الداخل (";
            d["You join"] = "انضممت إلى";
            d["'s camp before"] = "معسكر '. قبل أن";
            d["You ride to drive"] = "امتطيت جوادك لطرد";
            d["Shared the spoils of"] = "تقاسم";
            d["Your share of the raid on"] = "حصتك من الغنائم";
            d["helping raid"] = "ساعد في النهب";
            d["You helped"] = "لقد ساعدت";
            // The leading period is part of the key, and the value starts with it too.
            d[". Your share:"] = ". حصتك:";
            // Renown and clan-tier pieces; "Renown +" ends with the plus sign, which the value
            // keeps.
            d["renown, clan tier"] = "السمعة، مستوى العشيرة";
            d["Renown +"] = "السمعة +";
            d["clan tier"] = "مستوى العشيرة";
            // The leading colon ties this piece to the clan-tier text before it; the value keeps
            // the colon.
            d[": hideout assaults take more men, and some legendary units will now follow you"] = ": تتطلب مداهمة المخبأ مزيدًا من الأفراد، وستتبعك الآن بعض الوحدات الأسطورية";
            d["rulers will now take your oath as a vassal"] = "سيقبل الحكام الآن بيعتك كتابع";
            // Short labels for what a higher tier raises.
            d["party size"] = "حجم المجموعة";
            d["companion places"] = "خانات الرفاق";
            d["Your fame grows:"] = "ذاع صيتك:";
            // Dotted identifiers whose value equals the key, so looking one up returns the
            // identifier unchanged.
            d["world.continent"] = "world.continent";
            d["perk.quartermaster.frugal"] = "perk.quartermaster.frugal";
            d["perk.quartermaster.paymaster"] = "perk.quartermaster.paymaster";
            // Generated site names grouped by kind, five to a kind, each starting with a lowercase
            // article that is part of the key.
            d["the Tumbled Tower"] = "برج الانهيار";
            d["the Roofless Hall"] = "القاعة المكشوفة";
            d["the Old Watch"] = "برج المراقبة القديم";
            d["the Broken Arches"] = "القوس المكسور";
            d["the Mossy Keep"] = "القلعة المغطاة بالطحلب";
            d["the Field of Broken Pikes"] = "سهل الرماح المكسورة";
            d["the Rusted Meadow"] = "مرج الصدأ";
            d["the Hill of Lost Helmets"] = "تل الخوذة الضائعة";
            d["the Muddy Rout"] = "أرض الفرار الموحلة";
            d["the Long Ditch"] = "الخندق الطويل";
            d["the Shrine of the Spoon"] = "مزار الملعقة";
            d["the Weeping Stone"] = "حجر البكاء";
            d["the Chapel of Saint Grumble"] = "مصلى التذمر المقدس";
            d["the Standing Stones"] = "دائرة الحجارة القائمة";
            d["the Goose Altar"] = "مذبح الإوز";
            // Ship names inside the wreck names are set in Arabic quotation marks «» in the
            // values.
            d["the Wreck of the Soggy Biscuit"] = "حطام «البسكويت الطري»";
            d["the Wreck of the Leaky Duchess"] = "حطام «الدوقة المسرّبة»";
            d["the Beached Barge"] = "بارجة جانحة";
            d["the Upside-Down Galley"] = "سفينة شراعية مقلوبة";
            d["the Wreck of the Lucky Herring"] = "حطام «الرنجة المحظوظة»";
            // Cave names, then abandoned camps, then barrows, then towers.
            d["the Grumbling Cave"] = "كهف التذمر";
            d["the Bat Hole"] = "كهف الخفافيش";
            d["the Echoing Hollow"] = "وادي الصدى";
            d["the Dragon's Burp"] = "كهف تجشؤ التنين";
            d["the Damp Grotto"] = "الكهف الرطب";
            d["an abandoned bandit camp"] = "معسكر لصوص مهجور";
            d["a deserted war camp"] = "معسكر عسكري مهجور";
            d["a burned-out camp"] = "معسكر محترق بالكامل";
            d["a smugglers' hideaway"] = "وكر مهربين";
            d["an empty siege camp"] = "معسكر حصار مهجور";
            d["the Barrow of the Unknown King"] = "ضريح الملك المجهول";
            d["the Green Mound"] = "التل الأخضر";
            d["the Sleeping Chief's Barrow"] = "قبر الزعيم النائم";
            d["the Three Mounds"] = "التلال الثلاثة";
            d["the Barrow of the Bent Sword"] = "قبر السيف المعقوف";
            d["the Wizard's Leaning Tower"] = "برج الساحر المائل";
            d["the Signal Tower"] = "برج الإشارات";
            d["the Tower of Too Many Stairs"] = "برج كثير الدرجات";
            d["the Hermit's Tower"] = "برج الناسك";
            d["the Crooked Spire"] = "المئذنة المائلة";
            // One description per site kind, in the same order as the name groups above: ruins,
            // battlefields, shrines, wrecks, caves, camps, barrows, towers.
            d["Fallen stones, ivy, and a doorway that leads down into the dark."] = "حجارة منهارة ولبلاب وباب يؤدي إلى أعماق الظلام.";
            d["Bones and rusted iron, half sunk in the turf. The crows know this place."] = "عظام وحديد صدئ نصف مدفونين في العشب. تعرف الغربان هذا المكان.";
            d["A ring of old stones, a bowl of rainwater, and offerings nobody has touched in years."] = "دائرة من الحجارة القديمة، ووعاء من ماء المطر، وقرابين لم يمسها أحد منذ سنين.";
            d["Ribs of a hull on the shingle, barnacled and gull-spattered. Something rattles inside."] = "أضلاع سفينة على شاطئ مرصوف بالحصى، تغطيها البرنقيلات وفضلات النوارس. شيء ما يقرقر في داخلها.";
            d["A cold breath from the cave mouth, and a sound like a giant clearing its throat."] = "تنبعث من مدخل الكهف نفحة باردة وصوت يشبه تنحنح عملاق.";
            d["Firepits gone cold, a broken cart, a tent flapping on its last peg."] = "حفرة نار خمدت، وعربة محطمة، وخيمة ترفرف في الريح، لا يثبتها سوى آخر وتد.";
            d["A grassy mound with a stone door, half dug out by someone who gave up."] = "تل عشبي ذو باب حجري حفره أحدهم حتى نصفه ثم تركه.";
            d["A tower leaning at an alarming angle. A bird's nest on the top. A light, once, in the window."] = "برج مائل على نحو مخيف. في قمته عش طائر. وقد أضاء مصباحٌ نافذةً فيه ذات يوم.";
            // Town street names, then gang names, then personal names, one name per key.
            d["Tanners' Row"] = "شارع الدبّاغين";
            d["Cutpurse Lane"] = "زقاق النشّالين";
            d["Smoke Alley"] = "زقاق الدخان";
            d["Gallows Yard"] = "ساحة المشنقة";
            d["Fishgut Lane"] = "زقاق أمعاء السمك";
            d["Crooked Steps"] = "الدرج المائل";
            d["Candle Alley"] = "زقاق الشموع";
            d["Mudlark Way"] = "طريق جامعي الخردة في الوحل";
            d["Bonecutter's Close"] = "زقاق قطّاعي العظام";
            d["Saltpig Lane"] = "زقاق خنازير الملح";
            d["Widow's Turn"] = "منعطف الأرملة";
            // Gang names begin with a lowercase "the" that is part of each key.
            d["the Black Hands"] = "عصابة اليد السوداء";
            d["the Red Rats"] = "عصابة الفأر الأحمر";
            d["the Gutter Kings"] = "ملك المجاري";
            d["the Lantern Boys"] = "فتى الفانوس";
            d["the Grey Cloaks"] = "العباءة الرمادية";
            d["the Copper Fists"] = "عصابة القبضة النحاسية";
            d["the Night Crows"] = "غراب الليل";
            d["the Mud Dogs"] = "عصابة الكلاب الطينية";
            d["the Quiet Ones"] = "الصامت";
            d["the Broken Teeth"] = "عصابة السن المكسور";
            d["the Tallow Gang"] = "عصابة شحم البقر";
            d["the Sewer Saints"] = "قديس المجاري";
            // Personal names with nicknames; the nickname is translated along with the name.
            d["Mother Grisel"] = "السيدة غريزل";
            d["Ratcatcher Wil"] = "ويل صائد الفئران";
            d["Tall Ida"] = "آيدا الطويلة";
            d["Grim Osk"] = "أوسك عابس الوجه";
            d["Smiling Bren"] = "برين المبتسم";
            d["Knuckles Marga"] = "ماغا المفاصل";
            d["Old Fennick"] = "فينيك العجوز";
            d["Black Jory"] = "جوري الأسود";
            d["Sly Tamsin"] = "تانسين الماكر";
            d["Fat Ulric"] = "أولريك البدين";
            d["Needle Sabine"] = "سابين رأس الإبرة";
            // Unit identifiers in culture.unit form, each stored as its own value, so looking one
            // up leaves it unchanged.
            d["viking.brawler"] = "viking.brawler";
            d["tribal.clubber"] = "tribal.clubber";
            d["medieval.peasant"] = "medieval.peasant";
            d["farmer.farmer"] = "farmer.farmer";
            d["renaissance.fencer"] = "renaissance.fencer";
            d["farmer.halfling"] = "farmer.halfling";
            d["pirate.captain"] = "pirate.captain";
            d["viking.headbutter"] = "viking.headbutter";
            d["medieval.squire"] = "medieval.squire";
            d["tribal.protector"] = "tribal.protector";
            d["renaissance.painter"] = "renaissance.painter";
            d["farmer.potionseller"] = "farmer.potionseller";
            d["medieval.bard"] = "medieval.bard";
            d["wildwest.miner"] = "wildwest.miner";
            d["medieval.healer"] = "medieval.healer";
            d["wildwest.cactus"] = "wildwest.cactus";
            // More personal names, with nicknames translated along with the name.
            d["Gristle Mag"] = "مارغ الغضروف";
            d["Ol' Two-Teeth"] = "العجوز ذات السنين";
            d["Black Bertil"] = "بيرتيل السوداء";
            d["Mad Ulla"] = "أولا المجنونة";
            d["Grim Wendel"] = "ويندل عابس الوجه";
            d["Lady Knuckles"] = "السيدة مفاصل";
            d["Snaggle Tom"] = "توم بلا أسنان";
            d["Big Hilde"] = "هيلدا الضخمة";
            d["One-Boot Jory"] = "جوري ذو الحذاء الواحد";
            d["Mother Crow"] = "الأم غراب";
            d["the Pudding Duke"] = "دوق البودينغ";
            d["Ratface Ansel"] = "أنسيل ذو وجه الجرذ";
            // Event identifiers, each stored as its own value and mostly followed by the event's
            // English title; the titles are the entries that get Arabic text.
            d["camp.chicken"] = "camp.chicken";
            d["General Cluck"] = "الجنرال الثرثار";
            d["camp.halberd"] = "camp.halberd";
            d["The whispering halberd"] = "الحربة الهامسة";
            d["camp.stew"] = "camp.stew";
            d["The cook's experiment"] = "تجربة الطاهي";
            d["camp.skeleton"] = "camp.skeleton";
            d["A guest at the fire"] = "ضيف عند النار";
            d["camp.pay"] = "camp.pay";
            d["Grumbling in the ranks"] = "تذمّر في الصفوف";
            d["road.recruit"] = "road.recruit";
            d["A wobbly volunteer"] = "متطوع مترنّح";
            d["road.toll"] = "road.toll";
            d["The bucket toll"] = "ضريبة عبور الدلو";
            d["road.cart"] = "road.cart";
            d["A wheel short"] = "عجلة ناقصة";
            d["road.statue"] = "road.statue";
            d["The pointing statue"] = "التمثال المرشد";
            // This identifier has no title entry after it; the next identifier follows directly.
            d["road.wolves"] = "road.wolves";
            d["town.brawl"] = "town.brawl";
            // A single word set between an event identifier and that event's title.
            d["Settlement"] = "المستوطنة";
            d["A brawl at the tavern"] = "شجار في الحانة";
            d["town.bard"] = "town.bard";
            d["A song about you"] = "أغنية عنك";
            d["village.cabbages"] = "village.cabbages";
            d["The cabbage toss"] = "ارمِ الملفوف";
            d["town.pickpocket"] = "town.pickpocket";
            d["Light fingers"] = "ثلاثة أيدٍ";
            d["town.festival"] = "town.festival";
            d["The Feast of Saint Spoon"] = "عيد الملعقة المقدسة";
            // A title with no identifier entry before it.
            d["The fancy hat"] = "قبعة فاخرة";
            // The last identifier is stored like the others, with no title entry after it.
            d["after.banner"] = "after.banner";
        }
    }
}
