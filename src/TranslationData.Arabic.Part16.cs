/*
 * Writes several hundred English-to-Arabic text pairs into TmpDict, the table that TranslationData
 * shares across its partial declarations. AddPart16 does all of the work: each of its statements
 * stores one pair through TmpDict's indexer, and the call takes no input and returns nothing, so
 * its only effect is the set of keys it leaves behind. A key can be found in the table only once
 * this method has run. The keys are whole English phrases of two kinds. The first kind is a fixed
 * name built from a role word, a place and often one of seventeen site words. The second kind is a
 * message template whose numbered slots such as {0} and {1} appear again in the Arabic value. No
 * entry reads another, so each pair can be edited, moved or removed on its own.
 */
using System.Collections.Concurrent;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Runs straight through from top to bottom, with no branches, loops, checks or reads of
        /// TmpDict. Once the call returns, the table holds every key written here, whatever other
        /// methods stored before or after. A second call writes the same pairs again with the same
        /// values. Each key is the complete phrase, spacing and capitalisation included, so one
        /// entry covers exactly one spelling of the English text.
        /// </summary>
        internal static void AddPart16()
        {
            // Villager keys have the shape "Villagers of" + place + space + site word. The Arabic
            // names the site first and then the place, joined by في ("in"), so "Villagers of
            // Turnip Cross Claypits" reads as villagers of the clay pit in the town of Turnip
            // Cross. This run begins partway through the Turnip Cross site list, at Claypits, and
            // ends with Trappers.
            TmpDict["Villagers of Turnip Cross Claypits"] = "قروي حفرة الطين في بلدة تقاطع اللفت";
            TmpDict["Villagers of Turnip Cross Ironworks"] = "قروي ورشة الحديد في بلدة تقاطع اللفت";
            TmpDict["Villagers of Turnip Cross Silverdeep"] = "قروي منجم الفضة في بلدة تقاطع اللفت";
            TmpDict["Villagers of Turnip Cross Saltpans"] = "قروي حقل الملح في بلدة تقاطع اللفت";
            TmpDict["Villagers of Turnip Cross Timberwood"] = "قروي ساحة قطع الأخشاب في بلدة تقاطع اللفت";
            TmpDict["Villagers of Turnip Cross Trappers"] = "قروي الصياد في بلدة تقاطع اللفت";
            // Ashfall's villager keys start here and cover seventeen site words in a fixed order:
            // Fields, Harbour, Sty, Grove, Vines, Oasis, Pasture, Downs, Paddock, Flaxmead,
            // Cottonfield, Claypits, Ironworks, Silverdeep, Saltpans, Timberwood, Trappers. Every
            // later per-site run in this method uses the same order. A run that is short or long
            // can therefore be found by counting seventeen keys from the run's first Fields key.
            TmpDict["Villagers of Ashfall Fields"] = "قروي الحقول في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Harbour"] = "قروي المرفأ في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Sty"] = "قروي حظيرة الخنازير في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Grove"] = "قروي البستان في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Vines"] = "قروي عريشة الكروم في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Oasis"] = "قروي الواحة في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Pasture"] = "قروي المراعي في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Downs"] = "قروي مرعى التلال في بلدة الرماد المتساقط";
            // Paddock has no one-word equivalent, so the value spells it out as a stable of horses
            // with a wall around it. The Arabic text is therefore several words longer than the
            // single English site word it replaces.
            TmpDict["Villagers of Ashfall Paddock"] = "قروي إسطبل الخيول المسوّر في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Flaxmead"] = "قروي حقل الكتان في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Cottonfield"] = "قروي حقل القطن في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Claypits"] = "قروي حفرة الطين في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Ironworks"] = "قروي ورشة الحديد في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Silverdeep"] = "قروي منجم الفضة في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Saltpans"] = "قروي حقل الملح في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Timberwood"] = "قروي ساحة قطع الأخشاب في بلدة الرماد المتساقط";
            TmpDict["Villagers of Ashfall Trappers"] = "قروي الصياد في بلدة الرماد المتساقط";
            // Barnacle Bay's run starts here. Its first values use the site-in-place pattern with
            // في. From Downs onward, most values drop في and join site and place as a possessive
            // phrase instead, for example "the stables of Barnacle Bay". Both forms are plain
            // text, so either can be changed without touching the key.
            TmpDict["Villagers of Barnacle Bay Fields"] = "قروي الحقول في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Harbour"] = "قروي المرفأ في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Sty"] = "قروي حظيرة الخنازير في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Grove"] = "قروي البستان في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Vines"] = "قروي عريشة الكروم في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Oasis"] = "قروي الواحة في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Pasture"] = "قروي المراعي في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Downs"] = "قروي مراعي تلال خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Paddock"] = "قروي إسطبلات خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Flaxmead"] = "قروي حقول الكتان في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Cottonfield"] = "قروي حقول القطن في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Claypits"] = "قروي محاجر الطين في خليج البرنقيل";
            // Ironworks is rendered as a smithy and Timberwood below it as a sawmill. A site word
            // does not map to one fixed Arabic term across the method: each value carries its own
            // wording, and changing one value leaves every other place's rendering of the same
            // site unchanged.
            TmpDict["Villagers of Barnacle Bay Ironworks"] = "قروي حدادة خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Silverdeep"] = "قروي منجم الفضة في خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Saltpans"] = "قروي ملاحات خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Timberwood"] = "قروي منشرة خليج البرنقيل";
            TmpDict["Villagers of Barnacle Bay Trappers"] = "قروي صياد خليج البرنقيل";
            // Florin Bridge's run starts here. The Arabic keeps Florin as a transliterated name
            // and translates Bridge, so every value in this run ends with the same two-word place
            // name. The first half of the run uses the possessive form, and from Paddock onward
            // the values return to site-then-في-place.
            TmpDict["Villagers of Florin Bridge Fields"] = "قروي حقول جسر فلورين";
            TmpDict["Villagers of Florin Bridge Harbour"] = "قروي مرفأ جسر فلورين";
            TmpDict["Villagers of Florin Bridge Sty"] = "قروي حظائر خنازير جسر فلورين";
            TmpDict["Villagers of Florin Bridge Grove"] = "قروي بساتين جسر فلورين";
            TmpDict["Villagers of Florin Bridge Vines"] = "قروي تعريشات جسر فلورين";
            TmpDict["Villagers of Florin Bridge Oasis"] = "قروي واحة جسر فلورين";
            TmpDict["Villagers of Florin Bridge Pasture"] = "قروي مرعى جسر فلورين";
            TmpDict["Villagers of Florin Bridge Downs"] = "قروي مراعي تلال جسر فلورين";
            TmpDict["Villagers of Florin Bridge Paddock"] = "قروي إسطبل الخيول المسيّج في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Flaxmead"] = "قروي حقل الكتّان في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Cottonfield"] = "قروي حقل القطن في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Claypits"] = "قروي محجر الطين في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Ironworks"] = "قروي ورشة الحدادة في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Silverdeep"] = "قروي منجم الفضة في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Saltpans"] = "قروي الملاحات في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Timberwood"] = "قروي المنشرة في جسر فلورين";
            TmpDict["Villagers of Florin Bridge Trappers"] = "قروي الصيد في جسر فلورين";
            // Columnae's run starts here. The Arabic renders the place as a city of the stone
            // column, and every one of its seventeen values ends with that phrase after في. The
            // keys themselves differ only in their last word.
            TmpDict["Villagers of Columnae Fields"] = "قروي الحقول في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Harbour"] = "قروي الميناء في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Sty"] = "قروي حظيرة الخنازير في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Grove"] = "قروي البستان في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Vines"] = "قروي تعريشة الكروم في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Oasis"] = "قروي الواحة في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Pasture"] = "قروي المرعى في مدينة العمود الحجري";
            // Downs becomes a phrase for mountain pastures here. Other runs render the same site
            // word as hill pastures. The value is free text, and nothing ties it to the other
            // runs.
            TmpDict["Villagers of Columnae Downs"] = "قروي المراعي الجبلية في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Paddock"] = "قروي إسطبل الخيول المسيّج في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Flaxmead"] = "قروي حقل الكتّان في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Cottonfield"] = "قروي حقل القطن في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Claypits"] = "قروي محجر الطين في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Ironworks"] = "قروي ورشة الحدادة في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Silverdeep"] = "قروي منجم الفضة في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Saltpans"] = "قروي الملاحات في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Timberwood"] = "قروي المنشرة في مدينة العمود الحجري";
            TmpDict["Villagers of Columnae Trappers"] = "قروي الصيد في مدينة العمود الحجري";
            // Tumbleweed Gulch's run starts here and is the last villager run in the method. Its
            // first four values translate the place as a valley of rolling weeds. From Vines
            // onward they write "Tumbleweed" as a transliteration inside the valley phrase, so the
            // one place appears under two Arabic forms within a single run.
            TmpDict["Villagers of Tumbleweed Gulch Fields"] = "قروي الحقول في وادي الأعشاب المتدحرجة";
            TmpDict["Villagers of Tumbleweed Gulch Harbour"] = "قروي الميناء في وادي الأعشاب المتدحرجة";
            TmpDict["Villagers of Tumbleweed Gulch Sty"] = "قروي حظيرة الخنازير في وادي الأعشاب المتدحرجة";
            TmpDict["Villagers of Tumbleweed Gulch Grove"] = "قروي البستان في وادي الأعشاب المتدحرجة";
            TmpDict["Villagers of Tumbleweed Gulch Vines"] = "قروي تعريشات وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Oasis"] = "قروي واحة وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Pasture"] = "قروي مرعى وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Downs"] = "قروي مراعي تلال وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Paddock"] = "قروي إسطبلات وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Flaxmead"] = "قروي حقول الكتان في وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Cottonfield"] = "قروي حقول القطن في وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Claypits"] = "قروي محاجر الطين في وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Ironworks"] = "قروي حدادة وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Silverdeep"] = "قروي منجم الفضة في وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Saltpans"] = "قروي ملاحات وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Timberwood"] = "قروي منشرة وادي التمبرويد";
            TmpDict["Villagers of Tumbleweed Gulch Trappers"] = "قروي صياد وادي التمبرويد";
            // Message templates start here. Each Arabic value contains the same numbered slots as
            // its key, so whatever is put into {0} and {1} of the English text can go into the
            // same slots of the Arabic. The wording shows {0} as a relation amount and {1} as who
            // it is with. With 10 and a name, the Arabic reads "you need 10 relation points (with
            // that name)".
            TmpDict["Requires {0} relation with {1}."] = "تحتاج إلى {0} نقطة علاقة (مع {1})";
            // This template has three slots: who needs the relation, the required amount and the
            // current amount. The Arabic keeps {0}, {1} and {2} in the same order and puts {2} in
            // brackets after the word for "current". With 20 required and 5 now, the text shows 20
            // first and 5 inside the brackets.
            TmpDict["{0} requires {1} relation ({2} now)."] = "يحتاج {0} إلى {1} نقطة علاقة (الحالي {2})";
            // {0} is what is hired and {1} is a denar amount. The Arabic recasts the sentence as
            // "hiring {0}: {1} denar" and keeps the final full stop, so a price of 150 shows as
            // 150 followed by the word دينار.
            TmpDict["Hire {0} for {1} denars."] = "توظيف {0}: {1} دينار.";
            // The English article "A" has no word of its own in the Arabic. Only {0} carries over,
            // as the subject of "joined your party".
            TmpDict["A {0} joins your party."] = "انضم {0} إلى فرقتك.";
            // These two keys differ only in the possessive "'s Party", and because a key is the
            // whole phrase each needs its own entry. The Arabic expresses the possessive by word
            // order, placing {0} after the noun for party instead of adding an ending to the name.
            TmpDict["Following {0}'s Party."] = "يتبع فرقة {0}.";
            TmpDict["Following {0}."] = "يتبع {0}.";
            // "Talk to" and "Speak with" map to the same Arabic verb phrase with {0} after it.
            // Only the second key ends in a full stop, and its value keeps that full stop.
            TmpDict["Talk to {0}"] = "تحدث إلى {0}";
            TmpDict["Speak with {0}."] = "تحدث إلى {0}.";
            // The value keeps {0} as the person and adds the word بالفعل ("already") at the end.
            // The sentence is stored with its time word "today" fixed in the text, so the key has
            // one slot.
            TmpDict["You have already passed the time with {0} today."] = "قضيت وقتًا مع {0} اليوم بالفعل.";
            // {0} stays at the start as the subject. The Arabic reads "{0} is polite, but there is
            // no shared talk between you two". The phrase "between you two" uses the dual form,
            // which is fixed text and does not change with what fills {0}.
            TmpDict["{0} is polite, but the talk goes nowhere."] = "{0} مهذب، لكن لا حديث مشترك بينكما.";
            // The subject {0} moves from the front of the English to after the negated verb in the
            // Arabic ("{0} does not have"). The slot number stays the same.
            TmpDict["{0} has no work for you this week."] = "ليس لدى {0} عمل لك هذا الأسبوع.";
            // This is a single-slot question. The Arabic question mark ؟ replaces the Latin one,
            // so the punctuation changes together with the words.
            TmpDict["Where is {0}?"] = "أين {0}؟";
            // {0} is a denar amount inside round brackets. The Arabic keeps the brackets and puts
            // the slot in the same position, after the gift offer, so 50 shows as (50 دينار).
            TmpDict["Please accept a gift. ({0} denars)"] = "تفضل هذه الهدية. ({0} دينار)";
            // The key's wording shows {0} as a field of knowledge. The Arabic reads "some arts of
            // {0}", so whatever fills the slot is read as a noun following that phrase.
            TmpDict["Would you teach me something of {0}?"] = "هل يمكنك أن تعلمني بعض فنون {0}؟";
            // This refusal template has two slots: the person and the relation threshold written
            // into the text. The Arabic states the threshold as points needed, using the same
            // wording as the "Requires {0} relation" template above.
            TmpDict["{0} does not know you well enough to do you favours (relation {1} needed)."] = "علاقتك بـ{0} ليست وثيقة بما يكفي لتتكرم عليك (تحتاج إلى {1} نقطة علاقة).";
            // The Arabic is built as "{0} teaches only his friends", using the restrictive لا …
            // إلا form. {1} keeps the same bracketed relation note as the template before it.
            TmpDict["{0} will teach only a friend (relation {1} needed)."] = "لا يعلّم {0} إلا أصدقاءه (تحتاج إلى {1} نقطة علاقة).";
            // The plus signs are literal text. Only {0} and {1} are slots, and the final 1 never
            // changes. With 40 experience, the Arabic shows +40 before the word for experience and
            // +1 after the word for relation.
            TmpDict["You lost the bout with {0}. +{1} experience, relation +1."] = "خسرت أمام {0} في النزال. +{1} خبرة، العلاقة +1.";
            // The wording shows {0} as the sparring partner. The Arabic uses the verb for duelling
            // with {0} and then بالفعل for "already".
            TmpDict["You have already sparred with {0} today."] = "تبارزت مع {0} اليوم بالفعل.";
            // The opening and closing marks in the key are the curly typographic quotation
            // characters, and they are part of the key string. The Arabic value swaps them for
            // guillemets « », so the quote marks on screen change together with the words.
            TmpDict["“{0} is at war with {1}. I look forward to meeting them in the field.”"] = "«{0} في حرب مع {1}. أتطلع إلى مواجهتهم في ميدان القتال.»";
            TmpDict["“I am {0}, {1} years old, of {2}, sworn to {3}. I lead my house.”"] = "«أنا {0}، عمري {1} عامًا، من أصول {2}، وأدين بالولاء لـ{3}. أنا رب أسرتي.»";
            // This is a single-slot quote. The key includes the curly quotation characters, and
            // "Our house" becomes "my family" in the Arabic.
            TmpDict["“Our house holds {0}.”"] = "«أسرتي تملك {0}.»";
            // Three tournament rumours differ only in their opening words ("If the whispers are
            // true", "And they say", "They say"). Each is its own key, and all three keep {0} as
            // the place and {1} as the prize, in that order.
            TmpDict["“If the whispers are true, there is a tournament at {0}. The prize is {1}.”"] = "«إن صحت الشائعات، فستقام بطولة مبارزة في {0}. والجائزة هي {1}.»";
            TmpDict["“And they say there is a tournament at {0}. The prize is {1}.”"] = "«يقولون أيضًا إن بطولة مبارزة ستقام في {0}. والجائزة هي {1}.»";
            TmpDict["“They say there is a tournament at {0}. The prize is {1}.”"] = "«يقولون إن بطولة مبارزة ستقام في {0}. والجائزة هي {1}.»";
            // {0} is who was seen and {1} is where. The Arabic folds the doubled "last" and the
            // trailing "just now" into a single phrase meaning "a little while ago" at the end.
            TmpDict["“Last I heard, {0} was last seen near {1}, just now.”"] = "«على حد علمي، شوهد {0} بالقرب من {1} قبل قليل.»";
            // The round brackets are kept. The Arabic phrases the sentence as "your impression of
            // {0} is {1}", so whatever fills {1} is read on its own after the word for "is".
            TmpDict["({0} strikes you as {1})"] = "(انطباعك عن {0} هو {1})";
            // The tilde meaning "about" is not kept as a sign. The Arabic writes it as the word
            // نحو before {0}, so 30 shows as "about 30 fighters" with no ~ character.
            TmpDict["~{0} fighters"] = "نحو {0} مقاتل";
            // "entries" becomes a word meaning lines, in the form used after a number, so 12 shows
            // as 12 followed by that word.
            TmpDict["{0} entries"] = "{0} سطرًا";
            // The middle dot · between the label and {0} is kept, so the two-part header has the
            // same separator in both languages. The plural "Places" becomes the singular word for
            // location.
            TmpDict["Places · {0}"] = "الموقع · {0}";
            // {0} is a day count. The Arabic reads "it will not be available for at least {0}
            // days", with the phrase for "at least" placed at the end.
            TmpDict["Nothing for at least {0} more days"] = "لن يكون متاحًا خلال {0} يومًا على الأقل";
            // The unit stays after the number, and the abbreviation km becomes كم. This is the
            // shortest value in the method.
            TmpDict["{0} km"] = "{0} كم";
            // The two-letter "Lv" is spelled out as the full Arabic word for level. The label
            // becomes wider than its English key while the slot stays after it.
            TmpDict["Lv {0}"] = "المستوى {0}";
            // The two slots keep their order around the slash, and the XP label moves to the
            // front. 120 / 300 XP shows as the word for experience followed by 120 / 300.
            TmpDict["{0} / {1} XP"] = "الخبرة {0} / {1}";
            // The single focus label and the pair below it both move the word for focus in front
            // of the numbers. The slots and the slash between them are unchanged.
            TmpDict["{0} focus"] = "التركيز {0}";
            TmpDict["{0} / {1} focus"] = "التركيز {0} / {1}";
            // "attribute pts" is written out as points of attributes, and the label comes first
            // with {0} after it.
            TmpDict["{0} attribute pts"] = "نقاط السمات {0}";
            // {0}/d is a per-day rate. The d becomes the word for the day after the slash, so 12/d
            // shows as 12/اليوم.
            TmpDict["{0}/d"] = "{0}/اليوم";
            // The Arabic reads "{0} of experience remains". This same sentence opens the longer
            // upgrade template below.
            TmpDict["Needs {0} more XP"] = "تبقى {0} من الخبرة";
            // The longer upgrade key is the shorter one that follows with a "Needs {0} more XP."
            // sentence in front, so its slots are shifted by one. Here the troop is {1}, the XP
            // cost {2} and the denars {3}; the shorter key uses {0}, {1} and {2} for the same
            // items. The two values are edited separately.
            TmpDict["Needs {0} more XP. Upgrade one troop to {1}. Costs {2} XP and {3} denars."] = "تبقى {0} من الخبرة. رقِّ جنديًا إلى {1}. التكلفة: {2} خبرة و{3} دينار.";
            // The slot order here is troop, XP cost, denar cost. The imperative "Upgrade" becomes
            // رقِّ, and the costs follow after a colon.
            TmpDict["Upgrade one troop to {0}. Costs {1} XP and {2} denars."] = "رقِّ جنديًا إلى {0}. التكلفة: {1} خبرة و{2} دينار.";
            // As with the fighters label, the tilde is written as the word نحو rather than kept as
            // a sign.
            TmpDict["Estimated strength: ~{0}"] = "القوة المقدرة: نحو {0}";
            // {0} counts the opening force and {1} the reserve. The Arabic puts a label in front
            // of each count and adds the word for fighter after it, and keeps the semicolon
            // between the two halves.
            TmpDict["{0} in your opening force; {1} in reserve."] = "التشكيلة الأساسية {0} مقاتل؛ الاحتياط {1} مقاتل.";
            // The wording shows {0} as a head count, and the Arabic adds the word for fighter
            // after it.
            TmpDict["{0} on the field"] = "{0} مقاتل في الميدان";
            // "selected" becomes "{0} was chosen", with the slot moved to the end.
            TmpDict["{0} selected"] = "تم اختيار {0}";
            // The percent sign is literal text after {0}. With 15, the text shows التباعد followed
            // by 15%.
            TmpDict["gap {0}%"] = "التباعد {0}%";
            // This template has four slots: the battlefield, the two sides' troop counts and the
            // number of active slots. "vs" is spelled out as مقابل, and "active slots" becomes
            // participation slots.
            TmpDict["Battle on {0}: {1} vs {2} troops, {3} active slots."] = "ساحة معركة {0}: {1} مقابل {2} مقاتلًا، وخانات المشاركة {3}.";
            // {0} is the captor and {1} a day count. The second sentence is kept as fixed text
            // after the slots, and the word for "as usual" is added after "time passes".
            TmpDict["Held by {0} for {1} days. Time passes while you wait for a chance to escape or be released."] = "أسرك {0} لمدة {1} يومًا. يمر الوقت كالمعتاد بينما تنتظر فرصة للهرب أو الإفراج عنك.";
            // Both headers keep the · separator. In the escape label, {0} is the number of troops
            // given up to get away.
            TmpDict["Encounter · {0}"] = "اشتباك · {0}";
            TmpDict["Escape · leave {0} troops"] = "الهرب · التخلي عن {0} جنديًا";
            // The English "{0} has intercepted you" becomes "{0} intercepted you" with an
            // exclamation mark. The capture message below uses the same slot-at-end order.
            TmpDict["{0} has intercepted you!"] = "اعترضك {0}!";
            TmpDict["{0} has taken you prisoner."] = "أسرك {0}.";
            // {0} is the market's food amount and {1} the place name. The long guidance text and
            // the reference to the Trade screen are fixed words around the two slots, and "Trade"
            // becomes التجارة.
            TmpDict["Food in this market: {0}. It is all the food {1} has: its people eat it every day. Buy food goods in Trade."] = "مؤونة هذا السوق: {0}. وهذا كل ما لدى {1} من طعام: على السكان تناول الطعام يوميًا. اشترِ الطعام بالتجارة.";
            // {0} stays at the end after the colon, so the label reads the same way in both
            // languages.
            TmpDict["Food carried by your party: {0}"] = "الطعام الذي تحمله الفرقة: {0}";
            // {0} is the starting capital in denars and {1} is text added after the first
            // sentence. The Arabic keeps {1} last, so anything put there follows the translated
            // sentence.
            TmpDict["Price, including {0} denars of starting capital. {1}"] = "سعر الشراء يشمل رأس مال قدره {0} دينار. {1}";
            // In the first trade label the "1" is literal text, not a slot. The second key has {1}
            // in that place for a real worth. Both keep {0} as what the other side holds and the ·
            // separator between the two parts.
            TmpDict["have {0} · each 1 to them"] = "لديهم {0} · قيمة كل قطعة لديهم 1";
            TmpDict["have {0} · worth {1} to them"] = "لديهم {0} · قيمته لديهم {1}";
            // {0} is the amount still wanted. The refusal form below adds the refuser as {0} and
            // moves the amount to {1}.
            TmpDict["They want {0} more."] = "يريدون {0} إضافية.";
            TmpDict["{0} refuses. They want {1} more."] = "رفض {0}. يريدون {1} إضافية.";
            // The party-name keys reorder their slots. The English puts {0} before "Lord" and {1}
            // after it, while the Arabic reads "party of Lord {1} from {0}". Whatever fills {1}
            // therefore appears first and whatever fills {0} comes after من.
            TmpDict["{0} Lord {1}'s Party"] = "فرقة اللورد {1} من {0}";
            TmpDict["{0} Lord {1}"] = "اللورد {1} من {0}";
            // "{0} Outlaws" becomes "highwayman from {0}", which moves the slot from the front to
            // the end after من.
            TmpDict["{0} Outlaws"] = "قاطع طريق من {0}";
            // Both values are identical to their keys, so looking up either string gives back the
            // same text. The two entries are present in the table but leave the shown text
            // unchanged.
            TmpDict["TabsBannerlord.Core"] = "TabsBannerlord.Core";
            TmpDict["TabsBannerlord.Core.Tests"] = "TabsBannerlord.Core.Tests";
            // Levy keys for the twelve Keep places are "The levy at " followed by the place. The
            // Arabic names the levy as a collection of grain from the main castle of that place.
            // "Keep" is rendered as "main castle", so each value is longer than its key.
            TmpDict["The levy at Frostheim Keep"] = "جباية الحبوب من القلعة الرئيسية لقلعة الصقيع";
            TmpDict["The levy at Hollowmere Keep"] = "جباية الحبوب من القلعة الرئيسية لوادي الظلال";
            TmpDict["The levy at Dawnspire Keep"] = "جباية الحبوب من القلعة الرئيسية لبرج الفجر";
            TmpDict["The levy at Jade Reach Keep"] = "جباية الحبوب من القلعة الرئيسية لحقل اليشم";
            TmpDict["The levy at Bonewood Keep"] = "جباية الحبوب من القلعة الرئيسية لغابة العظام";
            TmpDict["The levy at Wobblemark Keep"] = "جباية الحبوب من القلعة الرئيسية لأرض المتمايلين";
            TmpDict["The levy at Harvest League Keep"] = "جباية الحبوب من القلعة الرئيسية لاتحاد الحصاد";
            TmpDict["The levy at Ember Dominion Keep"] = "جباية الحبوب من القلعة الرئيسية لإقليم الجمر";
            TmpDict["The levy at Tidebound Ports Keep"] = "جباية الحبوب من القلعة الرئيسية لاتحاد المدّ";
            TmpDict["The levy at Gilded Republic Keep"] = "جباية الحبوب من القلعة الرئيسية للجمهورية المذهبة";
            TmpDict["The levy at Marble League Keep"] = "جباية الحبوب من القلعة الرئيسية لحلف الرخام";
            TmpDict["The levy at Dustfall Frontier Keep"] = "جباية الحبوب من القلعة الرئيسية لأطراف الغبار";
            // These are levy keys for twelve town names without the Keep suffix. Dawnspire appears
            // here and also as Dawnspire Keep above; the two are separate keys with separate
            // values.
            TmpDict["The levy at Skaldhavn"] = "جباية الحبوب من ميناء المنشدين";
            TmpDict["The levy at Lantern Hollow"] = "جباية الحبوب من وادي الفوانيس";
            TmpDict["The levy at Dawnspire"] = "جباية الحبوب من برج الفجر";
            TmpDict["The levy at Jade Pavilion"] = "جباية الحبوب من الجناح الزمردي";
            TmpDict["The levy at Bonewood Hearth"] = "جباية الحبوب من قرية الموقد في غابة العظام";
            TmpDict["The levy at Wobbleton"] = "جباية الحبوب من بلدة التمايل";
            TmpDict["The levy at Golden Acres"] = "جباية الحبوب من مزرعة السنابل الذهبية";
            TmpDict["The levy at Emberwatch"] = "جباية الحبوب من مخفر الجمر";
            TmpDict["The levy at Tumbledown Port"] = "جباية الحبوب من ميناء الترنح";
            TmpDict["The levy at Gilded Square"] = "جباية الحبوب من الساحة المذهبة";
            TmpDict["The levy at Marblehaven"] = "جباية الحبوب من ميناء الرخام";
            TmpDict["The levy at Dustfall"] = "جباية الحبوب من بلدة الغبار";
            // Twelve more town levy keys follow. These twelve names, unlike the twelve just before
            // them, are also the prefixes of the last twelve village runs below. Each of them
            // therefore has one town-level key and seventeen site keys.
            TmpDict["The levy at Ravenfjord"] = "جباية الحبوب من مضيق الغربان";
            TmpDict["The levy at Gloamwick"] = "جباية الحبوب من خليج الشفق";
            TmpDict["The levy at Lumenhall"] = "جباية الحبوب من قاعة الإشراق";
            TmpDict["The levy at Lotus Gate"] = "جباية الحبوب من ممر اللوتس";
            TmpDict["The levy at Drumrock"] = "جباية الحبوب من مدينة صخرة الطبل";
            TmpDict["The levy at Fumblebury"] = "جباية الحبوب من بلدة الترنح";
            TmpDict["The levy at Turnip Cross"] = "جباية الحبوب من بلدة مفترق اللفت";
            TmpDict["The levy at Ashfall"] = "جباية الحبوب من بلدة الرماد المتساقط";
            TmpDict["The levy at Barnacle Bay"] = "جباية الحبوب من خليج البرنقيل";
            TmpDict["The levy at Florin Bridge"] = "جباية الحبوب من جسر فلورين";
            TmpDict["The levy at Columnae"] = "جباية الحبوب من مدينة العمود الحجري";
            TmpDict["The levy at Tumbleweed Gulch"] = "جباية الحبوب من وادي العشب المتدحرج";
            // Village levy keys are "The levy at " + prefix + space + site word. The first twelve
            // prefixes are the Keep names without "Keep". The Arabic uses من ("from") before a
            // possessive phrase, so "The levy at Frostheim Claypits" reads as a grain levy from
            // the clay pit of Frostheim.
            TmpDict["The levy at Frostheim Fields"] = "جباية الحبوب من حقول قلعة الصقيع";
            TmpDict["The levy at Frostheim Harbour"] = "جباية الحبوب من مرفأ قلعة الصقيع";
            TmpDict["The levy at Frostheim Sty"] = "جباية الحبوب من حظيرة خنازير قلعة الصقيع";
            TmpDict["The levy at Frostheim Grove"] = "جباية الحبوب من حديقة قلعة الصقيع";
            TmpDict["The levy at Frostheim Vines"] = "جباية الحبوب من تعريشة قلعة الصقيع";
            TmpDict["The levy at Frostheim Oasis"] = "جباية الحبوب من واحة قلعة الصقيع";
            TmpDict["The levy at Frostheim Pasture"] = "جباية الحبوب من مرعى قلعة الصقيع";
            TmpDict["The levy at Frostheim Downs"] = "جباية الحبوب من مرعى تلال قلعة الصقيع";
            TmpDict["The levy at Frostheim Paddock"] = "جباية الحبوب من حظيرة خيول قلعة الصقيع";
            TmpDict["The levy at Frostheim Flaxmead"] = "جباية الحبوب من حقل كتان قلعة الصقيع";
            TmpDict["The levy at Frostheim Cottonfield"] = "جباية الحبوب من حقل قطن قلعة الصقيع";
            TmpDict["The levy at Frostheim Claypits"] = "جباية الحبوب من حفرة طين قلعة الصقيع";
            TmpDict["The levy at Frostheim Ironworks"] = "جباية الحبوب من ورشة حدادة قلعة الصقيع";
            TmpDict["The levy at Frostheim Silverdeep"] = "جباية الحبوب من منجم فضة قلعة الصقيع";
            TmpDict["The levy at Frostheim Saltpans"] = "جباية الحبوب من ملاحات قلعة الصقيع";
            TmpDict["The levy at Frostheim Timberwood"] = "جباية الحبوب من قطع أخشاب قلعة الصقيع";
            TmpDict["The levy at Frostheim Trappers"] = "جباية الحبوب من صيادي قلعة الصقيع";
            // This is Hollowmere's run of seventeen site keys in the fixed order. The value keeps
            // one Arabic phrase for the place in every entry, separate from the one used in the
            // Hollowmere Keep levy key above.
            TmpDict["The levy at Hollowmere Fields"] = "جباية الحبوب من حقول مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Harbour"] = "جباية الحبوب من مرفأ مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Sty"] = "جباية الحبوب من حظيرة خنازير مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Grove"] = "جباية الحبوب من حديقة مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Vines"] = "جباية الحبوب من تعريشة مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Oasis"] = "جباية الحبوب من واحة مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Pasture"] = "جباية الحبوب من مرعى مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Downs"] = "جباية الحبوب من مرعى تلال مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Paddock"] = "جباية الحبوب من حظيرة خيول مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Flaxmead"] = "جباية الحبوب من حقل كتان مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Cottonfield"] = "جباية الحبوب من حقل قطن مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Claypits"] = "جباية الحبوب من حفرة طين مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Ironworks"] = "جباية الحبوب من ورشة حدادة مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Silverdeep"] = "جباية الحبوب من منجم فضة مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Saltpans"] = "جباية الحبوب من ملاحات مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Timberwood"] = "جباية الحبوب من قطع أخشاب مستنقع الوادي العميق";
            TmpDict["The levy at Hollowmere Trappers"] = "جباية الحبوب من صيادي مستنقع الوادي العميق";
            // This is Dawnspire's village run. Its place phrase matches the one in the Dawnspire
            // town and Keep levy keys, but every key here still ends with a site word, so the
            // three groups never share a key.
            TmpDict["The levy at Dawnspire Fields"] = "جباية الحبوب من حقول برج الفجر";
            TmpDict["The levy at Dawnspire Harbour"] = "جباية الحبوب من مرفأ برج الفجر";
            TmpDict["The levy at Dawnspire Sty"] = "جباية الحبوب من حظيرة خنازير برج الفجر";
            TmpDict["The levy at Dawnspire Grove"] = "جباية الحبوب من حديقة برج الفجر";
            TmpDict["The levy at Dawnspire Vines"] = "جباية الحبوب من تعريشة برج الفجر";
            TmpDict["The levy at Dawnspire Oasis"] = "جباية الحبوب من واحة برج الفجر";
            TmpDict["The levy at Dawnspire Pasture"] = "جباية الحبوب من مرعى برج الفجر";
            TmpDict["The levy at Dawnspire Downs"] = "جباية الحبوب من مرعى تلال برج الفجر";
            TmpDict["The levy at Dawnspire Paddock"] = "جباية الحبوب من حظيرة خيول برج الفجر";
            TmpDict["The levy at Dawnspire Flaxmead"] = "جباية الحبوب من حقل كتان برج الفجر";
            TmpDict["The levy at Dawnspire Cottonfield"] = "جباية الحبوب من حقل قطن برج الفجر";
            TmpDict["The levy at Dawnspire Claypits"] = "جباية الحبوب من حفرة طين برج الفجر";
            TmpDict["The levy at Dawnspire Ironworks"] = "جباية الحبوب من ورشة حدادة برج الفجر";
            TmpDict["The levy at Dawnspire Silverdeep"] = "جباية الحبوب من منجم فضة برج الفجر";
            TmpDict["The levy at Dawnspire Saltpans"] = "جباية الحبوب من ملاحات برج الفجر";
            TmpDict["The levy at Dawnspire Timberwood"] = "جباية الحبوب من قطع أخشاب برج الفجر";
            TmpDict["The levy at Dawnspire Trappers"] = "جباية الحبوب من صيادي برج الفجر";
            // This is Jade Reach's run. It follows the same site order and grain-levy wording, and
            // only the final place name differs from the runs around it.
            TmpDict["The levy at Jade Reach Fields"] = "جباية الحبوب من حقول يامونو";
            TmpDict["The levy at Jade Reach Harbour"] = "جباية الحبوب من مرفأ يامونو";
            TmpDict["The levy at Jade Reach Sty"] = "جباية الحبوب من حظيرة خنازير يامونو";
            TmpDict["The levy at Jade Reach Grove"] = "جباية الحبوب من حديقة يامونو";
            TmpDict["The levy at Jade Reach Vines"] = "جباية الحبوب من تعريشة يامونو";
            TmpDict["The levy at Jade Reach Oasis"] = "جباية الحبوب من واحة يامونو";
            TmpDict["The levy at Jade Reach Pasture"] = "جباية الحبوب من مرعى يامونو";
            TmpDict["The levy at Jade Reach Downs"] = "جباية الحبوب من مرعى تلال يامونو";
            TmpDict["The levy at Jade Reach Paddock"] = "جباية الحبوب من حظيرة خيول يامونو";
            TmpDict["The levy at Jade Reach Flaxmead"] = "جباية الحبوب من حقل كتان يامونو";
            TmpDict["The levy at Jade Reach Cottonfield"] = "جباية الحبوب من حقل قطن يامونو";
            TmpDict["The levy at Jade Reach Claypits"] = "جباية الحبوب من حفرة طين يامونو";
            TmpDict["The levy at Jade Reach Ironworks"] = "جباية الحبوب من ورشة حدادة يامونو";
            TmpDict["The levy at Jade Reach Silverdeep"] = "جباية الحبوب من منجم فضة يامونو";
            TmpDict["The levy at Jade Reach Saltpans"] = "جباية الحبوب من ملاحات يامونو";
            TmpDict["The levy at Jade Reach Timberwood"] = "جباية الحبوب من قطع أخشاب يامونو";
            TmpDict["The levy at Jade Reach Trappers"] = "جباية الحبوب من صيادي يامونو";
            // This is Bonewood's run. Its first four values speak of grain (الحبوب). From Vines
            // onward the values speak of supplies (المؤن) and add an adjective meaning dry to the
            // place name, so the levied goods named in the text differ within this one place.
            TmpDict["The levy at Bonewood Fields"] = "جباية الحبوب من حقول غابة العظام";
            TmpDict["The levy at Bonewood Harbour"] = "جباية الحبوب من مرفأ غابة العظام";
            TmpDict["The levy at Bonewood Sty"] = "جباية الحبوب من حظيرة خنازير غابة العظام";
            TmpDict["The levy at Bonewood Grove"] = "جباية الحبوب من حديقة غابة العظام";
            TmpDict["The levy at Bonewood Vines"] = "جباية المؤن من تعريشة غابة العظام الجافة";
            TmpDict["The levy at Bonewood Oasis"] = "جباية المؤن من واحة غابة العظام الجافة";
            TmpDict["The levy at Bonewood Pasture"] = "جباية المؤن من مرعى غابة العظام الجافة";
            TmpDict["The levy at Bonewood Downs"] = "جباية المؤن من مروج تلال غابة العظام الجافة";
            TmpDict["The levy at Bonewood Paddock"] = "جباية المؤن من حظيرة خيول غابة العظام الجافة";
            TmpDict["The levy at Bonewood Flaxmead"] = "جباية المؤن من حقل كتان غابة العظام الجافة";
            TmpDict["The levy at Bonewood Cottonfield"] = "جباية المؤن من حقل قطن غابة العظام الجافة";
            TmpDict["The levy at Bonewood Claypits"] = "جباية المؤن من حفرة طين غابة العظام الجافة";
            TmpDict["The levy at Bonewood Ironworks"] = "جباية المؤن من مشغل حدادة غابة العظام الجافة";
            TmpDict["The levy at Bonewood Silverdeep"] = "جباية المؤن من منجم فضة غابة العظام الجافة";
            TmpDict["The levy at Bonewood Saltpans"] = "جباية المؤن من مملحة غابة العظام الجافة";
            TmpDict["The levy at Bonewood Timberwood"] = "جباية المؤن من منشرة غابة العظام الجافة";
            TmpDict["The levy at Bonewood Trappers"] = "جباية المؤن من صيادي غابة العظام الجافة";
            // This is Wobblemark's run. Every value uses the supplies wording that started in the
            // run before. The Harbour, Grove and other site words follow the same fixed order as
            // every other run.
            TmpDict["The levy at Wobblemark Fields"] = "جباية المؤن من حقول مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Harbour"] = "جباية المؤن من مرفأ مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Sty"] = "جباية المؤن من حظيرة خنازير مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Grove"] = "جباية المؤن من بستان مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Vines"] = "جباية المؤن من تعريشة مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Oasis"] = "جباية المؤن من واحة مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Pasture"] = "جباية المؤن من مرعى مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Downs"] = "جباية المؤن من مروج تلال مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Paddock"] = "جباية المؤن من حظيرة خيول مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Flaxmead"] = "جباية المؤن من حقل كتان مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Cottonfield"] = "جباية المؤن من حقل قطن مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Claypits"] = "جباية المؤن من حفرة طين مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Ironworks"] = "جباية المؤن من مشغل حدادة مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Silverdeep"] = "جباية المؤن من منجم فضة مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Saltpans"] = "جباية المؤن من مملحة مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Timberwood"] = "جباية المؤن من منشرة مملكة الاضطراب";
            TmpDict["The levy at Wobblemark Trappers"] = "جباية المؤن من صيادي مملكة الاضطراب";
            // This is Harvest League's run. The Arabic calls the place an alliance of plentiful
            // harvest, and the possessive phrase for the site comes before it in every value.
            TmpDict["The levy at Harvest League Fields"] = "جباية المؤن من حقول حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Harbour"] = "جباية المؤن من مرفأ حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Sty"] = "جباية المؤن من حظيرة خنازير حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Grove"] = "جباية المؤن من بستان حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Vines"] = "جباية المؤن من تعريشة حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Oasis"] = "جباية المؤن من واحة حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Pasture"] = "جباية المؤن من مرعى حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Downs"] = "جباية المؤن من مروج تلال حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Paddock"] = "جباية المؤن من حظيرة خيول حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Flaxmead"] = "جباية المؤن من حقل كتان حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Cottonfield"] = "جباية المؤن من حقل قطن حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Claypits"] = "جباية المؤن من حفرة طين حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Ironworks"] = "جباية المؤن من مشغل حدادة حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Silverdeep"] = "جباية المؤن من منجم فضة حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Saltpans"] = "جباية المؤن من مملحة حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Timberwood"] = "جباية المؤن من منشرة حلف الحصاد الوفير";
            TmpDict["The levy at Harvest League Trappers"] = "جباية المؤن من صيادي حلف الحصاد الوفير";
            // This is Ember Dominion's run. Ironworks becomes a forge workshop, and Saltpans
            // becomes a single word for a salt works.
            TmpDict["The levy at Ember Dominion Fields"] = "جباية المؤن من حقول إقليم الجمر";
            TmpDict["The levy at Ember Dominion Harbour"] = "جباية المؤن من مرفأ إقليم الجمر";
            TmpDict["The levy at Ember Dominion Sty"] = "جباية المؤن من حظيرة خنازير إقليم الجمر";
            TmpDict["The levy at Ember Dominion Grove"] = "جباية المؤن من بستان إقليم الجمر";
            TmpDict["The levy at Ember Dominion Vines"] = "جباية المؤن من تعريشة إقليم الجمر";
            TmpDict["The levy at Ember Dominion Oasis"] = "جباية المؤن من واحة إقليم الجمر";
            TmpDict["The levy at Ember Dominion Pasture"] = "جباية المؤن من مرعى إقليم الجمر";
            TmpDict["The levy at Ember Dominion Downs"] = "جباية المؤن من مروج تلال إقليم الجمر";
            TmpDict["The levy at Ember Dominion Paddock"] = "جباية المؤن من حظيرة خيول إقليم الجمر";
            TmpDict["The levy at Ember Dominion Flaxmead"] = "جباية المؤن من حقل كتان إقليم الجمر";
            TmpDict["The levy at Ember Dominion Cottonfield"] = "جباية المؤن من حقل قطن إقليم الجمر";
            TmpDict["The levy at Ember Dominion Claypits"] = "جباية المؤن من حفرة طين إقليم الجمر";
            TmpDict["The levy at Ember Dominion Ironworks"] = "جباية المؤن من مشغل حدادة إقليم الجمر";
            TmpDict["The levy at Ember Dominion Silverdeep"] = "جباية المؤن من منجم فضة إقليم الجمر";
            TmpDict["The levy at Ember Dominion Saltpans"] = "جباية المؤن من مملحة إقليم الجمر";
            TmpDict["The levy at Ember Dominion Timberwood"] = "جباية المؤن من منشرة إقليم الجمر";
            TmpDict["The levy at Ember Dominion Trappers"] = "جباية المؤن من صيادي إقليم الجمر";
            // This is Tidebound Ports' run. The place becomes a union of the tidal port, and the
            // plural "Ports" is rendered as singular.
            TmpDict["The levy at Tidebound Ports Fields"] = "جباية المؤن من حقول اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Harbour"] = "جباية المؤن من مرفأ اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Sty"] = "جباية المؤن من حظيرة خنازير اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Grove"] = "جباية المؤن من بستان اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Vines"] = "جباية المؤن من تعريشة اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Oasis"] = "جباية المؤن من واحة اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Pasture"] = "جباية المؤن من مرعى اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Downs"] = "جباية المؤن من مروج تلال اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Paddock"] = "جباية المؤن من حظيرة خيول اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Flaxmead"] = "جباية المؤن من حقل كتان اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Cottonfield"] = "جباية المؤن من حقل قطن اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Claypits"] = "جباية المؤن من حفرة طين اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Ironworks"] = "جباية المؤن من مشغل حدادة اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Silverdeep"] = "جباية المؤن من منجم فضة اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Saltpans"] = "جباية المؤن من مملحة اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Timberwood"] = "جباية المؤن من منشرة اتحاد الميناء المدّي";
            TmpDict["The levy at Tidebound Ports Trappers"] = "جباية المؤن من صيادي اتحاد الميناء المدّي";
            // This is Gilded Republic's run. The Arabic is "the gilded republic", with the
            // definite article, and it sits after each site noun as the possessor.
            TmpDict["The levy at Gilded Republic Fields"] = "جباية المؤن من حقول الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Harbour"] = "جباية المؤن من مرفأ الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Sty"] = "جباية المؤن من حظيرة خنازير الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Grove"] = "جباية المؤن من بستان الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Vines"] = "جباية المؤن من تعريشة الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Oasis"] = "جباية المؤن من واحة الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Pasture"] = "جباية المؤن من مرعى الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Downs"] = "جباية المؤن من مروج تلال الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Paddock"] = "جباية المؤن من حظيرة خيول الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Flaxmead"] = "جباية المؤن من حقل كتان الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Cottonfield"] = "جباية المؤن من حقل قطن الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Claypits"] = "جباية المؤن من حفرة طين الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Ironworks"] = "جباية المؤن من مشغل حدادة الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Silverdeep"] = "جباية المؤن من منجم فضة الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Saltpans"] = "جباية المؤن من مملحة الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Timberwood"] = "جباية المؤن من منشرة الجمهورية المذهبة";
            TmpDict["The levy at Gilded Republic Trappers"] = "جباية المؤن من صيادي الجمهورية المذهبة";
            // This is Marble League's run. Its first two values keep the supplies wording and use
            // one word for the league. From Sty onward, the values return to grain and use a
            // different word for the same league.
            TmpDict["The levy at Marble League Fields"] = "جباية المؤن من حقول حلف الرخام";
            TmpDict["The levy at Marble League Harbour"] = "جباية المؤن من مرفأ حلف الرخام";
            TmpDict["The levy at Marble League Sty"] = "جباية الحبوب من حظيرة خنازير تحالف الرخام";
            TmpDict["The levy at Marble League Grove"] = "جباية الحبوب من بستان تحالف الرخام";
            TmpDict["The levy at Marble League Vines"] = "جباية الحبوب من عريشة تحالف الرخام";
            TmpDict["The levy at Marble League Oasis"] = "جباية الحبوب من واحة تحالف الرخام";
            TmpDict["The levy at Marble League Pasture"] = "جباية الحبوب من مرعى تحالف الرخام";
            TmpDict["The levy at Marble League Downs"] = "جباية الحبوب من مرعى تلال تحالف الرخام";
            TmpDict["The levy at Marble League Paddock"] = "جباية الحبوب من إسطبل مسوّر لتحالف الرخام";
            TmpDict["The levy at Marble League Flaxmead"] = "جباية الحبوب من حقل كتان تحالف الرخام";
            TmpDict["The levy at Marble League Cottonfield"] = "جباية الحبوب من حقل قطن تحالف الرخام";
            TmpDict["The levy at Marble League Claypits"] = "جباية الحبوب من حفرة طين تحالف الرخام";
            TmpDict["The levy at Marble League Ironworks"] = "جباية الحبوب من ورشة حدادة تحالف الرخام";
            TmpDict["The levy at Marble League Silverdeep"] = "جباية الحبوب من منجم فضة تحالف الرخام";
            TmpDict["The levy at Marble League Saltpans"] = "جباية الحبوب من مملحة تحالف الرخام";
            TmpDict["The levy at Marble League Timberwood"] = "جباية الحبوب من ساحة قطع أخشاب تحالف الرخام";
            TmpDict["The levy at Marble League Trappers"] = "جباية الحبوب من صيادي تحالف الرخام";
            // This is Dustfall Frontier's run, the last of the twelve Keep-derived prefixes.
            // Timberwood here becomes a yard for cutting timber, not the sawmill used elsewhere.
            TmpDict["The levy at Dustfall Frontier Fields"] = "جباية الحبوب من حقول تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Harbour"] = "جباية الحبوب من ميناء تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Sty"] = "جباية الحبوب من حظيرة خنازير تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Grove"] = "جباية الحبوب من بستان تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Vines"] = "جباية الحبوب من عريشة تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Oasis"] = "جباية الحبوب من واحة تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Pasture"] = "جباية الحبوب من مرعى تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Downs"] = "جباية الحبوب من مرعى تلال تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Paddock"] = "جباية الحبوب من إسطبل مسوّر لتخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Flaxmead"] = "جباية الحبوب من حقل كتان تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Cottonfield"] = "جباية الحبوب من حقل قطن تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Claypits"] = "جباية الحبوب من حفرة طين تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Ironworks"] = "جباية الحبوب من ورشة حدادة تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Silverdeep"] = "جباية الحبوب من منجم فضة تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Saltpans"] = "جباية الحبوب من مملحة تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Timberwood"] = "جباية الحبوب من ساحة قطع أخشاب تخوم الغبار";
            TmpDict["The levy at Dustfall Frontier Trappers"] = "جباية الحبوب من صيادي تخوم الغبار";
            // This is Ravenfjord's run, the first prefix taken from the second group of town
            // names. A lookup for "The levy at Ravenfjord" alone finds the town key above, not any
            // key in this run.
            TmpDict["The levy at Ravenfjord Fields"] = "جباية الحبوب من حقول مضيق الغراب";
            TmpDict["The levy at Ravenfjord Harbour"] = "جباية الحبوب من ميناء مضيق الغراب";
            TmpDict["The levy at Ravenfjord Sty"] = "جباية الحبوب من حظيرة خنازير مضيق الغراب";
            TmpDict["The levy at Ravenfjord Grove"] = "جباية الحبوب من بستان مضيق الغراب";
            TmpDict["The levy at Ravenfjord Vines"] = "جباية الحبوب من عريشة مضيق الغراب";
            TmpDict["The levy at Ravenfjord Oasis"] = "جباية الحبوب من واحة مضيق الغراب";
            TmpDict["The levy at Ravenfjord Pasture"] = "جباية الحبوب من مرعى مضيق الغراب";
            TmpDict["The levy at Ravenfjord Downs"] = "جباية الحبوب من مرعى تلال مضيق الغراب";
            TmpDict["The levy at Ravenfjord Paddock"] = "جباية الحبوب من إسطبل مسوّر لمضيق الغراب";
            TmpDict["The levy at Ravenfjord Flaxmead"] = "جباية الحبوب من حقل كتان مضيق الغراب";
            TmpDict["The levy at Ravenfjord Cottonfield"] = "جباية الحبوب من حقل قطن مضيق الغراب";
            TmpDict["The levy at Ravenfjord Claypits"] = "جباية الحبوب من حفرة طين مضيق الغراب";
            TmpDict["The levy at Ravenfjord Ironworks"] = "جباية الحبوب من ورشة حدادة مضيق الغراب";
            TmpDict["The levy at Ravenfjord Silverdeep"] = "جباية الحبوب من منجم فضة مضيق الغراب";
            TmpDict["The levy at Ravenfjord Saltpans"] = "جباية الحبوب من مملحة مضيق الغراب";
            TmpDict["The levy at Ravenfjord Timberwood"] = "جباية الحبوب من ساحة قطع أخشاب مضيق الغراب";
            TmpDict["The levy at Ravenfjord Trappers"] = "جباية الحبوب من صيادي مضيق الغراب";
            // This is Gloamwick's run. The place becomes a bay of twilight in every value, and
            // Paddock is rendered as a walled stable with ل before the place.
            TmpDict["The levy at Gloamwick Fields"] = "جباية الحبوب من حقول خليج الشفق";
            TmpDict["The levy at Gloamwick Harbour"] = "جباية الحبوب من ميناء خليج الشفق";
            TmpDict["The levy at Gloamwick Sty"] = "جباية الحبوب من حظيرة خنازير خليج الشفق";
            TmpDict["The levy at Gloamwick Grove"] = "جباية الحبوب من بستان خليج الشفق";
            TmpDict["The levy at Gloamwick Vines"] = "جباية الحبوب من عريشة خليج الشفق";
            TmpDict["The levy at Gloamwick Oasis"] = "جباية الحبوب من واحة خليج الشفق";
            TmpDict["The levy at Gloamwick Pasture"] = "جباية الحبوب من مرعى خليج الشفق";
            TmpDict["The levy at Gloamwick Downs"] = "جباية الحبوب من مرعى تلال خليج الشفق";
            TmpDict["The levy at Gloamwick Paddock"] = "جباية الحبوب من إسطبل مسوّر لخليج الشفق";
            TmpDict["The levy at Gloamwick Flaxmead"] = "جباية الحبوب من حقل كتان خليج الشفق";
            TmpDict["The levy at Gloamwick Cottonfield"] = "جباية الحبوب من حقل قطن خليج الشفق";
            TmpDict["The levy at Gloamwick Claypits"] = "جباية الحبوب من حفرة طين خليج الشفق";
            TmpDict["The levy at Gloamwick Ironworks"] = "جباية الحبوب من ورشة حدادة خليج الشفق";
            TmpDict["The levy at Gloamwick Silverdeep"] = "جباية الحبوب من منجم فضة خليج الشفق";
            TmpDict["The levy at Gloamwick Saltpans"] = "جباية الحبوب من مملحة خليج الشفق";
            TmpDict["The levy at Gloamwick Timberwood"] = "جباية الحبوب من ساحة قطع أخشاب خليج الشفق";
            TmpDict["The levy at Gloamwick Trappers"] = "جباية الحبوب من صيادي خليج الشفق";
            // This is Lumenhall's run. It keeps the grain wording and the walled-stable form for
            // Paddock seen in the runs just before it.
            TmpDict["The levy at Lumenhall Fields"] = "جباية الحبوب من حقول قاعة الإشراق";
            TmpDict["The levy at Lumenhall Harbour"] = "جباية الحبوب من ميناء قاعة الإشراق";
            TmpDict["The levy at Lumenhall Sty"] = "جباية الحبوب من حظيرة خنازير قاعة الإشراق";
            TmpDict["The levy at Lumenhall Grove"] = "جباية الحبوب من بستان قاعة الإشراق";
            TmpDict["The levy at Lumenhall Vines"] = "جباية الحبوب من عريشة قاعة الإشراق";
            TmpDict["The levy at Lumenhall Oasis"] = "جباية الحبوب من واحة قاعة الإشراق";
            TmpDict["The levy at Lumenhall Pasture"] = "جباية الحبوب من مرعى قاعة الإشراق";
            TmpDict["The levy at Lumenhall Downs"] = "جباية الحبوب من مرعى تلال قاعة الإشراق";
            TmpDict["The levy at Lumenhall Paddock"] = "جباية الحبوب من إسطبل مسوّر لقاعة الإشراق";
            TmpDict["The levy at Lumenhall Flaxmead"] = "جباية الحبوب من حقل كتان قاعة الإشراق";
            TmpDict["The levy at Lumenhall Cottonfield"] = "جباية الحبوب من حقل قطن قاعة الإشراق";
            TmpDict["The levy at Lumenhall Claypits"] = "جباية الحبوب من حفرة طين قاعة الإشراق";
            TmpDict["The levy at Lumenhall Ironworks"] = "جباية الحبوب من ورشة حدادة قاعة الإشراق";
            TmpDict["The levy at Lumenhall Silverdeep"] = "جباية الحبوب من منجم فضة قاعة الإشراق";
            TmpDict["The levy at Lumenhall Saltpans"] = "جباية الحبوب من مملحة قاعة الإشراق";
            TmpDict["The levy at Lumenhall Timberwood"] = "جباية الحبوب من ساحة قطع أخشاب قاعة الإشراق";
            TmpDict["The levy at Lumenhall Trappers"] = "جباية الحبوب من صيادي قاعة الإشراق";
            // This is Lotus Gate's run. The place is rendered as a lotus passage, matching the
            // Lotus Gate town levy key above.
            TmpDict["The levy at Lotus Gate Fields"] = "جباية الحبوب من حقول ممر اللوتس";
            TmpDict["The levy at Lotus Gate Harbour"] = "جباية الحبوب من ميناء ممر اللوتس";
            TmpDict["The levy at Lotus Gate Sty"] = "جباية الحبوب من حظيرة خنازير ممر اللوتس";
            TmpDict["The levy at Lotus Gate Grove"] = "جباية الحبوب من بستان ممر اللوتس";
            TmpDict["The levy at Lotus Gate Vines"] = "جباية الحبوب من عريشة ممر اللوتس";
            TmpDict["The levy at Lotus Gate Oasis"] = "جباية الحبوب من واحة ممر اللوتس";
            TmpDict["The levy at Lotus Gate Pasture"] = "جباية الحبوب من مرعى ممر اللوتس";
            TmpDict["The levy at Lotus Gate Downs"] = "جباية الحبوب من مرعى تلال ممر اللوتس";
            TmpDict["The levy at Lotus Gate Paddock"] = "جباية الحبوب من إسطبل مسوّر لممر اللوتس";
            TmpDict["The levy at Lotus Gate Flaxmead"] = "جباية الحبوب من حقل كتان ممر اللوتس";
            TmpDict["The levy at Lotus Gate Cottonfield"] = "جباية الحبوب من حقل قطن ممر اللوتس";
            TmpDict["The levy at Lotus Gate Claypits"] = "جباية الحبوب من حفرة طين ممر اللوتس";
            TmpDict["The levy at Lotus Gate Ironworks"] = "جباية الحبوب من ورشة حدادة ممر اللوتس";
            TmpDict["The levy at Lotus Gate Silverdeep"] = "جباية الحبوب من منجم فضة ممر اللوتس";
            TmpDict["The levy at Lotus Gate Saltpans"] = "جباية الحبوب من مملحة ممر اللوتس";
            TmpDict["The levy at Lotus Gate Timberwood"] = "جباية الحبوب من ساحة قطع أخشاب ممر اللوتس";
            TmpDict["The levy at Lotus Gate Trappers"] = "جباية الحبوب من صيادي ممر اللوتس";
            // This is Drumrock's run. From here the values speak of the yield (محصول) of each
            // site, and several use the preposition ب before the place.
            TmpDict["The levy at Drumrock Fields"] = "جباية محصول حقول مدينة غوييان";
            TmpDict["The levy at Drumrock Harbour"] = "جباية محصول ميناء مدينة غوييان";
            TmpDict["The levy at Drumrock Sty"] = "جباية محصول حظائر خنازير مدينة غوييان";
            TmpDict["The levy at Drumrock Grove"] = "جباية محصول بساتين مدينة غوييان";
            TmpDict["The levy at Drumrock Vines"] = "جباية محصول عرائش مدينة غوييان";
            TmpDict["The levy at Drumrock Oasis"] = "جباية محصول واحة مدينة غوييان";
            TmpDict["The levy at Drumrock Pasture"] = "جباية محصول مراعي مدينة غوييان";
            TmpDict["The levy at Drumrock Downs"] = "جباية محصول مراعي تلال مدينة غوييان";
            TmpDict["The levy at Drumrock Paddock"] = "جباية محصول إسطبلات مدينة غوييان";
            TmpDict["The levy at Drumrock Flaxmead"] = "جباية محصول حقول الكتان بمدينة غوييان";
            TmpDict["The levy at Drumrock Cottonfield"] = "جباية محصول حقول القطن بمدينة غوييان";
            TmpDict["The levy at Drumrock Claypits"] = "جباية محصول محاجر الطين بمدينة غوييان";
            TmpDict["The levy at Drumrock Ironworks"] = "جباية محصول حدادة مدينة غوييان";
            TmpDict["The levy at Drumrock Silverdeep"] = "جباية محصول مناجم الفضة بمدينة غوييان";
            TmpDict["The levy at Drumrock Saltpans"] = "جباية محصول ملاحات مدينة غوييان";
            TmpDict["The levy at Drumrock Timberwood"] = "جباية محصول محاجر الأخشاب بمدينة غوييان";
            TmpDict["The levy at Drumrock Trappers"] = "جباية محصول الصيادين بمدينة غوييان";
            // This is Fumblebury's run. It keeps the yield wording, and the seventeen keys differ
            // only in their last English word.
            TmpDict["The levy at Fumblebury Fields"] = "جباية محصول حقول بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Harbour"] = "جباية محصول ميناء بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Sty"] = "جباية محصول حظائر خنازير بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Grove"] = "جباية محصول بساتين بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Vines"] = "جباية محصول عرائش بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Oasis"] = "جباية محصول واحة بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Pasture"] = "جباية محصول مراعي بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Downs"] = "جباية محصول مراعي تلال بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Paddock"] = "جباية محصول إسطبلات بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Flaxmead"] = "جباية محصول حقول الكتان ببلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Cottonfield"] = "جباية محصول حقول القطن ببلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Claypits"] = "جباية محصول محاجر الطين ببلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Ironworks"] = "جباية محصول حدادة بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Silverdeep"] = "جباية محصول مناجم الفضة ببلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Saltpans"] = "جباية محصول ملاحات بلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Timberwood"] = "جباية محصول محاجر الأخشاب ببلدة ليانغتشيانغ";
            TmpDict["The levy at Fumblebury Trappers"] = "جباية محصول الصيادين ببلدة ليانغتشيانغ";
            // This is Turnip Cross's run. The Arabic place phrase here is a town of the turnip
            // crossroads, a different wording from the one in the Turnip Cross villager keys at
            // the top of the method.
            TmpDict["The levy at Turnip Cross Fields"] = "جباية محصول حقول بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Harbour"] = "جباية محصول ميناء بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Sty"] = "جباية محصول حظائر خنازير بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Grove"] = "جباية محصول بساتين بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Vines"] = "جباية محصول عرائش بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Oasis"] = "جباية محصول واحة بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Pasture"] = "جباية محصول مراعي بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Downs"] = "جباية محصول مراعي تلال بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Paddock"] = "جباية محصول إسطبلات بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Flaxmead"] = "جباية محصول حقول الكتان ببلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Cottonfield"] = "جباية محصول حقول القطن ببلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Claypits"] = "جباية محصول محاجر الطين ببلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Ironworks"] = "جباية محصول حدادة بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Silverdeep"] = "جباية محصول مناجم الفضة ببلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Saltpans"] = "جباية محصول ملاحات بلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Timberwood"] = "جباية محصول محاجر الأخشاب ببلدة مفترق اللفت";
            TmpDict["The levy at Turnip Cross Trappers"] = "جباية محصول الصيادين ببلدة مفترق اللفت";
            // This is Ashfall's run. It uses the same place phrase as the Ashfall villager run
            // above, so the two groups read alike apart from the role at the front.
            TmpDict["The levy at Ashfall Fields"] = "جباية محصول حقول بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Harbour"] = "جباية محصول ميناء بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Sty"] = "جباية محصول حظائر خنازير بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Grove"] = "جباية محصول بساتين بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Vines"] = "جباية محصول عرائش بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Oasis"] = "جباية محصول واحة بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Pasture"] = "جباية محصول مراعي بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Downs"] = "جباية محصول مراعي تلال بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Paddock"] = "جباية محصول إسطبلات بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Flaxmead"] = "جباية محصول حقول الكتان ببلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Cottonfield"] = "جباية محصول حقول القطن ببلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Claypits"] = "جباية محصول محاجر الطين ببلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Ironworks"] = "جباية محصول حدادة بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Silverdeep"] = "جباية محصول مناجم الفضة ببلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Saltpans"] = "جباية محصول ملاحات بلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Timberwood"] = "جباية محصول محاجر الأخشاب ببلدة الرماد المتساقط";
            TmpDict["The levy at Ashfall Trappers"] = "جباية محصول الصيادين ببلدة الرماد المتساقط";
            // This is Barnacle Bay's run. The plural site forms, such as stables and salt works,
            // come straight before the place name.
            TmpDict["The levy at Barnacle Bay Fields"] = "جباية محصول حقول خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Harbour"] = "جباية محصول ميناء خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Sty"] = "جباية محصول حظائر خنازير خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Grove"] = "جباية محصول بساتين خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Vines"] = "جباية محصول عرائش خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Oasis"] = "جباية محصول واحة خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Pasture"] = "جباية محصول مراعي خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Downs"] = "جباية محصول مراعي تلال خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Paddock"] = "جباية محصول إسطبلات خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Flaxmead"] = "جباية محصول حقول الكتان بخليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Cottonfield"] = "جباية محصول حقول القطن بخليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Claypits"] = "جباية محصول محاجر الطين بخليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Ironworks"] = "جباية محصول حدادة خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Silverdeep"] = "جباية محصول مناجم الفضة بخليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Saltpans"] = "جباية محصول ملاحات خليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Timberwood"] = "جباية محصول محاجر الأخشاب بخليج البرنقيل";
            TmpDict["The levy at Barnacle Bay Trappers"] = "جباية محصول الصيادين بخليج البرنقيل";
            // This is Florin Bridge's run. Its last two values switch from yield (محصول) to crops
            // (محاصيل) with من, and the two runs after it keep that new form.
            TmpDict["The levy at Florin Bridge Fields"] = "جباية محصول حقول جسر فلورين";
            TmpDict["The levy at Florin Bridge Harbour"] = "جباية محصول ميناء جسر فلورين";
            TmpDict["The levy at Florin Bridge Sty"] = "جباية محصول حظائر خنازير جسر فلورين";
            TmpDict["The levy at Florin Bridge Grove"] = "جباية محصول بساتين جسر فلورين";
            TmpDict["The levy at Florin Bridge Vines"] = "جباية محصول عرائش جسر فلورين";
            TmpDict["The levy at Florin Bridge Oasis"] = "جباية محصول واحة جسر فلورين";
            TmpDict["The levy at Florin Bridge Pasture"] = "جباية محصول مراعي جسر فلورين";
            TmpDict["The levy at Florin Bridge Downs"] = "جباية محصول مراعي تلال جسر فلورين";
            TmpDict["The levy at Florin Bridge Paddock"] = "جباية محصول إسطبلات جسر فلورين";
            TmpDict["The levy at Florin Bridge Flaxmead"] = "جباية محصول حقول الكتان بجسر فلورين";
            TmpDict["The levy at Florin Bridge Cottonfield"] = "جباية محصول حقول القطن بجسر فلورين";
            TmpDict["The levy at Florin Bridge Claypits"] = "جباية محصول محاجر الطين بجسر فلورين";
            TmpDict["The levy at Florin Bridge Ironworks"] = "جباية محصول حدادة جسر فلورين";
            TmpDict["The levy at Florin Bridge Silverdeep"] = "جباية محصول مناجم الفضة بجسر فلورين";
            TmpDict["The levy at Florin Bridge Saltpans"] = "جباية محصول ملاحات جسر فلورين";
            TmpDict["The levy at Florin Bridge Timberwood"] = "جباية محاصيل من منشرة جسر فلورين";
            TmpDict["The levy at Florin Bridge Trappers"] = "جباية محاصيل من صيادي جسر فلورين";
            // This is Columnae's run. Every value uses the crops-from wording, with the site in
            // the plural before the city name.
            TmpDict["The levy at Columnae Fields"] = "جباية محاصيل من حقول مدينة العمود الحجري";
            TmpDict["The levy at Columnae Harbour"] = "جباية محاصيل من مرفأ مدينة العمود الحجري";
            TmpDict["The levy at Columnae Sty"] = "جباية محاصيل من حظائر خنازير مدينة العمود الحجري";
            TmpDict["The levy at Columnae Grove"] = "جباية محاصيل من بساتين مدينة العمود الحجري";
            TmpDict["The levy at Columnae Vines"] = "جباية محاصيل من تعريشات مدينة العمود الحجري";
            TmpDict["The levy at Columnae Oasis"] = "جباية محاصيل من واحة مدينة العمود الحجري";
            TmpDict["The levy at Columnae Pasture"] = "جباية محاصيل من مراعي مدينة العمود الحجري";
            TmpDict["The levy at Columnae Downs"] = "جباية محاصيل من مراعي تلال مدينة العمود الحجري";
            TmpDict["The levy at Columnae Paddock"] = "جباية محاصيل من حظائر خيول مدينة العمود الحجري";
            TmpDict["The levy at Columnae Flaxmead"] = "جباية محاصيل من حقول كتان مدينة العمود الحجري";
            TmpDict["The levy at Columnae Cottonfield"] = "جباية محاصيل من حقول قطن مدينة العمود الحجري";
            TmpDict["The levy at Columnae Claypits"] = "جباية محاصيل من محاجر طين مدينة العمود الحجري";
            TmpDict["The levy at Columnae Ironworks"] = "جباية محاصيل من حدادة مدينة العمود الحجري";
            TmpDict["The levy at Columnae Silverdeep"] = "جباية محاصيل من منجم فضة مدينة العمود الحجري";
            TmpDict["The levy at Columnae Saltpans"] = "جباية محاصيل من ملاحات مدينة العمود الحجري";
            TmpDict["The levy at Columnae Timberwood"] = "جباية محاصيل من منشرة مدينة العمود الحجري";
            TmpDict["The levy at Columnae Trappers"] = "جباية محاصيل من صيادي مدينة العمود الحجري";
            // This is Tumbleweed Gulch's run and the last village levy run. The place is rendered
            // as a valley of rolling grass, and the run ends the 24 × 17 = 408 village levy keys
            // that started with Frostheim.
            TmpDict["The levy at Tumbleweed Gulch Fields"] = "جباية محاصيل من حقول وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Harbour"] = "جباية محاصيل من مرفأ وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Sty"] = "جباية محاصيل من حظائر خنازير وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Grove"] = "جباية محاصيل من بساتين وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Vines"] = "جباية محاصيل من تعريشات وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Oasis"] = "جباية محاصيل من واحة وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Pasture"] = "جباية محاصيل من مراعي وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Downs"] = "جباية محاصيل من مراعي تلال وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Paddock"] = "جباية محاصيل من حظائر خيول وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Flaxmead"] = "جباية محاصيل من حقول كتان وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Cottonfield"] = "جباية محاصيل من حقول قطن وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Claypits"] = "جباية محاصيل من محاجر طين وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Ironworks"] = "جباية محاصيل من حدادة وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Silverdeep"] = "جباية محاصيل من منجم فضة وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Saltpans"] = "جباية محاصيل من ملاحات وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Timberwood"] = "جباية محاصيل من منشرة وادي عشبة التدحرج";
            TmpDict["The levy at Tumbleweed Gulch Trappers"] = "جباية محاصيل من صيادي وادي عشبة التدحرج";
            // Castellan keys are written only for the twelve Keep places, in the same order as the
            // Keep levy keys. The Arabic calls the role the guardian of the main castle in that
            // place.
            TmpDict["Castellan of Frostheim Keep"] = "حارس القلعة الرئيسية في حصن الصقيع";
            TmpDict["Castellan of Hollowmere Keep"] = "حارس القلعة الرئيسية في مستنقع الوادي المنعزل";
            TmpDict["Castellan of Dawnspire Keep"] = "حارس القلعة الرئيسية في برج الفجر";
            TmpDict["Castellan of Jade Reach Keep"] = "حارس القلعة الرئيسية في حقول اليشم";
            TmpDict["Castellan of Bonewood Keep"] = "حارس القلعة الرئيسية في غابة العظام";
            TmpDict["Castellan of Wobblemark Keep"] = "حارس القلعة الرئيسية في أرض التمايل";
            TmpDict["Castellan of Harvest League Keep"] = "حارس القلعة الرئيسية في تحالف الحصاد";
            TmpDict["Castellan of Ember Dominion Keep"] = "حارس القلعة الرئيسية في إقليم الجمر";
            TmpDict["Castellan of Tidebound Ports Keep"] = "حارس القلعة الرئيسية في ميناء المد المتصاعد";
            TmpDict["Castellan of Gilded Republic Keep"] = "حارس القلعة الرئيسية في جمهورية التذهيب";
            TmpDict["Castellan of Marble League Keep"] = "حارس القلعة الرئيسية في تحالف الرخام";
            TmpDict["Castellan of Dustfall Frontier Keep"] = "حارس القلعة الرئيسية في تخوم الغبار";
            // Guild steward keys cover all twenty-four town names, in the same order as the town
            // levy keys. The role becomes the manager of the guild followed by the town's Arabic
            // name.
            TmpDict["Guild steward of Skaldhavn"] = "مدير نقابة ميناء المنشدين";
            TmpDict["Guild steward of Lantern Hollow"] = "مدير نقابة وادي الفوانيس";
            TmpDict["Guild steward of Dawnspire"] = "مدير نقابة برج الفجر";
            TmpDict["Guild steward of Jade Pavilion"] = "مدير نقابة جناح الزمرد";
            TmpDict["Guild steward of Bonewood Hearth"] = "مدير نقابة قرية الموقد في غابة العظام";
            TmpDict["Guild steward of Wobbleton"] = "مدير نقابة بلدة التمايل";
            TmpDict["Guild steward of Golden Acres"] = "مدير نقابة ضيعة سنابل الذهب";
            TmpDict["Guild steward of Emberwatch"] = "مدير نقابة مخفر الجمر";
            TmpDict["Guild steward of Tumbledown Port"] = "مدير نقابة ميناء المتعثرين";
            TmpDict["Guild steward of Gilded Square"] = "مدير نقابة ساحة التذهيب";
            TmpDict["Guild steward of Marblehaven"] = "مدير نقابة ميناء الرخام";
            TmpDict["Guild steward of Dustfall"] = "مدير نقابة بلدة الغبار";
            TmpDict["Guild steward of Ravenfjord"] = "مدير نقابة مضيق الغربان";
            TmpDict["Guild steward of Gloamwick"] = "مدير نقابة خليج الشفق";
            TmpDict["Guild steward of Lumenhall"] = "مدير نقابة قاعة الإشراق";
            TmpDict["Guild steward of Lotus Gate"] = "مدير نقابة ممر اللوتس";
            // For Drumrock the value uses a phrase built from rock and drums, while its levy keys
            // use a different form. Each value stands alone, so the two can be changed separately.
            TmpDict["Guild steward of Drumrock"] = "مدير نقابة مدينة الصخر الطبول";
            TmpDict["Guild steward of Fumblebury"] = "مدير نقابة بلدة المتعثرين";
            TmpDict["Guild steward of Turnip Cross"] = "مدير نقابة بلدة صليب اللفت";
            TmpDict["Guild steward of Ashfall"] = "مدير نقابة بلدة الرماد المتساقط";
            TmpDict["Guild steward of Barnacle Bay"] = "مدير نقابة خليج البرنقيل";
            TmpDict["Guild steward of Florin Bridge"] = "مدير نقابة جسر فلورين";
            TmpDict["Guild steward of Columnae"] = "مدير نقابة مدينة العمود الحجري";
            TmpDict["Guild steward of Tumbleweed Gulch"] = "مدير نقابة وادي عشبة التدحرج";
            // Village elder keys are "Village elder of " + prefix + space + site word, using the
            // same 24 prefixes and 17 sites as the levies. The Arabic is "elder of the village in"
            // followed by the site and place. This starts another run of 408 keys, ending with
            // Tumbleweed Gulch Trappers.
            TmpDict["Village elder of Frostheim Fields"] = "شيخ القرية في حقول حصن الصقيع";
            TmpDict["Village elder of Frostheim Harbour"] = "شيخ القرية في مرفأ حصن الصقيع";
            TmpDict["Village elder of Frostheim Sty"] = "شيخ القرية في حظائر خنازير حصن الصقيع";
            TmpDict["Village elder of Frostheim Grove"] = "شيخ القرية في بساتين حصن الصقيع";
            TmpDict["Village elder of Frostheim Vines"] = "شيخ القرية في تعريشات حصن الصقيع";
            TmpDict["Village elder of Frostheim Oasis"] = "شيخ القرية في واحة حصن الصقيع";
            TmpDict["Village elder of Frostheim Pasture"] = "شيخ القرية في مراعي حصن الصقيع";
            TmpDict["Village elder of Frostheim Downs"] = "شيخ القرية في مراعي تلال حصن الصقيع";
            TmpDict["Village elder of Frostheim Paddock"] = "شيخ القرية في حظائر خيول حصن الصقيع";
            TmpDict["Village elder of Frostheim Flaxmead"] = "شيخ القرية في حقول كتان حصن الصقيع";
            TmpDict["Village elder of Frostheim Cottonfield"] = "شيخ القرية في حقول قطن حصن الصقيع";
            TmpDict["Village elder of Frostheim Claypits"] = "شيخ القرية في محاجر طين حصن الصقيع";
            TmpDict["Village elder of Frostheim Ironworks"] = "شيخ القرية في حدادة حصن الصقيع";
            TmpDict["Village elder of Frostheim Silverdeep"] = "شيخ القرية في منجم فضة حصن الصقيع";
            TmpDict["Village elder of Frostheim Saltpans"] = "شيخ القرية في ملاحات حصن الصقيع";
            TmpDict["Village elder of Frostheim Timberwood"] = "شيخ القرية في منشرة حصن الصقيع";
            TmpDict["Village elder of Frostheim Trappers"] = "شيخ القرية في صيادي حصن الصقيع";
            // This is Hollowmere's elder run. Its first eleven values use one Arabic phrase for
            // the place. From Claypits onward they use a shorter one and join it to the site with
            // ب.
            TmpDict["Village elder of Hollowmere Fields"] = "شيخ القرية في حقول مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Harbour"] = "شيخ القرية في مرفأ مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Sty"] = "شيخ القرية في حظائر خنازير مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Grove"] = "شيخ القرية في بساتين مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Vines"] = "شيخ القرية في تعريشات مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Oasis"] = "شيخ القرية في واحة مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Pasture"] = "شيخ القرية في مراعي مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Downs"] = "شيخ القرية في مراعي تلال مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Paddock"] = "شيخ القرية في حظائر خيول مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Flaxmead"] = "شيخ القرية في حقول كتان مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Cottonfield"] = "شيخ القرية في حقول قطن مستنقع الوادي المنعزل";
            TmpDict["Village elder of Hollowmere Claypits"] = "شيخ القرية في حفرة الطين بوادي الظلال";
            TmpDict["Village elder of Hollowmere Ironworks"] = "شيخ القرية في مشغل الحدادة بوادي الظلال";
            TmpDict["Village elder of Hollowmere Silverdeep"] = "شيخ القرية في منجم الفضة بوادي الظلال";
            TmpDict["Village elder of Hollowmere Saltpans"] = "شيخ القرية في مملحة بوادي الظلال";
            TmpDict["Village elder of Hollowmere Timberwood"] = "شيخ القرية في ساحة قطع الأخشاب بوادي الظلال";
            // From here the Trappers elder values read "the village elder at the hunter's" (عند
            // الصياد). This form is kept through most of the following runs.
            TmpDict["Village elder of Hollowmere Trappers"] = "شيخ القرية عند الصياد بوادي الظلال";
            // This is Dawnspire's elder run. The site noun is in the singular, with ب before the
            // place for most sites, for example "the flax field at Dawnspire".
            TmpDict["Village elder of Dawnspire Fields"] = "شيخ القرية في حقول برج الفجر";
            TmpDict["Village elder of Dawnspire Harbour"] = "شيخ القرية في ميناء برج الفجر";
            TmpDict["Village elder of Dawnspire Sty"] = "شيخ القرية في حظيرة الخنازير ببرج الفجر";
            TmpDict["Village elder of Dawnspire Grove"] = "شيخ القرية في بستان برج الفجر";
            TmpDict["Village elder of Dawnspire Vines"] = "شيخ القرية في تعريشة برج الفجر";
            TmpDict["Village elder of Dawnspire Oasis"] = "شيخ القرية في واحة برج الفجر";
            TmpDict["Village elder of Dawnspire Pasture"] = "شيخ القرية في مرعى برج الفجر";
            TmpDict["Village elder of Dawnspire Downs"] = "شيخ القرية في مرعى التلال ببرج الفجر";
            TmpDict["Village elder of Dawnspire Paddock"] = "شيخ القرية في حظيرة الخيول المسيّجة ببرج الفجر";
            TmpDict["Village elder of Dawnspire Flaxmead"] = "شيخ القرية في حقل الكتان ببرج الفجر";
            TmpDict["Village elder of Dawnspire Cottonfield"] = "شيخ القرية في حقل القطن ببرج الفجر";
            TmpDict["Village elder of Dawnspire Claypits"] = "شيخ القرية في حفرة الطين ببرج الفجر";
            TmpDict["Village elder of Dawnspire Ironworks"] = "شيخ القرية في مشغل الحدادة ببرج الفجر";
            TmpDict["Village elder of Dawnspire Silverdeep"] = "شيخ القرية في منجم الفضة ببرج الفجر";
            TmpDict["Village elder of Dawnspire Saltpans"] = "شيخ القرية في مملحة برج الفجر";
            TmpDict["Village elder of Dawnspire Timberwood"] = "شيخ القرية في ساحة قطع الأخشاب ببرج الفجر";
            TmpDict["Village elder of Dawnspire Trappers"] = "شيخ القرية عند الصياد ببرج الفجر";
            // This is Jade Reach's elder run. It follows the singular site pattern of the run
            // before, with في before the place name.
            TmpDict["Village elder of Jade Reach Fields"] = "شيخ القرية في حقول يويييه";
            TmpDict["Village elder of Jade Reach Harbour"] = "شيخ القرية في ميناء يويييه";
            TmpDict["Village elder of Jade Reach Sty"] = "شيخ القرية في حظيرة الخنازير في يويييه";
            TmpDict["Village elder of Jade Reach Grove"] = "شيخ القرية في بستان يويييه";
            TmpDict["Village elder of Jade Reach Vines"] = "شيخ القرية في تعريشة يويييه";
            TmpDict["Village elder of Jade Reach Oasis"] = "شيخ القرية في واحة يويييه";
            TmpDict["Village elder of Jade Reach Pasture"] = "شيخ القرية في مرعى يويييه";
            TmpDict["Village elder of Jade Reach Downs"] = "شيخ القرية في مرعى التلال في يويييه";
            TmpDict["Village elder of Jade Reach Paddock"] = "شيخ القرية في حظيرة الخيول المسيّجة في يويييه";
            TmpDict["Village elder of Jade Reach Flaxmead"] = "شيخ القرية في حقل الكتان في يويييه";
            TmpDict["Village elder of Jade Reach Cottonfield"] = "شيخ القرية في حقل القطن في يويييه";
            TmpDict["Village elder of Jade Reach Claypits"] = "شيخ القرية في حفرة الطين في يويييه";
            TmpDict["Village elder of Jade Reach Ironworks"] = "شيخ القرية في مشغل الحدادة في يويييه";
            TmpDict["Village elder of Jade Reach Silverdeep"] = "شيخ القرية في منجم الفضة في يويييه";
            TmpDict["Village elder of Jade Reach Saltpans"] = "شيخ القرية في مملحة يويييه";
            TmpDict["Village elder of Jade Reach Timberwood"] = "شيخ القرية في ساحة قطع الأخشاب في يويييه";
            TmpDict["Village elder of Jade Reach Trappers"] = "شيخ القرية عند الصياد في يويييه";
            // This is Bonewood's elder run. Every value adds the adjective for dried-out to the
            // place name, in all seventeen entries.
            TmpDict["Village elder of Bonewood Fields"] = "شيخ القرية في حقول غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Harbour"] = "شيخ القرية في ميناء غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Sty"] = "شيخ القرية في حظيرة الخنازير بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Grove"] = "شيخ القرية في بستان غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Vines"] = "شيخ القرية في تعريشة غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Oasis"] = "شيخ القرية في واحة غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Pasture"] = "شيخ القرية في مرعى غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Downs"] = "شيخ القرية في مرعى التلال بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Paddock"] = "شيخ القرية في حظيرة الخيول المسيّجة بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Flaxmead"] = "شيخ القرية في حقل الكتان بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Cottonfield"] = "شيخ القرية في حقل القطن بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Claypits"] = "شيخ القرية في حفرة الطين بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Ironworks"] = "شيخ القرية في مشغل الحدادة بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Silverdeep"] = "شيخ القرية في منجم الفضة بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Saltpans"] = "شيخ القرية في مملحة غابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Timberwood"] = "شيخ القرية في ساحة قطع الأخشاب بغابة العظام اليابسة";
            TmpDict["Village elder of Bonewood Trappers"] = "شيخ القرية عند الصياد بغابة العظام اليابسة";
            // This is Wobblemark's elder run. It has the same singular site forms, and Paddock is
            // rendered as a fenced horse enclosure.
            TmpDict["Village elder of Wobblemark Fields"] = "شيخ القرية في حقول أرض التمايل";
            TmpDict["Village elder of Wobblemark Harbour"] = "شيخ القرية في ميناء أرض التمايل";
            TmpDict["Village elder of Wobblemark Sty"] = "شيخ القرية في حظيرة الخنازير بأرض التمايل";
            TmpDict["Village elder of Wobblemark Grove"] = "شيخ القرية في بستان أرض التمايل";
            TmpDict["Village elder of Wobblemark Vines"] = "شيخ القرية في تعريشة أرض التمايل";
            TmpDict["Village elder of Wobblemark Oasis"] = "شيخ القرية في واحة أرض التمايل";
            TmpDict["Village elder of Wobblemark Pasture"] = "شيخ القرية في مرعى أرض التمايل";
            TmpDict["Village elder of Wobblemark Downs"] = "شيخ القرية في مرعى التلال بأرض التمايل";
            TmpDict["Village elder of Wobblemark Paddock"] = "شيخ القرية في حظيرة الخيول المسيّجة بأرض التمايل";
            TmpDict["Village elder of Wobblemark Flaxmead"] = "شيخ القرية في حقل الكتان بأرض التمايل";
            TmpDict["Village elder of Wobblemark Cottonfield"] = "شيخ القرية في حقل القطن بأرض التمايل";
            TmpDict["Village elder of Wobblemark Claypits"] = "شيخ القرية في حفرة الطين بأرض التمايل";
            TmpDict["Village elder of Wobblemark Ironworks"] = "شيخ القرية في مشغل الحدادة بأرض التمايل";
            TmpDict["Village elder of Wobblemark Silverdeep"] = "شيخ القرية في منجم الفضة بأرض التمايل";
            TmpDict["Village elder of Wobblemark Saltpans"] = "شيخ القرية في مملحة أرض التمايل";
            TmpDict["Village elder of Wobblemark Timberwood"] = "شيخ القرية في ساحة قطع الأخشاب بأرض التمايل";
            TmpDict["Village elder of Wobblemark Trappers"] = "شيخ القرية عند الصياد بأرض التمايل";
            // This is Harvest League's elder run. Several values join the site to the league with
            // the ل of possession rather than ب.
            TmpDict["Village elder of Harvest League Fields"] = "شيخ القرية في حقول تحالف الحصاد";
            TmpDict["Village elder of Harvest League Harbour"] = "شيخ القرية في ميناء تحالف الحصاد";
            TmpDict["Village elder of Harvest League Sty"] = "شيخ القرية في حظيرة الخنازير لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Grove"] = "شيخ القرية في بستان تحالف الحصاد";
            TmpDict["Village elder of Harvest League Vines"] = "شيخ القرية في تعريشة تحالف الحصاد";
            TmpDict["Village elder of Harvest League Oasis"] = "شيخ القرية في واحة تحالف الحصاد";
            TmpDict["Village elder of Harvest League Pasture"] = "شيخ القرية في مرعى تحالف الحصاد";
            TmpDict["Village elder of Harvest League Downs"] = "شيخ القرية في مرعى التلال لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Paddock"] = "شيخ القرية في حظيرة الخيول المسيّجة لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Flaxmead"] = "شيخ القرية في حقل الكتان لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Cottonfield"] = "شيخ القرية في حقل القطن لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Claypits"] = "شيخ القرية في حفرة الطين لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Ironworks"] = "شيخ القرية في مشغل الحدادة لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Silverdeep"] = "شيخ القرية في منجم الفضة لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Saltpans"] = "شيخ القرية في مملحة تحالف الحصاد";
            TmpDict["Village elder of Harvest League Timberwood"] = "شيخ القرية في ساحة قطع الأخشاب لتحالف الحصاد";
            TmpDict["Village elder of Harvest League Trappers"] = "شيخ القرية عند الصياد لتحالف الحصاد";
            // This is Ember Dominion's elder run. From Ironworks onward the site words change to
            // an iron workshop and a tree-cutting camp.
            TmpDict["Village elder of Ember Dominion Fields"] = "شيخ القرية في حقول إقليم الرماد";
            TmpDict["Village elder of Ember Dominion Harbour"] = "شيخ القرية في ميناء إقليم الرماد";
            TmpDict["Village elder of Ember Dominion Sty"] = "شيخ القرية في حظيرة الخنازير بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Grove"] = "شيخ القرية في بستان إقليم الرماد";
            TmpDict["Village elder of Ember Dominion Vines"] = "شيخ القرية في تعريشة إقليم الرماد";
            TmpDict["Village elder of Ember Dominion Oasis"] = "شيخ القرية في واحة إقليم الرماد";
            TmpDict["Village elder of Ember Dominion Pasture"] = "شيخ القرية في مرعى إقليم الرماد";
            TmpDict["Village elder of Ember Dominion Downs"] = "شيخ القرية في مرعى التلال بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Paddock"] = "شيخ القرية في حظيرة الخيول المسيّجة بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Flaxmead"] = "شيخ القرية في حقل الكتان بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Cottonfield"] = "شيخ القرية في حقل القطن بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Claypits"] = "شيخ القرية في حفرة الطين بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Ironworks"] = "شيخ القرية في ورشة الحديد بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Silverdeep"] = "شيخ القرية في منجم الفضة بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Saltpans"] = "شيخ القرية في مملحة بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Timberwood"] = "شيخ القرية في معسكر قطع الأشجار بإقليم الرماد";
            TmpDict["Village elder of Ember Dominion Trappers"] = "شيخ القرية عند الصياد بإقليم الرماد";
            // This is Tidebound Ports' elder run. The values add the definite article to the site
            // and use ب before the place name, for example "in the grove at" that place.
            TmpDict["Village elder of Tidebound Ports Fields"] = "شيخ القرية في حقول اتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Harbour"] = "شيخ القرية في ميناء اتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Sty"] = "شيخ القرية في حظيرة الخنازير باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Grove"] = "شيخ القرية في البستان باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Vines"] = "شيخ القرية في عريشة الكروم باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Oasis"] = "شيخ القرية في الواحة باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Pasture"] = "شيخ القرية في المرعى باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Downs"] = "شيخ القرية في مرعى التلال باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Paddock"] = "شيخ القرية في حلبة الخيل المسوّرة باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Flaxmead"] = "شيخ القرية في حقل الكتان باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Cottonfield"] = "شيخ القرية في حقل القطن باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Claypits"] = "شيخ القرية في حفرة الطين باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Ironworks"] = "شيخ القرية في ورشة الحديد باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Silverdeep"] = "شيخ القرية في منجم الفضة باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Saltpans"] = "شيخ القرية في مملحة باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Timberwood"] = "شيخ القرية في معسكر قطع الأشجار باتحاد الميناء المدّي";
            TmpDict["Village elder of Tidebound Ports Trappers"] = "شيخ القرية عند الصياد باتحاد الميناء المدّي";
            // This is Gilded Republic's elder run. It has the same article-and-ب form as the run
            // before.
            TmpDict["Village elder of Gilded Republic Fields"] = "شيخ القرية في حقول الجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Harbour"] = "شيخ القرية في ميناء الجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Sty"] = "شيخ القرية في حظيرة الخنازير بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Grove"] = "شيخ القرية في البستان بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Vines"] = "شيخ القرية في عريشة الكروم بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Oasis"] = "شيخ القرية في الواحة بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Pasture"] = "شيخ القرية في المرعى بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Downs"] = "شيخ القرية في مرعى التلال بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Paddock"] = "شيخ القرية في حلبة الخيل المسوّرة بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Flaxmead"] = "شيخ القرية في حقل الكتان بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Cottonfield"] = "شيخ القرية في حقل القطن بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Claypits"] = "شيخ القرية في حفرة الطين بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Ironworks"] = "شيخ القرية في ورشة الحديد بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Silverdeep"] = "شيخ القرية في منجم الفضة بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Saltpans"] = "شيخ القرية في مملحة بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Timberwood"] = "شيخ القرية في معسكر قطع الأشجار بالجمهورية المذهبة";
            TmpDict["Village elder of Gilded Republic Trappers"] = "شيخ القرية عند الصياد بالجمهورية المذهبة";
            // This is Marble League's elder run. Paddock becomes a walled horse ring, as in the
            // two runs before it.
            TmpDict["Village elder of Marble League Fields"] = "شيخ القرية في حقول حلف الرخام";
            TmpDict["Village elder of Marble League Harbour"] = "شيخ القرية في ميناء حلف الرخام";
            TmpDict["Village elder of Marble League Sty"] = "شيخ القرية في حظيرة الخنازير بحلف الرخام";
            TmpDict["Village elder of Marble League Grove"] = "شيخ القرية في البستان بحلف الرخام";
            TmpDict["Village elder of Marble League Vines"] = "شيخ القرية في عريشة الكروم بحلف الرخام";
            TmpDict["Village elder of Marble League Oasis"] = "شيخ القرية في الواحة بحلف الرخام";
            TmpDict["Village elder of Marble League Pasture"] = "شيخ القرية في المرعى بحلف الرخام";
            TmpDict["Village elder of Marble League Downs"] = "شيخ القرية في مرعى التلال بحلف الرخام";
            TmpDict["Village elder of Marble League Paddock"] = "شيخ القرية في حلبة الخيل المسوّرة بحلف الرخام";
            TmpDict["Village elder of Marble League Flaxmead"] = "شيخ القرية في حقل الكتان بحلف الرخام";
            TmpDict["Village elder of Marble League Cottonfield"] = "شيخ القرية في حقل القطن بحلف الرخام";
            TmpDict["Village elder of Marble League Claypits"] = "شيخ القرية في حفرة الطين بحلف الرخام";
            TmpDict["Village elder of Marble League Ironworks"] = "شيخ القرية في ورشة الحديد بحلف الرخام";
            TmpDict["Village elder of Marble League Silverdeep"] = "شيخ القرية في منجم الفضة بحلف الرخام";
            TmpDict["Village elder of Marble League Saltpans"] = "شيخ القرية في مملحة بحلف الرخام";
            TmpDict["Village elder of Marble League Timberwood"] = "شيخ القرية في معسكر قطع الأشجار بحلف الرخام";
            TmpDict["Village elder of Marble League Trappers"] = "شيخ القرية عند الصياد بحلف الرخام";
            // This is Dustfall Frontier's elder run. Its place phrase is rendered as the edges of
            // dust, different from the frontier wording in its levy run.
            TmpDict["Village elder of Dustfall Frontier Fields"] = "شيخ القرية في حقول أطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Harbour"] = "شيخ القرية في ميناء أطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Sty"] = "شيخ القرية في حظيرة الخنازير بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Grove"] = "شيخ القرية في البستان بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Vines"] = "شيخ القرية في عريشة الكروم بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Oasis"] = "شيخ القرية في الواحة بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Pasture"] = "شيخ القرية في المرعى بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Downs"] = "شيخ القرية في مرعى التلال بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Paddock"] = "شيخ القرية في حلبة الخيل المسوّرة بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Flaxmead"] = "شيخ القرية في حقل الكتان بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Cottonfield"] = "شيخ القرية في حقل القطن بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Claypits"] = "شيخ القرية في حفرة الطين بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Ironworks"] = "شيخ القرية في ورشة الحديد بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Silverdeep"] = "شيخ القرية في منجم الفضة بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Saltpans"] = "شيخ القرية في مملحة بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Timberwood"] = "شيخ القرية في معسكر قطع الأشجار بأطراف الغبار";
            TmpDict["Village elder of Dustfall Frontier Trappers"] = "شيخ القرية عند الصياد بأطراف الغبار";
            // This is Ravenfjord's elder run, the first of the town-derived prefixes in the elder
            // list.
            TmpDict["Village elder of Ravenfjord Fields"] = "شيخ القرية في حقول مضيق الغربان";
            TmpDict["Village elder of Ravenfjord Harbour"] = "شيخ القرية في ميناء مضيق الغربان";
            TmpDict["Village elder of Ravenfjord Sty"] = "شيخ القرية في حظيرة الخنازير بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Grove"] = "شيخ القرية في البستان بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Vines"] = "شيخ القرية في عريشة الكروم بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Oasis"] = "شيخ القرية في الواحة بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Pasture"] = "شيخ القرية في المرعى بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Downs"] = "شيخ القرية في مرعى التلال بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Paddock"] = "شيخ القرية في حلبة الخيل المسوّرة بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Flaxmead"] = "شيخ القرية في حقل الكتان بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Cottonfield"] = "شيخ القرية في حقل القطن بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Claypits"] = "شيخ القرية في حفرة الطين بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Ironworks"] = "شيخ القرية في ورشة الحديد بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Silverdeep"] = "شيخ القرية في منجم الفضة بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Saltpans"] = "شيخ القرية في مملحة بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Timberwood"] = "شيخ القرية في معسكر قطع الأشجار بمضيق الغربان";
            TmpDict["Village elder of Ravenfjord Trappers"] = "شيخ القرية عند الصياد بمضيق الغربان";
            // This is Gloamwick's elder run. From Downs onward some values use a possessive phrase
            // instead of ب. The Trappers value from here on reads "the village elder, the hunter,
            // in" that place.
            TmpDict["Village elder of Gloamwick Fields"] = "شيخ القرية في حقول خليج الشفق";
            TmpDict["Village elder of Gloamwick Harbour"] = "شيخ القرية في ميناء خليج الشفق";
            TmpDict["Village elder of Gloamwick Sty"] = "شيخ القرية في حظيرة الخنازير بخليج الشفق";
            TmpDict["Village elder of Gloamwick Grove"] = "شيخ القرية في البستان بخليج الشفق";
            TmpDict["Village elder of Gloamwick Vines"] = "شيخ القرية في عريشة الكروم بخليج الشفق";
            TmpDict["Village elder of Gloamwick Oasis"] = "شيخ القرية في الواحة بخليج الشفق";
            TmpDict["Village elder of Gloamwick Pasture"] = "شيخ القرية في المرعى بخليج الشفق";
            TmpDict["Village elder of Gloamwick Downs"] = "شيخ القرية في مرعى تلال خليج الشفق";
            TmpDict["Village elder of Gloamwick Paddock"] = "شيخ القرية في إسطبل خليج الشفق المسيّج";
            TmpDict["Village elder of Gloamwick Flaxmead"] = "شيخ القرية في حقل الكتان بخليج الشفق";
            TmpDict["Village elder of Gloamwick Cottonfield"] = "شيخ القرية في حقل القطن بخليج الشفق";
            TmpDict["Village elder of Gloamwick Claypits"] = "شيخ القرية في حفرة الطين بخليج الشفق";
            TmpDict["Village elder of Gloamwick Ironworks"] = "شيخ القرية في ورشة الحدادة بخليج الشفق";
            TmpDict["Village elder of Gloamwick Silverdeep"] = "شيخ القرية في منجم الفضة بخليج الشفق";
            TmpDict["Village elder of Gloamwick Saltpans"] = "شيخ القرية في مملحة خليج الشفق";
            TmpDict["Village elder of Gloamwick Timberwood"] = "شيخ القرية في ساحة قطع الأشجار بخليج الشفق";
            TmpDict["Village elder of Gloamwick Trappers"] = "شيخ القرية الصياد في خليج الشفق";
            // This is Lumenhall's elder run. It has the same mix of possessive and ب forms as
            // Gloamwick.
            TmpDict["Village elder of Lumenhall Fields"] = "شيخ القرية في حقول قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Harbour"] = "شيخ القرية في ميناء قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Sty"] = "شيخ القرية في حظيرة خنازير قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Grove"] = "شيخ القرية في بستان قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Vines"] = "شيخ القرية في عريشة قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Oasis"] = "شيخ القرية في واحة قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Pasture"] = "شيخ القرية في مرعى قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Downs"] = "شيخ القرية في مرعى تلال قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Paddock"] = "شيخ القرية في إسطبل قاعة الإشراق المسيّج";
            TmpDict["Village elder of Lumenhall Flaxmead"] = "شيخ القرية في حقل الكتان بقاعة الإشراق";
            TmpDict["Village elder of Lumenhall Cottonfield"] = "شيخ القرية في حقل القطن بقاعة الإشراق";
            TmpDict["Village elder of Lumenhall Claypits"] = "شيخ القرية في حفرة الطين بقاعة الإشراق";
            TmpDict["Village elder of Lumenhall Ironworks"] = "شيخ القرية في ورشة الحدادة بقاعة الإشراق";
            TmpDict["Village elder of Lumenhall Silverdeep"] = "شيخ القرية في منجم الفضة بقاعة الإشراق";
            TmpDict["Village elder of Lumenhall Saltpans"] = "شيخ القرية في مملحة قاعة الإشراق";
            TmpDict["Village elder of Lumenhall Timberwood"] = "شيخ القرية في ساحة قطع الأشجار بقاعة الإشراق";
            TmpDict["Village elder of Lumenhall Trappers"] = "شيخ القرية الصياد في قاعة الإشراق";
            // This is Lotus Gate's elder run. Paddock is a walled stable with the adjective placed
            // after the place name.
            TmpDict["Village elder of Lotus Gate Fields"] = "شيخ القرية في حقول ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Harbour"] = "شيخ القرية في ميناء ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Sty"] = "شيخ القرية في حظيرة خنازير ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Grove"] = "شيخ القرية في بستان ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Vines"] = "شيخ القرية في عريشة ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Oasis"] = "شيخ القرية في واحة ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Pasture"] = "شيخ القرية في مرعى ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Downs"] = "شيخ القرية في مرعى تلال ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Paddock"] = "شيخ القرية في إسطبل ممر اللوتس المسيّج";
            TmpDict["Village elder of Lotus Gate Flaxmead"] = "شيخ القرية في حقل الكتان بممر اللوتس";
            TmpDict["Village elder of Lotus Gate Cottonfield"] = "شيخ القرية في حقل القطن بممر اللوتس";
            TmpDict["Village elder of Lotus Gate Claypits"] = "شيخ القرية في حفرة الطين بممر اللوتس";
            TmpDict["Village elder of Lotus Gate Ironworks"] = "شيخ القرية في ورشة الحدادة بممر اللوتس";
            TmpDict["Village elder of Lotus Gate Silverdeep"] = "شيخ القرية في منجم الفضة بممر اللوتس";
            TmpDict["Village elder of Lotus Gate Saltpans"] = "شيخ القرية في مملحة ممر اللوتس";
            TmpDict["Village elder of Lotus Gate Timberwood"] = "شيخ القرية في ساحة قطع الأشجار بممر اللوتس";
            TmpDict["Village elder of Lotus Gate Trappers"] = "شيخ القرية الصياد في ممر اللوتس";
            // This is Drumrock's elder run. The city phrase here is the rock of the drum, the same
            // as in its Drumrock town levy key.
            TmpDict["Village elder of Drumrock Fields"] = "شيخ القرية في حقول مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Harbour"] = "شيخ القرية في ميناء مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Sty"] = "شيخ القرية في حظيرة خنازير مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Grove"] = "شيخ القرية في بستان مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Vines"] = "شيخ القرية في عريشة مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Oasis"] = "شيخ القرية في واحة مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Pasture"] = "شيخ القرية في مرعى مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Downs"] = "شيخ القرية في مرعى تلال مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Paddock"] = "شيخ القرية في إسطبل مدينة صخرة الطبل المسيّج";
            TmpDict["Village elder of Drumrock Flaxmead"] = "شيخ القرية في حقل الكتان بمدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Cottonfield"] = "شيخ القرية في حقل القطن بمدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Claypits"] = "شيخ القرية في حفرة الطين بمدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Ironworks"] = "شيخ القرية في ورشة الحدادة بمدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Silverdeep"] = "شيخ القرية في منجم الفضة بمدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Saltpans"] = "شيخ القرية في مملحة مدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Timberwood"] = "شيخ القرية في ساحة قطع الأشجار بمدينة صخرة الطبل";
            TmpDict["Village elder of Drumrock Trappers"] = "شيخ القرية الصياد في مدينة صخرة الطبل";
            // This is Fumblebury's elder run. The value renders the place as a town of staggering.
            TmpDict["Village elder of Fumblebury Fields"] = "شيخ القرية في حقول بلدة الترنح";
            TmpDict["Village elder of Fumblebury Harbour"] = "شيخ القرية في ميناء بلدة الترنح";
            TmpDict["Village elder of Fumblebury Sty"] = "شيخ القرية في حظيرة خنازير بلدة الترنح";
            TmpDict["Village elder of Fumblebury Grove"] = "شيخ القرية في بستان بلدة الترنح";
            TmpDict["Village elder of Fumblebury Vines"] = "شيخ القرية في عريشة بلدة الترنح";
            TmpDict["Village elder of Fumblebury Oasis"] = "شيخ القرية في واحة بلدة الترنح";
            TmpDict["Village elder of Fumblebury Pasture"] = "شيخ القرية في مرعى بلدة الترنح";
            TmpDict["Village elder of Fumblebury Downs"] = "شيخ القرية في مرعى تلال بلدة الترنح";
            TmpDict["Village elder of Fumblebury Paddock"] = "شيخ القرية في إسطبل بلدة الترنح المسيّج";
            TmpDict["Village elder of Fumblebury Flaxmead"] = "شيخ القرية في حقل الكتان ببلدة الترنح";
            TmpDict["Village elder of Fumblebury Cottonfield"] = "شيخ القرية في حقل القطن ببلدة الترنح";
            TmpDict["Village elder of Fumblebury Claypits"] = "شيخ القرية في حفرة الطين ببلدة الترنح";
            TmpDict["Village elder of Fumblebury Ironworks"] = "شيخ القرية في ورشة الحدادة ببلدة الترنح";
            TmpDict["Village elder of Fumblebury Silverdeep"] = "شيخ القرية في منجم الفضة ببلدة الترنح";
            TmpDict["Village elder of Fumblebury Saltpans"] = "شيخ القرية في مملحة بلدة الترنح";
            TmpDict["Village elder of Fumblebury Timberwood"] = "شيخ القرية في ساحة قطع الأشجار ببلدة الترنح";
            TmpDict["Village elder of Fumblebury Trappers"] = "شيخ القرية الصياد في بلدة الترنح";
            // This is Turnip Cross's elder run. It uses the same place phrase as the Turnip Cross
            // levy run, not the one in the villager keys.
            TmpDict["Village elder of Turnip Cross Fields"] = "شيخ القرية في حقول بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Harbour"] = "شيخ القرية في ميناء بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Sty"] = "شيخ القرية في حظيرة خنازير بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Grove"] = "شيخ القرية في بستان بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Vines"] = "شيخ القرية في عريشة بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Oasis"] = "شيخ القرية في واحة بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Pasture"] = "شيخ القرية في مرعى بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Downs"] = "شيخ القرية في مرعى تلال بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Paddock"] = "شيخ القرية في إسطبل بلدة مفترق اللفت المسيّج";
            TmpDict["Village elder of Turnip Cross Flaxmead"] = "شيخ القرية في حقل الكتان ببلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Cottonfield"] = "شيخ القرية في حقل القطن ببلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Claypits"] = "شيخ القرية في حفرة الطين ببلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Ironworks"] = "شيخ القرية في ورشة الحدادة ببلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Silverdeep"] = "شيخ القرية في منجم الفضة ببلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Saltpans"] = "شيخ القرية في مملحة بلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Timberwood"] = "شيخ القرية في ساحة قطع الأشجار ببلدة مفترق اللفت";
            TmpDict["Village elder of Turnip Cross Trappers"] = "شيخ القرية الصياد في بلدة مفترق اللفت";
            // This is Ashfall's elder run. Pasture here becomes a farm rather than a grazing
            // field, and Saltpans becomes salt basins.
            TmpDict["Village elder of Ashfall Fields"] = "شيخ القرية في حقول بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Harbour"] = "شيخ القرية في ميناء بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Sty"] = "شيخ القرية في حظيرة خنازير بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Grove"] = "شيخ القرية في بستان بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Vines"] = "شيخ القرية في عريشة بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Oasis"] = "شيخ القرية في واحة بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Pasture"] = "شيخ القرية في مزرعة بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Downs"] = "شيخ القرية في مرعى التلال ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Paddock"] = "شيخ القرية في إسطبل الخيول المسيّج ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Flaxmead"] = "شيخ القرية في حقل الكتان ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Cottonfield"] = "شيخ القرية في حقل القطن ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Claypits"] = "شيخ القرية في حفرة الطين ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Ironworks"] = "شيخ القرية في مشغل الحديد ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Silverdeep"] = "شيخ القرية في منجم الفضة ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Saltpans"] = "شيخ القرية في أحواض الملح ببلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Timberwood"] = "شيخ القرية في منشرة بلدة الرماد المتساقط";
            TmpDict["Village elder of Ashfall Trappers"] = "شيخ القرية الصياد في بلدة الرماد المتساقط";
            // This is Barnacle Bay's elder run. It uses the farm and salt-basin wording of the run
            // before it.
            TmpDict["Village elder of Barnacle Bay Fields"] = "شيخ القرية في حقول خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Harbour"] = "شيخ القرية في ميناء خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Sty"] = "شيخ القرية في حظيرة خنازير خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Grove"] = "شيخ القرية في بستان خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Vines"] = "شيخ القرية في تعريشة خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Oasis"] = "شيخ القرية في واحة خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Pasture"] = "شيخ القرية في مزرعة خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Downs"] = "شيخ القرية في مرعى التلال بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Paddock"] = "شيخ القرية في إسطبل الخيول المسيّج بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Flaxmead"] = "شيخ القرية في حقل الكتان بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Cottonfield"] = "شيخ القرية في حقل القطن بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Claypits"] = "شيخ القرية في حفرة الطين بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Ironworks"] = "شيخ القرية في مشغل الحديد بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Silverdeep"] = "شيخ القرية في منجم الفضة بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Saltpans"] = "شيخ القرية في أحواض الملح بخليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Timberwood"] = "شيخ القرية في منشرة خليج البرنقيل";
            TmpDict["Village elder of Barnacle Bay Trappers"] = "شيخ القرية الصياد في خليج البرنقيل";
            // This is Florin Bridge's elder run. Its site wording is the same as in the two runs
            // before it, with the bridge name at the end.
            TmpDict["Village elder of Florin Bridge Fields"] = "شيخ القرية في حقول جسر فلورين";
            TmpDict["Village elder of Florin Bridge Harbour"] = "شيخ القرية في ميناء جسر فلورين";
            TmpDict["Village elder of Florin Bridge Sty"] = "شيخ القرية في حظيرة خنازير جسر فلورين";
            TmpDict["Village elder of Florin Bridge Grove"] = "شيخ القرية في بستان جسر فلورين";
            TmpDict["Village elder of Florin Bridge Vines"] = "شيخ القرية في تعريشة جسر فلورين";
            TmpDict["Village elder of Florin Bridge Oasis"] = "شيخ القرية في واحة جسر فلورين";
            TmpDict["Village elder of Florin Bridge Pasture"] = "شيخ القرية في مزرعة جسر فلورين";
            TmpDict["Village elder of Florin Bridge Downs"] = "شيخ القرية في مرعى التلال بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Paddock"] = "شيخ القرية في إسطبل الخيول المسيّج بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Flaxmead"] = "شيخ القرية في حقل الكتان بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Cottonfield"] = "شيخ القرية في حقل القطن بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Claypits"] = "شيخ القرية في حفرة الطين بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Ironworks"] = "شيخ القرية في مشغل الحديد بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Silverdeep"] = "شيخ القرية في منجم الفضة بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Saltpans"] = "شيخ القرية في أحواض الملح بجسر فلورين";
            TmpDict["Village elder of Florin Bridge Timberwood"] = "شيخ القرية في منشرة جسر فلورين";
            TmpDict["Village elder of Florin Bridge Trappers"] = "شيخ القرية الصياد في جسر فلورين";
            // This is Columnae's elder run. The city becomes one of stone columns, in the plural,
            // unlike the singular column in its villager and levy runs.
            TmpDict["Village elder of Columnae Fields"] = "شيخ القرية في حقول مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Harbour"] = "شيخ القرية في ميناء مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Sty"] = "شيخ القرية في حظيرة خنازير مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Grove"] = "شيخ القرية في بستان مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Vines"] = "شيخ القرية في تعريشة مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Oasis"] = "شيخ القرية في واحة مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Pasture"] = "شيخ القرية في مزرعة مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Downs"] = "شيخ القرية في مرعى التلال بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Paddock"] = "شيخ القرية في إسطبل الخيول المسيّج بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Flaxmead"] = "شيخ القرية في حقل الكتان بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Cottonfield"] = "شيخ القرية في حقل القطن بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Claypits"] = "شيخ القرية في حفرة الطين بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Ironworks"] = "شيخ القرية في مشغل الحديد بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Silverdeep"] = "شيخ القرية في منجم الفضة بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Saltpans"] = "شيخ القرية في أحواض الملح بمدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Timberwood"] = "شيخ القرية في منشرة مدينة الأعمدة الحجرية";
            TmpDict["Village elder of Columnae Trappers"] = "شيخ القرية الصياد في مدينة الأعمدة الحجرية";
            // This is Tumbleweed Gulch's elder run. It ends the elder keys and uses the
            // rolling-weeds valley phrase in all seventeen values.
            TmpDict["Village elder of Tumbleweed Gulch Fields"] = "شيخ القرية في حقول وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Harbour"] = "شيخ القرية في ميناء وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Sty"] = "شيخ القرية في حظيرة خنازير وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Grove"] = "شيخ القرية في بستان وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Vines"] = "شيخ القرية في تعريشة وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Oasis"] = "شيخ القرية في واحة وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Pasture"] = "شيخ القرية في مزرعة وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Downs"] = "شيخ القرية في مرعى التلال بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Paddock"] = "شيخ القرية في إسطبل الخيول المسيّج بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Flaxmead"] = "شيخ القرية في حقل الكتان بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Cottonfield"] = "شيخ القرية في حقل القطن بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Claypits"] = "شيخ القرية في حفرة الطين بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Ironworks"] = "شيخ القرية في مشغل الحديد بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Silverdeep"] = "شيخ القرية في منجم الفضة بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Saltpans"] = "شيخ القرية في أحواض الملح بوادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Timberwood"] = "شيخ القرية في منشرة وادي الأعشاب المتدحرجة";
            TmpDict["Village elder of Tumbleweed Gulch Trappers"] = "شيخ القرية الصياد في وادي الأعشاب المتدحرجة";
            // Steward speech keys end in "says:", and the colon is part of the key. The Arabic
            // puts the verb first, as in "says the steward of the main castle in" that place, and
            // keeps the colon at the end, so the speech that follows still comes after it. These
            // first twelve cover the Keep places.
            TmpDict["Frostheim Keep Steward says:"] = "يقول مدير القلعة الرئيسية في حصن الصقيع:";
            TmpDict["Hollowmere Keep Steward says:"] = "يقول مدير القلعة الرئيسية في مستنقع الوادي الخفي:";
            TmpDict["Dawnspire Keep Steward says:"] = "يقول مدير القلعة الرئيسية في برج الفجر:";
            TmpDict["Jade Reach Keep Steward says:"] = "يقول مدير القلعة الرئيسية في حقل اليشم:";
            TmpDict["Bonewood Keep Steward says:"] = "يقول مدير القلعة الرئيسية في غابة العظام:";
            TmpDict["Wobblemark Keep Steward says:"] = "يقول مدير القلعة الرئيسية في مملكة التمايل:";
            TmpDict["Harvest League Keep Steward says:"] = "يقول مدير القلعة الرئيسية في تحالف الحصاد:";
            TmpDict["Ember Dominion Keep Steward says:"] = "يقول مدير القلعة الرئيسية في إقليم الجمر:";
            TmpDict["Tidebound Ports Keep Steward says:"] = "يقول مدير القلعة الرئيسية في اتحاد المدّ المتصاعد:";
            TmpDict["Gilded Republic Keep Steward says:"] = "يقول مدير القلعة الرئيسية في جمهورية الذهب المصقول:";
            TmpDict["Marble League Keep Steward says:"] = "يقول مدير القلعة الرئيسية في تحالف الرخام:";
            TmpDict["Dustfall Frontier Keep Steward says:"] = "يقول مدير القلعة الرئيسية في تخوم الغبار:";
            // These are steward speech keys for the twenty-four towns, in the same order as the
            // town levy keys. Each value is the verb, then the role word, then the town's Arabic
            // name, then the colon.
            TmpDict["Skaldhavn Steward says:"] = "يقول مدير الميناء الشاعر:";
            TmpDict["Lantern Hollow Steward says:"] = "يقول مدير وادي الفوانيس:";
            TmpDict["Dawnspire Steward says:"] = "يقول مدير برج الفجر:";
            TmpDict["Jade Pavilion Steward says:"] = "يقول مدير جناح الزمرد:";
            TmpDict["Bonewood Hearth Steward says:"] = "يقول مدير قرية موقد غابة العظام:";
            TmpDict["Wobbleton Steward says:"] = "يقول مدير بلدة التمايل:";
            TmpDict["Golden Acres Steward says:"] = "يقول مدير ضيعة سنابل الذهب:";
            TmpDict["Emberwatch Steward says:"] = "يقول مدير مخفر الجمر:";
            // From this key onward the steward role becomes مسؤول ("official") instead of مدير
            // ("manager"). This wording continues through the town list and into the village
            // steward runs below.
            TmpDict["Tumbledown Port Steward says:"] = "يقول مسؤول ميناء المتعثرين:";
            TmpDict["Gilded Square Steward says:"] = "يقول مسؤول ساحة التذهيب:";
            TmpDict["Marblehaven Steward says:"] = "يقول مسؤول ميناء الرخام:";
            TmpDict["Dustfall Steward says:"] = "يقول مسؤول بلدة الغبار المتساقط:";
            TmpDict["Ravenfjord Steward says:"] = "يقول مسؤول مضيق الغراب:";
            TmpDict["Gloamwick Steward says:"] = "يقول مسؤول خليج الشفق:";
            TmpDict["Lumenhall Steward says:"] = "يقول مسؤول قاعة الإشراق:";
            TmpDict["Lotus Gate Steward says:"] = "يقول مسؤول بوابة اللوتس:";
            TmpDict["Drumrock Steward says:"] = "يقول مسؤول مدينة صخرة الطبل:";
            TmpDict["Fumblebury Steward says:"] = "يقول مسؤول بلدة المتعثرين:";
            TmpDict["Turnip Cross Steward says:"] = "يقول مسؤول بلدة مفترق اللفت:";
            TmpDict["Ashfall Steward says:"] = "يقول مسؤول بلدة الرماد المتساقط:";
            TmpDict["Barnacle Bay Steward says:"] = "يقول مسؤول خليج البرنقيل:";
            TmpDict["Florin Bridge Steward says:"] = "يقول مسؤول جسر فلورين:";
            TmpDict["Columnae Steward says:"] = "يقول مسؤول مدينة الأعمدة الحجرية:";
            TmpDict["Tumbleweed Gulch Steward says:"] = "يقول مسؤول وادي الأعشاب المتدحرجة:";
            // Village steward keys are prefix + space + site + " Steward says:". The Arabic is
            // "says the official of" the site "in" or "of" the place. Fields becomes farm lands,
            // so "Frostheim Fields Steward says:" reads as the official of the farm lands in
            // Frostheim, followed by a colon.
            TmpDict["Frostheim Fields Steward says:"] = "يقول مسؤول الأراضي الزراعية في حصن الصقيع:";
            TmpDict["Frostheim Harbour Steward says:"] = "يقول مسؤول ميناء حصن الصقيع:";
            TmpDict["Frostheim Sty Steward says:"] = "يقول مسؤول حظيرة الخنازير في حصن الصقيع:";
            TmpDict["Frostheim Grove Steward says:"] = "يقول مسؤول بستان حصن الصقيع:";
            TmpDict["Frostheim Vines Steward says:"] = "يقول مسؤول تعريشة حصن الصقيع:";
            TmpDict["Frostheim Oasis Steward says:"] = "يقول مسؤول واحة حصن الصقيع:";
            TmpDict["Frostheim Pasture Steward says:"] = "يقول مسؤول مرعى حصن الصقيع:";
            TmpDict["Frostheim Downs Steward says:"] = "يقول مسؤول مرعى تلال حصن الصقيع:";
            TmpDict["Frostheim Paddock Steward says:"] = "يقول مسؤول حظيرة خيول حصن الصقيع:";
            TmpDict["Frostheim Flaxmead Steward says:"] = "يقول مسؤول حقل الكتان في حصن الصقيع:";
            TmpDict["Frostheim Cottonfield Steward says:"] = "يقول مسؤول حقل القطن في حصن الصقيع:";
            TmpDict["Frostheim Claypits Steward says:"] = "يقول مسؤول حفرة الطين في حصن الصقيع:";
            TmpDict["Frostheim Ironworks Steward says:"] = "يقول مسؤول حدادة حصن الصقيع:";
            TmpDict["Frostheim Silverdeep Steward says:"] = "يقول مسؤول منجم الفضة في حصن الصقيع:";
            TmpDict["Frostheim Saltpans Steward says:"] = "يقول مسؤول مملحة حصن الصقيع:";
            TmpDict["Frostheim Timberwood Steward says:"] = "يقول مسؤول قطع الأشجار في حصن الصقيع:";
            TmpDict["Frostheim Trappers Steward says:"] = "يقول مسؤول الصيادين في حصن الصقيع:";
            // This is Hollowmere's steward run. It has the same seventeen-site order and uses
            // "hidden valley marsh" as the place phrase in every value.
            TmpDict["Hollowmere Fields Steward says:"] = "يقول مسؤول الأراضي الزراعية في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Harbour Steward says:"] = "يقول مسؤول ميناء مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Sty Steward says:"] = "يقول مسؤول حظيرة الخنازير في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Grove Steward says:"] = "يقول مسؤول بستان مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Vines Steward says:"] = "يقول مسؤول تعريشة مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Oasis Steward says:"] = "يقول مسؤول واحة مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Pasture Steward says:"] = "يقول مسؤول مرعى مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Downs Steward says:"] = "يقول مسؤول مرعى تلال مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Paddock Steward says:"] = "يقول مسؤول حظيرة خيول مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Flaxmead Steward says:"] = "يقول مسؤول حقل الكتان في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Cottonfield Steward says:"] = "يقول مسؤول حقل القطن في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Claypits Steward says:"] = "يقول مسؤول حفرة الطين في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Ironworks Steward says:"] = "يقول مسؤول حدادة مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Silverdeep Steward says:"] = "يقول مسؤول منجم الفضة في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Saltpans Steward says:"] = "يقول مسؤول مملحة مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Timberwood Steward says:"] = "يقول مسؤول قطع الأشجار في مستنقع الوادي الخفي:";
            TmpDict["Hollowmere Trappers Steward says:"] = "يقول مسؤول الصيادين في مستنقع الوادي الخفي:";
            // This is Dawnspire's steward run. Ironworks is rendered as a smithy of the place, and
            // Timberwood as tree cutting.
            TmpDict["Dawnspire Fields Steward says:"] = "يقول مسؤول الأراضي الزراعية في برج الفجر:";
            TmpDict["Dawnspire Harbour Steward says:"] = "يقول مسؤول ميناء برج الفجر:";
            TmpDict["Dawnspire Sty Steward says:"] = "يقول مسؤول حظيرة الخنازير في برج الفجر:";
            TmpDict["Dawnspire Grove Steward says:"] = "يقول مسؤول بستان برج الفجر:";
            TmpDict["Dawnspire Vines Steward says:"] = "يقول مسؤول تعريشة برج الفجر:";
            TmpDict["Dawnspire Oasis Steward says:"] = "يقول مسؤول واحة برج الفجر:";
            TmpDict["Dawnspire Pasture Steward says:"] = "يقول مسؤول مرعى برج الفجر:";
            TmpDict["Dawnspire Downs Steward says:"] = "يقول مسؤول مرعى تلال برج الفجر:";
            TmpDict["Dawnspire Paddock Steward says:"] = "يقول مسؤول حظيرة خيول برج الفجر:";
            TmpDict["Dawnspire Flaxmead Steward says:"] = "يقول مسؤول حقل الكتان في برج الفجر:";
            TmpDict["Dawnspire Cottonfield Steward says:"] = "يقول مسؤول حقل القطن في برج الفجر:";
            TmpDict["Dawnspire Claypits Steward says:"] = "يقول مسؤول حفرة الطين في برج الفجر:";
            TmpDict["Dawnspire Ironworks Steward says:"] = "يقول مسؤول حدادة برج الفجر:";
            TmpDict["Dawnspire Silverdeep Steward says:"] = "يقول مسؤول منجم الفضة في برج الفجر:";
            TmpDict["Dawnspire Saltpans Steward says:"] = "يقول مسؤول مملحة برج الفجر:";
            TmpDict["Dawnspire Timberwood Steward says:"] = "يقول مسؤول قطع الأشجار في برج الفجر:";
            TmpDict["Dawnspire Trappers Steward says:"] = "يقول مسؤول الصيادين في برج الفجر:";
            // This is Jade Reach's steward run. The place becomes fields of jade, which is plural,
            // unlike the singular used in the Keep steward key above.
            TmpDict["Jade Reach Fields Steward says:"] = "يقول مسؤول الأراضي الزراعية في حقول اليشم:";
            TmpDict["Jade Reach Harbour Steward says:"] = "يقول مسؤول ميناء حقول اليشم:";
            TmpDict["Jade Reach Sty Steward says:"] = "يقول مسؤول حظيرة الخنازير في حقول اليشم:";
            TmpDict["Jade Reach Grove Steward says:"] = "يقول مسؤول بستان حقول اليشم:";
            TmpDict["Jade Reach Vines Steward says:"] = "يقول مسؤول تعريشة حقول اليشم:";
            TmpDict["Jade Reach Oasis Steward says:"] = "يقول مسؤول واحة حقول اليشم:";
            TmpDict["Jade Reach Pasture Steward says:"] = "يقول مسؤول مرعى حقول اليشم:";
            TmpDict["Jade Reach Downs Steward says:"] = "يقول مسؤول مرعى تلال حقول اليشم:";
            TmpDict["Jade Reach Paddock Steward says:"] = "يقول مسؤول حظيرة خيول حقول اليشم:";
            TmpDict["Jade Reach Flaxmead Steward says:"] = "يقول مسؤول حقل الكتان في حقول اليشم:";
            TmpDict["Jade Reach Cottonfield Steward says:"] = "يقول مسؤول حقل القطن في حقول اليشم:";
            TmpDict["Jade Reach Claypits Steward says:"] = "يقول مسؤول حفرة الطين في حقول اليشم:";
            TmpDict["Jade Reach Ironworks Steward says:"] = "يقول مسؤول حدادة حقول اليشم:";
            TmpDict["Jade Reach Silverdeep Steward says:"] = "يقول مسؤول منجم الفضة في حقول اليشم:";
            TmpDict["Jade Reach Saltpans Steward says:"] = "يقول مسؤول مملحة حقول اليشم:";
            TmpDict["Jade Reach Timberwood Steward says:"] = "يقول مسؤول قطع الأشجار في حقول اليشم:";
            TmpDict["Jade Reach Trappers Steward says:"] = "يقول مسؤول الصيادين في حقول اليشم:";
            // This is Bonewood's steward run. Its place phrase adds the dry adjective throughout.
            TmpDict["Bonewood Fields Steward says:"] = "يقول مسؤول الأراضي الزراعية في غابة العظام الجافة:";
            TmpDict["Bonewood Harbour Steward says:"] = "يقول مسؤول ميناء غابة العظام الجافة:";
            TmpDict["Bonewood Sty Steward says:"] = "يقول مسؤول حظيرة الخنازير في غابة العظام الجافة:";
            TmpDict["Bonewood Grove Steward says:"] = "يقول مسؤول بستان غابة العظام الجافة:";
            TmpDict["Bonewood Vines Steward says:"] = "يقول مسؤول تعريشة غابة العظام الجافة:";
            TmpDict["Bonewood Oasis Steward says:"] = "يقول مسؤول واحة غابة العظام الجافة:";
            TmpDict["Bonewood Pasture Steward says:"] = "يقول مسؤول مرعى غابة العظام الجافة:";
            TmpDict["Bonewood Downs Steward says:"] = "يقول مسؤول مرعى تلال غابة العظام الجافة:";
            TmpDict["Bonewood Paddock Steward says:"] = "يقول مسؤول حظيرة خيول غابة العظام الجافة:";
            TmpDict["Bonewood Flaxmead Steward says:"] = "يقول مسؤول حقل الكتان في غابة العظام الجافة:";
            TmpDict["Bonewood Cottonfield Steward says:"] = "يقول مسؤول حقل القطن في غابة العظام الجافة:";
            TmpDict["Bonewood Claypits Steward says:"] = "يقول مسؤول حفرة الطين في غابة العظام الجافة:";
            TmpDict["Bonewood Ironworks Steward says:"] = "يقول مسؤول حدادة غابة العظام الجافة:";
            TmpDict["Bonewood Silverdeep Steward says:"] = "يقول مسؤول منجم الفضة في غابة العظام الجافة:";
            TmpDict["Bonewood Saltpans Steward says:"] = "يقول مسؤول مملحة غابة العظام الجافة:";
            TmpDict["Bonewood Timberwood Steward says:"] = "يقول مسؤول قطع الأشجار في غابة العظام الجافة:";
            // The Trappers steward value is rendered as the chief of the hunters rather than with
            // the role word. The Wobblemark and Harvest League Trappers keys below use the same
            // wording.
            TmpDict["Bonewood Trappers Steward says:"] = "يقول كبير صيادي غابة العظام الجافة:";
            // This is Wobblemark's steward run. From here the role word changes back to مدير, and
            // each site noun is plural, as in "the manager of the orchards in" the place.
            TmpDict["Wobblemark Fields Steward says:"] = "يقول مدير الحقول في مملكة هوانغياو:";
            TmpDict["Wobblemark Harbour Steward says:"] = "يقول مدير الميناء في مملكة هوانغياو:";
            TmpDict["Wobblemark Sty Steward says:"] = "يقول مدير حظائر الخنازير في مملكة هوانغياو:";
            TmpDict["Wobblemark Grove Steward says:"] = "يقول مدير البساتين في مملكة هوانغياو:";
            TmpDict["Wobblemark Vines Steward says:"] = "يقول مدير الكروم في مملكة هوانغياو:";
            TmpDict["Wobblemark Oasis Steward says:"] = "يقول مدير الواحات في مملكة هوانغياو:";
            TmpDict["Wobblemark Pasture Steward says:"] = "يقول مدير المراعي في مملكة هوانغياو:";
            // Downs becomes mountain pastures in this run and in the Harvest League run. Paddock
            // becomes fenced horse tethers.
            TmpDict["Wobblemark Downs Steward says:"] = "يقول مدير المراعي الجبلية في مملكة هوانغياو:";
            TmpDict["Wobblemark Paddock Steward says:"] = "يقول مدير مرابط الخيول المسيّجة في مملكة هوانغياو:";
            TmpDict["Wobblemark Flaxmead Steward says:"] = "يقول مدير حقول الكتان في مملكة هوانغياو:";
            TmpDict["Wobblemark Cottonfield Steward says:"] = "يقول مدير حقول القطن في مملكة هوانغياو:";
            TmpDict["Wobblemark Claypits Steward says:"] = "يقول مدير محاجر الطين في مملكة هوانغياو:";
            TmpDict["Wobblemark Ironworks Steward says:"] = "يقول مدير ورش الحديد في مملكة هوانغياو:";
            TmpDict["Wobblemark Silverdeep Steward says:"] = "يقول مدير مناجم الفضة في مملكة هوانغياو:";
            TmpDict["Wobblemark Saltpans Steward says:"] = "يقول مدير الملاحات في مملكة هوانغياو:";
            TmpDict["Wobblemark Timberwood Steward says:"] = "يقول مدير ساحات قطع الأخشاب في مملكة هوانغياو:";
            TmpDict["Wobblemark Trappers Steward says:"] = "يقول كبير الصيادين في مملكة هوانغياو:";
            // This is Harvest League's steward run. It has the same plural site forms and
            // mountain-pasture wording as Wobblemark.
            TmpDict["Harvest League Fields Steward says:"] = "يقول مدير الحقول في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Harbour Steward says:"] = "يقول مدير الميناء في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Sty Steward says:"] = "يقول مدير حظائر الخنازير في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Grove Steward says:"] = "يقول مدير البساتين في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Vines Steward says:"] = "يقول مدير الكروم في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Oasis Steward says:"] = "يقول مدير الواحات في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Pasture Steward says:"] = "يقول مدير المراعي في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Downs Steward says:"] = "يقول مدير المراعي الجبلية في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Paddock Steward says:"] = "يقول مدير مرابط الخيول المسيّجة في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Flaxmead Steward says:"] = "يقول مدير حقول الكتان في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Cottonfield Steward says:"] = "يقول مدير حقول القطن في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Claypits Steward says:"] = "يقول مدير محاجر الطين في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Ironworks Steward says:"] = "يقول مدير ورش الحديد في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Silverdeep Steward says:"] = "يقول مدير مناجم الفضة في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Saltpans Steward says:"] = "يقول مدير الملاحات في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Timberwood Steward says:"] = "يقول مدير ساحات قطع الأخشاب في تحالف الحصاد الوفير:";
            TmpDict["Harvest League Trappers Steward says:"] = "يقول كبير الصيادين في تحالف الحصاد الوفير:";
            // Ember Dominion's steward keys begin here. The method's last statement stores the
            // Harbour steward's line, which reads "says the manager of the harbour in" the ember
            // region, followed by a colon.
            TmpDict["Ember Dominion Fields Steward says:"] = "يقول مدير الحقول في إقليم الجمر:";
            TmpDict["Ember Dominion Harbour Steward says:"] = "يقول مدير الميناء في إقليم الجمر:";
        }
    }
}
