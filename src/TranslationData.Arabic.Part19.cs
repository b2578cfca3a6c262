/*
 * Fills the shared table TmpDict with English-to-Arabic string pairs, one indexer assignment per
 * line, all inside AddPart19 of the partial static class TranslationData. Nothing is computed: the
 * method reads TmpDict once into a local and writes the pairs in source order, so its only effect
 * is on that shared table. Keys come in a few shapes: whole sentences, composite format patterns
 * with numbered placeholders, sentence fragments that stop or start where a name or number is
 * spliced in, and clipped labels that end in an ellipsis character.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its work is the side effect on TmpDict.
        /// Every line writes through the indexer rather than calling Add. With ordinary dictionary
        /// semantics, running the method again rewrites the same keys with the same values instead
        /// of failing on keys that are already present. The table is not cleared first, so entries
        /// held under other keys stay alongside these.
        /// </summary>
        internal static void AddPart19()
        {
            // TmpDict is read once into a local, so every assignment below goes to that same table
            // object. If TmpDict were reassigned while this runs, the remaining lines would still
            // fill the instance captured here. A null TmpDict would make the first assignment
            // throw, and no entry from this method would be added.
            var tmpDict = TmpDict;
            // Location labels come in pairs: a "Back to X" button text and an "X market and
            // outfitter" title. Both use the same Arabic place phrase, so the return button and
            // the screen title name the place identically. Here the saltpans phrase حقول الملح is
            // followed by في جسر فلورين for the bridge town.
            tmpDict["Florin Bridge Saltpans market and outfitter"] = "سوق ومتجر ملابس حقول الملح في جسر فلورين";
            tmpDict["Back to Florin Bridge Timberwood"] = "العودة إلى منشرة الأخشاب في جسر فلورين";
            tmpDict["Florin Bridge Timberwood market and outfitter"] = "سوق ومتجر ملابس منشرة الأخشاب في جسر فلورين";
            tmpDict["Back to Florin Bridge Trappers"] = "العودة إلى الصياد في جسر فلورين";
            tmpDict["Florin Bridge Trappers market and outfitter"] = "سوق ومتجر ملابس الصياد في جسر فلورين";
            // Columnae gets all seventeen site kinds, Fields through Trappers, as two lines each
            // (34 lines in all). The town is rendered once as مدينة الأعمدة الحجرية and reused in
            // every pair. For the first kinds it follows the site word directly in a genitive, as
            // in حقول مدينة الأعمدة الحجرية.
            tmpDict["Back to Columnae Fields"] = "العودة إلى حقول مدينة الأعمدة الحجرية";
            tmpDict["Columnae Fields market and outfitter"] = "سوق ومتجر ملابس حقول مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Harbour"] = "العودة إلى ميناء مدينة الأعمدة الحجرية";
            tmpDict["Columnae Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Sty"] = "العودة إلى حظيرة خنازير مدينة الأعمدة الحجرية";
            tmpDict["Columnae Sty market and outfitter"] = "سوق ومتجر ملابس حظيرة خنازير مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Grove"] = "العودة إلى بستان مدينة الأعمدة الحجرية";
            tmpDict["Columnae Grove market and outfitter"] = "سوق ومتجر ملابس بستان مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Vines"] = "العودة إلى تعريشة مدينة الأعمدة الحجرية";
            tmpDict["Columnae Vines market and outfitter"] = "سوق ومتجر ملابس تعريشة مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Oasis"] = "العودة إلى واحة مدينة الأعمدة الحجرية";
            tmpDict["Columnae Oasis market and outfitter"] = "سوق ومتجر ملابس واحة مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Pasture"] = "العودة إلى مرعى مدينة الأعمدة الحجرية";
            tmpDict["Columnae Pasture market and outfitter"] = "سوق ومتجر ملابس مرعى مدينة الأعمدة الحجرية";
            // From Downs onward the site word carries the definite article, as in المراعي الجبلية.
            // A definite noun cannot head an Arabic genitive, so the town is attached with في
            // instead. The market title keeps the same split, giving سوق ومتجر ملابس المراعي
            // الجبلية في مدينة الأعمدة الحجرية.
            tmpDict["Back to Columnae Downs"] = "العودة إلى المراعي الجبلية في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Downs market and outfitter"] = "سوق ومتجر ملابس المراعي الجبلية في مدينة الأعمدة الحجرية";
            // Paddock gets a longer phrase, a stable for horses with the adjective المسيّج. That
            // phrase is copied unchanged into both lines of the pair, so the button and the title
            // stay identical apart from their lead words.
            tmpDict["Back to Columnae Paddock"] = "العودة إلى إسطبل الخيول المسيّج في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Paddock market and outfitter"] = "سوق ومتجر ملابس إسطبل الخيول المسيّج في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Flaxmead"] = "العودة إلى حقل الكتان في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقل الكتان في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Cottonfield"] = "العودة إلى حقل القطن في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقل القطن في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Claypits"] = "العودة إلى حفرة الطين في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Claypits market and outfitter"] = "سوق ومتجر ملابس حفرة الطين في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Ironworks"] = "العودة إلى ورشة الحدادة في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Ironworks market and outfitter"] = "سوق ومتجر ملابس ورشة الحدادة في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Silverdeep"] = "العودة إلى منجم الفضة في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Silverdeep market and outfitter"] = "سوق ومتجر ملابس منجم الفضة في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Saltpans"] = "العودة إلى حقول الملح في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Saltpans market and outfitter"] = "سوق ومتجر ملابس حقول الملح في مدينة الأعمدة الحجرية";
            tmpDict["Back to Columnae Timberwood"] = "العودة إلى منشرة الأخشاب في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Timberwood market and outfitter"] = "سوق ومتجر ملابس منشرة الأخشاب في مدينة الأعمدة الحجرية";
            // Trappers is rendered with the singular الصياد. Both the return label and the market
            // title therefore name a single hunter, and the same word is reused for every town's
            // Trappers pair.
            tmpDict["Back to Columnae Trappers"] = "العودة إلى الصياد في مدينة الأعمدة الحجرية";
            tmpDict["Columnae Trappers market and outfitter"] = "سوق ومتجر ملابس الصياد في مدينة الأعمدة الحجرية";
            // Tumbleweed Gulch mirrors the Columnae block line for line: the same seventeen site
            // kinds in the same order and the same Arabic site phrases, with وادي عشب التدحرج in
            // place of the Columnae name. Adding a new site kind means adding a Back-to line and a
            // market line under each town, so that every town keeps matching pairs.
            tmpDict["Back to Tumbleweed Gulch Fields"] = "العودة إلى حقول وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Fields market and outfitter"] = "سوق ومتجر ملابس حقول وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Harbour"] = "العودة إلى ميناء وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Harbour market and outfitter"] = "سوق ومتجر ملابس ميناء وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Sty"] = "العودة إلى حظيرة خنازير وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Sty market and outfitter"] = "سوق ومتجر ملابس حظيرة خنازير وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Grove"] = "العودة إلى بستان وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Grove market and outfitter"] = "سوق ومتجر ملابس بستان وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Vines"] = "العودة إلى تعريشة وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Vines market and outfitter"] = "سوق ومتجر ملابس تعريشة وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Oasis"] = "العودة إلى واحة وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Oasis market and outfitter"] = "سوق ومتجر ملابس واحة وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Pasture"] = "العودة إلى مرعى وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Pasture market and outfitter"] = "سوق ومتجر ملابس مرعى وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Downs"] = "العودة إلى المراعي الجبلية في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Downs market and outfitter"] = "سوق ومتجر ملابس المراعي الجبلية في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Paddock"] = "العودة إلى إسطبل الخيول المسيّج في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Paddock market and outfitter"] = "سوق ومتجر ملابس إسطبل الخيول المسيّج في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Flaxmead"] = "العودة إلى حقل الكتان في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Flaxmead market and outfitter"] = "سوق ومتجر ملابس حقل الكتان في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Cottonfield"] = "العودة إلى حقل القطن في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Cottonfield market and outfitter"] = "سوق ومتجر ملابس حقل القطن في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Claypits"] = "العودة إلى حفرة الطين في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Claypits market and outfitter"] = "سوق ومتجر ملابس حفرة الطين في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Ironworks"] = "العودة إلى ورشة الحدادة في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Ironworks market and outfitter"] = "سوق ومتجر ملابس ورشة الحدادة في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Silverdeep"] = "العودة إلى منجم الفضة في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Silverdeep market and outfitter"] = "سوق ومتجر ملابس منجم الفضة في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Saltpans"] = "العودة إلى حقول الملح في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Saltpans market and outfitter"] = "سوق ومتجر ملابس حقول الملح في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Timberwood"] = "العودة إلى منشرة الأخشاب في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Timberwood market and outfitter"] = "سوق ومتجر ملابس منشرة الأخشاب في وادي عشب التدحرج";
            tmpDict["Back to Tumbleweed Gulch Trappers"] = "العودة إلى الصياد في وادي عشب التدحرج";
            tmpDict["Tumbleweed Gulch Trappers market and outfitter"] = "سوق ومتجر ملابس الصياد في وادي عشب التدحرج";
            // Numbered placeholders such as {0} are carried into the value unchanged, so arguments
            // supplied for the English pattern fill the Arabic one. With 3, this value reads 3
            // وحدة. The Latin-script name inside the key is kept in Latin letters inside the
            // Arabic.
            tmpDict["{0} unit · made in TABS's faction creator"] = "{0} وحدة · من صنع محرر فصائل TABS";
            // With 4 this gives 4 ممالك. The plural is fixed in the value, so counts of one or two
            // get the same plural wording.
            tmpDict["{0} realms"] = "{0} ممالك";
            // The placeholder moves from the start of the English sentence to after the verb
            // تبقّى. The index, not the position, decides which argument appears where, so
            // placement inside a value is free. With 2 the line reads تبقّى 2 نقطة تركيز.
            tmpDict["{0} focus left"] = "تبقّى {0} نقطة تركيز";
            // All four indices are kept. The spaces around the slash in "{2} / {3}" are dropped in
            // the value, so focus 1 of 5 makes the tail read التركيز 1/5.
            tmpDict["{0} {1} · focus {2} / {3}"] = "{0} {1} · التركيز {2}/{3}";
            // Only the base value is a placeholder; the 20% figure is literal in both key and
            // value. If the step shown in the English text changes, the key changes too, and this
            // entry needs a new key, not just a new value.
            tmpDict["Base {0} plus your life story's bonuses. Each focus point adds 20% to this skill's learning."] = "الأساس {0}، بالإضافة إلى مكافأة خلفية الحياة. كل نقطة تركيز تزيد سرعة تعلّم هذه المهارة بنسبة +20%.";
            // {0} is an age, and the value adds the unit سنة after it, so an age of 20 reads العمر
            // 20 سنة.
            tmpDict["Age {0} and the focus you place yourself."] = "العمر {0} سنة، وزّع نقاط التركيز كما تشاء.";
            // The two plus signs sit outside the braces and stay literal in the value. With 2 and
            // 150 the text reads +2 تركيز · +150 دينار, middle dot included.
            tmpDict["+{0} focus · +{1} denars"] = "+{0} تركيز · +{1} دينار";
            // "{0} of {1}" becomes "{0}/{1}", so 3 left of 5 shows as تبقّى 3/5 نقطة للتوزيع.
            tmpDict["{0} of {1} left to place"] = "تبقّى {0}/{1} نقطة للتوزيع";
            // The value reads لديك 4 نقاط تركيز لتوزيعها for an argument of 4. The plus sign in
            // front of {0} in the key is not part of the Arabic wording.
            tmpDict["+{0} focus points to place."] = "لديك {0} نقاط تركيز لتوزيعها.";
            tmpDict["Age {0} ({1})"] = "العمر {0} ({1})";
            tmpDict["+{0} {1} · +{2} {3} · +1 focus {4}"] = "+{0} {1} · +{2} {3} · التركيز +1 لـ{4}";
            tmpDict["+1 focus point in {0}."] = "التركيز +1 لـ{0}.";
            // The percent sign follows the placeholder directly in both texts. A value of 80 gives
            // تم ضبط الحجم على 80%.
            tmpDict["Set size to {0}%."] = "تم ضبط الحجم على {0}%.";
            tmpDict["Tier {0}"] = "الدرجة {0}";
            // {0} follows the preposition في, and {1} ({2}) keeps the same bracket shape as the
            // key. Two arguments such as a standing and a number therefore stay side by side at
            // the end of the line.
            tmpDict["Your record with {0}: {1} ({2})"] = "سجلك الجنائي في {0}: {1} ({2})";
            // The indices stay in the English order: holder, leader, count. The value adds the
            // word الزعيم inside a bracket before {1} and المجموع before {2}, so a count of 12
            // ends the line with المجموع 12 شخصًا.
            tmpDict["Held by the {0} under {1} · {2} of them"] = "يسيطر {0} على المكان (الزعيم {1}) · المجموع {2} شخصًا";
            // {0} is the place entered; {1} and {2} are the two opponents joined by و. The value
            // attaches that conjunction directly to {2} with no space, as Arabic writes it.
            tmpDict["Tonight, in person: walk into {0} and beat the {1} and {2}. You go alone. If you fall, they empty your purse. Win, and the alley is yours."] = "انطلق بنفسك الليلة: ادخل {0} واسحق {1} و{2}. ستذهب وحدك. إن سقطت، فسيفرغون جيوبك. إن فزت، صار هذا الزقاق ملكك.";
            // With 12, 5 and 4 the value reads 12 حصة مؤونة + 5 قطعة طعام · تكفي 4 أيام. The plus
            // sign and the middle dot separators are kept literally.
            tmpDict["{0} provisions + {1} food goods · {2} days"] = "{0} حصة مؤونة + {1} قطعة طعام · تكفي {2} أيام";
            // The three quantities are, in order, weight per item, units in cargo and units in
            // stock here, and the value keeps that order. With 2, 10 and 30 it reads وزن القطعة 2
            // · في مخزن شحنتك 10 قطعة · المخزون المحلي 30 قطعة.
            tmpDict["Weight {0} each · {1} in your cargo · {2} in stock here"] = "وزن القطعة {0} · في مخزن شحنتك {1} قطعة · المخزون المحلي {2} قطعة";
            // The buy and sell price lines differ only in their first word. The whole sentence is
            // the key, so each needs its own entry, and the two values differ only in الشراء
            // versus البيع.
            tmpDict["Buy price now: {0} each (it moves as stock changes)."] = "سعر الشراء الحالي: {0} للقطعة (يتغير حسب المخزون).";
            tmpDict["Sell price now: {0} each (it moves as stock changes)."] = "سعر البيع الحالي: {0} للقطعة (يتغير حسب المخزون).";
            // This key and the next share the prefix "Add {0} {1} to your shopping list". The
            // second adds a period and the current count as {2}. They are separate entries, so the
            // bracketed version is covered only by the second.
            tmpDict["Add {0} {1} to your shopping list"] = "أضف {0} {1} إلى قائمة التسوق";
            tmpDict["Add {0} {1} to your shopping list ({2} on it now)."] = "أضف {0} {1} إلى قائمة التسوق (الموجود حاليًا {2} قطعة).";
            tmpDict["Buy {0} {1} for {2} denars."] = "اشترِ {0} {1} مقابل {2} دينار.";
            // The two purchase reports differ by the " at {3}" tail, and each is its own key. The
            // longer value gathers {2} and {3} into one bracket, so 40 denars gives (40 دينار، في
            // ...) with the place name after في.
            tmpDict["Bought {0} {1} for {2} denars at {3}."] = "شراء {0} {1} ({2} دينار، في {3}).";
            tmpDict["Bought {0} {1} for {2} denars."] = "شراء {0} {1} ({2} دينار).";
            // The discard offer and the report that follows both use {0} {1}. Both values keep the
            // count before the goods name, as the keys do.
            tmpDict["Throw away {0} {1}. Nobody pays you for it."] = "تخلّص من {0} {1}. لن يدفع لك أحد مقابل ذلك.";
            tmpDict["Discarded {0} {1}."] = "تم التخلص من {0} {1}.";
            // {0} counts distinct goods and {1} counts units. The value puts أصناف after {0} and
            // قطعة after {1}, so 3 goods and 12 units read 3 أصناف، 12 قطعة.
            tmpDict["Shopping list · {0} good, {1} unit"] = "قائمة التسوق · {0} أصناف، {1} قطعة";
            tmpDict["Buy everything on the list for {0} denars."] = "اشترِ القائمة كاملة: المجموع {0} دينار.";
            // Six arguments describe one weapon, and the value keeps all six indices. It wraps {3}
            // in parentheses, so "{2} {3}" becomes "{2} ({3})". The trailing word pierce is
            // literal text in the key, not an argument, and becomes (اختراق).
            tmpDict["{0} · one-handed · tier {1} · swing damage {2} {3}, swing speed {4}, thrust damage {5} pierce"] = "{0} · بيد واحدة · المستوى {1} · ضرر القطع {2} ({3})، سرعة الضرب {4}، ضرر الطعن {5} (اختراق)";
            // This shares its first five placeholders with the line above but ends in "handling
            // {5}" instead of thrust damage, so it is a separate key. Its value swaps only the
            // last clause, to التحكم {5}.
            tmpDict["{0} · one-handed · tier {1} · swing damage {2} {3}, swing speed {4}, handling {5}"] = "{0} · بيد واحدة · المستوى {1} · ضرر القطع {2} ({3})، سرعة الضرب {4}، التحكم {5}";
            // The literal key starts with "Weapon set:". {0} is the bearer whose grip the set
            // copies, placed after طريقة إمساك.
            tmpDict["Weapon set: fills both hands as the {0} carries it. Select to compare."] = "مجموعة الأسلحة: تشغل اليدين وفق طريقة إمساك {0}. اختر للمقارنة.";
            tmpDict["Weight: {0}"] = "الوزن: {0}";
            // {0} counts bands, and the value uses the plural عصابات after it for any number.
            tmpDict["Break {0} of their bands in my lands and I will pay you handsomely."] = "شتّت {0} عصابات على أراضيّ، وسأكافئك بسخاء.";
            tmpDict["Send one of my companions and {0} soldiers."] = "أرسل أحد رفاقي مع {0} جنديًا.";
            // {1} is a day number. It stays inside the bracket after اليوم, and the value turns
            // "until day" into an instruction to come back after that day.
            tmpDict["{0} has nothing more for you for now (until day {1})."] = "ليس لدى {0} عمل آخر لك حاليًا (عُد بعد اليوم {1}).";
            // This and the next line pair up: one when sight of {0} is lost, one when its last
            // known spot turns out empty. The first puts {0} after أثر; the second joins it
            // straight onto the preposition لـ.
            tmpDict["Lost sight of {0}; heading to its last known position."] = "فقدت أثر {0}؛ وأتجه إلى آخر موقع معروف له.";
            tmpDict["No trace of {0} at its last known position."] = "لم أعثر على أثر لـ{0} في آخر موقع معروف.";
            // The key includes curly quotation marks. The value replaces them with the guillemets
            // « » used in Arabic, so only the English marks are part of the key.
            tmpDict["“{0}? Whereabouts unknown, I believe.”"] = "«{0}؟ أظنه مفقودًا.»";
            tmpDict["{0} 3 base XP per km marched on foot (up to 60 a day) and 8 per battle fought on foot (+1 per enemy tier downed)."] = "{0}3 نقاط خبرة أساسية مقابل كل كيلومتر مسيرًا على الأقدام (بحد أقصى 60 يوميًا)، و8 نقاط عن كل معركة مشاة (+1 لكل عدو مهزوم يقل مستواه بدرجة).";
            tmpDict["{0} XP from sneaking into towns (20), prison breaks (60), underworld work (40), raids (40) and selling prisoners (2 each, up to 60)."] = "{0}تُكتسب الخبرة من: التسلل إلى المدن (20)، تحرير السجناء (60)، أعمال الأزقة الخلفية (40)، النهب (40)، وبيع الأسرى (2 لكل أسير، بحد أقصى 60).";
            // The clipped labels from O… to E… end in the single ellipsis character, not three
            // dots. Each value is a full skill name, so a short label becomes a whole word. Only
            // the leading letters tell these keys apart.
            tmpDict["O…"] = "بيد واحدة";
            tmpDict["T…"] = "كلتا اليدين";
            tmpDict["P…"] = "سلاح طويل";
            tmpDict["R…"] = "فروسية";
            tmpDict["S…"] = "حدادة";
            // Sc… and St… carry a second letter to stay distinct from S… above. The three map to
            // استطلاع, إدارة and حدادة.
            tmpDict["Sc…"] = "استطلاع";
            tmpDict["L…"] = "القائد";
            tmpDict["D…"] = "دبلوماسية";
            tmpDict["St…"] = "إدارة";
            tmpDict["M…"] = "طب";
            tmpDict["E…"] = "هندسة";
            // "Walk in town" and the later "Walk in castle" are separate keys that differ only in
            // the place noun.
            tmpDict["Walk in town"] = "التجول في المدينة";
            // Wobbleton is rendered as بلدة الهزّاز in this run of lines. The curly quotes in the
            // key become « » in the value, as above.
            tmpDict["“Mind yourself in Wobbleton, stranger.”"] = "«احذر في بلدة الهزّاز، أيها الغريب.»";
            // Dialogue choices keep their number and the two spaces after the period. That spacing
            // is part of the key, so a choice written with one space would be a different string.
            tmpDict["1.  Who holds this place?"] = "1.  لمن تتبع هذه المنطقة؟";
            tmpDict["2.  Let me into the keep. (200 denars)"] = "2.  دعني أدخل القلعة الداخلية. (200 دينار)";
            tmpDict["3.  Any news?"] = "3.  هل من أخبار؟";
            // The key ends in three full stops; the value uses the single ellipsis character
            // instead.
            tmpDict["4.  Where can I find..."] = "4.  أين أجد…";
            tmpDict["5.  I'll leave you to it."] = "5.  لن أزعجك بعد الآن.";
            // The amount 64 is written into both key and value, so this entry covers only a loss
            // of exactly that sum, which the value spells as 64 دينارًا.
            tmpDict["The Mud Dogs beat you senseless and empty your purse (64 denars)."] = "ضربتك عصابة الكلاب الطينية حتى فقدت الوعي، ونهبت محفظتك (64 دينارًا).";
            // This holds the whole sentence with 100 inside it. A later key holds the same text
            // starting just after the number, at "renown you can swear". Both the full sentence
            // and the piece that follows a spliced number therefore have entries.
            tmpDict["With 100 renown you can swear fealty as a vassal. Vassals vote in the council and can be given towns and castles, which pay taxes and have to be governed: the Manage tab sets policies, building and budgets."] = "عند بلوغ السمعة 100، يمكنك أداء قسم الولاء لتصبح تابعًا. يصوّت الأتباع في المجلس، وقد تُمنح بلدات وقلاعًا—وتُفرض الضرائب على هذه الإقطاعات وتتطلب إدارتها: تتيح علامة تبويب «الإدارة» ضبط السياسات والبناء والميزانية.";
            // The full text with 200 and 1000. The value keeps (K) in Latin as a key hint. The
            // tail starting at "denars can found" appears as its own key further down.
            tmpDict["An independent clan with 200 renown and 1000 denars can found a kingdom of its own (K). Other clans may join you; you make war and peace, and the council votes on policies."] = "يمكن لعشيرة مستقلة ذات سمعة 200 و1000 دينار أن تؤسس مملكتها (K). يمكن للعشائر الأخرى الانضمام إليك؛ وتقرر أنت الحرب والسلم، فيما يصوّت المجلس على السياسات.";
            // The value spells out that the right mouse button is meant, where the key says only
            // right-click.
            tmpDict["Centre the map on Wobbleton. Right-click it to go there."] = "حرّك عرض الخريطة إلى بلدة الهزّاز. انقر بزر الفأرة الأيمن للسفر إليها.";
            tmpDict["Travel to Wobbleton"] = "السفر إلى بلدة الهزّاز";
            tmpDict["The keep of Wobbleton"] = "القلعة الداخلية لبلدة الهزّاز";
            // Wobblemark is rendered as مارك الهزّاز, built from the Arabic Wobbleton name with
            // the rest transliterated.
            tmpDict["Held by Wobblemark Council. Who is staying inside, you cannot tell from the gate."] = "تسيطر عليها جماعة مجلس مارك الهزّاز. لا يمكنك معرفة من يحرس الداخل من خارج البوابة.";
            tmpDict["The guards at the gate turn you away: only members of the realm that holds this town may enter the keep. A purse of denars might change their minds for the rest of your visit."] = "اعترضك الحراس عند البوابة: لا يُسمح بدخول القلعة الداخلية إلا لأعضاء المملكة التي تحكم هذه البلدة. قد تدفعهم رشوة من الدنانير إلى تغيير رأيهم طوال زيارتك.";
            // The price 200 appears in dialogue choice 2, in this button and in the explanation
            // below it. Each is a separate key, and all three values repeat 200 in digits.
            tmpDict["Bribe the guards · 200"] = "ارْشُ الحراس · 200";
            tmpDict["Pay 200 denars to enter the keep until you leave Wobbleton."] = "ادفع 200 دينار لدخول القلعة الداخلية حتى تغادر بلدة الهزّاز.";
            tmpDict["Guild steward, Wobblish (Medieval)"] = "وكيل النقابة، من أهل الهزّاز (العصور الوسطى)";
            // Two slots uses the Arabic dual فتحتان with no numeral. Four keeps the digit, because
            // Arabic expresses two with the dual form alone.
            tmpDict["2 slots"] = "فتحتان";
            tmpDict["4 slots"] = "4 فتحات";
            // Stat lines such as Prosperity +1.7, Militia 0 and the Total lines are keyed on the
            // whole text, number included. A different amount is a different key and is not
            // covered by these entries.
            tmpDict["Prosperity +1.7"] = "الازدهار +1.7";
            tmpDict["Militia 0"] = "الميليشيا 0";
            // The threshold 25 is literal in key and value, followed by "or more" as أو أكثر.
            tmpDict["Loyal enough (25 or more)."] = "الولاء كافٍ (25 أو أكثر).";
            tmpDict["Total +6.75"] = "الإجمالي +6.75";
            tmpDict["Total +1.72"] = "الإجمالي +1.72";
            // "Settles towards 99" becomes يقترب من 99, approaches 99, with the number kept as
            // written.
            tmpDict["Settles towards 99"] = "يقترب من 99";
            tmpDict["Total 0"] = "الإجمالي 0";
            // Frostfolk (Viking) Outlaws Warband recurs in many keys below. Here its value is
            // عصابة الفايكنغ من أهل الصقيع, with the bracketed word folded into the noun phrase
            // rather than kept in brackets.
            tmpDict["He ran to Frostfolk (Viking) Outlaws Warband. Get it back, unopened if you please, and the guild will pay you well."] = "وقع في أيدي عصابة الفايكنغ من أهل الصقيع. استعده، ويفضل أن يكون سليمًا، وستكافئك النقابة بسخاء.";
            tmpDict["Bring a healthy companion who can be spared."] = "أحضر رفيقًا سليمًا متفرغًا.";
            tmpDict["A companion with Scouting can see to it while you do other things."] = "يمكن لرفيق ذي مهارة استطلاع أن يتولى الأمر نيابةً عنك، بينما تذهب أنت لإنجاز أمور أخرى.";
            tmpDict["Defeat Frostfolk (Viking) Outlaws Warband and bring the ledger back. 400 denars from the guild."] = "اهزم عصابة الفايكنغ من أهل الصقيع وأعد دفتر الحسابات. ستكافئك النقابة بـ400 دينار.";
            tmpDict["Frostfolk (Viking) Outlaws Warband was last seen near Wobbleton."] = "شوهدت عصابة الفايكنغ من أهل الصقيع آخر مرة قرب بلدة الهزّاز.";
            tmpDict["A town or castle you hold slowly takes on your clan's culture, up to 25% over about 60 days, and that share of its new recruits are your culture's troops. Lose it and what it took on fades away."] = "ستكتسب البلدات والقلاع التي تملكها تدريجيًا ثقافة عشيرتك، لتبلغ نحو 25% كحد أقصى بعد قرابة 60 يومًا. وسيصبح جزء مماثل من المجندين جنودًا من ثقافتك. وتتلاشى هذه التغييرات إذا فقدت ملكية المكان.";
            // The countdown labels for 10, 9, 8 and 7 days each have their own key. The d is
            // expanded to أيام, so "10d left" reads 10 أيام متبقية.
            tmpDict["10d left"] = "10 أيام متبقية";
            // This clipped objective ends mid-word in the ellipsis character ("la…"). The value
            // stops after a whole Arabic word and ends in three dots.
            tmpDict["Defeat Frostfolk (Viking) Outlaws Warband (la…"] = "اهزم عصابة الفايكنغ من أهل الصقيع (آخر...";
            // The deadline tail "· by Day 13, 15:10" is literal, so the same countdown with
            // another day or time is a different key. The 8d and 7d versions of this line appear
            // later with the same tail.
            tmpDict["10d left · by Day 13, 15:10"] = "10 أيام متبقية · قبل اليوم 13، 15:10";
            tmpDict["400 denars"] = "400 دينار";
            tmpDict["A thief stole the guild ledger of Wobbleton."] = "سرق لص دفتر حسابات نقابة بلدة الهزّاز.";
            // This is the unclipped objective whose clipped forms appear nearby. The bracketed
            // place name is transliterated in the value.
            tmpDict["Defeat Frostfolk (Viking) Outlaws Warband (last seen near Frostheim Sty, just now)"] = "اهزم عصابة الفايكنغ من أهل الصقيع (شوهدت للتو قرب فروستهايم ستِي)";
            tmpDict["Bring the ledger back to Wobbleton (or sell it to another town's steward)"] = "أعد دفتر الحسابات إلى بلدة الهزّاز (أو بِعه لوكيل بلدة أخرى)";
            tmpDict["Give up"] = "تخلٍّ";
            tmpDict["9d left"] = "9 أيام متبقية";
            // "Can't get there" here and "Can't get there by land" further down are separate keys.
            // Both values say the party heads as close as it can.
            tmpDict["Can't get there; heading as close as you can."] = "لا أستطيع الوصول إلى هناك؛ أحاول الاقتراب قدر الإمكان.";
            // A second clipped form of the same objective ends in "in…". Its tail differs from the
            // "la…" form, so it needs its own key.
            tmpDict["Defeat Frostfolk (Viking) Outlaws Warband (in…"] = "اهزم عصابة الفايكنغ من أهل الصقيع (في...";
            tmpDict["8d left"] = "8 أيام متبقية";
            tmpDict["Walk in castle"] = "التجول في القلعة";
            tmpDict["You have caught up with Frostfolk (Viking) Outlaws Warband."] = "لقد لحقت بعصابة الفايكنغ من أهل الصقيع.";
            tmpDict["Frostfolk (Viking) Outlaws Warband"] = "عصابة الفايكنغ من أهل الصقيع";
            // The barter threat appears numbered here and unnumbered later. Only this one keeps
            // the "1.  " prefix with its two spaces.
            tmpDict["1.  Hand over what you carry and you may go. (Barter)"] = "1.  سلّموا ما معكم وسأدعكم ترحلون. (تجارة)";
            tmpDict["2.  Enough talk."] = "2.  كفى هراءً.";
            // The counts 6 and 8 are literal, and the value reads لديك 6 · يريد كل واحد منهم 8.
            tmpDict["have 6 · each 8 to them"] = "لديك 6 · يريد كل واحد منهم 8";
            tmpDict["Call it off"] = "إلغاء";
            tmpDict["1.  Never mind."] = "1.  لا بأس.";
            // The key holds a dash and two ellipsis characters; the value keeps the dash and one
            // ellipsis.
            tmpDict["gap — ……"] = "الثغرة — …";
            // The value equals the key, so looking up Q gives Q back unchanged.
            tmpDict["Q"] = "Q";
            // Hold and Retreat here are bare order names. The hotkey versions "F1 · Hold" and "F4
            // · Retreat" further down are different keys with their own values.
            tmpDict["Hold"] = "اثبتوا";
            tmpDict["Retreat"] = "تراجعوا";
            // The troop count 14 and the hotkey tag [1] are part of the key, and the value keeps
            // [1] at the end.
            tmpDict["Infantry: 14 troops. [1]"] = "المشاة: 14 جنديًا. [1]";
            tmpDict["Shift-click adds this formation."] = "اضغط Shift مع النقر لإضافة هذه الكتيبة.";
            // This starting-order tooltip and the next end with their hotkey tag, [F4] and [F5],
            // and both values keep the tag at the end.
            tmpDict["Starting order · Queue a retreat for the selected troops at the start. Reserves aren't affected. [F4]"] = "أوامر بداية المعركة · تراجع مُسبق: تتراجع القوات المحددة عند بدء المعركة، دون التأثير في الاحتياط. [F4]";
            tmpDict["Starting order · Queue a charge: from the start every selected soldier, archers too, runs at the nearest enemy. [F5]"] = "أوامر بداية المعركة · هجوم مُسبق: يندفع جميع الجنود المحددين (بمن فيهم الرماة) نحو أقرب عدو عند بدء المعركة. [F5]";
            tmpDict["Starting order · Queue Follow: they keep formation behind your hero. [F8]"] = "أوامر بداية المعركة · اتباع مُسبق: يصطفون خلف بطلك.";
            tmpDict["Your hero is not on the field."] = "بطلك ليس في ساحة المعركة.";
            // This explains frontage as soldiers per rank. The value turns circle, square and
            // wedge into adjectives on التشكيلات.
            tmpDict["Wider frontage. Frontage: soldiers per rank. Use spacing to resize a circle, square or wedge."] = "وسّع عرض الجبهة. عرض الجبهة: عدد الجنود في كل صف. استخدم التباعد لضبط حجم التشكيلات الدائرية أو المربعة أو الإسفينية.";
            tmpDict["Starting order · Pick ground for them to march to once the battle starts (F3 at the cursor, or click this then the ground). [F3]"] = "أوامر بداية المعركة · حدّد موقعًا يسيرون إليه بعد بدء المعركة (اضغط F3 عند المؤشر، أو اختر هذا الأمر ثم انقر على الأرض). [F3]";
            tmpDict["Focus fire: shoot the chosen enemy group whenever it's in range, anyone else when it isn't. Click again for the next group."] = "إطلاق النار المركّز: أطلقوا النار على مجموعة العدو المحددة ما دامت في المدى، وإلا فأطلقوا على أعداء آخرين. انقر مجددًا للتبديل إلى الهدف التالي.";
            // The bracketed part of this key also appears alone as its own key further down. The
            // text therefore has an entry both with and without the "Applies to" prefix.
            tmpDict["Applies to: infantry, ranged. (The groups of the selected troops, or every group when nothing is selected; carried into the battle.)"] = "ينطبق على: المشاة، القوات بعيدة المدى. (ينطبق على مجموعة القوات المحددة؛ وإذا لم تكن أي قوات محددة، فينطبق على جميع المجموعات؛ ويُحفظ للمعركة.)";
            tmpDict["Hold fire: no shooting until you say so. They'll still fight anyone who gets within arm's reach."] = "أوقفوا النار: لا تطلقوا حتى تأمرك بذلك. لكنهم سيقاتلون إذا اقترب أحد منهم.";
            tmpDict["Fire at will: ranged troops pick their own targets."] = "إطلاق حر: تختار القوات بعيدة المدى أهدافها بنفسها.";
            // Hotkey labels keep the key name and the middle dot in Latin before the Arabic word,
            // as in F1 · اثبتوا.
            tmpDict["F1 · Hold"] = "F1 · اثبتوا";
            tmpDict["F4 · Retreat"] = "F4 · تراجع";
            tmpDict["F6 · Advance"] = "F6 · تقدّم";
            // The three take-control messages differ only in the troop name (Peasant, Brawler,
            // Squire), so each name needs its own full sentence. A later fragment key starting ".
            // What you do still earns" covers the tail on its own.
            tmpDict["You take control of Peasant. What you do still earns your hero experience."] = "أنت تتحكم بالفلاح. ما تزال أفعالك تكسب بطلك الخبرة.";
            tmpDict["You take control of Brawler. What you do still earns your hero experience."] = "أنت تتحكم بالمقاتل. ما تزال أفعالك تكسب بطلك الخبرة.";
            tmpDict["You take control of Squire. What you do still earns your hero experience."] = "أنت تتحكم بالخادم. ما تزال أفعالك تكسب بطلك الخبرة.";
            tmpDict["Fallen"] = "قُتل";
            // This clipped warband name ends in "War…". Here Frostfolk is rendered as رجال الصقيع
            // with the word in brackets, unlike the unclipped entries above.
            tmpDict["Frostfolk (Viking) Outlaws War…"] = "عصابة رجال الصقيع (الفايكنغ)...";
            // Renown lines carry three numbers: the gain, the new total and the tier-1 threshold.
            // With gain 4.4, total 4.4 and threshold 50 the value reads السمعة +4.4. السمعة
            // الحالية 4.4.
            tmpDict["Renown +4.4. 4.4 renown, clan tier 0; tier 1 at 50."] = "السمعة +4.4. السمعة الحالية 4.4، مستوى العائلة 0؛ تحتاج إلى 50 سمعة لبلوغ المستوى 1.";
            // From here on, Wobbleton appears as بلدة يه يه, and the Wobbleton entries that follow
            // use the same form.
            tmpDict["Bring the ledger back to Wobbleton (or sell i…"] = "أعِد دفتر الحسابات إلى بلدة يه يه (أو بِعه إلى...";
            tmpDict["8d left · by Day 13, 15:10"] = "متبقٍ 8 أيام · قبل اليوم 13، الساعة 15:10";
            tmpDict["Defeat Frostfolk (Viking) Outlaws Warband"] = "اهزم عصابة رجال الصقيع (الفايكنغ)";
            tmpDict["Among the thieves' loot: the guild's ledger. Take it back to Wobbleton."] = "بين غنائم اللصوص دفتر حسابات النقابة. أعده إلى بلدة يه يه.";
            tmpDict["7d left"] = "متبقٍ 7 أيام";
            // Delivery labels keep the amount, the goods and the destination as literal text. The
            // arrow → between goods and place stays in the value.
            tmpDict["4 Cloth → Wobblemark Downs"] = "4 أقمشة → مرتفعات يه يه مارك";
            // The cost estimates are 288 for 4 cloth here and 216 for 3 in the next key, which is
            // 72 per unit in both. Each figure is literal text in its own key.
            tmpDict["Bring 4 Cloth to Wobblemark Downs · you carry 0 · about 288 to buy"] = "أحضر 4 أقمشة إلى مرتفعات يه يه مارك · تحمل 0 · الشراء يكلف نحو 288";
            tmpDict["Bring 3 Cloth to Wobbleton · you carry 0 · about 216 to buy"] = "أحضر 3 أقمشة إلى بلدة يه يه · تحمل 0 · الشراء يكلف نحو 216";
            tmpDict["You supply the goods yourself: buy them at any market or use what you carry. The reward is paid on delivery."] = "عليك توفير البضائع بنفسك: اشترها من أي سوق أو استخدم مخزونك المحمول. تُدفع المكافأة عند التسليم.";
            tmpDict["Bring 3 cloth to Wobbleton."] = "أحضر 3 أقمشة إلى بلدة يه يه.";
            tmpDict["Supply 4 cloth to Wobblemark Downs. Buy it or bring your own."] = "زوّد مرتفعات يه يه مارك بـ4 أقمشة. يمكنك شراءها أو إحضارها من مخزونك.";
            tmpDict["No completed contracts yet"] = "لا توجد طلبات مكتملة بعد";
            tmpDict["7d left · by Day 13, 15:10"] = "متبقٍ 7 أيام · قبل اليوم 13، الساعة 15:10";
            // The plain answer asks 400 and the demand asks 800, exactly double. Both amounts are
            // literal, and both values keep them in brackets.
            tmpDict["Here it is. (400 denars)"] = "تفضل. (400 دينار)";
            // The opening of this demand also exists as its own fragment key, ending at the open
            // bracket, for when the amount is spliced in.
            tmpDict["It was hard won. Double the reward, or it goes in the river. (800 denars)"] = "لم يكن الأمر سهلًا. ضاعف المكافأة وإلا رميته في النهر. (800 دينار)";
            tmpDict["Quest done: The stolen ledger. You returned the guild's ledger to Wobbleton, seal unbroken."] = "اكتملت المهمة: دفتر الحسابات المسروق. أعدت دفتر حسابات النقابة إلى بلدة يه يه سليمًا.";
            // This follows the earlier renown line: 4.4 plus 1 gives 5.4. Tier 0 and the tier-1
            // threshold of 50 are unchanged.
            tmpDict["Renown +1. 5.4 renown, clan tier 0; tier 1 at 50."] = "السمعة +1. السمعة الحالية 5.4، مستوى العائلة 0؛ تحتاج إلى 50 سمعة لبلوغ المستوى 1.";
            // The bounds 75% and 200% are literal in both key and value.
            tmpDict["Formation spacing must be between 75% and 200%."] = "يجب أن يتراوح تباعد التشكيل بين 75% و200%.";
            tmpDict["They caught you: you're in no place to make demands."] = "لقد أمسكوا بك: لم يعد يحق لك فرض شروطك.";
            tmpDict["They paid you off not long ago and won't pay again so soon."] = "دفعوا لك رشوةً لإسكاتك منذ وقت قريب، ولن يكرروها بهذه السرعة.";
            tmpDict["You can't make peace with them."] = "لا يمكنك عقد الصلح معهم.";
            // Keys that begin with punctuation or a possessive, such as "'s", ". " or ":", are the
            // pieces that follow a spliced name. Each value starts at the same point, so the
            // Arabic has to read on from whatever text precedes it.
            tmpDict["'s siege camp: stay within reach and you storm the walls with them."] = "معسكر حصاره: ابقَ بالقرب منهم لتشاركهم اقتحام الأسوار.";
            // This starts after a spliced amount ("denars).") and ends before a spliced culture
            // name ("will be"). The value opens with دينار) and stops at the same point, leaving
            // room for what follows.
            tmpDict["denars). Your towns and castles will slowly take on part of it, up to a quarter, and some of their recruits will be"] = "دينار). ستتأثر بلداتك وقلاعك تدريجيًا ببعض سمات هذه الثقافة، بحد أقصى الربع، وسيكون بعض المجندين الجدد";
            tmpDict[". Stay within reach: when they storm the walls, you fight beside them."] = ". ابقَ بالقرب منهم: ستقاتل إلى جانبهم أثناء الحصار.";
            // A bare noun phrase with no verb, meant to sit inside a longer message.
            tmpDict["enough renown to found a kingdom of your own"] = "سمعة كافية لتأسيس مملكتك الخاصة";
            tmpDict["It's already heading back."] = "إنها في طريق العودة بالفعل.";
            tmpDict["Not enough money, or the caravan can't take it."] = "لا تملك مالًا كافيًا، أو أن القافلة لا تتسع للمزيد.";
            tmpDict["Your troops cannot hold more training experience."] = "لم يعد بإمكان فرقتك استيعاب المزيد من خبرة التدريب.";
            tmpDict["Your prisoner roster cannot hold more training experience."] = "لم تعد قائمة أسراك تتسع للمزيد من خبرة التدريب.";
            tmpDict["The kingdom has nobody in charge right now."] = "لا يوجد حاكم لهذه المملكة حاليًا.";
            tmpDict["Can't tell where this clan stands right now."] = "ليس واضحًا بعد إلى أي جانب تقف هذه العائلة.";
            tmpDict["The offer changed. Check it again."] = "تغير العرض، يُرجى مراجعته مجددًا.";
            tmpDict["No companion slots left."] = "اكتمل عدد رفاقك.";
            tmpDict["This warband can't reach your army."] = "لا يمكن لهذه الفرقة الانضمام إلى جيشك.";
            tmpDict["Can't manage companions right now."] = "لا يمكن إدارة الرفاق الآن.";
            // {0} is the current allowance and {1} the cap; the step of one companion per 100
            // renown is literal. The value keeps both indices in the same order.
            tmpDict["You can have {0} companions; every 100 renown adds one, up to {1}."] = "يمكنك امتلاك {0} من الرفاق؛ تحصل على رفيق إضافي لكل 100 سمعة، بحد أقصى {1}.";
            tmpDict["Pick a healthy hero who's in your party."] = "اختر بطلًا سليمًا موجودًا في فرقتك.";
            tmpDict["Contract dropped; the reward went back to the issuer."] = "أُلغيت الطلبية، وأُعيدت المكافأة إلى الجهة التي أصدرتها.";
            tmpDict["Reward held until done"] = "المكافأة محفوظة حتى الإنجاز";
            // The capitalised and lower-case forms of "contract completed" are separate keys, as
            // are the forms ending in "for" and in a colon. The "for" form ends in three dots in
            // Arabic where the name follows.
            tmpDict["Contract completed"] = "اكتملت الطلبية";
            tmpDict["contract completed"] = "اكتملت الطلبية";
            tmpDict["Contract completed for"] = "أكمل طلبية لـ...";
            tmpDict["Contract completed:"] = "اكتملت الطلبية:";
            tmpDict["to complete this contract."] = "لإكمال هذه الطلبية.";
            tmpDict["This local supply request has an invalid destination."] = "وجهة طلب الإمداد المحلي هذا غير صالحة.";
            // "(Barter)" is rendered as تفاوض here, while the numbered choice above uses تجارة for
            // the same bracket.
            tmpDict["Swear your house to my realm. (Barter)"] = "دع عائلتك تقسم الولاء لمملكتي. (تفاوض)";
            tmpDict["Enough, enough! I yield. You fight well."] = "حسنًا، كفى! أستسلم. لقد أحسنت القتال.";
            tmpDict["Well enough. Thank you for asking."] = "جيد. شكرًا على سؤالك.";
            tmpDict["Still sore from the last fight, but I'll manage."] = "ما زالت معركة الأمس تؤلمني، لكنني بخير.";
            tmpDict["You make a fair case. Very well, let us talk of terms."] = "أنت محق. حسنًا، لنتحدث عن الشروط.";
            tmpDict["Steady enough. Can't complain. Well, I can, but I won't."] = "لا بأس. لا شيء يستحق الشكوى. حسنًا، ثمة ما يستحقها، لكنني لن أقول.";
            tmpDict["Swords, axes, spearheads. Bring me good iron and I'll make it sing."] = "سيوف وفؤوس ورؤوس رماح. أعطني حديدًا جيدًا أجعله يغني.";
            tmpDict["If you've a mind to work the forge yourself, the smithy is open to you."] = "إن أردت أن تعمل في الحدادة بنفسك، فحدادتي مفتوحة لك.";
            tmpDict["Enough to give anyone pause."] = "ما يكفي لجعل أي شخص يعيد التفكير.";
            tmpDict["Hand over what you carry and you may go. (Barter)"] = "سلّمني ما معك وسأدعك تذهب. (تفاوض)";
            tmpDict["The keep? It's right in the middle. You can't miss it."] = "القلعة الداخلية؟ في الوسط تمامًا، لن تخطئها.";
            tmpDict["What is mine I share with those who are loyal to me."] = "أشارك كل ما أملك مع المخلصين لي.";
            // This starts with a colon because a place name is spliced before it, and the value
            // also begins with ":".
            tmpDict[": bribe the guards, or come as a member of the realm."] = ": ارشُ الحراس، أو ادخل بصفتك عضوًا في المملكة.";
            // {3:N0} keeps its format specifier inside the braces. The gift prints as a whole
            // number with group separators, for example 1500 as 1,500 in an English culture.
            tmpDict["{0} and {1} are married; {2} joins your clan and your party (marriage gift {3:N0} denars)."] = "تزوج {0} من {1}؛ وانضم {2} إلى عائلتك وفرقتك (مهر قدره {3:N0} دينار).";
            // The second-person form names one person fewer, so the gift moves from {3:N0} to
            // {2:N0}. The value uses that same index and specifier.
            tmpDict["You and {0} are married. {1} joins your clan and your party (marriage gift {2:N0} denars)."] = "تزوجت من {0}. وانضم {1} إلى عائلتك وفرقتك (مهر قدره {2:N0} دينار).";
            tmpDict["The gate guards won't deal with an outlaw. Get inside first."] = "حراس البوابة لا يتعاملون مع الخارجين عن القانون. ادخل البلدة أولًا.";
            tmpDict["Can't manage cargo right now."] = "لا يمكن إدارة البضائع الآن.";
            tmpDict["Find a friendly town or village market."] = "ابحث عن سوق في بلدة أو قرية صديقة.";
            tmpDict["Nobody else on the council could take the crown."] = "لا يوجد أحد آخر في المجلس يستطيع تولي التاج.";
            // A fragment that follows a spliced kingdom name. The Arabic starts with the verb, so
            // the name reads as the subject.
            tmpDict["will elect its ruler once the council's current vote is done."] = "سيُختار الحاكم بعد انتهاء التصويت الحالي في المجلس.";
            tmpDict["Found among outlaws"] = "عُثر عليه بين قطاع الطرق";
            tmpDict["Clan tiers come from renown; see Clans, renown and tiers."] = "يتحدد مستوى العائلة بالسمعة؛ راجع «العائلة والسمعة والمستويات».";
            tmpDict["You can only walk away from a workshop shut by war or a lost charter. Otherwise sell it in its town."] = "لا يمكن مغادرة الورش إلا إذا أُغلقت بسبب الحرب أو فقدت امتيازها؛ وإلا فبعها في البلدة التي توجد فيها.";
            tmpDict["Only towns and castles keep a garrison."] = "الحاميات موجودة في البلدات والقلاع فقط.";
            // This ends before a spliced amount of experience. The Arabic stops at على so the
            // number that follows lands as its object.
            tmpDict["The garrison drills every day: each healthy soldier gains"] = "تتدرب الحامية يوميًا: يحصل كل جندي سليم على";
            tmpDict["Soldiers with enough experience are promoted at dawn, paid from your treasury."] = "يرتقي الجنود الذين اكتسبوا خبرة كافية عند الفجر، وتُدفع تكاليفهم من خزانتك.";
            // Camp remarks like this one and the next start with a verb because the speaker's name
            // is spliced in front. The quoted speech uses « » in the value.
            tmpDict["looks over the wounded: \"We need rest before the next fight.\""] = "تفقد الجرحى: «علينا أن نستريح قبل المعركة التالية».";
            tmpDict["sharpens a blade by the fire: \"When do we fight next?\""] = "يشحذ سيفه عند النار: «متى سنقاتل مجددًا؟»";
            tmpDict["has given up waiting for you to keep your word."] = "لم يعد ينتظر منك الوفاء بوعدك.";
            tmpDict["This old blade of mine won't last. Get me a proper weapon and I'll do the rest."] = "سيفي العتيق لن يصمد طويلًا. أعطني سلاحًا لائقًا، واترك الباقي لي.";
            tmpDict["My family paid you well for my freedom. I hope it was worth it."] = "دفع أهلي فدية كبيرة لإطلاق سراحي. آمل أن تكون الأموال قد أُنفقت في محلها.";
            tmpDict["Something changed. Check the retraining offer again."] = "تغيرت الظروف، يُرجى مراجعة عرض التدريب مجددًا.";
            tmpDict["\"Not bad. Beat me yourself and I might even work for you.\""] = "«حسنًا. إن هزمتني بنفسك، فقد أعمل لديك فعلًا.»";
            // This starts at "more days" after a spliced count. The value folds that count into "a
            // few more days" wording.
            tmpDict["more days of rest after her last foal."] = "تحتاج إلى بضعة أيام أخرى من الراحة بعد آخر ولادة.";
            tmpDict["An enemy's guards won't take a bribe."] = "لن يقبل حراس العدو الرشوة.";
            // This follows a spliced price, so the value begins with دينار.
            tmpDict["denars to bribe the guards."] = "دينار لرشوة الحراس.";
            tmpDict["The warband or terms changed. Check the call again."] = "تغيرت الفرقة أو الشروط، يُرجى مراجعة طلب الحشد مجددًا.";
            tmpDict["This warband isn't answering your call."] = "لم تستجب هذه الفرقة لندائك.";
            tmpDict["Only sworn vassals and rulers can call kingdom warbands."] = "لا يمكن استدعاء فرق المملكة إلا من قبل التابعين الذين أقسموا الولاء والحاكم.";
            tmpDict["Pick another clan's lord party from your kingdom."] = "اختر فرقة قائد من عائلة أخرى في مملكتك.";
            tmpDict["Only a landed vassal can break away and keep its fiefs."] = "لا يمكن للتابعين الانفصال والاحتفاظ بأملاكهم إلا إذا كانوا يملكون إقطاعية.";
            // "Every two weeks" is rendered as كل أسبوعين, the dual of week.
            tmpDict["Some of them would follow you, for a price. More come every two weeks."] = "بعضهم مستعد لاتباعك، لكن عليك أن تدفع. وسيأتي المزيد كل أسبوعين.";
            tmpDict["replenish from available recruits within clan budgets"] = "عوّض النقص من المجندين المتاحين ضمن ميزانية العائلة";
            // The text states that -1 means unlimited food or wages and rules out other negatives.
            // The value keeps -1 in Latin digits.
            tmpDict["Warband budgets cannot be negative; -1 means unlimited food or wages."] = "لا يمكن أن تكون ميزانية الفرقة سالبة؛ تشير -1 إلى أن الطعام أو الأجور غير محدودة.";
            tmpDict["Your roster cannot hold more troops or training experience."] = "لم تعد قائمتك تتسع للمزيد من الجنود أو خبرة التدريب.";
            tmpDict["Your prisoner roster cannot hold more troops or training experience."] = "لم تعد قائمة أسراك تتسع للمزيد من الجنود أو خبرة التدريب.";
            tmpDict["is heading to a friendly town or castle. Meet it there."] = "إنهم متجهون إلى بلدة أو قلعة صديقة. اذهب إلى هناك للالتحاق بهم.";
            tmpDict["The receiving soldiers cannot hold more training experience."] = "لم تعد فرقة المستقبِل تتسع للمزيد من خبرة التدريب.";
            // This ends with a plus sign because another amount follows, and the value ends with +
            // as well.
            tmpDict["provisions (food carried apart from goods: what you set out with or took in raids) +"] = "المؤن (طعام يُحمل منفصلًا عن البضائع: ما أُخذ عند الانطلاق أو نُهب) +";
            tmpDict["kept for your delivery contracts."] = "احتفظ بها لطلبية التوصيل الخاصة بك.";
            tmpDict["{0} troops stayed behind so the rest could escape."] = "بقي {0} من الجنود ليتيحوا للباقين الفرار.";
            tmpDict["The enemy caught you; you cannot simply ride away."] = "لقد لحق بك الأعداء؛ لا يمكنك الاكتفاء بالفرار على صهوة حصانك.";
            // "proposed." opens the key because the proposal name is spliced before it. The value
            // ends at the semicolon, as the key does.
            tmpDict["proposed. The council votes for two days;"] = "تم الإرسال. يستمر تصويت المجلس يومين؛";
            tmpDict["Can't manage prisoners right now."] = "لا يمكنك إدارة الأسرى الآن.";
            tmpDict["Pick yourself or a companion."] = "اختر نفسك أو أحد رفاقك.";
            tmpDict["Quest reward held:"] = "مكافآت المهمة المعلّقة:";
            tmpDict["Supply request"] = "طلب إمدادات";
            tmpDict["Unused quest reward returned"] = "أُعيدت مكافآت المهمة غير المستخدمة";
            tmpDict["These troops can't join an ordinary warband."] = "لا يمكن لهؤلاء الجنود الانضمام إلى فرقة عادية.";
            tmpDict["Your mercenary contract has run out. You're independent again."] = "انتهى عقدك كمرتزق. وقد استعدت استقلالك.";
            tmpDict["removed from the queue. Nothing had been paid."] = "أُزيل من قائمة الانتظار. لم تُدفع أي رسوم.";
            tmpDict["building siege engines and bombarding defenses"] = "ابنِ آلات حصار واقصف التحصينات";
            tmpDict["A free hostile warband must hold the siege camp."] = "يجب أن تتولى فرقة عدو حرة حراسة معسكر الحصار.";
            tmpDict["defenders hold the keep. Take it, and the place is yours."] = "تحصّن المدافعون في القلعة الداخلية. استولِ عليها، وسيصبح هذا المكان ملكك.";
            tmpDict["queued. Building goes in emplacement order once camp's up."] = "أُضيف إلى قائمة الانتظار. سيُبنى بعد تجهيز المعسكر، بحسب ترتيب مواقع المدافع.";
            tmpDict["Pick yourself or a companion with you."] = "اختر نفسك أو أحد رفاقك المسافرين معك.";
            tmpDict["is a prisoner; pick someone free while there's anyone left."] = "هذا أسير؛ ما دام هناك أشخاص متاحون، اختر شخصًا آخر.";
            // Tutorial card texts are long single keys, so a change of even one character in the
            // English makes a new key. The minus on the minimise button is the Unicode minus −,
            // not a hyphen, in both key and value.
            tmpDict["You lead a small warband and a clan of your own. Everything happens on this map: travel, trade, recruit, and fight when parties meet. This card shows what to try next. Do each thing and it moves on by itself, or press Skip. Minimise it with −, and change the parts you chose with Parts."] = "تقود فرقة صغيرة وعشيرتك الخاصة. كل شيء يحدث على هذه الخريطة: السفر والتجارة والتجنيد، وخوض المعارك عند مواجهة الفرق. سترشدك هذه البطاقة إلى ما ينبغي فعله بعد ذلك. ستتقدم تلقائيًا عند إتمام كل مهمة، أو يمكنك الضغط على «تخطي». اضغط على − لتصغيرها، واستخدم «الأقسام» لتغيير فصل البرنامج التعليمي الذي اخترته.";
            // Camera controls: WASD, Q/E and C stay in Latin in the value because they name keys.
            tmpDict["Right-click somewhere on the map to travel there; right-click a settlement to go in, or a party to go after it. Double right-click goes at fast speed. Wheel zooms, middle-drag or WASD pans, Q and E rotate, C centres on you."] = "انقر بزر الفأرة الأيمن على مكان في الخريطة للذهاب إليه؛ وانقر بزر الفأرة الأيمن على مستوطنة لدخولها، أو على فرقة لمطاردتها. انقر مرتين بزر الفأرة الأيمن للتنقل بسرعة. كبّر أو صغّر باستخدام عجلة الفأرة، وحرّك العرض بالسحب بالزر الأوسط أو باستخدام WASD، وأدره باستخدام Q/E، واضغط C لتوسيط العرض عليك.";
            tmpDict["Towns have markets, taverns, an arena and a smithy. Right-click one to go in; its menu opens when you arrive. Show on map points you to the nearest friendly town."] = "تضم المدن أسواقًا وحانات وساحات قتال وحدّادين. انقر بزر الفأرة الأيمن لدخولها؛ ستُفتح القائمة عند وصولك. سيُرشدك خيار «إظهار على الخريطة» إلى أقرب مدينة صديقة.";
            tmpDict["Your party eats every day. Buy grain or other food at the market (Trade, I) before you run low; hungry soldiers lose morale and desert."] = "يحتاج أفراد فرقتك إلى الطعام كل يوم. قبل نفاد المؤن، توجّه إلى السوق (التجارة، I) واشترِ الحبوب أو أطعمة أخرى؛ فالجنود الجائعون تنخفض معنوياتهم ويفرّون.";
            // The ranges 1–6 and F1–F8 use an en dash in both key and value.
            tmpDict["Choose who fights first, then Position troops. Click a troop or press 1–6 for its group (infantry, ranged, cavalry, support, monsters, siege), 0 for all. Pick a formation (line, shield wall, wedge…), set frontage and spacing, right-click to move them and Q/E to turn them. F1–F8 queue starting orders. Begin battle (Enter) starts it."] = "اختر أولًا من سيخوض القتال، ثم انشر قواتك. انقر على جندي أو اضغط 1–6 لاختيار تشكيلته (المشاة، الرماة، الفرسان، الدعم، الوحوش، الحصار)، واضغط 0 لاختيار الجميع. اختر تشكيلًا (صف، جدار دروع، إسفين...)، وحدد عرض الجبهة والتباعد، وانقر بزر الفأرة الأيمن لتحريكهم، واضغط Q/E لتدويرهم. استخدم F1–F8 لضبط أوامر البداية مسبقًا. اضغط Enter لبدء المعركة.";
            tmpDict["Try it: twenty of the Wardens against twenty Viking raiders, on a field of their own. Nothing in your campaign changes, and you come back here when it's over."] = "جرّب مواجهة عشرين من الحراس لعشرين من غزاة الفايكنغ في ساحة معركة مستقلة. لن يتغير أي شيء في تقدم حملتك، وستعود إلى هنا عند انتهاء المعركة.";
            tmpDict["Win and you take prisoners and loot; the wounded recover with time (a good surgeon helps). Lose and you may be taken prisoner yourself. Your heroes are only knocked out, unless you turned on deaths in battle."] = "عند الفوز، ستأسر سجناء وتغنم غنائم؛ ويتعافى الجرحى بمرور الوقت (ويتعافون أسرع بوجود طبيب عسكري ماهر). أما عند الهزيمة، فقد تُؤسر أنت أيضًا. لا يُقتل بطلك، بل يُغمى عليه فحسب، إلا إذا فعّلت خيار الموت في المعارك.";
            tmpDict["Besieging castles and towns, siege engines, assaults and defence."] = "حاصر القلاع والمدن، واستخدم آلات الحصار، واقتحمها أو دافع عنها.";
            tmpDict["You can only besiege a castle or town of someone you are at war with. Take a party (or an army) to it and choose to besiege it: you make camp outside. The defenders live on their food; you on yours."] = "لا يمكنك محاصرة إلا قلعة أو مدينة أنت في حالة حرب معها. اصطحب فرقة (أو جيشًا) إليها واختر الحصار: ستنصب معسكرك خارج أسوارها. يأكل المدافعون من مخزونهم، وتأكل أنت من مؤنك.";
            tmpDict["In the assault you deploy at the camp. Siege orders on the orders panel choose which way each group goes in: the ram, either tower, the ladders, breaches or the gate. Charge means storm now. Hold the gate or the walls' top and the place is yours."] = "أثناء الحصار، تنشر قواتك في المعسكر. تحدد أوامر الحصار في لوحة الأوامر من أين يهاجم كل تشكيل: برج الضرب، أو أي برج حصار، أو السلالم، أو الثغرة، أو البوابة. يعني الأمر بالهجوم اقتحامًا فوريًا. سيصبح المكان ملكك إذا أحكمت السيطرة على البوابة أو أعلى الأسوار.";
            tmpDict["Try storming a fortress: the Wardens attack walls held by Viking raiders. Nothing in your campaign changes, and you come back here when it's over."] = "جرّب اقتحام حصن: يهاجم الحراس الأسوار التي يحرسها غزاة الفايكنغ. لن يتغير أي شيء في تقدم حملتك، وستعود إلى هنا عند انتهاء المعركة.";
            tmpDict["When your own town or castle is besieged, garrison and militia defend it, and you can break in to help or attack the camp from outside. Walls (built in the Manage tab) make each section stronger."] = "عندما تُحاصَر مدينتك أو قلعتك، يدافع عنها الحرس والميليشيا. يمكنك شق طريقك إلى الداخل لمساندتهم، أو مهاجمة معسكر العدو من الخارج. تجعل الأسوار (التي تُشيّد في علامة التبويب «الإدارة») كل جزء من السور أكثر متانة.";
            tmpDict["You start as an independent clan. K opens your clan and the kingdoms: their wars, their lords and how they feel about you."] = "تبدأ اللعبة بوصفك عشيرة مستقلة. اضغط K لفتح واجهة عشيرتك ومملكتك: اطّلع على حروبهم ولورداتهم ومواقفهم تجاهك.";
            tmpDict["A kingdom will hire a landless clan as mercenaries. Talk to a lord of that kingdom (meet their party, or find them in a town or castle) and offer your service, or sign at their town. You are paid each day and share their wars."] = "تُستأجر العشائر التي لا تملك إقطاعيات كمرتزقة لدى الممالك. تحدّث إلى أحد لوردات المملكة (التقِ بفرقته في البرية، أو ابحث عنه في مدينة أو قلعة) واعرض خدماتك، أو وقّع للانضمام في إحدى مدنهم. ستتقاضى أجرًا يوميًا وتشاركهم القتال.";
            // This is the tail of the fealty text that follows a spliced renown number. The value
            // rephrases it as "when you earn enough renown" so it reads without the number.
            tmpDict["renown you can swear fealty as a vassal. Vassals vote in the council and can be given towns and castles, which pay taxes and have to be governed: the Manage tab sets policies, building and budgets."] = "عندما تكتسب ما يكفي من الشهرة، يمكنك أداء قسم الولاء لتصبح تابعًا. يصوّت الأتباع في المجلس، وقد تُمنح لهم مدن وقلاع؛ وتحتاج هذه الإقطاعيات إلى الضرائب والإدارة. تتيح لك علامة التبويب «الإدارة» ضبط السياسات والبناء والميزانية.";
            // This is the tail of the kingdom-founding text that follows a spliced amount of
            // denars. Its value stands on its own and keeps (K).
            tmpDict["denars can found a kingdom of its own (K). Other clans may join you; you make war and peace, and the council votes on policies."] = "بعد جمع ما يكفي من الدنانير، يمكنك تأسيس مملكتك الخاصة (K). قد تنضم إليك عشائر أخرى؛ وأنت تقرر الحرب والسلام، بينما يصوّت المجلس على السياسات.";
            tmpDict["Towns hold tournaments from time to time; people in taverns tell you where. Show on map points you to the nearest one."] = "تُقام بطولات في المدن من حين لآخر؛ وسيخبرك أهل الحانات بمكانها. تشير العلامة على الخريطة إلى أقرب بطولة.";
            tmpDict["In the town, Arena opens the tournament: the prize, who is fighting and the rounds. Enter it to fight in the first round; your companions can enter too."] = "في المدينة، انقر على «الساحة» للاطلاع على البطولة: الجوائز والمشاركون والجولات. سجّل للمشاركة في الجولة الأولى؛ ويمكن لرفاقك المشاركة أيضًا.";
            tmpDict["The winner takes the prize: a fine weapon, a horse, or a special ability for a hero (switch abilities on in their Abilities tab). Wins raise your renown."] = "يفوز المنتصر بجائزة: سلاح ممتاز، أو حصان، أو قدرة خاصة لأبطالك (فعّلها في علامة التبويب «القدرات» لديهم). كما تزيد الشهرة بالفوز.";
            tmpDict["Give a horse to a hero in the stable. They ride it on the map (your party moves faster with mounts for everyone) and into field battles. Horses tire, can be hurt or killed, and grow fond of their riders."] = "امنح بطلًا حصانًا في الإسطبل. سيركبه على الخريطة (وتتحرك الفرقة أسرع عندما يكون لكل فرد فيها حصان)، كما سيركبه في المعارك الميدانية. قد تتعب الخيول أو تُصاب أو تموت، وتعتاد تدريجيًا على فرسانها.";
            tmpDict["Every town has a smithy (Smithy in the town menu). Your heroes work there; each job costs stamina, which comes back with rest."] = "تضم كل مدينة حدّادًا («الحدادة» في قائمة المدينة). يستطيع أبطالك العمل هناك؛ إذ تستهلك كل مهمة قدرًا من القدرة على التحمّل، وتُستعاد هذه القدرة بالراحة.";
            tmpDict["Choose a weapon type, then a part for each slot: blade, guard, grip and pommel (or head, shaft…). The stats show as you choose. Forging is a short game at the anvil: keep the heat up, strike on the mark, quench at the right moment."] = "اختر نوع السلاح، ثم انتقِ أجزاء كل خانة: النصل، والحارس، والمقبض، ورأس المقبض (أو رأس الرمح، والساق...). تظهر الإحصاءات أثناء الاختيار. الحدادة لعبة مصغّرة على السندان: حافظ على الحرارة، واضرب عند العلامات، واسقِ السلاح في الوقت المناسب.";
            tmpDict["I opens trade and your treasury. Each town's prices follow what it makes and what it lacks: goods are cheap where they are made."] = "اضغط I لفتح التجارة وخزينتك. تختلف الأسعار من مدينة إلى أخرى بحسب ما تنتجه وما ينقصها من سلع؛ فالسلع رخيصة في مناطق إنتاجها.";
            tmpDict["Sell them where they are scarce. The trade screen shows what you paid and what you would make."] = "بِعها في الأماكن التي تندر فيها. تعرض واجهة التجارة سعر الشراء والأرباح المقدّرة.";
            tmpDict["Wanderers in taverns will join you for a fee and a wage. They fight beside you, take party roles, and can lead parties and caravans of their own."] = "سيتقاضى المتجولون في الحانة رسومًا وأجرًا يوميًا قبل انضمامهم إليك. سيقاتلون إلى جانبك، ويتولون وظائف في الفرقة، ويمكنهم قيادة فرقهم وقوافلهم الخاصة.";
            tmpDict["In the party screen give companions roles: a scout sees further, a surgeon heals, a quartermaster stretches food, an engineer builds siege engines. Companions can also lead their own warbands (K → clan)."] = "عيّن رفاقك في وظائف من واجهة الفرقة: يزيد الكشاف مدى الرؤية، ويتولى الطبيب العلاج، ويوفر مسؤول الإمداد الطعام، ويبني المهندس آلات الحصار. ويمكن للرفاق أيضًا قيادة فرقة حرب خاصة بهم (K → العائلة).";
            tmpDict["Your towns and castles have a Manage tab: tax policy, projects and a build queue, garrison and governor budgets, and the town's hardship. Appoint a companion as governor to run it while you're away."] = "تضم بلداتك وقلاعك علامة تبويب «الإدارة»: سياسات الضرائب، والهندسة وطوابير البناء، وحامياتها وميزانية الحاكم، ومستوى شقاء البلدة. عيّن رفيقًا حاكمًا لإدارة الإقطاعية في غيابك.";
            tmpDict["The Garrison tab of a town or castle gives its garrison standing orders: daily drill, promotions (with a path for each troop and a tier cap), a size to recruit up to, and taking in the dungeon's prisoners once they come round. From there you can send soldiers to another of your garrisons, or send out guards to patrol, guard a village, escort a caravan or follow you into battle."] = "تتيح علامة تبويب «الحامية» في البلدة أو القلعة ضبط أوامر دائمة لحاميتها: التدريب اليومي، والترقية (حدّد مسار الترقية والرتبة القصوى لكل فئة من الجنود)، وعدد المجندين المستهدف، وضمّ سجناء الزنزانة الذين يستسلمون. يمكنك أيضًا إرسال الجنود من هنا إلى حامياتك الأخرى، أو إرسال حراس للدوريات وحماية القرى ومرافقة القوافل، أو للقتال إلى جانبك.";
            // This ends with a semicolon because more text follows. The value ends with the Arabic
            // semicolon ؛.
            tmpDict["In towns and castles the Nobles (or Keep) tab lists lords and ladies staying there. Talk with an unmarried one;"] = "تضم علامة تبويب «النبلاء» (أو «القلعة الداخلية») في البلدات والقلاع اللوردات والسيدات المقيمين فيها مؤقتًا. تحدّث إلى غير المتزوجين؛";
            // A fragment that starts after a preceding sentence. The family rules key (F) stays in
            // Latin inside the value.
            tmpDict[". If you die, you carry on as an heir from your clan; the family rules (F) say who comes first."] = ". إذا متّ، فستواصل اللعب وريثًا من عائلتك؛ وتحدد قواعد العائلة (F) ترتيب الوراثة.";
            tmpDict["beat you senseless and empty your purse"] = "يُسقطونك أرضًا ويجردونك من نقودك";
            tmpDict["is yours: put a companion in charge of it to collect its takings."] = "ملكك: عيّن رفيقًا مسؤولًا لتحصيل عائداته.";
            tmpDict["Horses, dogs and goats trusted you more than they trusted anyone."] = "تثق بك الخيول والكلاب والماعز أكثر من أي شخص آخر.";
            tmpDict["You carried goods and messages, and learned which of them never passed the toll-gate."] = "تنقل البضائع والرسائل، وتعرف ما الذي لم يمر قط عبر نقاط تحصيل الرسوم.";
            // The "\\n\\n" sequences are written with a doubled backslash. In a regular C# literal
            // that stores a backslash followed by n, not a line break. The value repeats the same
            // pairs at its paragraph boundaries, so key and value have matching markers.
            tmpDict["You know where every settlement is, but you only see parties within sight, plus those near your fiefs, your own caravans and clan parties, and warbands you've called to your army. A party that leaves your sight leaves a last-known marker behind for a while.\\n\\nOther parties' strengths are guesses: exact up to 5 men, to the nearest 5 up to 20, to the nearest 10 beyond. Your own are exact.\\n\\nA good Scout sees further. Everyone sees less at night.\\n\\nThe encyclopedia plays by the same rules: lords are where you last saw them (or unknown), and strengths are the same guesses. A hero's skills read N/A until you've met them: in the same settlement, when your parties meet, or with them in your party or your cells. Your own clan's you always know."] = "تعرف مواقع جميع المستوطنات، لكنك لا ترى إلا الفرق الواقعة ضمن مدى رؤيتك، والفرق القريبة من إقطاعياتك، وقوافل عائلتك وفرقها، وفرق الحرب التي ضممتها إلى جيشك. تترك الفرق التي تخرج من مدى رؤيتك علامة على آخر موقع معروف لها، وتظل لبعض الوقت.\\n\\nقوة الفرق الأخرى تقديرية: تُعرض بدقة حتى 5 أفراد، وتُقرّب لأقرب 5 حتى 20 فردًا، ثم لأقرب 10. أما فرقتك فتُعرض بدقة.\\n\\nيمتد مدى رؤية الكشاف الماهر إلى أبعد. ويقل مدى الرؤية لدى الجميع ليلًا.\\n\\nتتبع الموسوعة القواعد نفسها: مواقع اللوردات هي آخر مكان رأيتهم فيه (أو تكون مجهولة)، وتُقدّر قوتهم بالطريقة نفسها. تظهر مهارات الأبطال على أنها N/A إلى أن تلتقي بهم: في المستوطنة نفسها، أو عند التقاء الفرقتين، أو عند انضمامهم إلى فرقتك أو زنزانتك. وتظل مهارات أبطال عائلتك معروفة دائمًا.";
            // The food list in the key (grain, fish, meat, olives, grapes, dates) is repeated in
            // the value's bracket in the same order.
            tmpDict["Your party size limit grows with renown and Leadership. Every troop costs a daily wage and eats every day. Late pay and hunger sap morale, and if it goes on they desert; starving parties lose men outright.\\n\\nFood is your provisions plus any food goods in your cargo (grain, fish, meat, olives, grapes, dates), bought at any village or town. Provisions go first, then the cheapest goods. Hover the food on the resource bar to see how many days you have.\\n\\nThe wounded heal with time, faster with a good Surgeon. Overload your cargo and you'll crawl."] = "يزداد الحد الأقصى لأفراد فرقتك بارتفاع شهرتك ومهارة القيادة. يتقاضى كل جندي أجرًا يوميًا ويستهلك الطعام. يؤدي تأخر الرواتب والجوع إلى إضعاف المعنويات، وإذا استمرا هرب الجنود؛ أما الفرق الجائعة فتفقد أفرادًا مباشرةً.\\n\\nالطعام هو مؤونتك مضافًا إليها أي أطعمة ضمن بضائعك (الحبوب، والأسماك، واللحوم، والزيتون، والعنب، والتمور)، ويمكن شراؤه من أي قرية أو بلدة. تُستهلك المؤونة أولًا، ثم الطعام الأرخص. مرّر المؤشر فوق الطعام في شريط الموارد لمعرفة عدد الأيام التي تكفيك فيها الإمدادات.\\n\\nيتعافى الجرحى بمرور الوقت، وبسرعة أكبر بوجود طبيب ماهر. كما أن زيادة الحمولة بالبضائع تجعل الفرقة بطيئة للغاية.";
            // The 300-denar ransom is literal. The key's one backslash-n pair splits two
            // paragraphs, and the value splits at the same place.
            tmpDict["Win, and you take prisoners up to your limit. Ordinary prisoners heal and, travelling with a fed party, slowly come round to joining you; recruiting them costs morale. Release them, move them in and out of a dungeon you own, or sell them to a friendly town's merchants.\\n\\nNamed prisoners (lords and companions) are kept apart. Release them, lock them in your dungeon, or ransom them for 300 denars at a friendly town. Your own captured companions can be bought back through Characters."] = "بعد الفوز، يمكنك أسر الأعداء، لكن لا تتجاوز الحد الأقصى. يتعافى السجناء العاديون من جراحهم، وإذا ساروا مع فرقة لديها ما يكفي من الطعام، فسيصبحون تدريجيًا أكثر استعدادًا للانضمام إليك؛ ويؤدي تجنيدهم إلى استهلاك المعنويات. يمكنك إطلاق سراحهم، أو نقلهم إلى زنزاناتك المملوكة أو إخراجهم منها، أو بيعهم لتاجر في بلدة صديقة.\\n\\nيُحتجز السجناء المعروفون بالاسم (اللوردات والرفاق) على حدة. يمكنك إطلاق سراحهم، أو وضعهم في زنزانتك، أو طلب فدية قدرها 300 دينار عنهم في بلدة صديقة. ويمكن استرداد رفاقك الأسرى من واجهة «الشخصية».";
            // Focus gives two points at level 1, then one at each odd level, up to five per skill
            // at +20% each. The value keeps these numbers, and 5 × 20% = 100% is the "double
            // speed" both texts state.
            tmpDict["Heroes are the campaign's named people: you, your companions, every clan's lords and the outlaw chiefs. They have levels and ten skills: Leadership, Tactics, Scouting, Stewardship, Medicine, Trade, Engineering, Diplomacy, Smithing and Riding. You get better by doing. Scouts learn on the road, surgeons by healing, quartermasters by feeding the troops, engineers by building engines.\\n\\nFocus makes learning faster. Two points at level 1, then one more at 3, 5, 7 and so on. A skill takes up to five, each worth +20%, so at most double speed.\\n\\nPerks come in pairs as skills grow: role perks at 25, Smithing and Riding perks along the way. Retrain at a friendly town (500 denars) to clear a present hero's focus and perks; skills stay."] = "الأبطال شخصيات معروفة بالاسم في الحملة: أنت، ورفاقك، ولوردات العائلات، وزعماء العصابات. لهم مستويات وعشر مهارات: القيادة، والتكتيك، والاستطلاع، والإدارة، والطب، والتجارة، والهندسة، والدبلوماسية، والحدادة، والفروسية. تتطور مهاراتك بالممارسة. يتعلم الكشاف في الطريق، والطبيب من خلال العلاج، ومسؤول الإمداد من تموين الجنود، والمهندس من بناء الآلات.\\n\\nيزيد التركيز سرعة التعلم. لديك نقطتان عند المستوى 1، ثم تحصل على نقطة إضافية عند كل مستوى من 3 و5 و7 وما يليها. يمكنك استثمار 5 نقاط كحد أقصى في كل مهارة، وتمنح كل نقطة زيادة بنسبة +20%، لتتضاعف السرعة كحد أقصى.\\n\\nمع نمو مهاراتك، تظهر مزايا متقابلة: تُكتسب مزايا الوظائف عند 25 نقطة، وتُكتسب مزايا الحدادة والفروسية تدريجيًا أثناء التقدم. يمكنك إعادة تدريب بطل حالي في بلدة صديقة مقابل 500 دينار، لإزالة نقاط تركيزه ومزاياه؛ ويظل مستوى مهاراته كما هو.";
            // Five to twelve days is written in words in both texts. The governor figures +10% tax
            // and +0.5 loyalty keep their signs in the value.
            tmpDict["Wanderers hang about in town taverns for five to twelve days, then move on to a nearby town. New ones turn up while there are fewer than about three for every five towns. Hire one for a one-off fee and a daily wage after that; they fight in your battles with their own skills and gear.\\n\\nGive companions party roles: the Scout sees further and speeds travel, the Surgeon heals and saves the wounded, the Quartermaster stretches food and wages. They have to be healthy and present.\\n\\nA companion can govern a town or castle you own (+10% tax and +0.5 loyalty a day while paid), lead one of up to two clan parties of your soldiers, or captain one of up to two trading caravans."] = "يمكث المتجولون في حانات البلدات من خمسة إلى اثني عشر يومًا، ثم يتجهون إلى بلدة قريبة. يظهر متجولون جدد عندما يقل عدد المتجولين في كل خمس بلدات عن ثلاثة تقريبًا. يمكنك توظيفهم بدفع رسوم لمرة واحدة وأجر يومي؛ وسيقاتلون من أجلك بمهاراتهم ومعداتهم.\\n\\nعيّن رفاقك في وظائف الفرقة: يزيد الكشاف مدى الرؤية وسرعة المسير، ويتولى الطبيب العلاج وإنقاذ الجرحى، ويوفر مسؤول الإمداد الطعام والرواتب. ويجب أن يكونوا أصحاء وحاضرين مع الفرقة.\\n\\nيمكن للرفاق إدارة بلدة أو قلعة تملكها (زيادة الضرائب +10% عند تقاضيهم الأجر، والولاء +0.5 يوميًا)، أو قيادة واحدة من فرق العائلة، بحد أقصى فرقتين مؤلفتين من جنودك، أو العمل قادةً لما يصل إلى قافلتين.";
            // The 84-day year, coming of age at 18, the 36-day wait, the ages 5, 10 and 15, and
            // about 50 all stay as digits. The key has four paragraphs and so does the value.
            tmpDict["A year is 84 days. People age; children come of age at 18. Lords and ladies marry, and a wife joins her husband's clan unless she leads her own. Couples have children, mostly while the mother is under 35; a child arrives 36 days after the news and grows up at the family home.\\n\\nTo marry, court an unmarried lord or lady of another clan in person. In a town or castle you're both in, go to the Keep and talk (the guards let in your own clan and realm; anyone else bribes them). Good conversations win their favour, helped by Diplomacy and your clans' relation; bad ones can put them off for a while. Then ask for their hand. Their clan leader says yes if your clans get on and you pay the marriage gift. Your spouse joins your clan and travels with you. You can match your family's grown members the same way.\\n\\nYour children's upbringing (at 5, 10 and 15) shapes their skills. When they come of age they wait at home for you to fetch them, and serve like companions without a wage.\\n\\nFrom about 50, old age can kill. When you die you pick an heir from the clan's grown family and play on; if there's nobody, that's the end. A clan whose leader dies goes to the eldest grown child, then the spouse, then a sibling; a clan running short of grown members gets a cousin. Each family rule can be turned off in the family screen."] = "السنة تتكوّن من 84 يومًا. يتقدّم الناس في العمر، ويبلغ الأبناء سن الرشد عند 18 عامًا. يتزوج اللوردات والسيدات، وتنضم الزوجة إلى عائلة زوجها ما لم تكن هي قائدة عائلة. ينجب الزوجان أطفالًا، غالبًا عندما تكون الأم دون 35 عامًا؛ ويولد الأطفال بعد 36 يومًا من وصول الخبر، وينشؤون في المنزل.\\n\\nللزواج، عليك أن تتودد شخصيًا إلى لورد أو سيدة غير متزوجين من عائلة أخرى. عندما تكونون في البلدة أو القلعة نفسها، توجّه إلى القلعة الداخلية للتحدث إليهم (سيسمح الحراس بالدخول لأفراد عائلتك ومملكتك؛ أما الآخرون فعليهم دفع رشوة). المحادثات الودية تكسب مودتهم، وتساعدك مهارات الدبلوماسية وعلاقات العائلات؛ أما المحادثات السيئة فقد تجعلهم ينفرون منك لبعض الوقت. ثم تقدّم بطلب الزواج. إذا كانت العائلتان على وفاق ودفعت المهر، فسيوافق رأس عائلتهم. سينضم الزوج أو الزوجة إلى عائلتك ويسافر معك. ويمكنك بالطريقة نفسها تدبير زواج لأفراد عائلتك البالغين.\\n\\nيؤثر تعليم الأبناء (في سن 5 و10 و15 عامًا) في مهاراتهم. وبعد بلوغهم سن الرشد، ينتظرون في المنزل حتى تصطحبهم، ويخدمونك مثل الرفاق من دون أجر.\\n\\nابتداءً من نحو سن 50، قد يؤدي التقدم في العمر إلى الوفاة. عند موتك، يمكنك اختيار وريث من أفراد عائلتك البالغين لمواصلة اللعب؛ وإذا لم يتوفر أحد، تنتهي اللعبة. يتولى أكبر الأبناء البالغين قيادة العائلة بعد وفاة رأسها، ثم الزوج أو الزوجة، ثم الإخوة والأخوات؛ وإذا لم يكن للعائلة عدد كافٍ من الأفراد البالغين، يخلفه أبناء العمومة. يمكن إيقاف كل قاعدة عائلية من واجهة العائلة.";
            // The tier thresholds 50, 150, 350, 900, 2,350 and 6,150 keep their comma separators.
            // Relations span −100 to 100 with the Unicode minus in both texts.
            tmpDict["Every lord belongs to a clan. A clan has a leader, a treasury, renown and influence, and may belong to a kingdom or stand independent. Clans hold the towns, castles and villages.\\n\\nRenown comes from victories and tournaments, and sets the clan's tier: tier 1 at 50 renown, 2 at 150, 3 at 350, 4 at 900, 5 at 2,350 and 6 at 6,150. Higher tiers let a clan field larger parties.\\n\\nClans have relations with each other, from −100 to 100. Gifts of 100 or 500 denars improve them by 2 or 10, once a day per clan; fief awards and council votes change them too. A vassal clan whose relation with its ruler falls to −40 may leave the kingdom."] = "ينتمي كل لورد إلى عائلة. للعائلة رأس وخزينة ونفوذ وشهرة، ويمكنها أن تتبع مملكة أو أن تبقى مستقلة. تملك العائلات بلدات وقلاعًا وقرى.\\n\\nتُكتسب الشهرة من الانتصارات والبطولات، وهي تحدد رتبة العائلة: 50 شهرة للرتبة 1، و150 للرتبة 2، و350 للرتبة 3، و900 للرتبة 4، و2,350 للرتبة 5، و6,150 للرتبة 6. تتيح الرتبة الأعلى للعائلة إرسال فرق أكبر.\\n\\nتتراوح العلاقة بين العائلات من −100 إلى 100. يؤدي إهداء 100 أو 500 دينار إلى تحسين العلاقة بمقدار نقطتين أو 10 نقاط على التوالي، ولا يمكن إهداء كل عائلة إلا مرة واحدة يوميًا؛ كما تتغير العلاقات عند منح الإقطاعيات وفي تصويت المجلس. قد تغادر العائلات التابعة المملكة إذا انخفضت علاقتها بالحاكم إلى −40.";
            // 1,000 keeps its comma. The renown figures 100 and 200 match the shorter prompts
            // earlier in this run.
            tmpDict["Kingdoms are ruled by one clan and joined by others. A landless clan can sign on as mercenaries for seven days at up to 50 denars a day from the ruler, or swear vassalage with 100 renown. Members share the kingdom's wars and peace.\\n\\nLeave service and you lose your influence. A landed vassal can hand its fiefs back peacefully, or keep them and break away, which means war with the old kingdom.\\n\\nAn independent clan leader with 200 renown and 1,000 denars can found a kingdom at a town or castle they hold, becoming its ruler."] = "تحكم عائلة واحدة المملكة، وتنضم إليها عائلات أخرى. يمكن للعائلات التي لا تملك إقطاعيات إبرام عقد مرتزقة لمدة سبعة أيام، تتقاضى بموجبه من الحاكم ما يصل إلى 50 دينارًا يوميًا، أو أن تقسم الولاء لتصبح تابعة مقابل 100 شهرة. يخوض أفراد العائلة الحرب ويعقدون السلام مع المملكة.\\n\\nستفقد النفوذ عند ترك الخدمة. ويمكن للتابع الذي يملك إقطاعية أن يعيدها بسلام، أو يحتفظ بها وينفصل عن المملكة، ما يعني الدخول في حرب مع المملكة السابقة.\\n\\nيمكن لرأس عائلة مستقلة يملك 200 شهرة و1,000 دينار أن يؤسس مملكة في بلدة أو قلعة يملكها، ويصبح حاكمها.";
            // Votes weigh 1, 2 or 4 for 0, 10 or 30 influence, and a tie fails. The long policy
            // list is rendered name by name in the same order.
            tmpDict["Vassals and rulers sit on the council and earn one influence a day (up to 1,000), plus a share of battles won. A proposal costs 10 influence and runs for 48 hours. Each clan votes once, spending 0, 10 or 30 influence for a weight of 1, 2 or 4. A tie fails.\\n\\nThe council decides fief awards, policies, expulsions, war and peace. Tax policy covers every settlement: Balanced changes nothing, Local Charters is −10% tax and +0.5 loyalty a day, War Levy +15% tax and −0.5 loyalty a day.\\n\\nBeside it stand the kingdom policies, adapted from Bannerlord's: Road Tolls, Serfdom, Debasement of the Currency, Grazing Rights, Hunting Rights, Magistrates, Bailiffs, Trial by Jury, Citizenship, Cantons, Council of the Commons, Tribunes of the People, Noble Retinues, Royal Guard, Military Coronae, Marches, Castle Charters, Land Grants for Veterans, Royal Privilege, Sacred Majesty and Senate. Any number can stand at once (a few rule each other out), each voted in or out by the council. Between them they touch taxes, loyalty, security, prosperity, hearths, militia, garrison wages, party sizes, food, influence, ballots and proposal costs. Clans vote for whatever suits their holdings, and bring their own proposals about once a week."] = "يحضر التابعون والحكام المجلس، ويحصلون يوميًا على نقطة نفوذ واحدة (بحد أقصى 1,000)، وينالون حصة من غنائم المعارك المنتصرة. يتطلب اقتراح قرار 10 نقاط نفوذ، ويظل مطروحًا لمدة 48 ساعة. تصوّت كل عائلة مرة واحدة، ويمكنها إنفاق 0 أو 10 أو 30 نقطة نفوذ، ما يمنحها وزنًا قدره 1 أو 2 أو 4. إذا تعادلت الأصوات، يُرفض القرار.\\n\\nيقرر المجلس منح الإقطاعيات والسياسات والطرد والحرب والسلام. تسري سياسات الضرائب على جميع المستوطنات: لا يغيّر النظام المتوازن شيئًا، ويخفض ميثاق الامتيازات المحلية الضرائب بنسبة 10% ويزيد الولاء اليومي بمقدار 0.5، أما الجباية في زمن الحرب فترفع الضرائب بنسبة 15% وتخفض الولاء اليومي بمقدار 0.5.\\n\\nهناك أيضًا سياسات للمملكة مقتبسة من «Mount & Blade II: Bannerlord»: رسوم عبور الطرق، والقنانة، وخفض قيمة العملة، وحقوق الرعي، وحقوق الصيد، والقضاة، ومأمورو إنفاذ القانون، والمحاكمة أمام هيئة محلفين، والمواطنة، ونظام المقاطعات، ومجلس العامة، ومنبر العامة، وحرس النبلاء، والحرس الملكي، والتاج العسكري، ومناطق التخوم، ومواثيق القلاع، ومنح الأراضي للمحاربين القدامى، والامتياز الملكي، والهيبة المقدسة للملك، ومجلس الشيوخ. يمكن أن تسري أي مجموعة من السياسات في الوقت نفسه (مع استثناء بعض السياسات المتعارضة)، ويصوّت المجلس على إقرار كل منها أو إلغائها. تؤثر هذه السياسات في الضرائب والولاء والأمن والازدهار والموقد والميليشيا وأجور الحامية وحجم الفرق والطعام والنفوذ والأصوات وتكلفة الاقتراحات. تصوّت العائلات لصالح السياسات التي تخدم مصالح أراضيها، وتقترح قراراتها الخاصة مرة كل أسبوع تقريبًا.";
            // The loyalty threshold 25, seven days of unrest, and the thirty and sixty days appear
            // in both texts. Thirty and sixty are spelled out in words, as in the key.
            tmpDict["A town or castle whose loyalty stays below 25 builds up unrest, a day for each day (half as fast under Bailiffs); above it unrest calms by two a day. After seven days of unrest the people may rise at any dawn, unless a lord of the realm (or you) is inside or the garrison is a match for the militia.\\n\\nThe rising makes a new rebel clan of the settlement's own people, with a leader and kin, a party in the field and the militia on the walls. It takes the town or castle and its villages, cuts down the old garrison and is at war with the realm it left. Your own fiefs can rebel too.\\n\\nRetake the fort and the rebellion is crushed: its villages go back, its parties scatter and its surviving lords flee into exile. If the rebels hold out for thirty days they may swear to a kingdom of their own culture; after sixty days the realm they left (if it is not yours) recognises them and makes peace. The campaign rule Rebellions, chosen when the campaign begins, can leave risings out altogether."] = "تتراكم الاضطرابات في البلدة أو القلعة التي يقل ولاؤها باستمرار عن 25، فتزداد يومًا كل يوم (وتنخفض سرعتها إلى النصف في ظل سياسة مأمور إنفاذ القانون)؛ وإذا تجاوز الولاء هذا الحد، تتراجع الاضطرابات بمقدار نقطتين يوميًا. بعد استمرار الاضطرابات سبعة أيام، قد يثور السكان عند الفجر، ما لم يكن في البلدة لورد من المملكة (أو أنت)، أو تكن الحامية كافية لمضاهاة الميليشيا.\\n\\nتؤدي الثورة إلى تشكيل السكان عائلة متمردة جديدة لها رأس وأقارب، وفرقة ميدانية وميليشيا على الأسوار. يستولي الثوار على البلدة أو القلعة وقراها، ويقضون على الحامية السابقة، ويحاربون المملكة التي انفصلوا عنها. وقد تثور إقطاعيتك أنت أيضًا.\\n\\nيمكن قمع التمرد باستعادة الحصن: تعود القرى، وتتفرق فرق المتمردين، ويُنفى اللوردات الناجون إلى ما وراء البحار. إذا صمد المتمردون ثلاثين يومًا، فقد يقسمون الولاء لمملكة تشاركهم ثقافتهم؛ وبعد ستين يومًا، ستعترف بهم المملكة التي انفصلوا عنها (إن لم تكن مملكتك) وتعقد السلام معهم. يمكن تعطيل الثورات بالكامل عبر قاعدة الحملة «التمرد» التي تختارها عند بدء اللعبة.";
            // The 1,000-denar peace payment, the seven-day truce, and the 21-day and 14-day limits
            // carry over with the same figures.
            tmpDict["Kingdoms and independent clans are at war or at peace with each other. At war, their parties attack each other, their villages can be raided and their forts besieged.\\n\\nMake peace (as an independent leader, a ruler, or through the council) and your side pays 1,000 denars to the other ruler, and a seven-day truce begins. Other rulers make at most one decision a week: a war 21 days old can end, and after 14 days of peace a stronger neighbour may attack. Peace doesn't free prisoners."] = "تتناوب الممالك والعائلات المستقلة بين الحرب والسلام. أثناء الحرب، تهاجم الفرق بعضها بعضًا، وتُنهب القرى، وتُحاصَر القلاع.\\n\\nلإبرام السلام (بصفتك زعيمًا مستقلًا أو حاكمًا، أو عبر المجلس)، عليك دفع 1,000 دينار لحاكم الطرف الآخر، وتبدأ هدنة مدتها سبعة أيام. لا يتخذ الحكام الآخرون أكثر من قرار واحد في الأسبوع: يمكن إنهاء حرب استمرت 21 يومًا، وبعد 14 يومًا من السلام قد تشنّ دولة مجاورة أقوى هجومًا. ولا يؤدي السلام إلى إطلاق سراح الأسرى.";
            // The prosperity range 100 to 10,000 and wall health 1,200 / 1,800 / 2,400 for levels
            // 1 to 3 keep their separators. The hardship bands 25+, 50+ and 75+ keep the plus
            // after the number.
            tmpDict["Towns are the richest settlements, with markets, taverns, arenas and smithies. Castles guard the land, and each town and castle has its own villages, which grow food and make one product. Hideouts shelter outlaws.\\n\\nProsperity (hearths, for villages) grows with surplus food and good security and falls with raids, sieges and hunger; it stays between 100 and 10,000. Loyalty and security rise and fall with the owner's policies and buildings. Militia grows a little each day towards a size set by prosperity, and helps defend.\\n\\nA town or castle you own can build granaries, watchtowers and walls (three levels each). Wall levels 1 to 3 give each wall section 1,200, 1,800 or 2,400 health in a siege. Up to three more projects can wait in a build queue: each starts when the one before it is done and is paid for then, its hardwood and tools bought in the town's market or carted in at twice the price.\\n\\nEach holding has budgets: a limit on what its garrison costs a day (the costliest soldiers over it are sent home at dawn), volunteers recruited up to that limit, and what its governor may spend a day on relief: grain carted in when the stores run low, then alms and public works.\\n\\nHardship measures how hard life is in a town. Hunger, siege, refugees from raided villages, lawlessness, heavy taxes and poverty push it up; it climbs quickly and eases slowly. Strained (25+), suffering (50+) and desperate (75+) towns lose loyalty, prosperity, security and taxes, and a desperate town under 50 loyalty can riot."] = "المدن هي أغنى المستوطنات، وتضم سوقًا وحانة وساحةً ومصهرًا. تحرس القلاع الأراضي، ولكل مدينة وقلعة قرى تابعة تزرع الغذاء وتنتج سلعةً واحدة. وتؤوي المخابئ قطاع الطرق.\\n\\nيزدهر مستوى الرفاه (ومواقد النار في القرى) مع فائض الطعام وحسن الأمن، وينخفض بسبب النهب والحصار والمجاعة؛ وتتراوح قيمته بين 100 و10,000. وتتغير الولاء والأمن تبعًا لسياسات اللورد والمباني. وتزداد الميليشيا قليلًا كل يوم حتى تبلغ حجمًا تحدده درجة الرفاه، كما تساعد في الدفاع.\\n\\nيمكنك تشييد مخازن الحبوب وأبراج المراقبة والأسوار (لكل منها ثلاثة مستويات) في المدن والقلاع التي تملكها. وتمنح الأسوار من المستوى 1 إلى 3 كل مقطع من السور 1,200 أو 1,800 أو 2,400 نقطة صحة أثناء الحصار. ويمكن أن تنتظر ثلاثة مشاريع أخرى كحد أقصى في قائمة البناء: يبدأ كل مشروع بعد اكتمال السابق ويُدفع ثمنه حينها. يمكنك شراء الخشب الصلب والأدوات اللازمة من سوق المدينة، أو شحنها مقابل ضعف السعر.\\n\\nلكل إقطاعية ميزانية: حد أقصى للنفقات اليومية على الحامية (وعند تجاوزه يُسرّح الجنود الأعلى كلفة عند الفجر)، وحد أقصى لتجنيد المتطوعين، ومبلغ يومي يستطيع الحاكم إنفاقه على الإغاثة: تُنقل المواد الغذائية أولًا عند نقص المخزون، ثم تُقدَّم الصدقات وتُنفَّذ الأشغال العامة.\\n\\nتقيس الشدة مدى صعوبة العيش في المدينة. وتزيدها المجاعة والحصار ولاجئو القرى المنهوبة وانعدام القانون والضرائب الباهظة والفقر؛ فهي ترتفع بسرعة وتخف ببطء. تخسر المدن التي تعاني التوتر (25+)، والشدة (50+)، واليأس (75+) الولاء والرفاه والأمن والإيرادات، وقد تشهد المدينة اليائسة التي يقل ولاؤها عن 50 شغبًا.";
            // The text gives three food a day per 900 prosperity, so by its own rule a town at
            // 1,800 eats six a day. The value writes three as ثلاث and keeps 900 and the 4 and 2
            // grain figures as digits.
            tmpDict["A settlement's food is the food goods in its market: grain, fish, meat, olives, grapes and dates. Its people eat them every day, cheapest first: three a day per 900 prosperity in a town, one for a castle household, and a little for every soldier and militiaman. A town's fields add 4 grain a day, a castle's 2, and the bound villages send their food.\\n\\nBuying a town's food can leave it hungry, and selling food feeds it. When the food runs out, prosperity and security fall, militia leaves and soldiers fall sick. In a siege nothing reaches the market, so the defenders slowly starve."] = "غذاء المستوطنة هو الطعام الموجود في سوقها: الحبوب والأسماك واللحوم والزيتون والعنب والتمر. ويستهلكه السكان يوميًا، بدءًا بالأرخص: تستهلك المدينة ثلاث وحدات يوميًا لكل 900 من الرفاه، ويستهلك سكان القلعة وحدةً واحدة يوميًا، كما يستهلك كل جندي وفرد من الميليشيا كميةً قليلة. وتنتج مزارع المدينة 4 وحدات من الحبوب يوميًا، والقلعة وحدتين، كما تورد القرى التابعة الطعام.\\n\\nشراء طعام المدينة يُدخلها في المجاعة، بينما يؤدي بيع الطعام إلى إطعامها. وعند نفاد الطعام، ينخفض الرفاه والأمن، وتغادر الميليشيا ويمرض الجنود. وأثناء الحصار، لا تصل أي إمدادات إلى السوق، لذا يتضور المدافعون جوعًا تدريجيًا.";
            // The relation steps 0, 10 and 20, the +5 for completing work, 2 for abandoning it and
            // 10 for raiding all carry over into the value.
            tmpDict["Every village and town has a notable who offers volunteers. Get on with them and more open up, at 0, 10 and 20; the owner gets them all. Volunteers come back over time.\\n\\nNotables also offer work: deliveries, supply requests and bounties on outlaw leaders. Completing one gives +5 relation; abandoning one or letting it expire costs 2. Raiding their village costs 10."] = "لكل قرية ومدينة أحد الأعيان يوفّر المتطوعين. حسّن علاقتك بهم لفتح مزيد من المتطوعين عند مستويات العلاقة 0 و10 و20؛ ويمكن للورد أن يحصل عليهم جميعًا. ويتجدد المتطوعون بمرور الوقت.\\n\\nكما يوفّر الأعيان أعمالًا: نقل البضائع، وطلبات الإمداد، ومكافآت على رؤساء عصابات قطاع الطرق. إكمال العمل يمنح +5 للعلاقة؛ أما التخلي عنه أو تركه حتى تنتهي مهلته فيُفقدك نقطتين. ونهب قراهم يُفقدك 10 نقاط.";
            // The counts of 27 goods, three workshops and two caravans are kept, with the
            // three-workshop limit worded as a maximum.
            tmpDict["There are 27 trade goods: food, raw materials from the villages, and workshop goods from the towns. Markets hold real stocks and real money, so prices rise as goods run short and fall as they pile up.\\n\\nYour clan can own up to three workshops (one of each kind per town), which turn a village product into goods using the town's materials. A companion can captain one of up to two caravans that buy and sell between towns with their own capital.\\n\\nEvery town also sends out its merchants' caravan under the colours of whoever holds the town."] = "هناك 27 نوعًا من السلع التجارية: الطعام والمواد الخام في القرى ومنتجات ورش المدن. لكل سوق مخزون وأموال حقيقية، لذا ترتفع أسعار السلع عند ندرتها وتنخفض عند تراكمها.\\n\\nيمكن لعائلتك امتلاك ثلاث ورش كحد أقصى (ورشة واحدة من كل نوع في كل مدينة)، لتحويل منتجات القرى إلى سلع باستخدام المواد الخام المتوفرة في المدينة. ويمكن أن يقود رفيقك إحدى قافلتين كحد أقصى، ويتنقل بأمواله الخاصة بين المدن للشراء والبيع.\\n\\nكما ترسل كل مدينة قافلةً لتاجرها الخاص باسم مالكها.";
            // Damage recovers by 20 each dawn, and at 50 or more the village gives no volunteers.
            // A village at 60 damage would therefore drop to 40 after one dawn and give volunteers
            // again.
            tmpDict["At war, you can raid an enemy village with at least five fit fighters who outnumber its militia and garrison. The raid takes time, during which you stay on the map; it costs 10 relation with the village's notable. A finished raid carries off up to 100 denars, 20 food and some of the village's goods, within your carrying capacity.\\n\\nRaids damage the village without capturing it. Damage cuts its production and taxes, and at 50 or more it gives no volunteers; it recovers by 20 each dawn."] = "أثناء الحرب، يمكنك قيادة خمسة مقاتلين أصحاء على الأقل لنهب قرية عدو، بشرط أن يفوق عددكم مجموع ميليشيا القرية وحاميتها. يستغرق النهب وقتًا، وعليك البقاء على الخريطة خلاله؛ كما يخفض علاقتك بأحد أعيان القرية 10 نقاط. بعد إتمام النهب، يمكنك أخذ ما يصل إلى 100 دينار و20 وحدة من الطعام وبعض بضائع القرية، ضمن سعة حمولتك.\\n\\nيُدمّر النهب القرية لكنه لا يحتلها. ويقلل الضرر إنتاجها وضرائبها، وعند بلوغه 50 أو أكثر لا تعود القرية توفر متطوعين؛ ويتعافى الضرر بمقدار 20 نقطة عند كل فجر.";
            // A call costs 20 influence plus 2 a day for up to seven days, so by this text a full
            // call costs 20 + 14 = 34 influence. Rally is 10 influence for up to 20 cohesion.
            tmpDict["You can gather your companions' clan parties around your own warband as an army. A sworn vassal or ruler at war can also call up to three other clans' warbands from the kingdom: each call costs 20 influence and 2 a day while they serve, for up to seven days.\\n\\nAn army marches at the pace of its slowest member and shares food at dawn. Cohesion falls on campaign and recovers when everyone rests supplied at a friendly town or castle; Rally spends 10 influence for up to 20 cohesion once a day. At zero cohesion the army breaks up."] = "يمكنك استدعاء فرق عائلتك التابعة لتجتمع حول فرقة الحرب الخاصة بك وتشكّل جيشًا. كما يمكن للتوابع المحلفين أو الحكام في حالة حرب استدعاء فرق حرب ما يصل إلى ثلاث عائلات أخرى من المملكة: تكلّف كل عملية استدعاء 20 نقطة نفوذ، ثم نقطتي نفوذ يوميًا طوال مدة الخدمة، وبحد أقصى سبعة أيام.\\n\\nيسير الجيش بسرعة أبطأ أعضائه، ويتقاسم الطعام عند الفجر. وينخفض التماسك أثناء السير، ويتعافى عندما يستريح الجميع ويتزودون بالمؤن في مدينة أو قلعة صديقة؛ ويمكن لخيار «التجمع» إنفاق 10 نقاط نفوذ يوميًا لاستعادة ما يصل إلى 20 نقطة تماسك. ويتفكك الجيش عند وصول التماسك إلى الصفر.";
            tmpDict["Any hero can work at a friendly town's smithy, limited by their stamina. Refine hardwood and iron ore into charcoal and iron, forge weapons from parts (blade or head, guard, handle, pommel) in twelve weapon classes, and smelt spare weapons to recover metal and learn their parts.\\n\\nHarder designs need more Smithing; a smith far below the difficulty is likely to make a poor weapon. Forged weapons can be equipped by your heroes, sold or used to fill the orders of the town's customers."] = "يمكن لأي بطل العمل في مصهر مدينة صديقة، لكن قدرته محدودة بالقدرة على التحمّل. حوّل الخشب الصلب وخام الحديد إلى فحم وحديد، واصنع اثنتي عشرة فئة من الأسلحة باستخدام القطع (النصل أو رأس الرمح، والواقية، والمقبض، ونهاية المقبض)، وصهّر الأسلحة الزائدة لاستعادة المعادن والتعرّف على مكوّناتها.\\n\\nتتطلب المخططات الأعلى صعوبة مهارة حدادة أعلى؛ ومن المرجح أن يصنع الحداد الذي تقل مهارته كثيرًا عن مستوى الصعوبة أسلحةً رديئة. يمكن تجهيز الأبطال في فريقك بالأسلحة المصنوعة، أو بيعها، أو استخدامها لإكمال طلبات زبائن المدينة.";
            // Four paragraphs of quest rules. The value keeps the journal key (L) in Latin and the
            // limit of four quests at once.
            tmpDict["Notables have troubles; lords and ladies have tasks. Ask a notable on a settlement's Locals tab, or a lord or lady in conversation. Offers are fixed for the week, so asking again just gets you the same one.\\n\\nVillage elders deal with rustlers and their lord's levy; town stewards with a stolen ledger and old debts; castellans with an untrained levy and crumbling walls. Each trouble has two or three ways to go about it: fight, pay, lend men, speak to a lord, or something less honest, each with its own costs and consequences. Lords and ladies ask you to carry a letter, raid an enemy village, bring them an enemy lord as a prisoner, raise troops for their retinue or clear their lands of bandits; you hand those in to them in person.\\n\\nLonger stories run over several stages in different places and branch on your choices: a stranger in a town's tavern may tell of a stolen heirloom or a lost legion, and a village elder of a feud with the next village. Each is told once a campaign.\\n\\nThe reward sits with whoever's paying (a clan treasury or a market purse) until the job's done. Every quest has a deadline; miss it, or give up, and the giver thinks a little less of you. If the giver dies, someone else gets the target, or a war makes it impossible, it closes with no blame and the money goes back. Four quests at once is the limit. The journal (L) lists them and your contracts; the tracked one sits in the map's corner, with its next step ringed."] = "هناك متاعب لدى الوجهاء، ومهام لدى اللوردات والسيدات. اسأل أحد الوجهاء في علامة التبويب «السكان المحليون» في المستوطنة، أو اسأل لوردًا أو سيدة أثناء الحديث. تتجدد المهام أسبوعيًا، لذا لن تحصل عند السؤال مجددًا إلا على المهمة نفسها.\\n\\nيتولى رئيس القرية أمر سارقي الماشية وتجنيد اللورد؛ ويتولى مسؤول البلدة أمر دفاتر الحسابات المسروقة والديون القديمة؛ ويتولى قائد القلعة أمر المجندين غير المدربين والأسوار الآيلة للسقوط. لكل مشكلة طريقتان أو ثلاث لمعالجتها: القتال، أو الدفع، أو استعارة الرجال، أو التحدث إلى اللورد، أو اللجوء إلى وسائل مشبوهة، ولكل منها ثمن وعواقبها. سيطلب منك اللوردات والسيدات إيصال الرسائل، أو نهب قرى الأعداء، أو إحضار لورد عدو أسيرًا، أو تجنيد جنود لحرسهم الشخصي، أو تطهير أراضيهم من قطاع الطرق؛ ويجب أن تسلّم كل ذلك إليهم بنفسك.\\n\\nتمتد القصص الأطول عبر مراحل متعددة ومواقع مختلفة، وتتفرع بحسب اختياراتك: فقد يروي غريب في حانة بلدة حكاية عن إرث عائلي مسروق أو فيلق مفقود، وقد يحدثك رئيس قرية عن عداوة قديمة مع القرية المجاورة. لا تقع كل قصة إلا مرة واحدة في كل حملة.\\n\\nتبقى المكافآت لدى الجهة الممولة (خزينة العائلة أو محفظة السوق) حتى إتمام المهمة. لكل مهمة مهلة؛ وإذا فاتتك أو تخليت عنها، سيستاء منك موكلك قليلًا. تُغلق المهمة دون عواقب إذا مات موكلك، أو سبقك شخص آخر إلى الهدف، أو جعلت الحرب إتمامها مستحيلًا، ويُعاد المال إليك. لا يمكنك قبول أكثر من أربع مهام في الوقت نفسه. تسرد السجلّة (L) مهامك وتكليفاتك؛ وتظهر المهام المتعقبة في زاوية الخريطة، مع وضع دائرة حول الخطوة التالية.";
            // A careful search takes six hours; sending scouts takes three and needs 30 Scouting.
            // The value keeps these as words and digits in the same roles.
            tmpDict["Ruins, old battlefields, shrines, wrecks, caves, abandoned camps, barrows and towers lie hidden about the land. Your party finds one by passing near it: the better your Scouting (or your scout's), the sooner. A found place is marked on the map and in the journal's Places tab.\\n\\nTravel there and explore it, once: searching carefully takes six hours; sending scouts in first takes three, needs 30 Scouting, is safer and finds more. A place may hold old coins, goods, a relic weapon, soldiers living rough who ask to join you, lore to learn from, nothing at all, or an ambush."] = "تختبئ الأطلال وساحات المعارك القديمة والأضرحة والحطام والكهوف والمعسكرات المهجورة والمدافن القديمة والأبراج في أرجاء الأرض. سيكتشفها جيشك عندما يمر قريبًا منها: كلما ارتفع مستوى مهارة الاستطلاع لديك (أو لدى الكشاف)، اكتشفتها أبكر. تُعلَّم المواقع المكتشفة على الخريطة وفي علامة تبويب «المواقع» في السجلّة.\\n\\nاذهب لاستكشاف كل موقع، مرة واحدة فقط: يستغرق البحث الدقيق ست ساعات؛ أما إرسال كشاف أولًا فيستغرق ثلاث ساعات فقط، ويتطلب 30 نقطة في مهارة الاستطلاع، وهو أكثر أمانًا ويحقق غنائم أكثر. قد يحتوي الموقع على عملات قديمة، أو بضائع، أو سلاح أثري، أو جنود مخيمين يطلبون الانضمام إليك، أو أسطورة تتعلمها، أو لا شيء، أو كمين.";
            // Ten to eighteen days between events and a 120-day wait before the same one returns.
            tmpDict["About once a fortnight (ten to eighteen days apart) something happens: on the road, in camp, in a settlement or after a battle you won. Time stops and you choose. The results run through the normal rules: treasury, a village's volunteers, morale, wounds, relations, renown. An event then won't come round again for 120 days.\\n\\nAn unanswered event is saved and waits for you after a load. The Random events rule, chosen at the start, can turn them off."] = "يقع حدث ما كل أسبوعين تقريبًا (بفاصل يتراوح بين عشرة وثمانية عشر يومًا): على الطريق، أو في المعسكر، أو في مستوطنة، أو بعد معركة تفوز بها. يتوقف الوقت لتختار ما تفعله. تُحسب النتائج وفق القواعد المعتادة: الخزينة، ومتطوعو القرى، والمعنويات، والإصابات، والعلاقات والسمعة. لن يتكرر الحدث نفسه خلال 120 يومًا.\\n\\nتُحفظ الأحداث التي لم تجب عنها، وستظل بانتظارك بعد تحميل اللعبة. يمكن لقواعد «الأحداث العشوائية» التي اخترتها عند بدء اللعبة تعطيلها.";
            // The squad limit is 8, plus 2 per clan tier, plus 1 per 30 Tactics, capped at 24.
            // Tier 3 with 60 Tactics, for example, gives 8 + 6 + 2 = 16.
            tmpDict["Outlaws keep camps in the wilds, and each camp's gang stays at home while its raiders roam. A camp is hidden until your party passes near enough to spot it (sight and Scouting help); then it is marked on your map.\\n\\nStand at a camp to assault it. Only a squad goes in: at most 8, two more for each clan tier and one more for every 30 Tactics (up to 24), heroes included. The rest of your party waits outside. Beat the gang and its chief steps out: face them alone, fight on with your survivors, or let them run. Some chiefs are legends, and a legend beaten in a fair fight may join you.\\n\\nA cleared camp pays out the gang's hoard, renown and the thanks of the villages around it. It lies empty for four to six weeks, then a new gang moves in. Lose, and the gang keeps its camp (and any of your people it caught)."] = "للقطاع طرق معسكرات في البراري؛ يبقى أتباع كل معسكر فيه، بينما يجوب الناهبون المناطق. تظل المعسكرات مخفية إلى أن يمر جيشك قريبًا بما يكفي لاكتشافها (ويفيدك مدى الرؤية ومهارة الاستطلاع)؛ ثم تُعلَّم على خريطتك.\\n\\nيمكنك بدء الهجوم من موقع المعسكر. لا تدخل المعركة إلا فرقة صغيرة: بحد أقصى 8 أفراد، ويُضاف فردان لكل مستوى من مستوى العائلة، وفرد لكل 30 نقطة في التكتيك (حتى 24 فردًا)، ويشمل العدد الأبطال. ينتظر باقي جيشك في الخارج. بعد هزيمة الأتباع، يظهر زعيمهم: واجهه منفردًا، أو واصل القتال مع الناجين، أو دعه يفر. بعض الزعماء شخصيات أسطورية، وقد ينضمون إليك إذا هزمتهم في قتال عادل.\\n\\nبعد تطهير المعسكر، تحصل على غنائم العصابة وسمعة وامتنان القرى المجاورة. يظل المعسكر خاليًا من أربعة إلى ستة أسابيع، ثم تنتقل إليه عصابة جديدة. وإذا هُزمت، تحتفظ العصابة بالمعسكر (وبجنودك الذين أُسروا).";
            // The four unit names in the bracket are each rendered as an Arabic phrase in the same
            // order.
            tmpDict["Rare and legendary fighters live outside the kingdoms' recruiting halls. Some live at hidden places: a legend there joins once a campaign, for a price, and only a clan of high enough tier; an enclave keeps a few rare troops for hire and is restocked every two weeks. Some lead bandit gangs from their hideouts and must be beaten first. Others will follow you as the reward for a quest, usually bringing goods or beating bandits who wronged them.\\n\\nA legend comes only once a campaign. Four of the game's joke and test units (Tank, Super Boxer, Dark Peasant, Super Peasant) are not part of the campaign."] = "لا يوجد المحاربون النادرون والأسطوريون في مراكز التجنيد التابعة للممالك. يقيم بعضهم في أماكن خفية: لا ينضم الأسطوريون هناك إلا مرة واحدة في الحملة، مقابل ثمن، وبشرط أن يكون مستوى عائلتك مرتفعًا بما يكفي؛ وتحتفظ الجيوب بعدد من الجنود النادرين للتوظيف، وتجدد مخزونها كل أسبوعين. يقود آخرون عصابات من قطاع الطرق في أوكارهم، ويجب هزيمتهم أولًا. أما غيرهم فينضمون إليك مكافأةً على المهام، وغالبًا ما يصحبونهم بضائع، أو يطلبون منك هزيمة قطاع الطرق الذين تنمروا عليهم.\\n\\nلا يظهر كل أسطوري إلا مرة واحدة في الحملة. وهناك أربع وحدات هزلية وتجريبية في اللعبة (الدبابة، والملاكم الخارق، والمزارع المظلم، والمزارع الخارق) لا تنتمي إلى محتوى الحملة.";
            // The two paragraphs are split by one backslash-n pair in both texts. The list of
            // autosave moments keeps its order.
            tmpDict["A rule chosen at the start. Ironman keeps one save and writes it itself: each day, when an encounter begins, before and after battles, and whenever you leave. No manual saves, no going back; loading another campaign saves this one first.\\n\\nQuit or crash mid-battle and you come back to the decision, but it still has to be settled: fight, auto-resolve or surrender. No leaving, no buying your way out with men."] = "قاعدة تختارها عند بدء اللعبة. يحتفظ نمط الرجل الحديدي بحفظ واحد فقط ويحفظ تلقائيًا: كل يوم، وعند بدء مواجهة، وقبل المعركة وبعدها، وعند الخروج. لا يمكنك الحفظ يدويًا أو الرجوع إلى الوراء؛ وسيُحفظ تقدم حملتك الحالية قبل تحميل حملة أخرى.\\n\\nإذا خرجت من اللعبة أو تعطلت أثناء المعركة، فستعود إلى شاشة خيارات المعركة، لكن سيظل عليك اتخاذ قرار: القتال، أو التسوية التلقائية، أو الاستسلام. لا يمكنك المغادرة أو مبادلة الجنود لتنسحب.";
            tmpDict["A great-hearted war horse bred to carry armour into a charge. Slow to turn and hard to master."] = "حصان حرب جسور، رُبّي للهجوم مرتديًا الدروع. بطيء الالتفاف وصعب الترويض.";
            // Policy effect lines use the Unicode minus, and the value keeps it before the number,
            // as in ازدهار البلدات −0.5 يوميًا.
            tmpDict["Town taxes +10%. Town prosperity −0.5 a day."] = "ضرائب البلدات +10%. ازدهار البلدات −0.5 يوميًا.";
            // The ruling clan gains 20 denars per town and castle, so a realm holding six of them
            // yields 120 a day by this text.
            tmpDict["The ruling clan gains 20 denars a day for every town and castle of the realm. Loyalty −0.5 a day in every fief."] = "تحصل العائلة الحاكمة على 20 دينارًا يوميًا عن كل بلدة وقلعة في المملكة. ولاء جميع الإقطاعيات −0.5 يوميًا.";
            tmpDict["Paid magistrates keep the peace in towns and castles."] = "يحافظ قضاة مأجورون على النظام في البلدات والقلاع.";
            tmpDict["Security +1 a day in towns and castles. Their taxes −5%."] = "النظام في البلدات والقلاع +1 يوميًا. ضرائبها −5%.";
            // Unrest building at half speed here is the same rule the rebellion help text above
            // gives for Bailiffs.
            tmpDict["Unrest builds half as fast (rebellions are slower to start). Security +0.5 a day in towns and castles. Garrison wages +10%."] = "تتراكم الاضطرابات بنصف السرعة (ما يجعل اندلاع التمرد أصعب). النظام في البلدات والقلاع +0.5 يوميًا. أجور الحاميات +10%.";
            tmpDict["The loyalty lost under a lord of another culture is halved. Town taxes −5%."] = "تُخفَّض خسارة الولاء إلى النصف عند حكم لورد من ثقافة مختلفة. ضرائب البلدات −5%.";
            // 25% larger means a party limit of 100 would become 125. The 0.25 influence cut for
            // other clans keeps its decimal.
            tmpDict["The ruling clan's parties are 25% larger. Other council clans earn 0.25 less influence a day."] = "يزداد حجم جيش العائلة الحاكمة بنسبة 25%. وتحصل العائلات الأخرى في المجلس على تأثير أقل بمقدار 0.25 يوميًا.";
            tmpDict["Castle loyalty +1 and prosperity +0.5 a day. The ruling clan earns 0.25 less influence a day."] = "ولاء القلاع +1 وازدهارها +0.5 يوميًا. وتحصل العائلة الحاكمة على تأثير أقل بمقدار 0.25 يوميًا.";
            tmpDict["Old soldiers are given land and stand in the militia."] = "يحصل المحاربون القدامى على الأراضي وينضمون إلى الميليشيا.";
            tmpDict["Militia +25% in every fief. Town and castle taxes −5%."] = "ميليشيات جميع الإقطاعات +25%. ضرائب البلدات والقلاع −5%.";
            tmpDict["The ruling clan's council ballot counts double. The ruling clan earns 0.5 more influence a day."] = "تُحتسب أصوات العائلة الحاكمة في المجلس بضعف قيمتها. وتحصل العائلة الحاكمة على 0.5 نقطة نفوذ إضافية يوميًا.";
            // Other clans pay 5 more influence per proposal, so the 10 stated in the council help
            // text would become 15.
            tmpDict["The ruling clan earns 1 more influence a day; loyalty +0.25 a day in every fief. Proposals by other clans cost 5 more influence."] = "تحصل العائلة الحاكمة على نقطة نفوذ إضافية يوميًا؛ وولاء جميع الإقطاعات +0.25 يوميًا. تحتاج العائلات الأخرى إلى 5 نقاط نفوذ إضافية لاقتراح القرارات.";
            tmpDict["Every council clan earns 0.5 more influence a day; the ruling clan earns 1 less."] = "تحصل كل عائلة في المجلس على 0.5 نقطة نفوذ إضافية يوميًا؛ وتحصل العائلة الحاكمة على نقطة أقل يوميًا.";
            tmpDict["A scream from inside the barrow loud enough to curdle the milk in the next village."] = "انطلقت صرخة من القبر القديم، مدوية بما يكفي لتجميد الحليب في القرية المجاورة.";
            tmpDict["A pavilion of green stone. A swordswoman in red practises alone, and the leaves never reach the ground."] = "جناح من حجر أخضر. مبارزة بالسيف ترتدي الأحمر تتدرب وحدها، ولا تسقط ورقة شجر قط.";
            tmpDict["A fortress with no guards, because nobody has dared to try the gate. The shogun inside is bored."] = "حصن بلا حراس، إذ لم يجرؤ أحد قط على تجربة بوابته. والجنرال بداخله يموت من الملل.";
            tmpDict["A camp of greybeards who drill at dawn as if the enemy were over the next hill. It never is."] = "معسكر لعجائز شابت شعورهم، يتدربون عند الفجر كما لو أن العدو على التل التالي. لكنه لم يظهر قط.";
            tmpDict["Two winged archers have lost their way and their arrows. Help them home and they will follow you."] = "رماة بجناحين طويلين ضلوا طريقهم وفقدوا سهامهم أيضًا. ساعدهم على العودة إلى ديارهم وسيتبعونك.";
            tmpDict["A lord's engineers built a gun that never stops firing. Bring them iron and they will build you one."] = "صنع حرفيّو أحد اللوردات مدفعًا لا يتوقف عن إطلاق النار. أحضر لهم الحديد وسيصنعون لك واحدًا أيضًا.";
            tmpDict["Running a party and a fief: food, wages, party size and a town's prosperity."] = "أدر مجموعتك وإقطاعاتك: الطعام، والأجور، وحجم المجموعة، وازدهار البلدة.";
            tmpDict["+5% forging score on designs within your skill; completed notable orders give +2 relation."] = "+5% إلى نتيجة الحدادة في المخططات الواقعة ضمن نطاق مهاراتك؛ وإتمام مهام النبلاء يزيد العلاقة نقطتين.";
            // {folk} is a named token, not a numbered placeholder. It is copied unchanged into the
            // value, after من, so the same token appears in both texts.
            tmpDict["A {folk} trail guide who reads hoofprints like a ledger and never takes the same road twice."] = "دليل من {folk}، يقرأ آثار الحوافر بوضوح دفاتر الحسابات، ولا يسلك الطريق نفسه مرتين أبدًا.";
            tmpDict["A steward who ran a great house until its lord ran out of money, and never forgot why."] = "وكيل أشرف على بيت عظيم، حتى نفدت أموال سيده؛ ولم ينسَ السبب قط.";
            tmpDict["Their last caravan met some bandits. Now they're after a safer purse to carry."] = "تعرضت قافلتهم التجارية الأخيرة للسطو. والآن يبحثون عن كيس نقود أكثر أمانًا ليحملوه معهم.";
            // The same {folk} token is kept verbatim and again follows من.
            tmpDict["A {folk} blacksmith with scorched eyebrows and a hammer they will not let anyone else carry."] = "حداد من {folk}، احترقت حاجباه، ولا يسمح لأحد بلمس مطرقته.";
            tmpDict["Walking the land to learn every forge's secrets. Might share a few."] = "جُب أرجاء البلاد وتعلّم أسرار كل حدادة. وربما يشاركك بعضها.";
            tmpDict["Thrown at close range; leaves the other hand free for a shield."] = "رمي من مسافة قريبة؛ يمكنك إبقاء اليد الأخرى خالية لحمل درع.";
            tmpDict["Can't get there by land; heading as close as you can."] = "يتعذر الوصول إليه برًا؛ يجري الاقتراب منه قدر الإمكان.";
            tmpDict["In the crowd at the market a hand slides into your purse. You catch the wrist. It belongs to a boy of about twelve, who grins at you hopefully."] = "في زحام السوق، انزلقت يد إلى كيس نقودك. فأمسكت بالمعصم. كان صبيًا في نحو الثانية عشرة، ابتسم لك ابتسامة متفائلة.";
            tmpDict["you caught a thief"] = "قبضت على لص";
            tmpDict["Among the fallen, a wounded enemy soldier raises a hand. \"Mercy,\" he croaks. \"I have a goat at home. She needs me.\""] = "بين الساقطين، رفع جندي عدو جريح يده. قال بصوت أجش: «أرجوك، لا تقتلني. لدي عنزة في البيت، وهي بحاجة إليّ».";
            tmpDict["you took goods for the guild's debt"] = "أخذت البضائع لسداد ديون النقابة";
            tmpDict["You brought the guild goods in place of"] = "أحضرت البضائع إلى النقابة نيابةً عن آخرين";
            tmpDict["You carry the money back to the guild."] = "أعدت المال إلى النقابة.";
            tmpDict["Carry the goods back; the guild will take them."] = "أعد البضائع؛ ستقبلها النقابة.";
            tmpDict["Keep it. I'll settle the debt with the guild myself."] = "احتفظ بها. سأوفي ديوني للنقابة بنفسي.";
            tmpDict["you gave the castle real soldiers"] = "أحضرت جنودًا حقيقيين إلى القلعة";
            tmpDict["If anyone comes over that hill, we are done for. I need real soldiers, or someone who can make soldiers of these."] = "إن تسلق أحدهم ذلك الجبل فسنُباد. أحتاج إلى جنود حقيقيين، أو إلى من يستطيع تدريب هؤلاء ليصبحوا جنودًا.";
            tmpDict["Ride with them. If they arrive whole, you will be paid well; if raiders come, see them off."] = "اركب معهم. ستنال مكافأة سخية إن وصلوا سالمين؛ وإن هاجمهم قُطّاع الطرق، فتصدَّ لهم.";
            // This fragment and the next differ only in their last word (make or tell), so each
            // gets its own key. Both values end in three dots where the rest of the sentence
            // follows.
            tmpDict["You are in the right. I'll make"] = "أنت محق. سأجعل...";
            tmpDict["You are in the right. I'll tell"] = "أنت محق. سأخبر...";
            tmpDict["A feast? With them? ... Well, if they're coming, we can't look mean. Did you bring the grain?"] = "وليمة؟ معهم؟... حسنًا، إن كانوا قادمين فلا يمكننا أن نظهر بمظهر البخلاء. هل أحضرت الطعام؟";
            tmpDict["Somebody else caught Gerrold the Grabby, and the sword vanished."] = "قبض آخرون على جيرولد الطمّاع، واختفى السيف أيضًا.";
            tmpDict["Buy an old soldier a drink? ... Thank you. My grandfather's sword,"] = "أتشرب نخب محارب قديم؟... شكرًا لك. سيف جدي،";
            // "were last seen near" here and "was last seen near" further down differ in verb
            // number. Both end where a place name follows, and both values end in three dots.
            tmpDict["were last seen near"] = "كان آخر ظهور له قرب...";
            tmpDict["Beat them, then come back."] = "اهزمهم ثم عُد.";
            tmpDict["You found the Lost Legion and left them to their rest."] = "عثرت على الفيلق المفقود وأرحتهم.";
            tmpDict["Back away slowly and leave them to their rest."] = "تراجع ببطء وأرحهم.";
            tmpDict["is dead; the letter will never reach them."] = "لقد ماتوا؛ لن تصلهم هذه الرسالة أبدًا.";
            tmpDict["And the seal stays unbroken. I will know if it is not."] = "والختم سليم. كنت سأعرف لو عُبث به.";
            tmpDict["Capture an enemy lord or lady in battle and hand them to"] = "أسر لوردًا أو سيدةً من العدو في المعركة، وسلّمه إلى...";
            tmpDict["denars, paid the moment it is done (raiding is a crime in its realm)."] = "دينار، تُدفع فور الإنجاز (النهب جريمة داخل مملكته).";
            tmpDict["troops of tier 2 or better and hand them over in person."] = "جنود من المستوى 2 أو أعلى، تسلّمهم بنفسك.";
            tmpDict["Bandits on every road. My merchants won't travel, my villagers won't sell, and my bailiff hides under his bed."] = "قُطّاع الطرق في كل طريق. تجارِي لا يجرؤون على السفر، وأهل القرى لا يجرؤون على التجارة، ومأمور إنفاذ القانون يختبئ تحت السرير.";
            tmpDict["The rustlers were last seen near"] = "كان آخر ظهور لسارقي الماشية قرب...";
            tmpDict["troops join the village militia."] = "انضم الجنود إلى ميليشيا القرية.";
            tmpDict["was last seen near"] = "كان آخر ظهور له قرب...";
            tmpDict["You sold the guild's ledger to"] = "بعت دفاتر حسابات النقابة إلى...";
            // The returned-ledger message is split into the text before the town name and ", seal
            // unbroken." after it. The second key starts with a comma and a space, and its value
            // starts with the Arabic comma ، so the two join into one sentence around the name.
            tmpDict["You returned the guild's ledger to"] = "أعدت دفاتر حسابات النقابة إلى...";
            tmpDict[", seal unbroken."] = "، والختم سليم.";
            tmpDict["Somebody else destroyed the thieves, and the ledger was lost with them."] = "قضى آخرون على هؤلاء اللصوص، وفُقدت الدفاتر معهم.";
            // "Bring the ledger back to" and the bracket that follows are the two sides of a
            // spliced town name. The whole sentence with Wobbleton also exists as its own key
            // earlier.
            tmpDict["Bring the ledger back to"] = "أعد الدفاتر إلى...";
            tmpDict["(or sell it to another town's steward)"] = "(أو بِعها للمسؤول في بلدة أخرى)";
            tmpDict["A thief broke into the guild hall and made off with our ledger. Every debt, every deal, every... irregularity. All in one book."] = "اقتحم لص قاعة النقابة وسرق دفاتر حساباتنا. كل دين، وكل صفقة، وكل... تلاعب. كلها في كتاب واحد.";
            tmpDict[". Get it back, unopened if you please, and the guild will pay you well."] = ". أعدها، وإن أمكن فلا تفتحها، وستكافئك النقابة بسخاء.";
            tmpDict["I'll get your ledger back."] = "سأعيد دفاتر حساباتكم.";
            tmpDict["The guild can't raise the reward just now."] = "لا تستطيع النقابة زيادة المكافأة حاليًا.";
            tmpDict["and bring the ledger back."] = "وأعد الدفاتر.";
            tmpDict["Among the thieves' loot: the guild's ledger. Take it back to"] = "بين مسروقات اللصوص: دفاتر حسابات النقابة. أعدها إلى...";
            tmpDict["My ledger! And the seal... unbroken? Wonderful. Wonderful."] = "دفاتري! والختم... سليم؟ رائع. رائع.";
            // The opening of the doubled-reward answer ends with "(" because the amount and the
            // closing bracket are spliced after it. The value ends with the same open bracket.
            tmpDict["It was hard won. Double the reward, or it goes in the river. ("] = "لم يكن هذا سهلًا. ضاعف المكافأة، وإلا ألقيت بها في النهر. (";
            tmpDict["You get double; the steward will not forget it (relation −10)."] = "حصلت على مكافأة مضاعفة؛ لن ينسى المسؤول هذا (العلاقة −10).";
            // This matches the start of "A thief stole the guild ledger of Wobbleton." above, up
            // to where the town name begins.
            tmpDict["A thief stole the guild ledger of"] = "سرق لص دفاتر حسابات النقابة الخاصة بـ...";
            tmpDict["The stolen ledger"] = "الدفاتر المسروقة";
            tmpDict["Could not find clear ground for both armies on"] = "لا توجد قرب... أرض مفتوحة تكفي لجيشين";
            tmpDict["Far, far away, on a world that never quite stops wobbling, lies a land of war, of kings… and of very loose joints."] = "في مكان بعيد بعيدًا، في عالم يترنح على الدوام، هناك أرض حرب وملوك... ومفاصل رخوة للغاية أيضًا.";
            tmpDict["The weapon is done. Back at the smithy you can forge another."] = "اكتملت صناعة السلاح. عُد إلى الحدادة لتصنع سلاحًا آخر.";
            tmpDict["Hold to pump the bellows and let go to cool. Keep the needle inside the working band until the time runs out."] = "اضغط مطولًا لتشغيل المنفاخ، ثم اتركه ليبرد. أبقِ المؤشر ضمن النطاق الفعّال حتى ينتهي الوقت.";
            tmpDict["Take control of your own hero again after controlling another soldier."] = "بعد التحكم بجندي آخر، استعد التحكم ببطلِك.";
            // The 20-second log interval is literal in the key and the value.
            tmpDict["Show or hide the battle performance overlay (frame time by part; the same report goes to the log every 20 seconds)."] = "إظهار أو إخفاء طبقة مؤشرات أداء المعركة (زمن الإطار للجزء المعروض؛ ويُسجل التقرير نفسه مرة كل 20 ثانية).";
            // The key states that 0 means markers only, and the value keeps that 0 in Latin
            // digits.
            tmpDict["How many other parties walk the campaign map as figures (the nearest to the middle of the view); 0 shows markers only."] = "عدد المجموعات الأخرى التي تظهر كتماثيل صغيرة على خريطة الحملة (تُعطى الأولوية للأقرب إلى مركز العرض)؛ 0 لعرض العلامات فقط.";
            tmpDict["The mod version whose \"What's new\" window was last closed. Clear it to see the window again."] = "إصدار المود الذي أُغلقت فيه آخر مرة نافذة «الميزات الجديدة». امسح القيمة لعرض النافذة مجددًا.";
            // Log-style messages start with a bracketed tag. [town] stays in Latin in this value
            // while [battle] becomes [المعركة] further down, so each tag is handled entry by
            // entry.
            tmpDict["[town] visit failed to start:"] = "فشل بدء الزيارة إلى [town]:";
            tmpDict["Your opening force. Reserves come on during the battle."] = "قواتك الأولية. ستصل قوات الاحتياط أثناء المعركة.";
            tmpDict["Troops with an order waiting for Begin battle."] = "جنود تلقوا الأوامر وينتظرون «بدء المعركة».";
            // Sections here are separated by single backslash-n pairs, not doubled ones. The value
            // has the same three sections split the same way.
            tmpDict["Siege: attackers deploy on or behind the engine line, out of the engine lanes. Troops on Attack crew the ram and towers, climb ladders and storm breaches; archers hold a firing line.\\nSiege orders shut a group out of an engine or way in, so it uses the others. A group with no way left waits in reserve.\\nDefenders man the walls, ladder tops and gate by themselves. Hold, Move and Retreat always win."] = "الحصار: انشر قوات المهاجمين فوق خط الآلات أو خلفه، بعيدًا عن مساراتها. يوجّه أمر «الهجوم» الجنود إلى تشغيل الكبش وأبراج الحصار، وتسلق السلالم واقتحام الثغرات؛ ويحافظ الرماة على خط الرمي.\\nيستثني أمر الحصار مجموعةً من آلة أو مسار معيّن، فتستخدم المجموعة آلة أو مسارًا آخر. وتبقى المجموعات التي لا تجد مسارًا متاحًا قواتٍ احتياطية.\\nيتمركز المدافعون تلقائيًا على الأسوار وقمم السلالم وعند البوابات. وتظل أوامر «الثبات» و«التحرك» و«الانسحاب» لها الأولوية دائمًا.";
            // The hotkeys F1–F5, F8, Q / E, F and Enter all stay in Latin in the value, with the
            // middle dot separators kept.
            tmpDict["Right-click to position · F1–F5, F8 queue starting orders · Q / E rotate · F free camera · Enter begins"] = "انقر بزر الفأرة الأيمن لتحديد الموقع · F1–F5، F8 لتعيين أوامر البداية · Q / E للتدوير · F للمنظور الحر · Enter للبدء";
            tmpDict["Free camera: WASD flies · cross: click selects, right-click places · hold Alt for the pointer · F leaves"] = "المنظور الحر: WASD للطيران · علامة التصويب: الزر الأيسر للتحديد، والأيمن للتعيين · اضغط مطولًا على Alt لإظهار المؤشر · F للخروج";
            tmpDict["Pointer: click troops, ground and the formation buttons · let go of Alt to look around again"] = "المؤشر: انقر على الجنود والأرض وأزرار التشكيلات · اترك Alt لتستأنف الالتفات";
            tmpDict["(The groups of the selected troops, or every group when nothing is selected; carried into the battle.)"] = "(مجموعة الجندي المحدد، أو جميع المجموعات إن لم يكن هناك جندي محدد؛ ستُرسل إلى المعركة.)";
            tmpDict["Orders go to the selected groups, or to all of them if none is selected."] = "يُوجَّه الأمر إلى المجموعات المحددة، أو إلى جميع المجموعات إن لم تكن أي مجموعة محددة.";
            tmpDict["Choose valid formation spacing."] = "يرجى اختيار تباعد تشكيل صالح.";
            tmpDict["Click the ground to march to"] = "انقر على الأرض للسير إلى هذا الموقع";
            // The [battle] tag becomes [المعركة], and the rest is a full sentence about the
            // stopped reinforcement clock.
            tmpDict["[battle] waiting for player deployment; the reinforcement clock is stopped."] = "[المعركة] بانتظار نشر اللاعب؛ تم إيقاف مؤقت عدّاد التعزيزات.";
            tmpDict["Use spacing to resize this formation."] = "استخدم التباعد لتغيير حجم هذا التشكيل.";
            tmpDict["Choose clear ground for the move order."] = "اختر أرضًا مفتوحة لأمر التحرك.";
            tmpDict["No selected troops can receive this order."] = "لم يتم تحديد أي جنود يمكنهم تلقي هذا الأمر.";
            tmpDict["Focus fire on the enemy"] = "ركّز النيران على العدو";
            tmpDict["Hold fire · ranged troops will not shoot"] = "أوقف إطلاق النار · لن يطلق الجنود البعيدون النار";
            tmpDict["Charge! Every soldier runs at the enemy"] = "هجوم! اندفع جميع الجنود نحو العدو";
            tmpDict["Choose clear, level ground away from cliffs and obstacles."] = "اختر أرضًا مفتوحة ومستوية، بعيدًا عن المنحدرات والعوائق.";
            // This ends with a colon where an error text follows, and the value keeps the colon at
            // the end.
            tmpDict["[tournament] could not take control of your hero:"] = "[البطولة] لا يمكنك التحكم ببطلِك:";
            tmpDict[". What you do still earns your hero experience"] = ". ما زلت تكسب بطلَك خبرةً بما تفعله";
            tmpDict["Give that order once the battle has begun."] = "أصدر هذا الأمر بعد بدء المعركة.";
            tmpDict["Choose clear, level ground for the move order."] = "اختر أرضًا مفتوحة ومستوية لأمر التحرك.";
            tmpDict["Full retreat ordered. Troops that reach your edge escape; the fallen are left behind."] = "صدر أمر الانسحاب العام. سينسحب الجنود الذين يبلغون حافة قواتك؛ وسيُترك من سقطوا.";
            // This ends with "for" before a spliced name. The value ends with لـ so the name
            // attaches to it directly.
            tmpDict["No clear siege deployment slot remains for"] = "لم تعد هناك مواقع نشر للحصار متاحة لـ";
            tmpDict["Only your deployed soldiers can change formation."] = "لا يمكن تغيير تشكيل إلا للجنود الذين تم نشرهم.";
            tmpDict["Reinforcements cannot find a safe entry. Choose to keep waiting or withdraw."] = "تعذّر على التعزيزات العثور على نقطة دخول آمنة. اختر الانتظار أو الانسحاب.";
            // This is the last assignment. When the method returns, TmpDict holds every pair
            // written above, plus whatever it held under other keys.
            tmpDict["Choose clear, level ground inside your deployment area."] = "اختر أرضًا مفتوحة ومستوية ضمن منطقة نشرك.";
        }
    }
}
