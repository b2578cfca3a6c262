/*
 * Loads a block of English-to-Arabic interface text pairs into the table held by TranslationData's
 * static member TmpDict. AddPart02 copies that reference into a local once, then makes 1096 Add
 * calls in a fixed sequence. The sequence runs from cosmetic clothing and armor names, through
 * labels and help sentences for the movement, targeting, rider-slot, weapon, base-stat, colour and
 * formation screens, to soldiers' battle shouts and on-screen battle messages. Nothing is
 * returned; the method's only effect is on that shared table. TmpDict must therefore refer to a
 * live collection before the call, or the first Add throws a NullReferenceException.
 */
using System;

namespace CN_AllInOne
{
    internal static partial class TranslationData
    {
        /// <summary>
        /// Takes no input. Each English key and its Arabic value go in through their own Add call,
        /// and no call is skipped or guarded. Running the method a second time against the same
        /// collection would offer every key again. With a Dictionary-style Add, that throws
        /// ArgumentException at the first repeated key and leaves every later pair unadded. A
        /// caller that refills the table should therefore start from an emptied or fresh
        /// collection. Being internal, it can be called only from within the same assembly.
        /// </summary>
        internal static void AddPart02()
        {
            // TmpDict is read once here, so all the Add calls below write into the collection it
            // referred to at this moment, even if TmpDict were pointed elsewhere while the method
            // runs. The local exists only to keep each data line short; d has no other role in the
            // method.
            var d = TmpDict;
            // Cosmetic item names start here. Each key is the full English display name, led by a
            // set or theme word such as Tribal, Viking or Egypt. Each value is one Arabic phrase
            // for the whole name, not a word-by-word swap. A lookup therefore needs the entire
            // English name as one string: 'Tribal gatherer necklace' reaches this entry, while
            // 'Tribal gatherer' or 'gatherer necklace' alone does not.
            d.Add("Tribal gatherer necklace", "قلادة الجامع القبلي");
            d.Add("Tribal witch doctor spine roots", "جذر فقري لطبيب القبيلة الروحاني");
            // 'Tribal witch doctor cloth 002' and '... 001' are separate keys that differ only in
            // their trailing digits. Each value keeps the same digits in Western numerals, so the
            // two Arabic names stay told apart the same way the English ones are. Dropping the
            // number from a value would make both items show identical Arabic text.
            d.Add("Tribal witch doctor cloth 002", "قماش طبيب القبيلة الروحاني 002");
            d.Add("Tribal witch doctor cloth 001", "قماش طبيب القبيلة الروحاني 001");
            d.Add("Tribal shaman neck cloth", "قماش رقبة شامان القبيلة");
            d.Add("Tribal deceased tribesman cloth", "قماش ساكن القبيلة الأموات");
            // Viking chest pieces follow the tribal ones. The set word and the piece name both sit
            // inside one key, so a new Viking item needs its own full-name entry. No rule builds a
            // value from 'Viking' plus a separately translated piece name.
            d.Add("Viking odin chest armor", "درع صدر أودين الفايكنغي");
            d.Add("Viking reaver chest armor", "درع صدر غازي الفايكنغ");
            d.Add("Viking rune mage dress", "رداء ساحر الرون الفايكنغي");
            // Some keys carry an underscored token ending in a number, as in 'Viking
            // prop_viking_armpithair001'. The key keeps that token character for character, so the
            // English text must contain it exactly, underscores and leading zeros included. The
            // Arabic value replaces the token with a readable phrase and keeps only the trailing
            // number, here 001. The same pattern recurs with the Ancient, Egypt, Medieval, Misc
            // and Viking tokens further down.
            d.Add("Viking prop_viking_armpithair001", "شعر الإبط الفايكنغي 001");
            d.Add("Viking prop_viking_shirt001", "قميص الفايكنغ 001");
            d.Add("Viking warlord chest armor", "درع صدر أمير الحرب الفايكنغي");
            d.Add("Western prospector shirt", "قميص المنقّب الغربي");
            // 'Heph chest armor' here, and 'Hephaestus gauntlets' and 'Hephaestus armor' further
            // down, are unrelated entries as far as matching goes. Only whole strings are
            // compared, so a shortened and a full spelling of the same set word each need their
            // own key. Their Arabic values also spell the name differently.
            d.Add("Heph chest armor", "درع صدر هيفي");
            // Shoulder pieces begin. Several set words seen here, such as Triton, Warhorn,
            // Dynasty, Medieval, Tribal and Viking, return later for wrists, legs and feet. Each
            // body slot is a separate key, so covering a new piece of an existing set still means
            // adding a new line.
            d.Add("Chicken man man shoulder chickens", "كتكوت رجل الدجاج على الكتف");
            d.Add("Triton shoulderpads", "واقي كتف تريتون");
            d.Add("Warhorn shoulderpads", "واقي كتف بوق الحرب");
            d.Add("Ancient prop_ancient_shoulderpad001", "واقي كتف عتيق 001");
            d.Add("Ancient war god shoulderpads", "واقي كتف إله الحرب العتيق");
            d.Add("Dynasty emperor shoulderpads", "واقي كتف إمبراطور السلالة");
            d.Add("Medieval templar shoulderpads", "واقي كتف فارس الهيكل في العصور الوسطى");
            d.Add("Tribal clubmaster shoulderpads", "واقي كتف سيد العصي القبلي");
            d.Add("Viking thor shoulderpads", "واقي كتف ثور الفايكنغي");
            // Waist pieces start around here. Keys such as 'Graka-thor waist' keep their hyphen
            // and mixed casing as written. A key only matches text that equals it, so 'Graka thor
            // waist' without the hyphen would find nothing here.
            d.Add("Dynamite archer lanterns", "فانوس مطلق النار بخزان النفط");
            d.Add("Graka-thor waist", "درع خصر ثور التقني");
            d.Add("Manticore rider waistcloth", "قطعة قماش خصر راكب الوشق المجنح");
            d.Add("Belly fat", "دهون البطن");
            d.Add("Storm king waist", "درع خصر ملك العاصفة");
            // Skirts, belts and loincloths of the Ancient, Egypt, Fantasy, Farmer, Medieval, Misc,
            // Neon, Tribal and Viking sets follow. Their Arabic values use different words for
            // skirt, belt and loincloth, so each English piece word is carried into a matching
            // garment word rather than one shared term.
            d.Add("Ancient apollo skirt", "تنورة أبولو القديمة");
            d.Add("Ancient centaur belt", "حزام قنطورس قديم");
            d.Add("Ancient philosopher waist towel", "مئزر فيلسوف قديم");
            d.Add("Ancient spartan skirt", "تنورة إسبرطية قديمة");
            d.Add("Ancient war god skirt", "تنورة إله الحرب القديمة");
            d.Add("Dynasty emperor weapons", "سلاح إمبراطور السلالة");
            d.Add("Egypt architect skirt", "تنورة مهندس معماري مصري");
            d.Add("Egypt beastmaster khopeshes", "سيف مصري منحني لملك الوحوش");
            d.Add("Egypt boomerang thrower skirt", "تنورة رامٍ مصري للقرص الدوار");
            // The two Egyptian skirt keys appear with 003 before 002. For a keyed lookup the order
            // of Add calls does not change which entry a given string finds. Pairs in this method
            // can therefore be regrouped or sorted, provided no key is entered twice, since a
            // repeat fails under a Dictionary-style Add.
            d.Add("Egypt prop_egyptian_skirt003", "تنورة مصرية 003");
            d.Add("Egypt prop_egyptian_skirt002", "تنورة مصرية 002");
            d.Add("Egypt guard skirt", "تنورة مشرف مصري");
            d.Add("Egypt sand mage skirt", "تنورة ساحر العواصف الرملية المصري");
            d.Add("Egypt scribe skirt", "تنورة ساحر الجراد المصري");
            d.Add("Egypt venom archer skirt", "تنورة رامٍ مصري بسُمّ");
            d.Add("Fantasy angel belt and skirt", "حزام وتنورة ملاك خيالي");
            d.Add("Farmer butcher apron", "مئزر الفلاح الجزار");
            d.Add("Medieval ignislasher sword belt", "حزام سيف المبارز ذي اللهب السحري من العصور الوسطى");
            // 'Misc belt of the hero' and 'Misc op belt' begin with the set word Misc. Its values
            // here, and for the Misc pants, gloves and boots further down, render it in varied
            // ways or leave it out. The value carries only what the displayed Arabic should read,
            // with no fixed prefix.
            d.Add("Misc belt of the hero", "حزام بطل متنوع");
            d.Add("Misc op belt", "حزام متنوع مفرط القوة");
            d.Add("Neon mayhem gunner belt", "حزام مسلح الفوضى النيونية");
            d.Add("Tribal clubmaster loin cloth", "مئزر سيد العصي القبلي");
            d.Add("Tribal gatherer loin cloth", "مئزر جامع الثمار القبلي");
            d.Add("Tribal witch doctor loin cloth", "مئزر طبيب القبيلة");
            d.Add("Tribal shaman loin cloth", "مئزر شامان القبيلة");
            d.Add("Tribal deceased tribesman loin cloth", "مئزر مقيم الموتى الأحياء القبلي");
            d.Add("Viking odin skirt", "تنورة أودين الفايكنغي");
            d.Add("Viking reaver belt", "حزام غازٍ فايكنغي");
            d.Add("Viking thor skirt", "تنورة ثور الفايكنغي");
            d.Add("Viking prop_viking_belt002", "حزام فايكنغي 002");
            // Arm bands, armlets, rings and wraps start here. The list mixes named heroes such as
            // Gorgon, Storm king and Blaze with set-prefixed keys. Both kinds are plain
            // whole-string keys, and neither needs a set word to match.
            d.Add("Astral ninja arms", "واقي ذراع نينجا النجوم");
            d.Add("Blaze arm rings", "سوار ذراع اللهب السحري");
            d.Add("Box cannon armlets", "سوار ذراع مدفع الحلبة");
            d.Add("Gorgon armlet", "سوار ذراع الغورغون");
            d.Add("Graka-thor shoulderbands", "حمالة كتف ثور التقني");
            d.Add("Storm king tattoos", "وشم ملك العاصفة");
            d.Add("Ancient hades arm band", "عصابة ذراع هاديس القديمة");
            // The key is compared character for character, so it must be kept exactly as written
            // for the English text to keep reaching this value.
            d.Add("Ancient war god arm amror", "واقي ذراع إله الحرب القديم");
            d.Add("Egypt prop_legacy_pharao_upperwristband001", "عصابة أعلى ذراع فرعون أسطوري مصري 001");
            d.Add("Egypt ra warrior armplate", "واقي ذراع محارب رع المصري");
            d.Add("Egypt scribe armbands", "عصابة ذراع ساحر الجراد المصري");
            d.Add("Fantasy aetherian armwrap", "لفافة ذراع نصل الأثير الخيالي");
            d.Add("Fantasy angel arm rings", "سوار ذراع ملاك خيالي");
            d.Add("Fantasy pegaman armwraps", "لفافة ذراع بيغاسوس الخيالي");
            d.Add("Medieval ignislasher arm armor", "واقي ذراع مبارز اللهب السحري من العصور الوسطى");
            d.Add("Medieval templar arm armor", "واقي ذراع فارس المعبد من العصور الوسطى");
            d.Add("Tribal witch doctor arm runes", "رونية ذراع طبيب القبيلة");
            d.Add("Viking odin shoulderpads and wrists", "واقي كتف ودرع معصم أودين الفايكنغي");
            d.Add("Viking reaver arm armor", "واقي ذراع غازٍ فايكنغي");
            // Hands, gloves, gauntlets and wrist armor follow. 'Amphibian fins 04' sits here,
            // while 'Amphibian fins 03' appears with the footwear further down. Where an entry
            // sits in this method has no bearing on lookups, only the key text does.
            d.Add("Amphibian fins 04", "زعنفة كائن برمائي 04");
            d.Add("Blaze gauntlets", "قفاز اللهب السحري");
            d.Add("Gorgon bracelet", "سوار ميدوسا");
            d.Add("Graka-thor gauntlets", "قفاز ثور التقني");
            d.Add("Divine gauntlets", "قفاز مقدس");
            d.Add("Manticore rider wrists", "واقي معصم فارس المانتيكور");
            d.Add("Royal executioner gloves", "قفاز الجلاد الملكي");
            d.Add("Sanguinarian bracer", "واقي معصم مصاص الدماء");
            d.Add("Sea knight fin armor", "زعنفة حارس البحر");
            // 'Storm king gauntlets' and 'Storm king gloves' are two keys with the identical
            // Arabic value. 'Misc prop_boots001' and 'Misc prop_shoes001' further down share one
            // value the same way. Values need not be unique, so two English names can display the
            // same Arabic text. The table cannot be read backwards to tell which English name
            // produced a given Arabic string.
            d.Add("Storm king gauntlets", "قفاز ملك العاصفة");
            d.Add("Storm king gloves", "قفاز ملك العاصفة");
            d.Add("Steampunk mechanic gloves", "قفاز ميكانيكي ستيمبانك");
            d.Add("Steampunk powerminer elbow gear", "واقي مرفق عامل منجم الآلات الثقيلة ستيمبانك");
            d.Add("Steampunk coal gloves", "قفاز رماد الفحم ستيمبانك");
            d.Add("Ancient apollo bracelets", "سوار أبولو القديم");
            d.Add("Ancient hades wrist band", "عصابة معصم هاديس القديمة");
            d.Add("Ancient war god wrist armor", "واقي معصم إله الحرب القديم");
            d.Add("Dynasty emperor wrist armor", "واقي معصم إمبراطور السلالة");
            d.Add("Egypt guard wristband", "عصابة معصم مشرف مصري");
            d.Add("Egypt prop_legacy_pharao_wristband001", "عصابة معصم فرعون مصري 001");
            d.Add("Egypt venom archer bandages", "ضمادة رامٍ مصري بسُمّ");
            d.Add("Fantasy aetherian bracelets", "سوار نصل الأثير الخيالي");
            d.Add("Fantasy angel bracelets", "سوار ملاك خيالي");
            d.Add("Medieval crusader wrist armor", "واقي معصم صليبي من العصور الوسطى");
            d.Add("Medieval flail master handguard", "قفاز سيد السائب من العصور الوسطى");
            d.Add("Medieval ignislasher handguard", "قفاز مبارز اللهب السحري من العصور الوسطى");
            d.Add("Medieval thief wrists", "واقي معصم لص من العصور الوسطى");
            d.Add("Medieval prop_medieval_handguard001", "قفاز من العصور الوسطى 001");
            d.Add("Medieval templar wrist armor", "واقي معصم فارس المعبد من العصور الوسطى");
            d.Add("Misc op gloves", "قفاز متنوع مفرط القوة");
            d.Add("Neon mayhem gunner wrist armor", "واقي معصم مسلح الفوضى النيونية");
            d.Add("Tribal clubmaster wristband", "عصابة معصم سيد العصي القبلي");
            d.Add("Tribal gatherer wrist bands", "عصابة معصم جامع الثمار القبلي");
            d.Add("Tribal shaman bracelet", "سوار شامان القبيلة");
            d.Add("Viking odin wrists", "واقي معصم أودين الفايكنغي");
            d.Add("Viking thor gauntlets", "قفاز ثور الفايكنغي");
            d.Add("Viking warlord gauntlets", "قفاز أمير حرب فايكنغي");
            d.Add("Hephaestus gauntlets", "قفاز هيفايستوس");
            // Trousers, overalls and leg armor begin. The Steampunk entries share a suffix in each
            // value for the set word, while their piece names vary. Keeping that suffix when
            // adding more Steampunk keys keeps the set recognisable in Arabic.
            d.Add("Beekeeper pants", "سروال مربي النحل");
            d.Add("Blaze loincloth", "مئزر اللهب السحري");
            d.Add("Blaze pants", "بنطال اللهب السحري");
            d.Add("Box cannon pants", "بنطال مدفع الحلبة");
            d.Add("Chicken man man pants", "بنطال ملك الدجاج العملاق");
            d.Add("Dynamite archer pants", "بنطال رامٍ بالدبابات");
            d.Add("Graka-thor pants", "بنطال ثور التقني");
            d.Add("Manticore rider pants", "بنطال فارس المانتيكور");
            d.Add("Royal executioner pants", "بنطال الجلاد الملكي");
            d.Add("Sanguinarian pants", "بنطال مصاص الدماء");
            d.Add("Storm king pants", "بنطال ملك العاصفة");
            d.Add("Sage pants", "بنطال مدرسة النينجا");
            d.Add("Vampire hunter pants", "بنطال صائد مصاصي الدماء");
            d.Add("Warhorn pants", "بنطال بوق الحرب");
            d.Add("Steampunk bounty hunter pants", "بنطال صائد الجوائز البخاري");
            d.Add("Steampunk mechanic pants", "بنطال الميكانيكي البخاري");
            d.Add("Steampunk metal harpy pants", "بنطال البانشي ذات الأجنحة الحديدية البخاري");
            d.Add("Steampunk metrocop pants", "بنطال شرطي الدورية البخاري");
            d.Add("Steampunk nikola pants", "بنطال نيكولا البخاري");
            d.Add("Steampunk powerminer pants", "بنطال عامل المناجم البخاري الثقيل");
            d.Add("Steampunk coal overalls", "بنطال عامل الرماد البخاري");
            d.Add("Ancient hades skirt", "تنورة هاديس القديمة");
            d.Add("Ancient war god thigh armor", "واقي فخذ إله الحرب القديم");
            d.Add("Dynasty emperor pants", "بنطال إمبراطور السلالة");
            d.Add("Fantasy aetherian pants", "بنطال نصل الحلقة الأثيرية الخيالي");
            d.Add("Fantasy angel legwrap", "لفائف ساقَي الملاك الخيالي");
            d.Add("Fantasy angel pants", "بنطال الملاك الخيالي");
            d.Add("Fantasy pegaman pants", "بنطال رجل بيغاسوس الخيالي");
            d.Add("Farmer butcher pants", "بنطال الجزار الفلاح");
            d.Add("Farmer spider mage pants", "بنطال ساحر شبكة العنكبوت الفلاح");
            d.Add("Farmer chicken man pants", "بنطال رجل الدجاج الفلاح");
            d.Add("Medieval crusader pants", "بنطال الصليبي من العصور الوسطى");
            d.Add("Medieval ignislasher thigh armor", "واقي فخذ المبارز باللهب السحري من العصور الوسطى");
            d.Add("Medieval thief pants", "بنطال اللص من العصور الوسطى");
            d.Add("Medieval marcher pants", "بنطال سيد الحدود من العصور الوسطى");
            d.Add("Medieval prop_medieval_pants002", "بنطال من العصور الوسطى 002");
            d.Add("Medieval tower archer pants", "بنطال رامي برج الحصار من العصور الوسطى");
            // 'Misc op pants' and the two 'Misc prop_pants' keys are separate entries. The 001 and
            // 003 suffixes carry into their values, so the two numbered trousers remain
            // distinguishable in Arabic.
            d.Add("Misc op pants", "بنطال متنوع مفرط الحجم");
            d.Add("Misc prop_pants001", "بنطال متنوع 001");
            d.Add("Misc prop_pants003", "بنطال متنوع 003");
            d.Add("Neon mayhem gunner pants", "بنطال مسلح الفوضى النيونية");
            d.Add("Viking odin pants", "بنطال أودين الفايكنغ");
            d.Add("Viking reaver pants", "بنطال غازي الفايكنغ");
            d.Add("Viking thor pants", "بنطال ثور الفايكنغ");
            d.Add("Viking prop_viking_pants002", "بنطال الفايكنغ 002");
            d.Add("Western prospector overalls", "سروال المنقّب الغربي");
            // Footwear and ankle pieces start here, the largest single slot in the item list.
            // Shoes, boots, sandals, slippers, anklets, leg wraps and knee armor each take their
            // own key, even within one set such as Ancient war god, which has both ankle armor and
            // shoes.
            d.Add("Amphibian fins 03", "زعانف كائن برمائي 03");
            d.Add("Astral ninja shoes", "حذاء نينجا النجوم");
            d.Add("Beekeeper slippers", "نعال مربّي النحل");
            d.Add("Beekeeper leg stings", "إبر لسع ساقَي مربّي النحل");
            d.Add("Blacksmith shoes", "حذاء الحداد");
            d.Add("Blaze feet", "حذاء اللهب السحري");
            d.Add("Box cannon boots", "حذاء مدفع الحلبة");
            d.Add("Chicken man man boots", "حذاء الدجاجة العملاقة");
            d.Add("Dynamite archer boots", "حذاء مطلق النار بخزان النفط");
            d.Add("Graka-thor boots", "حذاء ثور التقني");
            d.Add("Hephaestus anklets", "خلخال هيفايستوس");
            d.Add("Divine anklets", "خلخال مقدس");
            d.Add("Divine boots", "حذاء مقدس");
            d.Add("Manticore rider leg wraps", "لفائف ساق راكب الوِفرن");
            d.Add("Royal executioner boots", "حذاء الجلاد الملكي");
            d.Add("Sanguinarian footband", "رباط قدم مصاص الدماء");
            d.Add("Sea knight boots", "حذاء حارس البحر");
            d.Add("Storm king boots", "حذاء ملك العاصفة");
            d.Add("Triton ankle armor", "درع كاحل تريتون");
            d.Add("Vampire hunter boots", "حذاء صائد مصاصي الدماء");
            d.Add("Warhorn shoes", "حذاء بوق الحرب");
            d.Add("Steampunk bounty hunter boots", "حذاء صائد الجوائز البخاري");
            d.Add("Steampunk mechanic boots", "حذاء الميكانيكي البخاري");
            d.Add("Steampunk metal harpy boots", "حذاء البانشي ذات الأجنحة الحديدية البخاري");
            d.Add("Steampunk metrocop shoes", "حذاء شرطي الدورية البخاري");
            d.Add("Steampunk nikola shoes", "حذاء نيكولا البخاري");
            d.Add("Steampunk powerminer boots", "حذاء عامل المناجم البخاري الثقيل");
            d.Add("Steampunk coal boots", "حذاء عامل الرماد البخاري");
            d.Add("Ancient prop_ancient_kneearmor001", "واقي ركبة قديم 001");
            // 'Ancient prop_ancient_sandals_low' ends in a word rather than a number. Its value
            // therefore has no digits, unlike the numbered prop keys around it, and the token is
            // rendered entirely as words.
            d.Add("Ancient prop_ancient_sandals_low", "صندل قديم منخفض");
            d.Add("Ancient apollo anklets", "خلخال أبولو القديم");
            d.Add("Ancient prop_good_elephantrider_shoes001", "حذاء فيلق الفيلة الممتاز 001");
            d.Add("Ancient hades legwrap", "لفائف ساق هاديس القديمة");
            d.Add("Ancient hades shoes", "حذاء هاديس القديم");
            d.Add("Ancient war god ankle armor", "درع كاحل إله الحرب القديم");
            d.Add("Ancient war god shoes", "حذاء إله الحرب القديم");
            d.Add("Dynasty emperor slippers", "نعال إمبراطور السلالة");
            d.Add("Dynasty emperor ankle armor", "درع كاحل إمبراطور السلالة");
            d.Add("Dynasty emperor legwrap", "لفائف ساق إمبراطور السلالة");
            d.Add("Egypt beastmaster ankle band", "رباط كاحل ملك الوحوش المصري");
            d.Add("Egyptian sandal", "صندل مصري");
            d.Add("Egypt prop_egyptian_shoes002", "حذاء مصري 002");
            d.Add("Egypt guard sandals", "صندل المشرف المصري");
            d.Add("Egypt prop_legacy_pharao_shoes001", "حذاء الفرعون المصري 001");
            // Egypt keys mix set-prefixed names with bare ones such as 'Egyptian sandal'.
            // 'Egyptian' and 'Egypt' are different leading words, so each form needs its own
            // entry; neither key covers the other.
            d.Add("Egypt succumbed sandals", "صندل الفرعون المصري");
            d.Add("Egypt nile queen sandals", "صندل ملكة النيل المصرية");
            d.Add("Egypt ra warrior boots", "حذاء محارب رع المصري");
            d.Add("Fantasy aetherian shoes", "حذاء نصل الحلقة الأثيرية الخيالي");
            d.Add("Fantasy angel shoes", "حذاء الملاك الخيالي");
            d.Add("Fantasy pegaman shoes", "حذاء رجل بيغاسوس الخيالي");
            d.Add("Farmer butcher boots", "حذاء الجزار الفلاح");
            d.Add("Farmer spider mage boots", "حذاء ساحر شبكة العنكبوت الفلاح");
            d.Add("Farmer chicken man shoes", "حذاء رجل الدجاج الفلاح");
            d.Add("Medieval bishop shoes", "حذاء الأسقف من العصور الوسطى");
            d.Add("Medieval crusader ankle armor", "درع كاحل الصليبي من العصور الوسطى");
            d.Add("Medieval prop_crusader_kneearmor001", "واقي ركبة الصليبي من العصور الوسطى 001");
            d.Add("Medieval crusader shoes", "حذاء الصليبي من العصور الوسطى");
            d.Add("Medieval flail master boots", "حذاء خبير السائب من العصور الوسطى");
            d.Add("Medieval flail master knee armor", "واقي ركبة خبير السائب من العصور الوسطى");
            d.Add("Medieval ignislasher feet armor", "درع قدم المبارز باللهب السحري من العصور الوسطى");
            d.Add("Medieval thief boots", "حذاء اللص من العصور الوسطى");
            d.Add("Medieval marcher boots", "حذاء سيد الحدود من العصور الوسطى");
            d.Add("Medieval prop_medieval_shoes001", "حذاء من العصور الوسطى 001");
            d.Add("Medieval templar boots", "حذاء فارس الهيكل من العصور الوسطى");
            d.Add("Medieval tower archer boots", "حذاء رامي برج الحصار من العصور الوسطى");
            // 'Misc prop_boots001' and 'Misc prop_shoes001' both map to the same short Arabic text
            // with 001. Two different items can therefore show identical Arabic names, which is
            // the same value-sharing case noted for the Storm king pieces.
            d.Add("Misc titanium boots", "حذاء تيتانيوم");
            d.Add("Misc prop_boots001", "حذاء 001");
            d.Add("Misc op boots", "حذاء تجاوز الحد");
            d.Add("Misc prop_shoes001", "حذاء 001");
            d.Add("Neon mayhem gunner boots", "حذاء مسلّح الفوضى النيونية");
            d.Add("Tribal clubmaster legband", "رباط ساق سيد الهراوة القبلي");
            d.Add("Viking prop_legacy_barrelroller_boots001", "حذاء جندي البرميل الأسطوري 001");
            d.Add("Viking prop_legacy_thor_shoes001", "حذاء ثور الأسطوري 001");
            d.Add("Viking odin boots", "حذاء أودين الفايكنغي");
            d.Add("Viking reaver boots", "حذاء المغير الفايكنغي");
            d.Add("Viking rune mage anklets", "خلخال ساحر الرون الفايكنغي");
            d.Add("Western prospector boots", "حذاء المنقّب الغربي");
            // Last cosmetic entry. From the next pair on, keys are interface labels, help
            // sentences, shouts and messages instead of item names.
            d.Add("Hephaestus armor", "درع هيفايستوس");
            // Interface labels begin. A setting's title and its help sentence are separate keys,
            // so 'Better Tracing' and the sentence after it are looked up on their own. Changing
            // one of them in the English interface leaves the other still translated and the
            // changed one untranslated.
            d.Add("Better Tracing", "تعقّب أفضل");
            d.Add("Helps units move around obstacles and prevents fast units from passing through terrain", "يساعد الوحدات على الالتفاف حول العوائق، ويمنع الوحدات السريعة من اختراق التضاريس");
            // Short upper-case button and heading keys. A key written in capitals matches text
            // written in capitals. 'DEFAULTS' and a mixed-case 'Defaults' would need two entries
            // unless the table's comparer ignores case, which this method does not set.
            d.Add("DEFAULTS", "إعداد مسبق");
            d.Add("ADD UNIT", "إضافة وحدة");
            d.Add("ADDED", "تمت الإضافة");
            d.Add("ALL STATS", "كل البيانات");
            d.Add("MOVE UNITS", "تحريك الوحدة");
            d.Add("Choose an ally to spawn beside this unit", "اختر حليفًا لتوليده بجوار هذه الوحدة");
            // Full-sentence keys keep their final full stop, while many Arabic values here end
            // without one. The stop is still part of the key, so the same sentence shown without
            // its period would not reach this entry.
            d.Add("Save the primary unit to keep your formation and added-unit changes.", "احفظ الوحدة الرئيسية للاحتفاظ بدمج وحداتك وتعديلات الوحدات المضافة");
            // 'FLEE DISTANCE' and 'MELEE DISTANCE' are headings separate from 'MELEE DISTANCE
            // SETTINGS' and 'FLEE DISTANCE SETTINGS' below. A longer heading does not inherit the
            // shorter one's value, which is why each gets its own Arabic text.
            d.Add("FLEE DISTANCE", "الهروب");
            d.Add("MELEE DISTANCE", "التقدم باستمرار");
            d.Add("MELEE SETTINGS", "إعدادات الاشتباك القريب");
            d.Add("RANGED SETTINGS", "إعدادات الاشتباك البعيد");
            d.Add("MELEE DISTANCE SETTINGS", "إعدادات التقدم المستمر");
            d.Add("FLEE DISTANCE SETTINGS", "إعدادات الهروب");
            d.Add("MOVEMENT", "التحرك");
            d.Add("DISTANCE", "المسافة");
            // 'REVERT' and 'RESET' are separate button keys with different Arabic values, so
            // screens that show both buttons keep them distinguishable.
            d.Add("REVERT", "تراجع");
            d.Add("RESET", "إعادة الضبط");
            d.Add("SAVE MOVEMENT", "حفظ الحركة");
            d.Add("Save these settings, then save the primary unit to keep them.", "احفظ هذه الإعدادات، ثم احفظ الوحدة الرئيسية للاحتفاظ بها");
            // Movement tuning starts: each setting is a label key followed by its help key. The
            // help texts state rules about zero; for example, zero advance speed stops forward
            // travel. The Arabic values restate those rules, so any edit to a value should keep
            // the rule in the wording, or the screen would tell Arabic readers something different
            // from English readers.
            d.Add("Advance speed", "سرعة التقدم");
            d.Add("Speed multiplier while this movement type moves forward. Zero stops forward travel.", "مضاعف سرعة التقدم لهذا النوع من الحركة؛ الصفر يوقف التقدم");
            d.Add("Reverse speed", "سرعة التراجع");
            d.Add("Speed multiplier when the movement AI backs away. Zero stops reverse travel.", "مضاعف سرعة التراجع لذكاء الحركة الاصطناعي؛ الصفر يوقف التراجع");
            // 'Turning speed' here and 'Turn Speed' on the stats screen are distinct keys that map
            // to the same Arabic phrase. Spelling and case decide which entry a label reaches.
            d.Add("Turning speed", "سرعة الالتفاف");
            d.Add("Multiplier for AI turning toward its target. Player control keeps its normal turning.", "مضاعف التفاف الذكاء الاصطناعي نحو الهدف؛ تبقى السرعة طبيعية عند التحكم");
            // The two preferred-distance settings work as a pair in their help texts: a multiplier
            // on weapon spacing, then an offset in metres where negative values move the unit in
            // closer. With a multiplier of 2 and an offset of -1, the help sentences describe
            // doubling the spacing and then taking one metre off.
            d.Add("Preferred distance multiplier", "مضاعف الحفاظ على مسافة الاشتباك القريب");
            d.Add("Multiply the spacing chosen by the unit's weapons. Attack reach stays separate.", "يُضرب في مدى سلاح الوحدة المختار، ولا يشمل مسافة بدء الهجوم");
            d.Add("Preferred distance offset", "إزاحة مسافة الاشتباك القريب");
            d.Add("Add metres to the preferred spacing. Negative values make the unit close in further.", "تُضاف إلى مدى سلاح الاشتباك القريب؛ القيم السالبة تقرّب الوحدة");
            // Targeting screens follow: headings for the enemy and for three ways of choosing a
            // friend, then shared section words, then settings with their help sentences. The
            // headings are in capitals, so they match only capitalised text.
            d.Add("ENEMY SETTINGS", "إعدادات الأعداء");
            d.Add("CLOSEST FRIEND SETTINGS", "إعدادات أقرب حليف");
            d.Add("MOST EXPENSIVE FRIEND SETTINGS", "إعدادات أغلى حليف");
            d.Add("LEAST HEALTH FRIEND SETTINGS", "إعدادات الحليف الأقل صحة");
            d.Add("SELECTION", "اختيار");
            d.Add("PRIORITIES", "الأولوية");
            d.Add("SAVE TARGETING", "حفظ التصويب على الهدف");
            // The help text says zero keeps target search unlimited, and the Arabic value states
            // the same meaning, so a radius of 0 reads as no limit in both languages.
            d.Add("Target search radius", "نطاق البحث عن الأهداف");
            d.Add("Maximum target distance in metres. Zero keeps unlimited target search.", "أقصى مسافة لقفل الهدف؛ الصفر يعني مسافة غير محدودة");
            d.Add("Extra nearby preference", "تفضيل إضافي للأهداف القريبة");
            d.Add("Extra score penalty per metre. Higher values favor closer eligible targets; zero keeps the usual preference.", "كلما ارتفعت القيمة، زاد الميل إلى اختيار أهداف أقرب. اجعلها صفرًا للإبقاء على التفضيل الطبيعي للأهداف.");
            // 'Crowding penalty' is paired with a help sentence about avoiding enemies that allies
            // already target, where zero lets units concentrate freely on one enemy. The label
            // value renders the effect rather than the word for crowding, so the label and its
            // help need to stay consistent with each other if either changes.
            d.Add("Crowding penalty", "عقوبة استهداف العدو نفسه");
            d.Add("Avoid enemies already targeted by allies. Zero lets units concentrate freely on one enemy.", "تجنّب الأعداء الذين استهدفهم الحلفاء؛ الصفر يسمح للوحدات باستهداف العدو نفسه.");
            d.Add("Distance priority", "أولوية المسافة");
            d.Add("Ally reach priority", "أولوية مدى هجوم الحليف");
            d.Add("Score bonus per metre of an ally's weapon reach. Zero removes preference for allies with longer reach.", "إضافة نقاط لمدى سلاح الحليف. الصفر يلغي تفضيل الحلفاء ذوي مدى الهجوم الأطول");
            // 'Same unit type penalty' and its help sentence form one label-and-help pair. In the
            // help text, zero treats same-type and other-type allies equally.
            d.Add("Same unit type penalty", "عقوبة الوحدات من النوع نفسه");
            d.Add("Avoid choosing an ally with the same native unit type. Zero allows them equally.", "تجنّب اختيار حليف من النوع نفسه للوحدة الأصلية. الصفر يعامل الأنواع بالتساوي.");
            // 'Prioritize mounts' is a switch whose help describes one and zero as its two
            // settings. The 'Rider penalty' help below refers to it by name.
            d.Add("Prioritize mounts", "أولوية الركوب");
            d.Add("One favors mounts over their riders; zero treats mounts and riders equally.", "تميل هذه القيمة إلى اختيار الراكب بدلًا من مطيته؛ الصفر يعاملهما بالتساوي");
            d.Add("Rider penalty", "عقوبة الراكب");
            // The Arabic value quotes the Arabic label from the 'Prioritize mounts' entry inside
            // «» marks and writes one as the digit 1. If that label's value changes, this quoted
            // copy should change with it, or the help would name a label the screen no longer
            // shows.
            d.Add("Score penalty for riders when Prioritize mounts is one. Higher values favor their mounts more strongly.", "عقوبة النقاط المطبّقة على الراكب عندما تكون «أولوية الركوب» مضبوطة على 1. كلما ارتفعت القيمة، زاد الميل إلى اختيار مطيته");
            // A help sentence keyed on its own full text, matched wherever exactly this sentence
            // is shown, independent of any label near it in this list.
            d.Add("Score penalty per metre of distance. Zero removes this part of distance preference.", "عقوبة نقاط لكل متر من المسافة؛ الصفر يلغي تفضيل المسافة هذا");
            d.Add("Missing health priority", "أولوية الصحة المفقودة");
            // Per the help text, each missing health point adds to the score. An ally missing 40
            // points gains twice the bonus of one missing 20, which is how raising the value
            // focuses healing on the more wounded.
            d.Add("Score bonus for each missing health point. Increase this to focus healing on wounded allies.", "نقاط إضافية لكل نقطة صحة مفقودة؛ زيادة القيمة تركّز العلاج على الحلفاء المصابين");
            // Rider-slot screen strings begin: instructions, guide labels, action buttons and slot
            // words. The sentence keys keep their full stops, and the one-word keys such as
            // 'Rider' and 'Position' are mixed case, so they do not cover capitalised forms.
            d.Add("Choose a slot. Select a unit, or swap riders between compatible slots.", "اختر خانة. اختر وحدة، أو بدّل الراكبين بين الخانات المتوافقة");
            d.Add("BASE GUIDE", "دليل النموذج");
            d.Add("FRONT", "الأمام");
            d.Add("Rider", "الراكب");
            d.Add("Positions and poses follow the base. Save riders, then save the unit.", "يتبع الموضع والوضعية النموذج. احفظ الراكب أولًا، ثم احفظ الوحدة");
            d.Add("CHOOSE UNIT", "اختيار وحدة");
            d.Add("SWAP SLOTS", "تبديل الخانات");
            d.Add("REMOVE", "إزالة");
            d.Add("RESTORE RIDERS", "استعادة الراكب");
            d.Add("CANCEL", "إلغاء");
            // 'SAVE RIDERS' and 'RESTORE RIDERS' are different keys for different actions. Each
            // button reaches only its own entry, whatever its Arabic value says.
            d.Add("SAVE RIDERS", "حفظ دمج الوحدات");
            d.Add("EMPTY", "فارغ");
            d.Add("SLOT", "الخانة");
            d.Add("SIT", "اجلس");
            d.Add("Position", "الموضع");
            // Weapon settings screen strings start. Save buttons, section headings and per-setting
            // help sentences follow in one run, each a separate whole-string key.
            d.Add("WEAPON SETTINGS", "إعدادات السلاح");
            d.Add("SAVE WEAPON", "حفظ السلاح");
            d.Add("SAVE TO COMPANIONS", "حفظ في الرفيق");
            d.Add("SAVE TO BOTH", "حفظ بالتزامن");
            d.Add("Save the unit to keep your weapon settings.", "احفظ الوحدة للاحتفاظ بإعدادات سلاحك");
            d.Add("COMBAT", "قتال");
            d.Add("HANDLING", "التحكم");
            d.Add("Distance at which this weapon can begin attacking.", "المسافة التي يمكن عندها لهذا السلاح بدء الهجوم");
            // 'Default' alone and the 'Default: …' forms below are all different keys. One entry
            // such as 'Default: ON' serves every toggle that shows exactly that text, so changing
            // its value changes the default line of every such setting at once.
            d.Add("Default", "افتراضي");
            d.Add("Allowed angle to the target, in degrees.", "زاوية السماح بمهاجمة الهدف، بالدرجات");
            d.Add("Seconds between attacks before the unit's attack-speed multiplier.", "الفاصل بين الهجمات قبل تطبيق مضاعف سرعة هجوم الوحدة");
            d.Add("Vary attack timing instead of using a fixed interval.", "اجعل الفاصل بين الهجمات متغيرًا بدلًا من ثابت");
            d.Add("Default: ON", "الافتراضي: تشغيل");
            d.Add("Wait for the first cooldown before attacking.", "لا يمكن الهجوم حتى انتهاء فترة التهدئة الأولى");
            d.Add("Default: OFF", "الافتراضي: إيقاف");
            d.Add("Default: Enemies only", "الافتراضي: الأعداء فقط");
            d.Add("How this weapon aims while you possess its unit.", "طريقة تصويب هذا السلاح عند التحكم بهذه الوحدة");
            d.Add("Default: Use Target", "الافتراضي: تتبع الهدف");
            d.Add("Use this weapon's native automatic attack behavior.", "استخدم نمط الهجوم التلقائي الأصلي لهذا السلاح");
            // Melee swing and collision help sentences follow. Each sentence ends with a full stop
            // in the key. Several describe a base value taken before a multiplier, and their
            // Arabic values keep that before-multiplier wording.
            d.Add("Strength applied during the swing.", "القوة المطبقة عند التأرجح");
            d.Add("Aim above or below the target.", "التصويب فوق الهدف أو تحته");
            d.Add("Power required to parry this weapon.", "القوة اللازمة لصد هذا السلاح");
            d.Add("Allow damage even when this weapon is not swinging.", "إحداث الضرر حتى دون تأرجح السلاح");
            d.Add("Keep adjusting the swing direction.", "تعديل اتجاه التأرجح باستمرار");
            d.Add("Adjust the swing direction before it starts.", "تعديل اتجاه التأرجح قبل بدء التأرجح");
            d.Add("How quickly the swing follows target movement.", "سرعة متابعة التأرجح لحركة الهدف");
            d.Add("Seconds for the complete swing, preserving its original motion curve.", "عدد الثواني اللازمة لإتمام التأرجح بالكامل، مع الحفاظ على منحنى حركته الأصلي");
            d.Add("Base collision damage before the unit's damage multiplier.", "ضرر الاصطدام الأساسي قبل تطبيق مضاعفات ضرر الفئات");
            d.Add("Use fixed damage instead of impact-dependent damage.", "استخدام ضرر ثابت بدلًا من ضرر يعتمد على قوة الاصطدام");
            d.Add("Scale the force of a collision.", "تغيير حجم القوة المطبقة عند الاصطدام");
            d.Add("Additional force applied on impact.", "قوة إضافية تُطبّق عند الإصابة");
            d.Add("Weapon speed required to deal collision damage.", "أدنى سرعة للسلاح اللازمة لإحداث ضرر اصطدام");
            d.Add("Minimum time between collision hits.", "أقصر مدة بين ضربات الاصطدام");
            // The next two sentences differ only in their first word, 'Prevent' and 'Scale'. They
            // are still separate keys, and their values differ in the same way, one blocking and
            // one scaling damage to allies and the wielder.
            d.Add("Prevent direct hit and spawned blast damage to allies, including the wielder.", "منع إلحاق ضرر الإصابة المباشرة أو ضرر الانفجار الناتج بالنفس والحلفاء");
            d.Add("Scale direct hit and spawned blast damage to allies, including the wielder.", "تعديل مضاعف ضرر الإصابة المباشرة وضرر الانفجار الناتج بالنفس والحلفاء");
            d.Add("Restrict repeated collision hits.", "الحد من ضربات الاصطدام المتكررة");
            d.Add("Scale damage dealt to the wielder.", "تعديل مضاعف الضرر الذي يلحق بالنفس");
            // Hand-specific headings and paging words for the weapon screens. 'DRAG OR SCROLL LEFT
            // / RIGHT' has spaces around its slash, and the key must keep them to match.
            d.Add("RIGHT WEAPON", "سلاح اليد اليمنى");
            d.Add("LEFT WEAPON", "سلاح اليد اليسرى");
            d.Add("CUSTOM SETTINGS", "إعدادات مخصصة");
            d.Add("PAGE", "الصفحة");
            d.Add("DRAG OR SCROLL LEFT / RIGHT", "اسحب لليسار/اليمين أو اقلب الصفحة");
            d.Add("FIRING", "إطلاق النار");
            d.Add("EFFECTS", "التأثير");
            // 'Throw Thunderbolt' and 'Shoot' are short mixed-case labels placed among the firing
            // strings. Matching is by exact text, so they serve any place these strings appear.
            d.Add("Throw Thunderbolt", "قذف الصاعقة");
            d.Add("Delay before playing the firing sound.", "التأخير قبل تشغيل صوت إطلاق النار");
            d.Add("Play the sound on the attack call or the actual shot.", "تشغيل الصوت عند استدعاء الهجوم أو عند الإطلاق الفعلي");
            d.Add("Shoot", "إطلاق النار");
            // Blast settings: radius, damage, force, push direction, interrupt time and team
            // limits. 'Default: Outward' is the default line for the push-direction choice and is
            // its own key.
            d.Add("Radius of the blast area.", "نصف قطر منطقة الانفجار");
            d.Add("Base damage dealt inside the blast.", "الضرر الأساسي داخل نطاق الانفجار");
            d.Add("Native percentage-based explosion damage.", "ضرر الانفجار الأصلي القائم على النسبة المئوية");
            d.Add("Force applied by the blast.", "القوة التي يسببها الانفجار");
            d.Add("Push outward or along the explosion's forward direction.", "الدفع إلى الخارج أو على طول الاتجاه الأمامي للانفجار");
            d.Add("Default: Outward", "الافتراضي: إلى الخارج");
            d.Add("Seconds for which the blast interrupts attacks.", "مدة مقاطعة الهجوم بالانفجار، بالثواني");
            d.Add("Prevent the blast from affecting teammates.", "منع الانفجار من التأثير في الحلفاء");
            d.Add("Limit the explosion to friendly units.", "قصر تأثير الانفجار على الفئات الصديقة فقط");
            // Projectile flight, hit and damage settings begin. Each help sentence is one key.
            // Values that mention zero, such as maximum travel distance keeping native behavior at
            // zero, preserve that rule in Arabic.
            d.Add("Forward launch speed.", "سرعة الإطلاق الأمامية");
            d.Add("Additional vertical speed in world space.", "سرعة عمودية إضافية في فضاء العالم");
            d.Add("Downward acceleration during flight.", "سرعة السقوط أثناء الطيران");
            d.Add("How quickly the projectile loses velocity.", "معدل فقدان المقذوف لسرعته");
            d.Add("Random variation in launch speed.", "نطاق التباين العشوائي لسرعة الإطلاق");
            d.Add("Rotate the projectile to follow its velocity.", "تدوير المقذوف ليتبع اتجاه سرعته");
            d.Add("Radius used by the projectile's native hit detection.", "نصف قطر كشف الإصابة الأصلي للمقذوف");
            d.Add("Base damage before weapon and unit multipliers.", "الضرر الأساسي قبل تطبيق مضاعفات السلاح والفئة");
            d.Add("Force delivered when the projectile hits.", "القوة المطبقة عند إصابة المقذوف");
            d.Add("Number of collisions allowed for a projectile.", "عدد الاصطدامات المسموح بها للمقذوف");
            // The key begins with the word 'Off' and is matched as the whole sentence; the Arabic
            // value describes the limit of one damaging hit per target per shot.
            d.Add("Off limits each shot to one damaging hit per target, including its blast.", "حصر الضرر بإصابة واحدة لكل هدف في كل طلقة، بما في ذلك انفجاره");
            d.Add("Remove the projectile after a hit.", "إزالة المقذوف بعد إصابة الهدف");
            d.Add("Stop when the projectile hits the map.", "إيقاف المقذوف عند اصطدامه بالخريطة");
            d.Add("Prevent further hits after striking armor.", "منع الإصابات اللاحقة بعد إصابة الدرع");
            d.Add("Block power required to stop this projectile.", "قوة الصد اللازمة لصد هذا المقذوف");
            d.Add("Skip projectile collisions with allies.", "تجاوز تصادم المقذوف مع الحلفاء");
            d.Add("Allow projectile damage to allies.", "السماح للمقذوف بإلحاق الضرر بالحلفاء");
            d.Add("Allow the projectile to hit its own unit.", "السماح للمقذوف بإصابة مطلقه");
            d.Add("Extra launch speed added for distant targets.", "سرعة إطلاق إضافية للأهداف البعيدة");
            d.Add("Maximum distance used for launch-speed compensation.", "أقصى مسافة لتعويض سرعة الإطلاق");
            // 'Default: Unlimited' is an ordinary key. The entry below is a different one, because
            // of what follows the word.
            d.Add("Default: Unlimited", "الافتراضي: بلا حد");
            // The key ends in U+200B, a zero-width space, so it matches only text that carries
            // that invisible character after 'Unlimited'. A plain 'Unlimited' without it does not
            // reach this entry. The Arabic value has no zero-width space, so the character exists
            // only on the English side.
            d.Add("Unlimited\u200B", "بلا حد");
            // Aim prediction, size, range, spread and burst timing settings follow. The
            // random-delay multiplier has separate lower-bound and upper-bound keys, and their
            // values name which bound each is.
            d.Add("Lead the shot using the target's velocity.", "استخدام سرعة الهدف للتصويب الاستباقي");
            d.Add("Strength of the existing target prediction.", "قوة التنبؤ بالهدف الحالي");
            d.Add("Aim higher to compensate for distant targets.", "رفع التصويب للتعويض عن الأهداف البعيدة");
            d.Add("Multiplier relative to the original projectile size, including its held visual before firing.", "المضاعف نسبةً إلى حجم المقذوف الأصلي، بما في ذلك حجمه المرئي أثناء حمله قبل الإطلاق");
            d.Add("Maximum travel distance; zero keeps the native behavior.", "أقصى مسافة طيران؛ الصفر يُبقي السلوك الأصلي");
            d.Add("Lower values produce a tighter shot pattern.", "كلما انخفضت القيمة، تركز تشتت الطلقات أكثر");
            d.Add("Random variation in projectile launch speed.", "نطاق التباين العشوائي لسرعة إطلاق المقذوف");
            d.Add("Additional inaccuracy near the target.", "عدم دقة إضافية عند الاقتراب من الهدف");
            d.Add("Extra cooldown when shooting at close range.", "تبريد إضافي عند إطلاق النار من مسافة قريبة");
            d.Add("Delay between an attack and its first shot.", "التأخير بين بدء الهجوم وبدء إطلاق النار");
            d.Add("Apply wind-up separately to each magazine shot.", "تطبيق التأخير المسبق على كل طلقة في المخزن على حدة");
            d.Add("Number of projectiles in each attack.", "عدد المقذوفات في كل هجوم");
            d.Add("Delay between projectiles in the same attack.", "التأخير بين المقذوفات في الهجوم نفسه");
            d.Add("Shots before reloading.", "عدد الطلقات الممكنة قبل إعادة التلقيم");
            d.Add("Seconds needed to reload the magazine.", "عدد الثواني اللازمة لإعادة تلقيم المخزن");
            d.Add("Refresh the target during a burst.", "تحديث الهدف أثناء الرشقة");
            d.Add("Vary the delay between burst shots.", "تغيير التأخير بين طلقات الرشقة");
            // The two random delay multiplier bounds describe a range. With a lower bound of 0.8
            // and an upper bound of 1.2, the help texts describe delays scaled anywhere from 80 to
            // 120 percent. The Arabic values name each bound so the pair stays readable.
            d.Add("Lower bound of the random delay multiplier.", "الحد الأدنى لمضاعف التأخير العشوائي");
            d.Add("Upper bound of the random delay multiplier.", "الحد الأعلى لمضاعف التأخير العشوائي");
            d.Add("Spread large bursts across frames; zero uses the weapon default.", "توزيع الرشقات الكبيرة على عدة إطارات؛ الصفر يستخدم القيمة الافتراضية للسلاح");
            d.Add("Extra velocity applied to physical projectiles.", "سرعة إضافية تُطبّق على المقذوفات الفيزيائية");
            d.Add("Kick applied to the weapon when firing.", "الارتداد المطبق على السلاح عند إطلاق النار");
            d.Add("Kick applied to the unit when firing.", "الارتداد المطبق على الفئة عند إطلاق النار");
            // Shot-origin and spawn-direction settings. Each choice list has both a 'Default: X'
            // key and a bare 'X' key, as with 'Towards Target' and 'On Sphere Random'. The two are
            // translated separately, so their Arabic for X must be kept identical by hand to show
            // one name for one option.
            d.Add("Fire from the muzzle, target, ground, or own torso.", "الإطلاق من الفوهة أو الهدف أو الأرض أو جذع المستخدم");
            d.Add("Default: Shoot Position", "الافتراضي: موضع الإطلاق");
            d.Add("Direction used to spawn this weapon's projectiles.", "الاتجاه المستخدم لإطلاق مقذوف هذا السلاح");
            d.Add("Default: Towards Target", "الافتراضي: نحو الهدف");
            d.Add("Towards Target", "نحو الهدف");
            d.Add("Move the shot origin along the unit's facing direction.", "تحريك نقطة بدء الإطلاق مع اتجاه الفئة");
            d.Add("Maximum distance for target-based weapon effects.", "أقصى مسافة استنادًا إلى تأثير السلاح على الهدف");
            d.Add("Delay used by the native target-ground firing mode.", "التأخير المستخدم في نمط الإطلاق الأصلي من الهدف إلى الأرض");
            d.Add("Choose whether random shot origins use the surface or interior of a sphere.", "اختيار استخدام سطح الكرة أو داخلها لنقطة بدء إطلاق عشوائية");
            d.Add("Default: On Sphere Random", "الافتراضي: عشوائي على سطح الكرة");
            d.Add("On Sphere Random", "عشوائي على سطح الكرة");
            d.Add("Horizontal weighting of randomized shot origins.", "الوزن الأفقي لنقطة بدء الإطلاق العشوائية");
            d.Add("Vertical weighting of randomized shot origins.", "الوزن العمودي لنقطة بدء الإطلاق العشوائية");
            d.Add("Depth weighting of randomized shot origins.", "وزن العمق لنقطة بدء الإطلاق العشوائية");
            d.Add("Offset from the normal firing position.", "الإزاحة بالنسبة إلى موضع الإطلاق المعتاد");
            d.Add("Randomize the projectile's starting position.", "جعل موضع بدء المقذوف عشوائيًا");
            d.Add("Keep spawned objects attached to their firing weapon.", "إبقاء الكائن المُنشأ مثبتًا بسلاح الإطلاق");
            // The help text gives zero and one as reference points. The value writes them as the
            // digits 0 and 1, so 0 disables aim assistance and 1 keeps its native strength in both
            // languages.
            d.Add("Multiplier for the weapon's native aim assistance. Zero disables it; one keeps the original strength.", "مضاعف مساعدة التصويب الأصلية للسلاح. عيّنه على 0 لتعطيلها، أو على 1 للإبقاء على شدتها الأصلية");
            // Unit stat labels pair a mixed-case title with an all-capitals description. The
            // description keys are stored in capitals, so they reach only text written in
            // capitals.
            d.Add("Target Priority", "أولوية الهدف");
            d.Add("HOW MUCH ENEMIES PRIORITIZE THIS UNIT.", "مدى أولوية الأعداء لهذا النوع من الوحدات");
            d.Add("Animation Speed", "سرعة الحركة");
            d.Add("HOW FAST THE UNIT'S MOVEMENT ANIMATIONS PLAY.", "سرعة تشغيل حركة هذا النوع من الوحدات");
            d.Add("Step Frequency", "وتيرة الخطوات");
            d.Add("HOW OFTEN THE UNIT TAKES STEPS.", "وتيرة خطوات هذا النوع من الوحدات");
            d.Add("Turn Speed", "سرعة الالتفاف");
            d.Add("HOW FAST THE UNIT TURNS.", "سرعة استدارة هذا النوع من الوحدات");
            d.Add("Arm Movement", "مدى حركة الذراع");
            d.Add("HOW FAR THE UNIT'S ARMS CAN ROTATE AT THEIR JOINTS.", "مدى دوران ذراعي هذا النوع من الوحدات عند المفاصل");
            d.Add("Balance", "التوازن");
            d.Add("HOW WELL THE UNIT CAN KEEP ITS BALANCE.", "قدرة هذا النوع من الوحدات على الحفاظ على توازنه");
            // Base-stat and colour-editor strings begin. 'ALL', 'COLORS' and 'ORIGINAL' are
            // generic capitalised keys, so any screen showing exactly those words uses these
            // values.
            d.Add("BASE STATS", "بيانات النموذج");
            d.Add("BASE COLORS", "لون النموذج");
            // The key has two spaces between the angle bracket and BACK and must keep that spacing
            // to match. The value puts the bracket directly before the Arabic word.
            d.Add("<  BACK", "<رجوع");
            d.Add("ALL", "الكل");
            d.Add("Search base stats", "البحث في بيانات النموذج");
            d.Add("BODY PARTS", "أجزاء الجسم");
            // The key ends with the single ellipsis character U+2026, whereas many shout keys
            // further down end in three full stops. The two forms are different strings, so a key
            // must use whichever form the English text actually uses.
            d.Add("Find a part…", "العثور على جزء…");
            d.Add("Select a body part", "اختيار جزء من الجسم");
            d.Add("Choose a color family", "اختيار مجموعة ألوان");
            d.Add("COLORS", "اللون");
            d.Add("ORIGINAL", "أصلي");
            d.Add("HEX COLOR", "لون سداسي عشري");
            d.Add("RESTORE PART", "استعادة الجزء");
            d.Add("LIVE PREVIEW", "معاينة مباشرة");
            d.Add("FIT", "ملاءمة");
            // Like the other save reminders, this sentence keeps its full stop in the key. Its
            // value tells Arabic readers the same two steps: edit, then save the primary unit.
            d.Add("Edits apply to this unit. Save the primary unit to keep them.", "ستُطبَّق التعديلات على هذا النوع من الوحدات. احفظ الوحدة الرئيسية للاحتفاظ بهذه التعديلات");
            d.Add("RESET BASE", "إعادة ضبط النموذج");
            d.Add("SAVE BASE", "حفظ النموذج");
            d.Add("RESET STATS", "إعادة ضبط البيانات");
            // Base physics settings follow, each an all-capitals label and a help sentence.
            // Several help texts say a value applies before a unit stat multiplier, and their
            // values keep that ordering.
            d.Add("BALANCE FORCE", "قوة التوازن");
            d.Add("Strength of the body's native balance support, before unit stat multipliers.", "قوة دعم التوازن الأصلي للجسم، قبل تطبيق مضاعف خصائص الوحدة");
            d.Add("ALLOWED LEG ANGLE", "زاوية الساق المسموح بها");
            d.Add("Leg angle allowed by the native balance check, in degrees.", "زاوية الساق المسموح بها في فحص التوازن الأصلي، بالدرجات");
            d.Add("ALLOWED BODY ANGLE", "زاوية الجسم المسموح بها");
            d.Add("Body angle allowed by the native balance check, in degrees.", "زاوية الجسم المسموح بها في فحص التوازن الأصلي، بالدرجات");
            d.Add("ALLOWED FOOT DISTANCE", "المسافة المسموح بها بين القدمين");
            d.Add("Foot separation allowed by the native balance check.", "المسافة المسموح بها بين القدمين في فحص التوازن الأصلي");
            d.Add("MOVEMENT FORCE", "قوة الحركة");
            d.Add("Strength of the base's movement, before the unit's movement-speed multiplier.", "قوة حركة النموذج، قبل تطبيق مضاعف سرعة حركة الوحدة");
            d.Add("MOVEMENT RESPONSE", "استجابة الحركة");
            d.Add("How quickly movement force follows a change of direction.", "سرعة متابعة قوة الحركة لتغيّر الاتجاه");
            d.Add("SLOW DOWN FOR TURNS", "إبطاء الاستدارة");
            d.Add("Use the base's native slowdown while turning.", "استخدام الإبطاء الأصلي للنموذج عند الاستدارة");
            d.Add("LIMIT UPWARD MOVEMENT HELP", "تقييد مساعدة الحركة إلى الأعلى");
            d.Add("Use the base's native limit on upward movement assistance.", "استخدام القيود الأصلية للنموذج على مساعدة الحركة إلى الأعلى");
            d.Add("TURNING FORCE", "قوة الاستدارة");
            d.Add("Strength used to turn this body.", "القوة المستخدمة لتدوير هذا الجسم");
            d.Add("TURNING MULTIPLIER", "مضاعف الاستدارة");
            d.Add("Multiplier for this base's native turning.", "مضاعف الاستدارة الأصلية لهذا الجسم");
            d.Add("RESET COLORS", "إعادة ضبط الألوان");
            // Formation editor strings begin. The slash labels 'LEFT / RIGHT' and 'BACK / FRONT'
            // keep spaces around their slash in the key, while their values do not.
            d.Add("UNIT FORMATION", "تشكيلة الوحدة");
            d.Add("Drag a unit to move it. The primary unit stays at the center.", "اسحب الوحدة لتحريكها؛ تبقى الوحدة الرئيسية في المركز");
            d.Add("ADDED UNITS", "الوحدات المضافة");
            d.Add("MOVE PLACEMENT BLOCK", "نقل كتلة التشكيلة");
            d.Add("LEFT / RIGHT", "يسار/يمين");
            d.Add("BACK / FRONT", "خلف/أمام");
            d.Add("FACING (DEGREES)", "الاتجاه (درجة)");
            d.Add("REPLACE", "استبدال");
            d.Add("RESET POSITION", "إعادة ضبط الموضع");
            d.Add("SAVE POSITIONS", "حفظ الموضع");
            d.Add("PLACEMENT BLOCK", "كتلة التشكيلة");
            d.Add("PRIMARY UNIT", "الوحدة الرئيسية");
            d.Add("RESET BLOCK", "إعادة ضبط الكتلة");
            // A long instruction keyed on the whole sentence, with both full stops. Its value
            // joins the two English sentences into one Arabic sentence, which does not affect
            // matching.
            d.Add("Drag the block or empty grid to move it. The cursor places the block here; unit spacing stays unchanged.", "اسحب الكتلة أو الشبكة الفارغة لتحريكها؛ سيضع المؤشر الكتلة هنا، مع الحفاظ على التباعد بين الوحدات");
            d.Add("Positions saved to this formation. Save the primary unit to keep your changes.", "تم حفظ الموضع في هذه التشكيلة. احفظ الوحدة الرئيسية للاحتفاظ بتغييراتك");
            // Scattered weapon strings for targeting scope, sound, physics and grip. The key ends
            // with a full stop, while the value ends with a question mark.
            d.Add("Enemies only, or allies as well.", "الأعداء فقط، أم الحلفاء أيضًا؟");
            // Per the help text, choosing no sound turns the sound off, and the value restates
            // that rule.
            d.Add("Choose a sound from the faction list. No sound disables it.", "اختر مؤثرًا صوتيًا من قائمة الفصائل. عدم اختيار مؤثر صوتي يعطّله");
            d.Add("PITCH", "درجة الصوت");
            d.Add("Delay before playing the swing sound.", "التأخير قبل تشغيل صوت الضربة");
            d.Add("Physical mass of this weapon body.", "الكتلة الفيزيائية لهذا السلاح نفسه");
            d.Add("Resistance to linear movement.", "مقاومة الحركة الخطية");
            d.Add("Resistance to rotation.", "مقاومة الدوران");
            d.Add("Keep the weapon when disarm effects are applied.", "الاحتفاظ بالسلاح عند التعرض لنزع السلاح");
            d.Add("Position of the weapon relative to its wielder.", "موضع السلاح بالنسبة إلى حامله");
            d.Add("Distance within which the held weapon tracks its target.", "أقصى مسافة لتتبّع السلاح المحمول للأهداف");
            d.Add("Additional distance allowed when grabbing the weapon.", "المسافة الإضافية المسموح بها عند التقاط السلاح");
            d.Add("Multiplier relative to the original weapon size, including its held visuals.", "المضاعف مقارنةً بحجم السلاح الأصلي، بما في ذلك حجمه المرئي عند حمله");
            d.Add("Additional grip rotation in degrees.", "زاوية الإمساك الإضافية");
            // Battle shouts start. Keys are short exclamations whose punctuation is part of the
            // key. 'Stay with me!' and 'Stay with me! Look at me!' are therefore separate entries,
            // and a shout shown with '.' instead of '!' would match neither. The values are
            // renderings fitted to the situation rather than word-for-word translations.
            d.Add("Stay with me!", "تماسك!");
            d.Add("Get him out of here!", "أخرجوه من هنا!");
            d.Add("Stay down! I've got you!", "انبطح، سأغطيك!");
            d.Add("Cover him!", "غطّه!");
            d.Add("Go! I'll hold them!", "تحرّك، سأصدّهم!");
            d.Add("Get out of here! GO!", "ابتعد من هنا، بسرعة!");
            d.Add("I'll buy you time!", "سأكسب بعض الوقت!");
            d.Add("Run! I've got this!", "اركض! اتركني أتكفّل بالأمر هنا!");
            // Defiant lines for a unit covering a retreat. 'You'll pay for that!' shares its
            // Arabic value with 'You're DEAD!' and 'You're DEAD for that!' further down; values
            // repeat freely across keys.
            d.Add("For the fallen!", "من أجل إخوتنا الذين ضحّوا بأنفسهم!");
            d.Add("Is that all you've got?!", "هذا كل ما لديك من حيل رخيصة؟!");
            d.Add("Come on then!", "هيا، أرني ما لديك!");
            d.Add("Take me if you can!", "تعال واقتلني!");
            d.Add("Not like this!", "ما كان ينبغي أن يحدث هذا!");
            d.Add("You'll pay for that!", "أنت ميت لا محالة!");
            // Grief and rescue lines. Several end in '...' written as three full stops, which the
            // key keeps exactly.
            d.Add("Avenge him!", "ثأرًا له!");
            d.Add("I'll kill you!", "سأقتلك!");
            d.Add("No, no, no... don't die on me!", "لا، لا، لا… لا تمت!");
            d.Add("Stay with me! Look at me!", "تماسك! انظر إليّ!");
            d.Add("Come on, breathe! Breathe!", "هيا، خذ نفسًا عميقًا! تنفّس!");
            d.Add("Don't you close your eyes!", "لا تُغمض عينيك!");
            d.Add("Hold on, help's coming!", "تماسك، المساعدة في الطريق!");
            d.Add("Keep pressure on it!", "اضغط على الجرح!");
            d.Add("Not you too... please...", "لا تتركني أنت أيضًا... أرجوك...");
            d.Add("I've got you, I've got you...", "أنا أسندك، أنا أسندك...");
            d.Add("Somebody help him!", "ساعدوه، أرجوكم!");
            d.Add("No... no, no, no...", "لا... لا، لا، لا...");
            d.Add("He's gone...", "لقد رحل...");
            d.Add("Damn it... DAMN IT!", "اللعنة... تبًا!");
            d.Add("I'm sorry... I'm so sorry...", "آسف... أنا آسف حقًا...");
            d.Add("Why?!", "لماذا؟!");
            d.Add("Get away from him!", "ابتعد عنه!");
            d.Add("Back off!", "إلى الخلف!");
            d.Add("Not him!", "لا تلمسه!");
            // 'In cover!' and 'Take cover!' below map to the same Arabic value, as do several
            // shout groups later, such as the different prone orders. Shared values cause no clash
            // because lookups go from the English key only.
            d.Add("In cover!", "ابحثوا عن ساتر!");
            d.Add("Behind the wall!", "وراء الجدار!");
            d.Add("Covering fire!", "غطّوني بالنيران!");
            d.Add("Keep your heads down!", "اخفضوا رؤوسكم!");
            d.Add("I've got a position!", "وجدت ساترًا!");
            d.Add("Suppressing!", "أثبّتهم بالنيران!");
            d.Add("Take cover!", "ابحثوا عن ساتر!");
            d.Add("Get down!", "انبطحوا!");
            d.Add("Find cover!", "ابحثوا عن مكان للاختباء!");
            d.Add("I'm hit, I'm getting down!", "أُصبت، وأنا ساقط!");
            d.Add("Cover! Cover!", "ساتر! ساتر!");
            d.Add("Man down!", "هناك من سقط!");
            d.Add("MEDIC!", "مسعف!");
            d.Add("He's hit! He's hit!", "لقد أُصيب! لقد أُصيب!");
            d.Add("Get him out of there!", "أخرجوه من هناك!");
            d.Add("Got one!", "قضيت على واحد!");
            d.Add("He's down!", "لقد سقط!");
            d.Add("Target down!", "الهدف سقط!");
            d.Add("Stay down!", "ابقَ أرضًا!");
            d.Add("One less!", "واحد أقل!");
            d.Add("Got him!", "قضيت عليه!");
            // Lines for helping a fallen ally. 'Hold on, buddy!' and 'Hang in there!' are separate
            // keys, and 'Medic! Man down!' is separate from both 'MEDIC!' and 'Man down!'.
            d.Add("I'm coming!", "أنا قادم!");
            d.Add("Hold on, I'm with you!", "تماسك، أنا إلى جانبك!");
            d.Add("Got your back!", "سأغطيك!");
            d.Add("Help him!", "ساعدوه!");
            d.Add("Hang in there!", "تماسك!");
            d.Add("It's gonna be okay!", "كل شيء سيكون بخير!");
            d.Add("Stay down, we'll get you!", "لا تنهض، سنأتي لإنقاذك!");
            d.Add("Hold on, buddy!", "تماسك يا صاحبي!");
            d.Add("Don't you quit on me!", "لا تستسلم!");
            d.Add("Medic! Man down!", "مسعف! هناك من سقط!");
            d.Add("You're gonna make it!", "ستتجاوز هذا!");
            d.Add("Stay with us!", "لا تغفُ!");
            d.Add("He's too heavy!", "إنه ثقيل جدًا!");
            d.Add("I can't move him!", "لا أستطيع تحريكه!");
            d.Add("Someone help me lift him!", "ساعدوني في حمله!");
            // The key ends with a space and an em dash after the exclamation mark, and both
            // characters are part of the match.
            d.Add("Ngh- won't budge! —", "آه—لا أستطيع حمله!");
            // Sighting and victory lines, then taunts. 'Contact front!' is distinct from 'Contact
            // front! Open fire!' further down.
            d.Add("Here they come!", "إنهم قادمون!");
            d.Add("Enemy sighted!", "رصدت عدوًا!");
            d.Add("Eyes up, here they come!", "انتبهوا، إنهم قادمون!");
            d.Add("There they are!", "إنهم هناك!");
            d.Add("Contact front!", "واجهوا العدو من الأمام!");
            d.Add("WE WON!", "لقد فزنا!");
            d.Add("It's over! It's OVER!", "انتهى الأمر! انتهى!");
            d.Add("Victory!", "النصر!");
            d.Add("We did it!", "لقد فعلناها!");
            d.Add("That's all of them!", "قضينا عليهم جميعًا!");
            d.Add("We made it...", "لقد صمدنا...");
            d.Add("Hell yeah!", "رائع!");
            d.Add("Is that it?!", "أهذا كل ما لديكم؟!");
            d.Add("Over here!", "من هنا!");
            d.Add("What are you waiting for?!", "ما الذي تنتظره؟!");
            d.Add("Come and get it!", "هيا، إن كنت تجرؤ!");
            d.Add("RAAAAGH!", "تعالوااااا!");
            d.Add("You're DEAD!", "أنت ميت لا محالة!");
            d.Add("I'll kill you all!", "سأقضي عليكم!");
            d.Add("YOU BASTARDS!", "أيها الأوغاد!");
            // Stumble and weapon-drop lines, followed by lines for fighting unarmed. 'Damn it!'
            // and 'Damn it, my weapon!' are separate keys.
            d.Add("Whoa-!", "واااه—!");
            d.Add("Agh!", "آه!");
            d.Add("Oof!", "آخ!");
            d.Add("Damn it!", "اللعنة!");
            d.Add("Who put that there?!", "من وضع ذلك الشيء هنا؟!");
            d.Add("Argh, not now!", "آه، ليس الآن!");
            d.Add("Ugh!", "آخ!");
            d.Add("My weapon!", "سلاحي!");
            d.Add("No no no-!", "لا لا لا—!");
            d.Add("I dropped it!", "لقد أسقطته!");
            d.Add("Damn it, my weapon!", "اللعنة، سلاحي!");
            d.Add("Where'd it go?!", "أين ذهب؟!");
            d.Add("Oh, come ON!", "أوه، أرجوك!");
            d.Add("Butterfingers...", "انزلقت من يدي...");
            d.Add("Fine! Fists it is!", "حسنًا! سأستخدم قبضتي إذن!");
            d.Add("I don't need it!", "لا أحتاج إليه!");
            d.Add("Come here then!", "تعال إذن!");
            d.Add("I'll do it with my bare hands!", "أستطيع القتال بيديّ العاريتين!");
            d.Add("Who needs a weapon?!", "من يحتاج إلى سلاح؟!");
            d.Add("I've got nothing!", "ليس معي شيء!");
            d.Add("I'm unarmed!", "ليس لدي سلاح!");
            d.Add("Somebody give me a weapon!", "أعطوني سلاحًا!");
            d.Add("Where's my-? Forget it!", "سلاحي—؟ لا يهم!");
            // Stunned and panicked lines. Several keys mix '...' with '?' or '!' after it, and the
            // key keeps that exact sequence.
            d.Add("My ears... I can't hear!", "أذناي... لا أسمع!");
            d.Add("What... what happened?", "ماذا... ما الذي حدث؟");
            d.Add("Where... where am I?", "أين... أين أنا؟");
            d.Add("Everything's ringing...", "كل شيء يطن...");
            d.Add("Mama...?", "أمي...؟");
            d.Add("Is it over?", "هل انتهى الأمر؟");
            d.Add("What? WHAT?", "ماذا؟ ماذا؟");
            d.Add("My head...", "رأسي...");
            d.Add("I can't do this!", "لا أستطيع!");
            d.Add("Oh God, oh God, oh God...", "يا إلهي، يا إلهي، يا إلهي...");
            d.Add("I don't wanna die!", "لا أريد أن أموت!");
            d.Add("Not today, not today...", "ليس اليوم، ليس اليوم...");
            d.Add("I want to go home!", "أريد العودة إلى المنزل!");
            d.Add("Please... please...", "أرجوك... لا...");
            d.Add("I can't, I CAN'T!", "لا أستطيع، لا أستطيع!");
            d.Add("Too many of them!", "إنهم كثيرون جدًا!");
            d.Add("I'm out! I'm OUT!", "لقد طفح الكيل! لقد طفح الكيل!");
            d.Add("Run! RUN!", "اهربوا! بسرعة!");
            d.Add("Forget this!", "لا يهم!");
            d.Add("They're everywhere!", "إنهم في كل مكان!");
            d.Add("I'm not dying here!", "لا يمكنني أن أموت هنا!");
            d.Add("Every man for himself!", "كلٌّ ينجو بنفسه عند وقوع الكارثة!");
            d.Add("Nope. NOPE!", "لا، لن يحدث أبدًا!");
            // Steadying and revival lines. 'Hold the line!' here and 'Keep the line!' further on
            // are separate keys with different values.
            d.Add("Get it together...", "تماسكوا...");
            d.Add("Come on, come on...", "هيا، تعالوا...");
            d.Add("Yeah! YEAH!", "أجل! أجل!");
            d.Add("Who's next?!", "من التالي؟!");
            d.Add("That's what you get!", "هذا جزاؤك!");
            d.Add("Come on!", "هيا!");
            d.Add("Woo!", "واو!");
            d.Add("Too easy!", "بكل سهولة!");
            d.Add("Hold the line!", "اثبتوا في مواقعكم!");
            d.Add("Steady! STEADY!", "تماسكوا! تماسكوا!");
            d.Add("Stay with me, lads!", "يا رفاق، اتبعوني!");
            d.Add("Don't you run!", "ممنوع الفرار!");
            d.Add("Keep it together!", "حافظوا على تشكيلكم!");
            d.Add("We hold here!", "سندافع عن هذا المكان!");
            d.Add("Eyes front! We've got this!", "راقبوا الأمام! نستطيع فعلها!");
            d.Add("Get up! Come on!", "انهض! بسرعة!");
            d.Add("On your feet!", "قف!");
            d.Add("I've got you, up you get!", "سأساعدك على النهوض!");
            d.Add("Snap out of it!", "استفق!");
            d.Add("Hey! HEY! Look at me!", "مرحبًا! مرحبًا! انظر إليّ!");
            d.Add("You're alright, get up!", "أنت بخير، انهض!");
            d.Add("Come on, we need you!", "بسرعة، نحن بحاجة إليك!");
            d.Add("Th-thanks...", "ش... شكرًا...");
            d.Add("I'm okay, I'm okay...", "أنا بخير، أنا بخير...");
            // Lines for coming under fire and moving under fire. 'Incoming!' and 'Incoming! Get
            // down!' are separate keys.
            d.Add("Taking fire!", "نتعرض لإطلاق النار!");
            d.Add("That was close!", "كان ذلك وشيكًا!");
            d.Add("Incoming!", "هجوم العدو!");
            d.Add("Contact!", "استعدوا لمواجهتهم!");
            d.Add("Where's that coming from?!", "من أين أتى ذلك؟!");
            d.Add("Whoa! Too close!", "آه! إنه قريب جدًا!");
            d.Add("They've got us pinned!", "نحن تحت نيران كثيفة!");
            d.Add("Hit the dirt!", "انبطحوا!");
            d.Add("Down! DOWN!", "انبطحوا! انبطحوا!");
            d.Add("Incoming! Get down!", "قذيفة قادمة! انبطحوا!");
            d.Add("Eat dirt!", "كُلوا التراب!");
            d.Add("Move! Move!", "تحركوا! تحركوا!");
            d.Add("Up! Get up!", "انهضوا! انهضوا!");
            // 'Go go go!' here, without commas, and 'Go, go, go!' further down, with commas, are
            // different keys that map to the same Arabic. Each spelling needs its own entry.
            d.Add("Go go go!", "هيا، هيا، هيا!");
            d.Add("Up, up!", "انهض، انهض!");
            d.Add("Let's go!", "لننطلق!");
            d.Add("Moving!", "أتحرك!");
            d.Add("I'm up!", "لقد نهضت!");
            d.Add("Advancing!", "أتقدم!");
            d.Add("Going!", "انطلقنا!");
            d.Add("Cover me, I'm moving!", "غطّوني، أنا منطلق!");
            d.Add("Covering!", "أوفر التغطية!");
            d.Add("I've got you covered!", "سأغطيك!");
            d.Add("Go, I've got you!", "انطلق، سأغطيك!");
            // Weapon handling calls, then lines for seeking high ground, moving to cover and
            // holding position. 'Relocating!' and 'Repositioning!' share one value.
            d.Add("Firing!", "أطلقوا النار!");
            d.Add("Reloading!", "أعيد التلقيم!");
            d.Add("Changing!", "أبدّل المخزن!");
            d.Add("Cover me!", "غطّوني!");
            d.Add("Ducking!", "اخفضوا رؤوسكم واختبئوا!");
            d.Add("Taking fire, getting down!", "أُطلق عليّ النار، سأنبطح!");
            d.Add("Taking the high ground!", "سيطروا على المرتفع!");
            d.Add("Get up top!", "اصعدوا إلى مكان مرتفع!");
            d.Add("I'll take the high ground!", "سأذهب للسيطرة على المرتفع!");
            d.Add("Up the stairs, go!", "اصعدوا الدرج، هيا!");
            d.Add("Getting eyes from up there!", "راقبوا من الأعلى!");
            d.Add("Moving to cover!", "تحركوا إلى ساتر!");
            d.Add("Getting behind cover!", "ادخلوا إلى الساتر!");
            d.Add("Cover over there!", "إلى الساتر هناك!");
            d.Add("Moving up to cover!", "تقدموا إلى الساتر!");
            d.Add("Too exposed here, moving!", "المكان مكشوف جدًا، هيا!");
            d.Add("I'm a sitting duck here!", "أنا كهدف للرماية!");
            d.Add("Can't stay here!", "لا تبقوا هنا!");
            d.Add("Relocating!", "غيّروا مواقعكم!");
            d.Add("Need a better spot!", "علينا العثور على موقع أفضل!");
            d.Add("Better angle over there!", "الزاوية هناك أفضل!");
            d.Add("Repositioning!", "غيّروا مواقعكم!");
            d.Add("Flanking for a shot!", "التفوا وأطلقوا النار!");
            d.Add("I can't see them, moving!", "لا أراهم، تحركوا!");
            d.Add("Shifting position!", "بدّلوا مواقعكم!");
            d.Add("In position!", "خذوا مواقعكم!");
            d.Add("Set!", "نحن مستعدون!");
            d.Add("I've got eyes on!", "رأيتهم!");
            d.Add("Holding here!", "دافعوا عن هذا المكان!");
            d.Add("Going prone!", "انبطحوا!");
            d.Add("Getting low behind this!", "انخفضوا خلف هذا الحاجز!");
            d.Add("Prone, covering!", "انبطحوا واختبئوا!");
            d.Add("Down behind the ledge!", "انبطحوا خلف المرتفع!");
            d.Add("Moving up!", "إلى الأمام!");
            d.Add("Next cover!", "إلى ساتر آخر!");
            d.Add("Push up!", "تقدموا!");
            d.Add("Go, I'll cover!", "تحرك، سأغطيك!");
            d.Add("Moving when you're set!", "هل أنت مستعد؟!");
            d.Add("Holding, go!", "سأحرس المكان، انطلق!");
            // Parry, ambush and wounded-retreat lines, then medic lines. 'Medic! MEDIC!' is its
            // own key apart from 'MEDIC!' and 'Medic!'.
            d.Add("Ha!", "هاه!");
            d.Add("Blocked!", "صدَدْتها!");
            d.Add("Not today!", "آسف، ليس اليوم!");
            d.Add("NOW!", "الآن!");
            d.Add("Ambush!", "كمين!");
            d.Add("Get them!", "هيا، اقضوا عليهم!");
            d.Add("Falling back!", "انسحبوا!");
            d.Add("I'm hit, pulling back!", "أُصبت، تراجعوا!");
            d.Add("Medic! MEDIC!", "أيها المسعف! أيها المسعف!");
            d.Add("I need to get out of here!", "يجب أن أخرج من هنا!");
            d.Add("Cover me, I'm hurt!", "غطّوني، لقد أُصبت!");
            d.Add("Back! Get back!", "تراجعوا! عودوا إلى الخلف!");
            d.Add("I've got you!", "أنا قادم لإنقاذك!");
            d.Add("Hold still!", "لا تتحرك!");
            d.Add("Let me see it!", "دعني ألقِ نظرة!");
            d.Add("Stay with me, I'll patch you up!", "تماسك، سأضمد جرحك!");
            d.Add("Medic coming through!", "المسعف قادم، أفسحوا الطريق!");
            d.Add("Pressure, keep pressure on it!", "اضغط على الجرح!");
            d.Add("Alright, I'm good to go!", "انتهيت، أستطيع التحرك الآن!");
            d.Add("Patched up!", "تم تضميد الجرح!");
            d.Add("Thanks, mate!", "شكرًا يا صاح!");
            // Formation orders: spreading out, then forming a line. 'Take cover, spread out!' is
            // separate from 'Take cover!' and 'Spread out!'.
            d.Add("Spread out!", "تفرقوا!");
            d.Add("Scatter!", "تشتتوا!");
            d.Add("Don't bunch up!", "لا تتجمعوا!");
            d.Add("Break formation!", "تفرقوا في التشكيل!");
            d.Add("Take cover, spread out!", "ابحثوا عن ساتر وتفرقوا!");
            d.Add("Form up!", "اصطفوا!");
            d.Add("On me, in line!", "اقتربوا مني وشكّلوا صفًا!");
            d.Add("Keep the line!", "حافظوا على خط المواجهة!");
            d.Add("Stay together!", "ابقوا معًا!");
            d.Add("Advance in line!", "تقدموا في صف!");
            // Lines for recovering a weapon and for climbing. The key keeps its hyphen and the
            // space after it exactly.
            d.Add("Got it back!", "استعدناه!");
            d.Add("There it is!", "هناك!");
            d.Add("That'll do!", "هذا يكفي!");
            d.Add("Armed again!", "أعيدوا التجهيز!");
            d.Add("Give me a hand- nevermind!", "ساعدني على النهوض—لا، انسَ الأمر!");
            d.Add("Over the top!", "تسلّق فوقه!");
            d.Add("Climbing!", "أتسلّق!");
            // Burning, stunned, choking and gut-hit lines. Upper-case keys such as 'I'M ON FIRE!'
            // only reach text written in capitals.
            d.Add("I'M ON FIRE!", "أنا أحترق!");
            d.Add("AAAAAH!", "آآآآه!");
            d.Add("It burns! IT BURNS!", "تحترق! تحترق!");
            d.Add("WATER! WATER!", "ماء! ماء!");
            d.Add("Agh, my head!", "آه، رأسي!");
            d.Add("Ngh...", "أوه...");
            d.Add("Everything's spinning...", "كل شيء يدور...");
            d.Add("What... hit me?", "ما الذي... ضربني؟");
            d.Add("Ugh, my head!", "أوه، رأسي!");
            // Lower-case keys such as 'gurgle', 'choking' and 'cough cough' are sound
            // descriptions, not speech. Their values are wrapped in parentheses so the Arabic
            // reads as a sound cue. Case-only variants, such as 'gasp' further down and 'GASP',
            // are entered as two separate keys.
            d.Add("gurgle", "(صوت قرقرة)");
            d.Add("choking", "(صوت اختناق)");
            d.Add("Can't... breathe...", "لا أستطيع... التنفس...");
            d.Add("cough cough", "(سعال) (سعال)");
            d.Add("Hhhk-", "أوه، سعال—");
            d.Add("Oof- my gut!", "أوه—بطني!");
            d.Add("Gnnh!", "آخ!");
            d.Add("Right in the stomach...", "أصابتني في بطني...");
            d.Add("Hrrk!", "آخ!");
            d.Add("Oh God, my stomach...", "يا إلهي، بطني...");
            // Falling and electric-shock style outbursts. Keys made of repeated letters, such as
            // 'WAAAAAH!' and 'AAAAAAA-', differ in letter count and trailing mark, and each count
            // is its own key.
            d.Add("WAAAAAH!", "وااااه!");
            d.Add("Whoa-whoa-WHOA!", "وااا—وااا—وااا!");
            d.Add("AAAAAAA-", "آآآآه—");
            d.Add("Nooooo-!", "لااا—!");
            d.Add("GAAAH!", "أووه!");
            d.Add("Bzzhh-!", "ززز—!");
            d.Add("Hnnnngh!", "مممم!");
            d.Add("AAGH!", "آه!");
            // Artillery firing calls, then warnings to clear the line of fire, gun-crew defence
            // and aiming calls.
            d.Add("Fire!", "أطلقوا النار!");
            d.Add("Shot out!", "أطلقوا المدفع!");
            d.Add("Fire in the hole!", "سينفجر! انتبهوا!");
            d.Add("Loose!", "أطلقوا!");
            d.Add("Away!", "إطلاق!");
            d.Add("On the way!", "قذيفة قادمة!");
            d.Add("Give 'em a broadside!", "أمطرهم بوابل من النيران الجانبية!");
            d.Add("Clear the line!", "ابتعدوا عن خط النار!");
            d.Add("Out of the way!", "ابتعدوا!");
            d.Add("Get clear, I'm firing!", "ابتعدوا، سأطلق النار!");
            d.Add("Move, you're in my shot!", "تحرّك، أنت تسد خط النار!");
            d.Add("Clear the front!", "لا تقف أمامي!");
            d.Add("Protect the gun!", "احموا المدفع!");
            d.Add("They're on the gun!", "إنهم يندفعون نحو المدفع!");
            d.Add("Cover the crew!", "غطّوا طاقم المدفع!");
            d.Add("Get them off the gun!", "أبعدوهم عن المدفع!");
            d.Add("Guard the gun!", "دافعوا عن المدفع!");
            d.Add("Target spotted, laying the gun!", "رصدنا الهدف، وجّهوا المدفع!");
            d.Add("Adjusting aim!", "عدّلوا التصويب!");
            d.Add("Bring it round!", "أديروه!");
            d.Add("Range set!", "اضبطوا المسافة!");
            d.Add("Clear!", "ابتعدوا!");
            d.Add("Watch it!", "انتبه!");
            // Flanking calls for left, right and rear. The left and right sets are mirrored: each
            // left key has a right counterpart, with values mirrored in the same way.
            d.Add("I'll go round the left!", "سألتف من اليسار!");
            d.Add("Left side, with me!", "إلى اليسار، اتبعوني!");
            d.Add("Going around left!", "التفّوا من اليسار!");
            d.Add("Swing left!", "ناوروا من جهة اليسار!");
            d.Add("I'll go round the right!", "سألتف من اليمين!");
            d.Add("Right side, with me!", "إلى اليمين، اتبعوني!");
            d.Add("Going around right!", "التفّوا من اليمين!");
            d.Add("Swing right!", "ناوروا من جهة اليمين!");
            d.Add("This way, around them!", "من هنا، التفّوا حولهم!");
            d.Add("Other way, cut through here!", "من الجهة الأخرى، مرّوا من هنا!");
            d.Add("Follow me, we'll come in behind!", "اتبعوني، سنلتف خلفهم!");
            d.Add("Round the back!", "التفّوا خلفهم!");
            // Burning and dying sounds, then fire being put out, then a burning unit running into
            // others. Parenthesised values mark the lower-case sound descriptions again.
            d.Add("AAAAAAAH!", "آآآآآه!");
            d.Add("AAGH! AAGH!", "آه! آه!");
            d.Add("IT BURNS!", "أنا أحترق!");
            d.Add("HELP ME!", "أنقذوني!");
            d.Add("MAKE IT STOP!", "أوقفه!");
            d.Add("screaming", "(صرخة)");
            d.Add("AAAAH- cough", "آآآه—(سعال)");
            d.Add("groans", "(أنين)");
            d.Add("Hhh... hhh...", "هاه... هاه...");
            d.Add("It hurts... it hurts...", "هذا يؤلم... يؤلم...");
            d.Add("Water...", "ماء...");
            d.Add("whimpers", "(نشيج)");
            d.Add("I can't... feel my...", "لا أشعر بـ...");
            d.Add("Help me up...", "ساعدوني على النهوض...");
            d.Add("ragged breathing", "(لهاث سريع)");
            d.Add("AAH! IT CAUGHT ME!", "آه! لقد أصابني الحريق!");
            d.Add("PUT IT OUT!", "أطفئوه!");
            d.Add("No no no NO!", "لا لا لا لا!");
            d.Add("slaps out the flames", "(يخمد النيران بيديه)");
            d.Add("Phew- out, it's out!", "هاه—انطفأت، انطفأت!");
            d.Add("coughing", "(سعال)");
            d.Add("AAAAAGH!", "آآآآه!");
            d.Add("GET OFF- GET IT OFF!", "انزل—أزِله!");
            d.Add("HELP ME! HELP ME!", "أنقذوني! أنقذوني!");
            d.Add("shrieking", "(صرخة)");
            // 'MOVE!' here and 'MOVE' further down, without the exclamation mark, are different
            // keys with different values. Each is reached only by text that matches it exactly.
            d.Add("MOVE!", "ابتعدوا!");
            d.Add("AAH- AAH- AAH!", "آه—آه—آه!");
            d.Add("OUT OF MY WAY!", "ابتعدوا!");
            d.Add("MOVE! THE WATER!", "ابتعدوا! ماء!");
            d.Add("GET OUT OF THE WAY!", "ابتعدوا!");
            d.Add("HEY-!", "هيه—!");
            d.Add("Oof-!", "أوه—!");
            d.Add("Get off me!", "ابتعد عني!");
            d.Add("You're on fire- get off!", "أنت تحترق—انزل!");
            d.Add("AAH! Get away!", "آه! ابتعد!");
            d.Add("What the-!", "ما هذا بحق الجحيم—!");
            // Drowning and surfacing lines. 'Help-!' and 'Help-! glub' are separate keys, and the
            // second value adds the parenthesised sound after the word.
            d.Add("GASP", "(شهقة)");
            d.Add("cough hack", "(سعال) (سعال جاف)");
            d.Add("Hhhah-!", "هاه—!");
            d.Add("spluttering", "(سعال اختناقي)");
            d.Add("WATER!", "ماء!");
            d.Add("AAAAAHH-!", "آآآآه—!");
            d.Add("Gotta-! AAAH!", "أخ—! آآه!");
            d.Add("JUMP!", "اقفز!");
            d.Add("Pwah-!", "بُخ—!");
            d.Add("gasp... gasp", "(يلهث)… (يلهث)");
            d.Add("glub", "(غرغرة)");
            d.Add("Help-!", "النجدة—!");
            d.Add("splash splash", "(سقوط) (سقوط)");
            d.Add("Can't-! glub", "لا—! (غرغرة)");
            d.Add("Hrk-!", "أوه—!");
            d.Add("bubbles", "(صوت فقاعات)");
            // Duel taunts, then squad orders: advance, wait, flank, hold, fire, charge, fall back
            // and regroup.
            d.Add("Is that all?!", "أهذا كل ما لديكم؟!");
            d.Add("Ha! Missed me!", "هاه! أخطأت!");
            d.Add("Get up!", "انهض!");
            d.Add("Come on, again!", "هيا، مرة أخرى!");
            d.Add("You call that a swing?", "أتسمّي ذلك تأرجحًا بالسيف؟");
            d.Add("Hah!", "هاه!");
            d.Add("Hhk-!", "أوه—!");
            d.Add("gasp", "(شهقة)");
            d.Add("Help-! glub", "النجدة—! (غرغرة)");
            d.Add("Air!", "هواء!");
            d.Add("Phew...", "هاه…");
            d.Add("sizzle", "(أزيز)");
            d.Add("Ahh... ahh...", "آه… آه…");
            d.Add("Advance!", "إلى الأمام!");
            d.Add("Move up!", "تقدموا!");
            d.Add("Forward!", "إلى الأمام!");
            d.Add("Push on!", "واصلوا التقدم!");
            // This key has commas and is distinct from 'Go go go!' earlier, though both give the
            // same Arabic.
            d.Add("Go, go, go!", "هيا، هيا، هيا!");
            d.Add("Hold here, wait for the flanks!", "ابقوا هنا، وانتظروا الالتفاف!");
            d.Add("Steady... wait for it!", "تماسكوا… انتظروا اللحظة المناسبة!");
            d.Add("Easy, let them get around!", "لا تتعجلوا، دعوهم يلتفون من حولكم!");
            d.Add("Flank left!", "التفوا حول جناحهم الأيسر!");
            d.Add("Swing around left!", "ناوروا من جهة اليسار!");
            d.Add("Take the left side!", "اسلكوا الطريق الأيسر!");
            d.Add("Flank right!", "التفوا حول جناحهم الأيمن!");
            d.Add("Swing around right!", "ناوروا من جهة اليمين!");
            d.Add("Take the right side!", "اسلكوا الطريق الأيمن!");
            d.Add("Stand your ground!", "اثبتوا في مواقعكم ولا تتراجعوا!");
            d.Add("Nobody move!", "لا يتحرك أحد!");
            d.Add("Fire at will!", "أطلقوا النار بحرية!");
            d.Add("Open fire!", "أطلقوا النار!");
            d.Add("Light 'em up!", "أطلقوا النار!");
            d.Add("CHARGE!", "هجوم!");
            d.Add("FOR GLORY!", "من أجل المجد!");
            d.Add("NOW! ATTACK!", "الآن! هجوم!");
            d.Add("RAAAH!", "آآه!");
            d.Add("Fall back!", "انسحبوا!");
            d.Add("Pull back!", "انسحبوا!");
            d.Add("Regroup on me!", "تجمعوا إليّ!");
            d.Add("With me!", "اتبعوني!");
            // 'Medic!' here and 'MEDIC!' earlier differ only in case. They are entered as two keys
            // with the same value, which keeps both reachable under exact matching.
            d.Add("Medic!", "مسعف!");
            d.Add("No!", "لا!");
            d.Add("They got him!", "لقد أصابوه!");
            // Orders to focus ranged enemies and strike from the side, then taking command. Each
            // is a full sentence key with its closing '!'.
            d.Add("Take out their archers!", "اقضوا على رماة أقواسهم!");
            d.Add("Get those shooters!", "تخلصوا من أولئك الرماة!");
            d.Add("Go for their ranged!", "استهدفوا رماة المدى البعيد أولًا!");
            d.Add("Hit them from the side!", "هاجموهم من الجانب!");
            d.Add("Flank them while they're busy!", "استغلوا انشغالهم والتفوا حولهم!");
            d.Add("Around the side, go!", "التفوا من الجانب، هيا!");
            d.Add("I'm taking command!", "سأتولى القيادة!");
            d.Add("Follow me!", "اتبعوني!");
            d.Add("On me!", "تجمعوا إليّ!");
            // On-screen battle messages begin, mixed with toggle notices. The mortar notice keeps
            // the Latin letter M in its Arabic value, so the message still names the same key the
            // player presses.
            d.Add("Bomber inbound", "غارة جوية وشيكة");
            d.Add("Mortars will fall all through the next battle", "في المعركة التالية، ستتساقط قذائف الهاون باستمرار");
            d.Add("Mortars: shells will fall all battle (M stops them)", "الهاون: ستتساقط القذائف طوال المعركة (اضغط M للإيقاف)");
            d.Add("Mortars stopped", "أُوقف الهاون");
            // The director camera and tactical AI notices exist in separate ON and OFF forms, each
            // its own key. The ON forms appear further down, and their values follow the same
            // 'name: state' pattern as the OFF forms.
            d.Add("Director camera works during battle", "كاميرا المخرج مفعّلة أثناء المعركة");
            d.Add("Enemy sighted, weapons free!", "رُصد العدو، أطلقوا النار بحرية!");
            d.Add("Is that... is that them?", "أهؤلاء… أأهؤلاء هم؟");
            d.Add("Director camera OFF", "كاميرا المخرج: إيقاف");
            d.Add("Tactical AI OFF", "الذكاء الاصطناعي التكتيكي: إيقاف");
            // The key has single spaces between letters and three spaces between words, and must
            // match that spacing exactly. The value is ordinary Arabic text with no such spacing.
            d.Add("T H E   F I E L D   F E L L   S I L E N T", "ساد الصمت في ساحة المعركة");
            // The key holds a literal {0}, a composite format placeholder, plus three spaces after
            // RED. Matching must happen on the unformatted template. Text already formatted to
            // 'RED   12 FALLEN' does not equal this key. Formatting the value with 12 instead
            // yields the Arabic sentence with 12 in the {0} position.
            d.Add("RED   {0} FALLEN", "قُتل {0} من الفريق الأحمر");
            d.Add("BLUE   {0} FALLEN", "قُتل {0} من الفريق الأزرق");
            // '{0} LEFT STANDING' here and '{0} STILL STANDING' further down are two keys with one
            // shared value. Both keep {0}, so either template formats to the same Arabic for the
            // same count.
            d.Add("{0} LEFT STANDING", "بقي {0}");
            d.Add("Argh!", "آه!");
            d.Add("I'm hit!", "أُصبت بالرصاص!");
            d.Add("Agh! God!", "آه! يا إلهي!");
            d.Add("AAAGH!", "آآآه!");
            d.Add("I'm hit! I'm hit!", "أُصبت بالرصاص! أُصبت بالرصاص!");
            d.Add("It hurts!", "هذا مؤلم!");
            d.Add("Ugh...", "أوه...");
            d.Add("Son of a...!", "اللعنة...!");
            d.Add("Augh!", "آه!");
            d.Add("Dammit!", "اللعنة!");
            d.Add("My arm!", "ذراعي!");
            d.Add("Argh, my arm!", "آه، ذراعي!");
            d.Add("I can't feel my arm!", "لم أعد أشعر بذراعي!");
            d.Add("They got my arm!", "لقد أصابوا ذراعي!");
            d.Add("My leg! My leg!", "ساقي! ساقي!");
            d.Add("I can't walk!", "لا أستطيع المشي!");
            d.Add("Argh, my leg!", "آه، ساقي!");
            d.Add("They got my leg!", "لقد أصابوا ساقي!");
            d.Add("Help... help me...", "النجدة... أنقذوني...");
            d.Add("Medic...", "يا مسعف...");
            d.Add("I can't feel my legs...", "لم أعد أشعر بساقي...");
            d.Add("I don't wanna die...", "لا أريد أن أموت...");
            d.Add("It's so cold...", "أنا أشعر بالبرد...");
            d.Add("Mom...", "أمي...");
            d.Add("Tell my family...", "أخبروا عائلتي...");
            d.Add("I can't see...", "لم أعد أرى بوضوح...");
            d.Add("Don't leave me here...", "لا تتركوني هنا...");
            d.Add("I'm sorry...", "آسف...");
            // The director camera ON notice and the letterbox ON and OFF notices are separate
            // keys. Their values put the feature name before a colon and the state after it.
            d.Add("Director camera ON", "لقطة المخرج: تشغيل");
            d.Add("Letterbox OFF", "الشريط السينمائي: إيقاف");
            d.Add("Letterbox ON", "الشريط السينمائي: تشغيل");
            // Capitalised end-of-battle title lines, one key each. They match only capitalised
            // text.
            d.Add("AND THEN, SILENCE", "ألن يبقى أحد بعد الآن؟");
            d.Add("IT WAS OVER", "انتهى الأمر");
            d.Add("NO ONE CHEERED", "لم يهتف أحد");
            d.Add("THE DUST SETTLED", "استقر الغبار");
            d.Add("THE GUNS WENT QUIET", "خمدت أصوات الطلقات");
            d.Add("Tactical AI ON", "الذكاء الاصطناعي التكتيكي: تشغيل");
            // Squad-leader and veteran calls under fire, then lines for inexperienced soldiers
            // reacting to their first hits and losses.
            d.Add("Man down! Keep your heads!", "أحدهم سقط! انبطحوا!");
            d.Add("Return fire!", "ردوا النيران!");
            d.Add("Contact, hold position!", "اشتباك! تمسكوا بمواقعكم!");
            d.Add("Watch that flank!", "احذروا الأجنحة!");
            d.Add("Steady! Breathe and aim!", "تماسكوا! تنفسوا وصوّبوا!");
            d.Add("Stay with me, soldier!", "اتبعني أيها الجندي!");
            d.Add("Eyes on me! You're fine!", "انظر إليّ! أنت بخير!");
            d.Add("I got one! I actually got one!", "قضيت على واحد! فعلتها حقًا!");
            d.Add("Did... did I get him?", "هل… هل أصبته؟");
            d.Add("Oh God, I hit him!", "يا إلهي، لقد أصبته!");
            d.Add("Is he... is he dead?", "هل… هل مات؟");
            d.Add("I'm hit! I'm HIT!", "أُصبت بالرصاص! أُصبت بالرصاص!");
            d.Add("It hurts so bad!", "هذا يؤلمني بشدة!");
            d.Add("Am I dying?! Am I dying?!", "هل سأموت؟! هل سأموت؟!");
            d.Add("No no no no!", "لا لا لا لا!");
            d.Add("He was just here!", "كان هنا قبل لحظة!");
            d.Add("Oh God, oh God...", "يا إلهي، يا إلهي…");
            d.Add("Is he okay?! IS HE OKAY?!", "هل هو بخير؟! هل هو بخير؟!");
            d.Add("Make it stop!", "أوقفه!");
            d.Add("Where are they?! WHERE?!", "أين هم؟! أين هم؟!");
            d.Add("I'm too young for this!", "أنا صغير جدًا على الموت!");
            d.Add("I wanna go home!", "أريد العودة إلى المنزل!");
            d.Add("This isn't like training!", "هذا لا يشبه التدريب!");
            d.Add("I can't feel my hands...", "لم أعد أشعر بيدي…");
            d.Add("We... we did it?", "هل… هل نجحنا؟");
            d.Add("I'm alive... I'm alive!", "أنا حي… أنا حي!");
            d.Add("I need to sit down...", "أحتاج أن أجلس قليلًا…");
            d.Add("There's so many of them!", "إنهم كثيرون!");
            d.Add("Oh no, here they come!", "تبًا، لقد أقبلوا!");
            // Aggressive taunts, then joking taunts, then concern for the wounded. 'RAAAGH!' and
            // 'RAAAAAGH!' differ in letter count from 'RAAAAGH!' earlier, and all three are
            // separate keys.
            d.Add("YEAH! Who's next?!", "رائع! من التالي؟!");
            d.Add("Come on! COME ON!", "هيا! هيا!");
            d.Add("That all you got?!", "أهذا كل ما لديك؟!");
            d.Add("Is that it?! IS THAT IT?!", "هذا كل شيء؟! هذا كل شيء؟!");
            d.Add("You're DEAD for that!", "أنت ميت لا محالة!");
            d.Add("RAAAGH!", "آآه!");
            d.Add("Come out and fight!", "اهجموااا!");
            d.Add("Cowards!", "جبناء!");
            d.Add("Shoot straight, idiots!", "صوّبوا جيدًا، أيها الأغبياء!");
            d.Add("RAAAAAGH!", "آآآه!");
            d.Add("CHAAAARGE!", "اهجمواااا!");
            d.Add("With me! Kill them all!", "اتبعني! اقتلوهم جميعًا!");
            d.Add("Fight me!", "قاتلني!");
            d.Add("Come here and say that!", "تعال وكررها!");
            d.Add("Is that all?! Bring more!", "أهذا كل شيء؟ هاتوا المزيد!");
            d.Add("Finally! Let's go!", "أخيرًا وصلوا! هجوم!");
            d.Add("There they are! GET THEM!", "إنهم هناك! اقضوا عليهم!");
            d.Add("Fresh meat!", "لحم طازج!");
            d.Add("Bet that stung!", "لا بد أن ذلك مؤلم!");
            d.Add("Ten points!", "عشرة من عشرة!");
            d.Add("Ow! Rude!", "آخ! هذا غير مهذب!");
            d.Add("You call that aiming?", "أتسمّي هذا تصويبًا؟");
            d.Add("Over here, sweetheart!", "من هنا يا عزيزي!");
            d.Add("Your mother fights better!", "حتى أمك تقاتل أفضل منك!");
            d.Add("Yoo-hoo!", "يوهو!");
            d.Add("Easy money!", "قضيت عليهم بسهولة!");
            d.Add("Drinks are on me!", "العشاء على حسابي!");
            d.Add("Was that it?", "أهذا كل شيء؟");
            d.Add("Hey... buddy?", "مهلًا... يا صاح؟");
            d.Add("Party's here!", "بدأت الحفلة!");
            d.Add("Hold on, I'm coming!", "تماسك، أنا قادم!");
            d.Add("I'm fine, help them!", "أنا بخير، أنقذوهم!");
            d.Add("Don't worry about me!", "لا تهتموا بي!");
            d.Add("Everyone okay? Sound off!", "هل الجميع بخير؟ أجيبوا!");
            d.Add("Check the wounded!", "افحصوا المصابين!");
            d.Add("Is anyone hurt?", "هل أُصيب أحد؟");
            d.Add("Sorry...", "آسف...");
            // Officer commands and casualty orders. 'On me! ON ME!' is a separate key from 'On
            // me!'.
            d.Add("Contact front! Open fire!", "اشتباك أمامي! أطلقوا النار!");
            d.Add("Here they come! Steady!", "إنهم قادمون! اثبتوا!");
            d.Add("On my mark... FIRE!", "أصغوا إلى أمري... أطلقوا النار!");
            d.Add("On me! ON ME!", "تجمعوا عندي! تجمعوا عندي!");
            d.Add("Steady, lads!", "اثبتوا يا رفاق!");
            d.Add("Forward! FORWARD!", "تقدموا! إلى الأمام!");
            d.Add("With me! Charge!", "اتبعوني! هجوم!");
            d.Add("Victory! Well done!", "النصر لنا! أحسنتم!");
            d.Add("The field is ours!", "ساحة المعركة لنا!");
            d.Add("Man down! Keep fighting!", "سقط أحدهم! واصلوا القتال!");
            d.Add("Medic! Close the gap!", "يا مسعف! سدّوا الثغرة!");
            d.Add("Find cover! Return fire!", "الزموا الغطاء! ردوا النيران!");
            d.Add("Suppressing fire! Now!", "أطلقوا نيرانًا كثيفة! الآن!");
            // Same value as '{0} LEFT STANDING', with {0} kept so a formatted count lands in the
            // same place.
            d.Add("{0} STILL STANDING", "بقي {0}");
            // Short tab labels. 'MOVE' is distinct from 'MOVE!' and 'MOVE UNITS', and 'STATS' from
            // 'ALL STATS'.
            d.Add("MOVE", "التحرك");
            d.Add("STATS", "البيانات");
            // The key has a middle dot with no spaces around it. The value adds spaces, which
            // changes only the displayed text, not matching. The template form with {0} must be
            // looked up before any name is filled in.
            d.Add("Base Setting·{0}", "إعدادات النموذج · {0}");
            // The key starts with {0} followed by a slash. Formatting the value puts the same
            // argument before the slash in the Arabic as well.
            d.Add("{0}/Rigidbodies", "{0}/الجسم الصلب");
            // Flee settings follow, each label with its help sentence. Several help texts state
            // rules in metres or seconds, with zero given a special meaning, such as zero
            // triggering a retreat only at contact. The values restate those rules.
            d.Add("Save movement, then save the primary unit to keep these settings.", "احفظ إعدادات الحركة، ثم احفظ الفئة الرئيسية للاحتفاظ بها");
            d.Add("Enemy distance that starts a retreat, in metres. Zero only triggers at contact.", "مسافة العدو التي تفعّل التراجع؛ القيمة 0 تفعّله عند التلامس فقط");
            d.Add("Safe distance buffer", "هامش مسافة الأمان");
            d.Add("Extra distance to gain before leaving flee mode, in metres.", "المسافة الإضافية المطلوبة قبل الخروج من وضع الفرار");
            d.Add("Retreat speed", "سرعة التراجع");
            d.Add("Movement-speed multiplier while fleeing. Normal movement keeps its own speed.", "مضاعف سرعة الحركة أثناء الفرار؛ لا يؤثر في الحركة العادية");
            d.Add("BEHAVIOUR", "السلوك");
            d.Add("PATHS", "إيجاد المسار");
            d.Add("RECOVERY", "الاستعادة");
            d.Add("Minimum path length", "الحد الأدنى لطول المسار");
            // The minimum and maximum path length help texts describe a preferred range in metres.
            // With a minimum of 5 and a maximum of 12, routes of 5 to 12 metres are preferred, and
            // shorter safe routes remain a fallback.
            d.Add("Preferred escape-route minimum, in metres. Shorter safe routes remain a fallback.", "الحد الأدنى لطول مسار الفرار المفضّل؛ ويمكن اختيار مسار آمن أقصر بديلًا");
            d.Add("Maximum path length", "الحد الأقصى لطول المسار");
            d.Add("Preferred escape-route maximum, in metres. Must be at least the minimum.", "الحد الأقصى لطول مسار الفرار المفضّل؛ يجب ألا يقل عن الحد الأدنى");
            d.Add("Nearby threat radius", "نصف قطر التهديد القريب");
            d.Add("Enemy radius used for corner escape and combined escape direction, in metres.", "استخدم أنصاف أقطار الأعداء للفرار من الزوايا وتعديل اتجاه الفرار");
            d.Add("Stuck recovery delay", "تأخير استعادة الحركة عند التعثر");
            d.Add("Seconds without path progress before checking for a corner escape.", "عدد الثواني التي ينعدم فيها التقدم على المسار قبل التحقق من إمكان الهرب من الزاوية");
            d.Add("Recovery cooldown", "فترة انتظار الاستعادة");
            d.Add("Minimum seconds between attempts to recover from a stalled retreat.", "الحد الأدنى للثواني بين محاولات استعادة التراجع المتعثر");
            d.Add("Attack recovery delay", "تأخير استعادة الهجوم");
            // Per the help text, a delay of 3 means the unit waits three seconds after a retreat
            // ends before attacking again, and 0 removes the wait. The value writes the zero as a
            // digit.
            d.Add("Seconds after a retreat ends before the unit may attack again. Zero removes the delay.", "عدد الثواني بعد انتهاء التراجع قبل أن تهاجم الفئة مجددًا؛ القيمة 0 تلغي التأخير");
            // A help sentence keyed on its full text. Its value quotes a phrase inside «» marks,
            // so that quoted wording should be kept in step with the Arabic label it refers to.
            d.Add("Extra distance penalty, in addition to the normal nearest-friend distance score.", "عقوبة المسافة الإضافية، تُحتسب بصورة مستقلة عن تقييم «مسافة أقرب حليف» المعتاد.");
            // The key uses {0} three times, and the value keeps all three in the same order. Both
            // are formatted by one argument: with 2, the Arabic reads with 2 in each of the three
            // positions.
            d.Add("MULTI RIDER·{0}·{0}/{0}", "دمج الفئات · {0} · {0}/{0}");
            d.Add("REPLACE UNIT", "استبدل الفئة");
            // The key has two spaces on each side of the middle dot and must keep them to match.
            // The value uses single spaces and keeps both {0} slots in the same order, so the
            // formatted Arabic has the same shape as the English.
            d.Add("Right {0} m  ·  Front {0} m", "يمين {0} م · أمام {0} م");
        }
    }
}
